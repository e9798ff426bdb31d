#pragma warning disable 1591

namespace TorveNor.ServiceLayer.Services.Organization {
    using System;
    
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    public class ContactInfoServiceWCFClient : System.ServiceModel.ClientBase<TorveNor.ServiceLayer.Services.Organization.IContactInfoService>, TorveNor.ServiceLayer.Services.Organization.IContactInfoService {
        private System.ServiceModel.ClientBase<IContactInfoService>.BeginOperationDelegate onBeginOpenDelegate;
        private System.ServiceModel.ClientBase<IContactInfoService>.EndOperationDelegate onEndOpenDelegate;
        private System.Threading.SendOrPostCallback onOpenCompletedDelegate;
        private System.ServiceModel.ClientBase<IContactInfoService>.BeginOperationDelegate onBeginCloseDelegate;
        private System.ServiceModel.ClientBase<IContactInfoService>.EndOperationDelegate onEndCloseDelegate;
        private System.Threading.SendOrPostCallback onCloseCompletedDelegate;
        
        public ContactInfoServiceWCFClient() : 
                base() {
        }
        
        public ContactInfoServiceWCFClient(string endpointConfigurationName) : 
                base(endpointConfigurationName) {
        }
        
        public ContactInfoServiceWCFClient(string endpointConfigurationName, string remoteAddress) : 
                base(endpointConfigurationName, remoteAddress) {
        }
        
        public ContactInfoServiceWCFClient(string endpointConfigurationName, System.ServiceModel.EndpointAddress remoteAddress) : 
                base(endpointConfigurationName, remoteAddress) {
        }
        
        public ContactInfoServiceWCFClient(System.ServiceModel.Channels.Binding binding, System.ServiceModel.EndpointAddress remoteAddress) : 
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
        
        System.IAsyncResult TorveNor.ServiceLayer.Services.Organization.IContactInfoService.BeginGetSessionUserContext(string userId, string password, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginGetSessionUserContext(userId, password, callback, asyncState);
        }
        
        TorveNor.ServiceLayer.Utilities.SessionUserContext TorveNor.ServiceLayer.Services.Organization.IContactInfoService.EndGetSessionUserContext(System.IAsyncResult result) {
            return base.Channel.EndGetSessionUserContext(result);
        }
        
        System.IAsyncResult TorveNor.ServiceLayer.Services.Organization.IContactInfoService.BeginGetPasswordUserContext(string userId, string password, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginGetPasswordUserContext(userId, password, callback, asyncState);
        }
        
        TorveNor.ServiceLayer.Utilities.PasswordCredentialsUserContext TorveNor.ServiceLayer.Services.Organization.IContactInfoService.EndGetPasswordUserContext(System.IAsyncResult result) {
            return base.Channel.EndGetPasswordUserContext(result);
        }
        
        System.IAsyncResult TorveNor.ServiceLayer.Services.Organization.IContactInfoService.BeginGetGuestUserContext(System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginGetGuestUserContext(callback, asyncState);
        }
        
        TorveNor.ServiceLayer.Utilities.GuestUserContext TorveNor.ServiceLayer.Services.Organization.IContactInfoService.EndGetGuestUserContext(System.IAsyncResult result) {
            return base.Channel.EndGetGuestUserContext(result);
        }
        
        System.IAsyncResult TorveNor.ServiceLayer.Services.Organization.IContactInfoService.BeginGetAllContactInfoForOwner(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string ownerId, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginGetAllContactInfoForOwner(userContext, ownerId, callback, asyncState);
        }
        
        AbstractContactEntity[] TorveNor.ServiceLayer.Services.Organization.IContactInfoService.EndGetAllContactInfoForOwner(System.IAsyncResult result) {
            return base.Channel.EndGetAllContactInfoForOwner(result);
        }
        
        System.IAsyncResult TorveNor.ServiceLayer.Services.Organization.IContactInfoService.BeginAddContactInfoEntity(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, ContactInfoEntity contactInfoEntity, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginAddContactInfoEntity(userContext, contactInfoEntity, callback, asyncState);
        }
        
        void TorveNor.ServiceLayer.Services.Organization.IContactInfoService.EndAddContactInfoEntity(System.IAsyncResult result) {
            base.Channel.EndAddContactInfoEntity(result);
        }
        
        System.IAsyncResult TorveNor.ServiceLayer.Services.Organization.IContactInfoService.BeginDeleteContactInfoEntity(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string contactInfoEntityId, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginDeleteContactInfoEntity(userContext, contactInfoEntityId, callback, asyncState);
        }
        
        void TorveNor.ServiceLayer.Services.Organization.IContactInfoService.EndDeleteContactInfoEntity(System.IAsyncResult result) {
            base.Channel.EndDeleteContactInfoEntity(result);
        }
        
        System.IAsyncResult TorveNor.ServiceLayer.Services.Organization.IContactInfoService.BeginGetContactInfoEntityById(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string contactInfoEntityId, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginGetContactInfoEntityById(userContext, contactInfoEntityId, callback, asyncState);
        }
        
        ContactInfoEntity TorveNor.ServiceLayer.Services.Organization.IContactInfoService.EndGetContactInfoEntityById(System.IAsyncResult result) {
            return base.Channel.EndGetContactInfoEntityById(result);
        }
        
        System.IAsyncResult TorveNor.ServiceLayer.Services.Organization.IContactInfoService.BeginGetContactInfoOwnerForFolder(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string folderID, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginGetContactInfoOwnerForFolder(userContext, folderID, callback, asyncState);
        }
        
        string TorveNor.ServiceLayer.Services.Organization.IContactInfoService.EndGetContactInfoOwnerForFolder(System.IAsyncResult result) {
            return base.Channel.EndGetContactInfoOwnerForFolder(result);
        }
        
        System.IAsyncResult TorveNor.ServiceLayer.Services.Organization.IContactInfoService.BeginGetContactInfoOwnerIdForFolder(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string folderID, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginGetContactInfoOwnerIdForFolder(userContext, folderID, callback, asyncState);
        }
        
        string TorveNor.ServiceLayer.Services.Organization.IContactInfoService.EndGetContactInfoOwnerIdForFolder(System.IAsyncResult result) {
            return base.Channel.EndGetContactInfoOwnerIdForFolder(result);
        }
        
        System.IAsyncResult TorveNor.ServiceLayer.Services.Organization.IContactInfoService.BeginGetOrCreateContactInfoOwnerIdForFolder(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string folderID, bool createIfDoesNotExist, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginGetOrCreateContactInfoOwnerIdForFolder(userContext, folderID, createIfDoesNotExist, callback, asyncState);
        }
        
        string TorveNor.ServiceLayer.Services.Organization.IContactInfoService.EndGetOrCreateContactInfoOwnerIdForFolder(System.IAsyncResult result) {
            return base.Channel.EndGetOrCreateContactInfoOwnerIdForFolder(result);
        }
        
        System.IAsyncResult TorveNor.ServiceLayer.Services.Organization.IContactInfoService.BeginAddAddressToContactInfoInFolder(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string folderID, Address address, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginAddAddressToContactInfoInFolder(userContext, folderID, address, callback, asyncState);
        }
        
        void TorveNor.ServiceLayer.Services.Organization.IContactInfoService.EndAddAddressToContactInfoInFolder(System.IAsyncResult result) {
            base.Channel.EndAddAddressToContactInfoInFolder(result);
        }
        
        System.IAsyncResult TorveNor.ServiceLayer.Services.Organization.IContactInfoService.BeginAddPhoneToContactInfoInFolder(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string folderID, Phone phone, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginAddPhoneToContactInfoInFolder(userContext, folderID, phone, callback, asyncState);
        }
        
        void TorveNor.ServiceLayer.Services.Organization.IContactInfoService.EndAddPhoneToContactInfoInFolder(System.IAsyncResult result) {
            base.Channel.EndAddPhoneToContactInfoInFolder(result);
        }
        
        System.IAsyncResult TorveNor.ServiceLayer.Services.Organization.IContactInfoService.BeginAddEmailToContactInfoInFolder(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string folderID, EmailAddress email, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginAddEmailToContactInfoInFolder(userContext, folderID, email, callback, asyncState);
        }
        
        void TorveNor.ServiceLayer.Services.Organization.IContactInfoService.EndAddEmailToContactInfoInFolder(System.IAsyncResult result) {
            base.Channel.EndAddEmailToContactInfoInFolder(result);
        }
        
        System.IAsyncResult TorveNor.ServiceLayer.Services.Organization.IContactInfoService.BeginGetContactInfoForOwner(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string ownerID, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginGetContactInfoForOwner(userContext, ownerID, callback, asyncState);
        }
        
        ContactInfoOwner TorveNor.ServiceLayer.Services.Organization.IContactInfoService.EndGetContactInfoForOwner(System.IAsyncResult result) {
            return base.Channel.EndGetContactInfoForOwner(result);
        }
        
        System.IAsyncResult TorveNor.ServiceLayer.Services.Organization.IContactInfoService.BeginGetSecuredContactInfoForOwner(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string ownerID, bool isReadonlyMode, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginGetSecuredContactInfoForOwner(userContext, ownerID, isReadonlyMode, callback, asyncState);
        }
        
        ContactInfoOwner TorveNor.ServiceLayer.Services.Organization.IContactInfoService.EndGetSecuredContactInfoForOwner(System.IAsyncResult result) {
            return base.Channel.EndGetSecuredContactInfoForOwner(result);
        }
        
        System.IAsyncResult TorveNor.ServiceLayer.Services.Organization.IContactInfoService.BeginGetContactInfoByPreferenceOrder(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string ownerID, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginGetContactInfoByPreferenceOrder(userContext, ownerID, callback, asyncState);
        }
        
        AbstractContactEntity[] TorveNor.ServiceLayer.Services.Organization.IContactInfoService.EndGetContactInfoByPreferenceOrder(System.IAsyncResult result) {
            return base.Channel.EndGetContactInfoByPreferenceOrder(result);
        }
        
        System.IAsyncResult TorveNor.ServiceLayer.Services.Organization.IContactInfoService.BeginGetContactSummariesByPreferenceOrder(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string ownerID, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginGetContactSummariesByPreferenceOrder(userContext, ownerID, callback, asyncState);
        }
        
        string[] TorveNor.ServiceLayer.Services.Organization.IContactInfoService.EndGetContactSummariesByPreferenceOrder(System.IAsyncResult result) {
            return base.Channel.EndGetContactSummariesByPreferenceOrder(result);
        }
        
        System.IAsyncResult TorveNor.ServiceLayer.Services.Organization.IContactInfoService.BeginGetContactEntityByContactInfoID(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string contactInfoID, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginGetContactEntityByContactInfoID(userContext, contactInfoID, callback, asyncState);
        }
        
        AbstractContactEntity TorveNor.ServiceLayer.Services.Organization.IContactInfoService.EndGetContactEntityByContactInfoID(System.IAsyncResult result) {
            return base.Channel.EndGetContactEntityByContactInfoID(result);
        }
        
        System.IAsyncResult TorveNor.ServiceLayer.Services.Organization.IContactInfoService.BeginGetContactInfoSettings(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginGetContactInfoSettings(userContext, callback, asyncState);
        }
        
        ContactInfoSettings TorveNor.ServiceLayer.Services.Organization.IContactInfoService.EndGetContactInfoSettings(System.IAsyncResult result) {
            return base.Channel.EndGetContactInfoSettings(result);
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
                System.ServiceModel.ClientBase<IContactInfoService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<IContactInfoService>.InvokeAsyncCompletedEventArgs)(state));
                this.OpenCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void OpenAsync() {
            this.OpenAsync(null);
        }
        
