/*
 * Forwards the chat service's folder and permission operations to a remote endpoint. Each public
 * method resolves a binding and an address, then describes the call as a method name, an optional
 * return type and an ordered list of named, typed arguments. It hands that description to
 * WCFCallHelper.MakeWCFCall. Every method reads the same instance members, Binding and Url, and
 * falls back to ServiceClientFactory defaults when either is null, so setting them on one instance
 * redirects only that client's calls. Around each call a profiler tag is created, marked as
 * calling, and closed in a finally block, and the elapsed time is logged whether the call succeeds
 * or throws. Failures are logged and rethrown unchanged, and results are cast from object back to
 * the declared return type.
 */
namespace TorveNor.ServiceLayer.Services.Chat {
    
    
    /// <summary>
    /// Class ChatServiceClient.
    /// </summary>
    public partial class ChatServiceClient {
        
        /// <summary>
        /// Asks the service whether the caller described by userContext holds the given permission
        /// on folderId, and returns the service's answer as a bool. No permission logic runs on
        /// this side; the check happens entirely in the remote operation.
        /// </summary>
        public virtual bool VerifyIHavePermissionToFolder(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string folderId, TorveNor.ServiceLayer.Services.Folder.FolderPermission permission) {
            // The tag pairs the interface name with the operation name. It is created before the
            // try block, and once the try is entered, Done in the finally block closes it on every
            // path.
            var profileTag = TorveNor.ClientsProfiler.CreateApiCall("TorveNor.ServiceLayer.Services.Chat.IChatService", "VerifyIHavePermissionToFolder");
            System.ServiceModel.Channels.Binding binding;
            // A per-instance Binding takes precedence. When it is null the factory's shared
            // binding is used, so an unset instance follows any later change to the factory
            // default.
            if ((this.Binding == null)) {
                binding = TorveNor.SL.ServiceClientFactory.Binding;
            }
            else {
                binding = this.Binding;
            }
            string serviceUrl;
            // With no explicit Url, the address is the factory BaseUrl with "ChatService" appended
            // by plain concatenation, so BaseUrl must already end with the separator. A base
            // ending in "/api/" gives "/api/ChatService".
            if ((this.Url == null)) {
                serviceUrl = (TorveNor.SL.ServiceClientFactory.BaseUrl + "ChatService");
            }
            else {
                serviceUrl = this.Url;
            }
            TorveNor.ServiceLayer.Services.Chat.IChatService service = new TorveNor.ServiceLayer.Services.Chat.ChatServiceWCFClient(binding, new System.ServiceModel.EndpointAddress(serviceUrl));
            // The start time is taken before the try so the finally block measures the whole call,
            // including time spent on a call that fails.
            System.DateTime start = TorveNor.Utilities.DateUtilities.Now();
            try {
                log.Debug("[CLIENT] [VerifyIHavePermissionToFolder] calling");
                // Marks the tag as in flight just before the call description is built and sent.
                TorveNor.ClientsProfiler.CallingApi(profileTag);
                TorveNor.SL.WCFCallInfo callInfo = new TorveNor.SL.WCFCallInfo();
                callInfo.ServiceUrl = serviceUrl;
                callInfo.Binding = binding;
                callInfo.MethodName = "VerifyIHavePermissionToFolder";
                // ReturnType asks the helper for a bool. The unboxing cast at the end depends on
                // the returned object really being a boxed bool.
                callInfo.ReturnType = typeof(bool);
                // Arguments are added in the same order as the method's parameters, each with its
                // name, declared type and value. The type is given explicitly, so a null folderId
                // still carries typeof(string).
                System.Collections.Generic.List<TorveNor.SL.WCFCallParameterInfo> parameterInfos = new System.Collections.Generic.List<TorveNor.SL.WCFCallParameterInfo>();
                TorveNor.SL.WCFCallParameterInfo userContextParameterInfo = new TorveNor.SL.WCFCallParameterInfo("userContext", typeof(TorveNor.ServiceLayer.Utilities.AbstractUserContext), userContext);
                parameterInfos.Add(userContextParameterInfo);
                TorveNor.SL.WCFCallParameterInfo folderIdParameterInfo = new TorveNor.SL.WCFCallParameterInfo("folderId", typeof(string), folderId);
                parameterInfos.Add(folderIdParameterInfo);
                TorveNor.SL.WCFCallParameterInfo permissionParameterInfo = new TorveNor.SL.WCFCallParameterInfo("permission", typeof(TorveNor.ServiceLayer.Services.Folder.FolderPermission), permission);
                parameterInfos.Add(permissionParameterInfo);
                // The list is copied into an array for the call description, and nothing is added
                // after this point.
                callInfo.ParameterInfos = parameterInfos.ToArray();
                // All transport work happens inside MakeWCFCall. It receives only this
                // description, so the address, binding and arguments set above are all that the
                // remote call gets.
                object result = TorveNor.SL.WCFCallHelper.MakeWCFCall(callInfo);
                // Unboxing throws NullReferenceException if the helper returns null, and
                // InvalidCastException if it returns another type. Either exception is caught
                // below, logged and rethrown like a transport failure.
                return ((bool)(result));
            }
            catch (System.Exception error) {
                log.Error(error, "[CLIENT] [VerifyIHavePermissionToFolder] error calling");
                throw;
            }
            finally {
                // Elapsed seconds are rounded to two decimals, so 1.4567 seconds logs as "1.46s".
                // This line runs on success and failure alike.
                log.Debug((("[CLIENT] [VerifyIHavePermissionToFolder] [END] : " 
                                + (System.Math.Round((TorveNor.Utilities.DateUtilities.Now() - start).TotalSeconds, 2) + "s"))));
                // Closing the tag in finally keeps every CreateApiCall matched by exactly one
                // Done, even when the call throws.
                TorveNor.ClientsProfiler.Done(profileTag);
            }
        }

