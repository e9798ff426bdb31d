namespace TorveNor.ServiceLayer.Services.Organization
{

    /// <summary>
    ///     WCF based client class for interacting with the ContactPriorityService
    /// </summary>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    public class ContactPriorityServiceWCFClient : System.ServiceModel.ClientBase<TorveNor.ServiceLayer.Services.Organization.IContactPriorityService>, TorveNor.ServiceLayer.Services.Organization.IContactPriorityService
    {

        System.ServiceModel.ClientBase<TorveNor.ServiceLayer.Services.Organization.IContactPriorityService>.BeginOperationDelegate onBeginOpenDelegate;

        System.ServiceModel.ClientBase<TorveNor.ServiceLayer.Services.Organization.IContactPriorityService>.EndOperationDelegate onEndOpenDelegate;

        System.Threading.SendOrPostCallback onOpenCompletedDelegate;

        System.ServiceModel.ClientBase<TorveNor.ServiceLayer.Services.Organization.IContactPriorityService>.BeginOperationDelegate onBeginCloseDelegate;

        System.ServiceModel.ClientBase<TorveNor.ServiceLayer.Services.Organization.IContactPriorityService>.EndOperationDelegate onEndCloseDelegate;

        System.Threading.SendOrPostCallback onCloseCompletedDelegate;


        /// <summary>
        ///     Creates a new client instance, connecting to the default endpoint for the 
        ///     service
        /// </summary>
        public ContactPriorityServiceWCFClient() :
                base()
        {
        }

        /// <summary>
        ///     Creates a new client instance, connecting to the specified endpoint configuration
        /// </summary>
        /// <param name="endpointConfigurationName"> the name of the client endpoint configuration to use
        ///     </param>
        public ContactPriorityServiceWCFClient(string endpointConfigurationName) : 
                base(endpointConfigurationName)
        {
        }

        /// <summary>
        ///     Creates a new client instance, connecting to the specified endpoint configuration at the specified address
        /// </summary>
        /// <param name="endpointConfigurationName"> the name of the client endpoint configuration to use
        ///     </param>
        public ContactPriorityServiceWCFClient(string endpointConfigurationName, string remoteAddress) : 
                base(endpointConfigurationName, remoteAddress)
        {
        }

        /// <summary>
        ///     Creates a new client instance, connecting to the specified endpoint configuration at the specified remote address
        /// </summary>
        /// <param name="endpointConfigurationName"> the name of the client endpoint configuration to use
        ///     </param>
        public ContactPriorityServiceWCFClient(string endpointConfigurationName, System.ServiceModel.EndpointAddress remoteAddress) : 
                base(endpointConfigurationName, remoteAddress)
        {
        }

        /// <summary>
        ///     Creates a new client instance, connecting to the specified endpoint binding over the specified remote address
        /// </summary>
        /// <param name="binding"> the binding to use to connect to the service
        ///     </param>
        public ContactPriorityServiceWCFClient(System.ServiceModel.Channels.Binding binding, System.ServiceModel.EndpointAddress remoteAddress) : 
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
                    throw new System.InvalidOperationException("Unable to set the CookieContainer. Please make sure the binding contains an HttpCookieContainerBindingElement.");
                }
            }
        }

        public event System.EventHandler<System.ComponentModel.AsyncCompletedEventArgs> OpenCompleted;

        public event System.EventHandler<System.ComponentModel.AsyncCompletedEventArgs> CloseCompleted;

        System.IAsyncResult TorveNor.ServiceLayer.Services.Organization.IContactPriorityService.BeginGetSessionUserContext(string userId, string password, System.AsyncCallback callback, object asyncState)
        {
            return base.Channel.BeginGetSessionUserContext(userId, password, callback, asyncState);
        }

        TorveNor.ServiceLayer.Utilities.SessionUserContext TorveNor.ServiceLayer.Services.Organization.IContactPriorityService.EndGetSessionUserContext(System.IAsyncResult result)
        {
            return base.Channel.EndGetSessionUserContext(result);
        }

        System.IAsyncResult TorveNor.ServiceLayer.Services.Organization.IContactPriorityService.BeginGetPasswordUserContext(string userId, string password, System.AsyncCallback callback, object asyncState)
        {
            return base.Channel.BeginGetPasswordUserContext(userId, password, callback, asyncState);
        }

        TorveNor.ServiceLayer.Utilities.PasswordCredentialsUserContext TorveNor.ServiceLayer.Services.Organization.IContactPriorityService.EndGetPasswordUserContext(System.IAsyncResult result)
        {
            return base.Channel.EndGetPasswordUserContext(result);
        }

        System.IAsyncResult TorveNor.ServiceLayer.Services.Organization.IContactPriorityService.BeginGetGuestUserContext(System.AsyncCallback callback, object asyncState)
        {
            return base.Channel.BeginGetGuestUserContext(callback, asyncState);
        }

        TorveNor.ServiceLayer.Utilities.GuestUserContext TorveNor.ServiceLayer.Services.Organization.IContactPriorityService.EndGetGuestUserContext(System.IAsyncResult result)
        {
            return base.Channel.EndGetGuestUserContext(result);
        }

        System.IAsyncResult TorveNor.ServiceLayer.Services.Organization.IContactPriorityService.BeginExists(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string id, System.AsyncCallback callback, object asyncState)
        {
            return base.Channel.BeginExists(userContext, id, callback, asyncState);
        }

        bool TorveNor.ServiceLayer.Services.Organization.IContactPriorityService.EndExists(System.IAsyncResult result)
        {
            return base.Channel.EndExists(result);
        }

        System.IAsyncResult TorveNor.ServiceLayer.Services.Organization.IContactPriorityService.BeginGetByFolderID(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string folderID, System.AsyncCallback callback, object asyncState)
        {
            return base.Channel.BeginGetByFolderID(userContext, folderID, callback, asyncState);
        }

        TorveNor.ServiceLayer.Services.Organization.ContactPriority[] TorveNor.ServiceLayer.Services.Organization.IContactPriorityService.EndGetByFolderID(System.IAsyncResult result)
        {
            return base.Channel.EndGetByFolderID(result);
        }

        System.IAsyncResult TorveNor.ServiceLayer.Services.Organization.IContactPriorityService.BeginGetByID(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string id, System.AsyncCallback callback, object asyncState)
        {
            return base.Channel.BeginGetByID(userContext, id, callback, asyncState);
        }

        TorveNor.ServiceLayer.Services.Organization.ContactPriority TorveNor.ServiceLayer.Services.Organization.IContactPriorityService.EndGetByID(System.IAsyncResult result)
        {
            return base.Channel.EndGetByID(result);
        }

        System.IAsyncResult TorveNor.ServiceLayer.Services.Organization.IContactPriorityService.BeginGetAll(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, System.AsyncCallback callback, object asyncState)
        {
            return base.Channel.BeginGetAll(userContext, callback, asyncState);
        }

        TorveNor.ServiceLayer.Services.Organization.ContactPriority[] TorveNor.ServiceLayer.Services.Organization.IContactPriorityService.EndGetAll(System.IAsyncResult result)
        {
            return base.Channel.EndGetAll(result);
        }

        System.IAsyncResult TorveNor.ServiceLayer.Services.Organization.IContactPriorityService.BeginSave(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, TorveNor.ServiceLayer.Services.Organization.ContactPriority entity, System.AsyncCallback callback, object asyncState)
        {
            return base.Channel.BeginSave(userContext, entity, callback, asyncState);
        }

        void TorveNor.ServiceLayer.Services.Organization.IContactPriorityService.EndSave(System.IAsyncResult result)
        {
            base.Channel.EndSave(result);
        }

        System.IAsyncResult TorveNor.ServiceLayer.Services.Organization.IContactPriorityService.BeginDelete(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string id, System.AsyncCallback callback, object asyncState)
        {
            return base.Channel.BeginDelete(userContext, id, callback, asyncState);
        }

        void TorveNor.ServiceLayer.Services.Organization.IContactPriorityService.EndDelete(System.IAsyncResult result)
        {
            base.Channel.EndDelete(result);
        }

        System.IAsyncResult TorveNor.ServiceLayer.Services.Organization.IContactPriorityService.BeginSearch(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string searchFor, TorveNor.Data.ORMapper.QueryMatchType matchType, System.AsyncCallback callback, object asyncState)
        {
            return base.Channel.BeginSearch(userContext, searchFor, matchType, callback, asyncState);
        }

        TorveNor.ServiceLayer.Services.Organization.ContactPriority[] TorveNor.ServiceLayer.Services.Organization.IContactPriorityService.EndSearch(System.IAsyncResult result)
        {
            return base.Channel.EndSearch(result);
        }

        System.IAsyncResult TorveNor.ServiceLayer.Services.Organization.IContactPriorityService.BeginGetContactPriorityByName(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string entityName, System.AsyncCallback callback, object asyncState)
        {
            return base.Channel.BeginGetContactPriorityByName(userContext, entityName, callback, asyncState);
        }

        TorveNor.ServiceLayer.Services.Organization.ContactPriority TorveNor.ServiceLayer.Services.Organization.IContactPriorityService.EndGetContactPriorityByName(System.IAsyncResult result)
        {
            return base.Channel.EndGetContactPriorityByName(result);
        }

        System.IAsyncResult TorveNor.ServiceLayer.Services.Organization.IContactPriorityService.BeginGetHighestContactPriority(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, System.AsyncCallback callback, object asyncState)
        {
            return base.Channel.BeginGetHighestContactPriority(userContext, callback, asyncState);
        }

        TorveNor.ServiceLayer.Services.Organization.ContactPriority TorveNor.ServiceLayer.Services.Organization.IContactPriorityService.EndGetHighestContactPriority(System.IAsyncResult result)
        {
            return base.Channel.EndGetHighestContactPriority(result);
        }

        System.IAsyncResult TorveNor.ServiceLayer.Services.Organization.IContactPriorityService.BeginGetHighestContactPriorityID(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, System.AsyncCallback callback, object asyncState)
        {
            return base.Channel.BeginGetHighestContactPriorityID(userContext, callback, asyncState);
        }

        string TorveNor.ServiceLayer.Services.Organization.IContactPriorityService.EndGetHighestContactPriorityID(System.IAsyncResult result)
        {
            return base.Channel.EndGetHighestContactPriorityID(result);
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
                System.ServiceModel.ClientBase<TorveNor.ServiceLayer.Services.Organization.IContactPriorityService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<TorveNor.ServiceLayer.Services.Organization.IContactPriorityService>.InvokeAsyncCompletedEventArgs)(state));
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
                this.onBeginOpenDelegate = new System.ServiceModel.ClientBase<TorveNor.ServiceLayer.Services.Organization.IContactPriorityService>.BeginOperationDelegate(this.OnBeginOpen);
            }
            if ((this.onEndOpenDelegate == null))
            {
                this.onEndOpenDelegate = new System.ServiceModel.ClientBase<TorveNor.ServiceLayer.Services.Organization.IContactPriorityService>.EndOperationDelegate(this.OnEndOpen);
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
                System.ServiceModel.ClientBase<TorveNor.ServiceLayer.Services.Organization.IContactPriorityService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<TorveNor.ServiceLayer.Services.Organization.IContactPriorityService>.InvokeAsyncCompletedEventArgs)(state));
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
                this.onBeginCloseDelegate = new System.ServiceModel.ClientBase<TorveNor.ServiceLayer.Services.Organization.IContactPriorityService>.BeginOperationDelegate(this.OnBeginClose);
            }
            if ((this.onEndCloseDelegate == null))
            {
                this.onEndCloseDelegate = new System.ServiceModel.ClientBase<TorveNor.ServiceLayer.Services.Organization.IContactPriorityService>.EndOperationDelegate(this.OnEndClose);
            }
            if ((this.onCloseCompletedDelegate == null))
            {
                this.onCloseCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnCloseCompleted);
            }
            base.InvokeAsync(this.onBeginCloseDelegate, null, this.onEndCloseDelegate, this.onCloseCompletedDelegate, userState);
        }

        protected override TorveNor.ServiceLayer.Services.Organization.IContactPriorityService CreateChannel()
        {
            return new ContactPriorityServiceClientChannel(this);
        }

        /// <summary>
        ///     Session login for userId/password
        /// </summary>
        public virtual TorveNor.ServiceLayer.Utilities.SessionUserContext GetSessionUserContext(string userId, string password)
        {
            System.IAsyncResult result = ((TorveNor.ServiceLayer.Services.Organization.IContactPriorityService)(this)).BeginGetSessionUserContext(userId, password, null, null);
            return ((TorveNor.ServiceLayer.Services.Organization.IContactPriorityService)(this)).EndGetSessionUserContext(result);
        }

        /// <summary>
        ///     Password credentials for userId/password
        /// </summary>
        public virtual TorveNor.ServiceLayer.Utilities.PasswordCredentialsUserContext GetPasswordUserContext(string userId, string password)
        {
            System.IAsyncResult result = ((TorveNor.ServiceLayer.Services.Organization.IContactPriorityService)(this)).BeginGetPasswordUserContext(userId, password, null, null);
            return ((TorveNor.ServiceLayer.Services.Organization.IContactPriorityService)(this)).EndGetPasswordUserContext(result);
        }

        /// <summary>
        ///     Gets the guest user context (for anonymous users) for the system
        /// </summary>
        public virtual TorveNor.ServiceLayer.Utilities.GuestUserContext GetGuestUserContext()
        {
            System.IAsyncResult result = ((TorveNor.ServiceLayer.Services.Organization.IContactPriorityService)(this)).BeginGetGuestUserContext(null, null);
            return ((TorveNor.ServiceLayer.Services.Organization.IContactPriorityService)(this)).EndGetGuestUserContext(result);
        }

        /// <summary>
        ///     Check to see if an object with the given ID exists in the system
        /// </summary>
        /// <param name="id"> the ID to check </param>
        /// <param name="userContext"> The UserContext from the client </param>
        /// <returns> true if an object with the given ID exists </returns>
        public virtual bool Exists(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string id)
        {
            System.IAsyncResult result = ((TorveNor.ServiceLayer.Services.Organization.IContactPriorityService)(this)).BeginExists(userContext, id, null, null);
            return ((TorveNor.ServiceLayer.Services.Organization.IContactPriorityService)(this)).EndExists(result);
        }

        /// <summary>
        ///     Gets all ContactPrioritys for a given folder
        /// </summary>
        /// <param name="folderID"> the folder that contains the ContactPrioritys </param>
        /// <param name="userContext"> The UserContext from the client </param>
        public virtual TorveNor.ServiceLayer.Services.Organization.ContactPriority[] GetByFolderID(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string folderID)
        {
            System.IAsyncResult result = ((TorveNor.ServiceLayer.Services.Organization.IContactPriorityService)(this)).BeginGetByFolderID(userContext, folderID, null, null);
            return ((TorveNor.ServiceLayer.Services.Organization.IContactPriorityService)(this)).EndGetByFolderID(result);
        }

        /// <summary>
        ///     Gets a ContactPriority by given ID. 
        /// </summary>
        /// <param name="id"> the ID to query with </param>
        /// <param name="userContext"> The UserContext from the client </param>
        public virtual TorveNor.ServiceLayer.Services.Organization.ContactPriority GetByID(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string id)
        {
            System.IAsyncResult result = ((TorveNor.ServiceLayer.Services.Organization.IContactPriorityService)(this)).BeginGetByID(userContext, id, null, null);
            return ((TorveNor.ServiceLayer.Services.Organization.IContactPriorityService)(this)).EndGetByID(result);
        }

        /// <summary>
        ///     Gets all entities in the repository.
        /// </summary>
        /// <param name="userContext"> The UserContext from the client </param>
        public virtual TorveNor.ServiceLayer.Services.Organization.ContactPriority[] GetAll(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext)
        {
            System.IAsyncResult result = ((TorveNor.ServiceLayer.Services.Organization.IContactPriorityService)(this)).BeginGetAll(userContext, null, null);
            return ((TorveNor.ServiceLayer.Services.Organization.IContactPriorityService)(this)).EndGetAll(result);
        }

        /// <summary>
        ///     Saves an ContactPriority to the repository.
        /// </summary>
        /// <param name="entity"> the entity to save </param>
        /// <param name="userContext"> The UserContext from the client </param>
        public virtual void Save(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, TorveNor.ServiceLayer.Services.Organization.ContactPriority entity)
        {
            System.IAsyncResult result = ((TorveNor.ServiceLayer.Services.Organization.IContactPriorityService)(this)).BeginSave(userContext, entity, null, null);
            ((TorveNor.ServiceLayer.Services.Organization.IContactPriorityService)(this)).EndSave(result);
        }

        /// <summary>
        ///     Delete an ContactPriority from the repository based on given ID.
        /// </summary>
        /// <param name="id"> the id of the entity to delete </param>
        /// <param name="userContext"> The UserContext from the client </param>
        public virtual void Delete(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string id)
        {
            System.IAsyncResult result = ((TorveNor.ServiceLayer.Services.Organization.IContactPriorityService)(this)).BeginDelete(userContext, id, null, null);
            ((TorveNor.ServiceLayer.Services.Organization.IContactPriorityService)(this)).EndDelete(result);
        }

        /// <summary>
        ///     Search for an entities in the repository.
        /// </summary>
        /// <param name="searchFor"> the query string </param>
        /// <param name="matchType"> how the search is done (full-text, partial, beginning-of-field, etc) - @see (QueryMatchType) </param>
        /// <param name="userContext"> The UserContext from the client </param>
        public virtual TorveNor.ServiceLayer.Services.Organization.ContactPriority[] Search(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string searchFor, TorveNor.Data.ORMapper.QueryMatchType matchType)
        {
            System.IAsyncResult result = ((TorveNor.ServiceLayer.Services.Organization.IContactPriorityService)(this)).BeginSearch(userContext, searchFor, matchType, null, null);
            return ((TorveNor.ServiceLayer.Services.Organization.IContactPriorityService)(this)).EndSearch(result);
        }

        public virtual TorveNor.ServiceLayer.Services.Organization.ContactPriority GetContactPriorityByName(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string entityName)
        {
            System.IAsyncResult result = ((TorveNor.ServiceLayer.Services.Organization.IContactPriorityService)(this)).BeginGetContactPriorityByName(userContext, entityName, null, null);
            return ((TorveNor.ServiceLayer.Services.Organization.IContactPriorityService)(this)).EndGetContactPriorityByName(result);
        }

        public virtual TorveNor.ServiceLayer.Services.Organization.ContactPriority GetHighestContactPriority(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext)
        {
            System.IAsyncResult result = ((TorveNor.ServiceLayer.Services.Organization.IContactPriorityService)(this)).BeginGetHighestContactPriority(userContext, null, null);
            return ((TorveNor.ServiceLayer.Services.Organization.IContactPriorityService)(this)).EndGetHighestContactPriority(result);
        }

        public virtual string GetHighestContactPriorityID(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext)
        {
            System.IAsyncResult result = ((TorveNor.ServiceLayer.Services.Organization.IContactPriorityService)(this)).BeginGetHighestContactPriorityID(userContext, null, null);
            return ((TorveNor.ServiceLayer.Services.Organization.IContactPriorityService)(this)).EndGetHighestContactPriorityID(result);
        }

        /// <summary>
        ///     Channel for communicating with the service
        /// </summary>
        private class ContactPriorityServiceClientChannel : System.ServiceModel.ClientBase<TorveNor.ServiceLayer.Services.Organization.IContactPriorityService>.ChannelBase<TorveNor.ServiceLayer.Services.Organization.IContactPriorityService>, TorveNor.ServiceLayer.Services.Organization.IContactPriorityService
        {

            public ContactPriorityServiceClientChannel(System.ServiceModel.ClientBase<TorveNor.ServiceLayer.Services.Organization.IContactPriorityService> client) : 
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

            public TorveNor.ServiceLayer.Services.Organization.ContactPriority[] EndGetByFolderID(System.IAsyncResult result)
            {
                object[] _args = new object[0];
                TorveNor.ServiceLayer.Services.Organization.ContactPriority[] _result = ((TorveNor.ServiceLayer.Services.Organization.ContactPriority[])(base.EndInvoke("GetByFolderID", _args, result)));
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

            public TorveNor.ServiceLayer.Services.Organization.ContactPriority EndGetByID(System.IAsyncResult result)
            {
                object[] _args = new object[0];
                TorveNor.ServiceLayer.Services.Organization.ContactPriority _result = ((TorveNor.ServiceLayer.Services.Organization.ContactPriority)(base.EndInvoke("GetByID", _args, result)));
                return _result;
            }

            public System.IAsyncResult BeginGetAll(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, System.AsyncCallback callback, object asyncState)
            {
                object[] _args = new object[1];
                _args[0] = userContext;
                System.IAsyncResult _result = base.BeginInvoke("GetAll", _args, callback, asyncState);
                return _result;
            }

            public TorveNor.ServiceLayer.Services.Organization.ContactPriority[] EndGetAll(System.IAsyncResult result)
            {
                object[] _args = new object[0];
                TorveNor.ServiceLayer.Services.Organization.ContactPriority[] _result = ((TorveNor.ServiceLayer.Services.Organization.ContactPriority[])(base.EndInvoke("GetAll", _args, result)));
                return _result;
            }

            public System.IAsyncResult BeginSave(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, TorveNor.ServiceLayer.Services.Organization.ContactPriority entity, System.AsyncCallback callback, object asyncState)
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

            public TorveNor.ServiceLayer.Services.Organization.ContactPriority[] EndSearch(System.IAsyncResult result)
            {
                object[] _args = new object[0];
                TorveNor.ServiceLayer.Services.Organization.ContactPriority[] _result = ((TorveNor.ServiceLayer.Services.Organization.ContactPriority[])(base.EndInvoke("Search", _args, result)));
                return _result;
            }

            public System.IAsyncResult BeginGetContactPriorityByName(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string entityName, System.AsyncCallback callback, object asyncState)
            {
                object[] _args = new object[2];
                _args[0] = userContext;
                _args[1] = entityName;
                System.IAsyncResult _result = base.BeginInvoke("GetContactPriorityByName", _args, callback, asyncState);
                return _result;
            }

            public TorveNor.ServiceLayer.Services.Organization.ContactPriority EndGetContactPriorityByName(System.IAsyncResult result)
            {
                object[] _args = new object[0];
                TorveNor.ServiceLayer.Services.Organization.ContactPriority _result = ((TorveNor.ServiceLayer.Services.Organization.ContactPriority)(base.EndInvoke("GetContactPriorityByName", _args, result)));
                return _result;
            }

            public System.IAsyncResult BeginGetHighestContactPriority(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, System.AsyncCallback callback, object asyncState)
            {
                object[] _args = new object[1];
                _args[0] = userContext;
                System.IAsyncResult _result = base.BeginInvoke("GetHighestContactPriority", _args, callback, asyncState);
                return _result;
            }

            public TorveNor.ServiceLayer.Services.Organization.ContactPriority EndGetHighestContactPriority(System.IAsyncResult result)
            {
                object[] _args = new object[0];
                TorveNor.ServiceLayer.Services.Organization.ContactPriority _result = ((TorveNor.ServiceLayer.Services.Organization.ContactPriority)(base.EndInvoke("GetHighestContactPriority", _args, result)));
                return _result;
            }

            public System.IAsyncResult BeginGetHighestContactPriorityID(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, System.AsyncCallback callback, object asyncState)
            {
                object[] _args = new object[1];
                _args[0] = userContext;
                System.IAsyncResult _result = base.BeginInvoke("GetHighestContactPriorityID", _args, callback, asyncState);
                return _result;
            }

            public string EndGetHighestContactPriorityID(System.IAsyncResult result)
            {
                object[] _args = new object[0];
                string _result = ((string)(base.EndInvoke("GetHighestContactPriorityID", _args, result)));
                return _result;
            }
        }
    }
}
