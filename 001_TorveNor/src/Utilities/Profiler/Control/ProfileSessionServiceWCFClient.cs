using System;
using System.ServiceModel;

namespace TorveNor.Utilities.Profiler.Control {

    #region Proxy Implementation

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    public class ProfileSessionServiceWCFClient : System.ServiceModel.ClientBase<IProfileSessionService>, IProfileSessionService {
        
        private System.ServiceModel.ClientBase<IProfileSessionService>.BeginOperationDelegate onBeginOpenDelegate;
        
        private System.ServiceModel.ClientBase<IProfileSessionService>.EndOperationDelegate onEndOpenDelegate;
        
        private System.Threading.SendOrPostCallback onOpenCompletedDelegate;
        
        private System.ServiceModel.ClientBase<IProfileSessionService>.BeginOperationDelegate onBeginCloseDelegate;
        
        private System.ServiceModel.ClientBase<IProfileSessionService>.EndOperationDelegate onEndCloseDelegate;
        
        private System.Threading.SendOrPostCallback onCloseCompletedDelegate;
        
        public ProfileSessionServiceWCFClient() {
        }
        
        public ProfileSessionServiceWCFClient(string endpointConfigurationName) : 
                base(endpointConfigurationName) {
        }
        
        public ProfileSessionServiceWCFClient(string endpointConfigurationName, string remoteAddress) : 
                base(endpointConfigurationName, remoteAddress) {
        }
        
        public ProfileSessionServiceWCFClient(string endpointConfigurationName, System.ServiceModel.EndpointAddress remoteAddress) : 
                base(endpointConfigurationName, remoteAddress) {
        }
        
        public ProfileSessionServiceWCFClient(System.ServiceModel.Channels.Binding binding, System.ServiceModel.EndpointAddress remoteAddress) : 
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
                    throw new System.InvalidOperationException("Unable to set the CookieContainer. Please make sure the binding cont" +
                            "ains an HttpCookieContainerBindingElement.");
                }
            }
        }
        
        public event System.EventHandler<System.ComponentModel.AsyncCompletedEventArgs> OpenCompleted;
        
        public event System.EventHandler<System.ComponentModel.AsyncCompletedEventArgs> CloseCompleted;
        
        System.IAsyncResult IProfileSessionService.BeginGetProfileSessionData(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string profileSessionDataId, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginGetProfileSessionData(userContext, profileSessionDataId, callback, asyncState);
        }
        
        TorveNor.Utilities.Profiler.ProfileSession IProfileSessionService.EndGetProfileSessionData(System.IAsyncResult result) {
            return base.Channel.EndGetProfileSessionData(result);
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
                System.ServiceModel.ClientBase<IProfileSessionService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<IProfileSessionService>.InvokeAsyncCompletedEventArgs)(state));
                this.OpenCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void OpenAsync() {
            this.OpenAsync(null);
        }

        public void OpenAsync(object userState) {
            if ((this.onBeginOpenDelegate == null)) {
                this.onBeginOpenDelegate = new System.ServiceModel.ClientBase<IProfileSessionService>.BeginOperationDelegate(this.OnBeginOpen);
            }
            if ((this.onEndOpenDelegate == null)) {
                this.onEndOpenDelegate = new System.ServiceModel.ClientBase<IProfileSessionService>.EndOperationDelegate(this.OnEndOpen);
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
                System.ServiceModel.ClientBase<IProfileSessionService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<IProfileSessionService>.InvokeAsyncCompletedEventArgs)(state));
                this.CloseCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void CloseAsync() {
            this.CloseAsync(null);
        }
        
        public void CloseAsync(object userState) {
            if ((this.onBeginCloseDelegate == null)) {
                this.onBeginCloseDelegate = new System.ServiceModel.ClientBase<IProfileSessionService>.BeginOperationDelegate(this.OnBeginClose);
            }
            if ((this.onEndCloseDelegate == null)) {
                this.onEndCloseDelegate = new System.ServiceModel.ClientBase<IProfileSessionService>.EndOperationDelegate(this.OnEndClose);
            }
            if ((this.onCloseCompletedDelegate == null)) {
                this.onCloseCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnCloseCompleted);
            }
            base.InvokeAsync(this.onBeginCloseDelegate, null, this.onEndCloseDelegate, this.onCloseCompletedDelegate, userState);
        }
        
        protected override IProfileSessionService CreateChannel() {
            return new ProfileSessionServiceWCFClient.ProfileSessionServiceClientChannel(this);
        }

        public virtual ProfileSession GetProfileSessionData(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string profileSessionDataId) {
            System.IAsyncResult result = ((IProfileSessionService)(this)).BeginGetProfileSessionData(userContext, profileSessionDataId, null, null);
            return ((IProfileSessionService)(this)).EndGetProfileSessionData(result);
        }

        private class ProfileSessionServiceClientChannel : System.ServiceModel.ClientBase<IProfileSessionService>.ChannelBase<IProfileSessionService>, IProfileSessionService {
            
            public ProfileSessionServiceClientChannel(System.ServiceModel.ClientBase<IProfileSessionService> client) : 
                    base(client) {
            }
            
            public System.IAsyncResult BeginGetProfileSessionData(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string profileSessionDataId, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[2];
                _args[0] = userContext;
                _args[1] = profileSessionDataId;
                System.IAsyncResult _result = base.BeginInvoke("GetProfileSessionData", _args, callback, asyncState);
                return _result;
            }
            
            public ProfileSession EndGetProfileSessionData(System.IAsyncResult result) {
                object[] _args = new object[0];
                ProfileSession _result = ((ProfileSession)(base.EndInvoke("GetProfileSessionData", _args, result)));
                return _result;
            }
        }
    }
    #endregion
}
