namespace TorveNor.ServiceLayer.Services.Support {
    using System;
    
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    public class SupportServiceWCFClient : System.ServiceModel.ClientBase<ISupportService>, ISupportService {
        
        private System.ServiceModel.ClientBase<ISupportService>.BeginOperationDelegate onBeginOpenDelegate;
        
        private System.ServiceModel.ClientBase<ISupportService>.EndOperationDelegate onEndOpenDelegate;
        
        private System.Threading.SendOrPostCallback onOpenCompletedDelegate;
        
        private System.ServiceModel.ClientBase<ISupportService>.BeginOperationDelegate onBeginCloseDelegate;
        
        private System.ServiceModel.ClientBase<ISupportService>.EndOperationDelegate onEndCloseDelegate;
        
        private System.Threading.SendOrPostCallback onCloseCompletedDelegate;
        
        public SupportServiceWCFClient() {
        }
        
        public SupportServiceWCFClient(string endpointConfigurationName) : 
                base(endpointConfigurationName) {
        }
        
        public SupportServiceWCFClient(string endpointConfigurationName, string remoteAddress) : 
                base(endpointConfigurationName, remoteAddress) {
        }
        
        public SupportServiceWCFClient(string endpointConfigurationName, System.ServiceModel.EndpointAddress remoteAddress) : 
                base(endpointConfigurationName, remoteAddress) {
        }
        
        public SupportServiceWCFClient(System.ServiceModel.Channels.Binding binding, System.ServiceModel.EndpointAddress remoteAddress) : 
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
                    throw new System.InvalidOperationException("Unable to set the CookieContainer. Please make sure the binding contains an HttpC" +
                            "ookieContainerBindingElement.");
                }
            }
        }
        
        public event System.EventHandler<System.ComponentModel.AsyncCompletedEventArgs> OpenCompleted;
        
        public event System.EventHandler<System.ComponentModel.AsyncCompletedEventArgs> CloseCompleted;
        
        System.IAsyncResult TorveNor.ServiceLayer.Services.Support.ISupportService.BeginGetSessionUserContext(string userId, string password, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginGetSessionUserContext(userId, password, callback, asyncState);
        }
        
        TorveNor.ServiceLayer.Utilities.SessionUserContext TorveNor.ServiceLayer.Services.Support.ISupportService.EndGetSessionUserContext(System.IAsyncResult result) {
            return base.Channel.EndGetSessionUserContext(result);
        }
        
        System.IAsyncResult TorveNor.ServiceLayer.Services.Support.ISupportService.BeginGetPasswordUserContext(string userId, string password, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginGetPasswordUserContext(userId, password, callback, asyncState);
        }
        
        TorveNor.ServiceLayer.Utilities.PasswordCredentialsUserContext TorveNor.ServiceLayer.Services.Support.ISupportService.EndGetPasswordUserContext(System.IAsyncResult result) {
            return base.Channel.EndGetPasswordUserContext(result);
        }
        
        System.IAsyncResult TorveNor.ServiceLayer.Services.Support.ISupportService.BeginGetGuestUserContext(System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginGetGuestUserContext(callback, asyncState);
        }
        
        TorveNor.ServiceLayer.Utilities.GuestUserContext TorveNor.ServiceLayer.Services.Support.ISupportService.EndGetGuestUserContext(System.IAsyncResult result) {
            return base.Channel.EndGetGuestUserContext(result);
        }
        
        System.IAsyncResult TorveNor.ServiceLayer.Services.Support.ISupportService.BeginSendSupportData(System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginSendSupportData(callback, asyncState);
        }
        
        void TorveNor.ServiceLayer.Services.Support.ISupportService.EndSendSupportData(System.IAsyncResult result) {
            base.Channel.EndSendSupportData(result);
        }
        
        System.IAsyncResult TorveNor.ServiceLayer.Services.Support.ISupportService.BeginSendSupportDataWithSpecificInfo(string specificInfo, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginSendSupportDataWithSpecificInfo(specificInfo, callback, asyncState);
        }
        
        void TorveNor.ServiceLayer.Services.Support.ISupportService.EndSendSupportDataWithSpecificInfo(System.IAsyncResult result) {
            base.Channel.EndSendSupportDataWithSpecificInfo(result);
        }
        
        System.IAsyncResult TorveNor.ServiceLayer.Services.Support.ISupportService.BeginGetFSHealth(System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginGetFSHealth(callback, asyncState);
        }
        
        TorveNor.ServiceLayer.Services.Support.FSHealthCheckData TorveNor.ServiceLayer.Services.Support.ISupportService.EndGetFSHealth(System.IAsyncResult result) {
            return base.Channel.EndGetFSHealth(result);
        }
        
        System.IAsyncResult TorveNor.ServiceLayer.Services.Support.ISupportService.BeginGetDBHealth(System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginGetDBHealth(callback, asyncState);
        }
        
        TorveNor.ServiceLayer.Services.Support.DatabaseHealthCheckData TorveNor.ServiceLayer.Services.Support.ISupportService.EndGetDBHealth(System.IAsyncResult result) {
            return base.Channel.EndGetDBHealth(result);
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
                System.ServiceModel.ClientBase<ISupportService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<ISupportService>.InvokeAsyncCompletedEventArgs)(state));
                this.OpenCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void OpenAsync() {
            this.OpenAsync(null);
        }
        
        public void OpenAsync(object userState) {
            if ((this.onBeginOpenDelegate == null)) {
                this.onBeginOpenDelegate = new System.ServiceModel.ClientBase<ISupportService>.BeginOperationDelegate(this.OnBeginOpen);
            }
            if ((this.onEndOpenDelegate == null)) {
                this.onEndOpenDelegate = new System.ServiceModel.ClientBase<ISupportService>.EndOperationDelegate(this.OnEndOpen);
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
                System.ServiceModel.ClientBase<ISupportService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<ISupportService>.InvokeAsyncCompletedEventArgs)(state));
                this.CloseCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void CloseAsync() {
            this.CloseAsync(null);
        }
        
        public void CloseAsync(object userState) {
            if ((this.onBeginCloseDelegate == null)) {
                this.onBeginCloseDelegate = new System.ServiceModel.ClientBase<ISupportService>.BeginOperationDelegate(this.OnBeginClose);
            }
            if ((this.onEndCloseDelegate == null)) {
                this.onEndCloseDelegate = new System.ServiceModel.ClientBase<ISupportService>.EndOperationDelegate(this.OnEndClose);
            }
            if ((this.onCloseCompletedDelegate == null)) {
                this.onCloseCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnCloseCompleted);
            }
            base.InvokeAsync(this.onBeginCloseDelegate, null, this.onEndCloseDelegate, this.onCloseCompletedDelegate, userState);
        }
        
        protected override ISupportService CreateChannel() {
            return new SupportServiceClientChannel(this);
        }
        
        public virtual TorveNor.ServiceLayer.Utilities.SessionUserContext GetSessionUserContext(string userId, string password) {
            System.IAsyncResult inValue = ((TorveNor.ServiceLayer.Services.Support.ISupportService)(this)).BeginGetSessionUserContext(userId, password, null, null);
            return ((TorveNor.ServiceLayer.Services.Support.ISupportService)(this)).EndGetSessionUserContext(inValue);
        }
        
        public virtual TorveNor.ServiceLayer.Utilities.PasswordCredentialsUserContext GetPasswordUserContext(string userId, string password) {
            System.IAsyncResult inValue = ((TorveNor.ServiceLayer.Services.Support.ISupportService)(this)).BeginGetPasswordUserContext(userId, password, null, null);
            return ((TorveNor.ServiceLayer.Services.Support.ISupportService)(this)).EndGetPasswordUserContext(inValue);
        }
        
        public virtual TorveNor.ServiceLayer.Utilities.GuestUserContext GetGuestUserContext() {
            System.IAsyncResult inValue = ((TorveNor.ServiceLayer.Services.Support.ISupportService)(this)).BeginGetGuestUserContext(null, null);
            return ((TorveNor.ServiceLayer.Services.Support.ISupportService)(this)).EndGetGuestUserContext(inValue);
        }
        
        public virtual void SendSupportData() {
            System.IAsyncResult inValue = ((TorveNor.ServiceLayer.Services.Support.ISupportService)(this)).BeginSendSupportData(null, null);
            ((TorveNor.ServiceLayer.Services.Support.ISupportService)(this)).EndSendSupportData(inValue);
        }
        
        public virtual void SendSupportDataWithSpecificInfo(string specificInfo) {
            System.IAsyncResult inValue = ((TorveNor.ServiceLayer.Services.Support.ISupportService)(this)).BeginSendSupportDataWithSpecificInfo(specificInfo, null, null);
            ((TorveNor.ServiceLayer.Services.Support.ISupportService)(this)).EndSendSupportDataWithSpecificInfo(inValue);
        }
        
        public virtual TorveNor.ServiceLayer.Services.Support.FSHealthCheckData GetFSHealth() {
            System.IAsyncResult inValue = ((TorveNor.ServiceLayer.Services.Support.ISupportService)(this)).BeginGetFSHealth(null, null);
            return ((TorveNor.ServiceLayer.Services.Support.ISupportService)(this)).EndGetFSHealth(inValue);
        }
        
        public virtual TorveNor.ServiceLayer.Services.Support.DatabaseHealthCheckData GetDBHealth() {
            System.IAsyncResult inValue = ((TorveNor.ServiceLayer.Services.Support.ISupportService)(this)).BeginGetDBHealth(null, null);
            return ((TorveNor.ServiceLayer.Services.Support.ISupportService)(this)).EndGetDBHealth(inValue);
        }
        
        private class SupportServiceClientChannel : System.ServiceModel.ClientBase<ISupportService>.ChannelBase<ISupportService>, ISupportService {
            
            public SupportServiceClientChannel(System.ServiceModel.ClientBase<ISupportService> client) : 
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
            
            public System.IAsyncResult BeginSendSupportData(System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[0];
                System.IAsyncResult _result = base.BeginInvoke("SendSupportData", _args, callback, asyncState);
                return _result;
            }
            
            public void EndSendSupportData(System.IAsyncResult result) {
                object[] _args = new object[0];
                base.EndInvoke("SendSupportData", _args, result);
            }
            
            public System.IAsyncResult BeginSendSupportDataWithSpecificInfo(string specificInfo, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[1];
                _args[0] = specificInfo;
                System.IAsyncResult _result = base.BeginInvoke("SendSupportDataWithSpecificInfo", _args, callback, asyncState);
                return _result;
            }
            
            public void EndSendSupportDataWithSpecificInfo(System.IAsyncResult result) {
                object[] _args = new object[0];
                base.EndInvoke("SendSupportDataWithSpecificInfo", _args, result);
            }
            
            public System.IAsyncResult BeginGetFSHealth(System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[0];
                System.IAsyncResult _result = base.BeginInvoke("GetFSHealth", _args, callback, asyncState);
                return _result;
            }
            
            public TorveNor.ServiceLayer.Services.Support.FSHealthCheckData EndGetFSHealth(System.IAsyncResult result) {
                object[] _args = new object[0];
                TorveNor.ServiceLayer.Services.Support.FSHealthCheckData _result = ((TorveNor.ServiceLayer.Services.Support.FSHealthCheckData)(base.EndInvoke("GetFSHealth", _args, result)));
                return _result;
            }
            
            public System.IAsyncResult BeginGetDBHealth(System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[0];
                System.IAsyncResult _result = base.BeginInvoke("GetDBHealth", _args, callback, asyncState);
                return _result;
            }
            
            public TorveNor.ServiceLayer.Services.Support.DatabaseHealthCheckData EndGetDBHealth(System.IAsyncResult result) {
                object[] _args = new object[0];
                TorveNor.ServiceLayer.Services.Support.DatabaseHealthCheckData _result = ((TorveNor.ServiceLayer.Services.Support.DatabaseHealthCheckData)(base.EndInvoke("GetDBHealth", _args, result)));
                return _result;
            }
        }
    }
}
