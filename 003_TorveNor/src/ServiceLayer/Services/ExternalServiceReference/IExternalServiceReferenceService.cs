namespace TorveNor.ServiceLayer.Services.ExternalServiceReference {
    using System;
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.ServiceContractAttribute(ConfigurationName="TorveNor.ServiceLayer.Services.ExternalServiceReference.IExternalSe" +
        "rviceReferenceService")]
    public interface IExternalServiceReferenceService {
        
        [System.ServiceModel.FaultContractAttribute(typeof(TorveNor.ServiceLayer.Utilities.FrameworkFault), Action="http://tempuri.org/FrameworkFaultAction", Name="FrameworkFault", Namespace="http://schemas.datacontract.org/2004/07/TorveNor.ServiceLayer.Utilities" +
            "")]
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IAuthenticatedService/GetSessionUserContext", ReplyAction="http://tempuri.org/IAuthenticatedService/GetSessionUserContextResponse")]
        TorveNor.ServiceLayer.Utilities.SessionUserContext GetSessionUserContext(string userId, string password);
        
        [System.ServiceModel.FaultContractAttribute(typeof(TorveNor.ServiceLayer.Utilities.FrameworkFault), Action="http://tempuri.org/FrameworkFaultAction", Name="FrameworkFault", Namespace="http://schemas.datacontract.org/2004/07/TorveNor.ServiceLayer.Utilities" +
            "")]
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IAuthenticatedService/GetPasswordUserContext", ReplyAction="http://tempuri.org/IAuthenticatedService/GetPasswordUserContextResponse")]
        TorveNor.ServiceLayer.Utilities.PasswordCredentialsUserContext GetPasswordUserContext(string userId, string password);
        
        [System.ServiceModel.FaultContractAttribute(typeof(TorveNor.ServiceLayer.Utilities.FrameworkFault), Action="http://tempuri.org/FrameworkFaultAction", Name="FrameworkFault", Namespace="http://schemas.datacontract.org/2004/07/TorveNor.ServiceLayer.Utilities" +
            "")]
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IAuthenticatedService/GetGuestUserContext", ReplyAction="http://tempuri.org/IAuthenticatedService/GetGuestUserContextResponse")]
        TorveNor.ServiceLayer.Utilities.GuestUserContext GetGuestUserContext();
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IAsyncService/GetRequestStatus", ReplyAction="http://tempuri.org/IAsyncService/GetRequestStatusResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(TorveNor.ServiceLayer.Utilities.FrameworkFault), Action="http://tempuri.org/FrameworkFaultAction", Name="FrameworkFault", Namespace="http://schemas.datacontract.org/2004/07/TorveNor.ServiceLayer.Utilities" +
            "")]
        TorveNor.ServiceLayer.RequestStatus GetRequestStatus(TorveNor.ServiceLayer.Utilities.AbstractUserContext context, string requestId);
        
        [System.ServiceModel.FaultContractAttribute(typeof(TorveNor.ServiceLayer.Utilities.FrameworkFault), Action="http://tempuri.org/FrameworkFaultAction", Name="FrameworkFault", Namespace="http://schemas.datacontract.org/2004/07/TorveNor.ServiceLayer.Utilities" +
            "")]
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IAsyncService/GetRequestStatusWithTimeout", ReplyAction="http://tempuri.org/IAsyncService/GetRequestStatusWithTimeoutResponse")]
        TorveNor.ServiceLayer.RequestStatus GetRequestStatusWithTimeout(TorveNor.ServiceLayer.Utilities.AbstractUserContext context, string requestId, System.TimeSpan maxTime);
        
        [System.ServiceModel.FaultContractAttribute(typeof(TorveNor.ServiceLayer.Utilities.FrameworkFault), Action="http://tempuri.org/FrameworkFaultAction", Name="FrameworkFault", Namespace="http://schemas.datacontract.org/2004/07/TorveNor.ServiceLayer.Utilities" +
            "")]
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IAsyncService/GetRequestError", ReplyAction="http://tempuri.org/IAsyncService/GetRequestErrorResponse")]
        string GetRequestError(TorveNor.ServiceLayer.Utilities.AbstractUserContext context, string requestId);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IExternalServiceReferenceService/GetAllEndpointsForWsdlUrl", ReplyAction="http://tempuri.org/IExternalServiceReferenceService/GetAllEndpointsForWsdlUrlResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(TorveNor.ServiceLayer.Utilities.FrameworkFault), Action="http://tempuri.org/FrameworkFaultAction", Name="FrameworkFault", Namespace="http://schemas.datacontract.org/2004/07/TorveNor.ServiceLayer.Utilities" +
            "")]
        ServiceEndpointDefinition[] GetAllEndpointsForWsdlUrl(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string url, ServiceBindingDefinition metadataBinding, string agentId);
        
        [System.ServiceModel.FaultContractAttribute(typeof(TorveNor.ServiceLayer.Utilities.FrameworkFault), Action="http://tempuri.org/FrameworkFaultAction", Name="FrameworkFault", Namespace="http://schemas.datacontract.org/2004/07/TorveNor.ServiceLayer.Utilities" +
            "")]
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IExternalServiceReferenceService/GetAllEndpointsForWsdlUrlWithCre" +
            "ds", ReplyAction="http://tempuri.org/IExternalServiceReferenceService/GetAllEndpointsForWsdlUrlWithCredsRes" +
            "ponse")]
        ServiceEndpointDefinition[] GetAllEndpointsForWsdlUrlWithCreds(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string url, ServiceBindingDefinition metadataBinding, Credentials credentials, string agentId);
        
        [System.ServiceModel.FaultContractAttribute(typeof(TorveNor.ServiceLayer.Utilities.FrameworkFault), Action="http://tempuri.org/FrameworkFaultAction", Name="FrameworkFault", Namespace="http://schemas.datacontract.org/2004/07/TorveNor.ServiceLayer.Utilities" +
            "")]
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IExternalServiceReferenceService/CreateExternalServiceReference", ReplyAction="http://tempuri.org/IExternalServiceReferenceService/CreateExternalServiceReferenceRes" +
            "ponse")]
        string CreateExternalServiceReference(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string folderId, string name, string wsdlUrl, ServiceBindingDefinition metadataBinding, bool useSpecifiedBinding, string endpointName, Credentials defaultCredentials, string agentId, HttpHeaderDefinition[] httpHeaders, bool unifyNamespaces);
        
        [System.ServiceModel.FaultContractAttribute(typeof(TorveNor.ServiceLayer.Utilities.FrameworkFault), Action="http://tempuri.org/FrameworkFaultAction", Name="FrameworkFault", Namespace="http://schemas.datacontract.org/2004/07/TorveNor.ServiceLayer.Utilities" +
            "")]
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IExternalServiceReferenceService/CreateExternalWebServiceReferenc" +
            "eFromUrl", ReplyAction="http://tempuri.org/IExternalServiceReferenceService/CreateExternalWebServiceReferenc" +
            "eFromUrlResponse")]
        string CreateExternalWebServiceReferenceFromUrl(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string folderId, string name, string wsdlUrl, string url, bool shareSession, string agentId);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IExternalServiceReferenceService/CreateExternalWebServiceReference" +
            "FromUrlWithCreds", ReplyAction="http://tempuri.org/IExternalServiceReferenceService/CreateExternalWebServiceReference" +
            "FromUrlWithCredsResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(TorveNor.ServiceLayer.Utilities.FrameworkFault), Action="http://tempuri.org/FrameworkFaultAction", Name="FrameworkFault", Namespace="http://schemas.datacontract.org/2004/07/TorveNor.ServiceLayer.Utilities" +
            "")]
        string CreateExternalWebServiceReferenceFromUrlWithCreds(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string folderId, string name, string wsdlUrl, string url, bool shareSession, string userName, string password, string agentId);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IExternalServiceReferenceService/CreateExternalWebServiceReference" +
            "FromFile", ReplyAction="http://tempuri.org/IExternalServiceReferenceService/CreateExternalWebServiceReference" +
            "FromFileResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(TorveNor.ServiceLayer.Utilities.FrameworkFault), Action="http://tempuri.org/FrameworkFaultAction", Name="FrameworkFault", Namespace="http://schemas.datacontract.org/2004/07/TorveNor.ServiceLayer.Utilities" +
            "")]
        string CreateExternalWebServiceReferenceFromFile(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string folderId, string name, byte[] wsdlFile, string url, bool shareSession, string agentId);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IExternalServiceReferenceService/EditExternalWebServiceReferenc" +
            "e", ReplyAction="http://tempuri.org/IExternalServiceReferenceService/EditExternalWebServiceReferenc" +
            "eResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(TorveNor.ServiceLayer.Utilities.FrameworkFault), Action="http://tempuri.org/FrameworkFaultAction", Name="FrameworkFault", Namespace="http://schemas.datacontract.org/2004/07/TorveNor.ServiceLayer.Utilities" +
            "")]
        void EditExternalWebServiceReference(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, ExternalWebServiceReference service);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IExternalServiceReferenceService/EditExternalServiceReference", ReplyAction="http://tempuri.org/IExternalServiceReferenceService/EditExternalServiceReferenceRes" +
            "ponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(TorveNor.ServiceLayer.Utilities.FrameworkFault), Action="http://tempuri.org/FrameworkFaultAction", Name="FrameworkFault", Namespace="http://schemas.datacontract.org/2004/07/TorveNor.ServiceLayer.Utilities" +
            "")]
        void EditExternalServiceReference(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, ExternalServiceReference service);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IExternalServiceReferenceService/RegenerateServiceReference", ReplyAction="http://tempuri.org/IExternalServiceReferenceService/RegenerateServiceReferenceRespo" +
            "nse")]
        [System.ServiceModel.FaultContractAttribute(typeof(TorveNor.ServiceLayer.Utilities.FrameworkFault), Action="http://tempuri.org/FrameworkFaultAction", Name="FrameworkFault", Namespace="http://schemas.datacontract.org/2004/07/TorveNor.ServiceLayer.Utilities" +
            "")]
        void RegenerateServiceReference(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string id);
        
        [System.ServiceModel.FaultContractAttribute(typeof(TorveNor.ServiceLayer.Utilities.FrameworkFault), Action="http://tempuri.org/FrameworkFaultAction", Name="FrameworkFault", Namespace="http://schemas.datacontract.org/2004/07/TorveNor.ServiceLayer.Utilities" +
            "")]
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IExternalServiceReferenceService/GetById", ReplyAction="http://tempuri.org/IExternalServiceReferenceService/GetByIdResponse")]
        ExternalServiceReference GetById(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string id);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IExternalServiceReferenceService/GetAll", ReplyAction="http://tempuri.org/IExternalServiceReferenceService/GetAllResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(TorveNor.ServiceLayer.Utilities.FrameworkFault), Action="http://tempuri.org/FrameworkFaultAction", Name="FrameworkFault", Namespace="http://schemas.datacontract.org/2004/07/TorveNor.ServiceLayer.Utilities" +
            "")]
        ExternalServiceReference[] GetAll(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext);
        
        [System.ServiceModel.FaultContractAttribute(typeof(TorveNor.ServiceLayer.Utilities.FrameworkFault), Action="http://tempuri.org/FrameworkFaultAction", Name="FrameworkFault", Namespace="http://schemas.datacontract.org/2004/07/TorveNor.ServiceLayer.Utilities" +
            "")]
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IExternalServiceReferenceService/GetByFolderIDAndName", ReplyAction="http://tempuri.org/IExternalServiceReferenceService/GetByFolderIDAndNameResponse" +
            "")]
        ExternalServiceReference GetByFolderIDAndName(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string folderId, string name);
        
        [System.ServiceModel.FaultContractAttribute(typeof(TorveNor.ServiceLayer.Utilities.FrameworkFault), Action="http://tempuri.org/FrameworkFaultAction", Name="FrameworkFault", Namespace="http://schemas.datacontract.org/2004/07/TorveNor.ServiceLayer.Utilities" +
            "")]
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IExternalServiceReferenceService/GetByFolderID", ReplyAction="http://tempuri.org/IExternalServiceReferenceService/GetByFolderIDResponse")]
        ExternalServiceReference[] GetByFolderID(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string folderId);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IExternalServiceReferenceService/GetWebServiceReferences", ReplyAction="http://tempuri.org/IExternalServiceReferenceService/GetWebServiceReferencesResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(TorveNor.ServiceLayer.Utilities.FrameworkFault), Action="http://tempuri.org/FrameworkFaultAction", Name="FrameworkFault", Namespace="http://schemas.datacontract.org/2004/07/TorveNor.ServiceLayer.Utilities" +
            "")]
        ExternalWebServiceReference[] GetWebServiceReferences(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IExternalServiceReferenceService/GetWebServiceReferenceByName", ReplyAction="http://tempuri.org/IExternalServiceReferenceService/GetWebServiceReferenceByNameResp" +
            "onse")]
        [System.ServiceModel.FaultContractAttribute(typeof(TorveNor.ServiceLayer.Utilities.FrameworkFault), Action="http://tempuri.org/FrameworkFaultAction", Name="FrameworkFault", Namespace="http://schemas.datacontract.org/2004/07/TorveNor.ServiceLayer.Utilities" +
            "")]
        ExternalWebServiceReference GetWebServiceReferenceByName(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string name);
        
        [System.ServiceModel.FaultContractAttribute(typeof(TorveNor.ServiceLayer.Utilities.FrameworkFault), Action="http://tempuri.org/FrameworkFaultAction", Name="FrameworkFault", Namespace="http://schemas.datacontract.org/2004/07/TorveNor.ServiceLayer.Utilities" +
            "")]
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IExternalServiceReferenceService/GetWebServiceReferencesNames", ReplyAction="http://tempuri.org/IExternalServiceReferenceService/GetWebServiceReferencesNamesResp" +
            "onse")]
        string[] GetWebServiceReferencesNames(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext);
        
        [System.ServiceModel.FaultContractAttribute(typeof(TorveNor.ServiceLayer.Utilities.FrameworkFault), Action="http://tempuri.org/FrameworkFaultAction", Name="FrameworkFault", Namespace="http://schemas.datacontract.org/2004/07/TorveNor.ServiceLayer.Utilities" +
            "")]
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IExternalServiceReferenceService/Delete", ReplyAction="http://tempuri.org/IExternalServiceReferenceService/DeleteResponse")]
        void Delete(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string id);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IExternalServiceReferenceService/RegenerateWebServiceReference" +
            "", ReplyAction="http://tempuri.org/IExternalServiceReferenceService/RegenerateWebServiceReference" +
            "Response")]
        [System.ServiceModel.FaultContractAttribute(typeof(TorveNor.ServiceLayer.Utilities.FrameworkFault), Action="http://tempuri.org/FrameworkFaultAction", Name="FrameworkFault", Namespace="http://schemas.datacontract.org/2004/07/TorveNor.ServiceLayer.Utilities" +
            "")]
        void RegenerateWebServiceReference(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string id);
        
        [System.ServiceModel.FaultContractAttribute(typeof(TorveNor.ServiceLayer.Utilities.FrameworkFault), Action="http://tempuri.org/FrameworkFaultAction", Name="FrameworkFault", Namespace="http://schemas.datacontract.org/2004/07/TorveNor.ServiceLayer.Utilities" +
            "")]
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IExternalServiceReferenceService/StartGetServiceWSDL", ReplyAction="http://tempuri.org/IExternalServiceReferenceService/StartGetServiceWSDLRespon" +
            "se")]
        string StartGetServiceWSDL(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string url, ServiceBindingDefinition metadataBinding, Credentials credentials, string agentId);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IExternalServiceReferenceService/GetServiceWSDLResult", ReplyAction="http://tempuri.org/IExternalServiceReferenceService/GetServiceWSDLResultRespo" +
            "nse")]
        [System.ServiceModel.FaultContractAttribute(typeof(TorveNor.ServiceLayer.Utilities.FrameworkFault), Action="http://tempuri.org/FrameworkFaultAction", Name="FrameworkFault", Namespace="http://schemas.datacontract.org/2004/07/TorveNor.ServiceLayer.Utilities" +
            "")]
        string GetServiceWSDLResult(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string requestId);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IExternalServiceReferenceService/StartInvokeServiceMethod", ReplyAction="http://tempuri.org/IExternalServiceReferenceService/StartInvokeServiceMethodRes" +
            "ponse")]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(ServiceEndpointDefinition))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(TorveNor.ServiceLayer.Utilities.LocalMachineUserContext))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(TorveNor.ServiceLayer.Services.Folder.DisplayType))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(TorveNor.ServiceLayer.RequestStatus))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(TorveNor.ServiceLayer.AbstractFolderEntity))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(TorveNor.ServiceLayer.AbstractEntity))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(ServiceBindingDefinition))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(TorveNor.ServiceLayer.Services.ExternalServiceReference.NetNamedPipeServiceBindingDefinition))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(TorveNor.ServiceLayer.Services.ExternalServiceReference.BasicHttpServiceBindingDefinition))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(TorveNor.ServiceLayer.Services.ExternalServiceReference.WSHttpServiceBindingDefinition))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(TorveNor.ServiceLayer.Services.ExternalServiceReference.NetTcpServiceBindingDefinition))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(ServiceEndpointDefinition[]))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(Credentials))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(HttpHeaderDefinition[]))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(HttpHeaderDefinition))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(ExternalWebServiceReference))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(ExternalServiceReference))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(ExternalServiceReference[]))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(ExternalWebServiceReference[]))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(HttpHeader[]))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(HttpHeader))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(WebServiceWSDLResult))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(TorveNor.Data.ORMapper.BaseORMEntity))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(TorveNor.Data.ORMapper.BaseORMEntityWithLogicalDelete))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(TorveNor.ServiceLayer.Services.ServiceManagement.NetNamedPipeSecurityType))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(TorveNor.ServiceLayer.Services.ServiceManagement.BasicHttpSecurityType))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(TorveNor.ServiceLayer.Services.ServiceManagement.SecurityType))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(System.ServiceModel.WSMessageEncoding))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(string[]))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(object[]))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(TorveNor.ServiceLayer.Utilities.FrameworkFault))]
        [System.ServiceModel.FaultContractAttribute(typeof(TorveNor.ServiceLayer.Utilities.FrameworkFault), Action="http://tempuri.org/FrameworkFaultAction", Name="FrameworkFault", Namespace="http://schemas.datacontract.org/2004/07/TorveNor.ServiceLayer.Utilities" +
            "")]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(TorveNor.ServiceLayer.Utilities.SessionUserContext))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(TorveNor.ServiceLayer.Utilities.AbstractUserContext))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(TorveNor.ServiceLayer.Utilities.WindowsLoginUserContext))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(TorveNor.ServiceLayer.Utilities.WebHostWrappedUserContext))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(TorveNor.ServiceLayer.Utilities.GuestUserContext))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(TorveNor.ServiceLayer.Utilities.ImpersonateUserContext))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(TorveNor.ServiceLayer.Utilities.UserIdentifierType))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(TorveNor.ServiceLayer.Utilities.PasswordCredentialsUserContext))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(TorveNor.ServiceLayer.Utilities.SecuredUserContext))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(TorveNor.ServiceLayer.Utilities.LocalImpersonationContext))]
        string StartInvokeServiceMethod(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string url, ServiceBindingDefinition bindingDef, string dllPath, string className, string methodName, object[] inputs, Credentials credentials, string agentId, bool useWindowsCredentials, HttpHeader[] httpHeaders);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IExternalServiceReferenceService/GetInvokeServiceMethodResu" +
            "lt", ReplyAction="http://tempuri.org/IExternalServiceReferenceService/GetInvokeServiceMethodResu" +
            "ltResponse")]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(TorveNor.ServiceLayer.Services.ServiceManagement.NetNamedPipeSecurityType))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(TorveNor.ServiceLayer.Utilities.LocalMachineUserContext))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(TorveNor.ServiceLayer.Services.Folder.DisplayType))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(TorveNor.ServiceLayer.RequestStatus))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(TorveNor.ServiceLayer.AbstractFolderEntity))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(TorveNor.ServiceLayer.AbstractEntity))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(ServiceBindingDefinition))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(TorveNor.ServiceLayer.Services.ExternalServiceReference.NetNamedPipeServiceBindingDefinition))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(TorveNor.ServiceLayer.Services.ExternalServiceReference.BasicHttpServiceBindingDefinition))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(TorveNor.ServiceLayer.Services.ExternalServiceReference.WSHttpServiceBindingDefinition))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(TorveNor.ServiceLayer.Services.ExternalServiceReference.NetTcpServiceBindingDefinition))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(ServiceEndpointDefinition[]))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(TorveNor.ServiceLayer.Utilities.LocalImpersonationContext))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(Credentials))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(HttpHeaderDefinition[]))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(HttpHeaderDefinition))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(ExternalWebServiceReference))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(ExternalServiceReference))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(ExternalServiceReference[]))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(ExternalWebServiceReference[]))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(HttpHeader[]))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(HttpHeader))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(WebServiceWSDLResult))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(TorveNor.Data.ORMapper.BaseORMEntity))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(TorveNor.Data.ORMapper.BaseORMEntityWithLogicalDelete))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(TorveNor.ServiceLayer.Services.ServiceManagement.BasicHttpSecurityType))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(TorveNor.ServiceLayer.Services.ServiceManagement.SecurityType))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(System.ServiceModel.WSMessageEncoding))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(string[]))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(object[]))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(ServiceEndpointDefinition))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(TorveNor.ServiceLayer.Utilities.FrameworkFault))]
        [System.ServiceModel.FaultContractAttribute(typeof(TorveNor.ServiceLayer.Utilities.FrameworkFault), Action="http://tempuri.org/FrameworkFaultAction", Name="FrameworkFault", Namespace="http://schemas.datacontract.org/2004/07/TorveNor.ServiceLayer.Utilities" +
            "")]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(TorveNor.ServiceLayer.Utilities.SessionUserContext))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(TorveNor.ServiceLayer.Utilities.AbstractUserContext))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(TorveNor.ServiceLayer.Utilities.WindowsLoginUserContext))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(TorveNor.ServiceLayer.Utilities.WebHostWrappedUserContext))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(TorveNor.ServiceLayer.Utilities.GuestUserContext))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(TorveNor.ServiceLayer.Utilities.ImpersonateUserContext))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(TorveNor.ServiceLayer.Utilities.UserIdentifierType))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(TorveNor.ServiceLayer.Utilities.PasswordCredentialsUserContext))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(TorveNor.ServiceLayer.Utilities.SecuredUserContext))]
        object[] GetInvokeServiceMethodResult(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string requestId);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IExternalServiceReferenceService/StartGetWebServiceWSDL", ReplyAction="http://tempuri.org/IExternalServiceReferenceService/StartGetWebServiceWSDLRespo" +
            "nse")]
        [System.ServiceModel.FaultContractAttribute(typeof(TorveNor.ServiceLayer.Utilities.FrameworkFault), Action="http://tempuri.org/FrameworkFaultAction", Name="FrameworkFault", Namespace="http://schemas.datacontract.org/2004/07/TorveNor.ServiceLayer.Utilities" +
            "")]
        string StartGetWebServiceWSDL(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string url, Credentials credentials, string agentId);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IExternalServiceReferenceService/StartGetWebServiceWSDLWithXmlSch" +
            "emaAndImportedDescription", ReplyAction="http://tempuri.org/IExternalServiceReferenceService/StartGetWebServiceWSDLWithXmlSch" +
            "emaAndImportedDescriptionResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(TorveNor.ServiceLayer.Utilities.FrameworkFault), Action="http://tempuri.org/FrameworkFaultAction", Name="FrameworkFault", Namespace="http://schemas.datacontract.org/2004/07/TorveNor.ServiceLayer.Utilities" +
            "")]
        string StartGetWebServiceWSDLWithXmlSchemaAndImportedDescription(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string url, Credentials credentials, string agentId);
        
        [System.ServiceModel.FaultContractAttribute(typeof(TorveNor.ServiceLayer.Utilities.FrameworkFault), Action="http://tempuri.org/FrameworkFaultAction", Name="FrameworkFault", Namespace="http://schemas.datacontract.org/2004/07/TorveNor.ServiceLayer.Utilities" +
            "")]
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IExternalServiceReferenceService/GetWebServiceWSDLResult", ReplyAction="http://tempuri.org/IExternalServiceReferenceService/GetWebServiceWSDLResultRespo" +
            "nse")]
        string GetWebServiceWSDLResult(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string requestId);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IExternalServiceReferenceService/GetWebServiceWSDWithXmlSchemaA" +
            "ndImportedDescriptionResult", ReplyAction="http://tempuri.org/IExternalServiceReferenceService/GetWebServiceWSDWithXmlSchemaA" +
            "ndImportedDescriptionResultResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(TorveNor.ServiceLayer.Utilities.FrameworkFault), Action="http://tempuri.org/FrameworkFaultAction", Name="FrameworkFault", Namespace="http://schemas.datacontract.org/2004/07/TorveNor.ServiceLayer.Utilities" +
            "")]
        WebServiceWSDLResult GetWebServiceWSDWithXmlSchemaAndImportedDescriptionResult(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string requestId);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IExternalServiceReferenceService/StartInvokeWebServiceMethod", ReplyAction="http://tempuri.org/IExternalServiceReferenceService/StartInvokeWebServiceMethod" +
            "Response")]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(TorveNor.ServiceLayer.Utilities.UserIdentifierType))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(TorveNor.ServiceLayer.Utilities.FrameworkFault))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(TorveNor.ServiceLayer.Services.Folder.DisplayType))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(TorveNor.ServiceLayer.RequestStatus))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(TorveNor.ServiceLayer.AbstractFolderEntity))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(TorveNor.ServiceLayer.AbstractEntity))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(ServiceBindingDefinition))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(TorveNor.ServiceLayer.Services.ExternalServiceReference.NetNamedPipeServiceBindingDefinition))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(TorveNor.ServiceLayer.Services.ExternalServiceReference.BasicHttpServiceBindingDefinition))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(TorveNor.ServiceLayer.Services.ExternalServiceReference.WSHttpServiceBindingDefinition))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(TorveNor.ServiceLayer.Services.ExternalServiceReference.NetTcpServiceBindingDefinition))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(ServiceEndpointDefinition[]))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(ServiceEndpointDefinition))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(Credentials))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(HttpHeaderDefinition[]))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(HttpHeaderDefinition))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(ExternalWebServiceReference))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(ExternalServiceReference))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(ExternalServiceReference[]))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(ExternalWebServiceReference[]))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(HttpHeader[]))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(HttpHeader))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(WebServiceWSDLResult))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(TorveNor.Data.ORMapper.BaseORMEntity))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(TorveNor.Data.ORMapper.BaseORMEntityWithLogicalDelete))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(TorveNor.ServiceLayer.Services.ServiceManagement.NetNamedPipeSecurityType))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(TorveNor.ServiceLayer.Services.ServiceManagement.BasicHttpSecurityType))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(TorveNor.ServiceLayer.Services.ServiceManagement.SecurityType))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(System.ServiceModel.WSMessageEncoding))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(string[]))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(object[]))]
        [System.ServiceModel.FaultContractAttribute(typeof(TorveNor.ServiceLayer.Utilities.FrameworkFault), Action="http://tempuri.org/FrameworkFaultAction", Name="FrameworkFault", Namespace="http://schemas.datacontract.org/2004/07/TorveNor.ServiceLayer.Utilities" +
            "")]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(TorveNor.ServiceLayer.Utilities.SessionUserContext))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(TorveNor.ServiceLayer.Utilities.AbstractUserContext))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(TorveNor.ServiceLayer.Utilities.WindowsLoginUserContext))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(TorveNor.ServiceLayer.Utilities.WebHostWrappedUserContext))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(TorveNor.ServiceLayer.Utilities.GuestUserContext))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(TorveNor.ServiceLayer.Utilities.ImpersonateUserContext))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(TorveNor.ServiceLayer.Utilities.PasswordCredentialsUserContext))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(TorveNor.ServiceLayer.Utilities.SecuredUserContext))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(TorveNor.ServiceLayer.Utilities.LocalImpersonationContext))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(TorveNor.ServiceLayer.Utilities.LocalMachineUserContext))]
        string StartInvokeWebServiceMethod(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string url, string dllPath, string className, string methodName, string messageName, object[] inputs, Credentials credentials, bool shareSession, string agentId, bool useWindowsCredentials);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IExternalServiceReferenceService/GetInvokeWebServiceMethodRes" +
            "ult", ReplyAction="http://tempuri.org/IExternalServiceReferenceService/GetInvokeWebServiceMethodRes" +
            "ultResponse")]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(TorveNor.ServiceLayer.Utilities.UserIdentifierType))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(TorveNor.ServiceLayer.Utilities.LocalImpersonationContext))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(TorveNor.ServiceLayer.Services.Folder.DisplayType))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(TorveNor.ServiceLayer.RequestStatus))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(TorveNor.ServiceLayer.AbstractFolderEntity))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(TorveNor.ServiceLayer.AbstractEntity))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(ServiceBindingDefinition))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(TorveNor.ServiceLayer.Services.ExternalServiceReference.NetNamedPipeServiceBindingDefinition))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(TorveNor.ServiceLayer.Services.ExternalServiceReference.BasicHttpServiceBindingDefinition))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(TorveNor.ServiceLayer.Services.ExternalServiceReference.WSHttpServiceBindingDefinition))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(TorveNor.ServiceLayer.Services.ExternalServiceReference.NetTcpServiceBindingDefinition))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(ServiceEndpointDefinition[]))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(ServiceEndpointDefinition))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(Credentials))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(HttpHeaderDefinition[]))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(HttpHeaderDefinition))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(TorveNor.ServiceLayer.Utilities.SecuredUserContext))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(ExternalServiceReference))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(ExternalServiceReference[]))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(ExternalWebServiceReference[]))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(HttpHeader[]))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(HttpHeader))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(WebServiceWSDLResult))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(TorveNor.Data.ORMapper.BaseORMEntity))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(TorveNor.Data.ORMapper.BaseORMEntityWithLogicalDelete))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(TorveNor.ServiceLayer.Services.ServiceManagement.NetNamedPipeSecurityType))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(TorveNor.ServiceLayer.Services.ServiceManagement.BasicHttpSecurityType))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(TorveNor.ServiceLayer.Services.ServiceManagement.SecurityType))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(System.ServiceModel.WSMessageEncoding))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(string[]))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(object[]))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(ExternalWebServiceReference))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(TorveNor.ServiceLayer.Utilities.LocalMachineUserContext))]
        [System.ServiceModel.FaultContractAttribute(typeof(TorveNor.ServiceLayer.Utilities.FrameworkFault), Action="http://tempuri.org/FrameworkFaultAction", Name="FrameworkFault", Namespace="http://schemas.datacontract.org/2004/07/TorveNor.ServiceLayer.Utilities" +
            "")]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(TorveNor.ServiceLayer.Utilities.SessionUserContext))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(TorveNor.ServiceLayer.Utilities.AbstractUserContext))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(TorveNor.ServiceLayer.Utilities.FrameworkFault))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(TorveNor.ServiceLayer.Utilities.WindowsLoginUserContext))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(TorveNor.ServiceLayer.Utilities.WebHostWrappedUserContext))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(TorveNor.ServiceLayer.Utilities.GuestUserContext))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(TorveNor.ServiceLayer.Utilities.ImpersonateUserContext))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(TorveNor.ServiceLayer.Utilities.PasswordCredentialsUserContext))]
        object[] GetInvokeWebServiceMethodResult(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string requestId);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IExternalServiceReferenceService/GetWebServiceWSDLSync", ReplyAction="http://tempuri.org/IExternalServiceReferenceService/GetWebServiceWSDLSyncRespon" +
            "se")]
        [System.ServiceModel.FaultContractAttribute(typeof(TorveNor.ServiceLayer.Utilities.FrameworkFault), Action="http://tempuri.org/FrameworkFaultAction", Name="FrameworkFault", Namespace="http://schemas.datacontract.org/2004/07/TorveNor.ServiceLayer.Utilities" +
            "")]
        string GetWebServiceWSDLSync(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string url, Credentials credentials, string agentId);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IExternalServiceReferenceService/GetWebServiceWSDLWithXmlSchemaA" +
            "ndImportedDescriptionSync", ReplyAction="http://tempuri.org/IExternalServiceReferenceService/GetWebServiceWSDLWithXmlSchemaA" +
            "ndImportedDescriptionSyncResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(TorveNor.ServiceLayer.Utilities.FrameworkFault), Action="http://tempuri.org/FrameworkFaultAction", Name="FrameworkFault", Namespace="http://schemas.datacontract.org/2004/07/TorveNor.ServiceLayer.Utilities" +
            "")]
        WebServiceWSDLResult GetWebServiceWSDLWithXmlSchemaAndImportedDescriptionSync(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string url, Credentials credentials, string agentId);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IExternalServiceReferenceService/GetWebServiceWSDLFromFileSync" +
            "", ReplyAction="http://tempuri.org/IExternalServiceReferenceService/GetWebServiceWSDLFromFileSync" +
            "Response")]
        [System.ServiceModel.FaultContractAttribute(typeof(TorveNor.ServiceLayer.Utilities.FrameworkFault), Action="http://tempuri.org/FrameworkFaultAction", Name="FrameworkFault", Namespace="http://schemas.datacontract.org/2004/07/TorveNor.ServiceLayer.Utilities" +
            "")]
        string GetWebServiceWSDLFromFileSync(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, byte[] wsdlFile);
    }
}
