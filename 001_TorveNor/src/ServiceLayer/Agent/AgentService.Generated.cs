#pragma warning disable 1591

namespace TorveNor.ServiceLayer.Agent {
    using System;
    
    
    /// <summary>
    /// <para>Client class for TorveNor.ServiceLayer.Agent.IAgentService</para>
    /// </summary>
    public partial class AgentServiceClient
    {

        #region Methods

        #region SearchForActionsForAnyEntity

        /// <summary>
        /// Sends a SearchForActionsForAnyEntity request with all six arguments forwarded unchanged,
        /// so how searchType and searchActionText are combined is decided by the service, not here.
        /// The result is the remote value cast to BaseActionType[]. A null result stays null, while
        /// a value of another type raises InvalidCastException inside the try, where it is logged
        /// and rethrown.
        /// </summary>
        public virtual TorveNor.ServiceLayer.Actions.BaseActionType[] SearchForActionsForAnyEntity(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, TorveNor.ServiceLayer.Actions.EntityActionType[] actionTypes, string typeName, string entityID, string[] searchActionText, TorveNor.ServiceLayer.Actions.ActionSearchType searchType) {
            // The key is created before the try so the finally block can always hand it to
            // ClientsProfiler.Done. CreateApiCall here, CallingApi before the request and Done
            // afterwards form one entry per call. Anything that throws before the try, such as
            // building the endpoint address from a malformed URL, reaches the caller without the
            // error log or Done.
            string __profilerKey = ClientsProfiler.CreateApiCall("TorveNor.ServiceLayer.Agent.IAgentService", "SearchForActionsForAnyEntity");
            // A binding set on this client wins, and only a null Binding falls back to the shared
            // ServiceClientFactory.Binding. The choice is held in a local so the call info is
            // built with one consistent binding even if the property is changed while the call
            // runs.
            System.ServiceModel.Channels.Binding __proxyBinding = (Binding == null) ? TorveNor.SL.ServiceClientFactory.Binding : Binding;
            // A null Url is replaced by ServiceClientFactory.BaseUrl with "AgentService" appended
            // by plain concatenation, so BaseUrl must already end with its separator. For example,
            // a base of "svc/" gives "svc/AgentService", while "svc" would give "svcAgentService".
            string __proxyUrl = (Url == null) ? (TorveNor.SL.ServiceClientFactory.BaseUrl + "AgentService") : Url;
            AgentServiceWCFClient __proxy = new AgentServiceWCFClient(__proxyBinding, new System.ServiceModel.EndpointAddress(__proxyUrl));
            // Start time for the elapsed-seconds figure in the finally block. The end time there
            // is read from the same DateUtilities.Now, so both ends of the difference come from
            // one clock source.
            DateTime __logStartCallTime = TorveNor.Utilities.DateUtilities.Now();
            try {
                log.Debug("[CLIENT] [SearchForActionsForAnyEntity] calling");
                // Marks the profiler entry as in flight just before the request is built. It sits
                // inside the try, so Done in the finally still runs if building or sending the
                // request fails.
                ClientsProfiler.CallingApi(__profilerKey);
                // The whole call is described as data: service URL, binding, method name, expected
                // return type and a parameter list are all that MakeWCFCall receives.
                TorveNor.SL.WCFCallInfo __callInfo = new TorveNor.SL.WCFCallInfo();
                __callInfo.ServiceUrl = __proxyUrl;
                __callInfo.Binding = __proxyBinding;
                // MethodName is a string literal rather than derived from the C# method. Renaming
                // the method therefore leaves this name, the profiler name and the log texts
                // unchanged unless each is edited too.
                __callInfo.MethodName = "SearchForActionsForAnyEntity";
                // ReturnType is the same type as the cast applied to the result, so the two must
                // be changed together.
                __callInfo.ReturnType = typeof(TorveNor.ServiceLayer.Actions.BaseActionType[]);
                System.Collections.Generic.List<TorveNor.SL.WCFCallParameterInfo> __paramInfos = new System.Collections.Generic.List<TorveNor.SL.WCFCallParameterInfo>();
                // Each argument is recorded with its parameter name, the declared type from
                // typeof, and its value. Because the type comes from the signature rather than
                // from the value, a null userContext or a subclass instance is still described as
                // AbstractUserContext.
                TorveNor.SL.WCFCallParameterInfo __userContextInfo = new TorveNor.SL.WCFCallParameterInfo("userContext", typeof(TorveNor.ServiceLayer.Utilities.AbstractUserContext), userContext);

                __paramInfos.Add(__userContextInfo);
                // Arrays are recorded with their array type, so a null actionTypes is still typed
                // as EntityActionType[] with a null value.
                TorveNor.SL.WCFCallParameterInfo __actionTypesInfo = new TorveNor.SL.WCFCallParameterInfo("actionTypes", typeof(TorveNor.ServiceLayer.Actions.EntityActionType[]), actionTypes);

                __paramInfos.Add(__actionTypesInfo);
                TorveNor.SL.WCFCallParameterInfo __typeNameInfo = new TorveNor.SL.WCFCallParameterInfo("typeName", typeof(string), typeName);

                __paramInfos.Add(__typeNameInfo);
                TorveNor.SL.WCFCallParameterInfo __entityIDInfo = new TorveNor.SL.WCFCallParameterInfo("entityID", typeof(string), entityID);

                __paramInfos.Add(__entityIDInfo);
                // Entries are added in signature order. Adding, removing or reordering a parameter
                // means editing this sequence and its name strings to match.
                TorveNor.SL.WCFCallParameterInfo __searchActionTextInfo = new TorveNor.SL.WCFCallParameterInfo("searchActionText", typeof(string[]), searchActionText);

                __paramInfos.Add(__searchActionTextInfo);
                // searchType is recorded with its enum type rather than an integer type.
                TorveNor.SL.WCFCallParameterInfo __searchTypeInfo = new TorveNor.SL.WCFCallParameterInfo("searchType", typeof(TorveNor.ServiceLayer.Actions.ActionSearchType), searchType);

                __paramInfos.Add(__searchTypeInfo);
                // ToArray fixes the list as six entries here, one per parameter, in declaration
                // order.
                __callInfo.ParameterInfos = __paramInfos.ToArray();
                // MakeWCFCall performs the request from the call info alone. Any exception it
                // throws, or one raised by the cast on its result, is handled by the catch below.
                return ((TorveNor.ServiceLayer.Actions.BaseActionType[])(TorveNor.SL.WCFCallHelper.MakeWCFCall(__callInfo)));
            }
            catch (Exception __caughtEx)     {
                // Logs the failure with the exception attached. The bare throw keeps the original
                // stack trace, so callers see the service or cast exception itself rather than a
                // wrapper.
                log.Error(__caughtEx, "[CLIENT] [SearchForActionsForAnyEntity] error calling");
                throw;
            }
            finally {
                // Runs on success and failure alike. The elapsed time is rounded to two decimals,
                // so 1.23456 seconds is logged as "1.23s"; Math.Round uses banker's rounding at
                // exact midpoints.
                log.Debug(("[CLIENT] [SearchForActionsForAnyEntity] [END] : " + (System.Math.Round((TorveNor.Utilities.DateUtilities.Now() - __logStartCallTime).TotalSeconds, 2) + "s")));
                // Closes the profiler entry opened by CreateApiCall. Because it sits in the
                // finally, it runs once for every call that reached the try, whether MakeWCFCall
                // returned or threw.
                ClientsProfiler.Done(__profilerKey);
            }
        }

