/*
 * Forwards folder queries to a remote service and returns its typed result. The queries are users,
 * groups and their IDs by path (some filtered by a permission), plus an entity search. Each method
 * follows one sequence: open a profiler entry, resolve the binding and endpoint URL from this
 * instance or from the shared ServiceClientFactory defaults, and describe the call as a
 * WCFCallInfo holding named, typed parameter entries. WCFCallHelper.MakeWCFCall then runs the
 * call, and the object it returns is cast to the method's array type. Debug logging and
 * elapsed-time measurement bracket every call, and any exception in the call is logged and
 * rethrown unchanged.
 */
namespace TorveNor.Design.EntityActions
{
    using System;
    using System.Collections.Generic;
    using System.ServiceModel;
    using System.ServiceModel.Channels;
    using TorveNor;
    using TorveNor.Utilities;
    using TorveNor.Data.ORMapper;
    using TorveNor.SL;
    using TorveNor.ServiceLayer.Services.Accounts;
    using TorveNor.ServiceLayer.Services.ConfigurationStorage;
    using TorveNor.ServiceLayer.Services.Folder;
    using TorveNor.ServiceLayer.Utilities;

    public partial class FlowExecutionExtensionActionsFolderServiceClient
    {
        /// <summary>
        /// Returns the Account array the remote side reports for the given path. userContext and
        /// path are forwarded with no local checks, so a null or empty path reaches the service as
        /// given.
        /// </summary>
        public virtual TorveNor.ServiceLayer.Services.Accounts.Account[] GetAllEffectiveUsersByPath(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, System.String path)
        {
            // The returned ID is the handle that CallingApi and Done use later, so it must live
            // for the whole method. The interface name and the method name label the profiler
            // entry.
            string apiCallID = TorveNor.ClientsProfiler.CreateApiCall("TorveNor.Design.EntityActions.IFlowExecutionExtensionActionsFolderService", "GetAllEffectiveUsersByPath");
            Binding bindingToUse;
            // Only null triggers the fallback: a Binding set on this instance is used for every
            // call. The factory binding is read again on each call, so a change to it applies from
            // the next call on.
            if (this.Binding == null)
                bindingToUse = TorveNor.SL.ServiceClientFactory.Binding;
            else
                bindingToUse = this.Binding;
            string urlToUse;
            // The default endpoint is plain concatenation with no separator added. A BaseUrl
            // ending in "/" yields that URL followed by the service name, while one without a
            // trailing slash runs straight into the name. A non-null but empty Url is used as is.
            if (this.Url == null)
                urlToUse = TorveNor.SL.ServiceClientFactory.BaseUrl + "FlowExecutionExtensionActionsFolderService";
            else
                urlToUse = this.Url;
            TorveNor.Design.EntityActions.IFlowExecutionExtensionActionsFolderService proxy = new FlowExecutionExtensionActionsFolderServiceWCFClient(bindingToUse, new System.ServiceModel.EndpointAddress(urlToUse));
            // Taken before the try so the finally block can always compute elapsed time. Both the
            // start and end readings come from DateUtilities.Now.
            System.DateTime startTime = TorveNor.Utilities.DateUtilities.Now();
            try
            {
                this.log.Debug("[CLIENT] [GetAllEffectiveUsersByPath] calling");
                // Marks the point where the remote call begins, after binding, URL and proxy setup
                // have finished.
                TorveNor.ClientsProfiler.CallingApi(apiCallID);
                // callInfo is the complete description the helper receives: resolved URL, binding,
                // remote method name, expected return type and the ordered parameter list.
                var callInfo = new TorveNor.SL.WCFCallInfo();
                callInfo.ServiceUrl = urlToUse;
                callInfo.Binding = bindingToUse;
                callInfo.MethodName = "GetAllEffectiveUsersByPath";
                // ReturnType and the cast on the return line name the same type. If the helper
                // hands back another type, the cast throws InvalidCastException, which then goes
                // through the catch below.
                callInfo.ReturnType = typeof(TorveNor.ServiceLayer.Services.Accounts.Account[]);
                var parameters = new System.Collections.Generic.List<TorveNor.SL.WCFCallParameterInfo>();
                // Each entry pairs a name, a declared type and a value. Because the declared type
                // is given explicitly, it is still known when the value is null.
                var parameter0 = new TorveNor.SL.WCFCallParameterInfo("userContext", typeof(TorveNor.ServiceLayer.Utilities.AbstractUserContext), userContext);
                parameters.Add(parameter0);
                var parameter1 = new TorveNor.SL.WCFCallParameterInfo("path", typeof(string), path);
                parameters.Add(parameter1);
                // ToArray fixes the entries in the order they were added: userContext first, then
                // path.
                callInfo.ParameterInfos = parameters.ToArray();
                // A null result from the helper casts to a null array, not an empty one, so
                // callers see null in that case.
                return (TorveNor.ServiceLayer.Services.Accounts.Account[])TorveNor.SL.WCFCallHelper.MakeWCFCall(callInfo);
            }
            catch (System.Exception exception)
            {
                // throw; rethrows the same exception object with its original stack trace, so
                // callers get the failure unchanged after it is logged.
                this.log.Error(exception, "[CLIENT] [GetAllEffectiveUsersByPath] error calling");
                throw;
            }
            finally
            {
                // Runs on success and on failure. Elapsed seconds are rounded to two decimals: a
                // 1.2345-second call logs "[END] : 1.23s", and calls under five milliseconds log
                // 0.
                this.log.Debug("[CLIENT] [GetAllEffectiveUsersByPath] [END] : " + Math.Round((DateUtilities.Now() - startTime).TotalSeconds, 2) + "s");
                // Closes the profiler entry opened by CreateApiCall. Being in finally, it runs
                // whether the call returns or throws.
                TorveNor.ClientsProfiler.Done(apiCallID);
            }
        }