        public void OpenAsync(object userState) {
            if ((this.onBeginOpenDelegate == null)) {
                this.onBeginOpenDelegate = new System.ServiceModel.ClientBase<IContactInfoService>.BeginOperationDelegate(this.OnBeginOpen);
            }
            if ((this.onEndOpenDelegate == null)) {
                this.onEndOpenDelegate = new System.ServiceModel.ClientBase<IContactInfoService>.EndOperationDelegate(this.OnEndOpen);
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
                System.ServiceModel.ClientBase<IContactInfoService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<IContactInfoService>.InvokeAsyncCompletedEventArgs)(state));
                this.CloseCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void CloseAsync() {
            this.CloseAsync(null);
        }
        
        public void CloseAsync(object userState) {
            if ((this.onBeginCloseDelegate == null)) {
                this.onBeginCloseDelegate = new System.ServiceModel.ClientBase<IContactInfoService>.BeginOperationDelegate(this.OnBeginClose);
            }
            if ((this.onEndCloseDelegate == null)) {
                this.onEndCloseDelegate = new System.ServiceModel.ClientBase<IContactInfoService>.EndOperationDelegate(this.OnEndClose);
            }
            if ((this.onCloseCompletedDelegate == null)) {
                this.onCloseCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnCloseCompleted);
            }
            base.InvokeAsync(this.onBeginCloseDelegate, null, this.onEndCloseDelegate, this.onCloseCompletedDelegate, userState);
        }
        
        protected override TorveNor.ServiceLayer.Services.Organization.IContactInfoService CreateChannel() {
            return new ContactInfoServiceClientChannel(this);
        }
        
        public virtual TorveNor.ServiceLayer.Utilities.SessionUserContext GetSessionUserContext(string userId, string password) {
            System.IAsyncResult asyncResult = ((TorveNor.ServiceLayer.Services.Organization.IContactInfoService)(this)).BeginGetSessionUserContext(userId, password, null, null);
            return ((TorveNor.ServiceLayer.Services.Organization.IContactInfoService)(this)).EndGetSessionUserContext(asyncResult);
        }
        
        public virtual TorveNor.ServiceLayer.Utilities.PasswordCredentialsUserContext GetPasswordUserContext(string userId, string password) {
            System.IAsyncResult asyncResult = ((TorveNor.ServiceLayer.Services.Organization.IContactInfoService)(this)).BeginGetPasswordUserContext(userId, password, null, null);
            return ((TorveNor.ServiceLayer.Services.Organization.IContactInfoService)(this)).EndGetPasswordUserContext(asyncResult);
        }
        
        public virtual TorveNor.ServiceLayer.Utilities.GuestUserContext GetGuestUserContext() {
            System.IAsyncResult asyncResult = ((TorveNor.ServiceLayer.Services.Organization.IContactInfoService)(this)).BeginGetGuestUserContext(null, null);
            return ((TorveNor.ServiceLayer.Services.Organization.IContactInfoService)(this)).EndGetGuestUserContext(asyncResult);
        }
        
        public virtual AbstractContactEntity[] GetAllContactInfoForOwner(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string ownerId) {
            System.IAsyncResult asyncResult = ((TorveNor.ServiceLayer.Services.Organization.IContactInfoService)(this)).BeginGetAllContactInfoForOwner(userContext, ownerId, null, null);
            return ((TorveNor.ServiceLayer.Services.Organization.IContactInfoService)(this)).EndGetAllContactInfoForOwner(asyncResult);
        }
        
        public virtual void AddContactInfoEntity(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, ContactInfoEntity contactInfoEntity) {
            System.IAsyncResult asyncResult = ((TorveNor.ServiceLayer.Services.Organization.IContactInfoService)(this)).BeginAddContactInfoEntity(userContext, contactInfoEntity, null, null);
            ((TorveNor.ServiceLayer.Services.Organization.IContactInfoService)(this)).EndAddContactInfoEntity(asyncResult);
        }
        
        public virtual void DeleteContactInfoEntity(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string contactInfoEntityId) {
            System.IAsyncResult asyncResult = ((TorveNor.ServiceLayer.Services.Organization.IContactInfoService)(this)).BeginDeleteContactInfoEntity(userContext, contactInfoEntityId, null, null);
            ((TorveNor.ServiceLayer.Services.Organization.IContactInfoService)(this)).EndDeleteContactInfoEntity(asyncResult);
        }
        
        public virtual ContactInfoEntity GetContactInfoEntityById(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string contactInfoEntityId) {
            System.IAsyncResult asyncResult = ((TorveNor.ServiceLayer.Services.Organization.IContactInfoService)(this)).BeginGetContactInfoEntityById(userContext, contactInfoEntityId, null, null);
            return ((TorveNor.ServiceLayer.Services.Organization.IContactInfoService)(this)).EndGetContactInfoEntityById(asyncResult);
        }
        
        public virtual string GetContactInfoOwnerForFolder(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string folderID) {
            System.IAsyncResult asyncResult = ((TorveNor.ServiceLayer.Services.Organization.IContactInfoService)(this)).BeginGetContactInfoOwnerForFolder(userContext, folderID, null, null);
            return ((TorveNor.ServiceLayer.Services.Organization.IContactInfoService)(this)).EndGetContactInfoOwnerForFolder(asyncResult);
        }
        
        public virtual string GetContactInfoOwnerIdForFolder(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string folderID) {
            System.IAsyncResult asyncResult = ((TorveNor.ServiceLayer.Services.Organization.IContactInfoService)(this)).BeginGetContactInfoOwnerIdForFolder(userContext, folderID, null, null);
            return ((TorveNor.ServiceLayer.Services.Organization.IContactInfoService)(this)).EndGetContactInfoOwnerIdForFolder(asyncResult);
        }
        
        public virtual string GetOrCreateContactInfoOwnerIdForFolder(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string folderID, bool createIfDoesNotExist) {
            System.IAsyncResult asyncResult = ((TorveNor.ServiceLayer.Services.Organization.IContactInfoService)(this)).BeginGetOrCreateContactInfoOwnerIdForFolder(userContext, folderID, createIfDoesNotExist, null, null);
            return ((TorveNor.ServiceLayer.Services.Organization.IContactInfoService)(this)).EndGetOrCreateContactInfoOwnerIdForFolder(asyncResult);
        }
        
        public virtual void AddAddressToContactInfoInFolder(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string folderID, Address address) {
            System.IAsyncResult asyncResult = ((TorveNor.ServiceLayer.Services.Organization.IContactInfoService)(this)).BeginAddAddressToContactInfoInFolder(userContext, folderID, address, null, null);
            ((TorveNor.ServiceLayer.Services.Organization.IContactInfoService)(this)).EndAddAddressToContactInfoInFolder(asyncResult);
        }
        
        public virtual void AddPhoneToContactInfoInFolder(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string folderID, Phone phone) {
            System.IAsyncResult asyncResult = ((TorveNor.ServiceLayer.Services.Organization.IContactInfoService)(this)).BeginAddPhoneToContactInfoInFolder(userContext, folderID, phone, null, null);
            ((TorveNor.ServiceLayer.Services.Organization.IContactInfoService)(this)).EndAddPhoneToContactInfoInFolder(asyncResult);
        }
        
        public virtual void AddEmailToContactInfoInFolder(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string folderID, EmailAddress email) {
            System.IAsyncResult asyncResult = ((TorveNor.ServiceLayer.Services.Organization.IContactInfoService)(this)).BeginAddEmailToContactInfoInFolder(userContext, folderID, email, null, null);
            ((TorveNor.ServiceLayer.Services.Organization.IContactInfoService)(this)).EndAddEmailToContactInfoInFolder(asyncResult);
        }
        
        public virtual ContactInfoOwner GetContactInfoForOwner(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string ownerID) {
            System.IAsyncResult asyncResult = ((TorveNor.ServiceLayer.Services.Organization.IContactInfoService)(this)).BeginGetContactInfoForOwner(userContext, ownerID, null, null);
            return ((TorveNor.ServiceLayer.Services.Organization.IContactInfoService)(this)).EndGetContactInfoForOwner(asyncResult);
        }
        
        public virtual ContactInfoOwner GetSecuredContactInfoForOwner(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string ownerID, bool isReadonlyMode) {
            System.IAsyncResult asyncResult = ((TorveNor.ServiceLayer.Services.Organization.IContactInfoService)(this)).BeginGetSecuredContactInfoForOwner(userContext, ownerID, isReadonlyMode, null, null);
            return ((TorveNor.ServiceLayer.Services.Organization.IContactInfoService)(this)).EndGetSecuredContactInfoForOwner(asyncResult);
        }
        
        public virtual AbstractContactEntity[] GetContactInfoByPreferenceOrder(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string ownerID) {
            System.IAsyncResult asyncResult = ((TorveNor.ServiceLayer.Services.Organization.IContactInfoService)(this)).BeginGetContactInfoByPreferenceOrder(userContext, ownerID, null, null);
            return ((TorveNor.ServiceLayer.Services.Organization.IContactInfoService)(this)).EndGetContactInfoByPreferenceOrder(asyncResult);
        }
        
        public virtual string[] GetContactSummariesByPreferenceOrder(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string ownerID) {
            System.IAsyncResult asyncResult = ((TorveNor.ServiceLayer.Services.Organization.IContactInfoService)(this)).BeginGetContactSummariesByPreferenceOrder(userContext, ownerID, null, null);
            return ((TorveNor.ServiceLayer.Services.Organization.IContactInfoService)(this)).EndGetContactSummariesByPreferenceOrder(asyncResult);
        }
        
        public virtual AbstractContactEntity GetContactEntityByContactInfoID(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string contactInfoID) {
            System.IAsyncResult asyncResult = ((TorveNor.ServiceLayer.Services.Organization.IContactInfoService)(this)).BeginGetContactEntityByContactInfoID(userContext, contactInfoID, null, null);
            return ((TorveNor.ServiceLayer.Services.Organization.IContactInfoService)(this)).EndGetContactEntityByContactInfoID(asyncResult);
        }
        
        public virtual ContactInfoSettings GetContactInfoSettings(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext) {
            System.IAsyncResult asyncResult = ((TorveNor.ServiceLayer.Services.Organization.IContactInfoService)(this)).BeginGetContactInfoSettings(userContext, null, null);
            return ((TorveNor.ServiceLayer.Services.Organization.IContactInfoService)(this)).EndGetContactInfoSettings(asyncResult);
        }
        
        private class ContactInfoServiceClientChannel : System.ServiceModel.ClientBase<IContactInfoService>.ChannelBase<IContactInfoService>, TorveNor.ServiceLayer.Services.Organization.IContactInfoService {
            
            public ContactInfoServiceClientChannel(System.ServiceModel.ClientBase<TorveNor.ServiceLayer.Services.Organization.IContactInfoService> client) : 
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
            
            public System.IAsyncResult BeginGetAllContactInfoForOwner(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string ownerId, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[2];
                _args[0] = userContext;
                _args[1] = ownerId;
                System.IAsyncResult _result = base.BeginInvoke("GetAllContactInfoForOwner", _args, callback, asyncState);
                return _result;
            }
            
            public AbstractContactEntity[] EndGetAllContactInfoForOwner(System.IAsyncResult result) {
                object[] _args = new object[0];
                AbstractContactEntity[] _result = ((AbstractContactEntity[])(base.EndInvoke("GetAllContactInfoForOwner", _args, result)));
                return _result;
            }
            
            public System.IAsyncResult BeginAddContactInfoEntity(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, ContactInfoEntity contactInfoEntity, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[2];
                _args[0] = userContext;
                _args[1] = contactInfoEntity;
                System.IAsyncResult _result = base.BeginInvoke("AddContactInfoEntity", _args, callback, asyncState);
                return _result;
            }
            
            public void EndAddContactInfoEntity(System.IAsyncResult result) {
                object[] _args = new object[0];
                base.EndInvoke("AddContactInfoEntity", _args, result);
            }
            
            public System.IAsyncResult BeginDeleteContactInfoEntity(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string contactInfoEntityId, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[2];
                _args[0] = userContext;
                _args[1] = contactInfoEntityId;
                System.IAsyncResult _result = base.BeginInvoke("DeleteContactInfoEntity", _args, callback, asyncState);
                return _result;
            }
            
            public void EndDeleteContactInfoEntity(System.IAsyncResult result) {
                object[] _args = new object[0];
                base.EndInvoke("DeleteContactInfoEntity", _args, result);
            }
            
            public System.IAsyncResult BeginGetContactInfoEntityById(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string contactInfoEntityId, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[2];
                _args[0] = userContext;
                _args[1] = contactInfoEntityId;
                System.IAsyncResult _result = base.BeginInvoke("GetContactInfoEntityById", _args, callback, asyncState);
                return _result;
            }
            
            public ContactInfoEntity EndGetContactInfoEntityById(System.IAsyncResult result) {
                object[] _args = new object[0];
                ContactInfoEntity _result = ((ContactInfoEntity)(base.EndInvoke("GetContactInfoEntityById", _args, result)));
                return _result;
            }
            
            public System.IAsyncResult BeginGetContactInfoOwnerForFolder(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string folderID, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[2];
                _args[0] = userContext;
                _args[1] = folderID;
                System.IAsyncResult _result = base.BeginInvoke("GetContactInfoOwnerForFolder", _args, callback, asyncState);
                return _result;
            }
            
            public string EndGetContactInfoOwnerForFolder(System.IAsyncResult result) {
                object[] _args = new object[0];
                string _result = ((string)(base.EndInvoke("GetContactInfoOwnerForFolder", _args, result)));
                return _result;
            }
            
            public System.IAsyncResult BeginGetContactInfoOwnerIdForFolder(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string folderID, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[2];
                _args[0] = userContext;
                _args[1] = folderID;
                System.IAsyncResult _result = base.BeginInvoke("GetContactInfoOwnerIdForFolder", _args, callback, asyncState);
                return _result;
            }
            
            public string EndGetContactInfoOwnerIdForFolder(System.IAsyncResult result) {
                object[] _args = new object[0];
                string _result = ((string)(base.EndInvoke("GetContactInfoOwnerIdForFolder", _args, result)));
                return _result;
            }
            
            public System.IAsyncResult BeginGetOrCreateContactInfoOwnerIdForFolder(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string folderID, bool createIfDoesNotExist, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[3];
                _args[0] = userContext;
                _args[1] = folderID;
                _args[2] = createIfDoesNotExist;
                System.IAsyncResult _result = base.BeginInvoke("GetOrCreateContactInfoOwnerIdForFolder", _args, callback, asyncState);
                return _result;
            }
            
            public string EndGetOrCreateContactInfoOwnerIdForFolder(System.IAsyncResult result) {
                object[] _args = new object[0];
                string _result = ((string)(base.EndInvoke("GetOrCreateContactInfoOwnerIdForFolder", _args, result)));
                return _result;
            }
            
            public System.IAsyncResult BeginAddAddressToContactInfoInFolder(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string folderID, Address address, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[3];
                _args[0] = userContext;
                _args[1] = folderID;
                _args[2] = address;
                System.IAsyncResult _result = base.BeginInvoke("AddAddressToContactInfoInFolder", _args, callback, asyncState);
                return _result;
            }
            
            public void EndAddAddressToContactInfoInFolder(System.IAsyncResult result) {
                object[] _args = new object[0];
                base.EndInvoke("AddAddressToContactInfoInFolder", _args, result);
            }
            
            public System.IAsyncResult BeginAddPhoneToContactInfoInFolder(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string folderID, Phone phone, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[3];
                _args[0] = userContext;
                _args[1] = folderID;
                _args[2] = phone;
                System.IAsyncResult _result = base.BeginInvoke("AddPhoneToContactInfoInFolder", _args, callback, asyncState);
                return _result;
            }
            
            public void EndAddPhoneToContactInfoInFolder(System.IAsyncResult result) {
                object[] _args = new object[0];
                base.EndInvoke("AddPhoneToContactInfoInFolder", _args, result);
            }
            
            public System.IAsyncResult BeginAddEmailToContactInfoInFolder(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string folderID, EmailAddress email, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[3];
                _args[0] = userContext;
                _args[1] = folderID;
                _args[2] = email;
                System.IAsyncResult _result = base.BeginInvoke("AddEmailToContactInfoInFolder", _args, callback, asyncState);
                return _result;
            }
            
            public void EndAddEmailToContactInfoInFolder(System.IAsyncResult result) {
                object[] _args = new object[0];
                base.EndInvoke("AddEmailToContactInfoInFolder", _args, result);
            }
            
            public System.IAsyncResult BeginGetContactInfoForOwner(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string ownerID, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[2];
                _args[0] = userContext;
                _args[1] = ownerID;
                System.IAsyncResult _result = base.BeginInvoke("GetContactInfoForOwner", _args, callback, asyncState);
                return _result;
            }
            
            public ContactInfoOwner EndGetContactInfoForOwner(System.IAsyncResult result) {
                object[] _args = new object[0];
                ContactInfoOwner _result = ((ContactInfoOwner)(base.EndInvoke("GetContactInfoForOwner", _args, result)));
                return _result;
            }
            
            public System.IAsyncResult BeginGetSecuredContactInfoForOwner(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string ownerID, bool isReadonlyMode, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[3];
                _args[0] = userContext;
                _args[1] = ownerID;
                _args[2] = isReadonlyMode;
                System.IAsyncResult _result = base.BeginInvoke("GetSecuredContactInfoForOwner", _args, callback, asyncState);
                return _result;
            }
            
            public ContactInfoOwner EndGetSecuredContactInfoForOwner(System.IAsyncResult result) {
                object[] _args = new object[0];
                ContactInfoOwner _result = ((ContactInfoOwner)(base.EndInvoke("GetSecuredContactInfoForOwner", _args, result)));
                return _result;
            }
            
            public System.IAsyncResult BeginGetContactInfoByPreferenceOrder(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string ownerID, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[2];
                _args[0] = userContext;
                _args[1] = ownerID;
                System.IAsyncResult _result = base.BeginInvoke("GetContactInfoByPreferenceOrder", _args, callback, asyncState);
                return _result;
            }
            
            public AbstractContactEntity[] EndGetContactInfoByPreferenceOrder(System.IAsyncResult result) {
                object[] _args = new object[0];
                AbstractContactEntity[] _result = ((AbstractContactEntity[])(base.EndInvoke("GetContactInfoByPreferenceOrder", _args, result)));
                return _result;
            }
            
            public System.IAsyncResult BeginGetContactSummariesByPreferenceOrder(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string ownerID, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[2];
                _args[0] = userContext;
                _args[1] = ownerID;
                System.IAsyncResult _result = base.BeginInvoke("GetContactSummariesByPreferenceOrder", _args, callback, asyncState);
                return _result;
            }
            
            public string[] EndGetContactSummariesByPreferenceOrder(System.IAsyncResult result) {
                object[] _args = new object[0];
                string[] _result = ((string[])(base.EndInvoke("GetContactSummariesByPreferenceOrder", _args, result)));
                return _result;
            }
            
            public System.IAsyncResult BeginGetContactEntityByContactInfoID(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string contactInfoID, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[2];
                _args[0] = userContext;
                _args[1] = contactInfoID;
                System.IAsyncResult _result = base.BeginInvoke("GetContactEntityByContactInfoID", _args, callback, asyncState);
                return _result;
            }
            
            public AbstractContactEntity EndGetContactEntityByContactInfoID(System.IAsyncResult result) {
                object[] _args = new object[0];
                AbstractContactEntity _result = ((AbstractContactEntity)(base.EndInvoke("GetContactEntityByContactInfoID", _args, result)));
                return _result;
            }
            
            public System.IAsyncResult BeginGetContactInfoSettings(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[1];
                _args[0] = userContext;
                System.IAsyncResult _result = base.BeginInvoke("GetContactInfoSettings", _args, callback, asyncState);
                return _result;
            }
            
            public ContactInfoSettings EndGetContactInfoSettings(System.IAsyncResult result) {
                object[] _args = new object[0];
                ContactInfoSettings _result = ((ContactInfoSettings)(base.EndInvoke("GetContactInfoSettings", _args, result)));
                return _result;
            }
        }
    }
}
#pragma warning restore 1591
