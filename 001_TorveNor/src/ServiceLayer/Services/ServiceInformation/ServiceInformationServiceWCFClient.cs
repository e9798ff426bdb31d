namespace TorveNor.ServiceLayer.Services.ServiceInformation {
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    public class ServiceInformationServiceWCFClient : System.ServiceModel.ClientBase<IServiceInformationService>, IServiceInformationService {
        
        private System.ServiceModel.ClientBase<IServiceInformationService>.BeginOperationDelegate onBeginOpenDelegate;
        
        private System.ServiceModel.ClientBase<IServiceInformationService>.EndOperationDelegate onEndOpenDelegate;
        
        private System.Threading.SendOrPostCallback onOpenCompletedDelegate;
        
        private System.ServiceModel.ClientBase<IServiceInformationService>.BeginOperationDelegate onBeginCloseDelegate;
        
        private System.ServiceModel.ClientBase<IServiceInformationService>.EndOperationDelegate onEndCloseDelegate;
        
        private System.Threading.SendOrPostCallback onCloseCompletedDelegate;
        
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
        
        public System.Net.CookieContainer CookieContainer {
            get {
                System.ServiceModel.Channels.IHttpCookieContainerManager httpCookieContainerManager = this.InnerChannel.GetProperty<System.ServiceModel.Channels.IHttpCookieContainerManager>();
                if ((httpCookieContainerManager != null)) {
                    return httpCookieContainerManager.CookieContainer;
                }
                else {
                    return null;
                }
            }
            set {
                System.ServiceModel.Channels.IHttpCookieContainerManager httpCookieContainerManager = this.InnerChannel.GetProperty<System.ServiceModel.Channels.IHttpCookieContainerManager>();
                if ((httpCookieContainerManager != null)) {
                    httpCookieContainerManager.CookieContainer = value;
                }
                else {
                    throw new System.InvalidOperationException("Unable to set the CookieContainer. Please make sure the binding contains an H" +
                            "ttpCookieContainerBindingElement.");
                }
            }
        }
        
        public event System.EventHandler<System.ComponentModel.AsyncCompletedEventArgs> OpenCompleted;
        
        public event System.EventHandler<System.ComponentModel.AsyncCompletedEventArgs> CloseCompleted;
        
        System.IAsyncResult IServiceInformationService.BeginGetSessionUserContext(string userId, string password, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginGetSessionUserContext(userId, password, callback, asyncState);
        }
        
        TorveNor.ServiceLayer.Utilities.SessionUserContext IServiceInformationService.EndGetSessionUserContext(System.IAsyncResult result) {
            return base.Channel.EndGetSessionUserContext(result);
        }
        
        System.IAsyncResult IServiceInformationService.BeginGetPasswordUserContext(string userId, string password, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginGetPasswordUserContext(userId, password, callback, asyncState);
        }
        
        TorveNor.ServiceLayer.Utilities.PasswordCredentialsUserContext IServiceInformationService.EndGetPasswordUserContext(System.IAsyncResult result) {
            return base.Channel.EndGetPasswordUserContext(result);
        }
        
        System.IAsyncResult IServiceInformationService.BeginGetGuestUserContext(System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginGetGuestUserContext(callback, asyncState);
        }
        
        TorveNor.ServiceLayer.Utilities.GuestUserContext IServiceInformationService.EndGetGuestUserContext(System.IAsyncResult result) {
            return base.Channel.EndGetGuestUserContext(result);
        }
        
        System.IAsyncResult IServiceInformationService.BeginGetServiceInformation(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string serviceName, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginGetServiceInformation(userContext, serviceName, callback, asyncState);
        }
        
        ServiceInformation IServiceInformationService.EndGetServiceInformation(System.IAsyncResult result) {
            return base.Channel.EndGetServiceInformation(result);
        }
        
        System.IAsyncResult IServiceInformationService.BeginGetServiceUsedDataTypes(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string typeName, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginGetServiceUsedDataTypes(userContext, typeName, callback, asyncState);
        }
        
        ServiceUsedDataType[] IServiceInformationService.EndGetServiceUsedDataTypes(System.IAsyncResult result) {
            return base.Channel.EndGetServiceUsedDataTypes(result);
        }
        
        System.IAsyncResult IServiceInformationService.BeginGetServiceRegistration(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string serviceName, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginGetServiceRegistration(userContext, serviceName, callback, asyncState);
        }
        
        TorveNor.ServiceLayer.Services.ServiceManagement.ServiceRegistration IServiceInformationService.EndGetServiceRegistration(System.IAsyncResult result) {
            return base.Channel.EndGetServiceRegistration(result);
        }
        
        System.IAsyncResult IServiceInformationService.BeginGetAllServiceRegistration(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginGetAllServiceRegistration(userContext, callback, asyncState);
        }
        
        TorveNor.ServiceLayer.Services.ServiceManagement.ServiceRegistration[] IServiceInformationService.EndGetAllServiceRegistration(System.IAsyncResult result) {
            return base.Channel.EndGetAllServiceRegistration(result);
        }
        
        System.IAsyncResult IServiceInformationService.BeginGetServiceInfo(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string serviceName, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginGetServiceInfo(userContext, serviceName, callback, asyncState);
        }
        
        TorveNor.ServiceLayer.Services.ServiceManagement.WelnoNoInfo IServiceInformationService.EndGetServiceInfo(System.IAsyncResult result) {
            return base.Channel.EndGetServiceInfo(result);
        }
        
        System.IAsyncResult IServiceInformationService.BeginGetMethodInfo(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string serviceName, string methodName, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginGetMethodInfo(userContext, serviceName, methodName, callback, asyncState);
        }
        
        TorveNor.ServiceLayer.Services.ServiceManagement.ServiceMethodInfo IServiceInformationService.EndGetMethodInfo(System.IAsyncResult result) {
            return base.Channel.EndGetMethodInfo(result);
        }
        
        System.IAsyncResult IServiceInformationService.BeginSearchTypes(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string typeName, int count, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginSearchTypes(userContext, typeName, count, callback, asyncState);
        }
        
        string[] IServiceInformationService.EndSearchTypes(System.IAsyncResult result) {
            return base.Channel.EndSearchTypes(result);
        }
        
        System.IAsyncResult IServiceInformationService.BeginGetTypeIntegrationData(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string typeName, TorveNor.ServiceLayer.Services.ExternalServiceReference.RESTService.RestContentType outputType, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginGetTypeIntegrationData(userContext, typeName, outputType, callback, asyncState);
        }
        
        TypeIntegrationStructure IServiceInformationService.EndGetTypeIntegrationData(System.IAsyncResult result) {
            return base.Channel.EndGetTypeIntegrationData(result);
        }
        
        private System.IAsyncResult OnBeginOpen(object[] inValues, System.AsyncCallback callback, object asyncState) {
            return ((System.ServiceModel.ICommunicationObject)(this)).BeginOpen(callback, asyncState);
        }
        
        private object[] OnEndOpen(System.IAsyncResult result) {
            ((System.ServiceModel.ICommunicationObject)(this)).EndOpen(result);
            return null;
        }
        
        private void OnOpenCompleted(object state) {
            if ((this.OpenCompleted != null)) {
                System.ServiceModel.ClientBase<IServiceInformationService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<IServiceInformationService>.InvokeAsyncCompletedEventArgs)(state));
                this.OpenCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void OpenAsync() {
            this.OpenAsync(null);
        }
        
        public void OpenAsync(object userState) {
            if ((this.onBeginOpenDelegate == null)) {
                this.onBeginOpenDelegate = new System.ServiceModel.ClientBase<IServiceInformationService>.BeginOperationDelegate(this.OnBeginOpen);
            }
            if ((this.onEndOpenDelegate == null)) {
                this.onEndOpenDelegate = new System.ServiceModel.ClientBase<IServiceInformationService>.EndOperationDelegate(this.OnEndOpen);
            }
            if ((this.onOpenCompletedDelegate == null)) {
                this.onOpenCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnOpenCompleted);
            }
            base.InvokeAsync(this.onBeginOpenDelegate, null, this.onEndOpenDelegate, this.onOpenCompletedDelegate, userState);
        }
        
        private System.IAsyncResult OnBeginClose(object[] inValues, System.AsyncCallback callback, object asyncState) {
            return ((System.ServiceModel.ICommunicationObject)(this)).BeginClose(callback, asyncState);
        }
        
        private object[] OnEndClose(System.IAsyncResult result) {
            ((System.ServiceModel.ICommunicationObject)(this)).EndClose(result);
            return null;
        }
        
        private void OnCloseCompleted(object state) {
            if ((this.CloseCompleted != null)) {
                System.ServiceModel.ClientBase<IServiceInformationService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<IServiceInformationService>.InvokeAsyncCompletedEventArgs)(state));
                this.CloseCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void CloseAsync() {
            this.CloseAsync(null);
        }
        
        public void CloseAsync(object userState) {
            if ((this.onBeginCloseDelegate == null)) {
                this.onBeginCloseDelegate = new System.ServiceModel.ClientBase<IServiceInformationService>.BeginOperationDelegate(this.OnBeginClose);
            }
            if ((this.onEndCloseDelegate == null)) {
                this.onEndCloseDelegate = new System.ServiceModel.ClientBase<IServiceInformationService>.EndOperationDelegate(this.OnEndClose);
            }
            if ((this.onCloseCompletedDelegate == null)) {
                this.onCloseCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnCloseCompleted);
            }
            base.InvokeAsync(this.onBeginCloseDelegate, null, this.onEndCloseDelegate, this.onCloseCompletedDelegate, userState);
        }
        
        protected override IServiceInformationService CreateChannel() {
            return new ServiceInformationServiceClientChannel(this);
        }
        
        public virtual TorveNor.ServiceLayer.Utilities.SessionUserContext GetSessionUserContext(string userId, string password) {
            System.IAsyncResult asyncResult = ((IServiceInformationService)(this)).BeginGetSessionUserContext(userId, password, null, null);
            return ((IServiceInformationService)(this)).EndGetSessionUserContext(asyncResult);
        }
        
        public virtual TorveNor.ServiceLayer.Utilities.PasswordCredentialsUserContext GetPasswordUserContext(string userId, string password) {
            System.IAsyncResult asyncResult = ((IServiceInformationService)(this)).BeginGetPasswordUserContext(userId, password, null, null);
            return ((IServiceInformationService)(this)).EndGetPasswordUserContext(asyncResult);
        }
        
        public virtual TorveNor.ServiceLayer.Utilities.GuestUserContext GetGuestUserContext() {
            System.IAsyncResult asyncResult = ((IServiceInformationService)(this)).BeginGetGuestUserContext(null, null);
            return ((IServiceInformationService)(this)).EndGetGuestUserContext(asyncResult);
        }
        
        public virtual ServiceInformation GetServiceInformation(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string serviceName) {
            System.IAsyncResult asyncResult = ((IServiceInformationService)(this)).BeginGetServiceInformation(userContext, serviceName, null, null);
            return ((IServiceInformationService)(this)).EndGetServiceInformation(asyncResult);
        }
        
        public virtual ServiceUsedDataType[] GetServiceUsedDataTypes(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string typeName) {
            System.IAsyncResult asyncResult = ((IServiceInformationService)(this)).BeginGetServiceUsedDataTypes(userContext, typeName, null, null);
            return ((IServiceInformationService)(this)).EndGetServiceUsedDataTypes(asyncResult);
        }
        
        public virtual TorveNor.ServiceLayer.Services.ServiceManagement.ServiceRegistration GetServiceRegistration(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string serviceName) {
            System.IAsyncResult asyncResult = ((IServiceInformationService)(this)).BeginGetServiceRegistration(userContext, serviceName, null, null);
            return ((IServiceInformationService)(this)).EndGetServiceRegistration(asyncResult);
        }
        
        public virtual TorveNor.ServiceLayer.Services.ServiceManagement.ServiceRegistration[] GetAllServiceRegistration(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext) {
            System.IAsyncResult asyncResult = ((IServiceInformationService)(this)).BeginGetAllServiceRegistration(userContext, null, null);
            return ((IServiceInformationService)(this)).EndGetAllServiceRegistration(asyncResult);
        }
        
        public virtual TorveNor.ServiceLayer.Services.ServiceManagement.WelnoNoInfo GetServiceInfo(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string serviceName) {
            System.IAsyncResult asyncResult = ((IServiceInformationService)(this)).BeginGetServiceInfo(userContext, serviceName, null, null);
            return ((IServiceInformationService)(this)).EndGetServiceInfo(asyncResult);
        }
        
        public virtual TorveNor.ServiceLayer.Services.ServiceManagement.ServiceMethodInfo GetMethodInfo(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string serviceName, string methodName) {
            System.IAsyncResult asyncResult = ((IServiceInformationService)(this)).BeginGetMethodInfo(userContext, serviceName, methodName, null, null);
            return ((IServiceInformationService)(this)).EndGetMethodInfo(asyncResult);
        }
        
        public virtual string[] SearchTypes(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string typeName, int count) {
            System.IAsyncResult asyncResult = ((IServiceInformationService)(this)).BeginSearchTypes(userContext, typeName, count, null, null);
            return ((IServiceInformationService)(this)).EndSearchTypes(asyncResult);
        }
        
        public virtual TypeIntegrationStructure GetTypeIntegrationData(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string typeName, TorveNor.ServiceLayer.Services.ExternalServiceReference.RESTService.RestContentType outputType) {
            System.IAsyncResult asyncResult = ((IServiceInformationService)(this)).BeginGetTypeIntegrationData(userContext, typeName, outputType, null, null);
            return ((IServiceInformationService)(this)).EndGetTypeIntegrationData(asyncResult);
        }
        
        private class ServiceInformationServiceClientChannel : System.ServiceModel.ClientBase<IServiceInformationService>.ChannelBase<IServiceInformationService>, IServiceInformationService {
            
            public ServiceInformationServiceClientChannel(System.ServiceModel.ClientBase<IServiceInformationService> client) : 
                    base(client) {
            }
            
            public System.IAsyncResult BeginGetSessionUserContext(string userId, string password, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[2];
                _args[0] = userId;
                _args[1] = password;
                System.IAsyncResult _result = base.BeginInvoke("GetSessionUserContext", _args, callback, asyncState);
                return _result;
            }
            
            public TorveNor.ServiceLayer.Utilities.SessionUserContext EndGetSessionUserContext(System.IAsyncResult result) {
                object[] _args = new object[0];
                TorveNor.ServiceLayer.Utilities.SessionUserContext _result = ((TorveNor.ServiceLayer.Utilities.SessionUserContext)(base.EndInvoke("GetSessionUserContext", _args, result)));
                return _result;
            }
            
            public System.IAsyncResult BeginGetPasswordUserContext(string userId, string password, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[2];
                _args[0] = userId;
                _args[1] = password;
                System.IAsyncResult _result = base.BeginInvoke("GetPasswordUserContext", _args, callback, asyncState);
                return _result;
            }
            
            public TorveNor.ServiceLayer.Utilities.PasswordCredentialsUserContext EndGetPasswordUserContext(System.IAsyncResult result) {
                object[] _args = new object[0];
                TorveNor.ServiceLayer.Utilities.PasswordCredentialsUserContext _result = ((TorveNor.ServiceLayer.Utilities.PasswordCredentialsUserContext)(base.EndInvoke("GetPasswordUserContext", _args, result)));
                return _result;
            }
            
            public System.IAsyncResult BeginGetGuestUserContext(System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[0];
                System.IAsyncResult _result = base.BeginInvoke("GetGuestUserContext", _args, callback, asyncState);
                return _result;
            }
            
            public TorveNor.ServiceLayer.Utilities.GuestUserContext EndGetGuestUserContext(System.IAsyncResult result) {
                object[] _args = new object[0];
                TorveNor.ServiceLayer.Utilities.GuestUserContext _result = ((TorveNor.ServiceLayer.Utilities.GuestUserContext)(base.EndInvoke("GetGuestUserContext", _args, result)));
                return _result;
            }
            
            public System.IAsyncResult BeginGetServiceInformation(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string serviceName, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[2];
                _args[0] = userContext;
                _args[1] = serviceName;
                System.IAsyncResult _result = base.BeginInvoke("GetServiceInformation", _args, callback, asyncState);
                return _result;
            }
            
            public ServiceInformation EndGetServiceInformation(System.IAsyncResult result) {
                object[] _args = new object[0];
                ServiceInformation _result = ((ServiceInformation)(base.EndInvoke("GetServiceInformation", _args, result)));
                return _result;
            }
            
            public System.IAsyncResult BeginGetServiceUsedDataTypes(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string typeName, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[2];
                _args[0] = userContext;
                _args[1] = typeName;
                System.IAsyncResult _result = base.BeginInvoke("GetServiceUsedDataTypes", _args, callback, asyncState);
                return _result;
            }
            
            public ServiceUsedDataType[] EndGetServiceUsedDataTypes(System.IAsyncResult result) {
                object[] _args = new object[0];
                ServiceUsedDataType[] _result = ((ServiceUsedDataType[])(base.EndInvoke("GetServiceUsedDataTypes", _args, result)));
                return _result;
            }
            
            public System.IAsyncResult BeginGetServiceRegistration(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string serviceName, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[2];
                _args[0] = userContext;
                _args[1] = serviceName;
                System.IAsyncResult _result = base.BeginInvoke("GetServiceRegistration", _args, callback, asyncState);
                return _result;
            }
            
            public TorveNor.ServiceLayer.Services.ServiceManagement.ServiceRegistration EndGetServiceRegistration(System.IAsyncResult result) {
                object[] _args = new object[0];
                TorveNor.ServiceLayer.Services.ServiceManagement.ServiceRegistration _result = ((TorveNor.ServiceLayer.Services.ServiceManagement.ServiceRegistration)(base.EndInvoke("GetServiceRegistration", _args, result)));
                return _result;
            }
            
            public System.IAsyncResult BeginGetAllServiceRegistration(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[1];
                _args[0] = userContext;
                System.IAsyncResult _result = base.BeginInvoke("GetAllServiceRegistration", _args, callback, asyncState);
                return _result;
            }
            
            public TorveNor.ServiceLayer.Services.ServiceManagement.ServiceRegistration[] EndGetAllServiceRegistration(System.IAsyncResult result) {
                object[] _args = new object[0];
                TorveNor.ServiceLayer.Services.ServiceManagement.ServiceRegistration[] _result = ((TorveNor.ServiceLayer.Services.ServiceManagement.ServiceRegistration[])(base.EndInvoke("GetAllServiceRegistration", _args, result)));
                return _result;
            }
            
            public System.IAsyncResult BeginGetServiceInfo(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string serviceName, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[2];
                _args[0] = userContext;
                _args[1] = serviceName;
                System.IAsyncResult _result = base.BeginInvoke("GetServiceInfo", _args, callback, asyncState);
                return _result;
            }
            
            public TorveNor.ServiceLayer.Services.ServiceManagement.WelnoNoInfo EndGetServiceInfo(System.IAsyncResult result) {
                object[] _args = new object[0];
                TorveNor.ServiceLayer.Services.ServiceManagement.WelnoNoInfo _result = ((TorveNor.ServiceLayer.Services.ServiceManagement.WelnoNoInfo)(base.EndInvoke("GetServiceInfo", _args, result)));
                return _result;
            }
            
            public System.IAsyncResult BeginGetMethodInfo(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string serviceName, string methodName, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[3];
                _args[0] = userContext;
                _args[1] = serviceName;
                _args[2] = methodName;
                System.IAsyncResult _result = base.BeginInvoke("GetMethodInfo", _args, callback, asyncState);
                return _result;
            }
            
            public TorveNor.ServiceLayer.Services.ServiceManagement.ServiceMethodInfo EndGetMethodInfo(System.IAsyncResult result) {
                object[] _args = new object[0];
                TorveNor.ServiceLayer.Services.ServiceManagement.ServiceMethodInfo _result = ((TorveNor.ServiceLayer.Services.ServiceManagement.ServiceMethodInfo)(base.EndInvoke("GetMethodInfo", _args, result)));
                return _result;
            }
            
            public System.IAsyncResult BeginSearchTypes(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string typeName, int count, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[3];
                _args[0] = userContext;
                _args[1] = typeName;
                _args[2] = count;
                System.IAsyncResult _result = base.BeginInvoke("SearchTypes", _args, callback, asyncState);
                return _result;
            }
            
            public string[] EndSearchTypes(System.IAsyncResult result) {
                object[] _args = new object[0];
                string[] _result = ((string[])(base.EndInvoke("SearchTypes", _args, result)));
                return _result;
            }
            
            public System.IAsyncResult BeginGetTypeIntegrationData(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string typeName, TorveNor.ServiceLayer.Services.ExternalServiceReference.RESTService.RestContentType outputType, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[3];
                _args[0] = userContext;
                _args[1] = typeName;
                _args[2] = outputType;
                System.IAsyncResult _result = base.BeginInvoke("GetTypeIntegrationData", _args, callback, asyncState);
                return _result;
            }
            
            public TypeIntegrationStructure EndGetTypeIntegrationData(System.IAsyncResult result) {
                object[] _args = new object[0];
                TypeIntegrationStructure _result = ((TypeIntegrationStructure)(base.EndInvoke("GetTypeIntegrationData", _args, result)));
                return _result;
            }
        }
    }
}