        #endregion

        #region GetDescriptionAndActionsForAnyEntity

        /// <summary>
        /// Sends GetDescriptionAndActionsForAnyEntity with the same first four arguments as
        /// SearchForActionsForAnyEntity, without the search text and search type. It returns a
        /// single EntityDescriptionAndActions object instead of an array, and a null result is
        /// returned as null.
        /// </summary>
        public virtual TorveNor.ServiceLayer.Services.Folder.EntityDescriptionAndActions GetDescriptionAndActionsForAnyEntity(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, TorveNor.ServiceLayer.Actions.EntityActionType[] actionTypes, string typeName, string entityID) {
            string __profilerKey = ClientsProfiler.CreateApiCall("TorveNor.ServiceLayer.Agent.IAgentService", "GetDescriptionAndActionsForAnyEntity");
            System.ServiceModel.Channels.Binding __proxyBinding = (Binding == null) ? TorveNor.SL.ServiceClientFactory.Binding : Binding;
            // Every method resolves its endpoint this way on each call. Changing Binding or Url on
            // the client affects the next call, not one already running.
            string __proxyUrl = (Url == null) ? (TorveNor.SL.ServiceClientFactory.BaseUrl + "AgentService") : Url;
            AgentServiceWCFClient __proxy = new AgentServiceWCFClient(__proxyBinding, new System.ServiceModel.EndpointAddress(__proxyUrl));
            DateTime __logStartCallTime = TorveNor.Utilities.DateUtilities.Now();
            try {
                log.Debug("[CLIENT] [GetDescriptionAndActionsForAnyEntity] calling");
                ClientsProfiler.CallingApi(__profilerKey);
                TorveNor.SL.WCFCallInfo __callInfo = new TorveNor.SL.WCFCallInfo();
                __callInfo.ServiceUrl = __proxyUrl;
                __callInfo.Binding = __proxyBinding;
                __callInfo.MethodName = "GetDescriptionAndActionsForAnyEntity";
                __callInfo.ReturnType = typeof(TorveNor.ServiceLayer.Services.Folder.EntityDescriptionAndActions);
                System.Collections.Generic.List<TorveNor.SL.WCFCallParameterInfo> __paramInfos = new System.Collections.Generic.List<TorveNor.SL.WCFCallParameterInfo>();
                // Four entries follow, in signature order, each typed by its declared parameter
                // type.
                TorveNor.SL.WCFCallParameterInfo __userContextInfo = new TorveNor.SL.WCFCallParameterInfo("userContext", typeof(TorveNor.ServiceLayer.Utilities.AbstractUserContext), userContext);

                __paramInfos.Add(__userContextInfo);
                TorveNor.SL.WCFCallParameterInfo __actionTypesInfo = new TorveNor.SL.WCFCallParameterInfo("actionTypes", typeof(TorveNor.ServiceLayer.Actions.EntityActionType[]), actionTypes);

                __paramInfos.Add(__actionTypesInfo);
                TorveNor.SL.WCFCallParameterInfo __typeNameInfo = new TorveNor.SL.WCFCallParameterInfo("typeName", typeof(string), typeName);

                __paramInfos.Add(__typeNameInfo);
                TorveNor.SL.WCFCallParameterInfo __entityIDInfo = new TorveNor.SL.WCFCallParameterInfo("entityID", typeof(string), entityID);

                __paramInfos.Add(__entityIDInfo);
                __callInfo.ParameterInfos = __paramInfos.ToArray();
                // The returned object is cast to EntityDescriptionAndActions. A value of another
                // type raises InvalidCastException, which the catch logs and rethrows.
                return ((TorveNor.ServiceLayer.Services.Folder.EntityDescriptionAndActions)(TorveNor.SL.WCFCallHelper.MakeWCFCall(__callInfo)));
            }
            catch (Exception __caughtEx)     {
                // As in every method, the error text carries the method name so log lines can be
                // matched with the "calling" and "[END]" entries of the same call.
                log.Error(__caughtEx, "[CLIENT] [GetDescriptionAndActionsForAnyEntity] error calling");
                throw;
            }
            finally {
                log.Debug(("[CLIENT] [GetDescriptionAndActionsForAnyEntity] [END] : " + (System.Math.Round((TorveNor.Utilities.DateUtilities.Now() - __logStartCallTime).TotalSeconds, 2) + "s")));
                ClientsProfiler.Done(__profilerKey);
            }
        }

