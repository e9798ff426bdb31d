#pragma warning disable 1591

namespace TorveNor.ServiceLayer.Services.Organization {
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    public class EmailAddressServiceWCFClient : System.ServiceModel.ClientBase<IEmailAddressService>, IEmailAddressService {
        private System.ServiceModel.ClientBase<IEmailAddressService>.BeginOperationDelegate onBeginOpenDelegate;
        private System.ServiceModel.ClientBase<IEmailAddressService>.EndOperationDelegate onEndOpenDelegate;
        private System.Threading.SendOrPostCallback onOpenCompletedDelegate;
        private System.ServiceModel.ClientBase<IEmailAddressService>.BeginOperationDelegate onBeginCloseDelegate;
        private System.ServiceModel.ClientBase<IEmailAddressService>.EndOperationDelegate onEndCloseDelegate;
        private System.Threading.SendOrPostCallback onCloseCompletedDelegate;

        public EmailAddressServiceWCFClient() {
        }

        public EmailAddressServiceWCFClient(string endpointConfigurationName) : 
                base(endpointConfigurationName) {
        }

        public EmailAddressServiceWCFClient(string endpointConfigurationName, string remoteAddress) : 
                base(endpointConfigurationName, remoteAddress) {
        }

        public EmailAddressServiceWCFClient(string endpointConfigurationName, System.ServiceModel.EndpointAddress remoteAddress) : 
                base(endpointConfigurationName, remoteAddress) {
        }

        public EmailAddressServiceWCFClient(System.ServiceModel.Channels.Binding binding, System.ServiceModel.EndpointAddress remoteAddress) : 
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

        System.IAsyncResult IEmailAddressService.BeginGetSessionUserContext(string userId, string password, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginGetSessionUserContext(userId, password, callback, asyncState);
        }

        TorveNor.ServiceLayer.Utilities.SessionUserContext IEmailAddressService.EndGetSessionUserContext(System.IAsyncResult result) {
            return base.Channel.EndGetSessionUserContext(result);
        }

        System.IAsyncResult IEmailAddressService.BeginGetPasswordUserContext(string userId, string password, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginGetPasswordUserContext(userId, password, callback, asyncState);
        }

        TorveNor.ServiceLayer.Utilities.PasswordCredentialsUserContext IEmailAddressService.EndGetPasswordUserContext(System.IAsyncResult result) {
            return base.Channel.EndGetPasswordUserContext(result);
        }

        System.IAsyncResult IEmailAddressService.BeginGetGuestUserContext(System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginGetGuestUserContext(callback, asyncState);
        }

        TorveNor.ServiceLayer.Utilities.GuestUserContext IEmailAddressService.EndGetGuestUserContext(System.IAsyncResult result) {
            return base.Channel.EndGetGuestUserContext(result);
        }

        System.IAsyncResult IEmailAddressService.BeginGetByID(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string emailAddressID, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginGetByID(userContext, emailAddressID, callback, asyncState);
        }

        EmailAddress IEmailAddressService.EndGetByID(System.IAsyncResult result) {
            return base.Channel.EndGetByID(result);
        }

        System.IAsyncResult IEmailAddressService.BeginGetAllEmailForOwner(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string ownerId, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginGetAllEmailForOwner(userContext, ownerId, callback, asyncState);
        }

        EmailAddress[] IEmailAddressService.EndGetAllEmailForOwner(System.IAsyncResult result) {
            return base.Channel.EndGetAllEmailForOwner(result);
        }

        System.IAsyncResult IEmailAddressService.BeginGetPermittedEmailAddressesForOwner(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string ownerID, bool isReadonlyMode, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginGetPermittedEmailAddressesForOwner(userContext, ownerID, isReadonlyMode, callback, asyncState);
        }

        EmailAddress[] IEmailAddressService.EndGetPermittedEmailAddressesForOwner(System.IAsyncResult result) {
            return base.Channel.EndGetPermittedEmailAddressesForOwner(result);
        }

        System.IAsyncResult IEmailAddressService.BeginAddEmailAddress(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, EmailAddress emailAddress, string ownerId, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginAddEmailAddress(userContext, emailAddress, ownerId, callback, asyncState);
        }

        void IEmailAddressService.EndAddEmailAddress(System.IAsyncResult result) {
            base.Channel.EndAddEmailAddress(result);
        }

        System.IAsyncResult IEmailAddressService.BeginGetEmailAddressForContactInfo(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string contactInfoId, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginGetEmailAddressForContactInfo(userContext, contactInfoId, callback, asyncState);
        }

        EmailAddress IEmailAddressService.EndGetEmailAddressForContactInfo(System.IAsyncResult result) {
            return base.Channel.EndGetEmailAddressForContactInfo(result);
        }

        System.IAsyncResult IEmailAddressService.BeginSave(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, EmailAddress address, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginSave(userContext, address, callback, asyncState);
        }

        void IEmailAddressService.EndSave(System.IAsyncResult result) {
            base.Channel.EndSave(result);
        }

        System.IAsyncResult IEmailAddressService.BeginUpdateEmailAddress(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, EmailAddress emailAddress, string ownerId, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginUpdateEmailAddress(userContext, emailAddress, ownerId, callback, asyncState);
        }

        void IEmailAddressService.EndUpdateEmailAddress(System.IAsyncResult result) {
            base.Channel.EndUpdateEmailAddress(result);
        }

        System.IAsyncResult IEmailAddressService.BeginAddEmailAddressFromEditorContext(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string editorID, string ownerID, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginAddEmailAddressFromEditorContext(userContext, editorID, ownerID, callback, asyncState);
        }

        EmailAddress IEmailAddressService.EndAddEmailAddressFromEditorContext(System.IAsyncResult result) {
            return base.Channel.EndAddEmailAddressFromEditorContext(result);
        }

        System.IAsyncResult IEmailAddressService.BeginGetAccountOwnerOfEmail(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string emailAddress, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginGetAccountOwnerOfEmail(userContext, emailAddress, callback, asyncState);
        }

        TorveNor.ServiceLayer.Services.Accounts.Account IEmailAddressService.EndGetAccountOwnerOfEmail(System.IAsyncResult result) {
            return base.Channel.EndGetAccountOwnerOfEmail(result);
        }

        System.IAsyncResult IEmailAddressService.BeginDeleteEmailAddress(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, EmailAddress emailAddress, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginDeleteEmailAddress(userContext, emailAddress, callback, asyncState);
        }

        void IEmailAddressService.EndDeleteEmailAddress(System.IAsyncResult result) {
            base.Channel.EndDeleteEmailAddress(result);
        }

        System.IAsyncResult IEmailAddressService.BeginDeleteAllEmailAddressForOwner(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string ownerId, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginDeleteAllEmailAddressForOwner(userContext, ownerId, callback, asyncState);
        }

        void IEmailAddressService.EndDeleteAllEmailAddressForOwner(System.IAsyncResult result) {
            base.Channel.EndDeleteAllEmailAddressForOwner(result);
        }

        System.IAsyncResult IEmailAddressService.BeginGetPrimaryEmailAddressForOwner(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string ownerId, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginGetPrimaryEmailAddressForOwner(userContext, ownerId, callback, asyncState);
        }

        EmailAddress IEmailAddressService.EndGetPrimaryEmailAddressForOwner(System.IAsyncResult result) {
            return base.Channel.EndGetPrimaryEmailAddressForOwner(result);
        }

        System.IAsyncResult IEmailAddressService.BeginGetPrimaryOrFirstEmailAddressForOwner(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string ownerId, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginGetPrimaryOrFirstEmailAddressForOwner(userContext, ownerId, callback, asyncState);
        }

        EmailAddress IEmailAddressService.EndGetPrimaryOrFirstEmailAddressForOwner(System.IAsyncResult result) {
            return base.Channel.EndGetPrimaryOrFirstEmailAddressForOwner(result);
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
                System.ServiceModel.ClientBase<IEmailAddressService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<IEmailAddressService>.InvokeAsyncCompletedEventArgs)(state));
                this.OpenCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(e.Error, e.Cancelled, e.UserState));
            }
        }

        public void OpenAsync() {
            this.OpenAsync(null);
        }

        public void OpenAsync(object userState) {
            if ((this.onBeginOpenDelegate == null)) {
                this.onBeginOpenDelegate = new System.ServiceModel.ClientBase<IEmailAddressService>.BeginOperationDelegate(this.OnBeginOpen);
            }
            if ((this.onEndOpenDelegate == null)) {
                this.onEndOpenDelegate = new System.ServiceModel.ClientBase<IEmailAddressService>.EndOperationDelegate(this.OnEndOpen);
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
                System.ServiceModel.ClientBase<IEmailAddressService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<IEmailAddressService>.InvokeAsyncCompletedEventArgs)(state));
                this.CloseCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(e.Error, e.Cancelled, e.UserState));
            }
        }

        public void CloseAsync() {
            this.CloseAsync(null);
        }

        public void CloseAsync(object userState) {
            if ((this.onBeginCloseDelegate == null)) {
                this.onBeginCloseDelegate = new System.ServiceModel.ClientBase<IEmailAddressService>.BeginOperationDelegate(this.OnBeginClose);
            }
            if ((this.onEndCloseDelegate == null)) {
                this.onEndCloseDelegate = new System.ServiceModel.ClientBase<IEmailAddressService>.EndOperationDelegate(this.OnEndClose);
            }
            if ((this.onCloseCompletedDelegate == null)) {
                this.onCloseCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnCloseCompleted);
            }
            base.InvokeAsync(this.onBeginCloseDelegate, null, this.onEndCloseDelegate, this.onCloseCompletedDelegate, userState);
        }

        protected override IEmailAddressService CreateChannel() {
            return new EmailAddressServiceClientChannel(this);
        }

        public virtual TorveNor.ServiceLayer.Utilities.SessionUserContext GetSessionUserContext(string userId, string password) {
            System.IAsyncResult asyncResult = ((IEmailAddressService)(this)).BeginGetSessionUserContext(userId, password, null, null);
            return ((IEmailAddressService)(this)).EndGetSessionUserContext(asyncResult);
        }

        public virtual TorveNor.ServiceLayer.Utilities.PasswordCredentialsUserContext GetPasswordUserContext(string userId, string password) {
            System.IAsyncResult asyncResult = ((IEmailAddressService)(this)).BeginGetPasswordUserContext(userId, password, null, null);
            return ((IEmailAddressService)(this)).EndGetPasswordUserContext(asyncResult);
        }

        public virtual TorveNor.ServiceLayer.Utilities.GuestUserContext GetGuestUserContext() {
            System.IAsyncResult asyncResult = ((IEmailAddressService)(this)).BeginGetGuestUserContext(null, null);
            return ((IEmailAddressService)(this)).EndGetGuestUserContext(asyncResult);
        }

        public virtual EmailAddress GetByID(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string emailAddressID) {
            System.IAsyncResult asyncResult = ((IEmailAddressService)(this)).BeginGetByID(userContext, emailAddressID, null, null);
            return ((IEmailAddressService)(this)).EndGetByID(asyncResult);
        }

        public virtual EmailAddress[] GetAllEmailForOwner(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string ownerId) {
            System.IAsyncResult asyncResult = ((IEmailAddressService)(this)).BeginGetAllEmailForOwner(userContext, ownerId, null, null);
            return ((IEmailAddressService)(this)).EndGetAllEmailForOwner(asyncResult);
        }

        public virtual EmailAddress[] GetPermittedEmailAddressesForOwner(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string ownerID, bool isReadonlyMode) {
            System.IAsyncResult asyncResult = ((IEmailAddressService)(this)).BeginGetPermittedEmailAddressesForOwner(userContext, ownerID, isReadonlyMode, null, null);
            return ((IEmailAddressService)(this)).EndGetPermittedEmailAddressesForOwner(asyncResult);
        }

        public virtual void AddEmailAddress(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, EmailAddress emailAddress, string ownerId) {
            System.IAsyncResult asyncResult = ((IEmailAddressService)(this)).BeginAddEmailAddress(userContext, emailAddress, ownerId, null, null);
            ((IEmailAddressService)(this)).EndAddEmailAddress(asyncResult);
        }

        public virtual EmailAddress GetEmailAddressForContactInfo(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string contactInfoId) {
            System.IAsyncResult asyncResult = ((IEmailAddressService)(this)).BeginGetEmailAddressForContactInfo(userContext, contactInfoId, null, null);
            return ((IEmailAddressService)(this)).EndGetEmailAddressForContactInfo(asyncResult);
        }

        public virtual void Save(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, EmailAddress address) {
            System.IAsyncResult asyncResult = ((IEmailAddressService)(this)).BeginSave(userContext, address, null, null);
            ((IEmailAddressService)(this)).EndSave(asyncResult);
        }

        public virtual void UpdateEmailAddress(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, EmailAddress emailAddress, string ownerId) {
            System.IAsyncResult asyncResult = ((IEmailAddressService)(this)).BeginUpdateEmailAddress(userContext, emailAddress, ownerId, null, null);
            ((IEmailAddressService)(this)).EndUpdateEmailAddress(asyncResult);
        }

        public virtual EmailAddress AddEmailAddressFromEditorContext(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string editorID, string ownerID) {
            System.IAsyncResult asyncResult = ((IEmailAddressService)(this)).BeginAddEmailAddressFromEditorContext(userContext, editorID, ownerID, null, null);
            return ((IEmailAddressService)(this)).EndAddEmailAddressFromEditorContext(asyncResult);
        }

        public virtual TorveNor.ServiceLayer.Services.Accounts.Account GetAccountOwnerOfEmail(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string emailAddress) {
            System.IAsyncResult asyncResult = ((IEmailAddressService)(this)).BeginGetAccountOwnerOfEmail(userContext, emailAddress, null, null);
            return ((IEmailAddressService)(this)).EndGetAccountOwnerOfEmail(asyncResult);
        }

        public virtual void DeleteEmailAddress(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, EmailAddress emailAddress) {
            System.IAsyncResult asyncResult = ((IEmailAddressService)(this)).BeginDeleteEmailAddress(userContext, emailAddress, null, null);
            ((IEmailAddressService)(this)).EndDeleteEmailAddress(asyncResult);
        }

        public virtual void DeleteAllEmailAddressForOwner(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string ownerId) {
            System.IAsyncResult asyncResult = ((IEmailAddressService)(this)).BeginDeleteAllEmailAddressForOwner(userContext, ownerId, null, null);
            ((IEmailAddressService)(this)).EndDeleteAllEmailAddressForOwner(asyncResult);
        }

        public virtual EmailAddress GetPrimaryEmailAddressForOwner(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string ownerId) {
            System.IAsyncResult asyncResult = ((IEmailAddressService)(this)).BeginGetPrimaryEmailAddressForOwner(userContext, ownerId, null, null);
            return ((IEmailAddressService)(this)).EndGetPrimaryEmailAddressForOwner(asyncResult);
        }

        public virtual EmailAddress GetPrimaryOrFirstEmailAddressForOwner(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string ownerId) {
            System.IAsyncResult asyncResult = ((IEmailAddressService)(this)).BeginGetPrimaryOrFirstEmailAddressForOwner(userContext, ownerId, null, null);
            return ((IEmailAddressService)(this)).EndGetPrimaryOrFirstEmailAddressForOwner(asyncResult);
        }
        
        private class EmailAddressServiceClientChannel : ChannelBase<IEmailAddressService>, IEmailAddressService {
            
            public EmailAddressServiceClientChannel(System.ServiceModel.ClientBase<IEmailAddressService> client) : 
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
            
            public System.IAsyncResult BeginGetByID(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string emailAddressID, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[2];
                _args[0] = userContext;
                _args[1] = emailAddressID;
                System.IAsyncResult _result = base.BeginInvoke("GetByID", _args, callback, asyncState);
                return _result;
            }
            
            public EmailAddress EndGetByID(System.IAsyncResult result) {
                object[] _args = new object[0];
                EmailAddress _result = ((EmailAddress)(base.EndInvoke("GetByID", _args, result)));
                return _result;
            }
            
            public System.IAsyncResult BeginGetAllEmailForOwner(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string ownerId, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[2];
                _args[0] = userContext;
                _args[1] = ownerId;
                System.IAsyncResult _result = base.BeginInvoke("GetAllEmailForOwner", _args, callback, asyncState);
                return _result;
            }
            
            public EmailAddress[] EndGetAllEmailForOwner(System.IAsyncResult result) {
                object[] _args = new object[0];
                EmailAddress[] _result = ((EmailAddress[])(base.EndInvoke("GetAllEmailForOwner", _args, result)));
                return _result;
            }
            
            public System.IAsyncResult BeginGetPermittedEmailAddressesForOwner(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string ownerID, bool isReadonlyMode, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[3];
                _args[0] = userContext;
                _args[1] = ownerID;
                _args[2] = isReadonlyMode;
                System.IAsyncResult _result = base.BeginInvoke("GetPermittedEmailAddressesForOwner", _args, callback, asyncState);
                return _result;
            }
            
            public EmailAddress[] EndGetPermittedEmailAddressesForOwner(System.IAsyncResult result) {
                object[] _args = new object[0];
                EmailAddress[] _result = ((EmailAddress[])(base.EndInvoke("GetPermittedEmailAddressesForOwner", _args, result)));
                return _result;
            }
            
            public System.IAsyncResult BeginAddEmailAddress(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, EmailAddress emailAddress, string ownerId, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[3];
                _args[0] = userContext;
                _args[1] = emailAddress;
                _args[2] = ownerId;
                System.IAsyncResult _result = base.BeginInvoke("AddEmailAddress", _args, callback, asyncState);
                return _result;
            }
            
            public void EndAddEmailAddress(System.IAsyncResult result) {
                object[] _args = new object[0];
                base.EndInvoke("AddEmailAddress", _args, result);
            }
            
            public System.IAsyncResult BeginGetEmailAddressForContactInfo(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string contactInfoId, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[2];
                _args[0] = userContext;
                _args[1] = contactInfoId;
                System.IAsyncResult _result = base.BeginInvoke("GetEmailAddressForContactInfo", _args, callback, asyncState);
                return _result;
            }
            
            public EmailAddress EndGetEmailAddressForContactInfo(System.IAsyncResult result) {
                object[] _args = new object[0];
                EmailAddress _result = ((EmailAddress)(base.EndInvoke("GetEmailAddressForContactInfo", _args, result)));
                return _result;
            }
            
            public System.IAsyncResult BeginSave(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, EmailAddress address, System.AsyncCallback callback, object asyncState) {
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
            
            public System.IAsyncResult BeginUpdateEmailAddress(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, EmailAddress emailAddress, string ownerId, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[3];
                _args[0] = userContext;
                _args[1] = emailAddress;
                _args[2] = ownerId;
                System.IAsyncResult _result = base.BeginInvoke("UpdateEmailAddress", _args, callback, asyncState);
                return _result;
            }
            
            public void EndUpdateEmailAddress(System.IAsyncResult result) {
                object[] _args = new object[0];
                base.EndInvoke("UpdateEmailAddress", _args, result);
            }
            
            public System.IAsyncResult BeginAddEmailAddressFromEditorContext(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string editorID, string ownerID, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[3];
                _args[0] = userContext;
                _args[1] = editorID;
                _args[2] = ownerID;
                System.IAsyncResult _result = base.BeginInvoke("AddEmailAddressFromEditorContext", _args, callback, asyncState);
                return _result;
            }
            
            public EmailAddress EndAddEmailAddressFromEditorContext(System.IAsyncResult result) {
                object[] _args = new object[0];
                EmailAddress _result = ((EmailAddress)(base.EndInvoke("AddEmailAddressFromEditorContext", _args, result)));
                return _result;
            }
            
            public System.IAsyncResult BeginGetAccountOwnerOfEmail(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string emailAddress, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[2];
                _args[0] = userContext;
                _args[1] = emailAddress;
                System.IAsyncResult _result = base.BeginInvoke("GetAccountOwnerOfEmail", _args, callback, asyncState);
                return _result;
            }
            
            public TorveNor.ServiceLayer.Services.Accounts.Account EndGetAccountOwnerOfEmail(System.IAsyncResult result) {
                object[] _args = new object[0];
                TorveNor.ServiceLayer.Services.Accounts.Account _result = ((TorveNor.ServiceLayer.Services.Accounts.Account)(base.EndInvoke("GetAccountOwnerOfEmail", _args, result)));
                return _result;
            }
            
            public System.IAsyncResult BeginDeleteEmailAddress(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, EmailAddress emailAddress, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[2];
                _args[0] = userContext;
                _args[1] = emailAddress;
                System.IAsyncResult _result = base.BeginInvoke("DeleteEmailAddress", _args, callback, asyncState);
                return _result;
            }
            
            public void EndDeleteEmailAddress(System.IAsyncResult result) {
                object[] _args = new object[0];
                base.EndInvoke("DeleteEmailAddress", _args, result);
            }
            
            public System.IAsyncResult BeginDeleteAllEmailAddressForOwner(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string ownerId, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[2];
                _args[0] = userContext;
                _args[1] = ownerId;
                System.IAsyncResult _result = base.BeginInvoke("DeleteAllEmailAddressForOwner", _args, callback, asyncState);
                return _result;
            }
            
            public void EndDeleteAllEmailAddressForOwner(System.IAsyncResult result) {
                object[] _args = new object[0];
                base.EndInvoke("DeleteAllEmailAddressForOwner", _args, result);
            }
            
            public System.IAsyncResult BeginGetPrimaryEmailAddressForOwner(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string ownerId, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[2];
                _args[0] = userContext;
                _args[1] = ownerId;
                System.IAsyncResult _result = base.BeginInvoke("GetPrimaryEmailAddressForOwner", _args, callback, asyncState);
                return _result;
            }
            
            public EmailAddress EndGetPrimaryEmailAddressForOwner(System.IAsyncResult result) {
                object[] _args = new object[0];
                EmailAddress _result = ((EmailAddress)(base.EndInvoke("GetPrimaryEmailAddressForOwner", _args, result)));
                return _result;
            }
            
            public System.IAsyncResult BeginGetPrimaryOrFirstEmailAddressForOwner(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string ownerId, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[2];
                _args[0] = userContext;
                _args[1] = ownerId;
                System.IAsyncResult _result = base.BeginInvoke("GetPrimaryOrFirstEmailAddressForOwner", _args, callback, asyncState);
                return _result;
            }
            
            public EmailAddress EndGetPrimaryOrFirstEmailAddressForOwner(System.IAsyncResult result) {
                object[] _args = new object[0];
                EmailAddress _result = ((EmailAddress)(base.EndInvoke("GetPrimaryOrFirstEmailAddressForOwner", _args, result)));
                return _result;
            }
        }
    }
}
#pragma warning restore 1591
