using System;
using System.CodeDom.Compiler;
using System.ComponentModel;
using System.Net;
using System.ServiceModel;
using System.ServiceModel.Channels;
using System.Diagnostics;
using System.Threading;

namespace TorveNor.ServiceLayer.Utilities {
    [DebuggerStepThroughAttribute()]
    [GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    public class NamedSessionServiceWCFClient : System.ServiceModel.ClientBase<INamedSessionService>, INamedSessionService {
        
        private BeginOperationDelegate onBeginOpenDelegate;
        
        private EndOperationDelegate onEndOpenDelegate;
        
        private System.Threading.SendOrPostCallback onOpenCompletedDelegate;
        
        private BeginOperationDelegate onBeginCloseDelegate;
        
        private EndOperationDelegate onEndCloseDelegate;
        
        private System.Threading.SendOrPostCallback onCloseCompletedDelegate;
        
        public NamedSessionServiceWCFClient() {
        }
        
        public NamedSessionServiceWCFClient(string endpointConfigurationName) : 
                base(endpointConfigurationName) {
        }
        
        public NamedSessionServiceWCFClient(string endpointConfigurationName, string remoteAddress) : 
                base(endpointConfigurationName, remoteAddress) {
        }
        
        public NamedSessionServiceWCFClient(string endpointConfigurationName, System.ServiceModel.EndpointAddress remoteAddress) : 
                base(endpointConfigurationName, remoteAddress) {
        }
        
        public NamedSessionServiceWCFClient(System.ServiceModel.Channels.Binding binding, System.ServiceModel.EndpointAddress remoteAddress) : 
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
                    throw new System.InvalidOperationException("Unable to set the CookieContainer. Please make sure the binding contains an HttpCookieContainerBindingElement.");
                }
            }
        }
        
        public event System.EventHandler<System.ComponentModel.AsyncCompletedEventArgs> OpenCompleted;
        
        public event System.EventHandler<System.ComponentModel.AsyncCompletedEventArgs> CloseCompleted;
        
        System.IAsyncResult INamedSessionService.BeginGetById(AbstractUserContext userContext, string namedSessionId, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginGetById(userContext, namedSessionId, callback, asyncState);
        }
        
        NamedSession INamedSessionService.EndGetById(System.IAsyncResult result) {
            return base.Channel.EndGetById(result);
        }
        
        System.IAsyncResult INamedSessionService.BeginGetAllNamedSession(AbstractUserContext userContext, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginGetAllNamedSession(userContext, callback, asyncState);
        }
        
        NamedSession[] INamedSessionService.EndGetAllNamedSession(System.IAsyncResult result) {
            return base.Channel.EndGetAllNamedSession(result);
        }
        
        System.IAsyncResult INamedSessionService.BeginGetSessionIdByValue(AbstractUserContext userContext, string value, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginGetSessionIdByValue(userContext, value, callback, asyncState);
        }
        
        string INamedSessionService.EndGetSessionIdByValue(System.IAsyncResult result) {
            return base.Channel.EndGetSessionIdByValue(result);
        }
        
        System.IAsyncResult INamedSessionService.BeginGetSessionIdByNamedSessionId(AbstractUserContext userContext, string namedSessionId, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginGetSessionIdByNamedSessionId(userContext, namedSessionId, callback, asyncState);
        }
        
        string INamedSessionService.EndGetSessionIdByNamedSessionId(System.IAsyncResult result) {
            return base.Channel.EndGetSessionIdByNamedSessionId(result);
        }
        
        System.IAsyncResult INamedSessionService.BeginDeleteNamedSession(AbstractUserContext userContext, string namedSessionId, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginDeleteNamedSession(userContext, namedSessionId, callback, asyncState);
        }
        
        void INamedSessionService.EndDeleteNamedSession(System.IAsyncResult result) {
            base.Channel.EndDeleteNamedSession(result);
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
        
        protected override INamedSessionService CreateChannel() {
            return new NamedSessionServiceClientChannel(this);
        }
        
        public virtual NamedSession GetById(AbstractUserContext userContext, string namedSessionId) {
            System.IAsyncResult inValue = ((INamedSessionService)(this)).BeginGetById(userContext, namedSessionId, null, null);
            return ((INamedSessionService)(this)).EndGetById(inValue);
        }
        
        public virtual NamedSession[] GetAllNamedSession(AbstractUserContext userContext) {
            System.IAsyncResult inValue = ((INamedSessionService)(this)).BeginGetAllNamedSession(userContext, null, null);
            return ((INamedSessionService)(this)).EndGetAllNamedSession(inValue);
        }
        
        public virtual string GetSessionIdByValue(AbstractUserContext userContext, string value) {
            System.IAsyncResult inValue = ((INamedSessionService)(this)).BeginGetSessionIdByValue(userContext, value, null, null);
            return ((INamedSessionService)(this)).EndGetSessionIdByValue(inValue);
        }
        
        public virtual string GetSessionIdByNamedSessionId(AbstractUserContext userContext, string namedSessionId) {
            System.IAsyncResult inValue = ((INamedSessionService)(this)).BeginGetSessionIdByNamedSessionId(userContext, namedSessionId, null, null);
            return ((INamedSessionService)(this)).EndGetSessionIdByNamedSessionId(inValue);
        }
        
        public virtual void DeleteNamedSession(AbstractUserContext userContext, string namedSessionId) {
            System.IAsyncResult inValue = ((INamedSessionService)(this)).BeginDeleteNamedSession(userContext, namedSessionId, null, null);
            ((INamedSessionService)(this)).EndDeleteNamedSession(inValue);
        }
        
        private class NamedSessionServiceClientChannel : System.ServiceModel.ClientBase<INamedSessionService>.ChannelBase<INamedSessionService>, INamedSessionService {
            
            public NamedSessionServiceClientChannel(System.ServiceModel.ClientBase<INamedSessionService> client) : 
                    base(client) {
            }
            
            public System.IAsyncResult BeginGetById(AbstractUserContext userContext, string namedSessionId, System.AsyncCallback callback, object asyncState) {
                object[] inValues = new object[2];
                inValues[0] = userContext;
                inValues[1] = namedSessionId;
                System.IAsyncResult asyncResult = this.BeginInvoke("GetById", inValues, callback, asyncState);
                return asyncResult;
            }
            
            public NamedSession EndGetById(System.IAsyncResult result) {
                object[] _args = new object[0];
                NamedSession _result = ((NamedSession)(this.EndInvoke("GetById", _args, result)));
                return _result;
            }
            
            public System.IAsyncResult BeginGetAllNamedSession(AbstractUserContext userContext, System.AsyncCallback callback, object asyncState) {
                object[] inValues = new object[1];
                inValues[0] = userContext;
                System.IAsyncResult asyncResult = this.BeginInvoke("GetAllNamedSession", inValues, callback, asyncState);
                return asyncResult;
            }
            
            public NamedSession[] EndGetAllNamedSession(System.IAsyncResult result) {
                object[] _args = new object[0];
                NamedSession[] _result = ((NamedSession[])(this.EndInvoke("GetAllNamedSession", _args, result)));
                return _result;
            }
            
            public System.IAsyncResult BeginGetSessionIdByValue(AbstractUserContext userContext, string value, System.AsyncCallback callback, object asyncState) {
                object[] inValues = new object[2];
                inValues[0] = userContext;
                inValues[1] = value;
                System.IAsyncResult asyncResult = this.BeginInvoke("GetSessionIdByValue", inValues, callback, asyncState);
                return asyncResult;
            }
            
            public string EndGetSessionIdByValue(System.IAsyncResult result) {
                object[] _args = new object[0];
                string _result = ((string)(this.EndInvoke("GetSessionIdByValue", _args, result)));
                return _result;
            }
            
            public System.IAsyncResult BeginGetSessionIdByNamedSessionId(AbstractUserContext userContext, string namedSessionId, System.AsyncCallback callback, object asyncState) {
                object[] inValues = new object[2];
                inValues[0] = userContext;
                inValues[1] = namedSessionId;
                System.IAsyncResult asyncResult = this.BeginInvoke("GetSessionIdByNamedSessionId", inValues, callback, asyncState);
                return asyncResult;
            }
            
            public string EndGetSessionIdByNamedSessionId(System.IAsyncResult result) {
                object[] _args = new object[0];
                string _result = ((string)(this.EndInvoke("GetSessionIdByNamedSessionId", _args, result)));
                return _result;
            }
            
            public System.IAsyncResult BeginDeleteNamedSession(AbstractUserContext userContext, string namedSessionId, System.AsyncCallback callback, object asyncState) {
                object[] inValues = new object[2];
                inValues[0] = userContext;
                inValues[1] = namedSessionId;
                System.IAsyncResult asyncResult = this.BeginInvoke("DeleteNamedSession", inValues, callback, asyncState);
                return asyncResult;
            }
            
            public void EndDeleteNamedSession(System.IAsyncResult result) {
                object[] _args = new object[0];
                this.EndInvoke("DeleteNamedSession", _args, result);
            }
        }
    }
}
