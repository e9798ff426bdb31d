/*
 * Forwards folder-permission queries to a remote service and returns the typed result of each
 * call. Each method picks the instance Binding and Url, or falls back to the ServiceClientFactory
 * defaults when they are null, then describes the call as a WCFCallInfo with the operation name,
 * expected return type and a named, typed entry per argument, and hands it to
 * WCFCallHelper.MakeWCFCall. The methods share one bracket: a ClientsProfiler id is created first,
 * marked as calling inside the try and closed in the finally. Failures are logged and rethrown
 * unchanged, and a debug line always records the elapsed seconds.
 */
namespace TorveNor.Design.EntityActions {
    
    
    public partial class FolderBehaviorActionsFolderServiceClient {

        /// <summary>
        /// Asks the service for the permission a group effectively holds on a folder. No argument
        /// is checked here, so null or empty ids travel to the service as they are, and any check
        /// happens on the far side.
        /// </summary>
        public virtual TorveNor.ServiceLayer.Services.Folder.FolderPermission GetGroupEffectivePermission(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string folderId, string groupId) {
            // The id is made before the try, so the finally can always close it; CallingApi and
            // Done below must receive this same id to pair up with the entry it created.
            string profilerId = TorveNor.ClientsProfiler.CreateApiCall(
                    "TorveNor.Design.EntityActions.IFolderBehaviorActionsFolderService",
                    "GetGroupEffectivePermission");
            // The instance binding wins and the factory binding is used only when it is null; the
            // choice is made on every call and never written back, so setting Binding later
            // affects the next call.
            System.ServiceModel.Channels.Binding binding = Binding;
            if ((binding == null)) {
                binding = TorveNor.ServiceClientFactory.Binding;
            }
            // Only null triggers the fallback: an empty Url is sent as it is. The fallback joins
            // BaseUrl and the service name with no separator, so BaseUrl must already end with
            // one, as in a base ending in a slash followed by the name.
            string url = Url;
            if ((url == null)) {
                url = (TorveNor.ServiceClientFactory.BaseUrl + "FolderBehaviorActionsFolderService");
            }
            // Taken after binding and address are chosen, so the logged time covers the logging,
            // profiler mark, building the call description and the remote call itself.
            System.DateTime startTime = TorveNor.Utilities.DateUtilities.Now();
            try  {
                log.Debug("[CLIENT] [GetGroupEffectivePermission] calling");
                // Marks the profiler entry as in flight; it sits inside the try so that Done in
                // the finally still follows it when anything below throws.
                TorveNor.ClientsProfiler.CallingApi(profilerId);
                TorveNor.Net.WCFCallInfo callInfo = new TorveNor.Net.WCFCallInfo();
                callInfo.ServiceUrl = url;
                callInfo.Binding = binding;
                // The operation name is a literal that must match the name the service exposes;
                // renaming this C# method leaves it, the profiler name and the log tags unchanged.
                callInfo.MethodName = "GetGroupEffectivePermission";
                // Declares the type the helper should produce; it must agree with the cast in the
                // return statement, or a mismatch surfaces as an exception from that cast.
                callInfo.ReturnType = typeof(TorveNor.ServiceLayer.Services.Folder.FolderPermission);
                System.Collections.Generic.List<TorveNor.Net.WCFCallParameterInfo> parameters = new System.Collections.Generic.List<TorveNor.Net.WCFCallParameterInfo>();
                // The declared type comes from typeof rather than from the value, so the entry
                // keeps its type even when userContext is null.
                TorveNor.Net.WCFCallParameterInfo userContext_Param = new TorveNor.Net.WCFCallParameterInfo("userContext", typeof(TorveNor.ServiceLayer.Utilities.AbstractUserContext), userContext);
                parameters.Add(userContext_Param);
                TorveNor.Net.WCFCallParameterInfo folderId_Param = new TorveNor.Net.WCFCallParameterInfo("folderId", typeof(string), folderId);
                parameters.Add(folderId_Param);
                // Entries go into the list in the order of this method's parameters: user context,
                // folder id, group id.
                TorveNor.Net.WCFCallParameterInfo groupId_Param = new TorveNor.Net.WCFCallParameterInfo("groupId", typeof(string), groupId);
                parameters.Add(groupId_Param);
                // The helper receives an array, so the list is copied once all entries are added;
                // later changes to the list would not reach callInfo.
                callInfo.ParameterInfos = parameters.ToArray();
                // The call returns an untyped object and this method waits for it before
                // returning.
                System.Object result = TorveNor.Net.WCFCallHelper.MakeWCFCall(callInfo);
                // The cast is inside the try, so a result of the wrong type raises an exception
                // that is logged by the catch below like any transport failure.
                return ((TorveNor.ServiceLayer.Services.Folder.FolderPermission)(result));
            }
            catch (System.Exception ex)  {
                // Logs the exception with the operation tag before passing it on, so every failure
                // leaves one error line here even if the caller swallows it.
                log.Error(ex, "[CLIENT] [GetGroupEffectivePermission] error calling");
                // A bare throw keeps the original exception and stack trace; callers see the same
                // exception type the helper raised.
                throw;
            }
            finally {
                // Runs on success and on failure. The elapsed TotalSeconds is rounded to two
                // places, so a call of 1.2345 seconds logs as 1.23s.
                log.Debug(("[CLIENT] [GetGroupEffectivePermission] [END] : " 
                                + (System.Math.Round(((TorveNor.Utilities.DateUtilities.Now() - startTime).TotalSeconds), 2) + "s")));
                // Closes the profiler entry opened before the try; being in the finally, it runs
                // once whether the call returned or threw.
                TorveNor.ClientsProfiler.Done(profilerId);
            }
        }

