namespace TorveNor.ServiceLayer.Services.DatabaseIntegration.DefinitionServices {
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.ServiceContractAttribute(ConfigurationName="TorveNor.ServiceLayer.Services.DatabaseIntegration.DefinitionServices.IQu" +
        "eryDefinitionService")]
    public interface IQueryDefinitionService {
        
        [System.ServiceModel.FaultContractAttribute(typeof(TorveNor.ServiceLayer.Utilities.FrameworkFault), Action="http://tempuri.org/FrameworkFaultAction", Name="FrameworkFault", Namespace="http://schemas.datacontract.org/2004/07/TorveNor.ServiceLayer.Ut" +
            "ilities")]
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IAuthenticatedService/GetSessionUserContext", ReplyAction="http://tempuri.org/IAuthenticatedService/GetSessionUserContextResponse")]
        System.IAsyncResult BeginGetSessionUserContext(string userId, string password, System.AsyncCallback callback, object asyncState);
        
        TorveNor.ServiceLayer.Utilities.SessionUserContext EndGetSessionUserContext(System.IAsyncResult result);
        
        [System.ServiceModel.FaultContractAttribute(typeof(TorveNor.ServiceLayer.Utilities.FrameworkFault), Action="http://tempuri.org/FrameworkFaultAction", Name="FrameworkFault", Namespace="http://schemas.datacontract.org/2004/07/TorveNor.ServiceLayer.Ut" +
            "ilities")]
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IAuthenticatedService/GetPasswordUserContext", ReplyAction="http://tempuri.org/IAuthenticatedService/GetPasswordUserContextResponse")]
        System.IAsyncResult BeginGetPasswordUserContext(string userId, string password, System.AsyncCallback callback, object asyncState);
        
        TorveNor.ServiceLayer.Utilities.PasswordCredentialsUserContext EndGetPasswordUserContext(System.IAsyncResult result);
        
        [System.ServiceModel.FaultContractAttribute(typeof(TorveNor.ServiceLayer.Utilities.FrameworkFault), Action="http://tempuri.org/FrameworkFaultAction", Name="FrameworkFault", Namespace="http://schemas.datacontract.org/2004/07/TorveNor.ServiceLayer.Ut" +
            "ilities")]
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IAuthenticatedService/GetGuestUserContext", ReplyAction="http://tempuri.org/IAuthenticatedService/GetGuestUserContextResponse")]
        System.IAsyncResult BeginGetGuestUserContext(System.AsyncCallback callback, object asyncState);
        
        TorveNor.ServiceLayer.Utilities.GuestUserContext EndGetGuestUserContext(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IBaseEntityServiceOf_DatabaseQueryDefinition/Exists", ReplyAction="http://tempuri.org/IBaseEntityServiceOf_DatabaseQueryDefinition/ExistsResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(TorveNor.ServiceLayer.Utilities.FrameworkFault), Action="http://tempuri.org/FrameworkFaultAction", Name="FrameworkFault", Namespace="http://schemas.datacontract.org/2004/07/TorveNor.ServiceLayer.Ut" +
            "ilities")]
        System.IAsyncResult BeginExists(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string id, System.AsyncCallback callback, object asyncState);
        
        bool EndExists(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IBaseEntityServiceOf_DatabaseQueryDefinition/GetByFolderID", ReplyAction="http://tempuri.org/IBaseEntityServiceOf_DatabaseQueryDefinition/GetByFolderIDResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(TorveNor.ServiceLayer.Utilities.FrameworkFault), Action="http://tempuri.org/FrameworkFaultAction", Name="FrameworkFault", Namespace="http://schemas.datacontract.org/2004/07/TorveNor.ServiceLayer.Ut" +
            "ilities")]
        System.IAsyncResult BeginGetByFolderID(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string folderID, System.AsyncCallback callback, object asyncState);
        
        DatabaseQueryDefinition[] EndGetByFolderID(System.IAsyncResult result);
        
        [System.ServiceModel.FaultContractAttribute(typeof(TorveNor.ServiceLayer.Utilities.FrameworkFault), Action="http://tempuri.org/FrameworkFaultAction", Name="FrameworkFault", Namespace="http://schemas.datacontract.org/2004/07/TorveNor.ServiceLayer.Ut" +
            "ilities")]
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IBaseEntityServiceOf_DatabaseQueryDefinition/GetByID", ReplyAction="http://tempuri.org/IBaseEntityServiceOf_DatabaseQueryDefinition/GetByIDResponse")]
        System.IAsyncResult BeginGetByID(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string id, System.AsyncCallback callback, object asyncState);
        
        DatabaseQueryDefinition EndGetByID(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IBaseEntityServiceOf_DatabaseQueryDefinition/GetAll", ReplyAction="http://tempuri.org/IBaseEntityServiceOf_DatabaseQueryDefinition/GetAllResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(TorveNor.ServiceLayer.Utilities.FrameworkFault), Action="http://tempuri.org/FrameworkFaultAction", Name="FrameworkFault", Namespace="http://schemas.datacontract.org/2004/07/TorveNor.ServiceLayer.Ut" +
            "ilities")]
        System.IAsyncResult BeginGetAll(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, System.AsyncCallback callback, object asyncState);
        
        DatabaseQueryDefinition[] EndGetAll(System.IAsyncResult result);
        
        [System.ServiceModel.FaultContractAttribute(typeof(TorveNor.ServiceLayer.Utilities.FrameworkFault), Action="http://tempuri.org/FrameworkFaultAction", Name="FrameworkFault", Namespace="http://schemas.datacontract.org/2004/07/TorveNor.ServiceLayer.Ut" +
            "ilities")]
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IBaseEntityServiceOf_DatabaseQueryDefinition/Save", ReplyAction="http://tempuri.org/IBaseEntityServiceOf_DatabaseQueryDefinition/SaveResponse")]
        System.IAsyncResult BeginSave(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, DatabaseQueryDefinition entity, System.AsyncCallback callback, object asyncState);
        
        void EndSave(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IBaseEntityServiceOf_DatabaseQueryDefinition/Delete", ReplyAction="http://tempuri.org/IBaseEntityServiceOf_DatabaseQueryDefinition/DeleteResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(TorveNor.ServiceLayer.Utilities.FrameworkFault), Action="http://tempuri.org/FrameworkFaultAction", Name="FrameworkFault", Namespace="http://schemas.datacontract.org/2004/07/TorveNor.ServiceLayer.Ut" +
            "ilities")]
        System.IAsyncResult BeginDelete(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string id, System.AsyncCallback callback, object asyncState);
        
        void EndDelete(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IBaseEntityServiceOf_DatabaseQueryDefinition/Search", ReplyAction="http://tempuri.org/IBaseEntityServiceOf_DatabaseQueryDefinition/SearchResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(TorveNor.ServiceLayer.Utilities.FrameworkFault), Action="http://tempuri.org/FrameworkFaultAction", Name="FrameworkFault", Namespace="http://schemas.datacontract.org/2004/07/TorveNor.ServiceLayer.Ut" +
            "ilities")]
        System.IAsyncResult BeginSearch(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string searchFor, TorveNor.Data.ORMapper.QueryMatchType matchType, System.AsyncCallback callback, object asyncState);
        
        DatabaseQueryDefinition[] EndSearch(System.IAsyncResult result);
        
        [System.ServiceModel.FaultContractAttribute(typeof(TorveNor.ServiceLayer.Utilities.FrameworkFault), Action="http://tempuri.org/FrameworkFaultAction", Name="FrameworkFault", Namespace="http://schemas.datacontract.org/2004/07/TorveNor.ServiceLayer.Ut" +
            "ilities")]
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IAsyncService/GetRequestStatus", ReplyAction="http://tempuri.org/IAsyncService/GetRequestStatusResponse")]
        System.IAsyncResult BeginGetRequestStatus(TorveNor.ServiceLayer.Utilities.AbstractUserContext context, string requestId, System.AsyncCallback callback, object asyncState);
        
        TorveNor.ServiceLayer.RequestStatus EndGetRequestStatus(System.IAsyncResult result);
        
        [System.ServiceModel.FaultContractAttribute(typeof(TorveNor.ServiceLayer.Utilities.FrameworkFault), Action="http://tempuri.org/FrameworkFaultAction", Name="FrameworkFault", Namespace="http://schemas.datacontract.org/2004/07/TorveNor.ServiceLayer.Ut" +
            "ilities")]
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IAsyncService/GetRequestStatusWithTimeout", ReplyAction="http://tempuri.org/IAsyncService/GetRequestStatusWithTimeoutResponse")]
        System.IAsyncResult BeginGetRequestStatusWithTimeout(TorveNor.ServiceLayer.Utilities.AbstractUserContext context, string requestId, System.TimeSpan maxTime, System.AsyncCallback callback, object asyncState);
        
        TorveNor.ServiceLayer.RequestStatus EndGetRequestStatusWithTimeout(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IAsyncService/GetRequestError", ReplyAction="http://tempuri.org/IAsyncService/GetRequestErrorResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(TorveNor.ServiceLayer.Utilities.FrameworkFault), Action="http://tempuri.org/FrameworkFaultAction", Name="FrameworkFault", Namespace="http://schemas.datacontract.org/2004/07/TorveNor.ServiceLayer.Ut" +
            "ilities")]
        System.IAsyncResult BeginGetRequestError(TorveNor.ServiceLayer.Utilities.AbstractUserContext context, string requestId, System.AsyncCallback callback, object asyncState);
        
        string EndGetRequestError(System.IAsyncResult result);
        
        [System.ServiceModel.FaultContractAttribute(typeof(TorveNor.ServiceLayer.Utilities.FrameworkFault), Action="http://tempuri.org/FrameworkFaultAction", Name="FrameworkFault", Namespace="http://schemas.datacontract.org/2004/07/TorveNor.ServiceLayer.Ut" +
            "ilities")]
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IQueryDefinitionService/GetQueries", ReplyAction="http://tempuri.org/IQueryDefinitionService/GetQueriesResponse")]
        System.IAsyncResult BeginGetQueries(TorveNor.ServiceLayer.Utilities.AbstractUserContext context, string databaseId, System.AsyncCallback callback, object asyncState);
        
        DatabaseQueryDefinition[] EndGetQueries(System.IAsyncResult result);
        
        [System.ServiceModel.FaultContractAttribute(typeof(TorveNor.ServiceLayer.Utilities.FrameworkFault), Action="http://tempuri.org/FrameworkFaultAction", Name="FrameworkFault", Namespace="http://schemas.datacontract.org/2004/07/TorveNor.ServiceLayer.Ut" +
            "ilities")]
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IQueryDefinitionService/AddQuery", ReplyAction="http://tempuri.org/IQueryDefinitionService/AddQueryResponse")]
        System.IAsyncResult BeginAddQuery(TorveNor.ServiceLayer.Utilities.AbstractUserContext context, string folderId, DatabaseQueryDefinition query, TorveNor.Data.DataTypes.QueryPreview preview, System.AsyncCallback callback, object asyncState);
        
        void EndAddQuery(System.IAsyncResult result);
        
        [System.ServiceModel.FaultContractAttribute(typeof(TorveNor.ServiceLayer.Utilities.FrameworkFault), Action="http://tempuri.org/FrameworkFaultAction", Name="FrameworkFault", Namespace="http://schemas.datacontract.org/2004/07/TorveNor.ServiceLayer.Ut" +
            "ilities")]
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IQueryDefinitionService/UpdateQuery", ReplyAction="http://tempuri.org/IQueryDefinitionService/UpdateQueryResponse")]
        System.IAsyncResult BeginUpdateQuery(TorveNor.ServiceLayer.Utilities.AbstractUserContext context, DatabaseQueryDefinition query, TorveNor.Data.DataTypes.QueryPreview preview, System.AsyncCallback callback, object asyncState);
        
        void EndUpdateQuery(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IQueryDefinitionService/RunQuerySync", ReplyAction="http://tempuri.org/IQueryDefinitionService/RunQuerySyncResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(TorveNor.ServiceLayer.Utilities.FrameworkFault), Action="http://tempuri.org/FrameworkFaultAction", Name="FrameworkFault", Namespace="http://schemas.datacontract.org/2004/07/TorveNor.ServiceLayer.Ut" +
            "ilities")]
        System.IAsyncResult BeginRunQuerySync(TorveNor.ServiceLayer.Utilities.AbstractUserContext context, TorveNor.ServiceLayer.DataBaseTypeEnum type, string connectionString, string query, TorveNor.ServiceLayer.Services.ContextData.DataPair[] parameters, string agentId, System.AsyncCallback callback, object asyncState);
        
        long EndRunQuerySync(System.IAsyncResult result);
        
        [System.ServiceModel.FaultContractAttribute(typeof(TorveNor.ServiceLayer.Utilities.FrameworkFault), Action="http://tempuri.org/FrameworkFaultAction", Name="FrameworkFault", Namespace="http://schemas.datacontract.org/2004/07/TorveNor.ServiceLayer.Ut" +
            "ilities")]
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IQueryDefinitionService/StartRunQuery", ReplyAction="http://tempuri.org/IQueryDefinitionService/StartRunQueryResponse")]
        System.IAsyncResult BeginStartRunQuery(TorveNor.ServiceLayer.Utilities.AbstractUserContext context, TorveNor.ServiceLayer.DataBaseTypeEnum type, string connectionString, string query, TorveNor.ServiceLayer.Services.ContextData.DataPair[] parameters, string agentId, System.AsyncCallback callback, object asyncState);
        
        string EndStartRunQuery(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IQueryDefinitionService/GetRunQueryResult", ReplyAction="http://tempuri.org/IQueryDefinitionService/GetRunQueryResultResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(TorveNor.ServiceLayer.Utilities.FrameworkFault), Action="http://tempuri.org/FrameworkFaultAction", Name="FrameworkFault", Namespace="http://schemas.datacontract.org/2004/07/TorveNor.ServiceLayer.Ut" +
            "ilities")]
        System.IAsyncResult BeginGetRunQueryResult(TorveNor.ServiceLayer.Utilities.AbstractUserContext context, string requestId, System.AsyncCallback callback, object asyncState);
        
        long EndGetRunQueryResult(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IQueryDefinitionService/RunQueryForCountSync", ReplyAction="http://tempuri.org/IQueryDefinitionService/RunQueryForCountSyncResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(TorveNor.ServiceLayer.Utilities.FrameworkFault), Action="http://tempuri.org/FrameworkFaultAction", Name="FrameworkFault", Namespace="http://schemas.datacontract.org/2004/07/TorveNor.ServiceLayer.Ut" +
            "ilities")]
        System.IAsyncResult BeginRunQueryForCountSync(TorveNor.ServiceLayer.Utilities.AbstractUserContext context, TorveNor.ServiceLayer.DataBaseTypeEnum type, string connectionString, string query, TorveNor.ServiceLayer.Services.ContextData.DataPair[] parameters, string agentId, System.AsyncCallback callback, object asyncState);
        
        long EndRunQueryForCountSync(System.IAsyncResult result);
        
        [System.ServiceModel.FaultContractAttribute(typeof(TorveNor.ServiceLayer.Utilities.FrameworkFault), Action="http://tempuri.org/FrameworkFaultAction", Name="FrameworkFault", Namespace="http://schemas.datacontract.org/2004/07/TorveNor.ServiceLayer.Ut" +
            "ilities")]
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IQueryDefinitionService/StartRunQueryForCount", ReplyAction="http://tempuri.org/IQueryDefinitionService/StartRunQueryForCountResponse")]
        System.IAsyncResult BeginStartRunQueryForCount(TorveNor.ServiceLayer.Utilities.AbstractUserContext context, TorveNor.ServiceLayer.DataBaseTypeEnum type, string connectionString, string query, TorveNor.ServiceLayer.Services.ContextData.DataPair[] parameters, string agentId, System.AsyncCallback callback, object asyncState);
        
        string EndStartRunQueryForCount(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IQueryDefinitionService/GetRunQueryForCountResult", ReplyAction="http://tempuri.org/IQueryDefinitionService/GetRunQueryForCountResultResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(TorveNor.ServiceLayer.Utilities.FrameworkFault), Action="http://tempuri.org/FrameworkFaultAction", Name="FrameworkFault", Namespace="http://schemas.datacontract.org/2004/07/TorveNor.ServiceLayer.Ut" +
            "ilities")]
        System.IAsyncResult BeginGetRunQueryForCountResult(TorveNor.ServiceLayer.Utilities.AbstractUserContext context, string requestId, System.AsyncCallback callback, object asyncState);
        
        long EndGetRunQueryForCountResult(System.IAsyncResult result);
        
        [System.ServiceModel.FaultContractAttribute(typeof(TorveNor.ServiceLayer.Utilities.FrameworkFault), Action="http://tempuri.org/FrameworkFaultAction", Name="FrameworkFault", Namespace="http://schemas.datacontract.org/2004/07/TorveNor.ServiceLayer.Ut" +
            "ilities")]
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IQueryDefinitionService/RunQueryForResultsSync", ReplyAction="http://tempuri.org/IQueryDefinitionService/RunQueryForResultsSyncResponse")]
        System.IAsyncResult BeginRunQueryForResultsSync(TorveNor.ServiceLayer.Utilities.AbstractUserContext context, TorveNor.ServiceLayer.DataBaseTypeEnum type, string connectionString, string query, TorveNor.ServiceLayer.Services.ContextData.DataPair[] parameters, System.Nullable<int> limit, string agentId, System.AsyncCallback callback, object asyncState);
        
        TorveNor.Data.DataTypes.QueryPreview EndRunQueryForResultsSync(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IQueryDefinitionService/StartRunQueryForResults", ReplyAction="http://tempuri.org/IQueryDefinitionService/StartRunQueryForResultsResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(TorveNor.ServiceLayer.Utilities.FrameworkFault), Action="http://tempuri.org/FrameworkFaultAction", Name="FrameworkFault", Namespace="http://schemas.datacontract.org/2004/07/TorveNor.ServiceLayer.Ut" +
            "ilities")]
        System.IAsyncResult BeginStartRunQueryForResults(TorveNor.ServiceLayer.Utilities.AbstractUserContext context, TorveNor.ServiceLayer.DataBaseTypeEnum type, string connectionString, string query, TorveNor.ServiceLayer.Services.ContextData.DataPair[] parameters, System.Nullable<int> limit, string agentId, System.AsyncCallback callback, object asyncState);
        
        string EndStartRunQueryForResults(System.IAsyncResult result);
        
        [System.ServiceModel.FaultContractAttribute(typeof(TorveNor.ServiceLayer.Utilities.FrameworkFault), Action="http://tempuri.org/FrameworkFaultAction", Name="FrameworkFault", Namespace="http://schemas.datacontract.org/2004/07/TorveNor.ServiceLayer.Ut" +
            "ilities")]
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IQueryDefinitionService/GetRunQueryForResultsResult", ReplyAction="http://tempuri.org/IQueryDefinitionService/GetRunQueryForResultsResultResponse")]
        System.IAsyncResult BeginGetRunQueryForResultsResult(TorveNor.ServiceLayer.Utilities.AbstractUserContext context, string requestId, System.AsyncCallback callback, object asyncState);
        
        TorveNor.Data.DataTypes.QueryPreview EndGetRunQueryForResultsResult(System.IAsyncResult result);
        
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(TorveNor.ServiceLayer.Utilities.WindowsLoginUserContext))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(string[]))]
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IQueryDefinitionService/RunNoReturnSqlStatementSync", ReplyAction="http://tempuri.org/IQueryDefinitionService/RunNoReturnSqlStatementSyncResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(TorveNor.ServiceLayer.Utilities.FrameworkFault), Action="http://tempuri.org/FrameworkFaultAction", Name="FrameworkFault", Namespace="http://schemas.datacontract.org/2004/07/TorveNor.ServiceLayer.Ut" +
            "ilities")]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(TorveNor.ServiceLayer.Utilities.SessionUserContext))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(TorveNor.ServiceLayer.Utilities.AbstractUserContext))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(TorveNor.ServiceLayer.Utilities.WebHostWrappedUserContext))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(TorveNor.ServiceLayer.Utilities.GuestUserContext))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(TorveNor.ServiceLayer.Utilities.ImpersonateUserContext))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(TorveNor.ServiceLayer.Utilities.UserIdentifierType))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(TorveNor.ServiceLayer.Utilities.PasswordCredentialsUserContext))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(TorveNor.ServiceLayer.Utilities.FacebookCredentialsUserContext))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(TorveNor.ServiceLayer.Utilities.SecuredUserContext))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(TorveNor.ServiceLayer.Utilities.LocalImpersonationContext))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(TorveNor.ServiceLayer.Utilities.LocalMachineUserContext))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(TorveNor.ServiceLayer.Utilities.FrameworkFault))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(TorveNor.ServiceLayer.Services.Folder.DisplayType))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(DatabaseQueryDefinition[]))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(DatabaseQueryDefinition))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(AbstractDatabaseDefinition))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(OutputQueryOption))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(TorveNor.ServiceLayer.AbstractFolderEntity))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(TorveNor.ServiceLayer.AbstractEntity))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(TorveNor.ServiceLayer.RequestStatus))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(TorveNor.ServiceLayer.DataBaseTypeEnum))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(TorveNor.Data.ORMapper.BaseORMEntityWithLogicalDelete))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(TorveNor.Data.ORMapper.BaseORMEntity))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(TorveNor.Data.ORMapper.QueryMatchType))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(TorveNor.Data.ORMapper.SqlStatementCommand))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(TorveNor.Data.ORMapper.BaseNoReturnSql))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(TorveNor.Design.Flow.CoreSteps.CSV.CSVSeparator))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(TorveNor.ServiceLayer.Services.DatabaseIntegration.IntegrationDefinitions.QueryParameterDefinition[]))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(TorveNor.ServiceLayer.Services.DatabaseIntegration.IntegrationDefinitions.QueryParameterDefinition))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(TorveNor.ServiceLayer.Services.DatabaseIntegration.IntegrationDefinitions.ParameterDefinition))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(TorveNor.ServiceLayer.Services.ContextData.DataPair))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(TorveNor.ServiceLayer.Services.ContextData.DataPair[]))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(TorveNor.Data.DataTypes.QueryPreview))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(TorveNor.Data.DataTypes.ColumnInfo[]))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(TorveNor.Data.DataTypes.ColumnInfo))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(TorveNor.Data.DataTypes.RowInfo[]))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(TorveNor.Data.DataTypes.RowInfo))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(TorveNor.Data.DataTypes.FileData))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(TorveNor.Data.DataTypes.FileDataWithReferencePath))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(QueryResultsForPreview))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(Torsanix.DesignerRepository.ServerFileData))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(TorveNor.ServiceLayer.Services.CodeBucket.CodeFileData))]
        System.IAsyncResult BeginRunNoReturnSqlStatementSync(TorveNor.ServiceLayer.Utilities.AbstractUserContext context, TorveNor.ServiceLayer.DataBaseTypeEnum type, string connectionString, object statement, string agentId, System.AsyncCallback callback, object asyncState);
        
        long EndRunNoReturnSqlStatementSync(System.IAsyncResult result);
        
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(TorveNor.ServiceLayer.DataBaseTypeEnum))]
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IQueryDefinitionService/StartRunNoReturnSqlStatement", ReplyAction="http://tempuri.org/IQueryDefinitionService/StartRunNoReturnSqlStatementResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(TorveNor.ServiceLayer.Utilities.FrameworkFault), Action="http://tempuri.org/FrameworkFaultAction", Name="FrameworkFault", Namespace="http://schemas.datacontract.org/2004/07/TorveNor.ServiceLayer.Ut" +
            "ilities")]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(TorveNor.ServiceLayer.Utilities.SessionUserContext))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(TorveNor.ServiceLayer.Utilities.AbstractUserContext))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(TorveNor.ServiceLayer.Utilities.WindowsLoginUserContext))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(TorveNor.ServiceLayer.Utilities.WebHostWrappedUserContext))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(TorveNor.ServiceLayer.Utilities.GuestUserContext))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(TorveNor.ServiceLayer.Utilities.ImpersonateUserContext))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(TorveNor.ServiceLayer.Utilities.UserIdentifierType))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(TorveNor.ServiceLayer.Utilities.PasswordCredentialsUserContext))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(TorveNor.ServiceLayer.Utilities.FacebookCredentialsUserContext))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(TorveNor.ServiceLayer.Utilities.SecuredUserContext))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(TorveNor.ServiceLayer.Utilities.LocalImpersonationContext))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(TorveNor.ServiceLayer.Utilities.LocalMachineUserContext))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(TorveNor.ServiceLayer.Utilities.FrameworkFault))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(TorveNor.ServiceLayer.Services.Folder.DisplayType))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(DatabaseQueryDefinition[]))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(DatabaseQueryDefinition))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(AbstractDatabaseDefinition))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(OutputQueryOption))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(TorveNor.ServiceLayer.AbstractFolderEntity))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(TorveNor.ServiceLayer.AbstractEntity))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(TorveNor.ServiceLayer.RequestStatus))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(TorveNor.Data.ORMapper.BaseORMEntityWithLogicalDelete))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(TorveNor.Data.ORMapper.BaseORMEntity))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(TorveNor.Data.ORMapper.QueryMatchType))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(TorveNor.Data.ORMapper.SqlStatementCommand))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(TorveNor.Data.ORMapper.BaseNoReturnSql))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(TorveNor.Design.Flow.CoreSteps.CSV.CSVSeparator))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(TorveNor.ServiceLayer.Services.DatabaseIntegration.IntegrationDefinitions.QueryParameterDefinition[]))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(TorveNor.ServiceLayer.Services.DatabaseIntegration.IntegrationDefinitions.QueryParameterDefinition))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(TorveNor.ServiceLayer.Services.DatabaseIntegration.IntegrationDefinitions.ParameterDefinition))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(TorveNor.ServiceLayer.Services.ContextData.DataPair))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(TorveNor.ServiceLayer.Services.ContextData.DataPair[]))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(TorveNor.Data.DataTypes.QueryPreview))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(TorveNor.Data.DataTypes.ColumnInfo[]))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(TorveNor.Data.DataTypes.ColumnInfo))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(TorveNor.Data.DataTypes.RowInfo[]))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(TorveNor.Data.DataTypes.RowInfo))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(TorveNor.Data.DataTypes.FileData))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(TorveNor.Data.DataTypes.FileDataWithReferencePath))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(QueryResultsForPreview))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(Torsanix.DesignerRepository.ServerFileData))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(TorveNor.ServiceLayer.Services.CodeBucket.CodeFileData))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(string[]))]
        System.IAsyncResult BeginStartRunNoReturnSqlStatement(TorveNor.ServiceLayer.Utilities.AbstractUserContext context, TorveNor.ServiceLayer.DataBaseTypeEnum type, string connectionString, object statement, string agentId, System.AsyncCallback callback, object asyncState);
        
        string EndStartRunNoReturnSqlStatement(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IQueryDefinitionService/GetRunNoReturnSqlStatementResult", ReplyAction="http://tempuri.org/IQueryDefinitionService/GetRunNoReturnSqlStatementResultResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(TorveNor.ServiceLayer.Utilities.FrameworkFault), Action="http://tempuri.org/FrameworkFaultAction", Name="FrameworkFault", Namespace="http://schemas.datacontract.org/2004/07/TorveNor.ServiceLayer.Ut" +
            "ilities")]
        System.IAsyncResult BeginGetRunNoReturnSqlStatementResult(TorveNor.ServiceLayer.Utilities.AbstractUserContext context, string requestId, System.AsyncCallback callback, object asyncState);
        
        long EndGetRunNoReturnSqlStatementResult(System.IAsyncResult result);
        
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(string[]))]
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IQueryDefinitionService/RunReturnSetSQLStatementSync", ReplyAction="http://tempuri.org/IQueryDefinitionService/RunReturnSetSQLStatementSyncResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(TorveNor.ServiceLayer.Utilities.FrameworkFault), Action="http://tempuri.org/FrameworkFaultAction", Name="FrameworkFault", Namespace="http://schemas.datacontract.org/2004/07/TorveNor.ServiceLayer.Ut" +
            "ilities")]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(TorveNor.ServiceLayer.Utilities.SessionUserContext))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(TorveNor.ServiceLayer.Utilities.AbstractUserContext))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(TorveNor.ServiceLayer.Utilities.WindowsLoginUserContext))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(TorveNor.ServiceLayer.Utilities.WebHostWrappedUserContext))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(TorveNor.ServiceLayer.Utilities.GuestUserContext))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(TorveNor.ServiceLayer.Utilities.ImpersonateUserContext))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(TorveNor.ServiceLayer.Utilities.UserIdentifierType))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(TorveNor.ServiceLayer.Utilities.PasswordCredentialsUserContext))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(TorveNor.ServiceLayer.Utilities.FacebookCredentialsUserContext))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(TorveNor.ServiceLayer.Utilities.SecuredUserContext))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(TorveNor.ServiceLayer.Utilities.LocalImpersonationContext))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(TorveNor.ServiceLayer.Utilities.LocalMachineUserContext))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(TorveNor.ServiceLayer.Utilities.FrameworkFault))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(TorveNor.ServiceLayer.Services.Folder.DisplayType))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(DatabaseQueryDefinition[]))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(DatabaseQueryDefinition))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(AbstractDatabaseDefinition))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(OutputQueryOption))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(TorveNor.ServiceLayer.AbstractFolderEntity))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(TorveNor.ServiceLayer.AbstractEntity))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(TorveNor.ServiceLayer.RequestStatus))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(TorveNor.ServiceLayer.DataBaseTypeEnum))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(TorveNor.Data.ORMapper.BaseORMEntityWithLogicalDelete))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(TorveNor.Data.ORMapper.BaseORMEntity))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(TorveNor.Data.ORMapper.QueryMatchType))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(TorveNor.Data.ORMapper.SqlStatementCommand))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(TorveNor.Data.ORMapper.BaseNoReturnSql))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(TorveNor.Design.Flow.CoreSteps.CSV.CSVSeparator))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(TorveNor.ServiceLayer.Services.DatabaseIntegration.IntegrationDefinitions.QueryParameterDefinition[]))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(TorveNor.ServiceLayer.Services.DatabaseIntegration.IntegrationDefinitions.QueryParameterDefinition))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(TorveNor.ServiceLayer.Services.DatabaseIntegration.IntegrationDefinitions.ParameterDefinition))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(TorveNor.ServiceLayer.Services.ContextData.DataPair))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(TorveNor.ServiceLayer.Services.ContextData.DataPair[]))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(TorveNor.Data.DataTypes.QueryPreview))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(TorveNor.Data.DataTypes.ColumnInfo[]))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(TorveNor.Data.DataTypes.ColumnInfo))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(TorveNor.Data.DataTypes.RowInfo[]))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(TorveNor.Data.DataTypes.RowInfo))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(TorveNor.Data.DataTypes.FileData))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(TorveNor.Data.DataTypes.FileDataWithReferencePath))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(QueryResultsForPreview))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(Torsanix.DesignerRepository.ServerFileData))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(TorveNor.ServiceLayer.Services.CodeBucket.CodeFileData))]
        System.IAsyncResult BeginRunReturnSetSQLStatementSync(TorveNor.ServiceLayer.Utilities.AbstractUserContext context, TorveNor.ServiceLayer.DataBaseTypeEnum type, string connectionString, object statement, string agentId, System.AsyncCallback callback, object asyncState);
        
        TorveNor.Data.DataTypes.QueryPreview EndRunReturnSetSQLStatementSync(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IQueryDefinitionService/StartRunReturnSetSQLStatement", ReplyAction="http://tempuri.org/IQueryDefinitionService/StartRunReturnSetSQLStatementResponse")]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(TorveNor.ServiceLayer.DataBaseTypeEnum))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(string[]))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(TorveNor.ServiceLayer.Utilities.SessionUserContext))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(TorveNor.ServiceLayer.Utilities.AbstractUserContext))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(TorveNor.ServiceLayer.Utilities.WindowsLoginUserContext))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(TorveNor.ServiceLayer.Utilities.WebHostWrappedUserContext))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(TorveNor.ServiceLayer.Utilities.GuestUserContext))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(TorveNor.ServiceLayer.Utilities.ImpersonateUserContext))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(TorveNor.ServiceLayer.Utilities.UserIdentifierType))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(TorveNor.ServiceLayer.Utilities.PasswordCredentialsUserContext))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(TorveNor.ServiceLayer.Utilities.FacebookCredentialsUserContext))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(TorveNor.ServiceLayer.Utilities.SecuredUserContext))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(TorveNor.ServiceLayer.Utilities.LocalImpersonationContext))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(TorveNor.ServiceLayer.Utilities.LocalMachineUserContext))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(TorveNor.ServiceLayer.Utilities.FrameworkFault))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(TorveNor.ServiceLayer.Services.Folder.DisplayType))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(DatabaseQueryDefinition[]))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(DatabaseQueryDefinition))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(AbstractDatabaseDefinition))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(OutputQueryOption))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(TorveNor.ServiceLayer.AbstractFolderEntity))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(TorveNor.ServiceLayer.AbstractEntity))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(TorveNor.ServiceLayer.RequestStatus))]
        [System.ServiceModel.FaultContractAttribute(typeof(TorveNor.ServiceLayer.Utilities.FrameworkFault), Action="http://tempuri.org/FrameworkFaultAction", Name="FrameworkFault", Namespace="http://schemas.datacontract.org/2004/07/TorveNor.ServiceLayer.Ut" +
            "ilities")]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(TorveNor.Data.ORMapper.BaseORMEntityWithLogicalDelete))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(TorveNor.Data.ORMapper.BaseORMEntity))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(TorveNor.Data.ORMapper.QueryMatchType))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(TorveNor.Data.ORMapper.SqlStatementCommand))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(TorveNor.Data.ORMapper.BaseNoReturnSql))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(TorveNor.Design.Flow.CoreSteps.CSV.CSVSeparator))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(TorveNor.ServiceLayer.Services.DatabaseIntegration.IntegrationDefinitions.QueryParameterDefinition[]))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(TorveNor.ServiceLayer.Services.DatabaseIntegration.IntegrationDefinitions.QueryParameterDefinition))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(TorveNor.ServiceLayer.Services.DatabaseIntegration.IntegrationDefinitions.ParameterDefinition))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(TorveNor.ServiceLayer.Services.ContextData.DataPair))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(TorveNor.ServiceLayer.Services.ContextData.DataPair[]))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(TorveNor.Data.DataTypes.QueryPreview))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(TorveNor.Data.DataTypes.ColumnInfo[]))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(TorveNor.Data.DataTypes.ColumnInfo))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(TorveNor.Data.DataTypes.RowInfo[]))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(TorveNor.Data.DataTypes.RowInfo))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(TorveNor.Data.DataTypes.FileData))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(TorveNor.Data.DataTypes.FileDataWithReferencePath))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(QueryResultsForPreview))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(Torsanix.DesignerRepository.ServerFileData))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(TorveNor.ServiceLayer.Services.CodeBucket.CodeFileData))]
        System.IAsyncResult BeginStartRunReturnSetSQLStatement(TorveNor.ServiceLayer.Utilities.AbstractUserContext context, TorveNor.ServiceLayer.DataBaseTypeEnum type, string connectionString, object statement, string agentId, System.AsyncCallback callback, object asyncState);
        
        string EndStartRunReturnSetSQLStatement(System.IAsyncResult result);
        
        [System.ServiceModel.FaultContractAttribute(typeof(TorveNor.ServiceLayer.Utilities.FrameworkFault), Action="http://tempuri.org/FrameworkFaultAction", Name="FrameworkFault", Namespace="http://schemas.datacontract.org/2004/07/TorveNor.ServiceLayer.Ut" +
            "ilities")]
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IQueryDefinitionService/GetRunReturnSetSQLStatementResult", ReplyAction="http://tempuri.org/IQueryDefinitionService/GetRunReturnSetSQLStatementResultResponse")]
        System.IAsyncResult BeginGetRunReturnSetSQLStatementResult(TorveNor.ServiceLayer.Utilities.AbstractUserContext context, string requestId, System.AsyncCallback callback, object asyncState);
        
        TorveNor.Data.DataTypes.QueryPreview EndGetRunReturnSetSQLStatementResult(System.IAsyncResult result);
        
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(TorveNor.ServiceLayer.RequestStatus))]
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IQueryDefinitionService/RunReturnCountSQLStatementSync", ReplyAction="http://tempuri.org/IQueryDefinitionService/RunReturnCountSQLStatementSyncResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(TorveNor.ServiceLayer.Utilities.FrameworkFault), Action="http://tempuri.org/FrameworkFaultAction", Name="FrameworkFault", Namespace="http://schemas.datacontract.org/2004/07/TorveNor.ServiceLayer.Ut" +
            "ilities")]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(TorveNor.ServiceLayer.Utilities.SessionUserContext))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(TorveNor.ServiceLayer.Utilities.AbstractUserContext))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(TorveNor.ServiceLayer.Utilities.WindowsLoginUserContext))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(TorveNor.ServiceLayer.Utilities.WebHostWrappedUserContext))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(TorveNor.ServiceLayer.Utilities.GuestUserContext))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(TorveNor.ServiceLayer.Utilities.ImpersonateUserContext))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(TorveNor.ServiceLayer.Utilities.UserIdentifierType))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(TorveNor.ServiceLayer.Utilities.PasswordCredentialsUserContext))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(TorveNor.ServiceLayer.Utilities.FacebookCredentialsUserContext))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(TorveNor.ServiceLayer.Utilities.SecuredUserContext))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(TorveNor.ServiceLayer.Utilities.LocalImpersonationContext))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(TorveNor.ServiceLayer.Utilities.LocalMachineUserContext))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(TorveNor.ServiceLayer.Utilities.FrameworkFault))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(TorveNor.ServiceLayer.Services.Folder.DisplayType))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(DatabaseQueryDefinition[]))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(DatabaseQueryDefinition))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(AbstractDatabaseDefinition))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(OutputQueryOption))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(TorveNor.ServiceLayer.AbstractFolderEntity))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(TorveNor.ServiceLayer.AbstractEntity))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(TorveNor.ServiceLayer.DataBaseTypeEnum))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(TorveNor.Data.ORMapper.BaseORMEntityWithLogicalDelete))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(TorveNor.Data.ORMapper.BaseORMEntity))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(TorveNor.Data.ORMapper.QueryMatchType))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(TorveNor.Data.ORMapper.SqlStatementCommand))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(TorveNor.Data.ORMapper.BaseNoReturnSql))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(TorveNor.Design.Flow.CoreSteps.CSV.CSVSeparator))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(TorveNor.ServiceLayer.Services.DatabaseIntegration.IntegrationDefinitions.QueryParameterDefinition[]))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(TorveNor.ServiceLayer.Services.DatabaseIntegration.IntegrationDefinitions.QueryParameterDefinition))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(TorveNor.ServiceLayer.Services.DatabaseIntegration.IntegrationDefinitions.ParameterDefinition))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(TorveNor.ServiceLayer.Services.ContextData.DataPair))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(TorveNor.ServiceLayer.Services.ContextData.DataPair[]))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(TorveNor.Data.DataTypes.QueryPreview))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(TorveNor.Data.DataTypes.ColumnInfo[]))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(TorveNor.Data.DataTypes.ColumnInfo))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(TorveNor.Data.DataTypes.RowInfo[]))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(TorveNor.Data.DataTypes.RowInfo))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(TorveNor.Data.DataTypes.FileData))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(TorveNor.Data.DataTypes.FileDataWithReferencePath))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(QueryResultsForPreview))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(Torsanix.DesignerRepository.ServerFileData))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(TorveNor.ServiceLayer.Services.CodeBucket.CodeFileData))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(string[]))]
        System.IAsyncResult BeginRunReturnCountSQLStatementSync(TorveNor.ServiceLayer.Utilities.AbstractUserContext context, TorveNor.ServiceLayer.DataBaseTypeEnum type, string connectionString, object statement, string agentId, System.AsyncCallback callback, object asyncState);
        
        long EndRunReturnCountSQLStatementSync(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IQueryDefinitionService/StartRunReturnCountSQLStatement", ReplyAction="http://tempuri.org/IQueryDefinitionService/StartRunReturnCountSQLStatementResponse")]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(TorveNor.ServiceLayer.DataBaseTypeEnum))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(string[]))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(TorveNor.ServiceLayer.Utilities.SessionUserContext))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(TorveNor.ServiceLayer.Utilities.AbstractUserContext))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(TorveNor.ServiceLayer.Utilities.WindowsLoginUserContext))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(TorveNor.ServiceLayer.Utilities.WebHostWrappedUserContext))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(TorveNor.ServiceLayer.Utilities.GuestUserContext))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(TorveNor.ServiceLayer.Utilities.ImpersonateUserContext))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(TorveNor.ServiceLayer.Utilities.UserIdentifierType))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(TorveNor.ServiceLayer.Utilities.PasswordCredentialsUserContext))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(TorveNor.ServiceLayer.Utilities.FacebookCredentialsUserContext))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(TorveNor.ServiceLayer.Utilities.SecuredUserContext))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(TorveNor.ServiceLayer.Utilities.LocalImpersonationContext))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(TorveNor.ServiceLayer.Utilities.LocalMachineUserContext))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(TorveNor.ServiceLayer.Utilities.FrameworkFault))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(TorveNor.ServiceLayer.Services.Folder.DisplayType))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(DatabaseQueryDefinition[]))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(DatabaseQueryDefinition))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(AbstractDatabaseDefinition))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(OutputQueryOption))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(TorveNor.ServiceLayer.AbstractFolderEntity))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(TorveNor.ServiceLayer.AbstractEntity))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(TorveNor.ServiceLayer.RequestStatus))]
        [System.ServiceModel.FaultContractAttribute(typeof(TorveNor.ServiceLayer.Utilities.FrameworkFault), Action="http://tempuri.org/FrameworkFaultAction", Name="FrameworkFault", Namespace="http://schemas.datacontract.org/2004/07/TorveNor.ServiceLayer.Ut" +
            "ilities")]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(TorveNor.Data.ORMapper.BaseORMEntityWithLogicalDelete))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(TorveNor.Data.ORMapper.BaseORMEntity))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(TorveNor.Data.ORMapper.QueryMatchType))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(TorveNor.Data.ORMapper.SqlStatementCommand))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(TorveNor.Data.ORMapper.BaseNoReturnSql))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(TorveNor.Design.Flow.CoreSteps.CSV.CSVSeparator))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(TorveNor.ServiceLayer.Services.DatabaseIntegration.IntegrationDefinitions.QueryParameterDefinition[]))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(TorveNor.ServiceLayer.Services.DatabaseIntegration.IntegrationDefinitions.QueryParameterDefinition))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(TorveNor.ServiceLayer.Services.DatabaseIntegration.IntegrationDefinitions.ParameterDefinition))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(TorveNor.ServiceLayer.Services.ContextData.DataPair))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(TorveNor.ServiceLayer.Services.ContextData.DataPair[]))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(TorveNor.Data.DataTypes.QueryPreview))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(TorveNor.Data.DataTypes.ColumnInfo[]))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(TorveNor.Data.DataTypes.ColumnInfo))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(TorveNor.Data.DataTypes.RowInfo[]))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(TorveNor.Data.DataTypes.RowInfo))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(TorveNor.Data.DataTypes.FileData))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(TorveNor.Data.DataTypes.FileDataWithReferencePath))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(QueryResultsForPreview))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(Torsanix.DesignerRepository.ServerFileData))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(TorveNor.ServiceLayer.Services.CodeBucket.CodeFileData))]
        System.IAsyncResult BeginStartRunReturnCountSQLStatement(TorveNor.ServiceLayer.Utilities.AbstractUserContext context, TorveNor.ServiceLayer.DataBaseTypeEnum type, string connectionString, object statement, string agentId, System.AsyncCallback callback, object asyncState);
        
        string EndStartRunReturnCountSQLStatement(System.IAsyncResult result);
        
        [System.ServiceModel.FaultContractAttribute(typeof(TorveNor.ServiceLayer.Utilities.FrameworkFault), Action="http://tempuri.org/FrameworkFaultAction", Name="FrameworkFault", Namespace="http://schemas.datacontract.org/2004/07/TorveNor.ServiceLayer.Ut" +
            "ilities")]
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IQueryDefinitionService/GetRunReturnCountSQLStatementResult", ReplyAction="http://tempuri.org/IQueryDefinitionService/GetRunReturnCountSQLStatementResultResponse")]
        System.IAsyncResult BeginGetRunReturnCountSQLStatementResult(TorveNor.ServiceLayer.Utilities.AbstractUserContext context, string requestId, System.AsyncCallback callback, object asyncState);
        
        long EndGetRunReturnCountSQLStatementResult(System.IAsyncResult result);
        
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(TorveNor.Data.DataTypes.ColumnInfo[]))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(TorveNor.ServiceLayer.Services.ContextData.DataPair[]))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(TorveNor.ServiceLayer.Services.ContextData.DataPair))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(TorveNor.ServiceLayer.Utilities.LocalMachineUserContext))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(TorveNor.ServiceLayer.Utilities.FrameworkFault))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(TorveNor.ServiceLayer.Services.Folder.DisplayType))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(DatabaseQueryDefinition[]))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(DatabaseQueryDefinition))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(AbstractDatabaseDefinition))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(TorveNor.ServiceLayer.Utilities.FacebookCredentialsUserContext))]
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IQueryDefinitionService/RunInsertAndGetLastId", ReplyAction="http://tempuri.org/IQueryDefinitionService/RunInsertAndGetLastIdResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(TorveNor.ServiceLayer.Utilities.FrameworkFault), Action="http://tempuri.org/FrameworkFaultAction", Name="FrameworkFault", Namespace="http://schemas.datacontract.org/2004/07/TorveNor.ServiceLayer.Ut" +
            "ilities")]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(TorveNor.ServiceLayer.Utilities.SessionUserContext))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(OutputQueryOption))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(TorveNor.ServiceLayer.AbstractFolderEntity))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(TorveNor.ServiceLayer.AbstractEntity))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(TorveNor.ServiceLayer.RequestStatus))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(TorveNor.ServiceLayer.DataBaseTypeEnum))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(TorveNor.Data.ORMapper.BaseORMEntityWithLogicalDelete))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(TorveNor.Data.ORMapper.BaseORMEntity))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(TorveNor.Data.ORMapper.QueryMatchType))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(TorveNor.Data.ORMapper.SqlStatementCommand))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(TorveNor.Data.ORMapper.BaseNoReturnSql))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(TorveNor.Design.Flow.CoreSteps.CSV.CSVSeparator))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(TorveNor.ServiceLayer.Services.DatabaseIntegration.IntegrationDefinitions.QueryParameterDefinition[]))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(TorveNor.ServiceLayer.Services.DatabaseIntegration.IntegrationDefinitions.QueryParameterDefinition))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(TorveNor.ServiceLayer.Services.DatabaseIntegration.IntegrationDefinitions.ParameterDefinition))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(TorveNor.ServiceLayer.Utilities.ImpersonateUserContext))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(TorveNor.ServiceLayer.Utilities.LocalImpersonationContext))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(TorveNor.ServiceLayer.Utilities.WindowsLoginUserContext))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(TorveNor.ServiceLayer.Utilities.WebHostWrappedUserContext))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(TorveNor.ServiceLayer.Utilities.GuestUserContext))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(TorveNor.Data.DataTypes.QueryPreview))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(TorveNor.Data.DataTypes.ColumnInfo))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(TorveNor.Data.DataTypes.RowInfo[]))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(TorveNor.Data.DataTypes.RowInfo))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(TorveNor.Data.DataTypes.FileData))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(TorveNor.ServiceLayer.Utilities.SecuredUserContext))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(TorveNor.Data.DataTypes.FileDataWithReferencePath))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(QueryResultsForPreview))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(TorveNor.ServiceLayer.Utilities.PasswordCredentialsUserContext))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(Torsanix.DesignerRepository.ServerFileData))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(TorveNor.ServiceLayer.Services.CodeBucket.CodeFileData))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(string[]))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(TorveNor.ServiceLayer.Utilities.AbstractUserContext))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(TorveNor.ServiceLayer.Utilities.UserIdentifierType))]
        System.IAsyncResult BeginRunInsertAndGetLastId(TorveNor.ServiceLayer.Utilities.AbstractUserContext context, TorveNor.ServiceLayer.DataBaseTypeEnum dbType, string connectionString, object insertStatement, TorveNor.Data.ORMapper.SqlStatementCommand getLastId, string agentId, System.AsyncCallback callback, object asyncState);
        
        long EndRunInsertAndGetLastId(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IQueryDefinitionService/GetPrefixVariable", ReplyAction="http://tempuri.org/IQueryDefinitionService/GetPrefixVariableResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(TorveNor.ServiceLayer.Utilities.FrameworkFault), Action="http://tempuri.org/FrameworkFaultAction", Name="FrameworkFault", Namespace="http://schemas.datacontract.org/2004/07/TorveNor.ServiceLayer.Ut" +
            "ilities")]
        System.IAsyncResult BeginGetPrefixVariable(TorveNor.ServiceLayer.Utilities.AbstractUserContext context, string databaseId, System.AsyncCallback callback, object asyncState);
        
        string EndGetPrefixVariable(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IQueryDefinitionService/ExecuteQueryByContextId", ReplyAction="http://tempuri.org/IQueryDefinitionService/ExecuteQueryByContextIdResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(TorveNor.ServiceLayer.Utilities.FrameworkFault), Action="http://tempuri.org/FrameworkFaultAction", Name="FrameworkFault", Namespace="http://schemas.datacontract.org/2004/07/TorveNor.ServiceLayer.Ut" +
            "ilities")]
        System.IAsyncResult BeginExecuteQueryByContextId(TorveNor.ServiceLayer.Utilities.AbstractUserContext context, string contextId, double limit, System.AsyncCallback callback, object asyncState);
        
        QueryResultsForPreview EndExecuteQueryByContextId(System.IAsyncResult result);
        
        [System.ServiceModel.FaultContractAttribute(typeof(TorveNor.ServiceLayer.Utilities.FrameworkFault), Action="http://tempuri.org/FrameworkFaultAction", Name="FrameworkFault", Namespace="http://schemas.datacontract.org/2004/07/TorveNor.ServiceLayer.Ut" +
            "ilities")]
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IQueryDefinitionService/GetQueryContextId", ReplyAction="http://tempuri.org/IQueryDefinitionService/GetQueryContextIdResponse")]
        System.IAsyncResult BeginGetQueryContextId(TorveNor.ServiceLayer.Utilities.AbstractUserContext context, string databaseId, System.AsyncCallback callback, object asyncState);
        
        string EndGetQueryContextId(System.IAsyncResult result);
    }
}
