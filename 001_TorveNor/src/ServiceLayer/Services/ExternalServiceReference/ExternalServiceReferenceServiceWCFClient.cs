namespace TorveNor.ServiceLayer.Services.ExternalServiceReference
{
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    public class ExternalServiceReferenceServiceWCFClient : System.ServiceModel.ClientBase<IExternalServiceReferenceService>, IExternalServiceReferenceService
    {
        
        private System.ServiceModel.ClientBase<IExternalServiceReferenceService>.BeginOperationDelegate onBeginOpenDelegate;
        
        private System.ServiceModel.ClientBase<IExternalServiceReferenceService>.EndOperationDelegate onEndOpenDelegate;
        
        private System.Threading.SendOrPostCallback onOpenCompletedDelegate;
        
        private System.ServiceModel.ClientBase<IExternalServiceReferenceService>.BeginOperationDelegate onBeginCloseDelegate;
        
        private System.ServiceModel.ClientBase<IExternalServiceReferenceService>.EndOperationDelegate onEndCloseDelegate;
        
        private System.Threading.SendOrPostCallback onCloseCompletedDelegate;
        
        private System.EventHandler<System.ComponentModel.AsyncCompletedEventArgs> OpenCompletedEvent;
        
        private System.EventHandler<System.ComponentModel.AsyncCompletedEventArgs> CloseCompletedEvent;
        
        public ExternalServiceReferenceServiceWCFClient()
        {
        }
        
        public ExternalServiceReferenceServiceWCFClient(string endpointConfigurationName) : 
                base(endpointConfigurationName)
        {
        }
        
        public ExternalServiceReferenceServiceWCFClient(string endpointConfigurationName, string remoteAddress) : 
                base(endpointConfigurationName, remoteAddress)
        {
        }
        
        public ExternalServiceReferenceServiceWCFClient(string endpointConfigurationName, System.ServiceModel.EndpointAddress remoteAddress) : 
                base(endpointConfigurationName, remoteAddress)
        {
        }
        
        public ExternalServiceReferenceServiceWCFClient(System.ServiceModel.Channels.Binding binding, System.ServiceModel.EndpointAddress remoteAddress) : 
                base(binding, remoteAddress)
        {
        }
        
        public System.Net.CookieContainer CookieContainer
        {
            get
            {
                System.ServiceModel.Channels.IHttpCookieContainerManager httpCookieContainerManager = this.InnerChannel.GetProperty<System.ServiceModel.Channels.IHttpCookieContainerManager>();
                if ((httpCookieContainerManager != null))
                {
                    return httpCookieContainerManager.CookieContainer;
                }
                else
                {
                    return null;
                }
            }
            set
            {
                System.ServiceModel.Channels.IHttpCookieContainerManager httpCookieContainerManager = this.InnerChannel.GetProperty<System.ServiceModel.Channels.IHttpCookieContainerManager>();
                if ((httpCookieContainerManager != null))
                {
                    httpCookieContainerManager.CookieContainer = value;
                }
                else
                {
                    throw new System.InvalidOperationException("Unable to set the CookieContainer. Please make sure the binding contains an HttpCookieContainerB" +
                            "indingElement.");
                }
            }
        }

        public event System.EventHandler<System.ComponentModel.AsyncCompletedEventArgs> OpenCompleted
        {
            add
            {
                System.EventHandler<System.ComponentModel.AsyncCompletedEventArgs> openCompletedEventLocal = this.OpenCompletedEvent;
                System.EventHandler<System.ComponentModel.AsyncCompletedEventArgs> lastEvent;
                do
                {
                    lastEvent = openCompletedEventLocal;
                    System.EventHandler<System.ComponentModel.AsyncCompletedEventArgs> newEvent = ((System.EventHandler<System.ComponentModel.AsyncCompletedEventArgs>)(System.Delegate.Combine(lastEvent, value)));
                    openCompletedEventLocal = System.Threading.Interlocked.CompareExchange(ref this.OpenCompletedEvent, newEvent, lastEvent);;
                }
                while ((openCompletedEventLocal != lastEvent));
            }
            remove
            {
                System.EventHandler<System.ComponentModel.AsyncCompletedEventArgs> openCompletedEventLocal = this.OpenCompletedEvent;
                System.EventHandler<System.ComponentModel.AsyncCompletedEventArgs> lastEvent;
                do
                {
                    lastEvent = openCompletedEventLocal;
                    System.EventHandler<System.ComponentModel.AsyncCompletedEventArgs> newEvent = ((System.EventHandler<System.ComponentModel.AsyncCompletedEventArgs>)(System.Delegate.Remove(lastEvent, value)));
                    openCompletedEventLocal = System.Threading.Interlocked.CompareExchange(ref this.OpenCompletedEvent, newEvent, lastEvent);;
                }
                while ((openCompletedEventLocal != lastEvent));
            }
        }
        
        public event System.EventHandler<System.ComponentModel.AsyncCompletedEventArgs> CloseCompleted
        {
            add
            {
                System.EventHandler<System.ComponentModel.AsyncCompletedEventArgs> closeCompletedEventLocal = this.CloseCompletedEvent;
                System.EventHandler<System.ComponentModel.AsyncCompletedEventArgs> lastEvent;
                do
                {
                    lastEvent = closeCompletedEventLocal;
                    System.EventHandler<System.ComponentModel.AsyncCompletedEventArgs> newEvent = ((System.EventHandler<System.ComponentModel.AsyncCompletedEventArgs>)(System.Delegate.Combine(lastEvent, value)));
                    closeCompletedEventLocal = System.Threading.Interlocked.CompareExchange(ref this.CloseCompletedEvent, newEvent, lastEvent);;
                }
                while ((closeCompletedEventLocal != lastEvent));
            }
            remove
            {
                System.EventHandler<System.ComponentModel.AsyncCompletedEventArgs> closeCompletedEventLocal = this.CloseCompletedEvent;
                System.EventHandler<System.ComponentModel.AsyncCompletedEventArgs> lastEvent;
                do
                {
                    lastEvent = closeCompletedEventLocal;
                    System.EventHandler<System.ComponentModel.AsyncCompletedEventArgs> newEvent = ((System.EventHandler<System.ComponentModel.AsyncCompletedEventArgs>)(System.Delegate.Remove(lastEvent, value)));
                    closeCompletedEventLocal = System.Threading.Interlocked.CompareExchange(ref this.CloseCompletedEvent, newEvent, lastEvent);;
                }
                while ((closeCompletedEventLocal != lastEvent));
            }
        }
        
        System.IAsyncResult IExternalServiceReferenceService.BeginGetSessionUserContext(string userId, string password, System.AsyncCallback callback, object asyncState)
        {
            return base.Channel.BeginGetSessionUserContext(userId, password, callback, asyncState);
        }
        
        TorveNor.ServiceLayer.Utilities.SessionUserContext IExternalServiceReferenceService.EndGetSessionUserContext(System.IAsyncResult result)
        {
            return base.Channel.EndGetSessionUserContext(result);
        }
        
        System.IAsyncResult IExternalServiceReferenceService.BeginGetPasswordUserContext(string userId, string password, System.AsyncCallback callback, object asyncState)
        {
            return base.Channel.BeginGetPasswordUserContext(userId, password, callback, asyncState);
        }
        
        TorveNor.ServiceLayer.Utilities.PasswordCredentialsUserContext IExternalServiceReferenceService.EndGetPasswordUserContext(System.IAsyncResult result)
        {
            return base.Channel.EndGetPasswordUserContext(result);
        }
        
        System.IAsyncResult IExternalServiceReferenceService.BeginGetGuestUserContext(System.AsyncCallback callback, object asyncState)
        {
            return base.Channel.BeginGetGuestUserContext(callback, asyncState);
        }
        
        TorveNor.ServiceLayer.Utilities.GuestUserContext IExternalServiceReferenceService.EndGetGuestUserContext(System.IAsyncResult result)
        {
            return base.Channel.EndGetGuestUserContext(result);
        }
        
        System.IAsyncResult IExternalServiceReferenceService.BeginGetRequestStatus(TorveNor.ServiceLayer.Utilities.AbstractUserContext context, string requestId, System.AsyncCallback callback, object asyncState)
        {
            return base.Channel.BeginGetRequestStatus(context, requestId, callback, asyncState);
        }
        
        TorveNor.ServiceLayer.RequestStatus IExternalServiceReferenceService.EndGetRequestStatus(System.IAsyncResult result)
        {
            return base.Channel.EndGetRequestStatus(result);
        }
        
        System.IAsyncResult IExternalServiceReferenceService.BeginGetRequestStatusWithTimeout(TorveNor.ServiceLayer.Utilities.AbstractUserContext context, string requestId, System.TimeSpan maxTime, System.AsyncCallback callback, object asyncState)
        {
            return base.Channel.BeginGetRequestStatusWithTimeout(context, requestId, maxTime, callback, asyncState);
        }
        
        TorveNor.ServiceLayer.RequestStatus IExternalServiceReferenceService.EndGetRequestStatusWithTimeout(System.IAsyncResult result)
        {
            return base.Channel.EndGetRequestStatusWithTimeout(result);
        }
        
        System.IAsyncResult IExternalServiceReferenceService.BeginGetRequestError(TorveNor.ServiceLayer.Utilities.AbstractUserContext context, string requestId, System.AsyncCallback callback, object asyncState)
        {
            return base.Channel.BeginGetRequestError(context, requestId, callback, asyncState);
        }
        
        string IExternalServiceReferenceService.EndGetRequestError(System.IAsyncResult result)
        {
            return base.Channel.EndGetRequestError(result);
        }
        
        System.IAsyncResult IExternalServiceReferenceService.BeginGetAllEndpointsForWsdlUrl(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string url, ServiceBindingDefinition metadataBinding, string agentId, System.AsyncCallback callback, object asyncState)
        {
            return base.Channel.BeginGetAllEndpointsForWsdlUrl(userContext, url, metadataBinding, agentId, callback, asyncState);
        }
        
        ServiceEndpointDefinition[] IExternalServiceReferenceService.EndGetAllEndpointsForWsdlUrl(System.IAsyncResult result)
        {
            return base.Channel.EndGetAllEndpointsForWsdlUrl(result);
        }
        
        System.IAsyncResult IExternalServiceReferenceService.BeginGetAllEndpointsForWsdlUrlWithCreds(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string url, ServiceBindingDefinition metadataBinding, Credentials credentials, string agentId, System.AsyncCallback callback, object asyncState)
        {
            return base.Channel.BeginGetAllEndpointsForWsdlUrlWithCreds(userContext, url, metadataBinding, credentials, agentId, callback, asyncState);
        }
        
        ServiceEndpointDefinition[] IExternalServiceReferenceService.EndGetAllEndpointsForWsdlUrlWithCreds(System.IAsyncResult result)
        {
            return base.Channel.EndGetAllEndpointsForWsdlUrlWithCreds(result);
        }
        
        System.IAsyncResult IExternalServiceReferenceService.BeginCreateExternalServiceReference(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string folderId, string name, string wsdlUrl, ServiceBindingDefinition metadataBinding, bool useSpecifiedBinding, string endpointName, Credentials defaultCredentials, string agentId, System.AsyncCallback callback, object asyncState)
        {
            return base.Channel.BeginCreateExternalServiceReference(userContext, folderId, name, wsdlUrl, metadataBinding, useSpecifiedBinding, endpointName, defaultCredentials, agentId, callback, asyncState);
        }
        
        string IExternalServiceReferenceService.EndCreateExternalServiceReference(System.IAsyncResult result)
        {
            return base.Channel.EndCreateExternalServiceReference(result);
        }
        
        System.IAsyncResult IExternalServiceReferenceService.BeginCreateExternalWebServiceReferenceFromUrl(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string folderId, string name, string wsdlUrl, string url, bool shareSession, string agentId, System.AsyncCallback callback, object asyncState)
        {
            return base.Channel.BeginCreateExternalWebServiceReferenceFromUrl(userContext, folderId, name, wsdlUrl, url, shareSession, agentId, callback, asyncState);
        }
        
        string IExternalServiceReferenceService.EndCreateExternalWebServiceReferenceFromUrl(System.IAsyncResult result)
        {
            return base.Channel.EndCreateExternalWebServiceReferenceFromUrl(result);
        }
        
        System.IAsyncResult IExternalServiceReferenceService.BeginCreateExternalWebServiceReferenceFromUrlWithCreds(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string folderId, string name, string wsdlUrl, string url, bool shareSession, string userName, string password, string agentId, System.AsyncCallback callback, object asyncState)
        {
            return base.Channel.BeginCreateExternalWebServiceReferenceFromUrlWithCreds(userContext, folderId, name, wsdlUrl, url, shareSession, userName, password, agentId, callback, asyncState);
        }
        
        string IExternalServiceReferenceService.EndCreateExternalWebServiceReferenceFromUrlWithCreds(System.IAsyncResult result)
        {
            return base.Channel.EndCreateExternalWebServiceReferenceFromUrlWithCreds(result);
        }
        
        System.IAsyncResult IExternalServiceReferenceService.BeginCreateExternalWebServiceReferenceFromFile(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string folderId, string name, byte[] wsdlFile, string url, bool shareSession, string agentId, System.AsyncCallback callback, object asyncState)
        {
            return base.Channel.BeginCreateExternalWebServiceReferenceFromFile(userContext, folderId, name, wsdlFile, url, shareSession, agentId, callback, asyncState);
        }
        
        string IExternalServiceReferenceService.EndCreateExternalWebServiceReferenceFromFile(System.IAsyncResult result)
        {
            return base.Channel.EndCreateExternalWebServiceReferenceFromFile(result);
        }
        
        System.IAsyncResult IExternalServiceReferenceService.BeginEditExternalWebServiceReference(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, ExternalWebServiceReference service, System.AsyncCallback callback, object asyncState)
        {
            return base.Channel.BeginEditExternalWebServiceReference(userContext, service, callback, asyncState);
        }
        
        void IExternalServiceReferenceService.EndEditExternalWebServiceReference(System.IAsyncResult result)
        {
            base.Channel.EndEditExternalWebServiceReference(result);
        }
        
        System.IAsyncResult IExternalServiceReferenceService.BeginEditExternalServiceReference(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, ExternalServiceReference service, System.AsyncCallback callback, object asyncState)
        {
            return base.Channel.BeginEditExternalServiceReference(userContext, service, callback, asyncState);
        }
        
        void IExternalServiceReferenceService.EndEditExternalServiceReference(System.IAsyncResult result)
        {
            base.Channel.EndEditExternalServiceReference(result);
        }
        
        System.IAsyncResult IExternalServiceReferenceService.BeginRegenerateServiceReference(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string id, System.AsyncCallback callback, object asyncState)
        {
            return base.Channel.BeginRegenerateServiceReference(userContext, id, callback, asyncState);
        }
        
        void IExternalServiceReferenceService.EndRegenerateServiceReference(System.IAsyncResult result)
        {
            base.Channel.EndRegenerateServiceReference(result);
        }
        
        System.IAsyncResult IExternalServiceReferenceService.BeginGetById(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string id, System.AsyncCallback callback, object asyncState)
        {
            return base.Channel.BeginGetById(userContext, id, callback, asyncState);
        }
        
        ExternalServiceReference IExternalServiceReferenceService.EndGetById(System.IAsyncResult result)
        {
            return base.Channel.EndGetById(result);
        }
        
        System.IAsyncResult IExternalServiceReferenceService.BeginGetAll(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, System.AsyncCallback callback, object asyncState)
        {
            return base.Channel.BeginGetAll(userContext, callback, asyncState);
        }
        
        ExternalServiceReference[] IExternalServiceReferenceService.EndGetAll(System.IAsyncResult result)
        {
            return base.Channel.EndGetAll(result);
        }
        
        System.IAsyncResult IExternalServiceReferenceService.BeginGetByFolderIDAndName(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string folderId, string name, System.AsyncCallback callback, object asyncState)
        {
            return base.Channel.BeginGetByFolderIDAndName(userContext, folderId, name, callback, asyncState);
        }
        
        ExternalServiceReference IExternalServiceReferenceService.EndGetByFolderIDAndName(System.IAsyncResult result)
        {
            return base.Channel.EndGetByFolderIDAndName(result);
        }
        
        System.IAsyncResult IExternalServiceReferenceService.BeginGetByFolderID(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string folderId, System.AsyncCallback callback, object asyncState)
        {
            return base.Channel.BeginGetByFolderID(userContext, folderId, callback, asyncState);
        }
        
        ExternalServiceReference[] IExternalServiceReferenceService.EndGetByFolderID(System.IAsyncResult result)
        {
            return base.Channel.EndGetByFolderID(result);
        }
        
        System.IAsyncResult IExternalServiceReferenceService.BeginGetWebServiceReferences(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, System.AsyncCallback callback, object asyncState)
        {
            return base.Channel.BeginGetWebServiceReferences(userContext, callback, asyncState);
        }
        
        ExternalWebServiceReference[] IExternalServiceReferenceService.EndGetWebServiceReferences(System.IAsyncResult result)
        {
            return base.Channel.EndGetWebServiceReferences(result);
        }
        
        System.IAsyncResult IExternalServiceReferenceService.BeginGetWebServiceReferenceByName(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string name, System.AsyncCallback callback, object asyncState)
        {
            return base.Channel.BeginGetWebServiceReferenceByName(userContext, name, callback, asyncState);
        }
        
        ExternalWebServiceReference IExternalServiceReferenceService.EndGetWebServiceReferenceByName(System.IAsyncResult result)
        {
            return base.Channel.EndGetWebServiceReferenceByName(result);
        }
        
        System.IAsyncResult IExternalServiceReferenceService.BeginGetWebServiceReferencesNames(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, System.AsyncCallback callback, object asyncState)
        {
            return base.Channel.BeginGetWebServiceReferencesNames(userContext, callback, asyncState);
        }
        
        string[] IExternalServiceReferenceService.EndGetWebServiceReferencesNames(System.IAsyncResult result)
        {
            return base.Channel.EndGetWebServiceReferencesNames(result);
        }
        
        System.IAsyncResult IExternalServiceReferenceService.BeginDelete(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string id, System.AsyncCallback callback, object asyncState)
        {
            return base.Channel.BeginDelete(userContext, id, callback, asyncState);
        }
        
        void IExternalServiceReferenceService.EndDelete(System.IAsyncResult result)
        {
            base.Channel.EndDelete(result);
        }
        
        System.IAsyncResult IExternalServiceReferenceService.BeginRegenerateWebServiceReference(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string id, System.AsyncCallback callback, object asyncState)
        {
            return base.Channel.BeginRegenerateWebServiceReference(userContext, id, callback, asyncState);
        }
        
        void IExternalServiceReferenceService.EndRegenerateWebServiceReference(System.IAsyncResult result)
        {
            base.Channel.EndRegenerateWebServiceReference(result);
        }
        
        System.IAsyncResult IExternalServiceReferenceService.BeginStartGetServiceWSDL(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string url, ServiceBindingDefinition metadataBinding, Credentials credentials, string agentId, System.AsyncCallback callback, object asyncState)
        {
            return base.Channel.BeginStartGetServiceWSDL(userContext, url, metadataBinding, credentials, agentId, callback, asyncState);
        }
        
        string IExternalServiceReferenceService.EndStartGetServiceWSDL(System.IAsyncResult result)
        {
            return base.Channel.EndStartGetServiceWSDL(result);
        }
        
        System.IAsyncResult IExternalServiceReferenceService.BeginGetServiceWSDLResult(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string requestId, System.AsyncCallback callback, object asyncState)
        {
            return base.Channel.BeginGetServiceWSDLResult(userContext, requestId, callback, asyncState);
        }
        
        string IExternalServiceReferenceService.EndGetServiceWSDLResult(System.IAsyncResult result)
        {
            return base.Channel.EndGetServiceWSDLResult(result);
        }
        
        System.IAsyncResult IExternalServiceReferenceService.BeginStartInvokeServiceMethod(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string url, ServiceBindingDefinition bindingDef, string dllPath, string className, string methodName, object[] inputs, Credentials credentials, string agentId, System.AsyncCallback callback, object asyncState)
        {
            return base.Channel.BeginStartInvokeServiceMethod(userContext, url, bindingDef, dllPath, className, methodName, inputs, credentials, agentId, callback, asyncState);
        }
        
        string IExternalServiceReferenceService.EndStartInvokeServiceMethod(System.IAsyncResult result)
        {
            return base.Channel.EndStartInvokeServiceMethod(result);
        }
        
        System.IAsyncResult IExternalServiceReferenceService.BeginGetInvokeServiceMethodResult(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string requestId, System.AsyncCallback callback, object asyncState)
        {
            return base.Channel.BeginGetInvokeServiceMethodResult(userContext, requestId, callback, asyncState);
        }
        
        object[] IExternalServiceReferenceService.EndGetInvokeServiceMethodResult(System.IAsyncResult result)
        {
            return base.Channel.EndGetInvokeServiceMethodResult(result);
        }
        
        System.IAsyncResult IExternalServiceReferenceService.BeginStartGetWebServiceWSDL(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string url, Credentials credentials, string agentId, System.AsyncCallback callback, object asyncState)
        {
            return base.Channel.BeginStartGetWebServiceWSDL(userContext, url, credentials, agentId, callback, asyncState);
        }
        
        string IExternalServiceReferenceService.EndStartGetWebServiceWSDL(System.IAsyncResult result)
        {
            return base.Channel.EndStartGetWebServiceWSDL(result);
        }
        
        System.IAsyncResult IExternalServiceReferenceService.BeginGetWebServiceWSDLResult(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string requestId, System.AsyncCallback callback, object asyncState)
        {
            return base.Channel.BeginGetWebServiceWSDLResult(userContext, requestId, callback, asyncState);
        }
        
        string IExternalServiceReferenceService.EndGetWebServiceWSDLResult(System.IAsyncResult result)
        {
            return base.Channel.EndGetWebServiceWSDLResult(result);
        }
        
        System.IAsyncResult IExternalServiceReferenceService.BeginStartInvokeWebServiceMethod(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string url, string dllPath, string className, string methodName, string messageName, object[] inputs, Credentials credentials, bool shareSession, string agentId, System.AsyncCallback callback, object asyncState)
        {
            return base.Channel.BeginStartInvokeWebServiceMethod(userContext, url, dllPath, className, methodName, messageName, inputs, credentials, shareSession, agentId, callback, asyncState);
        }
        
        string IExternalServiceReferenceService.EndStartInvokeWebServiceMethod(System.IAsyncResult result)
        {
            return base.Channel.EndStartInvokeWebServiceMethod(result);
        }
        
        System.IAsyncResult IExternalServiceReferenceService.BeginGetInvokeWebServiceMethodResult(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string requestId, System.AsyncCallback callback, object asyncState)
        {
            return base.Channel.BeginGetInvokeWebServiceMethodResult(userContext, requestId, callback, asyncState);
        }
        
        object[] IExternalServiceReferenceService.EndGetInvokeWebServiceMethodResult(System.IAsyncResult result)
        {
            return base.Channel.EndGetInvokeWebServiceMethodResult(result);
        }
        
        System.IAsyncResult IExternalServiceReferenceService.BeginGetWebServiceWSDLSync(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string url, Credentials credentials, string agentId, System.AsyncCallback callback, object asyncState)
        {
            return base.Channel.BeginGetWebServiceWSDLSync(userContext, url, credentials, agentId, callback, asyncState);
        }
        
        string IExternalServiceReferenceService.EndGetWebServiceWSDLSync(System.IAsyncResult result)
        {
            return base.Channel.EndGetWebServiceWSDLSync(result);
        }
        
        System.IAsyncResult IExternalServiceReferenceService.BeginGetWebServiceWSDLFromFileSync(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, byte[] wsdlFile, System.AsyncCallback callback, object asyncState)
        {
            return base.Channel.BeginGetWebServiceWSDLFromFileSync(userContext, wsdlFile, callback, asyncState);
        }
        
        string IExternalServiceReferenceService.EndGetWebServiceWSDLFromFileSync(System.IAsyncResult result)
        {
            return base.Channel.EndGetWebServiceWSDLFromFileSync(result);
        }
        
        private System.IAsyncResult OnBeginOpen(object[] inValues, System.AsyncCallback callback, object asyncState)
        {
            return ((System.ServiceModel.ICommunicationObject)(this)).BeginOpen(callback, asyncState);
        }
        
        private object[] OnEndOpen(System.IAsyncResult result)
        {
            ((System.ServiceModel.ICommunicationObject)(this)).EndOpen(result);
            return null;
        }
        
        private void OnOpenCompleted(object state)
        {
            if ((this.OpenCompletedEvent != null))
            {
                InvokeAsyncCompletedEventArgs e = ((InvokeAsyncCompletedEventArgs)(state));
                this.OpenCompletedEvent(this, new System.ComponentModel.AsyncCompletedEventArgs(e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void OpenAsync()
        {
            this.OpenAsync(null);
        }
        
        public void OpenAsync(object userState)
        {
            if ((this.onBeginOpenDelegate == null))
            {
                this.onBeginOpenDelegate = new BeginOperationDelegate(this.OnBeginOpen);
            }
            if ((this.onEndOpenDelegate == null))
            {
                this.onEndOpenDelegate = new EndOperationDelegate(this.OnEndOpen);
            }
            if ((this.onOpenCompletedDelegate == null))
            {
                this.onOpenCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnOpenCompleted);
            }
            base.InvokeAsync(this.onBeginOpenDelegate, null, this.onEndOpenDelegate, this.onOpenCompletedDelegate, userState);
        }
        
        private System.IAsyncResult OnBeginClose(object[] inValues, System.AsyncCallback callback, object asyncState)
        {
            return ((System.ServiceModel.ICommunicationObject)(this)).BeginClose(callback, asyncState);
        }
        
        private object[] OnEndClose(System.IAsyncResult result)
        {
            ((System.ServiceModel.ICommunicationObject)(this)).EndClose(result);
            return null;
        }
        
        private void OnCloseCompleted(object state)
        {
            if ((this.CloseCompletedEvent != null))
            {
                InvokeAsyncCompletedEventArgs e = ((InvokeAsyncCompletedEventArgs)(state));
                this.CloseCompletedEvent(this, new System.ComponentModel.AsyncCompletedEventArgs(e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void CloseAsync()
        {
            this.CloseAsync(null);
        }
        
        public void CloseAsync(object userState)
        {
            if ((this.onBeginCloseDelegate == null))
            {
                this.onBeginCloseDelegate = new BeginOperationDelegate(this.OnBeginClose);
            }
            if ((this.onEndCloseDelegate == null))
            {
                this.onEndCloseDelegate = new EndOperationDelegate(this.OnEndClose);
            }
            if ((this.onCloseCompletedDelegate == null))
            {
                this.onCloseCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnCloseCompleted);
            }
            base.InvokeAsync(this.onBeginCloseDelegate, null, this.onEndCloseDelegate, this.onCloseCompletedDelegate, userState);
        }
        
        protected override IExternalServiceReferenceService CreateChannel()
        {
            return new ExternalServiceReferenceServiceClientChannel(this);
        }
        
        public virtual TorveNor.ServiceLayer.Utilities.SessionUserContext GetSessionUserContext(string userId, string password)
        {
            System.IAsyncResult asyncResult = ((IExternalServiceReferenceService)(this)).BeginGetSessionUserContext(userId, password, null, null);
            return ((IExternalServiceReferenceService)(this)).EndGetSessionUserContext(asyncResult);
        }
        
        public virtual TorveNor.ServiceLayer.Utilities.PasswordCredentialsUserContext GetPasswordUserContext(string userId, string password)
        {
            System.IAsyncResult asyncResult = ((IExternalServiceReferenceService)(this)).BeginGetPasswordUserContext(userId, password, null, null);
            return ((IExternalServiceReferenceService)(this)).EndGetPasswordUserContext(asyncResult);
        }
        
        public virtual TorveNor.ServiceLayer.Utilities.GuestUserContext GetGuestUserContext()
        {
            System.IAsyncResult asyncResult = ((IExternalServiceReferenceService)(this)).BeginGetGuestUserContext(null, null);
            return ((IExternalServiceReferenceService)(this)).EndGetGuestUserContext(asyncResult);
        }
        
        public virtual TorveNor.ServiceLayer.RequestStatus GetRequestStatus(TorveNor.ServiceLayer.Utilities.AbstractUserContext context, string requestId)
        {
            System.IAsyncResult asyncResult = ((IExternalServiceReferenceService)(this)).BeginGetRequestStatus(context, requestId, null, null);
            return ((IExternalServiceReferenceService)(this)).EndGetRequestStatus(asyncResult);
        }
        
        public virtual TorveNor.ServiceLayer.RequestStatus GetRequestStatusWithTimeout(TorveNor.ServiceLayer.Utilities.AbstractUserContext context, string requestId, System.TimeSpan maxTime)
        {
            System.IAsyncResult asyncResult = ((IExternalServiceReferenceService)(this)).BeginGetRequestStatusWithTimeout(context, requestId, maxTime, null, null);
            return ((IExternalServiceReferenceService)(this)).EndGetRequestStatusWithTimeout(asyncResult);
        }
        
        public virtual string GetRequestError(TorveNor.ServiceLayer.Utilities.AbstractUserContext context, string requestId)
        {
            System.IAsyncResult asyncResult = ((IExternalServiceReferenceService)(this)).BeginGetRequestError(context, requestId, null, null);
            return ((IExternalServiceReferenceService)(this)).EndGetRequestError(asyncResult);
        }
        
        public virtual ServiceEndpointDefinition[] GetAllEndpointsForWsdlUrl(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string url, ServiceBindingDefinition metadataBinding, string agentId)
        {
            System.IAsyncResult asyncResult = ((IExternalServiceReferenceService)(this)).BeginGetAllEndpointsForWsdlUrl(userContext, url, metadataBinding, agentId, null, null);
            return ((IExternalServiceReferenceService)(this)).EndGetAllEndpointsForWsdlUrl(asyncResult);
        }
        
        public virtual ServiceEndpointDefinition[] GetAllEndpointsForWsdlUrlWithCreds(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string url, ServiceBindingDefinition metadataBinding, Credentials credentials, string agentId)
        {
            System.IAsyncResult asyncResult = ((IExternalServiceReferenceService)(this)).BeginGetAllEndpointsForWsdlUrlWithCreds(userContext, url, metadataBinding, credentials, agentId, null, null);
            return ((IExternalServiceReferenceService)(this)).EndGetAllEndpointsForWsdlUrlWithCreds(asyncResult);
        }
        
        public virtual string CreateExternalServiceReference(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string folderId, string name, string wsdlUrl, ServiceBindingDefinition metadataBinding, bool useSpecifiedBinding, string endpointName, Credentials defaultCredentials, string agentId)
        {
            System.IAsyncResult asyncResult = ((IExternalServiceReferenceService)(this)).BeginCreateExternalServiceReference(userContext, folderId, name, wsdlUrl, metadataBinding, useSpecifiedBinding, endpointName, defaultCredentials, agentId, null, null);
            return ((IExternalServiceReferenceService)(this)).EndCreateExternalServiceReference(asyncResult);
        }
        
        public virtual string CreateExternalWebServiceReferenceFromUrl(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string folderId, string name, string wsdlUrl, string url, bool shareSession, string agentId)
        {
            System.IAsyncResult asyncResult = ((IExternalServiceReferenceService)(this)).BeginCreateExternalWebServiceReferenceFromUrl(userContext, folderId, name, wsdlUrl, url, shareSession, agentId, null, null);
            return ((IExternalServiceReferenceService)(this)).EndCreateExternalWebServiceReferenceFromUrl(asyncResult);
        }
        
        public virtual string CreateExternalWebServiceReferenceFromUrlWithCreds(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string folderId, string name, string wsdlUrl, string url, bool shareSession, string userName, string password, string agentId)
        {
            System.IAsyncResult asyncResult = ((IExternalServiceReferenceService)(this)).BeginCreateExternalWebServiceReferenceFromUrlWithCreds(userContext, folderId, name, wsdlUrl, url, shareSession, userName, password, agentId, null, null);
            return ((IExternalServiceReferenceService)(this)).EndCreateExternalWebServiceReferenceFromUrlWithCreds(asyncResult);
        }
        
        public virtual string CreateExternalWebServiceReferenceFromFile(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string folderId, string name, byte[] wsdlFile, string url, bool shareSession, string agentId)
        {
            System.IAsyncResult asyncResult = ((IExternalServiceReferenceService)(this)).BeginCreateExternalWebServiceReferenceFromFile(userContext, folderId, name, wsdlFile, url, shareSession, agentId, null, null);
            return ((IExternalServiceReferenceService)(this)).EndCreateExternalWebServiceReferenceFromFile(asyncResult);
        }
        
        public virtual void EditExternalWebServiceReference(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, ExternalWebServiceReference service)
        {
            System.IAsyncResult asyncResult = ((IExternalServiceReferenceService)(this)).BeginEditExternalWebServiceReference(userContext, service, null, null);
            ((IExternalServiceReferenceService)(this)).EndEditExternalWebServiceReference(asyncResult);
        }
        
        public virtual void EditExternalServiceReference(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, ExternalServiceReference service)
        {
            System.IAsyncResult asyncResult = ((IExternalServiceReferenceService)(this)).BeginEditExternalServiceReference(userContext, service, null, null);
            ((IExternalServiceReferenceService)(this)).EndEditExternalServiceReference(asyncResult);
        }
        
        public virtual void RegenerateServiceReference(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string id)
        {
            System.IAsyncResult asyncResult = ((IExternalServiceReferenceService)(this)).BeginRegenerateServiceReference(userContext, id, null, null);
            ((IExternalServiceReferenceService)(this)).EndRegenerateServiceReference(asyncResult);
        }
        
        public virtual ExternalServiceReference GetById(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string id)
        {
            System.IAsyncResult asyncResult = ((IExternalServiceReferenceService)(this)).BeginGetById(userContext, id, null, null);
            return ((IExternalServiceReferenceService)(this)).EndGetById(asyncResult);
        }
        
        public virtual ExternalServiceReference[] GetAll(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext)
        {
            System.IAsyncResult asyncResult = ((IExternalServiceReferenceService)(this)).BeginGetAll(userContext, null, null);
            return ((IExternalServiceReferenceService)(this)).EndGetAll(asyncResult);
        }
        
        public virtual ExternalServiceReference GetByFolderIDAndName(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string folderId, string name)
        {
            System.IAsyncResult asyncResult = ((IExternalServiceReferenceService)(this)).BeginGetByFolderIDAndName(userContext, folderId, name, null, null);
            return ((IExternalServiceReferenceService)(this)).EndGetByFolderIDAndName(asyncResult);
        }
        
        public virtual ExternalServiceReference[] GetByFolderID(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string folderId)
        {
            System.IAsyncResult asyncResult = ((IExternalServiceReferenceService)(this)).BeginGetByFolderID(userContext, folderId, null, null);
            return ((IExternalServiceReferenceService)(this)).EndGetByFolderID(asyncResult);
        }
        
        public virtual ExternalWebServiceReference[] GetWebServiceReferences(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext)
        {
            System.IAsyncResult asyncResult = ((IExternalServiceReferenceService)(this)).BeginGetWebServiceReferences(userContext, null, null);
            return ((IExternalServiceReferenceService)(this)).EndGetWebServiceReferences(asyncResult);
        }
        
        public virtual ExternalWebServiceReference GetWebServiceReferenceByName(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string name)
        {
            System.IAsyncResult asyncResult = ((IExternalServiceReferenceService)(this)).BeginGetWebServiceReferenceByName(userContext, name, null, null);
            return ((IExternalServiceReferenceService)(this)).EndGetWebServiceReferenceByName(asyncResult);
        }
        
        public virtual string[] GetWebServiceReferencesNames(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext)
        {
            System.IAsyncResult asyncResult = ((IExternalServiceReferenceService)(this)).BeginGetWebServiceReferencesNames(userContext, null, null);
            return ((IExternalServiceReferenceService)(this)).EndGetWebServiceReferencesNames(asyncResult);
        }
        
        public virtual void Delete(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string id)
        {
            System.IAsyncResult asyncResult = ((IExternalServiceReferenceService)(this)).BeginDelete(userContext, id, null, null);
            ((IExternalServiceReferenceService)(this)).EndDelete(asyncResult);
        }
        
        public virtual void RegenerateWebServiceReference(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string id)
        {
            System.IAsyncResult asyncResult = ((IExternalServiceReferenceService)(this)).BeginRegenerateWebServiceReference(userContext, id, null, null);
            ((IExternalServiceReferenceService)(this)).EndRegenerateWebServiceReference(asyncResult);
        }
        
        public virtual string StartGetServiceWSDL(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string url, ServiceBindingDefinition metadataBinding, Credentials credentials, string agentId)
        {
            System.IAsyncResult asyncResult = ((IExternalServiceReferenceService)(this)).BeginStartGetServiceWSDL(userContext, url, metadataBinding, credentials, agentId, null, null);
            return ((IExternalServiceReferenceService)(this)).EndStartGetServiceWSDL(asyncResult);
        }
        
        public virtual string GetServiceWSDLResult(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string requestId)
        {
            System.IAsyncResult asyncResult = ((IExternalServiceReferenceService)(this)).BeginGetServiceWSDLResult(userContext, requestId, null, null);
            return ((IExternalServiceReferenceService)(this)).EndGetServiceWSDLResult(asyncResult);
        }
        
        public virtual string StartInvokeServiceMethod(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string url, ServiceBindingDefinition bindingDef, string dllPath, string className, string methodName, object[] inputs, Credentials credentials, string agentId)
        {
            System.IAsyncResult asyncResult = ((IExternalServiceReferenceService)(this)).BeginStartInvokeServiceMethod(userContext, url, bindingDef, dllPath, className, methodName, inputs, credentials, agentId, null, null);
            return ((IExternalServiceReferenceService)(this)).EndStartInvokeServiceMethod(asyncResult);
        }
        
        public virtual object[] GetInvokeServiceMethodResult(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string requestId)
        {
            System.IAsyncResult asyncResult = ((IExternalServiceReferenceService)(this)).BeginGetInvokeServiceMethodResult(userContext, requestId, null, null);
            return ((IExternalServiceReferenceService)(this)).EndGetInvokeServiceMethodResult(asyncResult);
        }
        
        public virtual string StartGetWebServiceWSDL(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string url, Credentials credentials, string agentId)
        {
            System.IAsyncResult asyncResult = ((IExternalServiceReferenceService)(this)).BeginStartGetWebServiceWSDL(userContext, url, credentials, agentId, null, null);
            return ((IExternalServiceReferenceService)(this)).EndStartGetWebServiceWSDL(asyncResult);
        }
        
        public virtual string GetWebServiceWSDLResult(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string requestId)
        {
            System.IAsyncResult asyncResult = ((IExternalServiceReferenceService)(this)).BeginGetWebServiceWSDLResult(userContext, requestId, null, null);
            return ((IExternalServiceReferenceService)(this)).EndGetWebServiceWSDLResult(asyncResult);
        }
        
        public virtual string StartInvokeWebServiceMethod(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string url, string dllPath, string className, string methodName, string messageName, object[] inputs, Credentials credentials, bool shareSession, string agentId)
        {
            System.IAsyncResult asyncResult = ((IExternalServiceReferenceService)(this)).BeginStartInvokeWebServiceMethod(userContext, url, dllPath, className, methodName, messageName, inputs, credentials, shareSession, agentId, null, null);
            return ((IExternalServiceReferenceService)(this)).EndStartInvokeWebServiceMethod(asyncResult);
        }
        
        public virtual object[] GetInvokeWebServiceMethodResult(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string requestId)
        {
            System.IAsyncResult asyncResult = ((IExternalServiceReferenceService)(this)).BeginGetInvokeWebServiceMethodResult(userContext, requestId, null, null);
            return ((IExternalServiceReferenceService)(this)).EndGetInvokeWebServiceMethodResult(asyncResult);
        }
        
        public virtual string GetWebServiceWSDLSync(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string url, Credentials credentials, string agentId)
        {
            System.IAsyncResult asyncResult = ((IExternalServiceReferenceService)(this)).BeginGetWebServiceWSDLSync(userContext, url, credentials, agentId, null, null);
            return ((IExternalServiceReferenceService)(this)).EndGetWebServiceWSDLSync(asyncResult);
        }
        
        public virtual string GetWebServiceWSDLFromFileSync(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, byte[] wsdlFile)
        {
            System.IAsyncResult asyncResult = ((IExternalServiceReferenceService)(this)).BeginGetWebServiceWSDLFromFileSync(userContext, wsdlFile, null, null);
            return ((IExternalServiceReferenceService)(this)).EndGetWebServiceWSDLFromFileSync(asyncResult);
        }
        
        private class ExternalServiceReferenceServiceClientChannel : ChannelBase<IExternalServiceReferenceService>, IExternalServiceReferenceService
        {
            
            public ExternalServiceReferenceServiceClientChannel(System.ServiceModel.ClientBase<IExternalServiceReferenceService> client) : 
                    base(client)
            {
            }
            
            public System.IAsyncResult BeginGetSessionUserContext(string userId, string password, System.AsyncCallback callback, object asyncState)
            {
                object[] _args = new object[2];
                _args[0] = userId;
                _args[1] = password;
                System.IAsyncResult _result = base.BeginInvoke("GetSessionUserContext", _args, callback, asyncState);
                return _result;
            }
            
            public TorveNor.ServiceLayer.Utilities.SessionUserContext EndGetSessionUserContext(System.IAsyncResult result)
            {
                object[] _args = new object[0];
                TorveNor.ServiceLayer.Utilities.SessionUserContext _result = ((TorveNor.ServiceLayer.Utilities.SessionUserContext)(base.EndInvoke("GetSessionUserContext", _args, result)));
                return _result;
            }
            
            public System.IAsyncResult BeginGetPasswordUserContext(string userId, string password, System.AsyncCallback callback, object asyncState)
            {
                object[] _args = new object[2];
                _args[0] = userId;
                _args[1] = password;
                System.IAsyncResult _result = base.BeginInvoke("GetPasswordUserContext", _args, callback, asyncState);
                return _result;
            }
            
            public TorveNor.ServiceLayer.Utilities.PasswordCredentialsUserContext EndGetPasswordUserContext(System.IAsyncResult result)
            {
                object[] _args = new object[0];
                TorveNor.ServiceLayer.Utilities.PasswordCredentialsUserContext _result = ((TorveNor.ServiceLayer.Utilities.PasswordCredentialsUserContext)(base.EndInvoke("GetPasswordUserContext", _args, result)));
                return _result;
            }
            
            public System.IAsyncResult BeginGetGuestUserContext(System.AsyncCallback callback, object asyncState)
            {
                object[] _args = new object[0];
                System.IAsyncResult _result = base.BeginInvoke("GetGuestUserContext", _args, callback, asyncState);
                return _result;
            }
            
            public TorveNor.ServiceLayer.Utilities.GuestUserContext EndGetGuestUserContext(System.IAsyncResult result)
            {
                object[] _args = new object[0];
                TorveNor.ServiceLayer.Utilities.GuestUserContext _result = ((TorveNor.ServiceLayer.Utilities.GuestUserContext)(base.EndInvoke("GetGuestUserContext", _args, result)));
                return _result;
            }
            
            public System.IAsyncResult BeginGetRequestStatus(TorveNor.ServiceLayer.Utilities.AbstractUserContext context, string requestId, System.AsyncCallback callback, object asyncState)
            {
                object[] _args = new object[2];
                _args[0] = context;
                _args[1] = requestId;
                System.IAsyncResult _result = base.BeginInvoke("GetRequestStatus", _args, callback, asyncState);
                return _result;
            }
            
            public TorveNor.ServiceLayer.RequestStatus EndGetRequestStatus(System.IAsyncResult result)
            {
                object[] _args = new object[0];
                TorveNor.ServiceLayer.RequestStatus _result = ((TorveNor.ServiceLayer.RequestStatus)(base.EndInvoke("GetRequestStatus", _args, result)));
                return _result;
            }
            
            public System.IAsyncResult BeginGetRequestStatusWithTimeout(TorveNor.ServiceLayer.Utilities.AbstractUserContext context, string requestId, System.TimeSpan maxTime, System.AsyncCallback callback, object asyncState)
            {
                object[] _args = new object[3];
                _args[0] = context;
                _args[1] = requestId;
                _args[2] = maxTime;
                System.IAsyncResult _result = base.BeginInvoke("GetRequestStatusWithTimeout", _args, callback, asyncState);
                return _result;
            }
            
            public TorveNor.ServiceLayer.RequestStatus EndGetRequestStatusWithTimeout(System.IAsyncResult result)
            {
                object[] _args = new object[0];
                TorveNor.ServiceLayer.RequestStatus _result = ((TorveNor.ServiceLayer.RequestStatus)(base.EndInvoke("GetRequestStatusWithTimeout", _args, result)));
                return _result;
            }
            
            public System.IAsyncResult BeginGetRequestError(TorveNor.ServiceLayer.Utilities.AbstractUserContext context, string requestId, System.AsyncCallback callback, object asyncState)
            {
                object[] _args = new object[2];
                _args[0] = context;
                _args[1] = requestId;
                System.IAsyncResult _result = base.BeginInvoke("GetRequestError", _args, callback, asyncState);
                return _result;
            }
            
            public string EndGetRequestError(System.IAsyncResult result)
            {
                object[] _args = new object[0];
                string _result = ((string)(base.EndInvoke("GetRequestError", _args, result)));
                return _result;
            }
            
            public System.IAsyncResult BeginGetAllEndpointsForWsdlUrl(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string url, ServiceBindingDefinition metadataBinding, string agentId, System.AsyncCallback callback, object asyncState)
            {
                object[] _args = new object[4];
                _args[0] = userContext;
                _args[1] = url;
                _args[2] = metadataBinding;
                _args[3] = agentId;
                System.IAsyncResult _result = base.BeginInvoke("GetAllEndpointsForWsdlUrl", _args, callback, asyncState);
                return _result;
            }
            
            public ServiceEndpointDefinition[] EndGetAllEndpointsForWsdlUrl(System.IAsyncResult result)
            {
                object[] _args = new object[0];
                ServiceEndpointDefinition[] _result = ((ServiceEndpointDefinition[])(base.EndInvoke("GetAllEndpointsForWsdlUrl", _args, result)));
                return _result;
            }
            
            public System.IAsyncResult BeginGetAllEndpointsForWsdlUrlWithCreds(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string url, ServiceBindingDefinition metadataBinding, Credentials credentials, string agentId, System.AsyncCallback callback, object asyncState)
            {
                object[] _args = new object[5];
                _args[0] = userContext;
                _args[1] = url;
                _args[2] = metadataBinding;
                _args[3] = credentials;
                _args[4] = agentId;
                System.IAsyncResult _result = base.BeginInvoke("GetAllEndpointsForWsdlUrlWithCreds", _args, callback, asyncState);
                return _result;
            }
            
            public ServiceEndpointDefinition[] EndGetAllEndpointsForWsdlUrlWithCreds(System.IAsyncResult result)
            {
                object[] _args = new object[0];
                ServiceEndpointDefinition[] _result = ((ServiceEndpointDefinition[])(base.EndInvoke("GetAllEndpointsForWsdlUrlWithCreds", _args, result)));
                return _result;
            }
            
            public System.IAsyncResult BeginCreateExternalServiceReference(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string folderId, string name, string wsdlUrl, ServiceBindingDefinition metadataBinding, bool useSpecifiedBinding, string endpointName, Credentials defaultCredentials, string agentId, System.AsyncCallback callback, object asyncState)
            {
                object[] _args = new object[9];
                _args[0] = userContext;
                _args[1] = folderId;
                _args[2] = name;
                _args[3] = wsdlUrl;
                _args[4] = metadataBinding;
                _args[5] = useSpecifiedBinding;
                _args[6] = endpointName;
                _args[7] = defaultCredentials;
                _args[8] = agentId;
                System.IAsyncResult _result = base.BeginInvoke("CreateExternalServiceReference", _args, callback, asyncState);
                return _result;
            }
            
            public string EndCreateExternalServiceReference(System.IAsyncResult result)
            {
                object[] _args = new object[0];
                string _result = ((string)(base.EndInvoke("CreateExternalServiceReference", _args, result)));
                return _result;
            }
            
            public System.IAsyncResult BeginCreateExternalWebServiceReferenceFromUrl(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string folderId, string name, string wsdlUrl, string url, bool shareSession, string agentId, System.AsyncCallback callback, object asyncState)
            {
                object[] _args = new object[7];
                _args[0] = userContext;
                _args[1] = folderId;
                _args[2] = name;
                _args[3] = wsdlUrl;
                _args[4] = url;
                _args[5] = shareSession;
                _args[6] = agentId;
                System.IAsyncResult _result = base.BeginInvoke("CreateExternalWebServiceReferenceFromUrl", _args, callback, asyncState);
                return _result;
            }
            
            public string EndCreateExternalWebServiceReferenceFromUrl(System.IAsyncResult result)
            {
                object[] _args = new object[0];
                string _result = ((string)(base.EndInvoke("CreateExternalWebServiceReferenceFromUrl", _args, result)));
                return _result;
            }
            
            public System.IAsyncResult BeginCreateExternalWebServiceReferenceFromUrlWithCreds(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string folderId, string name, string wsdlUrl, string url, bool shareSession, string userName, string password, string agentId, System.AsyncCallback callback, object asyncState)
            {
                object[] _args = new object[9];
                _args[0] = userContext;
                _args[1] = folderId;
                _args[2] = name;
                _args[3] = wsdlUrl;
                _args[4] = url;
                _args[5] = shareSession;
                _args[6] = userName;
                _args[7] = password;
                _args[8] = agentId;
                System.IAsyncResult _result = base.BeginInvoke("CreateExternalWebServiceReferenceFromUrlWithCreds", _args, callback, asyncState);
                return _result;
            }
            
            public string EndCreateExternalWebServiceReferenceFromUrlWithCreds(System.IAsyncResult result)
            {
                object[] _args = new object[0];
                string _result = ((string)(base.EndInvoke("CreateExternalWebServiceReferenceFromUrlWithCreds", _args, result)));
                return _result;
            }
            
            public System.IAsyncResult BeginCreateExternalWebServiceReferenceFromFile(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string folderId, string name, byte[] wsdlFile, string url, bool shareSession, string agentId, System.AsyncCallback callback, object asyncState)
            {
                object[] _args = new object[7];
                _args[0] = userContext;
                _args[1] = folderId;
                _args[2] = name;
                _args[3] = wsdlFile;
                _args[4] = url;
                _args[5] = shareSession;
                _args[6] = agentId;
                System.IAsyncResult _result = base.BeginInvoke("CreateExternalWebServiceReferenceFromFile", _args, callback, asyncState);
                return _result;
            }
            
            public string EndCreateExternalWebServiceReferenceFromFile(System.IAsyncResult result)
            {
                object[] _args = new object[0];
                string _result = ((string)(base.EndInvoke("CreateExternalWebServiceReferenceFromFile", _args, result)));
                return _result;
            }
            
            public System.IAsyncResult BeginEditExternalWebServiceReference(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, ExternalWebServiceReference service, System.AsyncCallback callback, object asyncState)
            {
                object[] _args = new object[2];
                _args[0] = userContext;
                _args[1] = service;
                System.IAsyncResult _result = base.BeginInvoke("EditExternalWebServiceReference", _args, callback, asyncState);
                return _result;
            }
            
            public void EndEditExternalWebServiceReference(System.IAsyncResult result)
            {
                object[] _args = new object[0];
                base.EndInvoke("EditExternalWebServiceReference", _args, result);
            }
            
            public System.IAsyncResult BeginEditExternalServiceReference(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, ExternalServiceReference service, System.AsyncCallback callback, object asyncState)
            {
                object[] _args = new object[2];
                _args[0] = userContext;
                _args[1] = service;
                System.IAsyncResult _result = base.BeginInvoke("EditExternalServiceReference", _args, callback, asyncState);
                return _result;
            }
            
            public void EndEditExternalServiceReference(System.IAsyncResult result)
            {
                object[] _args = new object[0];
                base.EndInvoke("EditExternalServiceReference", _args, result);
            }
            
            public System.IAsyncResult BeginRegenerateServiceReference(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string id, System.AsyncCallback callback, object asyncState)
            {
                object[] _args = new object[2];
                _args[0] = userContext;
                _args[1] = id;
                System.IAsyncResult _result = base.BeginInvoke("RegenerateServiceReference", _args, callback, asyncState);
                return _result;
            }
            
            public void EndRegenerateServiceReference(System.IAsyncResult result)
            {
                object[] _args = new object[0];
                base.EndInvoke("RegenerateServiceReference", _args, result);
            }
            
            public System.IAsyncResult BeginGetById(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string id, System.AsyncCallback callback, object asyncState)
            {
                object[] _args = new object[2];
                _args[0] = userContext;
                _args[1] = id;
                System.IAsyncResult _result = base.BeginInvoke("GetById", _args, callback, asyncState);
                return _result;
            }
            
            public ExternalServiceReference EndGetById(System.IAsyncResult result)
            {
                object[] _args = new object[0];
                ExternalServiceReference _result = ((ExternalServiceReference)(base.EndInvoke("GetById", _args, result)));
                return _result;
            }
            
            public System.IAsyncResult BeginGetAll(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, System.AsyncCallback callback, object asyncState)
            {
                object[] _args = new object[1];
                _args[0] = userContext;
                System.IAsyncResult _result = base.BeginInvoke("GetAll", _args, callback, asyncState);
                return _result;
            }
            
            public ExternalServiceReference[] EndGetAll(System.IAsyncResult result)
            {
                object[] _args = new object[0];
                ExternalServiceReference[] _result = ((ExternalServiceReference[])(base.EndInvoke("GetAll", _args, result)));
                return _result;
            }
            
            public System.IAsyncResult BeginGetByFolderIDAndName(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string folderId, string name, System.AsyncCallback callback, object asyncState)
            {
                object[] _args = new object[3];
                _args[0] = userContext;
                _args[1] = folderId;
                _args[2] = name;
                System.IAsyncResult _result = base.BeginInvoke("GetByFolderIDAndName", _args, callback, asyncState);
                return _result;
            }
            
            public ExternalServiceReference EndGetByFolderIDAndName(System.IAsyncResult result)
            {
                object[] _args = new object[0];
                ExternalServiceReference _result = ((ExternalServiceReference)(base.EndInvoke("GetByFolderIDAndName", _args, result)));
                return _result;
            }
            
            public System.IAsyncResult BeginGetByFolderID(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string folderId, System.AsyncCallback callback, object asyncState)
            {
                object[] _args = new object[2];
                _args[0] = userContext;
                _args[1] = folderId;
                System.IAsyncResult _result = base.BeginInvoke("GetByFolderID", _args, callback, asyncState);
                return _result;
            }
            
            public ExternalServiceReference[] EndGetByFolderID(System.IAsyncResult result)
            {
                object[] _args = new object[0];
                ExternalServiceReference[] _result = ((ExternalServiceReference[])(base.EndInvoke("GetByFolderID", _args, result)));
                return _result;
            }
            
            public System.IAsyncResult BeginGetWebServiceReferences(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, System.AsyncCallback callback, object asyncState)
            {
                object[] _args = new object[1];
                _args[0] = userContext;
                System.IAsyncResult _result = base.BeginInvoke("GetWebServiceReferences", _args, callback, asyncState);
                return _result;
            }
            
            public ExternalWebServiceReference[] EndGetWebServiceReferences(System.IAsyncResult result)
            {
                object[] _args = new object[0];
                ExternalWebServiceReference[] _result = ((ExternalWebServiceReference[])(base.EndInvoke("GetWebServiceReferences", _args, result)));
                return _result;
            }
            
            public System.IAsyncResult BeginGetWebServiceReferenceByName(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string name, System.AsyncCallback callback, object asyncState)
            {
                object[] _args = new object[2];
                _args[0] = userContext;
                _args[1] = name;
                System.IAsyncResult _result = base.BeginInvoke("GetWebServiceReferenceByName", _args, callback, asyncState);
                return _result;
            }
            
            public ExternalWebServiceReference EndGetWebServiceReferenceByName(System.IAsyncResult result)
            {
                object[] _args = new object[0];
                ExternalWebServiceReference _result = ((ExternalWebServiceReference)(base.EndInvoke("GetWebServiceReferenceByName", _args, result)));
                return _result;
            }
            
            public System.IAsyncResult BeginGetWebServiceReferencesNames(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, System.AsyncCallback callback, object asyncState)
            {
                object[] _args = new object[1];
                _args[0] = userContext;
                System.IAsyncResult _result = base.BeginInvoke("GetWebServiceReferencesNames", _args, callback, asyncState);
                return _result;
            }
            
            public string[] EndGetWebServiceReferencesNames(System.IAsyncResult result)
            {
                object[] _args = new object[0];
                string[] _result = ((string[])(base.EndInvoke("GetWebServiceReferencesNames", _args, result)));
                return _result;
            }
            
            public System.IAsyncResult BeginDelete(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string id, System.AsyncCallback callback, object asyncState)
            {
                object[] _args = new object[2];
                _args[0] = userContext;
                _args[1] = id;
                System.IAsyncResult _result = base.BeginInvoke("Delete", _args, callback, asyncState);
                return _result;
            }
            
            public void EndDelete(System.IAsyncResult result)
            {
                object[] _args = new object[0];
                base.EndInvoke("Delete", _args, result);
            }
            
            public System.IAsyncResult BeginRegenerateWebServiceReference(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string id, System.AsyncCallback callback, object asyncState)
            {
                object[] _args = new object[2];
                _args[0] = userContext;
                _args[1] = id;
                System.IAsyncResult _result = base.BeginInvoke("RegenerateWebServiceReference", _args, callback, asyncState);
                return _result;
            }
            
            public void EndRegenerateWebServiceReference(System.IAsyncResult result)
            {
                object[] _args = new object[0];
                base.EndInvoke("RegenerateWebServiceReference", _args, result);
            }
            
            public System.IAsyncResult BeginStartGetServiceWSDL(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string url, ServiceBindingDefinition metadataBinding, Credentials credentials, string agentId, System.AsyncCallback callback, object asyncState)
            {
                object[] _args = new object[5];
                _args[0] = userContext;
                _args[1] = url;
                _args[2] = metadataBinding;
                _args[3] = credentials;
                _args[4] = agentId;
                System.IAsyncResult _result = base.BeginInvoke("StartGetServiceWSDL", _args, callback, asyncState);
                return _result;
            }
            
            public string EndStartGetServiceWSDL(System.IAsyncResult result)
            {
                object[] _args = new object[0];
                string _result = ((string)(base.EndInvoke("StartGetServiceWSDL", _args, result)));
                return _result;
            }
            
            public System.IAsyncResult BeginGetServiceWSDLResult(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string requestId, System.AsyncCallback callback, object asyncState)
            {
                object[] _args = new object[2];
                _args[0] = userContext;
                _args[1] = requestId;
                System.IAsyncResult _result = base.BeginInvoke("GetServiceWSDLResult", _args, callback, asyncState);
                return _result;
            }
            
            public string EndGetServiceWSDLResult(System.IAsyncResult result)
            {
                object[] _args = new object[0];
                string _result = ((string)(base.EndInvoke("GetServiceWSDLResult", _args, result)));
                return _result;
            }
            
            public System.IAsyncResult BeginStartInvokeServiceMethod(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string url, ServiceBindingDefinition bindingDef, string dllPath, string className, string methodName, object[] inputs, Credentials credentials, string agentId, System.AsyncCallback callback, object asyncState)
            {
                object[] _args = new object[9];
                _args[0] = userContext;
                _args[1] = url;
                _args[2] = bindingDef;
                _args[3] = dllPath;
                _args[4] = className;
                _args[5] = methodName;
                _args[6] = inputs;
                _args[7] = credentials;
                _args[8] = agentId;
                System.IAsyncResult _result = base.BeginInvoke("StartInvokeServiceMethod", _args, callback, asyncState);
                return _result;
            }
            
            public string EndStartInvokeServiceMethod(System.IAsyncResult result)
            {
                object[] _args = new object[0];
                string _result = ((string)(base.EndInvoke("StartInvokeServiceMethod", _args, result)));
                return _result;
            }
            
            public System.IAsyncResult BeginGetInvokeServiceMethodResult(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string requestId, System.AsyncCallback callback, object asyncState)
            {
                object[] _args = new object[2];
                _args[0] = userContext;
                _args[1] = requestId;
                System.IAsyncResult _result = base.BeginInvoke("GetInvokeServiceMethodResult", _args, callback, asyncState);
                return _result;
            }
            
            public object[] EndGetInvokeServiceMethodResult(System.IAsyncResult result)
            {
                object[] _args = new object[0];
                object[] _result = ((object[])(base.EndInvoke("GetInvokeServiceMethodResult", _args, result)));
                return _result;
            }
            
            public System.IAsyncResult BeginStartGetWebServiceWSDL(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string url, Credentials credentials, string agentId, System.AsyncCallback callback, object asyncState)
            {
                object[] _args = new object[4];
                _args[0] = userContext;
                _args[1] = url;
                _args[2] = credentials;
                _args[3] = agentId;
                System.IAsyncResult _result = base.BeginInvoke("StartGetWebServiceWSDL", _args, callback, asyncState);
                return _result;
            }
            
            public string EndStartGetWebServiceWSDL(System.IAsyncResult result)
            {
                object[] _args = new object[0];
                string _result = ((string)(base.EndInvoke("StartGetWebServiceWSDL", _args, result)));
                return _result;
            }
            
            public System.IAsyncResult BeginGetWebServiceWSDLResult(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string requestId, System.AsyncCallback callback, object asyncState)
            {
                object[] _args = new object[2];
                _args[0] = userContext;
                _args[1] = requestId;
                System.IAsyncResult _result = base.BeginInvoke("GetWebServiceWSDLResult", _args, callback, asyncState);
                return _result;
            }
            
            public string EndGetWebServiceWSDLResult(System.IAsyncResult result)
            {
                object[] _args = new object[0];
                string _result = ((string)(base.EndInvoke("GetWebServiceWSDLResult", _args, result)));
                return _result;
            }
            
            public System.IAsyncResult BeginStartInvokeWebServiceMethod(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string url, string dllPath, string className, string methodName, string messageName, object[] inputs, Credentials credentials, bool shareSession, string agentId, System.AsyncCallback callback, object asyncState)
            {
                object[] _args = new object[10];
                _args[0] = userContext;
                _args[1] = url;
                _args[2] = dllPath;
                _args[3] = className;
                _args[4] = methodName;
                _args[5] = messageName;
                _args[6] = inputs;
                _args[7] = credentials;
                _args[8] = shareSession;
                _args[9] = agentId;
                System.IAsyncResult _result = base.BeginInvoke("StartInvokeWebServiceMethod", _args, callback, asyncState);
                return _result;
            }
            
            public string EndStartInvokeWebServiceMethod(System.IAsyncResult result)
            {
                object[] _args = new object[0];
                string _result = ((string)(base.EndInvoke("StartInvokeWebServiceMethod", _args, result)));
                return _result;
            }
            
            public System.IAsyncResult BeginGetInvokeWebServiceMethodResult(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string requestId, System.AsyncCallback callback, object asyncState)
            {
                object[] _args = new object[2];
                _args[0] = userContext;
                _args[1] = requestId;
                System.IAsyncResult _result = base.BeginInvoke("GetInvokeWebServiceMethodResult", _args, callback, asyncState);
                return _result;
            }
            
            public object[] EndGetInvokeWebServiceMethodResult(System.IAsyncResult result)
            {
                object[] _args = new object[0];
                object[] _result = ((object[])(base.EndInvoke("GetInvokeWebServiceMethodResult", _args, result)));
                return _result;
            }
            
            public System.IAsyncResult BeginGetWebServiceWSDLSync(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string url, Credentials credentials, string agentId, System.AsyncCallback callback, object asyncState)
            {
                object[] _args = new object[4];
                _args[0] = userContext;
                _args[1] = url;
                _args[2] = credentials;
                _args[3] = agentId;
                System.IAsyncResult _result = base.BeginInvoke("GetWebServiceWSDLSync", _args, callback, asyncState);
                return _result;
            }
            
            public string EndGetWebServiceWSDLSync(System.IAsyncResult result)
            {
                object[] _args = new object[0];
                string _result = ((string)(base.EndInvoke("GetWebServiceWSDLSync", _args, result)));
                return _result;
            }
            
            public System.IAsyncResult BeginGetWebServiceWSDLFromFileSync(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, byte[] wsdlFile, System.AsyncCallback callback, object asyncState)
            {
                object[] _args = new object[2];
                _args[0] = userContext;
                _args[1] = wsdlFile;
                System.IAsyncResult _result = base.BeginInvoke("GetWebServiceWSDLFromFileSync", _args, callback, asyncState);
                return _result;
            }
            
            public string EndGetWebServiceWSDLFromFileSync(System.IAsyncResult result)
            {
                object[] _args = new object[0];
                string _result = ((string)(base.EndInvoke("GetWebServiceWSDLFromFileSync", _args, result)));
                return _result;
            }
        }
    }
}
