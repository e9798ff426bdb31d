#pragma warning disable 1591

namespace TorveNor.ServiceLayer.Services.Comment {
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    public class CommentServiceWCFClient : System.ServiceModel.ClientBase<ICommentService>, ICommentService {
        private System.ServiceModel.ClientBase<ICommentService>.BeginOperationDelegate onBeginOpenDelegate;
        
        private System.ServiceModel.ClientBase<ICommentService>.EndOperationDelegate onEndOpenDelegate;
        
        private System.Threading.SendOrPostCallback onOpenCompletedDelegate;
        
        private System.ServiceModel.ClientBase<ICommentService>.BeginOperationDelegate onBeginCloseDelegate;
        
        private System.ServiceModel.ClientBase<ICommentService>.EndOperationDelegate onEndCloseDelegate;
        
        private System.Threading.SendOrPostCallback onCloseCompletedDelegate;

        public CommentServiceWCFClient() {
        }
        
        public CommentServiceWCFClient(string endpointConfigurationName) : 
                base(endpointConfigurationName) {
        }
        
        public CommentServiceWCFClient(string endpointConfigurationName, string remoteAddress) : 
                base(endpointConfigurationName, remoteAddress) {
        }
        
        public CommentServiceWCFClient(string endpointConfigurationName, System.ServiceModel.EndpointAddress remoteAddress) : 
                base(endpointConfigurationName, remoteAddress) {
        }
        
        public CommentServiceWCFClient(System.ServiceModel.Channels.Binding binding, System.ServiceModel.EndpointAddress remoteAddress) : 
                base(binding, remoteAddress) {
        }

        public event System.EventHandler<System.ComponentModel.AsyncCompletedEventArgs> OpenCompleted;
        
        public event System.EventHandler<System.ComponentModel.AsyncCompletedEventArgs> CloseCompleted;
        
        public System.Net.CookieContainer CookieContainer {
            get {
                System.ServiceModel.Channels.IHttpCookieContainerManager cookieManager = this.InnerChannel.GetProperty<System.ServiceModel.Channels.IHttpCookieContainerManager>();
                if ((cookieManager != null)) {
                    return cookieManager.CookieContainer;
                }
                else {
                    return null;
                }
            }
            set {
                System.ServiceModel.Channels.IHttpCookieContainerManager cookieManager = this.InnerChannel.GetProperty<System.ServiceModel.Channels.IHttpCookieContainerManager>();
                if ((cookieManager != null)) {
                    cookieManager.CookieContainer = value;
                }
                else {
                    throw new System.InvalidOperationException("Unable to set the CookieContainer. Please make sure the binding contains an " +
                            "HttpCookieContainerBindingElement.");
                }
            }
        }
        
        System.IAsyncResult ICommentService.BeginGetSessionUserContext(string userId, string password, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginGetSessionUserContext(userId, password, callback, asyncState);
        }
        
        TorveNor.ServiceLayer.Utilities.SessionUserContext ICommentService.EndGetSessionUserContext(System.IAsyncResult result) {
            return base.Channel.EndGetSessionUserContext(result);
        }
        
        System.IAsyncResult ICommentService.BeginGetPasswordUserContext(string userId, string password, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginGetPasswordUserContext(userId, password, callback, asyncState);
        }
        
        TorveNor.ServiceLayer.Utilities.PasswordCredentialsUserContext ICommentService.EndGetPasswordUserContext(System.IAsyncResult result) {
            return base.Channel.EndGetPasswordUserContext(result);
        }
        
        System.IAsyncResult ICommentService.BeginGetGuestUserContext(System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginGetGuestUserContext(callback, asyncState);
        }
        
        TorveNor.ServiceLayer.Utilities.GuestUserContext ICommentService.EndGetGuestUserContext(System.IAsyncResult result) {
            return base.Channel.EndGetGuestUserContext(result);
        }
        
        System.IAsyncResult ICommentService.BeginExists(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string id, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginExists(userContext, id, callback, asyncState);
        }
        
        bool ICommentService.EndExists(System.IAsyncResult result) {
            return base.Channel.EndExists(result);
        }
        
        System.IAsyncResult ICommentService.BeginGetByFolderID(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string folderID, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginGetByFolderID(userContext, folderID, callback, asyncState);
        }
        
        Comment[] ICommentService.EndGetByFolderID(System.IAsyncResult result) {
            return base.Channel.EndGetByFolderID(result);
        }
        
        System.IAsyncResult ICommentService.BeginGetByID(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string id, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginGetByID(userContext, id, callback, asyncState);
        }
        
        Comment ICommentService.EndGetByID(System.IAsyncResult result) {
            return base.Channel.EndGetByID(result);
        }
        
        System.IAsyncResult ICommentService.BeginGetAll(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginGetAll(userContext, callback, asyncState);
        }
        
        Comment[] ICommentService.EndGetAll(System.IAsyncResult result) {
            return base.Channel.EndGetAll(result);
        }
        
        System.IAsyncResult ICommentService.BeginSave(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, Comment entity, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginSave(userContext, entity, callback, asyncState);
        }
        
        void ICommentService.EndSave(System.IAsyncResult result) {
            base.Channel.EndSave(result);
        }
        
        System.IAsyncResult ICommentService.BeginDelete(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string id, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginDelete(userContext, id, callback, asyncState);
        }
        
        void ICommentService.EndDelete(System.IAsyncResult result) {
            base.Channel.EndDelete(result);
        }
        
        System.IAsyncResult ICommentService.BeginSearch(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string searchFor, TorveNor.Data.ORMapper.QueryMatchType matchType, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginSearch(userContext, searchFor, matchType, callback, asyncState);
        }
        
        Comment[] ICommentService.EndSearch(System.IAsyncResult result) {
            return base.Channel.EndSearch(result);
        }
        
        System.IAsyncResult ICommentService.BeginAddComment(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string entityid, Comment comment, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginAddComment(userContext, entityid, comment, callback, asyncState);
        }
        
        void ICommentService.EndAddComment(System.IAsyncResult result) {
            base.Channel.EndAddComment(result);
        }
        
        System.IAsyncResult ICommentService.BeginAddDocumentComment(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string entityid, Comment comment, TorveNor.Data.DataTypes.FileData file, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginAddDocumentComment(userContext, entityid, comment, file, callback, asyncState);
        }
        
        void ICommentService.EndAddDocumentComment(System.IAsyncResult result) {
            base.Channel.EndAddDocumentComment(result);
        }
        
        System.IAsyncResult ICommentService.BeginAddAuditComment(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string entityid, Comment comment, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginAddAuditComment(userContext, entityid, comment, callback, asyncState);
        }
        
        void ICommentService.EndAddAuditComment(System.IAsyncResult result) {
            base.Channel.EndAddAuditComment(result);
        }
        
        System.IAsyncResult ICommentService.BeginAddSystemComment(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string entityid, Comment comment, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginAddSystemComment(userContext, entityid, comment, callback, asyncState);
        }
        
        void ICommentService.EndAddSystemComment(System.IAsyncResult result) {
            base.Channel.EndAddSystemComment(result);
        }
        
        System.IAsyncResult ICommentService.BeginAddQuickComment(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string folderid, string description, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginAddQuickComment(userContext, folderid, description, callback, asyncState);
        }
        
        void ICommentService.EndAddQuickComment(System.IAsyncResult result) {
            base.Channel.EndAddQuickComment(result);
        }
        
        System.IAsyncResult ICommentService.BeginGetFolderComments(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string folderid, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginGetFolderComments(userContext, folderid, callback, asyncState);
        }
        
        Comment[] ICommentService.EndGetFolderComments(System.IAsyncResult result) {
            return base.Channel.EndGetFolderComments(result);
        }
        
        System.IAsyncResult ICommentService.BeginGetUserCommentsforFolder(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string folderid, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginGetUserCommentsforFolder(userContext, folderid, callback, asyncState);
        }
        
        Comment[] ICommentService.EndGetUserCommentsforFolder(System.IAsyncResult result) {
            return base.Channel.EndGetUserCommentsforFolder(result);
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
                System.ServiceModel.ClientBase<ICommentService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<ICommentService>.InvokeAsyncCompletedEventArgs)(state));
                this.OpenCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void OpenAsync() {
            this.OpenAsync(null);
        }
        
