namespace TorveNor.ServiceLayer.Services.DatabaseIntegration.DefinitionServices {
    [System.ServiceModel.ServiceContractAttribute(ConfigurationName="TorveNor.ServiceLayer.Services.DatabaseIntegration.DefinitionServices.I" +
        "DatabaseIntegrationService")]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    public interface IDatabaseIntegrationService {
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IDatabaseIntegrationService/GetDatabaseSettingsContextId", ReplyAction="http://tempuri.org/IDatabaseIntegrationService/GetDatabaseSettingsContextIdResp" +
            "onse")]
        [System.ServiceModel.FaultContractAttribute(typeof(TorveNor.ServiceLayer.Utilities.FrameworkFault), Action="http://tempuri.org/FrameworkFaultAction", Name="FrameworkFault", Namespace="http://schemas.datacontract.org/2004/07/TorveNor.ServiceLayer.Utilities")]
        System.IAsyncResult BeginGetDatabaseSettingsContextId(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, System.AsyncCallback callback, object asyncState);
        
        string EndGetDatabaseSettingsContextId(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IDatabaseIntegrationService/GetDatabaseSettingsContextIdByO" +
            "bjectId", ReplyAction="http://tempuri.org/IDatabaseIntegrationService/GetDatabaseSettingsContextIdByO" +
            "bjectIdResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(TorveNor.ServiceLayer.Utilities.FrameworkFault), Action="http://tempuri.org/FrameworkFaultAction", Name="FrameworkFault", Namespace="http://schemas.datacontract.org/2004/07/TorveNor.ServiceLayer.Utilities")]
        System.IAsyncResult BeginGetDatabaseSettingsContextIdByObjectId(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string objectId, System.AsyncCallback callback, object asyncState);
        
        string EndGetDatabaseSettingsContextIdByObjectId(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IDatabaseIntegrationService/TestConnection", ReplyAction="http://tempuri.org/IDatabaseIntegrationService/TestConnectionResponse" +
            "")]
        [System.ServiceModel.FaultContractAttribute(typeof(TorveNor.ServiceLayer.Utilities.FrameworkFault), Action="http://tempuri.org/FrameworkFaultAction", Name="FrameworkFault", Namespace="http://schemas.datacontract.org/2004/07/TorveNor.ServiceLayer.Utilities")]
        System.IAsyncResult BeginTestConnection(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string connectionContextId, System.AsyncCallback callback, object asyncState);
        
        string EndTestConnection(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IDatabaseIntegrationService/ReloadConnectionInfo", ReplyAction="http://tempuri.org/IDatabaseIntegrationService/ReloadConnectionInfoResp" +
            "onse")]
        [System.ServiceModel.FaultContractAttribute(typeof(TorveNor.ServiceLayer.Utilities.FrameworkFault), Action="http://tempuri.org/FrameworkFaultAction", Name="FrameworkFault", Namespace="http://schemas.datacontract.org/2004/07/TorveNor.ServiceLayer.Utilities")]
        System.IAsyncResult BeginReloadConnectionInfo(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string objectContextId, System.AsyncCallback callback, object asyncState);

        void EndReloadConnectionInfo(System.IAsyncResult result);

        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IDatabaseIntegrationService/GetDatabaseObjectContextIdB" +
            "yObectId", ReplyAction="http://tempuri.org/IDatabaseIntegrationService/GetDatabaseObjectContextIdB" +
            "yObectIdResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(TorveNor.ServiceLayer.Utilities.FrameworkFault), Action="http://tempuri.org/FrameworkFaultAction", Name="FrameworkFault", Namespace="http://schemas.datacontract.org/2004/07/TorveNor.ServiceLayer.Utilities")]
        System.IAsyncResult BeginGetDatabaseObjectContextIdByObectId(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string connectionContextId, string objectId, System.AsyncCallback callback, object asyncState);
        
        string EndGetDatabaseObjectContextIdByObectId(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IDatabaseIntegrationService/GetDatabaseObjectContextId", ReplyAction="http://tempuri.org/IDatabaseIntegrationService/GetDatabaseObjectContextIdRespo" +
            "nse")]
        [System.ServiceModel.FaultContractAttribute(typeof(TorveNor.ServiceLayer.Utilities.FrameworkFault), Action="http://tempuri.org/FrameworkFaultAction", Name="FrameworkFault", Namespace="http://schemas.datacontract.org/2004/07/TorveNor.ServiceLayer.Utilities")]
        System.IAsyncResult BeginGetDatabaseObjectContextId(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string connectionContextId, string folderId, DatabaseObjectType objectType, System.AsyncCallback callback, object asyncState);
        
        string EndGetDatabaseObjectContextId(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IDatabaseIntegrationService/GetConnectionStringByContextId", ReplyAction="http://tempuri.org/IDatabaseIntegrationService/GetConnectionStringByContextI" +
            "dResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(TorveNor.ServiceLayer.Utilities.FrameworkFault), Action="http://tempuri.org/FrameworkFaultAction", Name="FrameworkFault", Namespace="http://schemas.datacontract.org/2004/07/TorveNor.ServiceLayer.Utilities")]
        System.IAsyncResult BeginGetConnectionStringByContextId(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string connectionContextId, System.AsyncCallback callback, object asyncState);
        
        string EndGetConnectionStringByContextId(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IDatabaseIntegrationService/GetConnectionByContextId", ReplyAction="http://tempuri.org/IDatabaseIntegrationService/GetConnectionByContextIdRe" +
            "sponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(TorveNor.ServiceLayer.Utilities.FrameworkFault), Action="http://tempuri.org/FrameworkFaultAction", Name="FrameworkFault", Namespace="http://schemas.datacontract.org/2004/07/TorveNor.ServiceLayer.Utilities")]
        System.IAsyncResult BeginGetConnectionByContextId(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string connectionContextId, System.AsyncCallback callback, object asyncState);
        
        TorveNor.ServiceLayer.Services.DatabaseIntegration.DatabaseData EndGetConnectionByContextId(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IDatabaseIntegrationService/UnRegisterContext", ReplyAction="http://tempuri.org/IDatabaseIntegrationService/UnRegisterContextRes" +
            "ponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(TorveNor.ServiceLayer.Utilities.FrameworkFault), Action="http://tempuri.org/FrameworkFaultAction", Name="FrameworkFault", Namespace="http://schemas.datacontract.org/2004/07/TorveNor.ServiceLayer.Utilities")]
        System.IAsyncResult BeginUnRegisterContext(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string contextId, System.AsyncCallback callback, object asyncState);
        
        void EndUnRegisterContext(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IDatabaseIntegrationService/StoreDatabaseObjectFromCon" +
            "text", ReplyAction="http://tempuri.org/IDatabaseIntegrationService/StoreDatabaseObjectFromCon" +
            "textResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(TorveNor.ServiceLayer.Utilities.FrameworkFault), Action="http://tempuri.org/FrameworkFaultAction", Name="FrameworkFault", Namespace="http://schemas.datacontract.org/2004/07/TorveNor.ServiceLayer.Utilities")]
        System.IAsyncResult BeginStoreDatabaseObjectFromContext(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string contextId, System.AsyncCallback callback, object asyncState);
        
        void EndStoreDatabaseObjectFromContext(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IDatabaseIntegrationService/GetCreateConnectionContextId", ReplyAction="http://tempuri.org/IDatabaseIntegrationService/GetCreateConnectionContextId" +
            "Response")]
        [System.ServiceModel.FaultContractAttribute(typeof(TorveNor.ServiceLayer.Utilities.FrameworkFault), Action="http://tempuri.org/FrameworkFaultAction", Name="FrameworkFault", Namespace="http://schemas.datacontract.org/2004/07/TorveNor.ServiceLayer.Utilities")]
        System.IAsyncResult BeginGetCreateConnectionContextId(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, System.AsyncCallback callback, object asyncState);
        
        string EndGetCreateConnectionContextId(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IDatabaseIntegrationService/CreateConnection", ReplyAction="http://tempuri.org/IDatabaseIntegrationService/CreateConnectionRe" +
            "sponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(TorveNor.ServiceLayer.Utilities.FrameworkFault), Action="http://tempuri.org/FrameworkFaultAction", Name="FrameworkFault", Namespace="http://schemas.datacontract.org/2004/07/TorveNor.ServiceLayer.Utilities")]
        System.IAsyncResult BeginCreateConnection(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string contextId, System.AsyncCallback callback, object asyncState);
        
        void EndCreateConnection(System.IAsyncResult result);
    }
}