        #endregion

        #region GetFolderUrl

        /// <summary>
        /// Sends GetFolderUrl with a user context and a folder id and returns the string the
        /// service produces. folderId is not checked here, so a null or empty id is sent as given.
        /// </summary>
        public virtual string GetFolderUrl(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string folderId) {
            string __profilerKey = ClientsProfiler.CreateApiCall("TorveNor.ServiceLayer.Agent.IAgentService", "GetFolderUrl");
            System.ServiceModel.Channels.Binding __proxyBinding = (Binding == null) ? TorveNor.SL.ServiceClientFactory.Binding : Binding;
            string __proxyUrl = (Url == null) ? (TorveNor.SL.ServiceClientFactory.BaseUrl + "AgentService") : Url;
            AgentServiceWCFClient __proxy = new AgentServiceWCFClient(__proxyBinding, new System.ServiceModel.EndpointAddress(__proxyUrl));
            DateTime __logStartCallTime = TorveNor.Utilities.DateUtilities.Now();
            try {
                log.Debug("[CLIENT] [GetFolderUrl] calling");
                ClientsProfiler.CallingApi(__profilerKey);
                TorveNor.SL.WCFCallInfo __callInfo = new TorveNor.SL.WCFCallInfo();
                __callInfo.ServiceUrl = __proxyUrl;
                __callInfo.Binding = __proxyBinding;
                __callInfo.MethodName = "GetFolderUrl";
                // With a string return type, the cast below accepts a null result and passes it
                // straight to the caller.
                __callInfo.ReturnType = typeof(string);
                System.Collections.Generic.List<TorveNor.SL.WCFCallParameterInfo> __paramInfos = new System.Collections.Generic.List<TorveNor.SL.WCFCallParameterInfo>();
                TorveNor.SL.WCFCallParameterInfo __userContextInfo = new TorveNor.SL.WCFCallParameterInfo("userContext", typeof(TorveNor.ServiceLayer.Utilities.AbstractUserContext), userContext);

                __paramInfos.Add(__userContextInfo);
                TorveNor.SL.WCFCallParameterInfo __folderIdInfo = new TorveNor.SL.WCFCallParameterInfo("folderId", typeof(string), folderId);

                __paramInfos.Add(__folderIdInfo);
                __callInfo.ParameterInfos = __paramInfos.ToArray();
                return ((string)(TorveNor.SL.WCFCallHelper.MakeWCFCall(__callInfo)));
            }
            catch (Exception __caughtEx)     {
                log.Error(__caughtEx, "[CLIENT] [GetFolderUrl] error calling");
                throw;
            }
            finally {
                // The "[END]" line is logged even when the catch has already logged an error, so a
                // failed call produces both lines.
                log.Debug(("[CLIENT] [GetFolderUrl] [END] : " + (System.Math.Round((TorveNor.Utilities.DateUtilities.Now() - __logStartCallTime).TotalSeconds, 2) + "s")));
                ClientsProfiler.Done(__profilerKey);
            }
        }

