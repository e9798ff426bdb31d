namespace TorveNor.ServiceLayer.Services.DatabaseIntegration.DefinitionServices {
    using System;

    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    public class QueryDefinitionServiceWCFClient : System.ServiceModel.ClientBase<TorveNor.ServiceLayer.Services.DatabaseIntegration.DefinitionServices.IQueryDefinitionService>, TorveNor.ServiceLayer.Services.DatabaseIntegration.DefinitionServices.IQueryDefinitionService {
        private System.ServiceModel.ClientBase<TorveNor.ServiceLayer.Services.DatabaseIntegration.DefinitionServices.IQueryDefinitionService>.BeginOperationDelegate onBeginOpenDelegate;
        
        private System.ServiceModel.ClientBase<TorveNor.ServiceLayer.Services.DatabaseIntegration.DefinitionServices.IQueryDefinitionService>.EndOperationDelegate onEndOpenDelegate;
        
        private System.Threading.SendOrPostCallback onOpenCompletedDelegate;
        
        private System.ServiceModel.ClientBase<TorveNor.ServiceLayer.Services.DatabaseIntegration.DefinitionServices.IQueryDefinitionService>.BeginOperationDelegate onBeginCloseDelegate;
        
        private System.ServiceModel.ClientBase<TorveNor.ServiceLayer.Services.DatabaseIntegration.DefinitionServices.IQueryDefinitionService>.EndOperationDelegate onEndCloseDelegate;
        
        private System.Threading.SendOrPostCallback onCloseCompletedDelegate;
        
        public QueryDefinitionServiceWCFClient() {
        }
        
        public QueryDefinitionServiceWCFClient(string endpointConfigurationName) : 
                base(endpointConfigurationName) {
        }
        
        public QueryDefinitionServiceWCFClient(string endpointConfigurationName, string remoteAddress) : 
                base(endpointConfigurationName, remoteAddress) {
        }
        
        public QueryDefinitionServiceWCFClient(string endpointConfigurationName, System.ServiceModel.EndpointAddress remoteAddress) : 
                base(endpointConfigurationName, remoteAddress) {
        }
        
        public QueryDefinitionServiceWCFClient(System.ServiceModel.Channels.Binding binding, System.ServiceModel.EndpointAddress remoteAddress) : 
                base(binding, remoteAddress) {
        }
        
        public System.Net.CookieContainer CookieContainer {
            get {
                System.ServiceModel.Channels.IHttpCookieContainerManager httpCookieContainerManager = this.InnerChannel.GetProperty<System.ServiceModel.Channels.IHttpCookieContainerManager>();
                if ((httpCookieContainerManager != null)) {
                    return httpCookieContainerManager.CookieContainer;
                }
                else {
                    return null;
                }
            }
            set {
                System.ServiceModel.Channels.IHttpCookieContainerManager httpCookieContainerManager = this.InnerChannel.GetProperty<System.ServiceModel.Channels.IHttpCookieContainerManager>();
                if ((httpCookieContainerManager != null)) {
                    httpCookieContainerManager.CookieContainer = value;
                }
                else {
                    throw new System.InvalidOperationException("Unable to set the CookieContainer. Please make sure the binding contains " +
                            "an HttpCookieContainerBindingElement.");
                }
            }
        }
        
        public event System.EventHandler<System.ComponentModel.AsyncCompletedEventArgs> OpenCompleted;
        
        public event System.EventHandler<System.ComponentModel.AsyncCompletedEventArgs> CloseCompleted;
        
        System.IAsyncResult TorveNor.ServiceLayer.Services.DatabaseIntegration.DefinitionServices.IQueryDefinitionService.BeginGetSessionUserContext(string userId, string password, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginGetSessionUserContext(userId, password, callback, asyncState);
        }
        
        TorveNor.ServiceLayer.Utilities.SessionUserContext TorveNor.ServiceLayer.Services.DatabaseIntegration.DefinitionServices.IQueryDefinitionService.EndGetSessionUserContext(System.IAsyncResult result) {
            return base.Channel.EndGetSessionUserContext(result);
        }
        
        System.IAsyncResult TorveNor.ServiceLayer.Services.DatabaseIntegration.DefinitionServices.IQueryDefinitionService.BeginGetPasswordUserContext(string userId, string password, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginGetPasswordUserContext(userId, password, callback, asyncState);
        }
        
        TorveNor.ServiceLayer.Utilities.PasswordCredentialsUserContext TorveNor.ServiceLayer.Services.DatabaseIntegration.DefinitionServices.IQueryDefinitionService.EndGetPasswordUserContext(System.IAsyncResult result) {
            return base.Channel.EndGetPasswordUserContext(result);
        }
        
        System.IAsyncResult TorveNor.ServiceLayer.Services.DatabaseIntegration.DefinitionServices.IQueryDefinitionService.BeginGetGuestUserContext(System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginGetGuestUserContext(callback, asyncState);
        }
        
        TorveNor.ServiceLayer.Utilities.GuestUserContext TorveNor.ServiceLayer.Services.DatabaseIntegration.DefinitionServices.IQueryDefinitionService.EndGetGuestUserContext(System.IAsyncResult result) {
            return base.Channel.EndGetGuestUserContext(result);
        }
        
        System.IAsyncResult TorveNor.ServiceLayer.Services.DatabaseIntegration.DefinitionServices.IQueryDefinitionService.BeginExists(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string id, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginExists(userContext, id, callback, asyncState);
        }
        
        bool TorveNor.ServiceLayer.Services.DatabaseIntegration.DefinitionServices.IQueryDefinitionService.EndExists(System.IAsyncResult result) {
            return base.Channel.EndExists(result);
        }
        
        System.IAsyncResult TorveNor.ServiceLayer.Services.DatabaseIntegration.DefinitionServices.IQueryDefinitionService.BeginGetByFolderID(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string folderID, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginGetByFolderID(userContext, folderID, callback, asyncState);
        }
        
        TorveNor.ServiceLayer.Services.DatabaseIntegration.DefinitionServices.DatabaseQueryDefinition[] TorveNor.ServiceLayer.Services.DatabaseIntegration.DefinitionServices.IQueryDefinitionService.EndGetByFolderID(System.IAsyncResult result) {
            return base.Channel.EndGetByFolderID(result);
        }
        
        System.IAsyncResult TorveNor.ServiceLayer.Services.DatabaseIntegration.DefinitionServices.IQueryDefinitionService.BeginGetByID(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string id, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginGetByID(userContext, id, callback, asyncState);
        }
        
        TorveNor.ServiceLayer.Services.DatabaseIntegration.DefinitionServices.DatabaseQueryDefinition TorveNor.ServiceLayer.Services.DatabaseIntegration.DefinitionServices.IQueryDefinitionService.EndGetByID(System.IAsyncResult result) {
            return base.Channel.EndGetByID(result);
        }
        
        System.IAsyncResult TorveNor.ServiceLayer.Services.DatabaseIntegration.DefinitionServices.IQueryDefinitionService.BeginGetAll(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginGetAll(userContext, callback, asyncState);
        }
        
        TorveNor.ServiceLayer.Services.DatabaseIntegration.DefinitionServices.DatabaseQueryDefinition[] TorveNor.ServiceLayer.Services.DatabaseIntegration.DefinitionServices.IQueryDefinitionService.EndGetAll(System.IAsyncResult result) {
            return base.Channel.EndGetAll(result);
        }
        
        System.IAsyncResult TorveNor.ServiceLayer.Services.DatabaseIntegration.DefinitionServices.IQueryDefinitionService.BeginSave(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, TorveNor.ServiceLayer.Services.DatabaseIntegration.DefinitionServices.DatabaseQueryDefinition entity, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginSave(userContext, entity, callback, asyncState);
        }
        
        void TorveNor.ServiceLayer.Services.DatabaseIntegration.DefinitionServices.IQueryDefinitionService.EndSave(System.IAsyncResult result) {
            base.Channel.EndSave(result);
        }
        
        System.IAsyncResult TorveNor.ServiceLayer.Services.DatabaseIntegration.DefinitionServices.IQueryDefinitionService.BeginDelete(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string id, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginDelete(userContext, id, callback, asyncState);
        }
        
        void TorveNor.ServiceLayer.Services.DatabaseIntegration.DefinitionServices.IQueryDefinitionService.EndDelete(System.IAsyncResult result) {
            base.Channel.EndDelete(result);
        }
        
        System.IAsyncResult TorveNor.ServiceLayer.Services.DatabaseIntegration.DefinitionServices.IQueryDefinitionService.BeginSearch(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string searchFor, TorveNor.Data.ORMapper.QueryMatchType matchType, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginSearch(userContext, searchFor, matchType, callback, asyncState);
        }
        
        TorveNor.ServiceLayer.Services.DatabaseIntegration.DefinitionServices.DatabaseQueryDefinition[] TorveNor.ServiceLayer.Services.DatabaseIntegration.DefinitionServices.IQueryDefinitionService.EndSearch(System.IAsyncResult result) {
            return base.Channel.EndSearch(result);
        }
        
        System.IAsyncResult TorveNor.ServiceLayer.Services.DatabaseIntegration.DefinitionServices.IQueryDefinitionService.BeginGetRequestStatus(TorveNor.ServiceLayer.Utilities.AbstractUserContext context, string requestId, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginGetRequestStatus(context, requestId, callback, asyncState);
        }
        
        TorveNor.ServiceLayer.RequestStatus TorveNor.ServiceLayer.Services.DatabaseIntegration.DefinitionServices.IQueryDefinitionService.EndGetRequestStatus(System.IAsyncResult result) {
            return base.Channel.EndGetRequestStatus(result);
        }
        
        System.IAsyncResult TorveNor.ServiceLayer.Services.DatabaseIntegration.DefinitionServices.IQueryDefinitionService.BeginGetRequestStatusWithTimeout(TorveNor.ServiceLayer.Utilities.AbstractUserContext context, string requestId, System.TimeSpan maxTime, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginGetRequestStatusWithTimeout(context, requestId, maxTime, callback, asyncState);
        }
        
        TorveNor.ServiceLayer.RequestStatus TorveNor.ServiceLayer.Services.DatabaseIntegration.DefinitionServices.IQueryDefinitionService.EndGetRequestStatusWithTimeout(System.IAsyncResult result) {
            return base.Channel.EndGetRequestStatusWithTimeout(result);
        }
        
        System.IAsyncResult TorveNor.ServiceLayer.Services.DatabaseIntegration.DefinitionServices.IQueryDefinitionService.BeginGetRequestError(TorveNor.ServiceLayer.Utilities.AbstractUserContext context, string requestId, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginGetRequestError(context, requestId, callback, asyncState);
        }
        
        string TorveNor.ServiceLayer.Services.DatabaseIntegration.DefinitionServices.IQueryDefinitionService.EndGetRequestError(System.IAsyncResult result) {
            return base.Channel.EndGetRequestError(result);
        }
        
        System.IAsyncResult TorveNor.ServiceLayer.Services.DatabaseIntegration.DefinitionServices.IQueryDefinitionService.BeginGetQueries(TorveNor.ServiceLayer.Utilities.AbstractUserContext context, string databaseId, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginGetQueries(context, databaseId, callback, asyncState);
        }
        
        TorveNor.ServiceLayer.Services.DatabaseIntegration.DefinitionServices.DatabaseQueryDefinition[] TorveNor.ServiceLayer.Services.DatabaseIntegration.DefinitionServices.IQueryDefinitionService.EndGetQueries(System.IAsyncResult result) {
            return base.Channel.EndGetQueries(result);
        }
        
        System.IAsyncResult TorveNor.ServiceLayer.Services.DatabaseIntegration.DefinitionServices.IQueryDefinitionService.BeginAddQuery(TorveNor.ServiceLayer.Utilities.AbstractUserContext context, string folderId, TorveNor.ServiceLayer.Services.DatabaseIntegration.DefinitionServices.DatabaseQueryDefinition query, TorveNor.Data.DataTypes.QueryPreview preview, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginAddQuery(context, folderId, query, preview, callback, asyncState);
        }
        
        void TorveNor.ServiceLayer.Services.DatabaseIntegration.DefinitionServices.IQueryDefinitionService.EndAddQuery(System.IAsyncResult result) {
            base.Channel.EndAddQuery(result);
        }
        
        System.IAsyncResult TorveNor.ServiceLayer.Services.DatabaseIntegration.DefinitionServices.IQueryDefinitionService.BeginUpdateQuery(TorveNor.ServiceLayer.Utilities.AbstractUserContext context, TorveNor.ServiceLayer.Services.DatabaseIntegration.DefinitionServices.DatabaseQueryDefinition query, TorveNor.Data.DataTypes.QueryPreview preview, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginUpdateQuery(context, query, preview, callback, asyncState);
        }
        
        void TorveNor.ServiceLayer.Services.DatabaseIntegration.DefinitionServices.IQueryDefinitionService.EndUpdateQuery(System.IAsyncResult result) {
            base.Channel.EndUpdateQuery(result);
        }
        
        System.IAsyncResult TorveNor.ServiceLayer.Services.DatabaseIntegration.DefinitionServices.IQueryDefinitionService.BeginRunQuerySync(TorveNor.ServiceLayer.Utilities.AbstractUserContext context, TorveNor.ServiceLayer.DataBaseTypeEnum type, string connectionString, string query, TorveNor.ServiceLayer.Services.ContextData.DataPair[] parameters, string agentId, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginRunQuerySync(context, type, connectionString, query, parameters, agentId, callback, asyncState);
        }
        
        long TorveNor.ServiceLayer.Services.DatabaseIntegration.DefinitionServices.IQueryDefinitionService.EndRunQuerySync(System.IAsyncResult result) {
            return base.Channel.EndRunQuerySync(result);
        }
        
        System.IAsyncResult TorveNor.ServiceLayer.Services.DatabaseIntegration.DefinitionServices.IQueryDefinitionService.BeginStartRunQuery(TorveNor.ServiceLayer.Utilities.AbstractUserContext context, TorveNor.ServiceLayer.DataBaseTypeEnum type, string connectionString, string query, TorveNor.ServiceLayer.Services.ContextData.DataPair[] parameters, string agentId, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginStartRunQuery(context, type, connectionString, query, parameters, agentId, callback, asyncState);
        }
        
        string TorveNor.ServiceLayer.Services.DatabaseIntegration.DefinitionServices.IQueryDefinitionService.EndStartRunQuery(System.IAsyncResult result) {
            return base.Channel.EndStartRunQuery(result);
        }
        
        System.IAsyncResult TorveNor.ServiceLayer.Services.DatabaseIntegration.DefinitionServices.IQueryDefinitionService.BeginGetRunQueryResult(TorveNor.ServiceLayer.Utilities.AbstractUserContext context, string requestId, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginGetRunQueryResult(context, requestId, callback, asyncState);
        }
        
        long TorveNor.ServiceLayer.Services.DatabaseIntegration.DefinitionServices.IQueryDefinitionService.EndGetRunQueryResult(System.IAsyncResult result) {
            return base.Channel.EndGetRunQueryResult(result);
        }
        
        System.IAsyncResult TorveNor.ServiceLayer.Services.DatabaseIntegration.DefinitionServices.IQueryDefinitionService.BeginRunQueryForCountSync(TorveNor.ServiceLayer.Utilities.AbstractUserContext context, TorveNor.ServiceLayer.DataBaseTypeEnum type, string connectionString, string query, TorveNor.ServiceLayer.Services.ContextData.DataPair[] parameters, string agentId, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginRunQueryForCountSync(context, type, connectionString, query, parameters, agentId, callback, asyncState);
        }
        
        long TorveNor.ServiceLayer.Services.DatabaseIntegration.DefinitionServices.IQueryDefinitionService.EndRunQueryForCountSync(System.IAsyncResult result) {
            return base.Channel.EndRunQueryForCountSync(result);
        }
        
        System.IAsyncResult TorveNor.ServiceLayer.Services.DatabaseIntegration.DefinitionServices.IQueryDefinitionService.BeginStartRunQueryForCount(TorveNor.ServiceLayer.Utilities.AbstractUserContext context, TorveNor.ServiceLayer.DataBaseTypeEnum type, string connectionString, string query, TorveNor.ServiceLayer.Services.ContextData.DataPair[] parameters, string agentId, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginStartRunQueryForCount(context, type, connectionString, query, parameters, agentId, callback, asyncState);
        }
        
        string TorveNor.ServiceLayer.Services.DatabaseIntegration.DefinitionServices.IQueryDefinitionService.EndStartRunQueryForCount(System.IAsyncResult result) {
            return base.Channel.EndStartRunQueryForCount(result);
        }
        
        System.IAsyncResult TorveNor.ServiceLayer.Services.DatabaseIntegration.DefinitionServices.IQueryDefinitionService.BeginGetRunQueryForCountResult(TorveNor.ServiceLayer.Utilities.AbstractUserContext context, string requestId, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginGetRunQueryForCountResult(context, requestId, callback, asyncState);
        }
        
        long TorveNor.ServiceLayer.Services.DatabaseIntegration.DefinitionServices.IQueryDefinitionService.EndGetRunQueryForCountResult(System.IAsyncResult result) {
            return base.Channel.EndGetRunQueryForCountResult(result);
        }
        
        System.IAsyncResult TorveNor.ServiceLayer.Services.DatabaseIntegration.DefinitionServices.IQueryDefinitionService.BeginRunQueryForResultsSync(TorveNor.ServiceLayer.Utilities.AbstractUserContext context, TorveNor.ServiceLayer.DataBaseTypeEnum type, string connectionString, string query, TorveNor.ServiceLayer.Services.ContextData.DataPair[] parameters, System.Nullable<int> limit, string agentId, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginRunQueryForResultsSync(context, type, connectionString, query, parameters, limit, agentId, callback, asyncState);
        }
        
        TorveNor.Data.DataTypes.QueryPreview TorveNor.ServiceLayer.Services.DatabaseIntegration.DefinitionServices.IQueryDefinitionService.EndRunQueryForResultsSync(System.IAsyncResult result) {
            return base.Channel.EndRunQueryForResultsSync(result);
        }
        
        System.IAsyncResult TorveNor.ServiceLayer.Services.DatabaseIntegration.DefinitionServices.IQueryDefinitionService.BeginStartRunQueryForResults(TorveNor.ServiceLayer.Utilities.AbstractUserContext context, TorveNor.ServiceLayer.DataBaseTypeEnum type, string connectionString, string query, TorveNor.ServiceLayer.Services.ContextData.DataPair[] parameters, System.Nullable<int> limit, string agentId, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginStartRunQueryForResults(context, type, connectionString, query, parameters, limit, agentId, callback, asyncState);
        }
        
        string TorveNor.ServiceLayer.Services.DatabaseIntegration.DefinitionServices.IQueryDefinitionService.EndStartRunQueryForResults(System.IAsyncResult result) {
            return base.Channel.EndStartRunQueryForResults(result);
        }
        
        System.IAsyncResult TorveNor.ServiceLayer.Services.DatabaseIntegration.DefinitionServices.IQueryDefinitionService.BeginGetRunQueryForResultsResult(TorveNor.ServiceLayer.Utilities.AbstractUserContext context, string requestId, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginGetRunQueryForResultsResult(context, requestId, callback, asyncState);
        }
        
        TorveNor.Data.DataTypes.QueryPreview TorveNor.ServiceLayer.Services.DatabaseIntegration.DefinitionServices.IQueryDefinitionService.EndGetRunQueryForResultsResult(System.IAsyncResult result) {
            return base.Channel.EndGetRunQueryForResultsResult(result);
        }
        
        System.IAsyncResult TorveNor.ServiceLayer.Services.DatabaseIntegration.DefinitionServices.IQueryDefinitionService.BeginRunNoReturnSqlStatementSync(TorveNor.ServiceLayer.Utilities.AbstractUserContext context, TorveNor.ServiceLayer.DataBaseTypeEnum type, string connectionString, object statement, string agentId, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginRunNoReturnSqlStatementSync(context, type, connectionString, statement, agentId, callback, asyncState);
        }
        
        long TorveNor.ServiceLayer.Services.DatabaseIntegration.DefinitionServices.IQueryDefinitionService.EndRunNoReturnSqlStatementSync(System.IAsyncResult result) {
            return base.Channel.EndRunNoReturnSqlStatementSync(result);
        }
        
        System.IAsyncResult TorveNor.ServiceLayer.Services.DatabaseIntegration.DefinitionServices.IQueryDefinitionService.BeginStartRunNoReturnSqlStatement(TorveNor.ServiceLayer.Utilities.AbstractUserContext context, TorveNor.ServiceLayer.DataBaseTypeEnum type, string connectionString, object statement, string agentId, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginStartRunNoReturnSqlStatement(context, type, connectionString, statement, agentId, callback, asyncState);
        }
        
        string TorveNor.ServiceLayer.Services.DatabaseIntegration.DefinitionServices.IQueryDefinitionService.EndStartRunNoReturnSqlStatement(System.IAsyncResult result) {
            return base.Channel.EndStartRunNoReturnSqlStatement(result);
        }
        
        System.IAsyncResult TorveNor.ServiceLayer.Services.DatabaseIntegration.DefinitionServices.IQueryDefinitionService.BeginGetRunNoReturnSqlStatementResult(TorveNor.ServiceLayer.Utilities.AbstractUserContext context, string requestId, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginGetRunNoReturnSqlStatementResult(context, requestId, callback, asyncState);
        }
        
        long TorveNor.ServiceLayer.Services.DatabaseIntegration.DefinitionServices.IQueryDefinitionService.EndGetRunNoReturnSqlStatementResult(System.IAsyncResult result) {
            return base.Channel.EndGetRunNoReturnSqlStatementResult(result);
        }
        
        System.IAsyncResult TorveNor.ServiceLayer.Services.DatabaseIntegration.DefinitionServices.IQueryDefinitionService.BeginRunReturnSetSQLStatementSync(TorveNor.ServiceLayer.Utilities.AbstractUserContext context, TorveNor.ServiceLayer.DataBaseTypeEnum type, string connectionString, object statement, string agentId, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginRunReturnSetSQLStatementSync(context, type, connectionString, statement, agentId, callback, asyncState);
        }
        
        TorveNor.Data.DataTypes.QueryPreview TorveNor.ServiceLayer.Services.DatabaseIntegration.DefinitionServices.IQueryDefinitionService.EndRunReturnSetSQLStatementSync(System.IAsyncResult result) {
            return base.Channel.EndRunReturnSetSQLStatementSync(result);
        }
        
        System.IAsyncResult TorveNor.ServiceLayer.Services.DatabaseIntegration.DefinitionServices.IQueryDefinitionService.BeginStartRunReturnSetSQLStatement(TorveNor.ServiceLayer.Utilities.AbstractUserContext context, TorveNor.ServiceLayer.DataBaseTypeEnum type, string connectionString, object statement, string agentId, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginStartRunReturnSetSQLStatement(context, type, connectionString, statement, agentId, callback, asyncState);
        }
        
        string TorveNor.ServiceLayer.Services.DatabaseIntegration.DefinitionServices.IQueryDefinitionService.EndStartRunReturnSetSQLStatement(System.IAsyncResult result) {
            return base.Channel.EndStartRunReturnSetSQLStatement(result);
        }
        
        System.IAsyncResult TorveNor.ServiceLayer.Services.DatabaseIntegration.DefinitionServices.IQueryDefinitionService.BeginGetRunReturnSetSQLStatementResult(TorveNor.ServiceLayer.Utilities.AbstractUserContext context, string requestId, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginGetRunReturnSetSQLStatementResult(context, requestId, callback, asyncState);
        }
        
        TorveNor.Data.DataTypes.QueryPreview TorveNor.ServiceLayer.Services.DatabaseIntegration.DefinitionServices.IQueryDefinitionService.EndGetRunReturnSetSQLStatementResult(System.IAsyncResult result) {
            return base.Channel.EndGetRunReturnSetSQLStatementResult(result);
        }
        
        System.IAsyncResult TorveNor.ServiceLayer.Services.DatabaseIntegration.DefinitionServices.IQueryDefinitionService.BeginRunReturnCountSQLStatementSync(TorveNor.ServiceLayer.Utilities.AbstractUserContext context, TorveNor.ServiceLayer.DataBaseTypeEnum type, string connectionString, object statement, string agentId, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginRunReturnCountSQLStatementSync(context, type, connectionString, statement, agentId, callback, asyncState);
        }
        
        long TorveNor.ServiceLayer.Services.DatabaseIntegration.DefinitionServices.IQueryDefinitionService.EndRunReturnCountSQLStatementSync(System.IAsyncResult result) {
            return base.Channel.EndRunReturnCountSQLStatementSync(result);
        }
        
        System.IAsyncResult TorveNor.ServiceLayer.Services.DatabaseIntegration.DefinitionServices.IQueryDefinitionService.BeginStartRunReturnCountSQLStatement(TorveNor.ServiceLayer.Utilities.AbstractUserContext context, TorveNor.ServiceLayer.DataBaseTypeEnum type, string connectionString, object statement, string agentId, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginStartRunReturnCountSQLStatement(context, type, connectionString, statement, agentId, callback, asyncState);
        }
        
        string TorveNor.ServiceLayer.Services.DatabaseIntegration.DefinitionServices.IQueryDefinitionService.EndStartRunReturnCountSQLStatement(System.IAsyncResult result) {
            return base.Channel.EndStartRunReturnCountSQLStatement(result);
        }
        
        System.IAsyncResult TorveNor.ServiceLayer.Services.DatabaseIntegration.DefinitionServices.IQueryDefinitionService.BeginGetRunReturnCountSQLStatementResult(TorveNor.ServiceLayer.Utilities.AbstractUserContext context, string requestId, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginGetRunReturnCountSQLStatementResult(context, requestId, callback, asyncState);
        }
        
        long TorveNor.ServiceLayer.Services.DatabaseIntegration.DefinitionServices.IQueryDefinitionService.EndGetRunReturnCountSQLStatementResult(System.IAsyncResult result) {
            return base.Channel.EndGetRunReturnCountSQLStatementResult(result);
        }
        
        System.IAsyncResult TorveNor.ServiceLayer.Services.DatabaseIntegration.DefinitionServices.IQueryDefinitionService.BeginRunInsertAndGetLastId(TorveNor.ServiceLayer.Utilities.AbstractUserContext context, TorveNor.ServiceLayer.DataBaseTypeEnum dbType, string connectionString, object insertStatement, TorveNor.Data.ORMapper.SqlStatementCommand getLastId, string agentId, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginRunInsertAndGetLastId(context, dbType, connectionString, insertStatement, getLastId, agentId, callback, asyncState);
        }
        
        long TorveNor.ServiceLayer.Services.DatabaseIntegration.DefinitionServices.IQueryDefinitionService.EndRunInsertAndGetLastId(System.IAsyncResult result) {
            return base.Channel.EndRunInsertAndGetLastId(result);
        }
        
        System.IAsyncResult TorveNor.ServiceLayer.Services.DatabaseIntegration.DefinitionServices.IQueryDefinitionService.BeginGetPrefixVariable(TorveNor.ServiceLayer.Utilities.AbstractUserContext context, string databaseId, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginGetPrefixVariable(context, databaseId, callback, asyncState);
        }
        
        string TorveNor.ServiceLayer.Services.DatabaseIntegration.DefinitionServices.IQueryDefinitionService.EndGetPrefixVariable(System.IAsyncResult result) {
            return base.Channel.EndGetPrefixVariable(result);
        }
        
        System.IAsyncResult TorveNor.ServiceLayer.Services.DatabaseIntegration.DefinitionServices.IQueryDefinitionService.BeginExecuteQueryByContextId(TorveNor.ServiceLayer.Utilities.AbstractUserContext context, string contextId, double limit, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginExecuteQueryByContextId(context, contextId, limit, callback, asyncState);
        }
        
        TorveNor.ServiceLayer.Services.DatabaseIntegration.DefinitionServices.QueryResultsForPreview TorveNor.ServiceLayer.Services.DatabaseIntegration.DefinitionServices.IQueryDefinitionService.EndExecuteQueryByContextId(System.IAsyncResult result) {
            return base.Channel.EndExecuteQueryByContextId(result);
        }
        
        System.IAsyncResult TorveNor.ServiceLayer.Services.DatabaseIntegration.DefinitionServices.IQueryDefinitionService.BeginGetQueryContextId(TorveNor.ServiceLayer.Utilities.AbstractUserContext context, string databaseId, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginGetQueryContextId(context, databaseId, callback, asyncState);
        }
        
        string TorveNor.ServiceLayer.Services.DatabaseIntegration.DefinitionServices.IQueryDefinitionService.EndGetQueryContextId(System.IAsyncResult result) {
            return base.Channel.EndGetQueryContextId(result);
        }
        
        private System.IAsyncResult OnBeginOpen(object[] inValues, System.AsyncCallback callback, object asyncState) {
            return ((System.ServiceModel.ICommunicationObject)(this)).BeginOpen(callback, asyncState);
        }
        
        private object[] OnEndOpen(System.IAsyncResult result) {
            ((System.ServiceModel.ICommunicationObject)(this)).EndOpen(result);
            return null;
        }
        
        private void OnOpenCompleted(object state) {
            if ((this.OpenCompleted != null)) {
                System.ServiceModel.ClientBase<TorveNor.ServiceLayer.Services.DatabaseIntegration.DefinitionServices.IQueryDefinitionService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<TorveNor.ServiceLayer.Services.DatabaseIntegration.DefinitionServices.IQueryDefinitionService>.InvokeAsyncCompletedEventArgs)(state));
                this.OpenCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void OpenAsync() {
            this.OpenAsync(null);
        }
        
        public void OpenAsync(object userState) {
            if ((this.onBeginOpenDelegate == null)) {
                this.onBeginOpenDelegate = new System.ServiceModel.ClientBase<TorveNor.ServiceLayer.Services.DatabaseIntegration.DefinitionServices.IQueryDefinitionService>.BeginOperationDelegate(this.OnBeginOpen);
            }
            if ((this.onEndOpenDelegate == null)) {
                this.onEndOpenDelegate = new System.ServiceModel.ClientBase<TorveNor.ServiceLayer.Services.DatabaseIntegration.DefinitionServices.IQueryDefinitionService>.EndOperationDelegate(this.OnEndOpen);
            }
            if ((this.onOpenCompletedDelegate == null)) {
                this.onOpenCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnOpenCompleted);
            }
            base.InvokeAsync(this.onBeginOpenDelegate, null, this.onEndOpenDelegate, this.onOpenCompletedDelegate, userState);
        }
        
        private System.IAsyncResult OnBeginClose(object[] inValues, System.AsyncCallback callback, object asyncState) {
            return ((System.ServiceModel.ICommunicationObject)(this)).BeginClose(callback, asyncState);
        }
        
        private object[] OnEndClose(System.IAsyncResult result) {
            ((System.ServiceModel.ICommunicationObject)(this)).EndClose(result);
            return null;
        }
        
        private void OnCloseCompleted(object state) {
            if ((this.CloseCompleted != null)) {
                System.ServiceModel.ClientBase<TorveNor.ServiceLayer.Services.DatabaseIntegration.DefinitionServices.IQueryDefinitionService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<TorveNor.ServiceLayer.Services.DatabaseIntegration.DefinitionServices.IQueryDefinitionService>.InvokeAsyncCompletedEventArgs)(state));
                this.CloseCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void CloseAsync() {
            this.CloseAsync(null);
        }
        
        public void CloseAsync(object userState) {
            if ((this.onBeginCloseDelegate == null)) {
                this.onBeginCloseDelegate = new System.ServiceModel.ClientBase<TorveNor.ServiceLayer.Services.DatabaseIntegration.DefinitionServices.IQueryDefinitionService>.BeginOperationDelegate(this.OnBeginClose);
            }
            if ((this.onEndCloseDelegate == null)) {
                this.onEndCloseDelegate = new System.ServiceModel.ClientBase<TorveNor.ServiceLayer.Services.DatabaseIntegration.DefinitionServices.IQueryDefinitionService>.EndOperationDelegate(this.OnEndClose);
            }
            if ((this.onCloseCompletedDelegate == null)) {
                this.onCloseCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnCloseCompleted);
            }
            base.InvokeAsync(this.onBeginCloseDelegate, null, this.onEndCloseDelegate, this.onCloseCompletedDelegate, userState);
        }
        
        protected override TorveNor.ServiceLayer.Services.DatabaseIntegration.DefinitionServices.IQueryDefinitionService CreateChannel() {
            return new QueryDefinitionServiceClientChannel(this);
        }
        
        public virtual TorveNor.ServiceLayer.Utilities.SessionUserContext GetSessionUserContext(string userId, string password) {
            System.IAsyncResult asyncResult = ((TorveNor.ServiceLayer.Services.DatabaseIntegration.DefinitionServices.IQueryDefinitionService)(this)).BeginGetSessionUserContext(userId, password, null, null);
            return ((TorveNor.ServiceLayer.Services.DatabaseIntegration.DefinitionServices.IQueryDefinitionService)(this)).EndGetSessionUserContext(asyncResult);
        }
        
        public virtual TorveNor.ServiceLayer.Utilities.PasswordCredentialsUserContext GetPasswordUserContext(string userId, string password) {
            System.IAsyncResult asyncResult = ((TorveNor.ServiceLayer.Services.DatabaseIntegration.DefinitionServices.IQueryDefinitionService)(this)).BeginGetPasswordUserContext(userId, password, null, null);
            return ((TorveNor.ServiceLayer.Services.DatabaseIntegration.DefinitionServices.IQueryDefinitionService)(this)).EndGetPasswordUserContext(asyncResult);
        }
        
        public virtual TorveNor.ServiceLayer.Utilities.GuestUserContext GetGuestUserContext() {
            System.IAsyncResult asyncResult = ((TorveNor.ServiceLayer.Services.DatabaseIntegration.DefinitionServices.IQueryDefinitionService)(this)).BeginGetGuestUserContext(null, null);
            return ((TorveNor.ServiceLayer.Services.DatabaseIntegration.DefinitionServices.IQueryDefinitionService)(this)).EndGetGuestUserContext(asyncResult);
        }
        
        public virtual bool Exists(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string id) {
            System.IAsyncResult asyncResult = ((TorveNor.ServiceLayer.Services.DatabaseIntegration.DefinitionServices.IQueryDefinitionService)(this)).BeginExists(userContext, id, null, null);
            return ((TorveNor.ServiceLayer.Services.DatabaseIntegration.DefinitionServices.IQueryDefinitionService)(this)).EndExists(asyncResult);
        }
        
        public virtual TorveNor.ServiceLayer.Services.DatabaseIntegration.DefinitionServices.DatabaseQueryDefinition[] GetByFolderID(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string folderID) {
            System.IAsyncResult asyncResult = ((TorveNor.ServiceLayer.Services.DatabaseIntegration.DefinitionServices.IQueryDefinitionService)(this)).BeginGetByFolderID(userContext, folderID, null, null);
            return ((TorveNor.ServiceLayer.Services.DatabaseIntegration.DefinitionServices.IQueryDefinitionService)(this)).EndGetByFolderID(asyncResult);
        }
        
        public virtual TorveNor.ServiceLayer.Services.DatabaseIntegration.DefinitionServices.DatabaseQueryDefinition GetByID(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string id) {
            System.IAsyncResult asyncResult = ((TorveNor.ServiceLayer.Services.DatabaseIntegration.DefinitionServices.IQueryDefinitionService)(this)).BeginGetByID(userContext, id, null, null);
            return ((TorveNor.ServiceLayer.Services.DatabaseIntegration.DefinitionServices.IQueryDefinitionService)(this)).EndGetByID(asyncResult);
        }
        
        public virtual TorveNor.ServiceLayer.Services.DatabaseIntegration.DefinitionServices.DatabaseQueryDefinition[] GetAll(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext) {
            System.IAsyncResult asyncResult = ((TorveNor.ServiceLayer.Services.DatabaseIntegration.DefinitionServices.IQueryDefinitionService)(this)).BeginGetAll(userContext, null, null);
            return ((TorveNor.ServiceLayer.Services.DatabaseIntegration.DefinitionServices.IQueryDefinitionService)(this)).EndGetAll(asyncResult);
        }
        
        public virtual void Save(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, TorveNor.ServiceLayer.Services.DatabaseIntegration.DefinitionServices.DatabaseQueryDefinition entity) {
            System.IAsyncResult asyncResult = ((TorveNor.ServiceLayer.Services.DatabaseIntegration.DefinitionServices.IQueryDefinitionService)(this)).BeginSave(userContext, entity, null, null);
            ((TorveNor.ServiceLayer.Services.DatabaseIntegration.DefinitionServices.IQueryDefinitionService)(this)).EndSave(asyncResult);
        }
        
        public virtual void Delete(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string id) {
            System.IAsyncResult asyncResult = ((TorveNor.ServiceLayer.Services.DatabaseIntegration.DefinitionServices.IQueryDefinitionService)(this)).BeginDelete(userContext, id, null, null);
            ((TorveNor.ServiceLayer.Services.DatabaseIntegration.DefinitionServices.IQueryDefinitionService)(this)).EndDelete(asyncResult);
        }
        
        public virtual TorveNor.ServiceLayer.Services.DatabaseIntegration.DefinitionServices.DatabaseQueryDefinition[] Search(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string searchFor, TorveNor.Data.ORMapper.QueryMatchType matchType) {
            System.IAsyncResult asyncResult = ((TorveNor.ServiceLayer.Services.DatabaseIntegration.DefinitionServices.IQueryDefinitionService)(this)).BeginSearch(userContext, searchFor, matchType, null, null);
            return ((TorveNor.ServiceLayer.Services.DatabaseIntegration.DefinitionServices.IQueryDefinitionService)(this)).EndSearch(asyncResult);
        }
        
        public virtual TorveNor.ServiceLayer.RequestStatus GetRequestStatus(TorveNor.ServiceLayer.Utilities.AbstractUserContext context, string requestId) {
            System.IAsyncResult asyncResult = ((TorveNor.ServiceLayer.Services.DatabaseIntegration.DefinitionServices.IQueryDefinitionService)(this)).BeginGetRequestStatus(context, requestId, null, null);
            return ((TorveNor.ServiceLayer.Services.DatabaseIntegration.DefinitionServices.IQueryDefinitionService)(this)).EndGetRequestStatus(asyncResult);
        }
        
        public virtual TorveNor.ServiceLayer.RequestStatus GetRequestStatusWithTimeout(TorveNor.ServiceLayer.Utilities.AbstractUserContext context, string requestId, System.TimeSpan maxTime) {
            System.IAsyncResult asyncResult = ((TorveNor.ServiceLayer.Services.DatabaseIntegration.DefinitionServices.IQueryDefinitionService)(this)).BeginGetRequestStatusWithTimeout(context, requestId, maxTime, null, null);
            return ((TorveNor.ServiceLayer.Services.DatabaseIntegration.DefinitionServices.IQueryDefinitionService)(this)).EndGetRequestStatusWithTimeout(asyncResult);
        }
        
        public virtual string GetRequestError(TorveNor.ServiceLayer.Utilities.AbstractUserContext context, string requestId) {
            System.IAsyncResult asyncResult = ((TorveNor.ServiceLayer.Services.DatabaseIntegration.DefinitionServices.IQueryDefinitionService)(this)).BeginGetRequestError(context, requestId, null, null);
            return ((TorveNor.ServiceLayer.Services.DatabaseIntegration.DefinitionServices.IQueryDefinitionService)(this)).EndGetRequestError(asyncResult);
        }
        
        public virtual TorveNor.ServiceLayer.Services.DatabaseIntegration.DefinitionServices.DatabaseQueryDefinition[] GetQueries(TorveNor.ServiceLayer.Utilities.AbstractUserContext context, string databaseId) {
            System.IAsyncResult asyncResult = ((TorveNor.ServiceLayer.Services.DatabaseIntegration.DefinitionServices.IQueryDefinitionService)(this)).BeginGetQueries(context, databaseId, null, null);
            return ((TorveNor.ServiceLayer.Services.DatabaseIntegration.DefinitionServices.IQueryDefinitionService)(this)).EndGetQueries(asyncResult);
        }
        
        public virtual void AddQuery(TorveNor.ServiceLayer.Utilities.AbstractUserContext context, string folderId, TorveNor.ServiceLayer.Services.DatabaseIntegration.DefinitionServices.DatabaseQueryDefinition query, TorveNor.Data.DataTypes.QueryPreview preview) {
            System.IAsyncResult asyncResult = ((TorveNor.ServiceLayer.Services.DatabaseIntegration.DefinitionServices.IQueryDefinitionService)(this)).BeginAddQuery(context, folderId, query, preview, null, null);
            ((TorveNor.ServiceLayer.Services.DatabaseIntegration.DefinitionServices.IQueryDefinitionService)(this)).EndAddQuery(asyncResult);
        }
        
        public virtual void UpdateQuery(TorveNor.ServiceLayer.Utilities.AbstractUserContext context, TorveNor.ServiceLayer.Services.DatabaseIntegration.DefinitionServices.DatabaseQueryDefinition query, TorveNor.Data.DataTypes.QueryPreview preview) {
            System.IAsyncResult asyncResult = ((TorveNor.ServiceLayer.Services.DatabaseIntegration.DefinitionServices.IQueryDefinitionService)(this)).BeginUpdateQuery(context, query, preview, null, null);
            ((TorveNor.ServiceLayer.Services.DatabaseIntegration.DefinitionServices.IQueryDefinitionService)(this)).EndUpdateQuery(asyncResult);
        }
        
        public virtual long RunQuerySync(TorveNor.ServiceLayer.Utilities.AbstractUserContext context, TorveNor.ServiceLayer.DataBaseTypeEnum type, string connectionString, string query, TorveNor.ServiceLayer.Services.ContextData.DataPair[] parameters, string agentId) {
            System.IAsyncResult asyncResult = ((TorveNor.ServiceLayer.Services.DatabaseIntegration.DefinitionServices.IQueryDefinitionService)(this)).BeginRunQuerySync(context, type, connectionString, query, parameters, agentId, null, null);
            return ((TorveNor.ServiceLayer.Services.DatabaseIntegration.DefinitionServices.IQueryDefinitionService)(this)).EndRunQuerySync(asyncResult);
        }
        
        public virtual string StartRunQuery(TorveNor.ServiceLayer.Utilities.AbstractUserContext context, TorveNor.ServiceLayer.DataBaseTypeEnum type, string connectionString, string query, TorveNor.ServiceLayer.Services.ContextData.DataPair[] parameters, string agentId) {
            System.IAsyncResult asyncResult = ((TorveNor.ServiceLayer.Services.DatabaseIntegration.DefinitionServices.IQueryDefinitionService)(this)).BeginStartRunQuery(context, type, connectionString, query, parameters, agentId, null, null);
            return ((TorveNor.ServiceLayer.Services.DatabaseIntegration.DefinitionServices.IQueryDefinitionService)(this)).EndStartRunQuery(asyncResult);
        }
        
        public virtual long GetRunQueryResult(TorveNor.ServiceLayer.Utilities.AbstractUserContext context, string requestId) {
            System.IAsyncResult asyncResult = ((TorveNor.ServiceLayer.Services.DatabaseIntegration.DefinitionServices.IQueryDefinitionService)(this)).BeginGetRunQueryResult(context, requestId, null, null);
            return ((TorveNor.ServiceLayer.Services.DatabaseIntegration.DefinitionServices.IQueryDefinitionService)(this)).EndGetRunQueryResult(asyncResult);
        }
        
        public virtual long RunQueryForCountSync(TorveNor.ServiceLayer.Utilities.AbstractUserContext context, TorveNor.ServiceLayer.DataBaseTypeEnum type, string connectionString, string query, TorveNor.ServiceLayer.Services.ContextData.DataPair[] parameters, string agentId) {
            System.IAsyncResult asyncResult = ((TorveNor.ServiceLayer.Services.DatabaseIntegration.DefinitionServices.IQueryDefinitionService)(this)).BeginRunQueryForCountSync(context, type, connectionString, query, parameters, agentId, null, null);
            return ((TorveNor.ServiceLayer.Services.DatabaseIntegration.DefinitionServices.IQueryDefinitionService)(this)).EndRunQueryForCountSync(asyncResult);
        }
        
        public virtual string StartRunQueryForCount(TorveNor.ServiceLayer.Utilities.AbstractUserContext context, TorveNor.ServiceLayer.DataBaseTypeEnum type, string connectionString, string query, TorveNor.ServiceLayer.Services.ContextData.DataPair[] parameters, string agentId) {
            System.IAsyncResult asyncResult = ((TorveNor.ServiceLayer.Services.DatabaseIntegration.DefinitionServices.IQueryDefinitionService)(this)).BeginStartRunQueryForCount(context, type, connectionString, query, parameters, agentId, null, null);
            return ((TorveNor.ServiceLayer.Services.DatabaseIntegration.DefinitionServices.IQueryDefinitionService)(this)).EndStartRunQueryForCount(asyncResult);
        }
        
        public virtual long GetRunQueryForCountResult(TorveNor.ServiceLayer.Utilities.AbstractUserContext context, string requestId) {
            System.IAsyncResult asyncResult = ((TorveNor.ServiceLayer.Services.DatabaseIntegration.DefinitionServices.IQueryDefinitionService)(this)).BeginGetRunQueryForCountResult(context, requestId, null, null);
            return ((TorveNor.ServiceLayer.Services.DatabaseIntegration.DefinitionServices.IQueryDefinitionService)(this)).EndGetRunQueryForCountResult(asyncResult);
        }
        
        public virtual TorveNor.Data.DataTypes.QueryPreview RunQueryForResultsSync(TorveNor.ServiceLayer.Utilities.AbstractUserContext context, TorveNor.ServiceLayer.DataBaseTypeEnum type, string connectionString, string query, TorveNor.ServiceLayer.Services.ContextData.DataPair[] parameters, System.Nullable<int> limit, string agentId) {
            System.IAsyncResult asyncResult = ((TorveNor.ServiceLayer.Services.DatabaseIntegration.DefinitionServices.IQueryDefinitionService)(this)).BeginRunQueryForResultsSync(context, type, connectionString, query, parameters, limit, agentId, null, null);
            return ((TorveNor.ServiceLayer.Services.DatabaseIntegration.DefinitionServices.IQueryDefinitionService)(this)).EndRunQueryForResultsSync(asyncResult);
        }
        
        public virtual string StartRunQueryForResults(TorveNor.ServiceLayer.Utilities.AbstractUserContext context, TorveNor.ServiceLayer.DataBaseTypeEnum type, string connectionString, string query, TorveNor.ServiceLayer.Services.ContextData.DataPair[] parameters, System.Nullable<int> limit, string agentId) {
            System.IAsyncResult asyncResult = ((TorveNor.ServiceLayer.Services.DatabaseIntegration.DefinitionServices.IQueryDefinitionService)(this)).BeginStartRunQueryForResults(context, type, connectionString, query, parameters, limit, agentId, null, null);
            return ((TorveNor.ServiceLayer.Services.DatabaseIntegration.DefinitionServices.IQueryDefinitionService)(this)).EndStartRunQueryForResults(asyncResult);
        }
        
        public virtual TorveNor.Data.DataTypes.QueryPreview GetRunQueryForResultsResult(TorveNor.ServiceLayer.Utilities.AbstractUserContext context, string requestId) {
            System.IAsyncResult asyncResult = ((TorveNor.ServiceLayer.Services.DatabaseIntegration.DefinitionServices.IQueryDefinitionService)(this)).BeginGetRunQueryForResultsResult(context, requestId, null, null);
            return ((TorveNor.ServiceLayer.Services.DatabaseIntegration.DefinitionServices.IQueryDefinitionService)(this)).EndGetRunQueryForResultsResult(asyncResult);
        }
        
        public virtual long RunNoReturnSqlStatementSync(TorveNor.ServiceLayer.Utilities.AbstractUserContext context, TorveNor.ServiceLayer.DataBaseTypeEnum type, string connectionString, object statement, string agentId) {
            System.IAsyncResult asyncResult = ((TorveNor.ServiceLayer.Services.DatabaseIntegration.DefinitionServices.IQueryDefinitionService)(this)).BeginRunNoReturnSqlStatementSync(context, type, connectionString, statement, agentId, null, null);
            return ((TorveNor.ServiceLayer.Services.DatabaseIntegration.DefinitionServices.IQueryDefinitionService)(this)).EndRunNoReturnSqlStatementSync(asyncResult);
        }
        
        public virtual string StartRunNoReturnSqlStatement(TorveNor.ServiceLayer.Utilities.AbstractUserContext context, TorveNor.ServiceLayer.DataBaseTypeEnum type, string connectionString, object statement, string agentId) {
            System.IAsyncResult asyncResult = ((TorveNor.ServiceLayer.Services.DatabaseIntegration.DefinitionServices.IQueryDefinitionService)(this)).BeginStartRunNoReturnSqlStatement(context, type, connectionString, statement, agentId, null, null);
            return ((TorveNor.ServiceLayer.Services.DatabaseIntegration.DefinitionServices.IQueryDefinitionService)(this)).EndStartRunNoReturnSqlStatement(asyncResult);
        }
        
        public virtual long GetRunNoReturnSqlStatementResult(TorveNor.ServiceLayer.Utilities.AbstractUserContext context, string requestId) {
            System.IAsyncResult asyncResult = ((TorveNor.ServiceLayer.Services.DatabaseIntegration.DefinitionServices.IQueryDefinitionService)(this)).BeginGetRunNoReturnSqlStatementResult(context, requestId, null, null);
            return ((TorveNor.ServiceLayer.Services.DatabaseIntegration.DefinitionServices.IQueryDefinitionService)(this)).EndGetRunNoReturnSqlStatementResult(asyncResult);
        }
        
        public virtual TorveNor.Data.DataTypes.QueryPreview RunReturnSetSQLStatementSync(TorveNor.ServiceLayer.Utilities.AbstractUserContext context, TorveNor.ServiceLayer.DataBaseTypeEnum type, string connectionString, object statement, string agentId) {
            System.IAsyncResult asyncResult = ((TorveNor.ServiceLayer.Services.DatabaseIntegration.DefinitionServices.IQueryDefinitionService)(this)).BeginRunReturnSetSQLStatementSync(context, type, connectionString, statement, agentId, null, null);
            return ((TorveNor.ServiceLayer.Services.DatabaseIntegration.DefinitionServices.IQueryDefinitionService)(this)).EndRunReturnSetSQLStatementSync(asyncResult);
        }
        
        public virtual string StartRunReturnSetSQLStatement(TorveNor.ServiceLayer.Utilities.AbstractUserContext context, TorveNor.ServiceLayer.DataBaseTypeEnum type, string connectionString, object statement, string agentId) {
            System.IAsyncResult asyncResult = ((TorveNor.ServiceLayer.Services.DatabaseIntegration.DefinitionServices.IQueryDefinitionService)(this)).BeginStartRunReturnSetSQLStatement(context, type, connectionString, statement, agentId, null, null);
            return ((TorveNor.ServiceLayer.Services.DatabaseIntegration.DefinitionServices.IQueryDefinitionService)(this)).EndStartRunReturnSetSQLStatement(asyncResult);
        }
        
        public virtual TorveNor.Data.DataTypes.QueryPreview GetRunReturnSetSQLStatementResult(TorveNor.ServiceLayer.Utilities.AbstractUserContext context, string requestId) {
            System.IAsyncResult asyncResult = ((TorveNor.ServiceLayer.Services.DatabaseIntegration.DefinitionServices.IQueryDefinitionService)(this)).BeginGetRunReturnSetSQLStatementResult(context, requestId, null, null);
            return ((TorveNor.ServiceLayer.Services.DatabaseIntegration.DefinitionServices.IQueryDefinitionService)(this)).EndGetRunReturnSetSQLStatementResult(asyncResult);
        }
        
        public virtual long RunReturnCountSQLStatementSync(TorveNor.ServiceLayer.Utilities.AbstractUserContext context, TorveNor.ServiceLayer.DataBaseTypeEnum type, string connectionString, object statement, string agentId) {
            System.IAsyncResult asyncResult = ((TorveNor.ServiceLayer.Services.DatabaseIntegration.DefinitionServices.IQueryDefinitionService)(this)).BeginRunReturnCountSQLStatementSync(context, type, connectionString, statement, agentId, null, null);
            return ((TorveNor.ServiceLayer.Services.DatabaseIntegration.DefinitionServices.IQueryDefinitionService)(this)).EndRunReturnCountSQLStatementSync(asyncResult);
        }
        
        public virtual string StartRunReturnCountSQLStatement(TorveNor.ServiceLayer.Utilities.AbstractUserContext context, TorveNor.ServiceLayer.DataBaseTypeEnum type, string connectionString, object statement, string agentId) {
            System.IAsyncResult asyncResult = ((TorveNor.ServiceLayer.Services.DatabaseIntegration.DefinitionServices.IQueryDefinitionService)(this)).BeginStartRunReturnCountSQLStatement(context, type, connectionString, statement, agentId, null, null);
            return ((TorveNor.ServiceLayer.Services.DatabaseIntegration.DefinitionServices.IQueryDefinitionService)(this)).EndStartRunReturnCountSQLStatement(asyncResult);
        }
        
        public virtual long GetRunReturnCountSQLStatementResult(TorveNor.ServiceLayer.Utilities.AbstractUserContext context, string requestId) {
            System.IAsyncResult asyncResult = ((TorveNor.ServiceLayer.Services.DatabaseIntegration.DefinitionServices.IQueryDefinitionService)(this)).BeginGetRunReturnCountSQLStatementResult(context, requestId, null, null);
            return ((TorveNor.ServiceLayer.Services.DatabaseIntegration.DefinitionServices.IQueryDefinitionService)(this)).EndGetRunReturnCountSQLStatementResult(asyncResult);
        }
        
        public virtual long RunInsertAndGetLastId(TorveNor.ServiceLayer.Utilities.AbstractUserContext context, TorveNor.ServiceLayer.DataBaseTypeEnum dbType, string connectionString, object insertStatement, TorveNor.Data.ORMapper.SqlStatementCommand getLastId, string agentId) {
            System.IAsyncResult asyncResult = ((TorveNor.ServiceLayer.Services.DatabaseIntegration.DefinitionServices.IQueryDefinitionService)(this)).BeginRunInsertAndGetLastId(context, dbType, connectionString, insertStatement, getLastId, agentId, null, null);
            return ((TorveNor.ServiceLayer.Services.DatabaseIntegration.DefinitionServices.IQueryDefinitionService)(this)).EndRunInsertAndGetLastId(asyncResult);
        }
        
        public virtual string GetPrefixVariable(TorveNor.ServiceLayer.Utilities.AbstractUserContext context, string databaseId) {
            System.IAsyncResult asyncResult = ((TorveNor.ServiceLayer.Services.DatabaseIntegration.DefinitionServices.IQueryDefinitionService)(this)).BeginGetPrefixVariable(context, databaseId, null, null);
            return ((TorveNor.ServiceLayer.Services.DatabaseIntegration.DefinitionServices.IQueryDefinitionService)(this)).EndGetPrefixVariable(asyncResult);
        }
        
        public virtual TorveNor.ServiceLayer.Services.DatabaseIntegration.DefinitionServices.QueryResultsForPreview ExecuteQueryByContextId(TorveNor.ServiceLayer.Utilities.AbstractUserContext context, string contextId, double limit) {
            System.IAsyncResult asyncResult = ((TorveNor.ServiceLayer.Services.DatabaseIntegration.DefinitionServices.IQueryDefinitionService)(this)).BeginExecuteQueryByContextId(context, contextId, limit, null, null);
            return ((TorveNor.ServiceLayer.Services.DatabaseIntegration.DefinitionServices.IQueryDefinitionService)(this)).EndExecuteQueryByContextId(asyncResult);
        }
        
        public virtual string GetQueryContextId(TorveNor.ServiceLayer.Utilities.AbstractUserContext context, string databaseId) {
            System.IAsyncResult asyncResult = ((TorveNor.ServiceLayer.Services.DatabaseIntegration.DefinitionServices.IQueryDefinitionService)(this)).BeginGetQueryContextId(context, databaseId, null, null);
            return ((TorveNor.ServiceLayer.Services.DatabaseIntegration.DefinitionServices.IQueryDefinitionService)(this)).EndGetQueryContextId(asyncResult);
        }
        
        private class QueryDefinitionServiceClientChannel : System.ServiceModel.ClientBase<TorveNor.ServiceLayer.Services.DatabaseIntegration.DefinitionServices.IQueryDefinitionService>.ChannelBase<TorveNor.ServiceLayer.Services.DatabaseIntegration.DefinitionServices.IQueryDefinitionService>, TorveNor.ServiceLayer.Services.DatabaseIntegration.DefinitionServices.IQueryDefinitionService {
            
            public QueryDefinitionServiceClientChannel(System.ServiceModel.ClientBase<TorveNor.ServiceLayer.Services.DatabaseIntegration.DefinitionServices.IQueryDefinitionService> client) : 
                    base(client) {
            }
            
            public System.IAsyncResult BeginGetSessionUserContext(string userId, string password, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[2];
                _args[0] = userId;
                _args[1] = password;
                System.IAsyncResult _result = base.BeginInvoke("GetSessionUserContext", _args, callback, asyncState);
                return _result;
            }
            
            public TorveNor.ServiceLayer.Utilities.SessionUserContext EndGetSessionUserContext(System.IAsyncResult result) {
                object[] _args = new object[0];
                TorveNor.ServiceLayer.Utilities.SessionUserContext _result = ((TorveNor.ServiceLayer.Utilities.SessionUserContext)(base.EndInvoke("GetSessionUserContext", _args, result)));
                return _result;
            }
            
            public System.IAsyncResult BeginGetPasswordUserContext(string userId, string password, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[2];
                _args[0] = userId;
                _args[1] = password;
                System.IAsyncResult _result = base.BeginInvoke("GetPasswordUserContext", _args, callback, asyncState);
                return _result;
            }
            
            public TorveNor.ServiceLayer.Utilities.PasswordCredentialsUserContext EndGetPasswordUserContext(System.IAsyncResult result) {
                object[] _args = new object[0];
                TorveNor.ServiceLayer.Utilities.PasswordCredentialsUserContext _result = ((TorveNor.ServiceLayer.Utilities.PasswordCredentialsUserContext)(base.EndInvoke("GetPasswordUserContext", _args, result)));
                return _result;
            }
            
            public System.IAsyncResult BeginGetGuestUserContext(System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[0];
                System.IAsyncResult _result = base.BeginInvoke("GetGuestUserContext", _args, callback, asyncState);
                return _result;
            }
            
            public TorveNor.ServiceLayer.Utilities.GuestUserContext EndGetGuestUserContext(System.IAsyncResult result) {
                object[] _args = new object[0];
                TorveNor.ServiceLayer.Utilities.GuestUserContext _result = ((TorveNor.ServiceLayer.Utilities.GuestUserContext)(base.EndInvoke("GetGuestUserContext", _args, result)));
                return _result;
            }
            
            public System.IAsyncResult BeginExists(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string id, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[2];
                _args[0] = userContext;
                _args[1] = id;
                System.IAsyncResult _result = base.BeginInvoke("Exists", _args, callback, asyncState);
                return _result;
            }
            
            public bool EndExists(System.IAsyncResult result) {
                object[] _args = new object[0];
                bool _result = ((bool)(base.EndInvoke("Exists", _args, result)));
                return _result;
            }
            
            public System.IAsyncResult BeginGetByFolderID(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string folderID, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[2];
                _args[0] = userContext;
                _args[1] = folderID;
                System.IAsyncResult _result = base.BeginInvoke("GetByFolderID", _args, callback, asyncState);
                return _result;
            }
            
            public TorveNor.ServiceLayer.Services.DatabaseIntegration.DefinitionServices.DatabaseQueryDefinition[] EndGetByFolderID(System.IAsyncResult result) {
                object[] _args = new object[0];
                TorveNor.ServiceLayer.Services.DatabaseIntegration.DefinitionServices.DatabaseQueryDefinition[] _result = ((TorveNor.ServiceLayer.Services.DatabaseIntegration.DefinitionServices.DatabaseQueryDefinition[])(base.EndInvoke("GetByFolderID", _args, result)));
                return _result;
            }
            
            public System.IAsyncResult BeginGetByID(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string id, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[2];
                _args[0] = userContext;
                _args[1] = id;
                System.IAsyncResult _result = base.BeginInvoke("GetByID", _args, callback, asyncState);
                return _result;
            }
            
            public TorveNor.ServiceLayer.Services.DatabaseIntegration.DefinitionServices.DatabaseQueryDefinition EndGetByID(System.IAsyncResult result) {
                object[] _args = new object[0];
                TorveNor.ServiceLayer.Services.DatabaseIntegration.DefinitionServices.DatabaseQueryDefinition _result = ((TorveNor.ServiceLayer.Services.DatabaseIntegration.DefinitionServices.DatabaseQueryDefinition)(base.EndInvoke("GetByID", _args, result)));
                return _result;
            }
            
            public System.IAsyncResult BeginGetAll(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[1];
                _args[0] = userContext;
                System.IAsyncResult _result = base.BeginInvoke("GetAll", _args, callback, asyncState);
                return _result;
            }
            
            public TorveNor.ServiceLayer.Services.DatabaseIntegration.DefinitionServices.DatabaseQueryDefinition[] EndGetAll(System.IAsyncResult result) {
                object[] _args = new object[0];
                TorveNor.ServiceLayer.Services.DatabaseIntegration.DefinitionServices.DatabaseQueryDefinition[] _result = ((TorveNor.ServiceLayer.Services.DatabaseIntegration.DefinitionServices.DatabaseQueryDefinition[])(base.EndInvoke("GetAll", _args, result)));
                return _result;
            }
            
            public System.IAsyncResult BeginSave(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, TorveNor.ServiceLayer.Services.DatabaseIntegration.DefinitionServices.DatabaseQueryDefinition entity, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[2];
                _args[0] = userContext;
                _args[1] = entity;
                System.IAsyncResult _result = base.BeginInvoke("Save", _args, callback, asyncState);
                return _result;
            }
            
            public void EndSave(System.IAsyncResult result) {
                object[] _args = new object[0];
                base.EndInvoke("Save", _args, result);
            }
            
            public System.IAsyncResult BeginDelete(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string id, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[2];
                _args[0] = userContext;
                _args[1] = id;
                System.IAsyncResult _result = base.BeginInvoke("Delete", _args, callback, asyncState);
                return _result;
            }
            
            public void EndDelete(System.IAsyncResult result) {
                object[] _args = new object[0];
                base.EndInvoke("Delete", _args, result);
            }
            
            public System.IAsyncResult BeginSearch(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string searchFor, TorveNor.Data.ORMapper.QueryMatchType matchType, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[3];
                _args[0] = userContext;
                _args[1] = searchFor;
                _args[2] = matchType;
                System.IAsyncResult _result = base.BeginInvoke("Search", _args, callback, asyncState);
                return _result;
            }
            
            public TorveNor.ServiceLayer.Services.DatabaseIntegration.DefinitionServices.DatabaseQueryDefinition[] EndSearch(System.IAsyncResult result) {
                object[] _args = new object[0];
                TorveNor.ServiceLayer.Services.DatabaseIntegration.DefinitionServices.DatabaseQueryDefinition[] _result = ((TorveNor.ServiceLayer.Services.DatabaseIntegration.DefinitionServices.DatabaseQueryDefinition[])(base.EndInvoke("Search", _args, result)));
                return _result;
            }
            
            public System.IAsyncResult BeginGetRequestStatus(TorveNor.ServiceLayer.Utilities.AbstractUserContext context, string requestId, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[2];
                _args[0] = context;
                _args[1] = requestId;
                System.IAsyncResult _result = base.BeginInvoke("GetRequestStatus", _args, callback, asyncState);
                return _result;
            }
            
            public TorveNor.ServiceLayer.RequestStatus EndGetRequestStatus(System.IAsyncResult result) {
                object[] _args = new object[0];
                TorveNor.ServiceLayer.RequestStatus _result = ((TorveNor.ServiceLayer.RequestStatus)(base.EndInvoke("GetRequestStatus", _args, result)));
                return _result;
            }
            
            public System.IAsyncResult BeginGetRequestStatusWithTimeout(TorveNor.ServiceLayer.Utilities.AbstractUserContext context, string requestId, System.TimeSpan maxTime, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[3];
                _args[0] = context;
                _args[1] = requestId;
                _args[2] = maxTime;
                System.IAsyncResult _result = base.BeginInvoke("GetRequestStatusWithTimeout", _args, callback, asyncState);
                return _result;
            }
            
            public TorveNor.ServiceLayer.RequestStatus EndGetRequestStatusWithTimeout(System.IAsyncResult result) {
                object[] _args = new object[0];
                TorveNor.ServiceLayer.RequestStatus _result = ((TorveNor.ServiceLayer.RequestStatus)(base.EndInvoke("GetRequestStatusWithTimeout", _args, result)));
                return _result;
            }
            
            public System.IAsyncResult BeginGetRequestError(TorveNor.ServiceLayer.Utilities.AbstractUserContext context, string requestId, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[2];
                _args[0] = context;
                _args[1] = requestId;
                System.IAsyncResult _result = base.BeginInvoke("GetRequestError", _args, callback, asyncState);
                return _result;
            }
            
            public string EndGetRequestError(System.IAsyncResult result) {
                object[] _args = new object[0];
                string _result = ((string)(base.EndInvoke("GetRequestError", _args, result)));
                return _result;
            }
            
            public System.IAsyncResult BeginGetQueries(TorveNor.ServiceLayer.Utilities.AbstractUserContext context, string databaseId, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[2];
                _args[0] = context;
                _args[1] = databaseId;
                System.IAsyncResult _result = base.BeginInvoke("GetQueries", _args, callback, asyncState);
                return _result;
            }
            
            public TorveNor.ServiceLayer.Services.DatabaseIntegration.DefinitionServices.DatabaseQueryDefinition[] EndGetQueries(System.IAsyncResult result) {
                object[] _args = new object[0];
                TorveNor.ServiceLayer.Services.DatabaseIntegration.DefinitionServices.DatabaseQueryDefinition[] _result = ((TorveNor.ServiceLayer.Services.DatabaseIntegration.DefinitionServices.DatabaseQueryDefinition[])(base.EndInvoke("GetQueries", _args, result)));
                return _result;
            }
            
            public System.IAsyncResult BeginAddQuery(TorveNor.ServiceLayer.Utilities.AbstractUserContext context, string folderId, TorveNor.ServiceLayer.Services.DatabaseIntegration.DefinitionServices.DatabaseQueryDefinition query, TorveNor.Data.DataTypes.QueryPreview preview, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[4];
                _args[0] = context;
                _args[1] = folderId;
                _args[2] = query;
                _args[3] = preview;
                System.IAsyncResult _result = base.BeginInvoke("AddQuery", _args, callback, asyncState);
                return _result;
            }
            
            public void EndAddQuery(System.IAsyncResult result) {
                object[] _args = new object[0];
                base.EndInvoke("AddQuery", _args, result);
            }
            
            public System.IAsyncResult BeginUpdateQuery(TorveNor.ServiceLayer.Utilities.AbstractUserContext context, TorveNor.ServiceLayer.Services.DatabaseIntegration.DefinitionServices.DatabaseQueryDefinition query, TorveNor.Data.DataTypes.QueryPreview preview, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[3];
                _args[0] = context;
                _args[1] = query;
                _args[2] = preview;
                System.IAsyncResult _result = base.BeginInvoke("UpdateQuery", _args, callback, asyncState);
                return _result;
            }
            
            public void EndUpdateQuery(System.IAsyncResult result) {
                object[] _args = new object[0];
                base.EndInvoke("UpdateQuery", _args, result);
            }
            
            public System.IAsyncResult BeginRunQuerySync(TorveNor.ServiceLayer.Utilities.AbstractUserContext context, TorveNor.ServiceLayer.DataBaseTypeEnum type, string connectionString, string query, TorveNor.ServiceLayer.Services.ContextData.DataPair[] parameters, string agentId, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[6];
                _args[0] = context;
                _args[1] = type;
                _args[2] = connectionString;
                _args[3] = query;
                _args[4] = parameters;
                _args[5] = agentId;
                System.IAsyncResult _result = base.BeginInvoke("RunQuerySync", _args, callback, asyncState);
                return _result;
            }
            
            public long EndRunQuerySync(System.IAsyncResult result) {
                object[] _args = new object[0];
                long _result = ((long)(base.EndInvoke("RunQuerySync", _args, result)));
                return _result;
            }
            
            public System.IAsyncResult BeginStartRunQuery(TorveNor.ServiceLayer.Utilities.AbstractUserContext context, TorveNor.ServiceLayer.DataBaseTypeEnum type, string connectionString, string query, TorveNor.ServiceLayer.Services.ContextData.DataPair[] parameters, string agentId, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[6];
                _args[0] = context;
                _args[1] = type;
                _args[2] = connectionString;
                _args[3] = query;
                _args[4] = parameters;
                _args[5] = agentId;
                System.IAsyncResult _result = base.BeginInvoke("StartRunQuery", _args, callback, asyncState);
                return _result;
            }
            
            public string EndStartRunQuery(System.IAsyncResult result) {
                object[] _args = new object[0];
                string _result = ((string)(base.EndInvoke("StartRunQuery", _args, result)));
                return _result;
            }
            
            public System.IAsyncResult BeginGetRunQueryResult(TorveNor.ServiceLayer.Utilities.AbstractUserContext context, string requestId, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[2];
                _args[0] = context;
                _args[1] = requestId;
                System.IAsyncResult _result = base.BeginInvoke("GetRunQueryResult", _args, callback, asyncState);
                return _result;
            }
            
            public long EndGetRunQueryResult(System.IAsyncResult result) {
                object[] _args = new object[0];
                long _result = ((long)(base.EndInvoke("GetRunQueryResult", _args, result)));
                return _result;
            }
            
            public System.IAsyncResult BeginRunQueryForCountSync(TorveNor.ServiceLayer.Utilities.AbstractUserContext context, TorveNor.ServiceLayer.DataBaseTypeEnum type, string connectionString, string query, TorveNor.ServiceLayer.Services.ContextData.DataPair[] parameters, string agentId, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[6];
                _args[0] = context;
                _args[1] = type;
                _args[2] = connectionString;
                _args[3] = query;
                _args[4] = parameters;
                _args[5] = agentId;
                System.IAsyncResult _result = base.BeginInvoke("RunQueryForCountSync", _args, callback, asyncState);
                return _result;
            }
            
            public long EndRunQueryForCountSync(System.IAsyncResult result) {
                object[] _args = new object[0];
                long _result = ((long)(base.EndInvoke("RunQueryForCountSync", _args, result)));
                return _result;
            }
            
            public System.IAsyncResult BeginStartRunQueryForCount(TorveNor.ServiceLayer.Utilities.AbstractUserContext context, TorveNor.ServiceLayer.DataBaseTypeEnum type, string connectionString, string query, TorveNor.ServiceLayer.Services.ContextData.DataPair[] parameters, string agentId, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[6];
                _args[0] = context;
                _args[1] = type;
                _args[2] = connectionString;
                _args[3] = query;
                _args[4] = parameters;
                _args[5] = agentId;
                System.IAsyncResult _result = base.BeginInvoke("StartRunQueryForCount", _args, callback, asyncState);
                return _result;
            }
            
            public string EndStartRunQueryForCount(System.IAsyncResult result) {
                object[] _args = new object[0];
                string _result = ((string)(base.EndInvoke("StartRunQueryForCount", _args, result)));
                return _result;
            }
            
            public System.IAsyncResult BeginGetRunQueryForCountResult(TorveNor.ServiceLayer.Utilities.AbstractUserContext context, string requestId, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[2];
                _args[0] = context;
                _args[1] = requestId;
                System.IAsyncResult _result = base.BeginInvoke("GetRunQueryForCountResult", _args, callback, asyncState);
                return _result;
            }
            
            public long EndGetRunQueryForCountResult(System.IAsyncResult result) {
                object[] _args = new object[0];
                long _result = ((long)(base.EndInvoke("GetRunQueryForCountResult", _args, result)));
                return _result;
            }
            
            public System.IAsyncResult BeginRunQueryForResultsSync(TorveNor.ServiceLayer.Utilities.AbstractUserContext context, TorveNor.ServiceLayer.DataBaseTypeEnum type, string connectionString, string query, TorveNor.ServiceLayer.Services.ContextData.DataPair[] parameters, System.Nullable<int> limit, string agentId, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[7];
                _args[0] = context;
                _args[1] = type;
                _args[2] = connectionString;
                _args[3] = query;
                _args[4] = parameters;
                _args[5] = limit;
                _args[6] = agentId;
                System.IAsyncResult _result = base.BeginInvoke("RunQueryForResultsSync", _args, callback, asyncState);
                return _result;
            }
            
            public TorveNor.Data.DataTypes.QueryPreview EndRunQueryForResultsSync(System.IAsyncResult result) {
                object[] _args = new object[0];
                TorveNor.Data.DataTypes.QueryPreview _result = ((TorveNor.Data.DataTypes.QueryPreview)(base.EndInvoke("RunQueryForResultsSync", _args, result)));
                return _result;
            }
            
            public System.IAsyncResult BeginStartRunQueryForResults(TorveNor.ServiceLayer.Utilities.AbstractUserContext context, TorveNor.ServiceLayer.DataBaseTypeEnum type, string connectionString, string query, TorveNor.ServiceLayer.Services.ContextData.DataPair[] parameters, System.Nullable<int> limit, string agentId, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[7];
                _args[0] = context;
                _args[1] = type;
                _args[2] = connectionString;
                _args[3] = query;
                _args[4] = parameters;
                _args[5] = limit;
                _args[6] = agentId;
                System.IAsyncResult _result = base.BeginInvoke("StartRunQueryForResults", _args, callback, asyncState);
                return _result;
            }
            
            public string EndStartRunQueryForResults(System.IAsyncResult result) {
                object[] _args = new object[0];
                string _result = ((string)(base.EndInvoke("StartRunQueryForResults", _args, result)));
                return _result;
            }
            
            public System.IAsyncResult BeginGetRunQueryForResultsResult(TorveNor.ServiceLayer.Utilities.AbstractUserContext context, string requestId, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[2];
                _args[0] = context;
                _args[1] = requestId;
                System.IAsyncResult _result = base.BeginInvoke("GetRunQueryForResultsResult", _args, callback, asyncState);
                return _result;
            }
            
            public TorveNor.Data.DataTypes.QueryPreview EndGetRunQueryForResultsResult(System.IAsyncResult result) {
                object[] _args = new object[0];
                TorveNor.Data.DataTypes.QueryPreview _result = ((TorveNor.Data.DataTypes.QueryPreview)(base.EndInvoke("GetRunQueryForResultsResult", _args, result)));
                return _result;
            }
            
            public System.IAsyncResult BeginRunNoReturnSqlStatementSync(TorveNor.ServiceLayer.Utilities.AbstractUserContext context, TorveNor.ServiceLayer.DataBaseTypeEnum type, string connectionString, object statement, string agentId, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[5];
                _args[0] = context;
                _args[1] = type;
                _args[2] = connectionString;
                _args[3] = statement;
                _args[4] = agentId;
                System.IAsyncResult _result = base.BeginInvoke("RunNoReturnSqlStatementSync", _args, callback, asyncState);
                return _result;
            }
            
            public long EndRunNoReturnSqlStatementSync(System.IAsyncResult result) {
                object[] _args = new object[0];
                long _result = ((long)(base.EndInvoke("RunNoReturnSqlStatementSync", _args, result)));
                return _result;
            }
            
            public System.IAsyncResult BeginStartRunNoReturnSqlStatement(TorveNor.ServiceLayer.Utilities.AbstractUserContext context, TorveNor.ServiceLayer.DataBaseTypeEnum type, string connectionString, object statement, string agentId, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[5];
                _args[0] = context;
                _args[1] = type;
                _args[2] = connectionString;
                _args[3] = statement;
                _args[4] = agentId;
                System.IAsyncResult _result = base.BeginInvoke("StartRunNoReturnSqlStatement", _args, callback, asyncState);
                return _result;
            }
            
            public string EndStartRunNoReturnSqlStatement(System.IAsyncResult result) {
                object[] _args = new object[0];
                string _result = ((string)(base.EndInvoke("StartRunNoReturnSqlStatement", _args, result)));
                return _result;
            }
            
            public System.IAsyncResult BeginGetRunNoReturnSqlStatementResult(TorveNor.ServiceLayer.Utilities.AbstractUserContext context, string requestId, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[2];
                _args[0] = context;
                _args[1] = requestId;
                System.IAsyncResult _result = base.BeginInvoke("GetRunNoReturnSqlStatementResult", _args, callback, asyncState);
                return _result;
            }
            
            public long EndGetRunNoReturnSqlStatementResult(System.IAsyncResult result) {
                object[] _args = new object[0];
                long _result = ((long)(base.EndInvoke("GetRunNoReturnSqlStatementResult", _args, result)));
                return _result;
            }
            
            public System.IAsyncResult BeginRunReturnSetSQLStatementSync(TorveNor.ServiceLayer.Utilities.AbstractUserContext context, TorveNor.ServiceLayer.DataBaseTypeEnum type, string connectionString, object statement, string agentId, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[5];
                _args[0] = context;
                _args[1] = type;
                _args[2] = connectionString;
                _args[3] = statement;
                _args[4] = agentId;
                System.IAsyncResult _result = base.BeginInvoke("RunReturnSetSQLStatementSync", _args, callback, asyncState);
                return _result;
            }
            
            public TorveNor.Data.DataTypes.QueryPreview EndRunReturnSetSQLStatementSync(System.IAsyncResult result) {
                object[] _args = new object[0];
                TorveNor.Data.DataTypes.QueryPreview _result = ((TorveNor.Data.DataTypes.QueryPreview)(base.EndInvoke("RunReturnSetSQLStatementSync", _args, result)));
                return _result;
            }
            
            public System.IAsyncResult BeginStartRunReturnSetSQLStatement(TorveNor.ServiceLayer.Utilities.AbstractUserContext context, TorveNor.ServiceLayer.DataBaseTypeEnum type, string connectionString, object statement, string agentId, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[5];
                _args[0] = context;
                _args[1] = type;
                _args[2] = connectionString;
                _args[3] = statement;
                _args[4] = agentId;
                System.IAsyncResult _result = base.BeginInvoke("StartRunReturnSetSQLStatement", _args, callback, asyncState);
                return _result;
            }
            
            public string EndStartRunReturnSetSQLStatement(System.IAsyncResult result) {
                object[] _args = new object[0];
                string _result = ((string)(base.EndInvoke("StartRunReturnSetSQLStatement", _args, result)));
                return _result;
            }
            
            public System.IAsyncResult BeginGetRunReturnSetSQLStatementResult(TorveNor.ServiceLayer.Utilities.AbstractUserContext context, string requestId, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[2];
                _args[0] = context;
                _args[1] = requestId;
                System.IAsyncResult _result = base.BeginInvoke("GetRunReturnSetSQLStatementResult", _args, callback, asyncState);
                return _result;
            }
            
            public TorveNor.Data.DataTypes.QueryPreview EndGetRunReturnSetSQLStatementResult(System.IAsyncResult result) {
                object[] _args = new object[0];
                TorveNor.Data.DataTypes.QueryPreview _result = ((TorveNor.Data.DataTypes.QueryPreview)(base.EndInvoke("GetRunReturnSetSQLStatementResult", _args, result)));
                return _result;
            }
            
            public System.IAsyncResult BeginRunReturnCountSQLStatementSync(TorveNor.ServiceLayer.Utilities.AbstractUserContext context, TorveNor.ServiceLayer.DataBaseTypeEnum type, string connectionString, object statement, string agentId, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[5];
                _args[0] = context;
                _args[1] = type;
                _args[2] = connectionString;
                _args[3] = statement;
                _args[4] = agentId;
                System.IAsyncResult _result = base.BeginInvoke("RunReturnCountSQLStatementSync", _args, callback, asyncState);
                return _result;
            }
            
            public long EndRunReturnCountSQLStatementSync(System.IAsyncResult result) {
                object[] _args = new object[0];
                long _result = ((long)(base.EndInvoke("RunReturnCountSQLStatementSync", _args, result)));
                return _result;
            }
            
            public System.IAsyncResult BeginStartRunReturnCountSQLStatement(TorveNor.ServiceLayer.Utilities.AbstractUserContext context, TorveNor.ServiceLayer.DataBaseTypeEnum type, string connectionString, object statement, string agentId, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[5];
                _args[0] = context;
                _args[1] = type;
                _args[2] = connectionString;
                _args[3] = statement;
                _args[4] = agentId;
                System.IAsyncResult _result = base.BeginInvoke("StartRunReturnCountSQLStatement", _args, callback, asyncState);
                return _result;
            }
            
            public string EndStartRunReturnCountSQLStatement(System.IAsyncResult result) {
                object[] _args = new object[0];
                string _result = ((string)(base.EndInvoke("StartRunReturnCountSQLStatement", _args, result)));
                return _result;
            }
            
            public System.IAsyncResult BeginGetRunReturnCountSQLStatementResult(TorveNor.ServiceLayer.Utilities.AbstractUserContext context, string requestId, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[2];
                _args[0] = context;
                _args[1] = requestId;
                System.IAsyncResult _result = base.BeginInvoke("GetRunReturnCountSQLStatementResult", _args, callback, asyncState);
                return _result;
            }
            
            public long EndGetRunReturnCountSQLStatementResult(System.IAsyncResult result) {
                object[] _args = new object[0];
                long _result = ((long)(base.EndInvoke("GetRunReturnCountSQLStatementResult", _args, result)));
                return _result;
            }
            
            public System.IAsyncResult BeginRunInsertAndGetLastId(TorveNor.ServiceLayer.Utilities.AbstractUserContext context, TorveNor.ServiceLayer.DataBaseTypeEnum dbType, string connectionString, object insertStatement, TorveNor.Data.ORMapper.SqlStatementCommand getLastId, string agentId, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[6];
                _args[0] = context;
                _args[1] = dbType;
                _args[2] = connectionString;
                _args[3] = insertStatement;
                _args[4] = getLastId;
                _args[5] = agentId;
                System.IAsyncResult _result = base.BeginInvoke("RunInsertAndGetLastId", _args, callback, asyncState);
                return _result;
            }
            
            public long EndRunInsertAndGetLastId(System.IAsyncResult result) {
                object[] _args = new object[0];
                long _result = ((long)(base.EndInvoke("RunInsertAndGetLastId", _args, result)));
                return _result;
            }
            
            public System.IAsyncResult BeginGetPrefixVariable(TorveNor.ServiceLayer.Utilities.AbstractUserContext context, string databaseId, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[2];
                _args[0] = context;
                _args[1] = databaseId;
                System.IAsyncResult _result = base.BeginInvoke("GetPrefixVariable", _args, callback, asyncState);
                return _result;
            }
            
            public string EndGetPrefixVariable(System.IAsyncResult result) {
                object[] _args = new object[0];
                string _result = ((string)(base.EndInvoke("GetPrefixVariable", _args, result)));
                return _result;
            }
            
            public System.IAsyncResult BeginExecuteQueryByContextId(TorveNor.ServiceLayer.Utilities.AbstractUserContext context, string contextId, double limit, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[3];
                _args[0] = context;
                _args[1] = contextId;
                _args[2] = limit;
                System.IAsyncResult _result = base.BeginInvoke("ExecuteQueryByContextId", _args, callback, asyncState);
                return _result;
            }
            
            public TorveNor.ServiceLayer.Services.DatabaseIntegration.DefinitionServices.QueryResultsForPreview EndExecuteQueryByContextId(System.IAsyncResult result) {
                object[] _args = new object[0];
                TorveNor.ServiceLayer.Services.DatabaseIntegration.DefinitionServices.QueryResultsForPreview _result = ((TorveNor.ServiceLayer.Services.DatabaseIntegration.DefinitionServices.QueryResultsForPreview)(base.EndInvoke("ExecuteQueryByContextId", _args, result)));
                return _result;
            }
            
            public System.IAsyncResult BeginGetQueryContextId(TorveNor.ServiceLayer.Utilities.AbstractUserContext context, string databaseId, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[2];
                _args[0] = context;
                _args[1] = databaseId;
                System.IAsyncResult _result = base.BeginInvoke("GetQueryContextId", _args, callback, asyncState);
                return _result;
            }
            
            public string EndGetQueryContextId(System.IAsyncResult result) {
                object[] _args = new object[0];
                string _result = ((string)(base.EndInvoke("GetQueryContextId", _args, result)));
                return _result;
            }
        }
    }
}
