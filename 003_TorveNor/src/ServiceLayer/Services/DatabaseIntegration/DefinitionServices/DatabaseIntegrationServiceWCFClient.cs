namespace TorveNor.ServiceLayer.Services.DatabaseIntegration.DefinitionServices {
    [System.Diagnostics.DebuggerStepThrough]
    [System.CodeDom.Compiler.GeneratedCode("System.ServiceModel", "4.0.0.0")]
    public class DatabaseIntegrationServiceWCFClient : System.ServiceModel.ClientBase<IDatabaseIntegrationService>, IDatabaseIntegrationService {
        public DatabaseIntegrationServiceWCFClient() {
        }
        public DatabaseIntegrationServiceWCFClient(string endpointConfigurationName) : base(endpointConfigurationName) {
        }
        public DatabaseIntegrationServiceWCFClient(string endpointConfigurationName, string remoteAddress) : base(endpointConfigurationName, remoteAddress) {
        }
        public DatabaseIntegrationServiceWCFClient(string endpointConfigurationName, System.ServiceModel.EndpointAddress remoteAddress) : base(endpointConfigurationName, remoteAddress) {
        }
        public DatabaseIntegrationServiceWCFClient(System.ServiceModel.Channels.Binding binding, System.ServiceModel.EndpointAddress remoteAddress) : base(binding, remoteAddress) {
        }
        public string GetDatabaseSettingsContextId(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext) {
            return Channel.GetDatabaseSettingsContextId(userContext);
        }
        public string GetDatabaseSettingsContextIdByObjectId(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string objectId) {
            return Channel.GetDatabaseSettingsContextIdByObjectId(userContext, objectId);
        }
        public string TestConnection(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string connectionContextId) {
            return Channel.TestConnection(userContext, connectionContextId);
        }
        public TorveNor.Data.ORMapper.EntityHeaderData[] GetDependentDefinitions(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string connectionContextId) {
            return Channel.GetDependentDefinitions(userContext, connectionContextId);
        }
        public void ReloadConnectionInfo(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string objectContextId) {
            Channel.ReloadConnectionInfo(userContext, objectContextId);
        }
        public string GetDatabaseObjectContextIdByObectId(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string connectionContextId, string objectId) {
            return Channel.GetDatabaseObjectContextIdByObectId(userContext, connectionContextId, objectId);
        }
        public string GetDatabaseObjectContextId(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string connectionContextId, string folderId, DatabaseObjectType objectType) {
            return Channel.GetDatabaseObjectContextId(userContext, connectionContextId, folderId, objectType);
        }
        public string GetConnectionStringByContextId(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string connectionContextId) {
            return Channel.GetConnectionStringByContextId(userContext, connectionContextId);
        }
        public DatabaseData GetConnectionByContextId(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string connectionContextId) {
            return Channel.GetConnectionByContextId(userContext, connectionContextId);
        }
        public void UnRegisterContext(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string contextId) {
            Channel.UnRegisterContext(userContext, contextId);
        }
        public void StoreDatabaseObjectFromContext(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string contextId) {
            Channel.StoreDatabaseObjectFromContext(userContext, contextId);
        }
        public string GetCreateConnectionContextId(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext) {
            return Channel.GetCreateConnectionContextId(userContext);
        }
        public void CreateConnection(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string contextId) {
            Channel.CreateConnection(userContext, contextId);
        }
        public void DeleteConnection(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string contextId) {
            Channel.DeleteConnection(userContext, contextId);
        }
        public bool TestConnectionByConnectionString(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, DataBaseTypeEnum dataBaseType, string connectionString) {
            return Channel.TestConnectionByConnectionString(userContext, dataBaseType, connectionString);
        }
    }
}