        #endregion

        #region GetHistoryFolderId

        /// <summary>
        /// Sends GetHistoryFolderId with an entity id and an entity type name and returns the
        /// service's string. The order entityId then entityTypeName is shared by HasHistoryFolder,
        /// CreateHistoryFolder and CreateDefaultHistoryFolder; CreateHistoryFolderWithId inserts
        /// historyFolderId between them.
        /// </summary>
        public virtual string GetHistoryFolderId(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string entityId, string entityTypeName) {
            string __profilerKey = ClientsProfiler.CreateApiCall("TorveNor.ServiceLayer.Agent.IAgentService", "GetHistoryFolderId");
            System.ServiceModel.Channels.Binding __proxyBinding = (Binding == null) ? TorveNor.SL.ServiceClientFactory.Binding : Binding;
            string __proxyUrl = (Url == null) ? (TorveNor.SL.ServiceClientFactory.BaseUrl + "AgentService") : Url;
            AgentServiceWCFClient __proxy = new AgentServiceWCFClient(__proxyBinding, new System.ServiceModel.EndpointAddress(__proxyUrl));
            DateTime __logStartCallTime = TorveNor.Utilities.DateUtilities.Now();
            try {
                log.Debug("[CLIENT] [GetHistoryFolderId] calling");
                ClientsProfiler.CallingApi(__profilerKey);
                TorveNor.SL.WCFCallInfo __callInfo = new TorveNor.SL.WCFCallInfo();
                __callInfo.ServiceUrl = __proxyUrl;
                __callInfo.Binding = __proxyBinding;
                __callInfo.MethodName = "GetHistoryFolderId";
                __callInfo.ReturnType = typeof(string);
                System.Collections.Generic.List<TorveNor.SL.WCFCallParameterInfo> __paramInfos = new System.Collections.Generic.List<TorveNor.SL.WCFCallParameterInfo>();
                TorveNor.SL.WCFCallParameterInfo __userContextInfo = new TorveNor.SL.WCFCallParameterInfo("userContext", typeof(TorveNor.ServiceLayer.Utilities.AbstractUserContext), userContext);

                __paramInfos.Add(__userContextInfo);
                // Both identifiers are plain strings, so swapping entityId and entityTypeName at a
                // call site compiles and is only noticed by the service.
                TorveNor.SL.WCFCallParameterInfo __entityIdInfo = new TorveNor.SL.WCFCallParameterInfo("entityId", typeof(string), entityId);

                __paramInfos.Add(__entityIdInfo);
                TorveNor.SL.WCFCallParameterInfo __entityTypeNameInfo = new TorveNor.SL.WCFCallParameterInfo("entityTypeName", typeof(string), entityTypeName);

                __paramInfos.Add(__entityTypeNameInfo);
                __callInfo.ParameterInfos = __paramInfos.ToArray();
                return ((string)(TorveNor.SL.WCFCallHelper.MakeWCFCall(__callInfo)));
            }
            catch (Exception __caughtEx)     {
                log.Error(__caughtEx, "[CLIENT] [GetHistoryFolderId] error calling");
                throw;
            }
            finally {
                log.Debug(("[CLIENT] [GetHistoryFolderId] [END] : " + (System.Math.Round((TorveNor.Utilities.DateUtilities.Now() - __logStartCallTime).TotalSeconds, 2) + "s")));
                ClientsProfiler.Done(__profilerKey);
            }
        }

        #endregion

        #region HasHistoryFolder

