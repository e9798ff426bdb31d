namespace TorveNor.ServiceLayer.Services.ServiceInformation {
    using System.CodeDom.Compiler;
    using System.Diagnostics;
    using System.ServiceModel;


    [DebuggerStepThroughAttribute()]
    [GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    public class ServiceInformationServiceWCFClient : System.ServiceModel.ClientBase<TorveNor.ServiceLayer.Services.ServiceInformation.IServiceInformationService>, TorveNor.ServiceLayer.Services.ServiceInformation.IServiceInformationService {
        public ServiceInformationServiceWCFClient() {
        }

        public ServiceInformationServiceWCFClient(string endpointConfigurationName) : 
                base(endpointConfigurationName) {
        }

        public ServiceInformationServiceWCFClient(string endpointConfigurationName, string remoteAddress) : 
                base(endpointConfigurationName, remoteAddress) {
        }

        public ServiceInformationServiceWCFClient(string endpointConfigurationName, System.ServiceModel.EndpointAddress remoteAddress) : 
                base(endpointConfigurationName, remoteAddress) {
        }

        public ServiceInformationServiceWCFClient(System.ServiceModel.Channels.Binding binding, System.ServiceModel.EndpointAddress remoteAddress) : 
                base(binding, remoteAddress) {
        }

        public TorveNor.ServiceLayer.Utilities.SessionUserContext GetSessionUserContext(string userId, string password) {
            return base.Channel.GetSessionUserContext(userId, password);
        }
        
        public TorveNor.ServiceLayer.Utilities.PasswordCredentialsUserContext GetPasswordUserContext(string userId, string password) {
            return base.Channel.GetPasswordUserContext(userId, password);
        }
        
        public TorveNor.ServiceLayer.Utilities.GuestUserContext GetGuestUserContext() {
            return base.Channel.GetGuestUserContext();
        }
        
        public TorveNor.ServiceLayer.Services.ServiceInformation.ServiceInformation GetServiceInformation(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string serviceName) {
            return base.Channel.GetServiceInformation(userContext, serviceName);
        }
        
        public TorveNor.ServiceLayer.Services.ServiceInformation.ServiceUsedDataType[] GetServiceUsedDataTypes(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string typeName) {
            return base.Channel.GetServiceUsedDataTypes(userContext, typeName);
        }
        
        public TorveNor.ServiceLayer.Services.ServiceManagement.ServiceRegistration GetServiceRegistration(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string serviceName) {
            return base.Channel.GetServiceRegistration(userContext, serviceName);
        }
        
        public TorveNor.ServiceLayer.Services.ServiceManagement.ServiceRegistration[] GetAllServiceRegistration(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext) {
            return base.Channel.GetAllServiceRegistration(userContext);
        }
        
        public TorveNor.ServiceLayer.Services.ServiceManagement.WelnoNoInfo GetServiceInfo(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string serviceName) {
            return base.Channel.GetServiceInfo(userContext, serviceName);
        }
        
        public TorveNor.ServiceLayer.Services.ServiceManagement.ServiceMethodInfo GetMethodInfo(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string serviceName, string methodName) {
            return base.Channel.GetMethodInfo(userContext, serviceName, methodName);
        }
        
        public string[] SearchTypes(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string typeName, int count) {
            return base.Channel.SearchTypes(userContext, typeName, count);
        }
        
        public TypeIntegrationStructure GetTypeIntegrationData(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string typeName, TorveNor.ServiceLayer.Services.ExternalServiceReference.RESTService.RestContentType outputType) {
            return base.Channel.GetTypeIntegrationData(userContext, typeName, outputType);
        }
    }
}
