namespace TorveNor.ServiceLayer.Services.Document {
    using System;
    
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    public class DocumentServiceWCFClient : System.ServiceModel.ClientBase<IDocumentService>, IDocumentService {
        
        private System.ServiceModel.ClientBase<IDocumentService>.BeginOperationDelegate onBeginOpenDelegate;
        
        private System.ServiceModel.ClientBase<IDocumentService>.EndOperationDelegate onEndOpenDelegate;
        
        private System.Threading.SendOrPostCallback onOpenCompletedDelegate;
        
        private System.ServiceModel.ClientBase<IDocumentService>.BeginOperationDelegate onBeginCloseDelegate;
        
        private System.ServiceModel.ClientBase<IDocumentService>.EndOperationDelegate onEndCloseDelegate;
        
        private System.Threading.SendOrPostCallback onCloseCompletedDelegate;
        
        /// <remarks/>
        public DocumentServiceWCFClient() {
        }
        
        /// <remarks/>
        public DocumentServiceWCFClient(string endpointConfigurationName) : 
                base(endpointConfigurationName) {
        }
        
        /// <remarks/>
        public DocumentServiceWCFClient(string endpointConfigurationName, string remoteAddress) : 
                base(endpointConfigurationName, remoteAddress) {
        }
        
        /// <remarks/>
        public DocumentServiceWCFClient(string endpointConfigurationName, System.ServiceModel.EndpointAddress remoteAddress) : 
                base(endpointConfigurationName, remoteAddress) {
        }
        
        /// <remarks/>
        public DocumentServiceWCFClient(System.ServiceModel.Channels.Binding binding, System.ServiceModel.EndpointAddress remoteAddress) : 
                base(binding, remoteAddress) {
        }
        
        /// <remarks/>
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
                    throw new System.InvalidOperationException("Unable to set the CookieContainer. Please make sure the binding contains an Htt" +
                            "pCookieContainerBindingElement.");
                }
            }
        }
        
        /// <remarks/>
        public event System.EventHandler<System.ComponentModel.AsyncCompletedEventArgs> OpenCompleted;
        
        /// <remarks/>
        public event System.EventHandler<System.ComponentModel.AsyncCompletedEventArgs> CloseCompleted;
        
        /// <remarks/>
        System.IAsyncResult IDocumentService.BeginGetSessionUserContext(string userId, string password, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginGetSessionUserContext(userId, password, callback, asyncState);
        }
        
        /// <remarks/>
        TorveNor.ServiceLayer.Utilities.SessionUserContext IDocumentService.EndGetSessionUserContext(System.IAsyncResult result) {
            return base.Channel.EndGetSessionUserContext(result);
        }
        
        /// <remarks/>
        System.IAsyncResult IDocumentService.BeginGetPasswordUserContext(string userId, string password, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginGetPasswordUserContext(userId, password, callback, asyncState);
        }
        
        /// <remarks/>
        TorveNor.ServiceLayer.Utilities.PasswordCredentialsUserContext IDocumentService.EndGetPasswordUserContext(System.IAsyncResult result) {
            return base.Channel.EndGetPasswordUserContext(result);
        }
        
        /// <remarks/>
        System.IAsyncResult IDocumentService.BeginGetGuestUserContext(System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginGetGuestUserContext(callback, asyncState);
        }
        
        /// <remarks/>
        TorveNor.ServiceLayer.Utilities.GuestUserContext IDocumentService.EndGetGuestUserContext(System.IAsyncResult result) {
            return base.Channel.EndGetGuestUserContext(result);
        }
        
        /// <remarks/>
        System.IAsyncResult IDocumentService.BeginExists(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string id, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginExists(userContext, id, callback, asyncState);
        }
        
        /// <remarks/>
        bool IDocumentService.EndExists(System.IAsyncResult result) {
            return base.Channel.EndExists(result);
        }
        
        /// <remarks/>
        System.IAsyncResult IDocumentService.BeginGetByFolderID(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string folderID, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginGetByFolderID(userContext, folderID, callback, asyncState);
        }
        
        /// <remarks/>
        Document[] IDocumentService.EndGetByFolderID(System.IAsyncResult result) {
            return base.Channel.EndGetByFolderID(result);
        }
        
        /// <remarks/>
        System.IAsyncResult IDocumentService.BeginGetByID(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string id, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginGetByID(userContext, id, callback, asyncState);
        }
        
        /// <remarks/>
        Document IDocumentService.EndGetByID(System.IAsyncResult result) {
            return base.Channel.EndGetByID(result);
        }
        
        /// <remarks/>
        System.IAsyncResult IDocumentService.BeginGetAll(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginGetAll(userContext, callback, asyncState);
        }
        
        /// <remarks/>
        Document[] IDocumentService.EndGetAll(System.IAsyncResult result) {
            return base.Channel.EndGetAll(result);
        }
        
        /// <remarks/>
        System.IAsyncResult IDocumentService.BeginSave(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, Document entity, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginSave(userContext, entity, callback, asyncState);
        }
        
        /// <remarks/>
        void IDocumentService.EndSave(System.IAsyncResult result) {
            base.Channel.EndSave(result);
        }
        
        /// <remarks/>
        System.IAsyncResult IDocumentService.BeginDelete(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string id, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginDelete(userContext, id, callback, asyncState);
        }
        
        /// <remarks/>
        void IDocumentService.EndDelete(System.IAsyncResult result) {
            base.Channel.EndDelete(result);
        }
        
        /// <remarks/>
        System.IAsyncResult IDocumentService.BeginSearch(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string searchFor, TorveNor.Data.ORMapper.QueryMatchType matchType, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginSearch(userContext, searchFor, matchType, callback, asyncState);
        }
        
        /// <remarks/>
        Document[] IDocumentService.EndSearch(System.IAsyncResult result) {
            return base.Channel.EndSearch(result);
        }
        
        /// <remarks/>
        System.IAsyncResult IDocumentService.BeginAddDocument(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string folderId, TorveNor.ServiceLayer.Actions.Common.TitleDescriptionAndFile fileData, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginAddDocument(userContext, folderId, fileData, callback, asyncState);
        }
        
        /// <remarks/>
        string IDocumentService.EndAddDocument(System.IAsyncResult result) {
            return base.Channel.EndAddDocument(result);
        }
        
        /// <remarks/>
        System.IAsyncResult IDocumentService.BeginAddDocumentInFolder(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, Document d, TorveNor.Data.DataTypes.FileData data, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginAddDocumentInFolder(userContext, d, data, callback, asyncState);
        }
        
        /// <remarks/>
        string IDocumentService.EndAddDocumentInFolder(System.IAsyncResult result) {
            return base.Channel.EndAddDocumentInFolder(result);
        }
        
        /// <remarks/>
        System.IAsyncResult IDocumentService.BeginAddDocumentFromUrlToPath(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string path, TorveNor.ServiceLayer.Actions.Common.TitleAndDescription titleAndDescription, string urlToHttpGetFrom, TorveNor.ServiceLayer.Services.Document.DocumentExistsBehavior documentExistsBehavior, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginAddDocumentFromUrlToPath(userContext, path, titleAndDescription, urlToHttpGetFrom, documentExistsBehavior, callback, asyncState);
        }
        
        /// <remarks/>
        string IDocumentService.EndAddDocumentFromUrlToPath(System.IAsyncResult result) {
            return base.Channel.EndAddDocumentFromUrlToPath(result);
        }
        
        /// <remarks/>
        System.IAsyncResult IDocumentService.BeginAddDocumentFromUrlToFolder(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string folderId, TorveNor.ServiceLayer.Actions.Common.TitleAndDescription titleAndDescription, string urlToHttpGetFrom, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginAddDocumentFromUrlToFolder(userContext, folderId, titleAndDescription, urlToHttpGetFrom, callback, asyncState);
        }
        
        /// <remarks/>
        string IDocumentService.EndAddDocumentFromUrlToFolder(System.IAsyncResult result) {
            return base.Channel.EndAddDocumentFromUrlToFolder(result);
        }
        
        /// <remarks/>
        System.IAsyncResult IDocumentService.BeginGetDocument(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string documentID, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginGetDocument(userContext, documentID, callback, asyncState);
        }
        
        /// <remarks/>
        Document IDocumentService.EndGetDocument(System.IAsyncResult result) {
            return base.Channel.EndGetDocument(result);
        }
        
        /// <remarks/>
        System.IAsyncResult IDocumentService.BeginDeleteDocument(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string documentID, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginDeleteDocument(userContext, documentID, callback, asyncState);
        }
        
        /// <remarks/>
        void IDocumentService.EndDeleteDocument(System.IAsyncResult result) {
            base.Channel.EndDeleteDocument(result);
        }
        
        /// <remarks/>
        System.IAsyncResult IDocumentService.BeginAddDocumentInFolderPath(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string path, TorveNor.ServiceLayer.Actions.Common.TitleDescriptionAndFile documentInfo, TorveNor.ServiceLayer.Services.Document.DocumentExistsBehavior existsBehavior, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginAddDocumentInFolderPath(userContext, path, documentInfo, existsBehavior, callback, asyncState);
        }
        
        /// <remarks/>
        string IDocumentService.EndAddDocumentInFolderPath(System.IAsyncResult result) {
            return base.Channel.EndAddDocumentInFolderPath(result);
        }
        
        /// <remarks/>
        System.IAsyncResult IDocumentService.BeginAddThumbnailToDocument(TorveNor.ServiceLayer.Utilities.AbstractUserContext usercontext, string documentID, TorveNor.Data.DataTypes.FileData fileData, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginAddThumbnailToDocument(usercontext, documentID, fileData, callback, asyncState);
        }
        
        /// <remarks/>
        void IDocumentService.EndAddThumbnailToDocument(System.IAsyncResult result) {
            base.Channel.EndAddThumbnailToDocument(result);
        }
        
        /// <remarks/>
        System.IAsyncResult IDocumentService.BeginRenameDocument(TorveNor.ServiceLayer.Utilities.AbstractUserContext usercontext, string documentID, string newDocumentName, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginRenameDocument(usercontext, documentID, newDocumentName, callback, asyncState);
        }
        
        /// <remarks/>
        void IDocumentService.EndRenameDocument(System.IAsyncResult result) {
            base.Channel.EndRenameDocument(result);
        }
        
        /// <remarks/>
        System.IAsyncResult IDocumentService.BeginGetDocumentsWithTumbnailsByFolderId(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string folderId, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginGetDocumentsWithTumbnailsByFolderId(userContext, folderId, callback, asyncState);
        }
        
        /// <remarks/>
        Document[] IDocumentService.EndGetDocumentsWithTumbnailsByFolderId(System.IAsyncResult result) {
            return base.Channel.EndGetDocumentsWithTumbnailsByFolderId(result);
        }
        
        /// <remarks/>
        System.IAsyncResult IDocumentService.BeginGetPublicDocumentFileInfo(string documentId, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginGetPublicDocumentFileInfo(documentId, callback, asyncState);
        }
        
        /// <remarks/>
        TorveNor.Data.DataTypes.FileInfoData IDocumentService.EndGetPublicDocumentFileInfo(System.IAsyncResult result) {
            return base.Channel.EndGetPublicDocumentFileInfo(result);
        }
        
        /// <remarks/>
        System.IAsyncResult IDocumentService.BeginGetPublicDocumentData(string documentId, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginGetPublicDocumentData(documentId, callback, asyncState);
        }
        
        /// <remarks/>
        TorveNor.Data.DataTypes.FileData IDocumentService.EndGetPublicDocumentData(System.IAsyncResult result) {
            return base.Channel.EndGetPublicDocumentData(result);
        }
        
        /// <remarks/>
        System.IAsyncResult IDocumentService.BeginUpdateDocument(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string documentID, TorveNor.Data.DataTypes.FileData fileData, bool archive, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginUpdateDocument(userContext, documentID, fileData, archive, callback, asyncState);
        }
        
        /// <remarks/>
        void IDocumentService.EndUpdateDocument(System.IAsyncResult result) {
            base.Channel.EndUpdateDocument(result);
        }
        
        /// <remarks/>
        System.IAsyncResult IDocumentService.BeginGetDocumentData(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string documentID, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginGetDocumentData(userContext, documentID, callback, asyncState);
        }
        
        /// <remarks/>
        TorveNor.Data.DataTypes.FileData IDocumentService.EndGetDocumentData(System.IAsyncResult result) {
            return base.Channel.EndGetDocumentData(result);
        }
        
        /// <remarks/>
        System.IAsyncResult IDocumentService.BeginGetDocumentDataAsPng(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string documentID, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginGetDocumentDataAsPng(userContext, documentID, callback, asyncState);
        }
        
        /// <remarks/>
        TorveNor.Data.DataTypes.FileData IDocumentService.EndGetDocumentDataAsPng(System.IAsyncResult result) {
            return base.Channel.EndGetDocumentDataAsPng(result);
        }
        
        /// <remarks/>
        System.IAsyncResult IDocumentService.BeginGetDocumentThumbnailData(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string documentID, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginGetDocumentThumbnailData(userContext, documentID, callback, asyncState);
        }
        
        /// <remarks/>
        TorveNor.Data.DataTypes.FileData IDocumentService.EndGetDocumentThumbnailData(System.IAsyncResult result) {
            return base.Channel.EndGetDocumentThumbnailData(result);
        }
        
        /// <remarks/>
        System.IAsyncResult IDocumentService.BeginGetDocumentDataURL(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string documentID, string host, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginGetDocumentDataURL(userContext, documentID, host, callback, asyncState);
        }
        
        /// <remarks/>
        string IDocumentService.EndGetDocumentDataURL(System.IAsyncResult result) {
            return base.Channel.EndGetDocumentDataURL(result);
        }
        
        /// <remarks/>
        System.IAsyncResult IDocumentService.BeginGetDocumentFileInfo(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string documentID, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginGetDocumentFileInfo(userContext, documentID, callback, asyncState);
        }
        
        /// <remarks/>
        TorveNor.Data.DataTypes.FileInfoData IDocumentService.EndGetDocumentFileInfo(System.IAsyncResult result) {
            return base.Channel.EndGetDocumentFileInfo(result);
        }
        
        /// <remarks/>
        System.IAsyncResult IDocumentService.BeginGetArchivedDocumentData(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string documentID, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginGetArchivedDocumentData(userContext, documentID, callback, asyncState);
        }
        
        /// <remarks/>
        Document[] IDocumentService.EndGetArchivedDocumentData(System.IAsyncResult result) {
            return base.Channel.EndGetArchivedDocumentData(result);
        }
        
        /// <remarks/>
        System.IAsyncResult IDocumentService.BeginUnArchive(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string documentID, string documentName, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginUnArchive(userContext, documentID, documentName, callback, asyncState);
        }
        
        /// <remarks/>
        void IDocumentService.EndUnArchive(System.IAsyncResult result) {
            base.Channel.EndUnArchive(result);
        }
        
        /// <remarks/>
        System.IAsyncResult IDocumentService.BeginGetDocumentsByTypeAndPath(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string folderPath, string ext, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginGetDocumentsByTypeAndPath(userContext, folderPath, ext, callback, asyncState);
        }
        
        /// <remarks/>
        Document[] IDocumentService.EndGetDocumentsByTypeAndPath(System.IAsyncResult result) {
            return base.Channel.EndGetDocumentsByTypeAndPath(result);
        }
        
        /// <remarks/>
        System.IAsyncResult IDocumentService.BeginGetDocumentsByType(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string folderId, string ext, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginGetDocumentsByType(userContext, folderId, ext, callback, asyncState);
        }
        
        /// <remarks/>
        Document[] IDocumentService.EndGetDocumentsByType(System.IAsyncResult result) {
            return base.Channel.EndGetDocumentsByType(result);
        }
        
        /// <remarks/>
        System.IAsyncResult IDocumentService.BeginGetDocumentTypeByExtension(TorveNor.ServiceLayer.Utilities.AbstractUserContext user, string extension, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginGetDocumentTypeByExtension(user, extension, callback, asyncState);
        }
        
        /// <remarks/>
        DocumentType IDocumentService.EndGetDocumentTypeByExtension(System.IAsyncResult result) {
            return base.Channel.EndGetDocumentTypeByExtension(result);
        }
        
        /// <remarks/>
        System.IAsyncResult IDocumentService.BeginGetDocumentsByFolderId(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string folderId, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginGetDocumentsByFolderId(userContext, folderId, callback, asyncState);
        }
        
        /// <remarks/>
        Document[] IDocumentService.EndGetDocumentsByFolderId(System.IAsyncResult result) {
            return base.Channel.EndGetDocumentsByFolderId(result);
        }
        
        /// <remarks/>
        System.IAsyncResult IDocumentService.BeginGetDocumentByFolderIdAndName(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string persistentFolderId, string fileName, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginGetDocumentByFolderIdAndName(userContext, persistentFolderId, fileName, callback, asyncState);
        }
        
        /// <remarks/>
        Document IDocumentService.EndGetDocumentByFolderIdAndName(System.IAsyncResult result) {
            return base.Channel.EndGetDocumentByFolderIdAndName(result);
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
                System.ServiceModel.ClientBase<IDocumentService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<IDocumentService>.InvokeAsyncCompletedEventArgs)(state));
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
                this.onBeginOpenDelegate = new System.ServiceModel.ClientBase<IDocumentService>.BeginOperationDelegate(this.OnBeginOpen);
            }
            if ((this.onEndOpenDelegate == null)) {
                this.onEndOpenDelegate = new System.ServiceModel.ClientBase<IDocumentService>.EndOperationDelegate(this.OnEndOpen);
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
                System.ServiceModel.ClientBase<IDocumentService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<IDocumentService>.InvokeAsyncCompletedEventArgs)(state));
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
                this.onBeginCloseDelegate = new System.ServiceModel.ClientBase<IDocumentService>.BeginOperationDelegate(this.OnBeginClose);
            }
            if ((this.onEndCloseDelegate == null)) {
                this.onEndCloseDelegate = new System.ServiceModel.ClientBase<IDocumentService>.EndOperationDelegate(this.OnEndClose);
            }
            if ((this.onCloseCompletedDelegate == null)) {
                this.onCloseCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnCloseCompleted);
            }
            base.InvokeAsync(this.onBeginCloseDelegate, null, this.onEndCloseDelegate, this.onCloseCompletedDelegate, userState);
        }
        
        /// <remarks/>
        protected override IDocumentService CreateChannel() {
            return new DocumentServiceClientChannel(this);
        }
        
        /// <remarks/>
        public virtual TorveNor.ServiceLayer.Utilities.SessionUserContext GetSessionUserContext(string userId, string password) {
            System.IAsyncResult temp26 = ((IDocumentService)(this)).BeginGetSessionUserContext(userId, password, null, null);
            return ((IDocumentService)(this)).EndGetSessionUserContext(temp26);
        }
        
        /// <remarks/>
        public virtual TorveNor.ServiceLayer.Utilities.PasswordCredentialsUserContext GetPasswordUserContext(string userId, string password) {
            System.IAsyncResult temp27 = ((IDocumentService)(this)).BeginGetPasswordUserContext(userId, password, null, null);
            return ((IDocumentService)(this)).EndGetPasswordUserContext(temp27);
        }
        
        /// <remarks/>
        public virtual TorveNor.ServiceLayer.Utilities.GuestUserContext GetGuestUserContext() {
            System.IAsyncResult temp28 = ((IDocumentService)(this)).BeginGetGuestUserContext(null, null);
            return ((IDocumentService)(this)).EndGetGuestUserContext(temp28);
        }
        
        /// <remarks/>
        public virtual bool Exists(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string id) {
            System.IAsyncResult temp29 = ((IDocumentService)(this)).BeginExists(userContext, id, null, null);
            return ((IDocumentService)(this)).EndExists(temp29);
        }
        
        /// <remarks/>
        public virtual Document[] GetByFolderID(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string folderID) {
            System.IAsyncResult temp30 = ((IDocumentService)(this)).BeginGetByFolderID(userContext, folderID, null, null);
            return ((IDocumentService)(this)).EndGetByFolderID(temp30);
        }
        
        /// <remarks/>
        public virtual Document GetByID(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string id) {
            System.IAsyncResult temp31 = ((IDocumentService)(this)).BeginGetByID(userContext, id, null, null);
            return ((IDocumentService)(this)).EndGetByID(temp31);
        }
        
        /// <remarks/>
        public virtual Document[] GetAll(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext) {
            System.IAsyncResult temp32 = ((IDocumentService)(this)).BeginGetAll(userContext, null, null);
            return ((IDocumentService)(this)).EndGetAll(temp32);
        }
        
        /// <remarks/>
        public virtual void Save(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, Document entity) {
            System.IAsyncResult temp33 = ((IDocumentService)(this)).BeginSave(userContext, entity, null, null);
            ((IDocumentService)(this)).EndSave(temp33);
        }
        
        /// <remarks/>
        public virtual void Delete(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string id) {
            System.IAsyncResult temp34 = ((IDocumentService)(this)).BeginDelete(userContext, id, null, null);
            ((IDocumentService)(this)).EndDelete(temp34);
        }
        
        /// <remarks/>
        public virtual Document[] Search(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string searchFor, TorveNor.Data.ORMapper.QueryMatchType matchType) {
            System.IAsyncResult temp35 = ((IDocumentService)(this)).BeginSearch(userContext, searchFor, matchType, null, null);
            return ((IDocumentService)(this)).EndSearch(temp35);
        }
        
        /// <remarks/>
        public virtual string AddDocument(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string folderId, TorveNor.ServiceLayer.Actions.Common.TitleDescriptionAndFile fileData) {
            System.IAsyncResult temp36 = ((IDocumentService)(this)).BeginAddDocument(userContext, folderId, fileData, null, null);
            return ((IDocumentService)(this)).EndAddDocument(temp36);
        }
        
        /// <remarks/>
        public virtual string AddDocumentInFolder(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, Document d, TorveNor.Data.DataTypes.FileData data) {
            System.IAsyncResult temp37 = ((IDocumentService)(this)).BeginAddDocumentInFolder(userContext, d, data, null, null);
            return ((IDocumentService)(this)).EndAddDocumentInFolder(temp37);
        }
        
        /// <remarks/>
        public virtual string AddDocumentFromUrlToPath(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string path, TorveNor.ServiceLayer.Actions.Common.TitleAndDescription titleAndDescription, string urlToHttpGetFrom, TorveNor.ServiceLayer.Services.Document.DocumentExistsBehavior documentExistsBehavior) {
            System.IAsyncResult temp38 = ((IDocumentService)(this)).BeginAddDocumentFromUrlToPath(userContext, path, titleAndDescription, urlToHttpGetFrom, documentExistsBehavior, null, null);
            return ((IDocumentService)(this)).EndAddDocumentFromUrlToPath(temp38);
        }
        
        /// <remarks/>
        public virtual string AddDocumentFromUrlToFolder(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string folderId, TorveNor.ServiceLayer.Actions.Common.TitleAndDescription titleAndDescription, string urlToHttpGetFrom) {
            System.IAsyncResult temp39 = ((IDocumentService)(this)).BeginAddDocumentFromUrlToFolder(userContext, folderId, titleAndDescription, urlToHttpGetFrom, null, null);
            return ((IDocumentService)(this)).EndAddDocumentFromUrlToFolder(temp39);
        }
        
        /// <remarks/>
        public virtual Document GetDocument(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string documentID) {
            System.IAsyncResult temp40 = ((IDocumentService)(this)).BeginGetDocument(userContext, documentID, null, null);
            return ((IDocumentService)(this)).EndGetDocument(temp40);
        }
        
        /// <remarks/>
        public virtual void DeleteDocument(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string documentID) {
            System.IAsyncResult temp41 = ((IDocumentService)(this)).BeginDeleteDocument(userContext, documentID, null, null);
            ((IDocumentService)(this)).EndDeleteDocument(temp41);
        }
        
        /// <remarks/>
        public virtual string AddDocumentInFolderPath(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string path, TorveNor.ServiceLayer.Actions.Common.TitleDescriptionAndFile documentInfo, TorveNor.ServiceLayer.Services.Document.DocumentExistsBehavior existsBehavior) {
            System.IAsyncResult temp42 = ((IDocumentService)(this)).BeginAddDocumentInFolderPath(userContext, path, documentInfo, existsBehavior, null, null);
            return ((IDocumentService)(this)).EndAddDocumentInFolderPath(temp42);
        }
        
        /// <remarks/>
        public virtual void AddThumbnailToDocument(TorveNor.ServiceLayer.Utilities.AbstractUserContext usercontext, string documentID, TorveNor.Data.DataTypes.FileData fileData) {
            System.IAsyncResult temp43 = ((IDocumentService)(this)).BeginAddThumbnailToDocument(usercontext, documentID, fileData, null, null);
            ((IDocumentService)(this)).EndAddThumbnailToDocument(temp43);
        }
        
        /// <remarks/>
        public virtual void RenameDocument(TorveNor.ServiceLayer.Utilities.AbstractUserContext usercontext, string documentID, string newDocumentName) {
            System.IAsyncResult temp44 = ((IDocumentService)(this)).BeginRenameDocument(usercontext, documentID, newDocumentName, null, null);
            ((IDocumentService)(this)).EndRenameDocument(temp44);
        }
        
        /// <remarks/>
        public virtual Document[] GetDocumentsWithTumbnailsByFolderId(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string folderId) {
            System.IAsyncResult temp45 = ((IDocumentService)(this)).BeginGetDocumentsWithTumbnailsByFolderId(userContext, folderId, null, null);
            return ((IDocumentService)(this)).EndGetDocumentsWithTumbnailsByFolderId(temp45);
        }
        
        /// <remarks/>
        public virtual TorveNor.Data.DataTypes.FileInfoData GetPublicDocumentFileInfo(string documentId) {
            System.IAsyncResult temp46 = ((IDocumentService)(this)).BeginGetPublicDocumentFileInfo(documentId, null, null);
            return ((IDocumentService)(this)).EndGetPublicDocumentFileInfo(temp46);
        }
        
        /// <remarks/>
        public virtual TorveNor.Data.DataTypes.FileData GetPublicDocumentData(string documentId) {
            System.IAsyncResult temp47 = ((IDocumentService)(this)).BeginGetPublicDocumentData(documentId, null, null);
            return ((IDocumentService)(this)).EndGetPublicDocumentData(temp47);
        }
        
        /// <remarks/>
        public virtual void UpdateDocument(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string documentID, TorveNor.Data.DataTypes.FileData fileData, bool archive) {
            System.IAsyncResult temp48 = ((IDocumentService)(this)).BeginUpdateDocument(userContext, documentID, fileData, archive, null, null);
            ((IDocumentService)(this)).EndUpdateDocument(temp48);
        }
        
        /// <remarks/>
        public virtual TorveNor.Data.DataTypes.FileData GetDocumentData(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string documentID) {
            System.IAsyncResult temp49 = ((IDocumentService)(this)).BeginGetDocumentData(userContext, documentID, null, null);
            return ((IDocumentService)(this)).EndGetDocumentData(temp49);
        }
        
        /// <remarks/>
        public virtual TorveNor.Data.DataTypes.FileData GetDocumentDataAsPng(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string documentID) {
            System.IAsyncResult temp50 = ((IDocumentService)(this)).BeginGetDocumentDataAsPng(userContext, documentID, null, null);
            return ((IDocumentService)(this)).EndGetDocumentDataAsPng(temp50);
        }
        
        /// <remarks/>
        public virtual TorveNor.Data.DataTypes.FileData GetDocumentThumbnailData(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string documentID) {
            System.IAsyncResult temp51 = ((IDocumentService)(this)).BeginGetDocumentThumbnailData(userContext, documentID, null, null);
            return ((IDocumentService)(this)).EndGetDocumentThumbnailData(temp51);
        }
        
        /// <remarks/>
        public virtual string GetDocumentDataURL(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string documentID, string host) {
            System.IAsyncResult temp52 = ((IDocumentService)(this)).BeginGetDocumentDataURL(userContext, documentID, host, null, null);
            return ((IDocumentService)(this)).EndGetDocumentDataURL(temp52);
        }
        
        /// <remarks/>
        public virtual TorveNor.Data.DataTypes.FileInfoData GetDocumentFileInfo(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string documentID) {
            System.IAsyncResult temp53 = ((IDocumentService)(this)).BeginGetDocumentFileInfo(userContext, documentID, null, null);
            return ((IDocumentService)(this)).EndGetDocumentFileInfo(temp53);
        }
        
        /// <remarks/>
        public virtual Document[] GetArchivedDocumentData(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string documentID) {
            System.IAsyncResult temp54 = ((IDocumentService)(this)).BeginGetArchivedDocumentData(userContext, documentID, null, null);
            return ((IDocumentService)(this)).EndGetArchivedDocumentData(temp54);
        }
        
        /// <remarks/>
        public virtual void UnArchive(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string documentID, string documentName) {
            System.IAsyncResult temp55 = ((IDocumentService)(this)).BeginUnArchive(userContext, documentID, documentName, null, null);
            ((IDocumentService)(this)).EndUnArchive(temp55);
        }
        
        /// <remarks/>
        public virtual Document[] GetDocumentsByTypeAndPath(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string folderPath, string ext) {
            System.IAsyncResult temp56 = ((IDocumentService)(this)).BeginGetDocumentsByTypeAndPath(userContext, folderPath, ext, null, null);
            return ((IDocumentService)(this)).EndGetDocumentsByTypeAndPath(temp56);
        }
        
        /// <remarks/>
        public virtual Document[] GetDocumentsByType(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string folderId, string ext) {
            System.IAsyncResult temp57 = ((IDocumentService)(this)).BeginGetDocumentsByType(userContext, folderId, ext, null, null);
            return ((IDocumentService)(this)).EndGetDocumentsByType(temp57);
        }
        
        /// <remarks/>
        public virtual DocumentType GetDocumentTypeByExtension(TorveNor.ServiceLayer.Utilities.AbstractUserContext user, string extension) {
            System.IAsyncResult temp58 = ((IDocumentService)(this)).BeginGetDocumentTypeByExtension(user, extension, null, null);
            return ((IDocumentService)(this)).EndGetDocumentTypeByExtension(temp58);
        }
        
        /// <remarks/>
        public virtual Document[] GetDocumentsByFolderId(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string folderId) {
            System.IAsyncResult temp59 = ((IDocumentService)(this)).BeginGetDocumentsByFolderId(userContext, folderId, null, null);
            return ((IDocumentService)(this)).EndGetDocumentsByFolderId(temp59);
        }
        
        /// <remarks/>
        public virtual Document GetDocumentByFolderIdAndName(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string persistentFolderId, string fileName) {
            System.IAsyncResult temp60 = ((IDocumentService)(this)).BeginGetDocumentByFolderIdAndName(userContext, persistentFolderId, fileName, null, null);
            return ((IDocumentService)(this)).EndGetDocumentByFolderIdAndName(temp60);
        }
        
        private class DocumentServiceClientChannel : System.ServiceModel.ClientBase<IDocumentService>.ChannelBase<IDocumentService>, IDocumentService {
            
            public DocumentServiceClientChannel(System.ServiceModel.ClientBase<IDocumentService> client) : 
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
            
            public Document[] EndGetByFolderID(System.IAsyncResult result) {
                object[] _args = new object[0];
                Document[] _result = ((Document[])(base.EndInvoke("GetByFolderID", _args, result)));
                return _result;
            }
            
            public System.IAsyncResult BeginGetByID(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string id, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[2];
                _args[0] = userContext;
                _args[1] = id;
                System.IAsyncResult _result = base.BeginInvoke("GetByID", _args, callback, asyncState);
                return _result;
            }
            
            public Document EndGetByID(System.IAsyncResult result) {
                object[] _args = new object[0];
                Document _result = ((Document)(base.EndInvoke("GetByID", _args, result)));
                return _result;
            }
            
            public System.IAsyncResult BeginGetAll(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[1];
                _args[0] = userContext;
                System.IAsyncResult _result = base.BeginInvoke("GetAll", _args, callback, asyncState);
                return _result;
            }
            
            public Document[] EndGetAll(System.IAsyncResult result) {
                object[] _args = new object[0];
                Document[] _result = ((Document[])(base.EndInvoke("GetAll", _args, result)));
                return _result;
            }
            
            public System.IAsyncResult BeginSave(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, Document entity, System.AsyncCallback callback, object asyncState) {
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
            
            public Document[] EndSearch(System.IAsyncResult result) {
                object[] _args = new object[0];
                Document[] _result = ((Document[])(base.EndInvoke("Search", _args, result)));
                return _result;
            }
            
            public System.IAsyncResult BeginAddDocument(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string folderId, TorveNor.ServiceLayer.Actions.Common.TitleDescriptionAndFile fileData, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[3];
                _args[0] = userContext;
                _args[1] = folderId;
                _args[2] = fileData;
                System.IAsyncResult _result = base.BeginInvoke("AddDocument", _args, callback, asyncState);
                return _result;
            }
            
            public string EndAddDocument(System.IAsyncResult result) {
                object[] _args = new object[0];
                string _result = ((string)(base.EndInvoke("AddDocument", _args, result)));
                return _result;
            }
            
            public System.IAsyncResult BeginAddDocumentInFolder(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, Document d, TorveNor.Data.DataTypes.FileData data, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[3];
                _args[0] = userContext;
                _args[1] = d;
                _args[2] = data;
                System.IAsyncResult _result = base.BeginInvoke("AddDocumentInFolder", _args, callback, asyncState);
                return _result;
            }
            
            public string EndAddDocumentInFolder(System.IAsyncResult result) {
                object[] _args = new object[0];
                string _result = ((string)(base.EndInvoke("AddDocumentInFolder", _args, result)));
                return _result;
            }
            
            public System.IAsyncResult BeginAddDocumentFromUrlToPath(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string path, TorveNor.ServiceLayer.Actions.Common.TitleAndDescription titleAndDescription, string urlToHttpGetFrom, TorveNor.ServiceLayer.Services.Document.DocumentExistsBehavior documentExistsBehavior, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[5];
                _args[0] = userContext;
                _args[1] = path;
                _args[2] = titleAndDescription;
                _args[3] = urlToHttpGetFrom;
                _args[4] = documentExistsBehavior;
                System.IAsyncResult _result = base.BeginInvoke("AddDocumentFromUrlToPath", _args, callback, asyncState);
                return _result;
            }
            
            public string EndAddDocumentFromUrlToPath(System.IAsyncResult result) {
                object[] _args = new object[0];
                string _result = ((string)(base.EndInvoke("AddDocumentFromUrlToPath", _args, result)));
                return _result;
            }
            
            public System.IAsyncResult BeginAddDocumentFromUrlToFolder(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string folderId, TorveNor.ServiceLayer.Actions.Common.TitleAndDescription titleAndDescription, string urlToHttpGetFrom, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[4];
                _args[0] = userContext;
                _args[1] = folderId;
                _args[2] = titleAndDescription;
                _args[3] = urlToHttpGetFrom;
                System.IAsyncResult _result = base.BeginInvoke("AddDocumentFromUrlToFolder", _args, callback, asyncState);
                return _result;
            }
            
            public string EndAddDocumentFromUrlToFolder(System.IAsyncResult result) {
                object[] _args = new object[0];
                string _result = ((string)(base.EndInvoke("AddDocumentFromUrlToFolder", _args, result)));
                return _result;
            }
            
            public System.IAsyncResult BeginGetDocument(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string documentID, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[2];
                _args[0] = userContext;
                _args[1] = documentID;
                System.IAsyncResult _result = base.BeginInvoke("GetDocument", _args, callback, asyncState);
                return _result;
            }
            
            public Document EndGetDocument(System.IAsyncResult result) {
                object[] _args = new object[0];
                Document _result = ((Document)(base.EndInvoke("GetDocument", _args, result)));
                return _result;
            }
            
            public System.IAsyncResult BeginDeleteDocument(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string documentID, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[2];
                _args[0] = userContext;
                _args[1] = documentID;
                System.IAsyncResult _result = base.BeginInvoke("DeleteDocument", _args, callback, asyncState);
                return _result;
            }
            
            public void EndDeleteDocument(System.IAsyncResult result) {
                object[] _args = new object[0];
                base.EndInvoke("DeleteDocument", _args, result);
            }
            
            public System.IAsyncResult BeginAddDocumentInFolderPath(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string path, TorveNor.ServiceLayer.Actions.Common.TitleDescriptionAndFile documentInfo, TorveNor.ServiceLayer.Services.Document.DocumentExistsBehavior existsBehavior, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[4];
                _args[0] = userContext;
                _args[1] = path;
                _args[2] = documentInfo;
                _args[3] = existsBehavior;
                System.IAsyncResult _result = base.BeginInvoke("AddDocumentInFolderPath", _args, callback, asyncState);
                return _result;
            }
            
            public string EndAddDocumentInFolderPath(System.IAsyncResult result) {
                object[] _args = new object[0];
                string _result = ((string)(base.EndInvoke("AddDocumentInFolderPath", _args, result)));
                return _result;
            }
            
            public System.IAsyncResult BeginAddThumbnailToDocument(TorveNor.ServiceLayer.Utilities.AbstractUserContext usercontext, string documentID, TorveNor.Data.DataTypes.FileData fileData, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[3];
                _args[0] = usercontext;
                _args[1] = documentID;
                _args[2] = fileData;
                System.IAsyncResult _result = base.BeginInvoke("AddThumbnailToDocument", _args, callback, asyncState);
                return _result;
            }
            
            public void EndAddThumbnailToDocument(System.IAsyncResult result) {
                object[] _args = new object[0];
                base.EndInvoke("AddThumbnailToDocument", _args, result);
            }
            
            public System.IAsyncResult BeginRenameDocument(TorveNor.ServiceLayer.Utilities.AbstractUserContext usercontext, string documentID, string newDocumentName, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[3];
                _args[0] = usercontext;
                _args[1] = documentID;
                _args[2] = newDocumentName;
                System.IAsyncResult _result = base.BeginInvoke("RenameDocument", _args, callback, asyncState);
                return _result;
            }
            
            public void EndRenameDocument(System.IAsyncResult result) {
                object[] _args = new object[0];
                base.EndInvoke("RenameDocument", _args, result);
            }
            
            public System.IAsyncResult BeginGetDocumentsWithTumbnailsByFolderId(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string folderId, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[2];
                _args[0] = userContext;
                _args[1] = folderId;
                System.IAsyncResult _result = base.BeginInvoke("GetDocumentsWithTumbnailsByFolderId", _args, callback, asyncState);
                return _result;
            }
            
            public Document[] EndGetDocumentsWithTumbnailsByFolderId(System.IAsyncResult result) {
                object[] _args = new object[0];
                Document[] _result = ((Document[])(base.EndInvoke("GetDocumentsWithTumbnailsByFolderId", _args, result)));
                return _result;
            }
            
            public System.IAsyncResult BeginGetPublicDocumentFileInfo(string documentId, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[1];
                _args[0] = documentId;
                System.IAsyncResult _result = base.BeginInvoke("GetPublicDocumentFileInfo", _args, callback, asyncState);
                return _result;
            }
            
            public TorveNor.Data.DataTypes.FileInfoData EndGetPublicDocumentFileInfo(System.IAsyncResult result) {
                object[] _args = new object[0];
                TorveNor.Data.DataTypes.FileInfoData _result = ((TorveNor.Data.DataTypes.FileInfoData)(base.EndInvoke("GetPublicDocumentFileInfo", _args, result)));
                return _result;
            }
            
            public System.IAsyncResult BeginGetPublicDocumentData(string documentId, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[1];
                _args[0] = documentId;
                System.IAsyncResult _result = base.BeginInvoke("GetPublicDocumentData", _args, callback, asyncState);
                return _result;
            }
            
            public TorveNor.Data.DataTypes.FileData EndGetPublicDocumentData(System.IAsyncResult result) {
                object[] _args = new object[0];
                TorveNor.Data.DataTypes.FileData _result = ((TorveNor.Data.DataTypes.FileData)(base.EndInvoke("GetPublicDocumentData", _args, result)));
                return _result;
            }
            
            public System.IAsyncResult BeginUpdateDocument(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string documentID, TorveNor.Data.DataTypes.FileData fileData, bool archive, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[4];
                _args[0] = userContext;
                _args[1] = documentID;
                _args[2] = fileData;
                _args[3] = archive;
                System.IAsyncResult _result = base.BeginInvoke("UpdateDocument", _args, callback, asyncState);
                return _result;
            }
            
            public void EndUpdateDocument(System.IAsyncResult result) {
                object[] _args = new object[0];
                base.EndInvoke("UpdateDocument", _args, result);
            }
            
            public System.IAsyncResult BeginGetDocumentData(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string documentID, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[2];
                _args[0] = userContext;
                _args[1] = documentID;
                System.IAsyncResult _result = base.BeginInvoke("GetDocumentData", _args, callback, asyncState);
                return _result;
            }
            
            public TorveNor.Data.DataTypes.FileData EndGetDocumentData(System.IAsyncResult result) {
                object[] _args = new object[0];
                TorveNor.Data.DataTypes.FileData _result = ((TorveNor.Data.DataTypes.FileData)(base.EndInvoke("GetDocumentData", _args, result)));
                return _result;
            }
            
            public System.IAsyncResult BeginGetDocumentDataAsPng(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string documentID, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[2];
                _args[0] = userContext;
                _args[1] = documentID;
                System.IAsyncResult _result = base.BeginInvoke("GetDocumentDataAsPng", _args, callback, asyncState);
                return _result;
            }
            
            public TorveNor.Data.DataTypes.FileData EndGetDocumentDataAsPng(System.IAsyncResult result) {
                object[] _args = new object[0];
                TorveNor.Data.DataTypes.FileData _result = ((TorveNor.Data.DataTypes.FileData)(base.EndInvoke("GetDocumentDataAsPng", _args, result)));
                return _result;
            }
            
            public System.IAsyncResult BeginGetDocumentThumbnailData(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string documentID, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[2];
                _args[0] = userContext;
                _args[1] = documentID;
                System.IAsyncResult _result = base.BeginInvoke("GetDocumentThumbnailData", _args, callback, asyncState);
                return _result;
            }
            
            public TorveNor.Data.DataTypes.FileData EndGetDocumentThumbnailData(System.IAsyncResult result) {
                object[] _args = new object[0];
                TorveNor.Data.DataTypes.FileData _result = ((TorveNor.Data.DataTypes.FileData)(base.EndInvoke("GetDocumentThumbnailData", _args, result)));
                return _result;
            }
            
            public System.IAsyncResult BeginGetDocumentDataURL(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string documentID, string host, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[3];
                _args[0] = userContext;
                _args[1] = documentID;
                _args[2] = host;
                System.IAsyncResult _result = base.BeginInvoke("GetDocumentDataURL", _args, callback, asyncState);
                return _result;
            }
            
            public string EndGetDocumentDataURL(System.IAsyncResult result) {
                object[] _args = new object[0];
                string _result = ((string)(base.EndInvoke("GetDocumentDataURL", _args, result)));
                return _result;
            }
            
            public System.IAsyncResult BeginGetDocumentFileInfo(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string documentID, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[2];
                _args[0] = userContext;
                _args[1] = documentID;
                System.IAsyncResult _result = base.BeginInvoke("GetDocumentFileInfo", _args, callback, asyncState);
                return _result;
            }
            
            public TorveNor.Data.DataTypes.FileInfoData EndGetDocumentFileInfo(System.IAsyncResult result) {
                object[] _args = new object[0];
                TorveNor.Data.DataTypes.FileInfoData _result = ((TorveNor.Data.DataTypes.FileInfoData)(base.EndInvoke("GetDocumentFileInfo", _args, result)));
                return _result;
            }
            
            public System.IAsyncResult BeginGetArchivedDocumentData(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string documentID, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[2];
                _args[0] = userContext;
                _args[1] = documentID;
                System.IAsyncResult _result = base.BeginInvoke("GetArchivedDocumentData", _args, callback, asyncState);
                return _result;
            }
            
            public Document[] EndGetArchivedDocumentData(System.IAsyncResult result) {
                object[] _args = new object[0];
                Document[] _result = ((Document[])(base.EndInvoke("GetArchivedDocumentData", _args, result)));
                return _result;
            }
            
            public System.IAsyncResult BeginUnArchive(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string documentID, string documentName, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[3];
                _args[0] = userContext;
                _args[1] = documentID;
                _args[2] = documentName;
                System.IAsyncResult _result = base.BeginInvoke("UnArchive", _args, callback, asyncState);
                return _result;
            }
            
            public void EndUnArchive(System.IAsyncResult result) {
                object[] _args = new object[0];
                base.EndInvoke("UnArchive", _args, result);
            }
            
            public System.IAsyncResult BeginGetDocumentsByTypeAndPath(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string folderPath, string ext, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[3];
                _args[0] = userContext;
                _args[1] = folderPath;
                _args[2] = ext;
                System.IAsyncResult _result = base.BeginInvoke("GetDocumentsByTypeAndPath", _args, callback, asyncState);
                return _result;
            }
            
            public Document[] EndGetDocumentsByTypeAndPath(System.IAsyncResult result) {
                object[] _args = new object[0];
                Document[] _result = ((Document[])(base.EndInvoke("GetDocumentsByTypeAndPath", _args, result)));
                return _result;
            }
            
            public System.IAsyncResult BeginGetDocumentsByType(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string folderId, string ext, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[3];
                _args[0] = userContext;
                _args[1] = folderId;
                _args[2] = ext;
                System.IAsyncResult _result = base.BeginInvoke("GetDocumentsByType", _args, callback, asyncState);
                return _result;
            }
            
            public Document[] EndGetDocumentsByType(System.IAsyncResult result) {
                object[] _args = new object[0];
                Document[] _result = ((Document[])(base.EndInvoke("GetDocumentsByType", _args, result)));
                return _result;
            }
            
            public System.IAsyncResult BeginGetDocumentTypeByExtension(TorveNor.ServiceLayer.Utilities.AbstractUserContext user, string extension, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[2];
                _args[0] = user;
                _args[1] = extension;
                System.IAsyncResult _result = base.BeginInvoke("GetDocumentTypeByExtension", _args, callback, asyncState);
                return _result;
            }
            
            public DocumentType EndGetDocumentTypeByExtension(System.IAsyncResult result) {
                object[] _args = new object[0];
                DocumentType _result = ((DocumentType)(base.EndInvoke("GetDocumentTypeByExtension", _args, result)));
                return _result;
            }
            
            public System.IAsyncResult BeginGetDocumentsByFolderId(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string folderId, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[2];
                _args[0] = userContext;
                _args[1] = folderId;
                System.IAsyncResult _result = base.BeginInvoke("GetDocumentsByFolderId", _args, callback, asyncState);
                return _result;
            }
            
            public Document[] EndGetDocumentsByFolderId(System.IAsyncResult result) {
                object[] _args = new object[0];
                Document[] _result = ((Document[])(base.EndInvoke("GetDocumentsByFolderId", _args, result)));
                return _result;
            }
            
            public System.IAsyncResult BeginGetDocumentByFolderIdAndName(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string persistentFolderId, string fileName, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[3];
                _args[0] = userContext;
                _args[1] = persistentFolderId;
                _args[2] = fileName;
                System.IAsyncResult _result = base.BeginInvoke("GetDocumentByFolderIdAndName", _args, callback, asyncState);
                return _result;
            }
            
            public Document EndGetDocumentByFolderIdAndName(System.IAsyncResult result) {
                object[] _args = new object[0];
                Document _result = ((Document)(base.EndInvoke("GetDocumentByFolderIdAndName", _args, result)));
                return _result;
            }
        }
    }
}