        /// <summary>
        /// Same flow as GetAllEffectiveUsersByPath but yields string IDs instead of Account
        /// objects.
        /// </summary>
        public virtual System.String[] GetAllEffectiveUsersIDsByPath(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, System.String path)
        {
            // The method name appears as separate literals in the profiler label, the log tags and
            // callInfo.MethodName. Renaming one without the others makes the profiler, the logs
            // and the remote call disagree.
            string apiCallID = TorveNor.ClientsProfiler.CreateApiCall("TorveNor.Design.EntityActions.IFlowExecutionExtensionActionsFolderService", "GetAllEffectiveUsersIDsByPath");
            Binding bindingToUse;
            if (this.Binding == null)
                bindingToUse = TorveNor.SL.ServiceClientFactory.Binding;
            else
                bindingToUse = this.Binding;
            // Url is checked on its own, independently of Binding, so an instance may override one
            // and take the factory default for the other.
            string urlToUse;
            if (this.Url == null)
                urlToUse = TorveNor.SL.ServiceClientFactory.BaseUrl + "FlowExecutionExtensionActionsFolderService";
            else
                urlToUse = this.Url;
            TorveNor.Design.EntityActions.IFlowExecutionExtensionActionsFolderService proxy = new FlowExecutionExtensionActionsFolderServiceWCFClient(bindingToUse, new System.ServiceModel.EndpointAddress(urlToUse));
            System.DateTime startTime = TorveNor.Utilities.DateUtilities.Now();
            try
            {
                this.log.Debug("[CLIENT] [GetAllEffectiveUsersIDsByPath] calling");
                TorveNor.ClientsProfiler.CallingApi(apiCallID);
                var callInfo = new TorveNor.SL.WCFCallInfo();
                callInfo.ServiceUrl = urlToUse;
                callInfo.Binding = bindingToUse;
                callInfo.MethodName = "GetAllEffectiveUsersIDsByPath";
                // string[] here must match the cast on the return line.
                callInfo.ReturnType = typeof(System.String[]);
                var parameters = new System.Collections.Generic.List<TorveNor.SL.WCFCallParameterInfo>();
                var parameter0 = new TorveNor.SL.WCFCallParameterInfo("userContext", typeof(TorveNor.ServiceLayer.Utilities.AbstractUserContext), userContext);
                parameters.Add(parameter0);
                var parameter1 = new TorveNor.SL.WCFCallParameterInfo("path", typeof(string), path);
                // Two entries, userContext then path, matching this method's two arguments.
                parameters.Add(parameter1);
                callInfo.ParameterInfos = parameters.ToArray();
                // The remote IDs come back as the object from MakeWCFCall and are cast to
                // string[]. A null result stays null.
                return (System.String[])TorveNor.SL.WCFCallHelper.MakeWCFCall(callInfo);
            }
            catch (System.Exception exception)
            {
                // Failures are logged under this method's own tag so they can be told apart from
                // the Account variant above.
                this.log.Error(exception, "[CLIENT] [GetAllEffectiveUsersIDsByPath] error calling");
                throw;
            }
            finally
            {
                // The elapsed time includes everything from startTime onward, including building
                // the parameter list as well as the remote call.
                this.log.Debug("[CLIENT] [GetAllEffectiveUsersIDsByPath] [END] : " + Math.Round((DateUtilities.Now() - startTime).TotalSeconds, 2) + "s");
                TorveNor.ClientsProfiler.Done(apiCallID);
            }
        }

