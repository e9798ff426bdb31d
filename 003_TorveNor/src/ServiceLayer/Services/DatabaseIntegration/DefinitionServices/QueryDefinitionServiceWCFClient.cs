namespace TorveNor.ServiceLayer.Services.DatabaseIntegration.DefinitionServices
{
    using System.CodeDom.Compiler;
    using System.Diagnostics;
    using System.ServiceModel;
    using System.ServiceModel.Channels;
    using TorveNor.ServiceLayer.Utilities;

    using System;

    /// <summary>
    /// Auto Generated WCF client for database backed query definitions.
    /// </summary>
    [GeneratedCode("System.ServiceModel", "4.0.0.0")]
    [DebuggerStepThrough()]
    public class QueryDefinitionServiceWCFClient : ClientBase<IQueryDefinitionService>, IQueryDefinitionService
    {
        /// <summary>
        /// Constructor that uses the default configuration from app.config.
        /// </summary>
        public QueryDefinitionServiceWCFClient() : 
                base()
        {
        }

        /// <summary>
        /// Constructor that takes in an endpoint configuration.
        /// </summary>
        /// <param name="endpointConfigurationName">The endpoint information.</param>
        public QueryDefinitionServiceWCFClient(string endpointConfigurationName) : 
                base(endpointConfigurationName)
        {
        }

        /// <summary>
        /// Constructor that takes in an endpoint configuration and overrides the default address.
        /// </summary>
        /// <param name="endpointConfigurationName">The endpoint information.</param>
        /// <param name="remoteAddress">The custom address to use instead of the default.</param>
        public QueryDefinitionServiceWCFClient(string endpointConfigurationName, string remoteAddress) : 
                base(endpointConfigurationName, remoteAddress)
        {
        }
        
        /// <summary>
        /// Constructor that takes in an endpoint configuration and overrides the default address.
        /// </summary>
        /// <param name="endpointConfigurationName">The endpoint information.</param>
        /// <param name="remoteAddress">The custom network address to use instead of the default.</param>
        public QueryDefinitionServiceWCFClient(string endpointConfigurationName, EndpointAddress remoteAddress) : 
                base(endpointConfigurationName, remoteAddress)
        {
        }
        
        /// <summary>
        /// Constructor that takes in a binding and overrides the default address.
        /// </summary>
        /// <param name="binding">The binding to use.</param>
        /// <param name="remoteAddress">The custom network address to use instead of the default.</param>
        public QueryDefinitionServiceWCFClient(Binding binding, EndpointAddress remoteAddress) : 
                base(binding, remoteAddress)
        {
        }
        
        public SessionUserContext GetSessionUserContext(string userId, string password)
        {
            return base.Channel.GetSessionUserContext(userId, password);
        }
        
        public PasswordCredentialsUserContext GetPasswordUserContext(string userId, string password)
        {
            return base.Channel.GetPasswordUserContext(userId, password);
        }
        
        public GuestUserContext GetGuestUserContext()
        {
            return base.Channel.GetGuestUserContext();
        }
        
        public bool Exists(AbstractUserContext userContext, string id)
        {
            return base.Channel.Exists(userContext, id);
        }
        
        public DatabaseQueryDefinition[] GetByFolderID(AbstractUserContext userContext, string folderID)
        {
            return base.Channel.GetByFolderID(userContext, folderID);
        }
        
        public DatabaseQueryDefinition[] GetByIDs(AbstractUserContext userContext, string[] ids)
        {
            return base.Channel.GetByIDs(userContext, ids);
        }
        
        public DatabaseQueryDefinition GetByID(AbstractUserContext userContext, string id)
        {
            return base.Channel.GetByID(userContext, id);
        }
        
        public DatabaseQueryDefinition[] GetAll(AbstractUserContext userContext)
        {
            return base.Channel.GetAll(userContext);
        }
        
        public void Save(AbstractUserContext userContext, DatabaseQueryDefinition entity)
        {
            base.Channel.Save(userContext, entity);
        }
        
        public void Delete(AbstractUserContext userContext, string id)
        {
            base.Channel.Delete(userContext, id);
        }
        
        public DatabaseQueryDefinition[] Search(AbstractUserContext userContext, string searchFor, TorveNor.Data.ORMapper.QueryMatchType matchType)
        {
            return base.Channel.Search(userContext, searchFor, matchType);
        }
        
        public DatabaseQueryDefinition[] SaveList(AbstractUserContext userContext, DatabaseQueryDefinition[] entities)
        {
            return base.Channel.SaveList(userContext, entities);
        }
        
        public RequestStatus GetRequestStatus(AbstractUserContext context, string requestId)
        {
            return base.Channel.GetRequestStatus(context, requestId);
        }
        
        public RequestStatus GetRequestStatusWithTimeout(AbstractUserContext context, string requestId, System.TimeSpan maxTime)
        {
            return base.Channel.GetRequestStatusWithTimeout(context, requestId, maxTime);
        }
        
        public string GetRequestError(AbstractUserContext context, string requestId)
        {
            return base.Channel.GetRequestError(context, requestId);
        }
        
        public DatabaseQueryDefinition[] GetQueries(AbstractUserContext context, string databaseId)
        {
            return base.Channel.GetQueries(context, databaseId);
        }
        
        public void AddQuery(AbstractUserContext context, string folderId, DatabaseQueryDefinition query, TorveNor.Data.DataTypes.QueryPreview preview)
        {
            base.Channel.AddQuery(context, folderId, query, preview);
        }
        
        public void UpdateQuery(AbstractUserContext context, DatabaseQueryDefinition query, TorveNor.Data.DataTypes.QueryPreview preview)
        {
            base.Channel.UpdateQuery(context, query, preview);
        }
        
        public long RunQuerySync(AbstractUserContext context, DataBaseTypeEnum type, string connectionString, string query, TorveNor.ServiceLayer.Services.ContextData.DataPair[] parameters, string agentId, string databaseFolderId)
        {
            return base.Channel.RunQuerySync(context, type, connectionString, query, parameters, agentId, databaseFolderId);
        }
        
        public string StartRunQuery(AbstractUserContext context, DataBaseTypeEnum type, string connectionString, string query, TorveNor.ServiceLayer.Services.ContextData.DataPair[] parameters, string agentId, string databaseFolderId)
        {
            return base.Channel.StartRunQuery(context, type, connectionString, query, parameters, agentId, databaseFolderId);
        }
        
        public long GetRunQueryResult(AbstractUserContext context, string requestId)
        {
            return base.Channel.GetRunQueryResult(context, requestId);
        }
        
        public long RunQueryForCountSync(AbstractUserContext context, DataBaseTypeEnum type, string connectionString, string query, TorveNor.ServiceLayer.Services.ContextData.DataPair[] parameters, string agentId, string databaseFolderId)
        {
            return base.Channel.RunQueryForCountSync(context, type, connectionString, query, parameters, agentId, databaseFolderId);
        }
        
        public string StartRunQueryForCount(AbstractUserContext context, DataBaseTypeEnum type, string connectionString, string query, TorveNor.ServiceLayer.Services.ContextData.DataPair[] parameters, string agentId, string databaseFolderId)
        {
            return base.Channel.StartRunQueryForCount(context, type, connectionString, query, parameters, agentId, databaseFolderId);
        }
        
        public long GetRunQueryForCountResult(AbstractUserContext context, string requestId)
        {
            return base.Channel.GetRunQueryForCountResult(context, requestId);
        }
        
        public TorveNor.Data.DataTypes.QueryPreview RunQueryForResultsSync(AbstractUserContext context, DataBaseTypeEnum type, string connectionString, string query, TorveNor.ServiceLayer.Services.ContextData.DataPair[] parameters, System.Nullable<int> limit, string agentId, string databaseFolderId)
        {
            return base.Channel.RunQueryForResultsSync(context, type, connectionString, query, parameters, limit, agentId, databaseFolderId);
        }
        
        public string StartRunQueryForResults(AbstractUserContext context, DataBaseTypeEnum type, string connectionString, string query, TorveNor.ServiceLayer.Services.ContextData.DataPair[] parameters, System.Nullable<int> limit, string agentId, string databaseFolderId)
        {
            return base.Channel.StartRunQueryForResults(context, type, connectionString, query, parameters, limit, agentId, databaseFolderId);
        }
        
        public TorveNor.Data.DataTypes.QueryPreview GetRunQueryForResultsResult(AbstractUserContext context, string requestId)
        {
            return base.Channel.GetRunQueryForResultsResult(context, requestId);
        }
        
        public long RunNoReturnSqlStatementSync(AbstractUserContext context, DataBaseTypeEnum type, string connectionString, object statement, string agentId, string databaseFolderId)
        {
            return base.Channel.RunNoReturnSqlStatementSync(context, type, connectionString, statement, agentId, databaseFolderId);
        }
        
        public string StartRunNoReturnSqlStatement(AbstractUserContext context, DataBaseTypeEnum type, string connectionString, object statement, string agentId, string databaseFolderId)
        {
            return base.Channel.StartRunNoReturnSqlStatement(context, type, connectionString, statement, agentId, databaseFolderId);
        }
        
        public long GetRunNoReturnSqlStatementResult(AbstractUserContext context, string requestId)
        {
            return base.Channel.GetRunNoReturnSqlStatementResult(context, requestId);
        }
        
        public TorveNor.Data.DataTypes.QueryPreview RunReturnSetSQLStatementSync(AbstractUserContext context, DataBaseTypeEnum type, string connectionString, object statement, string agentId, string databaseFolderId)
        {
            return base.Channel.RunReturnSetSQLStatementSync(context, type, connectionString, statement, agentId, databaseFolderId);
        }
        
        public string StartRunReturnSetSQLStatement(AbstractUserContext context, DataBaseTypeEnum type, string connectionString, object statement, string agentId, string databaseFolderId)
        {
            return base.Channel.StartRunReturnSetSQLStatement(context, type, connectionString, statement, agentId, databaseFolderId);
        }
        
        public TorveNor.Data.DataTypes.QueryPreview GetRunReturnSetSQLStatementResult(AbstractUserContext context, string requestId)
        {
            return base.Channel.GetRunReturnSetSQLStatementResult(context, requestId);
        }
        
        public long RunReturnCountSQLStatementSync(AbstractUserContext context, DataBaseTypeEnum type, string connectionString, object statement, string agentId, string databaseFolderId)
        {
            return base.Channel.RunReturnCountSQLStatementSync(context, type, connectionString, statement, agentId, databaseFolderId);
        }
        
        public string StartRunReturnCountSQLStatement(AbstractUserContext context, DataBaseTypeEnum type, string connectionString, object statement, string agentId, string databaseFolderId)
        {
            return base.Channel.StartRunReturnCountSQLStatement(context, type, connectionString, statement, agentId, databaseFolderId);
        }
        
        public long GetRunReturnCountSQLStatementResult(AbstractUserContext context, string requestId)
        {
            return base.Channel.GetRunReturnCountSQLStatementResult(context, requestId);
        }
        
        public long RunInsertAndGetLastId(AbstractUserContext context, DataBaseTypeEnum dbType, string connectionString, object insertStatement, TorveNor.Data.ORMapper.SqlStatementCommand getLastId, string agentId, string databaseFolderId)
        {
            return base.Channel.RunInsertAndGetLastId(context, dbType, connectionString, insertStatement, getLastId, agentId, databaseFolderId);
        }
        
        public string GetPrefixVariable(AbstractUserContext context, string databaseId)
        {
            return base.Channel.GetPrefixVariable(context, databaseId);
        }
        
        public QueryResultsForPreview ExecuteQueryByContextId(AbstractUserContext context, string contextId, double limit)
        {
            return base.Channel.ExecuteQueryByContextId(context, contextId, limit);
        }
        
        public string GetQueryContextId(AbstractUserContext context, string databaseId)
        {
            return base.Channel.GetQueryContextId(context, databaseId);
        }
    }
}