        /// <summary>
        /// Fetches the folders the service resolves for a path and returns them as a SubFolderData
        /// array. The path is forwarded as a plain string, with no parsing on this side.
        /// </summary>
        public virtual TorveNor.ServiceLayer.Services.Folder.SubFolderData[] GetFoldersByPath(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string path) {
            var profileTag = TorveNor.ClientsProfiler.CreateApiCall("TorveNor.ServiceLayer.Services.Chat.IChatService", "GetFoldersByPath");
            System.ServiceModel.Channels.Binding binding;
            // Same fallback as every other call here: the instance Binding first, then the factory
            // default.
            if ((this.Binding == null)) {
                binding = TorveNor.SL.ServiceClientFactory.Binding;
            }
            else {
                binding = this.Binding;
            }
            string serviceUrl;
            // A non-null Url is used verbatim. Nothing is appended to it, unlike the BaseUrl
            // fallback.
            if ((this.Url == null)) {
                serviceUrl = (TorveNor.SL.ServiceClientFactory.BaseUrl + "ChatService");
            }
            else {
                serviceUrl = this.Url;
            }
            TorveNor.ServiceLayer.Services.Chat.IChatService service = new TorveNor.ServiceLayer.Services.Chat.ChatServiceWCFClient(binding, new System.ServiceModel.EndpointAddress(serviceUrl));
            // Captured before the try so failed lookups are timed too.
            System.DateTime start = TorveNor.Utilities.DateUtilities.Now();
            try {
                log.Debug("[CLIENT] [GetFoldersByPath] calling");
                TorveNor.ClientsProfiler.CallingApi(profileTag);
                TorveNor.SL.WCFCallInfo callInfo = new TorveNor.SL.WCFCallInfo();
                callInfo.ServiceUrl = serviceUrl;
                callInfo.Binding = binding;
                callInfo.MethodName = "GetFoldersByPath";
                // The return type is the array type itself, so the helper is asked for a
                // SubFolderData[] rather than a single item.
                callInfo.ReturnType = typeof(TorveNor.ServiceLayer.Services.Folder.SubFolderData[]);
                System.Collections.Generic.List<TorveNor.SL.WCFCallParameterInfo> parameterInfos = new System.Collections.Generic.List<TorveNor.SL.WCFCallParameterInfo>();
                TorveNor.SL.WCFCallParameterInfo userContextParameterInfo = new TorveNor.SL.WCFCallParameterInfo("userContext", typeof(TorveNor.ServiceLayer.Utilities.AbstractUserContext), userContext);
                parameterInfos.Add(userContextParameterInfo);
                // path is sent exactly as given, including null or an empty string. No trimming or
                // validation happens here.
                TorveNor.SL.WCFCallParameterInfo pathParameterInfo = new TorveNor.SL.WCFCallParameterInfo("path", typeof(string), path);
                parameterInfos.Add(pathParameterInfo);
                callInfo.ParameterInfos = parameterInfos.ToArray();
                object result = TorveNor.SL.WCFCallHelper.MakeWCFCall(callInfo);
                // A reference-type cast lets a null result through as null, so callers can receive
                // null as well as an empty array. A non-null object of another type throws
                // InvalidCastException, which is logged below.
                return ((TorveNor.ServiceLayer.Services.Folder.SubFolderData[])(result));
            }
            catch (System.Exception error) {
                // The error is logged here before rethrowing, so the failure appears in this
                // client's log even if a caller later swallows it.
                log.Error(error, "[CLIENT] [GetFoldersByPath] error calling");
                throw;
            }
            finally {
                // Timing and profiler close-out run here even when the call or the array cast
                // fails.
                log.Debug((("[CLIENT] [GetFoldersByPath] [END] : " 
                                + (System.Math.Round((TorveNor.Utilities.DateUtilities.Now() - start).TotalSeconds, 2) + "s"))));
                TorveNor.ClientsProfiler.Done(profileTag);
            }
        }