        /// <summary>
        /// Returns Group objects for the path, narrowed by a FolderPermission argument that is
        /// forwarded as the third parameter.
        /// </summary>
        public virtual TorveNor.ServiceLayer.Services.Accounts.Group[] GetAllGroupsWithAccessByPath(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, System.String path, TorveNor.ServiceLayer.Services.Folder.FolderPermission permission)
        {
            // The profiler entry is opened before any setup, so its duration covers binding and
            // URL resolution too.
            string apiCallID = TorveNor.ClientsProfiler.CreateApiCall("TorveNor.Design.EntityActions.IFlowExecutionExtensionActionsFolderService", "GetAllGroupsWithAccessByPath");
            Binding bindingToUse;
            if (this.Binding == null)
                bindingToUse = TorveNor.SL.ServiceClientFactory.Binding;
            else
                bindingToUse = this.Binding;
            string urlToUse;
            if (this.Url == null)
                urlToUse = TorveNor.SL.ServiceClientFactory.BaseUrl + "FlowExecutionExtensionActionsFolderService";
            else
                urlToUse = this.Url;
            // The proxy is built from the same binding and address that are put into callInfo
            // below.
            TorveNor.Design.EntityActions.IFlowExecutionExtensionActionsFolderService proxy = new FlowExecutionExtensionActionsFolderServiceWCFClient(bindingToUse, new System.ServiceModel.EndpointAddress(urlToUse));
            System.DateTime startTime = TorveNor.Utilities.DateUtilities.Now();
            try
            {
                this.log.Debug("[CLIENT] [GetAllGroupsWithAccessByPath] calling");
                TorveNor.ClientsProfiler.CallingApi(apiCallID);
                var callInfo = new TorveNor.SL.WCFCallInfo();
                callInfo.ServiceUrl = urlToUse;
                callInfo.Binding = bindingToUse;
                callInfo.MethodName = "GetAllGroupsWithAccessByPath";
                // Group[] is expected here, unlike the Account[] of the user queries.
                callInfo.ReturnType = typeof(TorveNor.ServiceLayer.Services.Accounts.Group[]);
                var parameters = new System.Collections.Generic.List<TorveNor.SL.WCFCallParameterInfo>();
                var parameter0 = new TorveNor.SL.WCFCallParameterInfo("userContext", typeof(TorveNor.ServiceLayer.Utilities.AbstractUserContext), userContext);
                parameters.Add(parameter0);
                var parameter1 = new TorveNor.SL.WCFCallParameterInfo("path", typeof(string), path);
                parameters.Add(parameter1);
                // permission is the third entry and keeps its declared FolderPermission type,
                // after userContext and path, following the signature order.
                var parameter2 = new TorveNor.SL.WCFCallParameterInfo("permission", typeof(TorveNor.ServiceLayer.Services.Folder.FolderPermission), permission);
                parameters.Add(parameter2);
                // Three entries end up in ParameterInfos for this call.
                callInfo.ParameterInfos = parameters.ToArray();
                // A non-Group[] result fails the cast and is logged by the catch below before
                // being rethrown.
                return (TorveNor.ServiceLayer.Services.Accounts.Group[])TorveNor.SL.WCFCallHelper.MakeWCFCall(callInfo);
            }
            catch (System.Exception exception)
            {
                // Logs the exception object itself, then rethrows it without wrapping.
                this.log.Error(exception, "[CLIENT] [GetAllGroupsWithAccessByPath] error calling");
                throw;
            }
            finally
            {
                // Same timing format as the other methods: seconds rounded to two decimals
                // followed by "s".
                this.log.Debug("[CLIENT] [GetAllGroupsWithAccessByPath] [END] : " + Math.Round((DateUtilities.Now() - startTime).TotalSeconds, 2) + "s");
                TorveNor.ClientsProfiler.Done(apiCallID);
            }
        }

