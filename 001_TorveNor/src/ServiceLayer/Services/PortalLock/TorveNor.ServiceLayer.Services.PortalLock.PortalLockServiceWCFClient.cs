#pragma warning disable 1591

namespace TorveNor.ServiceLayer.Services.PortalLock {
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    public class PortalLockServiceWCFClient : System.ServiceModel.ClientBase<IPortalLockService>, IPortalLockService {
        
        private BeginOperationDelegate onBeginOpenDelegate;
        
        private EndOperationDelegate onEndOpenDelegate;
        
        private System.Threading.SendOrPostCallback onOpenCompletedDelegate;
        
        private BeginOperationDelegate onBeginCloseDelegate;
        
        private EndOperationDelegate onEndCloseDelegate;
        
        private System.Threading.SendOrPostCallback onCloseCompletedDelegate;
        
        public PortalLockServiceWCFClient() {
        }
        
        public PortalLockServiceWCFClient(string endpointConfigurationName) : 
                base(endpointConfigurationName) {
        }
        
        public PortalLockServiceWCFClient(string endpointConfigurationName, string remoteAddress) : 
                base(endpointConfigurationName, remoteAddress) {
        }
        
        public PortalLockServiceWCFClient(string endpointConfigurationName, System.ServiceModel.EndpointAddress remoteAddress) : 
                base(endpointConfigurationName, remoteAddress) {
        }
        
        public PortalLockServiceWCFClient(System.ServiceModel.Channels.Binding binding, System.ServiceModel.EndpointAddress remoteAddress) : 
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
        
        System.IAsyncResult IPortalLockService.BeginGetSessionUserContext(string userId, string password, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginGetSessionUserContext(userId, password, callback, asyncState);
        }
        
        TorveNor.ServiceLayer.Utilities.SessionUserContext IPortalLockService.EndGetSessionUserContext(System.IAsyncResult result) {
            return base.Channel.EndGetSessionUserContext(result);
        }
        
        System.IAsyncResult IPortalLockService.BeginGetPasswordUserContext(string userId, string password, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginGetPasswordUserContext(userId, password, callback, asyncState);
        }
        
        TorveNor.ServiceLayer.Utilities.PasswordCredentialsUserContext IPortalLockService.EndGetPasswordUserContext(System.IAsyncResult result) {
            return base.Channel.EndGetPasswordUserContext(result);
        }
        
        System.IAsyncResult IPortalLockService.BeginGetGuestUserContext(System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginGetGuestUserContext(callback, asyncState);
        }
        
        TorveNor.ServiceLayer.Utilities.GuestUserContext IPortalLockService.EndGetGuestUserContext(System.IAsyncResult result) {
            return base.Channel.EndGetGuestUserContext(result);
        }
        
        System.IAsyncResult IPortalLockService.BeginLockPortal(TorveNor.ServiceLayer.Utilities.AbstractUserContext user, string clientId, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginLockPortal(user, clientId, callback, asyncState);
        }
        
        void IPortalLockService.EndLockPortal(System.IAsyncResult result) {
            base.Channel.EndLockPortal(result);
        }
        
        System.IAsyncResult IPortalLockService.BeginUnLockPortal(TorveNor.ServiceLayer.Utilities.AbstractUserContext user, string clientId, string password, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginUnLockPortal(user, clientId, password, callback, asyncState);
        }
        
        void IPortalLockService.EndUnLockPortal(System.IAsyncResult result) {
            base.Channel.EndUnLockPortal(result);
        }
        
        System.IAsyncResult IPortalLockService.BeginIsPortalLocked(TorveNor.ServiceLayer.Utilities.AbstractUserContext user, string clientId, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginIsPortalLocked(user, clientId, callback, asyncState);
        }
        
        bool IPortalLockService.EndIsPortalLocked(System.IAsyncResult result) {
            return base.Channel.EndIsPortalLocked(result);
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
                InvokeAsyncCompletedEventArgs e = ((InvokeAsyncCompletedEventArgs)(state));
                this.OpenCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void OpenAsync() {
            this.OpenAsync(null);
        }
        
        public void OpenAsync(object userState) {
            if ((this.onBeginOpenDelegate == null)) {
                this.onBeginOpenDelegate = new BeginOperationDelegate(this.OnBeginOpen);
            }
            if ((this.onEndOpenDelegate == null)) {
                this.onEndOpenDelegate = new EndOperationDelegate(this.OnEndOpen);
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
                InvokeAsyncCompletedEventArgs e = ((InvokeAsyncCompletedEventArgs)(state));
                this.CloseCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void CloseAsync() {
            this.CloseAsync(null);
        }
        
        public void CloseAsync(object userState) {
            if ((this.onBeginCloseDelegate == null)) {
                this.onBeginCloseDelegate = new BeginOperationDelegate(this.OnBeginClose);
            }
            if ((this.onEndCloseDelegate == null)) {
                this.onEndCloseDelegate = new EndOperationDelegate(this.OnEndClose);
            }
            if ((this.onCloseCompletedDelegate == null)) {
                this.onCloseCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnCloseCompleted);
            }
            base.InvokeAsync(this.onBeginCloseDelegate, null, this.onEndCloseDelegate, this.onCloseCompletedDelegate, userState);
        }
        
        protected override IPortalLockService CreateChannel() {
            return new PortalLockServiceClientChannel(this);
        }
        
        public virtual TorveNor.ServiceLayer.Utilities.SessionUserContext GetSessionUserContext(string userId, string password) {
            System.IAsyncResult asyncResult = ((IPortalLockService)(this)).BeginGetSessionUserContext(userId, password, null, null);
            return ((IPortalLockService)(this)).EndGetSessionUserContext(asyncResult);
        }

        public virtual TorveNor.ServiceLayer.Utilities.PasswordCredentialsUserContext GetPasswordUserContext(string userId, string password) {
            System.IAsyncResult asyncResult = ((IPortalLockService)(this)).BeginGetPasswordUserContext(userId, password, null, null);
            return ((IPortalLockService)(this)).EndGetPasswordUserContext(asyncResult);
        }

        public virtual TorveNor.ServiceLayer.Utilities.GuestUserContext GetGuestUserContext() {
            System.IAsyncResult asyncResult = ((IPortalLockService)(this)).BeginGetGuestUserContext(null, null);
            return ((IPortalLockService)(this)).EndGetGuestUserContext(asyncResult);
        }

        public virtual void LockPortal(TorveNor.ServiceLayer.Utilities.AbstractUserContext user, string clientId) {
            System.IAsyncResult asyncResult = ((IPortalLockService)(this)).BeginLockPortal(user, clientId, null, null);
            ((IPortalLockService)(this)).EndLockPortal(asyncResult);
        }

        public virtual void UnLockPortal(TorveNor.ServiceLayer.Utilities.AbstractUserContext user, string clientId, string password) {
            System.IAsyncResult asyncResult = ((IPortalLockService)(this)).BeginUnLockPortal(user, clientId, password, null, null);
            ((IPortalLockService)(this)).EndUnLockPortal(asyncResult);
        }

        public virtual bool IsPortalLocked(TorveNor.ServiceLayer.Utilities.AbstractUserContext user, string clientId) {
            System.IAsyncResult asyncResult = ((IPortalLockService)(this)).BeginIsPortalLocked(user, clientId, null, null);
            return ((IPortalLockService)(this)).EndIsPortalLocked(asyncResult);
        }

        private class PortalLockServiceClientChannel : ChannelBase<IPortalLockService>, IPortalLockService {
            
            public PortalLockServiceClientChannel(System.ServiceModel.ClientBase<IPortalLockService> client) : 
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
            
            public System.IAsyncResult BeginLockPortal(TorveNor.ServiceLayer.Utilities.AbstractUserContext user, string clientId, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[2];
                _args[0] = user;
                _args[1] = clientId;
                System.IAsyncResult _result = base.BeginInvoke("LockPortal", _args, callback, asyncState);
                return _result;
            }
            
            public void EndLockPortal(System.IAsyncResult result) {
                object[] _args = new object[0];
                base.EndInvoke("LockPortal", _args, result);
            }
            
            public System.IAsyncResult BeginUnLockPortal(TorveNor.ServiceLayer.Utilities.AbstractUserContext user, string clientId, string password, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[3];
                _args[0] = user;
                _args[1] = clientId;
                _args[2] = password;
                System.IAsyncResult _result = base.BeginInvoke("UnLockPortal", _args, callback, asyncState);
                return _result;
            }
            
            public void EndUnLockPortal(System.IAsyncResult result) {
                object[] _args = new object[0];
                base.EndInvoke("UnLockPortal", _args, result);
            }
            
            public System.IAsyncResult BeginIsPortalLocked(TorveNor.ServiceLayer.Utilities.AbstractUserContext user, string clientId, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[2];
                _args[0] = user;
                _args[1] = clientId;
                System.IAsyncResult _result = base.BeginInvoke("IsPortalLocked", _args, callback, asyncState);
                return _result;
            }
            
            public bool EndIsPortalLocked(System.IAsyncResult result) {
                object[] _args = new object[0];
                bool _result = ((bool)(base.EndInvoke("IsPortalLocked", _args, result)));
                return _result;
            }
        }
    }
}
