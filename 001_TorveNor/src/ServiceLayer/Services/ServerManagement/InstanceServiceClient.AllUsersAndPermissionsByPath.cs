/*
 * Forwards eleven group, user and folder-permission queries to the remote InstanceService, with
 * every method running the same steps in the same order. A method first resolves a binding and an
 * endpoint URL, preferring the instance's own Binding and Url and falling back to the
 * ServiceClientFactory defaults. It then opens a ClientsProfiler entry, records a start time, and
 * packs the operation name, the expected return type and each argument into a WCFCallInfo for
 * WCFCallHelper.MakeWCFCall, casting whatever comes back. Failures are logged and rethrown
 * unchanged, and the finally block logs the elapsed seconds and closes the profiler entry on both
 * paths. The methods share only the instance's Binding, Url and log members and the static
 * ClientsProfiler and ServiceClientFactory.
 */
namespace TorveNor.ServiceLayer.Services.ServerManagement
{
    public partial class InstanceServiceClient
    {
        /// <summary>
        /// Sends userContext, folderId and permission, in that order, as the
        /// GetAllGroupsIDsWithAccess operation and returns the String[] the helper produces.
        /// Because casting null to an array type succeeds, a null result from the helper reaches
        /// the caller as null rather than as an exception.
        /// </summary>
        public virtual System.String[] GetAllGroupsIDsWithAccess(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, System.String folderId, TorveNor.ServiceLayer.Services.Folder.FolderPermission permission)
        {
            // The profiler key is created before the try so that the finally block can hand the
            // same key to Done. The contract name and operation name are literal strings, so
            // renaming the method or interface leaves them unchanged unless they are edited too.
            System.String apiKey = TorveNor.ClientsProfiler.CreateApiCall("TorveNor.ServiceLayer.Services.ServerManagement.IInstanceService", "GetAllGroupsIDsWithAccess");
            System.ServiceModel.Channels.Binding bindingInternal;
            // A null Binding on this instance means the factory default is read now, on every
            // call, so replacing ServiceClientFactory.Binding affects later calls of any client
            // that never set its own.
            if (Binding == null)
                bindingInternal = TorveNor.SL.ServiceClientFactory.Binding;
            else
                bindingInternal = Binding;
            System.String urlInternal;
            // The fallback appends "InstanceService" to BaseUrl as is, with no separator inserted,
            // so BaseUrl must already end with whatever separator the address needs. A non-null
            // Url replaces the whole address, with nothing appended. If BaseUrl is null, the
            // concatenation yields just "InstanceService".
            if (Url == null)
                urlInternal = TorveNor.SL.ServiceClientFactory.BaseUrl + "InstanceService";
            else
                urlInternal = Url;
            // EndpointAddress parses urlInternal as an absolute URI, so a relative string such as
            // a bare "InstanceService" throws UriFormatException here. Since this line is outside
            // the try, such a failure skips both the error log and ClientsProfiler.Done.
            IInstanceService serviceClient = new InstanceServiceWCFClient(bindingInternal, new System.ServiceModel.EndpointAddress(urlInternal));
            // The start time is taken just before the try so the finally block can always compute
            // a duration. That duration covers the profiler and logging steps as well as the
            // remote call.
            System.DateTime now = TorveNor.Utilities.DateUtilities.Now();
            try {
                log.Debug("[CLIENT] [GetAllGroupsIDsWithAccess] calling");
                // CallingApi sits inside the try, so if it or anything after it throws, Done still
                // runs in finally for the key created above.
                TorveNor.ClientsProfiler.CallingApi(apiKey);
                TorveNor.SL.WCFCallInfo callInfo = new TorveNor.SL.WCFCallInfo();
                callInfo.ServiceUrl = urlInternal;
                callInfo.Binding = bindingInternal;
                callInfo.MethodName = "GetAllGroupsIDsWithAccess";
                // ReturnType must agree with the cast on the return line. If the helper hands back
                // an object of another type, the cast throws InvalidCastException, which the catch
                // block logs and rethrows.
                callInfo.ReturnType = typeof(System.String[]);
                System.Collections.Generic.List<TorveNor.SL.WCFCallParameterInfo> parameters = new System.Collections.Generic.List<TorveNor.SL.WCFCallParameterInfo>();

                // Each argument is described by a literal name, its declared type and its value.
                // Passing the declared type rather than the value's runtime type means a null
                // userContext or folderId still carries a type. Renaming a C# parameter does not
                // change these name strings.
                TorveNor.SL.WCFCallParameterInfo parameterInfo0 = new TorveNor.SL.WCFCallParameterInfo("userContext", typeof(TorveNor.ServiceLayer.Utilities.AbstractUserContext), userContext);
                parameters.Add(parameterInfo0);
                TorveNor.SL.WCFCallParameterInfo parameterInfo1 = new TorveNor.SL.WCFCallParameterInfo("folderId", typeof(System.String), folderId);
                parameters.Add(parameterInfo1);
                TorveNor.SL.WCFCallParameterInfo parameterInfo2 = new TorveNor.SL.WCFCallParameterInfo("permission", typeof(TorveNor.ServiceLayer.Services.Folder.FolderPermission), permission);
                parameters.Add(parameterInfo2);

                // ToArray copies the list, and the array keeps the order of the Add calls, here
                // userContext, folderId, permission.
                callInfo.ParameterInfos = parameters.ToArray();

                return (System.String[])TorveNor.SL.WCFCallHelper.MakeWCFCall(callInfo);
            }
            catch (System.Exception ex) {
                // The log entry is extra, not a replacement: throw; rethrows the same exception
                // object with its original stack trace, so callers see the helper's failure
                // unchanged.
                log.Error(ex, "[CLIENT] [GetAllGroupsIDsWithAccess] error calling");
                throw;
            }
            finally {
                // Elapsed time is rounded to two decimals with Math.Round's default
                // round-half-to-even rule; a call lasting 1.2345 s logs "[END] : 1.23s". This line
                // runs after the return value is computed, or while the rethrow propagates.
                log.Debug("[CLIENT] [GetAllGroupsIDsWithAccess] [END] : " + System.Math.Round((TorveNor.Utilities.DateUtilities.Now() - now).TotalSeconds, 2) + "s");
                // Done closes the entry opened by CreateApiCall on success and failure alike, so
                // each CreateApiCall that reaches the try is matched by exactly one Done.
                TorveNor.ClientsProfiler.Done(apiKey);
            }
        }

