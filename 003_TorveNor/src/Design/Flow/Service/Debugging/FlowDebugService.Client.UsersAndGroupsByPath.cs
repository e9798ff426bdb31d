/*
 * Forwards path-based permission and access queries to a remote debug service over WCF, one client
 * method per remote operation, each packing its arguments into a call description handed to a
 * shared helper. Every method runs the same sequence: open a profiling entry, pick the binding and
 * URL from the instance or the factory defaults, start a timer, log, mark the entry as in
 * progress, list the named and typed parameters in order, then invoke the helper and cast its
 * result. Failures are logged and rethrown unchanged, and a finally block logs the elapsed time
 * and closes the profiling entry. The only state read is the instance's Binding, Url and log plus
 * the factory's static defaults, and nothing is cached between calls.
 */
namespace TorveNor.Design.Flow.Service.Debugging
{
    public partial class FlowDebugServiceClient
    {
        /// <summary>
        /// Asks the remote service for an account's effective permission at a path. No argument is
        /// checked locally: a null path or accountId is placed into its parameter description as
        /// is. The method is virtual, so a subclass can replace the remote call entirely.
        /// </summary>
        virtual public TorveNor.ServiceLayer.Services.Folder.FolderPermission GetAccountEffectivePermissionByPath(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string path, string accountId)
        {
            // The id returned by CreateApiCall links the later CallingApi and Done calls to this
            // one invocation. It is created before the try block, so an exception here or in the
            // binding and URL selection below bypasses both the error log and the Done call in
            // finally.
            string __callLogId = TorveNor.ClientsProfiler.CreateApiCall("TorveNor.Design.Flow.Service.Debugging.IFlowDebugService", "GetAccountEffectivePermissionByPath"); System.ServiceModel.Channels.Binding binding;
            // A Binding set on this instance takes precedence; the factory-wide default applies
            // only when it is null. The choice is made on every call, so setting or clearing
            // Binding between calls affects the next call.
            if (this.Binding == null)
                binding = TorveNor.ServiceClientFactory.Binding;
            else
                binding = this.Binding;
            string serviceUrl;
            // The default address is the factory BaseUrl with the service name appended directly,
            // with no separator inserted, so BaseUrl must already end with whatever separator the
            // address needs. A non-null Url is used verbatim and is never combined with BaseUrl.
            if (this.Url == null)
                serviceUrl = TorveNor.ServiceClientFactory.BaseUrl + "FlowDebugService";
            else
                serviceUrl = this.Url;
            // Start of the span logged in finally. It is taken before try, so the measured time
            // covers logging, parameter packing, the remote call and the cast.
            System.DateTime clientStart = TorveNor.Utilities.DateUtilities.Now();
            try
            {
                // Logged before the profiler is told the call is under way, so the debug trace
                // records the attempt even if CallingApi throws.
                this.log.Debug("[CLIENT] [GetAccountEffectivePermissionByPath] calling");
                // Marks the profiling entry opened above as in progress. It must come after
                // CreateApiCall, and Done in finally closes the entry whether the call succeeds or
                // fails.
                TorveNor.ClientsProfiler.CallingApi(__callLogId);
                TorveNor.Net.WCFCallInfo wcfCallInfo = new TorveNor.Net.WCFCallInfo();
                wcfCallInfo.ServiceUrl = serviceUrl;
                wcfCallInfo.Binding = binding;
                wcfCallInfo.MethodName = "GetAccountEffectivePermissionByPath";
                // ReturnType tells the helper which type to produce. It has to agree with the cast
                // on the return line; otherwise the cast throws InvalidCastException after the
                // remote call has already run.
                wcfCallInfo.ReturnType = typeof(TorveNor.ServiceLayer.Services.Folder.FolderPermission);
                System.Collections.Generic.List<TorveNor.Net.WCFCallParameterInfo> parameters = new System.Collections.Generic.List<TorveNor.Net.WCFCallParameterInfo>();
                // The declared type is recorded, not the runtime type of the argument, so a
                // subclass instance is still described as AbstractUserContext. Parameter names and
                // order follow the signature: userContext, path, accountId.
                TorveNor.Net.WCFCallParameterInfo userContext_WCFParameter = new TorveNor.Net.WCFCallParameterInfo("userContext", typeof(TorveNor.ServiceLayer.Utilities.AbstractUserContext), userContext);
                parameters.Add(userContext_WCFParameter);
                TorveNor.Net.WCFCallParameterInfo path_WCFParameter = new TorveNor.Net.WCFCallParameterInfo("path", typeof(string), path);
                parameters.Add(path_WCFParameter);
                TorveNor.Net.WCFCallParameterInfo accountId_WCFParameter = new TorveNor.Net.WCFCallParameterInfo("accountId", typeof(string), accountId);
                parameters.Add(accountId_WCFParameter);
                // ToArray copies the list into a new array, so the call description holds the
                // parameters in the order they were added. Reordering the Add calls changes the
                // order the helper receives.
                wcfCallInfo.ParameterInfos = parameters.ToArray();
                
                // The helper's result is cast directly to FolderPermission. If the returned object
                // is of another type, the cast throws, and the catch below logs and rethrows that
                // exception.
                return (TorveNor.ServiceLayer.Services.Folder.FolderPermission)TorveNor.Net.WCFCallHelper.MakeWCFCall(wcfCallInfo);
            }
            catch (System.Exception ex)
            {
                // Catches any exception raised inside try, whether from building the call
                // description, the remote call or the cast, and logs it with the operation name
                // before passing it on.
                this.log.Error(ex, "[CLIENT] [GetAccountEffectivePermissionByPath] error calling");
                // A bare throw rethrows the same exception object with its original stack trace,
                // so callers see the helper's failure, not a wrapper.
                throw;
            }
            finally
            {
                // Runs on both success and failure, after the catch has logged. Elapsed seconds
                // are rounded to two places: a 1.234 s span logs as "1.23s". Math.Round defaults
                // to banker's rounding, so an exact 0.125 s logs as "0.12s".
                this.log.Debug("[CLIENT] [GetAccountEffectivePermissionByPath] [END] : " + System.Math.Round((TorveNor.Utilities.DateUtilities.Now() - clientStart).TotalSeconds, 2) + "s");
                // Closes the profiling entry opened by CreateApiCall. Because it sits in finally,
                // every entry that reached the try block is completed exactly once, even when the
                // call throws.
                TorveNor.ClientsProfiler.Done(__callLogId);
            }
        }
        /// <summary>
        /// Requests a group's permission at a path. It sends the same three parameters as
        /// GetGroupEffectivePermissionByPath below and differs from it only in the MethodName
        /// string, so any difference between the two results comes from the remote side.
        /// </summary>
        virtual public TorveNor.ServiceLayer.Services.Folder.FolderPermission GetGroupPermissionByPath(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string path, string groupId)
        {
            // Profiling entries are labelled with the service interface name and this operation
            // name, so each of the eleven methods has its own entry key.
            string __callLogId = TorveNor.ClientsProfiler.CreateApiCall("TorveNor.Design.Flow.Service.Debugging.IFlowDebugService", "GetGroupPermissionByPath"); System.ServiceModel.Channels.Binding binding;
            if (this.Binding == null)
                binding = TorveNor.ServiceClientFactory.Binding;
            else
                binding = this.Binding;
            string serviceUrl;
            // The address is rebuilt from BaseUrl on every call, so changing BaseUrl at run time
            // redirects later calls made through instances that have no Url of their own.
            if (this.Url == null)
                serviceUrl = TorveNor.ServiceClientFactory.BaseUrl + "FlowDebugService";
            else
                serviceUrl = this.Url;
            // Read from DateUtilities.Now, the same source used in finally, so both ends of the
            // logged span come from one clock.
            System.DateTime clientStart = TorveNor.Utilities.DateUtilities.Now();
            try
            {
                this.log.Debug("[CLIENT] [GetGroupPermissionByPath] calling");
                TorveNor.ClientsProfiler.CallingApi(__callLogId);
                TorveNor.Net.WCFCallInfo wcfCallInfo = new TorveNor.Net.WCFCallInfo();
                wcfCallInfo.ServiceUrl = serviceUrl;
                wcfCallInfo.Binding = binding;
                // This string names the remote operation, not the C# method. Renaming the method
                // leaves the target unchanged, while editing this string changes which operation
                // is called.
                wcfCallInfo.MethodName = "GetGroupPermissionByPath";
                wcfCallInfo.ReturnType = typeof(TorveNor.ServiceLayer.Services.Folder.FolderPermission);
                System.Collections.Generic.List<TorveNor.Net.WCFCallParameterInfo> parameters = new System.Collections.Generic.List<TorveNor.Net.WCFCallParameterInfo>();
                TorveNor.Net.WCFCallParameterInfo userContext_WCFParameter = new TorveNor.Net.WCFCallParameterInfo("userContext", typeof(TorveNor.ServiceLayer.Utilities.AbstractUserContext), userContext);
                parameters.Add(userContext_WCFParameter);
                TorveNor.Net.WCFCallParameterInfo path_WCFParameter = new TorveNor.Net.WCFCallParameterInfo("path", typeof(string), path);
                parameters.Add(path_WCFParameter);
                // The three parameter descriptions built here are the only argument data placed in
                // the call description. The names, the typeof(string) types and the order must
                // therefore match the remote operation's parameter list.
                TorveNor.Net.WCFCallParameterInfo groupId_WCFParameter = new TorveNor.Net.WCFCallParameterInfo("groupId", typeof(string), groupId);
                parameters.Add(groupId_WCFParameter);
                wcfCallInfo.ParameterInfos = parameters.ToArray();
                
                // The returned object is cast without a null check, and whatever the helper yields
                // becomes the method's result.
                return (TorveNor.ServiceLayer.Services.Folder.FolderPermission)TorveNor.Net.WCFCallHelper.MakeWCFCall(wcfCallInfo);
            }
            catch (System.Exception ex)
            {
                this.log.Error(ex, "[CLIENT] [GetGroupPermissionByPath] error calling");
                // Rethrows after logging, so callers still need their own handling. Nothing is
                // retried and no default value is returned.
                throw;
            }
            finally
            {
                // The END line is written even after an error, so a failed call produces both an
                // error entry and a timed END entry, in that order.
                this.log.Debug("[CLIENT] [GetGroupPermissionByPath] [END] : " + System.Math.Round((TorveNor.Utilities.DateUtilities.Now() - clientStart).TotalSeconds, 2) + "s");
                TorveNor.ClientsProfiler.Done(__callLogId);
            }
        }
        /// <summary>
        /// Requests a group's effective permission at a path. The parameter shape matches
        /// GetGroupPermissionByPath; only the operation name sent to the helper differs.
        /// </summary>
        virtual public TorveNor.ServiceLayer.Services.Folder.FolderPermission GetGroupEffectivePermissionByPath(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string path, string groupId)
        {
            // A separate profiling entry is opened for each invocation, so concurrent calls on one
            // instance each get their own id.
            string __callLogId = TorveNor.ClientsProfiler.CreateApiCall("TorveNor.Design.Flow.Service.Debugging.IFlowDebugService", "GetGroupEffectivePermissionByPath"); System.ServiceModel.Channels.Binding binding;
            // The same fallback as the other methods: an instance-level Binding overrides
            // ServiceClientFactory.Binding whenever it is non-null.
            if (this.Binding == null)
                binding = TorveNor.ServiceClientFactory.Binding;
            else
                binding = this.Binding;
            string serviceUrl;
            if (this.Url == null)
                serviceUrl = TorveNor.ServiceClientFactory.BaseUrl + "FlowDebugService";
            else
                serviceUrl = this.Url;
            System.DateTime clientStart = TorveNor.Utilities.DateUtilities.Now();
            try
            {
                this.log.Debug("[CLIENT] [GetGroupEffectivePermissionByPath] calling");
                TorveNor.ClientsProfiler.CallingApi(__callLogId);
                TorveNor.Net.WCFCallInfo wcfCallInfo = new TorveNor.Net.WCFCallInfo();
                wcfCallInfo.ServiceUrl = serviceUrl;
                wcfCallInfo.Binding = binding;
                // Must stay in step with the string used for the profiler and log labels in this
                // method, or traces and profiling will name a different operation than the one
                // actually called.
                wcfCallInfo.MethodName = "GetGroupEffectivePermissionByPath";
                wcfCallInfo.ReturnType = typeof(TorveNor.ServiceLayer.Services.Folder.FolderPermission);
                System.Collections.Generic.List<TorveNor.Net.WCFCallParameterInfo> parameters = new System.Collections.Generic.List<TorveNor.Net.WCFCallParameterInfo>();
                TorveNor.Net.WCFCallParameterInfo userContext_WCFParameter = new TorveNor.Net.WCFCallParameterInfo("userContext", typeof(TorveNor.ServiceLayer.Utilities.AbstractUserContext), userContext);
                parameters.Add(userContext_WCFParameter);
                TorveNor.Net.WCFCallParameterInfo path_WCFParameter = new TorveNor.Net.WCFCallParameterInfo("path", typeof(string), path);
                parameters.Add(path_WCFParameter);
                TorveNor.Net.WCFCallParameterInfo groupId_WCFParameter = new TorveNor.Net.WCFCallParameterInfo("groupId", typeof(string), groupId);
                parameters.Add(groupId_WCFParameter);
                // The fixed order is userContext, path, groupId. The helper receives only this
                // array and the metadata above.
                wcfCallInfo.ParameterInfos = parameters.ToArray();
                
                // A FolderPermission comes back. If the helper returns something else, the cast
                // fails, the failure is logged below, and the exception propagates.
                return (TorveNor.ServiceLayer.Services.Folder.FolderPermission)TorveNor.Net.WCFCallHelper.MakeWCFCall(wcfCallInfo);
            }
            catch (System.Exception ex)
            {
                this.log.Error(ex, "[CLIENT] [GetGroupEffectivePermissionByPath] error calling");
                throw;
            }
            finally
            {
                this.log.Debug("[CLIENT] [GetGroupEffectivePermissionByPath] [END] : " + System.Math.Round((TorveNor.Utilities.DateUtilities.Now() - clientStart).TotalSeconds, 2) + "s");
                TorveNor.ClientsProfiler.Done(__callLogId);
            }
        }
        /// <summary>
        /// Lists the accounts that have the given permission at a path, returned as full Account
        /// objects. The permission value is the third parameter and the only filter applied; the
        /// filtering itself happens remotely.
        /// </summary>
        virtual public TorveNor.ServiceLayer.Services.Accounts.Account[] GetAllUsersWithAccessByPath(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string path, TorveNor.ServiceLayer.Services.Folder.FolderPermission permission)
        {
            // Because the profiling id is obtained before try, an exception from the profiler
            // itself reaches the caller without an error log or a Done call.
            string __callLogId = TorveNor.ClientsProfiler.CreateApiCall("TorveNor.Design.Flow.Service.Debugging.IFlowDebugService", "GetAllUsersWithAccessByPath"); System.ServiceModel.Channels.Binding binding;
            if (this.Binding == null)
                binding = TorveNor.ServiceClientFactory.Binding;
            else
                binding = this.Binding;
            string serviceUrl;
            if (this.Url == null)
                serviceUrl = TorveNor.ServiceClientFactory.BaseUrl + "FlowDebugService";
            else
                serviceUrl = this.Url;
            System.DateTime clientStart = TorveNor.Utilities.DateUtilities.Now();
            try
            {
                this.log.Debug("[CLIENT] [GetAllUsersWithAccessByPath] calling");
                TorveNor.ClientsProfiler.CallingApi(__callLogId);
                TorveNor.Net.WCFCallInfo wcfCallInfo = new TorveNor.Net.WCFCallInfo();
                wcfCallInfo.ServiceUrl = serviceUrl;
                wcfCallInfo.Binding = binding;
                wcfCallInfo.MethodName = "GetAllUsersWithAccessByPath";
                // Declaring an array return type here must match the array cast on the return
                // line; the element type is Account.
                wcfCallInfo.ReturnType = typeof(TorveNor.ServiceLayer.Services.Accounts.Account[]);
                System.Collections.Generic.List<TorveNor.Net.WCFCallParameterInfo> parameters = new System.Collections.Generic.List<TorveNor.Net.WCFCallParameterInfo>();
                TorveNor.Net.WCFCallParameterInfo userContext_WCFParameter = new TorveNor.Net.WCFCallParameterInfo("userContext", typeof(TorveNor.ServiceLayer.Utilities.AbstractUserContext), userContext);
                parameters.Add(userContext_WCFParameter);
                TorveNor.Net.WCFCallParameterInfo path_WCFParameter = new TorveNor.Net.WCFCallParameterInfo("path", typeof(string), path);
                parameters.Add(path_WCFParameter);
                // The permission is described by its declared type, FolderPermission, and
                // forwarded exactly as given. This method does not range-check it.
                TorveNor.Net.WCFCallParameterInfo permission_WCFParameter = new TorveNor.Net.WCFCallParameterInfo("permission", typeof(TorveNor.ServiceLayer.Services.Folder.FolderPermission), permission);
                parameters.Add(permission_WCFParameter);
                wcfCallInfo.ParameterInfos = parameters.ToArray();
                
                // If the helper returns null, the caller gets a null array, not an empty one,
                // because casting null to an array type succeeds. Callers should handle both.
                return (TorveNor.ServiceLayer.Services.Accounts.Account[])(object)TorveNor.Net.WCFCallHelper.MakeWCFCall(wcfCallInfo);
            }
            catch (System.Exception ex)
            {
                this.log.Error(ex, "[CLIENT] [GetAllUsersWithAccessByPath] error calling");
                throw;
            }
            finally
            {
                // The duration is rounded only for the log line; the exact span is not kept
                // anywhere.
                this.log.Debug("[CLIENT] [GetAllUsersWithAccessByPath] [END] : " + System.Math.Round((TorveNor.Utilities.DateUtilities.Now() - clientStart).TotalSeconds, 2) + "s");
                TorveNor.ClientsProfiler.Done(__callLogId);
            }
        }
        /// <summary>
        /// Takes the same query as GetAllUsersWithAccessByPath but returns only account ids as
        /// strings. The parameters are identical, so switching between the two changes only the
        /// result type and operation name.
        /// </summary>
        virtual public string[] GetAllUsersIDsWithAccessByPath(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string path, TorveNor.ServiceLayer.Services.Folder.FolderPermission permission)
        {
            // The profiling label uses this method's operation name, so id-only and full-object
            // requests are profiled separately.
            string __callLogId = TorveNor.ClientsProfiler.CreateApiCall("TorveNor.Design.Flow.Service.Debugging.IFlowDebugService", "GetAllUsersIDsWithAccessByPath"); System.ServiceModel.Channels.Binding binding;
            if (this.Binding == null)
                binding = TorveNor.ServiceClientFactory.Binding;
            else
                binding = this.Binding;
            string serviceUrl;
            if (this.Url == null)
                serviceUrl = TorveNor.ServiceClientFactory.BaseUrl + "FlowDebugService";
            else
                serviceUrl = this.Url;
            System.DateTime clientStart = TorveNor.Utilities.DateUtilities.Now();
            try
            {
                this.log.Debug("[CLIENT] [GetAllUsersIDsWithAccessByPath] calling");
                TorveNor.ClientsProfiler.CallingApi(__callLogId);
                TorveNor.Net.WCFCallInfo wcfCallInfo = new TorveNor.Net.WCFCallInfo();
                wcfCallInfo.ServiceUrl = serviceUrl;
                wcfCallInfo.Binding = binding;
                wcfCallInfo.MethodName = "GetAllUsersIDsWithAccessByPath";
                // string[] matches the cast below. Changing one without the other makes every call
                // fail after the remote round trip.
                wcfCallInfo.ReturnType = typeof(string[]);
                System.Collections.Generic.List<TorveNor.Net.WCFCallParameterInfo> parameters = new System.Collections.Generic.List<TorveNor.Net.WCFCallParameterInfo>();
                TorveNor.Net.WCFCallParameterInfo userContext_WCFParameter = new TorveNor.Net.WCFCallParameterInfo("userContext", typeof(TorveNor.ServiceLayer.Utilities.AbstractUserContext), userContext);
                parameters.Add(userContext_WCFParameter);
                TorveNor.Net.WCFCallParameterInfo path_WCFParameter = new TorveNor.Net.WCFCallParameterInfo("path", typeof(string), path);
                parameters.Add(path_WCFParameter);
                // Permission filter, sent in third position as in the object-returning variant.
                TorveNor.Net.WCFCallParameterInfo permission_WCFParameter = new TorveNor.Net.WCFCallParameterInfo("permission", typeof(TorveNor.ServiceLayer.Services.Folder.FolderPermission), permission);
                parameters.Add(permission_WCFParameter);
                wcfCallInfo.ParameterInfos = parameters.ToArray();
                
                // Null from the helper is returned as a null string array; empty and null results
                // are not normalised.
                return (string[])(object)TorveNor.Net.WCFCallHelper.MakeWCFCall(wcfCallInfo);
            }
            catch (System.Exception ex)
            {
                // Logs with the exception attached before rethrowing, so the failure detail is
                // recorded even if a caller swallows the exception.
                this.log.Error(ex, "[CLIENT] [GetAllUsersIDsWithAccessByPath] error calling");
                throw;
            }
            finally
            {
                this.log.Debug("[CLIENT] [GetAllUsersIDsWithAccessByPath] [END] : " + System.Math.Round((TorveNor.Utilities.DateUtilities.Now() - clientStart).TotalSeconds, 2) + "s");
                TorveNor.ClientsProfiler.Done(__callLogId);
            }
        }
        /// <summary>
        /// Requests the accounts with effective access at a path for a given permission, returned
        /// as Account objects. It sends the same parameters as GetAllUsersWithAccessByPath under a
        /// different operation name.
        /// </summary>
        virtual public TorveNor.ServiceLayer.Services.Accounts.Account[] GetAllEffectiveUsersWithAccessByPath(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string path, TorveNor.ServiceLayer.Services.Folder.FolderPermission permission)
        {
            string __callLogId = TorveNor.ClientsProfiler.CreateApiCall("TorveNor.Design.Flow.Service.Debugging.IFlowDebugService", "GetAllEffectiveUsersWithAccessByPath"); System.ServiceModel.Channels.Binding binding;
            if (this.Binding == null)
                binding = TorveNor.ServiceClientFactory.Binding;
            else
                binding = this.Binding;
            string serviceUrl;
            if (this.Url == null)
                serviceUrl = TorveNor.ServiceClientFactory.BaseUrl + "FlowDebugService";
            else
                serviceUrl = this.Url;
            // The timer starts only after the binding and URL are chosen, so that selection is not
            // part of the logged duration.
            System.DateTime clientStart = TorveNor.Utilities.DateUtilities.Now();
            try
            {
                this.log.Debug("[CLIENT] [GetAllEffectiveUsersWithAccessByPath] calling");
                TorveNor.ClientsProfiler.CallingApi(__callLogId);
                TorveNor.Net.WCFCallInfo wcfCallInfo = new TorveNor.Net.WCFCallInfo();
                wcfCallInfo.ServiceUrl = serviceUrl;
                wcfCallInfo.Binding = binding;
                // The operation name is the only thing that separates this request from
                // GetAllUsersWithAccessByPath; the parameter lists built below are the same.
                wcfCallInfo.MethodName = "GetAllEffectiveUsersWithAccessByPath";
                wcfCallInfo.ReturnType = typeof(TorveNor.ServiceLayer.Services.Accounts.Account[]);
                System.Collections.Generic.List<TorveNor.Net.WCFCallParameterInfo> parameters = new System.Collections.Generic.List<TorveNor.Net.WCFCallParameterInfo>();
                TorveNor.Net.WCFCallParameterInfo userContext_WCFParameter = new TorveNor.Net.WCFCallParameterInfo("userContext", typeof(TorveNor.ServiceLayer.Utilities.AbstractUserContext), userContext);
                parameters.Add(userContext_WCFParameter);
                TorveNor.Net.WCFCallParameterInfo path_WCFParameter = new TorveNor.Net.WCFCallParameterInfo("path", typeof(string), path);
                parameters.Add(path_WCFParameter);
                TorveNor.Net.WCFCallParameterInfo permission_WCFParameter = new TorveNor.Net.WCFCallParameterInfo("permission", typeof(TorveNor.ServiceLayer.Services.Folder.FolderPermission), permission);
                parameters.Add(permission_WCFParameter);
                wcfCallInfo.ParameterInfos = parameters.ToArray();
                
                // The cast to Account[] mirrors the ReturnType set above; a null result passes
                // through unchanged.
                return (TorveNor.ServiceLayer.Services.Accounts.Account[])(object)TorveNor.Net.WCFCallHelper.MakeWCFCall(wcfCallInfo);
            }
            catch (System.Exception ex)
            {
                this.log.Error(ex, "[CLIENT] [GetAllEffectiveUsersWithAccessByPath] error calling");
                throw;
            }
            finally
            {
                // Timing and profiler completion happen in finally, so both occur exactly once per
                // call that reached try, whatever the outcome.
                this.log.Debug("[CLIENT] [GetAllEffectiveUsersWithAccessByPath] [END] : " + System.Math.Round((TorveNor.Utilities.DateUtilities.Now() - clientStart).TotalSeconds, 2) + "s");
                TorveNor.ClientsProfiler.Done(__callLogId);
            }
        }
        /// <summary>
        /// The id-only counterpart of GetAllEffectiveUsersWithAccessByPath, returning strings
        /// instead of Account objects from the same three parameters.
        /// </summary>
        virtual public string[] GetAllEffectiveUsersIDsWithAccessByPath(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string path, TorveNor.ServiceLayer.Services.Folder.FolderPermission permission)
        {
            string __callLogId = TorveNor.ClientsProfiler.CreateApiCall("TorveNor.Design.Flow.Service.Debugging.IFlowDebugService", "GetAllEffectiveUsersIDsWithAccessByPath"); System.ServiceModel.Channels.Binding binding;
            if (this.Binding == null)
                binding = TorveNor.ServiceClientFactory.Binding;
            else
                binding = this.Binding;
            string serviceUrl;
            // With no instance Url, the target is BaseUrl plus "FlowDebugService", shared by every
            // method on this client.
            if (this.Url == null)
                serviceUrl = TorveNor.ServiceClientFactory.BaseUrl + "FlowDebugService";
            else
                serviceUrl = this.Url;
            System.DateTime clientStart = TorveNor.Utilities.DateUtilities.Now();
            try
            {
                this.log.Debug("[CLIENT] [GetAllEffectiveUsersIDsWithAccessByPath] calling");
                TorveNor.ClientsProfiler.CallingApi(__callLogId);
                TorveNor.Net.WCFCallInfo wcfCallInfo = new TorveNor.Net.WCFCallInfo();
                wcfCallInfo.ServiceUrl = serviceUrl;
                wcfCallInfo.Binding = binding;
                wcfCallInfo.MethodName = "GetAllEffectiveUsersIDsWithAccessByPath";
                // The result type is a string array, so only identifiers come back; resolving them
                // to accounts needs another call.
                wcfCallInfo.ReturnType = typeof(string[]);
                System.Collections.Generic.List<TorveNor.Net.WCFCallParameterInfo> parameters = new System.Collections.Generic.List<TorveNor.Net.WCFCallParameterInfo>();
                TorveNor.Net.WCFCallParameterInfo userContext_WCFParameter = new TorveNor.Net.WCFCallParameterInfo("userContext", typeof(TorveNor.ServiceLayer.Utilities.AbstractUserContext), userContext);
                parameters.Add(userContext_WCFParameter);
                TorveNor.Net.WCFCallParameterInfo path_WCFParameter = new TorveNor.Net.WCFCallParameterInfo("path", typeof(string), path);
                parameters.Add(path_WCFParameter);
                TorveNor.Net.WCFCallParameterInfo permission_WCFParameter = new TorveNor.Net.WCFCallParameterInfo("permission", typeof(TorveNor.ServiceLayer.Services.Folder.FolderPermission), permission);
                parameters.Add(permission_WCFParameter);
                wcfCallInfo.ParameterInfos = parameters.ToArray();
                
                // The cast target and ReturnType agree on string[]; a mismatched result throws
                // InvalidCastException, which is logged and rethrown.
                return (string[])(object)TorveNor.Net.WCFCallHelper.MakeWCFCall(wcfCallInfo);
            }
            catch (System.Exception ex)
            {
                // The log message carries the operation name, which is the only way to tell which
                // of the eleven methods failed when reading logs.
                this.log.Error(ex, "[CLIENT] [GetAllEffectiveUsersIDsWithAccessByPath] error calling");
                throw;
            }
            finally
            {
                this.log.Debug("[CLIENT] [GetAllEffectiveUsersIDsWithAccessByPath] [END] : " + System.Math.Round((TorveNor.Utilities.DateUtilities.Now() - clientStart).TotalSeconds, 2) + "s");
                TorveNor.ClientsProfiler.Done(__callLogId);
            }
        }
        /// <summary>
        /// Requests every account with effective access at a path, with no permission filter. Only
        /// two parameters are sent, userContext and path.
        /// </summary>
        virtual public TorveNor.ServiceLayer.Services.Accounts.Account[] GetAllEffectiveUsersByPath(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string path)
        {
            string __callLogId = TorveNor.ClientsProfiler.CreateApiCall("TorveNor.Design.Flow.Service.Debugging.IFlowDebugService", "GetAllEffectiveUsersByPath"); System.ServiceModel.Channels.Binding binding;
            if (this.Binding == null)
                binding = TorveNor.ServiceClientFactory.Binding;
            else
                binding = this.Binding;
            string serviceUrl;
            if (this.Url == null)
                serviceUrl = TorveNor.ServiceClientFactory.BaseUrl + "FlowDebugService";
            else
                serviceUrl = this.Url;
            System.DateTime clientStart = TorveNor.Utilities.DateUtilities.Now();
            try
            {
                // Debug-level entry marking the start of the call; with debug logging off, only
                // failures are recorded.
                this.log.Debug("[CLIENT] [GetAllEffectiveUsersByPath] calling");
                TorveNor.ClientsProfiler.CallingApi(__callLogId);
                TorveNor.Net.WCFCallInfo wcfCallInfo = new TorveNor.Net.WCFCallInfo();
                wcfCallInfo.ServiceUrl = serviceUrl;
                wcfCallInfo.Binding = binding;
                wcfCallInfo.MethodName = "GetAllEffectiveUsersByPath";
                wcfCallInfo.ReturnType = typeof(TorveNor.ServiceLayer.Services.Accounts.Account[]);
                System.Collections.Generic.List<TorveNor.Net.WCFCallParameterInfo> parameters = new System.Collections.Generic.List<TorveNor.Net.WCFCallParameterInfo>();
                TorveNor.Net.WCFCallParameterInfo userContext_WCFParameter = new TorveNor.Net.WCFCallParameterInfo("userContext", typeof(TorveNor.ServiceLayer.Utilities.AbstractUserContext), userContext);
                parameters.Add(userContext_WCFParameter);
                TorveNor.Net.WCFCallParameterInfo path_WCFParameter = new TorveNor.Net.WCFCallParameterInfo("path", typeof(string), path);
                parameters.Add(path_WCFParameter);
                // This call description has two parameters. Adding one here without a matching
                // remote parameter changes the request shape the service receives.
                wcfCallInfo.ParameterInfos = parameters.ToArray();
                
                // Returns an Account array, or null when the helper yields null.
                return (TorveNor.ServiceLayer.Services.Accounts.Account[])(object)TorveNor.Net.WCFCallHelper.MakeWCFCall(wcfCallInfo);
            }
            catch (System.Exception ex)
            {
                this.log.Error(ex, "[CLIENT] [GetAllEffectiveUsersByPath] error calling");
                throw;
            }
            finally
            {
                // The END line is logged even when the cast or the remote call has thrown.
                this.log.Debug("[CLIENT] [GetAllEffectiveUsersByPath] [END] : " + System.Math.Round((TorveNor.Utilities.DateUtilities.Now() - clientStart).TotalSeconds, 2) + "s");
                TorveNor.ClientsProfiler.Done(__callLogId);
            }
        }
        /// <summary>
        /// The id-only counterpart of GetAllEffectiveUsersByPath, taking only a user context and a
        /// path.
        /// </summary>
        virtual public string[] GetAllEffectiveUsersIDsByPath(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string path)
        {
            string __callLogId = TorveNor.ClientsProfiler.CreateApiCall("TorveNor.Design.Flow.Service.Debugging.IFlowDebugService", "GetAllEffectiveUsersIDsByPath"); System.ServiceModel.Channels.Binding binding;
            if (this.Binding == null)
                binding = TorveNor.ServiceClientFactory.Binding;
            else
                binding = this.Binding;
            string serviceUrl;
            if (this.Url == null)
                serviceUrl = TorveNor.ServiceClientFactory.BaseUrl + "FlowDebugService";
            else
                serviceUrl = this.Url;
            // Start time for the END log. The subtraction in finally gives a TimeSpan whose
            // TotalSeconds is rounded for display.
            System.DateTime clientStart = TorveNor.Utilities.DateUtilities.Now();
            try
            {
                this.log.Debug("[CLIENT] [GetAllEffectiveUsersIDsByPath] calling");
                TorveNor.ClientsProfiler.CallingApi(__callLogId);
                TorveNor.Net.WCFCallInfo wcfCallInfo = new TorveNor.Net.WCFCallInfo();
                wcfCallInfo.ServiceUrl = serviceUrl;
                wcfCallInfo.Binding = binding;
                wcfCallInfo.MethodName = "GetAllEffectiveUsersIDsByPath";
                // A string array is expected. This must match the cast on the return statement
                // that follows the parameter array.
                wcfCallInfo.ReturnType = typeof(string[]);
                System.Collections.Generic.List<TorveNor.Net.WCFCallParameterInfo> parameters = new System.Collections.Generic.List<TorveNor.Net.WCFCallParameterInfo>();
                TorveNor.Net.WCFCallParameterInfo userContext_WCFParameter = new TorveNor.Net.WCFCallParameterInfo("userContext", typeof(TorveNor.ServiceLayer.Utilities.AbstractUserContext), userContext);
                parameters.Add(userContext_WCFParameter);
                TorveNor.Net.WCFCallParameterInfo path_WCFParameter = new TorveNor.Net.WCFCallParameterInfo("path", typeof(string), path);
                parameters.Add(path_WCFParameter);
                // Only userContext and path are listed, in that order.
                wcfCallInfo.ParameterInfos = parameters.ToArray();
                // The cast is applied directly to the helper's result; a null result comes back as
                // null.
                return (string[])(object)TorveNor.Net.WCFCallHelper.MakeWCFCall(wcfCallInfo);
            }
            catch (System.Exception ex)
            {
                this.log.Error(ex, "[CLIENT] [GetAllEffectiveUsersIDsByPath] error calling");
                // Rethrows without wrapping, so the exception type the caller sees is the one
                // raised by the helper or the cast.
                throw;
            }
            finally
            {
                this.log.Debug("[CLIENT] [GetAllEffectiveUsersIDsByPath] [END] : " + System.Math.Round((TorveNor.Utilities.DateUtilities.Now() - clientStart).TotalSeconds, 2) + "s");
                TorveNor.ClientsProfiler.Done(__callLogId);
            }
        }
        /// <summary>
        /// Lists the groups that hold the given permission at a path, returned as full Group
        /// objects.
        /// </summary>
        virtual public TorveNor.ServiceLayer.Services.Accounts.Group[] GetAllGroupsWithAccessByPath(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string path, TorveNor.ServiceLayer.Services.Folder.FolderPermission permission)
        {
            // Profiling starts here, separately from the id-only group query below.
            string __callLogId = TorveNor.ClientsProfiler.CreateApiCall("TorveNor.Design.Flow.Service.Debugging.IFlowDebugService", "GetAllGroupsWithAccessByPath"); System.ServiceModel.Channels.Binding binding;
            if (this.Binding == null)
                binding = TorveNor.ServiceClientFactory.Binding;
            else
                binding = this.Binding;
            string serviceUrl;
            if (this.Url == null)
                serviceUrl = TorveNor.ServiceClientFactory.BaseUrl + "FlowDebugService";
            else
                serviceUrl = this.Url;
            System.DateTime clientStart = TorveNor.Utilities.DateUtilities.Now();
            try
            {
                this.log.Debug("[CLIENT] [GetAllGroupsWithAccessByPath] calling");
                TorveNor.ClientsProfiler.CallingApi(__callLogId);
                TorveNor.Net.WCFCallInfo wcfCallInfo = new TorveNor.Net.WCFCallInfo();
                wcfCallInfo.ServiceUrl = serviceUrl;
                wcfCallInfo.Binding = binding;
                wcfCallInfo.MethodName = "GetAllGroupsWithAccessByPath";
                // Group[] here must match the cast target on the return line.
                wcfCallInfo.ReturnType = typeof(TorveNor.ServiceLayer.Services.Accounts.Group[]);
                System.Collections.Generic.List<TorveNor.Net.WCFCallParameterInfo> parameters = new System.Collections.Generic.List<TorveNor.Net.WCFCallParameterInfo>();
                TorveNor.Net.WCFCallParameterInfo userContext_WCFParameter = new TorveNor.Net.WCFCallParameterInfo("userContext", typeof(TorveNor.ServiceLayer.Utilities.AbstractUserContext), userContext);
                parameters.Add(userContext_WCFParameter);
                TorveNor.Net.WCFCallParameterInfo path_WCFParameter = new TorveNor.Net.WCFCallParameterInfo("path", typeof(string), path);
                parameters.Add(path_WCFParameter);
                // The permission filter is sent with its declared type and forwarded without
                // checks.
                TorveNor.Net.WCFCallParameterInfo permission_WCFParameter = new TorveNor.Net.WCFCallParameterInfo("permission", typeof(TorveNor.ServiceLayer.Services.Folder.FolderPermission), permission);
                parameters.Add(permission_WCFParameter);
                wcfCallInfo.ParameterInfos = parameters.ToArray();
                
                // A null result comes back as a null Group array; an empty result stays empty.
                return (TorveNor.ServiceLayer.Services.Accounts.Group[])(object)TorveNor.Net.WCFCallHelper.MakeWCFCall(wcfCallInfo);
            }
            catch (System.Exception ex)
            {
                this.log.Error(ex, "[CLIENT] [GetAllGroupsWithAccessByPath] error calling");
                throw;
            }
            finally
            {
                // Completes the timed log line. This runs after any error log from the catch block
                // above.
                this.log.Debug("[CLIENT] [GetAllGroupsWithAccessByPath] [END] : " + System.Math.Round((TorveNor.Utilities.DateUtilities.Now() - clientStart).TotalSeconds, 2) + "s");
                TorveNor.ClientsProfiler.Done(__callLogId);
            }
        }
        /// <summary>
        /// The id-only counterpart of GetAllGroupsWithAccessByPath, returning group ids as strings
        /// from the same three parameters.
        /// </summary>
        virtual public string[] GetAllGroupsIDsWithAccessByPath(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string path, TorveNor.ServiceLayer.Services.Folder.FolderPermission permission)
        {
            // Each invocation opens and later closes its own profiling entry, keyed by this
            // operation name.
            string __callLogId = TorveNor.ClientsProfiler.CreateApiCall("TorveNor.Design.Flow.Service.Debugging.IFlowDebugService", "GetAllGroupsIDsWithAccessByPath"); System.ServiceModel.Channels.Binding binding;
            if (this.Binding == null)
                binding = TorveNor.ServiceClientFactory.Binding;
            else
                binding = this.Binding;
            string serviceUrl;
            if (this.Url == null)
                serviceUrl = TorveNor.ServiceClientFactory.BaseUrl + "FlowDebugService";
            else
                serviceUrl = this.Url;
            System.DateTime clientStart = TorveNor.Utilities.DateUtilities.Now();
            try
            {
                this.log.Debug("[CLIENT] [GetAllGroupsIDsWithAccessByPath] calling");
                TorveNor.ClientsProfiler.CallingApi(__callLogId);
                TorveNor.Net.WCFCallInfo wcfCallInfo = new TorveNor.Net.WCFCallInfo();
                wcfCallInfo.ServiceUrl = serviceUrl;
                wcfCallInfo.Binding = binding;
                wcfCallInfo.MethodName = "GetAllGroupsIDsWithAccessByPath";
                // The string[] return type means that only identifiers are produced.
                wcfCallInfo.ReturnType = typeof(string[]);
                System.Collections.Generic.List<TorveNor.Net.WCFCallParameterInfo> parameters = new System.Collections.Generic.List<TorveNor.Net.WCFCallParameterInfo>();
                TorveNor.Net.WCFCallParameterInfo userContext_WCFParameter = new TorveNor.Net.WCFCallParameterInfo("userContext", typeof(TorveNor.ServiceLayer.Utilities.AbstractUserContext), userContext);
                parameters.Add(userContext_WCFParameter);
                TorveNor.Net.WCFCallParameterInfo path_WCFParameter = new TorveNor.Net.WCFCallParameterInfo("path", typeof(string), path);
                parameters.Add(path_WCFParameter);
                TorveNor.Net.WCFCallParameterInfo permission_WCFParameter = new TorveNor.Net.WCFCallParameterInfo("permission", typeof(TorveNor.ServiceLayer.Services.Folder.FolderPermission), permission);
                parameters.Add(permission_WCFParameter);
                wcfCallInfo.ParameterInfos = parameters.ToArray();
                
                // The result is cast to string[]; if the helper returns another type, the cast
                // throws, and the exception is logged and rethrown by the catch below.
                return (string[])(object)TorveNor.Net.WCFCallHelper.MakeWCFCall(wcfCallInfo);
            }
            catch (System.Exception ex)
            {
                this.log.Error(ex, "[CLIENT] [GetAllGroupsIDsWithAccessByPath] error calling");
                throw;
            }
            finally
            {
                this.log.Debug("[CLIENT] [GetAllGroupsIDsWithAccessByPath] [END] : " + System.Math.Round((TorveNor.Utilities.DateUtilities.Now() - clientStart).TotalSeconds, 2) + "s");
                // Closes the profiling entry even when the call has failed, so no entry is left
                // open once execution has entered the try block.
                TorveNor.ClientsProfiler.Done(__callLogId);
            }
        }
    }
}
