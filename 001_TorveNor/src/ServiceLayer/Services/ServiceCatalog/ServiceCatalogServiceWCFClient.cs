namespace TorveNor.ServiceLayer.Services.ServiceCatalog
{
    
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    public class ServiceCatalogServiceWCFClient : System.ServiceModel.ClientBase<IServiceCatalogService>, IServiceCatalogService
    {
        
        private System.ServiceModel.ClientBase<IServiceCatalogService>.BeginOperationDelegate onBeginOpenDelegate;
        
        private System.ServiceModel.ClientBase<IServiceCatalogService>.EndOperationDelegate onEndOpenDelegate;
        
        private System.Threading.SendOrPostCallback onOpenCompletedDelegate;
        
        private System.ServiceModel.ClientBase<IServiceCatalogService>.BeginOperationDelegate onBeginCloseDelegate;
        
        private System.ServiceModel.ClientBase<IServiceCatalogService>.EndOperationDelegate onEndCloseDelegate;
        
        private System.Threading.SendOrPostCallback onCloseCompletedDelegate;

        private System.EventHandler<System.ComponentModel.AsyncCompletedEventArgs> openCompletedHandler;

        private System.EventHandler<System.ComponentModel.AsyncCompletedEventArgs> closeCompletedHandler;

        public ServiceCatalogServiceWCFClient()
        {
        }
        
        public ServiceCatalogServiceWCFClient(string endpointConfigurationName) : 
                base(endpointConfigurationName)
        {
        }
        
        public ServiceCatalogServiceWCFClient(string endpointConfigurationName, string remoteAddress) : 
                base(endpointConfigurationName, remoteAddress)
        {
        }
        
        public ServiceCatalogServiceWCFClient(string endpointConfigurationName, System.ServiceModel.EndpointAddress remoteAddress) : 
                base(endpointConfigurationName, remoteAddress)
        {
        }
        
        public ServiceCatalogServiceWCFClient(System.ServiceModel.Channels.Binding binding, System.ServiceModel.EndpointAddress remoteAddress) : 
                base(binding, remoteAddress)
        {
        }

        public System.Net.CookieContainer CookieContainer {
            get {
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
            set {
                System.ServiceModel.Channels.IHttpCookieContainerManager httpCookieContainerManager = this.InnerChannel.GetProperty<System.ServiceModel.Channels.IHttpCookieContainerManager>();
                if ((httpCookieContainerManager != null))
                {
                    httpCookieContainerManager.CookieContainer = value;
                }
                else
                {
                    throw new System.InvalidOperationException("Unable to set the CookieContainer. Please make sure the binding contains an HttpCookieCont" +
                            "ainerBindingElement.");
                }
            }
        }

        public event System.EventHandler<System.ComponentModel.AsyncCompletedEventArgs> OpenCompleted
        {
            add {
                lock (this) {
                    this.openCompletedHandler = ((System.EventHandler<System.ComponentModel.AsyncCompletedEventArgs>)(System.Delegate.Combine(this.openCompletedHandler, value)));
                }
            }
            remove {
                lock (this) {
                    this.openCompletedHandler = ((System.EventHandler<System.ComponentModel.AsyncCompletedEventArgs>)(System.Delegate.Remove(this.openCompletedHandler, value)));
                }
            }
        }
        
        public event System.EventHandler<System.ComponentModel.AsyncCompletedEventArgs> CloseCompleted
        {
            add {
                lock (this) {
                    this.closeCompletedHandler = ((System.EventHandler<System.ComponentModel.AsyncCompletedEventArgs>)(System.Delegate.Combine(this.closeCompletedHandler, value)));
                }
            }
            remove {
                lock (this) {
                    this.closeCompletedHandler = ((System.EventHandler<System.ComponentModel.AsyncCompletedEventArgs>)(System.Delegate.Remove(this.closeCompletedHandler, value)));
                }
            }
        }

        System.IAsyncResult IServiceCatalogService.BeginGetSessionUserContext(string userId, string password, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginGetSessionUserContext(userId, password, callback, asyncState);
        }

        TorveNor.ServiceLayer.Utilities.SessionUserContext IServiceCatalogService.EndGetSessionUserContext(System.IAsyncResult result) {
            return base.Channel.EndGetSessionUserContext(result);
        }

        System.IAsyncResult IServiceCatalogService.BeginGetPasswordUserContext(string userId, string password, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginGetPasswordUserContext(userId, password, callback, asyncState);
        }

        TorveNor.ServiceLayer.Utilities.PasswordCredentialsUserContext IServiceCatalogService.EndGetPasswordUserContext(System.IAsyncResult result) {
            return base.Channel.EndGetPasswordUserContext(result);
        }

        System.IAsyncResult IServiceCatalogService.BeginGetGuestUserContext(System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginGetGuestUserContext(callback, asyncState);
        }

        TorveNor.ServiceLayer.Utilities.GuestUserContext IServiceCatalogService.EndGetGuestUserContext(System.IAsyncResult result) {
            return base.Channel.EndGetGuestUserContext(result);
        }

        System.IAsyncResult IServiceCatalogService.BeginExists(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string id, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginExists(userContext, id, callback, asyncState);
        }

        bool IServiceCatalogService.EndExists(System.IAsyncResult result) {
            return base.Channel.EndExists(result);
        }

        System.IAsyncResult IServiceCatalogService.BeginGetByFolderID(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string folderID, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginGetByFolderID(userContext, folderID, callback, asyncState);
        }

        ServiceCatalogItem[] IServiceCatalogService.EndGetByFolderID(System.IAsyncResult result) {
            return base.Channel.EndGetByFolderID(result);
        }

        System.IAsyncResult IServiceCatalogService.BeginGetByID(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string id, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginGetByID(userContext, id, callback, asyncState);
        }

        ServiceCatalogItem IServiceCatalogService.EndGetByID(System.IAsyncResult result) {
            return base.Channel.EndGetByID(result);
        }

        System.IAsyncResult IServiceCatalogService.BeginGetAll(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginGetAll(userContext, callback, asyncState);
        }

        ServiceCatalogItem[] IServiceCatalogService.EndGetAll(System.IAsyncResult result) {
            return base.Channel.EndGetAll(result);
        }

        System.IAsyncResult IServiceCatalogService.BeginSave(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, ServiceCatalogItem entity, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginSave(userContext, entity, callback, asyncState);
        }

        void IServiceCatalogService.EndSave(System.IAsyncResult result) {
            base.Channel.EndSave(result);
        }

        System.IAsyncResult IServiceCatalogService.BeginDelete(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string id, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginDelete(userContext, id, callback, asyncState);
        }

        void IServiceCatalogService.EndDelete(System.IAsyncResult result) {
            base.Channel.EndDelete(result);
        }

        System.IAsyncResult IServiceCatalogService.BeginSearch(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string searchFor, TorveNor.Data.ORMapper.QueryMatchType matchType, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginSearch(userContext, searchFor, matchType, callback, asyncState);
        }

        ServiceCatalogItem[] IServiceCatalogService.EndSearch(System.IAsyncResult result) {
            return base.Channel.EndSearch(result);
        }

        System.IAsyncResult IServiceCatalogService.BeginCreateURLServiceCatalogItem(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string folderID, string url, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginCreateURLServiceCatalogItem(userContext, folderID, url, callback, asyncState);
        }

        string IServiceCatalogService.EndCreateURLServiceCatalogItem(System.IAsyncResult result) {
            return base.Channel.EndCreateURLServiceCatalogItem(result);
        }

        System.IAsyncResult IServiceCatalogService.BeginCreateFlowServiceCatalogItem(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string folderID, string flowID, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginCreateFlowServiceCatalogItem(userContext, folderID, flowID, callback, asyncState);
        }

        string IServiceCatalogService.EndCreateFlowServiceCatalogItem(System.IAsyncResult result) {
            return base.Channel.EndCreateFlowServiceCatalogItem(result);
        }

        System.IAsyncResult IServiceCatalogService.BeginCreateInternalLinkServiceCatalogItem(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string entityFolderID, string folderID, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginCreateInternalLinkServiceCatalogItem(userContext, entityFolderID, folderID, callback, asyncState);
        }

        string IServiceCatalogService.EndCreateInternalLinkServiceCatalogItem(System.IAsyncResult result) {
            return base.Channel.EndCreateInternalLinkServiceCatalogItem(result);
        }

        System.IAsyncResult IServiceCatalogService.BeginGetServiceCatalogItemsByFolderId(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string folderID, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginGetServiceCatalogItemsByFolderId(userContext, folderID, callback, asyncState);
        }

        ServiceCatalogItem[] IServiceCatalogService.EndGetServiceCatalogItemsByFolderId(System.IAsyncResult result) {
            return base.Channel.EndGetServiceCatalogItemsByFolderId(result);
        }

        System.IAsyncResult IServiceCatalogService.BeginExistsItemByCategoryIDAndName(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string categoryID, string itemName, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginExistsItemByCategoryIDAndName(userContext, categoryID, itemName, callback, asyncState);
        }

        bool IServiceCatalogService.EndExistsItemByCategoryIDAndName(System.IAsyncResult result) {
            return base.Channel.EndExistsItemByCategoryIDAndName(result);
        }

        System.IAsyncResult IServiceCatalogService.BeginGetCatalogsWithItems(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginGetCatalogsWithItems(userContext, callback, asyncState);
        }

        TorveNor.ServiceLayer.Services.Folder.Folder[] IServiceCatalogService.EndGetCatalogsWithItems(System.IAsyncResult result) {
            return base.Channel.EndGetCatalogsWithItems(result);
        }

        System.IAsyncResult IServiceCatalogService.BeginGetCatalogsWithItemsForTree(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginGetCatalogsWithItemsForTree(userContext, callback, asyncState);
        }

        TorveNor.ServiceLayer.Services.Folder.FolderForTree[] IServiceCatalogService.EndGetCatalogsWithItemsForTree(System.IAsyncResult result) {
            return base.Channel.EndGetCatalogsWithItemsForTree(result);
        }

        System.IAsyncResult IServiceCatalogService.BeginGetHeadersForCatalogItems(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string folderId, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginGetHeadersForCatalogItems(userContext, folderId, callback, asyncState);
        }

        TorveNor.Data.ORMapper.EntityHeaderData[] IServiceCatalogService.EndGetHeadersForCatalogItems(System.IAsyncResult result) {
            return base.Channel.EndGetHeadersForCatalogItems(result);
        }
        

        private System.IAsyncResult OnBeginOpen(object[] inValues, System.AsyncCallback callback, object asyncState) {
            return ((System.ServiceModel.ICommunicationObject)(this)).BeginOpen(callback, asyncState);
        }
        
        private object[] OnEndOpen(System.IAsyncResult result) {
            ((System.ServiceModel.ICommunicationObject)(this)).EndOpen(result);
            return null;
        }
        
        private void OnOpenCompleted(object state) {
            if ((this.openCompletedHandler != null)) {
                System.ServiceModel.ClientBase<IServiceCatalogService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<IServiceCatalogService>.InvokeAsyncCompletedEventArgs)(state));
                this.openCompletedHandler(this, new System.ComponentModel.AsyncCompletedEventArgs(e.Error, e.Cancelled, e.UserState));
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
            if ((this.closeCompletedHandler != null)) {
                System.ServiceModel.ClientBase<IServiceCatalogService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<IServiceCatalogService>.InvokeAsyncCompletedEventArgs)(state));
                this.closeCompletedHandler(this, new System.ComponentModel.AsyncCompletedEventArgs(e.Error, e.Cancelled, e.UserState));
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
        
        protected override IServiceCatalogService CreateChannel() {
            return new ServiceCatalogServiceClientChannel(this);
        }
        
        public virtual TorveNor.ServiceLayer.Utilities.SessionUserContext GetSessionUserContext(string userId, string password) {
            System.IAsyncResult result_1 = ((IServiceCatalogService)(this)).BeginGetSessionUserContext(userId, password, null, null);
            return ((IServiceCatalogService)(this)).EndGetSessionUserContext(result_1);
        }
        
        public virtual TorveNor.ServiceLayer.Utilities.PasswordCredentialsUserContext GetPasswordUserContext(string userId, string password) {
            System.IAsyncResult result_1 = ((IServiceCatalogService)(this)).BeginGetPasswordUserContext(userId, password, null, null);
            return ((IServiceCatalogService)(this)).EndGetPasswordUserContext(result_1);
        }
        
        public virtual TorveNor.ServiceLayer.Utilities.GuestUserContext GetGuestUserContext() {
            System.IAsyncResult result_1 = ((IServiceCatalogService)(this)).BeginGetGuestUserContext(null, null);
            return ((IServiceCatalogService)(this)).EndGetGuestUserContext(result_1);
        }
        
        public virtual bool Exists(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string id) {
            System.IAsyncResult result_1 = ((IServiceCatalogService)(this)).BeginExists(userContext, id, null, null);
            return ((IServiceCatalogService)(this)).EndExists(result_1);
        }
        
        public virtual ServiceCatalogItem[] GetByFolderID(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string folderID) {
            System.IAsyncResult result_1 = ((IServiceCatalogService)(this)).BeginGetByFolderID(userContext, folderID, null, null);
            return ((IServiceCatalogService)(this)).EndGetByFolderID(result_1);
        }
        
        public virtual ServiceCatalogItem GetByID(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string id) {
            System.IAsyncResult result_1 = ((IServiceCatalogService)(this)).BeginGetByID(userContext, id, null, null);
            return ((IServiceCatalogService)(this)).EndGetByID(result_1);
        }
        
        public virtual ServiceCatalogItem[] GetAll(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext) {
            System.IAsyncResult result_1 = ((IServiceCatalogService)(this)).BeginGetAll(userContext, null, null);
            return ((IServiceCatalogService)(this)).EndGetAll(result_1);
        }
        
        public virtual void Save(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, ServiceCatalogItem entity) {
            System.IAsyncResult result_1 = ((IServiceCatalogService)(this)).BeginSave(userContext, entity, null, null);
            ((IServiceCatalogService)(this)).EndSave(result_1);
        }
        
        public virtual void Delete(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string id) {
            System.IAsyncResult result_1 = ((IServiceCatalogService)(this)).BeginDelete(userContext, id, null, null);
            ((IServiceCatalogService)(this)).EndDelete(result_1);
        }
        
        public virtual ServiceCatalogItem[] Search(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string searchFor, TorveNor.Data.ORMapper.QueryMatchType matchType) {
            System.IAsyncResult result_1 = ((IServiceCatalogService)(this)).BeginSearch(userContext, searchFor, matchType, null, null);
            return ((IServiceCatalogService)(this)).EndSearch(result_1);
        }
        
        public virtual string CreateURLServiceCatalogItem(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string folderID, string url) {
            System.IAsyncResult result_1 = ((IServiceCatalogService)(this)).BeginCreateURLServiceCatalogItem(userContext, folderID, url, null, null);
            return ((IServiceCatalogService)(this)).EndCreateURLServiceCatalogItem(result_1);
        }
        
        public virtual string CreateFlowServiceCatalogItem(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string folderID, string flowID) {
            System.IAsyncResult result_1 = ((IServiceCatalogService)(this)).BeginCreateFlowServiceCatalogItem(userContext, folderID, flowID, null, null);
            return ((IServiceCatalogService)(this)).EndCreateFlowServiceCatalogItem(result_1);
        }
        
        public virtual string CreateInternalLinkServiceCatalogItem(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string entityFolderID, string folderID) {
            System.IAsyncResult result_1 = ((IServiceCatalogService)(this)).BeginCreateInternalLinkServiceCatalogItem(userContext, entityFolderID, folderID, null, null);
            return ((IServiceCatalogService)(this)).EndCreateInternalLinkServiceCatalogItem(result_1);
        }
        
        public virtual ServiceCatalogItem[] GetServiceCatalogItemsByFolderId(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string folderID) {
            System.IAsyncResult result_1 = ((IServiceCatalogService)(this)).BeginGetServiceCatalogItemsByFolderId(userContext, folderID, null, null);
            return ((IServiceCatalogService)(this)).EndGetServiceCatalogItemsByFolderId(result_1);
        }
        
        public virtual bool ExistsItemByCategoryIDAndName(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string categoryID, string itemName) {
            System.IAsyncResult result_1 = ((IServiceCatalogService)(this)).BeginExistsItemByCategoryIDAndName(userContext, categoryID, itemName, null, null);
            return ((IServiceCatalogService)(this)).EndExistsItemByCategoryIDAndName(result_1);
        }
        
        public virtual TorveNor.ServiceLayer.Services.Folder.Folder[] GetCatalogsWithItems(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext) {
            System.IAsyncResult result_1 = ((IServiceCatalogService)(this)).BeginGetCatalogsWithItems(userContext, null, null);
            return ((IServiceCatalogService)(this)).EndGetCatalogsWithItems(result_1);
        }
        
        public virtual TorveNor.ServiceLayer.Services.Folder.FolderForTree[] GetCatalogsWithItemsForTree(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext) {
            System.IAsyncResult result_1 = ((IServiceCatalogService)(this)).BeginGetCatalogsWithItemsForTree(userContext, null, null);
            return ((IServiceCatalogService)(this)).EndGetCatalogsWithItemsForTree(result_1);
        }
        
        public virtual TorveNor.Data.ORMapper.EntityHeaderData[] GetHeadersForCatalogItems(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string folderId) {
            System.IAsyncResult result_1 = ((IServiceCatalogService)(this)).BeginGetHeadersForCatalogItems(userContext, folderId, null, null);
            return ((IServiceCatalogService)(this)).EndGetHeadersForCatalogItems(result_1);
        }
        
        private class ServiceCatalogServiceClientChannel : ChannelBase<IServiceCatalogService>, IServiceCatalogService
        {
            
            public ServiceCatalogServiceClientChannel(System.ServiceModel.ClientBase<IServiceCatalogService> client) : 
                    base(client)
            {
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
            
            public ServiceCatalogItem[] EndGetByFolderID(System.IAsyncResult result) {
                object[] _args = new object[0];
                ServiceCatalogItem[] _result = ((ServiceCatalogItem[])(base.EndInvoke("GetByFolderID", _args, result)));
                return _result;
            }
            
            public System.IAsyncResult BeginGetByID(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string id, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[2];
                _args[0] = userContext;
                _args[1] = id;
                System.IAsyncResult _result = base.BeginInvoke("GetByID", _args, callback, asyncState);
                return _result;
            }
            
            public ServiceCatalogItem EndGetByID(System.IAsyncResult result) {
                object[] _args = new object[0];
                ServiceCatalogItem _result = ((ServiceCatalogItem)(base.EndInvoke("GetByID", _args, result)));
                return _result;
            }
            
            public System.IAsyncResult BeginGetAll(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[1];
                _args[0] = userContext;
                System.IAsyncResult _result = base.BeginInvoke("GetAll", _args, callback, asyncState);
                return _result;
            }
            
            public ServiceCatalogItem[] EndGetAll(System.IAsyncResult result) {
                object[] _args = new object[0];
                ServiceCatalogItem[] _result = ((ServiceCatalogItem[])(base.EndInvoke("GetAll", _args, result)));
                return _result;
            }
            
            public System.IAsyncResult BeginSave(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, ServiceCatalogItem entity, System.AsyncCallback callback, object asyncState) {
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
            
            public ServiceCatalogItem[] EndSearch(System.IAsyncResult result) {
                object[] _args = new object[0];
                ServiceCatalogItem[] _result = ((ServiceCatalogItem[])(base.EndInvoke("Search", _args, result)));
                return _result;
            }
            
            public System.IAsyncResult BeginCreateURLServiceCatalogItem(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string folderID, string url, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[3];
                _args[0] = userContext;
                _args[1] = folderID;
                _args[2] = url;
                System.IAsyncResult _result = base.BeginInvoke("CreateURLServiceCatalogItem", _args, callback, asyncState);
                return _result;
            }
            
            public string EndCreateURLServiceCatalogItem(System.IAsyncResult result) {
                object[] _args = new object[0];
                string _result = ((string)(base.EndInvoke("CreateURLServiceCatalogItem", _args, result)));
                return _result;
            }
            
            public System.IAsyncResult BeginCreateFlowServiceCatalogItem(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string folderID, string flowID, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[3];
                _args[0] = userContext;
                _args[1] = folderID;
                _args[2] = flowID;
                System.IAsyncResult _result = base.BeginInvoke("CreateFlowServiceCatalogItem", _args, callback, asyncState);
                return _result;
            }
            
            public string EndCreateFlowServiceCatalogItem(System.IAsyncResult result) {
                object[] _args = new object[0];
                string _result = ((string)(base.EndInvoke("CreateFlowServiceCatalogItem", _args, result)));
                return _result;
            }
            
            public System.IAsyncResult BeginCreateInternalLinkServiceCatalogItem(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string entityFolderID, string folderID, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[3];
                _args[0] = userContext;
                _args[1] = entityFolderID;
                _args[2] = folderID;
                System.IAsyncResult _result = base.BeginInvoke("CreateInternalLinkServiceCatalogItem", _args, callback, asyncState);
                return _result;
            }
            
            public string EndCreateInternalLinkServiceCatalogItem(System.IAsyncResult result) {
                object[] _args = new object[0];
                string _result = ((string)(base.EndInvoke("CreateInternalLinkServiceCatalogItem", _args, result)));
                return _result;
            }
            
            public System.IAsyncResult BeginGetServiceCatalogItemsByFolderId(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string folderID, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[2];
                _args[0] = userContext;
                _args[1] = folderID;
                System.IAsyncResult _result = base.BeginInvoke("GetServiceCatalogItemsByFolderId", _args, callback, asyncState);
                return _result;
            }
            
            public ServiceCatalogItem[] EndGetServiceCatalogItemsByFolderId(System.IAsyncResult result) {
                object[] _args = new object[0];
                ServiceCatalogItem[] _result = ((ServiceCatalogItem[])(base.EndInvoke("GetServiceCatalogItemsByFolderId", _args, result)));
                return _result;
            }
            
            public System.IAsyncResult BeginExistsItemByCategoryIDAndName(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string categoryID, string itemName, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[3];
                _args[0] = userContext;
                _args[1] = categoryID;
                _args[2] = itemName;
                System.IAsyncResult _result = base.BeginInvoke("ExistsItemByCategoryIDAndName", _args, callback, asyncState);
                return _result;
            }
            
            public bool EndExistsItemByCategoryIDAndName(System.IAsyncResult result) {
                object[] _args = new object[0];
                bool _result = ((bool)(base.EndInvoke("ExistsItemByCategoryIDAndName", _args, result)));
                return _result;
            }
            
            public System.IAsyncResult BeginGetCatalogsWithItems(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[1];
                _args[0] = userContext;
                System.IAsyncResult _result = base.BeginInvoke("GetCatalogsWithItems", _args, callback, asyncState);
                return _result;
            }
            
            public TorveNor.ServiceLayer.Services.Folder.Folder[] EndGetCatalogsWithItems(System.IAsyncResult result) {
                object[] _args = new object[0];
                TorveNor.ServiceLayer.Services.Folder.Folder[] _result = ((TorveNor.ServiceLayer.Services.Folder.Folder[])(base.EndInvoke("GetCatalogsWithItems", _args, result)));
                return _result;
            }
            
            public System.IAsyncResult BeginGetCatalogsWithItemsForTree(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[1];
                _args[0] = userContext;
                System.IAsyncResult _result = base.BeginInvoke("GetCatalogsWithItemsForTree", _args, callback, asyncState);
                return _result;
            }
            
            public TorveNor.ServiceLayer.Services.Folder.FolderForTree[] EndGetCatalogsWithItemsForTree(System.IAsyncResult result) {
                object[] _args = new object[0];
                TorveNor.ServiceLayer.Services.Folder.FolderForTree[] _result = ((TorveNor.ServiceLayer.Services.Folder.FolderForTree[])(base.EndInvoke("GetCatalogsWithItemsForTree", _args, result)));
                return _result;
            }
            
            public System.IAsyncResult BeginGetHeadersForCatalogItems(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string folderId, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[2];
                _args[0] = userContext;
                _args[1] = folderId;
                System.IAsyncResult _result = base.BeginInvoke("GetHeadersForCatalogItems", _args, callback, asyncState);
                return _result;
            }
            
            public TorveNor.Data.ORMapper.EntityHeaderData[] EndGetHeadersForCatalogItems(System.IAsyncResult result) {
                object[] _args = new object[0];
                TorveNor.Data.ORMapper.EntityHeaderData[] _result = ((TorveNor.Data.ORMapper.EntityHeaderData[])(base.EndInvoke("GetHeadersForCatalogItems", _args, result)));
                return _result;
            }
        }
    }
}
