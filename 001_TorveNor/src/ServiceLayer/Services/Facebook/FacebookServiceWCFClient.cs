namespace TorveNor.ServiceLayer.Services.Facebook
{
    using System;
    using System.ComponentModel;
    using System.Diagnostics;
    using System.Net;
    using System.ServiceModel;
    using System.Threading;
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [DebuggerStepThroughAttribute()]
    public class FacebookServiceWCFClient : ClientBase<IFacebookService>, IFacebookService
    {
        
        private BeginOperationDelegate onBeginOpenDelegate;
        
        private EndOperationDelegate onEndOpenDelegate;
        
        private SendOrPostCallback onOpenCompletedDelegate;
        
        private BeginOperationDelegate onBeginCloseDelegate;
        
        private EndOperationDelegate onEndCloseDelegate;
        
        private SendOrPostCallback onCloseCompletedDelegate;
        
        public FacebookServiceWCFClient()
        {
        }
        
        public FacebookServiceWCFClient(string endpointConfigurationName) : 
                base(endpointConfigurationName)
        {
        }
        
        public FacebookServiceWCFClient(string endpointConfigurationName, string remoteAddress) : 
                base(endpointConfigurationName, remoteAddress)
        {
        }
        
        public FacebookServiceWCFClient(string endpointConfigurationName, EndpointAddress remoteAddress) : 
                base(endpointConfigurationName, remoteAddress)
        {
        }
        
        public FacebookServiceWCFClient(System.ServiceModel.Channels.Binding binding, EndpointAddress remoteAddress) : 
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
                    throw new System.InvalidOperationException("Unable to set the CookieContainer. Please make sure the binding contains an HttpC" +
                            "ookieContainerBindingElement.");
                }
            }
        }
        
        public event System.EventHandler<System.ComponentModel.AsyncCompletedEventArgs> OpenCompleted;
        
        public event System.EventHandler<System.ComponentModel.AsyncCompletedEventArgs> CloseCompleted;
        
        System.IAsyncResult IFacebookService.BeginGetSessionUserContext(string userId, string password, System.AsyncCallback callback, object asyncState)
        {
            return base.Channel.BeginGetSessionUserContext(userId, password, callback, asyncState);
        }
        
        TorveNor.ServiceLayer.Utilities.SessionUserContext IFacebookService.EndGetSessionUserContext(System.IAsyncResult result)
        {
            return base.Channel.EndGetSessionUserContext(result);
        }
        
        System.IAsyncResult IFacebookService.BeginGetPasswordUserContext(string userId, string password, System.AsyncCallback callback, object asyncState)
        {
            return base.Channel.BeginGetPasswordUserContext(userId, password, callback, asyncState);
        }
        
        TorveNor.ServiceLayer.Utilities.PasswordCredentialsUserContext IFacebookService.EndGetPasswordUserContext(System.IAsyncResult result)
        {
            return base.Channel.EndGetPasswordUserContext(result);
        }
        
        System.IAsyncResult IFacebookService.BeginGetGuestUserContext(System.AsyncCallback callback, object asyncState)
        {
            return base.Channel.BeginGetGuestUserContext(callback, asyncState);
        }
        
        TorveNor.ServiceLayer.Utilities.GuestUserContext IFacebookService.EndGetGuestUserContext(System.IAsyncResult result)
        {
            return base.Channel.EndGetGuestUserContext(result);
        }
        
        System.IAsyncResult IFacebookService.BeginGetAuthorizationUri(string redirectUrl, FacebookPermission scope, string state, System.AsyncCallback callback, object asyncState)
        {
            return base.Channel.BeginGetAuthorizationUri(redirectUrl, scope, state, callback, asyncState);
        }
        
        System.Uri IFacebookService.EndGetAuthorizationUri(System.IAsyncResult result)
        {
            return base.Channel.EndGetAuthorizationUri(result);
        }
        
        System.IAsyncResult IFacebookService.BeginProcessAuthorizationResponse(System.Uri responseUri, System.AsyncCallback callback, object asyncState)
        {
            return base.Channel.BeginProcessAuthorizationResponse(responseUri, callback, asyncState);
        }
        
        TorveNor.ServiceLayer.Services.OAuth2.OAuth2AuthorizationResponse IFacebookService.EndProcessAuthorizationResponse(System.IAsyncResult result)
        {
            return base.Channel.EndProcessAuthorizationResponse(result);
        }
        
        System.IAsyncResult IFacebookService.BeginGetTokenUri(string redirectUrl, string authorizationCode, string state, System.AsyncCallback callback, object asyncState)
        {
            return base.Channel.BeginGetTokenUri(redirectUrl, authorizationCode, state, callback, asyncState);
        }
        
        System.Uri IFacebookService.EndGetTokenUri(System.IAsyncResult result)
        {
            return base.Channel.EndGetTokenUri(result);
        }
        
        System.IAsyncResult IFacebookService.BeginGetAccessToken(string redirectUri, string authorizaitonCode, string state, System.AsyncCallback callback, object asyncState)
        {
            return base.Channel.BeginGetAccessToken(redirectUri, authorizaitonCode, state, callback, asyncState);
        }
        
        TorveNor.ServiceLayer.Services.OAuth2.OAuth2TokenResponse IFacebookService.EndGetAccessToken(System.IAsyncResult result)
        {
            return base.Channel.EndGetAccessToken(result);
        }
        
        System.IAsyncResult IFacebookService.BeginGetUser(string accessToken, System.AsyncCallback callback, object asyncState)
        {
            return base.Channel.BeginGetUser(accessToken, callback, asyncState);
        }
        
        TorveNor.ServiceLayer.Services.Facebook.GraphApi.User IFacebookService.EndGetUser(System.IAsyncResult result)
        {
            return base.Channel.EndGetUser(result);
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
            if ((this.OpenCompleted != null))
            {
                InvokeAsyncCompletedEventArgs e = ((InvokeAsyncCompletedEventArgs)(state));
                this.OpenCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(e.Error, e.Cancelled, e.UserState));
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
                this.onOpenCompletedDelegate = new SendOrPostCallback(this.OnOpenCompleted);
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
            if ((this.CloseCompleted != null))
            {
                InvokeAsyncCompletedEventArgs e = ((InvokeAsyncCompletedEventArgs)(state));
                this.CloseCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(e.Error, e.Cancelled, e.UserState));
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
                this.onCloseCompletedDelegate = new SendOrPostCallback(this.OnCloseCompleted);
            }
            base.InvokeAsync(this.onBeginCloseDelegate, null, this.onEndCloseDelegate, this.onCloseCompletedDelegate, userState);
        }

        protected override IFacebookService CreateChannel()
        {
            return new FacebookServiceClientChannel(this);
        }
        
        public virtual TorveNor.ServiceLayer.Utilities.SessionUserContext GetSessionUserContext(string userId, string password)
        {
            System.IAsyncResult result = ((IFacebookService)(this)).BeginGetSessionUserContext(userId, password, null, null);
            return ((IFacebookService)(this)).EndGetSessionUserContext(result);
        }
        
        public virtual TorveNor.ServiceLayer.Utilities.PasswordCredentialsUserContext GetPasswordUserContext(string userId, string password)
        {
            System.IAsyncResult result = ((IFacebookService)(this)).BeginGetPasswordUserContext(userId, password, null, null);
            return ((IFacebookService)(this)).EndGetPasswordUserContext(result);
        }
        
        public virtual TorveNor.ServiceLayer.Utilities.GuestUserContext GetGuestUserContext()
        {
            System.IAsyncResult result = ((IFacebookService)(this)).BeginGetGuestUserContext(null, null);
            return ((IFacebookService)(this)).EndGetGuestUserContext(result);
        }
        
        public virtual System.Uri GetAuthorizationUri(string redirectUrl, FacebookPermission scope, string state)
        {
            System.IAsyncResult result = ((IFacebookService)(this)).BeginGetAuthorizationUri(redirectUrl, scope, state, null, null);
            return ((IFacebookService)(this)).EndGetAuthorizationUri(result);
        }
        
        public virtual TorveNor.ServiceLayer.Services.OAuth2.OAuth2AuthorizationResponse ProcessAuthorizationResponse(System.Uri responseUri)
        {
            System.IAsyncResult result = ((IFacebookService)(this)).BeginProcessAuthorizationResponse(responseUri, null, null);
            return ((IFacebookService)(this)).EndProcessAuthorizationResponse(result);
        }
        
        public virtual System.Uri GetTokenUri(string redirectUrl, string authorizationCode, string state)
        {
            System.IAsyncResult result = ((IFacebookService)(this)).BeginGetTokenUri(redirectUrl, authorizationCode, state, null, null);
            return ((IFacebookService)(this)).EndGetTokenUri(result);
        }
        
        public virtual TorveNor.ServiceLayer.Services.OAuth2.OAuth2TokenResponse GetAccessToken(string redirectUri, string authorizaitonCode, string state)
        {
            System.IAsyncResult result = ((IFacebookService)(this)).BeginGetAccessToken(redirectUri, authorizaitonCode, state, null, null);
            return ((IFacebookService)(this)).EndGetAccessToken(result);
        }
        
        public virtual TorveNor.ServiceLayer.Services.Facebook.GraphApi.User GetUser(string accessToken)
        {
            System.IAsyncResult result = ((IFacebookService)(this)).BeginGetUser(accessToken, null, null);
            return ((IFacebookService)(this)).EndGetUser(result);
        }

        private class FacebookServiceClientChannel : ChannelBase<IFacebookService>, IFacebookService
        {
            public FacebookServiceClientChannel(System.ServiceModel.ClientBase<IFacebookService> client) : 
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
            
            public System.IAsyncResult BeginGetAuthorizationUri(string redirectUrl, FacebookPermission scope, string state, System.AsyncCallback callback, object asyncState)
            {
                object[] _args = new object[3];
                _args[0] = redirectUrl;
                _args[1] = scope;
                _args[2] = state;
                System.IAsyncResult _result = base.BeginInvoke("GetAuthorizationUri", _args, callback, asyncState);
                return _result;
            }
            
            public System.Uri EndGetAuthorizationUri(System.IAsyncResult result)
            {
                object[] _args = new object[0];
                System.Uri _result = ((System.Uri)(base.EndInvoke("GetAuthorizationUri", _args, result)));
                return _result;
            }
            
            public System.IAsyncResult BeginProcessAuthorizationResponse(System.Uri responseUri, System.AsyncCallback callback, object asyncState)
            {
                object[] _args = new object[1];
                _args[0] = responseUri;
                System.IAsyncResult _result = base.BeginInvoke("ProcessAuthorizationResponse", _args, callback, asyncState);
                return _result;
            }
            
            public TorveNor.ServiceLayer.Services.OAuth2.OAuth2AuthorizationResponse EndProcessAuthorizationResponse(System.IAsyncResult result)
            {
                object[] _args = new object[0];
                TorveNor.ServiceLayer.Services.OAuth2.OAuth2AuthorizationResponse _result = ((TorveNor.ServiceLayer.Services.OAuth2.OAuth2AuthorizationResponse)(base.EndInvoke("ProcessAuthorizationResponse", _args, result)));
                return _result;
            }
            
            public System.IAsyncResult BeginGetTokenUri(string redirectUrl, string authorizationCode, string state, System.AsyncCallback callback, object asyncState)
            {
                object[] _args = new object[3];
                _args[0] = redirectUrl;
                _args[1] = authorizationCode;
                _args[2] = state;
                System.IAsyncResult _result = base.BeginInvoke("GetTokenUri", _args, callback, asyncState);
                return _result;
            }
            
            public System.Uri EndGetTokenUri(System.IAsyncResult result)
            {
                object[] _args = new object[0];
                System.Uri _result = ((System.Uri)(base.EndInvoke("GetTokenUri", _args, result)));
                return _result;
            }
            
            public System.IAsyncResult BeginGetAccessToken(string redirectUri, string authorizaitonCode, string state, System.AsyncCallback callback, object asyncState)
            {
                object[] _args = new object[3];
                _args[0] = redirectUri;
                _args[1] = authorizaitonCode;
                _args[2] = state;
                System.IAsyncResult _result = base.BeginInvoke("GetAccessToken", _args, callback, asyncState);
                return _result;
            }
            
            public TorveNor.ServiceLayer.Services.OAuth2.OAuth2TokenResponse EndGetAccessToken(System.IAsyncResult result)
            {
                object[] _args = new object[0];
                TorveNor.ServiceLayer.Services.OAuth2.OAuth2TokenResponse _result = ((TorveNor.ServiceLayer.Services.OAuth2.OAuth2TokenResponse)(base.EndInvoke("GetAccessToken", _args, result)));
                return _result;
            }
            
            public System.IAsyncResult BeginGetUser(string accessToken, System.AsyncCallback callback, object asyncState)
            {
                object[] _args = new object[1];
                _args[0] = accessToken;
                System.IAsyncResult _result = base.BeginInvoke("GetUser", _args, callback, asyncState);
                return _result;
            }
            
            public TorveNor.ServiceLayer.Services.Facebook.GraphApi.User EndGetUser(System.IAsyncResult result)
            {
                object[] _args = new object[0];
                TorveNor.ServiceLayer.Services.Facebook.GraphApi.User _result = ((TorveNor.ServiceLayer.Services.Facebook.GraphApi.User)(base.EndInvoke("GetUser", _args, result)));
                return _result;
            }
        }
    }
}
