namespace TorveNor.ServiceLayer.Services.ServiceInformation {
    using TorveNor.ServiceLayer.Utilities;
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.ServiceContractAttribute(ConfigurationName="TorveNor.ServiceLayer.Services.ServiceInformation.IServiceInformation" +
        "Service")]
    public interface IServiceInformationService {
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IAuthenticatedService/GetSessionUserContext", ReplyAction="http://tempuri.org/IAuthenticatedService/GetSessionUserContextResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(TorveNor.ServiceLayer.Utilities.FrameworkFault), Action="http://tempuri.org/FrameworkFaultAction", Name="FrameworkFault", Namespace="http://schemas.datacontract.org/2004/07/TorveNor.ServiceLayer.Utilit" +
            "ies")]
        TorveNor.ServiceLayer.Utilities.SessionUserContext GetSessionUserContext(string userId, string password);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IAuthenticatedService/GetPasswordUserContext", ReplyAction="http://tempuri.org/IAuthenticatedService/GetPasswordUserContextResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(TorveNor.ServiceLayer.Utilities.FrameworkFault), Action="http://tempuri.org/FrameworkFaultAction", Name="FrameworkFault", Namespace="http://schemas.datacontract.org/2004/07/TorveNor.ServiceLayer.Utilit" +
            "ies")]
        TorveNor.ServiceLayer.Utilities.PasswordCredentialsUserContext GetPasswordUserContext(string userId, string password);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IAuthenticatedService/GetGuestUserContext", ReplyAction="http://tempuri.org/IAuthenticatedService/GetGuestUserContextResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(TorveNor.ServiceLayer.Utilities.FrameworkFault), Action="http://tempuri.org/FrameworkFaultAction", Name="FrameworkFault", Namespace="http://schemas.datacontract.org/2004/07/TorveNor.ServiceLayer.Utilit" +
            "ies")]
        TorveNor.ServiceLayer.Utilities.GuestUserContext GetGuestUserContext();
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IServiceInformationService/GetServiceInformation", ReplyAction="http://tempuri.org/IServiceInformationService/GetServiceInformationResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(TorveNor.ServiceLayer.Utilities.FrameworkFault), Action="http://tempuri.org/FrameworkFaultAction", Name="FrameworkFault", Namespace="http://schemas.datacontract.org/2004/07/TorveNor.ServiceLayer.Utilit" +
            "ies")]
        ServiceInformation GetServiceInformation(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string serviceName);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IServiceInformationService/GetServiceUsedDataTypes", ReplyAction="http://tempuri.org/IServiceInformationService/GetServiceUsedDataTypesResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(TorveNor.ServiceLayer.Utilities.FrameworkFault), Action="http://tempuri.org/FrameworkFaultAction", Name="FrameworkFault", Namespace="http://schemas.datacontract.org/2004/07/TorveNor.ServiceLayer.Utilit" +
            "ies")]
        ServiceUsedDataType[] GetServiceUsedDataTypes(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string typeName);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IServiceInformationService/GetServiceRegistration", ReplyAction="http://tempuri.org/IServiceInformationService/GetServiceRegistrationResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(TorveNor.ServiceLayer.Utilities.FrameworkFault), Action="http://tempuri.org/FrameworkFaultAction", Name="FrameworkFault", Namespace="http://schemas.datacontract.org/2004/07/TorveNor.ServiceLayer.Utilit" +
            "ies")]
        TorveNor.ServiceLayer.Services.ServiceManagement.ServiceRegistration GetServiceRegistration(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string serviceName);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IServiceInformationService/GetAllServiceRegistration", ReplyAction="http://tempuri.org/IServiceInformationService/GetAllServiceRegistrationResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(TorveNor.ServiceLayer.Utilities.FrameworkFault), Action="http://tempuri.org/FrameworkFaultAction", Name="FrameworkFault", Namespace="http://schemas.datacontract.org/2004/07/TorveNor.ServiceLayer.Utilit" +
            "ies")]
        TorveNor.ServiceLayer.Services.ServiceManagement.ServiceRegistration[] GetAllServiceRegistration(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IServiceInformationService/GetServiceInfo", ReplyAction="http://tempuri.org/IServiceInformationService/GetServiceInfoResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(TorveNor.ServiceLayer.Utilities.FrameworkFault), Action="http://tempuri.org/FrameworkFaultAction", Name="FrameworkFault", Namespace="http://schemas.datacontract.org/2004/07/TorveNor.ServiceLayer.Utilit" +
            "ies")]
        TorveNor.ServiceLayer.Services.ServiceManagement.WelnoNoInfo GetServiceInfo(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string serviceName);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IServiceInformationService/GetMethodInfo", ReplyAction="http://tempuri.org/IServiceInformationService/GetMethodInfoResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(TorveNor.ServiceLayer.Utilities.FrameworkFault), Action="http://tempuri.org/FrameworkFaultAction", Name="FrameworkFault", Namespace="http://schemas.datacontract.org/2004/07/TorveNor.ServiceLayer.Utilit" +
            "ies")]
        TorveNor.ServiceLayer.Services.ServiceManagement.ServiceMethodInfo GetMethodInfo(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string serviceName, string methodName);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IServiceInformationService/GetTypeIntegrationData", ReplyAction="http://tempuri.org/IServiceInformationService/GetTypeIntegrationDataResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(TorveNor.ServiceLayer.Utilities.FrameworkFault), Action="http://tempuri.org/FrameworkFaultAction", Name="FrameworkFault", Namespace="http://schemas.datacontract.org/2004/07/TorveNor.ServiceLayer.Utilit" +
            "ies")]
        TypeIntegrationStructure GetTypeIntegrationData(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string typeName, TorveNor.ServiceLayer.Services.ExternalServiceReference.RESTService.RestContentType outputType);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IServiceInformationService/SearchTypes", ReplyAction="http://tempuri.org/IServiceInformationService/SearchTypesResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(TorveNor.ServiceLayer.Utilities.FrameworkFault), Action="http://tempuri.org/FrameworkFaultAction", Name="FrameworkFault", Namespace="http://schemas.datacontract.org/2004/07/TorveNor.ServiceLayer.Utilit" +
            "ies")]
        string[] SearchTypes(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string typeName, int count);
    }
}
