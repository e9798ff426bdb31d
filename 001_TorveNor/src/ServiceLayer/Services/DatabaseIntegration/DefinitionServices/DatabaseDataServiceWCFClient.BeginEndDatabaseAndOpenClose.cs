/*
 * Exposes a remote database-definition service through a WCF client proxy built on ClientBase.
 * Each Begin/End member explicitly implements IDatabaseDataService and hands its arguments
 * unchanged to base.Channel, which ClientBase gets from CreateChannel; the IAsyncResult from a
 * Begin call has to go to the matching End call, where the result or the remote error comes back.
 * Many operations are split into a StartX call that returns a string and a separate GetXResult
 * call that takes a requestId string, with GetRequestStatus and GetRequestError also keyed by
 * requestId. OpenAsync and CloseAsync run the proxy's own open and close through
 * ClientBase.InvokeAsync, keeping their delegates in fields and invoking cy or cz when done. The
 * public virtual methods at the end make blocking calls by calling a Begin member and then its End
 * member at once.
 */
namespace TorveNor.ServiceLayer.Services.DatabaseIntegration.DefinitionServices {
    using TorveNor;
    using System;
    using System.ComponentModel;
    using System.ServiceModel;
    using TorveNor.Data.DataTypes;
    using System.Collections.Generic;
    using TorveNor.Data.ORMapper;
    using TorveNor.ServiceLayer;
    using TorveNor.ServiceLayer.Services.ContextData;
    
    
    public partial class DatabaseDataServiceWCFClient : System.ServiceModel.ClientBase<IDatabaseDataService>, IDatabaseDataService {
        
        /// <summary>
        /// Because this member is an explicit interface implementation, callers reach it only
        /// through an IDatabaseDataService reference. callback and asyncState go to the channel
        /// untouched, so the callback fires when the call completes and asyncState comes back on
        /// the IAsyncResult.
        /// </summary>
        System.IAsyncResult IDatabaseDataService.BeginFetchData(TorveNor.ServiceLayer.Utilities.AbstractUserContext context, string folderEntityID, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginFetchData(context, folderEntityID, callback, asyncState);
        }
        
        /// <summary>
        /// result must be the IAsyncResult returned by BeginFetchData on this same client; if the
        /// reply has not yet arrived, End waits for it, and a failed remote call surfaces here as
        /// an exception, not in Begin.
        /// </summary>
        DatabaseData IDatabaseDataService.EndFetchData(System.IAsyncResult result) {
            return base.Channel.EndFetchData(result);
        }
        
        /// <summary>
        /// Takes the same user context and folder id shape as BeginFetchData, so a caller that
        /// holds a folder id can fetch or delete with identical arguments.
        /// </summary>
        System.IAsyncResult IDatabaseDataService.BeginDeleteFolderWithData(TorveNor.ServiceLayer.Utilities.AbstractUserContext context, string folderEntityID, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginDeleteFolderWithData(context, folderEntityID, callback, asyncState);
        }
        
        /// <summary>
        /// Returns nothing, yet calling it is still required to complete the operation and to see
        /// any exception the remote call produced.
        /// </summary>
        void IDatabaseDataService.EndDeleteFolderWithData(System.IAsyncResult result) {
            base.Channel.EndDeleteFolderWithData(result);
        }
        
        /// <summary>
        /// Unlike fetch and delete, the save call carries the DatabaseData payload alongside the
        /// folder id; the object is handed to the channel as given, with no checks in this client.
        /// </summary>
        System.IAsyncResult IDatabaseDataService.BeginSaveFolderWithData(TorveNor.ServiceLayer.Utilities.AbstractUserContext context, string folderEntityID, TorveNor.ServiceLayer.Services.DatabaseIntegration.DefinitionServices.DatabaseData data, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginSaveFolderWithData(context, folderEntityID, data, callback, asyncState);
        }
        
        /// <summary>
        /// Like the other void End members, this only finishes the call and lets a remote failure
        /// be thrown to the caller.
        /// </summary>
        void IDatabaseDataService.EndSaveFolderWithData(System.IAsyncResult result) {
            base.Channel.EndSaveFolderWithData(result);
        }
        
        /// <summary>
        /// Status is looked up by a requestId string rather than by folder or connection details,
        /// so it pairs with the Start calls below that return a string.
        /// </summary>
        System.IAsyncResult IDatabaseDataService.BeginGetRequestStatus(TorveNor.ServiceLayer.Utilities.AbstractUserContext context, string requestId, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginGetRequestStatus(context, requestId, callback, asyncState);
        }
        
        /// <summary>
        /// Yields the RequestStatus produced by the remote side for that requestId.
        /// </summary>
        TorveNor.ServiceLayer.RequestStatus IDatabaseDataService.EndGetRequestStatus(System.IAsyncResult result) {
            return base.Channel.EndGetRequestStatus(result);
        }
        
        /// <summary>
        /// maxTime is only passed through to the service; this client neither waits for it nor
        /// enforces it, so the WCF binding's own timeouts still apply to the call itself.
        /// </summary>
        System.IAsyncResult IDatabaseDataService.BeginGetRequestStatusWithTimeout(TorveNor.ServiceLayer.Utilities.AbstractUserContext context, string requestId, System.TimeSpan maxTime, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginGetRequestStatusWithTimeout(context, requestId, maxTime, callback, asyncState);
        }
        