        /// <summary>
        /// ID-only counterpart of GetAllGroupsWithAccessByPath, taking the same three arguments but
        /// returning string IDs.
        /// </summary>
        public virtual System.String[] GetAllGroupsIDsWithAccessByPath(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, System.String path, TorveNor.ServiceLayer.Services.Folder.FolderPermission permission)
        {
            // Its profiler label differs from the Group-returning variant only by "IDs", keeping
            // the two separable.
            string apiCallID = TorveNor.ClientsProfiler.CreateApiCall("TorveNor.Design.EntityActions.IFlowExecutionExtensionActionsFolderService", "GetAllGroupsIDsWithAccessByPath");
            Binding bindingToUse;
            if (this.Binding == null)
                bindingToUse = TorveNor.SL.ServiceClientFactory.Binding;
            else
                bindingToUse = this.Binding;
            string urlToUse;
            if (this.Url == null)
                urlToUse = TorveNor.SL.ServiceClientFactory.BaseUrl + "FlowExecutionExtensionActionsFolderService";
            else
                urlToUse = this.Url;
            TorveNor.Design.EntityActions.IFlowExecutionExtensionActionsFolderService proxy = new FlowExecutionExtensionActionsFolderServiceWCFClient(bindingToUse, new System.ServiceModel.EndpointAddress(urlToUse));
            System.DateTime startTime = TorveNor.Utilities.DateUtilities.Now();
            try
            {
                this.log.Debug("[CLIENT] [GetAllGroupsIDsWithAccessByPath] calling");
                TorveNor.ClientsProfiler.CallingApi(apiCallID);
                var callInfo = new TorveNor.SL.WCFCallInfo();
                callInfo.ServiceUrl = urlToUse;
                callInfo.Binding = bindingToUse;
                callInfo.MethodName = "GetAllGroupsIDsWithAccessByPath";
                // The return type is string[] because only identifiers are requested.
                callInfo.ReturnType = typeof(System.String[]);
                var parameters = new System.Collections.Generic.List<TorveNor.SL.WCFCallParameterInfo>();
                var parameter0 = new TorveNor.SL.WCFCallParameterInfo("userContext", typeof(TorveNor.ServiceLayer.Utilities.AbstractUserContext), userContext);
                parameters.Add(parameter0);
                var parameter1 = new TorveNor.SL.WCFCallParameterInfo("path", typeof(string), path);
                parameters.Add(parameter1);
                // The permission filter is passed exactly as in GetAllGroupsWithAccessByPath, so
                // both variants send the same three entries.
                var parameter2 = new TorveNor.SL.WCFCallParameterInfo("permission", typeof(TorveNor.ServiceLayer.Services.Folder.FolderPermission), permission);
                parameters.Add(parameter2);
                callInfo.ParameterInfos = parameters.ToArray();
                // The cast to string[] pairs with the ReturnType set above.
                return (System.String[])TorveNor.SL.WCFCallHelper.MakeWCFCall(callInfo);
            }
            catch (System.Exception exception)
            {
                // The exception passes through unchanged after logging; no fallback value is
                // returned.
                this.log.Error(exception, "[CLIENT] [GetAllGroupsIDsWithAccessByPath] error calling");
                throw;
            }
            finally
            {
                // Logged even when the call throws, so failed calls still show their duration.
                this.log.Debug("[CLIENT] [GetAllGroupsIDsWithAccessByPath] [END] : " + Math.Round((DateUtilities.Now() - startTime).TotalSeconds, 2) + "s");
                TorveNor.ClientsProfiler.Done(apiCallID);
            }
        }

