namespace TorveNor.ServiceLayer.Services.Organization {
    
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    public class CityInfoServiceWCFClient : System.ServiceModel.ClientBase<ICityInfoService>, ICityInfoService {
        
        private System.ServiceModel.ClientBase<ICityInfoService>.BeginOperationDelegate onBeginOpenDelegate;
        
        private System.ServiceModel.ClientBase<ICityInfoService>.EndOperationDelegate onEndOpenDelegate;
        
        private System.Threading.SendOrPostCallback onOpenCompletedDelegate;
        
        private System.ServiceModel.ClientBase<ICityInfoService>.BeginOperationDelegate onBeginCloseDelegate;
        
        private System.ServiceModel.ClientBase<ICityInfoService>.EndOperationDelegate onEndCloseDelegate;
        
        private System.Threading.SendOrPostCallback onCloseCompletedDelegate;
        
        private System.EventHandler<System.ComponentModel.AsyncCompletedEventArgs> OpenCompletedEvent;

        private System.EventHandler<System.ComponentModel.AsyncCompletedEventArgs> CloseCompletedEvent;

        /// <remarks/>
        public CityInfoServiceWCFClient() {
        }
        
        /// <remarks/>
        public CityInfoServiceWCFClient(string endpointConfigurationName) : 
                base(endpointConfigurationName) {
        }
        
        /// <remarks/>
        public CityInfoServiceWCFClient(string endpointConfigurationName, string remoteAddress) : 
                base(endpointConfigurationName, remoteAddress) {
        }
        
        /// <remarks/>
        public CityInfoServiceWCFClient(string endpointConfigurationName, System.ServiceModel.EndpointAddress remoteAddress) : 
                base(endpointConfigurationName, remoteAddress) {
        }
        
        /// <remarks/>
        public CityInfoServiceWCFClient(System.ServiceModel.Channels.Binding binding, System.ServiceModel.EndpointAddress remoteAddress) : 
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
        
        /// <remarks/>
        public event System.EventHandler<System.ComponentModel.AsyncCompletedEventArgs> OpenCompleted {
            add {
                System.EventHandler<System.ComponentModel.AsyncCompletedEventArgs> inValue = this.OpenCompletedEvent;
                System.EventHandler<System.ComponentModel.AsyncCompletedEventArgs> resultValue;
                do {
                    resultValue = inValue;
                    System.EventHandler<System.ComponentModel.AsyncCompletedEventArgs> latestValue = ((System.EventHandler<System.ComponentModel.AsyncCompletedEventArgs>)
                                (System.Delegate.Combine(resultValue, value)));
                    inValue = System.Threading.Interlocked.CompareExchange(ref this.OpenCompletedEvent, latestValue, resultValue);
                }
                    while ((inValue != resultValue));
            }
            remove {
                System.EventHandler<System.ComponentModel.AsyncCompletedEventArgs> inValue = this.OpenCompletedEvent;
                System.EventHandler<System.ComponentModel.AsyncCompletedEventArgs> resultValue;
                do {
                    resultValue = inValue;
                    System.EventHandler<System.ComponentModel.AsyncCompletedEventArgs> latestValue = ((System.EventHandler<System.ComponentModel.AsyncCompletedEventArgs>)
                                (System.Delegate.Remove(resultValue, value)));
                    inValue = System.Threading.Interlocked.CompareExchange(ref this.OpenCompletedEvent, latestValue, resultValue);
                }
                    while ((inValue != resultValue));
            }
        }
        
        /// <remarks/>
        public event System.EventHandler<System.ComponentModel.AsyncCompletedEventArgs> CloseCompleted {
            add {
                System.EventHandler<System.ComponentModel.AsyncCompletedEventArgs> inValue = this.CloseCompletedEvent;
                System.EventHandler<System.ComponentModel.AsyncCompletedEventArgs> resultValue;
                do {
                    resultValue = inValue;
                    System.EventHandler<System.ComponentModel.AsyncCompletedEventArgs> latestValue = ((System.EventHandler<System.ComponentModel.AsyncCompletedEventArgs>)
                                (System.Delegate.Combine(resultValue, value)));
                    inValue = System.Threading.Interlocked.CompareExchange(ref this.CloseCompletedEvent, latestValue, resultValue);
                }
                    while ((inValue != resultValue));
            }
            remove {
                System.EventHandler<System.ComponentModel.AsyncCompletedEventArgs> inValue = this.CloseCompletedEvent;
                System.EventHandler<System.ComponentModel.AsyncCompletedEventArgs> resultValue;
                do {
                    resultValue = inValue;
                    System.EventHandler<System.ComponentModel.AsyncCompletedEventArgs> latestValue = ((System.EventHandler<System.ComponentModel.AsyncCompletedEventArgs>)
                                (System.Delegate.Remove(resultValue, value)));
                    inValue = System.Threading.Interlocked.CompareExchange(ref this.CloseCompletedEvent, latestValue, resultValue);
                }
                    while ((inValue != resultValue));
            }
        }

        System.IAsyncResult ICityInfoService.BeginGetSessionUserContext(string userId, string password, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginGetSessionUserContext(userId, password, callback, asyncState);
        }
        
        TorveNor.ServiceLayer.Utilities.SessionUserContext ICityInfoService.EndGetSessionUserContext(System.IAsyncResult result) {
            return base.Channel.EndGetSessionUserContext(result);
        }
        
        System.IAsyncResult ICityInfoService.BeginGetPasswordUserContext(string userId, string password, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginGetPasswordUserContext(userId, password, callback, asyncState);
        }
        
        TorveNor.ServiceLayer.Utilities.PasswordCredentialsUserContext ICityInfoService.EndGetPasswordUserContext(System.IAsyncResult result) {
            return base.Channel.EndGetPasswordUserContext(result);
        }
        
        System.IAsyncResult ICityInfoService.BeginGetGuestUserContext(System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginGetGuestUserContext(callback, asyncState);
        }
        
        TorveNor.ServiceLayer.Utilities.GuestUserContext ICityInfoService.EndGetGuestUserContext(System.IAsyncResult result) {
            return base.Channel.EndGetGuestUserContext(result);
        }
        
        System.IAsyncResult ICityInfoService.BeginExists(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string id, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginExists(userContext, id, callback, asyncState);
        }
        
        bool ICityInfoService.EndExists(System.IAsyncResult result) {
            return base.Channel.EndExists(result);
        }
        
        System.IAsyncResult ICityInfoService.BeginGetByFolderID(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string folderID, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginGetByFolderID(userContext, folderID, callback, asyncState);
        }
        
        TorveNor.ServiceLayer.Services.Organization.CityInfo[] ICityInfoService.EndGetByFolderID(System.IAsyncResult result) {
            return base.Channel.EndGetByFolderID(result);
        }
        
        System.IAsyncResult ICityInfoService.BeginGetByID(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string id, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginGetByID(userContext, id, callback, asyncState);
        }
        
        TorveNor.ServiceLayer.Services.Organization.CityInfo ICityInfoService.EndGetByID(System.IAsyncResult result) {
            return base.Channel.EndGetByID(result);
        }
        
        System.IAsyncResult ICityInfoService.BeginGetAll(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginGetAll(userContext, callback, asyncState);
        }
        
        TorveNor.ServiceLayer.Services.Organization.CityInfo[] ICityInfoService.EndGetAll(System.IAsyncResult result) {
            return base.Channel.EndGetAll(result);
        }
        
        System.IAsyncResult ICityInfoService.BeginSave(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, TorveNor.ServiceLayer.Services.Organization.CityInfo entity, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginSave(userContext, entity, callback, asyncState);
        }
        
        void ICityInfoService.EndSave(System.IAsyncResult result) {
            base.Channel.EndSave(result);
        }
        
        System.IAsyncResult ICityInfoService.BeginDelete(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string id, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginDelete(userContext, id, callback, asyncState);
        }
        
        void ICityInfoService.EndDelete(System.IAsyncResult result) {
            base.Channel.EndDelete(result);
        }
        
        System.IAsyncResult ICityInfoService.BeginSearch(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string searchFor, TorveNor.Data.ORMapper.QueryMatchType matchType, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginSearch(userContext, searchFor, matchType, callback, asyncState);
        }
        
        TorveNor.ServiceLayer.Services.Organization.CityInfo[] ICityInfoService.EndSearch(System.IAsyncResult result) {
            return base.Channel.EndSearch(result);
        }
        
        System.IAsyncResult ICityInfoService.BeginGetCitiesByCounty(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string countyName, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginGetCitiesByCounty(userContext, countyName, callback, asyncState);
        }
        
        TorveNor.ServiceLayer.Services.Organization.CityInfo[] ICityInfoService.EndGetCitiesByCounty(System.IAsyncResult result) {
            return base.Channel.EndGetCitiesByCounty(result);
        }
        
        System.IAsyncResult ICityInfoService.BeginGetCityByName(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string cityName, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginGetCityByName(userContext, cityName, callback, asyncState);
        }
        
        TorveNor.ServiceLayer.Services.Organization.CityInfo ICityInfoService.EndGetCityByName(System.IAsyncResult result) {
            return base.Channel.EndGetCityByName(result);
        }
        
        private System.IAsyncResult OnBeginOpen(object[] inValues, System.AsyncCallback callback, object asyncState) {
            return ((System.ServiceModel.ICommunicationObject)(this)).BeginOpen(callback, asyncState);
        }
        
        private object[] OnEndOpen(System.IAsyncResult result) {
            ((System.ServiceModel.ICommunicationObject)(this)).EndOpen(result);
            return null;
        }
        
        private void OnOpenCompleted(object state) {
            if ((this.OpenCompletedEvent != null)) {
                System.ServiceModel.ClientBase<ICityInfoService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<ICityInfoService>.InvokeAsyncCompletedEventArgs)(state));
                this.OpenCompletedEvent(this, new System.ComponentModel.AsyncCompletedEventArgs(e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <remarks/>
        public void OpenAsync() {
            this.OpenAsync(null);
        }
        
        /// <remarks/>
        public void OpenAsync(object userState) {
            if ((this.onBeginOpenDelegate == null)) {
                this.onBeginOpenDelegate = new System.ServiceModel.ClientBase<ICityInfoService>.BeginOperationDelegate(this.OnBeginOpen);
            }
            if ((this.onEndOpenDelegate == null)) {
                this.onEndOpenDelegate = new System.ServiceModel.ClientBase<ICityInfoService>.EndOperationDelegate(this.OnEndOpen);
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
            if ((this.CloseCompletedEvent != null)) {
                System.ServiceModel.ClientBase<ICityInfoService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<ICityInfoService>.InvokeAsyncCompletedEventArgs)(state));
                this.CloseCompletedEvent(this, new System.ComponentModel.AsyncCompletedEventArgs(e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <remarks/>
        public void CloseAsync() {
            this.CloseAsync(null);
        }
        
        /// <remarks/>
        public void CloseAsync(object userState) {
            if ((this.onBeginCloseDelegate == null)) {
                this.onBeginCloseDelegate = new System.ServiceModel.ClientBase<ICityInfoService>.BeginOperationDelegate(this.OnBeginClose);
            }
            if ((this.onEndCloseDelegate == null)) {
                this.onEndCloseDelegate = new System.ServiceModel.ClientBase<ICityInfoService>.EndOperationDelegate(this.OnEndClose);
            }
            if ((this.onCloseCompletedDelegate == null)) {
                this.onCloseCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnCloseCompleted);
            }
            base.InvokeAsync(this.onBeginCloseDelegate, null, this.onEndCloseDelegate, this.onCloseCompletedDelegate, userState);
        }
        
        protected override ICityInfoService CreateChannel() {
            return new CityInfoServiceClientChannel(this);
        }
        
        public virtual TorveNor.ServiceLayer.Utilities.SessionUserContext GetSessionUserContext(string userId, string password) {
            System.IAsyncResult asyncResult = ((ICityInfoService)(this)).BeginGetSessionUserContext(userId, password, null, null);
            return ((ICityInfoService)(this)).EndGetSessionUserContext(asyncResult);
        }
        
        public virtual TorveNor.ServiceLayer.Utilities.PasswordCredentialsUserContext GetPasswordUserContext(string userId, string password) {
            System.IAsyncResult asyncResult = ((ICityInfoService)(this)).BeginGetPasswordUserContext(userId, password, null, null);
            return ((ICityInfoService)(this)).EndGetPasswordUserContext(asyncResult);
        }
        
        public virtual TorveNor.ServiceLayer.Utilities.GuestUserContext GetGuestUserContext() {
            System.IAsyncResult asyncResult = ((ICityInfoService)(this)).BeginGetGuestUserContext(null, null);
            return ((ICityInfoService)(this)).EndGetGuestUserContext(asyncResult);
        }
        
        public virtual bool Exists(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string id) {
            System.IAsyncResult asyncResult = ((ICityInfoService)(this)).BeginExists(userContext, id, null, null);
            return ((ICityInfoService)(this)).EndExists(asyncResult);
        }
        
        public virtual TorveNor.ServiceLayer.Services.Organization.CityInfo[] GetByFolderID(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string folderID) {
            System.IAsyncResult asyncResult = ((ICityInfoService)(this)).BeginGetByFolderID(userContext, folderID, null, null);
            return ((ICityInfoService)(this)).EndGetByFolderID(asyncResult);
        }
        
        public virtual TorveNor.ServiceLayer.Services.Organization.CityInfo GetByID(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string id) {
            System.IAsyncResult asyncResult = ((ICityInfoService)(this)).BeginGetByID(userContext, id, null, null);
            return ((ICityInfoService)(this)).EndGetByID(asyncResult);
        }
        
        public virtual TorveNor.ServiceLayer.Services.Organization.CityInfo[] GetAll(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext) {
            System.IAsyncResult asyncResult = ((ICityInfoService)(this)).BeginGetAll(userContext, null, null);
            return ((ICityInfoService)(this)).EndGetAll(asyncResult);
        }
        
        public virtual void Save(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, TorveNor.ServiceLayer.Services.Organization.CityInfo entity) {
            System.IAsyncResult asyncResult = ((ICityInfoService)(this)).BeginSave(userContext, entity, null, null);
            ((ICityInfoService)(this)).EndSave(asyncResult);
        }
        
        public virtual void Delete(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string id) {
            System.IAsyncResult asyncResult = ((ICityInfoService)(this)).BeginDelete(userContext, id, null, null);
            ((ICityInfoService)(this)).EndDelete(asyncResult);
        }
        
        public virtual TorveNor.ServiceLayer.Services.Organization.CityInfo[] Search(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string searchFor, TorveNor.Data.ORMapper.QueryMatchType matchType) {
            System.IAsyncResult asyncResult = ((ICityInfoService)(this)).BeginSearch(userContext, searchFor, matchType, null, null);
            return ((ICityInfoService)(this)).EndSearch(asyncResult);
        }
        
        public virtual TorveNor.ServiceLayer.Services.Organization.CityInfo[] GetCitiesByCounty(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string countyName) {
            System.IAsyncResult asyncResult = ((ICityInfoService)(this)).BeginGetCitiesByCounty(userContext, countyName, null, null);
            return ((ICityInfoService)(this)).EndGetCitiesByCounty(asyncResult);
        }
        
        public virtual TorveNor.ServiceLayer.Services.Organization.CityInfo GetCityByName(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string cityName) {
            System.IAsyncResult asyncResult = ((ICityInfoService)(this)).BeginGetCityByName(userContext, cityName, null, null);
            return ((ICityInfoService)(this)).EndGetCityByName(asyncResult);
        }
        
        private class CityInfoServiceClientChannel : System.ServiceModel.ClientBase<ICityInfoService>.ChannelBase<ICityInfoService>, ICityInfoService {
            
            public CityInfoServiceClientChannel(System.ServiceModel.ClientBase<ICityInfoService> client) : 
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
            
            public TorveNor.ServiceLayer.Services.Organization.CityInfo[] EndGetByFolderID(System.IAsyncResult result) {
                object[] _args = new object[0];
                TorveNor.ServiceLayer.Services.Organization.CityInfo[] _result = ((TorveNor.ServiceLayer.Services.Organization.CityInfo[])(base.EndInvoke("GetByFolderID", _args, result)));
                return _result;
            }
            
            public System.IAsyncResult BeginGetByID(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string id, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[2];
                _args[0] = userContext;
                _args[1] = id;
                System.IAsyncResult _result = base.BeginInvoke("GetByID", _args, callback, asyncState);
                return _result;
            }
            
            public TorveNor.ServiceLayer.Services.Organization.CityInfo EndGetByID(System.IAsyncResult result) {
                object[] _args = new object[0];
                TorveNor.ServiceLayer.Services.Organization.CityInfo _result = ((TorveNor.ServiceLayer.Services.Organization.CityInfo)(base.EndInvoke("GetByID", _args, result)));
                return _result;
            }
            
            public System.IAsyncResult BeginGetAll(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[1];
                _args[0] = userContext;
                System.IAsyncResult _result = base.BeginInvoke("GetAll", _args, callback, asyncState);
                return _result;
            }
            
            public TorveNor.ServiceLayer.Services.Organization.CityInfo[] EndGetAll(System.IAsyncResult result) {
                object[] _args = new object[0];
                TorveNor.ServiceLayer.Services.Organization.CityInfo[] _result = ((TorveNor.ServiceLayer.Services.Organization.CityInfo[])(base.EndInvoke("GetAll", _args, result)));
                return _result;
            }
            
            public System.IAsyncResult BeginSave(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, TorveNor.ServiceLayer.Services.Organization.CityInfo entity, System.AsyncCallback callback, object asyncState) {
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
            
            public TorveNor.ServiceLayer.Services.Organization.CityInfo[] EndSearch(System.IAsyncResult result) {
                object[] _args = new object[0];
                TorveNor.ServiceLayer.Services.Organization.CityInfo[] _result = ((TorveNor.ServiceLayer.Services.Organization.CityInfo[])(base.EndInvoke("Search", _args, result)));
                return _result;
            }
            
            public System.IAsyncResult BeginGetCitiesByCounty(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string countyName, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[2];
                _args[0] = userContext;
                _args[1] = countyName;
                System.IAsyncResult _result = base.BeginInvoke("GetCitiesByCounty", _args, callback, asyncState);
                return _result;
            }
            
            public TorveNor.ServiceLayer.Services.Organization.CityInfo[] EndGetCitiesByCounty(System.IAsyncResult result) {
                object[] _args = new object[0];
                TorveNor.ServiceLayer.Services.Organization.CityInfo[] _result = ((TorveNor.ServiceLayer.Services.Organization.CityInfo[])(base.EndInvoke("GetCitiesByCounty", _args, result)));
                return _result;
            }
            
            public System.IAsyncResult BeginGetCityByName(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string cityName, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[2];
                _args[0] = userContext;
                _args[1] = cityName;
                System.IAsyncResult _result = base.BeginInvoke("GetCityByName", _args, callback, asyncState);
                return _result;
            }
            
            public TorveNor.ServiceLayer.Services.Organization.CityInfo EndGetCityByName(System.IAsyncResult result) {
                object[] _args = new object[0];
                TorveNor.ServiceLayer.Services.Organization.CityInfo _result = ((TorveNor.ServiceLayer.Services.Organization.CityInfo)(base.EndInvoke("GetCityByName", _args, result)));
                return _result;
            }
        }
    }
}