        /// <summary>
        /// Sends a request to create a top-level folder from a supplied folderId, a name and a
        /// behavior type string, and returns the string the service sends back.
        /// </summary>
        public virtual string CreateRootFolder(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string folderId, string name, string folderBehaviorType) {
            var profileTag = TorveNor.ClientsProfiler.CreateApiCall("TorveNor.ServiceLayer.Services.Chat.IChatService", "CreateRootFolder");
            System.ServiceModel.Channels.Binding binding;
            if ((this.Binding == null)) {
                binding = TorveNor.SL.ServiceClientFactory.Binding;
            }
            else {
                binding = this.Binding;
            }
            string serviceUrl;
            // The endpoint name is the same "ChatService" for all operations in this class. Only
            // MethodName tells them apart.
            if ((this.Url == null)) {
                serviceUrl = (TorveNor.SL.ServiceClientFactory.BaseUrl + "ChatService");
            }
            else {
                serviceUrl = this.Url;
            }
            TorveNor.ServiceLayer.Services.Chat.IChatService service = new TorveNor.ServiceLayer.Services.Chat.ChatServiceWCFClient(binding, new System.ServiceModel.EndpointAddress(serviceUrl));
            System.DateTime start = TorveNor.Utilities.DateUtilities.Now();
            try {
                log.Debug("[CLIENT] [CreateRootFolder] calling");
                TorveNor.ClientsProfiler.CallingApi(profileTag);
                TorveNor.SL.WCFCallInfo callInfo = new TorveNor.SL.WCFCallInfo();
                callInfo.ServiceUrl = serviceUrl;
                callInfo.Binding = binding;
                callInfo.MethodName = "CreateRootFolder";
                // The reply is read as a string. A null reply passes the cast unchanged and is
                // returned to the caller as null.
                callInfo.ReturnType = typeof(string);
                System.Collections.Generic.List<TorveNor.SL.WCFCallParameterInfo> parameterInfos = new System.Collections.Generic.List<TorveNor.SL.WCFCallParameterInfo>();
                TorveNor.SL.WCFCallParameterInfo userContextParameterInfo = new TorveNor.SL.WCFCallParameterInfo("userContext", typeof(TorveNor.ServiceLayer.Utilities.AbstractUserContext), userContext);
                parameterInfos.Add(userContextParameterInfo);
                // folderId, name and folderBehaviorType are all strings and are sent in that
                // order. Because they share a type, swapping two of them at a call site compiles
                // and is sent without any check.
                TorveNor.SL.WCFCallParameterInfo folderIdParameterInfo = new TorveNor.SL.WCFCallParameterInfo("folderId", typeof(string), folderId);
                parameterInfos.Add(folderIdParameterInfo);
                TorveNor.SL.WCFCallParameterInfo nameParameterInfo = new TorveNor.SL.WCFCallParameterInfo("name", typeof(string), name);
                parameterInfos.Add(nameParameterInfo);
                TorveNor.SL.WCFCallParameterInfo folderBehaviorTypeParameterInfo = new TorveNor.SL.WCFCallParameterInfo("folderBehaviorType", typeof(string), folderBehaviorType);
                parameterInfos.Add(folderBehaviorTypeParameterInfo);
                callInfo.ParameterInfos = parameterInfos.ToArray();
                // The helper's object result is kept so it can be cast to the declared string
                // return type.
                object result = TorveNor.SL.WCFCallHelper.MakeWCFCall(callInfo);
                return ((string)(result));
            }
            catch (System.Exception error) {
                // Logged with the operation name in the message, then rethrown unchanged.
                log.Error(error, "[CLIENT] [CreateRootFolder] error calling");
                throw;
            }
            finally {
                // Logs the duration for both created and failed folder requests.
                log.Debug((("[CLIENT] [CreateRootFolder] [END] : " 
                                + (System.Math.Round((TorveNor.Utilities.DateUtilities.Now() - start).TotalSeconds, 2) + "s"))));
                TorveNor.ClientsProfiler.Done(profileTag);
            }
        }

        /// <summary>
        /// Same request as CreateRootFolder plus parentFolderId as a fifth argument. It is appended
        /// after the same four, so the first four entries match the root-folder request entry for
        /// entry.
        /// </summary>
        public virtual string CreateSubFolder(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string folderId, string name, string folderBehaviorType, string parentFolderId) {
            var profileTag = TorveNor.ClientsProfiler.CreateApiCall("TorveNor.ServiceLayer.Services.Chat.IChatService", "CreateSubFolder");
            System.ServiceModel.Channels.Binding binding;
            if ((this.Binding == null)) {
                binding = TorveNor.SL.ServiceClientFactory.Binding;
            }
            else {
                binding = this.Binding;
            }
            string serviceUrl;
            if ((this.Url == null)) {
                serviceUrl = (TorveNor.SL.ServiceClientFactory.BaseUrl + "ChatService");
            }
            else {
                serviceUrl = this.Url;
            }
            TorveNor.ServiceLayer.Services.Chat.IChatService service = new TorveNor.ServiceLayer.Services.Chat.ChatServiceWCFClient(binding, new System.ServiceModel.EndpointAddress(serviceUrl));
            System.DateTime start = TorveNor.Utilities.DateUtilities.Now();
            try {
                log.Debug("[CLIENT] [CreateSubFolder] calling");
                TorveNor.ClientsProfiler.CallingApi(profileTag);
                TorveNor.SL.WCFCallInfo callInfo = new TorveNor.SL.WCFCallInfo();
                callInfo.ServiceUrl = serviceUrl;
                callInfo.Binding = binding;
                callInfo.MethodName = "CreateSubFolder";
                // Like CreateRootFolder, the reply is expected as a string.
                callInfo.ReturnType = typeof(string);
                System.Collections.Generic.List<TorveNor.SL.WCFCallParameterInfo> parameterInfos = new System.Collections.Generic.List<TorveNor.SL.WCFCallParameterInfo>();
                TorveNor.SL.WCFCallParameterInfo userContextParameterInfo = new TorveNor.SL.WCFCallParameterInfo("userContext", typeof(TorveNor.ServiceLayer.Utilities.AbstractUserContext), userContext);
                parameterInfos.Add(userContextParameterInfo);
                TorveNor.SL.WCFCallParameterInfo folderIdParameterInfo = new TorveNor.SL.WCFCallParameterInfo("folderId", typeof(string), folderId);
                parameterInfos.Add(folderIdParameterInfo);
                TorveNor.SL.WCFCallParameterInfo nameParameterInfo = new TorveNor.SL.WCFCallParameterInfo("name", typeof(string), name);
                parameterInfos.Add(nameParameterInfo);
                TorveNor.SL.WCFCallParameterInfo folderBehaviorTypeParameterInfo = new TorveNor.SL.WCFCallParameterInfo("folderBehaviorType", typeof(string), folderBehaviorType);
                parameterInfos.Add(folderBehaviorTypeParameterInfo);
                // parentFolderId goes last in the argument list, matching its position in the
                // method signature. A null parent is forwarded as a typed null string.
                TorveNor.SL.WCFCallParameterInfo parentFolderIdParameterInfo = new TorveNor.SL.WCFCallParameterInfo("parentFolderId", typeof(string), parentFolderId);
                parameterInfos.Add(parentFolderIdParameterInfo);
                callInfo.ParameterInfos = parameterInfos.ToArray();
                object result = TorveNor.SL.WCFCallHelper.MakeWCFCall(callInfo);
                // A null reply is returned as null. Any other non-string result fails the cast and
                // is reported through the catch block.
                return ((string)(result));
            }
            catch (System.Exception error) {
                // Rethrowing after logging leaves any retry or recovery to the caller.
                log.Error(error, "[CLIENT] [CreateSubFolder] error calling");
                throw;
            }
            finally {
                // Duration is rounded the same way as in the other operations, to two decimal
                // places of seconds.
                log.Debug((("[CLIENT] [CreateSubFolder] [END] : " 
                                + (System.Math.Round((TorveNor.Utilities.DateUtilities.Now() - start).TotalSeconds, 2) + "s"))));
                TorveNor.ClientsProfiler.Done(profileTag);
            }
        }

