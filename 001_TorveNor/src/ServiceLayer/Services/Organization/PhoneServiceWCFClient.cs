namespace TorveNor.ServiceLayer.Services.Organization {
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    public class PhoneServiceWCFClient : System.ServiceModel.ClientBase<TorveNor.ServiceLayer.Services.Organization.IPhoneService>, TorveNor.ServiceLayer.Services.Organization.IPhoneService {
        
        private System.ServiceModel.ClientBase<TorveNor.ServiceLayer.Services.Organization.IPhoneService>.BeginOperationDelegate onBeginOpenDelegate;
        
        private System.ServiceModel.ClientBase<TorveNor.ServiceLayer.Services.Organization.IPhoneService>.EndOperationDelegate onEndOpenDelegate;
        
        private System.Threading.SendOrPostCallback onOpenCompletedDelegate;
        
        private System.ServiceModel.ClientBase<TorveNor.ServiceLayer.Services.Organization.IPhoneService>.BeginOperationDelegate onBeginCloseDelegate;
        
        private System.ServiceModel.ClientBase<TorveNor.ServiceLayer.Services.Organization.IPhoneService>.EndOperationDelegate onEndCloseDelegate;
        
        private System.Threading.SendOrPostCallback onCloseCompletedDelegate;
        
        private System.EventHandler<System.ComponentModel.AsyncCompletedEventArgs> openCompletedHandler;
        
        private System.EventHandler<System.ComponentModel.AsyncCompletedEventArgs> closeCompletedHandler;
        
        public event System.EventHandler<System.ComponentModel.AsyncCompletedEventArgs> OpenCompleted {
            add {
                System.EventHandler<System.ComponentModel.AsyncCompletedEventArgs> handler = this.openCompletedHandler;
                System.EventHandler<System.ComponentModel.AsyncCompletedEventArgs> previous;
                do {
                    previous = handler;
                    System.EventHandler<System.ComponentModel.AsyncCompletedEventArgs> other = ((System.EventHandler<System.ComponentModel.AsyncCompletedEventArgs>)(System.Delegate.Combine(previous, value)));
                    handler = System.Threading.Interlocked.CompareExchange(ref this.openCompletedHandler, other, previous);
                } while ((handler != previous));
            }
            remove {
                System.EventHandler<System.ComponentModel.AsyncCompletedEventArgs> handler = this.openCompletedHandler;
                System.EventHandler<System.ComponentModel.AsyncCompletedEventArgs> previous;
                do {
                    previous = handler;
                    System.EventHandler<System.ComponentModel.AsyncCompletedEventArgs> other = ((System.EventHandler<System.ComponentModel.AsyncCompletedEventArgs>)(System.Delegate.Remove(previous, value)));
                    handler = System.Threading.Interlocked.CompareExchange(ref this.openCompletedHandler, other, previous);
                } while ((handler != previous));
            }
        }
        
        public event System.EventHandler<System.ComponentModel.AsyncCompletedEventArgs> CloseCompleted {
            add {
                System.EventHandler<System.ComponentModel.AsyncCompletedEventArgs> handler = this.closeCompletedHandler;
                System.EventHandler<System.ComponentModel.AsyncCompletedEventArgs> previous;
                do {
                    previous = handler;
                    System.EventHandler<System.ComponentModel.AsyncCompletedEventArgs> other = ((System.EventHandler<System.ComponentModel.AsyncCompletedEventArgs>)(System.Delegate.Combine(previous, value)));
                    handler = System.Threading.Interlocked.CompareExchange(ref this.closeCompletedHandler, other, previous);
                } while ((handler != previous));
            }
            remove {
                System.EventHandler<System.ComponentModel.AsyncCompletedEventArgs> handler = this.closeCompletedHandler;
                System.EventHandler<System.ComponentModel.AsyncCompletedEventArgs> previous;
                do {
                    previous = handler;
                    System.EventHandler<System.ComponentModel.AsyncCompletedEventArgs> other = ((System.EventHandler<System.ComponentModel.AsyncCompletedEventArgs>)(System.Delegate.Remove(previous, value)));
                    handler = System.Threading.Interlocked.CompareExchange(ref this.closeCompletedHandler, other, previous);
                } while ((handler != previous));
            }
        }
        
        public PhoneServiceWCFClient() {
        }
        
        public PhoneServiceWCFClient(string endpointConfigurationName) : 
                base(endpointConfigurationName) {
        }
        
        public PhoneServiceWCFClient(string endpointConfigurationName, string remoteAddress) : 
                base(endpointConfigurationName, remoteAddress) {
        }
        
        public PhoneServiceWCFClient(string endpointConfigurationName, System.ServiceModel.EndpointAddress remoteAddress) : 
                base(endpointConfigurationName, remoteAddress) {
        }
        
        public PhoneServiceWCFClient(System.ServiceModel.Channels.Binding binding, System.ServiceModel.EndpointAddress remoteAddress) : 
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
                    throw new System.InvalidOperationException("Unable to set the CookieContainer. Please make sure the binding contains an H" +
                            "ttpCookieContainerBindingElement.");
                }
            }
        }
        
        System.IAsyncResult TorveNor.ServiceLayer.Services.Organization.IPhoneService.BeginGetSessionUserContext(string userId, string password, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginGetSessionUserContext(userId, password, callback, asyncState);
        }
        
        TorveNor.ServiceLayer.Utilities.SessionUserContext TorveNor.ServiceLayer.Services.Organization.IPhoneService.EndGetSessionUserContext(System.IAsyncResult result) {
            return base.Channel.EndGetSessionUserContext(result);
        }
        
        System.IAsyncResult TorveNor.ServiceLayer.Services.Organization.IPhoneService.BeginGetPasswordUserContext(string userId, string password, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginGetPasswordUserContext(userId, password, callback, asyncState);
        }
        
        TorveNor.ServiceLayer.Utilities.PasswordCredentialsUserContext TorveNor.ServiceLayer.Services.Organization.IPhoneService.EndGetPasswordUserContext(System.IAsyncResult result) {
            return base.Channel.EndGetPasswordUserContext(result);
        }
        
        System.IAsyncResult TorveNor.ServiceLayer.Services.Organization.IPhoneService.BeginGetGuestUserContext(System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginGetGuestUserContext(callback, asyncState);
        }
        
        TorveNor.ServiceLayer.Utilities.GuestUserContext TorveNor.ServiceLayer.Services.Organization.IPhoneService.EndGetGuestUserContext(System.IAsyncResult result) {
            return base.Channel.EndGetGuestUserContext(result);
        }
        
        System.IAsyncResult TorveNor.ServiceLayer.Services.Organization.IPhoneService.BeginGetByID(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string phoneNumberID, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginGetByID(userContext, phoneNumberID, callback, asyncState);
        }
        
        TorveNor.ServiceLayer.Services.Organization.Phone TorveNor.ServiceLayer.Services.Organization.IPhoneService.EndGetByID(System.IAsyncResult result) {
            return base.Channel.EndGetByID(result);
        }
        
        System.IAsyncResult TorveNor.ServiceLayer.Services.Organization.IPhoneService.BeginGetAllPhoneForOwner(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string ownerId, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginGetAllPhoneForOwner(userContext, ownerId, callback, asyncState);
        }
        
        TorveNor.ServiceLayer.Services.Organization.Phone[] TorveNor.ServiceLayer.Services.Organization.IPhoneService.EndGetAllPhoneForOwner(System.IAsyncResult result) {
            return base.Channel.EndGetAllPhoneForOwner(result);
        }
        
        System.IAsyncResult TorveNor.ServiceLayer.Services.Organization.IPhoneService.BeginGetPermittedPhonesForOwner(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string ownerID, bool isReadonlyMode, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginGetPermittedPhonesForOwner(userContext, ownerID, isReadonlyMode, callback, asyncState);
        }
        
        TorveNor.ServiceLayer.Services.Organization.Phone[] TorveNor.ServiceLayer.Services.Organization.IPhoneService.EndGetPermittedPhonesForOwner(System.IAsyncResult result) {
            return base.Channel.EndGetPermittedPhonesForOwner(result);
        }
        
        System.IAsyncResult TorveNor.ServiceLayer.Services.Organization.IPhoneService.BeginSave(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, TorveNor.ServiceLayer.Services.Organization.Phone phone, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginSave(userContext, phone, callback, asyncState);
        }
        
        void TorveNor.ServiceLayer.Services.Organization.IPhoneService.EndSave(System.IAsyncResult result) {
            base.Channel.EndSave(result);
        }
        
        System.IAsyncResult TorveNor.ServiceLayer.Services.Organization.IPhoneService.BeginAddPhone(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, TorveNor.ServiceLayer.Services.Organization.Phone phone, string ownerId, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginAddPhone(userContext, phone, ownerId, callback, asyncState);
        }
        
        void TorveNor.ServiceLayer.Services.Organization.IPhoneService.EndAddPhone(System.IAsyncResult result) {
            base.Channel.EndAddPhone(result);
        }
        
        System.IAsyncResult TorveNor.ServiceLayer.Services.Organization.IPhoneService.BeginGetPhoneForContactInfo(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string contactInfoId, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginGetPhoneForContactInfo(userContext, contactInfoId, callback, asyncState);
        }
        
        TorveNor.ServiceLayer.Services.Organization.Phone TorveNor.ServiceLayer.Services.Organization.IPhoneService.EndGetPhoneForContactInfo(System.IAsyncResult result) {
            return base.Channel.EndGetPhoneForContactInfo(result);
        }
        
        System.IAsyncResult TorveNor.ServiceLayer.Services.Organization.IPhoneService.BeginUpdatePhone(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, TorveNor.ServiceLayer.Services.Organization.Phone phone, string ownerId, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginUpdatePhone(userContext, phone, ownerId, callback, asyncState);
        }
        
        void TorveNor.ServiceLayer.Services.Organization.IPhoneService.EndUpdatePhone(System.IAsyncResult result) {
            base.Channel.EndUpdatePhone(result);
        }
        
        System.IAsyncResult TorveNor.ServiceLayer.Services.Organization.IPhoneService.BeginAddPhoneFromEditorContext(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string editorID, string ownerID, TorveNor.ServiceLayer.Services.Organization.PhoneType type, bool isValidPhoneType, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginAddPhoneFromEditorContext(userContext, editorID, ownerID, type, isValidPhoneType, callback, asyncState);
        }
        
        TorveNor.ServiceLayer.Services.Organization.Phone TorveNor.ServiceLayer.Services.Organization.IPhoneService.EndAddPhoneFromEditorContext(System.IAsyncResult result) {
            return base.Channel.EndAddPhoneFromEditorContext(result);
        }
        
        System.IAsyncResult TorveNor.ServiceLayer.Services.Organization.IPhoneService.BeginDeletePhone(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, TorveNor.ServiceLayer.Services.Organization.Phone phone, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginDeletePhone(userContext, phone, callback, asyncState);
        }
        
        void TorveNor.ServiceLayer.Services.Organization.IPhoneService.EndDeletePhone(System.IAsyncResult result) {
            base.Channel.EndDeletePhone(result);
        }
        
        System.IAsyncResult TorveNor.ServiceLayer.Services.Organization.IPhoneService.BeginDeleteAllPhoneForOwner(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string ownerId, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginDeleteAllPhoneForOwner(userContext, ownerId, callback, asyncState);
        }
        
        void TorveNor.ServiceLayer.Services.Organization.IPhoneService.EndDeleteAllPhoneForOwner(System.IAsyncResult result) {
            base.Channel.EndDeleteAllPhoneForOwner(result);
        }
        
        System.IAsyncResult TorveNor.ServiceLayer.Services.Organization.IPhoneService.BeginGetPrimaryPhoneForOwner(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string ownerId, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginGetPrimaryPhoneForOwner(userContext, ownerId, callback, asyncState);
        }
        
        TorveNor.ServiceLayer.Services.Organization.Phone TorveNor.ServiceLayer.Services.Organization.IPhoneService.EndGetPrimaryPhoneForOwner(System.IAsyncResult result) {
            return base.Channel.EndGetPrimaryPhoneForOwner(result);
        }
        
        System.IAsyncResult TorveNor.ServiceLayer.Services.Organization.IPhoneService.BeginGetPrimaryOrFirstPhoneForOwner(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string ownerId, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginGetPrimaryOrFirstPhoneForOwner(userContext, ownerId, callback, asyncState);
        }
        
        TorveNor.ServiceLayer.Services.Organization.Phone TorveNor.ServiceLayer.Services.Organization.IPhoneService.EndGetPrimaryOrFirstPhoneForOwner(System.IAsyncResult result) {
            return base.Channel.EndGetPrimaryOrFirstPhoneForOwner(result);
        }
        
        System.IAsyncResult TorveNor.ServiceLayer.Services.Organization.IPhoneService.BeginGetPrimaryOrFirstMobilePhoneForOwner(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string ownerId, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginGetPrimaryOrFirstMobilePhoneForOwner(userContext, ownerId, callback, asyncState);
        }
        
        TorveNor.ServiceLayer.Services.Organization.Phone TorveNor.ServiceLayer.Services.Organization.IPhoneService.EndGetPrimaryOrFirstMobilePhoneForOwner(System.IAsyncResult result) {
            return base.Channel.EndGetPrimaryOrFirstMobilePhoneForOwner(result);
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
                System.ServiceModel.ClientBase<TorveNor.ServiceLayer.Services.Organization.IPhoneService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<TorveNor.ServiceLayer.Services.Organization.IPhoneService>.InvokeAsyncCompletedEventArgs)(state));
                this.openCompletedHandler(this, new System.ComponentModel.AsyncCompletedEventArgs(e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void OpenAsync() {
            this.OpenAsync(null);
        }
        
        public void OpenAsync(object userState) {
            if ((this.onBeginOpenDelegate == null)) {
                this.onBeginOpenDelegate = new System.ServiceModel.ClientBase<TorveNor.ServiceLayer.Services.Organization.IPhoneService>.BeginOperationDelegate(this.OnBeginOpen);
            }
            if ((this.onEndOpenDelegate == null)) {
                this.onEndOpenDelegate = new System.ServiceModel.ClientBase<TorveNor.ServiceLayer.Services.Organization.IPhoneService>.EndOperationDelegate(this.OnEndOpen);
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
                System.ServiceModel.ClientBase<TorveNor.ServiceLayer.Services.Organization.IPhoneService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<TorveNor.ServiceLayer.Services.Organization.IPhoneService>.InvokeAsyncCompletedEventArgs)(state));
                this.closeCompletedHandler(this, new System.ComponentModel.AsyncCompletedEventArgs(e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void CloseAsync() {
            this.CloseAsync(null);
        }
        
        public void CloseAsync(object userState) {
            if ((this.onBeginCloseDelegate == null)) {
                this.onBeginCloseDelegate = new System.ServiceModel.ClientBase<TorveNor.ServiceLayer.Services.Organization.IPhoneService>.BeginOperationDelegate(this.OnBeginClose);
            }
            if ((this.onEndCloseDelegate == null)) {
                this.onEndCloseDelegate = new System.ServiceModel.ClientBase<TorveNor.ServiceLayer.Services.Organization.IPhoneService>.EndOperationDelegate(this.OnEndClose);
            }
            if ((this.onCloseCompletedDelegate == null)) {
                this.onCloseCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnCloseCompleted);
            }
            base.InvokeAsync(this.onBeginCloseDelegate, null, this.onEndCloseDelegate, this.onCloseCompletedDelegate, userState);
        }
        
        protected override TorveNor.ServiceLayer.Services.Organization.IPhoneService CreateChannel() {
            return new PhoneServiceClientChannel(this);
        }
        
        private class PhoneServiceClientChannel : System.ServiceModel.ClientBase<TorveNor.ServiceLayer.Services.Organization.IPhoneService>.ChannelBase<TorveNor.ServiceLayer.Services.Organization.IPhoneService>, TorveNor.ServiceLayer.Services.Organization.IPhoneService {
            
            public PhoneServiceClientChannel(System.ServiceModel.ClientBase<TorveNor.ServiceLayer.Services.Organization.IPhoneService> client) : 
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
            
            public System.IAsyncResult BeginGetByID(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string phoneNumberID, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[2];
                _args[0] = userContext;
                _args[1] = phoneNumberID;
                System.IAsyncResult _result = base.BeginInvoke("GetByID", _args, callback, asyncState);
                return _result;
            }
            
            public TorveNor.ServiceLayer.Services.Organization.Phone EndGetByID(System.IAsyncResult result) {
                object[] _args = new object[0];
                TorveNor.ServiceLayer.Services.Organization.Phone _result = ((TorveNor.ServiceLayer.Services.Organization.Phone)(base.EndInvoke("GetByID", _args, result)));
                return _result;
            }
            
            public System.IAsyncResult BeginGetAllPhoneForOwner(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string ownerId, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[2];
                _args[0] = userContext;
                _args[1] = ownerId;
                System.IAsyncResult _result = base.BeginInvoke("GetAllPhoneForOwner", _args, callback, asyncState);
                return _result;
            }
            
            public TorveNor.ServiceLayer.Services.Organization.Phone[] EndGetAllPhoneForOwner(System.IAsyncResult result) {
                object[] _args = new object[0];
                TorveNor.ServiceLayer.Services.Organization.Phone[] _result = ((TorveNor.ServiceLayer.Services.Organization.Phone[])(base.EndInvoke("GetAllPhoneForOwner", _args, result)));
                return _result;
            }
            
            public System.IAsyncResult BeginGetPermittedPhonesForOwner(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string ownerID, bool isReadonlyMode, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[3];
                _args[0] = userContext;
                _args[1] = ownerID;
                _args[2] = isReadonlyMode;
                System.IAsyncResult _result = base.BeginInvoke("GetPermittedPhonesForOwner", _args, callback, asyncState);
                return _result;
            }
            
            public TorveNor.ServiceLayer.Services.Organization.Phone[] EndGetPermittedPhonesForOwner(System.IAsyncResult result) {
                object[] _args = new object[0];
                TorveNor.ServiceLayer.Services.Organization.Phone[] _result = ((TorveNor.ServiceLayer.Services.Organization.Phone[])(base.EndInvoke("GetPermittedPhonesForOwner", _args, result)));
                return _result;
            }
            
            public System.IAsyncResult BeginSave(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, TorveNor.ServiceLayer.Services.Organization.Phone phone, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[2];
                _args[0] = userContext;
                _args[1] = phone;
                System.IAsyncResult _result = base.BeginInvoke("Save", _args, callback, asyncState);
                return _result;
            }
            
            public void EndSave(System.IAsyncResult result) {
                object[] _args = new object[0];
                base.EndInvoke("Save", _args, result);
            }
            
            public System.IAsyncResult BeginAddPhone(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, TorveNor.ServiceLayer.Services.Organization.Phone phone, string ownerId, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[3];
                _args[0] = userContext;
                _args[1] = phone;
                _args[2] = ownerId;
                System.IAsyncResult _result = base.BeginInvoke("AddPhone", _args, callback, asyncState);
                return _result;
            }
            
            public void EndAddPhone(System.IAsyncResult result) {
                object[] _args = new object[0];
                base.EndInvoke("AddPhone", _args, result);
            }
            
            public System.IAsyncResult BeginGetPhoneForContactInfo(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string contactInfoId, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[2];
                _args[0] = userContext;
                _args[1] = contactInfoId;
                System.IAsyncResult _result = base.BeginInvoke("GetPhoneForContactInfo", _args, callback, asyncState);
                return _result;
            }
            
            public TorveNor.ServiceLayer.Services.Organization.Phone EndGetPhoneForContactInfo(System.IAsyncResult result) {
                object[] _args = new object[0];
                TorveNor.ServiceLayer.Services.Organization.Phone _result = ((TorveNor.ServiceLayer.Services.Organization.Phone)(base.EndInvoke("GetPhoneForContactInfo", _args, result)));
                return _result;
            }
            
            public System.IAsyncResult BeginUpdatePhone(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, TorveNor.ServiceLayer.Services.Organization.Phone phone, string ownerId, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[3];
                _args[0] = userContext;
                _args[1] = phone;
                _args[2] = ownerId;
                System.IAsyncResult _result = base.BeginInvoke("UpdatePhone", _args, callback, asyncState);
                return _result;
            }
            
            public void EndUpdatePhone(System.IAsyncResult result) {
                object[] _args = new object[0];
                base.EndInvoke("UpdatePhone", _args, result);
            }
            
            public System.IAsyncResult BeginAddPhoneFromEditorContext(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string editorID, string ownerID, TorveNor.ServiceLayer.Services.Organization.PhoneType type, bool isValidPhoneType, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[5];
                _args[0] = userContext;
                _args[1] = editorID;
                _args[2] = ownerID;
                _args[3] = type;
                _args[4] = isValidPhoneType;
                System.IAsyncResult _result = base.BeginInvoke("AddPhoneFromEditorContext", _args, callback, asyncState);
                return _result;
            }
            
            public TorveNor.ServiceLayer.Services.Organization.Phone EndAddPhoneFromEditorContext(System.IAsyncResult result) {
                object[] _args = new object[0];
                TorveNor.ServiceLayer.Services.Organization.Phone _result = ((TorveNor.ServiceLayer.Services.Organization.Phone)(base.EndInvoke("AddPhoneFromEditorContext", _args, result)));
                return _result;
            }
            
            public System.IAsyncResult BeginDeletePhone(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, TorveNor.ServiceLayer.Services.Organization.Phone phone, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[2];
                _args[0] = userContext;
                _args[1] = phone;
                System.IAsyncResult _result = base.BeginInvoke("DeletePhone", _args, callback, asyncState);
                return _result;
            }
            
            public void EndDeletePhone(System.IAsyncResult result) {
                object[] _args = new object[0];
                base.EndInvoke("DeletePhone", _args, result);
            }
            
            public System.IAsyncResult BeginDeleteAllPhoneForOwner(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string ownerId, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[2];
                _args[0] = userContext;
                _args[1] = ownerId;
                System.IAsyncResult _result = base.BeginInvoke("DeleteAllPhoneForOwner", _args, callback, asyncState);
                return _result;
            }
            
            public void EndDeleteAllPhoneForOwner(System.IAsyncResult result) {
                object[] _args = new object[0];
                base.EndInvoke("DeleteAllPhoneForOwner", _args, result);
            }
            
            public System.IAsyncResult BeginGetPrimaryPhoneForOwner(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string ownerId, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[2];
                _args[0] = userContext;
                _args[1] = ownerId;
                System.IAsyncResult _result = base.BeginInvoke("GetPrimaryPhoneForOwner", _args, callback, asyncState);
                return _result;
            }
            
            public TorveNor.ServiceLayer.Services.Organization.Phone EndGetPrimaryPhoneForOwner(System.IAsyncResult result) {
                object[] _args = new object[0];
                TorveNor.ServiceLayer.Services.Organization.Phone _result = ((TorveNor.ServiceLayer.Services.Organization.Phone)(base.EndInvoke("GetPrimaryPhoneForOwner", _args, result)));
                return _result;
            }
            
            public System.IAsyncResult BeginGetPrimaryOrFirstPhoneForOwner(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string ownerId, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[2];
                _args[0] = userContext;
                _args[1] = ownerId;
                System.IAsyncResult _result = base.BeginInvoke("GetPrimaryOrFirstPhoneForOwner", _args, callback, asyncState);
                return _result;
            }
            
            public TorveNor.ServiceLayer.Services.Organization.Phone EndGetPrimaryOrFirstPhoneForOwner(System.IAsyncResult result) {
                object[] _args = new object[0];
                TorveNor.ServiceLayer.Services.Organization.Phone _result = ((TorveNor.ServiceLayer.Services.Organization.Phone)(base.EndInvoke("GetPrimaryOrFirstPhoneForOwner", _args, result)));
                return _result;
            }
            
            public System.IAsyncResult BeginGetPrimaryOrFirstMobilePhoneForOwner(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string ownerId, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[2];
                _args[0] = userContext;
                _args[1] = ownerId;
                System.IAsyncResult _result = base.BeginInvoke("GetPrimaryOrFirstMobilePhoneForOwner", _args, callback, asyncState);
                return _result;
            }
            
            public TorveNor.ServiceLayer.Services.Organization.Phone EndGetPrimaryOrFirstMobilePhoneForOwner(System.IAsyncResult result) {
                object[] _args = new object[0];
                TorveNor.ServiceLayer.Services.Organization.Phone _result = ((TorveNor.ServiceLayer.Services.Organization.Phone)(base.EndInvoke("GetPrimaryOrFirstMobilePhoneForOwner", _args, result)));
                return _result;
            }
        }
        
        public virtual TorveNor.ServiceLayer.Utilities.SessionUserContext GetSessionUserContext(string userId, string password) {
            System.IAsyncResult inValue = ((TorveNor.ServiceLayer.Services.Organization.IPhoneService)(this)).BeginGetSessionUserContext(userId, password, null, null);
            return ((TorveNor.ServiceLayer.Services.Organization.IPhoneService)(this)).EndGetSessionUserContext(inValue);
        }
        
        public virtual TorveNor.ServiceLayer.Utilities.PasswordCredentialsUserContext GetPasswordUserContext(string userId, string password) {
            System.IAsyncResult inValue = ((TorveNor.ServiceLayer.Services.Organization.IPhoneService)(this)).BeginGetPasswordUserContext(userId, password, null, null);
            return ((TorveNor.ServiceLayer.Services.Organization.IPhoneService)(this)).EndGetPasswordUserContext(inValue);
        }
        
        public virtual TorveNor.ServiceLayer.Utilities.GuestUserContext GetGuestUserContext() {
            System.IAsyncResult inValue = ((TorveNor.ServiceLayer.Services.Organization.IPhoneService)(this)).BeginGetGuestUserContext(null, null);
            return ((TorveNor.ServiceLayer.Services.Organization.IPhoneService)(this)).EndGetGuestUserContext(inValue);
        }
        
        public virtual TorveNor.ServiceLayer.Services.Organization.Phone GetByID(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string phoneNumberID) {
            System.IAsyncResult inValue = ((TorveNor.ServiceLayer.Services.Organization.IPhoneService)(this)).BeginGetByID(userContext, phoneNumberID, null, null);
            return ((TorveNor.ServiceLayer.Services.Organization.IPhoneService)(this)).EndGetByID(inValue);
        }
        
        public virtual TorveNor.ServiceLayer.Services.Organization.Phone[] GetAllPhoneForOwner(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string ownerId) {
            System.IAsyncResult inValue = ((TorveNor.ServiceLayer.Services.Organization.IPhoneService)(this)).BeginGetAllPhoneForOwner(userContext, ownerId, null, null);
            return ((TorveNor.ServiceLayer.Services.Organization.IPhoneService)(this)).EndGetAllPhoneForOwner(inValue);
        }
        
        public virtual TorveNor.ServiceLayer.Services.Organization.Phone[] GetPermittedPhonesForOwner(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string ownerID, bool isReadonlyMode) {
            System.IAsyncResult inValue = ((TorveNor.ServiceLayer.Services.Organization.IPhoneService)(this)).BeginGetPermittedPhonesForOwner(userContext, ownerID, isReadonlyMode, null, null);
            return ((TorveNor.ServiceLayer.Services.Organization.IPhoneService)(this)).EndGetPermittedPhonesForOwner(inValue);
        }
        
        public virtual void Save(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, TorveNor.ServiceLayer.Services.Organization.Phone phone) {
            System.IAsyncResult inValue = ((TorveNor.ServiceLayer.Services.Organization.IPhoneService)(this)).BeginSave(userContext, phone, null, null);
            ((TorveNor.ServiceLayer.Services.Organization.IPhoneService)(this)).EndSave(inValue);
        }
        
        public virtual void AddPhone(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, TorveNor.ServiceLayer.Services.Organization.Phone phone, string ownerId) {
            System.IAsyncResult inValue = ((TorveNor.ServiceLayer.Services.Organization.IPhoneService)(this)).BeginAddPhone(userContext, phone, ownerId, null, null);
            ((TorveNor.ServiceLayer.Services.Organization.IPhoneService)(this)).EndAddPhone(inValue);
        }
        
        public virtual TorveNor.ServiceLayer.Services.Organization.Phone GetPhoneForContactInfo(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string contactInfoId) {
            System.IAsyncResult inValue = ((TorveNor.ServiceLayer.Services.Organization.IPhoneService)(this)).BeginGetPhoneForContactInfo(userContext, contactInfoId, null, null);
            return ((TorveNor.ServiceLayer.Services.Organization.IPhoneService)(this)).EndGetPhoneForContactInfo(inValue);
        }
        
        public virtual void UpdatePhone(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, TorveNor.ServiceLayer.Services.Organization.Phone phone, string ownerId) {
            System.IAsyncResult inValue = ((TorveNor.ServiceLayer.Services.Organization.IPhoneService)(this)).BeginUpdatePhone(userContext, phone, ownerId, null, null);
            ((TorveNor.ServiceLayer.Services.Organization.IPhoneService)(this)).EndUpdatePhone(inValue);
        }
        
        public virtual TorveNor.ServiceLayer.Services.Organization.Phone AddPhoneFromEditorContext(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string editorID, string ownerID, TorveNor.ServiceLayer.Services.Organization.PhoneType type, bool isValidPhoneType) {
            System.IAsyncResult inValue = ((TorveNor.ServiceLayer.Services.Organization.IPhoneService)(this)).BeginAddPhoneFromEditorContext(userContext, editorID, ownerID, type, isValidPhoneType, null, null);
            return ((TorveNor.ServiceLayer.Services.Organization.IPhoneService)(this)).EndAddPhoneFromEditorContext(inValue);
        }
        
        public virtual void DeletePhone(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, TorveNor.ServiceLayer.Services.Organization.Phone phone) {
            System.IAsyncResult inValue = ((TorveNor.ServiceLayer.Services.Organization.IPhoneService)(this)).BeginDeletePhone(userContext, phone, null, null);
            ((TorveNor.ServiceLayer.Services.Organization.IPhoneService)(this)).EndDeletePhone(inValue);
        }
        
        public virtual void DeleteAllPhoneForOwner(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string ownerId) {
            System.IAsyncResult inValue = ((TorveNor.ServiceLayer.Services.Organization.IPhoneService)(this)).BeginDeleteAllPhoneForOwner(userContext, ownerId, null, null);
            ((TorveNor.ServiceLayer.Services.Organization.IPhoneService)(this)).EndDeleteAllPhoneForOwner(inValue);
        }
        
        public virtual TorveNor.ServiceLayer.Services.Organization.Phone GetPrimaryPhoneForOwner(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string ownerId) {
            System.IAsyncResult inValue = ((TorveNor.ServiceLayer.Services.Organization.IPhoneService)(this)).BeginGetPrimaryPhoneForOwner(userContext, ownerId, null, null);
            return ((TorveNor.ServiceLayer.Services.Organization.IPhoneService)(this)).EndGetPrimaryPhoneForOwner(inValue);
        }
        
        public virtual TorveNor.ServiceLayer.Services.Organization.Phone GetPrimaryOrFirstPhoneForOwner(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string ownerId) {
            System.IAsyncResult inValue = ((TorveNor.ServiceLayer.Services.Organization.IPhoneService)(this)).BeginGetPrimaryOrFirstPhoneForOwner(userContext, ownerId, null, null);
            return ((TorveNor.ServiceLayer.Services.Organization.IPhoneService)(this)).EndGetPrimaryOrFirstPhoneForOwner(inValue);
        }
        
        public virtual TorveNor.ServiceLayer.Services.Organization.Phone GetPrimaryOrFirstMobilePhoneForOwner(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string ownerId) {
            System.IAsyncResult inValue = ((TorveNor.ServiceLayer.Services.Organization.IPhoneService)(this)).BeginGetPrimaryOrFirstMobilePhoneForOwner(userContext, ownerId, null, null);
            return ((TorveNor.ServiceLayer.Services.Organization.IPhoneService)(this)).EndGetPrimaryOrFirstMobilePhoneForOwner(inValue);
        }
    }
}
