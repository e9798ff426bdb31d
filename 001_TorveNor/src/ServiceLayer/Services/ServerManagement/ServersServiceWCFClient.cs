namespace TorveNor.ServiceLayer.Services.ServerManagement {
    
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    public class ServersServiceWCFClient : System.ServiceModel.ClientBase<TorveNor.ServiceLayer.Services.ServerManagement.IServersService>, TorveNor.ServiceLayer.Services.ServerManagement.IServersService {
        
        private BeginOperationDelegate onBeginOpenDelegate;
        
        private EndOperationDelegate onEndOpenDelegate;
        
        private System.Threading.SendOrPostCallback onOpenCompletedDelegate;
        
        private BeginOperationDelegate onBeginCloseDelegate;
        
        private EndOperationDelegate onEndCloseDelegate;
        
        private System.Threading.SendOrPostCallback onCloseCompletedDelegate;

        private System.EventHandler<System.ComponentModel.AsyncCompletedEventArgs> OpenCompletedField;

        private System.EventHandler<System.ComponentModel.AsyncCompletedEventArgs> CloseCompletedField;
        
        public ServersServiceWCFClient() {
        }
        
        public ServersServiceWCFClient(string endpointConfigurationName) : 
                base(endpointConfigurationName) {
        }
        
        public ServersServiceWCFClient(string endpointConfigurationName, string remoteAddress) : 
                base(endpointConfigurationName, remoteAddress) {
        }
        
        public ServersServiceWCFClient(string endpointConfigurationName, System.ServiceModel.EndpointAddress remoteAddress) : 
                base(endpointConfigurationName, remoteAddress) {
        }
        
        public ServersServiceWCFClient(System.ServiceModel.Channels.Binding binding, System.ServiceModel.EndpointAddress remoteAddress) : 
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
                    throw new System.InvalidOperationException("Unable to set the CookieContainer. Please make sure the binding contains an HttpCo" +
                            "okieContainerBindingElement.");
                }
            }
        }
        
        public event System.EventHandler<System.ComponentModel.AsyncCompletedEventArgs> OpenCompleted {
            add {
                System.EventHandler<System.ComponentModel.AsyncCompletedEventArgs> openCompletedEventHandler = this.OpenCompletedField;
                System.EventHandler<System.ComponentModel.AsyncCompletedEventArgs> openCompletedEventHandler2;
                do {
                    openCompletedEventHandler2 = openCompletedEventHandler;
                    System.EventHandler<System.ComponentModel.AsyncCompletedEventArgs> openCompletedEventHandler3 = ((System.EventHandler<System.ComponentModel.AsyncCompletedEventArgs>)(System.Delegate.Combine(openCompletedEventHandler2, value)));
                    openCompletedEventHandler = System.Threading.Interlocked.CompareExchange(ref this.OpenCompletedField, openCompletedEventHandler3, openCompletedEventHandler2);
                }
                while ((openCompletedEventHandler != openCompletedEventHandler2));
            }
            remove {
                System.EventHandler<System.ComponentModel.AsyncCompletedEventArgs> openCompletedEventHandler = this.OpenCompletedField;
                System.EventHandler<System.ComponentModel.AsyncCompletedEventArgs> openCompletedEventHandler2;
                do {
                    openCompletedEventHandler2 = openCompletedEventHandler;
                    System.EventHandler<System.ComponentModel.AsyncCompletedEventArgs> openCompletedEventHandler3 = ((System.EventHandler<System.ComponentModel.AsyncCompletedEventArgs>)(System.Delegate.Remove(openCompletedEventHandler2, value)));
                    openCompletedEventHandler = System.Threading.Interlocked.CompareExchange(ref this.OpenCompletedField, openCompletedEventHandler3, openCompletedEventHandler2);
                }
                while ((openCompletedEventHandler != openCompletedEventHandler2));
            }
        }
        
        public event System.EventHandler<System.ComponentModel.AsyncCompletedEventArgs> CloseCompleted {
            add {
                System.EventHandler<System.ComponentModel.AsyncCompletedEventArgs> closeCompletedEventHandler = this.CloseCompletedField;
                System.EventHandler<System.ComponentModel.AsyncCompletedEventArgs> closeCompletedEventHandler2;
                do {
                    closeCompletedEventHandler2 = closeCompletedEventHandler;
                    System.EventHandler<System.ComponentModel.AsyncCompletedEventArgs> closeCompletedEventHandler3 = ((System.EventHandler<System.ComponentModel.AsyncCompletedEventArgs>)(System.Delegate.Combine(closeCompletedEventHandler2, value)));
                    closeCompletedEventHandler = System.Threading.Interlocked.CompareExchange(ref this.CloseCompletedField, closeCompletedEventHandler3, closeCompletedEventHandler2);
                }
                while ((closeCompletedEventHandler != closeCompletedEventHandler2));
            }
            remove {
                System.EventHandler<System.ComponentModel.AsyncCompletedEventArgs> closeCompletedEventHandler = this.CloseCompletedField;
                System.EventHandler<System.ComponentModel.AsyncCompletedEventArgs> closeCompletedEventHandler2;
                do {
                    closeCompletedEventHandler2 = closeCompletedEventHandler;
                    System.EventHandler<System.ComponentModel.AsyncCompletedEventArgs> closeCompletedEventHandler3 = ((System.EventHandler<System.ComponentModel.AsyncCompletedEventArgs>)(System.Delegate.Remove(closeCompletedEventHandler2, value)));
                    closeCompletedEventHandler = System.Threading.Interlocked.CompareExchange(ref this.CloseCompletedField, closeCompletedEventHandler3, closeCompletedEventHandler2);
                }
                while ((closeCompletedEventHandler != closeCompletedEventHandler2));
            }
        }
        
        System.IAsyncResult TorveNor.ServiceLayer.Services.ServerManagement.IServersService.BeginGetSessionUserContext(string userId, string password, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginGetSessionUserContext(userId, password, callback, asyncState);
        }
        
        TorveNor.ServiceLayer.Utilities.SessionUserContext TorveNor.ServiceLayer.Services.ServerManagement.IServersService.EndGetSessionUserContext(System.IAsyncResult result) {
            return base.Channel.EndGetSessionUserContext(result);
        }
        
        System.IAsyncResult TorveNor.ServiceLayer.Services.ServerManagement.IServersService.BeginGetPasswordUserContext(string userId, string password, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginGetPasswordUserContext(userId, password, callback, asyncState);
        }
        
        TorveNor.ServiceLayer.Utilities.PasswordCredentialsUserContext TorveNor.ServiceLayer.Services.ServerManagement.IServersService.EndGetPasswordUserContext(System.IAsyncResult result) {
            return base.Channel.EndGetPasswordUserContext(result);
        }
        
        System.IAsyncResult TorveNor.ServiceLayer.Services.ServerManagement.IServersService.BeginGetGuestUserContext(System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginGetGuestUserContext(callback, asyncState);
        }
        
        TorveNor.ServiceLayer.Utilities.GuestUserContext TorveNor.ServiceLayer.Services.ServerManagement.IServersService.EndGetGuestUserContext(System.IAsyncResult result) {
            return base.Channel.EndGetGuestUserContext(result);
        }
        
        System.IAsyncResult TorveNor.ServiceLayer.Services.ServerManagement.IServersService.BeginExists(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string id, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginExists(userContext, id, callback, asyncState);
        }
        
        bool TorveNor.ServiceLayer.Services.ServerManagement.IServersService.EndExists(System.IAsyncResult result) {
            return base.Channel.EndExists(result);
        }
        
        System.IAsyncResult TorveNor.ServiceLayer.Services.ServerManagement.IServersService.BeginGetByFolderID(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string folderID, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginGetByFolderID(userContext, folderID, callback, asyncState);
        }
        
        TorveNor.ServiceLayer.Services.ServerManagement.Server[] TorveNor.ServiceLayer.Services.ServerManagement.IServersService.EndGetByFolderID(System.IAsyncResult result) {
            return base.Channel.EndGetByFolderID(result);
        }
        
        System.IAsyncResult TorveNor.ServiceLayer.Services.ServerManagement.IServersService.BeginGetByID(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string id, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginGetByID(userContext, id, callback, asyncState);
        }
        
        TorveNor.ServiceLayer.Services.ServerManagement.Server TorveNor.ServiceLayer.Services.ServerManagement.IServersService.EndGetByID(System.IAsyncResult result) {
            return base.Channel.EndGetByID(result);
        }
        
        System.IAsyncResult TorveNor.ServiceLayer.Services.ServerManagement.IServersService.BeginGetAll(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginGetAll(userContext, callback, asyncState);
        }
        
        TorveNor.ServiceLayer.Services.ServerManagement.Server[] TorveNor.ServiceLayer.Services.ServerManagement.IServersService.EndGetAll(System.IAsyncResult result) {
            return base.Channel.EndGetAll(result);
        }
        
        System.IAsyncResult TorveNor.ServiceLayer.Services.ServerManagement.IServersService.BeginSave(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, TorveNor.ServiceLayer.Services.ServerManagement.Server entity, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginSave(userContext, entity, callback, asyncState);
        }
        
        void TorveNor.ServiceLayer.Services.ServerManagement.IServersService.EndSave(System.IAsyncResult result) {
            base.Channel.EndSave(result);
        }
        
        System.IAsyncResult TorveNor.ServiceLayer.Services.ServerManagement.IServersService.BeginDelete(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string id, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginDelete(userContext, id, callback, asyncState);
        }
        
        void TorveNor.ServiceLayer.Services.ServerManagement.IServersService.EndDelete(System.IAsyncResult result) {
            base.Channel.EndDelete(result);
        }
        
        System.IAsyncResult TorveNor.ServiceLayer.Services.ServerManagement.IServersService.BeginSearch(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string searchFor, TorveNor.Data.ORMapper.QueryMatchType matchType, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginSearch(userContext, searchFor, matchType, callback, asyncState);
        }
        
        TorveNor.ServiceLayer.Services.ServerManagement.Server[] TorveNor.ServiceLayer.Services.ServerManagement.IServersService.EndSearch(System.IAsyncResult result) {
            return base.Channel.EndSearch(result);
        }
        
        System.IAsyncResult TorveNor.ServiceLayer.Services.ServerManagement.IServersService.BeginRegisterServer(TorveNor.ServiceLayer.Utilities.AbstractUserContext context, TorveNor.ServiceLayer.Services.ServerManagement.Server server, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginRegisterServer(context, server, callback, asyncState);
        }
        
        void TorveNor.ServiceLayer.Services.ServerManagement.IServersService.EndRegisterServer(System.IAsyncResult result) {
            base.Channel.EndRegisterServer(result);
        }
        
        System.IAsyncResult TorveNor.ServiceLayer.Services.ServerManagement.IServersService.BeginGetCurrentServerType(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginGetCurrentServerType(userContext, callback, asyncState);
        }
        
        TorveNor.ServiceLayer.Utilities.ServerType TorveNor.ServiceLayer.Services.ServerManagement.IServersService.EndGetCurrentServerType(System.IAsyncResult result) {
            return base.Channel.EndGetCurrentServerType(result);
        }
        
        System.IAsyncResult TorveNor.ServiceLayer.Services.ServerManagement.IServersService.BeginSetCurrentServerType(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, TorveNor.ServiceLayer.Utilities.ServerType serverType, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginSetCurrentServerType(userContext, serverType, callback, asyncState);
        }
        
        void TorveNor.ServiceLayer.Services.ServerManagement.IServersService.EndSetCurrentServerType(System.IAsyncResult result) {
            base.Channel.EndSetCurrentServerType(result);
        }
        
        System.IAsyncResult TorveNor.ServiceLayer.Services.ServerManagement.IServersService.BeginGetCurrentServer(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginGetCurrentServer(userContext, callback, asyncState);
        }
        
        TorveNor.ServiceLayer.Services.ServerManagement.Server TorveNor.ServiceLayer.Services.ServerManagement.IServersService.EndGetCurrentServer(System.IAsyncResult result) {
            return base.Channel.EndGetCurrentServer(result);
        }
        
        System.IAsyncResult TorveNor.ServiceLayer.Services.ServerManagement.IServersService.BeginGetServerByName(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string serverName, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginGetServerByName(userContext, serverName, callback, asyncState);
        }
        
        TorveNor.ServiceLayer.Services.ServerManagement.Server TorveNor.ServiceLayer.Services.ServerManagement.IServersService.EndGetServerByName(System.IAsyncResult result) {
            return base.Channel.EndGetServerByName(result);
        }
        
        System.IAsyncResult TorveNor.ServiceLayer.Services.ServerManagement.IServersService.BeginGetCurrentHostingServerInfo(System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginGetCurrentHostingServerInfo(callback, asyncState);
        }
        
        TorveNor.ServiceLayer.Services.ServerManagement.HostingServerInfo TorveNor.ServiceLayer.Services.ServerManagement.IServersService.EndGetCurrentHostingServerInfo(System.IAsyncResult result) {
            return base.Channel.EndGetCurrentHostingServerInfo(result);
        }
        
        System.IAsyncResult TorveNor.ServiceLayer.Services.ServerManagement.IServersService.BeginGetCurrentDatabaseServerName(TorveNor.ServiceLayer.Utilities.AbstractUserContext user, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginGetCurrentDatabaseServerName(user, callback, asyncState);
        }
        
        string TorveNor.ServiceLayer.Services.ServerManagement.IServersService.EndGetCurrentDatabaseServerName(System.IAsyncResult result) {
            return base.Channel.EndGetCurrentDatabaseServerName(result);
        }
        
        System.IAsyncResult TorveNor.ServiceLayer.Services.ServerManagement.IServersService.BeginUpdateInfoForAllServers(TorveNor.ServiceLayer.Utilities.AbstractUserContext user, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginUpdateInfoForAllServers(user, callback, asyncState);
        }
        
        void TorveNor.ServiceLayer.Services.ServerManagement.IServersService.EndUpdateInfoForAllServers(System.IAsyncResult result) {
            base.Channel.EndUpdateInfoForAllServers(result);
        }
        
        System.IAsyncResult TorveNor.ServiceLayer.Services.ServerManagement.IServersService.BeginCreateServerGroup(TorveNor.ServiceLayer.Utilities.AbstractUserContext user, TorveNor.ServiceLayer.Services.ServerManagement.ServerGroupInfo serverGroupInfo, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginCreateServerGroup(user, serverGroupInfo, callback, asyncState);
        }
        
        void TorveNor.ServiceLayer.Services.ServerManagement.IServersService.EndCreateServerGroup(System.IAsyncResult result) {
            base.Channel.EndCreateServerGroup(result);
        }
        
        private System.IAsyncResult OnBeginOpen(object[] inValues, System.AsyncCallback callback, object asyncState) {
            return ((System.ServiceModel.ICommunicationObject)(this)).BeginOpen(callback, asyncState);
        }
        
        private object[] OnEndOpen(System.IAsyncResult result) {
            ((System.ServiceModel.ICommunicationObject)(this)).EndOpen(result);
            return null;
        }
        
        private void OnOpenCompleted(object state) {
            if ((this.OpenCompletedField != null)) {
                InvokeAsyncCompletedEventArgs e = ((InvokeAsyncCompletedEventArgs)(state));
                this.OpenCompletedField(this, new System.ComponentModel.AsyncCompletedEventArgs(e.Error, e.Cancelled, e.UserState));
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
            if ((this.CloseCompletedField != null)) {
                InvokeAsyncCompletedEventArgs e = ((InvokeAsyncCompletedEventArgs)(state));
                this.CloseCompletedField(this, new System.ComponentModel.AsyncCompletedEventArgs(e.Error, e.Cancelled, e.UserState));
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
        
        protected override TorveNor.ServiceLayer.Services.ServerManagement.IServersService CreateChannel() {
            return new ServersServiceClientChannel(this);
        }
        
        public virtual TorveNor.ServiceLayer.Utilities.SessionUserContext GetSessionUserContext(string userId, string password) {
            TorveNor.ServiceLayer.Services.ServerManagement.IServersService service = this;
            System.IAsyncResult asyncResult = service.BeginGetSessionUserContext(userId, password, null, null);
            return service.EndGetSessionUserContext(asyncResult);
        }
        
        public virtual TorveNor.ServiceLayer.Utilities.PasswordCredentialsUserContext GetPasswordUserContext(string userId, string password) {
            TorveNor.ServiceLayer.Services.ServerManagement.IServersService service = this;
            System.IAsyncResult asyncResult = service.BeginGetPasswordUserContext(userId, password, null, null);
            return service.EndGetPasswordUserContext(asyncResult);
        }
        
        public virtual TorveNor.ServiceLayer.Utilities.GuestUserContext GetGuestUserContext() {
            TorveNor.ServiceLayer.Services.ServerManagement.IServersService service = this;
            System.IAsyncResult asyncResult = service.BeginGetGuestUserContext(null, null);
            return service.EndGetGuestUserContext(asyncResult);
        }
        
        public virtual bool Exists(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string id) {
            TorveNor.ServiceLayer.Services.ServerManagement.IServersService service = this;
            System.IAsyncResult asyncResult = service.BeginExists(userContext, id, null, null);
            return service.EndExists(asyncResult);
        }
        
        public virtual TorveNor.ServiceLayer.Services.ServerManagement.Server[] GetByFolderID(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string folderID) {
            TorveNor.ServiceLayer.Services.ServerManagement.IServersService service = this;
            System.IAsyncResult asyncResult = service.BeginGetByFolderID(userContext, folderID, null, null);
            return service.EndGetByFolderID(asyncResult);
        }
        
        public virtual TorveNor.ServiceLayer.Services.ServerManagement.Server GetByID(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string id) {
            TorveNor.ServiceLayer.Services.ServerManagement.IServersService service = this;
            System.IAsyncResult asyncResult = service.BeginGetByID(userContext, id, null, null);
            return service.EndGetByID(asyncResult);
        }
        
        public virtual TorveNor.ServiceLayer.Services.ServerManagement.Server[] GetAll(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext) {
            TorveNor.ServiceLayer.Services.ServerManagement.IServersService service = this;
            System.IAsyncResult asyncResult = service.BeginGetAll(userContext, null, null);
            return service.EndGetAll(asyncResult);
        }
        
        public virtual void Save(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, TorveNor.ServiceLayer.Services.ServerManagement.Server entity) {
            TorveNor.ServiceLayer.Services.ServerManagement.IServersService service = this;
            System.IAsyncResult asyncResult = service.BeginSave(userContext, entity, null, null);
            service.EndSave(asyncResult);
        }
        
        public virtual void Delete(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string id) {
            TorveNor.ServiceLayer.Services.ServerManagement.IServersService service = this;
            System.IAsyncResult asyncResult = service.BeginDelete(userContext, id, null, null);
            service.EndDelete(asyncResult);
        }
        
        public virtual TorveNor.ServiceLayer.Services.ServerManagement.Server[] Search(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string searchFor, TorveNor.Data.ORMapper.QueryMatchType matchType) {
            TorveNor.ServiceLayer.Services.ServerManagement.IServersService service = this;
            System.IAsyncResult asyncResult = service.BeginSearch(userContext, searchFor, matchType, null, null);
            return service.EndSearch(asyncResult);
        }
        
        public virtual void RegisterServer(TorveNor.ServiceLayer.Utilities.AbstractUserContext context, TorveNor.ServiceLayer.Services.ServerManagement.Server server) {
            TorveNor.ServiceLayer.Services.ServerManagement.IServersService service = this;
            System.IAsyncResult asyncResult = service.BeginRegisterServer(context, server, null, null);
            service.EndRegisterServer(asyncResult);
        }
        
        public virtual TorveNor.ServiceLayer.Utilities.ServerType GetCurrentServerType(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext) {
            TorveNor.ServiceLayer.Services.ServerManagement.IServersService service = this;
            System.IAsyncResult asyncResult = service.BeginGetCurrentServerType(userContext, null, null);
            return service.EndGetCurrentServerType(asyncResult);
        }
        
        public virtual void SetCurrentServerType(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, TorveNor.ServiceLayer.Utilities.ServerType serverType) {
            TorveNor.ServiceLayer.Services.ServerManagement.IServersService service = this;
            System.IAsyncResult asyncResult = service.BeginSetCurrentServerType(userContext, serverType, null, null);
            service.EndSetCurrentServerType(asyncResult);
        }
        
        public virtual TorveNor.ServiceLayer.Services.ServerManagement.Server GetCurrentServer(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext) {
            TorveNor.ServiceLayer.Services.ServerManagement.IServersService service = this;
            System.IAsyncResult asyncResult = service.BeginGetCurrentServer(userContext, null, null);
            return service.EndGetCurrentServer(asyncResult);
        }
        
        public virtual TorveNor.ServiceLayer.Services.ServerManagement.Server GetServerByName(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string serverName) {
            TorveNor.ServiceLayer.Services.ServerManagement.IServersService service = this;
            System.IAsyncResult asyncResult = service.BeginGetServerByName(userContext, serverName, null, null);
            return service.EndGetServerByName(asyncResult);
        }
        
        public virtual TorveNor.ServiceLayer.Services.ServerManagement.HostingServerInfo GetCurrentHostingServerInfo() {
            TorveNor.ServiceLayer.Services.ServerManagement.IServersService service = this;
            System.IAsyncResult asyncResult = service.BeginGetCurrentHostingServerInfo(null, null);
            return service.EndGetCurrentHostingServerInfo(asyncResult);
        }
        
        public virtual string GetCurrentDatabaseServerName(TorveNor.ServiceLayer.Utilities.AbstractUserContext user) {
            TorveNor.ServiceLayer.Services.ServerManagement.IServersService service = this;
            System.IAsyncResult asyncResult = service.BeginGetCurrentDatabaseServerName(user, null, null);
            return service.EndGetCurrentDatabaseServerName(asyncResult);
        }
        
        public virtual void UpdateInfoForAllServers(TorveNor.ServiceLayer.Utilities.AbstractUserContext user) {
            TorveNor.ServiceLayer.Services.ServerManagement.IServersService service = this;
            System.IAsyncResult asyncResult = service.BeginUpdateInfoForAllServers(user, null, null);
            service.EndUpdateInfoForAllServers(asyncResult);
        }
        
        public virtual void CreateServerGroup(TorveNor.ServiceLayer.Utilities.AbstractUserContext user, TorveNor.ServiceLayer.Services.ServerManagement.ServerGroupInfo serverGroupInfo) {
            TorveNor.ServiceLayer.Services.ServerManagement.IServersService service = this;
            System.IAsyncResult asyncResult = service.BeginCreateServerGroup(user, serverGroupInfo, null, null);
            service.EndCreateServerGroup(asyncResult);
        }
        
        private class ServersServiceClientChannel : ChannelBase<TorveNor.ServiceLayer.Services.ServerManagement.IServersService>, TorveNor.ServiceLayer.Services.ServerManagement.IServersService {
            
            public ServersServiceClientChannel(System.ServiceModel.ClientBase<TorveNor.ServiceLayer.Services.ServerManagement.IServersService> client) : 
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
            
            public System.IAsyncResult BeginExists(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string id, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[2];
                _args[0] = userContext;
                _args[1] = id;
                System.IAsyncResult _result = base.BeginInvoke("Exists", _args, callback, asyncState);
                return _result;
            }
            
            public bool EndExists(System.IAsyncResult result) {
                object[] _args = new object[0];
                bool _result = ((bool)(base.EndInvoke("Exists", _args, result)));
                return _result;
            }
            
            public System.IAsyncResult BeginGetByFolderID(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string folderID, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[2];
                _args[0] = userContext;
                _args[1] = folderID;
                System.IAsyncResult _result = base.BeginInvoke("GetByFolderID", _args, callback, asyncState);
                return _result;
            }
            
            public TorveNor.ServiceLayer.Services.ServerManagement.Server[] EndGetByFolderID(System.IAsyncResult result) {
                object[] _args = new object[0];
                TorveNor.ServiceLayer.Services.ServerManagement.Server[] _result = ((TorveNor.ServiceLayer.Services.ServerManagement.Server[])(base.EndInvoke("GetByFolderID", _args, result)));
                return _result;
            }
            
            public System.IAsyncResult BeginGetByID(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string id, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[2];
                _args[0] = userContext;
                _args[1] = id;
                System.IAsyncResult _result = base.BeginInvoke("GetByID", _args, callback, asyncState);
                return _result;
            }
            
            public TorveNor.ServiceLayer.Services.ServerManagement.Server EndGetByID(System.IAsyncResult result) {
                object[] _args = new object[0];
                TorveNor.ServiceLayer.Services.ServerManagement.Server _result = ((TorveNor.ServiceLayer.Services.ServerManagement.Server)(base.EndInvoke("GetByID", _args, result)));
                return _result;
            }
            
            public System.IAsyncResult BeginGetAll(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[1];
                _args[0] = userContext;
                System.IAsyncResult _result = base.BeginInvoke("GetAll", _args, callback, asyncState);
                return _result;
            }
            
            public TorveNor.ServiceLayer.Services.ServerManagement.Server[] EndGetAll(System.IAsyncResult result) {
                object[] _args = new object[0];
                TorveNor.ServiceLayer.Services.ServerManagement.Server[] _result = ((TorveNor.ServiceLayer.Services.ServerManagement.Server[])(base.EndInvoke("GetAll", _args, result)));
                return _result;
            }
            
            public System.IAsyncResult BeginSave(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, TorveNor.ServiceLayer.Services.ServerManagement.Server entity, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[2];
                _args[0] = userContext;
                _args[1] = entity;
                System.IAsyncResult _result = base.BeginInvoke("Save", _args, callback, asyncState);
                return _result;
            }
            
            public void EndSave(System.IAsyncResult result) {
                object[] _args = new object[0];
                base.EndInvoke("Save", _args, result);
            }
            
            public System.IAsyncResult BeginDelete(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string id, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[2];
                _args[0] = userContext;
                _args[1] = id;
                System.IAsyncResult _result = base.BeginInvoke("Delete", _args, callback, asyncState);
                return _result;
            }
            
            public void EndDelete(System.IAsyncResult result) {
                object[] _args = new object[0];
                base.EndInvoke("Delete", _args, result);
            }
            
            public System.IAsyncResult BeginSearch(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string searchFor, TorveNor.Data.ORMapper.QueryMatchType matchType, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[3];
                _args[0] = userContext;
                _args[1] = searchFor;
                _args[2] = matchType;
                System.IAsyncResult _result = base.BeginInvoke("Search", _args, callback, asyncState);
                return _result;
            }
            
            public TorveNor.ServiceLayer.Services.ServerManagement.Server[] EndSearch(System.IAsyncResult result) {
                object[] _args = new object[0];
                TorveNor.ServiceLayer.Services.ServerManagement.Server[] _result = ((TorveNor.ServiceLayer.Services.ServerManagement.Server[])(base.EndInvoke("Search", _args, result)));
                return _result;
            }
            
            public System.IAsyncResult BeginRegisterServer(TorveNor.ServiceLayer.Utilities.AbstractUserContext context, TorveNor.ServiceLayer.Services.ServerManagement.Server server, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[2];
                _args[0] = context;
                _args[1] = server;
                System.IAsyncResult _result = base.BeginInvoke("RegisterServer", _args, callback, asyncState);
                return _result;
            }
            
            public void EndRegisterServer(System.IAsyncResult result) {
                object[] _args = new object[0];
                base.EndInvoke("RegisterServer", _args, result);
            }
            
            public System.IAsyncResult BeginGetCurrentServerType(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[1];
                _args[0] = userContext;
                System.IAsyncResult _result = base.BeginInvoke("GetCurrentServerType", _args, callback, asyncState);
                return _result;
            }
            
            public TorveNor.ServiceLayer.Utilities.ServerType EndGetCurrentServerType(System.IAsyncResult result) {
                object[] _args = new object[0];
                TorveNor.ServiceLayer.Utilities.ServerType _result = ((TorveNor.ServiceLayer.Utilities.ServerType)(base.EndInvoke("GetCurrentServerType", _args, result)));
                return _result;
            }
            
            public System.IAsyncResult BeginSetCurrentServerType(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, TorveNor.ServiceLayer.Utilities.ServerType serverType, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[2];
                _args[0] = userContext;
                _args[1] = serverType;
                System.IAsyncResult _result = base.BeginInvoke("SetCurrentServerType", _args, callback, asyncState);
                return _result;
            }
            
            public void EndSetCurrentServerType(System.IAsyncResult result) {
                object[] _args = new object[0];
                base.EndInvoke("SetCurrentServerType", _args, result);
            }
            
            public System.IAsyncResult BeginGetCurrentServer(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[1];
                _args[0] = userContext;
                System.IAsyncResult _result = base.BeginInvoke("GetCurrentServer", _args, callback, asyncState);
                return _result;
            }
            
            public TorveNor.ServiceLayer.Services.ServerManagement.Server EndGetCurrentServer(System.IAsyncResult result) {
                object[] _args = new object[0];
                TorveNor.ServiceLayer.Services.ServerManagement.Server _result = ((TorveNor.ServiceLayer.Services.ServerManagement.Server)(base.EndInvoke("GetCurrentServer", _args, result)));
                return _result;
            }
            
            public System.IAsyncResult BeginGetServerByName(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string serverName, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[2];
                _args[0] = userContext;
                _args[1] = serverName;
                System.IAsyncResult _result = base.BeginInvoke("GetServerByName", _args, callback, asyncState);
                return _result;
            }
            
            public TorveNor.ServiceLayer.Services.ServerManagement.Server EndGetServerByName(System.IAsyncResult result) {
                object[] _args = new object[0];
                TorveNor.ServiceLayer.Services.ServerManagement.Server _result = ((TorveNor.ServiceLayer.Services.ServerManagement.Server)(base.EndInvoke("GetServerByName", _args, result)));
                return _result;
            }
            
            public System.IAsyncResult BeginGetCurrentHostingServerInfo(System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[0];
                System.IAsyncResult _result = base.BeginInvoke("GetCurrentHostingServerInfo", _args, callback, asyncState);
                return _result;
            }
            
            public TorveNor.ServiceLayer.Services.ServerManagement.HostingServerInfo EndGetCurrentHostingServerInfo(System.IAsyncResult result) {
                object[] _args = new object[0];
                TorveNor.ServiceLayer.Services.ServerManagement.HostingServerInfo _result = ((TorveNor.ServiceLayer.Services.ServerManagement.HostingServerInfo)(base.EndInvoke("GetCurrentHostingServerInfo", _args, result)));
                return _result;
            }
            
            public System.IAsyncResult BeginGetCurrentDatabaseServerName(TorveNor.ServiceLayer.Utilities.AbstractUserContext user, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[1];
                _args[0] = user;
                System.IAsyncResult _result = base.BeginInvoke("GetCurrentDatabaseServerName", _args, callback, asyncState);
                return _result;
            }
            
            public string EndGetCurrentDatabaseServerName(System.IAsyncResult result) {
                object[] _args = new object[0];
                string _result = ((string)(base.EndInvoke("GetCurrentDatabaseServerName", _args, result)));
                return _result;
            }
            
            public System.IAsyncResult BeginUpdateInfoForAllServers(TorveNor.ServiceLayer.Utilities.AbstractUserContext user, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[1];
                _args[0] = user;
                System.IAsyncResult _result = base.BeginInvoke("UpdateInfoForAllServers", _args, callback, asyncState);
                return _result;
            }
            
            public void EndUpdateInfoForAllServers(System.IAsyncResult result) {
                object[] _args = new object[0];
                base.EndInvoke("UpdateInfoForAllServers", _args, result);
            }
            
            public System.IAsyncResult BeginCreateServerGroup(TorveNor.ServiceLayer.Utilities.AbstractUserContext user, TorveNor.ServiceLayer.Services.ServerManagement.ServerGroupInfo serverGroupInfo, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[2];
                _args[0] = user;
                _args[1] = serverGroupInfo;
                System.IAsyncResult _result = base.BeginInvoke("CreateServerGroup", _args, callback, asyncState);
                return _result;
            }
            
            public void EndCreateServerGroup(System.IAsyncResult result) {
                object[] _args = new object[0];
                base.EndInvoke("CreateServerGroup", _args, result);
            }
        }
    }
}