        /// <summary>
        /// Same pipeline as GetAllGroupsIDsWithAccess, but only userContext and folderId are sent,
        /// with no permission argument. The result is a Group[] instead of string IDs.
        /// </summary>
        public virtual TorveNor.ServiceLayer.Services.Accounts.Group[] GetAllGroups(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, System.String folderId)
        {
            // "GetAllGroups" appears here, in MethodName and in all three log messages. All five
            // literals must change together or the profiler, the logs and the remote operation
            // will disagree.
            System.String apiKey = TorveNor.ClientsProfiler.CreateApiCall("TorveNor.ServiceLayer.Services.ServerManagement.IInstanceService", "GetAllGroups");
            System.ServiceModel.Channels.Binding bindingInternal;
            if (Binding == null)
                bindingInternal = TorveNor.SL.ServiceClientFactory.Binding;
            else
                bindingInternal = Binding;
            System.String urlInternal;
            if (Url == null)
                urlInternal = TorveNor.SL.ServiceClientFactory.BaseUrl + "InstanceService";
            else
                urlInternal = Url;
            IInstanceService serviceClient = new InstanceServiceWCFClient(bindingInternal, new System.ServiceModel.EndpointAddress(urlInternal));
            System.DateTime now = TorveNor.Utilities.DateUtilities.Now();
            try {
                log.Debug("[CLIENT] [GetAllGroups] calling");
                TorveNor.ClientsProfiler.CallingApi(apiKey);
                TorveNor.SL.WCFCallInfo callInfo = new TorveNor.SL.WCFCallInfo();
                callInfo.ServiceUrl = urlInternal;
                callInfo.Binding = bindingInternal;
                callInfo.MethodName = "GetAllGroups";
                // Group[] here and in the cast at the return must match. An empty array and null
                // both pass that cast unchanged.
                callInfo.ReturnType = typeof(TorveNor.ServiceLayer.Services.Accounts.Group[]);
                System.Collections.Generic.List<TorveNor.SL.WCFCallParameterInfo> parameters = new System.Collections.Generic.List<TorveNor.SL.WCFCallParameterInfo>();

                // Only two arguments are added, so the operation is described to the helper with a
                // two-entry ParameterInfos array.
                TorveNor.SL.WCFCallParameterInfo parameterInfo0 = new TorveNor.SL.WCFCallParameterInfo("userContext", typeof(TorveNor.ServiceLayer.Utilities.AbstractUserContext), userContext);
                parameters.Add(parameterInfo0);
                TorveNor.SL.WCFCallParameterInfo parameterInfo1 = new TorveNor.SL.WCFCallParameterInfo("folderId", typeof(System.String), folderId);
                parameters.Add(parameterInfo1);

                callInfo.ParameterInfos = parameters.ToArray();

                return (TorveNor.ServiceLayer.Services.Accounts.Group[])TorveNor.SL.WCFCallHelper.MakeWCFCall(callInfo);
            }
            catch (System.Exception ex) {
                log.Error(ex, "[CLIENT] [GetAllGroups] error calling");
                throw;
            }
            finally {
                log.Debug("[CLIENT] [GetAllGroups] [END] : " + System.Math.Round((TorveNor.Utilities.DateUtilities.Now() - now).TotalSeconds, 2) + "s");
                TorveNor.ClientsProfiler.Done(apiKey);
            }
        }

