namespace TorveNor.ServiceLayer.Services.Organization
{
    using System;


    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    public class OtherContactServiceWCFClient : System.ServiceModel.ClientBase<IOtherContactService>, IOtherContactService
    {
        
        private System.ServiceModel.ClientBase<IOtherContactService>.BeginOperationDelegate onBeginOpenDelegate;
        
        private System.ServiceModel.ClientBase<IOtherContactService>.EndOperationDelegate onEndOpenDelegate;
        
        private System.Threading.SendOrPostCallback onOpenCompletedDelegate;
        
        private System.ServiceModel.ClientBase<IOtherContactService>.BeginOperationDelegate onBeginCloseDelegate;
        
        private System.ServiceModel.ClientBase<IOtherContactService>.EndOperationDelegate onEndCloseDelegate;
        
        private System.Threading.SendOrPostCallback onCloseCompletedDelegate;

        public OtherContactServiceWCFClient()
        {
        }

        public OtherContactServiceWCFClient(string endpointConfigurationName) : 
                base(endpointConfigurationName)
        {
        }

        public OtherContactServiceWCFClient(string endpointConfigurationName, string remoteAddress) : 
                base(endpointConfigurationName, remoteAddress)
        {
        }

        public OtherContactServiceWCFClient(string endpointConfigurationName, System.ServiceModel.EndpointAddress remoteAddress) : 
                base(endpointConfigurationName, remoteAddress)
        {
        }

        public OtherContactServiceWCFClient(System.ServiceModel.Channels.Binding binding, System.ServiceModel.EndpointAddress remoteAddress) : 
                base(binding, remoteAddress)
        {
        }

        /// <summary>
        /// Gets or sets the cookie container.
        /// </summary>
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
                    throw new System.InvalidOperationException("Unable to set the CookieContainer. Please make sure the binding contains " +
                            "an HttpCookieContainerBindingElement.");
                }
            }
        }

        public event System.EventHandler<System.ComponentModel.AsyncCompletedEventArgs> OpenCompleted;

        public event System.EventHandler<System.ComponentModel.AsyncCompletedEventArgs> CloseCompleted;

        System.IAsyncResult IOtherContactService.BeginGetSessionUserContext(string userId, string password, System.AsyncCallback callback, object asyncState)
        {
            return base.Channel.BeginGetSessionUserContext(userId, password, callback, asyncState);
        }

        TorveNor.ServiceLayer.Utilities.SessionUserContext IOtherContactService.EndGetSessionUserContext(System.IAsyncResult result)
        {
            return base.Channel.EndGetSessionUserContext(result);
        }

        System.IAsyncResult IOtherContactService.BeginGetPasswordUserContext(string userId, string password, System.AsyncCallback callback, object asyncState)
        {
            return base.Channel.BeginGetPasswordUserContext(userId, password, callback, asyncState);
        }

        TorveNor.ServiceLayer.Utilities.PasswordCredentialsUserContext IOtherContactService.EndGetPasswordUserContext(System.IAsyncResult result)
        {
            return base.Channel.EndGetPasswordUserContext(result);
        }

        System.IAsyncResult IOtherContactService.BeginGetGuestUserContext(System.AsyncCallback callback, object asyncState)
        {
            return base.Channel.BeginGetGuestUserContext(callback, asyncState);
        }

        TorveNor.ServiceLayer.Utilities.GuestUserContext IOtherContactService.EndGetGuestUserContext(System.IAsyncResult result)
        {
            return base.Channel.EndGetGuestUserContext(result);
        }

        System.IAsyncResult IOtherContactService.BeginGetByID(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string otherContactID, System.AsyncCallback callback, object asyncState)
        {
            return base.Channel.BeginGetByID(userContext, otherContactID, callback, asyncState);
        }

        OtherContact IOtherContactService.EndGetByID(System.IAsyncResult result)
        {
            return base.Channel.EndGetByID(result);
        }

        System.IAsyncResult IOtherContactService.BeginGetAllOtherContactsForOwner(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string ownerId, System.AsyncCallback callback, object asyncState)
        {
            return base.Channel.BeginGetAllOtherContactsForOwner(userContext, ownerId, callback, asyncState);
        }

        OtherContact[] IOtherContactService.EndGetAllOtherContactsForOwner(System.IAsyncResult result)
        {
            return base.Channel.EndGetAllOtherContactsForOwner(result);
        }

        System.IAsyncResult IOtherContactService.BeginGetPermittedOtherContactsForOwner(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string ownerID, bool isReadonlyMode, System.AsyncCallback callback, object asyncState)
        {
            return base.Channel.BeginGetPermittedOtherContactsForOwner(userContext, ownerID, isReadonlyMode, callback, asyncState);
        }

        OtherContact[] IOtherContactService.EndGetPermittedOtherContactsForOwner(System.IAsyncResult result)
        {
            return base.Channel.EndGetPermittedOtherContactsForOwner(result);
        }

        System.IAsyncResult IOtherContactService.BeginSave(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, OtherContact otherContact, System.AsyncCallback callback, object asyncState)
        {
            return base.Channel.BeginSave(userContext, otherContact, callback, asyncState);
        }

        void IOtherContactService.EndSave(System.IAsyncResult result)
        {
            base.Channel.EndSave(result);
        }

        System.IAsyncResult IOtherContactService.BeginAddOtherContact(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, OtherContact otherContact, string ownerId, System.AsyncCallback callback, object asyncState)
        {
            return base.Channel.BeginAddOtherContact(userContext, otherContact, ownerId, callback, asyncState);
        }

        void IOtherContactService.EndAddOtherContact(System.IAsyncResult result)
        {
            base.Channel.EndAddOtherContact(result);
        }

        System.IAsyncResult IOtherContactService.BeginGetOtherContactForContactInfo(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string contactInfoId, System.AsyncCallback callback, object asyncState)
        {
            return base.Channel.BeginGetOtherContactForContactInfo(userContext, contactInfoId, callback, asyncState);
        }

        OtherContact IOtherContactService.EndGetOtherContactForContactInfo(System.IAsyncResult result)
        {
            return base.Channel.EndGetOtherContactForContactInfo(result);
        }

        System.IAsyncResult IOtherContactService.BeginUpdateOtherContact(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, OtherContact otherContact, string ownerId, System.AsyncCallback callback, object asyncState)
        {
            return base.Channel.BeginUpdateOtherContact(userContext, otherContact, ownerId, callback, asyncState);
        }

        void IOtherContactService.EndUpdateOtherContact(System.IAsyncResult result)
        {
            base.Channel.EndUpdateOtherContact(result);
        }

        System.IAsyncResult IOtherContactService.BeginDeleteOtherContact(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, OtherContact otherContact, System.AsyncCallback callback, object asyncState)
        {
            return base.Channel.BeginDeleteOtherContact(userContext, otherContact, callback, asyncState);
        }

        void IOtherContactService.EndDeleteOtherContact(System.IAsyncResult result)
        {
            base.Channel.EndDeleteOtherContact(result);
        }

        System.IAsyncResult IOtherContactService.BeginDeleteAllOtherContactForOwner(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string ownerId, System.AsyncCallback callback, object asyncState)
        {
            return base.Channel.BeginDeleteAllOtherContactForOwner(userContext, ownerId, callback, asyncState);
        }

        void IOtherContactService.EndDeleteAllOtherContactForOwner(System.IAsyncResult result)
        {
            base.Channel.EndDeleteAllOtherContactForOwner(result);
        }

        System.IAsyncResult IOtherContactService.BeginGetTwitterOtherContactForOwner(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string ownerId, System.AsyncCallback callback, object asyncState)
        {
            return base.Channel.BeginGetTwitterOtherContactForOwner(userContext, ownerId, callback, asyncState);
        }

        OtherContact IOtherContactService.EndGetTwitterOtherContactForOwner(System.IAsyncResult result)
        {
            return base.Channel.EndGetTwitterOtherContactForOwner(result);
        }

        System.IAsyncResult IOtherContactService.BeginAddOtherContactFromEditorContext(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string editorID, string ownerID, System.AsyncCallback callback, object asyncState)
        {
            return base.Channel.BeginAddOtherContactFromEditorContext(userContext, editorID, ownerID, callback, asyncState);
        }

        OtherContact IOtherContactService.EndAddOtherContactFromEditorContext(System.IAsyncResult result)
        {
            return base.Channel.EndAddOtherContactFromEditorContext(result);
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
                System.ServiceModel.ClientBase<IOtherContactService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<IOtherContactService>.InvokeAsyncCompletedEventArgs)(state));
                this.OpenCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <summary>
        /// Begins an asynchronous operation to open the inner channel.
        /// </summary>
        public void OpenAsync()
        {
            this.OpenAsync(null);
        }
        
        /// <summary>
        /// Begins an asynchronous operation to open the inner channel.
        /// </summary>
        /// <param name="userState">User-specific state.</param>
        public void OpenAsync(object userState)
        {
            if ((this.onBeginOpenDelegate == null))
            {
                this.onBeginOpenDelegate = new System.ServiceModel.ClientBase<IOtherContactService>.BeginOperationDelegate(this.OnBeginOpen);
            }
            if ((this.onEndOpenDelegate == null))
            {
                this.onEndOpenDelegate = new System.ServiceModel.ClientBase<IOtherContactService>.EndOperationDelegate(this.OnEndOpen);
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
                System.ServiceModel.ClientBase<IOtherContactService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<IOtherContactService>.InvokeAsyncCompletedEventArgs)(state));
                this.CloseCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <summary>
        /// Begins an asynchronous operation to close the inner channel.
        /// </summary>
        public void CloseAsync()
        {
            this.CloseAsync(null);
        }
        
        /// <summary>
        /// Begins an asynchronous operation to close the inner channel.
        /// </summary>
        /// <param name="userState">User-specific state.</param>
        public void CloseAsync(object userState)
        {
            if ((this.onBeginCloseDelegate == null))
            {
                this.onBeginCloseDelegate = new System.ServiceModel.ClientBase<IOtherContactService>.BeginOperationDelegate(this.OnBeginClose);
            }
            if ((this.onEndCloseDelegate == null))
            {
                this.onEndCloseDelegate = new System.ServiceModel.ClientBase<IOtherContactService>.EndOperationDelegate(this.OnEndClose);
            }
            if ((this.onCloseCompletedDelegate == null))
            {
                this.onCloseCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnCloseCompleted);
            }
            base.InvokeAsync(this.onBeginCloseDelegate, null, this.onEndCloseDelegate, this.onCloseCompletedDelegate, userState);
        }
        
        protected override IOtherContactService CreateChannel()
        {
            return new OtherContactServiceClientChannel(this);
        }

        public virtual TorveNor.ServiceLayer.Utilities.SessionUserContext GetSessionUserContext(string userId, string password)
        {
            System.IAsyncResult result = ((IOtherContactService)(this)).BeginGetSessionUserContext(userId, password, null, null);
            return ((IOtherContactService)(this)).EndGetSessionUserContext(result);
        }

        public virtual TorveNor.ServiceLayer.Utilities.PasswordCredentialsUserContext GetPasswordUserContext(string userId, string password)
        {
            System.IAsyncResult result = ((IOtherContactService)(this)).BeginGetPasswordUserContext(userId, password, null, null);
            return ((IOtherContactService)(this)).EndGetPasswordUserContext(result);
        }

        public virtual TorveNor.ServiceLayer.Utilities.GuestUserContext GetGuestUserContext()
        {
            System.IAsyncResult result = ((IOtherContactService)(this)).BeginGetGuestUserContext(null, null);
            return ((IOtherContactService)(this)).EndGetGuestUserContext(result);
        }

        public virtual OtherContact GetByID(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string otherContactID)
        {
            System.IAsyncResult result = ((IOtherContactService)(this)).BeginGetByID(userContext, otherContactID, null, null);
            return ((IOtherContactService)(this)).EndGetByID(result);
        }

        public virtual OtherContact[] GetAllOtherContactsForOwner(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string ownerId)
        {
            System.IAsyncResult result = ((IOtherContactService)(this)).BeginGetAllOtherContactsForOwner(userContext, ownerId, null, null);
            return ((IOtherContactService)(this)).EndGetAllOtherContactsForOwner(result);
        }

        public virtual OtherContact[] GetPermittedOtherContactsForOwner(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string ownerID, bool isReadonlyMode)
        {
            System.IAsyncResult result = ((IOtherContactService)(this)).BeginGetPermittedOtherContactsForOwner(userContext, ownerID, isReadonlyMode, null, null);
            return ((IOtherContactService)(this)).EndGetPermittedOtherContactsForOwner(result);
        }

        public virtual void Save(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, OtherContact otherContact)
        {
            System.IAsyncResult result = ((IOtherContactService)(this)).BeginSave(userContext, otherContact, null, null);
            ((IOtherContactService)(this)).EndSave(result);
        }

        public virtual void AddOtherContact(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, OtherContact otherContact, string ownerId)
        {
            System.IAsyncResult result = ((IOtherContactService)(this)).BeginAddOtherContact(userContext, otherContact, ownerId, null, null);
            ((IOtherContactService)(this)).EndAddOtherContact(result);
        }

        public virtual OtherContact GetOtherContactForContactInfo(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string contactInfoId)
        {
            System.IAsyncResult result = ((IOtherContactService)(this)).BeginGetOtherContactForContactInfo(userContext, contactInfoId, null, null);
            return ((IOtherContactService)(this)).EndGetOtherContactForContactInfo(result);
        }

        public virtual void UpdateOtherContact(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, OtherContact otherContact, string ownerId)
        {
            System.IAsyncResult result = ((IOtherContactService)(this)).BeginUpdateOtherContact(userContext, otherContact, ownerId, null, null);
            ((IOtherContactService)(this)).EndUpdateOtherContact(result);
        }

        public virtual void DeleteOtherContact(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, OtherContact otherContact)
        {
            System.IAsyncResult result = ((IOtherContactService)(this)).BeginDeleteOtherContact(userContext, otherContact, null, null);
            ((IOtherContactService)(this)).EndDeleteOtherContact(result);
        }

        public virtual void DeleteAllOtherContactForOwner(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string ownerId)
        {
            System.IAsyncResult result = ((IOtherContactService)(this)).BeginDeleteAllOtherContactForOwner(userContext, ownerId, null, null);
            ((IOtherContactService)(this)).EndDeleteAllOtherContactForOwner(result);
        }

        public virtual OtherContact GetTwitterOtherContactForOwner(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string ownerId)
        {
            System.IAsyncResult result = ((IOtherContactService)(this)).BeginGetTwitterOtherContactForOwner(userContext, ownerId, null, null);
            return ((IOtherContactService)(this)).EndGetTwitterOtherContactForOwner(result);
        }

        public virtual OtherContact AddOtherContactFromEditorContext(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string editorID, string ownerID)
        {
            System.IAsyncResult result = ((IOtherContactService)(this)).BeginAddOtherContactFromEditorContext(userContext, editorID, ownerID, null, null);
            return ((IOtherContactService)(this)).EndAddOtherContactFromEditorContext(result);
        }
        
        private class OtherContactServiceClientChannel : System.ServiceModel.ClientBase<IOtherContactService>.ChannelBase<IOtherContactService>, IOtherContactService
        {
            public OtherContactServiceClientChannel(System.ServiceModel.ClientBase<IOtherContactService> client) : base(client)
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

            public System.IAsyncResult BeginGetByID(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string otherContactID, System.AsyncCallback callback, object asyncState)
            {
                object[] _args = new object[2];
                _args[0] = userContext;
                _args[1] = otherContactID;
                System.IAsyncResult _result = base.BeginInvoke("GetByID", _args, callback, asyncState);
                return _result;
            }

            public OtherContact EndGetByID(System.IAsyncResult result)
            {
                object[] _args = new object[0];
                OtherContact _result = ((OtherContact)(base.EndInvoke("GetByID", _args, result)));
                return _result;
            }

            public System.IAsyncResult BeginGetAllOtherContactsForOwner(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string ownerId, System.AsyncCallback callback, object asyncState)
            {
                object[] _args = new object[2];
                _args[0] = userContext;
                _args[1] = ownerId;
                System.IAsyncResult _result = base.BeginInvoke("GetAllOtherContactsForOwner", _args, callback, asyncState);
                return _result;
            }

            public OtherContact[] EndGetAllOtherContactsForOwner(System.IAsyncResult result)
            {
                object[] _args = new object[0];
                OtherContact[] _result = ((OtherContact[])(base.EndInvoke("GetAllOtherContactsForOwner", _args, result)));
                return _result;
            }

            public System.IAsyncResult BeginGetPermittedOtherContactsForOwner(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string ownerID, bool isReadonlyMode, System.AsyncCallback callback, object asyncState)
            {
                object[] _args = new object[3];
                _args[0] = userContext;
                _args[1] = ownerID;
                _args[2] = isReadonlyMode;
                System.IAsyncResult _result = base.BeginInvoke("GetPermittedOtherContactsForOwner", _args, callback, asyncState);
                return _result;
            }

            public OtherContact[] EndGetPermittedOtherContactsForOwner(System.IAsyncResult result)
            {
                object[] _args = new object[0];
                OtherContact[] _result = ((OtherContact[])(base.EndInvoke("GetPermittedOtherContactsForOwner", _args, result)));
                return _result;
            }

            public System.IAsyncResult BeginSave(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, OtherContact otherContact, System.AsyncCallback callback, object asyncState)
            {
                object[] _args = new object[2];
                _args[0] = userContext;
                _args[1] = otherContact;
                System.IAsyncResult _result = base.BeginInvoke("Save", _args, callback, asyncState);
                return _result;
            }

            public void EndSave(System.IAsyncResult result)
            {
                object[] _args = new object[0];
                base.EndInvoke("Save", _args, result);
            }

            public System.IAsyncResult BeginAddOtherContact(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, OtherContact otherContact, string ownerId, System.AsyncCallback callback, object asyncState)
            {
                object[] _args = new object[3];
                _args[0] = userContext;
                _args[1] = otherContact;
                _args[2] = ownerId;
                System.IAsyncResult _result = base.BeginInvoke("AddOtherContact", _args, callback, asyncState);
                return _result;
            }

            public void EndAddOtherContact(System.IAsyncResult result)
            {
                object[] _args = new object[0];
                base.EndInvoke("AddOtherContact", _args, result);
            }

            public System.IAsyncResult BeginGetOtherContactForContactInfo(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string contactInfoId, System.AsyncCallback callback, object asyncState)
            {
                object[] _args = new object[2];
                _args[0] = userContext;
                _args[1] = contactInfoId;
                System.IAsyncResult _result = base.BeginInvoke("GetOtherContactForContactInfo", _args, callback, asyncState);
                return _result;
            }

            public OtherContact EndGetOtherContactForContactInfo(System.IAsyncResult result)
            {
                object[] _args = new object[0];
                OtherContact _result = ((OtherContact)(base.EndInvoke("GetOtherContactForContactInfo", _args, result)));
                return _result;
            }

            public System.IAsyncResult BeginUpdateOtherContact(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, OtherContact otherContact, string ownerId, System.AsyncCallback callback, object asyncState)
            {
                object[] _args = new object[3];
                _args[0] = userContext;
                _args[1] = otherContact;
                _args[2] = ownerId;
                System.IAsyncResult _result = base.BeginInvoke("UpdateOtherContact", _args, callback, asyncState);
                return _result;
            }

            public void EndUpdateOtherContact(System.IAsyncResult result)
            {
                object[] _args = new object[0];
                base.EndInvoke("UpdateOtherContact", _args, result);
            }

            public System.IAsyncResult BeginDeleteOtherContact(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, OtherContact otherContact, System.AsyncCallback callback, object asyncState)
            {
                object[] _args = new object[2];
                _args[0] = userContext;
                _args[1] = otherContact;
                System.IAsyncResult _result = base.BeginInvoke("DeleteOtherContact", _args, callback, asyncState);
                return _result;
            }

            public void EndDeleteOtherContact(System.IAsyncResult result)
            {
                object[] _args = new object[0];
                base.EndInvoke("DeleteOtherContact", _args, result);
            }

            public System.IAsyncResult BeginDeleteAllOtherContactForOwner(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string ownerId, System.AsyncCallback callback, object asyncState)
            {
                object[] _args = new object[2];
                _args[0] = userContext;
                _args[1] = ownerId;
                System.IAsyncResult _result = base.BeginInvoke("DeleteAllOtherContactForOwner", _args, callback, asyncState);
                return _result;
            }

            public void EndDeleteAllOtherContactForOwner(System.IAsyncResult result)
            {
                object[] _args = new object[0];
                base.EndInvoke("DeleteAllOtherContactForOwner", _args, result);
            }

            public System.IAsyncResult BeginGetTwitterOtherContactForOwner(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string ownerId, System.AsyncCallback callback, object asyncState)
            {
                object[] _args = new object[2];
                _args[0] = userContext;
                _args[1] = ownerId;
                System.IAsyncResult _result = base.BeginInvoke("GetTwitterOtherContactForOwner", _args, callback, asyncState);
                return _result;
            }

            public OtherContact EndGetTwitterOtherContactForOwner(System.IAsyncResult result)
            {
                object[] _args = new object[0];
                OtherContact _result = ((OtherContact)(base.EndInvoke("GetTwitterOtherContactForOwner", _args, result)));
                return _result;
            }

            public System.IAsyncResult BeginAddOtherContactFromEditorContext(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string editorID, string ownerID, System.AsyncCallback callback, object asyncState)
            {
                object[] _args = new object[3];
                _args[0] = userContext;
                _args[1] = editorID;
                _args[2] = ownerID;
                System.IAsyncResult _result = base.BeginInvoke("AddOtherContactFromEditorContext", _args, callback, asyncState);
                return _result;
            }

            public OtherContact EndAddOtherContactFromEditorContext(System.IAsyncResult result)
            {
                object[] _args = new object[0];
                OtherContact _result = ((OtherContact)(base.EndInvoke("AddOtherContactFromEditorContext", _args, result)));
                return _result;
            }
        }
    }
}
