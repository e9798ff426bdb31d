namespace TorveNor.ServiceLayer.Services.ClientEvents {
    using System;
    
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    public class ClientEventsServiceWCFClient : System.ServiceModel.ClientBase<IClientEventsService>, IClientEventsService {
        private System.ServiceModel.ClientBase<IClientEventsService>.BeginOperationDelegate onBeginOpenDelegate;
        private System.ServiceModel.ClientBase<IClientEventsService>.EndOperationDelegate onEndOpenDelegate;
        private System.Threading.SendOrPostCallback onOpenCompletedDelegate;
        private System.ServiceModel.ClientBase<IClientEventsService>.BeginOperationDelegate onBeginCloseDelegate;
        private System.ServiceModel.ClientBase<IClientEventsService>.EndOperationDelegate onEndCloseDelegate;
        private System.Threading.SendOrPostCallback onCloseCompletedDelegate;
        public ClientEventsServiceWCFClient() {
        }
        public ClientEventsServiceWCFClient(string endpointConfigurationName) : 
                base(endpointConfigurationName) {
        }
        public ClientEventsServiceWCFClient(string endpointConfigurationName, string remoteAddress) : 
                base(endpointConfigurationName, remoteAddress) {
        }
        public ClientEventsServiceWCFClient(string endpointConfigurationName, System.ServiceModel.EndpointAddress remoteAddress) : 
                base(endpointConfigurationName, remoteAddress) {
        }
        public ClientEventsServiceWCFClient(System.ServiceModel.Channels.Binding binding, System.ServiceModel.EndpointAddress remoteAddress) : 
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
                    throw new System.InvalidOperationException("Unable to set the CookieContainer. Please make sure the binding contains an" +
                            " HttpCookieContainerBindingElement.");
                }
            }
        }
        public event System.EventHandler<System.ComponentModel.AsyncCompletedEventArgs> OpenCompleted;
        public event System.EventHandler<System.ComponentModel.AsyncCompletedEventArgs> CloseCompleted;
        System.IAsyncResult IClientEventsService.BeginGetSessionUserContext(string userId, string password, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginGetSessionUserContext(userId, password, callback, asyncState);
        }
        TorveNor.ServiceLayer.Utilities.SessionUserContext IClientEventsService.EndGetSessionUserContext(System.IAsyncResult result) {
            return base.Channel.EndGetSessionUserContext(result);
        }
        System.IAsyncResult IClientEventsService.BeginGetPasswordUserContext(string userId, string password, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginGetPasswordUserContext(userId, password, callback, asyncState);
        }
        TorveNor.ServiceLayer.Utilities.PasswordCredentialsUserContext IClientEventsService.EndGetPasswordUserContext(System.IAsyncResult result) {
            return base.Channel.EndGetPasswordUserContext(result);
        }
        System.IAsyncResult IClientEventsService.BeginGetGuestUserContext(System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginGetGuestUserContext(callback, asyncState);
        }
        TorveNor.ServiceLayer.Utilities.GuestUserContext IClientEventsService.EndGetGuestUserContext(System.IAsyncResult result) {
            return base.Channel.EndGetGuestUserContext(result);
        }
        System.IAsyncResult IClientEventsService.BeginUnRegisterSession(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string clientEventsSessionID, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginUnRegisterSession(userContext, clientEventsSessionID, callback, asyncState);
        }
        void IClientEventsService.EndUnRegisterSession(System.IAsyncResult result) {
            base.Channel.EndUnRegisterSession(result);
        }
        System.IAsyncResult IClientEventsService.BeginRegisterSession(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string clientEventsSessionID, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginRegisterSession(userContext, clientEventsSessionID, callback, asyncState);
        }
        void IClientEventsService.EndRegisterSession(System.IAsyncResult result) {
            base.Channel.EndRegisterSession(result);
        }
        System.IAsyncResult IClientEventsService.BeginPing(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string clientEventsSessionID, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginPing(userContext, clientEventsSessionID, callback, asyncState);
        }
        bool IClientEventsService.EndPing(System.IAsyncResult result) {
            return base.Channel.EndPing(result);
        }
        System.IAsyncResult IClientEventsService.BeginPingWithFolders(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string clientEventsSessionID, string[] folderIds, string[] clientEvents, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginPingWithFolders(userContext, clientEventsSessionID, folderIds, clientEvents, callback, asyncState);
        }
        bool IClientEventsService.EndPingWithFolders(System.IAsyncResult result) {
            return base.Channel.EndPingWithFolders(result);
        }
        System.IAsyncResult IClientEventsService.BeginPingWithFoldersAndClientParameters(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string clientEventsSessionID, string[] folderIds, string[] clientEvents, SessionParameters[] parms, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginPingWithFoldersAndClientParameters(userContext, clientEventsSessionID, folderIds, clientEvents, parms, callback, asyncState);
        }
        bool IClientEventsService.EndPingWithFoldersAndClientParameters(System.IAsyncResult result) {
            return base.Channel.EndPingWithFoldersAndClientParameters(result);
        }
        System.IAsyncResult IClientEventsService.BeginHasSessionParameters(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string clientEventsSessionID, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginHasSessionParameters(userContext, clientEventsSessionID, callback, asyncState);
        }
        bool IClientEventsService.EndHasSessionParameters(System.IAsyncResult result) {
            return base.Channel.EndHasSessionParameters(result);
        }
        System.IAsyncResult IClientEventsService.BeginSetSessionParameters(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string clientEventsSessionID, SessionParameters[] parms, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginSetSessionParameters(userContext, clientEventsSessionID, parms, callback, asyncState);
        }
        void IClientEventsService.EndSetSessionParameters(System.IAsyncResult result) {
            base.Channel.EndSetSessionParameters(result);
        }
        System.IAsyncResult IClientEventsService.BeginSetSessionParameter(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string clientEventsSessionID, string name, string value, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginSetSessionParameter(userContext, clientEventsSessionID, name, value, callback, asyncState);
        }
        void IClientEventsService.EndSetSessionParameter(System.IAsyncResult result) {
            base.Channel.EndSetSessionParameter(result);
        }
        System.IAsyncResult IClientEventsService.BeginRemoveFolderRegistration(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string clientEventSessionId, string folderID, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginRemoveFolderRegistration(userContext, clientEventSessionId, folderID, callback, asyncState);
        }
        void IClientEventsService.EndRemoveFolderRegistration(System.IAsyncResult result) {
            base.Channel.EndRemoveFolderRegistration(result);
        }
        System.IAsyncResult IClientEventsService.BeginRequestHandshake(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string clientEventsSessionID, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginRequestHandshake(userContext, clientEventsSessionID, callback, asyncState);
        }
        void IClientEventsService.EndRequestHandshake(System.IAsyncResult result) {
            base.Channel.EndRequestHandshake(result);
        }
        System.IAsyncResult IClientEventsService.BeginRegisterForEvents(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string clientEventsSessionID, string[] eventIDs, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginRegisterForEvents(userContext, clientEventsSessionID, eventIDs, callback, asyncState);
        }
        void IClientEventsService.EndRegisterForEvents(System.IAsyncResult result) {
            base.Channel.EndRegisterForEvents(result);
        }
        System.IAsyncResult IClientEventsService.BeginUnRegisterForEvents(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string clientEventsSessionID, string[] eventIDs, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginUnRegisterForEvents(userContext, clientEventsSessionID, eventIDs, callback, asyncState);
        }
        void IClientEventsService.EndUnRegisterForEvents(System.IAsyncResult result) {
            base.Channel.EndUnRegisterForEvents(result);
        }
        System.IAsyncResult IClientEventsService.BeginRegisterForEvent(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string clientEventsSessionID, string eventID, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginRegisterForEvent(userContext, clientEventsSessionID, eventID, callback, asyncState);
        }
        void IClientEventsService.EndRegisterForEvent(System.IAsyncResult result) {
            base.Channel.EndRegisterForEvent(result);
        }
        System.IAsyncResult IClientEventsService.BeginUnRegisterForEvent(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string clientEventsSessionID, string eventID, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginUnRegisterForEvent(userContext, clientEventsSessionID, eventID, callback, asyncState);
        }
        void IClientEventsService.EndUnRegisterForEvent(System.IAsyncResult result) {
            base.Channel.EndUnRegisterForEvent(result);
        }
        System.IAsyncResult IClientEventsService.BeginGetEventsForSession(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string clientEventsSessionID, string[] clientEvents, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginGetEventsForSession(userContext, clientEventsSessionID, clientEvents, callback, asyncState);
        }
        TorveNor.ServiceLayer.Services.ContextData.DataPair[] IClientEventsService.EndGetEventsForSession(System.IAsyncResult result) {
            return base.Channel.EndGetEventsForSession(result);
        }
        System.IAsyncResult IClientEventsService.BeginWaitForEvents(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string clientEventsSessionID, string[] folderIds, string[] clientEvents, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginWaitForEvents(userContext, clientEventsSessionID, folderIds, clientEvents, callback, asyncState);
        }
        TorveNor.ServiceLayer.Services.ContextData.DataPair[] IClientEventsService.EndWaitForEvents(System.IAsyncResult result) {
            return base.Channel.EndWaitForEvents(result);
        }
        System.IAsyncResult IClientEventsService.BeginBroadcastEvent(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string clientEventsSessionID, string eventID, TorveNor.Utilities.Messaging.ActionMessage message, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginBroadcastEvent(userContext, clientEventsSessionID, eventID, message, callback, asyncState);
        }
        void IClientEventsService.EndBroadcastEvent(System.IAsyncResult result) {
            base.Channel.EndBroadcastEvent(result);
        }
        System.IAsyncResult IClientEventsService.BeginEcho(System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginEcho(callback, asyncState);
        }
        void IClientEventsService.EndEcho(System.IAsyncResult result) {
            base.Channel.EndEcho(result);
        }
        System.IAsyncResult IClientEventsService.BeginTurnOnDiagnositicMode(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginTurnOnDiagnositicMode(userContext, callback, asyncState);
        }
        void IClientEventsService.EndTurnOnDiagnositicMode(System.IAsyncResult result) {
            base.Channel.EndTurnOnDiagnositicMode(result);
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
                System.ServiceModel.ClientBase<IClientEventsService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<IClientEventsService>.InvokeAsyncCompletedEventArgs)(state));
                this.OpenCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void OpenAsync() {
            this.OpenAsync(null);
        }
        
        public void OpenAsync(object userState) {
            if ((this.onBeginOpenDelegate == null)) {
                this.onBeginOpenDelegate = new System.ServiceModel.ClientBase<IClientEventsService>.BeginOperationDelegate(this.OnBeginOpen);
            }
            if ((this.onEndOpenDelegate == null)) {
                this.onEndOpenDelegate = new System.ServiceModel.ClientBase<IClientEventsService>.EndOperationDelegate(this.OnEndOpen);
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
                System.ServiceModel.ClientBase<IClientEventsService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<IClientEventsService>.InvokeAsyncCompletedEventArgs)(state));
                this.CloseCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void CloseAsync() {
            this.CloseAsync(null);
        }
        
        public void CloseAsync(object userState) {
            if ((this.onBeginCloseDelegate == null)) {
                this.onBeginCloseDelegate = new System.ServiceModel.ClientBase<IClientEventsService>.BeginOperationDelegate(this.OnBeginClose);
            }
            if ((this.onEndCloseDelegate == null)) {
                this.onEndCloseDelegate = new System.ServiceModel.ClientBase<IClientEventsService>.EndOperationDelegate(this.OnEndClose);
            }
            if ((this.onCloseCompletedDelegate == null)) {
                this.onCloseCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnCloseCompleted);
            }
            base.InvokeAsync(this.onBeginCloseDelegate, null, this.onEndCloseDelegate, this.onCloseCompletedDelegate, userState);
        }
        
        protected override IClientEventsService CreateChannel() {
            return new ClientEventsServiceWCFClient.ClientEventsServiceClientChannel(this);
        }
        
        public virtual TorveNor.ServiceLayer.Utilities.SessionUserContext GetSessionUserContext(string userId, string password) {
            System.IAsyncResult inValue = ((IClientEventsService)(this)).BeginGetSessionUserContext(userId, password, null, null);
            return ((IClientEventsService)(this)).EndGetSessionUserContext(inValue);
        }
        
        public virtual TorveNor.ServiceLayer.Utilities.PasswordCredentialsUserContext GetPasswordUserContext(string userId, string password) {
            System.IAsyncResult inValue = ((IClientEventsService)(this)).BeginGetPasswordUserContext(userId, password, null, null);
            return ((IClientEventsService)(this)).EndGetPasswordUserContext(inValue);
        }
        
        public virtual TorveNor.ServiceLayer.Utilities.GuestUserContext GetGuestUserContext() {
            System.IAsyncResult inValue = ((IClientEventsService)(this)).BeginGetGuestUserContext(null, null);
            return ((IClientEventsService)(this)).EndGetGuestUserContext(inValue);
        }
        
        public virtual void UnRegisterSession(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string clientEventsSessionID) {
            System.IAsyncResult inValue = ((IClientEventsService)(this)).BeginUnRegisterSession(userContext, clientEventsSessionID, null, null);
            ((IClientEventsService)(this)).EndUnRegisterSession(inValue);
        }
        
        public virtual void RegisterSession(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string clientEventsSessionID) {
            System.IAsyncResult inValue = ((IClientEventsService)(this)).BeginRegisterSession(userContext, clientEventsSessionID, null, null);
            ((IClientEventsService)(this)).EndRegisterSession(inValue);
        }
        
        public virtual bool Ping(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string clientEventsSessionID) {
            System.IAsyncResult inValue = ((IClientEventsService)(this)).BeginPing(userContext, clientEventsSessionID, null, null);
            return ((IClientEventsService)(this)).EndPing(inValue);
        }
        
        public virtual bool PingWithFolders(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string clientEventsSessionID, string[] folderIds, string[] clientEvents) {
            System.IAsyncResult inValue = ((IClientEventsService)(this)).BeginPingWithFolders(userContext, clientEventsSessionID, folderIds, clientEvents, null, null);
            return ((IClientEventsService)(this)).EndPingWithFolders(inValue);
        }
        
        public virtual bool PingWithFoldersAndClientParameters(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string clientEventsSessionID, string[] folderIds, string[] clientEvents, SessionParameters[] parms) {
            System.IAsyncResult inValue = ((IClientEventsService)(this)).BeginPingWithFoldersAndClientParameters(userContext, clientEventsSessionID, folderIds, clientEvents, parms, null, null);
            return ((IClientEventsService)(this)).EndPingWithFoldersAndClientParameters(inValue);
        }
        
        public virtual bool HasSessionParameters(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string clientEventsSessionID) {
            System.IAsyncResult inValue = ((IClientEventsService)(this)).BeginHasSessionParameters(userContext, clientEventsSessionID, null, null);
            return ((IClientEventsService)(this)).EndHasSessionParameters(inValue);
        }
        
        public virtual void SetSessionParameters(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string clientEventsSessionID, SessionParameters[] parms) {
            System.IAsyncResult inValue = ((IClientEventsService)(this)).BeginSetSessionParameters(userContext, clientEventsSessionID, parms, null, null);
            ((IClientEventsService)(this)).EndSetSessionParameters(inValue);
        }
        
        public virtual void SetSessionParameter(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string clientEventsSessionID, string name, string value) {
            System.IAsyncResult inValue = ((IClientEventsService)(this)).BeginSetSessionParameter(userContext, clientEventsSessionID, name, value, null, null);
            ((IClientEventsService)(this)).EndSetSessionParameter(inValue);
        }
        
        public virtual void RemoveFolderRegistration(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string clientEventSessionId, string folderID) {
            System.IAsyncResult inValue = ((IClientEventsService)(this)).BeginRemoveFolderRegistration(userContext, clientEventSessionId, folderID, null, null);
            ((IClientEventsService)(this)).EndRemoveFolderRegistration(inValue);
        }
        
        public virtual void RequestHandshake(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string clientEventsSessionID) {
            System.IAsyncResult inValue = ((IClientEventsService)(this)).BeginRequestHandshake(userContext, clientEventsSessionID, null, null);
            ((IClientEventsService)(this)).EndRequestHandshake(inValue);
        }
        
        public virtual void RegisterForEvents(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string clientEventsSessionID, string[] eventIDs) {
            System.IAsyncResult inValue = ((IClientEventsService)(this)).BeginRegisterForEvents(userContext, clientEventsSessionID, eventIDs, null, null);
            ((IClientEventsService)(this)).EndRegisterForEvents(inValue);
        }
        
        public virtual void UnRegisterForEvents(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string clientEventsSessionID, string[] eventIDs) {
            System.IAsyncResult inValue = ((IClientEventsService)(this)).BeginUnRegisterForEvents(userContext, clientEventsSessionID, eventIDs, null, null);
            ((IClientEventsService)(this)).EndUnRegisterForEvents(inValue);
        }
        
        public virtual void RegisterForEvent(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string clientEventsSessionID, string eventID) {
            System.IAsyncResult inValue = ((IClientEventsService)(this)).BeginRegisterForEvent(userContext, clientEventsSessionID, eventID, null, null);
            ((IClientEventsService)(this)).EndRegisterForEvent(inValue);
        }
        
        public virtual void UnRegisterForEvent(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string clientEventsSessionID, string eventID) {
            System.IAsyncResult inValue = ((IClientEventsService)(this)).BeginUnRegisterForEvent(userContext, clientEventsSessionID, eventID, null, null);
            ((IClientEventsService)(this)).EndUnRegisterForEvent(inValue);
        }
        
        public virtual TorveNor.ServiceLayer.Services.ContextData.DataPair[] GetEventsForSession(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string clientEventsSessionID, string[] clientEvents) {
            System.IAsyncResult inValue = ((IClientEventsService)(this)).BeginGetEventsForSession(userContext, clientEventsSessionID, clientEvents, null, null);
            return ((IClientEventsService)(this)).EndGetEventsForSession(inValue);
        }
        
        public virtual TorveNor.ServiceLayer.Services.ContextData.DataPair[] WaitForEvents(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string clientEventsSessionID, string[] folderIds, string[] clientEvents) {
            System.IAsyncResult inValue = ((IClientEventsService)(this)).BeginWaitForEvents(userContext, clientEventsSessionID, folderIds, clientEvents, null, null);
            return ((IClientEventsService)(this)).EndWaitForEvents(inValue);
        }
        
        public virtual void BroadcastEvent(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string clientEventsSessionID, string eventID, TorveNor.Utilities.Messaging.ActionMessage message) {
            System.IAsyncResult inValue = ((IClientEventsService)(this)).BeginBroadcastEvent(userContext, clientEventsSessionID, eventID, message, null, null);
            ((IClientEventsService)(this)).EndBroadcastEvent(inValue);
        }
        
        public virtual void Echo() {
            System.IAsyncResult inValue = ((IClientEventsService)(this)).BeginEcho(null, null);
            ((IClientEventsService)(this)).EndEcho(inValue);
        }
        
        public virtual void TurnOnDiagnositicMode(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext) {
            System.IAsyncResult inValue = ((IClientEventsService)(this)).BeginTurnOnDiagnositicMode(userContext, null, null);
            ((IClientEventsService)(this)).EndTurnOnDiagnositicMode(inValue);
        }
        
        private class ClientEventsServiceClientChannel : System.ServiceModel.ClientBase<IClientEventsService>.ChannelBase<IClientEventsService>, IClientEventsService {
            
            public ClientEventsServiceClientChannel(System.ServiceModel.ClientBase<IClientEventsService> client) : 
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
            
            public System.IAsyncResult BeginUnRegisterSession(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string clientEventsSessionID, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[2];
                _args[0] = userContext;
                _args[1] = clientEventsSessionID;
                System.IAsyncResult _result = base.BeginInvoke("UnRegisterSession", _args, callback, asyncState);
                return _result;
            }
            
            public void EndUnRegisterSession(System.IAsyncResult result) {
                object[] _args = new object[0];
                base.EndInvoke("UnRegisterSession", _args, result);
            }
            
            public System.IAsyncResult BeginRegisterSession(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string clientEventsSessionID, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[2];
                _args[0] = userContext;
                _args[1] = clientEventsSessionID;
                System.IAsyncResult _result = base.BeginInvoke("RegisterSession", _args, callback, asyncState);
                return _result;
            }
            
            public void EndRegisterSession(System.IAsyncResult result) {
                object[] _args = new object[0];
                base.EndInvoke("RegisterSession", _args, result);
            }
            
            public System.IAsyncResult BeginPing(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string clientEventsSessionID, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[2];
                _args[0] = userContext;
                _args[1] = clientEventsSessionID;
                System.IAsyncResult _result = base.BeginInvoke("Ping", _args, callback, asyncState);
                return _result;
            }
            
            public bool EndPing(System.IAsyncResult result) {
                object[] _args = new object[0];
                bool _result = ((bool)(base.EndInvoke("Ping", _args, result)));
                return _result;
            }
            
            public System.IAsyncResult BeginPingWithFolders(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string clientEventsSessionID, string[] folderIds, string[] clientEvents, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[4];
                _args[0] = userContext;
                _args[1] = clientEventsSessionID;
                _args[2] = folderIds;
                _args[3] = clientEvents;
                System.IAsyncResult _result = base.BeginInvoke("PingWithFolders", _args, callback, asyncState);
                return _result;
            }
            
            public bool EndPingWithFolders(System.IAsyncResult result) {
                object[] _args = new object[0];
                bool _result = ((bool)(base.EndInvoke("PingWithFolders", _args, result)));
                return _result;
            }
            
            public System.IAsyncResult BeginPingWithFoldersAndClientParameters(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string clientEventsSessionID, string[] folderIds, string[] clientEvents, SessionParameters[] parms, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[5];
                _args[0] = userContext;
                _args[1] = clientEventsSessionID;
                _args[2] = folderIds;
                _args[3] = clientEvents;
                _args[4] = parms;
                System.IAsyncResult _result = base.BeginInvoke("PingWithFoldersAndClientParameters", _args, callback, asyncState);
                return _result;
            }
            
            public bool EndPingWithFoldersAndClientParameters(System.IAsyncResult result) {
                object[] _args = new object[0];
                bool _result = ((bool)(base.EndInvoke("PingWithFoldersAndClientParameters", _args, result)));
                return _result;
            }
            
            public System.IAsyncResult BeginHasSessionParameters(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string clientEventsSessionID, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[2];
                _args[0] = userContext;
                _args[1] = clientEventsSessionID;
                System.IAsyncResult _result = base.BeginInvoke("HasSessionParameters", _args, callback, asyncState);
                return _result;
            }
            
            public bool EndHasSessionParameters(System.IAsyncResult result) {
                object[] _args = new object[0];
                bool _result = ((bool)(base.EndInvoke("HasSessionParameters", _args, result)));
                return _result;
            }
            
            public System.IAsyncResult BeginSetSessionParameters(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string clientEventsSessionID, SessionParameters[] parms, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[3];
                _args[0] = userContext;
                _args[1] = clientEventsSessionID;
                _args[2] = parms;
                System.IAsyncResult _result = base.BeginInvoke("SetSessionParameters", _args, callback, asyncState);
                return _result;
            }
            
            public void EndSetSessionParameters(System.IAsyncResult result) {
                object[] _args = new object[0];
                base.EndInvoke("SetSessionParameters", _args, result);
            }
            
            public System.IAsyncResult BeginSetSessionParameter(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string clientEventsSessionID, string name, string value, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[4];
                _args[0] = userContext;
                _args[1] = clientEventsSessionID;
                _args[2] = name;
                _args[3] = value;
                System.IAsyncResult _result = base.BeginInvoke("SetSessionParameter", _args, callback, asyncState);
                return _result;
            }
            
            public void EndSetSessionParameter(System.IAsyncResult result) {
                object[] _args = new object[0];
                base.EndInvoke("SetSessionParameter", _args, result);
            }
            
            public System.IAsyncResult BeginRemoveFolderRegistration(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string clientEventSessionId, string folderID, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[3];
                _args[0] = userContext;
                _args[1] = clientEventSessionId;
                _args[2] = folderID;
                System.IAsyncResult _result = base.BeginInvoke("RemoveFolderRegistration", _args, callback, asyncState);
                return _result;
            }
            
            public void EndRemoveFolderRegistration(System.IAsyncResult result) {
                object[] _args = new object[0];
                base.EndInvoke("RemoveFolderRegistration", _args, result);
            }
            
            public System.IAsyncResult BeginRequestHandshake(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string clientEventsSessionID, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[2];
                _args[0] = userContext;
                _args[1] = clientEventsSessionID;
                System.IAsyncResult _result = base.BeginInvoke("RequestHandshake", _args, callback, asyncState);
                return _result;
            }
            
            public void EndRequestHandshake(System.IAsyncResult result) {
                object[] _args = new object[0];
                base.EndInvoke("RequestHandshake", _args, result);
            }
            
            public System.IAsyncResult BeginRegisterForEvents(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string clientEventsSessionID, string[] eventIDs, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[3];
                _args[0] = userContext;
                _args[1] = clientEventsSessionID;
                _args[2] = eventIDs;
                System.IAsyncResult _result = base.BeginInvoke("RegisterForEvents", _args, callback, asyncState);
                return _result;
            }
            
            public void EndRegisterForEvents(System.IAsyncResult result) {
                object[] _args = new object[0];
                base.EndInvoke("RegisterForEvents", _args, result);
            }
            
            public System.IAsyncResult BeginUnRegisterForEvents(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string clientEventsSessionID, string[] eventIDs, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[3];
                _args[0] = userContext;
                _args[1] = clientEventsSessionID;
                _args[2] = eventIDs;
                System.IAsyncResult _result = base.BeginInvoke("UnRegisterForEvents", _args, callback, asyncState);
                return _result;
            }
            
            public void EndUnRegisterForEvents(System.IAsyncResult result) {
                object[] _args = new object[0];
                base.EndInvoke("UnRegisterForEvents", _args, result);
            }
            
            public System.IAsyncResult BeginRegisterForEvent(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string clientEventsSessionID, string eventID, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[3];
                _args[0] = userContext;
                _args[1] = clientEventsSessionID;
                _args[2] = eventID;
                System.IAsyncResult _result = base.BeginInvoke("RegisterForEvent", _args, callback, asyncState);
                return _result;
            }
            
            public void EndRegisterForEvent(System.IAsyncResult result) {
                object[] _args = new object[0];
                base.EndInvoke("RegisterForEvent", _args, result);
            }
            
            public System.IAsyncResult BeginUnRegisterForEvent(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string clientEventsSessionID, string eventID, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[3];
                _args[0] = userContext;
                _args[1] = clientEventsSessionID;
                _args[2] = eventID;
                System.IAsyncResult _result = base.BeginInvoke("UnRegisterForEvent", _args, callback, asyncState);
                return _result;
            }
            
            public void EndUnRegisterForEvent(System.IAsyncResult result) {
                object[] _args = new object[0];
                base.EndInvoke("UnRegisterForEvent", _args, result);
            }
            
            public System.IAsyncResult BeginGetEventsForSession(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string clientEventsSessionID, string[] clientEvents, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[3];
                _args[0] = userContext;
                _args[1] = clientEventsSessionID;
                _args[2] = clientEvents;
                System.IAsyncResult _result = base.BeginInvoke("GetEventsForSession", _args, callback, asyncState);
                return _result;
            }
            
            public TorveNor.ServiceLayer.Services.ContextData.DataPair[] EndGetEventsForSession(System.IAsyncResult result) {
                object[] _args = new object[0];
                TorveNor.ServiceLayer.Services.ContextData.DataPair[] _result = ((TorveNor.ServiceLayer.Services.ContextData.DataPair[])(base.EndInvoke("GetEventsForSession", _args, result)));
                return _result;
            }
            
            public System.IAsyncResult BeginWaitForEvents(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string clientEventsSessionID, string[] folderIds, string[] clientEvents, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[4];
                _args[0] = userContext;
                _args[1] = clientEventsSessionID;
                _args[2] = folderIds;
                _args[3] = clientEvents;
                System.IAsyncResult _result = base.BeginInvoke("WaitForEvents", _args, callback, asyncState);
                return _result;
            }
            
            public TorveNor.ServiceLayer.Services.ContextData.DataPair[] EndWaitForEvents(System.IAsyncResult result) {
                object[] _args = new object[0];
                TorveNor.ServiceLayer.Services.ContextData.DataPair[] _result = ((TorveNor.ServiceLayer.Services.ContextData.DataPair[])(base.EndInvoke("WaitForEvents", _args, result)));
                return _result;
            }
            
            public System.IAsyncResult BeginBroadcastEvent(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string clientEventsSessionID, string eventID, TorveNor.Utilities.Messaging.ActionMessage message, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[4];
                _args[0] = userContext;
                _args[1] = clientEventsSessionID;
                _args[2] = eventID;
                _args[3] = message;
                System.IAsyncResult _result = base.BeginInvoke("BroadcastEvent", _args, callback, asyncState);
                return _result;
            }
            
            public void EndBroadcastEvent(System.IAsyncResult result) {
                object[] _args = new object[0];
                base.EndInvoke("BroadcastEvent", _args, result);
            }
            
            public System.IAsyncResult BeginEcho(System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[0];
                System.IAsyncResult _result = base.BeginInvoke("Echo", _args, callback, asyncState);
                return _result;
            }
            
            public void EndEcho(System.IAsyncResult result) {
                object[] _args = new object[0];
                base.EndInvoke("Echo", _args, result);
            }
            
            public System.IAsyncResult BeginTurnOnDiagnositicMode(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[1];
                _args[0] = userContext;
                System.IAsyncResult _result = base.BeginInvoke("TurnOnDiagnositicMode", _args, callback, asyncState);
                return _result;
            }
            
            public void EndTurnOnDiagnositicMode(System.IAsyncResult result) {
                object[] _args = new object[0];
                base.EndInvoke("TurnOnDiagnositicMode", _args, result);
            }
        }
    }
}