        /// <summary>
        /// Asks the service for the full account records of users holding the given permission on a
        /// folder. The permission value is sent as a typed argument, not translated here.
        /// </summary>
        public virtual TorveNor.ServiceLayer.Services.Accounts.Account[] GetAllUsersWithAccess(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string folderId, TorveNor.ServiceLayer.Services.Folder.FolderPermission permission) {
            string profilerId = TorveNor.ClientsProfiler.CreateApiCall(
                    "TorveNor.Design.EntityActions.IFolderBehaviorActionsFolderService",
                    "GetAllUsersWithAccess");
            // Same per-call binding choice as the other methods: a null instance Binding leaves
            // the shared factory binding in use for this call only.
            System.ServiceModel.Channels.Binding binding = Binding;
            if ((binding == null)) {
                binding = TorveNor.ServiceClientFactory.Binding;
            }
            // An empty Url is used as given; only null switches to BaseUrl followed directly by
            // the service name.
            string url = Url;
            if ((url == null)) {
                url = (TorveNor.ServiceClientFactory.BaseUrl + "FolderBehaviorActionsFolderService");
            }
            System.DateTime startTime = TorveNor.Utilities.DateUtilities.Now();
            try  {
                log.Debug("[CLIENT] [GetAllUsersWithAccess] calling");
                TorveNor.ClientsProfiler.CallingApi(profilerId);
                TorveNor.Net.WCFCallInfo callInfo = new TorveNor.Net.WCFCallInfo();
                callInfo.ServiceUrl = url;
                callInfo.Binding = binding;
                callInfo.MethodName = "GetAllUsersWithAccess";
                // The result is an array type, and arrays are reference types, so a null returned
                // by the helper passes the cast below and reaches the caller as null.
                callInfo.ReturnType = typeof(TorveNor.ServiceLayer.Services.Accounts.Account[]);
                System.Collections.Generic.List<TorveNor.Net.WCFCallParameterInfo> parameters = new System.Collections.Generic.List<TorveNor.Net.WCFCallParameterInfo>();
                TorveNor.Net.WCFCallParameterInfo userContext_Param = new TorveNor.Net.WCFCallParameterInfo("userContext", typeof(TorveNor.ServiceLayer.Utilities.AbstractUserContext), userContext);
                parameters.Add(userContext_Param);
                TorveNor.Net.WCFCallParameterInfo folderId_Param = new TorveNor.Net.WCFCallParameterInfo("folderId", typeof(string), folderId);
                parameters.Add(folderId_Param);
                // The third entry carries the permission with its declared enum-or-class type
                // taken from typeof, independent of the value passed.
                TorveNor.Net.WCFCallParameterInfo permission_Param = new TorveNor.Net.WCFCallParameterInfo("permission", typeof(TorveNor.ServiceLayer.Services.Folder.FolderPermission), permission);
                parameters.Add(permission_Param);
                callInfo.ParameterInfos = parameters.ToArray();
                System.Object result = TorveNor.Net.WCFCallHelper.MakeWCFCall(callInfo);
                // A null result is returned as null rather than an empty array; callers that
                // iterate must check for it.
                return ((TorveNor.ServiceLayer.Services.Accounts.Account[])(result));
            }
            catch (System.Exception ex)  {
                log.Error(ex, "[CLIENT] [GetAllUsersWithAccess] error calling");
                // The original exception is passed on after the error line; nothing is retried.
                throw;
            }
            finally {
                // Elapsed time is logged even when the call failed, so a failure line is followed
                // by its END line.
                log.Debug(("[CLIENT] [GetAllUsersWithAccess] [END] : " 
                                + (System.Math.Round(((TorveNor.Utilities.DateUtilities.Now() - startTime).TotalSeconds), 2) + "s")));
                TorveNor.ClientsProfiler.Done(profilerId);
            }
        }
        
