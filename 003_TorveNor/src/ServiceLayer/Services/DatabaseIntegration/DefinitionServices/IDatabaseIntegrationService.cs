namespace TorveNor.ServiceLayer.Services.DatabaseIntegration.DefinitionServices {
    using System;
    
    
    /// <summary>
    ///代表 DatabaseIntegrationService 服务类型。
    ///</summary>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.ServiceContractAttribute(ConfigurationName="TorveNor.ServiceLayer.Services.DatabaseIntegration.DefinitionServices.IDa" +
        "tabaseIntegrationService")]
    public interface IDatabaseIntegrationService {
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IDatabaseIntegrationService/GetDatabaseSettingsContextId", ReplyAction="http://tempuri.org/IDatabaseIntegrationService/GetDatabaseSettingsContextIdRespo" +
            "nse")]
        [System.ServiceModel.FaultContractAttribute(typeof(TorveNor.ServiceLayer.Utilities.FrameworkFault), Action="http://tempuri.org/FrameworkFaultAction", Name="FrameworkFault", Namespace="http://schemas.datacontract.org/2004/07/TorveNor.ServiceLayer.Utilitie" +
            "s")]
        string GetDatabaseSettingsContextId(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IDatabaseIntegrationService/GetDatabaseSettingsContextIdByObjectId" +
            "", ReplyAction="http://tempuri.org/IDatabaseIntegrationService/GetDatabaseSettingsContextIdByObjectId" +
            "Response")]
        [System.ServiceModel.FaultContractAttribute(typeof(TorveNor.ServiceLayer.Utilities.FrameworkFault), Action="http://tempuri.org/FrameworkFaultAction", Name="FrameworkFault", Namespace="http://schemas.datacontract.org/2004/07/TorveNor.ServiceLayer.Utilitie" +
            "s")]
        string GetDatabaseSettingsContextIdByObjectId(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string objectId);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IDatabaseIntegrationService/TestConnection", ReplyAction="http://tempuri.org/IDatabaseIntegrationService/TestConnectionResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(TorveNor.ServiceLayer.Utilities.FrameworkFault), Action="http://tempuri.org/FrameworkFaultAction", Name="FrameworkFault", Namespace="http://schemas.datacontract.org/2004/07/TorveNor.ServiceLayer.Utilitie" +
            "s")]
        string TestConnection(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string connectionContextId);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IDatabaseIntegrationService/GetDependentDefinitions", ReplyAction="http://tempuri.org/IDatabaseIntegrationService/GetDependentDefinitionsRespo" +
            "nse")]
        [System.ServiceModel.FaultContractAttribute(typeof(TorveNor.ServiceLayer.Utilities.FrameworkFault), Action="http://tempuri.org/FrameworkFaultAction", Name="FrameworkFault", Namespace="http://schemas.datacontract.org/2004/07/TorveNor.ServiceLayer.Utilitie" +
            "s")]
        TorveNor.Data.ORMapper.EntityHeaderData[] GetDependentDefinitions(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string connectionContextId);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IDatabaseIntegrationService/ReloadConnectionInfo", ReplyAction="http://tempuri.org/IDatabaseIntegrationService/ReloadConnectionInfoRespons" +
            "e")]
        [System.ServiceModel.FaultContractAttribute(typeof(TorveNor.ServiceLayer.Utilities.FrameworkFault), Action="http://tempuri.org/FrameworkFaultAction", Name="FrameworkFault", Namespace="http://schemas.datacontract.org/2004/07/TorveNor.ServiceLayer.Utilitie" +
            "s")]
        void ReloadConnectionInfo(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string objectContextId);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IDatabaseIntegrationService/GetDatabaseObjectContextIdByObectId", ReplyAction="http://tempuri.org/IDatabaseIntegrationService/GetDatabaseObjectContextIdByObectId" +
            "Response")]
        [System.ServiceModel.FaultContractAttribute(typeof(TorveNor.ServiceLayer.Utilities.FrameworkFault), Action="http://tempuri.org/FrameworkFaultAction", Name="FrameworkFault", Namespace="http://schemas.datacontract.org/2004/07/TorveNor.ServiceLayer.Utilitie" +
            "s")]
        string GetDatabaseObjectContextIdByObectId(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string connectionContextId, string objectId);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IDatabaseIntegrationService/GetDatabaseObjectContextId", ReplyAction="http://tempuri.org/IDatabaseIntegrationService/GetDatabaseObjectContextIdRespo" +
            "nse")]
        [System.ServiceModel.FaultContractAttribute(typeof(TorveNor.ServiceLayer.Utilities.FrameworkFault), Action="http://tempuri.org/FrameworkFaultAction", Name="FrameworkFault", Namespace="http://schemas.datacontract.org/2004/07/TorveNor.ServiceLayer.Utilitie" +
            "s")]
        string GetDatabaseObjectContextId(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string connectionContextId, string folderId, DatabaseObjectType objectType);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IDatabaseIntegrationService/GetConnectionStringByContextId", ReplyAction="http://tempuri.org/IDatabaseIntegrationService/GetConnectionStringByContextId" +
            "Response")]
        [System.ServiceModel.FaultContractAttribute(typeof(TorveNor.ServiceLayer.Utilities.FrameworkFault), Action="http://tempuri.org/FrameworkFaultAction", Name="FrameworkFault", Namespace="http://schemas.datacontract.org/2004/07/TorveNor.ServiceLayer.Utilitie" +
            "s")]
        string GetConnectionStringByContextId(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string connectionContextId);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IDatabaseIntegrationService/GetConnectionByContextId", ReplyAction="http://tempuri.org/IDatabaseIntegrationService/GetConnectionByContextIdResp" +
            "onse")]
        [System.ServiceModel.FaultContractAttribute(typeof(TorveNor.ServiceLayer.Utilities.FrameworkFault), Action="http://tempuri.org/FrameworkFaultAction", Name="FrameworkFault", Namespace="http://schemas.datacontract.org/2004/07/TorveNor.ServiceLayer.Utilitie" +
            "s")]
        TorveNor.ServiceLayer.Services.DatabaseIntegration.DefinitionServices.DatabaseData GetConnectionByContextId(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string connectionContextId);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IDatabaseIntegrationService/UnRegisterContext", ReplyAction="http://tempuri.org/IDatabaseIntegrationService/UnRegisterContextRespo" +
            "nse")]
        [System.ServiceModel.FaultContractAttribute(typeof(TorveNor.ServiceLayer.Utilities.FrameworkFault), Action="http://tempuri.org/FrameworkFaultAction", Name="FrameworkFault", Namespace="http://schemas.datacontract.org/2004/07/TorveNor.ServiceLayer.Utilitie" +
            "s")]
        void UnRegisterContext(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string contextId);

        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IDatabaseIntegrationService/StoreDatabaseObjectFromContext", ReplyAction="http://tempuri.org/IDatabaseIntegrationService/StoreDatabaseObjectFromContext" +
            "Response")]
        [System.ServiceModel.FaultContractAttribute(typeof(TorveNor.ServiceLayer.Utilities.FrameworkFault), Action="http://tempuri.org/FrameworkFaultAction", Name="FrameworkFault", Namespace="http://schemas.datacontract.org/2004/07/TorveNor.ServiceLayer.Utilitie" +
            "s")]
        void StoreDatabaseObjectFromContext(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string contextId);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IDatabaseIntegrationService/GetCreateConnectionContextId", ReplyAction="http://tempuri.org/IDatabaseIntegrationService/GetCreateConnectionContextIdRe" +
            "sponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(TorveNor.ServiceLayer.Utilities.FrameworkFault), Action="http://tempuri.org/FrameworkFaultAction", Name="FrameworkFault", Namespace="http://schemas.datacontract.org/2004/07/TorveNor.ServiceLayer.Utilitie" +
            "s")]
        string GetCreateConnectionContextId(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IDatabaseIntegrationService/CreateConnection", ReplyAction="http://tempuri.org/IDatabaseIntegrationService/CreateConnectionResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(TorveNor.ServiceLayer.Utilities.FrameworkFault), Action="http://tempuri.org/FrameworkFaultAction", Name="FrameworkFault", Namespace="http://schemas.datacontract.org/2004/07/TorveNor.ServiceLayer.Utilitie" +
            "s")]
        void CreateConnection(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string contextId);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IDatabaseIntegrationService/DeleteConnection", ReplyAction="http://tempuri.org/IDatabaseIntegrationService/DeleteConnectionResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(TorveNor.ServiceLayer.Utilities.FrameworkFault), Action="http://tempuri.org/FrameworkFaultAction", Name="FrameworkFault", Namespace="http://schemas.datacontract.org/2004/07/TorveNor.ServiceLayer.Utilitie" +
            "s")]
        void DeleteConnection(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string contextId);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IDatabaseIntegrationService/TestConnectionByConnectionString", ReplyAction="http://tempuri.org/IDatabaseIntegrationService/TestConnectionByConnectionStrin" +
            "gResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(TorveNor.ServiceLayer.Utilities.FrameworkFault), Action="http://tempuri.org/FrameworkFaultAction", Name="FrameworkFault", Namespace="http://schemas.datacontract.org/2004/07/TorveNor.ServiceLayer.Utilitie" +
            "s")]
        bool TestConnectionByConnectionString(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext,DataBaseTypeEnum dataBaseType,string connectionString);
    }
}
