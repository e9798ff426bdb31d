namespace TorveNor.ServiceLayer.Services.DatabaseIntegration.DefinitionServices {
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    public class DatabaseViewDefinitionServiceWCFClient : System.ServiceModel.ClientBase<IDatabaseViewDefinitionService>, IDatabaseViewDefinitionService {
        
        private System.ServiceModel.ClientBase<IDatabaseViewDefinitionService>.BeginOperationDelegate onBeginOpenDelegate;
        
        private System.ServiceModel.ClientBase<IDatabaseViewDefinitionService>.EndOperationDelegate onEndOpenDelegate;
        
        private System.Threading.SendOrPostCallback onOpenCompletedDelegate;
        
        private System.ServiceModel.ClientBase<IDatabaseViewDefinitionService>.BeginOperationDelegate onBeginCloseDelegate;
        
        private System.ServiceModel.ClientBase<IDatabaseViewDefinitionService>.EndOperationDelegate onEndCloseDelegate;
        
        private System.Threading.SendOrPostCallback onCloseCompletedDelegate;
        
        public DatabaseViewDefinitionServiceWCFClient() {
        }
        
        public DatabaseViewDefinitionServiceWCFClient(string endpointConfigurationName) : 
                base(endpointConfigurationName) {
        }
        
        public DatabaseViewDefinitionServiceWCFClient(string endpointConfigurationName, string remoteAddress) : 
                base(endpointConfigurationName, remoteAddress) {
        }
        
        public DatabaseViewDefinitionServiceWCFClient(string endpointConfigurationName, System.ServiceModel.EndpointAddress remoteAddress) : 
                base(endpointConfigurationName, remoteAddress) {
        }
        
        public DatabaseViewDefinitionServiceWCFClient(System.ServiceModel.Channels.Binding binding, System.ServiceModel.EndpointAddress remoteAddress) : 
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
        
        public event System.EventHandler<System.ComponentModel.AsyncCompletedEventArgs> OpenCompleted;
        
        public event System.EventHandler<System.ComponentModel.AsyncCompletedEventArgs> CloseCompleted;
        
        #region IDatabaseViewDefinitionService Implementation
        System.IAsyncResult IDatabaseViewDefinitionService.BeginGetSessionUserContext(string userId, string password, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginGetSessionUserContext(userId, password, callback, asyncState);
        }
        
        TorveNor.ServiceLayer.Utilities.SessionUserContext IDatabaseViewDefinitionService.EndGetSessionUserContext(System.IAsyncResult result) {
            return base.Channel.EndGetSessionUserContext(result);
        }
        
        System.IAsyncResult IDatabaseViewDefinitionService.BeginGetPasswordUserContext(string userId, string password, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginGetPasswordUserContext(userId, password, callback, asyncState);
        }
        
        TorveNor.ServiceLayer.Utilities.PasswordCredentialsUserContext IDatabaseViewDefinitionService.EndGetPasswordUserContext(System.IAsyncResult result) {
            return base.Channel.EndGetPasswordUserContext(result);
        }
        
        System.IAsyncResult IDatabaseViewDefinitionService.BeginGetGuestUserContext(System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginGetGuestUserContext(callback, asyncState);
        }
        
        TorveNor.ServiceLayer.Utilities.GuestUserContext IDatabaseViewDefinitionService.EndGetGuestUserContext(System.IAsyncResult result) {
            return base.Channel.EndGetGuestUserContext(result);
        }
        
        System.IAsyncResult IDatabaseViewDefinitionService.BeginExists(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string id, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginExists(userContext, id, callback, asyncState);
        }
        
        bool IDatabaseViewDefinitionService.EndExists(System.IAsyncResult result) {
            return base.Channel.EndExists(result);
        }
        
        System.IAsyncResult IDatabaseViewDefinitionService.BeginGetByFolderID(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string folderID, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginGetByFolderID(userContext, folderID, callback, asyncState);
        }
        
        DatabaseViewDefinition[] IDatabaseViewDefinitionService.EndGetByFolderID(System.IAsyncResult result) {
            return base.Channel.EndGetByFolderID(result);
        }
        
        System.IAsyncResult IDatabaseViewDefinitionService.BeginGetByID(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string id, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginGetByID(userContext, id, callback, asyncState);
        }
        
        DatabaseViewDefinition IDatabaseViewDefinitionService.EndGetByID(System.IAsyncResult result) {
            return base.Channel.EndGetByID(result);
        }
        
        System.IAsyncResult IDatabaseViewDefinitionService.BeginGetAll(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginGetAll(userContext, callback, asyncState);
        }
        
        DatabaseViewDefinition[] IDatabaseViewDefinitionService.EndGetAll(System.IAsyncResult result) {
            return base.Channel.EndGetAll(result);
        }
        
        System.IAsyncResult IDatabaseViewDefinitionService.BeginSave(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, DatabaseViewDefinition entity, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginSave(userContext, entity, callback, asyncState);
        }
        
        void IDatabaseViewDefinitionService.EndSave(System.IAsyncResult result) {
            base.Channel.EndSave(result);
        }
        
        System.IAsyncResult IDatabaseViewDefinitionService.BeginDelete(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string id, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginDelete(userContext, id, callback, asyncState);
        }
        
        void IDatabaseViewDefinitionService.EndDelete(System.IAsyncResult result) {
            base.Channel.EndDelete(result);
        }
        
        System.IAsyncResult IDatabaseViewDefinitionService.BeginSearch(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string searchFor, TorveNor.Data.ORMapper.QueryMatchType matchType, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginSearch(userContext, searchFor, matchType, callback, asyncState);
        }
        
        DatabaseViewDefinition[] IDatabaseViewDefinitionService.EndSearch(System.IAsyncResult result) {
            return base.Channel.EndSearch(result);
        }
        
        System.IAsyncResult IDatabaseViewDefinitionService.BeginGetViews(TorveNor.ServiceLayer.Utilities.AbstractUserContext context, string databaseId, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginGetViews(context, databaseId, callback, asyncState);
        }
        
        DatabaseViewDefinition[] IDatabaseViewDefinitionService.EndGetViews(System.IAsyncResult result) {
            return base.Channel.EndGetViews(result);
        }
        
        System.IAsyncResult IDatabaseViewDefinitionService.BeginAddView(TorveNor.ServiceLayer.Utilities.AbstractUserContext context, string databaseId, DatabaseViewDefinition view, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginAddView(context, databaseId, view, callback, asyncState);
        }
        
        void IDatabaseViewDefinitionService.EndAddView(System.IAsyncResult result) {
            base.Channel.EndAddView(result);
        }
        
        System.IAsyncResult IDatabaseViewDefinitionService.BeginUpdateView(TorveNor.ServiceLayer.Utilities.AbstractUserContext context, DatabaseViewDefinition view, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginUpdateView(context, view, callback, asyncState);
        }
        
        void IDatabaseViewDefinitionService.EndUpdateView(System.IAsyncResult result) {
            base.Channel.EndUpdateView(result);
        }
        
        System.IAsyncResult IDatabaseViewDefinitionService.BeginDoesDBViewExist(TorveNor.ServiceLayer.Utilities.AbstractUserContext context, string databaseId, string tableId, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginDoesDBViewExist(context, databaseId, tableId, callback, asyncState);
        }
        
        bool IDatabaseViewDefinitionService.EndDoesDBViewExist(System.IAsyncResult result) {
            return base.Channel.EndDoesDBViewExist(result);
        }
        
        System.IAsyncResult IDatabaseViewDefinitionService.BeginDoesViewExist(TorveNor.ServiceLayer.Utilities.AbstractUserContext context, string viewName, string connectionName, string definitionId, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginDoesViewExist(context, viewName, connectionName, definitionId, callback, asyncState);
        }
        
        bool IDatabaseViewDefinitionService.EndDoesViewExist(System.IAsyncResult result) {
            return base.Channel.EndDoesViewExist(result);
        }
        #endregion
        
        private System.IAsyncResult OnBeginOpen(object[] inValues, System.AsyncCallback callback, object asyncState) {
            return ((System.ServiceModel.ICommunicationObject)(this)).BeginOpen(callback, asyncState);
        }
        
        private object[] OnEndOpen(System.IAsyncResult result) {
            ((System.ServiceModel.ICommunicationObject)(this)).EndOpen(result);
            return null;
        }
        
        private void OnOpenCompleted(object state) {
            if ((this.OpenCompleted != null)) {
                System.ServiceModel.ClientBase<IDatabaseViewDefinitionService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<IDatabaseViewDefinitionService>.InvokeAsyncCompletedEventArgs)(state));
                this.OpenCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void OpenAsync() {
            this.OpenAsync(null);
        }
        
        public void OpenAsync(object userState) {
            if ((this.onBeginOpenDelegate == null)) {
                this.onBeginOpenDelegate = new System.ServiceModel.ClientBase<IDatabaseViewDefinitionService>.BeginOperationDelegate(this.OnBeginOpen);
            }
            if ((this.onEndOpenDelegate == null)) {
                this.onEndOpenDelegate = new System.ServiceModel.ClientBase<IDatabaseViewDefinitionService>.EndOperationDelegate(this.OnEndOpen);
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
                System.ServiceModel.ClientBase<IDatabaseViewDefinitionService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<IDatabaseViewDefinitionService>.InvokeAsyncCompletedEventArgs)(state));
                this.CloseCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void CloseAsync() {
            this.CloseAsync(null);
        }
        
        public void CloseAsync(object userState) {
            if ((this.onBeginCloseDelegate == null)) {
                this.onBeginCloseDelegate = new System.ServiceModel.ClientBase<IDatabaseViewDefinitionService>.BeginOperationDelegate(this.OnBeginClose);
            }
            if ((this.onEndCloseDelegate == null)) {
                this.onEndCloseDelegate = new System.ServiceModel.ClientBase<IDatabaseViewDefinitionService>.EndOperationDelegate(this.OnEndClose);
            }
            if ((this.onCloseCompletedDelegate == null)) {
                this.onCloseCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnCloseCompleted);
            }
            base.InvokeAsync(this.onBeginCloseDelegate, null, this.onEndCloseDelegate, this.onCloseCompletedDelegate, userState);
        }
        
        protected override IDatabaseViewDefinitionService CreateChannel() {
            return new DatabaseViewDefinitionServiceClientChannel(this);
        }
        
        public virtual TorveNor.ServiceLayer.Utilities.SessionUserContext GetSessionUserContext(string userId, string password) {
            System.IAsyncResult inValue = ((IDatabaseViewDefinitionService)(this)).BeginGetSessionUserContext(userId, password, null, null);
            return ((IDatabaseViewDefinitionService)(this)).EndGetSessionUserContext(inValue);
        }
        
        public virtual TorveNor.ServiceLayer.Utilities.PasswordCredentialsUserContext GetPasswordUserContext(string userId, string password) {
            System.IAsyncResult inValue = ((IDatabaseViewDefinitionService)(this)).BeginGetPasswordUserContext(userId, password, null, null);
            return ((IDatabaseViewDefinitionService)(this)).EndGetPasswordUserContext(inValue);
        }
        
        public virtual TorveNor.ServiceLayer.Utilities.GuestUserContext GetGuestUserContext() {
            System.IAsyncResult inValue = ((IDatabaseViewDefinitionService)(this)).BeginGetGuestUserContext(null, null);
            return ((IDatabaseViewDefinitionService)(this)).EndGetGuestUserContext(inValue);
        }
        
        public virtual bool Exists(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string id) {
            System.IAsyncResult inValue = ((IDatabaseViewDefinitionService)(this)).BeginExists(userContext, id, null, null);
            return ((IDatabaseViewDefinitionService)(this)).EndExists(inValue);
        }
        
        public virtual DatabaseViewDefinition[] GetByFolderID(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string folderID) {
            System.IAsyncResult inValue = ((IDatabaseViewDefinitionService)(this)).BeginGetByFolderID(userContext, folderID, null, null);
            return ((IDatabaseViewDefinitionService)(this)).EndGetByFolderID(inValue);
        }
        
        public virtual DatabaseViewDefinition GetByID(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string id) {
            System.IAsyncResult inValue = ((IDatabaseViewDefinitionService)(this)).BeginGetByID(userContext, id, null, null);
            return ((IDatabaseViewDefinitionService)(this)).EndGetByID(inValue);
        }
        
        public virtual DatabaseViewDefinition[] GetAll(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext) {
            System.IAsyncResult inValue = ((IDatabaseViewDefinitionService)(this)).BeginGetAll(userContext, null, null);
            return ((IDatabaseViewDefinitionService)(this)).EndGetAll(inValue);
        }
        
        public virtual void Save(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, DatabaseViewDefinition entity) {
            System.IAsyncResult inValue = ((IDatabaseViewDefinitionService)(this)).BeginSave(userContext, entity, null, null);
            ((IDatabaseViewDefinitionService)(this)).EndSave(inValue);
        }
        
        public virtual void Delete(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string id) {
            System.IAsyncResult inValue = ((IDatabaseViewDefinitionService)(this)).BeginDelete(userContext, id, null, null);
            ((IDatabaseViewDefinitionService)(this)).EndDelete(inValue);
        }
        
        public virtual DatabaseViewDefinition[] Search(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string searchFor, TorveNor.Data.ORMapper.QueryMatchType matchType) {
            System.IAsyncResult inValue = ((IDatabaseViewDefinitionService)(this)).BeginSearch(userContext, searchFor, matchType, null, null);
            return ((IDatabaseViewDefinitionService)(this)).EndSearch(inValue);
        }
        
        public virtual DatabaseViewDefinition[] GetViews(TorveNor.ServiceLayer.Utilities.AbstractUserContext context, string databaseId) {
            System.IAsyncResult inValue = ((IDatabaseViewDefinitionService)(this)).BeginGetViews(context, databaseId, null, null);
            return ((IDatabaseViewDefinitionService)(this)).EndGetViews(inValue);
        }
        
        public virtual void AddView(TorveNor.ServiceLayer.Utilities.AbstractUserContext context, string databaseId, DatabaseViewDefinition view) {
            System.IAsyncResult inValue = ((IDatabaseViewDefinitionService)(this)).BeginAddView(context, databaseId, view, null, null);
            ((IDatabaseViewDefinitionService)(this)).EndAddView(inValue);
        }
        
        public virtual void UpdateView(TorveNor.ServiceLayer.Utilities.AbstractUserContext context, DatabaseViewDefinition view) {
            System.IAsyncResult inValue = ((IDatabaseViewDefinitionService)(this)).BeginUpdateView(context, view, null, null);
            ((IDatabaseViewDefinitionService)(this)).EndUpdateView(inValue);
        }
        
        public virtual bool DoesDBViewExist(TorveNor.ServiceLayer.Utilities.AbstractUserContext context, string databaseId, string tableId) {
            System.IAsyncResult inValue = ((IDatabaseViewDefinitionService)(this)).BeginDoesDBViewExist(context, databaseId, tableId, null, null);
            return ((IDatabaseViewDefinitionService)(this)).EndDoesDBViewExist(inValue);
        }
        
        public virtual bool DoesViewExist(TorveNor.ServiceLayer.Utilities.AbstractUserContext context, string viewName, string connectionName, string definitionId) {
            System.IAsyncResult inValue = ((IDatabaseViewDefinitionService)(this)).BeginDoesViewExist(context, viewName, connectionName, definitionId, null, null);
            return ((IDatabaseViewDefinitionService)(this)).EndDoesViewExist(inValue);
        }
        
        private class DatabaseViewDefinitionServiceClientChannel : System.ServiceModel.ClientBase<IDatabaseViewDefinitionService>.ChannelBase<IDatabaseViewDefinitionService>, IDatabaseViewDefinitionService {
            
            public DatabaseViewDefinitionServiceClientChannel(System.ServiceModel.ClientBase<IDatabaseViewDefinitionService> client) : 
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
            
            public DatabaseViewDefinition[] EndGetByFolderID(System.IAsyncResult result) {
                object[] _args = new object[0];
                DatabaseViewDefinition[] _result = ((DatabaseViewDefinition[])(base.EndInvoke("GetByFolderID", _args, result)));
                return _result;
            }
            
            public System.IAsyncResult BeginGetByID(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string id, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[2];
                _args[0] = userContext;
                _args[1] = id;
                System.IAsyncResult _result = base.BeginInvoke("GetByID", _args, callback, asyncState);
                return _result;
            }
            
            public DatabaseViewDefinition EndGetByID(System.IAsyncResult result) {
                object[] _args = new object[0];
                DatabaseViewDefinition _result = ((DatabaseViewDefinition)(base.EndInvoke("GetByID", _args, result)));
                return _result;
            }
            
            public System.IAsyncResult BeginGetAll(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[1];
                _args[0] = userContext;
                System.IAsyncResult _result = base.BeginInvoke("GetAll", _args, callback, asyncState);
                return _result;
            }
            
            public DatabaseViewDefinition[] EndGetAll(System.IAsyncResult result) {
                object[] _args = new object[0];
                DatabaseViewDefinition[] _result = ((DatabaseViewDefinition[])(base.EndInvoke("GetAll", _args, result)));
                return _result;
            }
            
            public System.IAsyncResult BeginSave(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, DatabaseViewDefinition entity, System.AsyncCallback callback, object asyncState) {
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
            
            public DatabaseViewDefinition[] EndSearch(System.IAsyncResult result) {
                object[] _args = new object[0];
                DatabaseViewDefinition[] _result = ((DatabaseViewDefinition[])(base.EndInvoke("Search", _args, result)));
                return _result;
            }
            
            public System.IAsyncResult BeginGetViews(TorveNor.ServiceLayer.Utilities.AbstractUserContext context, string databaseId, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[2];
                _args[0] = context;
                _args[1] = databaseId;
                System.IAsyncResult _result = base.BeginInvoke("GetViews", _args, callback, asyncState);
                return _result;
            }
            
            public DatabaseViewDefinition[] EndGetViews(System.IAsyncResult result) {
                object[] _args = new object[0];
                DatabaseViewDefinition[] _result = ((DatabaseViewDefinition[])(base.EndInvoke("GetViews", _args, result)));
                return _result;
            }
            
            public System.IAsyncResult BeginAddView(TorveNor.ServiceLayer.Utilities.AbstractUserContext context, string databaseId, DatabaseViewDefinition view, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[3];
                _args[0] = context;
                _args[1] = databaseId;
                _args[2] = view;
                System.IAsyncResult _result = base.BeginInvoke("AddView", _args, callback, asyncState);
                return _result;
            }
            
            public void EndAddView(System.IAsyncResult result) {
                object[] _args = new object[0];
                base.EndInvoke("AddView", _args, result);
            }
            
            public System.IAsyncResult BeginUpdateView(TorveNor.ServiceLayer.Utilities.AbstractUserContext context, DatabaseViewDefinition view, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[2];
                _args[0] = context;
                _args[1] = view;
                System.IAsyncResult _result = base.BeginInvoke("UpdateView", _args, callback, asyncState);
                return _result;
            }
            
            public void EndUpdateView(System.IAsyncResult result) {
                object[] _args = new object[0];
                base.EndInvoke("UpdateView", _args, result);
            }
            
            public System.IAsyncResult BeginDoesDBViewExist(TorveNor.ServiceLayer.Utilities.AbstractUserContext context, string databaseId, string tableId, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[3];
                _args[0] = context;
                _args[1] = databaseId;
                _args[2] = tableId;
                System.IAsyncResult _result = base.BeginInvoke("DoesDBViewExist", _args, callback, asyncState);
                return _result;
            }
            
            public bool EndDoesDBViewExist(System.IAsyncResult result) {
                object[] _args = new object[0];
                bool _result = ((bool)(base.EndInvoke("DoesDBViewExist", _args, result)));
                return _result;
            }
            
            public System.IAsyncResult BeginDoesViewExist(TorveNor.ServiceLayer.Utilities.AbstractUserContext context, string viewName, string connectionName, string definitionId, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[4];
                _args[0] = context;
                _args[1] = viewName;
                _args[2] = connectionName;
                _args[3] = definitionId;
                System.IAsyncResult _result = base.BeginInvoke("DoesViewExist", _args, callback, asyncState);
                return _result;
            }
            
            public bool EndDoesViewExist(System.IAsyncResult result) {
                object[] _args = new object[0];
                bool _result = ((bool)(base.EndInvoke("DoesViewExist", _args, result)));
                return _result;
            }
        }
    }
}