        /// <summary>
        /// Sends the same two arguments as GetAllGroups but asks for a String[]. The two calls
        /// differ only in operation name and return type, so any difference in what they return is
        /// decided by the service.
        /// </summary>
        public virtual System.String[] GetAllGroupsIDs(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, System.String folderId)
        {
            System.String apiKey = TorveNor.ClientsProfiler.CreateApiCall("TorveNor.ServiceLayer.Services.ServerManagement.IInstanceService", "GetAllGroupsIDs");
            System.ServiceModel.Channels.Binding bindingInternal;
            if (Binding == null)
                bindingInternal = TorveNor.SL.ServiceClientFactory.Binding;
            else
                bindingInternal = Binding;
            System.String urlInternal;
            // With Url null, the address is rebuilt from BaseUrl on every call, so a later change
            // to BaseUrl is picked up without recreating this client.
            if (Url == null)
                urlInternal = TorveNor.SL.ServiceClientFactory.BaseUrl + "InstanceService";
            else
                urlInternal = Url;
            IInstanceService serviceClient = new InstanceServiceWCFClient(bindingInternal, new System.ServiceModel.EndpointAddress(urlInternal));
            System.DateTime now = TorveNor.Utilities.DateUtilities.Now();
            try {
                log.Debug("[CLIENT] [GetAllGroupsIDs] calling");
                TorveNor.ClientsProfiler.CallingApi(apiKey);
                TorveNor.SL.WCFCallInfo callInfo = new TorveNor.SL.WCFCallInfo();
                callInfo.ServiceUrl = urlInternal;
                callInfo.Binding = bindingInternal;
                callInfo.MethodName = "GetAllGroupsIDs";
                callInfo.ReturnType = typeof(System.String[]);
                System.Collections.Generic.List<TorveNor.SL.WCFCallParameterInfo> parameters = new System.Collections.Generic.List<TorveNor.SL.WCFCallParameterInfo>();

                TorveNor.SL.WCFCallParameterInfo parameterInfo0 = new TorveNor.SL.WCFCallParameterInfo("userContext", typeof(TorveNor.ServiceLayer.Utilities.AbstractUserContext), userContext);
                parameters.Add(parameterInfo0);
                TorveNor.SL.WCFCallParameterInfo parameterInfo1 = new TorveNor.SL.WCFCallParameterInfo("folderId", typeof(System.String), folderId);
                parameters.Add(parameterInfo1);

                callInfo.ParameterInfos = parameters.ToArray();

                // A string array from the helper is returned as is; no copying or filtering
                // happens on this side.
                return (System.String[])TorveNor.SL.WCFCallHelper.MakeWCFCall(callInfo);
            }
            catch (System.Exception ex) {
                log.Error(ex, "[CLIENT] [GetAllGroupsIDs] error calling");
                throw;
            }
            finally {
                // The duration is logged even when the call failed, after the error line written
                // by the catch block.
                log.Debug("[CLIENT] [GetAllGroupsIDs] [END] : " + System.Math.Round((TorveNor.Utilities.DateUtilities.Now() - now).TotalSeconds, 2) + "s");
                TorveNor.ClientsProfiler.Done(apiKey);
            }
        }

        /// <summary>
        /// Sends userContext and folderId as GetAllUsers and returns Account[]. Its argument list
        /// matches GetAllGroups; only the operation name and result element type differ.
        /// </summary>
        public virtual TorveNor.ServiceLayer.Services.Accounts.Account[] GetAllUsers(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, System.String folderId)
        {
            System.String apiKey = TorveNor.ClientsProfiler.CreateApiCall("TorveNor.ServiceLayer.Services.ServerManagement.IInstanceService", "GetAllUsers");
            System.ServiceModel.Channels.Binding bindingInternal;
            if (Binding == null)
                bindingInternal = TorveNor.SL.ServiceClientFactory.Binding;
            else
                bindingInternal = Binding;
            System.String urlInternal;
            if (Url == null)
                urlInternal = TorveNor.SL.ServiceClientFactory.BaseUrl + "InstanceService";
            else
                urlInternal = Url;
            IInstanceService serviceClient = new InstanceServiceWCFClient(bindingInternal, new System.ServiceModel.EndpointAddress(urlInternal));
            System.DateTime now = TorveNor.Utilities.DateUtilities.Now();
            try {
                log.Debug("[CLIENT] [GetAllUsers] calling");
                TorveNor.ClientsProfiler.CallingApi(apiKey);
                TorveNor.SL.WCFCallInfo callInfo = new TorveNor.SL.WCFCallInfo();
                callInfo.ServiceUrl = urlInternal;
                callInfo.Binding = bindingInternal;
                callInfo.MethodName = "GetAllUsers";
                // The return type here is Account[], not Group[]. Arrays of unrelated element
                // types do not convert to each other, so a Group[] coming back would fail the cast
                // below.
                callInfo.ReturnType = typeof(TorveNor.ServiceLayer.Services.Accounts.Account[]);
                System.Collections.Generic.List<TorveNor.SL.WCFCallParameterInfo> parameters = new System.Collections.Generic.List<TorveNor.SL.WCFCallParameterInfo>();

                TorveNor.SL.WCFCallParameterInfo parameterInfo0 = new TorveNor.SL.WCFCallParameterInfo("userContext", typeof(TorveNor.ServiceLayer.Utilities.AbstractUserContext), userContext);
                parameters.Add(parameterInfo0);
                TorveNor.SL.WCFCallParameterInfo parameterInfo1 = new TorveNor.SL.WCFCallParameterInfo("folderId", typeof(System.String), folderId);
                parameters.Add(parameterInfo1);

                callInfo.ParameterInfos = parameters.ToArray();

                // The explicit cast is the only check that the result really is Account[]. An
                // InvalidCastException from it is logged as a call error like any remote failure.
                return (TorveNor.ServiceLayer.Services.Accounts.Account[])TorveNor.SL.WCFCallHelper.MakeWCFCall(callInfo);
            }
            catch (System.Exception ex) {
                log.Error(ex, "[CLIENT] [GetAllUsers] error calling");
                throw;
            }
            finally {
                log.Debug("[CLIENT] [GetAllUsers] [END] : " + System.Math.Round((TorveNor.Utilities.DateUtilities.Now() - now).TotalSeconds, 2) + "s");
                TorveNor.ClientsProfiler.Done(apiKey);
            }
        }

