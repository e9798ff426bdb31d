using System;
using System.CodeDom.Compiler;
using System.ComponentModel;
using System.Diagnostics;
using System.Net;
using System.ServiceModel;
using TorveNor.ServiceLayer.Utilities;
namespace TorveNor.ServiceLayer.Services.Association {
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    public class AssociationServiceWCFClient : System.ServiceModel.ClientBase<IAssociationService>, IAssociationService {
        
        private BeginOperationDelegate onBeginOpenDelegate;
        
        private EndOperationDelegate onEndOpenDelegate;
        
        private System.Threading.SendOrPostCallback onOpenCompletedDelegate;
        
        private BeginOperationDelegate onBeginCloseDelegate;
        
        private EndOperationDelegate onEndCloseDelegate;
        
        private System.Threading.SendOrPostCallback onCloseCompletedDelegate;
        

        public AssociationServiceWCFClient() {
        }
        
        public AssociationServiceWCFClient(string endpointConfigurationName) : 
                base(endpointConfigurationName) {
        }
        
        public AssociationServiceWCFClient(string endpointConfigurationName, string remoteAddress) : 
                base(endpointConfigurationName, remoteAddress) {
        }
        
        public AssociationServiceWCFClient(string endpointConfigurationName, System.ServiceModel.EndpointAddress remoteAddress) : 
                base(endpointConfigurationName, remoteAddress) {
        }
        
        public AssociationServiceWCFClient(System.ServiceModel.Channels.Binding binding, System.ServiceModel.EndpointAddress remoteAddress) : 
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
                    throw new System.InvalidOperationException("Unable to set the CookieContainer. Please make sure the binding contains an HttpCookieContainerBindingElement.");
                }
            }
        }

        public event EventHandler<System.ComponentModel.AsyncCompletedEventArgs> OpenCompleted;

        public event EventHandler<System.ComponentModel.AsyncCompletedEventArgs> CloseCompleted;
        
        System.IAsyncResult TorveNor.ServiceLayer.Services.Association.IAssociationService.BeginGetSessionUserContext(string userId, string password, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginGetSessionUserContext(userId, password, callback, asyncState);
        }
        
        SessionUserContext TorveNor.ServiceLayer.Services.Association.IAssociationService.EndGetSessionUserContext(System.IAsyncResult result) {
            return base.Channel.EndGetSessionUserContext(result);
        }
        
        System.IAsyncResult TorveNor.ServiceLayer.Services.Association.IAssociationService.BeginGetPasswordUserContext(string userId, string password, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginGetPasswordUserContext(userId, password, callback, asyncState);
        }
        
        PasswordCredentialsUserContext TorveNor.ServiceLayer.Services.Association.IAssociationService.EndGetPasswordUserContext(System.IAsyncResult result) {
            return base.Channel.EndGetPasswordUserContext(result);
        }
        
        System.IAsyncResult TorveNor.ServiceLayer.Services.Association.IAssociationService.BeginGetGuestUserContext(System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginGetGuestUserContext(callback, asyncState);
        }
        
        GuestUserContext TorveNor.ServiceLayer.Services.Association.IAssociationService.EndGetGuestUserContext(System.IAsyncResult result) {
            return base.Channel.EndGetGuestUserContext(result);
        }
        
        System.IAsyncResult TorveNor.ServiceLayer.Services.Association.IAssociationService.BeginAddAssociationType(AbstractUserContext userContext, AssociationType type, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginAddAssociationType(userContext, type, callback, asyncState);
        }
        
        void TorveNor.ServiceLayer.Services.Association.IAssociationService.EndAddAssociationType(System.IAsyncResult result) {
            base.Channel.EndAddAssociationType(result);
        }
        
        System.IAsyncResult TorveNor.ServiceLayer.Services.Association.IAssociationService.BeginEnsureAssociationType(AbstractUserContext userContext, AssociationType type, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginEnsureAssociationType(userContext, type, callback, asyncState);
        }
        
        void TorveNor.ServiceLayer.Services.Association.IAssociationService.EndEnsureAssociationType(System.IAsyncResult result) {
            base.Channel.EndEnsureAssociationType(result);
        }
        
        System.IAsyncResult TorveNor.ServiceLayer.Services.Association.IAssociationService.BeginEnsureTypesAreRelated(AbstractUserContext userContext, AssociationType firstType, AssociationType secondType, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginEnsureTypesAreRelated(userContext, firstType, secondType, callback, asyncState);
        }
        
        void TorveNor.ServiceLayer.Services.Association.IAssociationService.EndEnsureTypesAreRelated(System.IAsyncResult result) {
            base.Channel.EndEnsureTypesAreRelated(result);
        }
        
        System.IAsyncResult TorveNor.ServiceLayer.Services.Association.IAssociationService.BeginGetAssociationTypeById(AbstractUserContext userContext, string typeId, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginGetAssociationTypeById(userContext, typeId, callback, asyncState);
        }
        
        AssociationType TorveNor.ServiceLayer.Services.Association.IAssociationService.EndGetAssociationTypeById(System.IAsyncResult result) {
            return base.Channel.EndGetAssociationTypeById(result);
        }
        
        System.IAsyncResult TorveNor.ServiceLayer.Services.Association.IAssociationService.BeginGetAllAssociationTypes(AbstractUserContext userContext, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginGetAllAssociationTypes(userContext, callback, asyncState);
        }
        
        AssociationType[] TorveNor.ServiceLayer.Services.Association.IAssociationService.EndGetAllAssociationTypes(System.IAsyncResult result) {
            return base.Channel.EndGetAllAssociationTypes(result);
        }
        
        System.IAsyncResult TorveNor.ServiceLayer.Services.Association.IAssociationService.BeginGetAssociationType(AbstractUserContext userContext, string fromTypeName, string fromExtensionTypeName, string toTypeName, string toExtensionTypeName, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginGetAssociationType(userContext, fromTypeName, fromExtensionTypeName, toTypeName, toExtensionTypeName, callback, asyncState);
        }
        
        AssociationType TorveNor.ServiceLayer.Services.Association.IAssociationService.EndGetAssociationType(System.IAsyncResult result) {
            return base.Channel.EndGetAssociationType(result);
        }
        
        System.IAsyncResult TorveNor.ServiceLayer.Services.Association.IAssociationService.BeginGetAssociationTypesFrom(AbstractUserContext userContext, string fromTypeName, string fromExtensionTypeName, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginGetAssociationTypesFrom(userContext, fromTypeName, fromExtensionTypeName, callback, asyncState);
        }
        
        AssociationType[] TorveNor.ServiceLayer.Services.Association.IAssociationService.EndGetAssociationTypesFrom(System.IAsyncResult result) {
            return base.Channel.EndGetAssociationTypesFrom(result);
        }
        
        System.IAsyncResult TorveNor.ServiceLayer.Services.Association.IAssociationService.BeginAddAssociation(AbstractUserContext userContext, Association association, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginAddAssociation(userContext, association, callback, asyncState);
        }
        
        void TorveNor.ServiceLayer.Services.Association.IAssociationService.EndAddAssociation(System.IAsyncResult result) {
            base.Channel.EndAddAssociation(result);
        }
        
        System.IAsyncResult TorveNor.ServiceLayer.Services.Association.IAssociationService.BeginGetAssociationById(AbstractUserContext userContext, string associationId, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginGetAssociationById(userContext, associationId, callback, asyncState);
        }
        
        Association TorveNor.ServiceLayer.Services.Association.IAssociationService.EndGetAssociationById(System.IAsyncResult result) {
            return base.Channel.EndGetAssociationById(result);
        }
        
        System.IAsyncResult TorveNor.ServiceLayer.Services.Association.IAssociationService.BeginGetAssociation(AbstractUserContext userContext, string fromEntityId, string toEntityId, string typeId, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginGetAssociation(userContext, fromEntityId, toEntityId, typeId, callback, asyncState);
        }
        
        Association TorveNor.ServiceLayer.Services.Association.IAssociationService.EndGetAssociation(System.IAsyncResult result) {
            return base.Channel.EndGetAssociation(result);
        }
        
        System.IAsyncResult TorveNor.ServiceLayer.Services.Association.IAssociationService.BeginGetAssociationsFromEntity(AbstractUserContext userContext, string fromEntityId, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginGetAssociationsFromEntity(userContext, fromEntityId, callback, asyncState);
        }
        
        Association[] TorveNor.ServiceLayer.Services.Association.IAssociationService.EndGetAssociationsFromEntity(System.IAsyncResult result) {
            return base.Channel.EndGetAssociationsFromEntity(result);
        }
        
        System.IAsyncResult TorveNor.ServiceLayer.Services.Association.IAssociationService.BeginGetAssociationsFromEntityAndTypeName(AbstractUserContext userContext, string fromEntityId, string typeName, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginGetAssociationsFromEntityAndTypeName(userContext, fromEntityId, typeName, callback, asyncState);
        }
        
        Association[] TorveNor.ServiceLayer.Services.Association.IAssociationService.EndGetAssociationsFromEntityAndTypeName(System.IAsyncResult result) {
            return base.Channel.EndGetAssociationsFromEntityAndTypeName(result);
        }
        
        System.IAsyncResult TorveNor.ServiceLayer.Services.Association.IAssociationService.BeginDeleteAssociationById(AbstractUserContext userContext, string associationId, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginDeleteAssociationById(userContext, associationId, callback, asyncState);
        }
        
        void TorveNor.ServiceLayer.Services.Association.IAssociationService.EndDeleteAssociationById(System.IAsyncResult result) {
            base.Channel.EndDeleteAssociationById(result);
        }
        
        System.IAsyncResult TorveNor.ServiceLayer.Services.Association.IAssociationService.BeginDeleteAssociation(AbstractUserContext userContext, string fromEntityId, string toEntityId, string typeId, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginDeleteAssociation(userContext, fromEntityId, toEntityId, typeId, callback, asyncState);
        }
        
        void TorveNor.ServiceLayer.Services.Association.IAssociationService.EndDeleteAssociation(System.IAsyncResult result) {
            base.Channel.EndDeleteAssociation(result);
        }
        
        System.IAsyncResult TorveNor.ServiceLayer.Services.Association.IAssociationService.BeginDeleteFolderLinkAssociation(AbstractUserContext userContext, string folderEntityAssociationId, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginDeleteFolderLinkAssociation(userContext, folderEntityAssociationId, callback, asyncState);
        }
        
        void TorveNor.ServiceLayer.Services.Association.IAssociationService.EndDeleteFolderLinkAssociation(System.IAsyncResult result) {
            base.Channel.EndDeleteFolderLinkAssociation(result);
        }
        
        System.IAsyncResult TorveNor.ServiceLayer.Services.Association.IAssociationService.BeginAddFolderLinkAssociation(AbstractUserContext userContext, string roleName, string inverseRoleName, string fromFolderId, string toEntityId, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginAddFolderLinkAssociation(userContext, roleName, inverseRoleName, fromFolderId, toEntityId, callback, asyncState);
        }
        
        void TorveNor.ServiceLayer.Services.Association.IAssociationService.EndAddFolderLinkAssociation(System.IAsyncResult result) {
            base.Channel.EndAddFolderLinkAssociation(result);
        }
        
        System.IAsyncResult TorveNor.ServiceLayer.Services.Association.IAssociationService.BeginAddEntityAssociation(AbstractUserContext userContext, string roleName, string inverseRoleName, string fromEntityId, string toEntityId, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginAddEntityAssociation(userContext, roleName, inverseRoleName, fromEntityId, toEntityId, callback, asyncState);
        }
        
        void TorveNor.ServiceLayer.Services.Association.IAssociationService.EndAddEntityAssociation(System.IAsyncResult result) {
            base.Channel.EndAddEntityAssociation(result);
        }
        
        System.IAsyncResult TorveNor.ServiceLayer.Services.Association.IAssociationService.BeginAddEntityAssociationWithName(AbstractUserContext userContext, string roleName, string inverseRoleName, string fromEntityId, string toEntityId, string entityName, string inverseEntityName, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginAddEntityAssociationWithName(userContext, roleName, inverseRoleName, fromEntityId, toEntityId, entityName, inverseEntityName, callback, asyncState);
        }
        
        void TorveNor.ServiceLayer.Services.Association.IAssociationService.EndAddEntityAssociationWithName(System.IAsyncResult result) {
            base.Channel.EndAddEntityAssociationWithName(result);
        }
        
        System.IAsyncResult TorveNor.ServiceLayer.Services.Association.IAssociationService.BeginGetAssociationTypeByName(AbstractUserContext userContext, string roleName, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginGetAssociationTypeByName(userContext, roleName, callback, asyncState);
        }
        
        AssociationType TorveNor.ServiceLayer.Services.Association.IAssociationService.EndGetAssociationTypeByName(System.IAsyncResult result) {
            return base.Channel.EndGetAssociationTypeByName(result);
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
        
        protected override IAssociationService CreateChannel() {
            return new AssociationServiceWCFClient.AssociationServiceClientChannel(this);
        }
        
        public virtual SessionUserContext GetSessionUserContext(string userId, string password) {
            System.IAsyncResult result = ((IAssociationService)(this)).BeginGetSessionUserContext(userId, password, null, null);
            return ((IAssociationService)(this)).EndGetSessionUserContext(result);
        }
        
        public virtual PasswordCredentialsUserContext GetPasswordUserContext(string userId, string password) {
            System.IAsyncResult result = ((IAssociationService)(this)).BeginGetPasswordUserContext(userId, password, null, null);
            return ((IAssociationService)(this)).EndGetPasswordUserContext(result);
        }
        
        public virtual GuestUserContext GetGuestUserContext() {
            System.IAsyncResult result = ((IAssociationService)(this)).BeginGetGuestUserContext(null, null);
            return ((IAssociationService)(this)).EndGetGuestUserContext(result);
        }
        
        public virtual void AddAssociationType(AbstractUserContext userContext, AssociationType type) {
            System.IAsyncResult result = ((IAssociationService)(this)).BeginAddAssociationType(userContext, type, null, null);
            ((IAssociationService)(this)).EndAddAssociationType(result);
        }
        
        public virtual void EnsureAssociationType(AbstractUserContext userContext, AssociationType type) {
            System.IAsyncResult result = ((IAssociationService)(this)).BeginEnsureAssociationType(userContext, type, null, null);
            ((IAssociationService)(this)).EndEnsureAssociationType(result);
        }
        
        public virtual void EnsureTypesAreRelated(AbstractUserContext userContext, AssociationType firstType, AssociationType secondType) {
            System.IAsyncResult result = ((IAssociationService)(this)).BeginEnsureTypesAreRelated(userContext, firstType, secondType, null, null);
            ((IAssociationService)(this)).EndEnsureTypesAreRelated(result);
        }
        
        public virtual AssociationType GetAssociationTypeById(AbstractUserContext userContext, string typeId) {
            System.IAsyncResult result = ((IAssociationService)(this)).BeginGetAssociationTypeById(userContext, typeId, null, null);
            return ((IAssociationService)(this)).EndGetAssociationTypeById(result);
        }
        
        public virtual AssociationType[] GetAllAssociationTypes(AbstractUserContext userContext) {
            System.IAsyncResult result = ((IAssociationService)(this)).BeginGetAllAssociationTypes(userContext, null, null);
            return ((IAssociationService)(this)).EndGetAllAssociationTypes(result);
        }
        
        public virtual AssociationType GetAssociationType(AbstractUserContext userContext, string fromTypeName, string fromExtensionTypeName, string toTypeName, string toExtensionTypeName) {
            System.IAsyncResult result = ((IAssociationService)(this)).BeginGetAssociationType(userContext, fromTypeName, fromExtensionTypeName, toTypeName, toExtensionTypeName, null, null);
            return ((IAssociationService)(this)).EndGetAssociationType(result);
        }
        
        public virtual AssociationType[] GetAssociationTypesFrom(AbstractUserContext userContext, string fromTypeName, string fromExtensionTypeName) {
            System.IAsyncResult result = ((IAssociationService)(this)).BeginGetAssociationTypesFrom(userContext, fromTypeName, fromExtensionTypeName, null, null);
            return ((IAssociationService)(this)).EndGetAssociationTypesFrom(result);
        }
        
        public virtual void AddAssociation(AbstractUserContext userContext, Association association) {
            System.IAsyncResult result = ((IAssociationService)(this)).BeginAddAssociation(userContext, association, null, null);
            ((IAssociationService)(this)).EndAddAssociation(result);
        }
        
        public virtual Association GetAssociationById(AbstractUserContext userContext, string associationId) {
            System.IAsyncResult result = ((IAssociationService)(this)).BeginGetAssociationById(userContext, associationId, null, null);
            return ((IAssociationService)(this)).EndGetAssociationById(result);
        }
        
        public virtual Association GetAssociation(AbstractUserContext userContext, string fromEntityId, string toEntityId, string typeId) {
            System.IAsyncResult result = ((IAssociationService)(this)).BeginGetAssociation(userContext, fromEntityId, toEntityId, typeId, null, null);
            return ((IAssociationService)(this)).EndGetAssociation(result);
        }
        
        public virtual Association[] GetAssociationsFromEntity(AbstractUserContext userContext, string fromEntityId) {
            System.IAsyncResult result = ((IAssociationService)(this)).BeginGetAssociationsFromEntity(userContext, fromEntityId, null, null);
            return ((IAssociationService)(this)).EndGetAssociationsFromEntity(result);
        }
        
        public virtual Association[] GetAssociationsFromEntityAndTypeName(AbstractUserContext userContext, string fromEntityId, string typeName) {
            System.IAsyncResult result = ((IAssociationService)(this)).BeginGetAssociationsFromEntityAndTypeName(userContext, fromEntityId, typeName, null, null);
            return ((IAssociationService)(this)).EndGetAssociationsFromEntityAndTypeName(result);
        }
        
        public virtual void DeleteAssociationById(AbstractUserContext userContext, string associationId) {
            System.IAsyncResult result = ((IAssociationService)(this)).BeginDeleteAssociationById(userContext, associationId, null, null);
            ((IAssociationService)(this)).EndDeleteAssociationById(result);
        }
        
        public virtual void DeleteAssociation(AbstractUserContext userContext, string fromEntityId, string toEntityId, string typeId) {
            System.IAsyncResult result = ((IAssociationService)(this)).BeginDeleteAssociation(userContext, fromEntityId, toEntityId, typeId, null, null);
            ((IAssociationService)(this)).EndDeleteAssociation(result);
        }
        
        public virtual void DeleteFolderLinkAssociation(AbstractUserContext userContext, string folderEntityAssociationId) {
            System.IAsyncResult result = ((IAssociationService)(this)).BeginDeleteFolderLinkAssociation(userContext, folderEntityAssociationId, null, null);
            ((IAssociationService)(this)).EndDeleteFolderLinkAssociation(result);
        }
        
        public virtual void AddFolderLinkAssociation(AbstractUserContext userContext, string roleName, string inverseRoleName, string fromFolderId, string toEntityId) {
            System.IAsyncResult result = ((IAssociationService)(this)).BeginAddFolderLinkAssociation(userContext, roleName, inverseRoleName, fromFolderId, toEntityId, null, null);
            ((IAssociationService)(this)).EndAddFolderLinkAssociation(result);
        }
        
        public virtual void AddEntityAssociation(AbstractUserContext userContext, string roleName, string inverseRoleName, string fromEntityId, string toEntityId) {
            System.IAsyncResult result = ((IAssociationService)(this)).BeginAddEntityAssociation(userContext, roleName, inverseRoleName, fromEntityId, toEntityId, null, null);
            ((IAssociationService)(this)).EndAddEntityAssociation(result);
        }
        
        public virtual void AddEntityAssociationWithName(AbstractUserContext userContext, string roleName, string inverseRoleName, string fromEntityId, string toEntityId, string entityName, string inverseEntityName) {
            System.IAsyncResult result = ((IAssociationService)(this)).BeginAddEntityAssociationWithName(userContext, roleName, inverseRoleName, fromEntityId, toEntityId, entityName, inverseEntityName, null, null);
            ((IAssociationService)(this)).EndAddEntityAssociationWithName(result);
        }
        
        public virtual AssociationType GetAssociationTypeByName(AbstractUserContext userContext, string roleName) {
            System.IAsyncResult result = ((IAssociationService)(this)).BeginGetAssociationTypeByName(userContext, roleName, null, null);
            return ((IAssociationService)(this)).EndGetAssociationTypeByName(result);
        }
        
        private class AssociationServiceClientChannel : ChannelBase<IAssociationService>, IAssociationService {
            
            public AssociationServiceClientChannel(System.ServiceModel.ClientBase<IAssociationService> client) : 
                    base(client) {
            }
            
            public System.IAsyncResult BeginGetSessionUserContext(string userId, string password, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[2];
                _args[0] = userId;
                _args[1] = password;
                System.IAsyncResult _result = base.BeginInvoke("GetSessionUserContext", _args, callback, asyncState);
                return _result;
            }
            
            public SessionUserContext EndGetSessionUserContext(System.IAsyncResult result) {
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
            
            public PasswordCredentialsUserContext EndGetPasswordUserContext(System.IAsyncResult result) {
                object[] _args = new object[0];
                TorveNor.ServiceLayer.Utilities.PasswordCredentialsUserContext _result = ((TorveNor.ServiceLayer.Utilities.PasswordCredentialsUserContext)(base.EndInvoke("GetPasswordUserContext", _args, result)));
                return _result;
            }
            
            public System.IAsyncResult BeginGetGuestUserContext(System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[0];
                System.IAsyncResult _result = base.BeginInvoke("GetGuestUserContext", _args, callback, asyncState);
                return _result;
            }
            
            public GuestUserContext EndGetGuestUserContext(System.IAsyncResult result) {
                object[] _args = new object[0];
                TorveNor.ServiceLayer.Utilities.GuestUserContext _result = ((TorveNor.ServiceLayer.Utilities.GuestUserContext)(base.EndInvoke("GetGuestUserContext", _args, result)));
                return _result;
            }
            
            public System.IAsyncResult BeginAddAssociationType(AbstractUserContext userContext, AssociationType type, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[2];
                _args[0] = userContext;
                _args[1] = type;
                System.IAsyncResult _result = base.BeginInvoke("AddAssociationType", _args, callback, asyncState);
                return _result;
            }
            
            public void EndAddAssociationType(System.IAsyncResult result) {
                object[] _args = new object[0];
                base.EndInvoke("AddAssociationType", _args, result);
            }
            
            public System.IAsyncResult BeginEnsureAssociationType(AbstractUserContext userContext, AssociationType type, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[2];
                _args[0] = userContext;
                _args[1] = type;
                System.IAsyncResult _result = base.BeginInvoke("EnsureAssociationType", _args, callback, asyncState);
                return _result;
            }
            
            public void EndEnsureAssociationType(System.IAsyncResult result) {
                object[] _args = new object[0];
                base.EndInvoke("EnsureAssociationType", _args, result);
            }
            
            public System.IAsyncResult BeginEnsureTypesAreRelated(AbstractUserContext userContext, AssociationType firstType, AssociationType secondType, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[3];
                _args[0] = userContext;
                _args[1] = firstType;
                _args[2] = secondType;
                System.IAsyncResult _result = base.BeginInvoke("EnsureTypesAreRelated", _args, callback, asyncState);
                return _result;
            }
            
            public void EndEnsureTypesAreRelated(System.IAsyncResult result) {
                object[] _args = new object[0];
                base.EndInvoke("EnsureTypesAreRelated", _args, result);
            }
            
            public System.IAsyncResult BeginGetAssociationTypeById(AbstractUserContext userContext, string typeId, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[2];
                _args[0] = userContext;
                _args[1] = typeId;
                System.IAsyncResult _result = base.BeginInvoke("GetAssociationTypeById", _args, callback, asyncState);
                return _result;
            }
            
            public AssociationType EndGetAssociationTypeById(System.IAsyncResult result) {
                object[] _args = new object[0];
                AssociationType _result = ((AssociationType)(base.EndInvoke("GetAssociationTypeById", _args, result)));
                return _result;
            }
            
            public System.IAsyncResult BeginGetAllAssociationTypes(AbstractUserContext userContext, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[1];
                _args[0] = userContext;
                System.IAsyncResult _result = base.BeginInvoke("GetAllAssociationTypes", _args, callback, asyncState);
                return _result;
            }
            
            public AssociationType[] EndGetAllAssociationTypes(System.IAsyncResult result) {
                object[] _args = new object[0];
                AssociationType[] _result = ((AssociationType[])(base.EndInvoke("GetAllAssociationTypes", _args, result)));
                return _result;
            }
            
            public System.IAsyncResult BeginGetAssociationType(AbstractUserContext userContext, string fromTypeName, string fromExtensionTypeName, string toTypeName, string toExtensionTypeName, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[5];
                _args[0] = userContext;
                _args[1] = fromTypeName;
                _args[2] = fromExtensionTypeName;
                _args[3] = toTypeName;
                _args[4] = toExtensionTypeName;
                System.IAsyncResult _result = base.BeginInvoke("GetAssociationType", _args, callback, asyncState);
                return _result;
            }
            
            public AssociationType EndGetAssociationType(System.IAsyncResult result) {
                object[] _args = new object[0];
                AssociationType _result = ((AssociationType)(base.EndInvoke("GetAssociationType", _args, result)));
                return _result;
            }
            
            public System.IAsyncResult BeginGetAssociationTypesFrom(AbstractUserContext userContext, string fromTypeName, string fromExtensionTypeName, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[3];
                _args[0] = userContext;
                _args[1] = fromTypeName;
                _args[2] = fromExtensionTypeName;
                System.IAsyncResult _result = base.BeginInvoke("GetAssociationTypesFrom", _args, callback, asyncState);
                return _result;
            }
            
            public AssociationType[] EndGetAssociationTypesFrom(System.IAsyncResult result) {
                object[] _args = new object[0];
                AssociationType[] _result = ((AssociationType[])(base.EndInvoke("GetAssociationTypesFrom", _args, result)));
                return _result;
            }
            
            public System.IAsyncResult BeginAddAssociation(AbstractUserContext userContext, Association association, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[2];
                _args[0] = userContext;
                _args[1] = association;
                System.IAsyncResult _result = base.BeginInvoke("AddAssociation", _args, callback, asyncState);
                return _result;
            }
            
            public void EndAddAssociation(System.IAsyncResult result) {
                object[] _args = new object[0];
                base.EndInvoke("AddAssociation", _args, result);
            }
            
            public System.IAsyncResult BeginGetAssociationById(AbstractUserContext userContext, string associationId, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[2];
                _args[0] = userContext;
                _args[1] = associationId;
                System.IAsyncResult _result = base.BeginInvoke("GetAssociationById", _args, callback, asyncState);
                return _result;
            }
            
            public Association EndGetAssociationById(System.IAsyncResult result) {
                object[] _args = new object[0];
                Association _result = ((Association)(base.EndInvoke("GetAssociationById", _args, result)));
                return _result;
            }
            
            public System.IAsyncResult BeginGetAssociation(AbstractUserContext userContext, string fromEntityId, string toEntityId, string typeId, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[4];
                _args[0] = userContext;
                _args[1] = fromEntityId;
                _args[2] = toEntityId;
                _args[3] = typeId;
                System.IAsyncResult _result = base.BeginInvoke("GetAssociation", _args, callback, asyncState);
                return _result;
            }
            
            public Association EndGetAssociation(System.IAsyncResult result) {
                object[] _args = new object[0];
                Association _result = ((Association)(base.EndInvoke("GetAssociation", _args, result)));
                return _result;
            }
            
            public System.IAsyncResult BeginGetAssociationsFromEntity(AbstractUserContext userContext, string fromEntityId, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[2];
                _args[0] = userContext;
                _args[1] = fromEntityId;
                System.IAsyncResult _result = base.BeginInvoke("GetAssociationsFromEntity", _args, callback, asyncState);
                return _result;
            }
            
            public Association[] EndGetAssociationsFromEntity(System.IAsyncResult result) {
                object[] _args = new object[0];
                Association[] _result = ((Association[])(base.EndInvoke("GetAssociationsFromEntity", _args, result)));
                return _result;
            }
            
            public System.IAsyncResult BeginGetAssociationsFromEntityAndTypeName(AbstractUserContext userContext, string fromEntityId, string typeName, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[3];
                _args[0] = userContext;
                _args[1] = fromEntityId;
                _args[2] = typeName;
                System.IAsyncResult _result = base.BeginInvoke("GetAssociationsFromEntityAndTypeName", _args, callback, asyncState);
                return _result;
            }
            
            public Association[] EndGetAssociationsFromEntityAndTypeName(System.IAsyncResult result) {
                object[] _args = new object[0];
                Association[] _result = ((Association[])(base.EndInvoke("GetAssociationsFromEntityAndTypeName", _args, result)));
                return _result;
            }
            
            public System.IAsyncResult BeginDeleteAssociationById(AbstractUserContext userContext, string associationId, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[2];
                _args[0] = userContext;
                _args[1] = associationId;
                System.IAsyncResult _result = base.BeginInvoke("DeleteAssociationById", _args, callback, asyncState);
                return _result;
            }
            
            public void EndDeleteAssociationById(System.IAsyncResult result) {
                object[] _args = new object[0];
                base.EndInvoke("DeleteAssociationById", _args, result);
            }
            
            public System.IAsyncResult BeginDeleteAssociation(AbstractUserContext userContext, string fromEntityId, string toEntityId, string typeId, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[4];
                _args[0] = userContext;
                _args[1] = fromEntityId;
                _args[2] = toEntityId;
                _args[3] = typeId;
                System.IAsyncResult _result = base.BeginInvoke("DeleteAssociation", _args, callback, asyncState);
                return _result;
            }
            
            public void EndDeleteAssociation(System.IAsyncResult result) {
                object[] _args = new object[0];
                base.EndInvoke("DeleteAssociation", _args, result);
            }
            
            public System.IAsyncResult BeginDeleteFolderLinkAssociation(AbstractUserContext userContext, string folderEntityAssociationId, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[2];
                _args[0] = userContext;
                _args[1] = folderEntityAssociationId;
                System.IAsyncResult _result = base.BeginInvoke("DeleteFolderLinkAssociation", _args, callback, asyncState);
                return _result;
            }
            
            public void EndDeleteFolderLinkAssociation(System.IAsyncResult result) {
                object[] _args = new object[0];
                base.EndInvoke("DeleteFolderLinkAssociation", _args, result);
            }
            
            public System.IAsyncResult BeginAddFolderLinkAssociation(AbstractUserContext userContext, string roleName, string inverseRoleName, string fromFolderId, string toEntityId, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[5];
                _args[0] = userContext;
                _args[1] = roleName;
                _args[2] = inverseRoleName;
                _args[3] = fromFolderId;
                _args[4] = toEntityId;
                System.IAsyncResult _result = base.BeginInvoke("AddFolderLinkAssociation", _args, callback, asyncState);
                return _result;
            }
            
            public void EndAddFolderLinkAssociation(System.IAsyncResult result) {
                object[] _args = new object[0];
                base.EndInvoke("AddFolderLinkAssociation", _args, result);
            }
            
            public System.IAsyncResult BeginAddEntityAssociation(AbstractUserContext userContext, string roleName, string inverseRoleName, string fromEntityId, string toEntityId, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[5];
                _args[0] = userContext;
                _args[1] = roleName;
                _args[2] = inverseRoleName;
                _args[3] = fromEntityId;
                _args[4] = toEntityId;
                System.IAsyncResult _result = base.BeginInvoke("AddEntityAssociation", _args, callback, asyncState);
                return _result;
            }
            
            public void EndAddEntityAssociation(System.IAsyncResult result) {
                object[] _args = new object[0];
                base.EndInvoke("AddEntityAssociation", _args, result);
            }
            
            public System.IAsyncResult BeginAddEntityAssociationWithName(AbstractUserContext userContext, string roleName, string inverseRoleName, string fromEntityId, string toEntityId, string entityName, string inverseEntityName, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[7];
                _args[0] = userContext;
                _args[1] = roleName;
                _args[2] = inverseRoleName;
                _args[3] = fromEntityId;
                _args[4] = toEntityId;
                _args[5] = entityName;
                _args[6] = inverseEntityName;
                System.IAsyncResult _result = base.BeginInvoke("AddEntityAssociationWithName", _args, callback, asyncState);
                return _result;
            }
            
            public void EndAddEntityAssociationWithName(System.IAsyncResult result) {
                object[] _args = new object[0];
                base.EndInvoke("AddEntityAssociationWithName", _args, result);
            }
            
            public System.IAsyncResult BeginGetAssociationTypeByName(AbstractUserContext userContext, string roleName, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[2];
                _args[0] = userContext;
                _args[1] = roleName;
                System.IAsyncResult _result = base.BeginInvoke("GetAssociationTypeByName", _args, callback, asyncState);
                return _result;
            }
            
            public AssociationType EndGetAssociationTypeByName(System.IAsyncResult result) {
                object[] _args = new object[0];
                AssociationType _result = ((AssociationType)(base.EndInvoke("GetAssociationTypeByName", _args, result)));
                return _result;
            }
        }
    }
}
