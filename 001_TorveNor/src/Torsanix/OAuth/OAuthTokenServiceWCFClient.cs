namespace Torsanix.OAuth {
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    public class OAuthTokenServiceWCFClient : System.ServiceModel.ClientBase<IOAuthTokenService>, IOAuthTokenService {
        private System.ServiceModel.ClientBase<IOAuthTokenService>.BeginOperationDelegate onBeginOpenDelegate;
        
        private System.ServiceModel.ClientBase<IOAuthTokenService>.EndOperationDelegate onEndOpenDelegate;
        
        private System.Threading.SendOrPostCallback onOpenCompletedDelegate;
        
        private System.ServiceModel.ClientBase<IOAuthTokenService>.BeginOperationDelegate onBeginCloseDelegate;
        
        private System.ServiceModel.ClientBase<IOAuthTokenService>.EndOperationDelegate onEndCloseDelegate;
        
        private System.Threading.SendOrPostCallback onCloseCompletedDelegate;
        
        public OAuthTokenServiceWCFClient() {
        }
        
        public OAuthTokenServiceWCFClient(string endpointConfigurationName) : 
                base(endpointConfigurationName) {
        }
        
        public OAuthTokenServiceWCFClient(string endpointConfigurationName, string remoteAddress) : 
                base(endpointConfigurationName, remoteAddress) {
        }
        
        public OAuthTokenServiceWCFClient(string endpointConfigurationName, System.ServiceModel.EndpointAddress remoteAddress) : 
                base(endpointConfigurationName, remoteAddress) {
        }
        
        public OAuthTokenServiceWCFClient(System.ServiceModel.Channels.Binding binding, System.ServiceModel.EndpointAddress remoteAddress) : 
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
                    throw new System.InvalidOperationException("Unable to set the CookieContainer. Please make sure the binding contains an Http" +
                            "CookieContainerBindingElement.");
                }
            }
        }
        
        public event System.EventHandler<System.ComponentModel.AsyncCompletedEventArgs> OpenCompleted;
        
        public event System.EventHandler<System.ComponentModel.AsyncCompletedEventArgs> CloseCompleted;
        
        System.IAsyncResult Torsanix.OAuth.IOAuthTokenService.BeginStartTokenRequestAndGetAuthLink(string providerId, string tokenName, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginStartTokenRequestAndGetAuthLink(providerId, tokenName, callback, asyncState);
        }
        
        string Torsanix.OAuth.IOAuthTokenService.EndStartTokenRequestAndGetAuthLink(System.IAsyncResult result) {
            return base.Channel.EndStartTokenRequestAndGetAuthLink(result);
        }
        
        System.IAsyncResult Torsanix.OAuth.IOAuthTokenService.BeginProcessTokenResponse(string tokenResponseData, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginProcessTokenResponse(tokenResponseData, callback, asyncState);
        }
        
        void Torsanix.OAuth.IOAuthTokenService.EndProcessTokenResponse(System.IAsyncResult result) {
            base.Channel.EndProcessTokenResponse(result);
        }
        
        System.IAsyncResult Torsanix.OAuth.IOAuthTokenService.BeginProcessManuallyEnteredResponse(string providerId, string tokenName, string data, string overrideConsumerKey, string overrideConsumerSecret, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginProcessManuallyEnteredResponse(providerId, tokenName, data, overrideConsumerKey, overrideConsumerSecret, callback, asyncState);
        }
        
        void Torsanix.OAuth.IOAuthTokenService.EndProcessManuallyEnteredResponse(System.IAsyncResult result) {
            base.Channel.EndProcessManuallyEnteredResponse(result);
        }
        
        System.IAsyncResult Torsanix.OAuth.IOAuthTokenService.BeginGetAllProviders(System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginGetAllProviders(callback, asyncState);
        }
        
        Torsanix.OAuth.OAuthProvider[] Torsanix.OAuth.IOAuthTokenService.EndGetAllProviders(System.IAsyncResult result) {
            return base.Channel.EndGetAllProviders(result);
        }
        
        System.IAsyncResult Torsanix.OAuth.IOAuthTokenService.BeginGetAllTokens(System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginGetAllTokens(callback, asyncState);
        }
        
        Torsanix.OAuth.OAuthToken[] Torsanix.OAuth.IOAuthTokenService.EndGetAllTokens(System.IAsyncResult result) {
            return base.Channel.EndGetAllTokens(result);
        }
        
        System.IAsyncResult Torsanix.OAuth.IOAuthTokenService.BeginRefreshAccessToken(TorveNor.ServiceLayer.Utilities.AbstractUserContext user, string tokenId, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginRefreshAccessToken(user, tokenId, callback, asyncState);
        }
        
        string Torsanix.OAuth.IOAuthTokenService.EndRefreshAccessToken(System.IAsyncResult result) {
            return base.Channel.EndRefreshAccessToken(result);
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
                System.ServiceModel.ClientBase<Torsanix.OAuth.IOAuthTokenService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<Torsanix.OAuth.IOAuthTokenService>.InvokeAsyncCompletedEventArgs)(state));
                this.OpenCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void OpenAsync() {
            this.OpenAsync(null);
        }
        
        public void OpenAsync(object userState) {
            if ((this.onBeginOpenDelegate == null)) {
                this.onBeginOpenDelegate = new System.ServiceModel.ClientBase<IOAuthTokenService>.BeginOperationDelegate(this.OnBeginOpen);
            }
            if ((this.onEndOpenDelegate == null)) {
                this.onEndOpenDelegate = new System.ServiceModel.ClientBase<IOAuthTokenService>.EndOperationDelegate(this.OnEndOpen);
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
                System.ServiceModel.ClientBase<Torsanix.OAuth.IOAuthTokenService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<Torsanix.OAuth.IOAuthTokenService>.InvokeAsyncCompletedEventArgs)(state));
                this.CloseCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void CloseAsync() {
            this.CloseAsync(null);
        }
        
        public void CloseAsync(object userState) {
            if ((this.onBeginCloseDelegate == null)) {
                this.onBeginCloseDelegate = new System.ServiceModel.ClientBase<IOAuthTokenService>.BeginOperationDelegate(this.OnBeginClose);
            }
            if ((this.onEndCloseDelegate == null)) {
                this.onEndCloseDelegate = new System.ServiceModel.ClientBase<IOAuthTokenService>.EndOperationDelegate(this.OnEndClose);
            }
            if ((this.onCloseCompletedDelegate == null)) {
                this.onCloseCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnCloseCompleted);
            }
            base.InvokeAsync(this.onBeginCloseDelegate, null, this.onEndCloseDelegate, this.onCloseCompletedDelegate, userState);
        }
        
        protected override Torsanix.OAuth.IOAuthTokenService CreateChannel() {
            return new OAuthTokenServiceWCFClient.OAuthTokenServiceClientChannel(this);
        }
        
        public virtual string StartTokenRequestAndGetAuthLink(string providerId, string tokenName) {
            System.IAsyncResult asyncResult = ((Torsanix.OAuth.IOAuthTokenService)(this)).BeginStartTokenRequestAndGetAuthLink(providerId, tokenName, null, null);
            return ((Torsanix.OAuth.IOAuthTokenService)(this)).EndStartTokenRequestAndGetAuthLink(asyncResult);
        }
        
        public virtual void ProcessTokenResponse(string tokenResponseData) {
            System.IAsyncResult asyncResult = ((Torsanix.OAuth.IOAuthTokenService)(this)).BeginProcessTokenResponse(tokenResponseData, null, null);
            ((Torsanix.OAuth.IOAuthTokenService)(this)).EndProcessTokenResponse(asyncResult);
        }
        
        public virtual void ProcessManuallyEnteredResponse(string providerId, string tokenName, string data, string overrideConsumerKey, string overrideConsumerSecret) {
            System.IAsyncResult asyncResult = ((Torsanix.OAuth.IOAuthTokenService)(this)).BeginProcessManuallyEnteredResponse(providerId, tokenName, data, overrideConsumerKey, overrideConsumerSecret, null, null);
            ((Torsanix.OAuth.IOAuthTokenService)(this)).EndProcessManuallyEnteredResponse(asyncResult);
        }
        
        public virtual Torsanix.OAuth.OAuthProvider[] GetAllProviders() {
            System.IAsyncResult asyncResult = ((Torsanix.OAuth.IOAuthTokenService)(this)).BeginGetAllProviders(null, null);
            return ((Torsanix.OAuth.IOAuthTokenService)(this)).EndGetAllProviders(asyncResult);
        }
        
        public virtual Torsanix.OAuth.OAuthToken[] GetAllTokens() {
            System.IAsyncResult asyncResult = ((Torsanix.OAuth.IOAuthTokenService)(this)).BeginGetAllTokens(null, null);
            return ((Torsanix.OAuth.IOAuthTokenService)(this)).EndGetAllTokens(asyncResult);
        }
        
        public virtual string RefreshAccessToken(TorveNor.ServiceLayer.Utilities.AbstractUserContext user, string tokenId) {
            System.IAsyncResult asyncResult = ((Torsanix.OAuth.IOAuthTokenService)(this)).BeginRefreshAccessToken(user, tokenId, null, null);
            return ((Torsanix.OAuth.IOAuthTokenService)(this)).EndRefreshAccessToken(asyncResult);
        }
        
        private class OAuthTokenServiceClientChannel : System.ServiceModel.ClientBase<IOAuthTokenService>.ChannelBase<IOAuthTokenService>, IOAuthTokenService {
            
            public OAuthTokenServiceClientChannel(System.ServiceModel.ClientBase<IOAuthTokenService> client) : 
                    base(client) {
            }
            
            public System.IAsyncResult BeginStartTokenRequestAndGetAuthLink(string providerId, string tokenName, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[2];
                _args[0] = providerId;
                _args[1] = tokenName;
                System.IAsyncResult _result = base.BeginInvoke("StartTokenRequestAndGetAuthLink", _args, callback, asyncState);
                return _result;
            }
            
            public string EndStartTokenRequestAndGetAuthLink(System.IAsyncResult result) {
                object[] _args = new object[0];
                string _result = ((string)(base.EndInvoke("StartTokenRequestAndGetAuthLink", _args, result)));
                return _result;
            }
            
            public System.IAsyncResult BeginProcessTokenResponse(string tokenResponseData, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[1];
                _args[0] = tokenResponseData;
                System.IAsyncResult _result = base.BeginInvoke("ProcessTokenResponse", _args, callback, asyncState);
                return _result;
            }
            
            public void EndProcessTokenResponse(System.IAsyncResult result) {
                object[] _args = new object[0];
                base.EndInvoke("ProcessTokenResponse", _args, result);
            }
            
            public System.IAsyncResult BeginProcessManuallyEnteredResponse(string providerId, string tokenName, string data, string overrideConsumerKey, string overrideConsumerSecret, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[5];
                _args[0] = providerId;
                _args[1] = tokenName;
                _args[2] = data;
                _args[3] = overrideConsumerKey;
                _args[4] = overrideConsumerSecret;
                System.IAsyncResult _result = base.BeginInvoke("ProcessManuallyEnteredResponse", _args, callback, asyncState);
                return _result;
            }
            
            public void EndProcessManuallyEnteredResponse(System.IAsyncResult result) {
                object[] _args = new object[0];
                base.EndInvoke("ProcessManuallyEnteredResponse", _args, result);
            }
            
            public System.IAsyncResult BeginGetAllProviders(System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[0];
                System.IAsyncResult _result = base.BeginInvoke("GetAllProviders", _args, callback, asyncState);
                return _result;
            }
            
            public Torsanix.OAuth.OAuthProvider[] EndGetAllProviders(System.IAsyncResult result) {
                object[] _args = new object[0];
                Torsanix.OAuth.OAuthProvider[] _result = ((Torsanix.OAuth.OAuthProvider[])(base.EndInvoke("GetAllProviders", _args, result)));
                return _result;
            }
            
            public System.IAsyncResult BeginGetAllTokens(System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[0];
                System.IAsyncResult _result = base.BeginInvoke("GetAllTokens", _args, callback, asyncState);
                return _result;
            }
            
            public Torsanix.OAuth.OAuthToken[] EndGetAllTokens(System.IAsyncResult result) {
                object[] _args = new object[0];
                Torsanix.OAuth.OAuthToken[] _result = ((Torsanix.OAuth.OAuthToken[])(base.EndInvoke("GetAllTokens", _args, result)));
                return _result;
            }
            
            public System.IAsyncResult BeginRefreshAccessToken(TorveNor.ServiceLayer.Utilities.AbstractUserContext user, string tokenId, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[2];
                _args[0] = user;
                _args[1] = tokenId;
                System.IAsyncResult _result = base.BeginInvoke("RefreshAccessToken", _args, callback, asyncState);
                return _result;
            }
            
            public string EndRefreshAccessToken(System.IAsyncResult result) {
                object[] _args = new object[0];
                string _result = ((string)(base.EndInvoke("RefreshAccessToken", _args, result)));
                return _result;
            }
        }
    }
}