        /// <summary>
        /// Sends userContext and folderId as GetAllUsersIDs and returns a String[]. This is the
        /// string-array counterpart of GetAllUsers, with the same arguments.
        /// </summary>
        public virtual System.String[] GetAllUsersIDs(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, System.String folderId)
        {
            System.String apiKey = TorveNor.ClientsProfiler.CreateApiCall("TorveNor.ServiceLayer.Services.ServerManagement.IInstanceService", "GetAllUsersIDs");
            System.ServiceModel.Channels.Binding bindingInternal;
            if (Binding == null)
                bindingInternal = TorveNor.SL.ServiceClientFactory.Binding;
            else
                bindingInternal = Binding;
            System.String urlInternal;
            if (Url == null)
                urlInternal = TorveNor.SL.ServiceClientFactory.BaseUrl + "InstanceService";
            else
                urlInternal = Url;
            IInstanceService serviceClient = new InstanceServiceWCFClient(bindingInternal, new System.ServiceModel.EndpointAddress(urlInternal));
            System.DateTime now = TorveNor.Utilities.DateUtilities.Now();
            // Everything from CallingApi onward is covered by the catch and finally below, so
            // failures while building the parameter list are logged too.
            try {
                log.Debug("[CLIENT] [GetAllUsersIDs] calling");
                TorveNor.ClientsProfiler.CallingApi(apiKey);
                TorveNor.SL.WCFCallInfo callInfo = new TorveNor.SL.WCFCallInfo();
                callInfo.ServiceUrl = urlInternal;
                callInfo.Binding = bindingInternal;
                callInfo.MethodName = "GetAllUsersIDs";
                callInfo.ReturnType = typeof(System.String[]);
                System.Collections.Generic.List<TorveNor.SL.WCFCallParameterInfo> parameters = new System.Collections.Generic.List<TorveNor.SL.WCFCallParameterInfo>();

                TorveNor.SL.WCFCallParameterInfo parameterInfo0 = new TorveNor.SL.WCFCallParameterInfo("userContext", typeof(TorveNor.ServiceLayer.Utilities.AbstractUserContext), userContext);
                parameters.Add(parameterInfo0);
                TorveNor.SL.WCFCallParameterInfo parameterInfo1 = new TorveNor.SL.WCFCallParameterInfo("folderId", typeof(System.String), folderId);
                parameters.Add(parameterInfo1);

                callInfo.ParameterInfos = parameters.ToArray();

                return (System.String[])TorveNor.SL.WCFCallHelper.MakeWCFCall(callInfo);
            }
            catch (System.Exception ex) {
                // The caught exception is passed to log.Error along with a tag naming this
                // operation, then rethrown without wrapping.
                log.Error(ex, "[CLIENT] [GetAllUsersIDs] error calling");
                throw;
            }
            finally {
                log.Debug("[CLIENT] [GetAllUsersIDs] [END] : " + System.Math.Round((TorveNor.Utilities.DateUtilities.Now() - now).TotalSeconds, 2) + "s");
                TorveNor.ClientsProfiler.Done(apiKey);
            }
        }