        /// <summary>
        /// Returns a RequestStatus, the same type as EndGetRequestStatus, so callers can treat both
        /// the same way.
        /// </summary>
        TorveNor.ServiceLayer.RequestStatus IDatabaseDataService.EndGetRequestStatusWithTimeout(System.IAsyncResult result) {
            return base.Channel.EndGetRequestStatusWithTimeout(result);
        }
        
        /// <summary>
        /// Also keyed by requestId; the error comes back as a plain string.
        /// </summary>
        System.IAsyncResult IDatabaseDataService.BeginGetRequestError(TorveNor.ServiceLayer.Utilities.AbstractUserContext context, string requestId, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginGetRequestError(context, requestId, callback, asyncState);
        }
        
        string IDatabaseDataService.EndGetRequestError(System.IAsyncResult result) {
            return base.Channel.EndGetRequestError(result);
        }
        
        /// <summary>
        /// Takes the database type, connection string, agentId and useCurrentDatabase flag as
        /// separate values; these five arguments recur in the definition Start calls that follow,
        /// which add a flowId.
        /// </summary>
        System.IAsyncResult IDatabaseDataService.BeginStartTestConnection(TorveNor.ServiceLayer.Utilities.AbstractUserContext context, TorveNor.ServiceLayer.DataBaseTypeEnum type, string connectionString, string agentId, bool useCurrentDatabase, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginStartTestConnection(context, type, connectionString, agentId, useCurrentDatabase, callback, asyncState);
        }
        
        /// <summary>
        /// The connection test reports back only a string, which the caller gets here.
        /// </summary>
        string IDatabaseDataService.EndStartTestConnection(System.IAsyncResult result) {
            return base.Channel.EndStartTestConnection(result);
        }
        
        /// <summary>
        /// Same connection arguments as the test call plus flowId; the definitions themselves are
        /// not returned here but through BeginGetGetAllTableDefinitionsResult.
        /// </summary>
        System.IAsyncResult IDatabaseDataService.BeginStartGetAllTableDefinitions(TorveNor.ServiceLayer.Utilities.AbstractUserContext context, TorveNor.ServiceLayer.DataBaseTypeEnum type, string connectionString, string agentId, bool useCurrentDatabase, string flowId, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginStartGetAllTableDefinitions(context, type, connectionString, agentId, useCurrentDatabase, flowId, callback, asyncState);
        }
        
        /// <summary>
        /// Like the other Start calls, yields a string rather than the definitions.
        /// </summary>
        string IDatabaseDataService.EndStartGetAllTableDefinitions(System.IAsyncResult result) {
            return base.Channel.EndStartGetAllTableDefinitions(result);
        }
        
        /// <summary>
        /// Needs only the user context and a requestId, with no connection arguments, to fetch the
        /// table definitions.
        /// </summary>
        System.IAsyncResult IDatabaseDataService.BeginGetGetAllTableDefinitionsResult(TorveNor.ServiceLayer.Utilities.AbstractUserContext context, string requestId, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginGetGetAllTableDefinitionsResult(context, requestId, callback, asyncState);
        }
        
        /// <summary>
        /// Yields an array of DatabaseTableDefinition.
        /// </summary>
        TorveNor.ServiceLayer.Services.DatabaseIntegration.DefinitionServices.DatabaseTableDefinition[] IDatabaseDataService.EndGetGetAllTableDefinitionsResult(System.IAsyncResult result) {
            return base.Channel.EndGetGetAllTableDefinitionsResult(result);
        }
        
        /// <summary>
        /// Mirrors the table-definition Start call argument for argument, only for views.
        /// </summary>
        System.IAsyncResult IDatabaseDataService.BeginStartGetAllViewDefinitions(TorveNor.ServiceLayer.Utilities.AbstractUserContext context, TorveNor.ServiceLayer.DataBaseTypeEnum type, string connectionString, string agentId, bool useCurrentDatabase, string flowId, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginStartGetAllViewDefinitions(context, type, connectionString, agentId, useCurrentDatabase, flowId, callback, asyncState);
        }
        
        /// <summary>
        /// Returns a string, matching the other Start calls.
        /// </summary>
        string IDatabaseDataService.EndStartGetAllViewDefinitions(System.IAsyncResult result) {
            return base.Channel.EndStartGetAllViewDefinitions(result);
        }
        
        /// <summary>
        /// View-definition results are fetched by requestId, in the same way as tables.
        /// </summary>
        System.IAsyncResult IDatabaseDataService.BeginGetGetAllViewDefinitionsResult(TorveNor.ServiceLayer.Utilities.AbstractUserContext context, string requestId, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginGetGetAllViewDefinitionsResult(context, requestId, callback, asyncState);
        }
        
        /// <summary>
        /// Yields an array of DatabaseViewDefinition.
        /// </summary>
        TorveNor.ServiceLayer.Services.DatabaseIntegration.DefinitionServices.DatabaseViewDefinition[] IDatabaseDataService.EndGetGetAllViewDefinitionsResult(System.IAsyncResult result) {
            return base.Channel.EndGetGetAllViewDefinitionsResult(result);
        }
        
        /// <summary>
        /// Unlike the definition calls, the connection is given as one DatabaseData object,
        /// connectionInfo, instead of separate type, connection string and agent values.
        /// </summary>
        System.IAsyncResult IDatabaseDataService.BeginStartGetAllTableInfo(TorveNor.ServiceLayer.Utilities.AbstractUserContext context, TorveNor.ServiceLayer.Services.DatabaseIntegration.DefinitionServices.DatabaseData connectionInfo, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginStartGetAllTableInfo(context, connectionInfo, callback, asyncState);
        }
        
