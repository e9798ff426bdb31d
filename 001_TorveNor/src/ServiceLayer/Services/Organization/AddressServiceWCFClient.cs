namespace TorveNor.ServiceLayer.Services.Organization {
    using System;
    
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    public class AddressServiceWCFClient : System.ServiceModel.ClientBase<IAddressService>, IAddressService {
        
        private BeginOperationDelegate onBeginOpenDelegate;
        
        private EndOperationDelegate onEndOpenDelegate;
        
        private System.Threading.SendOrPostCallback onOpenCompletedDelegate;
        
        private BeginOperationDelegate onBeginCloseDelegate;
        
        private EndOperationDelegate onEndCloseDelegate;
        
        private System.Threading.SendOrPostCallback onCloseCompletedDelegate;
        
        public AddressServiceWCFClient() {
        }
        
        public AddressServiceWCFClient(string endpointConfigurationName) : 
                base(endpointConfigurationName) {
        }
        
        public AddressServiceWCFClient(string endpointConfigurationName, string remoteAddress) : 
                base(endpointConfigurationName, remoteAddress) {
        }
        
        public AddressServiceWCFClient(string endpointConfigurationName, System.ServiceModel.EndpointAddress remoteAddress) : 
                base(endpointConfigurationName, remoteAddress) {
        }
        
        public AddressServiceWCFClient(System.ServiceModel.Channels.Binding binding, System.ServiceModel.EndpointAddress remoteAddress) : 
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

        System.IAsyncResult IAddressService.BeginGetSessionUserContext(string userId, string password, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginGetSessionUserContext(userId, password, callback, asyncState);
        }
        
        TorveNor.ServiceLayer.Utilities.SessionUserContext IAddressService.EndGetSessionUserContext(System.IAsyncResult result) {
            return base.Channel.EndGetSessionUserContext(result);
        }
        
        System.IAsyncResult IAddressService.BeginGetPasswordUserContext(string userId, string password, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginGetPasswordUserContext(userId, password, callback, asyncState);
        }
        
        TorveNor.ServiceLayer.Utilities.PasswordCredentialsUserContext IAddressService.EndGetPasswordUserContext(System.IAsyncResult result) {
            return base.Channel.EndGetPasswordUserContext(result);
        }
        
        System.IAsyncResult IAddressService.BeginGetGuestUserContext(System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginGetGuestUserContext(callback, asyncState);
        }
        
        TorveNor.ServiceLayer.Utilities.GuestUserContext IAddressService.EndGetGuestUserContext(System.IAsyncResult result) {
            return base.Channel.EndGetGuestUserContext(result);
        }
        
        System.IAsyncResult IAddressService.BeginGetByID(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string addressID, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginGetByID(userContext, addressID, callback, asyncState);
        }
        
        Address IAddressService.EndGetByID(System.IAsyncResult result) {
            return base.Channel.EndGetByID(result);
        }
        
        System.IAsyncResult IAddressService.BeginGetAllAddressesForOwner(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string ownerId, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginGetAllAddressesForOwner(userContext, ownerId, callback, asyncState);
        }
        
        Address[] IAddressService.EndGetAllAddressesForOwner(System.IAsyncResult result) {
            return base.Channel.EndGetAllAddressesForOwner(result);
        }
        
        System.IAsyncResult IAddressService.BeginGetPermittedAddressesForOwner(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string ownerID, bool isReadonlyMode, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginGetPermittedAddressesForOwner(userContext, ownerID, isReadonlyMode, callback, asyncState);
        }
        
        Address[] IAddressService.EndGetPermittedAddressesForOwner(System.IAsyncResult result) {
            return base.Channel.EndGetPermittedAddressesForOwner(result);
        }
        
        System.IAsyncResult IAddressService.BeginSave(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, Address address, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginSave(userContext, address, callback, asyncState);
        }
        
        void IAddressService.EndSave(System.IAsyncResult result) {
            base.Channel.EndSave(result);
        }
        
        System.IAsyncResult IAddressService.BeginGetAddressForContactInfo(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string contactInfoId, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginGetAddressForContactInfo(userContext, contactInfoId, callback, asyncState);
        }
        
        Address IAddressService.EndGetAddressForContactInfo(System.IAsyncResult result) {
            return base.Channel.EndGetAddressForContactInfo(result);
        }
        
        System.IAsyncResult IAddressService.BeginAddAddress(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, Address address, string ownerId, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginAddAddress(userContext, address, ownerId, callback, asyncState);
        }
        
        void IAddressService.EndAddAddress(System.IAsyncResult result) {
            base.Channel.EndAddAddress(result);
        }
        
        System.IAsyncResult IAddressService.BeginAddAddressCheckAutoAdd(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, Address address, string ownerId, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginAddAddressCheckAutoAdd(userContext, address, ownerId, callback, asyncState);
        }
        
        void IAddressService.EndAddAddressCheckAutoAdd(System.IAsyncResult result) {
            base.Channel.EndAddAddressCheckAutoAdd(result);
        }
        
        System.IAsyncResult IAddressService.BeginUpdateAddress(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, Address address, string ownerId, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginUpdateAddress(userContext, address, ownerId, callback, asyncState);
        }
        
        void IAddressService.EndUpdateAddress(System.IAsyncResult result) {
            base.Channel.EndUpdateAddress(result);
        }
        
        System.IAsyncResult IAddressService.BeginAddAddressFromEditorContext(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string editorID, string ownerID, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginAddAddressFromEditorContext(userContext, editorID, ownerID, callback, asyncState);
        }
        
        Address IAddressService.EndAddAddressFromEditorContext(System.IAsyncResult result) {
            return base.Channel.EndAddAddressFromEditorContext(result);
        }
        
        System.IAsyncResult IAddressService.BeginDeleteAddress(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, Address address, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginDeleteAddress(userContext, address, callback, asyncState);
        }
        
        void IAddressService.EndDeleteAddress(System.IAsyncResult result) {
            base.Channel.EndDeleteAddress(result);
        }
        
        System.IAsyncResult IAddressService.BeginDeleteAllAddressForOwner(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string ownerId, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginDeleteAllAddressForOwner(userContext, ownerId, callback, asyncState);
        }
        
        void IAddressService.EndDeleteAllAddressForOwner(System.IAsyncResult result) {
            base.Channel.EndDeleteAllAddressForOwner(result);
        }
        
        System.IAsyncResult IAddressService.BeginGetPrimaryAddressForOwner(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string ownerId, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginGetPrimaryAddressForOwner(userContext, ownerId, callback, asyncState);
        }
        
        Address IAddressService.EndGetPrimaryAddressForOwner(System.IAsyncResult result) {
            return base.Channel.EndGetPrimaryAddressForOwner(result);
        }
        
        System.IAsyncResult IAddressService.BeginGetPrimaryOrFirstAddressForOwner(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string ownerId, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginGetPrimaryOrFirstAddressForOwner(userContext, ownerId, callback, asyncState);
        }
        
        Address IAddressService.EndGetPrimaryOrFirstAddressForOwner(System.IAsyncResult result) {
            return base.Channel.EndGetPrimaryOrFirstAddressForOwner(result);
        }
        
        System.IAsyncResult IAddressService.BeginGetAddressDetailLists(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginGetAddressDetailLists(userContext, callback, asyncState);
        }
        
        AddressDetailOwner IAddressService.EndGetAddressDetailLists(System.IAsyncResult result) {
            return base.Channel.EndGetAddressDetailLists(result);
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
                InvokeAsyncCompletedEventArgs e = ((InvokeAsyncCompletedEventArgs)(state));
                this.OpenCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(e.Error, e.Cancelled, e.UserState));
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
            if ((this.CloseCompleted != null)) {
                InvokeAsyncCompletedEventArgs e = ((InvokeAsyncCompletedEventArgs)(state));
                this.CloseCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(e.Error, e.Cancelled, e.UserState));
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
        
        protected override IAddressService CreateChannel() {
            return new AddressServiceClientChannel(this);
        }
        
        private class AddressServiceClientChannel : ChannelBase<IAddressService>, IAddressService {
            
            public AddressServiceClientChannel(System.ServiceModel.ClientBase<IAddressService> client) : 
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
            
            public System.IAsyncResult BeginGetByID(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string addressID, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[2];
                _args[0] = userContext;
                _args[1] = addressID;
                System.IAsyncResult _result = base.BeginInvoke("GetByID", _args, callback, asyncState);
                return _result;
            }
            
            public Address EndGetByID(System.IAsyncResult result) {
                object[] _args = new object[0];
                Address _result = ((Address)(base.EndInvoke("GetByID", _args, result)));
                return _result;
            }
            
            public System.IAsyncResult BeginGetAllAddressesForOwner(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string ownerId, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[2];
                _args[0] = userContext;
                _args[1] = ownerId;
                System.IAsyncResult _result = base.BeginInvoke("GetAllAddressesForOwner", _args, callback, asyncState);
                return _result;
            }
            
            public Address[] EndGetAllAddressesForOwner(System.IAsyncResult result) {
                object[] _args = new object[0];
                Address[] _result = ((Address[])(base.EndInvoke("GetAllAddressesForOwner", _args, result)));
                return _result;
            }
            
            public System.IAsyncResult BeginGetPermittedAddressesForOwner(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string ownerID, bool isReadonlyMode, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[3];
                _args[0] = userContext;
                _args[1] = ownerID;
                _args[2] = isReadonlyMode;
                System.IAsyncResult _result = base.BeginInvoke("GetPermittedAddressesForOwner", _args, callback, asyncState);
                return _result;
            }
            
            public Address[] EndGetPermittedAddressesForOwner(System.IAsyncResult result) {
                object[] _args = new object[0];
                Address[] _result = ((Address[])(base.EndInvoke("GetPermittedAddressesForOwner", _args, result)));
                return _result;
            }
            
            public System.IAsyncResult BeginSave(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, Address address, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[2];
                _args[0] = userContext;
                _args[1] = address;
                System.IAsyncResult _result = base.BeginInvoke("Save", _args, callback, asyncState);
                return _result;
            }
            
            public void EndSave(System.IAsyncResult result) {
                object[] _args = new object[0];
                base.EndInvoke("Save", _args, result);
            }
            
            public System.IAsyncResult BeginGetAddressForContactInfo(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string contactInfoId, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[2];
                _args[0] = userContext;
                _args[1] = contactInfoId;
                System.IAsyncResult _result = base.BeginInvoke("GetAddressForContactInfo", _args, callback, asyncState);
                return _result;
            }
            
            public Address EndGetAddressForContactInfo(System.IAsyncResult result) {
                object[] _args = new object[0];
                Address _result = ((Address)(base.EndInvoke("GetAddressForContactInfo", _args, result)));
                return _result;
            }
            
            public System.IAsyncResult BeginAddAddress(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, Address address, string ownerId, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[3];
                _args[0] = userContext;
                _args[1] = address;
                _args[2] = ownerId;
                System.IAsyncResult _result = base.BeginInvoke("AddAddress", _args, callback, asyncState);
                return _result;
            }
            
            public void EndAddAddress(System.IAsyncResult result) {
                object[] _args = new object[0];
                base.EndInvoke("AddAddress", _args, result);
            }
            
            public System.IAsyncResult BeginAddAddressCheckAutoAdd(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, Address address, string ownerId, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[3];
                _args[0] = userContext;
                _args[1] = address;
                _args[2] = ownerId;
                System.IAsyncResult _result = base.BeginInvoke("AddAddressCheckAutoAdd", _args, callback, asyncState);
                return _result;
            }
            
            public void EndAddAddressCheckAutoAdd(System.IAsyncResult result) {
                object[] _args = new object[0];
                base.EndInvoke("AddAddressCheckAutoAdd", _args, result);
            }
            
            public System.IAsyncResult BeginUpdateAddress(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, Address address, string ownerId, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[3];
                _args[0] = userContext;
                _args[1] = address;
                _args[2] = ownerId;
                System.IAsyncResult _result = base.BeginInvoke("UpdateAddress", _args, callback, asyncState);
                return _result;
            }
            
            public void EndUpdateAddress(System.IAsyncResult result) {
                object[] _args = new object[0];
                base.EndInvoke("UpdateAddress", _args, result);
            }
            
            public System.IAsyncResult BeginAddAddressFromEditorContext(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string editorID, string ownerID, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[3];
                _args[0] = userContext;
                _args[1] = editorID;
                _args[2] = ownerID;
                System.IAsyncResult _result = base.BeginInvoke("AddAddressFromEditorContext", _args, callback, asyncState);
                return _result;
            }
            
            public Address EndAddAddressFromEditorContext(System.IAsyncResult result) {
                object[] _args = new object[0];
                Address _result = ((Address)(base.EndInvoke("AddAddressFromEditorContext", _args, result)));
                return _result;
            }
            
            public System.IAsyncResult BeginDeleteAddress(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, Address address, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[2];
                _args[0] = userContext;
                _args[1] = address;
                System.IAsyncResult _result = base.BeginInvoke("DeleteAddress", _args, callback, asyncState);
                return _result;
            }
            
            public void EndDeleteAddress(System.IAsyncResult result) {
                object[] _args = new object[0];
                base.EndInvoke("DeleteAddress", _args, result);
            }
            
            public System.IAsyncResult BeginDeleteAllAddressForOwner(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string ownerId, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[2];
                _args[0] = userContext;
                _args[1] = ownerId;
                System.IAsyncResult _result = base.BeginInvoke("DeleteAllAddressForOwner", _args, callback, asyncState);
                return _result;
            }
            
            public void EndDeleteAllAddressForOwner(System.IAsyncResult result) {
                object[] _args = new object[0];
                base.EndInvoke("DeleteAllAddressForOwner", _args, result);
            }
            
            public System.IAsyncResult BeginGetPrimaryAddressForOwner(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string ownerId, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[2];
                _args[0] = userContext;
                _args[1] = ownerId;
                System.IAsyncResult _result = base.BeginInvoke("GetPrimaryAddressForOwner", _args, callback, asyncState);
                return _result;
            }
            
            public Address EndGetPrimaryAddressForOwner(System.IAsyncResult result) {
                object[] _args = new object[0];
                Address _result = ((Address)(base.EndInvoke("GetPrimaryAddressForOwner", _args, result)));
                return _result;
            }
            
            public System.IAsyncResult BeginGetPrimaryOrFirstAddressForOwner(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string ownerId, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[2];
                _args[0] = userContext;
                _args[1] = ownerId;
                System.IAsyncResult _result = base.BeginInvoke("GetPrimaryOrFirstAddressForOwner", _args, callback, asyncState);
                return _result;
            }
            
            public Address EndGetPrimaryOrFirstAddressForOwner(System.IAsyncResult result) {
                object[] _args = new object[0];
                Address _result = ((Address)(base.EndInvoke("GetPrimaryOrFirstAddressForOwner", _args, result)));
                return _result;
            }
            
            public System.IAsyncResult BeginGetAddressDetailLists(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[1];
                _args[0] = userContext;
                System.IAsyncResult _result = base.BeginInvoke("GetAddressDetailLists", _args, callback, asyncState);
                return _result;
            }
            
            public AddressDetailOwner EndGetAddressDetailLists(System.IAsyncResult result) {
                object[] _args = new object[0];
                AddressDetailOwner _result = ((AddressDetailOwner)(base.EndInvoke("GetAddressDetailLists", _args, result)));
                return _result;
            }
        }

        public virtual TorveNor.ServiceLayer.Utilities.SessionUserContext GetSessionUserContext(string userId, string password) {
            System.IAsyncResult inValue = ((IAddressService)(this)).BeginGetSessionUserContext(userId, password, null, null);
            return ((IAddressService)(this)).EndGetSessionUserContext(inValue);
        }
        
        public virtual TorveNor.ServiceLayer.Utilities.PasswordCredentialsUserContext GetPasswordUserContext(string userId, string password) {
            System.IAsyncResult inValue = ((IAddressService)(this)).BeginGetPasswordUserContext(userId, password, null, null);
            return ((IAddressService)(this)).EndGetPasswordUserContext(inValue);
        }
        
        public virtual TorveNor.ServiceLayer.Utilities.GuestUserContext GetGuestUserContext() {
            System.IAsyncResult inValue = ((IAddressService)(this)).BeginGetGuestUserContext(null, null);
            return ((IAddressService)(this)).EndGetGuestUserContext(inValue);
        }
        
        public virtual Address GetByID(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string addressID) {
            System.IAsyncResult inValue = ((IAddressService)(this)).BeginGetByID(userContext, addressID, null, null);
            return ((IAddressService)(this)).EndGetByID(inValue);
        }
        
        public virtual Address[] GetAllAddressesForOwner(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string ownerId) {
            System.IAsyncResult inValue = ((IAddressService)(this)).BeginGetAllAddressesForOwner(userContext, ownerId, null, null);
            return ((IAddressService)(this)).EndGetAllAddressesForOwner(inValue);
        }
        
        public virtual Address[] GetPermittedAddressesForOwner(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string ownerID, bool isReadonlyMode) {
            System.IAsyncResult inValue = ((IAddressService)(this)).BeginGetPermittedAddressesForOwner(userContext, ownerID, isReadonlyMode, null, null);
            return ((IAddressService)(this)).EndGetPermittedAddressesForOwner(inValue);
        }
        
        public virtual void Save(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, Address address) {
            System.IAsyncResult inValue = ((IAddressService)(this)).BeginSave(userContext, address, null, null);
            ((IAddressService)(this)).EndSave(inValue);
        }
        
        public virtual Address GetAddressForContactInfo(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string contactInfoId) {
            System.IAsyncResult inValue = ((IAddressService)(this)).BeginGetAddressForContactInfo(userContext, contactInfoId, null, null);
            return ((IAddressService)(this)).EndGetAddressForContactInfo(inValue);
        }
        
        public virtual void AddAddress(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, Address address, string ownerId) {
            System.IAsyncResult inValue = ((IAddressService)(this)).BeginAddAddress(userContext, address, ownerId, null, null);
            ((IAddressService)(this)).EndAddAddress(inValue);
        }
        
        public virtual void AddAddressCheckAutoAdd(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, Address address, string ownerId) {
            System.IAsyncResult inValue = ((IAddressService)(this)).BeginAddAddressCheckAutoAdd(userContext, address, ownerId, null, null);
            ((IAddressService)(this)).EndAddAddressCheckAutoAdd(inValue);
        }
        
        public virtual void UpdateAddress(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, Address address, string ownerId) {
            System.IAsyncResult inValue = ((IAddressService)(this)).BeginUpdateAddress(userContext, address, ownerId, null, null);
            ((IAddressService)(this)).EndUpdateAddress(inValue);
        }
        
        public virtual Address AddAddressFromEditorContext(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string editorID, string ownerID) {
            System.IAsyncResult inValue = ((IAddressService)(this)).BeginAddAddressFromEditorContext(userContext, editorID, ownerID, null, null);
            return ((IAddressService)(this)).EndAddAddressFromEditorContext(inValue);
        }
        
        public virtual void DeleteAddress(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, Address address) {
            System.IAsyncResult inValue = ((IAddressService)(this)).BeginDeleteAddress(userContext, address, null, null);
            ((IAddressService)(this)).EndDeleteAddress(inValue);
        }
        
        public virtual void DeleteAllAddressForOwner(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string ownerId) {
            System.IAsyncResult inValue = ((IAddressService)(this)).BeginDeleteAllAddressForOwner(userContext, ownerId, null, null);
            ((IAddressService)(this)).EndDeleteAllAddressForOwner(inValue);
        }
        
        public virtual Address GetPrimaryAddressForOwner(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string ownerId) {
            System.IAsyncResult inValue = ((IAddressService)(this)).BeginGetPrimaryAddressForOwner(userContext, ownerId, null, null);
            return ((IAddressService)(this)).EndGetPrimaryAddressForOwner(inValue);
        }
        
        public virtual Address GetPrimaryOrFirstAddressForOwner(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string ownerId) {
            System.IAsyncResult inValue = ((IAddressService)(this)).BeginGetPrimaryOrFirstAddressForOwner(userContext, ownerId, null, null);
            return ((IAddressService)(this)).EndGetPrimaryOrFirstAddressForOwner(inValue);
        }
        
        public virtual AddressDetailOwner GetAddressDetailLists(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext) {
            System.IAsyncResult inValue = ((IAddressService)(this)).BeginGetAddressDetailLists(userContext, null, null);
            return ((IAddressService)(this)).EndGetAddressDetailLists(inValue);
        }
    }
}