        /// <summary>
        /// Asks the service to add a permission of permissionType for accountId on folderId. The
        /// method returns nothing, so the caller learns of success only from the absence of an
        /// exception.
        /// </summary>
        public virtual void AddAccountPermission(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string folderId, string accountId, TorveNor.ServiceLayer.Services.Folder.FolderPermission permissionType) {
            var profileTag = TorveNor.ClientsProfiler.CreateApiCall("TorveNor.ServiceLayer.Services.Chat.IChatService", "AddAccountPermission");
            System.ServiceModel.Channels.Binding binding;
            if ((this.Binding == null)) {
                binding = TorveNor.SL.ServiceClientFactory.Binding;
            }
            else {
                binding = this.Binding;
            }
            string serviceUrl;
            if ((this.Url == null)) {
                serviceUrl = (TorveNor.SL.ServiceClientFactory.BaseUrl + "ChatService");
            }
            else {
                serviceUrl = this.Url;
            }
            TorveNor.ServiceLayer.Services.Chat.IChatService service = new TorveNor.ServiceLayer.Services.Chat.ChatServiceWCFClient(binding, new System.ServiceModel.EndpointAddress(serviceUrl));
            System.DateTime start = TorveNor.Utilities.DateUtilities.Now();
            try {
                log.Debug("[CLIENT] [AddAccountPermission] calling");
                TorveNor.ClientsProfiler.CallingApi(profileTag);
                TorveNor.SL.WCFCallInfo callInfo = new TorveNor.SL.WCFCallInfo();
                callInfo.ServiceUrl = serviceUrl;
                callInfo.Binding = binding;
                callInfo.MethodName = "AddAccountPermission";
                // Unlike the value-returning operations, no ReturnType is set here, matching the
                // void signature.
                System.Collections.Generic.List<TorveNor.SL.WCFCallParameterInfo> parameterInfos = new System.Collections.Generic.List<TorveNor.SL.WCFCallParameterInfo>();
                TorveNor.SL.WCFCallParameterInfo userContextParameterInfo = new TorveNor.SL.WCFCallParameterInfo("userContext", typeof(TorveNor.ServiceLayer.Utilities.AbstractUserContext), userContext);
                parameterInfos.Add(userContextParameterInfo);
                TorveNor.SL.WCFCallParameterInfo folderIdParameterInfo = new TorveNor.SL.WCFCallParameterInfo("folderId", typeof(string), folderId);
                parameterInfos.Add(folderIdParameterInfo);
                TorveNor.SL.WCFCallParameterInfo accountIdParameterInfo = new TorveNor.SL.WCFCallParameterInfo("accountId", typeof(string), accountId);
                parameterInfos.Add(accountIdParameterInfo);
                // The permission is recorded with its enum type, FolderPermission, rather than as
                // a plain integer.
                TorveNor.SL.WCFCallParameterInfo permissionTypeParameterInfo = new TorveNor.SL.WCFCallParameterInfo("permissionType", typeof(TorveNor.ServiceLayer.Services.Folder.FolderPermission), permissionType);
                parameterInfos.Add(permissionTypeParameterInfo);
                callInfo.ParameterInfos = parameterInfos.ToArray();
                // The helper's return value is discarded. Only an exception from it tells the
                // caller that the request failed.
                TorveNor.SL.WCFCallHelper.MakeWCFCall(callInfo);
            }
            catch (System.Exception error) {
                // Failures are logged and rethrown, so a failed add never appears as a silent
                // no-op.
                log.Error(error, "[CLIENT] [AddAccountPermission] error calling");
                throw;
            }
            finally {
                log.Debug((("[CLIENT] [AddAccountPermission] [END] : " 
                                + (System.Math.Round((TorveNor.Utilities.DateUtilities.Now() - start).TotalSeconds, 2) + "s"))));
                // Closed in finally, as in every operation here, so the profiler tag count stays
                // balanced.
                TorveNor.ClientsProfiler.Done(profileTag);
            }
        }

