using System;
using System.Diagnostics;
using System.ServiceModel;
using System.ServiceModel.Channels;
using TorveNor.Data.ORMapper;
using TorveNor.ServiceLayer;
using TorveNor.ServiceLayer.Services;

using TorveNor.ServiceLayer.Services.Organization;
using TorveNor.ServiceLayer.Utilities;
namespace TorveNor.ServiceLayer.Services.Organization {
    [System.ServiceModel.ServiceContractAttribute(ConfigurationName="Organization.IOtherContactTypeService")]
    public interface IOtherContactTypeServiceChannel : Organization.IOtherContactTypeService, System.ServiceModel.IClientChannel {
    }
}
namespace TorveNor.ServiceLayer.Services.Organization {
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    public class OtherContactTypeServiceWCFClient : System.ServiceModel.ClientBase<Organization.IOtherContactTypeService>, Organization.IOtherContactTypeService {
        
        private BeginOperationDelegate onBeginOpenDelegate;
        
        private EndOperationDelegate onEndOpenDelegate;
        
        private System.Threading.SendOrPostCallback onOpenCompletedDelegate;
        
        private BeginOperationDelegate onBeginCloseDelegate;
        
        private EndOperationDelegate onEndCloseDelegate;
        
        private System.Threading.SendOrPostCallback onCloseCompletedDelegate;
        
        public OtherContactTypeServiceWCFClient() {
        }
        
        public OtherContactTypeServiceWCFClient(string endpointConfigurationName) : 
                base(endpointConfigurationName) {
        }
        
        public OtherContactTypeServiceWCFClient(string endpointConfigurationName, string remoteAddress) : 
                base(endpointConfigurationName, remoteAddress) {
        }
        
        public OtherContactTypeServiceWCFClient(string endpointConfigurationName, System.ServiceModel.EndpointAddress remoteAddress) : 
                base(endpointConfigurationName, remoteAddress) {
        }
        
        public OtherContactTypeServiceWCFClient(System.ServiceModel.Channels.Binding binding, System.ServiceModel.EndpointAddress remoteAddress) : 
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
                    throw new System.InvalidOperationException("Unable to set the CookieContainer. Please make sure the binding contains an HttpCook" +
                            "ieContainerBindingElement.");
                }
            }
        }
        
        public event System.EventHandler<System.ComponentModel.AsyncCompletedEventArgs> OpenCompleted;
        
        public event System.EventHandler<System.ComponentModel.AsyncCompletedEventArgs> CloseCompleted;
        
        System.IAsyncResult Organization.IOtherContactTypeService.BeginGetSessionUserContext(string userId, string password, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginGetSessionUserContext(userId, password, callback, asyncState);
        }
        
        TorveNor.ServiceLayer.Utilities.SessionUserContext Organization.IOtherContactTypeService.EndGetSessionUserContext(System.IAsyncResult result) {
            return base.Channel.EndGetSessionUserContext(result);
        }
        
        System.IAsyncResult Organization.IOtherContactTypeService.BeginGetPasswordUserContext(string userId, string password, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginGetPasswordUserContext(userId, password, callback, asyncState);
        }
        
        TorveNor.ServiceLayer.Utilities.PasswordCredentialsUserContext Organization.IOtherContactTypeService.EndGetPasswordUserContext(System.IAsyncResult result) {
            return base.Channel.EndGetPasswordUserContext(result);
        }
        
        System.IAsyncResult Organization.IOtherContactTypeService.BeginGetGuestUserContext(System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginGetGuestUserContext(callback, asyncState);
        }
        
        TorveNor.ServiceLayer.Utilities.GuestUserContext Organization.IOtherContactTypeService.EndGetGuestUserContext(System.IAsyncResult result) {
            return base.Channel.EndGetGuestUserContext(result);
        }
        
        System.IAsyncResult Organization.IOtherContactTypeService.BeginExists(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string id, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginExists(userContext, id, callback, asyncState);
        }
        
        bool Organization.IOtherContactTypeService.EndExists(System.IAsyncResult result) {
            return base.Channel.EndExists(result);
        }
        
        System.IAsyncResult Organization.IOtherContactTypeService.BeginGetByFolderID(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string folderID, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginGetByFolderID(userContext, folderID, callback, asyncState);
        }
        
        OtherContactType[] Organization.IOtherContactTypeService.EndGetByFolderID(System.IAsyncResult result) {
            return base.Channel.EndGetByFolderID(result);
        }
        
        System.IAsyncResult Organization.IOtherContactTypeService.BeginGetByID(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string id, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginGetByID(userContext, id, callback, asyncState);
        }
        
        OtherContactType Organization.IOtherContactTypeService.EndGetByID(System.IAsyncResult result) {
            return base.Channel.EndGetByID(result);
        }
        
        System.IAsyncResult Organization.IOtherContactTypeService.BeginGetAll(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginGetAll(userContext, callback, asyncState);
        }
        
        OtherContactType[] Organization.IOtherContactTypeService.EndGetAll(System.IAsyncResult result) {
            return base.Channel.EndGetAll(result);
        }
        
        System.IAsyncResult Organization.IOtherContactTypeService.BeginSave(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, OtherContactType entity, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginSave(userContext, entity, callback, asyncState);
        }
        
        void Organization.IOtherContactTypeService.EndSave(System.IAsyncResult result) {
            base.Channel.EndSave(result);
        }
        
        System.IAsyncResult Organization.IOtherContactTypeService.BeginDelete(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string id, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginDelete(userContext, id, callback, asyncState);
        }
        
        void Organization.IOtherContactTypeService.EndDelete(System.IAsyncResult result) {
            base.Channel.EndDelete(result);
        }
        
        System.IAsyncResult Organization.IOtherContactTypeService.BeginSearch(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string searchFor, TorveNor.Data.ORMapper.QueryMatchType matchType, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginSearch(userContext, searchFor, matchType, callback, asyncState);
        }
        
        OtherContactType[] Organization.IOtherContactTypeService.EndSearch(System.IAsyncResult result) {
            return base.Channel.EndSearch(result);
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
        
        protected override Organization.IOtherContactTypeService CreateChannel() {
            return new OtherContactTypeServiceWCFClient.OtherContactTypeServiceClientChannel(this);
        }
        
        public virtual TorveNor.ServiceLayer.Utilities.SessionUserContext GetSessionUserContext(string userId, string password) {
            System.IAsyncResult _result = ((Organization.IOtherContactTypeService)(this)).BeginGetSessionUserContext(userId, password, null, null);
            return ((Organization.IOtherContactTypeService)(this)).EndGetSessionUserContext(_result);
        }
        
        public virtual TorveNor.ServiceLayer.Utilities.PasswordCredentialsUserContext GetPasswordUserContext(string userId, string password) {
            System.IAsyncResult _result = ((Organization.IOtherContactTypeService)(this)).BeginGetPasswordUserContext(userId, password, null, null);
            return ((Organization.IOtherContactTypeService)(this)).EndGetPasswordUserContext(_result);
        }
        
        public virtual TorveNor.ServiceLayer.Utilities.GuestUserContext GetGuestUserContext() {
            System.IAsyncResult _result = ((Organization.IOtherContactTypeService)(this)).BeginGetGuestUserContext(null, null);
            return ((Organization.IOtherContactTypeService)(this)).EndGetGuestUserContext(_result);
        }
        
        public virtual bool Exists(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string id) {
            System.IAsyncResult _result = ((Organization.IOtherContactTypeService)(this)).BeginExists(userContext, id, null, null);
            return ((Organization.IOtherContactTypeService)(this)).EndExists(_result);
        }
        
        public virtual OtherContactType[] GetByFolderID(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string folderID) {
            System.IAsyncResult _result = ((Organization.IOtherContactTypeService)(this)).BeginGetByFolderID(userContext, folderID, null, null);
            return ((Organization.IOtherContactTypeService)(this)).EndGetByFolderID(_result);
        }
        
        public virtual OtherContactType GetByID(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string id) {
            System.IAsyncResult _result = ((Organization.IOtherContactTypeService)(this)).BeginGetByID(userContext, id, null, null);
            return ((Organization.IOtherContactTypeService)(this)).EndGetByID(_result);
        }
        
        public virtual OtherContactType[] GetAll(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext) {
            System.IAsyncResult _result = ((Organization.IOtherContactTypeService)(this)).BeginGetAll(userContext, null, null);
            return ((Organization.IOtherContactTypeService)(this)).EndGetAll(_result);
        }
        
        public virtual void Save(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, OtherContactType entity) {
            System.IAsyncResult _result = ((Organization.IOtherContactTypeService)(this)).BeginSave(userContext, entity, null, null);
            ((Organization.IOtherContactTypeService)(this)).EndSave(_result);
        }
        
        public virtual void Delete(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string id) {
            System.IAsyncResult _result = ((Organization.IOtherContactTypeService)(this)).BeginDelete(userContext, id, null, null);
            ((Organization.IOtherContactTypeService)(this)).EndDelete(_result);
        }
        
        public virtual OtherContactType[] Search(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string searchFor, TorveNor.Data.ORMapper.QueryMatchType matchType) {
            System.IAsyncResult _result = ((Organization.IOtherContactTypeService)(this)).BeginSearch(userContext, searchFor, matchType, null, null);
            return ((Organization.IOtherContactTypeService)(this)).EndSearch(_result);
        }
        
        private class OtherContactTypeServiceClientChannel : System.ServiceModel.ClientBase<Organization.IOtherContactTypeService>.ChannelBase<Organization.IOtherContactTypeService>, Organization.IOtherContactTypeService {
            
            public OtherContactTypeServiceClientChannel(System.ServiceModel.ClientBase<Organization.IOtherContactTypeService> client) : 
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
            
            public OtherContactType[] EndGetByFolderID(System.IAsyncResult result) {
                object[] _args = new object[0];
                OtherContactType[] _result = ((OtherContactType[])(base.EndInvoke("GetByFolderID", _args, result)));
                return _result;
            }
            
            public System.IAsyncResult BeginGetByID(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string id, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[2];
                _args[0] = userContext;
                _args[1] = id;
                System.IAsyncResult _result = base.BeginInvoke("GetByID", _args, callback, asyncState);
                return _result;
            }
            
            public OtherContactType EndGetByID(System.IAsyncResult result) {
                object[] _args = new object[0];
                OtherContactType _result = ((OtherContactType)(base.EndInvoke("GetByID", _args, result)));
                return _result;
            }
            
            public System.IAsyncResult BeginGetAll(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[1];
                _args[0] = userContext;
                System.IAsyncResult _result = base.BeginInvoke("GetAll", _args, callback, asyncState);
                return _result;
            }
            
            public OtherContactType[] EndGetAll(System.IAsyncResult result) {
                object[] _args = new object[0];
                OtherContactType[] _result = ((OtherContactType[])(base.EndInvoke("GetAll", _args, result)));
                return _result;
            }
            
            public System.IAsyncResult BeginSave(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, OtherContactType entity, System.AsyncCallback callback, object asyncState) {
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
            
            public OtherContactType[] EndSearch(System.IAsyncResult result) {
                object[] _args = new object[0];
                OtherContactType[] _result = ((OtherContactType[])(base.EndInvoke("Search", _args, result)));
                return _result;
            }
        }
    }
}
