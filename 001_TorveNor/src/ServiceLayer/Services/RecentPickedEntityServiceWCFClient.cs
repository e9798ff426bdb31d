using System;

namespace TorveNor.ServiceLayer.Services {
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    public class RecentPickedEntityServiceWCFClient : System.ServiceModel.ClientBase<IRecentPickedEntityService>, IRecentPickedEntityService {
        
        private System.ServiceModel.ClientBase<IRecentPickedEntityService>.BeginOperationDelegate onBeginOpenDelegate;
        
        private System.ServiceModel.ClientBase<IRecentPickedEntityService>.EndOperationDelegate onEndOpenDelegate;
        
        private System.Threading.SendOrPostCallback onOpenCompletedDelegate;
        
        private System.ServiceModel.ClientBase<IRecentPickedEntityService>.BeginOperationDelegate onBeginCloseDelegate;
        
        private System.ServiceModel.ClientBase<IRecentPickedEntityService>.EndOperationDelegate onEndCloseDelegate;
        
        private System.Threading.SendOrPostCallback onCloseCompletedDelegate;
        
        public RecentPickedEntityServiceWCFClient() {
        }
        
        public RecentPickedEntityServiceWCFClient(string endpointConfigurationName) : 
                base(endpointConfigurationName) {
        }
        
        public RecentPickedEntityServiceWCFClient(string endpointConfigurationName, string remoteAddress) : 
                base(endpointConfigurationName, remoteAddress) {
        }
        
        public RecentPickedEntityServiceWCFClient(string endpointConfigurationName, System.ServiceModel.EndpointAddress remoteAddress) : 
                base(endpointConfigurationName, remoteAddress) {
        }
        
        public RecentPickedEntityServiceWCFClient(System.ServiceModel.Channels.Binding binding, System.ServiceModel.EndpointAddress remoteAddress) : 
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
                    throw new System.InvalidOperationException("Unable to set the CookieContainer. Please make sure the binding contains an HttpC" +
                            "ookieContainerBindingElement.");
                }
            }
        }
        
        public event System.EventHandler<System.ComponentModel.AsyncCompletedEventArgs> OpenCompleted;
        
        public event System.EventHandler<System.ComponentModel.AsyncCompletedEventArgs> CloseCompleted;
        
        // Implementation of the operation contract defined in IRecentPickedEntityService interface.
        System.IAsyncResult TorveNor.ServiceLayer.Services.IRecentPickedEntityService.BeginGetSessionUserContext(string userId, string password, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginGetSessionUserContext(userId, password, callback, asyncState);
        }
        
        // Implementation of the operation contract defined in IRecentPickedEntityService interface.
        TorveNor.ServiceLayer.Utilities.SessionUserContext TorveNor.ServiceLayer.Services.IRecentPickedEntityService.EndGetSessionUserContext(System.IAsyncResult result) {
            return base.Channel.EndGetSessionUserContext(result);
        }
        
        // Implementation of the operation contract defined in IRecentPickedEntityService interface.
        System.IAsyncResult TorveNor.ServiceLayer.Services.IRecentPickedEntityService.BeginGetPasswordUserContext(string userId, string password, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginGetPasswordUserContext(userId, password, callback, asyncState);
        }
        
        // Implementation of the operation contract defined in IRecentPickedEntityService interface.
        TorveNor.ServiceLayer.Utilities.PasswordCredentialsUserContext TorveNor.ServiceLayer.Services.IRecentPickedEntityService.EndGetPasswordUserContext(System.IAsyncResult result) {
            return base.Channel.EndGetPasswordUserContext(result);
        }
        
        // Implementation of the operation contract defined in IRecentPickedEntityService interface.
        System.IAsyncResult TorveNor.ServiceLayer.Services.IRecentPickedEntityService.BeginGetGuestUserContext(System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginGetGuestUserContext(callback, asyncState);
        }
        
        // Implementation of the operation contract defined in IRecentPickedEntityService interface.
        TorveNor.ServiceLayer.Utilities.GuestUserContext TorveNor.ServiceLayer.Services.IRecentPickedEntityService.EndGetGuestUserContext(System.IAsyncResult result) {
            return base.Channel.EndGetGuestUserContext(result);
        }
        
        // Implementation of the operation contract defined in IRecentPickedEntityService interface.
        System.IAsyncResult TorveNor.ServiceLayer.Services.IRecentPickedEntityService.BeginAddMyRecentPickedEntity(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string entityId, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginAddMyRecentPickedEntity(userContext, entityId, callback, asyncState);
        }
        
        // Implementation of the operation contract defined in IRecentPickedEntityService interface.
        void TorveNor.ServiceLayer.Services.IRecentPickedEntityService.EndAddMyRecentPickedEntity(System.IAsyncResult result) {
            base.Channel.EndAddMyRecentPickedEntity(result);
        }
        
        // Implementation of the operation contract defined in IRecentPickedEntityService interface.
        System.IAsyncResult TorveNor.ServiceLayer.Services.IRecentPickedEntityService.BeginAddRecentPickedEntity(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string entityId, string accountId, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginAddRecentPickedEntity(userContext, entityId, accountId, callback, asyncState);
        }
        
        // Implementation of the operation contract defined in IRecentPickedEntityService interface.
        void TorveNor.ServiceLayer.Services.IRecentPickedEntityService.EndAddRecentPickedEntity(System.IAsyncResult result) {
            base.Channel.EndAddRecentPickedEntity(result);
        }
        
        // Implementation of the operation contract defined in IRecentPickedEntityService interface.
        System.IAsyncResult TorveNor.ServiceLayer.Services.IRecentPickedEntityService.BeginGetMyRecentPickedEntities(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, TorveNor.ServiceLayer.Services.Folder.EntityTypeInfo[] types, string[] filterNames, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginGetMyRecentPickedEntities(userContext, types, filterNames, callback, asyncState);
        }
        
        // Implementation of the operation contract defined in IRecentPickedEntityService interface.
        TorveNor.Data.ORMapper.EntityHeaderData[] TorveNor.ServiceLayer.Services.IRecentPickedEntityService.EndGetMyRecentPickedEntities(System.IAsyncResult result) {
            return base.Channel.EndGetMyRecentPickedEntities(result);
        }
        
        // Implementation of the operation contract defined in IRecentPickedEntityService interface.
        System.IAsyncResult TorveNor.ServiceLayer.Services.IRecentPickedEntityService.BeginGetMyRecentPickedEntitiesLimited(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, TorveNor.ServiceLayer.Services.Folder.EntityTypeInfo[] types, string[] filterNames, int limit, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginGetMyRecentPickedEntitiesLimited(userContext, types, filterNames, limit, callback, asyncState);
        }
        
        // Implementation of the operation contract defined in IRecentPickedEntityService interface.
        TorveNor.Data.ORMapper.EntityHeaderData[] TorveNor.ServiceLayer.Services.IRecentPickedEntityService.EndGetMyRecentPickedEntitiesLimited(System.IAsyncResult result) {
            return base.Channel.EndGetMyRecentPickedEntitiesLimited(result);
        }
        
        // Implementation of the operation contract defined in IRecentPickedEntityService interface.
        System.IAsyncResult TorveNor.ServiceLayer.Services.IRecentPickedEntityService.BeginGetRecentPickedEntitiesForAccount(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string accountId, TorveNor.ServiceLayer.Services.Folder.EntityTypeInfo[] types, string[] filterNames, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginGetRecentPickedEntitiesForAccount(userContext, accountId, types, filterNames, callback, asyncState);
        }
        
        // Implementation of the operation contract defined in IRecentPickedEntityService interface.
        TorveNor.Data.ORMapper.EntityHeaderData[] TorveNor.ServiceLayer.Services.IRecentPickedEntityService.EndGetRecentPickedEntitiesForAccount(System.IAsyncResult result) {
            return base.Channel.EndGetRecentPickedEntitiesForAccount(result);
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
                System.ServiceModel.ClientBase<IRecentPickedEntityService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<IRecentPickedEntityService>.InvokeAsyncCompletedEventArgs)(state));
                this.OpenCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(e.Error, e.Cancelled, e.UserState));
            }
        }

        /// <summary>Begins an asynchronous operation to open the inner channel of the channel factory.</summary>
        public void OpenAsync() {
            this.OpenAsync(null);
        }

        /// <summary>Begins an asynchronous operation to open the inner channel of the channel factory.</summary>
        public void OpenAsync(object userState) {
            if ((this.onBeginOpenDelegate == null)) {
                this.onBeginOpenDelegate = new System.ServiceModel.ClientBase<IRecentPickedEntityService>.BeginOperationDelegate(this.OnBeginOpen);
            }
            if ((this.onEndOpenDelegate == null)) {
                this.onEndOpenDelegate = new System.ServiceModel.ClientBase<IRecentPickedEntityService>.EndOperationDelegate(this.OnEndOpen);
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
                System.ServiceModel.ClientBase<IRecentPickedEntityService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<IRecentPickedEntityService>.InvokeAsyncCompletedEventArgs)(state));
                this.CloseCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(e.Error, e.Cancelled, e.UserState));
            }
        }

        /// <summary>Begins an asynchronous operation to close the inner channel of the channel factory.</summary>
        public void CloseAsync() {
            this.CloseAsync(null);
        }

        /// <summary>Begins an asynchronous operation to close the inner channel of the channel factory.</summary>
        public void CloseAsync(object userState) {
            if ((this.onBeginCloseDelegate == null)) {
                this.onBeginCloseDelegate = new System.ServiceModel.ClientBase<IRecentPickedEntityService>.BeginOperationDelegate(this.OnBeginClose);
            }
            if ((this.onEndCloseDelegate == null)) {
                this.onEndCloseDelegate = new System.ServiceModel.ClientBase<IRecentPickedEntityService>.EndOperationDelegate(this.OnEndClose);
            }
            if ((this.onCloseCompletedDelegate == null)) {
                this.onCloseCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnCloseCompleted);
            }
            base.InvokeAsync(this.onBeginCloseDelegate, null, this.onEndCloseDelegate, this.onCloseCompletedDelegate, userState);
        }

        protected override IRecentPickedEntityService CreateChannel() {
            return new RecentPickedEntityServiceClientChannel(this);
        }

        public virtual TorveNor.ServiceLayer.Utilities.SessionUserContext GetSessionUserContext(string userId, string password) {
            System.IAsyncResult inValue = ((IRecentPickedEntityService)(this)).BeginGetSessionUserContext(userId, password, null, null);
            return ((IRecentPickedEntityService)(this)).EndGetSessionUserContext(inValue);
        }

        public virtual TorveNor.ServiceLayer.Utilities.PasswordCredentialsUserContext GetPasswordUserContext(string userId, string password) {
            System.IAsyncResult inValue = ((IRecentPickedEntityService)(this)).BeginGetPasswordUserContext(userId, password, null, null);
            return ((IRecentPickedEntityService)(this)).EndGetPasswordUserContext(inValue);
        }

        public virtual TorveNor.ServiceLayer.Utilities.GuestUserContext GetGuestUserContext() {
            System.IAsyncResult inValue = ((IRecentPickedEntityService)(this)).BeginGetGuestUserContext(null, null);
            return ((IRecentPickedEntityService)(this)).EndGetGuestUserContext(inValue);
        }

        public virtual void AddMyRecentPickedEntity(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string entityId) {
            System.IAsyncResult inValue = ((IRecentPickedEntityService)(this)).BeginAddMyRecentPickedEntity(userContext, entityId, null, null);
            ((IRecentPickedEntityService)(this)).EndAddMyRecentPickedEntity(inValue);
        }

        public virtual void AddRecentPickedEntity(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string entityId, string accountId) {
            System.IAsyncResult inValue = ((IRecentPickedEntityService)(this)).BeginAddRecentPickedEntity(userContext, entityId, accountId, null, null);
            ((IRecentPickedEntityService)(this)).EndAddRecentPickedEntity(inValue);
        }

        public virtual TorveNor.Data.ORMapper.EntityHeaderData[] GetMyRecentPickedEntities(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, TorveNor.ServiceLayer.Services.Folder.EntityTypeInfo[] types, string[] filterNames) {
            System.IAsyncResult inValue = ((IRecentPickedEntityService)(this)).BeginGetMyRecentPickedEntities(userContext, types, filterNames, null, null);
            return ((IRecentPickedEntityService)(this)).EndGetMyRecentPickedEntities(inValue);
        }

        public virtual TorveNor.Data.ORMapper.EntityHeaderData[] GetMyRecentPickedEntitiesLimited(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, TorveNor.ServiceLayer.Services.Folder.EntityTypeInfo[] types, string[] filterNames, int limit) {
            System.IAsyncResult inValue = ((IRecentPickedEntityService)(this)).BeginGetMyRecentPickedEntitiesLimited(userContext, types, filterNames, limit, null, null);
            return ((IRecentPickedEntityService)(this)).EndGetMyRecentPickedEntitiesLimited(inValue);
        }

        public virtual TorveNor.Data.ORMapper.EntityHeaderData[] GetRecentPickedEntitiesForAccount(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string accountId, TorveNor.ServiceLayer.Services.Folder.EntityTypeInfo[] types, string[] filterNames) {
            System.IAsyncResult inValue = ((IRecentPickedEntityService)(this)).BeginGetRecentPickedEntitiesForAccount(userContext, accountId, types, filterNames, null, null);
            return ((IRecentPickedEntityService)(this)).EndGetRecentPickedEntitiesForAccount(inValue);
        }
        
        private class RecentPickedEntityServiceClientChannel : System.ServiceModel.ClientBase<IRecentPickedEntityService>.ChannelBase<IRecentPickedEntityService>, IRecentPickedEntityService {
            
            public RecentPickedEntityServiceClientChannel(System.ServiceModel.ClientBase<IRecentPickedEntityService> client) : 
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
            
            public System.IAsyncResult BeginAddMyRecentPickedEntity(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string entityId, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[2];
                _args[0] = userContext;
                _args[1] = entityId;
                System.IAsyncResult _result = base.BeginInvoke("AddMyRecentPickedEntity", _args, callback, asyncState);
                return _result;
            }
            
            public void EndAddMyRecentPickedEntity(System.IAsyncResult result) {
                object[] _args = new object[0];
                base.EndInvoke("AddMyRecentPickedEntity", _args, result);
            }
            
            public System.IAsyncResult BeginAddRecentPickedEntity(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string entityId, string accountId, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[3];
                _args[0] = userContext;
                _args[1] = entityId;
                _args[2] = accountId;
                System.IAsyncResult _result = base.BeginInvoke("AddRecentPickedEntity", _args, callback, asyncState);
                return _result;
            }
            
            public void EndAddRecentPickedEntity(System.IAsyncResult result) {
                object[] _args = new object[0];
                base.EndInvoke("AddRecentPickedEntity", _args, result);
            }
            
            public System.IAsyncResult BeginGetMyRecentPickedEntities(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, TorveNor.ServiceLayer.Services.Folder.EntityTypeInfo[] types, string[] filterNames, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[3];
                _args[0] = userContext;
                _args[1] = types;
                _args[2] = filterNames;
                System.IAsyncResult _result = base.BeginInvoke("GetMyRecentPickedEntities", _args, callback, asyncState);
                return _result;
            }
            
            public TorveNor.Data.ORMapper.EntityHeaderData[] EndGetMyRecentPickedEntities(System.IAsyncResult result) {
                object[] _args = new object[0];
                TorveNor.Data.ORMapper.EntityHeaderData[] _result = ((TorveNor.Data.ORMapper.EntityHeaderData[])(base.EndInvoke("GetMyRecentPickedEntities", _args, result)));
                return _result;
            }
            
            public System.IAsyncResult BeginGetMyRecentPickedEntitiesLimited(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, TorveNor.ServiceLayer.Services.Folder.EntityTypeInfo[] types, string[] filterNames, int limit, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[4];
                _args[0] = userContext;
                _args[1] = types;
                _args[2] = filterNames;
                _args[3] = limit;
                System.IAsyncResult _result = base.BeginInvoke("GetMyRecentPickedEntitiesLimited", _args, callback, asyncState);
                return _result;
            }
            
            public TorveNor.Data.ORMapper.EntityHeaderData[] EndGetMyRecentPickedEntitiesLimited(System.IAsyncResult result) {
                object[] _args = new object[0];
                TorveNor.Data.ORMapper.EntityHeaderData[] _result = ((TorveNor.Data.ORMapper.EntityHeaderData[])(base.EndInvoke("GetMyRecentPickedEntitiesLimited", _args, result)));
                return _result;
            }
            
            public System.IAsyncResult BeginGetRecentPickedEntitiesForAccount(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string accountId, TorveNor.ServiceLayer.Services.Folder.EntityTypeInfo[] types, string[] filterNames, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[4];
                _args[0] = userContext;
                _args[1] = accountId;
                _args[2] = types;
                _args[3] = filterNames;
                System.IAsyncResult _result = base.BeginInvoke("GetRecentPickedEntitiesForAccount", _args, callback, asyncState);
                return _result;
            }
            
            public TorveNor.Data.ORMapper.EntityHeaderData[] EndGetRecentPickedEntitiesForAccount(System.IAsyncResult result) {
                object[] _args = new object[0];
                TorveNor.Data.ORMapper.EntityHeaderData[] _result = ((TorveNor.Data.ORMapper.EntityHeaderData[])(base.EndInvoke("GetRecentPickedEntitiesForAccount", _args, result)));
                return _result;
            }
        }
    }
}
