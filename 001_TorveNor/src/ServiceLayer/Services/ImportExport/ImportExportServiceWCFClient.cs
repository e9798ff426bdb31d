namespace TorveNor.ServiceLayer.Services.ImportExport
{
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    public class ImportExportServiceWCFClient : System.ServiceModel.ClientBase<IImportExportService>, IImportExportService
    {
        private System.ServiceModel.ClientBase<IImportExportService>.BeginOperationDelegate onBeginOpenDelegate;
        private System.ServiceModel.ClientBase<IImportExportService>.EndOperationDelegate onEndOpenDelegate;
        private System.Threading.SendOrPostCallback onOpenCompletedDelegate;
        private System.ServiceModel.ClientBase<IImportExportService>.BeginOperationDelegate onBeginCloseDelegate;
        private System.ServiceModel.ClientBase<IImportExportService>.EndOperationDelegate onEndCloseDelegate;
        private System.Threading.SendOrPostCallback onCloseCompletedDelegate;
        public event System.EventHandler<System.ComponentModel.AsyncCompletedEventArgs> OpenCompleted;
        public event System.EventHandler<System.ComponentModel.AsyncCompletedEventArgs> CloseCompleted;

        /// <summary>
        /// Initializes a new instace of the <see cref="ImportExportServiceWCFClient"/> class.
        /// </summary>
        public ImportExportServiceWCFClient()
        {
        }
        
        /// <summary>
        /// Initializes a new instace of the <see cref="ImportExportServiceWCFClient"/> class.
        /// </summary>
        public ImportExportServiceWCFClient(string endpointConfigurationName) : 
                base(endpointConfigurationName)
        {
        }
        
        /// <summary>
        /// Initializes a new instace of the <see cref="ImportExportServiceWCFClient"/> class.
        /// </summary>
        public ImportExportServiceWCFClient(string endpointConfigurationName, string remoteAddress) : 
                base(endpointConfigurationName, remoteAddress)
        {
        }
        
        /// <summary>
        /// Initializes a new instace of the <see cref="ImportExportServiceWCFClient"/> class.
        /// </summary>
        public ImportExportServiceWCFClient(string endpointConfigurationName, System.ServiceModel.EndpointAddress remoteAddress) : 
                base(endpointConfigurationName, remoteAddress)
        {
        }
        
        /// <summary>
        /// Initializes a new instace of the <see cref="ImportExportServiceWCFClient"/> class.
        /// </summary>
        public ImportExportServiceWCFClient(System.ServiceModel.Channels.Binding binding, System.ServiceModel.EndpointAddress remoteAddress) : 
                base(binding, remoteAddress)
        {
        }
        
        public System.Net.CookieContainer CookieContainer
        {
            get
            {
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
            set
            {
                System.ServiceModel.Channels.IHttpCookieContainerManager httpCookieContainerManager = this.InnerChannel.GetProperty<System.ServiceModel.Channels.IHttpCookieContainerManager>();
                if ((httpCookieContainerManager != null))
                {
                    httpCookieContainerManager.CookieContainer = value;
                }
                else
                {
                    throw new System.InvalidOperationException("Unable to set the CookieContainer. Please make sure the binding contains an " +
                            "HttpCookieContainerBindingElement.");
                }
            }
        }

        System.IAsyncResult IImportExportService.BeginGetSessionUserContext(string userId, string password, System.AsyncCallback callback, object asyncState)
        {
            return base.Channel.BeginGetSessionUserContext(userId, password, callback, asyncState);
        }
        
        TorveNor.ServiceLayer.Utilities.SessionUserContext IImportExportService.EndGetSessionUserContext(System.IAsyncResult result)
        {
            return base.Channel.EndGetSessionUserContext(result);
        }
        
        System.IAsyncResult IImportExportService.BeginGetPasswordUserContext(string userId, string password, System.AsyncCallback callback, object asyncState)
        {
            return base.Channel.BeginGetPasswordUserContext(userId, password, callback, asyncState);
        }
        
        TorveNor.ServiceLayer.Utilities.PasswordCredentialsUserContext IImportExportService.EndGetPasswordUserContext(System.IAsyncResult result)
        {
            return base.Channel.EndGetPasswordUserContext(result);
        }
        
        System.IAsyncResult IImportExportService.BeginGetGuestUserContext(System.AsyncCallback callback, object asyncState)
        {
            return base.Channel.BeginGetGuestUserContext(callback, asyncState);
        }
        
        TorveNor.ServiceLayer.Utilities.GuestUserContext IImportExportService.EndGetGuestUserContext(System.IAsyncResult result)
        {
            return base.Channel.EndGetGuestUserContext(result);
        }
        
        System.IAsyncResult IImportExportService.BeginExportEntity(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string entityID, bool includeSubEntities, string moduleName, bool requiresApproval, bool changedEntitiesOnly, System.AsyncCallback callback, object asyncState)
        {
            return base.Channel.BeginExportEntity(userContext, entityID, includeSubEntities, moduleName, requiresApproval, changedEntitiesOnly, callback, asyncState);
        }
        
        TorveNor.Data.DataTypes.FileData IImportExportService.EndExportEntity(System.IAsyncResult result)
        {
            return base.Channel.EndExportEntity(result);
        }
        
        System.IAsyncResult IImportExportService.BeginExportEntityToServer(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string entityID, bool includeSubEntities, string moduleName, bool requiresApproval, bool changedEntitiesOnly, System.AsyncCallback callback, object asyncState)
        {
            return base.Channel.BeginExportEntityToServer(userContext, entityID, includeSubEntities, moduleName, requiresApproval, changedEntitiesOnly, callback, asyncState);
        }
        
        string IImportExportService.EndExportEntityToServer(System.IAsyncResult result)
        {
            return base.Channel.EndExportEntityToServer(result);
        }
        
        System.IAsyncResult IImportExportService.BeginExportEntities(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string[] entityIDs, bool includeSubEntities, string moduleName, bool requiresApproval, bool changedEntitiesOnly, System.AsyncCallback callback, object asyncState)
        {
            return base.Channel.BeginExportEntities(userContext, entityIDs, includeSubEntities, moduleName, requiresApproval, changedEntitiesOnly, callback, asyncState);
        }
        
        TorveNor.Data.DataTypes.FileData IImportExportService.EndExportEntities(System.IAsyncResult result)
        {
            return base.Channel.EndExportEntities(result);
        }
        
        System.IAsyncResult IImportExportService.BeginExportEntitiesAndGetFileReference(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string[] entityIDs, bool includeSubEntities, string moduleName, bool requiresApproval, bool changedEntitiesOnly, System.AsyncCallback callback, object asyncState)
        {
            return base.Channel.BeginExportEntitiesAndGetFileReference(userContext, entityIDs, includeSubEntities, moduleName, requiresApproval, changedEntitiesOnly, callback, asyncState);
        }
        
        TorveNor.ServiceLayer.Services.FileReference.FileReference IImportExportService.EndExportEntitiesAndGetFileReference(System.IAsyncResult result)
        {
            return base.Channel.EndExportEntitiesAndGetFileReference(result);
        }
        
        System.IAsyncResult IImportExportService.BeginExportEntitiesToServer(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string[] entityIDs, bool includeSubEntities, string moduleName, bool requiresApproval, bool changedEntitiesOnly, System.AsyncCallback callback, object asyncState)
        {
            return base.Channel.BeginExportEntitiesToServer(userContext, entityIDs, includeSubEntities, moduleName, requiresApproval, changedEntitiesOnly, callback, asyncState);
        }
        
        string IImportExportService.EndExportEntitiesToServer(System.IAsyncResult result)
        {
            return base.Channel.EndExportEntitiesToServer(result);
        }
        
        System.IAsyncResult IImportExportService.BeginGetExportEntityObjectInfo(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string entityId, bool changedEntitiesOnly, System.AsyncCallback callback, object asyncState)
        {
            return base.Channel.BeginGetExportEntityObjectInfo(userContext, entityId, changedEntitiesOnly, callback, asyncState);
        }
        
        TorveNor.ServiceLayer.Utilities.ExportObjectInfo[] IImportExportService.EndGetExportEntityObjectInfo(System.IAsyncResult result)
        {
            return base.Channel.EndGetExportEntityObjectInfo(result);
        }
        
        System.IAsyncResult IImportExportService.BeginGetExportEntitiesObjectInfo(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string[] entityIDs, bool changedEntitiesOnly, System.AsyncCallback callback, object asyncState)
        {
            return base.Channel.BeginGetExportEntitiesObjectInfo(userContext, entityIDs, changedEntitiesOnly, callback, asyncState);
        }
        
        TorveNor.ServiceLayer.Utilities.ExportObjectInfo[] IImportExportService.EndGetExportEntitiesObjectInfo(System.IAsyncResult result)
        {
            return base.Channel.EndGetExportEntitiesObjectInfo(result);
        }
        
        System.IAsyncResult IImportExportService.BeginImportEntity(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, byte[] data, System.AsyncCallback callback, object asyncState)
        {
            return base.Channel.BeginImportEntity(userContext, data, callback, asyncState);
        }
        
        void IImportExportService.EndImportEntity(System.IAsyncResult result)
        {
            base.Channel.EndImportEntity(result);
        }
        
        System.IAsyncResult IImportExportService.BeginImportEntityInFolder(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, byte[] data, string parentFolderID, System.AsyncCallback callback, object asyncState)
        {
            return base.Channel.BeginImportEntityInFolder(userContext, data, parentFolderID, callback, asyncState);
        }
        
        ImportResult IImportExportService.EndImportEntityInFolder(System.IAsyncResult result)
        {
            return base.Channel.EndImportEntityInFolder(result);
        }
        
        System.IAsyncResult IImportExportService.BeginImportFromFile(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, TorveNor.Data.DataTypes.FileData fileData, System.AsyncCallback callback, object asyncState)
        {
            return base.Channel.BeginImportFromFile(userContext, fileData, callback, asyncState);
        }
        
        void IImportExportService.EndImportFromFile(System.IAsyncResult result)
        {
            base.Channel.EndImportFromFile(result);
        }
        
        System.IAsyncResult IImportExportService.BeginImportFromZip(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, TorveNor.Data.DataTypes.FileData fileData, System.AsyncCallback callback, object asyncState)
        {
            return base.Channel.BeginImportFromZip(userContext, fileData, callback, asyncState);
        }
        
        void IImportExportService.EndImportFromZip(System.IAsyncResult result)
        {
            base.Channel.EndImportFromZip(result);
        }
        
        System.IAsyncResult IImportExportService.BeginImport(TorveNor.ServiceLayer.Utilities.AbstractUserContext usercontext, TorveNor.Data.DataTypes.FileData[] files, string parentFolderId, ImportOptions importOptions, System.AsyncCallback callback, object asyncState)
        {
            return base.Channel.BeginImport(usercontext, files, parentFolderId, importOptions, callback, asyncState);
        }
        
        ImportResult IImportExportService.EndImport(System.IAsyncResult result)
        {
            return base.Channel.EndImport(result);
        }
        
        System.IAsyncResult IImportExportService.BeginGetInfoAboutEntitiesInFile(TorveNor.ServiceLayer.Utilities.AbstractUserContext userCon, byte[] fileContents, System.AsyncCallback callback, object asyncState)
        {
            return base.Channel.BeginGetInfoAboutEntitiesInFile(userCon, fileContents, callback, asyncState);
        }
        
        ImportableEntityInfo[] IImportExportService.EndGetInfoAboutEntitiesInFile(System.IAsyncResult result)
        {
            return base.Channel.EndGetInfoAboutEntitiesInFile(result);
        }
        
        private System.IAsyncResult OnBeginOpen(object[] inValues, System.AsyncCallback callback, object asyncState)
        {
            return ((System.ServiceModel.ICommunicationObject)(this)).BeginOpen(callback, asyncState);
        }
        
        private object[] OnEndOpen(System.IAsyncResult result)
        {
            ((System.ServiceModel.ICommunicationObject)(this)).EndOpen(result);
            return null;
        }
        
        private void OnOpenCompleted(object state)
        {
            if ((this.OpenCompleted != null))
            {
                System.ServiceModel.ClientBase<IImportExportService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<IImportExportService>.InvokeAsyncCompletedEventArgs)(state));
                this.OpenCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void OpenAsync()
        {
            this.OpenAsync(null);
        }
        
        public void OpenAsync(object userState)
        {
            if ((this.onBeginOpenDelegate == null))
            {
                this.onBeginOpenDelegate = new System.ServiceModel.ClientBase<IImportExportService>.BeginOperationDelegate(this.OnBeginOpen);
            }
            if ((this.onEndOpenDelegate == null))
            {
                this.onEndOpenDelegate = new System.ServiceModel.ClientBase<IImportExportService>.EndOperationDelegate(this.OnEndOpen);
            }
            if ((this.onOpenCompletedDelegate == null))
            {
                this.onOpenCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnOpenCompleted);
            }
            base.InvokeAsync(this.onBeginOpenDelegate, null, this.onEndOpenDelegate, this.onOpenCompletedDelegate, userState);
        }
        
        private System.IAsyncResult OnBeginClose(object[] inValues, System.AsyncCallback callback, object asyncState)
        {
            return ((System.ServiceModel.ICommunicationObject)(this)).BeginClose(callback, asyncState);
        }
        
        private object[] OnEndClose(System.IAsyncResult result)
        {
            ((System.ServiceModel.ICommunicationObject)(this)).EndClose(result);
            return null;
        }
        
        private void OnCloseCompleted(object state)
        {
            if ((this.CloseCompleted != null))
            {
                System.ServiceModel.ClientBase<IImportExportService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<IImportExportService>.InvokeAsyncCompletedEventArgs)(state));
                this.CloseCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void CloseAsync()
        {
            this.CloseAsync(null);
        }
        
        public void CloseAsync(object userState)
        {
            if ((this.onBeginCloseDelegate == null))
            {
                this.onBeginCloseDelegate = new System.ServiceModel.ClientBase<IImportExportService>.BeginOperationDelegate(this.OnBeginClose);
            }
            if ((this.onEndCloseDelegate == null))
            {
                this.onEndCloseDelegate = new System.ServiceModel.ClientBase<IImportExportService>.EndOperationDelegate(this.OnEndClose);
            }
            if ((this.onCloseCompletedDelegate == null))
            {
                this.onCloseCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnCloseCompleted);
            }
            base.InvokeAsync(this.onBeginCloseDelegate, null, this.onEndCloseDelegate, this.onCloseCompletedDelegate, userState);
        }
        
        protected override IImportExportService CreateChannel()
        {
            return new ImportExportServiceWCFClient.ImportExportServiceClientChannel(this);
        }
        
        public virtual TorveNor.ServiceLayer.Utilities.SessionUserContext GetSessionUserContext(string userId, string password)
        {
            System.IAsyncResult asyncResult = ((IImportExportService)(this)).BeginGetSessionUserContext(userId, password, null, null);
            return ((IImportExportService)(this)).EndGetSessionUserContext(asyncResult);
        }
        
        public virtual TorveNor.ServiceLayer.Utilities.PasswordCredentialsUserContext GetPasswordUserContext(string userId, string password)
        {
            System.IAsyncResult asyncResult = ((IImportExportService)(this)).BeginGetPasswordUserContext(userId, password, null, null);
            return ((IImportExportService)(this)).EndGetPasswordUserContext(asyncResult);
        }
        
        public virtual TorveNor.ServiceLayer.Utilities.GuestUserContext GetGuestUserContext()
        {
            System.IAsyncResult asyncResult = ((IImportExportService)(this)).BeginGetGuestUserContext(null, null);
            return ((IImportExportService)(this)).EndGetGuestUserContext(asyncResult);
        }
        
        public virtual TorveNor.Data.DataTypes.FileData ExportEntity(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string entityID, bool includeSubEntities, string moduleName, bool requiresApproval, bool changedEntitiesOnly)
        {
            System.IAsyncResult asyncResult = ((IImportExportService)(this)).BeginExportEntity(userContext, entityID, includeSubEntities, moduleName, requiresApproval, changedEntitiesOnly, null, null);
            return ((IImportExportService)(this)).EndExportEntity(asyncResult);
        }
        
        public virtual string ExportEntityToServer(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string entityID, bool includeSubEntities, string moduleName, bool requiresApproval, bool changedEntitiesOnly)
        {
            System.IAsyncResult asyncResult = ((IImportExportService)(this)).BeginExportEntityToServer(userContext, entityID, includeSubEntities, moduleName, requiresApproval, changedEntitiesOnly, null, null);
            return ((IImportExportService)(this)).EndExportEntityToServer(asyncResult);
        }
        
        public virtual TorveNor.Data.DataTypes.FileData ExportEntities(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string[] entityIDs, bool includeSubEntities, string moduleName, bool requiresApproval, bool changedEntitiesOnly)
        {
            System.IAsyncResult asyncResult = ((IImportExportService)(this)).BeginExportEntities(userContext, entityIDs, includeSubEntities, moduleName, requiresApproval, changedEntitiesOnly, null, null);
            return ((IImportExportService)(this)).EndExportEntities(asyncResult);
        }
        
        public virtual TorveNor.ServiceLayer.Services.FileReference.FileReference ExportEntitiesAndGetFileReference(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string[] entityIDs, bool includeSubEntities, string moduleName, bool requiresApproval, bool changedEntitiesOnly)
        {
            System.IAsyncResult asyncResult = ((IImportExportService)(this)).BeginExportEntitiesAndGetFileReference(userContext, entityIDs, includeSubEntities, moduleName, requiresApproval, changedEntitiesOnly, null, null);
            return ((IImportExportService)(this)).EndExportEntitiesAndGetFileReference(asyncResult);
        }
        
        public virtual string ExportEntitiesToServer(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string[] entityIDs, bool includeSubEntities, string moduleName, bool requiresApproval, bool changedEntitiesOnly)
        {
            System.IAsyncResult asyncResult = ((IImportExportService)(this)).BeginExportEntitiesToServer(userContext, entityIDs, includeSubEntities, moduleName, requiresApproval, changedEntitiesOnly, null, null);
            return ((IImportExportService)(this)).EndExportEntitiesToServer(asyncResult);
        }
        
        public virtual TorveNor.ServiceLayer.Utilities.ExportObjectInfo[] GetExportEntityObjectInfo(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string entityId, bool changedEntitiesOnly)
        {
            System.IAsyncResult asyncResult = ((IImportExportService)(this)).BeginGetExportEntityObjectInfo(userContext, entityId, changedEntitiesOnly, null, null);
            return ((IImportExportService)(this)).EndGetExportEntityObjectInfo(asyncResult);
        }
        
        public virtual TorveNor.ServiceLayer.Utilities.ExportObjectInfo[] GetExportEntitiesObjectInfo(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string[] entityIDs, bool changedEntitiesOnly)
        {
            System.IAsyncResult asyncResult = ((IImportExportService)(this)).BeginGetExportEntitiesObjectInfo(userContext, entityIDs, changedEntitiesOnly, null, null);
            return ((IImportExportService)(this)).EndGetExportEntitiesObjectInfo(asyncResult);
        }
        
        public virtual void ImportEntity(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, byte[] data)
        {
            System.IAsyncResult asyncResult = ((IImportExportService)(this)).BeginImportEntity(userContext, data, null, null);
            ((IImportExportService)(this)).EndImportEntity(asyncResult);
        }
        
        public virtual ImportResult ImportEntityInFolder(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, byte[] data, string parentFolderID)
        {
            System.IAsyncResult asyncResult = ((IImportExportService)(this)).BeginImportEntityInFolder(userContext, data, parentFolderID, null, null);
            return ((IImportExportService)(this)).EndImportEntityInFolder(asyncResult);
        }
        
        public virtual void ImportFromFile(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, TorveNor.Data.DataTypes.FileData fileData)
        {
            System.IAsyncResult asyncResult = ((IImportExportService)(this)).BeginImportFromFile(userContext, fileData, null, null);
            ((IImportExportService)(this)).EndImportFromFile(asyncResult);
        }
        
        public virtual void ImportFromZip(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, TorveNor.Data.DataTypes.FileData fileData)
        {
            System.IAsyncResult asyncResult = ((IImportExportService)(this)).BeginImportFromZip(userContext, fileData, null, null);
            ((IImportExportService)(this)).EndImportFromZip(asyncResult);
        }
        
        public virtual ImportResult Import(TorveNor.ServiceLayer.Utilities.AbstractUserContext usercontext, TorveNor.Data.DataTypes.FileData[] files, string parentFolderId, ImportOptions importOptions)
        {
            System.IAsyncResult asyncResult = ((IImportExportService)(this)).BeginImport(usercontext, files, parentFolderId, importOptions, null, null);
            return ((IImportExportService)(this)).EndImport(asyncResult);
        }
        
        public virtual ImportableEntityInfo[] GetInfoAboutEntitiesInFile(TorveNor.ServiceLayer.Utilities.AbstractUserContext userCon, byte[] fileContents)
        {
            System.IAsyncResult asyncResult = ((IImportExportService)(this)).BeginGetInfoAboutEntitiesInFile(userCon, fileContents, null, null);
            return ((IImportExportService)(this)).EndGetInfoAboutEntitiesInFile(asyncResult);
        }
        
        private class ImportExportServiceClientChannel : System.ServiceModel.ClientBase<IImportExportService>.ChannelBase<IImportExportService>, IImportExportService
        {
            
            public ImportExportServiceClientChannel(System.ServiceModel.ClientBase<IImportExportService> client) : 
                    base(client)
            {
            }
            
            public System.IAsyncResult BeginGetSessionUserContext(string userId, string password, System.AsyncCallback callback, object asyncState)
            {
                object[] _args = new object[2];
                _args[0] = userId;
                _args[1] = password;
                System.IAsyncResult _result = base.BeginInvoke("GetSessionUserContext", _args, callback, asyncState);
                return _result;
            }
            
            public TorveNor.ServiceLayer.Utilities.SessionUserContext EndGetSessionUserContext(System.IAsyncResult result)
            {
                object[] _args = new object[0];
                TorveNor.ServiceLayer.Utilities.SessionUserContext _result = ((TorveNor.ServiceLayer.Utilities.SessionUserContext)(base.EndInvoke("GetSessionUserContext", _args, result)));
                return _result;
            }
            
            public System.IAsyncResult BeginGetPasswordUserContext(string userId, string password, System.AsyncCallback callback, object asyncState)
            {
                object[] _args = new object[2];
                _args[0] = userId;
                _args[1] = password;
                System.IAsyncResult _result = base.BeginInvoke("GetPasswordUserContext", _args, callback, asyncState);
                return _result;
            }
            
            public TorveNor.ServiceLayer.Utilities.PasswordCredentialsUserContext EndGetPasswordUserContext(System.IAsyncResult result)
            {
                object[] _args = new object[0];
                TorveNor.ServiceLayer.Utilities.PasswordCredentialsUserContext _result = ((TorveNor.ServiceLayer.Utilities.PasswordCredentialsUserContext)(base.EndInvoke("GetPasswordUserContext", _args, result)));
                return _result;
            }
            
            public System.IAsyncResult BeginGetGuestUserContext(System.AsyncCallback callback, object asyncState)
            {
                object[] _args = new object[0];
                System.IAsyncResult _result = base.BeginInvoke("GetGuestUserContext", _args, callback, asyncState);
                return _result;
            }
            
            public TorveNor.ServiceLayer.Utilities.GuestUserContext EndGetGuestUserContext(System.IAsyncResult result)
            {
                object[] _args = new object[0];
                TorveNor.ServiceLayer.Utilities.GuestUserContext _result = ((TorveNor.ServiceLayer.Utilities.GuestUserContext)(base.EndInvoke("GetGuestUserContext", _args, result)));
                return _result;
            }
            
            public System.IAsyncResult BeginExportEntity(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string entityID, bool includeSubEntities, string moduleName, bool requiresApproval, bool changedEntitiesOnly, System.AsyncCallback callback, object asyncState)
            {
                object[] _args = new object[6];
                _args[0] = userContext;
                _args[1] = entityID;
                _args[2] = includeSubEntities;
                _args[3] = moduleName;
                _args[4] = requiresApproval;
                _args[5] = changedEntitiesOnly;
                System.IAsyncResult _result = base.BeginInvoke("ExportEntity", _args, callback, asyncState);
                return _result;
            }
            
            public TorveNor.Data.DataTypes.FileData EndExportEntity(System.IAsyncResult result)
            {
                object[] _args = new object[0];
                TorveNor.Data.DataTypes.FileData _result = ((TorveNor.Data.DataTypes.FileData)(base.EndInvoke("ExportEntity", _args, result)));
                return _result;
            }
            
            public System.IAsyncResult BeginExportEntityToServer(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string entityID, bool includeSubEntities, string moduleName, bool requiresApproval, bool changedEntitiesOnly, System.AsyncCallback callback, object asyncState)
            {
                object[] _args = new object[6];
                _args[0] = userContext;
                _args[1] = entityID;
                _args[2] = includeSubEntities;
                _args[3] = moduleName;
                _args[4] = requiresApproval;
                _args[5] = changedEntitiesOnly;
                System.IAsyncResult _result = base.BeginInvoke("ExportEntityToServer", _args, callback, asyncState);
                return _result;
            }
            
            public string EndExportEntityToServer(System.IAsyncResult result)
            {
                object[] _args = new object[0];
                string _result = ((string)(base.EndInvoke("ExportEntityToServer", _args, result)));
                return _result;
            }
            
            public System.IAsyncResult BeginExportEntities(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string[] entityIDs, bool includeSubEntities, string moduleName, bool requiresApproval, bool changedEntitiesOnly, System.AsyncCallback callback, object asyncState)
            {
                object[] _args = new object[6];
                _args[0] = userContext;
                _args[1] = entityIDs;
                _args[2] = includeSubEntities;
                _args[3] = moduleName;
                _args[4] = requiresApproval;
                _args[5] = changedEntitiesOnly;
                System.IAsyncResult _result = base.BeginInvoke("ExportEntities", _args, callback, asyncState);
                return _result;
            }
            
            public TorveNor.Data.DataTypes.FileData EndExportEntities(System.IAsyncResult result)
            {
                object[] _args = new object[0];
                TorveNor.Data.DataTypes.FileData _result = ((TorveNor.Data.DataTypes.FileData)(base.EndInvoke("ExportEntities", _args, result)));
                return _result;
            }
            
            public System.IAsyncResult BeginExportEntitiesAndGetFileReference(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string[] entityIDs, bool includeSubEntities, string moduleName, bool requiresApproval, bool changedEntitiesOnly, System.AsyncCallback callback, object asyncState)
            {
                object[] _args = new object[6];
                _args[0] = userContext;
                _args[1] = entityIDs;
                _args[2] = includeSubEntities;
                _args[3] = moduleName;
                _args[4] = requiresApproval;
                _args[5] = changedEntitiesOnly;
                System.IAsyncResult _result = base.BeginInvoke("ExportEntitiesAndGetFileReference", _args, callback, asyncState);
                return _result;
            }
            
            public TorveNor.ServiceLayer.Services.FileReference.FileReference EndExportEntitiesAndGetFileReference(System.IAsyncResult result)
            {
                object[] _args = new object[0];
                TorveNor.ServiceLayer.Services.FileReference.FileReference _result = ((TorveNor.ServiceLayer.Services.FileReference.FileReference)(base.EndInvoke("ExportEntitiesAndGetFileReference", _args, result)));
                return _result;
            }
            
            public System.IAsyncResult BeginExportEntitiesToServer(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string[] entityIDs, bool includeSubEntities, string moduleName, bool requiresApproval, bool changedEntitiesOnly, System.AsyncCallback callback, object asyncState)
            {
                object[] _args = new object[6];
                _args[0] = userContext;
                _args[1] = entityIDs;
                _args[2] = includeSubEntities;
                _args[3] = moduleName;
                _args[4] = requiresApproval;
                _args[5] = changedEntitiesOnly;
                System.IAsyncResult _result = base.BeginInvoke("ExportEntitiesToServer", _args, callback, asyncState);
                return _result;
            }
            
            public string EndExportEntitiesToServer(System.IAsyncResult result)
            {
                object[] _args = new object[0];
                string _result = ((string)(base.EndInvoke("ExportEntitiesToServer", _args, result)));
                return _result;
            }
            
            public System.IAsyncResult BeginGetExportEntityObjectInfo(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string entityId, bool changedEntitiesOnly, System.AsyncCallback callback, object asyncState)
            {
                object[] _args = new object[3];
                _args[0] = userContext;
                _args[1] = entityId;
                _args[2] = changedEntitiesOnly;
                System.IAsyncResult _result = base.BeginInvoke("GetExportEntityObjectInfo", _args, callback, asyncState);
                return _result;
            }
            
            public TorveNor.ServiceLayer.Utilities.ExportObjectInfo[] EndGetExportEntityObjectInfo(System.IAsyncResult result)
            {
                object[] _args = new object[0];
                TorveNor.ServiceLayer.Utilities.ExportObjectInfo[] _result = ((TorveNor.ServiceLayer.Utilities.ExportObjectInfo[])(base.EndInvoke("GetExportEntityObjectInfo", _args, result)));
                return _result;
            }
            
            public System.IAsyncResult BeginGetExportEntitiesObjectInfo(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string[] entityIDs, bool changedEntitiesOnly, System.AsyncCallback callback, object asyncState)
            {
                object[] _args = new object[3];
                _args[0] = userContext;
                _args[1] = entityIDs;
                _args[2] = changedEntitiesOnly;
                System.IAsyncResult _result = base.BeginInvoke("GetExportEntitiesObjectInfo", _args, callback, asyncState);
                return _result;
            }
            
            public TorveNor.ServiceLayer.Utilities.ExportObjectInfo[] EndGetExportEntitiesObjectInfo(System.IAsyncResult result)
            {
                object[] _args = new object[0];
                TorveNor.ServiceLayer.Utilities.ExportObjectInfo[] _result = ((TorveNor.ServiceLayer.Utilities.ExportObjectInfo[])(base.EndInvoke("GetExportEntitiesObjectInfo", _args, result)));
                return _result;
            }
            
            public System.IAsyncResult BeginImportEntity(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, byte[] data, System.AsyncCallback callback, object asyncState)
            {
                object[] _args = new object[2];
                _args[0] = userContext;
                _args[1] = data;
                System.IAsyncResult _result = base.BeginInvoke("ImportEntity", _args, callback, asyncState);
                return _result;
            }
            
            public void EndImportEntity(System.IAsyncResult result)
            {
                object[] _args = new object[0];
                base.EndInvoke("ImportEntity", _args, result);
            }
            
            public System.IAsyncResult BeginImportEntityInFolder(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, byte[] data, string parentFolderID, System.AsyncCallback callback, object asyncState)
            {
                object[] _args = new object[3];
                _args[0] = userContext;
                _args[1] = data;
                _args[2] = parentFolderID;
                System.IAsyncResult _result = base.BeginInvoke("ImportEntityInFolder", _args, callback, asyncState);
                return _result;
            }
            
            public ImportResult EndImportEntityInFolder(System.IAsyncResult result)
            {
                object[] _args = new object[0];
                ImportResult _result = ((ImportResult)(base.EndInvoke("ImportEntityInFolder", _args, result)));
                return _result;
            }
            
            public System.IAsyncResult BeginImportFromFile(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, TorveNor.Data.DataTypes.FileData fileData, System.AsyncCallback callback, object asyncState)
            {
                object[] _args = new object[2];
                _args[0] = userContext;
                _args[1] = fileData;
                System.IAsyncResult _result = base.BeginInvoke("ImportFromFile", _args, callback, asyncState);
                return _result;
            }
            
            public void EndImportFromFile(System.IAsyncResult result)
            {
                object[] _args = new object[0];
                base.EndInvoke("ImportFromFile", _args, result);
            }
            
            public System.IAsyncResult BeginImportFromZip(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, TorveNor.Data.DataTypes.FileData fileData, System.AsyncCallback callback, object asyncState)
            {
                object[] _args = new object[2];
                _args[0] = userContext;
                _args[1] = fileData;
                System.IAsyncResult _result = base.BeginInvoke("ImportFromZip", _args, callback, asyncState);
                return _result;
            }
            
            public void EndImportFromZip(System.IAsyncResult result)
            {
                object[] _args = new object[0];
                base.EndInvoke("ImportFromZip", _args, result);
            }
            
            public System.IAsyncResult BeginImport(TorveNor.ServiceLayer.Utilities.AbstractUserContext usercontext, TorveNor.Data.DataTypes.FileData[] files, string parentFolderId, ImportOptions importOptions, System.AsyncCallback callback, object asyncState)
            {
                object[] _args = new object[4];
                _args[0] = usercontext;
                _args[1] = files;
                _args[2] = parentFolderId;
                _args[3] = importOptions;
                System.IAsyncResult _result = base.BeginInvoke("Import", _args, callback, asyncState);
                return _result;
            }
            
            public ImportResult EndImport(System.IAsyncResult result)
            {
                object[] _args = new object[0];
                ImportResult _result = ((ImportResult)(base.EndInvoke("Import", _args, result)));
                return _result;
            }
            
            public System.IAsyncResult BeginGetInfoAboutEntitiesInFile(TorveNor.ServiceLayer.Utilities.AbstractUserContext userCon, byte[] fileContents, System.AsyncCallback callback, object asyncState)
            {
                object[] _args = new object[2];
                _args[0] = userCon;
                _args[1] = fileContents;
                System.IAsyncResult _result = base.BeginInvoke("GetInfoAboutEntitiesInFile", _args, callback, asyncState);
                return _result;
            }
            
            public ImportableEntityInfo[] EndGetInfoAboutEntitiesInFile(System.IAsyncResult result)
            {
                object[] _args = new object[0];
                ImportableEntityInfo[] _result = ((ImportableEntityInfo[])(base.EndInvoke("GetInfoAboutEntitiesInFile", _args, result)));
                return _result;
            }
        }
    }
}