        /// <summary>
        /// Returns a string, as the other Start calls do.
        /// </summary>
        string IDatabaseDataService.EndStartGetAllTableInfo(System.IAsyncResult result) {
            return base.Channel.EndStartGetAllTableInfo(result);
        }
        
        /// <summary>
        /// Table info is fetched by requestId alone.
        /// </summary>
        System.IAsyncResult IDatabaseDataService.BeginGetGetAllTableInfoResult(TorveNor.ServiceLayer.Utilities.AbstractUserContext context, string requestId, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginGetGetAllTableInfoResult(context, requestId, callback, asyncState);
        }
        
        /// <summary>
        /// Table info comes back as an array of DBTableInfo from the data-types namespace.
        /// </summary>
        TorveNor.Data.DataTypes.DBTableInfo[] IDatabaseDataService.EndGetGetAllTableInfoResult(System.IAsyncResult result) {
            return base.Channel.EndGetGetAllTableInfoResult(result);
        }
        
        /// <summary>
        /// Takes a DatabaseData connectionInfo, in the same shape as the table-info Start call.
        /// </summary>
        System.IAsyncResult IDatabaseDataService.BeginStartGetAllViewInfo(TorveNor.ServiceLayer.Utilities.AbstractUserContext context, TorveNor.ServiceLayer.Services.DatabaseIntegration.DefinitionServices.DatabaseData connectionInfo, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginStartGetAllViewInfo(context, connectionInfo, callback, asyncState);
        }
        
        /// <summary>
        /// Returns a string.
        /// </summary>
        string IDatabaseDataService.EndStartGetAllViewInfo(System.IAsyncResult result) {
            return base.Channel.EndStartGetAllViewInfo(result);
        }
        
        /// <summary>
        /// View info is fetched by requestId.
        /// </summary>
        System.IAsyncResult IDatabaseDataService.BeginGetGetAllViewInfoResult(TorveNor.ServiceLayer.Utilities.AbstractUserContext context, string requestId, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginGetGetAllViewInfoResult(context, requestId, callback, asyncState);
        }
        
        /// <summary>
        /// View info uses the same DBTableInfo element type as table info, so one consumer can
        /// handle both arrays.
        /// </summary>
        TorveNor.Data.DataTypes.DBTableInfo[] IDatabaseDataService.EndGetGetAllViewInfoResult(System.IAsyncResult result) {
            return base.Channel.EndGetGetAllViewInfoResult(result);
        }
        
        /// <summary>
        /// Stored-procedure definitions take the same six connection and flow arguments as the
        /// table and view definition calls.
        /// </summary>
        System.IAsyncResult IDatabaseDataService.BeginStartGetAllProcedureDefinitions(TorveNor.ServiceLayer.Utilities.AbstractUserContext context, TorveNor.ServiceLayer.DataBaseTypeEnum type, string connectionString, string agentId, bool useCurrentDatabase, string flowId, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginStartGetAllProcedureDefinitions(context, type, connectionString, agentId, useCurrentDatabase, flowId, callback, asyncState);
        }
        
        /// <summary>
        /// Returns a string.
        /// </summary>
        string IDatabaseDataService.EndStartGetAllProcedureDefinitions(System.IAsyncResult result) {
            return base.Channel.EndStartGetAllProcedureDefinitions(result);
        }
        
        /// <summary>
        /// Procedure definitions are fetched by requestId.
        /// </summary>
        System.IAsyncResult IDatabaseDataService.BeginGetGetAllProcedureDefinitionsResult(TorveNor.ServiceLayer.Utilities.AbstractUserContext context, string requestId, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginGetGetAllProcedureDefinitionsResult(context, requestId, callback, asyncState);
        }
        
        /// <summary>
        /// Yields an array of DatabaseStoredProcedureDefinition.
        /// </summary>
        TorveNor.ServiceLayer.Services.DatabaseIntegration.DefinitionServices.DatabaseStoredProcedureDefinition[] IDatabaseDataService.EndGetGetAllProcedureDefinitionsResult(System.IAsyncResult result) {
            return base.Channel.EndGetGetAllProcedureDefinitionsResult(result);
        }
        
        /// <summary>
        /// Names the table by tableName and schemaName and the database by a databaseId string, not
        /// by connection details.
        /// </summary>
        System.IAsyncResult IDatabaseDataService.BeginStartGetAllTableFields(TorveNor.ServiceLayer.Utilities.AbstractUserContext context, string tableName, string schemaName, string databaseId, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginStartGetAllTableFields(context, tableName, schemaName, databaseId, callback, asyncState);
        }
        
        /// <summary>
        /// Returns a string.
        /// </summary>
        string IDatabaseDataService.EndStartGetAllTableFields(System.IAsyncResult result) {
            return base.Channel.EndStartGetAllTableFields(result);
        }
        
        /// <summary>
        /// Same table and schema names as the call above, but the database is given as a
        /// DatabaseData connectionInfo object instead of an id.
        /// </summary>
        System.IAsyncResult IDatabaseDataService.BeginStartGetAllTableFieldsByConnection(TorveNor.ServiceLayer.Utilities.AbstractUserContext context, string tableName, string schemaName, TorveNor.ServiceLayer.Services.DatabaseIntegration.DefinitionServices.DatabaseData connectionInfo, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginStartGetAllTableFieldsByConnection(context, tableName, schemaName, connectionInfo, callback, asyncState);
        }
        
        /// <summary>
        /// Returns a string.
        /// </summary>
        string IDatabaseDataService.EndStartGetAllTableFieldsByConnection(System.IAsyncResult result) {
            return base.Channel.EndStartGetAllTableFieldsByConnection(result);
        }
        
