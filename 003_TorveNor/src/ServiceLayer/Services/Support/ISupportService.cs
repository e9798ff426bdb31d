namespace TorveNor.ServiceLayer.Services.Support {
    
    
    [System.ServiceModel.ServiceContractAttribute(ConfigurationName="TorveNor.ServiceLayer.Services.Support.ISupportService")]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    public interface ISupportService {
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IAuthenticatedService/GetSessionUserContext", ReplyAction="http://tempuri.org/IAuthenticatedService/GetSessionUserContextResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(TorveNor.ServiceLayer.Utilities.FrameworkFault), Action="http://tempuri.org/FrameworkFaultAction", Name="FrameworkFault", Namespace="http://schemas.datacontract.org/2004/07/TorveNor.ServiceLayer" +
            ".Utilities")]
        TorveNor.ServiceLayer.Utilities.SessionUserContext GetSessionUserContext(string userId, string password);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IAuthenticatedService/GetPasswordUserContext", ReplyAction="http://tempuri.org/IAuthenticatedService/GetPasswordUserContextResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(TorveNor.ServiceLayer.Utilities.FrameworkFault), Action="http://tempuri.org/FrameworkFaultAction", Name="FrameworkFault", Namespace="http://schemas.datacontract.org/2004/07/TorveNor.ServiceLayer" +
            ".Utilities")]
        TorveNor.ServiceLayer.Utilities.PasswordCredentialsUserContext GetPasswordUserContext(string userId, string password);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IAuthenticatedService/GetGuestUserContext", ReplyAction="http://tempuri.org/IAuthenticatedService/GetGuestUserContextResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(TorveNor.ServiceLayer.Utilities.FrameworkFault), Action="http://tempuri.org/FrameworkFaultAction", Name="FrameworkFault", Namespace="http://schemas.datacontract.org/2004/07/TorveNor.ServiceLayer" +
            ".Utilities")]
        TorveNor.ServiceLayer.Utilities.GuestUserContext GetGuestUserContext();
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ISupportService/SendSupportData", ReplyAction="http://tempuri.org/ISupportService/SendSupportDataResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(TorveNor.ServiceLayer.Utilities.FrameworkFault), Action="http://tempuri.org/FrameworkFaultAction", Name="FrameworkFault", Namespace="http://schemas.datacontract.org/2004/07/TorveNor.ServiceLayer." +
            "Utilities")]
        void SendSupportData();
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ISupportService/SendSupportDataWithSpecificInfo", ReplyAction="http://tempuri.org/ISupportService/SendSupportDataWithSpecificInfoResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(TorveNor.ServiceLayer.Utilities.FrameworkFault), Action="http://tempuri.org/FrameworkFaultAction", Name="FrameworkFault", Namespace="http://schemas.datacontract.org/2004/07/TorveNor.ServiceLayer." +
            "Utilities")]
        void SendSupportDataWithSpecificInfo(string specificInfo);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ISupportService/GetFSHealth", ReplyAction="http://tempuri.org/ISupportService/GetFSHealthResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(TorveNor.ServiceLayer.Utilities.FrameworkFault), Action="http://tempuri.org/FrameworkFaultAction", Name="FrameworkFault", Namespace="http://schemas.datacontract.org/2004/07/TorveNor.ServiceLayer." +
            "Utilities")]
        FSHealthCheckData GetFSHealth();
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ISupportService/GetDBHealth", ReplyAction="http://tempuri.org/ISupportService/GetDBHealthResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(TorveNor.ServiceLayer.Utilities.FrameworkFault), Action="http://tempuri.org/FrameworkFaultAction", Name="FrameworkFault", Namespace="http://schemas.datacontract.org/2004/07/TorveNor.ServiceLayer." +
            "Utilities")]
        DatabaseHealthCheckData GetDBHealth();
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ISupportService/SimulateOutageOnHealthCheckPage", ReplyAction="http://tempuri.org/ISupportService/SimulateOutageOnHealthCheckPageResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(TorveNor.ServiceLayer.Utilities.FrameworkFault), Action="http://tempuri.org/FrameworkFaultAction", Name="FrameworkFault", Namespace="http://schemas.datacontract.org/2004/07/TorveNor.ServiceLayer." +
            "Utilities")]
        void SimulateOutageOnHealthCheckPage(int seconds);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ISupportService/CancelSimulatedOutageOnHealthCheck", ReplyAction="http://tempuri.org/ISupportService/CancelSimulatedOutageOnHealthCheckResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(TorveNor.ServiceLayer.Utilities.FrameworkFault), Action="http://tempuri.org/FrameworkFaultAction", Name="FrameworkFault", Namespace="http://schemas.datacontract.org/2004/07/TorveNor.ServiceLayer." +
            "Utilities")]
        void CancelSimulatedOutageOnHealthCheck();
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ISupportService/IsSimulatedOutageActive", ReplyAction="http://tempuri.org/ISupportService/IsSimulatedOutageActiveResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(TorveNor.ServiceLayer.Utilities.FrameworkFault), Action="http://tempuri.org/FrameworkFaultAction", Name="FrameworkFault", Namespace="http://schemas.datacontract.org/2004/07/TorveNor.ServiceLayer." +
            "Utilities")]
        bool IsSimulatedOutageActive();
    }
}
