namespace TorveNor.ServiceLayer.Services.DatabaseIntegration.DefinitionServices {
    
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    public class DatabaseIntegrationServiceWCFClient : System.ServiceModel.ClientBase<IDatabaseIntegrationService>, IDatabaseIntegrationService {
        
        private System.ServiceModel.ClientBase<IDatabaseIntegrationService>.BeginOperationDelegate onBeginOpenDelegate;
        
        private System.ServiceModel.ClientBase<IDatabaseIntegrationService>.EndOperationDelegate onEndOpenDelegate;
        
        private System.Threading.SendOrPostCallback onOpenCompletedDelegate;
        
        private System.ServiceModel.ClientBase<IDatabaseIntegrationService>.BeginOperationDelegate onBeginCloseDelegate;
        
        private System.ServiceModel.ClientBase<IDatabaseIntegrationService>.EndOperationDelegate onEndCloseDelegate;
        
        private System.Threading.SendOrPostCallback onCloseCompletedDelegate;
        
        public DatabaseIntegrationServiceWCFClient() {
        }
        
        public DatabaseIntegrationServiceWCFClient(string endpointConfigurationName) : 
                base(endpointConfigurationName) {
        }
        
        public DatabaseIntegrationServiceWCFClient(string endpointConfigurationName, string remoteAddress) : 
                base(endpointConfigurationName, remoteAddress) {
        }
        
        public DatabaseIntegrationServiceWCFClient(string endpointConfigurationName, System.ServiceModel.EndpointAddress remoteAddress) : 
                base(endpointConfigurationName, remoteAddress) {
        }
        
        public DatabaseIntegrationServiceWCFClient(System.ServiceModel.Channels.Binding binding, System.ServiceModel.EndpointAddress remoteAddress) : 
                base(binding, remoteAddress) {
        }
        
        /// <summary>
        /// Gets or sets the cookie container used to store server cookies.
        /// </summary>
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
                    throw new System.InvalidOperationException("Unable to set the CookieContainer. Please make sure the binding contains an HttpCoo" +
                            "kieContainerBindingElement.");
                }
            }
        }
        
        public event System.EventHandler<System.ComponentModel.AsyncCompletedEventArgs> OpenCompleted;
        
        public event System.EventHandler<System.ComponentModel.AsyncCompletedEventArgs> CloseCompleted;
        
        System.IAsyncResult TorveNor.ServiceLayer.Services.DatabaseIntegration.DefinitionServices.IDatabaseIntegrationService.BeginGetDatabaseSettingsContextId(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginGetDatabaseSettingsContextId(userContext, callback, asyncState);
        }
        
        string TorveNor.ServiceLayer.Services.DatabaseIntegration.DefinitionServices.IDatabaseIntegrationService.EndGetDatabaseSettingsContextId(System.IAsyncResult result) {
            return base.Channel.EndGetDatabaseSettingsContextId(result);
        }
        
        System.IAsyncResult TorveNor.ServiceLayer.Services.DatabaseIntegration.DefinitionServices.IDatabaseIntegrationService.BeginGetDatabaseSettingsContextIdByObjectId(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string objectId, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginGetDatabaseSettingsContextIdByObjectId(userContext, objectId, callback, asyncState);
        }
        
        string TorveNor.ServiceLayer.Services.DatabaseIntegration.DefinitionServices.IDatabaseIntegrationService.EndGetDatabaseSettingsContextIdByObjectId(System.IAsyncResult result) {
            return base.Channel.EndGetDatabaseSettingsContextIdByObjectId(result);
        }
        
        System.IAsyncResult TorveNor.ServiceLayer.Services.DatabaseIntegration.DefinitionServices.IDatabaseIntegrationService.BeginTestConnection(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string connectionContextId, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginTestConnection(userContext, connectionContextId, callback, asyncState);
        }
        
        string TorveNor.ServiceLayer.Services.DatabaseIntegration.DefinitionServices.IDatabaseIntegrationService.EndTestConnection(System.IAsyncResult result) {
            return base.Channel.EndTestConnection(result);
        }
        
        System.IAsyncResult TorveNor.ServiceLayer.Services.DatabaseIntegration.DefinitionServices.IDatabaseIntegrationService.BeginReloadConnectionInfo(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string objectContextId, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginReloadConnectionInfo(userContext, objectContextId, callback, asyncState);
        }
        
        void TorveNor.ServiceLayer.Services.DatabaseIntegration.DefinitionServices.IDatabaseIntegrationService.EndReloadConnectionInfo(System.IAsyncResult result) {
            base.Channel.EndReloadConnectionInfo(result);
        }
        
        System.IAsyncResult TorveNor.ServiceLayer.Services.DatabaseIntegration.DefinitionServices.IDatabaseIntegrationService.BeginGetDatabaseObjectContextIdByObectId(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string connectionContextId, string objectId, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginGetDatabaseObjectContextIdByObectId(userContext, connectionContextId, objectId, callback, asyncState);
        }
        
        string TorveNor.ServiceLayer.Services.DatabaseIntegration.DefinitionServices.IDatabaseIntegrationService.EndGetDatabaseObjectContextIdByObectId(System.IAsyncResult result) {
            return base.Channel.EndGetDatabaseObjectContextIdByObectId(result);
        }
        
        System.IAsyncResult TorveNor.ServiceLayer.Services.DatabaseIntegration.DefinitionServices.IDatabaseIntegrationService.BeginGetDatabaseObjectContextId(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string connectionContextId, string folderId, DatabaseObjectType objectType, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginGetDatabaseObjectContextId(userContext, connectionContextId, folderId, objectType, callback, asyncState);
        }
        
        string TorveNor.ServiceLayer.Services.DatabaseIntegration.DefinitionServices.IDatabaseIntegrationService.EndGetDatabaseObjectContextId(System.IAsyncResult result) {
            return base.Channel.EndGetDatabaseObjectContextId(result);
        }
        
        System.IAsyncResult TorveNor.ServiceLayer.Services.DatabaseIntegration.DefinitionServices.IDatabaseIntegrationService.BeginGetConnectionStringByContextId(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string connectionContextId, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginGetConnectionStringByContextId(userContext, connectionContextId, callback, asyncState);
        }
        
        string TorveNor.ServiceLayer.Services.DatabaseIntegration.DefinitionServices.IDatabaseIntegrationService.EndGetConnectionStringByContextId(System.IAsyncResult result) {
            return base.Channel.EndGetConnectionStringByContextId(result);
        }
        
        System.IAsyncResult TorveNor.ServiceLayer.Services.DatabaseIntegration.DefinitionServices.IDatabaseIntegrationService.BeginGetConnectionByContextId(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string connectionContextId, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginGetConnectionByContextId(userContext, connectionContextId, callback, asyncState);
        }
        
        TorveNor.ServiceLayer.Services.DatabaseIntegration.DatabaseData TorveNor.ServiceLayer.Services.DatabaseIntegration.DefinitionServices.IDatabaseIntegrationService.EndGetConnectionByContextId(System.IAsyncResult result) {
            return base.Channel.EndGetConnectionByContextId(result);
        }
        
        System.IAsyncResult TorveNor.ServiceLayer.Services.DatabaseIntegration.DefinitionServices.IDatabaseIntegrationService.BeginUnRegisterContext(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string contextId, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginUnRegisterContext(userContext, contextId, callback, asyncState);
        }
        
        void TorveNor.ServiceLayer.Services.DatabaseIntegration.DefinitionServices.IDatabaseIntegrationService.EndUnRegisterContext(System.IAsyncResult result) {
            base.Channel.EndUnRegisterContext(result);
        }
        
        System.IAsyncResult TorveNor.ServiceLayer.Services.DatabaseIntegration.DefinitionServices.IDatabaseIntegrationService.BeginStoreDatabaseObjectFromContext(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string contextId, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginStoreDatabaseObjectFromContext(userContext, contextId, callback, asyncState);
        }
        
        void TorveNor.ServiceLayer.Services.DatabaseIntegration.DefinitionServices.IDatabaseIntegrationService.EndStoreDatabaseObjectFromContext(System.IAsyncResult result) {
            base.Channel.EndStoreDatabaseObjectFromContext(result);
        }
        
        System.IAsyncResult TorveNor.ServiceLayer.Services.DatabaseIntegration.DefinitionServices.IDatabaseIntegrationService.BeginGetCreateConnectionContextId(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginGetCreateConnectionContextId(userContext, callback, asyncState);
        }
        
        string TorveNor.ServiceLayer.Services.DatabaseIntegration.DefinitionServices.IDatabaseIntegrationService.EndGetCreateConnectionContextId(System.IAsyncResult result) {
            return base.Channel.EndGetCreateConnectionContextId(result);
        }
        
        System.IAsyncResult TorveNor.ServiceLayer.Services.DatabaseIntegration.DefinitionServices.IDatabaseIntegrationService.BeginCreateConnection(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string contextId, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginCreateConnection(userContext, contextId, callback, asyncState);
        }
        
        void TorveNor.ServiceLayer.Services.DatabaseIntegration.DefinitionServices.IDatabaseIntegrationService.EndCreateConnection(System.IAsyncResult result) {
            base.Channel.EndCreateConnection(result);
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
                System.ServiceModel.ClientBase<IDatabaseIntegrationService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<IDatabaseIntegrationService>.InvokeAsyncCompletedEventArgs)(state));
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
                this.onBeginOpenDelegate = new System.ServiceModel.ClientBase<IDatabaseIntegrationService>.BeginOperationDelegate(this.OnBeginOpen);
            }
            if ((this.onEndOpenDelegate == null)) {
                this.onEndOpenDelegate = new System.ServiceModel.ClientBase<IDatabaseIntegrationService>.EndOperationDelegate(this.OnEndOpen);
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
                System.ServiceModel.ClientBase<IDatabaseIntegrationService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<IDatabaseIntegrationService>.InvokeAsyncCompletedEventArgs)(state));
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
                this.onBeginCloseDelegate = new System.ServiceModel.ClientBase<IDatabaseIntegrationService>.BeginOperationDelegate(this.OnBeginClose);
            }
            if ((this.onEndCloseDelegate == null)) {
                this.onEndCloseDelegate = new System.ServiceModel.ClientBase<IDatabaseIntegrationService>.EndOperationDelegate(this.OnEndClose);
            }
            if ((this.onCloseCompletedDelegate == null)) {
                this.onCloseCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnCloseCompleted);
            }
            base.InvokeAsync(this.onBeginCloseDelegate, null, this.onEndCloseDelegate, this.onCloseCompletedDelegate, userState);
        }
        
        protected override IDatabaseIntegrationService CreateChannel() {
            return new DatabaseIntegrationServiceClientChannel(this);
        }
        
        public virtual string GetDatabaseSettingsContextId(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext) {
            System.IAsyncResult asyncResult = ((IDatabaseIntegrationService)(this)).BeginGetDatabaseSettingsContextId(userContext, null, null);
            return ((IDatabaseIntegrationService)(this)).EndGetDatabaseSettingsContextId(asyncResult);
        }
        
        public virtual string GetDatabaseSettingsContextIdByObjectId(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string objectId) {
            System.IAsyncResult asyncResult = ((IDatabaseIntegrationService)(this)).BeginGetDatabaseSettingsContextIdByObjectId(userContext, objectId, null, null);
            return ((IDatabaseIntegrationService)(this)).EndGetDatabaseSettingsContextIdByObjectId(asyncResult);
        }
        
        public virtual string TestConnection(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string connectionContextId) {
            System.IAsyncResult asyncResult = ((IDatabaseIntegrationService)(this)).BeginTestConnection(userContext, connectionContextId, null, null);
            return ((IDatabaseIntegrationService)(this)).EndTestConnection(asyncResult);
        }
        
        public virtual void ReloadConnectionInfo(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string objectContextId) {
            System.IAsyncResult asyncResult = ((IDatabaseIntegrationService)(this)).BeginReloadConnectionInfo(userContext, objectContextId, null, null);
            ((IDatabaseIntegrationService)(this)).EndReloadConnectionInfo(asyncResult);
        }
        
        public virtual string GetDatabaseObjectContextIdByObectId(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string connectionContextId, string objectId) {
            System.IAsyncResult asyncResult = ((IDatabaseIntegrationService)(this)).BeginGetDatabaseObjectContextIdByObectId(userContext, connectionContextId, objectId, null, null);
            return ((IDatabaseIntegrationService)(this)).EndGetDatabaseObjectContextIdByObectId(asyncResult);
        }
        
        public virtual string GetDatabaseObjectContextId(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string connectionContextId, string folderId, DatabaseObjectType objectType) {
            System.IAsyncResult asyncResult = ((IDatabaseIntegrationService)(this)).BeginGetDatabaseObjectContextId(userContext, connectionContextId, folderId, objectType, null, null);
            return ((IDatabaseIntegrationService)(this)).EndGetDatabaseObjectContextId(asyncResult);
        }
        
        public virtual string GetConnectionStringByContextId(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string connectionContextId) {
            System.IAsyncResult asyncResult = ((IDatabaseIntegrationService)(this)).BeginGetConnectionStringByContextId(userContext, connectionContextId, null, null);
            return ((IDatabaseIntegrationService)(this)).EndGetConnectionStringByContextId(asyncResult);
        }
        
        public virtual DatabaseData GetConnectionByContextId(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string connectionContextId) {
            System.IAsyncResult asyncResult = ((IDatabaseIntegrationService)(this)).BeginGetConnectionByContextId(userContext, connectionContextId, null, null);
            return ((IDatabaseIntegrationService)(this)).EndGetConnectionByContextId(asyncResult);
        }
        
        public virtual void UnRegisterContext(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string contextId) {
            System.IAsyncResult asyncResult = ((IDatabaseIntegrationService)(this)).BeginUnRegisterContext(userContext, contextId, null, null);
            ((IDatabaseIntegrationService)(this)).EndUnRegisterContext(asyncResult);
        }
        
        public virtual void StoreDatabaseObjectFromContext(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string contextId) {
            System.IAsyncResult asyncResult = ((IDatabaseIntegrationService)(this)).BeginStoreDatabaseObjectFromContext(userContext, contextId, null, null);
            ((IDatabaseIntegrationService)(this)).EndStoreDatabaseObjectFromContext(asyncResult);
        }
        
        public virtual string GetCreateConnectionContextId(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext) {
            System.IAsyncResult asyncResult = ((IDatabaseIntegrationService)(this)).BeginGetCreateConnectionContextId(userContext, null, null);
            return ((IDatabaseIntegrationService)(this)).EndGetCreateConnectionContextId(asyncResult);
        }
        
        public virtual void CreateConnection(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string contextId) {
            System.IAsyncResult asyncResult = ((IDatabaseIntegrationService)(this)).BeginCreateConnection(userContext, contextId, null, null);
            ((IDatabaseIntegrationService)(this)).EndCreateConnection(asyncResult);
        }
        
        private class DatabaseIntegrationServiceClientChannel : System.ServiceModel.ClientBase<IDatabaseIntegrationService>.ChannelBase<IDatabaseIntegrationService>, IDatabaseIntegrationService {
            
            public DatabaseIntegrationServiceClientChannel(System.ServiceModel.ClientBase<IDatabaseIntegrationService> client) : 
                    base(client) {
            }
            
            public System.IAsyncResult BeginGetDatabaseSettingsContextId(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[1];
                _args[0] = userContext;
                System.IAsyncResult _result = base.BeginInvoke("GetDatabaseSettingsContextId", _args, callback, asyncState);
                return _result;
            }
            
            public string EndGetDatabaseSettingsContextId(System.IAsyncResult result) {
                object[] _args = new object[0];
                string _result = ((string)(base.EndInvoke("GetDatabaseSettingsContextId", _args, result)));
                return _result;
            }
            
            public System.IAsyncResult BeginGetDatabaseSettingsContextIdByObjectId(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string objectId, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[2];
                _args[0] = userContext;
                _args[1] = objectId;
                System.IAsyncResult _result = base.BeginInvoke("GetDatabaseSettingsContextIdByObjectId", _args, callback, asyncState);
                return _result;
            }
            
            public string EndGetDatabaseSettingsContextIdByObjectId(System.IAsyncResult result) {
                object[] _args = new object[0];
                string _result = ((string)(base.EndInvoke("GetDatabaseSettingsContextIdByObjectId", _args, result)));
                return _result;
            }
            
            public System.IAsyncResult BeginTestConnection(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string connectionContextId, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[2];
                _args[0] = userContext;
                _args[1] = connectionContextId;
                System.IAsyncResult _result = base.BeginInvoke("TestConnection", _args, callback, asyncState);
                return _result;
            }
            
            public string EndTestConnection(System.IAsyncResult result) {
                object[] _args = new object[0];
                string _result = ((string)(base.EndInvoke("TestConnection", _args, result)));
                return _result;
            }
            
            public System.IAsyncResult BeginReloadConnectionInfo(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string objectContextId, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[2];
                _args[0] = userContext;
                _args[1] = objectContextId;
                System.IAsyncResult _result = base.BeginInvoke("ReloadConnectionInfo", _args, callback, asyncState);
                return _result;
            }
            
            public void EndReloadConnectionInfo(System.IAsyncResult result) {
                object[] _args = new object[0];
                base.EndInvoke("ReloadConnectionInfo", _args, result);
            }
            
            public System.IAsyncResult BeginGetDatabaseObjectContextIdByObectId(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string connectionContextId, string objectId, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[3];
                _args[0] = userContext;
                _args[1] = connectionContextId;
                _args[2] = objectId;
                System.IAsyncResult _result = base.BeginInvoke("GetDatabaseObjectContextIdByObectId", _args, callback, asyncState);
                return _result;
            }
            
            public string EndGetDatabaseObjectContextIdByObectId(System.IAsyncResult result) {
                object[] _args = new object[0];
                string _result = ((string)(base.EndInvoke("GetDatabaseObjectContextIdByObectId", _args, result)));
                return _result;
            }
            
            public System.IAsyncResult BeginGetDatabaseObjectContextId(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string connectionContextId, string folderId, DatabaseObjectType objectType, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[4];
                _args[0] = userContext;
                _args[1] = connectionContextId;
                _args[2] = folderId;
                _args[3] = objectType;
                System.IAsyncResult _result = base.BeginInvoke("GetDatabaseObjectContextId", _args, callback, asyncState);
                return _result;
            }
            
            public string EndGetDatabaseObjectContextId(System.IAsyncResult result) {
                object[] _args = new object[0];
                string _result = ((string)(base.EndInvoke("GetDatabaseObjectContextId", _args, result)));
                return _result;
            }
            
            public System.IAsyncResult BeginGetConnectionStringByContextId(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string connectionContextId, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[2];
                _args[0] = userContext;
                _args[1] = connectionContextId;
                System.IAsyncResult _result = base.BeginInvoke("GetConnectionStringByContextId", _args, callback, asyncState);
                return _result;
            }
            
            public string EndGetConnectionStringByContextId(System.IAsyncResult result) {
                object[] _args = new object[0];
                string _result = ((string)(base.EndInvoke("GetConnectionStringByContextId", _args, result)));
                return _result;
            }
            
            public System.IAsyncResult BeginGetConnectionByContextId(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string connectionContextId, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[2];
                _args[0] = userContext;
                _args[1] = connectionContextId;
                System.IAsyncResult _result = base.BeginInvoke("GetConnectionByContextId", _args, callback, asyncState);
                return _result;
            }
            
            public DatabaseData EndGetConnectionByContextId(System.IAsyncResult result) {
                object[] _args = new object[0];
                DatabaseData _result = ((DatabaseData)(base.EndInvoke("GetConnectionByContextId", _args, result)));
                return _result;
            }
            
            public System.IAsyncResult BeginUnRegisterContext(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string contextId, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[2];
                _args[0] = userContext;
                _args[1] = contextId;
                System.IAsyncResult _result = base.BeginInvoke("UnRegisterContext", _args, callback, asyncState);
                return _result;
            }
            
            public void EndUnRegisterContext(System.IAsyncResult result) {
                object[] _args = new object[0];
                base.EndInvoke("UnRegisterContext", _args, result);
            }
            
            public System.IAsyncResult BeginStoreDatabaseObjectFromContext(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string contextId, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[2];
                _args[0] = userContext;
                _args[1] = contextId;
                System.IAsyncResult _result = base.BeginInvoke("StoreDatabaseObjectFromContext", _args, callback, asyncState);
                return _result;
            }
            
            public void EndStoreDatabaseObjectFromContext(System.IAsyncResult result) {
                object[] _args = new object[0];
                base.EndInvoke("StoreDatabaseObjectFromContext", _args, result);
            }
            
            public System.IAsyncResult BeginGetCreateConnectionContextId(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[1];
                _args[0] = userContext;
                System.IAsyncResult _result = base.BeginInvoke("GetCreateConnectionContextId", _args, callback, asyncState);
                return _result;
            }
            
            public string EndGetCreateConnectionContextId(System.IAsyncResult result) {
                object[] _args = new object[0];
                string _result = ((string)(base.EndInvoke("GetCreateConnectionContextId", _args, result)));
                return _result;
            }
            
            public System.IAsyncResult BeginCreateConnection(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string contextId, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[2];
                _args[0] = userContext;
                _args[1] = contextId;
                System.IAsyncResult _result = base.BeginInvoke("CreateConnection", _args, callback, asyncState);
                return _result;
            }
            
            public void EndCreateConnection(System.IAsyncResult result) {
                object[] _args = new object[0];
                base.EndInvoke("CreateConnection", _args, result);
            }
        }
    }
}