        /// <summary>
        /// Only one result getter exists for the two table-field Start calls above; it takes just
        /// the requestId.
        /// </summary>
        System.IAsyncResult IDatabaseDataService.BeginGetGetAllTableFieldsResult(TorveNor.ServiceLayer.Utilities.AbstractUserContext context, string requestId, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginGetGetAllTableFieldsResult(context, requestId, callback, asyncState);
        }
        
        /// <summary>
        /// Fields come back as ParameterDefinition items from the IntegrationDefinitions namespace.
        /// </summary>
        TorveNor.ServiceLayer.Services.DatabaseIntegration.IntegrationDefinitions.ParameterDefinition[] IDatabaseDataService.EndGetGetAllTableFieldsResult(System.IAsyncResult result) {
            return base.Channel.EndGetGetAllTableFieldsResult(result);
        }
        
        /// <summary>
        /// Key field names follow the same table, schema and databaseId pattern as the table-field
        /// call.
        /// </summary>
        System.IAsyncResult IDatabaseDataService.BeginStartGetAllKeyFieldNames(TorveNor.ServiceLayer.Utilities.AbstractUserContext context, string tableName, string schemaName, string databaseId, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginStartGetAllKeyFieldNames(context, tableName, schemaName, databaseId, callback, asyncState);
        }
        
        /// <summary>
        /// Returns a string.
        /// </summary>
        string IDatabaseDataService.EndStartGetAllKeyFieldNames(System.IAsyncResult result) {
            return base.Channel.EndStartGetAllKeyFieldNames(result);
        }
        
        /// <summary>
        /// Connection-object variant of the key field name call, in the same shape as the
        /// table-field one.
        /// </summary>
        System.IAsyncResult IDatabaseDataService.BeginStartGetAllKeyFieldNamesByConnection(TorveNor.ServiceLayer.Utilities.AbstractUserContext context, string tableName, string schemaName, TorveNor.ServiceLayer.Services.DatabaseIntegration.DefinitionServices.DatabaseData connectionInfo, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginStartGetAllKeyFieldNamesByConnection(context, tableName, schemaName, connectionInfo, callback, asyncState);
        }
        
        /// <summary>
        /// Returns a string.
        /// </summary>
        string IDatabaseDataService.EndStartGetAllKeyFieldNamesByConnection(System.IAsyncResult result) {
            return base.Channel.EndStartGetAllKeyFieldNamesByConnection(result);
        }
        
        /// <summary>
        /// Both key-field Start variants have this single requestId-based result getter.
        /// </summary>
        System.IAsyncResult IDatabaseDataService.BeginGetGetAllKeyFieldNamesResult(TorveNor.ServiceLayer.Utilities.AbstractUserContext context, string requestId, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginGetGetAllKeyFieldNamesResult(context, requestId, callback, asyncState);
        }
        
        /// <summary>
        /// Key field names come back as plain strings.
        /// </summary>
        string[] IDatabaseDataService.EndGetGetAllKeyFieldNamesResult(System.IAsyncResult result) {
            return base.Channel.EndGetGetAllKeyFieldNamesResult(result);
        }
        
        /// <summary>
        /// Takes the same table, schema and databaseId arguments as the Start calls, but its End
        /// member returns a string directly; no requestId-based getter is needed for this variant.
        /// </summary>
        System.IAsyncResult IDatabaseDataService.BeginGetIdentityColumn(TorveNor.ServiceLayer.Utilities.AbstractUserContext context, string tableName, string schemaName, string databaseId, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginGetIdentityColumn(context, tableName, schemaName, databaseId, callback, asyncState);
        }
        
        /// <summary>
        /// Returns the identity column as a string.
        /// </summary>
        string IDatabaseDataService.EndGetIdentityColumn(System.IAsyncResult result) {
            return base.Channel.EndGetIdentityColumn(result);
        }
        
        /// <summary>
        /// Connection-object variant; unlike the databaseId variant above, its result is fetched
        /// afterwards through BeginGetIdentityColumnByRequest.
        /// </summary>
        System.IAsyncResult IDatabaseDataService.BeginStartGetIdentityColumn(TorveNor.ServiceLayer.Utilities.AbstractUserContext context, string tableName, string schemaName, TorveNor.ServiceLayer.Services.DatabaseIntegration.DefinitionServices.DatabaseData connectionInfo, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginStartGetIdentityColumn(context, tableName, schemaName, connectionInfo, callback, asyncState);
        }
        
        /// <summary>
        /// Returns a string.
        /// </summary>
        string IDatabaseDataService.EndStartGetIdentityColumn(System.IAsyncResult result) {
            return base.Channel.EndStartGetIdentityColumn(result);
        }
        
        /// <summary>
        /// Fetches the identity column by requestId.
        /// </summary>
        System.IAsyncResult IDatabaseDataService.BeginGetIdentityColumnByRequest(TorveNor.ServiceLayer.Utilities.AbstractUserContext context, string requestId, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginGetIdentityColumnByRequest(context, requestId, callback, asyncState);
        }
        
        /// <summary>
        /// The identity column comes back as a string, the same type as from EndGetIdentityColumn.
        /// </summary>
        string IDatabaseDataService.EndGetIdentityColumnByRequest(System.IAsyncResult result) {
            return base.Channel.EndGetIdentityColumnByRequest(result);
        }
        
