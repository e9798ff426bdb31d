#pragma warning disable 1591

namespace TorveNor.Design.Flow.Service.Execution {
    
    
    #region Service Client
    public partial class FlowExecutionServiceClient {
        /// <summary>
        /// One logger per client instance, tagged with this class's type; every method below writes
        /// its calling, error and END lines through it.
        /// </summary>
        private TorveNor.Log log = new TorveNor.Log(typeof(FlowExecutionServiceClient));
        /// <summary>
        /// Sends userContext, folderId and permission to the remote GetAllEffectiveUsersWithAccess
        /// operation and casts the reply to Account[]. A null reply passes through as null. A reply
        /// of another type raises InvalidCastException inside the try, so it is logged and rethrown
        /// just like a transport error.
        /// </summary>
        public virtual TorveNor.ServiceLayer.Services.Accounts.Account[] GetAllEffectiveUsersWithAccess(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, System.String folderId, TorveNor.ServiceLayer.Services.Folder.FolderPermission permission) {
            // Created before the try block, so if this call or the binding or URL resolution below
            // throws, the finally block never runs and Done is not called for this id. The
            // interface name string is the same in every method of this class; only the operation
            // name differs.
            System.String dfApiId = TorveNor.ClientsProfiler.CreateApiCall(@"TorveNor.Design.Flow.Service.Execution.IFlowExecutionService", "GetAllEffectiveUsersWithAccess");
            // Resolved on every call rather than cached, so setting Binding on this instance, or
            // changing the factory default while Binding is null, takes effect on the next call.
            System.ServiceModel.Channels.Binding binding = Binding == null ? TorveNor.ServiceClientFactory.Binding : Binding;
            
            // The service name is appended with no separator, so BaseUrl must already end in one;
            // for example, a BaseUrl of base/ yields base/FlowExecutionService. A non-null Url is
            // used as it is and is never combined with BaseUrl.
            System.String url = Url == null ? (TorveNor.ServiceClientFactory.BaseUrl + @"FlowExecutionService") : Url;
            
            // Taken before the try, so the END log in the finally block can always compute the
            // elapsed time, including when the call fails.
            System.DateTime startTime = TorveNor.Utilities.DateUtilities.Now();
            try {
                
                // The calling line is written before CallingApi, so it appears in the log even if
                // the profiler call throws.
                log.Debug("[CLIENT] [GetAllEffectiveUsersWithAccess] calling");
                // Placed inside the try, so the Done call in the finally block pairs with it even
                // when the remote call fails.
                TorveNor.ClientsProfiler.CallingApi(dfApiId);
                
                // ReturnType tells the helper what type to produce from the reply; it has to agree
                // with the cast on the return line, or every successful call ends in
                // InvalidCastException.
                var callInfo = new TorveNor.Net.WCFCallInfo {
                    ServiceUrl = url, Binding = binding,  MethodName = @"GetAllEffectiveUsersWithAccess", ReturnType = typeof(TorveNor.ServiceLayer.Services.Accounts.Account[])
                };
                // callInfo and this list are local to the call, so concurrent calls on one
                // instance do not share parameter state.
                var paramList = new System.Collections.Generic.List<TorveNor.Net.WCFCallParameterInfo>();
                // Each parameter carries its name, its declared type and its value. The type is
                // given explicitly, so a null userContext or folderId still has a type attached.
                // The name strings are what the helper receives to identify each argument.
                var paramInfo0 = new TorveNor.Net.WCFCallParameterInfo(@"userContext", typeof(TorveNor.ServiceLayer.Utilities.AbstractUserContext), userContext);
                paramList.Add(paramInfo0);
                var paramInfo1 = new TorveNor.Net.WCFCallParameterInfo(@"folderId", typeof(System.String), folderId);
                paramList.Add(paramInfo1);
                var paramInfo2 = new TorveNor.Net.WCFCallParameterInfo(@"permission", typeof(TorveNor.ServiceLayer.Services.Folder.FolderPermission), permission);
                paramList.Add(paramInfo2);
                // The array keeps the order of the adds: userContext, folderId, permission.
                callInfo.ParameterInfos = paramList.ToArray();
                
                // A synchronous call: the helper performs the WCF exchange and returns the reply
                // as a plain object, which the next line casts.
                object ret = TorveNor.Net.WCFCallHelper.MakeWCFCall(callInfo);
                return (TorveNor.ServiceLayer.Services.Accounts.Account[])ret;
            }
            catch (System.Exception e) {
                // Logs the failure with its exception. The bare throw then rethrows that same
                // exception with its original stack trace, so callers can still catch specific
                // exception types.
                log.Error(e, "[CLIENT] [GetAllEffectiveUsersWithAccess] error calling");
                throw;
            }
            finally {
                // Runs on success and failure alike. The elapsed time is rounded to two decimals,
                // so 1.2345 seconds logs as 1.23s. Math.Round rounds halves to even by default, so
                // exactly 0.125 seconds logs as 0.12s.
                log.Debug("[CLIENT] [GetAllEffectiveUsersWithAccess] [END] : " + System.Math.Round((TorveNor.Utilities.DateUtilities.Now() - startTime).TotalSeconds, 2) + "s");
                // Closes the profiler entry opened by CreateApiCall, whether the call returned or
                // threw.
                TorveNor.ClientsProfiler.Done(dfApiId);
            }
        }
        /// <summary>
        /// Same flow and the same three parameters as GetAllEffectiveUsersWithAccess, but it calls
        /// the GetAllEffectiveUsersIDsWithAccess operation and casts the reply to string[] rather
        /// than Account[].
        /// </summary>
        public virtual System.String[] GetAllEffectiveUsersIDsWithAccess(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, System.String folderId, TorveNor.ServiceLayer.Services.Folder.FolderPermission permission) {
            System.String dfApiId = TorveNor.ClientsProfiler.CreateApiCall(@"TorveNor.Design.Flow.Service.Execution.IFlowExecutionService", "GetAllEffectiveUsersIDsWithAccess");
            System.ServiceModel.Channels.Binding binding = Binding == null ? TorveNor.ServiceClientFactory.Binding : Binding;
            
            // Every method in this class targets the same FlowExecutionService address; only the
            // MethodName in the call info tells the operations apart.
            System.String url = Url == null ? (TorveNor.ServiceClientFactory.BaseUrl + @"FlowExecutionService") : Url;
            
            System.DateTime startTime = TorveNor.Utilities.DateUtilities.Now();
            try {
                
                log.Debug("[CLIENT] [GetAllEffectiveUsersIDsWithAccess] calling");
                TorveNor.ClientsProfiler.CallingApi(dfApiId);
                
                // ReturnType and the cast below are both string[]; changing one without the other
                // makes every successful call fail at the cast.
                var callInfo = new TorveNor.Net.WCFCallInfo {
                    ServiceUrl = url, Binding = binding,  MethodName = @"GetAllEffectiveUsersIDsWithAccess", ReturnType = typeof(System.String[])
                };
                var paramList = new System.Collections.Generic.List<TorveNor.Net.WCFCallParameterInfo>();
                var paramInfo0 = new TorveNor.Net.WCFCallParameterInfo(@"userContext", typeof(TorveNor.ServiceLayer.Utilities.AbstractUserContext), userContext);
                paramList.Add(paramInfo0);
                var paramInfo1 = new TorveNor.Net.WCFCallParameterInfo(@"folderId", typeof(System.String), folderId);
                paramList.Add(paramInfo1);
                var paramInfo2 = new TorveNor.Net.WCFCallParameterInfo(@"permission", typeof(TorveNor.ServiceLayer.Services.Folder.FolderPermission), permission);
                paramList.Add(paramInfo2);
                callInfo.ParameterInfos = paramList.ToArray();
                
                object ret = TorveNor.Net.WCFCallHelper.MakeWCFCall(callInfo);
                // A null reply comes back as null, not as an empty array, so callers that iterate
                // over the result have to check for it.
                return (System.String[])ret;
            }
            catch (System.Exception e) {
                log.Error(e, "[CLIENT] [GetAllEffectiveUsersIDsWithAccess] error calling");
                throw;
            }
            finally {
                log.Debug("[CLIENT] [GetAllEffectiveUsersIDsWithAccess] [END] : " + System.Math.Round((TorveNor.Utilities.DateUtilities.Now() - startTime).TotalSeconds, 2) + "s");
                TorveNor.ClientsProfiler.Done(dfApiId);
            }
        }
        /// <summary>
        /// Two-argument variant: no permission is sent, only userContext and folderId, to the
        /// GetAllEffectiveUsers operation, and the reply is cast to Account[].
        /// </summary>
        public virtual TorveNor.ServiceLayer.Services.Accounts.Account[] GetAllEffectiveUsers(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, System.String folderId) {
            System.String dfApiId = TorveNor.ClientsProfiler.CreateApiCall(@"TorveNor.Design.Flow.Service.Execution.IFlowExecutionService", "GetAllEffectiveUsers");
            System.ServiceModel.Channels.Binding binding = Binding == null ? TorveNor.ServiceClientFactory.Binding : Binding;
            
            System.String url = Url == null ? (TorveNor.ServiceClientFactory.BaseUrl + @"FlowExecutionService") : Url;
            
            System.DateTime startTime = TorveNor.Utilities.DateUtilities.Now();
            try {
                
                log.Debug("[CLIENT] [GetAllEffectiveUsers] calling");
                TorveNor.ClientsProfiler.CallingApi(dfApiId);
                
                var callInfo = new TorveNor.Net.WCFCallInfo {
                    ServiceUrl = url, Binding = binding,  MethodName = @"GetAllEffectiveUsers", ReturnType = typeof(TorveNor.ServiceLayer.Services.Accounts.Account[])
                };
                var paramList = new System.Collections.Generic.List<TorveNor.Net.WCFCallParameterInfo>();
                var paramInfo0 = new TorveNor.Net.WCFCallParameterInfo(@"userContext", typeof(TorveNor.ServiceLayer.Utilities.AbstractUserContext), userContext);
                paramList.Add(paramInfo0);
                var paramInfo1 = new TorveNor.Net.WCFCallParameterInfo(@"folderId", typeof(System.String), folderId);
                paramList.Add(paramInfo1);
                // Only two parameter infos are added here, so the array has length 2. A new
                // parameter on the remote operation needs a matching WCFCallParameterInfo added
                // before this line.
                callInfo.ParameterInfos = paramList.ToArray();
                
                object ret = TorveNor.Net.WCFCallHelper.MakeWCFCall(callInfo);
                return (TorveNor.ServiceLayer.Services.Accounts.Account[])ret;
            }
            catch (System.Exception e) {
                log.Error(e, "[CLIENT] [GetAllEffectiveUsers] error calling");
                throw;
            }
            finally {
                log.Debug("[CLIENT] [GetAllEffectiveUsers] [END] : " + System.Math.Round((TorveNor.Utilities.DateUtilities.Now() - startTime).TotalSeconds, 2) + "s");
                TorveNor.ClientsProfiler.Done(dfApiId);
            }
        }
        /// <summary>
        /// Two-argument counterpart of GetAllEffectiveUsers that calls the GetAllEffectiveUsersIDs
        /// operation and returns the reply as string[].
        /// </summary>
        public virtual System.String[] GetAllEffectiveUsersIDs(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, System.String folderId) {
            System.String dfApiId = TorveNor.ClientsProfiler.CreateApiCall(@"TorveNor.Design.Flow.Service.Execution.IFlowExecutionService", "GetAllEffectiveUsersIDs");
            System.ServiceModel.Channels.Binding binding = Binding == null ? TorveNor.ServiceClientFactory.Binding : Binding;
            
            System.String url = Url == null ? (TorveNor.ServiceClientFactory.BaseUrl + @"FlowExecutionService") : Url;
            
            System.DateTime startTime = TorveNor.Utilities.DateUtilities.Now();
            try {
                
                log.Debug("[CLIENT] [GetAllEffectiveUsersIDs] calling");
                TorveNor.ClientsProfiler.CallingApi(dfApiId);
                
                var callInfo = new TorveNor.Net.WCFCallInfo {
                    ServiceUrl = url, Binding = binding,  MethodName = @"GetAllEffectiveUsersIDs", ReturnType = typeof(System.String[])
                };
                var paramList = new System.Collections.Generic.List<TorveNor.Net.WCFCallParameterInfo>();
                var paramInfo0 = new TorveNor.Net.WCFCallParameterInfo(@"userContext", typeof(TorveNor.ServiceLayer.Utilities.AbstractUserContext), userContext);
                paramList.Add(paramInfo0);
                var paramInfo1 = new TorveNor.Net.WCFCallParameterInfo(@"folderId", typeof(System.String), folderId);
                paramList.Add(paramInfo1);
                callInfo.ParameterInfos = paramList.ToArray();
                
                object ret = TorveNor.Net.WCFCallHelper.MakeWCFCall(callInfo);
                // The reply is returned unchanged apart from the cast; this client does not
                // validate, sort or deduplicate the IDs.
                return (System.String[])ret;
            }
            catch (System.Exception e) {
                log.Error(e, "[CLIENT] [GetAllEffectiveUsersIDs] error calling");
                throw;
            }
            finally {
                log.Debug("[CLIENT] [GetAllEffectiveUsersIDs] [END] : " + System.Math.Round((TorveNor.Utilities.DateUtilities.Now() - startTime).TotalSeconds, 2) + "s");
                TorveNor.ClientsProfiler.Done(dfApiId);
            }
        }
        /// <summary>
        /// Group-returning counterpart of GetAllEffectiveUsersWithAccess: it sends the same three
        /// parameters to GetAllGroupsWithAccess and casts the reply to Group[] instead of
        /// Account[].
        /// </summary>
        public virtual TorveNor.ServiceLayer.Services.Accounts.Group[] GetAllGroupsWithAccess(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, System.String folderId, TorveNor.ServiceLayer.Services.Folder.FolderPermission permission) {
            System.String dfApiId = TorveNor.ClientsProfiler.CreateApiCall(@"TorveNor.Design.Flow.Service.Execution.IFlowExecutionService", "GetAllGroupsWithAccess");
            System.ServiceModel.Channels.Binding binding = Binding == null ? TorveNor.ServiceClientFactory.Binding : Binding;
            
            System.String url = Url == null ? (TorveNor.ServiceClientFactory.BaseUrl + @"FlowExecutionService") : Url;
            
            System.DateTime startTime = TorveNor.Utilities.DateUtilities.Now();
            try {
                
                log.Debug("[CLIENT] [GetAllGroupsWithAccess] calling");
                TorveNor.ClientsProfiler.CallingApi(dfApiId);
                
                // ReturnType is Group[] here while the Account-returning methods use Account[];
                // mixing the two up makes the cast on the return line throw.
                var callInfo = new TorveNor.Net.WCFCallInfo {
                    ServiceUrl = url, Binding = binding,  MethodName = @"GetAllGroupsWithAccess", ReturnType = typeof(TorveNor.ServiceLayer.Services.Accounts.Group[])
                };
                var paramList = new System.Collections.Generic.List<TorveNor.Net.WCFCallParameterInfo>();
                var paramInfo0 = new TorveNor.Net.WCFCallParameterInfo(@"userContext", typeof(TorveNor.ServiceLayer.Utilities.AbstractUserContext), userContext);
                paramList.Add(paramInfo0);
                var paramInfo1 = new TorveNor.Net.WCFCallParameterInfo(@"folderId", typeof(System.String), folderId);
                paramList.Add(paramInfo1);
                var paramInfo2 = new TorveNor.Net.WCFCallParameterInfo(@"permission", typeof(TorveNor.ServiceLayer.Services.Folder.FolderPermission), permission);
                paramList.Add(paramInfo2);
                callInfo.ParameterInfos = paramList.ToArray();
                
                // permission is sent as the caller passed it, declared as FolderPermission; the
                // client does not check or map its value.
                object ret = TorveNor.Net.WCFCallHelper.MakeWCFCall(callInfo);
                return (TorveNor.ServiceLayer.Services.Accounts.Group[])ret;
            }
            catch (System.Exception e) {
                log.Error(e, "[CLIENT] [GetAllGroupsWithAccess] error calling");
                throw;
            }
            finally {
                log.Debug("[CLIENT] [GetAllGroupsWithAccess] [END] : " + System.Math.Round((TorveNor.Utilities.DateUtilities.Now() - startTime).TotalSeconds, 2) + "s");
                TorveNor.ClientsProfiler.Done(dfApiId);
            }
        }
        /// <summary>
        /// Sends the same three parameters to GetAllGroupsIDsWithAccess and returns the reply as
        /// string[].
        /// </summary>
        public virtual System.String[] GetAllGroupsIDsWithAccess(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, System.String folderId, TorveNor.ServiceLayer.Services.Folder.FolderPermission permission) {
            System.String dfApiId = TorveNor.ClientsProfiler.CreateApiCall(@"TorveNor.Design.Flow.Service.Execution.IFlowExecutionService", "GetAllGroupsIDsWithAccess");
            System.ServiceModel.Channels.Binding binding = Binding == null ? TorveNor.ServiceClientFactory.Binding : Binding;
            
            System.String url = Url == null ? (TorveNor.ServiceClientFactory.BaseUrl + @"FlowExecutionService") : Url;
            
            System.DateTime startTime = TorveNor.Utilities.DateUtilities.Now();
            try {
                
                log.Debug("[CLIENT] [GetAllGroupsIDsWithAccess] calling");
                TorveNor.ClientsProfiler.CallingApi(dfApiId);
                
                var callInfo = new TorveNor.Net.WCFCallInfo {
                    ServiceUrl = url, Binding = binding,  MethodName = @"GetAllGroupsIDsWithAccess", ReturnType = typeof(System.String[])
                };
                var paramList = new System.Collections.Generic.List<TorveNor.Net.WCFCallParameterInfo>();
                var paramInfo0 = new TorveNor.Net.WCFCallParameterInfo(@"userContext", typeof(TorveNor.ServiceLayer.Utilities.AbstractUserContext), userContext);
                paramList.Add(paramInfo0);
                var paramInfo1 = new TorveNor.Net.WCFCallParameterInfo(@"folderId", typeof(System.String), folderId);
                paramList.Add(paramInfo1);
                var paramInfo2 = new TorveNor.Net.WCFCallParameterInfo(@"permission", typeof(TorveNor.ServiceLayer.Services.Folder.FolderPermission), permission);
                paramList.Add(paramInfo2);
                callInfo.ParameterInfos = paramList.ToArray();
                
                // The reply object is cast directly with no conversion step; a reply of any other
                // type throws InvalidCastException, which the catch below logs and rethrows.
                object ret = TorveNor.Net.WCFCallHelper.MakeWCFCall(callInfo);
                return (System.String[])ret;
            }
            catch (System.Exception e) {
                log.Error(e, "[CLIENT] [GetAllGroupsIDsWithAccess] error calling");
                throw;
            }
            finally {
                log.Debug("[CLIENT] [GetAllGroupsIDsWithAccess] [END] : " + System.Math.Round((TorveNor.Utilities.DateUtilities.Now() - startTime).TotalSeconds, 2) + "s");
                TorveNor.ClientsProfiler.Done(dfApiId);
            }
        }
        /// <summary>
        /// Two-argument group query: userContext and folderId go to GetAllGroups, and the reply is
        /// cast to Group[].
        /// </summary>
        public virtual TorveNor.ServiceLayer.Services.Accounts.Group[] GetAllGroups(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, System.String folderId) {
            System.String dfApiId = TorveNor.ClientsProfiler.CreateApiCall(@"TorveNor.Design.Flow.Service.Execution.IFlowExecutionService", "GetAllGroups");
            System.ServiceModel.Channels.Binding binding = Binding == null ? TorveNor.ServiceClientFactory.Binding : Binding;
            
            System.String url = Url == null ? (TorveNor.ServiceClientFactory.BaseUrl + @"FlowExecutionService") : Url;
            
            System.DateTime startTime = TorveNor.Utilities.DateUtilities.Now();
            try {
                
                log.Debug("[CLIENT] [GetAllGroups] calling");
                TorveNor.ClientsProfiler.CallingApi(dfApiId);
                
                var callInfo = new TorveNor.Net.WCFCallInfo {
                    ServiceUrl = url, Binding = binding,  MethodName = @"GetAllGroups", ReturnType = typeof(TorveNor.ServiceLayer.Services.Accounts.Group[])
                };
                var paramList = new System.Collections.Generic.List<TorveNor.Net.WCFCallParameterInfo>();
                var paramInfo0 = new TorveNor.Net.WCFCallParameterInfo(@"userContext", typeof(TorveNor.ServiceLayer.Utilities.AbstractUserContext), userContext);
                paramList.Add(paramInfo0);
                var paramInfo1 = new TorveNor.Net.WCFCallParameterInfo(@"folderId", typeof(System.String), folderId);
                paramList.Add(paramInfo1);
                callInfo.ParameterInfos = paramList.ToArray();
                
                object ret = TorveNor.Net.WCFCallHelper.MakeWCFCall(callInfo);
                // The Group[] reply passes through untouched; no filtering or ordering happens on
                // the client side.
                return (TorveNor.ServiceLayer.Services.Accounts.Group[])ret;
            }
            catch (System.Exception e) {
                log.Error(e, "[CLIENT] [GetAllGroups] error calling");
                throw;
            }
            finally {
                log.Debug("[CLIENT] [GetAllGroups] [END] : " + System.Math.Round((TorveNor.Utilities.DateUtilities.Now() - startTime).TotalSeconds, 2) + "s");
                TorveNor.ClientsProfiler.Done(dfApiId);
            }
        }
        /// <summary>
        /// Sends userContext and folderId to GetAllGroupsIDs and returns the reply as string[].
        /// </summary>
        public virtual System.String[] GetAllGroupsIDs(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, System.String folderId) {
            System.String dfApiId = TorveNor.ClientsProfiler.CreateApiCall(@"TorveNor.Design.Flow.Service.Execution.IFlowExecutionService", "GetAllGroupsIDs");
            System.ServiceModel.Channels.Binding binding = Binding == null ? TorveNor.ServiceClientFactory.Binding : Binding;
            
            System.String url = Url == null ? (TorveNor.ServiceClientFactory.BaseUrl + @"FlowExecutionService") : Url;
            
            System.DateTime startTime = TorveNor.Utilities.DateUtilities.Now();
            try {
                
                log.Debug("[CLIENT] [GetAllGroupsIDs] calling");
                TorveNor.ClientsProfiler.CallingApi(dfApiId);
                
                var callInfo = new TorveNor.Net.WCFCallInfo {
                    ServiceUrl = url, Binding = binding,  MethodName = @"GetAllGroupsIDs", ReturnType = typeof(System.String[])
                };
                var paramList = new System.Collections.Generic.List<TorveNor.Net.WCFCallParameterInfo>();
                var paramInfo0 = new TorveNor.Net.WCFCallParameterInfo(@"userContext", typeof(TorveNor.ServiceLayer.Utilities.AbstractUserContext), userContext);
                paramList.Add(paramInfo0);
                var paramInfo1 = new TorveNor.Net.WCFCallParameterInfo(@"folderId", typeof(System.String), folderId);
                paramList.Add(paramInfo1);
                callInfo.ParameterInfos = paramList.ToArray();
                
                object ret = TorveNor.Net.WCFCallHelper.MakeWCFCall(callInfo);
                return (System.String[])ret;
            }
            catch (System.Exception e) {
                log.Error(e, "[CLIENT] [GetAllGroupsIDs] error calling");
                throw;
            }
            finally {
                log.Debug("[CLIENT] [GetAllGroupsIDs] [END] : " + System.Math.Round((TorveNor.Utilities.DateUtilities.Now() - startTime).TotalSeconds, 2) + "s");
                TorveNor.ClientsProfiler.Done(dfApiId);
            }
        }
        /// <summary>
        /// Sends userContext and folderId to GetAllUsers and casts the reply to Account[]. On the
        /// client side it differs from GetAllEffectiveUsers only in the operation name it sends.
        /// </summary>
        public virtual TorveNor.ServiceLayer.Services.Accounts.Account[] GetAllUsers(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, System.String folderId) {
            System.String dfApiId = TorveNor.ClientsProfiler.CreateApiCall(@"TorveNor.Design.Flow.Service.Execution.IFlowExecutionService", "GetAllUsers");
            System.ServiceModel.Channels.Binding binding = Binding == null ? TorveNor.ServiceClientFactory.Binding : Binding;
            
            System.String url = Url == null ? (TorveNor.ServiceClientFactory.BaseUrl + @"FlowExecutionService") : Url;
            
            System.DateTime startTime = TorveNor.Utilities.DateUtilities.Now();
            try {
                
                log.Debug("[CLIENT] [GetAllUsers] calling");
                TorveNor.ClientsProfiler.CallingApi(dfApiId);
                
                var callInfo = new TorveNor.Net.WCFCallInfo {
                    ServiceUrl = url, Binding = binding,  MethodName = @"GetAllUsers", ReturnType = typeof(TorveNor.ServiceLayer.Services.Accounts.Account[])
                };
                var paramList = new System.Collections.Generic.List<TorveNor.Net.WCFCallParameterInfo>();
                var paramInfo0 = new TorveNor.Net.WCFCallParameterInfo(@"userContext", typeof(TorveNor.ServiceLayer.Utilities.AbstractUserContext), userContext);
                paramList.Add(paramInfo0);
                var paramInfo1 = new TorveNor.Net.WCFCallParameterInfo(@"folderId", typeof(System.String), folderId);
                paramList.Add(paramInfo1);
                callInfo.ParameterInfos = paramList.ToArray();
                
                object ret = TorveNor.Net.WCFCallHelper.MakeWCFCall(callInfo);
                return (TorveNor.ServiceLayer.Services.Accounts.Account[])ret;
            }
            catch (System.Exception e) {
                log.Error(e, "[CLIENT] [GetAllUsers] error calling");
                throw;
            }
            finally {
                log.Debug("[CLIENT] [GetAllUsers] [END] : " + System.Math.Round((TorveNor.Utilities.DateUtilities.Now() - startTime).TotalSeconds, 2) + "s");
                TorveNor.ClientsProfiler.Done(dfApiId);
            }
        }
        /// <summary>
        /// string[] counterpart of GetAllUsers, calling the GetAllUsersIDs operation with the same
        /// two parameters.
        /// </summary>
        public virtual System.String[] GetAllUsersIDs(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, System.String folderId) {
            System.String dfApiId = TorveNor.ClientsProfiler.CreateApiCall(@"TorveNor.Design.Flow.Service.Execution.IFlowExecutionService", "GetAllUsersIDs");
            System.ServiceModel.Channels.Binding binding = Binding == null ? TorveNor.ServiceClientFactory.Binding : Binding;
            
            System.String url = Url == null ? (TorveNor.ServiceClientFactory.BaseUrl + @"FlowExecutionService") : Url;
            
            System.DateTime startTime = TorveNor.Utilities.DateUtilities.Now();
            try {
                
                log.Debug("[CLIENT] [GetAllUsersIDs] calling");
                TorveNor.ClientsProfiler.CallingApi(dfApiId);
                
                var callInfo = new TorveNor.Net.WCFCallInfo {
                    ServiceUrl = url, Binding = binding,  MethodName = @"GetAllUsersIDs", ReturnType = typeof(System.String[])
                };
                var paramList = new System.Collections.Generic.List<TorveNor.Net.WCFCallParameterInfo>();
                var paramInfo0 = new TorveNor.Net.WCFCallParameterInfo(@"userContext", typeof(TorveNor.ServiceLayer.Utilities.AbstractUserContext), userContext);
                paramList.Add(paramInfo0);
                var paramInfo1 = new TorveNor.Net.WCFCallParameterInfo(@"folderId", typeof(System.String), folderId);
                paramList.Add(paramInfo1);
                callInfo.ParameterInfos = paramList.ToArray();
                
                object ret = TorveNor.Net.WCFCallHelper.MakeWCFCall(callInfo);
                return (System.String[])ret;
            }
            catch (System.Exception e) {
                log.Error(e, "[CLIENT] [GetAllUsersIDs] error calling");
                throw;
            }
            finally {
                log.Debug("[CLIENT] [GetAllUsersIDs] [END] : " + System.Math.Round((TorveNor.Utilities.DateUtilities.Now() - startTime).TotalSeconds, 2) + "s");
                TorveNor.ClientsProfiler.Done(dfApiId);
            }
        }
        /// <summary>
        /// Takes only userContext, with no folder argument, and returns the GetAllFolderPermissions
        /// reply cast to DataPair[].
        /// </summary>
        public virtual TorveNor.ServiceLayer.Services.ContextData.DataPair[] GetAllFolderPermissions(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext) {
            System.String dfApiId = TorveNor.ClientsProfiler.CreateApiCall(@"TorveNor.Design.Flow.Service.Execution.IFlowExecutionService", "GetAllFolderPermissions");
            System.ServiceModel.Channels.Binding binding = Binding == null ? TorveNor.ServiceClientFactory.Binding : Binding;
            
            System.String url = Url == null ? (TorveNor.ServiceClientFactory.BaseUrl + @"FlowExecutionService") : Url;
            
            System.DateTime startTime = TorveNor.Utilities.DateUtilities.Now();
            try {
                
                log.Debug("[CLIENT] [GetAllFolderPermissions] calling");
                TorveNor.ClientsProfiler.CallingApi(dfApiId);
                
                var callInfo = new TorveNor.Net.WCFCallInfo {
                    ServiceUrl = url, Binding = binding,  MethodName = @"GetAllFolderPermissions", ReturnType = typeof(TorveNor.ServiceLayer.Services.ContextData.DataPair[])
                };
                var paramList = new System.Collections.Generic.List<TorveNor.Net.WCFCallParameterInfo>();
                var paramInfo0 = new TorveNor.Net.WCFCallParameterInfo(@"userContext", typeof(TorveNor.ServiceLayer.Utilities.AbstractUserContext), userContext);
                paramList.Add(paramInfo0);
                // The parameter array holds a single entry, the userContext.
                callInfo.ParameterInfos = paramList.ToArray();
                
                object ret = TorveNor.Net.WCFCallHelper.MakeWCFCall(callInfo);
                // The DataPair elements are returned as the helper produced them; the client does
                // not inspect them.
                return (TorveNor.ServiceLayer.Services.ContextData.DataPair[])ret;
            }
            catch (System.Exception e) {
                log.Error(e, "[CLIENT] [GetAllFolderPermissions] error calling");
                throw;
            }
            finally {
                log.Debug("[CLIENT] [GetAllFolderPermissions] [END] : " + System.Math.Round((TorveNor.Utilities.DateUtilities.Now() - startTime).TotalSeconds, 2) + "s");
                TorveNor.ClientsProfiler.Done(dfApiId);
            }
        }
        /// <summary>
        /// Names the folder by path instead of folderId and adds accountId, sending three
        /// parameters to GetAccountPermissionByPath. It is the one method here whose reply is cast
        /// to a single FolderPermission rather than an array.
        /// </summary>
        public virtual TorveNor.ServiceLayer.Services.Folder.FolderPermission GetAccountPermissionByPath(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, System.String path, System.String accountId) {
            System.String dfApiId = TorveNor.ClientsProfiler.CreateApiCall(@"TorveNor.Design.Flow.Service.Execution.IFlowExecutionService", "GetAccountPermissionByPath");
            System.ServiceModel.Channels.Binding binding = Binding == null ? TorveNor.ServiceClientFactory.Binding : Binding;
            
            System.String url = Url == null ? (TorveNor.ServiceClientFactory.BaseUrl + @"FlowExecutionService") : Url;
            
            System.DateTime startTime = TorveNor.Utilities.DateUtilities.Now();
            try {
                
                log.Debug("[CLIENT] [GetAccountPermissionByPath] calling");
                TorveNor.ClientsProfiler.CallingApi(dfApiId);
                
                var callInfo = new TorveNor.Net.WCFCallInfo {
                    ServiceUrl = url, Binding = binding,  MethodName = @"GetAccountPermissionByPath", ReturnType = typeof(TorveNor.ServiceLayer.Services.Folder.FolderPermission)
                };
                var paramList = new System.Collections.Generic.List<TorveNor.Net.WCFCallParameterInfo>();
                var paramInfo0 = new TorveNor.Net.WCFCallParameterInfo(@"userContext", typeof(TorveNor.ServiceLayer.Utilities.AbstractUserContext), userContext);
                paramList.Add(paramInfo0);
                // The order here is userContext, path, accountId. Both path and accountId are
                // strings, so swapping the two arguments at a call site compiles without error and
                // sends each value under the other's name.
                var paramInfo1 = new TorveNor.Net.WCFCallParameterInfo(@"path", typeof(System.String), path);
                paramList.Add(paramInfo1);
                var paramInfo2 = new TorveNor.Net.WCFCallParameterInfo(@"accountId", typeof(System.String), accountId);
                paramList.Add(paramInfo2);
                callInfo.ParameterInfos = paramList.ToArray();
                
                object ret = TorveNor.Net.WCFCallHelper.MakeWCFCall(callInfo);
                // The object reply is cast to FolderPermission; a reply of another type throws and
                // is handled by the catch below like any other failure.
                return (TorveNor.ServiceLayer.Services.Folder.FolderPermission)ret;
            }
            catch (System.Exception e) {
                log.Error(e, "[CLIENT] [GetAccountPermissionByPath] error calling");
                // As in every method of this class, the exception reaches the caller; no default
                // permission is returned on failure.
                throw;
            }
            finally {
                // The END line is written before the profiler entry is closed, the same order as
                // in the other methods.
                log.Debug("[CLIENT] [GetAccountPermissionByPath] [END] : " + System.Math.Round((TorveNor.Utilities.DateUtilities.Now() - startTime).TotalSeconds, 2) + "s");
                TorveNor.ClientsProfiler.Done(dfApiId);
            }
        }
    }
    #endregion
}
#pragma warning restore 1591
