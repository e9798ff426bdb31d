namespace TorveNor.ServiceLayer.Services.Twitter {
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    public class TwitterServiceWCFClient : System.ServiceModel.ClientBase<TorveNor.ServiceLayer.Services.Twitter.ITwitterService>, TorveNor.ServiceLayer.Services.Twitter.ITwitterService {

        private System.ServiceModel.ClientBase<TorveNor.ServiceLayer.Services.Twitter.ITwitterService>.BeginOperationDelegate onBeginOpenDelegate;

        private System.ServiceModel.ClientBase<TorveNor.ServiceLayer.Services.Twitter.ITwitterService>.EndOperationDelegate onEndOpenDelegate;

        private System.Threading.SendOrPostCallback onOpenCompletedDelegate;

        private System.ServiceModel.ClientBase<TorveNor.ServiceLayer.Services.Twitter.ITwitterService>.BeginOperationDelegate onBeginCloseDelegate;

        private System.ServiceModel.ClientBase<TorveNor.ServiceLayer.Services.Twitter.ITwitterService>.EndOperationDelegate onEndCloseDelegate;

        private System.Threading.SendOrPostCallback onCloseCompletedDelegate;

        public TwitterServiceWCFClient() {
        }
        
        public TwitterServiceWCFClient(string endpointConfigurationName) : 
                base(endpointConfigurationName) {
        }
        
        public TwitterServiceWCFClient(string endpointConfigurationName, string remoteAddress) : 
                base(endpointConfigurationName, remoteAddress) {
        }
        
        public TwitterServiceWCFClient(string endpointConfigurationName, System.ServiceModel.EndpointAddress remoteAddress) : 
                base(endpointConfigurationName, remoteAddress) {
        }
        
        public TwitterServiceWCFClient(System.ServiceModel.Channels.Binding binding, System.ServiceModel.EndpointAddress remoteAddress) : 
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
        
        System.IAsyncResult TorveNor.ServiceLayer.Services.Twitter.ITwitterService.BeginGetSessionUserContext(string userId, string password, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginGetSessionUserContext(userId, password, callback, asyncState);
        }
        
        TorveNor.ServiceLayer.Utilities.SessionUserContext TorveNor.ServiceLayer.Services.Twitter.ITwitterService.EndGetSessionUserContext(System.IAsyncResult result) {
            return base.Channel.EndGetSessionUserContext(result);
        }
        
        System.IAsyncResult TorveNor.ServiceLayer.Services.Twitter.ITwitterService.BeginGetPasswordUserContext(string userId, string password, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginGetPasswordUserContext(userId, password, callback, asyncState);
        }
        
        TorveNor.ServiceLayer.Utilities.PasswordCredentialsUserContext TorveNor.ServiceLayer.Services.Twitter.ITwitterService.EndGetPasswordUserContext(System.IAsyncResult result) {
            return base.Channel.EndGetPasswordUserContext(result);
        }
        
        System.IAsyncResult TorveNor.ServiceLayer.Services.Twitter.ITwitterService.BeginGetGuestUserContext(System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginGetGuestUserContext(callback, asyncState);
        }
        
        TorveNor.ServiceLayer.Utilities.GuestUserContext TorveNor.ServiceLayer.Services.Twitter.ITwitterService.EndGetGuestUserContext(System.IAsyncResult result) {
            return base.Channel.EndGetGuestUserContext(result);
        }
        
        System.IAsyncResult TorveNor.ServiceLayer.Services.Twitter.ITwitterService.BeginStartAuthorizationRequest(System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginStartAuthorizationRequest(callback, asyncState);
        }
        
        TorveNor.ServiceLayer.Services.Twitter.OAuthRequest TorveNor.ServiceLayer.Services.Twitter.ITwitterService.EndStartAuthorizationRequest(System.IAsyncResult result) {
            return base.Channel.EndStartAuthorizationRequest(result);
        }
        
        System.IAsyncResult TorveNor.ServiceLayer.Services.Twitter.ITwitterService.BeginCompleteAuthorizationSetup(TorveNor.ServiceLayer.Services.Twitter.OAuthRequest request, string verifierCode, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginCompleteAuthorizationSetup(request, verifierCode, callback, asyncState);
        }
        
        void TorveNor.ServiceLayer.Services.Twitter.ITwitterService.EndCompleteAuthorizationSetup(System.IAsyncResult result) {
            base.Channel.EndCompleteAuthorizationSetup(result);
        }
        
        System.IAsyncResult TorveNor.ServiceLayer.Services.Twitter.ITwitterService.BeginTweet(string message, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginTweet(message, callback, asyncState);
        }
        
        void TorveNor.ServiceLayer.Services.Twitter.ITwitterService.EndTweet(System.IAsyncResult result) {
            base.Channel.EndTweet(result);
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
                System.ServiceModel.ClientBase<TorveNor.ServiceLayer.Services.Twitter.ITwitterService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<TorveNor.ServiceLayer.Services.Twitter.ITwitterService>.InvokeAsyncCompletedEventArgs)(state));
                this.OpenCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void OpenAsync() {
            this.OpenAsync(null);
        }
        
        public void OpenAsync(object userState) {
            if ((this.onBeginOpenDelegate == null)) {
                this.onBeginOpenDelegate = new System.ServiceModel.ClientBase<TorveNor.ServiceLayer.Services.Twitter.ITwitterService>.BeginOperationDelegate(this.OnBeginOpen);
            }
            if ((this.onEndOpenDelegate == null)) {
                this.onEndOpenDelegate = new System.ServiceModel.ClientBase<TorveNor.ServiceLayer.Services.Twitter.ITwitterService>.EndOperationDelegate(this.OnEndOpen);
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
                System.ServiceModel.ClientBase<TorveNor.ServiceLayer.Services.Twitter.ITwitterService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<TorveNor.ServiceLayer.Services.Twitter.ITwitterService>.InvokeAsyncCompletedEventArgs)(state));
                this.CloseCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void CloseAsync() {
            this.CloseAsync(null);
        }
        
        public void CloseAsync(object userState) {
            if ((this.onBeginCloseDelegate == null)) {
                this.onBeginCloseDelegate = new System.ServiceModel.ClientBase<TorveNor.ServiceLayer.Services.Twitter.ITwitterService>.BeginOperationDelegate(this.OnBeginClose);
            }
            if ((this.onEndCloseDelegate == null)) {
                this.onEndCloseDelegate = new System.ServiceModel.ClientBase<TorveNor.ServiceLayer.Services.Twitter.ITwitterService>.EndOperationDelegate(this.OnEndClose);
            }
            if ((this.onCloseCompletedDelegate == null)) {
                this.onCloseCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnCloseCompleted);
            }
            base.InvokeAsync(this.onBeginCloseDelegate, null, this.onEndCloseDelegate, this.onCloseCompletedDelegate, userState);
        }
        
        protected override TorveNor.ServiceLayer.Services.Twitter.ITwitterService CreateChannel() {
            return new TwitterServiceClientChannel(this);
        }

        private class TwitterServiceClientChannel : System.ServiceModel.ClientBase<TorveNor.ServiceLayer.Services.Twitter.ITwitterService>.ChannelBase<TorveNor.ServiceLayer.Services.Twitter.ITwitterService>, TorveNor.ServiceLayer.Services.Twitter.ITwitterService {
            
            public TwitterServiceClientChannel(System.ServiceModel.ClientBase<TorveNor.ServiceLayer.Services.Twitter.ITwitterService> client) : 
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
            
            public System.IAsyncResult BeginStartAuthorizationRequest(System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[0];
                System.IAsyncResult _result = base.BeginInvoke("StartAuthorizationRequest", _args, callback, asyncState);
                return _result;
            }
            
            public TorveNor.ServiceLayer.Services.Twitter.OAuthRequest EndStartAuthorizationRequest(System.IAsyncResult result) {
                object[] _args = new object[0];
                TorveNor.ServiceLayer.Services.Twitter.OAuthRequest _result = ((TorveNor.ServiceLayer.Services.Twitter.OAuthRequest)(base.EndInvoke("StartAuthorizationRequest", _args, result)));
                return _result;
            }
            
            public System.IAsyncResult BeginCompleteAuthorizationSetup(TorveNor.ServiceLayer.Services.Twitter.OAuthRequest request, string verifierCode, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[2];
                _args[0] = request;
                _args[1] = verifierCode;
                System.IAsyncResult _result = base.BeginInvoke("CompleteAuthorizationSetup", _args, callback, asyncState);
                return _result;
            }
            
            public void EndCompleteAuthorizationSetup(System.IAsyncResult result) {
                object[] _args = new object[0];
                base.EndInvoke("CompleteAuthorizationSetup", _args, result);
            }
            
            public System.IAsyncResult BeginTweet(string message, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[1];
                _args[0] = message;
                System.IAsyncResult _result = base.BeginInvoke("Tweet", _args, callback, asyncState);
                return _result;
            }
            
            public void EndTweet(System.IAsyncResult result) {
                object[] _args = new object[0];
                base.EndInvoke("Tweet", _args, result);
            }
        }
        public virtual TorveNor.ServiceLayer.Utilities.SessionUserContext GetSessionUserContext(string userId, string password) {
            System.IAsyncResult _result = ((TorveNor.ServiceLayer.Services.Twitter.ITwitterService)(this)).BeginGetSessionUserContext(userId, password, null, null);
            return ((TorveNor.ServiceLayer.Services.Twitter.ITwitterService)(this)).EndGetSessionUserContext(_result);
        }
        public virtual TorveNor.ServiceLayer.Utilities.PasswordCredentialsUserContext GetPasswordUserContext(string userId, string password) {
            System.IAsyncResult _result = ((TorveNor.ServiceLayer.Services.Twitter.ITwitterService)(this)).BeginGetPasswordUserContext(userId, password, null, null);
            return ((TorveNor.ServiceLayer.Services.Twitter.ITwitterService)(this)).EndGetPasswordUserContext(_result);
        }
        public virtual TorveNor.ServiceLayer.Utilities.GuestUserContext GetGuestUserContext() {
            System.IAsyncResult _result = ((TorveNor.ServiceLayer.Services.Twitter.ITwitterService)(this)).BeginGetGuestUserContext(null, null);
            return ((TorveNor.ServiceLayer.Services.Twitter.ITwitterService)(this)).EndGetGuestUserContext(_result);
        }
        public virtual TorveNor.ServiceLayer.Services.Twitter.OAuthRequest StartAuthorizationRequest() {
            System.IAsyncResult _result = ((TorveNor.ServiceLayer.Services.Twitter.ITwitterService)(this)).BeginStartAuthorizationRequest(null, null);
            return ((TorveNor.ServiceLayer.Services.Twitter.ITwitterService)(this)).EndStartAuthorizationRequest(_result);
        }
        public virtual void CompleteAuthorizationSetup(TorveNor.ServiceLayer.Services.Twitter.OAuthRequest request, string verifierCode) {
            System.IAsyncResult _result = ((TorveNor.ServiceLayer.Services.Twitter.ITwitterService)(this)).BeginCompleteAuthorizationSetup(request, verifierCode, null, null);
            ((TorveNor.ServiceLayer.Services.Twitter.ITwitterService)(this)).EndCompleteAuthorizationSetup(_result);
        }
        public virtual void Tweet(string message) {
            System.IAsyncResult _result = ((TorveNor.ServiceLayer.Services.Twitter.ITwitterService)(this)).BeginTweet(message, null, null);
            ((TorveNor.ServiceLayer.Services.Twitter.ITwitterService)(this)).EndTweet(_result);
        }
    }
}