        /// <summary>
        /// Group counterpart of AddAccountPermission. The third argument is named groupId instead
        /// of accountId, with the same order, types and void result.
        /// </summary>
        public virtual void AddGroupPermission(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string folderId, string groupId, TorveNor.ServiceLayer.Services.Folder.FolderPermission permissionType) {
            var profileTag = TorveNor.ClientsProfiler.CreateApiCall("TorveNor.ServiceLayer.Services.Chat.IChatService", "AddGroupPermission");
            System.ServiceModel.Channels.Binding binding;
            if ((this.Binding == null)) {
                binding = TorveNor.SL.ServiceClientFactory.Binding;
            }
            else {
                binding = this.Binding;
            }
            string serviceUrl;
            if ((this.Url == null)) {
                serviceUrl = (TorveNor.SL.ServiceClientFactory.BaseUrl + "ChatService");
            }
            else {
                serviceUrl = this.Url;
            }
            TorveNor.ServiceLayer.Services.Chat.IChatService service = new TorveNor.ServiceLayer.Services.Chat.ChatServiceWCFClient(binding, new System.ServiceModel.EndpointAddress(serviceUrl));
            System.DateTime start = TorveNor.Utilities.DateUtilities.Now();
            try {
                log.Debug("[CLIENT] [AddGroupPermission] calling");
                TorveNor.ClientsProfiler.CallingApi(profileTag);
                TorveNor.SL.WCFCallInfo callInfo = new TorveNor.SL.WCFCallInfo();
                callInfo.ServiceUrl = serviceUrl;
                callInfo.Binding = binding;
                // The operation name string must match the remote operation. Changing it here
                // changes which operation the helper is asked to invoke.
                callInfo.MethodName = "AddGroupPermission";
                System.Collections.Generic.List<TorveNor.SL.WCFCallParameterInfo> parameterInfos = new System.Collections.Generic.List<TorveNor.SL.WCFCallParameterInfo>();
                TorveNor.SL.WCFCallParameterInfo userContextParameterInfo = new TorveNor.SL.WCFCallParameterInfo("userContext", typeof(TorveNor.ServiceLayer.Utilities.AbstractUserContext), userContext);
                parameterInfos.Add(userContextParameterInfo);
                TorveNor.SL.WCFCallParameterInfo folderIdParameterInfo = new TorveNor.SL.WCFCallParameterInfo("folderId", typeof(string), folderId);
                parameterInfos.Add(folderIdParameterInfo);
                // The entry is named "groupId". This string, not the C# parameter name, is what
                // goes into the call description, so a rename must update both.
                TorveNor.SL.WCFCallParameterInfo groupIdParameterInfo = new TorveNor.SL.WCFCallParameterInfo("groupId", typeof(string), groupId);
                parameterInfos.Add(groupIdParameterInfo);
                TorveNor.SL.WCFCallParameterInfo permissionTypeParameterInfo = new TorveNor.SL.WCFCallParameterInfo("permissionType", typeof(TorveNor.ServiceLayer.Services.Folder.FolderPermission), permissionType);
                parameterInfos.Add(permissionTypeParameterInfo);
                callInfo.ParameterInfos = parameterInfos.ToArray();
                // No result is read, and completion without an exception is the only success
                // signal.
                TorveNor.SL.WCFCallHelper.MakeWCFCall(callInfo);
            }
            catch (System.Exception error) {
                // The catch covers building the description as well as the call itself.
                log.Error(error, "[CLIENT] [AddGroupPermission] error calling");
                throw;
            }
            finally {
                // Logged in finally so the END line follows both the calling line and any error
                // line for this operation.
                log.Debug((("[CLIENT] [AddGroupPermission] [END] : " 
                                + (System.Math.Round((TorveNor.Utilities.DateUtilities.Now() - start).TotalSeconds, 2) + "s"))));
                TorveNor.ClientsProfiler.Done(profileTag);
            }
        }

        /// <summary>
        /// Asks the service to remove the permission entry for accountId on folderId. No permission
        /// value is sent, so the request names the entry only by folder and account.
        /// </summary>
        public virtual void RevokeAccountPermission(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string folderId, string accountId) {
            var profileTag = TorveNor.ClientsProfiler.CreateApiCall("TorveNor.ServiceLayer.Services.Chat.IChatService", "RevokeAccountPermission");
            System.ServiceModel.Channels.Binding binding;
            if ((this.Binding == null)) {
                binding = TorveNor.SL.ServiceClientFactory.Binding;
            }
            else {
                binding = this.Binding;
            }
            string serviceUrl;
            if ((this.Url == null)) {
                serviceUrl = (TorveNor.SL.ServiceClientFactory.BaseUrl + "ChatService");
            }
            else {
                serviceUrl = this.Url;
            }
            TorveNor.ServiceLayer.Services.Chat.IChatService service = new TorveNor.ServiceLayer.Services.Chat.ChatServiceWCFClient(binding, new System.ServiceModel.EndpointAddress(serviceUrl));
            System.DateTime start = TorveNor.Utilities.DateUtilities.Now();
            try {
                log.Debug("[CLIENT] [RevokeAccountPermission] calling");
                TorveNor.ClientsProfiler.CallingApi(profileTag);
                TorveNor.SL.WCFCallInfo callInfo = new TorveNor.SL.WCFCallInfo();
                callInfo.ServiceUrl = serviceUrl;
                callInfo.Binding = binding;
                // No ReturnType is set, since this operation returns nothing.
                callInfo.MethodName = "RevokeAccountPermission";
                System.Collections.Generic.List<TorveNor.SL.WCFCallParameterInfo> parameterInfos = new System.Collections.Generic.List<TorveNor.SL.WCFCallParameterInfo>();
                TorveNor.SL.WCFCallParameterInfo userContextParameterInfo = new TorveNor.SL.WCFCallParameterInfo("userContext", typeof(TorveNor.ServiceLayer.Utilities.AbstractUserContext), userContext);
                parameterInfos.Add(userContextParameterInfo);
                TorveNor.SL.WCFCallParameterInfo folderIdParameterInfo = new TorveNor.SL.WCFCallParameterInfo("folderId", typeof(string), folderId);
                parameterInfos.Add(folderIdParameterInfo);
                TorveNor.SL.WCFCallParameterInfo accountIdParameterInfo = new TorveNor.SL.WCFCallParameterInfo("accountId", typeof(string), accountId);
                parameterInfos.Add(accountIdParameterInfo);
                // Only three arguments are recorded here, one fewer than in the add and set
                // requests.
                callInfo.ParameterInfos = parameterInfos.ToArray();
                // Whether revoking a missing entry succeeds or throws depends on the service's
                // reply, because the helper's result is not inspected.
                TorveNor.SL.WCFCallHelper.MakeWCFCall(callInfo);
            }
            catch (System.Exception error) {
                // Errors surface to the caller unchanged after logging.
                log.Error(error, "[CLIENT] [RevokeAccountPermission] error calling");
                throw;
            }
            finally {
                // The duration covers the full round trip, including a failed one.
                log.Debug((("[CLIENT] [RevokeAccountPermission] [END] : " 
                                + (System.Math.Round((TorveNor.Utilities.DateUtilities.Now() - start).TotalSeconds, 2) + "s"))));
                TorveNor.ClientsProfiler.Done(profileTag);
            }
        }