        /// <summary>
        /// Returns all Group objects for the path with no permission argument, so only two entries
        /// are sent.
        /// </summary>
        public virtual TorveNor.ServiceLayer.Services.Accounts.Group[] GetAllGroupsByPath(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, System.String path)
        {
            string apiCallID = TorveNor.ClientsProfiler.CreateApiCall("TorveNor.Design.EntityActions.IFlowExecutionExtensionActionsFolderService", "GetAllGroupsByPath");
            Binding bindingToUse;
            // The fallback binding comes from ServiceClientFactory, the same shared source every
            // method in this class uses.
            if (this.Binding == null)
                bindingToUse = TorveNor.SL.ServiceClientFactory.Binding;
            else
                bindingToUse = this.Binding;
            string urlToUse;
            if (this.Url == null)
                urlToUse = TorveNor.SL.ServiceClientFactory.BaseUrl + "FlowExecutionExtensionActionsFolderService";
            else
                urlToUse = this.Url;
            TorveNor.Design.EntityActions.IFlowExecutionExtensionActionsFolderService proxy = new FlowExecutionExtensionActionsFolderServiceWCFClient(bindingToUse, new System.ServiceModel.EndpointAddress(urlToUse));
            System.DateTime startTime = TorveNor.Utilities.DateUtilities.Now();
            try
            {
                this.log.Debug("[CLIENT] [GetAllGroupsByPath] calling");
                TorveNor.ClientsProfiler.CallingApi(apiCallID);
                var callInfo = new TorveNor.SL.WCFCallInfo();
                callInfo.ServiceUrl = urlToUse;
                callInfo.Binding = bindingToUse;
                callInfo.MethodName = "GetAllGroupsByPath";
                // Same Group[] return type as the permission-filtered query, but without the third
                // entry.
                callInfo.ReturnType = typeof(TorveNor.ServiceLayer.Services.Accounts.Group[]);
                var parameters = new System.Collections.Generic.List<TorveNor.SL.WCFCallParameterInfo>();
                var parameter0 = new TorveNor.SL.WCFCallParameterInfo("userContext", typeof(TorveNor.ServiceLayer.Utilities.AbstractUserContext), userContext);
                parameters.Add(parameter0);
                var parameter1 = new TorveNor.SL.WCFCallParameterInfo("path", typeof(string), path);
                // path is the last of two entries. No permission entry is added here.
                parameters.Add(parameter1);
                callInfo.ParameterInfos = parameters.ToArray();
                // The cast result goes straight to the caller. Nothing is cached or copied
                // locally.
                return (TorveNor.ServiceLayer.Services.Accounts.Group[])TorveNor.SL.WCFCallHelper.MakeWCFCall(callInfo);
            }
            catch (System.Exception exception)
            {
                // The error log carries the method name so a failure here is not confused with
                // GetAllGroupsWithAccessByPath.
                this.log.Error(exception, "[CLIENT] [GetAllGroupsByPath] error calling");
                throw;
            }
            finally
            {
                // The round-trip time is computed from the same startTime taken before the try.
                this.log.Debug("[CLIENT] [GetAllGroupsByPath] [END] : " + Math.Round((DateUtilities.Now() - startTime).TotalSeconds, 2) + "s");
                TorveNor.ClientsProfiler.Done(apiCallID);
            }
        }

        /// <summary>
        /// ID-only counterpart of GetAllGroupsByPath, taking two arguments and returning string
        /// IDs.
        /// </summary>
        public virtual System.String[] GetAllGroupsIDsByPath(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, System.String path)
        {
            string apiCallID = TorveNor.ClientsProfiler.CreateApiCall("TorveNor.Design.EntityActions.IFlowExecutionExtensionActionsFolderService", "GetAllGroupsIDsByPath");
            Binding bindingToUse;
            if (this.Binding == null)
                bindingToUse = TorveNor.SL.ServiceClientFactory.Binding;
            else
                bindingToUse = this.Binding;
            string urlToUse;
            // The default URL names the FolderService endpoint regardless of which method is
            // called; the method is told apart only by MethodName.
            if (this.Url == null)
                urlToUse = TorveNor.SL.ServiceClientFactory.BaseUrl + "FlowExecutionExtensionActionsFolderService";
            else
                urlToUse = this.Url;
            TorveNor.Design.EntityActions.IFlowExecutionExtensionActionsFolderService proxy = new FlowExecutionExtensionActionsFolderServiceWCFClient(bindingToUse, new System.ServiceModel.EndpointAddress(urlToUse));
            System.DateTime startTime = TorveNor.Utilities.DateUtilities.Now();
            try
            {
                this.log.Debug("[CLIENT] [GetAllGroupsIDsByPath] calling");
                TorveNor.ClientsProfiler.CallingApi(apiCallID);
                var callInfo = new TorveNor.SL.WCFCallInfo();
                callInfo.ServiceUrl = urlToUse;
                callInfo.Binding = bindingToUse;
                // MethodName is the only field that selects which remote operation runs, since URL
                // and binding are the same for every method here.
                callInfo.MethodName = "GetAllGroupsIDsByPath";
                callInfo.ReturnType = typeof(System.String[]);
                var parameters = new System.Collections.Generic.List<TorveNor.SL.WCFCallParameterInfo>();
                var parameter0 = new TorveNor.SL.WCFCallParameterInfo("userContext", typeof(TorveNor.ServiceLayer.Utilities.AbstractUserContext), userContext);
                parameters.Add(parameter0);
                var parameter1 = new TorveNor.SL.WCFCallParameterInfo("path", typeof(string), path);
                parameters.Add(parameter1);
                callInfo.ParameterInfos = parameters.ToArray();
                // A null result passes through as null.
                return (System.String[])TorveNor.SL.WCFCallHelper.MakeWCFCall(callInfo);
            }
            catch (System.Exception exception)
            {
                // Rethrows after logging so the caller's own handling still applies.
                this.log.Error(exception, "[CLIENT] [GetAllGroupsIDsByPath] error calling");
                throw;
            }
            finally
            {
                // Uses the same log format as every other method here, so the timings can be
                // compared.
                this.log.Debug("[CLIENT] [GetAllGroupsIDsByPath] [END] : " + Math.Round((DateUtilities.Now() - startTime).TotalSeconds, 2) + "s");
                TorveNor.ClientsProfiler.Done(apiCallID);
            }
        }