        /// <summary>
        /// Sends HasHistoryFolder with an entity id and an entity type name and returns the
        /// service's answer as a bool.
        /// </summary>
        public virtual bool HasHistoryFolder(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string entityId, string entityTypeName) {
            string __profilerKey = ClientsProfiler.CreateApiCall("TorveNor.ServiceLayer.Agent.IAgentService", "HasHistoryFolder");
            System.ServiceModel.Channels.Binding __proxyBinding = (Binding == null) ? TorveNor.SL.ServiceClientFactory.Binding : Binding;
            string __proxyUrl = (Url == null) ? (TorveNor.SL.ServiceClientFactory.BaseUrl + "AgentService") : Url;
            AgentServiceWCFClient __proxy = new AgentServiceWCFClient(__proxyBinding, new System.ServiceModel.EndpointAddress(__proxyUrl));
            DateTime __logStartCallTime = TorveNor.Utilities.DateUtilities.Now();
            try {
                log.Debug("[CLIENT] [HasHistoryFolder] calling");
                ClientsProfiler.CallingApi(__profilerKey);
                TorveNor.SL.WCFCallInfo __callInfo = new TorveNor.SL.WCFCallInfo();
                __callInfo.ServiceUrl = __proxyUrl;
                __callInfo.Binding = __proxyBinding;
                __callInfo.MethodName = "HasHistoryFolder";
                // This is the only method with a value-type result, and typeof(bool) must stay in
                // step with the cast below.
                __callInfo.ReturnType = typeof(bool);
                System.Collections.Generic.List<TorveNor.SL.WCFCallParameterInfo> __paramInfos = new System.Collections.Generic.List<TorveNor.SL.WCFCallParameterInfo>();
                TorveNor.SL.WCFCallParameterInfo __userContextInfo = new TorveNor.SL.WCFCallParameterInfo("userContext", typeof(TorveNor.ServiceLayer.Utilities.AbstractUserContext), userContext);

                __paramInfos.Add(__userContextInfo);
                TorveNor.SL.WCFCallParameterInfo __entityIdInfo = new TorveNor.SL.WCFCallParameterInfo("entityId", typeof(string), entityId);

                __paramInfos.Add(__entityIdInfo);
                TorveNor.SL.WCFCallParameterInfo __entityTypeNameInfo = new TorveNor.SL.WCFCallParameterInfo("entityTypeName", typeof(string), entityTypeName);

                __paramInfos.Add(__entityTypeNameInfo);
                __callInfo.ParameterInfos = __paramInfos.ToArray();
                // Unlike the reference-typed results elsewhere, this cast is an unbox. A null
                // result throws NullReferenceException, and a boxed value of any other type throws
                // InvalidCastException; the catch logs and rethrows both.
                return ((bool)(TorveNor.SL.WCFCallHelper.MakeWCFCall(__callInfo)));
            }
            catch (Exception __caughtEx)     {
                log.Error(__caughtEx, "[CLIENT] [HasHistoryFolder] error calling");
                throw;
            }
            finally {
                log.Debug(("[CLIENT] [HasHistoryFolder] [END] : " + (System.Math.Round((TorveNor.Utilities.DateUtilities.Now() - __logStartCallTime).TotalSeconds, 2) + "s")));
                ClientsProfiler.Done(__profilerKey);
            }
        }

        #endregion

        #region CreateHistoryFolder

        /// <summary>
        /// Sends CreateHistoryFolder with an entity id, an entity type name and a folder behavior
        /// type given as a string, and returns the service's string result unchanged.
        /// </summary>
        public virtual string CreateHistoryFolder(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string entityId, string entityTypeName, string folderBehaviorType) {
            string __profilerKey = ClientsProfiler.CreateApiCall("TorveNor.ServiceLayer.Agent.IAgentService", "CreateHistoryFolder");
            System.ServiceModel.Channels.Binding __proxyBinding = (Binding == null) ? TorveNor.SL.ServiceClientFactory.Binding : Binding;
            string __proxyUrl = (Url == null) ? (TorveNor.SL.ServiceClientFactory.BaseUrl + "AgentService") : Url;
            AgentServiceWCFClient __proxy = new AgentServiceWCFClient(__proxyBinding, new System.ServiceModel.EndpointAddress(__proxyUrl));
            DateTime __logStartCallTime = TorveNor.Utilities.DateUtilities.Now();
            try {
                log.Debug("[CLIENT] [CreateHistoryFolder] calling");
                ClientsProfiler.CallingApi(__profilerKey);
                TorveNor.SL.WCFCallInfo __callInfo = new TorveNor.SL.WCFCallInfo();
                __callInfo.ServiceUrl = __proxyUrl;
                __callInfo.Binding = __proxyBinding;
                __callInfo.MethodName = "CreateHistoryFolder";
                __callInfo.ReturnType = typeof(string);
                System.Collections.Generic.List<TorveNor.SL.WCFCallParameterInfo> __paramInfos = new System.Collections.Generic.List<TorveNor.SL.WCFCallParameterInfo>();
                TorveNor.SL.WCFCallParameterInfo __userContextInfo = new TorveNor.SL.WCFCallParameterInfo("userContext", typeof(TorveNor.ServiceLayer.Utilities.AbstractUserContext), userContext);

                __paramInfos.Add(__userContextInfo);
                TorveNor.SL.WCFCallParameterInfo __entityIdInfo = new TorveNor.SL.WCFCallParameterInfo("entityId", typeof(string), entityId);

                __paramInfos.Add(__entityIdInfo);
                TorveNor.SL.WCFCallParameterInfo __entityTypeNameInfo = new TorveNor.SL.WCFCallParameterInfo("entityTypeName", typeof(string), entityTypeName);

                __paramInfos.Add(__entityTypeNameInfo);
                // folderBehaviorType is recorded as a string, not an enum, so no check on its
                // value is made before it is sent.
                TorveNor.SL.WCFCallParameterInfo __folderBehaviorTypeInfo = new TorveNor.SL.WCFCallParameterInfo("folderBehaviorType", typeof(string), folderBehaviorType);

                __paramInfos.Add(__folderBehaviorTypeInfo);
                __callInfo.ParameterInfos = __paramInfos.ToArray();
                return ((string)(TorveNor.SL.WCFCallHelper.MakeWCFCall(__callInfo)));
            }
            catch (Exception __caughtEx)     {
                // A failure while creating is rethrown like any other, so the caller cannot tell
                // from this method whether the service did any work before the exception.
                log.Error(__caughtEx, "[CLIENT] [CreateHistoryFolder] error calling");
                throw;
            }
            finally {
                log.Debug(("[CLIENT] [CreateHistoryFolder] [END] : " + (System.Math.Round((TorveNor.Utilities.DateUtilities.Now() - __logStartCallTime).TotalSeconds, 2) + "s")));
                ClientsProfiler.Done(__profilerKey);
            }
        }

