#pragma warning disable 1591

namespace TorveNor.ServiceLayer.Services.ServerManagement {
    
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    public class ServerInstanceServiceWCFClient : System.ServiceModel.ClientBase<TorveNor.ServiceLayer.Services.ServerManagement.IServerInstanceService>, TorveNor.ServiceLayer.Services.ServerManagement.IServerInstanceService {
        
        private System.ServiceModel.ClientBase<IServerInstanceService>.BeginOperationDelegate onBeginOpenDelegate;
        
        private System.ServiceModel.ClientBase<IServerInstanceService>.EndOperationDelegate onEndOpenDelegate;
        
        private System.Threading.SendOrPostCallback onOpenCompletedDelegate;
        
        private System.ServiceModel.ClientBase<IServerInstanceService>.BeginOperationDelegate onBeginCloseDelegate;
        
        private System.ServiceModel.ClientBase<IServerInstanceService>.EndOperationDelegate onEndCloseDelegate;
        
        private System.Threading.SendOrPostCallback onCloseCompletedDelegate;
        
        public ServerInstanceServiceWCFClient() {
        }
        
        public ServerInstanceServiceWCFClient(string endpointConfigurationName) : 
                base(endpointConfigurationName) {
        }
        
        public ServerInstanceServiceWCFClient(string endpointConfigurationName, string remoteAddress) : 
                base(endpointConfigurationName, remoteAddress) {
        }
        
        public ServerInstanceServiceWCFClient(string endpointConfigurationName, System.ServiceModel.EndpointAddress remoteAddress) : 
                base(endpointConfigurationName, remoteAddress) {
        }
        
        public ServerInstanceServiceWCFClient(System.ServiceModel.Channels.Binding binding, System.ServiceModel.EndpointAddress remoteAddress) : 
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
        
        System.IAsyncResult TorveNor.ServiceLayer.Services.ServerManagement.IServerInstanceService.BeginGetSessionUserContext(string userId, string password, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginGetSessionUserContext(userId, password, callback, asyncState);
        }
        
        TorveNor.ServiceLayer.Utilities.SessionUserContext TorveNor.ServiceLayer.Services.ServerManagement.IServerInstanceService.EndGetSessionUserContext(System.IAsyncResult result) {
            return base.Channel.EndGetSessionUserContext(result);
        }
        
        System.IAsyncResult TorveNor.ServiceLayer.Services.ServerManagement.IServerInstanceService.BeginGetPasswordUserContext(string userId, string password, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginGetPasswordUserContext(userId, password, callback, asyncState);
        }
        
        TorveNor.ServiceLayer.Utilities.PasswordCredentialsUserContext TorveNor.ServiceLayer.Services.ServerManagement.IServerInstanceService.EndGetPasswordUserContext(System.IAsyncResult result) {
            return base.Channel.EndGetPasswordUserContext(result);
        }
        
        System.IAsyncResult TorveNor.ServiceLayer.Services.ServerManagement.IServerInstanceService.BeginGetGuestUserContext(System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginGetGuestUserContext(callback, asyncState);
        }
        
        TorveNor.ServiceLayer.Utilities.GuestUserContext TorveNor.ServiceLayer.Services.ServerManagement.IServerInstanceService.EndGetGuestUserContext(System.IAsyncResult result) {
            return base.Channel.EndGetGuestUserContext(result);
        }
        
        System.IAsyncResult TorveNor.ServiceLayer.Services.ServerManagement.IServerInstanceService.BeginExists(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string id, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginExists(userContext, id, callback, asyncState);
        }
        
        bool TorveNor.ServiceLayer.Services.ServerManagement.IServerInstanceService.EndExists(System.IAsyncResult result) {
            return base.Channel.EndExists(result);
        }
        
        System.IAsyncResult TorveNor.ServiceLayer.Services.ServerManagement.IServerInstanceService.BeginGetByFolderID(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string folderID, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginGetByFolderID(userContext, folderID, callback, asyncState);
        }
        
        TorveNor.ServiceLayer.Services.ServerManagement.ServerInstance[] TorveNor.ServiceLayer.Services.ServerManagement.IServerInstanceService.EndGetByFolderID(System.IAsyncResult result) {
            return base.Channel.EndGetByFolderID(result);
        }
        
        System.IAsyncResult TorveNor.ServiceLayer.Services.ServerManagement.IServerInstanceService.BeginGetByID(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string id, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginGetByID(userContext, id, callback, asyncState);
        }
        
        TorveNor.ServiceLayer.Services.ServerManagement.ServerInstance TorveNor.ServiceLayer.Services.ServerManagement.IServerInstanceService.EndGetByID(System.IAsyncResult result) {
            return base.Channel.EndGetByID(result);
        }
        
        System.IAsyncResult TorveNor.ServiceLayer.Services.ServerManagement.IServerInstanceService.BeginGetAll(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginGetAll(userContext, callback, asyncState);
        }
        
        TorveNor.ServiceLayer.Services.ServerManagement.ServerInstance[] TorveNor.ServiceLayer.Services.ServerManagement.IServerInstanceService.EndGetAll(System.IAsyncResult result) {
            return base.Channel.EndGetAll(result);
        }
        
        System.IAsyncResult TorveNor.ServiceLayer.Services.ServerManagement.IServerInstanceService.BeginSave(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, TorveNor.ServiceLayer.Services.ServerManagement.ServerInstance entity, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginSave(userContext, entity, callback, asyncState);
        }
        
        void TorveNor.ServiceLayer.Services.ServerManagement.IServerInstanceService.EndSave(System.IAsyncResult result) {
            base.Channel.EndSave(result);
        }
        
        System.IAsyncResult TorveNor.ServiceLayer.Services.ServerManagement.IServerInstanceService.BeginDelete(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string id, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginDelete(userContext, id, callback, asyncState);
        }
        
        void TorveNor.ServiceLayer.Services.ServerManagement.IServerInstanceService.EndDelete(System.IAsyncResult result) {
            base.Channel.EndDelete(result);
        }
        
        System.IAsyncResult TorveNor.ServiceLayer.Services.ServerManagement.IServerInstanceService.BeginSearch(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string searchFor, TorveNor.Data.ORMapper.QueryMatchType matchType, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginSearch(userContext, searchFor, matchType, callback, asyncState);
        }
        
        TorveNor.ServiceLayer.Services.ServerManagement.ServerInstance[] TorveNor.ServiceLayer.Services.ServerManagement.IServerInstanceService.EndSearch(System.IAsyncResult result) {
            return base.Channel.EndSearch(result);
        }
        
        System.IAsyncResult TorveNor.ServiceLayer.Services.ServerManagement.IServerInstanceService.BeginGetServerInstancesByStatus(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, TorveNor.ServiceLayer.InstanceStatus status, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginGetServerInstancesByStatus(userContext, status, callback, asyncState);
        }
        
        TorveNor.ServiceLayer.Services.ServerManagement.ServerInstance[] TorveNor.ServiceLayer.Services.ServerManagement.IServerInstanceService.EndGetServerInstancesByStatus(System.IAsyncResult result) {
            return base.Channel.EndGetServerInstancesByStatus(result);
        }
        
        System.IAsyncResult TorveNor.ServiceLayer.Services.ServerManagement.IServerInstanceService.BeginGetServersAssignedToInstance(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string instanceID, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginGetServersAssignedToInstance(userContext, instanceID, callback, asyncState);
        }
        
        TorveNor.ServiceLayer.Services.ServerManagement.Server[] TorveNor.ServiceLayer.Services.ServerManagement.IServerInstanceService.EndGetServersAssignedToInstance(System.IAsyncResult result) {
            return base.Channel.EndGetServersAssignedToInstance(result);
        }
        
        System.IAsyncResult TorveNor.ServiceLayer.Services.ServerManagement.IServerInstanceService.BeginAssignInstanceToServer(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string serverName, string instanceId, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginAssignInstanceToServer(userContext, serverName, instanceId, callback, asyncState);
        }
        
        void TorveNor.ServiceLayer.Services.ServerManagement.IServerInstanceService.EndAssignInstanceToServer(System.IAsyncResult result) {
            base.Channel.EndAssignInstanceToServer(result);
        }
        
        System.IAsyncResult TorveNor.ServiceLayer.Services.ServerManagement.IServerInstanceService.BeginUnassignInstanceFromServer(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string serverName, string instanceId, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginUnassignInstanceFromServer(userContext, serverName, instanceId, callback, asyncState);
        }
        
        void TorveNor.ServiceLayer.Services.ServerManagement.IServerInstanceService.EndUnassignInstanceFromServer(System.IAsyncResult result) {
            base.Channel.EndUnassignInstanceFromServer(result);
        }
        
        System.IAsyncResult TorveNor.ServiceLayer.Services.ServerManagement.IServerInstanceService.BeginSetInstanceToServers(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string instanceId, string[] servers, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginSetInstanceToServers(userContext, instanceId, servers, callback, asyncState);
        }
        
        void TorveNor.ServiceLayer.Services.ServerManagement.IServerInstanceService.EndSetInstanceToServers(System.IAsyncResult result) {
            base.Channel.EndSetInstanceToServers(result);
        }
        
        System.IAsyncResult TorveNor.ServiceLayer.Services.ServerManagement.IServerInstanceService.BeginAssignCurrentServerToInstance(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string instanceId, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginAssignCurrentServerToInstance(userContext, instanceId, callback, asyncState);
        }
        
        void TorveNor.ServiceLayer.Services.ServerManagement.IServerInstanceService.EndAssignCurrentServerToInstance(System.IAsyncResult result) {
            base.Channel.EndAssignCurrentServerToInstance(result);
        }
        
        System.IAsyncResult TorveNor.ServiceLayer.Services.ServerManagement.IServerInstanceService.BeginUnassignInstanceFromCurrentServer(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string instanceId, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginUnassignInstanceFromCurrentServer(userContext, instanceId, callback, asyncState);
        }
        
        void TorveNor.ServiceLayer.Services.ServerManagement.IServerInstanceService.EndUnassignInstanceFromCurrentServer(System.IAsyncResult result) {
            base.Channel.EndUnassignInstanceFromCurrentServer(result);
        }
        
        System.IAsyncResult TorveNor.ServiceLayer.Services.ServerManagement.IServerInstanceService.BeginGetServerInstance(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string serverId, string instanceId, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginGetServerInstance(userContext, serverId, instanceId, callback, asyncState);
        }
        
        TorveNor.ServiceLayer.Services.ServerManagement.ServerInstance TorveNor.ServiceLayer.Services.ServerManagement.IServerInstanceService.EndGetServerInstance(System.IAsyncResult result) {
            return base.Channel.EndGetServerInstance(result);
        }
        
        System.IAsyncResult TorveNor.ServiceLayer.Services.ServerManagement.IServerInstanceService.BeginGetServersHostingInstanceByName(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string instanceName, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginGetServersHostingInstanceByName(userContext, instanceName, callback, asyncState);
        }
        
        TorveNor.ServiceLayer.Services.ServerManagement.Server[] TorveNor.ServiceLayer.Services.ServerManagement.IServerInstanceService.EndGetServersHostingInstanceByName(System.IAsyncResult result) {
            return base.Channel.EndGetServersHostingInstanceByName(result);
        }
        
        System.IAsyncResult TorveNor.ServiceLayer.Services.ServerManagement.IServerInstanceService.BeginGetByInstance(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string instanceId, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginGetByInstance(userContext, instanceId, callback, asyncState);
        }
        
        TorveNor.ServiceLayer.Services.ServerManagement.ServerInstance[] TorveNor.ServiceLayer.Services.ServerManagement.IServerInstanceService.EndGetByInstance(System.IAsyncResult result) {
            return base.Channel.EndGetByInstance(result);
        }
        
        System.IAsyncResult TorveNor.ServiceLayer.Services.ServerManagement.IServerInstanceService.BeginGetStartedServerInstances(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string instanceId, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginGetStartedServerInstances(userContext, instanceId, callback, asyncState);
        }
        
        TorveNor.ServiceLayer.Services.ServerManagement.ServerInstance[] TorveNor.ServiceLayer.Services.ServerManagement.IServerInstanceService.EndGetStartedServerInstances(System.IAsyncResult result) {
            return base.Channel.EndGetStartedServerInstances(result);
        }
        
        System.IAsyncResult TorveNor.ServiceLayer.Services.ServerManagement.IServerInstanceService.BeginGetByServer(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string serverId, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginGetByServer(userContext, serverId, callback, asyncState);
        }
        
        TorveNor.ServiceLayer.Services.ServerManagement.ServerInstance[] TorveNor.ServiceLayer.Services.ServerManagement.IServerInstanceService.EndGetByServer(System.IAsyncResult result) {
            return base.Channel.EndGetByServer(result);
        }
        
        System.IAsyncResult TorveNor.ServiceLayer.Services.ServerManagement.IServerInstanceService.BeginStartServerInstance(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, TorveNor.ServiceLayer.Services.ServerManagement.ServerInstance serverInstance, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginStartServerInstance(userContext, serverInstance, callback, asyncState);
        }
        
        void TorveNor.ServiceLayer.Services.ServerManagement.IServerInstanceService.EndStartServerInstance(System.IAsyncResult result) {
            base.Channel.EndStartServerInstance(result);
        }
        
        System.IAsyncResult TorveNor.ServiceLayer.Services.ServerManagement.IServerInstanceService.BeginStopServerInstance(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, TorveNor.ServiceLayer.Services.ServerManagement.ServerInstance serverInstance, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginStopServerInstance(userContext, serverInstance, callback, asyncState);
        }
        
        void TorveNor.ServiceLayer.Services.ServerManagement.IServerInstanceService.EndStopServerInstance(System.IAsyncResult result) {
            base.Channel.EndStopServerInstance(result);
        }
        
        System.IAsyncResult TorveNor.ServiceLayer.Services.ServerManagement.IServerInstanceService.BeginUninstallServerInstance(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, TorveNor.ServiceLayer.Services.ServerManagement.ServerInstance serverInstance, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginUninstallServerInstance(userContext, serverInstance, callback, asyncState);
        }
        
        void TorveNor.ServiceLayer.Services.ServerManagement.IServerInstanceService.EndUninstallServerInstance(System.IAsyncResult result) {
            base.Channel.EndUninstallServerInstance(result);
        }
        
        System.IAsyncResult TorveNor.ServiceLayer.Services.ServerManagement.IServerInstanceService.BeginRestartServerInstance(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, TorveNor.ServiceLayer.Services.ServerManagement.ServerInstance serverInstance, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginRestartServerInstance(userContext, serverInstance, callback, asyncState);
        }
        
        void TorveNor.ServiceLayer.Services.ServerManagement.IServerInstanceService.EndRestartServerInstance(System.IAsyncResult result) {
            base.Channel.EndRestartServerInstance(result);
        }
        
        System.IAsyncResult TorveNor.ServiceLayer.Services.ServerManagement.IServerInstanceService.BeginGetServerInstanceStatus(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string serverInstanceId, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginGetServerInstanceStatus(userContext, serverInstanceId, callback, asyncState);
        }
        
        TorveNor.ServiceLayer.InstanceStatus TorveNor.ServiceLayer.Services.ServerManagement.IServerInstanceService.EndGetServerInstanceStatus(System.IAsyncResult result) {
            return base.Channel.EndGetServerInstanceStatus(result);
        }
        
        System.IAsyncResult TorveNor.ServiceLayer.Services.ServerManagement.IServerInstanceService.BeginRefreshServerInstanceStatus(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string serverInstanceId, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginRefreshServerInstanceStatus(userContext, serverInstanceId, callback, asyncState);
        }
        
        void TorveNor.ServiceLayer.Services.ServerManagement.IServerInstanceService.EndRefreshServerInstanceStatus(System.IAsyncResult result) {
            base.Channel.EndRefreshServerInstanceStatus(result);
        }
        
        System.IAsyncResult TorveNor.ServiceLayer.Services.ServerManagement.IServerInstanceService.BeginGetServerIntancesForUser(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string email, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginGetServerIntancesForUser(userContext, email, callback, asyncState);
        }
        
        TorveNor.ServiceLayer.Services.ServerManagement.ServerInstance[] TorveNor.ServiceLayer.Services.ServerManagement.IServerInstanceService.EndGetServerIntancesForUser(System.IAsyncResult result) {
            return base.Channel.EndGetServerIntancesForUser(result);
        }
        
        System.IAsyncResult TorveNor.ServiceLayer.Services.ServerManagement.IServerInstanceService.BeginSetInstanceToServer(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string instanceId, string serverId, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginSetInstanceToServer(userContext, instanceId, serverId, callback, asyncState);
        }
        
        void TorveNor.ServiceLayer.Services.ServerManagement.IServerInstanceService.EndSetInstanceToServer(System.IAsyncResult result) {
            base.Channel.EndSetInstanceToServer(result);
        }
        
        System.IAsyncResult TorveNor.ServiceLayer.Services.ServerManagement.IServerInstanceService.BeginRequestLogFile(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string serverInstanceId, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginRequestLogFile(userContext, serverInstanceId, callback, asyncState);
        }
        
        TorveNor.Data.DataTypes.FileData TorveNor.ServiceLayer.Services.ServerManagement.IServerInstanceService.EndRequestLogFile(System.IAsyncResult result) {
            return base.Channel.EndRequestLogFile(result);
        }
        
        System.IAsyncResult TorveNor.ServiceLayer.Services.ServerManagement.IServerInstanceService.BeginRequestUsageFile(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string serverInstanceId, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginRequestUsageFile(userContext, serverInstanceId, callback, asyncState);
        }
        
        TorveNor.Data.DataTypes.FileData TorveNor.ServiceLayer.Services.ServerManagement.IServerInstanceService.EndRequestUsageFile(System.IAsyncResult result) {
            return base.Channel.EndRequestUsageFile(result);
        }
        
        System.IAsyncResult TorveNor.ServiceLayer.Services.ServerManagement.IServerInstanceService.BeginAssignAndStartInstanceOnServer(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string instanceId, string serverId, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginAssignAndStartInstanceOnServer(userContext, instanceId, serverId, callback, asyncState);
        }
        
        void TorveNor.ServiceLayer.Services.ServerManagement.IServerInstanceService.EndAssignAndStartInstanceOnServer(System.IAsyncResult result) {
            base.Channel.EndAssignAndStartInstanceOnServer(result);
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
                System.ServiceModel.ClientBase<IServerInstanceService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<IServerInstanceService>.InvokeAsyncCompletedEventArgs)(state));
                this.OpenCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <remarks/>
        public void OpenAsync() {
            this.OpenAsync(null);
        }
        