        /// <summary>
        /// Same arguments as the account query for users with access, but asks for user ids only,
        /// so the service returns strings instead of account records.
        /// </summary>
        public virtual string[] GetAllUsersIDsWithAccess(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string folderId, TorveNor.ServiceLayer.Services.Folder.FolderPermission permission) {
            string profilerId = TorveNor.ClientsProfiler.CreateApiCall(
                    "TorveNor.Design.EntityActions.IFolderBehaviorActionsFolderService",
                    "GetAllUsersIDsWithAccess");
            System.ServiceModel.Channels.Binding binding = Binding;
            if ((binding == null)) {
                binding = TorveNor.ServiceClientFactory.Binding;
            }
            string url = Url;
            if ((url == null)) {
                url = (TorveNor.ServiceClientFactory.BaseUrl + "FolderBehaviorActionsFolderService");
            }
            System.DateTime startTime = TorveNor.Utilities.DateUtilities.Now();
            try  {
                log.Debug("[CLIENT] [GetAllUsersIDsWithAccess] calling");
                TorveNor.ClientsProfiler.CallingApi(profilerId);
                TorveNor.Net.WCFCallInfo callInfo = new TorveNor.Net.WCFCallInfo();
                callInfo.ServiceUrl = url;
                callInfo.Binding = binding;
                callInfo.MethodName = "GetAllUsersIDsWithAccess";
                // string[] here must match both the service's return type and the cast on the
                // return line.
                callInfo.ReturnType = typeof(string[]);
                System.Collections.Generic.List<TorveNor.Net.WCFCallParameterInfo> parameters = new System.Collections.Generic.List<TorveNor.Net.WCFCallParameterInfo>();
                TorveNor.Net.WCFCallParameterInfo userContext_Param = new TorveNor.Net.WCFCallParameterInfo("userContext", typeof(TorveNor.ServiceLayer.Utilities.AbstractUserContext), userContext);
                parameters.Add(userContext_Param);
                TorveNor.Net.WCFCallParameterInfo folderId_Param = new TorveNor.Net.WCFCallParameterInfo("folderId", typeof(string), folderId);
                parameters.Add(folderId_Param);
                TorveNor.Net.WCFCallParameterInfo permission_Param = new TorveNor.Net.WCFCallParameterInfo("permission", typeof(TorveNor.ServiceLayer.Services.Folder.FolderPermission), permission);
                parameters.Add(permission_Param);
                callInfo.ParameterInfos = parameters.ToArray();
                System.Object result = TorveNor.Net.WCFCallHelper.MakeWCFCall(callInfo);
                // A null from the helper comes back as a null array, not an empty one.
                return ((string[])(result));
            }
            catch (System.Exception ex)  {
                log.Error(ex, "[CLIENT] [GetAllUsersIDsWithAccess] error calling");
                throw;
            }
            finally {
                log.Debug(("[CLIENT] [GetAllUsersIDsWithAccess] [END] : " 
                                + (System.Math.Round(((TorveNor.Utilities.DateUtilities.Now() - startTime).TotalSeconds), 2) + "s")));
                TorveNor.ClientsProfiler.Done(profilerId);
            }
        }
        
