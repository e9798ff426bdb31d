namespace TorveNor.ServiceLayer.Services.ExternalServiceReference
{
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.ServiceContractAttribute(ConfigurationName="TorveNor.ServiceLayer.Services.ExternalServiceReference.IExternalServiceR" +
        "eferenceService")]
    public interface IExternalServiceReferenceService
    {
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IAuthenticatedService/GetSessionUserContext", ReplyAction="http://tempuri.org/IAuthenticatedService/GetSessionUserContextResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(TorveNor.ServiceLayer.Utilities.FrameworkFault), Action="http://tempuri.org/FrameworkFaultAction", Name="FrameworkFault", Namespace="http://schemas.datacontract.org/2004/07/TorveNor.ServiceLayer.Utilitie" +
            "s")]
        System.IAsyncResult BeginGetSessionUserContext(string userId, string password, System.AsyncCallback callback, object asyncState);
        
        TorveNor.ServiceLayer.Utilities.SessionUserContext EndGetSessionUserContext(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IAuthenticatedService/GetPasswordUserContext", ReplyAction="http://tempuri.org/IAuthenticatedService/GetPasswordUserContextResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(TorveNor.ServiceLayer.Utilities.FrameworkFault), Action="http://tempuri.org/FrameworkFaultAction", Name="FrameworkFault", Namespace="http://schemas.datacontract.org/2004/07/TorveNor.ServiceLayer.Utilitie" +
            "s")]
        System.IAsyncResult BeginGetPasswordUserContext(string userId, string password, System.AsyncCallback callback, object asyncState);
        
        TorveNor.ServiceLayer.Utilities.PasswordCredentialsUserContext EndGetPasswordUserContext(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IAuthenticatedService/GetGuestUserContext", ReplyAction="http://tempuri.org/IAuthenticatedService/GetGuestUserContextResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(TorveNor.ServiceLayer.Utilities.FrameworkFault), Action="http://tempuri.org/FrameworkFaultAction", Name="FrameworkFault", Namespace="http://schemas.datacontract.org/2004/07/TorveNor.ServiceLayer.Utilitie" +
            "s")]
        System.IAsyncResult BeginGetGuestUserContext(System.AsyncCallback callback, object asyncState);
        
        TorveNor.ServiceLayer.Utilities.GuestUserContext EndGetGuestUserContext(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IAsyncService/GetRequestStatus", ReplyAction="http://tempuri.org/IAsyncService/GetRequestStatusResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(TorveNor.ServiceLayer.Utilities.FrameworkFault), Action="http://tempuri.org/FrameworkFaultAction", Name="FrameworkFault", Namespace="http://schemas.datacontract.org/2004/07/TorveNor.ServiceLayer.Utilitie" +
            "s")]
        System.IAsyncResult BeginGetRequestStatus(TorveNor.ServiceLayer.Utilities.AbstractUserContext context, string requestId, System.AsyncCallback callback, object asyncState);
        
        TorveNor.ServiceLayer.RequestStatus EndGetRequestStatus(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IAsyncService/GetRequestStatusWithTimeout", ReplyAction="http://tempuri.org/IAsyncService/GetRequestStatusWithTimeoutResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(TorveNor.ServiceLayer.Utilities.FrameworkFault), Action="http://tempuri.org/FrameworkFaultAction", Name="FrameworkFault", Namespace="http://schemas.datacontract.org/2004/07/TorveNor.ServiceLayer.Utilitie" +
            "s")]
        System.IAsyncResult BeginGetRequestStatusWithTimeout(TorveNor.ServiceLayer.Utilities.AbstractUserContext context, string requestId, System.TimeSpan maxTime, System.AsyncCallback callback, object asyncState);
        
        TorveNor.ServiceLayer.RequestStatus EndGetRequestStatusWithTimeout(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IAsyncService/GetRequestError", ReplyAction="http://tempuri.org/IAsyncService/GetRequestErrorResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(TorveNor.ServiceLayer.Utilities.FrameworkFault), Action="http://tempuri.org/FrameworkFaultAction", Name="FrameworkFault", Namespace="http://schemas.datacontract.org/2004/07/TorveNor.ServiceLayer.Utilitie" +
            "s")]
        System.IAsyncResult BeginGetRequestError(TorveNor.ServiceLayer.Utilities.AbstractUserContext context, string requestId, System.AsyncCallback callback, object asyncState);
        
        string EndGetRequestError(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IExternalServiceReferenceService/GetAllEndpointsForWsdlUrl", ReplyAction="http://tempuri.org/IExternalServiceReferenceService/GetAllEndpointsForWsdlUrlRespons" +
            "e")]
        [System.ServiceModel.FaultContractAttribute(typeof(TorveNor.ServiceLayer.Utilities.FrameworkFault), Action="http://tempuri.org/FrameworkFaultAction", Name="FrameworkFault", Namespace="http://schemas.datacontract.org/2004/07/TorveNor.ServiceLayer.Utilitie" +
            "s")]
        System.IAsyncResult BeginGetAllEndpointsForWsdlUrl(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string url, ServiceBindingDefinition metadataBinding, string agentId, System.AsyncCallback callback, object asyncState);
        
        ServiceEndpointDefinition[] EndGetAllEndpointsForWsdlUrl(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IExternalServiceReferenceService/GetAllEndpointsForWsdlUrlWithC" +
            "reds", ReplyAction="http://tempuri.org/IExternalServiceReferenceService/GetAllEndpointsForWsdlUrlWithCredsRespo" +
            "nse")]
        [System.ServiceModel.FaultContractAttribute(typeof(TorveNor.ServiceLayer.Utilities.FrameworkFault), Action="http://tempuri.org/FrameworkFaultAction", Name="FrameworkFault", Namespace="http://schemas.datacontract.org/2004/07/TorveNor.ServiceLayer.Utilitie" +
            "s")]
        System.IAsyncResult BeginGetAllEndpointsForWsdlUrlWithCreds(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string url, ServiceBindingDefinition metadataBinding, Credentials credentials, string agentId, System.AsyncCallback callback, object asyncState);
        
        ServiceEndpointDefinition[] EndGetAllEndpointsForWsdlUrlWithCreds(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IExternalServiceReferenceService/CreateExternalServiceRefer" +
            "ence", ReplyAction="http://tempuri.org/IExternalServiceReferenceService/CreateExternalServiceReferenceRes" +
            "ponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(TorveNor.ServiceLayer.Utilities.FrameworkFault), Action="http://tempuri.org/FrameworkFaultAction", Name="FrameworkFault", Namespace="http://schemas.datacontract.org/2004/07/TorveNor.ServiceLayer.Utilitie" +
            "s")]
        System.IAsyncResult BeginCreateExternalServiceReference(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string folderId, string name, string wsdlUrl, ServiceBindingDefinition metadataBinding, bool useSpecifiedBinding, string endpointName, Credentials defaultCredentials, string agentId, System.AsyncCallback callback, object asyncState);
        
        string EndCreateExternalServiceReference(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IExternalServiceReferenceService/CreateExternalWebService" +
            "ReferenceFromUrl", ReplyAction="http://tempuri.org/IExternalServiceReferenceService/CreateExternalWebServiceRe" +
            "ferenceFromUrlResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(TorveNor.ServiceLayer.Utilities.FrameworkFault), Action="http://tempuri.org/FrameworkFaultAction", Name="FrameworkFault", Namespace="http://schemas.datacontract.org/2004/07/TorveNor.ServiceLayer.Utilitie" +
            "s")]
        System.IAsyncResult BeginCreateExternalWebServiceReferenceFromUrl(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string folderId, string name, string wsdlUrl, string url, bool shareSession, string agentId, System.AsyncCallback callback, object asyncState);
        
        string EndCreateExternalWebServiceReferenceFromUrl(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IExternalServiceReferenceService/CreateExternalWebService" +
            "ReferenceFromUrlWithCreds", ReplyAction="http://tempuri.org/IExternalServiceReferenceService/CreateExternalWebServiceRe" +
            "ferenceFromUrlWithCredsResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(TorveNor.ServiceLayer.Utilities.FrameworkFault), Action="http://tempuri.org/FrameworkFaultAction", Name="FrameworkFault", Namespace="http://schemas.datacontract.org/2004/07/TorveNor.ServiceLayer.Utilitie" +
            "s")]
        System.IAsyncResult BeginCreateExternalWebServiceReferenceFromUrlWithCreds(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string folderId, string name, string wsdlUrl, string url, bool shareSession, string userName, string password, string agentId, System.AsyncCallback callback, object asyncState);
        
        string EndCreateExternalWebServiceReferenceFromUrlWithCreds(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IExternalServiceReferenceService/CreateExternalWebService" +
            "ReferenceFromFile", ReplyAction="http://tempuri.org/IExternalServiceReferenceService/CreateExternalWebServiceRe" +
            "ferenceFromFileResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(TorveNor.ServiceLayer.Utilities.FrameworkFault), Action="http://tempuri.org/FrameworkFaultAction", Name="FrameworkFault", Namespace="http://schemas.datacontract.org/2004/07/TorveNor.ServiceLayer.Utilitie" +
            "s")]
        System.IAsyncResult BeginCreateExternalWebServiceReferenceFromFile(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string folderId, string name, byte[] wsdlFile, string url, bool shareSession, string agentId, System.AsyncCallback callback, object asyncState);
        
        string EndCreateExternalWebServiceReferenceFromFile(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IExternalServiceReferenceService/EditExternalWebServiceRe" +
            "ference", ReplyAction="http://tempuri.org/IExternalServiceReferenceService/EditExternalWebServiceReferenc" +
            "eResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(TorveNor.ServiceLayer.Utilities.FrameworkFault), Action="http://tempuri.org/FrameworkFaultAction", Name="FrameworkFault", Namespace="http://schemas.datacontract.org/2004/07/TorveNor.ServiceLayer.Utilitie" +
            "s")]
        System.IAsyncResult BeginEditExternalWebServiceReference(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, ExternalWebServiceReference service, System.AsyncCallback callback, object asyncState);
        
        void EndEditExternalWebServiceReference(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IExternalServiceReferenceService/EditExternalServiceRefere" +
            "nce", ReplyAction="http://tempuri.org/IExternalServiceReferenceService/EditExternalServiceReferenceResponse" +
            "")]
        [System.ServiceModel.FaultContractAttribute(typeof(TorveNor.ServiceLayer.Utilities.FrameworkFault), Action="http://tempuri.org/FrameworkFaultAction", Name="FrameworkFault", Namespace="http://schemas.datacontract.org/2004/07/TorveNor.ServiceLayer.Utilitie" +
            "s")]
        System.IAsyncResult BeginEditExternalServiceReference(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, ExternalServiceReference service, System.AsyncCallback callback, object asyncState);
        
        void EndEditExternalServiceReference(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IExternalServiceReferenceService/RegenerateServiceRefe" +
            "rence", ReplyAction="http://tempuri.org/IExternalServiceReferenceService/RegenerateServiceReferenceResponse" +
            "")]
        [System.ServiceModel.FaultContractAttribute(typeof(TorveNor.ServiceLayer.Utilities.FrameworkFault), Action="http://tempuri.org/FrameworkFaultAction", Name="FrameworkFault", Namespace="http://schemas.datacontract.org/2004/07/TorveNor.ServiceLayer.Utilitie" +
            "s")]
        System.IAsyncResult BeginRegenerateServiceReference(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string id, System.AsyncCallback callback, object asyncState);
        
        void EndRegenerateServiceReference(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IExternalServiceReferenceService/GetById", ReplyAction="http://tempuri.org/IExternalServiceReferenceService/GetByIdResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(TorveNor.ServiceLayer.Utilities.FrameworkFault), Action="http://tempuri.org/FrameworkFaultAction", Name="FrameworkFault", Namespace="http://schemas.datacontract.org/2004/07/TorveNor.ServiceLayer.Utilitie" +
            "s")]
        System.IAsyncResult BeginGetById(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string id, System.AsyncCallback callback, object asyncState);
        
        ExternalServiceReference EndGetById(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IExternalServiceReferenceService/GetAll", ReplyAction="http://tempuri.org/IExternalServiceReferenceService/GetAllResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(TorveNor.ServiceLayer.Utilities.FrameworkFault), Action="http://tempuri.org/FrameworkFaultAction", Name="FrameworkFault", Namespace="http://schemas.datacontract.org/2004/07/TorveNor.ServiceLayer.Utilitie" +
            "s")]
        System.IAsyncResult BeginGetAll(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, System.AsyncCallback callback, object asyncState);
        
        ExternalServiceReference[] EndGetAll(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IExternalServiceReferenceService/GetByFolderIDAndName", ReplyAction="http://tempuri.org/IExternalServiceReferenceService/GetByFolderIDAndNameRespons" +
            "e")]
        [System.ServiceModel.FaultContractAttribute(typeof(TorveNor.ServiceLayer.Utilities.FrameworkFault), Action="http://tempuri.org/FrameworkFaultAction", Name="FrameworkFault", Namespace="http://schemas.datacontract.org/2004/07/TorveNor.ServiceLayer.Utilitie" +
            "s")]
        System.IAsyncResult BeginGetByFolderIDAndName(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string folderId, string name, System.AsyncCallback callback, object asyncState);
        
        ExternalServiceReference EndGetByFolderIDAndName(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IExternalServiceReferenceService/GetByFolderID", ReplyAction="http://tempuri.org/IExternalServiceReferenceService/GetByFolderIDResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(TorveNor.ServiceLayer.Utilities.FrameworkFault), Action="http://tempuri.org/FrameworkFaultAction", Name="FrameworkFault", Namespace="http://schemas.datacontract.org/2004/07/TorveNor.ServiceLayer.Utilitie" +
            "s")]
        System.IAsyncResult BeginGetByFolderID(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string folderId, System.AsyncCallback callback, object asyncState);
        
        ExternalServiceReference[] EndGetByFolderID(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IExternalServiceReferenceService/GetWebServiceReferences" +
            "", ReplyAction="http://tempuri.org/IExternalServiceReferenceService/GetWebServiceReferencesResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(TorveNor.ServiceLayer.Utilities.FrameworkFault), Action="http://tempuri.org/FrameworkFaultAction", Name="FrameworkFault", Namespace="http://schemas.datacontract.org/2004/07/TorveNor.ServiceLayer.Utilitie" +
            "s")]
        System.IAsyncResult BeginGetWebServiceReferences(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, System.AsyncCallback callback, object asyncState);
        
        TorveNor.ServiceLayer.Services.ExternalServiceReference.ExternalWebServiceReference[] EndGetWebServiceReferences(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IExternalServiceReferenceService/GetWebServiceReferenceByNa" +
            "me", ReplyAction="http://tempuri.org/IExternalServiceReferenceService/GetWebServiceReferenceByNameRespons" +
            "e")]
        [System.ServiceModel.FaultContractAttribute(typeof(TorveNor.ServiceLayer.Utilities.FrameworkFault), Action="http://tempuri.org/FrameworkFaultAction", Name="FrameworkFault", Namespace="http://schemas.datacontract.org/2004/07/TorveNor.ServiceLayer.Utilitie" +
            "s")]
        System.IAsyncResult BeginGetWebServiceReferenceByName(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string name, System.AsyncCallback callback, object asyncState);
        
        TorveNor.ServiceLayer.Services.ExternalServiceReference.ExternalWebServiceReference EndGetWebServiceReferenceByName(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IExternalServiceReferenceService/GetWebServiceReferencesNa" +
            "mes", ReplyAction="http://tempuri.org/IExternalServiceReferenceService/GetWebServiceReferencesNamesResponse" +
            "")]
        [System.ServiceModel.FaultContractAttribute(typeof(TorveNor.ServiceLayer.Utilities.FrameworkFault), Action="http://tempuri.org/FrameworkFaultAction", Name="FrameworkFault", Namespace="http://schemas.datacontract.org/2004/07/TorveNor.ServiceLayer.Utilitie" +
            "s")]
        System.IAsyncResult BeginGetWebServiceReferencesNames(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, System.AsyncCallback callback, object asyncState);
        
        string[] EndGetWebServiceReferencesNames(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IExternalServiceReferenceService/Delete", ReplyAction="http://tempuri.org/IExternalServiceReferenceService/DeleteResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(TorveNor.ServiceLayer.Utilities.FrameworkFault), Action="http://tempuri.org/FrameworkFaultAction", Name="FrameworkFault", Namespace="http://schemas.datacontract.org/2004/07/TorveNor.ServiceLayer.Utilitie" +
            "s")]
        System.IAsyncResult BeginDelete(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string id, System.AsyncCallback callback, object asyncState);
        
        void EndDelete(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IExternalServiceReferenceService/RegenerateWebServiceReferenc" +
            "e", ReplyAction="http://tempuri.org/IExternalServiceReferenceService/RegenerateWebServiceReferenceResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(TorveNor.ServiceLayer.Utilities.FrameworkFault), Action="http://tempuri.org/FrameworkFaultAction", Name="FrameworkFault", Namespace="http://schemas.datacontract.org/2004/07/TorveNor.ServiceLayer.Utilitie" +
            "s")]
        System.IAsyncResult BeginRegenerateWebServiceReference(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string id, System.AsyncCallback callback, object asyncState);
        
        void EndRegenerateWebServiceReference(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IExternalServiceReferenceService/StartGetServiceWSD" +
            "L", ReplyAction="http://tempuri.org/IExternalServiceReferenceService/StartGetServiceWSDLResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(TorveNor.ServiceLayer.Utilities.FrameworkFault), Action="http://tempuri.org/FrameworkFaultAction", Name="FrameworkFault", Namespace="http://schemas.datacontract.org/2004/07/TorveNor.ServiceLayer.Utilitie" +
            "s")]
        System.IAsyncResult BeginStartGetServiceWSDL(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string url, ServiceBindingDefinition metadataBinding, Credentials credentials, string agentId, System.AsyncCallback callback, object asyncState);
        
        string EndStartGetServiceWSDL(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IExternalServiceReferenceService/GetServiceWSDLResult" +
            "", ReplyAction="http://tempuri.org/IExternalServiceReferenceService/GetServiceWSDLResultResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(TorveNor.ServiceLayer.Utilities.FrameworkFault), Action="http://tempuri.org/FrameworkFaultAction", Name="FrameworkFault", Namespace="http://schemas.datacontract.org/2004/07/TorveNor.ServiceLayer.Utilitie" +
            "s")]
        System.IAsyncResult BeginGetServiceWSDLResult(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string requestId, System.AsyncCallback callback, object asyncState);
        
        string EndGetServiceWSDLResult(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IExternalServiceReferenceService/StartInvokeServiceMe" +
            "thod", ReplyAction="http://tempuri.org/IExternalServiceReferenceService/StartInvokeServiceMethodRespons" +
            "e")]
        [System.ServiceModel.FaultContractAttribute(typeof(TorveNor.ServiceLayer.Utilities.FrameworkFault), Action="http://tempuri.org/FrameworkFaultAction", Name="FrameworkFault", Namespace="http://schemas.datacontract.org/2004/07/TorveNor.ServiceLayer.Utilitie" +
            "s")]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(ExternalWebServiceReference))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(ExternalServiceReference))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(ExternalServiceReference[]))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(ExternalWebServiceReference[]))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(TorveNor.Data.ORMapper.BaseORMEntity))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(TorveNor.Data.ORMapper.BaseORMEntityWithLogicalDelete))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(TorveNor.ServiceLayer.Utilities.FrameworkFault))]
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
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(TorveNor.ServiceLayer.Services.Folder.DisplayType))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(TorveNor.ServiceLayer.RequestStatus))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(TorveNor.ServiceLayer.AbstractFolderEntity))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(TorveNor.ServiceLayer.AbstractEntity))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(TorveNor.ServiceLayer.Services.ServiceManagement.NetNamedPipeSecurityType))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(TorveNor.ServiceLayer.Services.ServiceManagement.BasicHttpSecurityType))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(TorveNor.ServiceLayer.Services.ServiceManagement.SecurityType))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(System.ServiceModel.WSMessageEncoding))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(string[]))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(object[]))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(ServiceBindingDefinition))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(NetNamedPipeServiceBindingDefinition))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(BasicHttpServiceBindingDefinition))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(WSHttpServiceBindingDefinition))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(NetTcpServiceBindingDefinition))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(ServiceEndpointDefinition[]))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(ServiceEndpointDefinition))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(Credentials))]
        System.IAsyncResult BeginStartInvokeServiceMethod(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string url, ServiceBindingDefinition bindingDef, string dllPath, string className, string methodName, object[] inputs, Credentials credentials, string agentId, System.AsyncCallback callback, object asyncState);
        
        string EndStartInvokeServiceMethod(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IExternalServiceReferenceService/GetInvokeServiceMeth" +
            "odResult", ReplyAction="http://tempuri.org/IExternalServiceReferenceService/GetInvokeServiceMethodResultRes" +
            "ponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(TorveNor.ServiceLayer.Utilities.FrameworkFault), Action="http://tempuri.org/FrameworkFaultAction", Name="FrameworkFault", Namespace="http://schemas.datacontract.org/2004/07/TorveNor.ServiceLayer.Utilitie" +
            "s")]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(TorveNor.ServiceLayer.Utilities.FacebookCredentialsUserContext))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(NetNamedPipeServiceBindingDefinition))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(TorveNor.ServiceLayer.Utilities.FrameworkFault))]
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
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(TorveNor.ServiceLayer.Utilities.LocalMachineUserContext))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(TorveNor.ServiceLayer.Services.Folder.DisplayType))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(TorveNor.ServiceLayer.RequestStatus))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(TorveNor.ServiceLayer.AbstractFolderEntity))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(TorveNor.ServiceLayer.AbstractEntity))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(ServiceBindingDefinition))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(ExternalWebServiceReference[]))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(BasicHttpServiceBindingDefinition))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(WSHttpServiceBindingDefinition))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(NetTcpServiceBindingDefinition))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(ServiceEndpointDefinition[]))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(ServiceEndpointDefinition))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(Credentials))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(ExternalWebServiceReference))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(ExternalServiceReference))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(ExternalServiceReference[]))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(TorveNor.ServiceLayer.Services.ServiceManagement.SecurityType))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(TorveNor.Data.ORMapper.BaseORMEntity))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(TorveNor.Data.ORMapper.BaseORMEntityWithLogicalDelete))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(TorveNor.ServiceLayer.Services.ServiceManagement.NetNamedPipeSecurityType))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(TorveNor.ServiceLayer.Services.ServiceManagement.BasicHttpSecurityType))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(object[]))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(string[]))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(System.ServiceModel.WSMessageEncoding))]
        System.IAsyncResult BeginGetInvokeServiceMethodResult(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string requestId, System.AsyncCallback callback, object asyncState);
        
        object[] EndGetInvokeServiceMethodResult(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IExternalServiceReferenceService/StartGetWebService" +
            "WSDL", ReplyAction="http://tempuri.org/IExternalServiceReferenceService/StartGetWebServiceWSDLResponse" +
            "")]
        [System.ServiceModel.FaultContractAttribute(typeof(TorveNor.ServiceLayer.Utilities.FrameworkFault), Action="http://tempuri.org/FrameworkFaultAction", Name="FrameworkFault", Namespace="http://schemas.datacontract.org/2004/07/TorveNor.ServiceLayer.Utilitie" +
            "s")]
        System.IAsyncResult BeginStartGetWebServiceWSDL(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string url, Credentials credentials, string agentId, System.AsyncCallback callback, object asyncState);
        
        string EndStartGetWebServiceWSDL(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IExternalServiceReferenceService/GetWebServiceWSDL" +
            "Result", ReplyAction="http://tempuri.org/IExternalServiceReferenceService/GetWebServiceWSDLResultResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(TorveNor.ServiceLayer.Utilities.FrameworkFault), Action="http://tempuri.org/FrameworkFaultAction", Name="FrameworkFault", Namespace="http://schemas.datacontract.org/2004/07/TorveNor.ServiceLayer.Utilitie" +
            "s")]
        System.IAsyncResult BeginGetWebServiceWSDLResult(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string requestId, System.AsyncCallback callback, object asyncState);
        
        string EndGetWebServiceWSDLResult(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IExternalServiceReferenceService/StartInvokeWebServi" +
            "ceMethod", ReplyAction="http://tempuri.org/IExternalServiceReferenceService/StartInvokeWebServiceMethodResp" +
            "onse")]
        [System.ServiceModel.FaultContractAttribute(typeof(TorveNor.ServiceLayer.Utilities.FrameworkFault), Action="http://tempuri.org/FrameworkFaultAction", Name="FrameworkFault", Namespace="http://schemas.datacontract.org/2004/07/TorveNor.ServiceLayer.Utilitie" +
            "s")]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(ExternalServiceReference))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(TorveNor.ServiceLayer.Utilities.FrameworkFault))]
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
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(TorveNor.ServiceLayer.Services.Folder.DisplayType))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(TorveNor.ServiceLayer.RequestStatus))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(TorveNor.ServiceLayer.AbstractFolderEntity))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(TorveNor.ServiceLayer.AbstractEntity))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(ServiceBindingDefinition))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(NetNamedPipeServiceBindingDefinition))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(BasicHttpServiceBindingDefinition))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(WSHttpServiceBindingDefinition))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(NetTcpServiceBindingDefinition))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(ServiceEndpointDefinition[]))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(ServiceEndpointDefinition))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(Credentials))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(ExternalWebServiceReference))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(ExternalWebServiceReference[]))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(ExternalServiceReference[]))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(TorveNor.Data.ORMapper.BaseORMEntity))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(TorveNor.Data.ORMapper.BaseORMEntityWithLogicalDelete))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(TorveNor.ServiceLayer.Services.ServiceManagement.NetNamedPipeSecurityType))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(TorveNor.ServiceLayer.Services.ServiceManagement.BasicHttpSecurityType))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(TorveNor.ServiceLayer.Services.ServiceManagement.SecurityType))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(string[]))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(System.ServiceModel.WSMessageEncoding))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(object[]))]
        System.IAsyncResult BeginStartInvokeWebServiceMethod(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string url, string dllPath, string className, string methodName, string messageName, object[] inputs, Credentials credentials, bool shareSession, string agentId, System.AsyncCallback callback, object asyncState);
        
        string EndStartInvokeWebServiceMethod(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IExternalServiceReferenceService/GetInvokeWebServiceM" +
            "ethodResult", ReplyAction="http://tempuri.org/IExternalServiceReferenceService/GetInvokeWebServiceMethodResul" +
            "tResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(TorveNor.ServiceLayer.Utilities.FrameworkFault), Action="http://tempuri.org/FrameworkFaultAction", Name="FrameworkFault", Namespace="http://schemas.datacontract.org/2004/07/TorveNor.ServiceLayer.Utilitie" +
            "s")]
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
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(TorveNor.ServiceLayer.Utilities.LocalMachineUserContext))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(TorveNor.ServiceLayer.Utilities.FrameworkFault))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(TorveNor.ServiceLayer.Services.Folder.DisplayType))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(TorveNor.ServiceLayer.RequestStatus))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(TorveNor.ServiceLayer.AbstractFolderEntity))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(TorveNor.ServiceLayer.AbstractEntity))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(ServiceBindingDefinition))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(ExternalWebServiceReference))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(ExternalServiceReference))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(ExternalServiceReference[]))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(ExternalWebServiceReference[]))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(TorveNor.ServiceLayer.Services.ServiceManagement.NetNamedPipeSecurityType))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(TorveNor.ServiceLayer.Services.ServiceManagement.BasicHttpSecurityType))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(TorveNor.ServiceLayer.Services.ServiceManagement.SecurityType))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(System.ServiceModel.WSMessageEncoding))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(string[]))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(object[]))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(BasicHttpServiceBindingDefinition))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(WSHttpServiceBindingDefinition))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(NetTcpServiceBindingDefinition))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(ServiceEndpointDefinition[]))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(ServiceEndpointDefinition))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(Credentials))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(TorveNor.ServiceLayer.Utilities.FacebookCredentialsUserContext))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(NetNamedPipeServiceBindingDefinition))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(TorveNor.Data.ORMapper.BaseORMEntity))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(TorveNor.Data.ORMapper.BaseORMEntityWithLogicalDelete))]
        System.IAsyncResult BeginGetInvokeWebServiceMethodResult(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string requestId, System.AsyncCallback callback, object asyncState);
        
        object[] EndGetInvokeWebServiceMethodResult(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IExternalServiceReferenceService/GetWebServiceWSDLSync" +
            "", ReplyAction="http://tempuri.org/IExternalServiceReferenceService/GetWebServiceWSDLSyncResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(TorveNor.ServiceLayer.Utilities.FrameworkFault), Action="http://tempuri.org/FrameworkFaultAction", Name="FrameworkFault", Namespace="http://schemas.datacontract.org/2004/07/TorveNor.ServiceLayer.Utilitie" +
            "s")]
        System.IAsyncResult BeginGetWebServiceWSDLSync(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string url, Credentials credentials, string agentId, System.AsyncCallback callback, object asyncState);
        
        string EndGetWebServiceWSDLSync(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IExternalServiceReferenceService/GetWebServiceWSDLFromF" +
            "ileSync", ReplyAction="http://tempuri.org/IExternalServiceReferenceService/GetWebServiceWSDLFromFileSyncRes" +
            "ponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(TorveNor.ServiceLayer.Utilities.FrameworkFault), Action="http://tempuri.org/FrameworkFaultAction", Name="FrameworkFault", Namespace="http://schemas.datacontract.org/2004/07/TorveNor.ServiceLayer.Utilitie" +
            "s")]
        System.IAsyncResult BeginGetWebServiceWSDLFromFileSync(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, byte[] wsdlFile, System.AsyncCallback callback, object asyncState);
        
        string EndGetWebServiceWSDLFromFileSync(System.IAsyncResult result);
    }
}