        /// <summary>
        /// Group form of RevokeAccountPermission. It sends folderId and groupId with no permission
        /// value and returns nothing.
        /// </summary>
        public virtual void RevokeGroupPermission(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string folderId, string groupId) {
            var profileTag = TorveNor.ClientsProfiler.CreateApiCall("TorveNor.ServiceLayer.Services.Chat.IChatService", "RevokeGroupPermission");
            System.ServiceModel.Channels.Binding binding;
            if ((this.Binding == null)) {
                binding = TorveNor.SL.ServiceClientFactory.Binding;
            }
            else {
                binding = this.Binding;
            }
            string serviceUrl;
            if ((this.Url == null)) {
                serviceUrl = (TorveNor.SL.ServiceClientFactory.BaseUrl + "ChatService");
            }
            else {
                serviceUrl = this.Url;
            }
            TorveNor.ServiceLayer.Services.Chat.IChatService service = new TorveNor.ServiceLayer.Services.Chat.ChatServiceWCFClient(binding, new System.ServiceModel.EndpointAddress(serviceUrl));
            System.DateTime start = TorveNor.Utilities.DateUtilities.Now();
            try {
                log.Debug("[CLIENT] [RevokeGroupPermission] calling");
                TorveNor.ClientsProfiler.CallingApi(profileTag);
                TorveNor.SL.WCFCallInfo callInfo = new TorveNor.SL.WCFCallInfo();
                callInfo.ServiceUrl = serviceUrl;
                callInfo.Binding = binding;
                // Operation name for the group revoke, distinct from the account revoke, although
                // both send three arguments.
                callInfo.MethodName = "RevokeGroupPermission";
                System.Collections.Generic.List<TorveNor.SL.WCFCallParameterInfo> parameterInfos = new System.Collections.Generic.List<TorveNor.SL.WCFCallParameterInfo>();
                TorveNor.SL.WCFCallParameterInfo userContextParameterInfo = new TorveNor.SL.WCFCallParameterInfo("userContext", typeof(TorveNor.ServiceLayer.Utilities.AbstractUserContext), userContext);
                parameterInfos.Add(userContextParameterInfo);
                TorveNor.SL.WCFCallParameterInfo folderIdParameterInfo = new TorveNor.SL.WCFCallParameterInfo("folderId", typeof(string), folderId);
                parameterInfos.Add(folderIdParameterInfo);
                // groupId is the last of three entries. The order matches the signature.
                TorveNor.SL.WCFCallParameterInfo groupIdParameterInfo = new TorveNor.SL.WCFCallParameterInfo("groupId", typeof(string), groupId);
                parameterInfos.Add(groupIdParameterInfo);
                callInfo.ParameterInfos = parameterInfos.ToArray();
                // Return value ignored, as in the other void operations.
                TorveNor.SL.WCFCallHelper.MakeWCFCall(callInfo);
            }
            catch (System.Exception error) {
                // Logged and rethrown so callers can react to a failed revoke.
                log.Error(error, "[CLIENT] [RevokeGroupPermission] error calling");
                throw;
            }
            finally {
                log.Debug((("[CLIENT] [RevokeGroupPermission] [END] : " 
                                + (System.Math.Round((TorveNor.Utilities.DateUtilities.Now() - start).TotalSeconds, 2) + "s"))));
                // The profiler tag is closed once per call, whatever the outcome.
                TorveNor.ClientsProfiler.Done(profileTag);
            }
        }