        /// <summary>
        /// Returns Account objects for the path. It differs from GetAllEffectiveUsersByPath only in
        /// the remote MethodName and profiler label it sends.
        /// </summary>
        public virtual TorveNor.ServiceLayer.Services.Accounts.Account[] GetAllUsersByPath(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, System.String path)
        {
            // Each call creates its own profiler ID, so concurrent calls get separate entries.
            string apiCallID = TorveNor.ClientsProfiler.CreateApiCall("TorveNor.Design.EntityActions.IFlowExecutionExtensionActionsFolderService", "GetAllUsersByPath");
            Binding bindingToUse;
            if (this.Binding == null)
                bindingToUse = TorveNor.SL.ServiceClientFactory.Binding;
            else
                bindingToUse = this.Binding;
            string urlToUse;
            if (this.Url == null)
                urlToUse = TorveNor.SL.ServiceClientFactory.BaseUrl + "FlowExecutionExtensionActionsFolderService";
            else
                urlToUse = this.Url;
            TorveNor.Design.EntityActions.IFlowExecutionExtensionActionsFolderService proxy = new FlowExecutionExtensionActionsFolderServiceWCFClient(bindingToUse, new System.ServiceModel.EndpointAddress(urlToUse));
            System.DateTime startTime = TorveNor.Utilities.DateUtilities.Now();
            try
            {
                this.log.Debug("[CLIENT] [GetAllUsersByPath] calling");
                TorveNor.ClientsProfiler.CallingApi(apiCallID);
                var callInfo = new TorveNor.SL.WCFCallInfo();
                callInfo.ServiceUrl = urlToUse;
                callInfo.Binding = bindingToUse;
                // The remote operation name must stay "GetAllUsersByPath" to keep it distinct from
                // the effective-users query, which sends the same arguments.
                callInfo.MethodName = "GetAllUsersByPath";
                callInfo.ReturnType = typeof(TorveNor.ServiceLayer.Services.Accounts.Account[]);
                var parameters = new System.Collections.Generic.List<TorveNor.SL.WCFCallParameterInfo>();
                var parameter0 = new TorveNor.SL.WCFCallParameterInfo("userContext", typeof(TorveNor.ServiceLayer.Utilities.AbstractUserContext), userContext);
                parameters.Add(parameter0);
                var parameter1 = new TorveNor.SL.WCFCallParameterInfo("path", typeof(string), path);
                parameters.Add(parameter1);
                callInfo.ParameterInfos = parameters.ToArray();
                // Cast to Account[], as in the effective-users query.
                return (TorveNor.ServiceLayer.Services.Accounts.Account[])TorveNor.SL.WCFCallHelper.MakeWCFCall(callInfo);
            }
            catch (System.Exception exception)
            {
                // The original exception type reaches the caller.
                this.log.Error(exception, "[CLIENT] [GetAllUsersByPath] error calling");
                throw;
            }
            finally
            {
                // The finally block runs after the return value is computed, so the logged time
                // includes the cast.
                this.log.Debug("[CLIENT] [GetAllUsersByPath] [END] : " + Math.Round((DateUtilities.Now() - startTime).TotalSeconds, 2) + "s");
                TorveNor.ClientsProfiler.Done(apiCallID);
            }
        }