        #endregion

        #region CreateDefaultHistoryFolder

        /// <summary>
        /// Sends CreateDefaultHistoryFolder with the same three arguments as GetHistoryFolderId.
        /// Unlike CreateHistoryFolder, no folder behavior type is sent.
        /// </summary>
        public virtual string CreateDefaultHistoryFolder(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string entityId, string entityTypeName) {
            string __profilerKey = ClientsProfiler.CreateApiCall("TorveNor.ServiceLayer.Agent.IAgentService", "CreateDefaultHistoryFolder");
            System.ServiceModel.Channels.Binding __proxyBinding = (Binding == null) ? TorveNor.SL.ServiceClientFactory.Binding : Binding;
            string __proxyUrl = (Url == null) ? (TorveNor.SL.ServiceClientFactory.BaseUrl + "AgentService") : Url;
            AgentServiceWCFClient __proxy = new AgentServiceWCFClient(__proxyBinding, new System.ServiceModel.EndpointAddress(__proxyUrl));
            DateTime __logStartCallTime = TorveNor.Utilities.DateUtilities.Now();
            try {
                log.Debug("[CLIENT] [CreateDefaultHistoryFolder] calling");
                ClientsProfiler.CallingApi(__profilerKey);
                TorveNor.SL.WCFCallInfo __callInfo = new TorveNor.SL.WCFCallInfo();
                __callInfo.ServiceUrl = __proxyUrl;
                __callInfo.Binding = __proxyBinding;
                __callInfo.MethodName = "CreateDefaultHistoryFolder";
                __callInfo.ReturnType = typeof(string);
                System.Collections.Generic.List<TorveNor.SL.WCFCallParameterInfo> __paramInfos = new System.Collections.Generic.List<TorveNor.SL.WCFCallParameterInfo>();
                TorveNor.SL.WCFCallParameterInfo __userContextInfo = new TorveNor.SL.WCFCallParameterInfo("userContext", typeof(TorveNor.ServiceLayer.Utilities.AbstractUserContext), userContext);

                __paramInfos.Add(__userContextInfo);
                TorveNor.SL.WCFCallParameterInfo __entityIdInfo = new TorveNor.SL.WCFCallParameterInfo("entityId", typeof(string), entityId);

                __paramInfos.Add(__entityIdInfo);
                TorveNor.SL.WCFCallParameterInfo __entityTypeNameInfo = new TorveNor.SL.WCFCallParameterInfo("entityTypeName", typeof(string), entityTypeName);

                __paramInfos.Add(__entityTypeNameInfo);
                __callInfo.ParameterInfos = __paramInfos.ToArray();
                return ((string)(TorveNor.SL.WCFCallHelper.MakeWCFCall(__callInfo)));
            }
            catch (Exception __caughtEx)     {
                log.Error(__caughtEx, "[CLIENT] [CreateDefaultHistoryFolder] error calling");
                throw;
            }
            finally {
                log.Debug(("[CLIENT] [CreateDefaultHistoryFolder] [END] : " + (System.Math.Round((TorveNor.Utilities.DateUtilities.Now() - __logStartCallTime).TotalSeconds, 2) + "s")));
                ClientsProfiler.Done(__profilerKey);
            }
        }

        #endregion

        #region CreateHistoryFolderWithId