        /// <summary>
        /// Takes a path and an accountId instead of a folderId and returns a single
        /// FolderPermission. The folder is identified by the path string sent to the service.
        /// </summary>
        public virtual TorveNor.ServiceLayer.Services.Folder.FolderPermission GetAccountPermissionByPath(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, System.String path, System.String accountId)
        {
            // The key pairs the IInstanceService contract name with this operation's name,
            // matching what MethodName carries further down.
            System.String apiKey = TorveNor.ClientsProfiler.CreateApiCall("TorveNor.ServiceLayer.Services.ServerManagement.IInstanceService", "GetAccountPermissionByPath");
            System.ServiceModel.Channels.Binding bindingInternal;
            if (Binding == null)
                bindingInternal = TorveNor.SL.ServiceClientFactory.Binding;
            else
                bindingInternal = Binding;
            System.String urlInternal;
            if (Url == null)
                urlInternal = TorveNor.SL.ServiceClientFactory.BaseUrl + "InstanceService";
            else
                urlInternal = Url;
            IInstanceService serviceClient = new InstanceServiceWCFClient(bindingInternal, new System.ServiceModel.EndpointAddress(urlInternal));
            System.DateTime now = TorveNor.Utilities.DateUtilities.Now();
            try {
                log.Debug("[CLIENT] [GetAccountPermissionByPath] calling");
                TorveNor.ClientsProfiler.CallingApi(apiKey);
                TorveNor.SL.WCFCallInfo callInfo = new TorveNor.SL.WCFCallInfo();
                callInfo.ServiceUrl = urlInternal;
                callInfo.Binding = bindingInternal;
                callInfo.MethodName = "GetAccountPermissionByPath";
                callInfo.ReturnType = typeof(TorveNor.ServiceLayer.Services.Folder.FolderPermission);
                System.Collections.Generic.List<TorveNor.SL.WCFCallParameterInfo> parameters = new System.Collections.Generic.List<TorveNor.SL.WCFCallParameterInfo>();

                TorveNor.SL.WCFCallParameterInfo parameterInfo0 = new TorveNor.SL.WCFCallParameterInfo("userContext", typeof(TorveNor.ServiceLayer.Utilities.AbstractUserContext), userContext);
                parameters.Add(parameterInfo0);
                // Here the folder argument is sent under the name "path", not "folderId". The
                // service matches arguments by the literal names built here.
                TorveNor.SL.WCFCallParameterInfo parameterInfo1 = new TorveNor.SL.WCFCallParameterInfo("path", typeof(System.String), path);
                parameters.Add(parameterInfo1);
                TorveNor.SL.WCFCallParameterInfo parameterInfo2 = new TorveNor.SL.WCFCallParameterInfo("accountId", typeof(System.String), accountId);
                parameters.Add(parameterInfo2);

                callInfo.ParameterInfos = parameters.ToArray();

                // This cast converts the helper's object back into FolderPermission. It throws
                // InvalidCastException if the object is of another type.
                return (TorveNor.ServiceLayer.Services.Folder.FolderPermission)TorveNor.SL.WCFCallHelper.MakeWCFCall(callInfo);
            }
            catch (System.Exception ex) {
                log.Error(ex, "[CLIENT] [GetAccountPermissionByPath] error calling");
                throw;
            }
            finally {
                log.Debug("[CLIENT] [GetAccountPermissionByPath] [END] : " + System.Math.Round((TorveNor.Utilities.DateUtilities.Now() - now).TotalSeconds, 2) + "s");
                TorveNor.ClientsProfiler.Done(apiKey);
            }
        }

        /// <summary>
        /// Sends exactly the same three arguments as GetAccountPermissionByPath: userContext, path,
        /// accountId. Only the operation name differs, so the difference between the two results is
        /// decided by the service.
        /// </summary>
        public virtual TorveNor.ServiceLayer.Services.Folder.FolderPermission GetAccountEffectivePermissionByPath(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, System.String path, System.String accountId)
        {
            System.String apiKey = TorveNor.ClientsProfiler.CreateApiCall("TorveNor.ServiceLayer.Services.ServerManagement.IInstanceService", "GetAccountEffectivePermissionByPath");
            System.ServiceModel.Channels.Binding bindingInternal;
            if (Binding == null)
                bindingInternal = TorveNor.SL.ServiceClientFactory.Binding;
            else
                bindingInternal = Binding;
            System.String urlInternal;
            if (Url == null)
                urlInternal = TorveNor.SL.ServiceClientFactory.BaseUrl + "InstanceService";
            else
                urlInternal = Url;
            IInstanceService serviceClient = new InstanceServiceWCFClient(bindingInternal, new System.ServiceModel.EndpointAddress(urlInternal));
            System.DateTime now = TorveNor.Utilities.DateUtilities.Now();
            try {
                log.Debug("[CLIENT] [GetAccountEffectivePermissionByPath] calling");
                TorveNor.ClientsProfiler.CallingApi(apiKey);
                TorveNor.SL.WCFCallInfo callInfo = new TorveNor.SL.WCFCallInfo();
                callInfo.ServiceUrl = urlInternal;
                callInfo.Binding = bindingInternal;
                // This operation name is the one thing that separates this request from
                // GetAccountPermissionByPath. Copying the earlier method without changing it would
                // silently call the other operation.
                callInfo.MethodName = "GetAccountEffectivePermissionByPath";
                callInfo.ReturnType = typeof(TorveNor.ServiceLayer.Services.Folder.FolderPermission);
                System.Collections.Generic.List<TorveNor.SL.WCFCallParameterInfo> parameters = new System.Collections.Generic.List<TorveNor.SL.WCFCallParameterInfo>();

                TorveNor.SL.WCFCallParameterInfo parameterInfo0 = new TorveNor.SL.WCFCallParameterInfo("userContext", typeof(TorveNor.ServiceLayer.Utilities.AbstractUserContext), userContext);
                parameters.Add(parameterInfo0);
                TorveNor.SL.WCFCallParameterInfo parameterInfo1 = new TorveNor.SL.WCFCallParameterInfo("path", typeof(System.String), path);
                parameters.Add(parameterInfo1);
                TorveNor.SL.WCFCallParameterInfo parameterInfo2 = new TorveNor.SL.WCFCallParameterInfo("accountId", typeof(System.String), accountId);
                parameters.Add(parameterInfo2);

                callInfo.ParameterInfos = parameters.ToArray();

                return (TorveNor.ServiceLayer.Services.Folder.FolderPermission)TorveNor.SL.WCFCallHelper.MakeWCFCall(callInfo);
            }
            catch (System.Exception ex) {
                log.Error(ex, "[CLIENT] [GetAccountEffectivePermissionByPath] error calling");
                // Rethrowing keeps the caller's view identical to calling the helper directly,
                // apart from the extra log entry.
                throw;
            }
            finally {
                log.Debug("[CLIENT] [GetAccountEffectivePermissionByPath] [END] : " + System.Math.Round((TorveNor.Utilities.DateUtilities.Now() - now).TotalSeconds, 2) + "s");
                TorveNor.ClientsProfiler.Done(apiKey);
            }
        }