        /// <summary>
        /// ID-only counterpart of GetAllUsersByPath, returning string identifiers for the same two
        /// arguments.
        /// </summary>
        public virtual System.String[] GetAllUsersIDsByPath(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, System.String path)
        {
            string apiCallID = TorveNor.ClientsProfiler.CreateApiCall("TorveNor.Design.EntityActions.IFlowExecutionExtensionActionsFolderService", "GetAllUsersIDsByPath");
            Binding bindingToUse;
            if (this.Binding == null)
                bindingToUse = TorveNor.SL.ServiceClientFactory.Binding;
            else
                bindingToUse = this.Binding;
            string urlToUse;
            if (this.Url == null)
                urlToUse = TorveNor.SL.ServiceClientFactory.BaseUrl + "FlowExecutionExtensionActionsFolderService";
            else
                urlToUse = this.Url;
            TorveNor.Design.EntityActions.IFlowExecutionExtensionActionsFolderService proxy = new FlowExecutionExtensionActionsFolderServiceWCFClient(bindingToUse, new System.ServiceModel.EndpointAddress(urlToUse));
            // Timing starts after the proxy is built, so proxy construction is not included in the
            // logged seconds.
            System.DateTime startTime = TorveNor.Utilities.DateUtilities.Now();
            try
            {
                this.log.Debug("[CLIENT] [GetAllUsersIDsByPath] calling");
                TorveNor.ClientsProfiler.CallingApi(apiCallID);
                var callInfo = new TorveNor.SL.WCFCallInfo();
                callInfo.ServiceUrl = urlToUse;
                callInfo.Binding = bindingToUse;
                callInfo.MethodName = "GetAllUsersIDsByPath";
                // string[] again, so the cast at the end must also be string[].
                callInfo.ReturnType = typeof(System.String[]);
                var parameters = new System.Collections.Generic.List<TorveNor.SL.WCFCallParameterInfo>();
                var parameter0 = new TorveNor.SL.WCFCallParameterInfo("userContext", typeof(TorveNor.ServiceLayer.Utilities.AbstractUserContext), userContext);
                parameters.Add(parameter0);
                var parameter1 = new TorveNor.SL.WCFCallParameterInfo("path", typeof(string), path);
                parameters.Add(parameter1);
                callInfo.ParameterInfos = parameters.ToArray();
                // The object from MakeWCFCall is returned after the cast with no further
                // processing.
                return (System.String[])TorveNor.SL.WCFCallHelper.MakeWCFCall(callInfo);
            }
            catch (System.Exception exception)
            {
                // Logged at error level, while the start and end messages are debug level.
                this.log.Error(exception, "[CLIENT] [GetAllUsersIDsByPath] error calling");
                throw;
            }
            finally
            {
                // Closes with the elapsed time followed by the profiler Done call.
                this.log.Debug("[CLIENT] [GetAllUsersIDsByPath] [END] : " + Math.Round((DateUtilities.Now() - startTime).TotalSeconds, 2) + "s");
                TorveNor.ClientsProfiler.Done(apiCallID);
            }
        }