        /// <summary>
        /// Sends the same four arguments as AddAccountPermission under the operation name
        /// "SetAccountPermission". On this side the two requests differ only in that name, so any
        /// difference in effect comes from the service.
        /// </summary>
        public virtual void SetAccountPermission(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string folderId, string accountId, TorveNor.ServiceLayer.Services.Folder.FolderPermission permissionType) {
            var profileTag = TorveNor.ClientsProfiler.CreateApiCall("TorveNor.ServiceLayer.Services.Chat.IChatService", "SetAccountPermission");
            System.ServiceModel.Channels.Binding binding;
            if ((this.Binding == null)) {
                binding = TorveNor.SL.ServiceClientFactory.Binding;
            }
            else {
                binding = this.Binding;
            }
            string serviceUrl;
            if ((this.Url == null)) {
                serviceUrl = (TorveNor.SL.ServiceClientFactory.BaseUrl + "ChatService");
            }
            else {
                serviceUrl = this.Url;
            }
            TorveNor.ServiceLayer.Services.Chat.IChatService service = new TorveNor.ServiceLayer.Services.Chat.ChatServiceWCFClient(binding, new System.ServiceModel.EndpointAddress(serviceUrl));
            System.DateTime start = TorveNor.Utilities.DateUtilities.Now();
            try {
                log.Debug("[CLIENT] [SetAccountPermission] calling");
                TorveNor.ClientsProfiler.CallingApi(profileTag);
                TorveNor.SL.WCFCallInfo callInfo = new TorveNor.SL.WCFCallInfo();
                callInfo.ServiceUrl = serviceUrl;
                callInfo.Binding = binding;
                // MethodName is the only field that separates this request from
                // AddAccountPermission's, so changing it sends an otherwise identical request to a
                // different operation.
                callInfo.MethodName = "SetAccountPermission";
                System.Collections.Generic.List<TorveNor.SL.WCFCallParameterInfo> parameterInfos = new System.Collections.Generic.List<TorveNor.SL.WCFCallParameterInfo>();
                TorveNor.SL.WCFCallParameterInfo userContextParameterInfo = new TorveNor.SL.WCFCallParameterInfo("userContext", typeof(TorveNor.ServiceLayer.Utilities.AbstractUserContext), userContext);
                parameterInfos.Add(userContextParameterInfo);
                TorveNor.SL.WCFCallParameterInfo folderIdParameterInfo = new TorveNor.SL.WCFCallParameterInfo("folderId", typeof(string), folderId);
                parameterInfos.Add(folderIdParameterInfo);
                TorveNor.SL.WCFCallParameterInfo accountIdParameterInfo = new TorveNor.SL.WCFCallParameterInfo("accountId", typeof(string), accountId);
                parameterInfos.Add(accountIdParameterInfo);
                // The permission value is sent last, after folderId and accountId.
                TorveNor.SL.WCFCallParameterInfo permissionTypeParameterInfo = new TorveNor.SL.WCFCallParameterInfo("permissionType", typeof(TorveNor.ServiceLayer.Services.Folder.FolderPermission), permissionType);
                parameterInfos.Add(permissionTypeParameterInfo);
                callInfo.ParameterInfos = parameterInfos.ToArray();
                // Completes without a value. An exception is the only failure signal.
                TorveNor.SL.WCFCallHelper.MakeWCFCall(callInfo);
            }
            catch (System.Exception error) {
                // Error logging uses the same message pattern as every other operation here, with
                // only the name changed.
                log.Error(error, "[CLIENT] [SetAccountPermission] error calling");
                throw;
            }
            finally {
                // Runs after the catch block on failure and after the call on success.
                log.Debug((("[CLIENT] [SetAccountPermission] [END] : " 
                                + (System.Math.Round((TorveNor.Utilities.DateUtilities.Now() - start).TotalSeconds, 2) + "s"))));
                TorveNor.ClientsProfiler.Done(profileTag);
            }
        }

        /// <summary>
        /// Group form of SetAccountPermission. It sends folderId, groupId and permissionType in
        /// that order and returns nothing.
        /// </summary>
        public virtual void SetGroupPermission(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string folderId, string groupId, TorveNor.ServiceLayer.Services.Folder.FolderPermission permissionType) {
            var profileTag = TorveNor.ClientsProfiler.CreateApiCall("TorveNor.ServiceLayer.Services.Chat.IChatService", "SetGroupPermission");
            System.ServiceModel.Channels.Binding binding;
            if ((this.Binding == null)) {
                binding = TorveNor.SL.ServiceClientFactory.Binding;
            }
            else {
                binding = this.Binding;
            }
            string serviceUrl;
            if ((this.Url == null)) {
                serviceUrl = (TorveNor.SL.ServiceClientFactory.BaseUrl + "ChatService");
            }
            else {
                serviceUrl = this.Url;
            }
            TorveNor.ServiceLayer.Services.Chat.IChatService service = new TorveNor.ServiceLayer.Services.Chat.ChatServiceWCFClient(binding, new System.ServiceModel.EndpointAddress(serviceUrl));
            System.DateTime start = TorveNor.Utilities.DateUtilities.Now();
            try {
                log.Debug("[CLIENT] [SetGroupPermission] calling");
                TorveNor.ClientsProfiler.CallingApi(profileTag);
                TorveNor.SL.WCFCallInfo callInfo = new TorveNor.SL.WCFCallInfo();
                callInfo.ServiceUrl = serviceUrl;
                callInfo.Binding = binding;
                // As with the account pair, this name is the only thing that separates the request
                // from AddGroupPermission's.
                callInfo.MethodName = "SetGroupPermission";
                System.Collections.Generic.List<TorveNor.SL.WCFCallParameterInfo> parameterInfos = new System.Collections.Generic.List<TorveNor.SL.WCFCallParameterInfo>();
                TorveNor.SL.WCFCallParameterInfo userContextParameterInfo = new TorveNor.SL.WCFCallParameterInfo("userContext", typeof(TorveNor.ServiceLayer.Utilities.AbstractUserContext), userContext);
                parameterInfos.Add(userContextParameterInfo);
                TorveNor.SL.WCFCallParameterInfo folderIdParameterInfo = new TorveNor.SL.WCFCallParameterInfo("folderId", typeof(string), folderId);
                parameterInfos.Add(folderIdParameterInfo);
                TorveNor.SL.WCFCallParameterInfo groupIdParameterInfo = new TorveNor.SL.WCFCallParameterInfo("groupId", typeof(string), groupId);
                parameterInfos.Add(groupIdParameterInfo);
                // The enum is sent with its declared type so the helper has it even when the value
                // is the enum's default.
                TorveNor.SL.WCFCallParameterInfo permissionTypeParameterInfo = new TorveNor.SL.WCFCallParameterInfo("permissionType", typeof(TorveNor.ServiceLayer.Services.Folder.FolderPermission), permissionType);
                parameterInfos.Add(permissionTypeParameterInfo);
                callInfo.ParameterInfos = parameterInfos.ToArray();
                // The result is not read. Success means the call returned without throwing.
                TorveNor.SL.WCFCallHelper.MakeWCFCall(callInfo);
            }
            catch (System.Exception error) {
                // Logged with the error object and rethrown without wrapping.
                log.Error(error, "[CLIENT] [SetGroupPermission] error calling");
                throw;
            }
            finally {
                log.Debug((("[CLIENT] [SetGroupPermission] [END] : " 
                                + (System.Math.Round((TorveNor.Utilities.DateUtilities.Now() - start).TotalSeconds, 2) + "s"))));
                // Balances the CreateApiCall made at the top of the method.
                TorveNor.ClientsProfiler.Done(profileTag);
            }
        }