        /// <summary>
        /// Same shape as GetAccountPermissionByPath, but the third argument is a groupId sent under
        /// the name "groupId".
        /// </summary>
        public virtual TorveNor.ServiceLayer.Services.Folder.FolderPermission GetGroupPermissionByPath(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, System.String path, System.String groupId)
        {
            System.String apiKey = TorveNor.ClientsProfiler.CreateApiCall("TorveNor.ServiceLayer.Services.ServerManagement.IInstanceService", "GetGroupPermissionByPath");
            System.ServiceModel.Channels.Binding bindingInternal;
            if (Binding == null)
                bindingInternal = TorveNor.SL.ServiceClientFactory.Binding;
            else
                bindingInternal = Binding;
            System.String urlInternal;
            if (Url == null)
                urlInternal = TorveNor.SL.ServiceClientFactory.BaseUrl + "InstanceService";
            else
                urlInternal = Url;
            IInstanceService serviceClient = new InstanceServiceWCFClient(bindingInternal, new System.ServiceModel.EndpointAddress(urlInternal));
            System.DateTime now = TorveNor.Utilities.DateUtilities.Now();
            try {
                log.Debug("[CLIENT] [GetGroupPermissionByPath] calling");
                TorveNor.ClientsProfiler.CallingApi(apiKey);
                TorveNor.SL.WCFCallInfo callInfo = new TorveNor.SL.WCFCallInfo();
                callInfo.ServiceUrl = urlInternal;
                callInfo.Binding = bindingInternal;
                callInfo.MethodName = "GetGroupPermissionByPath";
                callInfo.ReturnType = typeof(TorveNor.ServiceLayer.Services.Folder.FolderPermission);
                System.Collections.Generic.List<TorveNor.SL.WCFCallParameterInfo> parameters = new System.Collections.Generic.List<TorveNor.SL.WCFCallParameterInfo>();

                TorveNor.SL.WCFCallParameterInfo parameterInfo0 = new TorveNor.SL.WCFCallParameterInfo("userContext", typeof(TorveNor.ServiceLayer.Utilities.AbstractUserContext), userContext);
                parameters.Add(parameterInfo0);
                TorveNor.SL.WCFCallParameterInfo parameterInfo1 = new TorveNor.SL.WCFCallParameterInfo("path", typeof(System.String), path);
                parameters.Add(parameterInfo1);
                // The literal "groupId" must match the service's parameter name; reusing
                // "accountId" from the account variant would send a differently named argument.
                TorveNor.SL.WCFCallParameterInfo parameterInfo2 = new TorveNor.SL.WCFCallParameterInfo("groupId", typeof(System.String), groupId);
                parameters.Add(parameterInfo2);

                callInfo.ParameterInfos = parameters.ToArray();

                return (TorveNor.ServiceLayer.Services.Folder.FolderPermission)TorveNor.SL.WCFCallHelper.MakeWCFCall(callInfo);
            }
            catch (System.Exception ex) {
                log.Error(ex, "[CLIENT] [GetGroupPermissionByPath] error calling");
                throw;
            }
            finally {
                log.Debug("[CLIENT] [GetGroupPermissionByPath] [END] : " + System.Math.Round((TorveNor.Utilities.DateUtilities.Now() - now).TotalSeconds, 2) + "s");
                TorveNor.ClientsProfiler.Done(apiKey);
            }
        }