        /// <summary>
        /// Sends exactly the same three arguments as the plain users-with-access query; the only
        /// difference on the wire is the operation name, so what effective means is decided by the
        /// service.
        /// </summary>
        public virtual TorveNor.ServiceLayer.Services.Accounts.Account[] GetAllEffectiveUsersWithAccess(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string folderId, TorveNor.ServiceLayer.Services.Folder.FolderPermission permission) {
            string profilerId = TorveNor.ClientsProfiler.CreateApiCall(
                    "TorveNor.Design.EntityActions.IFolderBehaviorActionsFolderService",
                    "GetAllEffectiveUsersWithAccess");
            System.ServiceModel.Channels.Binding binding = Binding;
            if ((binding == null)) {
                binding = TorveNor.ServiceClientFactory.Binding;
            }
            string url = Url;
            if ((url == null)) {
                url = (TorveNor.ServiceClientFactory.BaseUrl + "FolderBehaviorActionsFolderService");
            }
            System.DateTime startTime = TorveNor.Utilities.DateUtilities.Now();
            try  {
                log.Debug("[CLIENT] [GetAllEffectiveUsersWithAccess] calling");
                TorveNor.ClientsProfiler.CallingApi(profilerId);
                TorveNor.Net.WCFCallInfo callInfo = new TorveNor.Net.WCFCallInfo();
                callInfo.ServiceUrl = url;
                callInfo.Binding = binding;
                // This name is the sole thing that separates this call from the plain
                // users-with-access call; a typo here would call a different or missing operation.
                callInfo.MethodName = "GetAllEffectiveUsersWithAccess";
                callInfo.ReturnType = typeof(TorveNor.ServiceLayer.Services.Accounts.Account[]);
                System.Collections.Generic.List<TorveNor.Net.WCFCallParameterInfo> parameters = new System.Collections.Generic.List<TorveNor.Net.WCFCallParameterInfo>();
                TorveNor.Net.WCFCallParameterInfo userContext_Param = new TorveNor.Net.WCFCallParameterInfo("userContext", typeof(TorveNor.ServiceLayer.Utilities.AbstractUserContext), userContext);
                parameters.Add(userContext_Param);
                TorveNor.Net.WCFCallParameterInfo folderId_Param = new TorveNor.Net.WCFCallParameterInfo("folderId", typeof(string), folderId);
                parameters.Add(folderId_Param);
                TorveNor.Net.WCFCallParameterInfo permission_Param = new TorveNor.Net.WCFCallParameterInfo("permission", typeof(TorveNor.ServiceLayer.Services.Folder.FolderPermission), permission);
                parameters.Add(permission_Param);
                callInfo.ParameterInfos = parameters.ToArray();
                System.Object result = TorveNor.Net.WCFCallHelper.MakeWCFCall(callInfo);
                // Null passes the array cast unchanged, so callers may receive null.
                return ((TorveNor.ServiceLayer.Services.Accounts.Account[])(result));
            }
            catch (System.Exception ex)  {
                log.Error(ex, "[CLIENT] [GetAllEffectiveUsersWithAccess] error calling");
                throw;
            }
            finally {
                log.Debug(("[CLIENT] [GetAllEffectiveUsersWithAccess] [END] : " 
                                + (System.Math.Round(((TorveNor.Utilities.DateUtilities.Now() - startTime).TotalSeconds), 2) + "s")));
                TorveNor.ClientsProfiler.Done(profilerId);
            }
        }
        
        /// <summary>
        /// Returns only the ids of users the service counts as effectively holding the permission
        /// on the folder; arguments are the same three as the effective account query.
        /// </summary>
        public virtual string[] GetAllEffectiveUsersIDsWithAccess(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string folderId, TorveNor.ServiceLayer.Services.Folder.FolderPermission permission) {
            string profilerId = TorveNor.ClientsProfiler.CreateApiCall(
                    "TorveNor.Design.EntityActions.IFolderBehaviorActionsFolderService",
            "GetAllEffectiveUsersIDsWithAccess");
            System.ServiceModel.Channels.Binding binding = Binding;
            if ((binding == null)) {
                binding = TorveNor.ServiceClientFactory.Binding;
            }
            string url = Url;
            if ((url == null)) {
                url = (TorveNor.ServiceClientFactory.BaseUrl + "FolderBehaviorActionsFolderService");
            }
            System.DateTime startTime = TorveNor.Utilities.DateUtilities.Now();
            try  {
                log.Debug("[CLIENT] [GetAllEffectiveUsersIDsWithAccess] calling");
                TorveNor.ClientsProfiler.CallingApi(profilerId);
                TorveNor.Net.WCFCallInfo callInfo = new TorveNor.Net.WCFCallInfo();
                callInfo.ServiceUrl = url;
                callInfo.Binding = binding;
                callInfo.MethodName = "GetAllEffectiveUsersIDsWithAccess";
                // Ids come back as strings; the expected type is declared here so the helper can
                // produce a string array.
                callInfo.ReturnType = typeof(string[]);
                System.Collections.Generic.List<TorveNor.Net.WCFCallParameterInfo> parameters = new System.Collections.Generic.List<TorveNor.Net.WCFCallParameterInfo>();
                TorveNor.Net.WCFCallParameterInfo userContext_Param = new TorveNor.Net.WCFCallParameterInfo("userContext", typeof(TorveNor.ServiceLayer.Utilities.AbstractUserContext), userContext);
                parameters.Add(userContext_Param);
                TorveNor.Net.WCFCallParameterInfo folderId_Param = new TorveNor.Net.WCFCallParameterInfo("folderId", typeof(string), folderId);
                parameters.Add(folderId_Param);
                TorveNor.Net.WCFCallParameterInfo permission_Param = new TorveNor.Net.WCFCallParameterInfo("permission", typeof(TorveNor.ServiceLayer.Services.Folder.FolderPermission), permission);
                parameters.Add(permission_Param);
                callInfo.ParameterInfos = parameters.ToArray();
                System.Object result = TorveNor.Net.WCFCallHelper.MakeWCFCall(callInfo);
                // Any other result type fails this cast inside the try and is logged before
                // rethrow.
                return ((string[])(result));
            }
            catch (System.Exception ex)  {
                log.Error(ex, "[CLIENT] [GetAllEffectiveUsersIDsWithAccess] error calling");
                throw;
            }
            finally {
                log.Debug(("[CLIENT] [GetAllEffectiveUsersIDsWithAccess] [END] : " 
                                + (System.Math.Round(((TorveNor.Utilities.DateUtilities.Now() - startTime).TotalSeconds), 2) + "s")));
                TorveNor.ClientsProfiler.Done(profilerId);
            }
        }