        /// <summary>
        /// Takes the usual connection arguments plus dbName and flowId; parameters are named dbType
        /// and dbName here, but are passed in the same position as in the other calls.
        /// </summary>
        System.IAsyncResult IDatabaseDataService.BeginCreateDatabaseData(TorveNor.ServiceLayer.Utilities.AbstractUserContext context, TorveNor.ServiceLayer.DataBaseTypeEnum dbType, string connectionString, string dbName, string agentId, bool useCurrentDatabase, string flowId, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginCreateDatabaseData(context, dbType, connectionString, dbName, agentId, useCurrentDatabase, flowId, callback, asyncState);
        }
        
        /// <summary>
        /// Returns a string.
        /// </summary>
        string IDatabaseDataService.EndCreateDatabaseData(System.IAsyncResult result) {
            return base.Channel.EndCreateDatabaseData(result);
        }
        
        /// <summary>
        /// Looks up a DatabaseData record by databaseId.
        /// </summary>
        System.IAsyncResult IDatabaseDataService.BeginGetDataBaseData(TorveNor.ServiceLayer.Utilities.AbstractUserContext context, string databaseId, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginGetDataBaseData(context, databaseId, callback, asyncState);
        }
        
        /// <summary>
        /// Returns the DatabaseData for the given databaseId, the same type that the
        /// connection-object calls above take as connectionInfo.
        /// </summary>
        TorveNor.ServiceLayer.Services.DatabaseIntegration.DefinitionServices.DatabaseData IDatabaseDataService.EndGetDataBaseData(System.IAsyncResult result) {
            return base.Channel.EndGetDataBaseData(result);
        }
        
        /// <summary>
        /// Checks by name only, without table or schema arguments.
        /// </summary>
        System.IAsyncResult IDatabaseDataService.BeginExistsDatabaseByName(TorveNor.ServiceLayer.Utilities.AbstractUserContext context, string databaseName, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginExistsDatabaseByName(context, databaseName, callback, asyncState);
        }
        
        /// <summary>
        /// Returns a bool for the given name.
        /// </summary>
        bool IDatabaseDataService.EndExistsDatabaseByName(System.IAsyncResult result) {
            return base.Channel.EndExistsDatabaseByName(result);
        }
        
        /// <summary>
        /// Takes the same name as the exists check but returns a string instead of a bool.
        /// </summary>
        System.IAsyncResult IDatabaseDataService.BeginCheckDatabaseName(TorveNor.ServiceLayer.Utilities.AbstractUserContext context, string databaseName, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginCheckDatabaseName(context, databaseName, callback, asyncState);
        }
        
        /// <summary>
        /// Returns a string.
        /// </summary>
        string IDatabaseDataService.EndCheckDatabaseName(System.IAsyncResult result) {
            return base.Channel.EndCheckDatabaseName(result);
        }
        
        /// <summary>
        /// No user context is sent with this call, unlike most calls above.
        /// </summary>
        System.IAsyncResult IDatabaseDataService.BeginGetDatabaseTypeNames(System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginGetDatabaseTypeNames(callback, asyncState);
        }
        
        /// <summary>
        /// Returns a dictionary keyed by DataBaseTypeEnum with a string for each key.
        /// </summary>
        System.Collections.Generic.Dictionary<TorveNor.ServiceLayer.DataBaseTypeEnum, string> IDatabaseDataService.EndGetDatabaseTypeNames(System.IAsyncResult result) {
            return base.Channel.EndGetDatabaseTypeNames(result);
        }
        
        /// <summary>
        /// Also sent without a user context; it takes only the database type.
        /// </summary>
        System.IAsyncResult IDatabaseDataService.BeginGetConnectionStringTemplates(TorveNor.ServiceLayer.DataBaseTypeEnum type, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginGetConnectionStringTemplates(type, callback, asyncState);
        }
        
        /// <summary>
        /// Returns a string array for the given type.
        /// </summary>
        string[] IDatabaseDataService.EndGetConnectionStringTemplates(System.IAsyncResult result) {
            return base.Channel.EndGetConnectionStringTemplates(result);
        }
        
        /// <summary>
        /// Takes the type and an array of DataPair values, with no user context; the array is
        /// handed over unchanged.
        /// </summary>
        System.IAsyncResult IDatabaseDataService.BeginCreateConnectionString(TorveNor.ServiceLayer.DataBaseTypeEnum type, TorveNor.ServiceLayer.Services.ContextData.DataPair[] parameters, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginCreateConnectionString(type, parameters, callback, asyncState);
        }
        
        /// <summary>
        /// The built connection string comes back as a string.
        /// </summary>
        string IDatabaseDataService.EndCreateConnectionString(System.IAsyncResult result) {
            return base.Channel.EndCreateConnectionString(result);
        }
        
        /// <summary>
        /// Takes a databaseId, as GetDataBaseData does.
        /// </summary>
        System.IAsyncResult IDatabaseDataService.BeginGetDriver(TorveNor.ServiceLayer.Utilities.AbstractUserContext context, string databaseId, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginGetDriver(context, databaseId, callback, asyncState);
        }
        
        /// <summary>
        /// Typed as object, so callers must cast the result themselves.
        /// </summary>
        object IDatabaseDataService.EndGetDriver(System.IAsyncResult result) {
            return base.Channel.EndGetDriver(result);
        }
        
        /// <summary>
        /// Looks up by definitionId rather than databaseId.
        /// </summary>
        System.IAsyncResult IDatabaseDataService.BeginGetDynamicTypeName(TorveNor.ServiceLayer.Utilities.AbstractUserContext context, string definitionId, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginGetDynamicTypeName(context, definitionId, callback, asyncState);
        }
        
