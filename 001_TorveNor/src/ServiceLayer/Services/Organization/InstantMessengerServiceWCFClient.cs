namespace TorveNor.ServiceLayer.Services.Organization {
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    public class InstantMessengerServiceWCFClient : System.ServiceModel.ClientBase<IInstantMessengerService>, IInstantMessengerService {
        
        private System.ServiceModel.ClientBase<IInstantMessengerService>.BeginOperationDelegate onBeginOpenDelegate;
        
        private System.ServiceModel.ClientBase<IInstantMessengerService>.EndOperationDelegate onEndOpenDelegate;
        
        private System.Threading.SendOrPostCallback onOpenCompletedDelegate;
        
        private System.ServiceModel.ClientBase<IInstantMessengerService>.BeginOperationDelegate onBeginCloseDelegate;
        
        private System.ServiceModel.ClientBase<IInstantMessengerService>.EndOperationDelegate onEndCloseDelegate;
        
        private System.Threading.SendOrPostCallback onCloseCompletedDelegate;
        
        public InstantMessengerServiceWCFClient() {
        }
        
        public InstantMessengerServiceWCFClient(string endpointConfigurationName) : 
                base(endpointConfigurationName) {
        }
        
        public InstantMessengerServiceWCFClient(string endpointConfigurationName, string remoteAddress) : 
                base(endpointConfigurationName, remoteAddress) {
        }
        
        public InstantMessengerServiceWCFClient(string endpointConfigurationName, System.ServiceModel.EndpointAddress remoteAddress) : 
                base(endpointConfigurationName, remoteAddress) {
        }
        
        public InstantMessengerServiceWCFClient(System.ServiceModel.Channels.Binding binding, System.ServiceModel.EndpointAddress remoteAddress) : 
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
                    throw new System.InvalidOperationException("Unable to set the CookieContainer. Please make sure the binding contains an " +
                            "HttpCookieContainerBindingElement.");
                }
            }
        }
        
        public event System.EventHandler<System.ComponentModel.AsyncCompletedEventArgs> OpenCompleted;
        
        public event System.EventHandler<System.ComponentModel.AsyncCompletedEventArgs> CloseCompleted;
        
        #region IInstantMessengerService Members
        
        System.IAsyncResult TorveNor.ServiceLayer.Services.Organization.IInstantMessengerService.BeginGetSessionUserContext(string userId, string password, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginGetSessionUserContext(userId, password, callback, asyncState);
        }
        
        TorveNor.ServiceLayer.Utilities.SessionUserContext TorveNor.ServiceLayer.Services.Organization.IInstantMessengerService.EndGetSessionUserContext(System.IAsyncResult result) {
            return base.Channel.EndGetSessionUserContext(result);
        }
        
        System.IAsyncResult TorveNor.ServiceLayer.Services.Organization.IInstantMessengerService.BeginGetPasswordUserContext(string userId, string password, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginGetPasswordUserContext(userId, password, callback, asyncState);
        }
        
        TorveNor.ServiceLayer.Utilities.PasswordCredentialsUserContext TorveNor.ServiceLayer.Services.Organization.IInstantMessengerService.EndGetPasswordUserContext(System.IAsyncResult result) {
            return base.Channel.EndGetPasswordUserContext(result);
        }
        
        System.IAsyncResult TorveNor.ServiceLayer.Services.Organization.IInstantMessengerService.BeginGetGuestUserContext(System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginGetGuestUserContext(callback, asyncState);
        }
        
        TorveNor.ServiceLayer.Utilities.GuestUserContext TorveNor.ServiceLayer.Services.Organization.IInstantMessengerService.EndGetGuestUserContext(System.IAsyncResult result) {
            return base.Channel.EndGetGuestUserContext(result);
        }
        
        System.IAsyncResult TorveNor.ServiceLayer.Services.Organization.IInstantMessengerService.BeginGetByID(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string messengerID, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginGetByID(userContext, messengerID, callback, asyncState);
        }
        
        InstantMessengerAddress TorveNor.ServiceLayer.Services.Organization.IInstantMessengerService.EndGetByID(System.IAsyncResult result) {
            return base.Channel.EndGetByID(result);
        }
        
        System.IAsyncResult TorveNor.ServiceLayer.Services.Organization.IInstantMessengerService.BeginGetAllInstantMessengerForOwner(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string contactInfoId, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginGetAllInstantMessengerForOwner(userContext, contactInfoId, callback, asyncState);
        }
        
        InstantMessengerAddress[] TorveNor.ServiceLayer.Services.Organization.IInstantMessengerService.EndGetAllInstantMessengerForOwner(System.IAsyncResult result) {
            return base.Channel.EndGetAllInstantMessengerForOwner(result);
        }
        
        System.IAsyncResult TorveNor.ServiceLayer.Services.Organization.IInstantMessengerService.BeginGetPermittedInstantMessengerAddressesForOwner(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string ownerID, bool isReadonlyMode, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginGetPermittedInstantMessengerAddressesForOwner(userContext, ownerID, isReadonlyMode, callback, asyncState);
        }
        
        InstantMessengerAddress[] TorveNor.ServiceLayer.Services.Organization.IInstantMessengerService.EndGetPermittedInstantMessengerAddressesForOwner(System.IAsyncResult result) {
            return base.Channel.EndGetPermittedInstantMessengerAddressesForOwner(result);
        }
        
        System.IAsyncResult TorveNor.ServiceLayer.Services.Organization.IInstantMessengerService.BeginAddInstantMessengerAddress(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, InstantMessengerAddress instantMessengerAddress, string ownerId, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginAddInstantMessengerAddress(userContext, instantMessengerAddress, ownerId, callback, asyncState);
        }
        
        void TorveNor.ServiceLayer.Services.Organization.IInstantMessengerService.EndAddInstantMessengerAddress(System.IAsyncResult result) {
            base.Channel.EndAddInstantMessengerAddress(result);
        }
        
        System.IAsyncResult TorveNor.ServiceLayer.Services.Organization.IInstantMessengerService.BeginGetInstantMessengerAddressForContactInfo(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string contactInfoId, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginGetInstantMessengerAddressForContactInfo(userContext, contactInfoId, callback, asyncState);
        }
        
        InstantMessengerAddress TorveNor.ServiceLayer.Services.Organization.IInstantMessengerService.EndGetInstantMessengerAddressForContactInfo(System.IAsyncResult result) {
            return base.Channel.EndGetInstantMessengerAddressForContactInfo(result);
        }
        
        System.IAsyncResult TorveNor.ServiceLayer.Services.Organization.IInstantMessengerService.BeginSave(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, InstantMessengerAddress instantMessengerAddress, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginSave(userContext, instantMessengerAddress, callback, asyncState);
        }
        
        void TorveNor.ServiceLayer.Services.Organization.IInstantMessengerService.EndSave(System.IAsyncResult result) {
            base.Channel.EndSave(result);
        }
        
        System.IAsyncResult TorveNor.ServiceLayer.Services.Organization.IInstantMessengerService.BeginUpdateInstantMessengerAddress(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, InstantMessengerAddress instantMessenger, string ownerId, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginUpdateInstantMessengerAddress(userContext, instantMessenger, ownerId, callback, asyncState);
        }
        
        void TorveNor.ServiceLayer.Services.Organization.IInstantMessengerService.EndUpdateInstantMessengerAddress(System.IAsyncResult result) {
            base.Channel.EndUpdateInstantMessengerAddress(result);
        }
        
        System.IAsyncResult TorveNor.ServiceLayer.Services.Organization.IInstantMessengerService.BeginAddInstantMessengerFromEditorContext(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string editorID, string ownerID, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginAddInstantMessengerFromEditorContext(userContext, editorID, ownerID, callback, asyncState);
        }
        
        InstantMessengerAddress TorveNor.ServiceLayer.Services.Organization.IInstantMessengerService.EndAddInstantMessengerFromEditorContext(System.IAsyncResult result) {
            return base.Channel.EndAddInstantMessengerFromEditorContext(result);
        }
        
        System.IAsyncResult TorveNor.ServiceLayer.Services.Organization.IInstantMessengerService.BeginDeleteInstantMessengerAddress(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, InstantMessengerAddress instantMessenger, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginDeleteInstantMessengerAddress(userContext, instantMessenger, callback, asyncState);
        }
        
        void TorveNor.ServiceLayer.Services.Organization.IInstantMessengerService.EndDeleteInstantMessengerAddress(System.IAsyncResult result) {
            base.Channel.EndDeleteInstantMessengerAddress(result);
        }
        
        System.IAsyncResult TorveNor.ServiceLayer.Services.Organization.IInstantMessengerService.BeginDeleteAllInstantMessengerForOwner(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string ownerId, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginDeleteAllInstantMessengerForOwner(userContext, ownerId, callback, asyncState);
        }
        
        void TorveNor.ServiceLayer.Services.Organization.IInstantMessengerService.EndDeleteAllInstantMessengerForOwner(System.IAsyncResult result) {
            base.Channel.EndDeleteAllInstantMessengerForOwner(result);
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
                System.ServiceModel.ClientBase<IInstantMessengerService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<IInstantMessengerService>.InvokeAsyncCompletedEventArgs)(state));
                this.OpenCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void OpenAsync() {
            this.OpenAsync(null);
        }
        
        public void OpenAsync(object userState) {
            if ((this.onBeginOpenDelegate == null)) {
                this.onBeginOpenDelegate = new System.ServiceModel.ClientBase<IInstantMessengerService>.BeginOperationDelegate(this.OnBeginOpen);
            }
            if ((this.onEndOpenDelegate == null)) {
                this.onEndOpenDelegate = new System.ServiceModel.ClientBase<IInstantMessengerService>.EndOperationDelegate(this.OnEndOpen);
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
                System.ServiceModel.ClientBase<IInstantMessengerService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<IInstantMessengerService>.InvokeAsyncCompletedEventArgs)(state));
                this.CloseCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void CloseAsync() {
            this.CloseAsync(null);
        }
        
        public void CloseAsync(object userState) {
            if ((this.onBeginCloseDelegate == null)) {
                this.onBeginCloseDelegate = new System.ServiceModel.ClientBase<IInstantMessengerService>.BeginOperationDelegate(this.OnBeginClose);
            }
            if ((this.onEndCloseDelegate == null)) {
                this.onEndCloseDelegate = new System.ServiceModel.ClientBase<IInstantMessengerService>.EndOperationDelegate(this.OnEndClose);
            }
            if ((this.onCloseCompletedDelegate == null)) {
                this.onCloseCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnCloseCompleted);
            }
            base.InvokeAsync(this.onBeginCloseDelegate, null, this.onEndCloseDelegate, this.onCloseCompletedDelegate, userState);
        }
        
        protected override IInstantMessengerService CreateChannel() {
            return new InstantMessengerServiceClientChannel(this);
        }
        
        public virtual TorveNor.ServiceLayer.Utilities.SessionUserContext GetSessionUserContext(string userId, string password) {
            System.IAsyncResult asyncResult = ((IInstantMessengerService)(this)).BeginGetSessionUserContext(userId, password, null, null);
            return ((IInstantMessengerService)(this)).EndGetSessionUserContext(asyncResult);
        }
        
        public virtual TorveNor.ServiceLayer.Utilities.PasswordCredentialsUserContext GetPasswordUserContext(string userId, string password) {
            System.IAsyncResult asyncResult = ((IInstantMessengerService)(this)).BeginGetPasswordUserContext(userId, password, null, null);
            return ((IInstantMessengerService)(this)).EndGetPasswordUserContext(asyncResult);
        }
        
        public virtual TorveNor.ServiceLayer.Utilities.GuestUserContext GetGuestUserContext() {
            System.IAsyncResult asyncResult = ((IInstantMessengerService)(this)).BeginGetGuestUserContext(null, null);
            return ((IInstantMessengerService)(this)).EndGetGuestUserContext(asyncResult);
        }
        
        public virtual InstantMessengerAddress GetByID(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string messengerID) {
            System.IAsyncResult asyncResult = ((IInstantMessengerService)(this)).BeginGetByID(userContext, messengerID, null, null);
            return ((IInstantMessengerService)(this)).EndGetByID(asyncResult);
        }
        
        public virtual InstantMessengerAddress[] GetAllInstantMessengerForOwner(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string contactInfoId) {
            System.IAsyncResult asyncResult = ((IInstantMessengerService)(this)).BeginGetAllInstantMessengerForOwner(userContext, contactInfoId, null, null);
            return ((IInstantMessengerService)(this)).EndGetAllInstantMessengerForOwner(asyncResult);
        }
        
        public virtual InstantMessengerAddress[] GetPermittedInstantMessengerAddressesForOwner(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string ownerID, bool isReadonlyMode) {
            System.IAsyncResult asyncResult = ((IInstantMessengerService)(this)).BeginGetPermittedInstantMessengerAddressesForOwner(userContext, ownerID, isReadonlyMode, null, null);
            return ((IInstantMessengerService)(this)).EndGetPermittedInstantMessengerAddressesForOwner(asyncResult);
        }
        
        public virtual void AddInstantMessengerAddress(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, InstantMessengerAddress instantMessengerAddress, string ownerId) {
            System.IAsyncResult asyncResult = ((IInstantMessengerService)(this)).BeginAddInstantMessengerAddress(userContext, instantMessengerAddress, ownerId, null, null);
            ((IInstantMessengerService)(this)).EndAddInstantMessengerAddress(asyncResult);
        }
        
        public virtual InstantMessengerAddress GetInstantMessengerAddressForContactInfo(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string contactInfoId) {
            System.IAsyncResult asyncResult = ((IInstantMessengerService)(this)).BeginGetInstantMessengerAddressForContactInfo(userContext, contactInfoId, null, null);
            return ((IInstantMessengerService)(this)).EndGetInstantMessengerAddressForContactInfo(asyncResult);
        }
        
        public virtual void Save(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, InstantMessengerAddress instantMessengerAddress) {
            System.IAsyncResult asyncResult = ((IInstantMessengerService)(this)).BeginSave(userContext, instantMessengerAddress, null, null);
            ((IInstantMessengerService)(this)).EndSave(asyncResult);
        }
        
        public virtual void UpdateInstantMessengerAddress(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, InstantMessengerAddress instantMessenger, string ownerId) {
            System.IAsyncResult asyncResult = ((IInstantMessengerService)(this)).BeginUpdateInstantMessengerAddress(userContext, instantMessenger, ownerId, null, null);
            ((IInstantMessengerService)(this)).EndUpdateInstantMessengerAddress(asyncResult);
        }
        
        public virtual InstantMessengerAddress AddInstantMessengerFromEditorContext(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string editorID, string ownerID) {
            System.IAsyncResult asyncResult = ((IInstantMessengerService)(this)).BeginAddInstantMessengerFromEditorContext(userContext, editorID, ownerID, null, null);
            return ((IInstantMessengerService)(this)).EndAddInstantMessengerFromEditorContext(asyncResult);
        }
        
        public virtual void DeleteInstantMessengerAddress(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, InstantMessengerAddress instantMessenger) {
            System.IAsyncResult asyncResult = ((IInstantMessengerService)(this)).BeginDeleteInstantMessengerAddress(userContext, instantMessenger, null, null);
            ((IInstantMessengerService)(this)).EndDeleteInstantMessengerAddress(asyncResult);
        }
        
        public virtual void DeleteAllInstantMessengerForOwner(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string ownerId) {
            System.IAsyncResult asyncResult = ((IInstantMessengerService)(this)).BeginDeleteAllInstantMessengerForOwner(userContext, ownerId, null, null);
            ((IInstantMessengerService)(this)).EndDeleteAllInstantMessengerForOwner(asyncResult);
        }
        
        private class InstantMessengerServiceClientChannel : System.ServiceModel.ClientBase<IInstantMessengerService>.ChannelBase<IInstantMessengerService>, IInstantMessengerService {
            
            public InstantMessengerServiceClientChannel(System.ServiceModel.ClientBase<IInstantMessengerService> client) : 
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
            
            public System.IAsyncResult BeginGetByID(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string messengerID, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[2];
                _args[0] = userContext;
                _args[1] = messengerID;
                System.IAsyncResult _result = base.BeginInvoke("GetByID", _args, callback, asyncState);
                return _result;
            }
            
            public InstantMessengerAddress EndGetByID(System.IAsyncResult result) {
                object[] _args = new object[0];
                InstantMessengerAddress _result = ((InstantMessengerAddress)(base.EndInvoke("GetByID", _args, result)));
                return _result;
            }
            
            public System.IAsyncResult BeginGetAllInstantMessengerForOwner(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string contactInfoId, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[2];
                _args[0] = userContext;
                _args[1] = contactInfoId;
                System.IAsyncResult _result = base.BeginInvoke("GetAllInstantMessengerForOwner", _args, callback, asyncState);
                return _result;
            }
            
            public InstantMessengerAddress[] EndGetAllInstantMessengerForOwner(System.IAsyncResult result) {
                object[] _args = new object[0];
                InstantMessengerAddress[] _result = ((InstantMessengerAddress[])(base.EndInvoke("GetAllInstantMessengerForOwner", _args, result)));
                return _result;
            }
            
            public System.IAsyncResult BeginGetPermittedInstantMessengerAddressesForOwner(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string ownerID, bool isReadonlyMode, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[3];
                _args[0] = userContext;
                _args[1] = ownerID;
                _args[2] = isReadonlyMode;
                System.IAsyncResult _result = base.BeginInvoke("GetPermittedInstantMessengerAddressesForOwner", _args, callback, asyncState);
                return _result;
            }
            
            public InstantMessengerAddress[] EndGetPermittedInstantMessengerAddressesForOwner(System.IAsyncResult result) {
                object[] _args = new object[0];
                InstantMessengerAddress[] _result = ((InstantMessengerAddress[])(base.EndInvoke("GetPermittedInstantMessengerAddressesForOwner", _args, result)));
                return _result;
            }
            
            public System.IAsyncResult BeginAddInstantMessengerAddress(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, InstantMessengerAddress instantMessengerAddress, string ownerId, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[3];
                _args[0] = userContext;
                _args[1] = instantMessengerAddress;
                _args[2] = ownerId;
                System.IAsyncResult _result = base.BeginInvoke("AddInstantMessengerAddress", _args, callback, asyncState);
                return _result;
            }
            
            public void EndAddInstantMessengerAddress(System.IAsyncResult result) {
                object[] _args = new object[0];
                base.EndInvoke("AddInstantMessengerAddress", _args, result);
            }
            
            public System.IAsyncResult BeginGetInstantMessengerAddressForContactInfo(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string contactInfoId, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[2];
                _args[0] = userContext;
                _args[1] = contactInfoId;
                System.IAsyncResult _result = base.BeginInvoke("GetInstantMessengerAddressForContactInfo", _args, callback, asyncState);
                return _result;
            }
            
            public InstantMessengerAddress EndGetInstantMessengerAddressForContactInfo(System.IAsyncResult result) {
                object[] _args = new object[0];
                InstantMessengerAddress _result = ((InstantMessengerAddress)(base.EndInvoke("GetInstantMessengerAddressForContactInfo", _args, result)));
                return _result;
            }
            
            public System.IAsyncResult BeginSave(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, InstantMessengerAddress instantMessengerAddress, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[2];
                _args[0] = userContext;
                _args[1] = instantMessengerAddress;
                System.IAsyncResult _result = base.BeginInvoke("Save", _args, callback, asyncState);
                return _result;
            }
            
            public void EndSave(System.IAsyncResult result) {
                object[] _args = new object[0];
                base.EndInvoke("Save", _args, result);
            }
            
            public System.IAsyncResult BeginUpdateInstantMessengerAddress(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, InstantMessengerAddress instantMessenger, string ownerId, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[3];
                _args[0] = userContext;
                _args[1] = instantMessenger;
                _args[2] = ownerId;
                System.IAsyncResult _result = base.BeginInvoke("UpdateInstantMessengerAddress", _args, callback, asyncState);
                return _result;
            }
            
            public void EndUpdateInstantMessengerAddress(System.IAsyncResult result) {
                object[] _args = new object[0];
                base.EndInvoke("UpdateInstantMessengerAddress", _args, result);
            }
            
            public System.IAsyncResult BeginAddInstantMessengerFromEditorContext(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string editorID, string ownerID, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[3];
                _args[0] = userContext;
                _args[1] = editorID;
                _args[2] = ownerID;
                System.IAsyncResult _result = base.BeginInvoke("AddInstantMessengerFromEditorContext", _args, callback, asyncState);
                return _result;
            }
            
            public InstantMessengerAddress EndAddInstantMessengerFromEditorContext(System.IAsyncResult result) {
                object[] _args = new object[0];
                InstantMessengerAddress _result = ((InstantMessengerAddress)(base.EndInvoke("AddInstantMessengerFromEditorContext", _args, result)));
                return _result;
            }
            
            public System.IAsyncResult BeginDeleteInstantMessengerAddress(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, InstantMessengerAddress instantMessenger, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[2];
                _args[0] = userContext;
                _args[1] = instantMessenger;
                System.IAsyncResult _result = base.BeginInvoke("DeleteInstantMessengerAddress", _args, callback, asyncState);
                return _result;
            }
            
            public void EndDeleteInstantMessengerAddress(System.IAsyncResult result) {
                object[] _args = new object[0];
                base.EndInvoke("DeleteInstantMessengerAddress", _args, result);
            }
            
            public System.IAsyncResult BeginDeleteAllInstantMessengerForOwner(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string ownerId, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[2];
                _args[0] = userContext;
                _args[1] = ownerId;
                System.IAsyncResult _result = base.BeginInvoke("DeleteAllInstantMessengerForOwner", _args, callback, asyncState);
                return _result;
            }
            
            public void EndDeleteAllInstantMessengerForOwner(System.IAsyncResult result) {
                object[] _args = new object[0];
                base.EndInvoke("DeleteAllInstantMessengerForOwner", _args, result);
            }
        }
    }
}
