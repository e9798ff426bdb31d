namespace TorveNor.ServiceLayer.Services.Organization
{
    using System.Diagnostics;
    using System.Net;
    using System.ServiceModel;
    using System.ServiceModel.Channels;
    
    
    /// <summary>
    ///     <para>
    ///         Auto-generated class
    ///     </para>
    /// </summary>
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    public class StateInfoServiceWCFClient : System.ServiceModel.ClientBase<IStateInfoService>, IStateInfoService
    {
        
        private System.ServiceModel.ClientBase<IStateInfoService>.BeginOperationDelegate onBeginOpenDelegate;
        
        private System.ServiceModel.ClientBase<IStateInfoService>.EndOperationDelegate onEndOpenDelegate;
        
        private System.Threading.SendOrPostCallback onOpenCompletedDelegate;
        
        private System.ServiceModel.ClientBase<IStateInfoService>.BeginOperationDelegate onBeginCloseDelegate;
        
        private System.ServiceModel.ClientBase<IStateInfoService>.EndOperationDelegate onEndCloseDelegate;
        
        private System.Threading.SendOrPostCallback onCloseCompletedDelegate;
        
        /// <summary>
        ///     <para>
        ///         Auto-generated constructor
        ///     </para>
        /// </summary>
        public StateInfoServiceWCFClient()
        {
        }

        /// <summary>
        ///     <para>
        ///         Auto-generated constructor
        ///     </para>
        /// </summary>
        public StateInfoServiceWCFClient(string endpointConfigurationName) : 
                base(endpointConfigurationName)
        {
        }
        
        /// <summary>
        ///     <para>
        ///         Auto-generated constructor
        ///     </para>
        /// </summary>
        public StateInfoServiceWCFClient(string endpointConfigurationName, string remoteAddress) : 
                base(endpointConfigurationName, remoteAddress)
        {
        }
        
        /// <summary>
        ///     <para>
        ///         Auto-generated constructor
        ///     </para>
        /// </summary>
        public StateInfoServiceWCFClient(string endpointConfigurationName, System.ServiceModel.EndpointAddress remoteAddress) : 
                base(endpointConfigurationName, remoteAddress)
        {
        }
        
        /// <summary>
        ///     <para>
        ///         Auto-generated constructor
        ///     </para>
        /// </summary>
        public StateInfoServiceWCFClient(System.ServiceModel.Channels.Binding binding, System.ServiceModel.EndpointAddress remoteAddress) : 
                base(binding, remoteAddress)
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
                    throw new System.InvalidOperationException("Unable to set the CookieContainer. Please make sure the binding contains an HttpC" +
                            "ookieContainerBindingElement.");
                }
            }
        }
        
        /// <summary>
        ///     <para>
        ///         Auto-generated event
        ///     </para>
        /// </summary>
        public event System.EventHandler<System.ComponentModel.AsyncCompletedEventArgs> OpenCompleted;
        
        /// <summary>
        ///     <para>
        ///         Auto-generated event
        ///     </para>
        /// </summary>
        public event System.EventHandler<System.ComponentModel.AsyncCompletedEventArgs> CloseCompleted;
        
        /// <summary>
        ///     <para>
        ///         Auto-generated method
        ///     </para>
        /// </summary>
        System.IAsyncResult IStateInfoService.BeginGetSessionUserContext(string userId, string password, System.AsyncCallback callback, object asyncState)
        {
            return base.Channel.BeginGetSessionUserContext(userId, password, callback, asyncState);
        }
        
        /// <summary>
        ///     <para>
        ///         Auto-generated method
        ///     </para>
        /// </summary>
        TorveNor.ServiceLayer.Utilities.SessionUserContext IStateInfoService.EndGetSessionUserContext(System.IAsyncResult result)
        {
            return base.Channel.EndGetSessionUserContext(result);
        }
        
        /// <summary>
        ///     <para>
        ///         Auto-generated method
        ///     </para>
        /// </summary>
        System.IAsyncResult IStateInfoService.BeginGetPasswordUserContext(string userId, string password, System.AsyncCallback callback, object asyncState)
        {
            return base.Channel.BeginGetPasswordUserContext(userId, password, callback, asyncState);
        }
        
        /// <summary>
        ///     <para>
        ///         Auto-generated method
        ///     </para>
        /// </summary>
        TorveNor.ServiceLayer.Utilities.PasswordCredentialsUserContext IStateInfoService.EndGetPasswordUserContext(System.IAsyncResult result)
        {
            return base.Channel.EndGetPasswordUserContext(result);
        }
        
        /// <summary>
        ///     <para>
        ///         Auto-generated method
        ///     </para>
        /// </summary>
        System.IAsyncResult IStateInfoService.BeginGetGuestUserContext(System.AsyncCallback callback, object asyncState)
        {
            return base.Channel.BeginGetGuestUserContext(callback, asyncState);
        }
        
        /// <summary>
        ///     <para>
        ///         Auto-generated method
        ///     </para>
        /// </summary>
        TorveNor.ServiceLayer.Utilities.GuestUserContext IStateInfoService.EndGetGuestUserContext(System.IAsyncResult result)
        {
            return base.Channel.EndGetGuestUserContext(result);
        }
        
        /// <summary>
        ///     <para>
        ///         Auto-generated method
        ///     </para>
        /// </summary>
        System.IAsyncResult IStateInfoService.BeginExists(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string id, System.AsyncCallback callback, object asyncState)
        {
            return base.Channel.BeginExists(userContext, id, callback, asyncState);
        }
        
        /// <summary>
        ///     <para>
        ///         Auto-generated method
        ///     </para>
        /// </summary>
        bool IStateInfoService.EndExists(System.IAsyncResult result)
        {
            return base.Channel.EndExists(result);
        }
        
        /// <summary>
        ///     <para>
        ///         Auto-generated method
        ///     </para>
        /// </summary>
        System.IAsyncResult IStateInfoService.BeginGetByFolderID(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string folderID, System.AsyncCallback callback, object asyncState)
        {
            return base.Channel.BeginGetByFolderID(userContext, folderID, callback, asyncState);
        }
        
        /// <summary>
        ///     <para>
        ///         Auto-generated method
        ///     </para>
        /// </summary>
        StateInfo[] IStateInfoService.EndGetByFolderID(System.IAsyncResult result)
        {
            return base.Channel.EndGetByFolderID(result);
        }
        
        /// <summary>
        ///     <para>
        ///         Auto-generated method
        ///     </para>
        /// </summary>
        System.IAsyncResult IStateInfoService.BeginGetByID(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string id, System.AsyncCallback callback, object asyncState)
        {
            return base.Channel.BeginGetByID(userContext, id, callback, asyncState);
        }
        
        /// <summary>
        ///     <para>
        ///         Auto-generated method
        ///     </para>
        /// </summary>
        StateInfo IStateInfoService.EndGetByID(System.IAsyncResult result)
        {
            return base.Channel.EndGetByID(result);
        }
        
        /// <summary>
        ///     <para>
        ///         Auto-generated method
        ///     </para>
        /// </summary>
        System.IAsyncResult IStateInfoService.BeginGetAll(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, System.AsyncCallback callback, object asyncState)
        {
            return base.Channel.BeginGetAll(userContext, callback, asyncState);
        }
        
        /// <summary>
        ///     <para>
        ///         Auto-generated method
        ///     </para>
        /// </summary>
        StateInfo[] IStateInfoService.EndGetAll(System.IAsyncResult result)
        {
            return base.Channel.EndGetAll(result);
        }
        
        /// <summary>
        ///     <para>
        ///         Auto-generated method
        ///     </para>
        /// </summary>
        System.IAsyncResult IStateInfoService.BeginSave(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, StateInfo entity, System.AsyncCallback callback, object asyncState)
        {
            return base.Channel.BeginSave(userContext, entity, callback, asyncState);
        }
        
        /// <summary>
        ///     <para>
        ///         Auto-generated method
        ///     </para>
        /// </summary>
        void IStateInfoService.EndSave(System.IAsyncResult result)
        {
            base.Channel.EndSave(result);
        }
        
        /// <summary>
        ///     <para>
        ///         Auto-generated method
        ///     </para>
        /// </summary>
        System.IAsyncResult IStateInfoService.BeginDelete(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string id, System.AsyncCallback callback, object asyncState)
        {
            return base.Channel.BeginDelete(userContext, id, callback, asyncState);
        }
        
        /// <summary>
        ///     <para>
        ///         Auto-generated method
        ///     </para>
        /// </summary>
        void IStateInfoService.EndDelete(System.IAsyncResult result)
        {
            base.Channel.EndDelete(result);
        }
        
        /// <summary>
        ///     <para>
        ///         Auto-generated method
        ///     </para>
        /// </summary>
        System.IAsyncResult IStateInfoService.BeginSearch(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string searchFor, TorveNor.Data.ORMapper.QueryMatchType matchType, System.AsyncCallback callback, object asyncState)
        {
            return base.Channel.BeginSearch(userContext, searchFor, matchType, callback, asyncState);
        }
        
        /// <summary>
        ///     <para>
        ///         Auto-generated method
        ///     </para>
        /// </summary>
        StateInfo[] IStateInfoService.EndSearch(System.IAsyncResult result)
        {
            return base.Channel.EndSearch(result);
        }
        
        /// <summary>
        ///     <para>
        ///         Auto-generated method
        ///     </para>
        /// </summary>
        System.IAsyncResult IStateInfoService.BeginGetStatesByCountry(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string countryName, System.AsyncCallback callback, object asyncState)
        {
            return base.Channel.BeginGetStatesByCountry(userContext, countryName, callback, asyncState);
        }
        
        /// <summary>
        ///     <para>
        ///         Auto-generated method
        ///     </para>
        /// </summary>
        StateInfo[] IStateInfoService.EndGetStatesByCountry(System.IAsyncResult result)
        {
            return base.Channel.EndGetStatesByCountry(result);
        }
        
        /// <summary>
        ///     <para>
        ///         Auto-generated method
        ///     </para>
        /// </summary>
        System.IAsyncResult IStateInfoService.BeginGetStateByName(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string stateName, System.AsyncCallback callback, object asyncState)
        {
            return base.Channel.BeginGetStateByName(userContext, stateName, callback, asyncState);
        }
        
        /// <summary>
        ///     <para>
        ///         Auto-generated method
        ///     </para>
        /// </summary>
        StateInfo IStateInfoService.EndGetStateByName(System.IAsyncResult result)
        {
            return base.Channel.EndGetStateByName(result);
        }
        
        /// <summary>
        ///     <para>
        ///         Auto-generated method
        ///     </para>
        /// </summary>
        System.IAsyncResult IStateInfoService.BeginGetStateByCode(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string stateCode, System.AsyncCallback callback, object asyncState)
        {
            return base.Channel.BeginGetStateByCode(userContext, stateCode, callback, asyncState);
        }
        
        /// <summary>
        ///     <para>
        ///         Auto-generated method
        ///     </para>
        /// </summary>
        StateInfo IStateInfoService.EndGetStateByCode(System.IAsyncResult result)
        {
            return base.Channel.EndGetStateByCode(result);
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
                System.ServiceModel.ClientBase<IStateInfoService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<IStateInfoService>.InvokeAsyncCompletedEventArgs)(state));
                this.OpenCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <summary>
        ///     <para>
        ///         Auto-generated method
        ///     </para>
        /// </summary>
        public void OpenAsync()
        {
            this.OpenAsync(null);
        }
        
        /// <summary>
        ///     <para>
        ///         Auto-generated method
        ///     </para>
        /// </summary>
        public void OpenAsync(object userState)
        {
            if ((this.onBeginOpenDelegate == null))
            {
                this.onBeginOpenDelegate = new System.ServiceModel.ClientBase<IStateInfoService>.BeginOperationDelegate(this.OnBeginOpen);
            }
            if ((this.onEndOpenDelegate == null))
            {
                this.onEndOpenDelegate = new System.ServiceModel.ClientBase<IStateInfoService>.EndOperationDelegate(this.OnEndOpen);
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
                System.ServiceModel.ClientBase<IStateInfoService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<IStateInfoService>.InvokeAsyncCompletedEventArgs)(state));
                this.CloseCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <summary>
        ///     <para>
        ///         Auto-generated method
        ///     </para>
        /// </summary>
        public void CloseAsync()
        {
            this.CloseAsync(null);
        }
        
        /// <summary>
        ///     <para>
        ///         Auto-generated method
        ///     </para>
        /// </summary>
        public void CloseAsync(object userState)
        {
            if ((this.onBeginCloseDelegate == null))
            {
                this.onBeginCloseDelegate = new System.ServiceModel.ClientBase<IStateInfoService>.BeginOperationDelegate(this.OnBeginClose);
            }
            if ((this.onEndCloseDelegate == null))
            {
                this.onEndCloseDelegate = new System.ServiceModel.ClientBase<IStateInfoService>.EndOperationDelegate(this.OnEndClose);
            }
            if ((this.onCloseCompletedDelegate == null))
            {
                this.onCloseCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnCloseCompleted);
            }
            base.InvokeAsync(this.onBeginCloseDelegate, null, this.onEndCloseDelegate, this.onCloseCompletedDelegate, userState);
        }
        
        protected override IStateInfoService CreateChannel()
        {
            return new StateInfoServiceClientChannel(this);
        }
        
        /// <summary>
        ///     <para>
        ///         Auto-generated method
        ///     </para>
        /// </summary>
        public virtual TorveNor.ServiceLayer.Utilities.SessionUserContext GetSessionUserContext(string userId, string password)
        {
            System.IAsyncResult result = ((IStateInfoService)(this)).BeginGetSessionUserContext(userId, password, null, null);
            return ((IStateInfoService)(this)).EndGetSessionUserContext(result);
        }
        
        /// <summary>
        ///     <para>
        ///         Auto-generated method
        ///     </para>
        /// </summary>
        public virtual TorveNor.ServiceLayer.Utilities.PasswordCredentialsUserContext GetPasswordUserContext(string userId, string password)
        {
            System.IAsyncResult result = ((IStateInfoService)(this)).BeginGetPasswordUserContext(userId, password, null, null);
            return ((IStateInfoService)(this)).EndGetPasswordUserContext(result);
        }
        
        /// <summary>
        ///     <para>
        ///         Auto-generated method
        ///     </para>
        /// </summary>
        public virtual TorveNor.ServiceLayer.Utilities.GuestUserContext GetGuestUserContext()
        {
            System.IAsyncResult result = ((IStateInfoService)(this)).BeginGetGuestUserContext(null, null);
            return ((IStateInfoService)(this)).EndGetGuestUserContext(result);
        }
        
        /// <summary>
        ///     <para>
        ///         Auto-generated method
        ///     </para>
        /// </summary>
        public virtual bool Exists(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string id)
        {
            System.IAsyncResult result = ((IStateInfoService)(this)).BeginExists(userContext, id, null, null);
            return ((IStateInfoService)(this)).EndExists(result);
        }
        
        /// <summary>
        ///     <para>
        ///         Auto-generated method
        ///     </para>
        /// </summary>
        public virtual StateInfo[] GetByFolderID(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string folderID)
        {
            System.IAsyncResult result = ((IStateInfoService)(this)).BeginGetByFolderID(userContext, folderID, null, null);
            return ((IStateInfoService)(this)).EndGetByFolderID(result);
        }
        
        /// <summary>
        ///     <para>
        ///         Auto-generated method
        ///     </para>
        /// </summary>
        public virtual StateInfo GetByID(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string id)
        {
            System.IAsyncResult result = ((IStateInfoService)(this)).BeginGetByID(userContext, id, null, null);
            return ((IStateInfoService)(this)).EndGetByID(result);
        }
        
        /// <summary>
        ///     <para>
        ///         Auto-generated method
        ///     </para>
        /// </summary>
        public virtual StateInfo[] GetAll(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext)
        {
            System.IAsyncResult result = ((IStateInfoService)(this)).BeginGetAll(userContext, null, null);
            return ((IStateInfoService)(this)).EndGetAll(result);
        }
        
        /// <summary>
        ///     <para>
        ///         Auto-generated method
        ///     </para>
        /// </summary>
        public virtual void Save(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, StateInfo entity)
        {
            System.IAsyncResult result = ((IStateInfoService)(this)).BeginSave(userContext, entity, null, null);
            ((IStateInfoService)(this)).EndSave(result);
        }
        
        /// <summary>
        ///     <para>
        ///         Auto-generated method
        ///     </para>
        /// </summary>
        public virtual void Delete(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string id)
        {
            System.IAsyncResult result = ((IStateInfoService)(this)).BeginDelete(userContext, id, null, null);
            ((IStateInfoService)(this)).EndDelete(result);
        }
        
        /// <summary>
        ///     <para>
        ///         Auto-generated method
        ///     </para>
        /// </summary>
        public virtual StateInfo[] Search(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string searchFor, TorveNor.Data.ORMapper.QueryMatchType matchType)
        {
            System.IAsyncResult result = ((IStateInfoService)(this)).BeginSearch(userContext, searchFor, matchType, null, null);
            return ((IStateInfoService)(this)).EndSearch(result);
        }
        
        /// <summary>
        ///     <para>
        ///         Auto-generated method
        ///     </para>
        /// </summary>
        public virtual StateInfo[] GetStatesByCountry(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string countryName)
        {
            System.IAsyncResult result = ((IStateInfoService)(this)).BeginGetStatesByCountry(userContext, countryName, null, null);
            return ((IStateInfoService)(this)).EndGetStatesByCountry(result);
        }
        
        /// <summary>
        ///     <para>
        ///         Auto-generated method
        ///     </para>
        /// </summary>
        public virtual StateInfo GetStateByName(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string stateName)
        {
            System.IAsyncResult result = ((IStateInfoService)(this)).BeginGetStateByName(userContext, stateName, null, null);
            return ((IStateInfoService)(this)).EndGetStateByName(result);
        }
        
        /// <summary>
        ///     <para>
        ///         Auto-generated method
        ///     </para>
        /// </summary>
        public virtual StateInfo GetStateByCode(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string stateCode)
        {
            System.IAsyncResult result = ((IStateInfoService)(this)).BeginGetStateByCode(userContext, stateCode, null, null);
            return ((IStateInfoService)(this)).EndGetStateByCode(result);
        }
        
        /// <summary>
        ///     <para>
        ///         Auto-generated channel.  Don't change.
        ///     </para>
        /// </summary>
        private class StateInfoServiceClientChannel : System.ServiceModel.ClientBase<IStateInfoService>.ChannelBase<IStateInfoService>, IStateInfoService
        {
            
            public StateInfoServiceClientChannel(System.ServiceModel.ClientBase<IStateInfoService> client) : 
                    base(client)
            {
            }
            
            /// <summary>
            ///     <para>
            ///         Auto-generated method
            ///     </para>
            /// </summary>
            public System.IAsyncResult BeginGetSessionUserContext(string userId, string password, System.AsyncCallback callback, object asyncState)
            {
                object[] _args = new object[2];
                _args[0] = userId;
                _args[1] = password;
                System.IAsyncResult _result = base.BeginInvoke("GetSessionUserContext", _args, callback, asyncState);
                return _result;
            }
            
            /// <summary>
            ///     <para>
            ///         Auto-generated method
            ///     </para>
            /// </summary>
            public TorveNor.ServiceLayer.Utilities.SessionUserContext EndGetSessionUserContext(System.IAsyncResult result)
            {
                object[] _args = new object[0];
                TorveNor.ServiceLayer.Utilities.SessionUserContext _result = ((TorveNor.ServiceLayer.Utilities.SessionUserContext)(base.EndInvoke("GetSessionUserContext", _args, result)));
                return _result;
            }
            
            /// <summary>
            ///     <para>
            ///         Auto-generated method
            ///     </para>
            /// </summary>
            public System.IAsyncResult BeginGetPasswordUserContext(string userId, string password, System.AsyncCallback callback, object asyncState)
            {
                object[] _args = new object[2];
                _args[0] = userId;
                _args[1] = password;
                System.IAsyncResult _result = base.BeginInvoke("GetPasswordUserContext", _args, callback, asyncState);
                return _result;
            }
            
            /// <summary>
            ///     <para>
            ///         Auto-generated method
            ///     </para>
            /// </summary>
            public TorveNor.ServiceLayer.Utilities.PasswordCredentialsUserContext EndGetPasswordUserContext(System.IAsyncResult result)
            {
                object[] _args = new object[0];
                TorveNor.ServiceLayer.Utilities.PasswordCredentialsUserContext _result = ((TorveNor.ServiceLayer.Utilities.PasswordCredentialsUserContext)(base.EndInvoke("GetPasswordUserContext", _args, result)));
                return _result;
            }
            
            /// <summary>
            ///     <para>
            ///         Auto-generated method
            ///     </para>
            /// </summary>
            public System.IAsyncResult BeginGetGuestUserContext(System.AsyncCallback callback, object asyncState)
            {
                object[] _args = new object[0];
                System.IAsyncResult _result = base.BeginInvoke("GetGuestUserContext", _args, callback, asyncState);
                return _result;
            }
            
            /// <summary>
            ///     <para>
            ///         Auto-generated method
            ///     </para>
            /// </summary>
            public TorveNor.ServiceLayer.Utilities.GuestUserContext EndGetGuestUserContext(System.IAsyncResult result)
            {
                object[] _args = new object[0];
                TorveNor.ServiceLayer.Utilities.GuestUserContext _result = ((TorveNor.ServiceLayer.Utilities.GuestUserContext)(base.EndInvoke("GetGuestUserContext", _args, result)));
                return _result;
            }
            
            /// <summary>
            ///     <para>
            ///         Auto-generated method
            ///     </para>
            /// </summary>
            public System.IAsyncResult BeginExists(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string id, System.AsyncCallback callback, object asyncState)
            {
                object[] _args = new object[2];
                _args[0] = userContext;
                _args[1] = id;
                System.IAsyncResult _result = base.BeginInvoke("Exists", _args, callback, asyncState);
                return _result;
            }
            
            /// <summary>
            ///     <para>
            ///         Auto-generated method
            ///     </para>
            /// </summary>
            public bool EndExists(System.IAsyncResult result)
            {
                object[] _args = new object[0];
                bool _result = ((bool)(base.EndInvoke("Exists", _args, result)));
                return _result;
            }
            
            /// <summary>
            ///     <para>
            ///         Auto-generated method
            ///     </para>
            /// </summary>
            public System.IAsyncResult BeginGetByFolderID(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string folderID, System.AsyncCallback callback, object asyncState)
            {
                object[] _args = new object[2];
                _args[0] = userContext;
                _args[1] = folderID;
                System.IAsyncResult _result = base.BeginInvoke("GetByFolderID", _args, callback, asyncState);
                return _result;
            }
            
            /// <summary>
            ///     <para>
            ///         Auto-generated method
            ///     </para>
            /// </summary>
            public StateInfo[] EndGetByFolderID(System.IAsyncResult result)
            {
                object[] _args = new object[0];
                StateInfo[] _result = ((StateInfo[])(base.EndInvoke("GetByFolderID", _args, result)));
                return _result;
            }
            
            /// <summary>
            ///     <para>
            ///         Auto-generated method
            ///     </para>
            /// </summary>
            public System.IAsyncResult BeginGetByID(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string id, System.AsyncCallback callback, object asyncState)
            {
                object[] _args = new object[2];
                _args[0] = userContext;
                _args[1] = id;
                System.IAsyncResult _result = base.BeginInvoke("GetByID", _args, callback, asyncState);
                return _result;
            }
            
            /// <summary>
            ///     <para>
            ///         Auto-generated method
            ///     </para>
            /// </summary>
            public StateInfo EndGetByID(System.IAsyncResult result)
            {
                object[] _args = new object[0];
                StateInfo _result = ((StateInfo)(base.EndInvoke("GetByID", _args, result)));
                return _result;
            }
            
            /// <summary>
            ///     <para>
            ///         Auto-generated method
            ///     </para>
            /// </summary>
            public System.IAsyncResult BeginGetAll(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, System.AsyncCallback callback, object asyncState)
            {
                object[] _args = new object[1];
                _args[0] = userContext;
                System.IAsyncResult _result = base.BeginInvoke("GetAll", _args, callback, asyncState);
                return _result;
            }
            
            /// <summary>
            ///     <para>
            ///         Auto-generated method
            ///     </para>
            /// </summary>
            public StateInfo[] EndGetAll(System.IAsyncResult result)
            {
                object[] _args = new object[0];
                StateInfo[] _result = ((StateInfo[])(base.EndInvoke("GetAll", _args, result)));
                return _result;
            }
            
            /// <summary>
            ///     <para>
            ///         Auto-generated method
            ///     </para>
            /// </summary>
            public System.IAsyncResult BeginSave(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, StateInfo entity, System.AsyncCallback callback, object asyncState)
            {
                object[] _args = new object[2];
                _args[0] = userContext;
                _args[1] = entity;
                System.IAsyncResult _result = base.BeginInvoke("Save", _args, callback, asyncState);
                return _result;
            }
            
            /// <summary>
            ///     <para>
            ///         Auto-generated method
            ///     </para>
            /// </summary>
            public void EndSave(System.IAsyncResult result)
            {
                object[] _args = new object[0];
                base.EndInvoke("Save", _args, result);
            }
            
            /// <summary>
            ///     <para>
            ///         Auto-generated method
            ///     </para>
            /// </summary>
            public System.IAsyncResult BeginDelete(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string id, System.AsyncCallback callback, object asyncState)
            {
                object[] _args = new object[2];
                _args[0] = userContext;
                _args[1] = id;
                System.IAsyncResult _result = base.BeginInvoke("Delete", _args, callback, asyncState);
                return _result;
            }
            
            /// <summary>
            ///     <para>
            ///         Auto-generated method
            ///     </para>
            /// </summary>
            public void EndDelete(System.IAsyncResult result)
            {
                object[] _args = new object[0];
                base.EndInvoke("Delete", _args, result);
            }
            
            /// <summary>
            ///     <para>
            ///         Auto-generated method
            ///     </para>
            /// </summary>
            public System.IAsyncResult BeginSearch(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string searchFor, TorveNor.Data.ORMapper.QueryMatchType matchType, System.AsyncCallback callback, object asyncState)
            {
                object[] _args = new object[3];
                _args[0] = userContext;
                _args[1] = searchFor;
                _args[2] = matchType;
                System.IAsyncResult _result = base.BeginInvoke("Search", _args, callback, asyncState);
                return _result;
            }
            
            /// <summary>
            ///     <para>
            ///         Auto-generated method
            ///     </para>
            /// </summary>
            public StateInfo[] EndSearch(System.IAsyncResult result)
            {
                object[] _args = new object[0];
                StateInfo[] _result = ((StateInfo[])(base.EndInvoke("Search", _args, result)));
                return _result;
            }
            
            /// <summary>
            ///     <para>
            ///         Auto-generated method
            ///     </para>
            /// </summary>
            public System.IAsyncResult BeginGetStatesByCountry(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string countryName, System.AsyncCallback callback, object asyncState)
            {
                object[] _args = new object[2];
                _args[0] = userContext;
                _args[1] = countryName;
                System.IAsyncResult _result = base.BeginInvoke("GetStatesByCountry", _args, callback, asyncState);
                return _result;
            }
            
            /// <summary>
            ///     <para>
            ///         Auto-generated method
            ///     </para>
            /// </summary>
            public StateInfo[] EndGetStatesByCountry(System.IAsyncResult result)
            {
                object[] _args = new object[0];
                StateInfo[] _result = ((StateInfo[])(base.EndInvoke("GetStatesByCountry", _args, result)));
                return _result;
            }
            
            /// <summary>
            ///     <para>
            ///         Auto-generated method
            ///     </para>
            /// </summary>
            public System.IAsyncResult BeginGetStateByName(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string stateName, System.AsyncCallback callback, object asyncState)
            {
                object[] _args = new object[2];
                _args[0] = userContext;
                _args[1] = stateName;
                System.IAsyncResult _result = base.BeginInvoke("GetStateByName", _args, callback, asyncState);
                return _result;
            }
            
            /// <summary>
            ///     <para>
            ///         Auto-generated method
            ///     </para>
            /// </summary>
            public StateInfo EndGetStateByName(System.IAsyncResult result)
            {
                object[] _args = new object[0];
                StateInfo _result = ((StateInfo)(base.EndInvoke("GetStateByName", _args, result)));
                return _result;
            }
            
            /// <summary>
            ///     <para>
            ///         Auto-generated method
            ///     </para>
            /// </summary>
            public System.IAsyncResult BeginGetStateByCode(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string stateCode, System.AsyncCallback callback, object asyncState)
            {
                object[] _args = new object[2];
                _args[0] = userContext;
                _args[1] = stateCode;
                System.IAsyncResult _result = base.BeginInvoke("GetStateByCode", _args, callback, asyncState);
                return _result;
            }
            
            /// <summary>
            ///     <para>
            ///         Auto-generated method
            ///     </para>
            /// </summary>
            public StateInfo EndGetStateByCode(System.IAsyncResult result)
            {
                object[] _args = new object[0];
                StateInfo _result = ((StateInfo)(base.EndInvoke("GetStateByCode", _args, result)));
                return _result;
            }
        }
    }
}