        /// <summary>
        /// Returns a string.
        /// </summary>
        string IDatabaseDataService.EndGetDynamicTypeName(System.IAsyncResult result) {
            return base.Channel.EndGetDynamicTypeName(result);
        }
        
        /// <summary>
        /// This call and the next name their context parameter userContext instead of context; the
        /// argument is passed the same way.
        /// </summary>
        System.IAsyncResult IDatabaseDataService.BeginGetODBCMetadataFlowContextId(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string connectionString, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginGetODBCMetadataFlowContextId(userContext, connectionString, callback, asyncState);
        }
        
        /// <summary>
        /// Returns a string.
        /// </summary>
        string IDatabaseDataService.EndGetODBCMetadataFlowContextId(System.IAsyncResult result) {
            return base.Channel.EndGetODBCMetadataFlowContextId(result);
        }
        
        /// <summary>
        /// Takes the id as contectId, a name kept as it stands.
        /// </summary>
        System.IAsyncResult IDatabaseDataService.BeginGetODBCMetadataFlowIdFromContextId(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string contectId, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginGetODBCMetadataFlowIdFromContextId(userContext, contectId, callback, asyncState);
        }
        
        /// <summary>
        /// Returns a string.
        /// </summary>
        string IDatabaseDataService.EndGetODBCMetadataFlowIdFromContextId(System.IAsyncResult result) {
            return base.Channel.EndGetODBCMetadataFlowIdFromContextId(result);
        }
        
        /// <summary>
        /// Fits ClientBase.BeginOperationDelegate, so inValues is present but unused, since opening
        /// takes no arguments; the cast reaches the explicit ICommunicationObject.BeginOpen of this
        /// proxy.
        /// </summary>
        private System.IAsyncResult OnBeginOpen(object[] inValues, System.AsyncCallback callback, object asyncState) {
            return ((System.ServiceModel.ICommunicationObject)(this)).BeginOpen(callback, asyncState);
        }
        
        /// <summary>
        /// Fits EndOperationDelegate; after EndOpen completes, or throws on failure, there are no
        /// outputs to hand back, so null stands in for the results array.
        /// </summary>
        private object[] OnEndOpen(System.IAsyncResult result) {
            ((System.ServiceModel.ICommunicationObject)(this)).EndOpen(result);
            return null;
        }
        
