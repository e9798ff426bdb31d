namespace TorveNor.ServiceLayer.Services.Organization
{
    using System.Diagnostics;
    using System.ServiceModel;
    using System;
    using System.ComponentModel;
    using System.CodeDom.Compiler;
    
    
    [GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [DebuggerStepThroughAttribute()]
    public class CountryInfoServiceWCFClient : System.ServiceModel.ClientBase<ICountryInfoService>, ICountryInfoService
    {
        
        private System.ServiceModel.ClientBase<ICountryInfoService>.BeginOperationDelegate onBeginOpenDelegate;
        
        private System.ServiceModel.ClientBase<ICountryInfoService>.EndOperationDelegate onEndOpenDelegate;
        
        private System.Threading.SendOrPostCallback onOpenCompletedDelegate;
        
        private System.ServiceModel.ClientBase<ICountryInfoService>.BeginOperationDelegate onBeginCloseDelegate;
        
        private System.ServiceModel.ClientBase<ICountryInfoService>.EndOperationDelegate onEndCloseDelegate;
        
        private System.Threading.SendOrPostCallback onCloseCompletedDelegate;
        
        public CountryInfoServiceWCFClient() : 
                base()
        {
        }
        
        public CountryInfoServiceWCFClient(string endpointConfigurationName)
                : base(endpointConfigurationName)
        {
        }
        
        public CountryInfoServiceWCFClient(string endpointConfigurationName, string remoteAddress)
                : base(endpointConfigurationName, remoteAddress)
        {
        }
        
        public CountryInfoServiceWCFClient(string endpointConfigurationName, System.ServiceModel.EndpointAddress remoteAddress)
                : base(endpointConfigurationName, remoteAddress)
        {
        }
        
        public CountryInfoServiceWCFClient(System.ServiceModel.Channels.Binding binding, System.ServiceModel.EndpointAddress remoteAddress)
                : base(binding, remoteAddress)
        {
        }
        
        public System.Net.CookieContainer CookieContainer
        {
            get
            {
                System.ServiceModel.Channels.IHttpCookieContainerManager httpCookieContainerManager = this.InnerChannel.GetProperty<System.ServiceModel.Channels.IHttpCookieContainerManager>();
                if ((httpCookieContainerManager != null))
                {
                    return httpCookieContainerManager.CookieContainer;
                }
                else
                {
                    return null;
                }
            }
            set
            {
                System.ServiceModel.Channels.IHttpCookieContainerManager httpCookieContainerManager = this.InnerChannel.GetProperty<System.ServiceModel.Channels.IHttpCookieContainerManager>();
                if ((httpCookieContainerManager != null))
                {
                    httpCookieContainerManager.CookieContainer = value;
                }
                else
                {
                    throw new System.InvalidOperationException("Unable to set the CookieContainer. Please make sure the binding contains an " +
                            "HttpCookieContainerBindingElement.");
                }
            }
        }
        
        public event System.EventHandler<System.ComponentModel.AsyncCompletedEventArgs> OpenCompleted;
        
        public event System.EventHandler<System.ComponentModel.AsyncCompletedEventArgs> CloseCompleted;
        
        System.IAsyncResult ICountryInfoService.BeginGetSessionUserContext(string userId, string password, System.AsyncCallback callback, object asyncState)
        {
            return base.Channel.BeginGetSessionUserContext(userId, password, callback, asyncState);
        }
        
        TorveNor.ServiceLayer.Utilities.SessionUserContext ICountryInfoService.EndGetSessionUserContext(System.IAsyncResult result)
        {
            return base.Channel.EndGetSessionUserContext(result);
        }
        
        System.IAsyncResult ICountryInfoService.BeginGetPasswordUserContext(string userId, string password, System.AsyncCallback callback, object asyncState)
        {
            return base.Channel.BeginGetPasswordUserContext(userId, password, callback, asyncState);
        }
        
        TorveNor.ServiceLayer.Utilities.PasswordCredentialsUserContext ICountryInfoService.EndGetPasswordUserContext(System.IAsyncResult result)
        {
            return base.Channel.EndGetPasswordUserContext(result);
        }
        
        System.IAsyncResult ICountryInfoService.BeginGetGuestUserContext(System.AsyncCallback callback, object asyncState)
        {
            return base.Channel.BeginGetGuestUserContext(callback, asyncState);
        }
        
        TorveNor.ServiceLayer.Utilities.GuestUserContext ICountryInfoService.EndGetGuestUserContext(System.IAsyncResult result)
        {
            return base.Channel.EndGetGuestUserContext(result);
        }
        
        System.IAsyncResult ICountryInfoService.BeginExists(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string id, System.AsyncCallback callback, object asyncState)
        {
            return base.Channel.BeginExists(userContext, id, callback, asyncState);
        }
        
        bool ICountryInfoService.EndExists(System.IAsyncResult result)
        {
            return base.Channel.EndExists(result);
        }
        
        System.IAsyncResult ICountryInfoService.BeginGetByFolderID(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string folderID, System.AsyncCallback callback, object asyncState)
        {
            return base.Channel.BeginGetByFolderID(userContext, folderID, callback, asyncState);
        }
        
        TorveNor.ServiceLayer.Services.Organization.CountryInfo[] ICountryInfoService.EndGetByFolderID(System.IAsyncResult result)
        {
            return base.Channel.EndGetByFolderID(result);
        }
        
        System.IAsyncResult ICountryInfoService.BeginGetByID(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string id, System.AsyncCallback callback, object asyncState)
        {
            return base.Channel.BeginGetByID(userContext, id, callback, asyncState);
        }
        
        TorveNor.ServiceLayer.Services.Organization.CountryInfo ICountryInfoService.EndGetByID(System.IAsyncResult result)
        {
            return base.Channel.EndGetByID(result);
        }
        
        System.IAsyncResult ICountryInfoService.BeginGetAll(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, System.AsyncCallback callback, object asyncState)
        {
            return base.Channel.BeginGetAll(userContext, callback, asyncState);
        }
        
        TorveNor.ServiceLayer.Services.Organization.CountryInfo[] ICountryInfoService.EndGetAll(System.IAsyncResult result)
        {
            return base.Channel.EndGetAll(result);
        }
        
        System.IAsyncResult ICountryInfoService.BeginSave(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, TorveNor.ServiceLayer.Services.Organization.CountryInfo entity, System.AsyncCallback callback, object asyncState)
        {
            return base.Channel.BeginSave(userContext, entity, callback, asyncState);
        }
        
        void ICountryInfoService.EndSave(System.IAsyncResult result)
        {
            base.Channel.EndSave(result);
        }
        
        System.IAsyncResult ICountryInfoService.BeginDelete(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string id, System.AsyncCallback callback, object asyncState)
        {
            return base.Channel.BeginDelete(userContext, id, callback, asyncState);
        }
        
        void ICountryInfoService.EndDelete(System.IAsyncResult result)
        {
            base.Channel.EndDelete(result);
        }
        
        System.IAsyncResult ICountryInfoService.BeginSearch(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string searchFor, TorveNor.Data.ORMapper.QueryMatchType matchType, System.AsyncCallback callback, object asyncState)
        {
            return base.Channel.BeginSearch(userContext, searchFor, matchType, callback, asyncState);
        }
        
        TorveNor.ServiceLayer.Services.Organization.CountryInfo[] ICountryInfoService.EndSearch(System.IAsyncResult result)
        {
            return base.Channel.EndSearch(result);
        }
        
        System.IAsyncResult ICountryInfoService.BeginGetCountryByName(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string countryName, System.AsyncCallback callback, object asyncState)
        {
            return base.Channel.BeginGetCountryByName(userContext, countryName, callback, asyncState);
        }
        
        TorveNor.ServiceLayer.Services.Organization.CountryInfo ICountryInfoService.EndGetCountryByName(System.IAsyncResult result)
        {
            return base.Channel.EndGetCountryByName(result);
        }
        
        private System.IAsyncResult OnBeginOpen(object[] inValues, System.AsyncCallback callback, object asyncState)
        {
            return ((System.ServiceModel.ICommunicationObject)(this)).BeginOpen(callback, asyncState);
        }
        
        private object[] OnEndOpen(System.IAsyncResult result)
        {
            ((System.ServiceModel.ICommunicationObject)(this)).EndOpen(result);
            return null;
        }
        
        private void OnOpenCompleted(object state)
        {
            if ((this.OpenCompleted != null))
            {
                System.ServiceModel.ClientBase<ICountryInfoService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<ICountryInfoService>.InvokeAsyncCompletedEventArgs)(state));
                this.OpenCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void OpenAsync()
        {
            this.OpenAsync(null);
        }
        
        public void OpenAsync(object userState)
        {
            if ((this.onBeginOpenDelegate == null))
            {
                this.onBeginOpenDelegate = new System.ServiceModel.ClientBase<ICountryInfoService>.BeginOperationDelegate(this.OnBeginOpen);
            }
            if ((this.onEndOpenDelegate == null))
            {
                this.onEndOpenDelegate = new System.ServiceModel.ClientBase<ICountryInfoService>.EndOperationDelegate(this.OnEndOpen);
            }
            if ((this.onOpenCompletedDelegate == null))
            {
                this.onOpenCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnOpenCompleted);
            }
            base.InvokeAsync(this.onBeginOpenDelegate, null, this.onEndOpenDelegate, this.onOpenCompletedDelegate, userState);
        }
        
        private System.IAsyncResult OnBeginClose(object[] inValues, System.AsyncCallback callback, object asyncState)
        {
            return ((System.ServiceModel.ICommunicationObject)(this)).BeginClose(callback, asyncState);
        }
        
        private object[] OnEndClose(System.IAsyncResult result)
        {
            ((System.ServiceModel.ICommunicationObject)(this)).EndClose(result);
            return null;
        }
        
        private void OnCloseCompleted(object state)
        {
            if ((this.CloseCompleted != null))
            {
                System.ServiceModel.ClientBase<ICountryInfoService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<ICountryInfoService>.InvokeAsyncCompletedEventArgs)(state));
                this.CloseCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void CloseAsync()
        {
            this.CloseAsync(null);
        }
        
        public void CloseAsync(object userState)
        {
            if ((this.onBeginCloseDelegate == null))
            {
                this.onBeginCloseDelegate = new System.ServiceModel.ClientBase<ICountryInfoService>.BeginOperationDelegate(this.OnBeginClose);
            }
            if ((this.onEndCloseDelegate == null))
            {
                this.onEndCloseDelegate = new System.ServiceModel.ClientBase<ICountryInfoService>.EndOperationDelegate(this.OnEndClose);
            }
            if ((this.onCloseCompletedDelegate == null))
            {
                this.onCloseCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnCloseCompleted);
            }
            base.InvokeAsync(this.onBeginCloseDelegate, null, this.onEndCloseDelegate, this.onCloseCompletedDelegate, userState);
        }
        
        protected override ICountryInfoService CreateChannel()
        {
            return new CountryInfoServiceWCFClient.CountryInfoServiceClientChannel(this);
        }
        
        public virtual TorveNor.ServiceLayer.Utilities.SessionUserContext GetSessionUserContext(string userId, string password)
        {
            System.IAsyncResult result = ((ICountryInfoService)(this)).BeginGetSessionUserContext(userId, password, null, null);
            return ((ICountryInfoService)(this)).EndGetSessionUserContext(result);
        }
        
        public virtual TorveNor.ServiceLayer.Utilities.PasswordCredentialsUserContext GetPasswordUserContext(string userId, string password)
        {
            System.IAsyncResult result = ((ICountryInfoService)(this)).BeginGetPasswordUserContext(userId, password, null, null);
            return ((ICountryInfoService)(this)).EndGetPasswordUserContext(result);
        }
        
        public virtual TorveNor.ServiceLayer.Utilities.GuestUserContext GetGuestUserContext()
        {
            System.IAsyncResult result = ((ICountryInfoService)(this)).BeginGetGuestUserContext(null, null);
            return ((ICountryInfoService)(this)).EndGetGuestUserContext(result);
        }
        
        public virtual bool Exists(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string id)
        {
            System.IAsyncResult result = ((ICountryInfoService)(this)).BeginExists(userContext, id, null, null);
            return ((ICountryInfoService)(this)).EndExists(result);
        }
        
        public virtual TorveNor.ServiceLayer.Services.Organization.CountryInfo[] GetByFolderID(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string folderID)
        {
            System.IAsyncResult result = ((ICountryInfoService)(this)).BeginGetByFolderID(userContext, folderID, null, null);
            return ((ICountryInfoService)(this)).EndGetByFolderID(result);
        }
        
        public virtual TorveNor.ServiceLayer.Services.Organization.CountryInfo GetByID(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string id)
        {
            System.IAsyncResult result = ((ICountryInfoService)(this)).BeginGetByID(userContext, id, null, null);
            return ((ICountryInfoService)(this)).EndGetByID(result);
        }
        
        public virtual TorveNor.ServiceLayer.Services.Organization.CountryInfo[] GetAll(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext)
        {
            System.IAsyncResult result = ((ICountryInfoService)(this)).BeginGetAll(userContext, null, null);
            return ((ICountryInfoService)(this)).EndGetAll(result);
        }
        
        public virtual void Save(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, TorveNor.ServiceLayer.Services.Organization.CountryInfo entity)
        {
            System.IAsyncResult result = ((ICountryInfoService)(this)).BeginSave(userContext, entity, null, null);
            ((ICountryInfoService)(this)).EndSave(result);
        }
        
        public virtual void Delete(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string id)
        {
            System.IAsyncResult result = ((ICountryInfoService)(this)).BeginDelete(userContext, id, null, null);
            ((ICountryInfoService)(this)).EndDelete(result);
        }
        
        public virtual TorveNor.ServiceLayer.Services.Organization.CountryInfo[] Search(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string searchFor, TorveNor.Data.ORMapper.QueryMatchType matchType)
        {
            System.IAsyncResult result = ((ICountryInfoService)(this)).BeginSearch(userContext, searchFor, matchType, null, null);
            return ((ICountryInfoService)(this)).EndSearch(result);
        }
        
        public virtual TorveNor.ServiceLayer.Services.Organization.CountryInfo GetCountryByName(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string countryName)
        {
            System.IAsyncResult result = ((ICountryInfoService)(this)).BeginGetCountryByName(userContext, countryName, null, null);
            return ((ICountryInfoService)(this)).EndGetCountryByName(result);
        }
        
        private class CountryInfoServiceClientChannel : System.ServiceModel.ClientBase<ICountryInfoService>.ChannelBase<ICountryInfoService>, ICountryInfoService
        {
            
            public CountryInfoServiceClientChannel(System.ServiceModel.ClientBase<ICountryInfoService> client) : 
                    base(client)
            {
            }
            
            public System.IAsyncResult BeginGetSessionUserContext(string userId, string password, System.AsyncCallback callback, object asyncState)
            {
                object[] _args = new object[2];
                _args[0] = userId;
                _args[1] = password;
                System.IAsyncResult _result = base.BeginInvoke("GetSessionUserContext", _args, callback, asyncState);
                return _result;
            }
            
            public TorveNor.ServiceLayer.Utilities.SessionUserContext EndGetSessionUserContext(System.IAsyncResult result)
            {
                object[] _args = new object[0];
                TorveNor.ServiceLayer.Utilities.SessionUserContext _result = ((TorveNor.ServiceLayer.Utilities.SessionUserContext)(base.EndInvoke("GetSessionUserContext", _args, result)));
                return _result;
            }
            
            public System.IAsyncResult BeginGetPasswordUserContext(string userId, string password, System.AsyncCallback callback, object asyncState)
            {
                object[] _args = new object[2];
                _args[0] = userId;
                _args[1] = password;
                System.IAsyncResult _result = base.BeginInvoke("GetPasswordUserContext", _args, callback, asyncState);
                return _result;
            }
            
            public TorveNor.ServiceLayer.Utilities.PasswordCredentialsUserContext EndGetPasswordUserContext(System.IAsyncResult result)
            {
                object[] _args = new object[0];
                TorveNor.ServiceLayer.Utilities.PasswordCredentialsUserContext _result = ((TorveNor.ServiceLayer.Utilities.PasswordCredentialsUserContext)(base.EndInvoke("GetPasswordUserContext", _args, result)));
                return _result;
            }
            
            public System.IAsyncResult BeginGetGuestUserContext(System.AsyncCallback callback, object asyncState)
            {
                object[] _args = new object[0];
                System.IAsyncResult _result = base.BeginInvoke("GetGuestUserContext", _args, callback, asyncState);
                return _result;
            }
            
            public TorveNor.ServiceLayer.Utilities.GuestUserContext EndGetGuestUserContext(System.IAsyncResult result)
            {
                object[] _args = new object[0];
                TorveNor.ServiceLayer.Utilities.GuestUserContext _result = ((TorveNor.ServiceLayer.Utilities.GuestUserContext)(base.EndInvoke("GetGuestUserContext", _args, result)));
                return _result;
            }
            
            public System.IAsyncResult BeginExists(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string id, System.AsyncCallback callback, object asyncState)
            {
                object[] _args = new object[2];
                _args[0] = userContext;
                _args[1] = id;
                System.IAsyncResult _result = base.BeginInvoke("Exists", _args, callback, asyncState);
                return _result;
            }
            
            public bool EndExists(System.IAsyncResult result)
            {
                object[] _args = new object[0];
                bool _result = ((bool)(base.EndInvoke("Exists", _args, result)));
                return _result;
            }
            
            public System.IAsyncResult BeginGetByFolderID(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string folderID, System.AsyncCallback callback, object asyncState)
            {
                object[] _args = new object[2];
                _args[0] = userContext;
                _args[1] = folderID;
                System.IAsyncResult _result = base.BeginInvoke("GetByFolderID", _args, callback, asyncState);
                return _result;
            }
            
            public TorveNor.ServiceLayer.Services.Organization.CountryInfo[] EndGetByFolderID(System.IAsyncResult result)
            {
                object[] _args = new object[0];
                TorveNor.ServiceLayer.Services.Organization.CountryInfo[] _result = ((TorveNor.ServiceLayer.Services.Organization.CountryInfo[])(base.EndInvoke("GetByFolderID", _args, result)));
                return _result;
            }
            
            public System.IAsyncResult BeginGetByID(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string id, System.AsyncCallback callback, object asyncState)
            {
                object[] _args = new object[2];
                _args[0] = userContext;
                _args[1] = id;
                System.IAsyncResult _result = base.BeginInvoke("GetByID", _args, callback, asyncState);
                return _result;
            }
            
            public TorveNor.ServiceLayer.Services.Organization.CountryInfo EndGetByID(System.IAsyncResult result)
            {
                object[] _args = new object[0];
                TorveNor.ServiceLayer.Services.Organization.CountryInfo _result = ((TorveNor.ServiceLayer.Services.Organization.CountryInfo)(base.EndInvoke("GetByID", _args, result)));
                return _result;
            }
            
            public System.IAsyncResult BeginGetAll(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, System.AsyncCallback callback, object asyncState)
            {
                object[] _args = new object[1];
                _args[0] = userContext;
                System.IAsyncResult _result = base.BeginInvoke("GetAll", _args, callback, asyncState);
                return _result;
            }
            
            public TorveNor.ServiceLayer.Services.Organization.CountryInfo[] EndGetAll(System.IAsyncResult result)
            {
                object[] _args = new object[0];
                TorveNor.ServiceLayer.Services.Organization.CountryInfo[] _result = ((TorveNor.ServiceLayer.Services.Organization.CountryInfo[])(base.EndInvoke("GetAll", _args, result)));
                return _result;
            }
            
            public System.IAsyncResult BeginSave(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, TorveNor.ServiceLayer.Services.Organization.CountryInfo entity, System.AsyncCallback callback, object asyncState)
            {
                object[] _args = new object[2];
                _args[0] = userContext;
                _args[1] = entity;
                System.IAsyncResult _result = base.BeginInvoke("Save", _args, callback, asyncState);
                return _result;
            }
            
            public void EndSave(System.IAsyncResult result)
            {
                object[] _args = new object[0];
                base.EndInvoke("Save", _args, result);
            }
            
            public System.IAsyncResult BeginDelete(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string id, System.AsyncCallback callback, object asyncState)
            {
                object[] _args = new object[2];
                _args[0] = userContext;
                _args[1] = id;
                System.IAsyncResult _result = base.BeginInvoke("Delete", _args, callback, asyncState);
                return _result;
            }
            
            public void EndDelete(System.IAsyncResult result)
            {
                object[] _args = new object[0];
                base.EndInvoke("Delete", _args, result);
            }
            
            public System.IAsyncResult BeginSearch(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string searchFor, TorveNor.Data.ORMapper.QueryMatchType matchType, System.AsyncCallback callback, object asyncState)
            {
                object[] _args = new object[3];
                _args[0] = userContext;
                _args[1] = searchFor;
                _args[2] = matchType;
                System.IAsyncResult _result = base.BeginInvoke("Search", _args, callback, asyncState);
                return _result;
            }
            
            public TorveNor.ServiceLayer.Services.Organization.CountryInfo[] EndSearch(System.IAsyncResult result)
            {
                object[] _args = new object[0];
                TorveNor.ServiceLayer.Services.Organization.CountryInfo[] _result = ((TorveNor.ServiceLayer.Services.Organization.CountryInfo[])(base.EndInvoke("Search", _args, result)));
                return _result;
            }
            
            public System.IAsyncResult BeginGetCountryByName(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string countryName, System.AsyncCallback callback, object asyncState)
            {
                object[] _args = new object[2];
                _args[0] = userContext;
                _args[1] = countryName;
                System.IAsyncResult _result = base.BeginInvoke("GetCountryByName", _args, callback, asyncState);
                return _result;
            }
            
            public TorveNor.ServiceLayer.Services.Organization.CountryInfo EndGetCountryByName(System.IAsyncResult result)
            {
                object[] _args = new object[0];
                TorveNor.ServiceLayer.Services.Organization.CountryInfo _result = ((TorveNor.ServiceLayer.Services.Organization.CountryInfo)(base.EndInvoke("GetCountryByName", _args, result)));
                return _result;
            }
        }
    }
}