        /// <summary>
        /// Sends CreateHistoryFolderWithId with a caller-chosen historyFolderId. It sits second,
        /// after entityId, unlike the order in CreateHistoryFolder. Since all four identifiers are
        /// strings, a positional call copied from CreateHistoryFolder would shift every later
        /// argument without a compile error; named arguments avoid that.
        /// </summary>
        public virtual string CreateHistoryFolderWithId(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string entityId, string historyFolderId, string entityTypeName, string folderBehaviorType) {
            string __profilerKey = ClientsProfiler.CreateApiCall("TorveNor.ServiceLayer.Agent.IAgentService", "CreateHistoryFolderWithId");
            System.ServiceModel.Channels.Binding __proxyBinding = (Binding == null) ? TorveNor.SL.ServiceClientFactory.Binding : Binding;
            string __proxyUrl = (Url == null) ? (TorveNor.SL.ServiceClientFactory.BaseUrl + "AgentService") : Url;
            AgentServiceWCFClient __proxy = new AgentServiceWCFClient(__proxyBinding, new System.ServiceModel.EndpointAddress(__proxyUrl));
            DateTime __logStartCallTime = TorveNor.Utilities.DateUtilities.Now();
            try {
                log.Debug("[CLIENT] [CreateHistoryFolderWithId] calling");
                ClientsProfiler.CallingApi(__profilerKey);
                TorveNor.SL.WCFCallInfo __callInfo = new TorveNor.SL.WCFCallInfo();
                __callInfo.ServiceUrl = __proxyUrl;
                __callInfo.Binding = __proxyBinding;
                __callInfo.MethodName = "CreateHistoryFolderWithId";
                __callInfo.ReturnType = typeof(string);
                System.Collections.Generic.List<TorveNor.SL.WCFCallParameterInfo> __paramInfos = new System.Collections.Generic.List<TorveNor.SL.WCFCallParameterInfo>();
                TorveNor.SL.WCFCallParameterInfo __userContextInfo = new TorveNor.SL.WCFCallParameterInfo("userContext", typeof(TorveNor.ServiceLayer.Utilities.AbstractUserContext), userContext);

                __paramInfos.Add(__userContextInfo);
                TorveNor.SL.WCFCallParameterInfo __entityIdInfo = new TorveNor.SL.WCFCallParameterInfo("entityId", typeof(string), entityId);

                __paramInfos.Add(__entityIdInfo);
                // Recorded between entityId and entityTypeName, matching this method's signature
                // rather than the order used in CreateHistoryFolder.
                TorveNor.SL.WCFCallParameterInfo __historyFolderIdInfo = new TorveNor.SL.WCFCallParameterInfo("historyFolderId", typeof(string), historyFolderId);

                __paramInfos.Add(__historyFolderIdInfo);
                TorveNor.SL.WCFCallParameterInfo __entityTypeNameInfo = new TorveNor.SL.WCFCallParameterInfo("entityTypeName", typeof(string), entityTypeName);

                __paramInfos.Add(__entityTypeNameInfo);
                TorveNor.SL.WCFCallParameterInfo __folderBehaviorTypeInfo = new TorveNor.SL.WCFCallParameterInfo("folderBehaviorType", typeof(string), folderBehaviorType);

                __paramInfos.Add(__folderBehaviorTypeInfo);
                __callInfo.ParameterInfos = __paramInfos.ToArray();
                return ((string)(TorveNor.SL.WCFCallHelper.MakeWCFCall(__callInfo)));
            }
            catch (Exception __caughtEx)     {
                log.Error(__caughtEx, "[CLIENT] [CreateHistoryFolderWithId] error calling");
                throw;
            }
            finally {
                log.Debug(("[CLIENT] [CreateHistoryFolderWithId] [END] : " + (System.Math.Round((TorveNor.Utilities.DateUtilities.Now() - __logStartCallTime).TotalSeconds, 2) + "s")));
                ClientsProfiler.Done(__profilerKey);
            }
        }

        #endregion

        #region GetFoldersByBehaviorType

        /// <summary>
        /// Sends GetFoldersByBehaviorType with a parent folder id and a behavior type name and
        /// returns a Folder array. A null result stays null, so a caller that iterates the result
        /// has to allow for it.
        /// </summary>
        public virtual TorveNor.ServiceLayer.Services.Folder.Folder[] GetFoldersByBehaviorType(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string parentFolderId, string folderBehaviorTypeName) {
            string __profilerKey = ClientsProfiler.CreateApiCall("TorveNor.ServiceLayer.Agent.IAgentService", "GetFoldersByBehaviorType");
            System.ServiceModel.Channels.Binding __proxyBinding = (Binding == null) ? TorveNor.SL.ServiceClientFactory.Binding : Binding;
            string __proxyUrl = (Url == null) ? (TorveNor.SL.ServiceClientFactory.BaseUrl + "AgentService") : Url;
            AgentServiceWCFClient __proxy = new AgentServiceWCFClient(__proxyBinding, new System.ServiceModel.EndpointAddress(__proxyUrl));
            DateTime __logStartCallTime = TorveNor.Utilities.DateUtilities.Now();
            try {
                log.Debug("[CLIENT] [GetFoldersByBehaviorType] calling");
                ClientsProfiler.CallingApi(__profilerKey);
                TorveNor.SL.WCFCallInfo __callInfo = new TorveNor.SL.WCFCallInfo();
                __callInfo.ServiceUrl = __proxyUrl;
                __callInfo.Binding = __proxyBinding;
                __callInfo.MethodName = "GetFoldersByBehaviorType";
                __callInfo.ReturnType = typeof(TorveNor.ServiceLayer.Services.Folder.Folder[]);
                System.Collections.Generic.List<TorveNor.SL.WCFCallParameterInfo> __paramInfos = new System.Collections.Generic.List<TorveNor.SL.WCFCallParameterInfo>();
                TorveNor.SL.WCFCallParameterInfo __userContextInfo = new TorveNor.SL.WCFCallParameterInfo("userContext", typeof(TorveNor.ServiceLayer.Utilities.AbstractUserContext), userContext);

                __paramInfos.Add(__userContextInfo);
                TorveNor.SL.WCFCallParameterInfo __parentFolderIdInfo = new TorveNor.SL.WCFCallParameterInfo("parentFolderId", typeof(string), parentFolderId);

                __paramInfos.Add(__parentFolderIdInfo);
                // The name string is copied from this method's own parameter,
                // folderBehaviorTypeName, whereas the create methods record folderBehaviorType.
                TorveNor.SL.WCFCallParameterInfo __folderBehaviorTypeNameInfo = new TorveNor.SL.WCFCallParameterInfo("folderBehaviorTypeName", typeof(string), folderBehaviorTypeName);

                __paramInfos.Add(__folderBehaviorTypeNameInfo);
                __callInfo.ParameterInfos = __paramInfos.ToArray();
                return ((TorveNor.ServiceLayer.Services.Folder.Folder[])(TorveNor.SL.WCFCallHelper.MakeWCFCall(__callInfo)));
            }
            catch (Exception __caughtEx)     {
                log.Error(__caughtEx, "[CLIENT] [GetFoldersByBehaviorType] error calling");
                throw;
            }
            finally {
                log.Debug(("[CLIENT] [GetFoldersByBehaviorType] [END] : " + (System.Math.Round((TorveNor.Utilities.DateUtilities.Now() - __logStartCallTime).TotalSeconds, 2) + "s")));
                ClientsProfiler.Done(__profilerKey);
            }
        }