        /// <summary>
        /// Called with the InvokeAsyncCompletedEventArgs that InvokeAsync builds once OnEndOpen has
        /// finished, posted through the SendOrPostCallback given to InvokeAsync.
        /// </summary>
        private void OnOpenCompleted(object state) {
            // With cy null, nothing is raised, so the open's outcome, including any Error, is not
            // reported to anyone.
            if ((this.cy != null)) {
                System.ServiceModel.ClientBase<IDatabaseDataService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<IDatabaseDataService>.InvokeAsyncCompletedEventArgs)(state));
                // Only Error, Cancelled and UserState are copied into the plain
                // AsyncCompletedEventArgs; the Results array, null for an open, is dropped.
                this.cy(this, new System.ComponentModel.AsyncCompletedEventArgs(e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <summary>
        /// Starts the open with a null userState, so handlers get null as UserState.
        /// </summary>
        public void OpenAsync() {
            this.OpenAsync(null);
        }
        
        /// <summary>
        /// The three delegates are created once, on the first call, and kept in fields so later
        /// calls reuse them instead of allocating new ones.
        /// </summary>
        public void OpenAsync(object userState) {
            if ((this.onBeginOpenDelegate == null)) {
                this.onBeginOpenDelegate = new System.ServiceModel.ClientBase<IDatabaseDataService>.BeginOperationDelegate(this.OnBeginOpen);
            }
            if ((this.onEndOpenDelegate == null)) {
                this.onEndOpenDelegate = new System.ServiceModel.ClientBase<IDatabaseDataService>.EndOperationDelegate(this.OnEndOpen);
            }
            if ((this.onOpenCompletedDelegate == null)) {
                this.onOpenCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnOpenCompleted);
            }
            // InvokeAsync runs OnBeginOpen and OnEndOpen, then posts OnOpenCompleted with
            // userState; inValues is null because OnBeginOpen ignores it.
            base.InvokeAsync(this.onBeginOpenDelegate, null, this.onEndOpenDelegate, this.onOpenCompletedDelegate, userState);
        }
        
        /// <summary>
        /// Same shape as OnBeginOpen; inValues is ignored and the explicit
        /// ICommunicationObject.BeginClose is used.
        /// </summary>
        private System.IAsyncResult OnBeginClose(object[] inValues, System.AsyncCallback callback, object asyncState) {
            return ((System.ServiceModel.ICommunicationObject)(this)).BeginClose(callback, asyncState);
        }
        
        /// <summary>
        /// Calls EndClose, which throws on failure, and then returns null, as there are no results
        /// for a close.
        /// </summary>
        private object[] OnEndClose(System.IAsyncResult result) {
            ((System.ServiceModel.ICommunicationObject)(this)).EndClose(result);
            return null;
        }
        
        /// <summary>
        /// Receives the InvokeAsyncCompletedEventArgs posted once OnEndClose has run.
        /// </summary>
        private void OnCloseCompleted(object state) {
            // With cz null, the close's outcome, including any Error, goes unreported.
            if ((this.cz != null)) {
                System.ServiceModel.ClientBase<IDatabaseDataService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<IDatabaseDataService>.InvokeAsyncCompletedEventArgs)(state));
                // Copies Error, Cancelled and UserState into an AsyncCompletedEventArgs, as
                // OnOpenCompleted does.
                this.cz(this, new System.ComponentModel.AsyncCompletedEventArgs(e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <summary>
        /// Starts the close with a null userState.
        /// </summary>
        public void CloseAsync() {
            this.CloseAsync(null);
        }
        
        /// <summary>
        /// Builds the three close delegates once and keeps them in their own fields, apart from the
        /// open delegates.
        /// </summary>
        public void CloseAsync(object userState) {
            if ((this.onBeginCloseDelegate == null)) {
                this.onBeginCloseDelegate = new System.ServiceModel.ClientBase<IDatabaseDataService>.BeginOperationDelegate(this.OnBeginClose);
            }
            if ((this.onEndCloseDelegate == null)) {
                this.onEndCloseDelegate = new System.ServiceModel.ClientBase<IDatabaseDataService>.EndOperationDelegate(this.OnEndClose);
            }
            if ((this.onCloseCompletedDelegate == null)) {
                this.onCloseCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnCloseCompleted);
            }
            // Runs OnBeginClose, OnEndClose and then OnCloseCompleted through InvokeAsync, passing
            // userState through.
            base.InvokeAsync(this.onBeginCloseDelegate, null, this.onEndCloseDelegate, this.onCloseCompletedDelegate, userState);
        }
        
        /// <summary>
        /// ClientBase calls this to build the channel that base.Channel returns, so each forwarding
        /// member above sends its call through the DatabaseDataServiceClientChannel created here
        /// for this client.
        /// </summary>
        protected override IDatabaseDataService CreateChannel() {
            return new DatabaseDataServiceClientChannel(this);
        }
        
        /// <summary>
        /// A blocking call: Begin is given no callback or state, and End is called right away, so
        /// it waits on the caller's thread until the reply or an exception arrives. The cast routes
        /// both calls to this class's explicit interface implementations.
        /// </summary>
        public virtual TorveNor.ServiceLayer.Utilities.SessionUserContext GetSessionUserContext(string userId, string password) {
            System.IAsyncResult asyncResult = ((IDatabaseDataService)(this)).BeginGetSessionUserContext(userId, password, null, null);
            return ((IDatabaseDataService)(this)).EndGetSessionUserContext(asyncResult);
        }
        
        /// <summary>
        /// The same Begin-then-End blocking pattern, returning a PasswordCredentialsUserContext.
        /// </summary>
        public virtual TorveNor.ServiceLayer.Utilities.PasswordCredentialsUserContext GetPasswordUserContext(string userId, string password) {
            System.IAsyncResult asyncResult = ((IDatabaseDataService)(this)).BeginGetPasswordUserContext(userId, password, null, null);
            return ((IDatabaseDataService)(this)).EndGetPasswordUserContext(asyncResult);
        }
        
        /// <summary>
        /// Takes no arguments and blocks until the GuestUserContext comes back.
        /// </summary>
        public virtual TorveNor.ServiceLayer.Utilities.GuestUserContext GetGuestUserContext() {
            System.IAsyncResult asyncResult = ((IDatabaseDataService)(this)).BeginGetGuestUserContext(null, null);
            return ((IDatabaseDataService)(this)).EndGetGuestUserContext(asyncResult);
        }
        
        /// <summary>
        /// Blocks until the existence check for the given id returns a bool.
        /// </summary>
        public virtual bool Exists(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string id) {
            System.IAsyncResult asyncResult = ((IDatabaseDataService)(this)).BeginExists(userContext, id, null, null);
            return ((IDatabaseDataService)(this)).EndExists(asyncResult);
        }
        
        /// <summary>
        /// Returns a Folder array for the given folderID, waiting for the reply before returning.
        /// </summary>
        public virtual TorveNor.ServiceLayer.Services.Folder.Folder[] GetByFolderID(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string folderID) {
            System.IAsyncResult asyncResult = ((IDatabaseDataService)(this)).BeginGetByFolderID(userContext, folderID, null, null);
            return ((IDatabaseDataService)(this)).EndGetByFolderID(asyncResult);
        }
        
        /// <summary>
        /// Blocks and returns a single Folder for the given id.
        /// </summary>
        public virtual TorveNor.ServiceLayer.Services.Folder.Folder GetByID(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string id) {
            System.IAsyncResult asyncResult = ((IDatabaseDataService)(this)).BeginGetByID(userContext, id, null, null);
            return ((IDatabaseDataService)(this)).EndGetByID(asyncResult);
        }
        
        /// <summary>
        /// Blocks and returns a Folder array for the given user context.
        /// </summary>
        public virtual TorveNor.ServiceLayer.Services.Folder.Folder[] GetAll(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext) {
            System.IAsyncResult asyncResult = ((IDatabaseDataService)(this)).BeginGetAll(userContext, null, null);
            return ((IDatabaseDataService)(this)).EndGetAll(asyncResult);
        }
        
        /// <summary>
        /// Returns nothing, but EndSave is still called so the caller waits for the save and sees
        /// any failure as an exception.
        /// </summary>
        public virtual void Save(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, TorveNor.ServiceLayer.Services.Folder.Folder entity) {
            System.IAsyncResult asyncResult = ((IDatabaseDataService)(this)).BeginSave(userContext, entity, null, null);
            ((IDatabaseDataService)(this)).EndSave(asyncResult);
        }
        
        /// <summary>
        /// Same void pattern as Save: End is called only to wait and to surface errors.
        /// </summary>
        public virtual void Delete(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string id) {
            System.IAsyncResult asyncResult = ((IDatabaseDataService)(this)).BeginDelete(userContext, id, null, null);
            ((IDatabaseDataService)(this)).EndDelete(asyncResult);
        }
        
        /// <summary>
        /// Passes searchFor and the QueryMatchType through and blocks for the Folder array.
        /// </summary>
        public virtual TorveNor.ServiceLayer.Services.Folder.Folder[] Search(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string searchFor, TorveNor.Data.ORMapper.QueryMatchType matchType) {
            System.IAsyncResult asyncResult = ((IDatabaseDataService)(this)).BeginSearch(userContext, searchFor, matchType, null, null);
            return ((IDatabaseDataService)(this)).EndSearch(asyncResult);
        }
        
        /// <summary>
        /// Returns FolderForTree items, a separate type from Folder, for the given user context.
        /// </summary>
        public virtual TorveNor.ServiceLayer.Services.Folder.FolderForTree[] GetMyRecentFoldersForTree(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext) {
            System.IAsyncResult asyncResult = ((IDatabaseDataService)(this)).BeginGetMyRecentFoldersForTree(userContext, null, null);
            return ((IDatabaseDataService)(this)).EndGetMyRecentFoldersForTree(asyncResult);
        }
        
        /// <summary>
        /// Void call; End is called so the caller waits and failures are thrown here.
        /// </summary>
        public virtual void AddFolderToFavorites(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string folderId) {
            System.IAsyncResult asyncResult = ((IDatabaseDataService)(this)).BeginAddFolderToFavorites(userContext, folderId, null, null);
            ((IDatabaseDataService)(this)).EndAddFolderToFavorites(asyncResult);
        }
        
        /// <summary>
        /// Mirrors AddFolderToFavorites with the same folderId argument and the same blocking void
        /// pattern.
        /// </summary>
        public virtual void RemoveFolderFromFavorites(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string folderId) {
            System.IAsyncResult asyncResult = ((IDatabaseDataService)(this)).BeginRemoveFolderFromFavorites(userContext, folderId, null, null);
            ((IDatabaseDataService)(this)).EndRemoveFolderFromFavorites(asyncResult);
        }
        
        /// <summary>
        /// Blocks and returns a bool for the given folderId.
        /// </summary>
        public virtual bool FolderInFavorites(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string folderId) {
            System.IAsyncResult asyncResult = ((IDatabaseDataService)(this)).BeginFolderInFavorites(userContext, folderId, null, null);
            return ((IDatabaseDataService)(this)).EndFolderInFavorites(asyncResult);
        }
        
        /// <summary>
        /// Returns Folder items; the tree variant below returns FolderForTree items for the same
        /// user context.
        /// </summary>
        public virtual TorveNor.ServiceLayer.Services.Folder.Folder[] GetMyFavorites(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext) {
            System.IAsyncResult asyncResult = ((IDatabaseDataService)(this)).BeginGetMyFavorites(userContext, null, null);
            return ((IDatabaseDataService)(this)).EndGetMyFavorites(asyncResult);
        }
        
        /// <summary>
        /// Blocks and returns a FolderForTree array.
        /// </summary>
        public virtual TorveNor.ServiceLayer.Services.Folder.FolderForTree[] GetMyFavoritesForTree(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext) {
            System.IAsyncResult asyncResult = ((IDatabaseDataService)(this)).BeginGetMyFavoritesForTree(userContext, null, null);
            return ((IDatabaseDataService)(this)).EndGetMyFavoritesForTree(asyncResult);
        }
        
        /// <summary>
        /// The types and filterNames arrays are passed through unchanged; the result is a
        /// FavoriteReturn array.
        /// </summary>
        public virtual FavoriteReturn[] GetMyFavoriteEntities(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, TorveNor.ServiceLayer.Services.Folder.EntityTypeInfo[] types, string[] filterNames) {
            System.IAsyncResult asyncResult = ((IDatabaseDataService)(this)).BeginGetMyFavoriteEntities(userContext, types, filterNames, null, null);
            return ((IDatabaseDataService)(this)).EndGetMyFavoriteEntities(asyncResult);
        }
        
        /// <summary>
        /// Blocks and returns a bool for the given user context.
        /// </summary>
        public virtual bool RecentIsEmpty(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext) {
            System.IAsyncResult asyncResult = ((IDatabaseDataService)(this)).BeginRecentIsEmpty(userContext, null, null);
            return ((IDatabaseDataService)(this)).EndRecentIsEmpty(asyncResult);
        }
        
        /// <summary>
        /// Same bool-returning blocking pattern as RecentIsEmpty.
        /// </summary>
        public virtual bool FavoritesIsEmpty(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext) {
            System.IAsyncResult asyncResult = ((IDatabaseDataService)(this)).BeginFavoritesIsEmpty(userContext, null, null);
            return ((IDatabaseDataService)(this)).EndFavoritesIsEmpty(asyncResult);
        }
        
        /// <summary>
        /// The entity is named by a type name string and an id together with the target folderId;
        /// this void call still waits on End so any failure reaches the caller.
        /// </summary>
        public virtual void MoveToFolder(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string entityTypeName, string entityId, string folderId) {
            System.IAsyncResult asyncResult = ((IDatabaseDataService)(this)).BeginMoveToFolder(userContext, entityTypeName, entityId, folderId, null, null);
            ((IDatabaseDataService)(this)).EndMoveToFolder(asyncResult);
        }
    }
}