        /// <summary>
        /// Takes no permission argument, so the request carries only the user context and folder id
        /// and the service decides which users count as effective on the folder.
        /// </summary>
        public virtual TorveNor.ServiceLayer.Services.Accounts.Account[] GetAllEffectiveUsers(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string folderId) {
            string profilerId = TorveNor.ClientsProfiler.CreateApiCall(
                    "TorveNor.Design.EntityActions.IFolderBehaviorActionsFolderService",
                    "GetAllEffectiveUsers");
            System.ServiceModel.Channels.Binding binding = Binding;
            if ((binding == null)) {
                binding = TorveNor.ServiceClientFactory.Binding;
            }
            string url = Url;
            if ((url == null)) {
                url = (TorveNor.ServiceClientFactory.BaseUrl + "FolderBehaviorActionsFolderService");
            }
            System.DateTime startTime = TorveNor.Utilities.DateUtilities.Now();
            try  {
                log.Debug("[CLIENT] [GetAllEffectiveUsers] calling");
                TorveNor.ClientsProfiler.CallingApi(profilerId);
                TorveNor.Net.WCFCallInfo callInfo = new TorveNor.Net.WCFCallInfo();
                callInfo.ServiceUrl = url;
                callInfo.Binding = binding;
                callInfo.MethodName = "GetAllEffectiveUsers";
                callInfo.ReturnType = typeof(TorveNor.ServiceLayer.Services.Accounts.Account[]);
                System.Collections.Generic.List<TorveNor.Net.WCFCallParameterInfo> parameters = new System.Collections.Generic.List<TorveNor.Net.WCFCallParameterInfo>();
                TorveNor.Net.WCFCallParameterInfo userContext_Param = new TorveNor.Net.WCFCallParameterInfo("userContext", typeof(TorveNor.ServiceLayer.Utilities.AbstractUserContext), userContext);
                parameters.Add(userContext_Param);
                TorveNor.Net.WCFCallParameterInfo folderId_Param = new TorveNor.Net.WCFCallParameterInfo("folderId", typeof(string), folderId);
                parameters.Add(folderId_Param);
                // The array holds two entries here, user context and folder id, in that order.
                callInfo.ParameterInfos = parameters.ToArray();
                System.Object result = TorveNor.Net.WCFCallHelper.MakeWCFCall(callInfo);
                // A null result reaches the caller as a null account array.
                return ((TorveNor.ServiceLayer.Services.Accounts.Account[])(result));
            }
            catch (System.Exception ex)  {
                log.Error(ex, "[CLIENT] [GetAllEffectiveUsers] error calling");
                throw;
            }
            finally {
                log.Debug(("[CLIENT] [GetAllEffectiveUsers] [END] : " 
                                + (System.Math.Round(((TorveNor.Utilities.DateUtilities.Now() - startTime).TotalSeconds), 2) + "s")));
                TorveNor.ClientsProfiler.Done(profilerId);
            }
        }
        