        /// <summary>
        /// Sends userContext, path and groupId as GetGroupEffectivePermissionByPath and returns a
        /// FolderPermission. Its arguments are identical to GetGroupPermissionByPath; only the
        /// operation name differs.
        /// </summary>
        public virtual TorveNor.ServiceLayer.Services.Folder.FolderPermission GetGroupEffectivePermissionByPath(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, System.String path, System.String groupId)
        {
            System.String apiKey = TorveNor.ClientsProfiler.CreateApiCall("TorveNor.ServiceLayer.Services.ServerManagement.IInstanceService", "GetGroupEffectivePermissionByPath");
            System.ServiceModel.Channels.Binding bindingInternal;
            if (Binding == null)
                bindingInternal = TorveNor.SL.ServiceClientFactory.Binding;
            else
                bindingInternal = Binding;
            System.String urlInternal;
            if (Url == null)
                urlInternal = TorveNor.SL.ServiceClientFactory.BaseUrl + "InstanceService";
            else
                urlInternal = Url;
            IInstanceService serviceClient = new InstanceServiceWCFClient(bindingInternal, new System.ServiceModel.EndpointAddress(urlInternal));
            System.DateTime now = TorveNor.Utilities.DateUtilities.Now();
            try {
                log.Debug("[CLIENT] [GetGroupEffectivePermissionByPath] calling");
                TorveNor.ClientsProfiler.CallingApi(apiKey);
                TorveNor.SL.WCFCallInfo callInfo = new TorveNor.SL.WCFCallInfo();
                callInfo.ServiceUrl = urlInternal;
                callInfo.Binding = bindingInternal;
                // MethodName, the profiler key and the log tags all say
                // GetGroupEffectivePermissionByPath, so its timings are recorded apart from the
                // non-effective variant.
                callInfo.MethodName = "GetGroupEffectivePermissionByPath";
                callInfo.ReturnType = typeof(TorveNor.ServiceLayer.Services.Folder.FolderPermission);
                System.Collections.Generic.List<TorveNor.SL.WCFCallParameterInfo> parameters = new System.Collections.Generic.List<TorveNor.SL.WCFCallParameterInfo>();

                TorveNor.SL.WCFCallParameterInfo parameterInfo0 = new TorveNor.SL.WCFCallParameterInfo("userContext", typeof(TorveNor.ServiceLayer.Utilities.AbstractUserContext), userContext);
                parameters.Add(parameterInfo0);
                TorveNor.SL.WCFCallParameterInfo parameterInfo1 = new TorveNor.SL.WCFCallParameterInfo("path", typeof(System.String), path);
                parameters.Add(parameterInfo1);
                TorveNor.SL.WCFCallParameterInfo parameterInfo2 = new TorveNor.SL.WCFCallParameterInfo("groupId", typeof(System.String), groupId);
                parameters.Add(parameterInfo2);

                callInfo.ParameterInfos = parameters.ToArray();

                return (TorveNor.ServiceLayer.Services.Folder.FolderPermission)TorveNor.SL.WCFCallHelper.MakeWCFCall(callInfo);
            }
            catch (System.Exception ex) {
                log.Error(ex, "[CLIENT] [GetGroupEffectivePermissionByPath] error calling");
                throw;
            }
            finally {
                log.Debug("[CLIENT] [GetGroupEffectivePermissionByPath] [END] : " + System.Math.Round((TorveNor.Utilities.DateUtilities.Now() - now).TotalSeconds, 2) + "s");
                TorveNor.ClientsProfiler.Done(apiKey);
            }
        }

        /// <summary>
        /// Combines a path with a permission argument and returns Account[]. It is the path-based
        /// counterpart of the folderId-based methods above.
        /// </summary>
        public virtual TorveNor.ServiceLayer.Services.Accounts.Account[] GetAllUsersWithAccessByPath(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, System.String path, TorveNor.ServiceLayer.Services.Folder.FolderPermission permission)
        {
            System.String apiKey = TorveNor.ClientsProfiler.CreateApiCall("TorveNor.ServiceLayer.Services.ServerManagement.IInstanceService", "GetAllUsersWithAccessByPath");
            System.ServiceModel.Channels.Binding bindingInternal;
            if (Binding == null)
                bindingInternal = TorveNor.SL.ServiceClientFactory.Binding;
            else
                bindingInternal = Binding;
            System.String urlInternal;
            if (Url == null)
                urlInternal = TorveNor.SL.ServiceClientFactory.BaseUrl + "InstanceService";
            else
                urlInternal = Url;
            IInstanceService serviceClient = new InstanceServiceWCFClient(bindingInternal, new System.ServiceModel.EndpointAddress(urlInternal));
            System.DateTime now = TorveNor.Utilities.DateUtilities.Now();
            try {
                log.Debug("[CLIENT] [GetAllUsersWithAccessByPath] calling");
                TorveNor.ClientsProfiler.CallingApi(apiKey);
                TorveNor.SL.WCFCallInfo callInfo = new TorveNor.SL.WCFCallInfo();
                callInfo.ServiceUrl = urlInternal;
                callInfo.Binding = bindingInternal;
                callInfo.MethodName = "GetAllUsersWithAccessByPath";
                callInfo.ReturnType = typeof(TorveNor.ServiceLayer.Services.Accounts.Account[]);
                System.Collections.Generic.List<TorveNor.SL.WCFCallParameterInfo> parameters = new System.Collections.Generic.List<TorveNor.SL.WCFCallParameterInfo>();

                TorveNor.SL.WCFCallParameterInfo parameterInfo0 = new TorveNor.SL.WCFCallParameterInfo("userContext", typeof(TorveNor.ServiceLayer.Utilities.AbstractUserContext), userContext);
                parameters.Add(parameterInfo0);
                TorveNor.SL.WCFCallParameterInfo parameterInfo1 = new TorveNor.SL.WCFCallParameterInfo("path", typeof(System.String), path);
                parameters.Add(parameterInfo1);
                // The permission is described with its declared type FolderPermission, the same
                // way GetAllGroupsIDsWithAccess sends its permission argument.
                TorveNor.SL.WCFCallParameterInfo parameterInfo2 = new TorveNor.SL.WCFCallParameterInfo("permission", typeof(TorveNor.ServiceLayer.Services.Folder.FolderPermission), permission);
                parameters.Add(parameterInfo2);

                callInfo.ParameterInfos = parameters.ToArray();

                // A null from the helper is returned as null, and an empty Account[] is returned
                // as an empty array.
                return (TorveNor.ServiceLayer.Services.Accounts.Account[])TorveNor.SL.WCFCallHelper.MakeWCFCall(callInfo);
            }
            catch (System.Exception ex) {
                log.Error(ex, "[CLIENT] [GetAllUsersWithAccessByPath] error calling");
                throw;
            }
            finally {
                log.Debug("[CLIENT] [GetAllUsersWithAccessByPath] [END] : " + System.Math.Round((TorveNor.Utilities.DateUtilities.Now() - now).TotalSeconds, 2) + "s");
                TorveNor.ClientsProfiler.Done(apiKey);
            }
        }

