namespace TorveNor.Data.MongoDataAccess {
    using System;


    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    public class MongoHelperServiceWCFClient : System.ServiceModel.ClientBase<IMongoHelperService>, IMongoHelperService {
        
        private System.ServiceModel.ClientBase<IMongoHelperService>.BeginOperationDelegate onBeginOpenDelegate;
        
        private System.ServiceModel.ClientBase<IMongoHelperService>.EndOperationDelegate onEndOpenDelegate;
        
        private System.Threading.SendOrPostCallback onOpenCompletedDelegate;
        private System.ServiceModel.ClientBase<IMongoHelperService>.BeginOperationDelegate onBeginCloseDelegate;
        
        private System.ServiceModel.ClientBase<IMongoHelperService>.EndOperationDelegate onEndCloseDelegate;
        
        private System.Threading.SendOrPostCallback onCloseCompletedDelegate;
        
        public MongoHelperServiceWCFClient() {
        }
        
        public MongoHelperServiceWCFClient(string endpointConfigurationName) : 
                base(endpointConfigurationName) {
        }
        
        public MongoHelperServiceWCFClient(string endpointConfigurationName, string remoteAddress) : 
                base(endpointConfigurationName, remoteAddress) {
        }
        
        public MongoHelperServiceWCFClient(string endpointConfigurationName, System.ServiceModel.EndpointAddress remoteAddress) : 
                base(endpointConfigurationName, remoteAddress) {
        }
        
        public MongoHelperServiceWCFClient(System.ServiceModel.Channels.Binding binding, System.ServiceModel.EndpointAddress remoteAddress) : 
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
                    throw new System.InvalidOperationException("Unable to set the CookieContainer. Please make sure the binding contains a" +
                            "n HttpCookieContainerBindingElement.");
                }
            }
        }
        
        public event System.EventHandler<System.ComponentModel.AsyncCompletedEventArgs> OpenCompleted;
        
        public event System.EventHandler<System.ComponentModel.AsyncCompletedEventArgs> CloseCompleted;
        
        System.IAsyncResult IMongoHelperService.BeginGetSessionUserContext(string userId, string password, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginGetSessionUserContext(userId, password, callback, asyncState);
        }
        
        TorveNor.ServiceLayer.Utilities.SessionUserContext IMongoHelperService.EndGetSessionUserContext(System.IAsyncResult result) {
            return base.Channel.EndGetSessionUserContext(result);
        }
        
        System.IAsyncResult IMongoHelperService.BeginGetPasswordUserContext(string userId, string password, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginGetPasswordUserContext(userId, password, callback, asyncState);
        }
        
        TorveNor.ServiceLayer.Utilities.PasswordCredentialsUserContext IMongoHelperService.EndGetPasswordUserContext(System.IAsyncResult result) {
            return base.Channel.EndGetPasswordUserContext(result);
        }
        
        System.IAsyncResult IMongoHelperService.BeginGetGuestUserContext(System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginGetGuestUserContext(callback, asyncState);
        }
        
        TorveNor.ServiceLayer.Utilities.GuestUserContext IMongoHelperService.EndGetGuestUserContext(System.IAsyncResult result) {
            return base.Channel.EndGetGuestUserContext(result);
        }
        
        System.IAsyncResult IMongoHelperService.BeginMoveEntityToMongo(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, TorveNor.ServiceLayer.AbstractFolderEntity entity, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginMoveEntityToMongo(userContext, entity, callback, asyncState);
        }
        
        void IMongoHelperService.EndMoveEntityToMongo(System.IAsyncResult result) {
            base.Channel.EndMoveEntityToMongo(result);
        }
        
        System.IAsyncResult IMongoHelperService.BeginMoveArchivedDataToMongo(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string folderId, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginMoveArchivedDataToMongo(userContext, folderId, callback, asyncState);
        }
        
        void IMongoHelperService.EndMoveArchivedDataToMongo(System.IAsyncResult result) {
            base.Channel.EndMoveArchivedDataToMongo(result);
        }
        
        System.IAsyncResult IMongoHelperService.BeginSaveArchivedDataFromMongo(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string folderId, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginSaveArchivedDataFromMongo(userContext, folderId, callback, asyncState);
        }
        
        void IMongoHelperService.EndSaveArchivedDataFromMongo(System.IAsyncResult result) {
            base.Channel.EndSaveArchivedDataFromMongo(result);
        }
        
        System.IAsyncResult IMongoHelperService.BeginGetAllMongoEntityData(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginGetAllMongoEntityData(userContext, callback, asyncState);
        }
        
        MongoEntityData[] IMongoHelperService.EndGetAllMongoEntityData(System.IAsyncResult result) {
            return base.Channel.EndGetAllMongoEntityData(result);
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
                System.ServiceModel.ClientBase<IMongoHelperService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<IMongoHelperService>.InvokeAsyncCompletedEventArgs)(state));
                this.OpenCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void OpenAsync() {
            this.OpenAsync(null);
        }
        
        public void OpenAsync(object userState) {
            if ((this.onBeginOpenDelegate == null)) {
                this.onBeginOpenDelegate = new System.ServiceModel.ClientBase<IMongoHelperService>.BeginOperationDelegate(this.OnBeginOpen);
            }
            if ((this.onEndOpenDelegate == null)) {
                this.onEndOpenDelegate = new System.ServiceModel.ClientBase<IMongoHelperService>.EndOperationDelegate(this.OnEndOpen);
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
                System.ServiceModel.ClientBase<IMongoHelperService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<IMongoHelperService>.InvokeAsyncCompletedEventArgs)(state));
                this.CloseCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void CloseAsync() {
            this.CloseAsync(null);
        }
        
        public void CloseAsync(object userState) {
            if ((this.onBeginCloseDelegate == null)) {
                this.onBeginCloseDelegate = new System.ServiceModel.ClientBase<IMongoHelperService>.BeginOperationDelegate(this.OnBeginClose);
            }
            if ((this.onEndCloseDelegate == null)) {
                this.onEndCloseDelegate = new System.ServiceModel.ClientBase<IMongoHelperService>.EndOperationDelegate(this.OnEndClose);
            }
            if ((this.onCloseCompletedDelegate == null)) {
                this.onCloseCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnCloseCompleted);
            }
            base.InvokeAsync(this.onBeginCloseDelegate, null, this.onEndCloseDelegate, this.onCloseCompletedDelegate, userState);
        }
        
        protected override IMongoHelperService CreateChannel() {
            return new MongoHelperServiceClientChannel(this);
        }
        
        public virtual TorveNor.ServiceLayer.Utilities.SessionUserContext GetSessionUserContext(string userId, string password) {
            System.IAsyncResult asyncResult = ((IMongoHelperService)(this)).BeginGetSessionUserContext(userId, password, null, null);
            return ((IMongoHelperService)(this)).EndGetSessionUserContext(asyncResult);
        }
        
        public virtual TorveNor.ServiceLayer.Utilities.PasswordCredentialsUserContext GetPasswordUserContext(string userId, string password) {
            System.IAsyncResult asyncResult = ((IMongoHelperService)(this)).BeginGetPasswordUserContext(userId, password, null, null);
            return ((IMongoHelperService)(this)).EndGetPasswordUserContext(asyncResult);
        }
        
        public virtual TorveNor.ServiceLayer.Utilities.GuestUserContext GetGuestUserContext() {
            System.IAsyncResult asyncResult = ((IMongoHelperService)(this)).BeginGetGuestUserContext(null, null);
            return ((IMongoHelperService)(this)).EndGetGuestUserContext(asyncResult);
        }
        
        public virtual void MoveEntityToMongo(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, TorveNor.ServiceLayer.AbstractFolderEntity entity) {
            System.IAsyncResult asyncResult = ((IMongoHelperService)(this)).BeginMoveEntityToMongo(userContext, entity, null, null);
            ((IMongoHelperService)(this)).EndMoveEntityToMongo(asyncResult);
        }
        
        public virtual void MoveArchivedDataToMongo(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string folderId) {
            System.IAsyncResult asyncResult = ((IMongoHelperService)(this)).BeginMoveArchivedDataToMongo(userContext, folderId, null, null);
            ((IMongoHelperService)(this)).EndMoveArchivedDataToMongo(asyncResult);
        }
        
        public virtual void SaveArchivedDataFromMongo(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string folderId) {
            System.IAsyncResult asyncResult = ((IMongoHelperService)(this)).BeginSaveArchivedDataFromMongo(userContext, folderId, null, null);
            ((IMongoHelperService)(this)).EndSaveArchivedDataFromMongo(asyncResult);
        }
        
        public virtual MongoEntityData[] GetAllMongoEntityData(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext) {
            System.IAsyncResult asyncResult = ((IMongoHelperService)(this)).BeginGetAllMongoEntityData(userContext, null, null);
            return ((IMongoHelperService)(this)).EndGetAllMongoEntityData(asyncResult);
        }
        
        private class MongoHelperServiceClientChannel : System.ServiceModel.ClientBase<IMongoHelperService>.ChannelBase<IMongoHelperService>, IMongoHelperService {
            public MongoHelperServiceClientChannel(System.ServiceModel.ClientBase<IMongoHelperService> client) : 
                    base(client) {
            }
            
            public System.IAsyncResult BeginGetSessionUserContext(string userId, string password, System.AsyncCallback callback, object asyncState) {
                object[] inValues = new object[2];
                inValues[0] = userId;
                inValues[1] = password;
                System.IAsyncResult _result = base.BeginInvoke("GetSessionUserContext", inValues, callback, asyncState);
                return _result;
            }

            public TorveNor.ServiceLayer.Utilities.SessionUserContext EndGetSessionUserContext(System.IAsyncResult result) {
                object[] _args = new object[0];
                TorveNor.ServiceLayer.Utilities.SessionUserContext _result = ((TorveNor.ServiceLayer.Utilities.SessionUserContext)(base.EndInvoke("GetSessionUserContext", _args, result)));
                return _result;
            }
            
            public System.IAsyncResult BeginGetPasswordUserContext(string userId, string password, System.AsyncCallback callback, object asyncState) {
                object[] inValues = new object[2];
                inValues[0] = userId;
                inValues[1] = password;
                System.IAsyncResult _result = base.BeginInvoke("GetPasswordUserContext", inValues, callback, asyncState);
                return _result;
            }
            
            public TorveNor.ServiceLayer.Utilities.PasswordCredentialsUserContext EndGetPasswordUserContext(System.IAsyncResult result) {
                object[] _args = new object[0];
                TorveNor.ServiceLayer.Utilities.PasswordCredentialsUserContext _result = ((TorveNor.ServiceLayer.Utilities.PasswordCredentialsUserContext)(base.EndInvoke("GetPasswordUserContext", _args, result)));
                return _result;
            }
            
            public System.IAsyncResult BeginGetGuestUserContext(System.AsyncCallback callback, object asyncState) {
                object[] inValues = new object[0];
                System.IAsyncResult _result = base.BeginInvoke("GetGuestUserContext", inValues, callback, asyncState);
                return _result;
            }
            
            public TorveNor.ServiceLayer.Utilities.GuestUserContext EndGetGuestUserContext(System.IAsyncResult result) {
                object[] _args = new object[0];
                TorveNor.ServiceLayer.Utilities.GuestUserContext _result = ((TorveNor.ServiceLayer.Utilities.GuestUserContext)(base.EndInvoke("GetGuestUserContext", _args, result)));
                return _result;
            }
            
            public System.IAsyncResult BeginMoveEntityToMongo(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, TorveNor.ServiceLayer.AbstractFolderEntity entity, System.AsyncCallback callback, object asyncState) {
                object[] inValues = new object[2];
                inValues[0] = userContext;
                inValues[1] = entity;
                System.IAsyncResult _result = base.BeginInvoke("MoveEntityToMongo", inValues, callback, asyncState);
                return _result;
            }
            
            public void EndMoveEntityToMongo(System.IAsyncResult result) {
                object[] _args = new object[0];
                base.EndInvoke("MoveEntityToMongo", _args, result);
            }
            
            public System.IAsyncResult BeginMoveArchivedDataToMongo(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string folderId, System.AsyncCallback callback, object asyncState) {
                object[] inValues = new object[2];
                inValues[0] = userContext;
                inValues[1] = folderId;
                System.IAsyncResult _result = base.BeginInvoke("MoveArchivedDataToMongo", inValues, callback, asyncState);
                return _result;
            }
            
            public void EndMoveArchivedDataToMongo(System.IAsyncResult result) {
                object[] _args = new object[0];
                base.EndInvoke("MoveArchivedDataToMongo", _args, result);
            }
            
            public System.IAsyncResult BeginSaveArchivedDataFromMongo(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string folderId, System.AsyncCallback callback, object asyncState) {
                object[] inValues = new object[2];
                inValues[0] = userContext;
                inValues[1] = folderId;
                System.IAsyncResult _result = base.BeginInvoke("SaveArchivedDataFromMongo", inValues, callback, asyncState);
                return _result;
            }
            
            public void EndSaveArchivedDataFromMongo(System.IAsyncResult result) {
                object[] _args = new object[0];
                base.EndInvoke("SaveArchivedDataFromMongo", _args, result);
            }
            
            public System.IAsyncResult BeginGetAllMongoEntityData(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, System.AsyncCallback callback, object asyncState) {
                object[] inValues = new object[1];
                inValues[0] = userContext;
                System.IAsyncResult _result = base.BeginInvoke("GetAllMongoEntityData", inValues, callback, asyncState);
                return _result;
            }
            
            public MongoEntityData[] EndGetAllMongoEntityData(System.IAsyncResult result) {
                object[] _args = new object[0];
                MongoEntityData[] _result = ((MongoEntityData[])(base.EndInvoke("GetAllMongoEntityData", _args, result)));
                return _result;
            }
        }
    }
}