        /// <summary>
        /// Reads back the permission the service reports for accountId on folderId and returns it
        /// as a FolderPermission value.
        /// </summary>
        public virtual TorveNor.ServiceLayer.Services.Folder.FolderPermission GetAccountPermission(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string folderId, string accountId) {
            var profileTag = TorveNor.ClientsProfiler.CreateApiCall("TorveNor.ServiceLayer.Services.Chat.IChatService", "GetAccountPermission");
            System.ServiceModel.Channels.Binding binding;
            if ((this.Binding == null)) {
                binding = TorveNor.SL.ServiceClientFactory.Binding;
            }
            else {
                binding = this.Binding;
            }
            string serviceUrl;
            if ((this.Url == null)) {
                serviceUrl = (TorveNor.SL.ServiceClientFactory.BaseUrl + "ChatService");
            }
            else {
                serviceUrl = this.Url;
            }
            TorveNor.ServiceLayer.Services.Chat.IChatService service = new TorveNor.ServiceLayer.Services.Chat.ChatServiceWCFClient(binding, new System.ServiceModel.EndpointAddress(serviceUrl));
            System.DateTime start = TorveNor.Utilities.DateUtilities.Now();
            try {
                log.Debug("[CLIENT] [GetAccountPermission] calling");
                TorveNor.ClientsProfiler.CallingApi(profileTag);
                TorveNor.SL.WCFCallInfo callInfo = new TorveNor.SL.WCFCallInfo();
                callInfo.ServiceUrl = serviceUrl;
                callInfo.Binding = binding;
                callInfo.MethodName = "GetAccountPermission";
                // ReturnType is the enum type, so the helper is asked for a FolderPermission
                // rather than a raw number.
                callInfo.ReturnType = typeof(TorveNor.ServiceLayer.Services.Folder.FolderPermission);
                System.Collections.Generic.List<TorveNor.SL.WCFCallParameterInfo> parameterInfos = new System.Collections.Generic.List<TorveNor.SL.WCFCallParameterInfo>();
                TorveNor.SL.WCFCallParameterInfo userContextParameterInfo = new TorveNor.SL.WCFCallParameterInfo("userContext", typeof(TorveNor.ServiceLayer.Utilities.AbstractUserContext), userContext);
                parameterInfos.Add(userContextParameterInfo);
                TorveNor.SL.WCFCallParameterInfo folderIdParameterInfo = new TorveNor.SL.WCFCallParameterInfo("folderId", typeof(string), folderId);
                parameterInfos.Add(folderIdParameterInfo);
                // Only folder and account are sent. The permission is the reply, not an argument.
                TorveNor.SL.WCFCallParameterInfo accountIdParameterInfo = new TorveNor.SL.WCFCallParameterInfo("accountId", typeof(string), accountId);
                parameterInfos.Add(accountIdParameterInfo);
                callInfo.ParameterInfos = parameterInfos.ToArray();
                object result = TorveNor.SL.WCFCallHelper.MakeWCFCall(callInfo);
                // Unboxing to the enum throws NullReferenceException on a null result and
                // InvalidCastException on an unrelated type. Both are logged and rethrown below.
                return ((TorveNor.ServiceLayer.Services.Folder.FolderPermission)(result));
            }
            catch (System.Exception error) {
                // Logging happens before the rethrow, so a cast failure is recorded with this
                // operation's name.
                log.Error(error, "[CLIENT] [GetAccountPermission] error calling");
                throw;
            }
            finally {
                log.Debug((("[CLIENT] [GetAccountPermission] [END] : " 
                                + (System.Math.Round((TorveNor.Utilities.DateUtilities.Now() - start).TotalSeconds, 2) + "s"))));
                // Last step of the shared pattern: the profiler tag is closed after the timing
                // line is logged.
                TorveNor.ClientsProfiler.Done(profileTag);
            }
        }
    }
}