        /// <summary>
        /// Sends the same userContext, path and permission as GetAllUsersWithAccessByPath but asks
        /// for a String[] instead of Account[].
        /// </summary>
        public virtual System.String[] GetAllUsersIDsWithAccessByPath(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, System.String path, TorveNor.ServiceLayer.Services.Folder.FolderPermission permission)
        {
            System.String apiKey = TorveNor.ClientsProfiler.CreateApiCall("TorveNor.ServiceLayer.Services.ServerManagement.IInstanceService", "GetAllUsersIDsWithAccessByPath");
            System.ServiceModel.Channels.Binding bindingInternal;
            if (Binding == null)
                bindingInternal = TorveNor.SL.ServiceClientFactory.Binding;
            else
                bindingInternal = Binding;
            System.String urlInternal;
            if (Url == null)
                urlInternal = TorveNor.SL.ServiceClientFactory.BaseUrl + "InstanceService";
            else
                urlInternal = Url;
            IInstanceService serviceClient = new InstanceServiceWCFClient(bindingInternal, new System.ServiceModel.EndpointAddress(urlInternal));
            System.DateTime now = TorveNor.Utilities.DateUtilities.Now();
            try {
                log.Debug("[CLIENT] [GetAllUsersIDsWithAccessByPath] calling");
                TorveNor.ClientsProfiler.CallingApi(apiKey);
                TorveNor.SL.WCFCallInfo callInfo = new TorveNor.SL.WCFCallInfo();
                callInfo.ServiceUrl = urlInternal;
                callInfo.Binding = bindingInternal;
                callInfo.MethodName = "GetAllUsersIDsWithAccessByPath";
                // String[] here and in the cast below must change together if the service's return
                // type changes.
                callInfo.ReturnType = typeof(System.String[]);
                System.Collections.Generic.List<TorveNor.SL.WCFCallParameterInfo> parameters = new System.Collections.Generic.List<TorveNor.SL.WCFCallParameterInfo>();

                TorveNor.SL.WCFCallParameterInfo parameterInfo0 = new TorveNor.SL.WCFCallParameterInfo("userContext", typeof(TorveNor.ServiceLayer.Utilities.AbstractUserContext), userContext);
                parameters.Add(parameterInfo0);
                TorveNor.SL.WCFCallParameterInfo parameterInfo1 = new TorveNor.SL.WCFCallParameterInfo("path", typeof(System.String), path);
                parameters.Add(parameterInfo1);
                TorveNor.SL.WCFCallParameterInfo parameterInfo2 = new TorveNor.SL.WCFCallParameterInfo("permission", typeof(TorveNor.ServiceLayer.Services.Folder.FolderPermission), permission);
                parameters.Add(parameterInfo2);

                callInfo.ParameterInfos = parameters.ToArray();

                return (System.String[])TorveNor.SL.WCFCallHelper.MakeWCFCall(callInfo);
            }
            catch (System.Exception ex) {
                log.Error(ex, "[CLIENT] [GetAllUsersIDsWithAccessByPath] error calling");
                throw;
            }
            finally {
                // Each method writes its own [END] line with its operation name, so durations can
                // be told apart per operation in the debug log.
                log.Debug("[CLIENT] [GetAllUsersIDsWithAccessByPath] [END] : " + System.Math.Round((TorveNor.Utilities.DateUtilities.Now() - now).TotalSeconds, 2) + "s");
                // Done runs last, after the duration is logged, and closes this method's profiler
                // entry whether the call returned or threw.
                TorveNor.ClientsProfiler.Done(apiKey);
            }
        }
    }
}