        /// <summary>
        /// Searches entities by text and a set of filters, forwarding all fourteen arguments
        /// unchanged and returning EntityHeaderData records. Nothing is validated or defaulted
        /// locally, so nulls in the nullable dates, tags, rootFolderId or folderSearchType are sent
        /// as null.
        /// </summary>
        public virtual TorveNor.Data.ORMapper.EntityHeaderData[] SearchEntities(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, System.String textToSearch, TorveNor.ServiceLayer.Services.Folder.EntityTypeInfo[] entityType, System.Boolean excludeHidden, System.Boolean searchDescription, System.Nullable<System.DateTime> createdBefore, System.Nullable<System.DateTime> createdAfter, System.Boolean createdByMe, System.Boolean lastUpdatedByMe, System.Nullable<System.DateTime> updatedAfter, System.Nullable<System.DateTime> notUpdatedAfter, System.String[] tags, System.String rootFolderId, System.Nullable<TorveNor.ServiceLayer.Services.ConfigurationStorage.FolderSearchType> folderSearchType)
        {
            // The profiler label "SearchEntities" matches MethodName and the log tags below.
            string apiCallID = TorveNor.ClientsProfiler.CreateApiCall("TorveNor.Design.EntityActions.IFlowExecutionExtensionActionsFolderService", "SearchEntities");
            Binding bindingToUse;
            if (this.Binding == null)
                bindingToUse = TorveNor.SL.ServiceClientFactory.Binding;
            else
                bindingToUse = this.Binding;
            string urlToUse;
            if (this.Url == null)
                urlToUse = TorveNor.SL.ServiceClientFactory.BaseUrl + "FlowExecutionExtensionActionsFolderService";
            else
                urlToUse = this.Url;
            TorveNor.Design.EntityActions.IFlowExecutionExtensionActionsFolderService proxy = new FlowExecutionExtensionActionsFolderServiceWCFClient(bindingToUse, new System.ServiceModel.EndpointAddress(urlToUse));
            System.DateTime startTime = TorveNor.Utilities.DateUtilities.Now();
            try
            {
                this.log.Debug("[CLIENT] [SearchEntities] calling");
                TorveNor.ClientsProfiler.CallingApi(apiCallID);
                var callInfo = new TorveNor.SL.WCFCallInfo();
                callInfo.ServiceUrl = urlToUse;
                callInfo.Binding = bindingToUse;
                callInfo.MethodName = "SearchEntities";
                // The result type here is EntityHeaderData[] from the ORMapper namespace rather
                // than an Accounts type.
                callInfo.ReturnType = typeof(TorveNor.Data.ORMapper.EntityHeaderData[]);
                var parameters = new System.Collections.Generic.List<TorveNor.SL.WCFCallParameterInfo>();
                var parameter0 = new TorveNor.SL.WCFCallParameterInfo("userContext", typeof(TorveNor.ServiceLayer.Utilities.AbstractUserContext), userContext);
                parameters.Add(parameter0);
                // textToSearch is forwarded without trimming or a null check.
                var parameter1 = new TorveNor.SL.WCFCallParameterInfo("textToSearch", typeof(string), textToSearch);
                parameters.Add(parameter1);
                // entityType is an array, passed by reference as given. A null array is sent as
                // null.
                var parameter2 = new TorveNor.SL.WCFCallParameterInfo("entityType", typeof(TorveNor.ServiceLayer.Services.Folder.EntityTypeInfo[]), entityType);
                parameters.Add(parameter2);
                // The boolean flags are declared as bool, so they always carry true or false,
                // unlike the nullable dates.
                var parameter3 = new TorveNor.SL.WCFCallParameterInfo("excludeHidden", typeof(bool), excludeHidden);
                parameters.Add(parameter3);
                var parameter4 = new TorveNor.SL.WCFCallParameterInfo("searchDescription", typeof(bool), searchDescription);
                parameters.Add(parameter4);
                // The declared type Nullable<DateTime> records that this date may be absent, so a
                // null createdBefore is described with its type.
                var parameter5 = new TorveNor.SL.WCFCallParameterInfo("createdBefore", typeof(System.Nullable<System.DateTime>), createdBefore);
                parameters.Add(parameter5);
                var parameter6 = new TorveNor.SL.WCFCallParameterInfo("createdAfter", typeof(System.Nullable<System.DateTime>), createdAfter);
                parameters.Add(parameter6);
                // createdByMe and lastUpdatedByMe are plain booleans placed between the created
                // and updated date filters, following the signature order.
                var parameter7 = new TorveNor.SL.WCFCallParameterInfo("createdByMe", typeof(bool), createdByMe);
                parameters.Add(parameter7);
                var parameter8 = new TorveNor.SL.WCFCallParameterInfo("lastUpdatedByMe", typeof(bool), lastUpdatedByMe);
                parameters.Add(parameter8);
                // updatedAfter and notUpdatedAfter follow the same nullable pattern as the created
                // dates.
                var parameter9 = new TorveNor.SL.WCFCallParameterInfo("updatedAfter", typeof(System.Nullable<System.DateTime>), updatedAfter);
                parameters.Add(parameter9);
                var parameter10 = new TorveNor.SL.WCFCallParameterInfo("notUpdatedAfter", typeof(System.Nullable<System.DateTime>), notUpdatedAfter);
                parameters.Add(parameter10);
                // tags is passed as the array reference given by the caller.
                var parameter11 = new TorveNor.SL.WCFCallParameterInfo("tags", typeof(System.String[]), tags);
                parameters.Add(parameter11);
                var parameter12 = new TorveNor.SL.WCFCallParameterInfo("rootFolderId", typeof(string), rootFolderId);
                parameters.Add(parameter12);
                // folderSearchType is a nullable enum, so its declared type is
                // Nullable<FolderSearchType> rather than the bare enum type.
                var parameter13 = new TorveNor.SL.WCFCallParameterInfo("folderSearchType", typeof(System.Nullable<TorveNor.ServiceLayer.Services.ConfigurationStorage.FolderSearchType>), folderSearchType);
                parameters.Add(parameter13);
                // The fourteen entries, parameter0 through parameter13, are fixed here in
                // signature order.
                callInfo.ParameterInfos = parameters.ToArray();
                // Cast to EntityHeaderData[]. A null result is returned as null.
                return (TorveNor.Data.ORMapper.EntityHeaderData[])TorveNor.SL.WCFCallHelper.MakeWCFCall(callInfo);
            }
            catch (System.Exception exception)
            {
                // As in the other methods, the search failure is logged and rethrown unchanged.
                this.log.Error(exception, "[CLIENT] [SearchEntities] error calling");
                throw;
            }
            finally
            {
                // Search timing is logged in the same rounded-seconds format as the path queries.
                this.log.Debug("[CLIENT] [SearchEntities] [END] : " + Math.Round((DateUtilities.Now() - startTime).TotalSeconds, 2) + "s");
                TorveNor.ClientsProfiler.Done(apiCallID);
            }
        }
    }
}