        public void OpenAsync(object userState) {
            if ((this.onBeginOpenDelegate == null)) {
                this.onBeginOpenDelegate = new System.ServiceModel.ClientBase<ICommentService>.BeginOperationDelegate(this.OnBeginOpen);
            }
            if ((this.onEndOpenDelegate == null)) {
                this.onEndOpenDelegate = new System.ServiceModel.ClientBase<ICommentService>.EndOperationDelegate(this.OnEndOpen);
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
                System.ServiceModel.ClientBase<ICommentService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<ICommentService>.InvokeAsyncCompletedEventArgs)(state));
                this.CloseCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void CloseAsync() {
            this.CloseAsync(null);
        }
        
        public void CloseAsync(object userState) {
            if ((this.onBeginCloseDelegate == null)) {
                this.onBeginCloseDelegate = new System.ServiceModel.ClientBase<ICommentService>.BeginOperationDelegate(this.OnBeginClose);
            }
            if ((this.onEndCloseDelegate == null)) {
                this.onEndCloseDelegate = new System.ServiceModel.ClientBase<ICommentService>.EndOperationDelegate(this.OnEndClose);
            }
            if ((this.onCloseCompletedDelegate == null)) {
                this.onCloseCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnCloseCompleted);
            }
            base.InvokeAsync(this.onBeginCloseDelegate, null, this.onEndCloseDelegate, this.onCloseCompletedDelegate, userState);
        }
        
        protected override ICommentService CreateChannel() {
            return new CommentServiceClientChannel(this);
        }
        
        public virtual TorveNor.ServiceLayer.Utilities.SessionUserContext GetSessionUserContext(string userId, string password) {
            System.IAsyncResult inValue = ((ICommentService)(this)).BeginGetSessionUserContext(userId, password, null, null);
            return ((ICommentService)(this)).EndGetSessionUserContext(inValue);
        }
        
        public virtual TorveNor.ServiceLayer.Utilities.PasswordCredentialsUserContext GetPasswordUserContext(string userId, string password) {
            System.IAsyncResult inValue = ((ICommentService)(this)).BeginGetPasswordUserContext(userId, password, null, null);
            return ((ICommentService)(this)).EndGetPasswordUserContext(inValue);
        }
        
        public virtual TorveNor.ServiceLayer.Utilities.GuestUserContext GetGuestUserContext() {
            System.IAsyncResult inValue = ((ICommentService)(this)).BeginGetGuestUserContext(null, null);
            return ((ICommentService)(this)).EndGetGuestUserContext(inValue);
        }
        
        public virtual bool Exists(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string id) {
            System.IAsyncResult inValue = ((ICommentService)(this)).BeginExists(userContext, id, null, null);
            return ((ICommentService)(this)).EndExists(inValue);
        }
        
        public virtual Comment[] GetByFolderID(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string folderID) {
            System.IAsyncResult inValue = ((ICommentService)(this)).BeginGetByFolderID(userContext, folderID, null, null);
            return ((ICommentService)(this)).EndGetByFolderID(inValue);
        }
        
        public virtual Comment GetByID(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string id) {
            System.IAsyncResult inValue = ((ICommentService)(this)).BeginGetByID(userContext, id, null, null);
            return ((ICommentService)(this)).EndGetByID(inValue);
        }
        
        public virtual Comment[] GetAll(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext) {
            System.IAsyncResult inValue = ((ICommentService)(this)).BeginGetAll(userContext, null, null);
            return ((ICommentService)(this)).EndGetAll(inValue);
        }
        
        public virtual void Save(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, Comment entity) {
            System.IAsyncResult inValue = ((ICommentService)(this)).BeginSave(userContext, entity, null, null);
            ((ICommentService)(this)).EndSave(inValue);
        }
        
        public virtual void Delete(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string id) {
            System.IAsyncResult inValue = ((ICommentService)(this)).BeginDelete(userContext, id, null, null);
            ((ICommentService)(this)).EndDelete(inValue);
        }
        
        public virtual Comment[] Search(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string searchFor, TorveNor.Data.ORMapper.QueryMatchType matchType) {
            System.IAsyncResult inValue = ((ICommentService)(this)).BeginSearch(userContext, searchFor, matchType, null, null);
            return ((ICommentService)(this)).EndSearch(inValue);
        }
        
        public virtual void AddComment(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string entityid, Comment comment) {
            System.IAsyncResult inValue = ((ICommentService)(this)).BeginAddComment(userContext, entityid, comment, null, null);
            ((ICommentService)(this)).EndAddComment(inValue);
        }
        
        public virtual void AddDocumentComment(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string entityid, Comment comment, TorveNor.Data.DataTypes.FileData file) {
            System.IAsyncResult inValue = ((ICommentService)(this)).BeginAddDocumentComment(userContext, entityid, comment, file, null, null);
            ((ICommentService)(this)).EndAddDocumentComment(inValue);
        }
        
        public virtual void AddAuditComment(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string entityid, Comment comment) {
            System.IAsyncResult inValue = ((ICommentService)(this)).BeginAddAuditComment(userContext, entityid, comment, null, null);
            ((ICommentService)(this)).EndAddAuditComment(inValue);
        }
        
        public virtual void AddSystemComment(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string entityid, Comment comment) {
            System.IAsyncResult inValue = ((ICommentService)(this)).BeginAddSystemComment(userContext, entityid, comment, null, null);
            ((ICommentService)(this)).EndAddSystemComment(inValue);
        }
        
        public virtual void AddQuickComment(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string folderid, string description) {
            System.IAsyncResult inValue = ((ICommentService)(this)).BeginAddQuickComment(userContext, folderid, description, null, null);
            ((ICommentService)(this)).EndAddQuickComment(inValue);
        }
        
        public virtual Comment[] GetFolderComments(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string folderid) {
            System.IAsyncResult inValue = ((ICommentService)(this)).BeginGetFolderComments(userContext, folderid, null, null);
            return ((ICommentService)(this)).EndGetFolderComments(inValue);
        }
        
        public virtual Comment[] GetUserCommentsforFolder(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string folderid) {
            System.IAsyncResult inValue = ((ICommentService)(this)).BeginGetUserCommentsforFolder(userContext, folderid, null, null);
            return ((ICommentService)(this)).EndGetUserCommentsforFolder(inValue);
        }
        
        private class CommentServiceClientChannel : System.ServiceModel.ClientBase<ICommentService>.ChannelBase<ICommentService>, ICommentService {
            
            public CommentServiceClientChannel(System.ServiceModel.ClientBase<ICommentService> client) : 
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
            
            public Comment[] EndGetByFolderID(System.IAsyncResult result) {
                object[] _args = new object[0];
                Comment[] _result = ((Comment[])(base.EndInvoke("GetByFolderID", _args, result)));
                return _result;
            }
            
            public System.IAsyncResult BeginGetByID(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string id, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[2];
                _args[0] = userContext;
                _args[1] = id;
                System.IAsyncResult _result = base.BeginInvoke("GetByID", _args, callback, asyncState);
                return _result;
            }
            
            public Comment EndGetByID(System.IAsyncResult result) {
                object[] _args = new object[0];
                Comment _result = ((Comment)(base.EndInvoke("GetByID", _args, result)));
                return _result;
            }
            
            public System.IAsyncResult BeginGetAll(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[1];
                _args[0] = userContext;
                System.IAsyncResult _result = base.BeginInvoke("GetAll", _args, callback, asyncState);
                return _result;
            }
            
            public Comment[] EndGetAll(System.IAsyncResult result) {
                object[] _args = new object[0];
                Comment[] _result = ((Comment[])(base.EndInvoke("GetAll", _args, result)));
                return _result;
            }
            
            public System.IAsyncResult BeginSave(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, Comment entity, System.AsyncCallback callback, object asyncState) {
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
            
            public Comment[] EndSearch(System.IAsyncResult result) {
                object[] _args = new object[0];
                Comment[] _result = ((Comment[])(base.EndInvoke("Search", _args, result)));
                return _result;
            }
            
            public System.IAsyncResult BeginAddComment(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string entityid, Comment comment, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[3];
                _args[0] = userContext;
                _args[1] = entityid;
                _args[2] = comment;
                System.IAsyncResult _result = base.BeginInvoke("AddComment", _args, callback, asyncState);
                return _result;
            }
            
            public void EndAddComment(System.IAsyncResult result) {
                object[] _args = new object[0];
                base.EndInvoke("AddComment", _args, result);
            }
            
            public System.IAsyncResult BeginAddDocumentComment(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string entityid, Comment comment, TorveNor.Data.DataTypes.FileData file, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[4];
                _args[0] = userContext;
                _args[1] = entityid;
                _args[2] = comment;
                _args[3] = file;
                System.IAsyncResult _result = base.BeginInvoke("AddDocumentComment", _args, callback, asyncState);
                return _result;
            }
            
            public void EndAddDocumentComment(System.IAsyncResult result) {
                object[] _args = new object[0];
                base.EndInvoke("AddDocumentComment", _args, result);
            }
            
            public System.IAsyncResult BeginAddAuditComment(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string entityid, Comment comment, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[3];
                _args[0] = userContext;
                _args[1] = entityid;
                _args[2] = comment;
                System.IAsyncResult _result = base.BeginInvoke("AddAuditComment", _args, callback, asyncState);
                return _result;
            }
            
            public void EndAddAuditComment(System.IAsyncResult result) {
                object[] _args = new object[0];
                base.EndInvoke("AddAuditComment", _args, result);
            }
            
            public System.IAsyncResult BeginAddSystemComment(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string entityid, Comment comment, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[3];
                _args[0] = userContext;
                _args[1] = entityid;
                _args[2] = comment;
                System.IAsyncResult _result = base.BeginInvoke("AddSystemComment", _args, callback, asyncState);
                return _result;
            }
            
            public void EndAddSystemComment(System.IAsyncResult result) {
                object[] _args = new object[0];
                base.EndInvoke("AddSystemComment", _args, result);
            }
            
            public System.IAsyncResult BeginAddQuickComment(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string folderid, string description, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[3];
                _args[0] = userContext;
                _args[1] = folderid;
                _args[2] = description;
                System.IAsyncResult _result = base.BeginInvoke("AddQuickComment", _args, callback, asyncState);
                return _result;
            }
            
            public void EndAddQuickComment(System.IAsyncResult result) {
                object[] _args = new object[0];
                base.EndInvoke("AddQuickComment", _args, result);
            }
            
            public System.IAsyncResult BeginGetFolderComments(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string folderid, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[2];
                _args[0] = userContext;
                _args[1] = folderid;
                System.IAsyncResult _result = base.BeginInvoke("GetFolderComments", _args, callback, asyncState);
                return _result;
            }
            
            public Comment[] EndGetFolderComments(System.IAsyncResult result) {
                object[] _args = new object[0];
                Comment[] _result = ((Comment[])(base.EndInvoke("GetFolderComments", _args, result)));
                return _result;
            }
            
            public System.IAsyncResult BeginGetUserCommentsforFolder(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string folderid, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[2];
                _args[0] = userContext;
                _args[1] = folderid;
                System.IAsyncResult _result = base.BeginInvoke("GetUserCommentsforFolder", _args, callback, asyncState);
                return _result;
            }
            
            public Comment[] EndGetUserCommentsforFolder(System.IAsyncResult result) {
                object[] _args = new object[0];
                Comment[] _result = ((Comment[])(base.EndInvoke("GetUserCommentsforFolder", _args, result)));
                return _result;
            }
        }
    }
}
#pragma warning restore 1591