        /// <summary>
        /// Same two arguments as the effective users query; returns ids instead of account records.
        /// </summary>
        public virtual string[] GetAllEffectiveUsersIDs(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string folderId) {
            string profilerId = TorveNor.ClientsProfiler.CreateApiCall(
            "TorveNor.Design.EntityActions.IFolderBehaviorActionsFolderService",
            "GetAllEffectiveUsersIDs");
            System.ServiceModel.Channels.Binding binding = Binding;
            if ((binding == null)) {
                binding = TorveNor.ServiceClientFactory.Binding;
            }
            string url = Url;
            if ((url == null)) {
                url = (TorveNor.ServiceClientFactory.BaseUrl + "FolderBehaviorActionsFolderService");
            }
            System.DateTime startTime = TorveNor.Utilities.DateUtilities.Now();
            try  {
                log.Debug("[CLIENT] [GetAllEffectiveUsersIDs] calling");
                TorveNor.ClientsProfiler.CallingApi(profilerId);
                TorveNor.Net.WCFCallInfo callInfo = new TorveNor.Net.WCFCallInfo();
                callInfo.ServiceUrl = url;
                callInfo.Binding = binding;
                callInfo.MethodName = "GetAllEffectiveUsersIDs";
                // The declared return type must stay string[] to match the cast below.
                callInfo.ReturnType = typeof(string[]);
                System.Collections.Generic.List<TorveNor.Net.WCFCallParameterInfo> parameters = new System.Collections.Generic.List<TorveNor.Net.WCFCallParameterInfo>();
                TorveNor.Net.WCFCallParameterInfo userContext_Param = new TorveNor.Net.WCFCallParameterInfo("userContext", typeof(TorveNor.ServiceLayer.Utilities.AbstractUserContext), userContext);
                parameters.Add(userContext_Param);
                TorveNor.Net.WCFCallParameterInfo folderId_Param = new TorveNor.Net.WCFCallParameterInfo("folderId", typeof(string), folderId);
                parameters.Add(folderId_Param);
                // Only two entries are sent; there is no permission filter for this operation.
                callInfo.ParameterInfos = parameters.ToArray();
                System.Object result = TorveNor.Net.WCFCallHelper.MakeWCFCall(callInfo);
                return ((string[])(result));
            }
            catch (System.Exception ex)  {
                log.Error(ex, "[CLIENT] [GetAllEffectiveUsersIDs] error calling");
                throw;
            }
            finally {
                log.Debug(("[CLIENT] [GetAllEffectiveUsersIDs] [END] : " 
                                + (System.Math.Round(((TorveNor.Utilities.DateUtilities.Now() - startTime).TotalSeconds), 2) + "s")));
                TorveNor.ClientsProfiler.Done(profilerId);
            }
        }

        /// <summary>
        /// Returns group records for groups holding the given permission on a folder; the arguments
        /// mirror the user queries that take a permission.
        /// </summary>
        public virtual TorveNor.ServiceLayer.Services.Accounts.Group[] GetAllGroupsWithAccess(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string folderId, TorveNor.ServiceLayer.Services.Folder.FolderPermission permission) {
            string profilerId = TorveNor.ClientsProfiler.CreateApiCall(
                    "TorveNor.Design.EntityActions.IFolderBehaviorActionsFolderService",
                    "GetAllGroupsWithAccess");
            System.ServiceModel.Channels.Binding binding = Binding;
            if ((binding == null)) {
                binding = TorveNor.ServiceClientFactory.Binding;
            }
            string url = Url;
            if ((url == null)) {
                url = (TorveNor.ServiceClientFactory.BaseUrl + "FolderBehaviorActionsFolderService");
            }
            System.DateTime startTime = TorveNor.Utilities.DateUtilities.Now();
            try  {
                log.Debug("[CLIENT] [GetAllGroupsWithAccess] calling");
                TorveNor.ClientsProfiler.CallingApi(profilerId);
                TorveNor.Net.WCFCallInfo callInfo = new TorveNor.Net.WCFCallInfo();
                callInfo.ServiceUrl = url;
                callInfo.Binding = binding;
                callInfo.MethodName = "GetAllGroupsWithAccess";
                // Group[] is the expected result type; a null result passes the cast unchanged.
                callInfo.ReturnType = typeof(TorveNor.ServiceLayer.Services.Accounts.Group[]);
                System.Collections.Generic.List<TorveNor.Net.WCFCallParameterInfo> parameters = new System.Collections.Generic.List<TorveNor.Net.WCFCallParameterInfo>();
                TorveNor.Net.WCFCallParameterInfo userContext_Param = new TorveNor.Net.WCFCallParameterInfo("userContext", typeof(TorveNor.ServiceLayer.Utilities.AbstractUserContext), userContext);
                parameters.Add(userContext_Param);
                TorveNor.Net.WCFCallParameterInfo folderId_Param = new TorveNor.Net.WCFCallParameterInfo("folderId", typeof(string), folderId);
                parameters.Add(folderId_Param);
                TorveNor.Net.WCFCallParameterInfo permission_Param = new TorveNor.Net.WCFCallParameterInfo("permission", typeof(TorveNor.ServiceLayer.Services.Folder.FolderPermission), permission);
                // The permission is the last entry, after user context and folder id.
                parameters.Add(permission_Param);
                callInfo.ParameterInfos = parameters.ToArray();
                System.Object result = TorveNor.Net.WCFCallHelper.MakeWCFCall(callInfo);
                return ((TorveNor.ServiceLayer.Services.Accounts.Group[])(result));
            }
            catch (System.Exception ex)  {
                // The tag in the message names this operation so its error lines can be told apart
                // from the other calls sharing the same service address.
                log.Error(ex, "[CLIENT] [GetAllGroupsWithAccess] error calling");
                throw;
            }
            finally {
                log.Debug(("[CLIENT] [GetAllGroupsWithAccess] [END] : " 
                                + (System.Math.Round(((TorveNor.Utilities.DateUtilities.Now() - startTime).TotalSeconds), 2) + "s")));
                TorveNor.ClientsProfiler.Done(profilerId);
            }
        }
        
