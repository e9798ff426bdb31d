namespace TorveNor.ServiceLayer.Services.Organization {
    using System;
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    public class CountyInfoServiceWCFClient : System.ServiceModel.ClientBase<ICountyInfoService>, ICountyInfoService {
        
        private System.ServiceModel.ClientBase<ICountyInfoService>.BeginOperationDelegate onBeginOpenDelegate;
        
        private System.ServiceModel.ClientBase<ICountyInfoService>.EndOperationDelegate onEndOpenDelegate;
        
        private System.Threading.SendOrPostCallback onOpenCompletedDelegate;
        
        private System.ServiceModel.ClientBase<ICountyInfoService>.BeginOperationDelegate onBeginCloseDelegate;
        
        private System.ServiceModel.ClientBase<ICountyInfoService>.EndOperationDelegate onEndCloseDelegate;
        
        private System.Threading.SendOrPostCallback onCloseCompletedDelegate;
        
        public CountyInfoServiceWCFClient() {
        }
        
        public CountyInfoServiceWCFClient(string endpointConfigurationName) : 
                base(endpointConfigurationName) {
        }
        
        public CountyInfoServiceWCFClient(string endpointConfigurationName, string remoteAddress) : 
                base(endpointConfigurationName, remoteAddress) {
        }
        
        public CountyInfoServiceWCFClient(string endpointConfigurationName, System.ServiceModel.EndpointAddress remoteAddress) : 
                base(endpointConfigurationName, remoteAddress) {
        }
        
        public CountyInfoServiceWCFClient(System.ServiceModel.Channels.Binding binding, System.ServiceModel.EndpointAddress remoteAddress) : 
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
                    throw new System.InvalidOperationException("Unable to set the CookieContainer. Please make sure the binding contains an HttpCookieCo" +
                            "ntainerBindingElement.");
                }
            }
        }
        
        public event System.EventHandler<System.ComponentModel.AsyncCompletedEventArgs> OpenCompleted;
        
        public event System.EventHandler<System.ComponentModel.AsyncCompletedEventArgs> CloseCompleted;
        
        System.IAsyncResult ICountyInfoService.BeginGetSessionUserContext(string userId, string password, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginGetSessionUserContext(userId, password, callback, asyncState);
        }
        
        TorveNor.ServiceLayer.Utilities.SessionUserContext ICountyInfoService.EndGetSessionUserContext(System.IAsyncResult result) {
            return base.Channel.EndGetSessionUserContext(result);
        }
        
        System.IAsyncResult ICountyInfoService.BeginGetPasswordUserContext(string userId, string password, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginGetPasswordUserContext(userId, password, callback, asyncState);
        }
        
        TorveNor.ServiceLayer.Utilities.PasswordCredentialsUserContext ICountyInfoService.EndGetPasswordUserContext(System.IAsyncResult result) {
            return base.Channel.EndGetPasswordUserContext(result);
        }
        
        System.IAsyncResult ICountyInfoService.BeginGetGuestUserContext(System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginGetGuestUserContext(callback, asyncState);
        }
        
        TorveNor.ServiceLayer.Utilities.GuestUserContext ICountyInfoService.EndGetGuestUserContext(System.IAsyncResult result) {
            return base.Channel.EndGetGuestUserContext(result);
        }
        
        System.IAsyncResult ICountyInfoService.BeginExists(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string id, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginExists(userContext, id, callback, asyncState);
        }
        
        bool ICountyInfoService.EndExists(System.IAsyncResult result) {
            return base.Channel.EndExists(result);
        }
        
        System.IAsyncResult ICountyInfoService.BeginGetByFolderID(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string folderID, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginGetByFolderID(userContext, folderID, callback, asyncState);
        }
        
        CountyInfo[] ICountyInfoService.EndGetByFolderID(System.IAsyncResult result) {
            return base.Channel.EndGetByFolderID(result);
        }
        
        System.IAsyncResult ICountyInfoService.BeginGetByID(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string id, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginGetByID(userContext, id, callback, asyncState);
        }
        
        CountyInfo ICountyInfoService.EndGetByID(System.IAsyncResult result) {
            return base.Channel.EndGetByID(result);
        }
        
        System.IAsyncResult ICountyInfoService.BeginGetAll(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginGetAll(userContext, callback, asyncState);
        }
        
        CountyInfo[] ICountyInfoService.EndGetAll(System.IAsyncResult result) {
            return base.Channel.EndGetAll(result);
        }
        
        System.IAsyncResult ICountyInfoService.BeginSave(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, CountyInfo entity, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginSave(userContext, entity, callback, asyncState);
        }
        
        void ICountyInfoService.EndSave(System.IAsyncResult result) {
            base.Channel.EndSave(result);
        }
        
        System.IAsyncResult ICountyInfoService.BeginDelete(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string id, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginDelete(userContext, id, callback, asyncState);
        }
        
        void ICountyInfoService.EndDelete(System.IAsyncResult result) {
            base.Channel.EndDelete(result);
        }
        
        System.IAsyncResult ICountyInfoService.BeginSearch(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string searchFor, TorveNor.Data.ORMapper.QueryMatchType matchType, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginSearch(userContext, searchFor, matchType, callback, asyncState);
        }
        
        CountyInfo[] ICountyInfoService.EndSearch(System.IAsyncResult result) {
            return base.Channel.EndSearch(result);
        }
        
        System.IAsyncResult ICountyInfoService.BeginGetCountiesByState(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string stateName, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginGetCountiesByState(userContext, stateName, callback, asyncState);
        }
        
        CountyInfo[] ICountyInfoService.EndGetCountiesByState(System.IAsyncResult result) {
            return base.Channel.EndGetCountiesByState(result);
        }
        
        System.IAsyncResult ICountyInfoService.BeginGetCountyByName(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string countyName, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginGetCountyByName(userContext, countyName, callback, asyncState);
        }
        
        CountyInfo ICountyInfoService.EndGetCountyByName(System.IAsyncResult result) {
            return base.Channel.EndGetCountyByName(result);
        }
        
        System.IAsyncResult ICountyInfoService.BeginGetCountyByStateAndName(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string stateName, string countyName, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginGetCountyByStateAndName(userContext, stateName, countyName, callback, asyncState);
        }
        
        CountyInfo ICountyInfoService.EndGetCountyByStateAndName(System.IAsyncResult result) {
            return base.Channel.EndGetCountyByStateAndName(result);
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
                System.ServiceModel.ClientBase<ICountyInfoService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<ICountyInfoService>.InvokeAsyncCompletedEventArgs)(state));
                this.OpenCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void OpenAsync() {
            this.OpenAsync(null);
        }
        
        public void OpenAsync(object userState) {
            if ((this.onBeginOpenDelegate == null)) {
                this.onBeginOpenDelegate = new System.ServiceModel.ClientBase<ICountyInfoService>.BeginOperationDelegate(this.OnBeginOpen);
            }
            if ((this.onEndOpenDelegate == null)) {
                this.onEndOpenDelegate = new System.ServiceModel.ClientBase<ICountyInfoService>.EndOperationDelegate(this.OnEndOpen);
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
                System.ServiceModel.ClientBase<ICountyInfoService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<ICountyInfoService>.InvokeAsyncCompletedEventArgs)(state));
                this.CloseCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void CloseAsync() {
            this.CloseAsync(null);
        }
        
        public void CloseAsync(object userState) {
            if ((this.onBeginCloseDelegate == null)) {
                this.onBeginCloseDelegate = new System.ServiceModel.ClientBase<ICountyInfoService>.BeginOperationDelegate(this.OnBeginClose);
            }
            if ((this.onEndCloseDelegate == null)) {
                this.onEndCloseDelegate = new System.ServiceModel.ClientBase<ICountyInfoService>.EndOperationDelegate(this.OnEndClose);
            }
            if ((this.onCloseCompletedDelegate == null)) {
                this.onCloseCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnCloseCompleted);
            }
            base.InvokeAsync(this.onBeginCloseDelegate, null, this.onEndCloseDelegate, this.onCloseCompletedDelegate, userState);
        }
        
        protected override ICountyInfoService CreateChannel() {
            return new CountyInfoServiceClientChannel(this);
        }
        
        public virtual TorveNor.ServiceLayer.Utilities.SessionUserContext GetSessionUserContext(string userId, string password) {
            System.IAsyncResult result = ((ICountyInfoService)(this)).BeginGetSessionUserContext(userId, password, null, null);
            return ((ICountyInfoService)(this)).EndGetSessionUserContext(result);
        }
        
        public virtual TorveNor.ServiceLayer.Utilities.PasswordCredentialsUserContext GetPasswordUserContext(string userId, string password) {
            System.IAsyncResult result = ((ICountyInfoService)(this)).BeginGetPasswordUserContext(userId, password, null, null);
            return ((ICountyInfoService)(this)).EndGetPasswordUserContext(result);
        }
        
        public virtual TorveNor.ServiceLayer.Utilities.GuestUserContext GetGuestUserContext() {
            System.IAsyncResult result = ((ICountyInfoService)(this)).BeginGetGuestUserContext(null, null);
            return ((ICountyInfoService)(this)).EndGetGuestUserContext(result);
        }
        
        public virtual bool Exists(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string id) {
            System.IAsyncResult result = ((ICountyInfoService)(this)).BeginExists(userContext, id, null, null);
            return ((ICountyInfoService)(this)).EndExists(result);
        }
        
        public virtual CountyInfo[] GetByFolderID(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string folderID) {
            System.IAsyncResult result = ((ICountyInfoService)(this)).BeginGetByFolderID(userContext, folderID, null, null);
            return ((ICountyInfoService)(this)).EndGetByFolderID(result);
        }
        
        public virtual CountyInfo GetByID(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string id) {
            System.IAsyncResult result = ((ICountyInfoService)(this)).BeginGetByID(userContext, id, null, null);
            return ((ICountyInfoService)(this)).EndGetByID(result);
        }
        
        public virtual CountyInfo[] GetAll(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext) {
            System.IAsyncResult result = ((ICountyInfoService)(this)).BeginGetAll(userContext, null, null);
            return ((ICountyInfoService)(this)).EndGetAll(result);
        }
        
        public virtual void Save(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, CountyInfo entity) {
            System.IAsyncResult result = ((ICountyInfoService)(this)).BeginSave(userContext, entity, null, null);
            ((ICountyInfoService)(this)).EndSave(result);
        }
        
        public virtual void Delete(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string id) {
            System.IAsyncResult result = ((ICountyInfoService)(this)).BeginDelete(userContext, id, null, null);
            ((ICountyInfoService)(this)).EndDelete(result);
        }
        
        public virtual CountyInfo[] Search(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string searchFor, TorveNor.Data.ORMapper.QueryMatchType matchType) {
            System.IAsyncResult result = ((ICountyInfoService)(this)).BeginSearch(userContext, searchFor, matchType, null, null);
            return ((ICountyInfoService)(this)).EndSearch(result);
        }
        
        public virtual CountyInfo[] GetCountiesByState(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string stateName) {
            System.IAsyncResult result = ((ICountyInfoService)(this)).BeginGetCountiesByState(userContext, stateName, null, null);
            return ((ICountyInfoService)(this)).EndGetCountiesByState(result);
        }
        
        public virtual CountyInfo GetCountyByName(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string countyName) {
            System.IAsyncResult result = ((ICountyInfoService)(this)).BeginGetCountyByName(userContext, countyName, null, null);
            return ((ICountyInfoService)(this)).EndGetCountyByName(result);
        }
        
        public virtual CountyInfo GetCountyByStateAndName(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string stateName, string countyName) {
            System.IAsyncResult result = ((ICountyInfoService)(this)).BeginGetCountyByStateAndName(userContext, stateName, countyName, null, null);
            return ((ICountyInfoService)(this)).EndGetCountyByStateAndName(result);
        }
        
        private class CountyInfoServiceClientChannel : System.ServiceModel.ClientBase<ICountyInfoService>.ChannelBase<ICountyInfoService>, ICountyInfoService {
            
            public CountyInfoServiceClientChannel(System.ServiceModel.ClientBase<ICountyInfoService> client) : 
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
            
            public CountyInfo[] EndGetByFolderID(System.IAsyncResult result) {
                object[] _args = new object[0];
                CountyInfo[] _result = ((CountyInfo[])(base.EndInvoke("GetByFolderID", _args, result)));
                return _result;
            }
            
            public System.IAsyncResult BeginGetByID(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string id, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[2];
                _args[0] = userContext;
                _args[1] = id;
                System.IAsyncResult _result = base.BeginInvoke("GetByID", _args, callback, asyncState);
                return _result;
            }
            
            public CountyInfo EndGetByID(System.IAsyncResult result) {
                object[] _args = new object[0];
                CountyInfo _result = ((CountyInfo)(base.EndInvoke("GetByID", _args, result)));
                return _result;
            }
            
            public System.IAsyncResult BeginGetAll(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[1];
                _args[0] = userContext;
                System.IAsyncResult _result = base.BeginInvoke("GetAll", _args, callback, asyncState);
                return _result;
            }
            
            public CountyInfo[] EndGetAll(System.IAsyncResult result) {
                object[] _args = new object[0];
                CountyInfo[] _result = ((CountyInfo[])(base.EndInvoke("GetAll", _args, result)));
                return _result;
            }
            
            public System.IAsyncResult BeginSave(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, CountyInfo entity, System.AsyncCallback callback, object asyncState) {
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
            
            public CountyInfo[] EndSearch(System.IAsyncResult result) {
                object[] _args = new object[0];
                CountyInfo[] _result = ((CountyInfo[])(base.EndInvoke("Search", _args, result)));
                return _result;
            }
            
            public System.IAsyncResult BeginGetCountiesByState(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string stateName, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[2];
                _args[0] = userContext;
                _args[1] = stateName;
                System.IAsyncResult _result = base.BeginInvoke("GetCountiesByState", _args, callback, asyncState);
                return _result;
            }
            
            public CountyInfo[] EndGetCountiesByState(System.IAsyncResult result) {
                object[] _args = new object[0];
                CountyInfo[] _result = ((CountyInfo[])(base.EndInvoke("GetCountiesByState", _args, result)));
                return _result;
            }
            
            public System.IAsyncResult BeginGetCountyByName(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string countyName, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[2];
                _args[0] = userContext;
                _args[1] = countyName;
                System.IAsyncResult _result = base.BeginInvoke("GetCountyByName", _args, callback, asyncState);
                return _result;
            }
            
            public CountyInfo EndGetCountyByName(System.IAsyncResult result) {
                object[] _args = new object[0];
                CountyInfo _result = ((CountyInfo)(base.EndInvoke("GetCountyByName", _args, result)));
                return _result;
            }
            
            public System.IAsyncResult BeginGetCountyByStateAndName(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string stateName, string countyName, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[3];
                _args[0] = userContext;
                _args[1] = stateName;
                _args[2] = countyName;
                System.IAsyncResult _result = base.BeginInvoke("GetCountyByStateAndName", _args, callback, asyncState);
                return _result;
            }
            
            public CountyInfo EndGetCountyByStateAndName(System.IAsyncResult result) {
                object[] _args = new object[0];
                CountyInfo _result = ((CountyInfo)(base.EndInvoke("GetCountyByStateAndName", _args, result)));
                return _result;
            }
        }
    }
}
