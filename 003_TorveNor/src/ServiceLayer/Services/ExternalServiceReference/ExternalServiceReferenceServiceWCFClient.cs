namespace TorveNor.ServiceLayer.Services.ExternalServiceReference {
    using System;
    
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    public partial class ExternalServiceReferenceServiceWCFClient : System.ServiceModel.ClientBase<TorveNor.ServiceLayer.Services.ExternalServiceReference.IExternalServiceReferenceService>, TorveNor.ServiceLayer.Services.ExternalServiceReference.IExternalServiceReferenceService {
        
        public ExternalServiceReferenceServiceWCFClient() {
        }
        
        public ExternalServiceReferenceServiceWCFClient(string endpointConfigurationName) : 
                base(endpointConfigurationName) {
        }
        
        public ExternalServiceReferenceServiceWCFClient(string endpointConfigurationName, string remoteAddress) : 
                base(endpointConfigurationName, remoteAddress) {
        }
        
        public ExternalServiceReferenceServiceWCFClient(string endpointConfigurationName, System.ServiceModel.EndpointAddress remoteAddress) : 
                base(endpointConfigurationName, remoteAddress) {
        }
        
        public ExternalServiceReferenceServiceWCFClient(System.ServiceModel.Channels.Binding binding, System.ServiceModel.EndpointAddress remoteAddress) : 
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
        
        public TorveNor.ServiceLayer.RequestStatus GetRequestStatus(TorveNor.ServiceLayer.Utilities.AbstractUserContext context, string requestId) {
            return base.Channel.GetRequestStatus(context, requestId);
        }
        
        public TorveNor.ServiceLayer.RequestStatus GetRequestStatusWithTimeout(TorveNor.ServiceLayer.Utilities.AbstractUserContext context, string requestId, System.TimeSpan maxTime) {
            return base.Channel.GetRequestStatusWithTimeout(context, requestId, maxTime);
        }
        
        public string GetRequestError(TorveNor.ServiceLayer.Utilities.AbstractUserContext context, string requestId) {
            return base.Channel.GetRequestError(context, requestId);
        }
        
        public ServiceEndpointDefinition[] GetAllEndpointsForWsdlUrl(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string url, ServiceBindingDefinition metadataBinding, string agentId) {
            return base.Channel.GetAllEndpointsForWsdlUrl(userContext, url, metadataBinding, agentId);
        }
        
        public ServiceEndpointDefinition[] GetAllEndpointsForWsdlUrlWithCreds(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string url, ServiceBindingDefinition metadataBinding, Credentials credentials, string agentId) {
            return base.Channel.GetAllEndpointsForWsdlUrlWithCreds(userContext, url, metadataBinding, credentials, agentId);
        }
        
        public string CreateExternalServiceReference(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string folderId, string name, string wsdlUrl, ServiceBindingDefinition metadataBinding, bool useSpecifiedBinding, string endpointName, Credentials defaultCredentials, string agentId, HttpHeaderDefinition[] httpHeaders, bool unifyNamespaces) {
            return base.Channel.CreateExternalServiceReference(userContext, folderId, name, wsdlUrl, metadataBinding, useSpecifiedBinding, endpointName, defaultCredentials, agentId, httpHeaders, unifyNamespaces);
        }
        
        public string CreateExternalWebServiceReferenceFromUrl(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string folderId, string name, string wsdlUrl, string url, bool shareSession, string agentId) {
            return base.Channel.CreateExternalWebServiceReferenceFromUrl(userContext, folderId, name, wsdlUrl, url, shareSession, agentId);
        }
        
        public string CreateExternalWebServiceReferenceFromUrlWithCreds(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string folderId, string name, string wsdlUrl, string url, bool shareSession, string userName, string password, string agentId) {
            return base.Channel.CreateExternalWebServiceReferenceFromUrlWithCreds(userContext, folderId, name, wsdlUrl, url, shareSession, userName, password, agentId);
        }
        
        public string CreateExternalWebServiceReferenceFromFile(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string folderId, string name, byte[] wsdlFile, string url, bool shareSession, string agentId) {
            return base.Channel.CreateExternalWebServiceReferenceFromFile(userContext, folderId, name, wsdlFile, url, shareSession, agentId);
        }
        
        public void EditExternalWebServiceReference(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, ExternalWebServiceReference service) {
            base.Channel.EditExternalWebServiceReference(userContext, service);
        }
        
        public void EditExternalServiceReference(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, ExternalServiceReference service) {
            base.Channel.EditExternalServiceReference(userContext, service);
        }
        
        public void RegenerateServiceReference(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string id) {
            base.Channel.RegenerateServiceReference(userContext, id);
        }
        
        public ExternalServiceReference GetById(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string id) {
            return base.Channel.GetById(userContext, id);
        }
        
        public ExternalServiceReference[] GetAll(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext) {
            return base.Channel.GetAll(userContext);
        }
        
        public ExternalServiceReference GetByFolderIDAndName(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string folderId, string name) {
            return base.Channel.GetByFolderIDAndName(userContext, folderId, name);
        }
        
        public ExternalServiceReference[] GetByFolderID(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string folderId) {
            return base.Channel.GetByFolderID(userContext, folderId);
        }
        
        public ExternalWebServiceReference[] GetWebServiceReferences(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext) {
            return base.Channel.GetWebServiceReferences(userContext);
        }
        
        public ExternalWebServiceReference GetWebServiceReferenceByName(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string name) {
            return base.Channel.GetWebServiceReferenceByName(userContext, name);
        }
        
        public string[] GetWebServiceReferencesNames(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext) {
            return base.Channel.GetWebServiceReferencesNames(userContext);
        }
        
        public void Delete(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string id) {
            base.Channel.Delete(userContext, id);
        }
        
        public void RegenerateWebServiceReference(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string id) {
            base.Channel.RegenerateWebServiceReference(userContext, id);
        }
        
        public string StartGetServiceWSDL(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string url, ServiceBindingDefinition metadataBinding, Credentials credentials, string agentId) {
            return base.Channel.StartGetServiceWSDL(userContext, url, metadataBinding, credentials, agentId);
        }
        
        public string GetServiceWSDLResult(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string requestId) {
            return base.Channel.GetServiceWSDLResult(userContext, requestId);
        }
        
        public string StartInvokeServiceMethod(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string url, ServiceBindingDefinition bindingDef, string dllPath, string className, string methodName, object[] inputs, Credentials credentials, string agentId, bool useWindowsCredentials, HttpHeader[] httpHeaders) {
            return base.Channel.StartInvokeServiceMethod(userContext, url, bindingDef, dllPath, className, methodName, inputs, credentials, agentId, useWindowsCredentials, httpHeaders);
        }
        
        public object[] GetInvokeServiceMethodResult(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string requestId) {
            return base.Channel.GetInvokeServiceMethodResult(userContext, requestId);
        }
        
        public string StartGetWebServiceWSDL(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string url, Credentials credentials, string agentId) {
            return base.Channel.StartGetWebServiceWSDL(userContext, url, credentials, agentId);
        }
        
        public string StartGetWebServiceWSDLWithXmlSchemaAndImportedDescription(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string url, Credentials credentials, string agentId) {
            return base.Channel.StartGetWebServiceWSDLWithXmlSchemaAndImportedDescription(userContext, url, credentials, agentId);
        }
        
        public string GetWebServiceWSDLResult(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string requestId) {
            return base.Channel.GetWebServiceWSDLResult(userContext, requestId);
        }
        
        public WebServiceWSDLResult GetWebServiceWSDWithXmlSchemaAndImportedDescriptionResult(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string requestId) {
            return base.Channel.GetWebServiceWSDWithXmlSchemaAndImportedDescriptionResult(userContext, requestId);
        }
        
        public string StartInvokeWebServiceMethod(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string url, string dllPath, string className, string methodName, string messageName, object[] inputs, Credentials credentials, bool shareSession, string agentId, bool useWindowsCredentials) {
            return base.Channel.StartInvokeWebServiceMethod(userContext, url, dllPath, className, methodName, messageName, inputs, credentials, shareSession, agentId, useWindowsCredentials);
        }
        
        public object[] GetInvokeWebServiceMethodResult(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string requestId) {
            return base.Channel.GetInvokeWebServiceMethodResult(userContext, requestId);
        }
        
        public string GetWebServiceWSDLSync(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string url, Credentials credentials, string agentId) {
            return base.Channel.GetWebServiceWSDLSync(userContext, url, credentials, agentId);
        }
        
        public WebServiceWSDLResult GetWebServiceWSDLWithXmlSchemaAndImportedDescriptionSync(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string url, Credentials credentials, string agentId) {
            return base.Channel.GetWebServiceWSDLWithXmlSchemaAndImportedDescriptionSync(userContext, url, credentials, agentId);
        }
        
        public string GetWebServiceWSDLFromFileSync(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, byte[] wsdlFile) {
            return base.Channel.GetWebServiceWSDLFromFileSync(userContext, wsdlFile);
        }
    }
}