        /// <summary>
        /// Same arguments as the group records query with a permission, but the service returns
        /// group ids as strings.
        /// </summary>
        public virtual string[] GetAllGroupsIDsWithAccess(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string folderId, TorveNor.ServiceLayer.Services.Folder.FolderPermission permission) {
            string profilerId = TorveNor.ClientsProfiler.CreateApiCall(
                    "TorveNor.Design.EntityActions.IFolderBehaviorActionsFolderService",
            "GetAllGroupsIDsWithAccess");
            System.ServiceModel.Channels.Binding binding = Binding;
            if ((binding == null)) {
                binding = TorveNor.ServiceClientFactory.Binding;
            }
            string url = Url;
            if ((url == null)) {
                url = (TorveNor.ServiceClientFactory.BaseUrl + "FolderBehaviorActionsFolderService");
            }
            System.DateTime startTime = TorveNor.Utilities.DateUtilities.Now();
            try  {
                log.Debug("[CLIENT] [GetAllGroupsIDsWithAccess] calling");
                TorveNor.ClientsProfiler.CallingApi(profilerId);
                TorveNor.Net.WCFCallInfo callInfo = new TorveNor.Net.WCFCallInfo();
                callInfo.ServiceUrl = url;
                callInfo.Binding = binding;
                callInfo.MethodName = "GetAllGroupsIDsWithAccess";
                // A string array is expected; the cast on the return line relies on the helper
                // honouring this type.
                callInfo.ReturnType = typeof(string[]);
                System.Collections.Generic.List<TorveNor.Net.WCFCallParameterInfo> parameters = new System.Collections.Generic.List<TorveNor.Net.WCFCallParameterInfo>();
                TorveNor.Net.WCFCallParameterInfo userContext_Param = new TorveNor.Net.WCFCallParameterInfo("userContext", typeof(TorveNor.ServiceLayer.Utilities.AbstractUserContext), userContext);
                parameters.Add(userContext_Param);
                TorveNor.Net.WCFCallParameterInfo folderId_Param = new TorveNor.Net.WCFCallParameterInfo("folderId", typeof(string), folderId);
                parameters.Add(folderId_Param);
                TorveNor.Net.WCFCallParameterInfo permission_Param = new TorveNor.Net.WCFCallParameterInfo("permission", typeof(TorveNor.ServiceLayer.Services.Folder.FolderPermission), permission);
                parameters.Add(permission_Param);
                callInfo.ParameterInfos = parameters.ToArray();
                System.Object result = TorveNor.Net.WCFCallHelper.MakeWCFCall(callInfo);
                // Null from the helper is returned as a null array.
                return ((string[])(result));
            }
            catch (System.Exception ex)  {
                log.Error(ex, "[CLIENT] [GetAllGroupsIDsWithAccess] error calling");
                throw;
            }
            finally {
                log.Debug(("[CLIENT] [GetAllGroupsIDsWithAccess] [END] : " 
                                + (System.Math.Round(((TorveNor.Utilities.DateUtilities.Now() - startTime).TotalSeconds), 2) + "s")));
                TorveNor.ClientsProfiler.Done(profilerId);
            }
        }

