/*
 * Forwards folder permission, group and user queries from client code to the remote
 * FlowDebugService, with one public method per remote operation. Every method follows the same
 * steps. It opens a profiler entry and takes the binding and endpoint address from this instance,
 * or from ServiceClientFactory's defaults. It then packs the operation name, the expected return
 * type and the named arguments into a WCFCallInfo, which WCFCallHelper.MakeWCFCall executes, and
 * casts the untyped reply back to the declared type. Errors are logged and rethrown unchanged, and
 * a finally block logs the elapsed seconds and closes the profiler entry. The methods share only
 * the instance's Binding and Url, the log and the static profiler, so they can be called in any
 * order.
 */
namespace TorveNor.Design.Flow.Service.Debugging
{
    /// <summary>
    /// The client class that has to be used in C# frameworks.
    /// </summary>
    public partial class FlowDebugServiceClient
    {
        /// <summary>
        /// Gets the IDs of all groups with the permission on a particular folder
        /// </summary>
        /// <param name="userContext">
        /// </param>
        /// <param name="folderId">
        /// </param>
        /// <param name="permission">
        /// </param>
        /// <returns>
        /// System.String[]
        /// </returns>
        public virtual System.String[] GetAllGroupsIDsWithAccess(
                    TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext,
                    System.String folderId,
                    TorveNor.ServiceLayer.Services.Folder.FolderPermission permission)
        {
            // The interface name and "GetAllGroupsIDsWithAccess" identify this call to
            // ClientsProfiler. The same method name also appears in every log tag and in
            // MethodName below, so a rename has to change all of them together. The returned name
            // is kept for CallingApi and Done.
            string profilerName = TorveNor.ClientsProfiler.CreateApiCall("TorveNor.Design.Flow.Service.Debugging.IFlowDebugService","GetAllGroupsIDsWithAccess"); 
            // A Binding set on this instance takes precedence. Only when it is null does the call
            // fall back to the binding held by ServiceClientFactory, so setting it on one client
            // redirects that client alone.
            var binding = (Binding == null ? TorveNor.SL.ServiceClientFactory.Binding : Binding);     
            // The default address is BaseUrl with the service name appended as is. No separator is
            // inserted, so the base must already end with one: a base ending in "/svc/" yields
            // ".../svc/FlowDebugService". A non-null Url is used unchanged and must point at this
            // service itself.
            var url = (Url == null ? TorveNor.SL.ServiceClientFactory.BaseUrl + "FlowDebugService" : Url); 
            var service = new FlowDebugServiceWCFClient(
                        binding,
                        new System.ServiceModel.EndpointAddress(url)
            ); 
					// Taken before the try so the finally block can time the whole call.
					// Everything above this line runs outside the try, so an exception while
					// resolving the binding or building the endpoint address propagates with no
					// error line, no END line and no Done call.
					var startTime = TorveNor.Utilities.DateUtilities.Now();
                try 
                {
                // Opens the log bracket for this call. The END line written in finally closes it
                // under the same "[CLIENT] [method]" tag.
                log.Debug("[CLIENT] [GetAllGroupsIDsWithAccess] calling"); 
                // Marks the profiler entry as in progress. Its counterpart Done runs in finally,
                // so every call that gets this far is closed whether the remote call returns or
                // throws.
                TorveNor.ClientsProfiler.CallingApi(profilerName);
                            // The call is described as data rather than made through a typed
                            // proxy. The address, binding, operation name and expected return type
                            // all travel to WCFCallHelper in this object.
                            var methodCallInfo = new TorveNor.SL.WCFCallInfo();
            methodCallInfo.ServiceUrl = url;
            methodCallInfo.Binding = binding;
            methodCallInfo.MethodName = "GetAllGroupsIDsWithAccess";
            // This tells the helper what the reply should be. It has to agree with the cast on the
            // return line, or the cast fails at run time even when the remote call itself
            // succeeds.
            methodCallInfo.ReturnType = typeof(System.String[]);
            // Parameters are added in the order of the method's signature, each with a name, a
            // declared type and a value. The name strings are plain literals the compiler does not
            // check, so renaming a C# parameter leaves them unchanged.
            var methodCallInfoParameterInfos = new System.Collections.Generic.List<TorveNor.SL.WCFCallParameterInfo>();
            var parameter0_userContext = new TorveNor.SL.WCFCallParameterInfo("userContext", typeof(TorveNor.ServiceLayer.Utilities.AbstractUserContext), userContext);
            methodCallInfoParameterInfos.Add(parameter0_userContext);
            var parameter1_folderId = new TorveNor.SL.WCFCallParameterInfo("folderId", typeof(System.String), folderId);
            methodCallInfoParameterInfos.Add(parameter1_folderId);
            // The permission is passed with the declared FolderPermission type rather than the
            // runtime type of the value, so the helper always sees the contract's type.
            var parameter2_permission = new TorveNor.SL.WCFCallParameterInfo("permission", typeof(TorveNor.ServiceLayer.Services.Folder.FolderPermission), permission);
            methodCallInfoParameterInfos.Add(parameter2_permission);
            // ToArray fixes the three entries, userContext, folderId and permission, in that order
            // as the final parameter set.
            methodCallInfo.ParameterInfos = methodCallInfoParameterInfos.ToArray();
            // MakeWCFCall returns an untyped result that is cast back to string[]. A null reply
            // stays null through an array cast. A reply of another type raises
            // InvalidCastException, which the catch below logs and rethrows.
            return (System.String[])TorveNor.SL.WCFCallHelper.MakeWCFCall(methodCallInfo);
                }
                catch (System.Exception e) {
                // The exception object is attached to the entry, and the method tag tells which
                // remote operation failed.
                log.Error(e,"[CLIENT] [GetAllGroupsIDsWithAccess] error calling"); 
                // A bare throw rethrows the same exception with its original stack trace, so
                // callers see exactly what the helper or the cast raised, not a wrapper.
                throw; 
                }
                finally {
                // Runs on success and failure alike. The elapsed TimeSpan is turned into seconds
                // and rounded to two decimals, so 1.23456 s is logged as "1.23s". Math.Round
                // rounds halves to even by default, so 0.125 s becomes "0.12s".
                log.Debug("[CLIENT] [GetAllGroupsIDsWithAccess] [END] : " + System.Math.Round((TorveNor.Utilities.DateUtilities.Now() - startTime).TotalSeconds,2) + "s"); 
                // Closes the profiler entry that CreateApiCall opened and CallingApi started,
                // after the END line is written.
                TorveNor.ClientsProfiler.Done(profilerName);
                } 
                }
        /// <summary>
        /// Gets all the groups for a particular folder
        /// </summary>
        /// <param name="userContext">
        /// </param>
        /// <param name="folderId">
        /// </param>
        /// <returns>
        /// TorveNor.ServiceLayer.Services.Accounts.Group[]
        /// </returns>
        public virtual TorveNor.ServiceLayer.Services.Accounts.Group[] GetAllGroups(
                    TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext,
                    System.String folderId)
        {
            // The profiler key is the interface name plus "GetAllGroups". Unlike GetAllGroupsIDs,
            // this method expects full Group objects back, and unlike GetAllGroupsIDsWithAccess it
            // takes no permission argument.
            string profilerName = TorveNor.ClientsProfiler.CreateApiCall("TorveNor.Design.Flow.Service.Debugging.IFlowDebugService","GetAllGroups"); 
            // The binding is resolved on every call, not cached, so a change to Binding between
            // calls takes effect on the next call.
            var binding = (Binding == null ? TorveNor.SL.ServiceClientFactory.Binding : Binding);     
            // Url is also read on every call, so setting it back to null returns this client to
            // the factory's default address.
            var url = (Url == null ? TorveNor.SL.ServiceClientFactory.BaseUrl + "FlowDebugService" : Url); 
            var service = new FlowDebugServiceWCFClient(
                        binding,
                        new System.ServiceModel.EndpointAddress(url)
            ); 
					// Read through DateUtilities.Now, the same source the finally block subtracts
					// from, so both ends of the measurement use one clock.
					var startTime = TorveNor.Utilities.DateUtilities.Now();
                try 
                {
                log.Debug("[CLIENT] [GetAllGroups] calling"); 
                TorveNor.ClientsProfiler.CallingApi(profilerName);
                            // Only this object reaches the helper. The url and binding resolved at
                            // the top are copied into it, so those values decide where the call
                            // goes.
                            var methodCallInfo = new TorveNor.SL.WCFCallInfo();
            methodCallInfo.ServiceUrl = url;
            methodCallInfo.Binding = binding;
            methodCallInfo.MethodName = "GetAllGroups";
            // Group[] must match the cast on the return line. The two are written separately, so
            // changing the reply type means editing both.
            methodCallInfo.ReturnType = typeof(TorveNor.ServiceLayer.Services.Accounts.Group[]);
            // Two entries are added, userContext then folderId, in signature order.
            var methodCallInfoParameterInfos = new System.Collections.Generic.List<TorveNor.SL.WCFCallParameterInfo>();
            var parameter0_userContext = new TorveNor.SL.WCFCallParameterInfo("userContext", typeof(TorveNor.ServiceLayer.Utilities.AbstractUserContext), userContext);
            methodCallInfoParameterInfos.Add(parameter0_userContext);
            var parameter1_folderId = new TorveNor.SL.WCFCallParameterInfo("folderId", typeof(System.String), folderId);
            methodCallInfoParameterInfos.Add(parameter1_folderId);
            methodCallInfo.ParameterInfos = methodCallInfoParameterInfos.ToArray();
            // Both an empty array and a null reply pass this cast unchanged, so a caller may
            // receive either.
            return (TorveNor.ServiceLayer.Services.Accounts.Group[])TorveNor.SL.WCFCallHelper.MakeWCFCall(methodCallInfo);
                }
                catch (System.Exception e) {
                // Only the method tag tells this error apart from the other methods' errors in the
                // log.
                log.Error(e,"[CLIENT] [GetAllGroups] error calling"); 
                throw; 
                }
                finally {
                // The time counts from the start time read before the try, so it covers the
                // logging and request building as well as the remote call.
                log.Debug("[CLIENT] [GetAllGroups] [END] : " + System.Math.Round((TorveNor.Utilities.DateUtilities.Now() - startTime).TotalSeconds,2) + "s"); 
                TorveNor.ClientsProfiler.Done(profilerName);
                } 
                }
        /// <summary>
        /// Gets all the groups for a particular folder
        /// </summary>
        /// <param name="userContext">
        /// </param>
        /// <param name="folderId">
        /// </param>
        /// <returns>
        /// System.String[]
        /// </returns>
        public virtual System.String[] GetAllGroupsIDs(
                    TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext,
                    System.String folderId)
        {
            // Takes the same two arguments as GetAllGroups but asks the remote operation
            // "GetAllGroupsIDs" for string identifiers instead of Group objects.
            string profilerName = TorveNor.ClientsProfiler.CreateApiCall("TorveNor.Design.Flow.Service.Debugging.IFlowDebugService","GetAllGroupsIDs"); 
            var binding = (Binding == null ? TorveNor.SL.ServiceClientFactory.Binding : Binding);     
            var url = (Url == null ? TorveNor.SL.ServiceClientFactory.BaseUrl + "FlowDebugService" : Url); 
            var service = new FlowDebugServiceWCFClient(
                        binding,
                        new System.ServiceModel.EndpointAddress(url)
            ); 
					// The start time is read before the try, so the END line reports a duration
					// even when the remote call throws.
					var startTime = TorveNor.Utilities.DateUtilities.Now();
                try 
                {
                log.Debug("[CLIENT] [GetAllGroupsIDs] calling"); 
                TorveNor.ClientsProfiler.CallingApi(profilerName);
                            var methodCallInfo = new TorveNor.SL.WCFCallInfo();
            methodCallInfo.ServiceUrl = url;
            methodCallInfo.Binding = binding;
            // This literal is the only place that names the remote operation in the request. It is
            // not derived from the C# method name, so the two can drift apart without any compile
            // error.
            methodCallInfo.MethodName = "GetAllGroupsIDs";
            // The string[] reply type matches GetAllGroupsIDsWithAccess and the cast on the return
            // line.
            methodCallInfo.ReturnType = typeof(System.String[]);
            var methodCallInfoParameterInfos = new System.Collections.Generic.List<TorveNor.SL.WCFCallParameterInfo>();
            var parameter0_userContext = new TorveNor.SL.WCFCallParameterInfo("userContext", typeof(TorveNor.ServiceLayer.Utilities.AbstractUserContext), userContext);
            methodCallInfoParameterInfos.Add(parameter0_userContext);
            var parameter1_folderId = new TorveNor.SL.WCFCallParameterInfo("folderId", typeof(System.String), folderId);
            methodCallInfoParameterInfos.Add(parameter1_folderId);
            // The folderId entry is the last of two. There is no permission entry, unlike the
            // WithAccess variant.
            methodCallInfo.ParameterInfos = methodCallInfoParameterInfos.ToArray();
            // The reply is cast to string[]. A result of another type throws here and is then
            // logged and rethrown by the catch.
            return (System.String[])TorveNor.SL.WCFCallHelper.MakeWCFCall(methodCallInfo);
                }
                catch (System.Exception e) {
                log.Error(e,"[CLIENT] [GetAllGroupsIDs] error calling"); 
                // Rethrowing keeps the original exception type, so callers can still catch
                // specific faults raised by the helper.
                throw; 
                }
                finally {
                // The two-decimal rounding hides durations under 0.005 s, which are logged as
                // "0s".
                log.Debug("[CLIENT] [GetAllGroupsIDs] [END] : " + System.Math.Round((TorveNor.Utilities.DateUtilities.Now() - startTime).TotalSeconds,2) + "s"); 
                TorveNor.ClientsProfiler.Done(profilerName);
                } 
                }
        /// <summary>
        /// Gets all users for a particular folder
        /// </summary>
        /// <param name="userContext">
        /// </param>
        /// <param name="folderId">
        /// </param>
        /// <returns>
        /// TorveNor.ServiceLayer.Services.Accounts.Account[]
        /// </returns>
        public virtual TorveNor.ServiceLayer.Services.Accounts.Account[] GetAllUsers(
                    TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext,
                    System.String folderId)
        {
            // Asks for full Account objects for the folder given by folderId. Its ID-only
            // counterpart is GetAllUsersIDs.
            string profilerName = TorveNor.ClientsProfiler.CreateApiCall("TorveNor.Design.Flow.Service.Debugging.IFlowDebugService","GetAllUsers"); 
            var binding = (Binding == null ? TorveNor.SL.ServiceClientFactory.Binding : Binding);     
            var url = (Url == null ? TorveNor.SL.ServiceClientFactory.BaseUrl + "FlowDebugService" : Url); 
            var service = new FlowDebugServiceWCFClient(
                        binding,
                        new System.ServiceModel.EndpointAddress(url)
            ); 
					// The timer starts after the address and client setup, so only the work inside
					// the try is counted.
					var startTime = TorveNor.Utilities.DateUtilities.Now();
                try 
                {
                // Written before the profiler marks the call as in progress, so this line appears
                // even if CallingApi throws. Such an exception is then logged by the catch like a
                // failed remote call.
                log.Debug("[CLIENT] [GetAllUsers] calling"); 
                TorveNor.ClientsProfiler.CallingApi(profilerName);
                            var methodCallInfo = new TorveNor.SL.WCFCallInfo();
            methodCallInfo.ServiceUrl = url;
            methodCallInfo.Binding = binding;
            methodCallInfo.MethodName = "GetAllUsers";
            // Account[] is the expected reply type and must match the cast on the return line.
            methodCallInfo.ReturnType = typeof(TorveNor.ServiceLayer.Services.Accounts.Account[]);
            var methodCallInfoParameterInfos = new System.Collections.Generic.List<TorveNor.SL.WCFCallParameterInfo>();
            var parameter0_userContext = new TorveNor.SL.WCFCallParameterInfo("userContext", typeof(TorveNor.ServiceLayer.Utilities.AbstractUserContext), userContext);
            methodCallInfoParameterInfos.Add(parameter0_userContext);
            var parameter1_folderId = new TorveNor.SL.WCFCallParameterInfo("folderId", typeof(System.String), folderId);
            methodCallInfoParameterInfos.Add(parameter1_folderId);
            // The final array holds userContext then folderId, in signature order.
            methodCallInfo.ParameterInfos = methodCallInfoParameterInfos.ToArray();
            // The cast yields the Account[] returned by the helper, or null if the reply is null.
            return (TorveNor.ServiceLayer.Services.Accounts.Account[])TorveNor.SL.WCFCallHelper.MakeWCFCall(methodCallInfo);
                }
                catch (System.Exception e) {
                // The error line carries the exception object and the tag "GetAllUsers".
                log.Error(e,"[CLIENT] [GetAllUsers] error calling"); 
                throw; 
                }
                finally {
                // Logged even after an exception, so every call that entered the try leaves an END
                // line with its rounded duration.
                log.Debug("[CLIENT] [GetAllUsers] [END] : " + System.Math.Round((TorveNor.Utilities.DateUtilities.Now() - startTime).TotalSeconds,2) + "s"); 
                TorveNor.ClientsProfiler.Done(profilerName);
                } 
                }
        /// <summary>
        /// Gets all the users for a particular folder
        /// </summary>
        /// <param name="userContext">
        /// </param>
        /// <param name="folderId">
        /// </param>
        /// <returns>
        /// System.String[]
        /// </returns>
        public virtual System.String[] GetAllUsersIDs(
                    TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext,
                    System.String folderId)
        {
            // Same arguments as GetAllUsers, but the remote operation "GetAllUsersIDs" returns
            // plain string identifiers.
            string profilerName = TorveNor.ClientsProfiler.CreateApiCall("TorveNor.Design.Flow.Service.Debugging.IFlowDebugService","GetAllUsersIDs"); 
            var binding = (Binding == null ? TorveNor.SL.ServiceClientFactory.Binding : Binding);     
            var url = (Url == null ? TorveNor.SL.ServiceClientFactory.BaseUrl + "FlowDebugService" : Url); 
            var service = new FlowDebugServiceWCFClient(
                        binding,
                        new System.ServiceModel.EndpointAddress(url)
            ); 
					var startTime = TorveNor.Utilities.DateUtilities.Now();
                try 
                {
                log.Debug("[CLIENT] [GetAllUsersIDs] calling"); 
                TorveNor.ClientsProfiler.CallingApi(profilerName);
                            var methodCallInfo = new TorveNor.SL.WCFCallInfo();
            methodCallInfo.ServiceUrl = url;
            methodCallInfo.Binding = binding;
            // Must match the server's operation name exactly. It differs from GetAllUsers only by
            // the "IDs" suffix, so a typo here silently selects the wrong operation.
            methodCallInfo.MethodName = "GetAllUsersIDs";
            // string[] here and in the cast below keeps this method consistent with the other
            // ID-returning calls.
            methodCallInfo.ReturnType = typeof(System.String[]);
            var methodCallInfoParameterInfos = new System.Collections.Generic.List<TorveNor.SL.WCFCallParameterInfo>();
            var parameter0_userContext = new TorveNor.SL.WCFCallParameterInfo("userContext", typeof(TorveNor.ServiceLayer.Utilities.AbstractUserContext), userContext);
            methodCallInfoParameterInfos.Add(parameter0_userContext);
            var parameter1_folderId = new TorveNor.SL.WCFCallParameterInfo("folderId", typeof(System.String), folderId);
            methodCallInfoParameterInfos.Add(parameter1_folderId);
            methodCallInfo.ParameterInfos = methodCallInfoParameterInfos.ToArray();
            // A null reply passes through as null, and an empty array passes through as empty.
            return (System.String[])TorveNor.SL.WCFCallHelper.MakeWCFCall(methodCallInfo);
                }
                catch (System.Exception e) {
                log.Error(e,"[CLIENT] [GetAllUsersIDs] error calling"); 
                // The exception is already logged above, so a caller that logs it again records it
                // twice.
                throw; 
                }
                finally {
                // Closes the log bracket opened by the "calling" line under the same tag.
                log.Debug("[CLIENT] [GetAllUsersIDs] [END] : " + System.Math.Round((TorveNor.Utilities.DateUtilities.Now() - startTime).TotalSeconds,2) + "s"); 
                TorveNor.ClientsProfiler.Done(profilerName);
                } 
                }
        /// <summary>
        /// Gets the account's direct permission on a given folder path
        /// </summary>
        /// <param name="userContext">
        /// </param>
        /// <param name="path">
        /// </param>
        /// <param name="accountId">
        /// </param>
        /// <returns>
        /// TorveNor.ServiceLayer.Services.Folder.FolderPermission
        /// </returns>
        public virtual TorveNor.ServiceLayer.Services.Folder.FolderPermission GetAccountPermissionByPath(
                    TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext,
                    System.String path,
                    System.String accountId)
        {
            // Takes a folder path and an accountId instead of a folderId, and returns a single
            // FolderPermission rather than an array.
            string profilerName = TorveNor.ClientsProfiler.CreateApiCall("TorveNor.Design.Flow.Service.Debugging.IFlowDebugService","GetAccountPermissionByPath"); 
            var binding = (Binding == null ? TorveNor.SL.ServiceClientFactory.Binding : Binding);     
            var url = (Url == null ? TorveNor.SL.ServiceClientFactory.BaseUrl + "FlowDebugService" : Url); 
            var service = new FlowDebugServiceWCFClient(
                        binding,
                        new System.ServiceModel.EndpointAddress(url)
            ); 
					// The timer begins after the endpoint is built, so a malformed address fails
					// before any timing or profiling starts.
					var startTime = TorveNor.Utilities.DateUtilities.Now();
                try 
                {
                log.Debug("[CLIENT] [GetAccountPermissionByPath] calling"); 
                TorveNor.ClientsProfiler.CallingApi(profilerName);
                            var methodCallInfo = new TorveNor.SL.WCFCallInfo();
            methodCallInfo.ServiceUrl = url;
            methodCallInfo.Binding = binding;
            methodCallInfo.MethodName = "GetAccountPermissionByPath";
            // The expected reply type is FolderPermission, the same type the cast on the return
            // line produces.
            methodCallInfo.ReturnType = typeof(TorveNor.ServiceLayer.Services.Folder.FolderPermission);
            var methodCallInfoParameterInfos = new System.Collections.Generic.List<TorveNor.SL.WCFCallParameterInfo>();
            var parameter0_userContext = new TorveNor.SL.WCFCallParameterInfo("userContext", typeof(TorveNor.ServiceLayer.Utilities.AbstractUserContext), userContext);
            methodCallInfoParameterInfos.Add(parameter0_userContext);
            // The path is sent as a string, exactly as given. Nothing here checks or normalises it
            // before it goes into the request.
            var parameter1_path = new TorveNor.SL.WCFCallParameterInfo("path", typeof(System.String), path);
            methodCallInfoParameterInfos.Add(parameter1_path);
            // accountId comes third, after path. Both are strings, so swapping them at a call site
            // still compiles and sends each value under the wrong name.
            var parameter2_accountId = new TorveNor.SL.WCFCallParameterInfo("accountId", typeof(System.String), accountId);
            methodCallInfoParameterInfos.Add(parameter2_accountId);
            methodCallInfo.ParameterInfos = methodCallInfoParameterInfos.ToArray();
            // Whether a null reply survives this cast depends on FolderPermission's kind. Unboxing
            // null into a value type throws NullReferenceException, which the catch then logs and
            // rethrows.
            return (TorveNor.ServiceLayer.Services.Folder.FolderPermission)TorveNor.SL.WCFCallHelper.MakeWCFCall(methodCallInfo);
                }
                catch (System.Exception e) {
                // The tag names the direct-permission lookup, so log entries can be told apart
                // from the effective-permission variant.
                log.Error(e,"[CLIENT] [GetAccountPermissionByPath] error calling"); 
                throw; 
                }
                finally {
                // The END line reports the duration whether a permission value came back or an
                // exception was raised.
                log.Debug("[CLIENT] [GetAccountPermissionByPath] [END] : " + System.Math.Round((TorveNor.Utilities.DateUtilities.Now() - startTime).TotalSeconds,2) + "s"); 
                TorveNor.ClientsProfiler.Done(profilerName);
                } 
                }
        /// <summary>
        /// Gets the account's effective permission on a given folder path
        /// </summary>
        /// <param name="userContext">
        /// </param>
        /// <param name="path">
        /// </param>
        /// <param name="accountId">
        /// </param>
        /// <returns>
        /// TorveNor.ServiceLayer.Services.Folder.FolderPermission
        /// </returns>
        public virtual TorveNor.ServiceLayer.Services.Folder.FolderPermission GetAccountEffectivePermissionByPath(
                    TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext,
                    System.String path,
                    System.String accountId)
        {
            // Has exactly the same parameters and reply type as GetAccountPermissionByPath. Only
            // the operation name "GetAccountEffectivePermissionByPath" sets the two apart in this
            // client.
            string profilerName = TorveNor.ClientsProfiler.CreateApiCall("TorveNor.Design.Flow.Service.Debugging.IFlowDebugService","GetAccountEffectivePermissionByPath"); 
            var binding = (Binding == null ? TorveNor.SL.ServiceClientFactory.Binding : Binding);     
            var url = (Url == null ? TorveNor.SL.ServiceClientFactory.BaseUrl + "FlowDebugService" : Url); 
            var service = new FlowDebugServiceWCFClient(
                        binding,
                        new System.ServiceModel.EndpointAddress(url)
            ); 
					var startTime = TorveNor.Utilities.DateUtilities.Now();
                try 
                {
                log.Debug("[CLIENT] [GetAccountEffectivePermissionByPath] calling"); 
                TorveNor.ClientsProfiler.CallingApi(profilerName);
                            var methodCallInfo = new TorveNor.SL.WCFCallInfo();
            methodCallInfo.ServiceUrl = url;
            methodCallInfo.Binding = binding;
            // This literal is what asks for the effective rather than the direct permission.
            // Copying the method above without changing it would silently send the other request.
            methodCallInfo.MethodName = "GetAccountEffectivePermissionByPath";
            methodCallInfo.ReturnType = typeof(TorveNor.ServiceLayer.Services.Folder.FolderPermission);
            var methodCallInfoParameterInfos = new System.Collections.Generic.List<TorveNor.SL.WCFCallParameterInfo>();
            var parameter0_userContext = new TorveNor.SL.WCFCallParameterInfo("userContext", typeof(TorveNor.ServiceLayer.Utilities.AbstractUserContext), userContext);
            methodCallInfoParameterInfos.Add(parameter0_userContext);
            var parameter1_path = new TorveNor.SL.WCFCallParameterInfo("path", typeof(System.String), path);
            methodCallInfoParameterInfos.Add(parameter1_path);
            // As in the direct variant, accountId follows path, and both names must match the
            // contract.
            var parameter2_accountId = new TorveNor.SL.WCFCallParameterInfo("accountId", typeof(System.String), accountId);
            methodCallInfoParameterInfos.Add(parameter2_accountId);
            methodCallInfo.ParameterInfos = methodCallInfoParameterInfos.ToArray();
            // The reply is cast to the same FolderPermission type as in the direct lookup.
            return (TorveNor.ServiceLayer.Services.Folder.FolderPermission)TorveNor.SL.WCFCallHelper.MakeWCFCall(methodCallInfo);
                }
                catch (System.Exception e) {
                // Logged under its own tag, so failures of the effective lookup are kept apart
                // from the direct one.
                log.Error(e,"[CLIENT] [GetAccountEffectivePermissionByPath] error calling"); 
                throw; 
                }
                finally {
                // Rounded to two decimals, like every other END line, so durations can be compared
                // across methods.
                log.Debug("[CLIENT] [GetAccountEffectivePermissionByPath] [END] : " + System.Math.Round((TorveNor.Utilities.DateUtilities.Now() - startTime).TotalSeconds,2) + "s"); 
                TorveNor.ClientsProfiler.Done(profilerName);
                } 
                }
        /// <summary>
        /// Gets the group's direct permission on a given folder path
        /// </summary>
        /// <param name="userContext">
        /// </param>
        /// <param name="path">
        /// </param>
        /// <param name="groupId">
        /// </param>
        /// <returns>
        /// TorveNor.ServiceLayer.Services.Folder.FolderPermission
        /// </returns>
        public virtual TorveNor.ServiceLayer.Services.Folder.FolderPermission GetGroupPermissionByPath(
                    TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext,
                    System.String path,
                    System.String groupId)
        {
            // Mirrors GetAccountPermissionByPath for groups. The third argument is a groupId, sent
            // under the name "groupId" instead of "accountId".
            string profilerName = TorveNor.ClientsProfiler.CreateApiCall("TorveNor.Design.Flow.Service.Debugging.IFlowDebugService","GetGroupPermissionByPath"); 
            var binding = (Binding == null ? TorveNor.SL.ServiceClientFactory.Binding : Binding);     
            var url = (Url == null ? TorveNor.SL.ServiceClientFactory.BaseUrl + "FlowDebugService" : Url); 
            var service = new FlowDebugServiceWCFClient(
                        binding,
                        new System.ServiceModel.EndpointAddress(url)
            ); 
					var startTime = TorveNor.Utilities.DateUtilities.Now();
                try 
                {
                log.Debug("[CLIENT] [GetGroupPermissionByPath] calling"); 
                TorveNor.ClientsProfiler.CallingApi(profilerName);
                            var methodCallInfo = new TorveNor.SL.WCFCallInfo();
            methodCallInfo.ServiceUrl = url;
            methodCallInfo.Binding = binding;
            // Selects the direct group permission. Together with the groupId entry below, it is
            // all that separates this request from the account variant.
            methodCallInfo.MethodName = "GetGroupPermissionByPath";
            methodCallInfo.ReturnType = typeof(TorveNor.ServiceLayer.Services.Folder.FolderPermission);
            var methodCallInfoParameterInfos = new System.Collections.Generic.List<TorveNor.SL.WCFCallParameterInfo>();
            var parameter0_userContext = new TorveNor.SL.WCFCallParameterInfo("userContext", typeof(TorveNor.ServiceLayer.Utilities.AbstractUserContext), userContext);
            methodCallInfoParameterInfos.Add(parameter0_userContext);
            var parameter1_path = new TorveNor.SL.WCFCallParameterInfo("path", typeof(System.String), path);
            methodCallInfoParameterInfos.Add(parameter1_path);
            // The entry name "groupId" must match the contract's parameter name. Reusing
            // "accountId" here would still compile.
            var parameter2_groupId = new TorveNor.SL.WCFCallParameterInfo("groupId", typeof(System.String), groupId);
            methodCallInfoParameterInfos.Add(parameter2_groupId);
            methodCallInfo.ParameterInfos = methodCallInfoParameterInfos.ToArray();
            // The cast gives the same FolderPermission type as the account lookups.
            return (TorveNor.ServiceLayer.Services.Folder.FolderPermission)TorveNor.SL.WCFCallHelper.MakeWCFCall(methodCallInfo);
                }
                catch (System.Exception e) {
                // The tag is specific to the group lookup.
                log.Error(e,"[CLIENT] [GetGroupPermissionByPath] error calling"); 
                throw; 
                }
                finally {
                // The END line for this method, with the duration rounded as in the other methods.
                log.Debug("[CLIENT] [GetGroupPermissionByPath] [END] : " + System.Math.Round((TorveNor.Utilities.DateUtilities.Now() - startTime).TotalSeconds,2) + "s"); 
                TorveNor.ClientsProfiler.Done(profilerName);
                } 
                }
        /// <summary>
        /// Gets the group's effective permission on a given folder path
        /// </summary>
        /// <param name="userContext">
        /// </param>
        /// <param name="path">
        /// </param>
        /// <param name="groupId">
        /// </param>
        /// <returns>
        /// TorveNor.ServiceLayer.Services.Folder.FolderPermission
        /// </returns>
        public virtual TorveNor.ServiceLayer.Services.Folder.FolderPermission GetGroupEffectivePermissionByPath(
                    TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext,
                    System.String path,
                    System.String groupId)
        {
            // Same parameters as GetGroupPermissionByPath. The operation name
            // "GetGroupEffectivePermissionByPath" is what asks for the effective group permission.
            string profilerName = TorveNor.ClientsProfiler.CreateApiCall("TorveNor.Design.Flow.Service.Debugging.IFlowDebugService","GetGroupEffectivePermissionByPath"); 
            var binding = (Binding == null ? TorveNor.SL.ServiceClientFactory.Binding : Binding);     
            var url = (Url == null ? TorveNor.SL.ServiceClientFactory.BaseUrl + "FlowDebugService" : Url); 
            var service = new FlowDebugServiceWCFClient(
                        binding,
                        new System.ServiceModel.EndpointAddress(url)
            ); 
					var startTime = TorveNor.Utilities.DateUtilities.Now();
                try 
                {
                log.Debug("[CLIENT] [GetGroupEffectivePermissionByPath] calling"); 
                TorveNor.ClientsProfiler.CallingApi(profilerName);
                            var methodCallInfo = new TorveNor.SL.WCFCallInfo();
            methodCallInfo.ServiceUrl = url;
            methodCallInfo.Binding = binding;
            // The only difference in the request from the direct group lookup above.
            methodCallInfo.MethodName = "GetGroupEffectivePermissionByPath";
            methodCallInfo.ReturnType = typeof(TorveNor.ServiceLayer.Services.Folder.FolderPermission);
            var methodCallInfoParameterInfos = new System.Collections.Generic.List<TorveNor.SL.WCFCallParameterInfo>();
            var parameter0_userContext = new TorveNor.SL.WCFCallParameterInfo("userContext", typeof(TorveNor.ServiceLayer.Utilities.AbstractUserContext), userContext);
            methodCallInfoParameterInfos.Add(parameter0_userContext);
            var parameter1_path = new TorveNor.SL.WCFCallParameterInfo("path", typeof(System.String), path);
            methodCallInfoParameterInfos.Add(parameter1_path);
            // groupId is sent last, after path, in signature order.
            var parameter2_groupId = new TorveNor.SL.WCFCallParameterInfo("groupId", typeof(System.String), groupId);
            methodCallInfoParameterInfos.Add(parameter2_groupId);
            methodCallInfo.ParameterInfos = methodCallInfoParameterInfos.ToArray();
            // The reply is cast to FolderPermission. An exception from the cast goes through the
            // same catch as a failed remote call.
            return (TorveNor.ServiceLayer.Services.Folder.FolderPermission)TorveNor.SL.WCFCallHelper.MakeWCFCall(methodCallInfo);
                }
                catch (System.Exception e) {
                // Errors are logged under the effective-group tag.
                log.Error(e,"[CLIENT] [GetGroupEffectivePermissionByPath] error calling"); 
                throw; 
                }
                finally {
                // The elapsed time is measured from the startTime read just before the try.
                log.Debug("[CLIENT] [GetGroupEffectivePermissionByPath] [END] : " + System.Math.Round((TorveNor.Utilities.DateUtilities.Now() - startTime).TotalSeconds,2) + "s"); 
                TorveNor.ClientsProfiler.Done(profilerName);
                } 
                }
        /// <summary>
        /// Gets all the users with the permission on a folder path
        /// </summary>
        /// <param name="userContext">
        /// </param>
        /// <param name="path">
        /// </param>
        /// <param name="permission">
        /// </param>
        /// <returns>
        /// TorveNor.ServiceLayer.Services.Accounts.Account[]
        /// </returns>
        public virtual TorveNor.ServiceLayer.Services.Accounts.Account[] GetAllUsersWithAccessByPath(
                    TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext,
                    System.String path,
                    TorveNor.ServiceLayer.Services.Folder.FolderPermission permission)
        {
            // Takes a path and a FolderPermission and returns full Account objects. It is the
            // path-based counterpart of GetAllGroupsIDsWithAccess, but for users.
            string profilerName = TorveNor.ClientsProfiler.CreateApiCall("TorveNor.Design.Flow.Service.Debugging.IFlowDebugService","GetAllUsersWithAccessByPath"); 
            var binding = (Binding == null ? TorveNor.SL.ServiceClientFactory.Binding : Binding);     
            var url = (Url == null ? TorveNor.SL.ServiceClientFactory.BaseUrl + "FlowDebugService" : Url); 
            var service = new FlowDebugServiceWCFClient(
                        binding,
                        new System.ServiceModel.EndpointAddress(url)
            ); 
					var startTime = TorveNor.Utilities.DateUtilities.Now();
                try 
                {
                log.Debug("[CLIENT] [GetAllUsersWithAccessByPath] calling"); 
                TorveNor.ClientsProfiler.CallingApi(profilerName);
                            var methodCallInfo = new TorveNor.SL.WCFCallInfo();
            methodCallInfo.ServiceUrl = url;
            methodCallInfo.Binding = binding;
            methodCallInfo.MethodName = "GetAllUsersWithAccessByPath";
            // Account[] is expected back, matching the cast on the return line.
            methodCallInfo.ReturnType = typeof(TorveNor.ServiceLayer.Services.Accounts.Account[]);
            var methodCallInfoParameterInfos = new System.Collections.Generic.List<TorveNor.SL.WCFCallParameterInfo>();
            var parameter0_userContext = new TorveNor.SL.WCFCallParameterInfo("userContext", typeof(TorveNor.ServiceLayer.Utilities.AbstractUserContext), userContext);
            methodCallInfoParameterInfos.Add(parameter0_userContext);
            var parameter1_path = new TorveNor.SL.WCFCallParameterInfo("path", typeof(System.String), path);
            methodCallInfoParameterInfos.Add(parameter1_path);
            // The permission is passed with its declared FolderPermission type as the third entry,
            // in signature order.
            var parameter2_permission = new TorveNor.SL.WCFCallParameterInfo("permission", typeof(TorveNor.ServiceLayer.Services.Folder.FolderPermission), permission);
            methodCallInfoParameterInfos.Add(parameter2_permission);
            methodCallInfo.ParameterInfos = methodCallInfoParameterInfos.ToArray();
            // The reply is cast to Account[]. A null reply gives null, and a reply of another type
            // throws InvalidCastException.
            return (TorveNor.ServiceLayer.Services.Accounts.Account[])TorveNor.SL.WCFCallHelper.MakeWCFCall(methodCallInfo);
                }
                catch (System.Exception e) {
                // Failures are logged with this method's tag before being rethrown.
                log.Error(e,"[CLIENT] [GetAllUsersWithAccessByPath] error calling"); 
                throw; 
                }
                finally {
                // The END line is written even when the call fails.
                log.Debug("[CLIENT] [GetAllUsersWithAccessByPath] [END] : " + System.Math.Round((TorveNor.Utilities.DateUtilities.Now() - startTime).TotalSeconds,2) + "s"); 
                TorveNor.ClientsProfiler.Done(profilerName);
                } 
                }
        /// <summary>
        /// Gets all the users IDs with the permission on a folder path
        /// </summary>
        /// <param name="userContext">
        /// </param>
        /// <param name="path">
        /// </param>
        /// <param name="permission">
        /// </param>
        /// <returns>
        /// System.String[]
        /// </returns>
        public virtual System.String[] GetAllUsersIDsWithAccessByPath(
                    TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext,
                    System.String path,
                    TorveNor.ServiceLayer.Services.Folder.FolderPermission permission)
        {
            // Same arguments as GetAllUsersWithAccessByPath, but the reply holds string
            // identifiers instead of Account objects.
            string profilerName = TorveNor.ClientsProfiler.CreateApiCall("TorveNor.Design.Flow.Service.Debugging.IFlowDebugService","GetAllUsersIDsWithAccessByPath"); 
            var binding = (Binding == null ? TorveNor.SL.ServiceClientFactory.Binding : Binding);     
            var url = (Url == null ? TorveNor.SL.ServiceClientFactory.BaseUrl + "FlowDebugService" : Url); 
            var service = new FlowDebugServiceWCFClient(
                        binding,
                        new System.ServiceModel.EndpointAddress(url)
            ); 
					var startTime = TorveNor.Utilities.DateUtilities.Now();
                try 
                {
                log.Debug("[CLIENT] [GetAllUsersIDsWithAccessByPath] calling"); 
                TorveNor.ClientsProfiler.CallingApi(profilerName);
                            var methodCallInfo = new TorveNor.SL.WCFCallInfo();
            methodCallInfo.ServiceUrl = url;
            methodCallInfo.Binding = binding;
            // Differs from GetAllUsersWithAccessByPath only by "IDs", so the literal must be
            // copied exactly.
            methodCallInfo.MethodName = "GetAllUsersIDsWithAccessByPath";
            // The string[] reply type matches the cast below.
            methodCallInfo.ReturnType = typeof(System.String[]);
            var methodCallInfoParameterInfos = new System.Collections.Generic.List<TorveNor.SL.WCFCallParameterInfo>();
            var parameter0_userContext = new TorveNor.SL.WCFCallParameterInfo("userContext", typeof(TorveNor.ServiceLayer.Utilities.AbstractUserContext), userContext);
            methodCallInfoParameterInfos.Add(parameter0_userContext);
            var parameter1_path = new TorveNor.SL.WCFCallParameterInfo("path", typeof(System.String), path);
            methodCallInfoParameterInfos.Add(parameter1_path);
            var parameter2_permission = new TorveNor.SL.WCFCallParameterInfo("permission", typeof(TorveNor.ServiceLayer.Services.Folder.FolderPermission), permission);
            methodCallInfoParameterInfos.Add(parameter2_permission);
            // The three entries, userContext, path and permission, become the final parameter
            // array in that order.
            methodCallInfo.ParameterInfos = methodCallInfoParameterInfos.ToArray();
            // The helper's result is cast back to string[] and returned to the caller unchanged.
            return (System.String[])TorveNor.SL.WCFCallHelper.MakeWCFCall(methodCallInfo);
                }
                catch (System.Exception e) {
                log.Error(e,"[CLIENT] [GetAllUsersIDsWithAccessByPath] error calling"); 
                // The original exception reaches the caller after it has been logged once here.
                throw; 
                }
                finally {
                log.Debug("[CLIENT] [GetAllUsersIDsWithAccessByPath] [END] : " + System.Math.Round((TorveNor.Utilities.DateUtilities.Now() - startTime).TotalSeconds,2) + "s"); 
                // Closes this call's profiler entry. It runs after the END log line on both the
                // success and the failure path.
                TorveNor.ClientsProfiler.Done(profilerName);
                } 
                }
    }
}