        #endregion

        #region GetCreateRootFolderActions

        /// <summary>
        /// Sends GetCreateRootFolderActions with only the user context and action types, with no
        /// entity or folder id. It returns a BaseActionType array, the same result type as
        /// SearchForActionsForAnyEntity.
        /// </summary>
        public virtual TorveNor.ServiceLayer.Actions.BaseActionType[] GetCreateRootFolderActions(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, TorveNor.ServiceLayer.Actions.EntityActionType[] actionTypes) {
            string __profilerKey = ClientsProfiler.CreateApiCall("TorveNor.ServiceLayer.Agent.IAgentService", "GetCreateRootFolderActions");
            System.ServiceModel.Channels.Binding __proxyBinding = (Binding == null) ? TorveNor.SL.ServiceClientFactory.Binding : Binding;
            string __proxyUrl = (Url == null) ? (TorveNor.SL.ServiceClientFactory.BaseUrl + "AgentService") : Url;
            AgentServiceWCFClient __proxy = new AgentServiceWCFClient(__proxyBinding, new System.ServiceModel.EndpointAddress(__proxyUrl));
            DateTime __logStartCallTime = TorveNor.Utilities.DateUtilities.Now();
            try {
                log.Debug("[CLIENT] [GetCreateRootFolderActions] calling");
                ClientsProfiler.CallingApi(__profilerKey);
                TorveNor.SL.WCFCallInfo __callInfo = new TorveNor.SL.WCFCallInfo();
                __callInfo.ServiceUrl = __proxyUrl;
                __callInfo.Binding = __proxyBinding;
                __callInfo.MethodName = "GetCreateRootFolderActions";
                __callInfo.ReturnType = typeof(TorveNor.ServiceLayer.Actions.BaseActionType[]);
                System.Collections.Generic.List<TorveNor.SL.WCFCallParameterInfo> __paramInfos = new System.Collections.Generic.List<TorveNor.SL.WCFCallParameterInfo>();
                TorveNor.SL.WCFCallParameterInfo __userContextInfo = new TorveNor.SL.WCFCallParameterInfo("userContext", typeof(TorveNor.ServiceLayer.Utilities.AbstractUserContext), userContext);

                __paramInfos.Add(__userContextInfo);
                TorveNor.SL.WCFCallParameterInfo __actionTypesInfo = new TorveNor.SL.WCFCallParameterInfo("actionTypes", typeof(TorveNor.ServiceLayer.Actions.EntityActionType[]), actionTypes);

                __paramInfos.Add(__actionTypesInfo);
                __callInfo.ParameterInfos = __paramInfos.ToArray();
                // As with the other array results, a null reply becomes a null array and a reply
                // of another type fails the cast inside the try.
                return ((TorveNor.ServiceLayer.Actions.BaseActionType[])(TorveNor.SL.WCFCallHelper.MakeWCFCall(__callInfo)));
            }
            catch (Exception __caughtEx)     {
                log.Error(__caughtEx, "[CLIENT] [GetCreateRootFolderActions] error calling");
                throw;
            }
            finally {
                log.Debug(("[CLIENT] [GetCreateRootFolderActions] [END] : " + (System.Math.Round((TorveNor.Utilities.DateUtilities.Now() - __logStartCallTime).TotalSeconds, 2) + "s")));
                // Done receives the key created at the start of this same call. The key is a local
                // rather than shared state, so overlapping calls on one client each close their
                // own profiler entry.
                ClientsProfiler.Done(__profilerKey);
            }
        }

        #endregion

        #endregion
    }
}
#pragma warning restore 1591