        /// <summary>
        /// Sends only user context and folder id and returns group records; no permission filter is
        /// passed, so the selection rule lives in the service.
        /// </summary>
        public virtual TorveNor.ServiceLayer.Services.Accounts.Group[] GetAllGroups(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string folderId) {
            string profilerId = TorveNor.ClientsProfiler.CreateApiCall(
                    "TorveNor.Design.EntityActions.IFolderBehaviorActionsFolderService",
                    "GetAllGroups");
            System.ServiceModel.Channels.Binding binding = Binding;
            if ((binding == null)) {
                binding = TorveNor.ServiceClientFactory.Binding;
            }
            string url = Url;
            if ((url == null)) {
                url = (TorveNor.ServiceClientFactory.BaseUrl + "FolderBehaviorActionsFolderService");
            }
            System.DateTime startTime = TorveNor.Utilities.DateUtilities.Now();
            try  {
                log.Debug("[CLIENT] [GetAllGroups] calling");
                TorveNor.ClientsProfiler.CallingApi(profilerId);
                TorveNor.Net.WCFCallInfo callInfo = new TorveNor.Net.WCFCallInfo();
                callInfo.ServiceUrl = url;
                callInfo.Binding = binding;
                callInfo.MethodName = "GetAllGroups";
                // The declared return type must match the Group[] cast below or the call fails
                // after the remote call has already run.
                callInfo.ReturnType = typeof(TorveNor.ServiceLayer.Services.Accounts.Group[]);
                System.Collections.Generic.List<TorveNor.Net.WCFCallParameterInfo> parameters = new System.Collections.Generic.List<TorveNor.Net.WCFCallParameterInfo>();
                TorveNor.Net.WCFCallParameterInfo userContext_Param = new TorveNor.Net.WCFCallParameterInfo("userContext", typeof(TorveNor.ServiceLayer.Utilities.AbstractUserContext), userContext);
                parameters.Add(userContext_Param);
                TorveNor.Net.WCFCallParameterInfo folderId_Param = new TorveNor.Net.WCFCallParameterInfo("folderId", typeof(string), folderId);
                parameters.Add(folderId_Param);
                callInfo.ParameterInfos = parameters.ToArray();
                System.Object result = TorveNor.Net.WCFCallHelper.MakeWCFCall(callInfo);
                // A null result reaches the caller as null rather than an empty array.
                return ((TorveNor.ServiceLayer.Services.Accounts.Group[])(result));
            }
            catch (System.Exception ex)  {
                log.Error(ex, "[CLIENT] [GetAllGroups] error calling");
                throw;
            }
            finally {
                log.Debug(("[CLIENT] [GetAllGroups] [END] : " 
                                + (System.Math.Round(((TorveNor.Utilities.DateUtilities.Now() - startTime).TotalSeconds), 2) + "s")));
                TorveNor.ClientsProfiler.Done(profilerId);
            }
        }
        
        /// <summary>
        /// Like the group records query without a permission, but returns group ids only.
        /// </summary>
        public virtual string[] GetAllGroupsIDs(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string folderId) {
            string profilerId = TorveNor.ClientsProfiler.CreateApiCall(
                    "TorveNor.Design.EntityActions.IFolderBehaviorActionsFolderService",
                    "GetAllGroupsIDs");
            System.ServiceModel.Channels.Binding binding = Binding;
            if ((binding == null)) {
                binding = TorveNor.ServiceClientFactory.Binding;
            }
            string url = Url;
            if ((url == null)) {
                url = (TorveNor.ServiceClientFactory.BaseUrl + "FolderBehaviorActionsFolderService");
            }
            System.DateTime startTime = TorveNor.Utilities.DateUtilities.Now();
            try  {
                log.Debug("[CLIENT] [GetAllGroupsIDs] calling");
                TorveNor.ClientsProfiler.CallingApi(profilerId);
                TorveNor.Net.WCFCallInfo callInfo = new TorveNor.Net.WCFCallInfo();
                callInfo.ServiceUrl = url;
                callInfo.Binding = binding;
                callInfo.MethodName = "GetAllGroupsIDs";
                // Ids are expected as a string array, matching the cast on the return line.
                callInfo.ReturnType = typeof(string[]);
                System.Collections.Generic.List<TorveNor.Net.WCFCallParameterInfo> parameters = new System.Collections.Generic.List<TorveNor.Net.WCFCallParameterInfo>();
                TorveNor.Net.WCFCallParameterInfo userContext_Param = new TorveNor.Net.WCFCallParameterInfo("userContext", typeof(TorveNor.ServiceLayer.Utilities.AbstractUserContext), userContext);
                parameters.Add(userContext_Param);
                TorveNor.Net.WCFCallParameterInfo folderId_Param = new TorveNor.Net.WCFCallParameterInfo("folderId", typeof(string), folderId);
                parameters.Add(folderId_Param);
                // Two entries only: user context and folder id.
                callInfo.ParameterInfos = parameters.ToArray();
                System.Object result = TorveNor.Net.WCFCallHelper.MakeWCFCall(callInfo);
                // An unexpected result type throws here, inside the try, so the catch logs it
                // before rethrowing.
                return ((string[])(result));
            }
            catch (System.Exception ex)  {
                // Error text carries the operation tag so the log line can be matched to this
                // call.
                log.Error(ex, "[CLIENT] [GetAllGroupsIDs] error calling");
                throw;
            }
            finally {
                // The END line is written whether the call succeeded or failed, with seconds
                // rounded to two places.
                log.Debug(("[CLIENT] [GetAllGroupsIDs] [END] : " 
                                + (System.Math.Round(((TorveNor.Utilities.DateUtilities.Now() - startTime).TotalSeconds), 2) + "s")));
                // Closing the profiler entry in the finally keeps it paired with the CallingApi
                // mark even when the call throws.
                TorveNor.ClientsProfiler.Done(profilerId);
            }
        }
    }
}