        /// <remarks/>
        public void OpenAsync(object userState) {
            if ((this.onBeginOpenDelegate == null)) {
                this.onBeginOpenDelegate = new System.ServiceModel.ClientBase<IServerInstanceService>.BeginOperationDelegate(this.OnBeginOpen);
            }
            if ((this.onEndOpenDelegate == null)) {
                this.onEndOpenDelegate = new System.ServiceModel.ClientBase<IServerInstanceService>.EndOperationDelegate(this.OnEndOpen);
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
                System.ServiceModel.ClientBase<IServerInstanceService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<IServerInstanceService>.InvokeAsyncCompletedEventArgs)(state));
                this.CloseCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <remarks/>
        public void CloseAsync() {
            this.CloseAsync(null);
        }
        
        /// <remarks/>
        public void CloseAsync(object userState) {
            if ((this.onBeginCloseDelegate == null)) {
                this.onBeginCloseDelegate = new System.ServiceModel.ClientBase<IServerInstanceService>.BeginOperationDelegate(this.OnBeginClose);
            }
            if ((this.onEndCloseDelegate == null)) {
                this.onEndCloseDelegate = new System.ServiceModel.ClientBase<IServerInstanceService>.EndOperationDelegate(this.OnEndClose);
            }
            if ((this.onCloseCompletedDelegate == null)) {
                this.onCloseCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnCloseCompleted);
            }
            base.InvokeAsync(this.onBeginCloseDelegate, null, this.onEndCloseDelegate, this.onCloseCompletedDelegate, userState);
        }
        
        protected override TorveNor.ServiceLayer.Services.ServerManagement.IServerInstanceService CreateChannel() {
            return new ServerInstanceServiceClientChannel(this);
        }
        
        public virtual TorveNor.ServiceLayer.Utilities.SessionUserContext GetSessionUserContext(string userId, string password) {
            IServerInstanceService service = this;
            return service.EndGetSessionUserContext(service.BeginGetSessionUserContext(userId, password, null, null));
        }
        
        public virtual TorveNor.ServiceLayer.Utilities.PasswordCredentialsUserContext GetPasswordUserContext(string userId, string password) {
            IServerInstanceService service = this;
            return service.EndGetPasswordUserContext(service.BeginGetPasswordUserContext(userId, password, null, null));
        }
        
        public virtual TorveNor.ServiceLayer.Utilities.GuestUserContext GetGuestUserContext() {
            IServerInstanceService service = this;
            return service.EndGetGuestUserContext(service.BeginGetGuestUserContext(null, null));
        }
        
        public virtual bool Exists(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string id) {
            IServerInstanceService service = this;
            return service.EndExists(service.BeginExists(userContext, id, null, null));
        }
        
        public virtual TorveNor.ServiceLayer.Services.ServerManagement.ServerInstance[] GetByFolderID(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string folderID) {
            IServerInstanceService service = this;
            return service.EndGetByFolderID(service.BeginGetByFolderID(userContext, folderID, null, null));
        }
        
        public virtual TorveNor.ServiceLayer.Services.ServerManagement.ServerInstance GetByID(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string id) {
            IServerInstanceService service = this;
            return service.EndGetByID(service.BeginGetByID(userContext, id, null, null));
        }
        
        public virtual TorveNor.ServiceLayer.Services.ServerManagement.ServerInstance[] GetAll(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext) {
            IServerInstanceService service = this;
            return service.EndGetAll(service.BeginGetAll(userContext, null, null));
        }
        
        public virtual void Save(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, TorveNor.ServiceLayer.Services.ServerManagement.ServerInstance entity) {
            IServerInstanceService service = this;
            service.EndSave(service.BeginSave(userContext, entity, null, null));
        }
        
        public virtual void Delete(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string id) {
            IServerInstanceService service = this;
            service.EndDelete(service.BeginDelete(userContext, id, null, null));
        }
        
        public virtual TorveNor.ServiceLayer.Services.ServerManagement.ServerInstance[] Search(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string searchFor, TorveNor.Data.ORMapper.QueryMatchType matchType) {
            IServerInstanceService service = this;
            return service.EndSearch(service.BeginSearch(userContext, searchFor, matchType, null, null));
        }
        
        public virtual TorveNor.ServiceLayer.Services.ServerManagement.ServerInstance[] GetServerInstancesByStatus(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, TorveNor.ServiceLayer.InstanceStatus status) {
            IServerInstanceService service = this;
            return service.EndGetServerInstancesByStatus(service.BeginGetServerInstancesByStatus(userContext, status, null, null));
        }
        
        public virtual TorveNor.ServiceLayer.Services.ServerManagement.Server[] GetServersAssignedToInstance(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string instanceID) {
            IServerInstanceService service = this;
            return service.EndGetServersAssignedToInstance(service.BeginGetServersAssignedToInstance(userContext, instanceID, null, null));
        }
        
        public virtual void AssignInstanceToServer(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string serverName, string instanceId) {
            IServerInstanceService service = this;
            service.EndAssignInstanceToServer(service.BeginAssignInstanceToServer(userContext, serverName, instanceId, null, null));
        }
        
        public virtual void UnassignInstanceFromServer(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string serverName, string instanceId) {
            IServerInstanceService service = this;
            service.EndUnassignInstanceFromServer(service.BeginUnassignInstanceFromServer(userContext, serverName, instanceId, null, null));
        }
        
        public virtual void SetInstanceToServers(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string instanceId, string[] servers) {
            IServerInstanceService service = this;
            service.EndSetInstanceToServers(service.BeginSetInstanceToServers(userContext, instanceId, servers, null, null));
        }
        
        public virtual void AssignCurrentServerToInstance(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string instanceId) {
            IServerInstanceService service = this;
            service.EndAssignCurrentServerToInstance(service.BeginAssignCurrentServerToInstance(userContext, instanceId, null, null));
        }
        
        public virtual void UnassignInstanceFromCurrentServer(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string instanceId) {
            IServerInstanceService service = this;
            service.EndUnassignInstanceFromCurrentServer(service.BeginUnassignInstanceFromCurrentServer(userContext, instanceId, null, null));
        }
        
        public virtual TorveNor.ServiceLayer.Services.ServerManagement.ServerInstance GetServerInstance(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string serverId, string instanceId) {
            IServerInstanceService service = this;
            return service.EndGetServerInstance(service.BeginGetServerInstance(userContext, serverId, instanceId, null, null));
        }
        
        public virtual TorveNor.ServiceLayer.Services.ServerManagement.Server[] GetServersHostingInstanceByName(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string instanceName) {
            IServerInstanceService service = this;
            return service.EndGetServersHostingInstanceByName(service.BeginGetServersHostingInstanceByName(userContext, instanceName, null, null));
        }
        
        public virtual TorveNor.ServiceLayer.Services.ServerManagement.ServerInstance[] GetByInstance(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string instanceId) {
            IServerInstanceService service = this;
            return service.EndGetByInstance(service.BeginGetByInstance(userContext, instanceId, null, null));
        }
        
        public virtual TorveNor.ServiceLayer.Services.ServerManagement.ServerInstance[] GetStartedServerInstances(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string instanceId) {
            IServerInstanceService service = this;
            return service.EndGetStartedServerInstances(service.BeginGetStartedServerInstances(userContext, instanceId, null, null));
        }
        
        public virtual TorveNor.ServiceLayer.Services.ServerManagement.ServerInstance[] GetByServer(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string serverId) {
            IServerInstanceService service = this;
            return service.EndGetByServer(service.BeginGetByServer(userContext, serverId, null, null));
        }
        
        public virtual void StartServerInstance(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, TorveNor.ServiceLayer.Services.ServerManagement.ServerInstance serverInstance) {
            IServerInstanceService service = this;
            service.EndStartServerInstance(service.BeginStartServerInstance(userContext, serverInstance, null, null));
        }
        
        public virtual void StopServerInstance(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, TorveNor.ServiceLayer.Services.ServerManagement.ServerInstance serverInstance) {
            IServerInstanceService service = this;
            service.EndStopServerInstance(service.BeginStopServerInstance(userContext, serverInstance, null, null));
        }
        
        public virtual void UninstallServerInstance(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, TorveNor.ServiceLayer.Services.ServerManagement.ServerInstance serverInstance) {
            IServerInstanceService service = this;
            service.EndUninstallServerInstance(service.BeginUninstallServerInstance(userContext, serverInstance, null, null));
        }
        
        public virtual void RestartServerInstance(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, TorveNor.ServiceLayer.Services.ServerManagement.ServerInstance serverInstance) {
            IServerInstanceService service = this;
            service.EndRestartServerInstance(service.BeginRestartServerInstance(userContext, serverInstance, null, null));
        }
        
        public virtual TorveNor.ServiceLayer.InstanceStatus GetServerInstanceStatus(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string serverInstanceId) {
            IServerInstanceService service = this;
            return service.EndGetServerInstanceStatus(service.BeginGetServerInstanceStatus(userContext, serverInstanceId, null, null));
        }
        
        public virtual void RefreshServerInstanceStatus(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string serverInstanceId) {
            IServerInstanceService service = this;
            service.EndRefreshServerInstanceStatus(service.BeginRefreshServerInstanceStatus(userContext, serverInstanceId, null, null));
        }
        
        public virtual TorveNor.ServiceLayer.Services.ServerManagement.ServerInstance[] GetServerIntancesForUser(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string email) {
            IServerInstanceService service = this;
            return service.EndGetServerIntancesForUser(service.BeginGetServerIntancesForUser(userContext, email, null, null));
        }
        
        public virtual void SetInstanceToServer(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string instanceId, string serverId) {
            IServerInstanceService service = this;
            service.EndSetInstanceToServer(service.BeginSetInstanceToServer(userContext, instanceId, serverId, null, null));
        }
        
        public virtual TorveNor.Data.DataTypes.FileData RequestLogFile(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string serverInstanceId) {
            IServerInstanceService service = this;
            return service.EndRequestLogFile(service.BeginRequestLogFile(userContext, serverInstanceId, null, null));
        }
        
        public virtual TorveNor.Data.DataTypes.FileData RequestUsageFile(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string serverInstanceId) {
            IServerInstanceService service = this;
            return service.EndRequestUsageFile(service.BeginRequestUsageFile(userContext, serverInstanceId, null, null));
        }
        
        public virtual void AssignAndStartInstanceOnServer(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string instanceId, string serverId) {
            IServerInstanceService service = this;
            service.EndAssignAndStartInstanceOnServer(service.BeginAssignAndStartInstanceOnServer(userContext, instanceId, serverId, null, null));
        }
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
        [System.Diagnostics.DebuggerStepThroughAttribute()]
        private class ServerInstanceServiceClientChannel : ChannelBase<IServerInstanceService>, TorveNor.ServiceLayer.Services.ServerManagement.IServerInstanceService {
            
            public ServerInstanceServiceClientChannel(System.ServiceModel.ClientBase<IServerInstanceService> client) : 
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
            
            public TorveNor.ServiceLayer.Services.ServerManagement.ServerInstance[] EndGetByFolderID(System.IAsyncResult result) {
                object[] _args = new object[0];
                TorveNor.ServiceLayer.Services.ServerManagement.ServerInstance[] _result = ((TorveNor.ServiceLayer.Services.ServerManagement.ServerInstance[])(base.EndInvoke("GetByFolderID", _args, result)));
                return _result;
            }
            
            public System.IAsyncResult BeginGetByID(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string id, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[2];
                _args[0] = userContext;
                _args[1] = id;
                System.IAsyncResult _result = base.BeginInvoke("GetByID", _args, callback, asyncState);
                return _result;
            }
            
            public TorveNor.ServiceLayer.Services.ServerManagement.ServerInstance EndGetByID(System.IAsyncResult result) {
                object[] _args = new object[0];
                TorveNor.ServiceLayer.Services.ServerManagement.ServerInstance _result = ((TorveNor.ServiceLayer.Services.ServerManagement.ServerInstance)(base.EndInvoke("GetByID", _args, result)));
                return _result;
            }
            
            public System.IAsyncResult BeginGetAll(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[1];
                _args[0] = userContext;
                System.IAsyncResult _result = base.BeginInvoke("GetAll", _args, callback, asyncState);
                return _result;
            }
            
            public TorveNor.ServiceLayer.Services.ServerManagement.ServerInstance[] EndGetAll(System.IAsyncResult result) {
                object[] _args = new object[0];
                TorveNor.ServiceLayer.Services.ServerManagement.ServerInstance[] _result = ((TorveNor.ServiceLayer.Services.ServerManagement.ServerInstance[])(base.EndInvoke("GetAll", _args, result)));
                return _result;
            }
            
            public System.IAsyncResult BeginSave(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, TorveNor.ServiceLayer.Services.ServerManagement.ServerInstance entity, System.AsyncCallback callback, object asyncState) {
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
            
            public TorveNor.ServiceLayer.Services.ServerManagement.ServerInstance[] EndSearch(System.IAsyncResult result) {
                object[] _args = new object[0];
                TorveNor.ServiceLayer.Services.ServerManagement.ServerInstance[] _result = ((TorveNor.ServiceLayer.Services.ServerManagement.ServerInstance[])(base.EndInvoke("Search", _args, result)));
                return _result;
            }
            
            public System.IAsyncResult BeginGetServerInstancesByStatus(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, TorveNor.ServiceLayer.InstanceStatus status, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[2];
                _args[0] = userContext;
                _args[1] = status;
                System.IAsyncResult _result = base.BeginInvoke("GetServerInstancesByStatus", _args, callback, asyncState);
                return _result;
            }
            
            public TorveNor.ServiceLayer.Services.ServerManagement.ServerInstance[] EndGetServerInstancesByStatus(System.IAsyncResult result) {
                object[] _args = new object[0];
                TorveNor.ServiceLayer.Services.ServerManagement.ServerInstance[] _result = ((TorveNor.ServiceLayer.Services.ServerManagement.ServerInstance[])(base.EndInvoke("GetServerInstancesByStatus", _args, result)));
                return _result;
            }
            
            public System.IAsyncResult BeginGetServersAssignedToInstance(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string instanceID, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[2];
                _args[0] = userContext;
                _args[1] = instanceID;
                System.IAsyncResult _result = base.BeginInvoke("GetServersAssignedToInstance", _args, callback, asyncState);
                return _result;
            }
            
            public TorveNor.ServiceLayer.Services.ServerManagement.Server[] EndGetServersAssignedToInstance(System.IAsyncResult result) {
                object[] _args = new object[0];
                TorveNor.ServiceLayer.Services.ServerManagement.Server[] _result = ((TorveNor.ServiceLayer.Services.ServerManagement.Server[])(base.EndInvoke("GetServersAssignedToInstance", _args, result)));
                return _result;
            }
            
            public System.IAsyncResult BeginAssignInstanceToServer(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string serverName, string instanceId, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[3];
                _args[0] = userContext;
                _args[1] = serverName;
                _args[2] = instanceId;
                System.IAsyncResult _result = base.BeginInvoke("AssignInstanceToServer", _args, callback, asyncState);
                return _result;
            }
            
            public void EndAssignInstanceToServer(System.IAsyncResult result) {
                object[] _args = new object[0];
                base.EndInvoke("AssignInstanceToServer", _args, result);
            }
            
            public System.IAsyncResult BeginUnassignInstanceFromServer(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string serverName, string instanceId, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[3];
                _args[0] = userContext;
                _args[1] = serverName;
                _args[2] = instanceId;
                System.IAsyncResult _result = base.BeginInvoke("UnassignInstanceFromServer", _args, callback, asyncState);
                return _result;
            }
            
            public void EndUnassignInstanceFromServer(System.IAsyncResult result) {
                object[] _args = new object[0];
                base.EndInvoke("UnassignInstanceFromServer", _args, result);
            }
            
            public System.IAsyncResult BeginSetInstanceToServers(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string instanceId, string[] servers, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[3];
                _args[0] = userContext;
                _args[1] = instanceId;
                _args[2] = servers;
                System.IAsyncResult _result = base.BeginInvoke("SetInstanceToServers", _args, callback, asyncState);
                return _result;
            }
            
            public void EndSetInstanceToServers(System.IAsyncResult result) {
                object[] _args = new object[0];
                base.EndInvoke("SetInstanceToServers", _args, result);
            }
            
            public System.IAsyncResult BeginAssignCurrentServerToInstance(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string instanceId, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[2];
                _args[0] = userContext;
                _args[1] = instanceId;
                System.IAsyncResult _result = base.BeginInvoke("AssignCurrentServerToInstance", _args, callback, asyncState);
                return _result;
            }
            
            public void EndAssignCurrentServerToInstance(System.IAsyncResult result) {
                object[] _args = new object[0];
                base.EndInvoke("AssignCurrentServerToInstance", _args, result);
            }
            
            public System.IAsyncResult BeginUnassignInstanceFromCurrentServer(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string instanceId, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[2];
                _args[0] = userContext;
                _args[1] = instanceId;
                System.IAsyncResult _result = base.BeginInvoke("UnassignInstanceFromCurrentServer", _args, callback, asyncState);
                return _result;
            }
            
            public void EndUnassignInstanceFromCurrentServer(System.IAsyncResult result) {
                object[] _args = new object[0];
                base.EndInvoke("UnassignInstanceFromCurrentServer", _args, result);
            }
            
            public System.IAsyncResult BeginGetServerInstance(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string serverId, string instanceId, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[3];
                _args[0] = userContext;
                _args[1] = serverId;
                _args[2] = instanceId;
                System.IAsyncResult _result = base.BeginInvoke("GetServerInstance", _args, callback, asyncState);
                return _result;
            }
            
            public TorveNor.ServiceLayer.Services.ServerManagement.ServerInstance EndGetServerInstance(System.IAsyncResult result) {
                object[] _args = new object[0];
                TorveNor.ServiceLayer.Services.ServerManagement.ServerInstance _result = ((TorveNor.ServiceLayer.Services.ServerManagement.ServerInstance)(base.EndInvoke("GetServerInstance", _args, result)));
                return _result;
            }
            
            public System.IAsyncResult BeginGetServersHostingInstanceByName(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string instanceName, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[2];
                _args[0] = userContext;
                _args[1] = instanceName;
                System.IAsyncResult _result = base.BeginInvoke("GetServersHostingInstanceByName", _args, callback, asyncState);
                return _result;
            }
            
            public TorveNor.ServiceLayer.Services.ServerManagement.Server[] EndGetServersHostingInstanceByName(System.IAsyncResult result) {
                object[] _args = new object[0];
                TorveNor.ServiceLayer.Services.ServerManagement.Server[] _result = ((TorveNor.ServiceLayer.Services.ServerManagement.Server[])(base.EndInvoke("GetServersHostingInstanceByName", _args, result)));
                return _result;
            }
            
            public System.IAsyncResult BeginGetByInstance(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string instanceId, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[2];
                _args[0] = userContext;
                _args[1] = instanceId;
                System.IAsyncResult _result = base.BeginInvoke("GetByInstance", _args, callback, asyncState);
                return _result;
            }
            
            public TorveNor.ServiceLayer.Services.ServerManagement.ServerInstance[] EndGetByInstance(System.IAsyncResult result) {
                object[] _args = new object[0];
                TorveNor.ServiceLayer.Services.ServerManagement.ServerInstance[] _result = ((TorveNor.ServiceLayer.Services.ServerManagement.ServerInstance[])(base.EndInvoke("GetByInstance", _args, result)));
                return _result;
            }
            
            public System.IAsyncResult BeginGetStartedServerInstances(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string instanceId, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[2];
                _args[0] = userContext;
                _args[1] = instanceId;
                System.IAsyncResult _result = base.BeginInvoke("GetStartedServerInstances", _args, callback, asyncState);
                return _result;
            }
            
            public TorveNor.ServiceLayer.Services.ServerManagement.ServerInstance[] EndGetStartedServerInstances(System.IAsyncResult result) {
                object[] _args = new object[0];
                TorveNor.ServiceLayer.Services.ServerManagement.ServerInstance[] _result = ((TorveNor.ServiceLayer.Services.ServerManagement.ServerInstance[])(base.EndInvoke("GetStartedServerInstances", _args, result)));
                return _result;
            }
            
            public System.IAsyncResult BeginGetByServer(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string serverId, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[2];
                _args[0] = userContext;
                _args[1] = serverId;
                System.IAsyncResult _result = base.BeginInvoke("GetByServer", _args, callback, asyncState);
                return _result;
            }
            
            public TorveNor.ServiceLayer.Services.ServerManagement.ServerInstance[] EndGetByServer(System.IAsyncResult result) {
                object[] _args = new object[0];
                TorveNor.ServiceLayer.Services.ServerManagement.ServerInstance[] _result = ((TorveNor.ServiceLayer.Services.ServerManagement.ServerInstance[])(base.EndInvoke("GetByServer", _args, result)));
                return _result;
            }
            
            public System.IAsyncResult BeginStartServerInstance(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, TorveNor.ServiceLayer.Services.ServerManagement.ServerInstance serverInstance, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[2];
                _args[0] = userContext;
                _args[1] = serverInstance;
                System.IAsyncResult _result = base.BeginInvoke("StartServerInstance", _args, callback, asyncState);
                return _result;
            }
            
            public void EndStartServerInstance(System.IAsyncResult result) {
                object[] _args = new object[0];
                base.EndInvoke("StartServerInstance", _args, result);
            }
            
            public System.IAsyncResult BeginStopServerInstance(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, TorveNor.ServiceLayer.Services.ServerManagement.ServerInstance serverInstance, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[2];
                _args[0] = userContext;
                _args[1] = serverInstance;
                System.IAsyncResult _result = base.BeginInvoke("StopServerInstance", _args, callback, asyncState);
                return _result;
            }
            
            public void EndStopServerInstance(System.IAsyncResult result) {
                object[] _args = new object[0];
                base.EndInvoke("StopServerInstance", _args, result);
            }
            
            public System.IAsyncResult BeginUninstallServerInstance(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, TorveNor.ServiceLayer.Services.ServerManagement.ServerInstance serverInstance, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[2];
                _args[0] = userContext;
                _args[1] = serverInstance;
                System.IAsyncResult _result = base.BeginInvoke("UninstallServerInstance", _args, callback, asyncState);
                return _result;
            }
            
            public void EndUninstallServerInstance(System.IAsyncResult result) {
                object[] _args = new object[0];
                base.EndInvoke("UninstallServerInstance", _args, result);
            }
            
            public System.IAsyncResult BeginRestartServerInstance(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, TorveNor.ServiceLayer.Services.ServerManagement.ServerInstance serverInstance, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[2];
                _args[0] = userContext;
                _args[1] = serverInstance;
                System.IAsyncResult _result = base.BeginInvoke("RestartServerInstance", _args, callback, asyncState);
                return _result;
            }
            
            public void EndRestartServerInstance(System.IAsyncResult result) {
                object[] _args = new object[0];
                base.EndInvoke("RestartServerInstance", _args, result);
            }
            
            public System.IAsyncResult BeginGetServerInstanceStatus(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string serverInstanceId, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[2];
                _args[0] = userContext;
                _args[1] = serverInstanceId;
                System.IAsyncResult _result = base.BeginInvoke("GetServerInstanceStatus", _args, callback, asyncState);
                return _result;
            }
            
            public TorveNor.ServiceLayer.InstanceStatus EndGetServerInstanceStatus(System.IAsyncResult result) {
                object[] _args = new object[0];
                TorveNor.ServiceLayer.InstanceStatus _result = ((TorveNor.ServiceLayer.InstanceStatus)(base.EndInvoke("GetServerInstanceStatus", _args, result)));
                return _result;
            }
            
            public System.IAsyncResult BeginRefreshServerInstanceStatus(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string serverInstanceId, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[2];
                _args[0] = userContext;
                _args[1] = serverInstanceId;
                System.IAsyncResult _result = base.BeginInvoke("RefreshServerInstanceStatus", _args, callback, asyncState);
                return _result;
            }
            
            public void EndRefreshServerInstanceStatus(System.IAsyncResult result) {
                object[] _args = new object[0];
                base.EndInvoke("RefreshServerInstanceStatus", _args, result);
            }
            
            public System.IAsyncResult BeginGetServerIntancesForUser(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string email, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[2];
                _args[0] = userContext;
                _args[1] = email;
                System.IAsyncResult _result = base.BeginInvoke("GetServerIntancesForUser", _args, callback, asyncState);
                return _result;
            }
            
            public TorveNor.ServiceLayer.Services.ServerManagement.ServerInstance[] EndGetServerIntancesForUser(System.IAsyncResult result) {
                object[] _args = new object[0];
                TorveNor.ServiceLayer.Services.ServerManagement.ServerInstance[] _result = ((TorveNor.ServiceLayer.Services.ServerManagement.ServerInstance[])(base.EndInvoke("GetServerIntancesForUser", _args, result)));
                return _result;
            }
            
            public System.IAsyncResult BeginSetInstanceToServer(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string instanceId, string serverId, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[3];
                _args[0] = userContext;
                _args[1] = instanceId;
                _args[2] = serverId;
                System.IAsyncResult _result = base.BeginInvoke("SetInstanceToServer", _args, callback, asyncState);
                return _result;
            }
            
            public void EndSetInstanceToServer(System.IAsyncResult result) {
                object[] _args = new object[0];
                base.EndInvoke("SetInstanceToServer", _args, result);
            }
            
            public System.IAsyncResult BeginRequestLogFile(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string serverInstanceId, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[2];
                _args[0] = userContext;
                _args[1] = serverInstanceId;
                System.IAsyncResult _result = base.BeginInvoke("RequestLogFile", _args, callback, asyncState);
                return _result;
            }
            
            public TorveNor.Data.DataTypes.FileData EndRequestLogFile(System.IAsyncResult result) {
                object[] _args = new object[0];
                TorveNor.Data.DataTypes.FileData _result = ((TorveNor.Data.DataTypes.FileData)(base.EndInvoke("RequestLogFile", _args, result)));
                return _result;
            }
            
            public System.IAsyncResult BeginRequestUsageFile(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string serverInstanceId, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[2];
                _args[0] = userContext;
                _args[1] = serverInstanceId;
                System.IAsyncResult _result = base.BeginInvoke("RequestUsageFile", _args, callback, asyncState);
                return _result;
            }
            
            public TorveNor.Data.DataTypes.FileData EndRequestUsageFile(System.IAsyncResult result) {
                object[] _args = new object[0];
                TorveNor.Data.DataTypes.FileData _result = ((TorveNor.Data.DataTypes.FileData)(base.EndInvoke("RequestUsageFile", _args, result)));
                return _result;
            }
            
            public System.IAsyncResult BeginAssignAndStartInstanceOnServer(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string instanceId, string serverId, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[3];
                _args[0] = userContext;
                _args[1] = instanceId;
                _args[2] = serverId;
                System.IAsyncResult _result = base.BeginInvoke("AssignAndStartInstanceOnServer", _args, callback, asyncState);
                return _result;
            }
            
            public void EndAssignAndStartInstanceOnServer(System.IAsyncResult result) {
                object[] _args = new object[0];
                base.EndInvoke("AssignAndStartInstanceOnServer", _args, result);
            }
        }
    }
}

#pragma warning restore 1591
