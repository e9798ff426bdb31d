namespace TorveNor.ServiceLayer.Services.Organization
{
    using System;
    
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    public class PersonServiceWCFClient : System.ServiceModel.ClientBase<IPersonService>, IPersonService
    {
        
        private System.ServiceModel.ClientBase<IPersonService>.BeginOperationDelegate onBeginOpenDelegate;
        
        private System.ServiceModel.ClientBase<IPersonService>.EndOperationDelegate onEndOpenDelegate;
        
        private System.Threading.SendOrPostCallback onOpenCompletedDelegate;
        
        private System.ServiceModel.ClientBase<IPersonService>.BeginOperationDelegate onBeginCloseDelegate;
        
        private System.ServiceModel.ClientBase<IPersonService>.EndOperationDelegate onEndCloseDelegate;
        
        private System.Threading.SendOrPostCallback onCloseCompletedDelegate;
        
        public PersonServiceWCFClient()
        {
        }
        
        public PersonServiceWCFClient(string endpointConfigurationName) : 
                base(endpointConfigurationName)
        {
        }
        
        public PersonServiceWCFClient(string endpointConfigurationName, string remoteAddress) : 
                base(endpointConfigurationName, remoteAddress)
        {
        }
        
        public PersonServiceWCFClient(string endpointConfigurationName, System.ServiceModel.EndpointAddress remoteAddress) : 
                base(endpointConfigurationName, remoteAddress)
        {
        }
        
        public PersonServiceWCFClient(System.ServiceModel.Channels.Binding binding, System.ServiceModel.EndpointAddress remoteAddress) : 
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
                    throw new System.InvalidOperationException("Unable to set the CookieContainer. Please make sure the binding contains an " +
                            "HttpCookieContainerBindingElement.");
                }
            }
        }
        
        public event System.EventHandler<System.ComponentModel.AsyncCompletedEventArgs> OpenCompleted;
        
        public event System.EventHandler<System.ComponentModel.AsyncCompletedEventArgs> CloseCompleted;
        
        System.IAsyncResult IPersonService.BeginGetSessionUserContext(string userId, string password, System.AsyncCallback callback, object asyncState)
        {
            return base.Channel.BeginGetSessionUserContext(userId, password, callback, asyncState);
        }
        
        TorveNor.ServiceLayer.Utilities.SessionUserContext IPersonService.EndGetSessionUserContext(System.IAsyncResult result)
        {
            return base.Channel.EndGetSessionUserContext(result);
        }
        
        System.IAsyncResult IPersonService.BeginGetPasswordUserContext(string userId, string password, System.AsyncCallback callback, object asyncState)
        {
            return base.Channel.BeginGetPasswordUserContext(userId, password, callback, asyncState);
        }
        
        TorveNor.ServiceLayer.Utilities.PasswordCredentialsUserContext IPersonService.EndGetPasswordUserContext(System.IAsyncResult result)
        {
            return base.Channel.EndGetPasswordUserContext(result);
        }
        
        System.IAsyncResult IPersonService.BeginGetGuestUserContext(System.AsyncCallback callback, object asyncState)
        {
            return base.Channel.BeginGetGuestUserContext(callback, asyncState);
        }
        
        TorveNor.ServiceLayer.Utilities.GuestUserContext IPersonService.EndGetGuestUserContext(System.IAsyncResult result)
        {
            return base.Channel.EndGetGuestUserContext(result);
        }
        
        System.IAsyncResult IPersonService.BeginSetPrimaryEmailAddress(TorveNor.ServiceLayer.Utilities.AbstractUserContext context, string id, string emailAddress, System.AsyncCallback callback, object asyncState)
        {
            return base.Channel.BeginSetPrimaryEmailAddress(context, id, emailAddress, callback, asyncState);
        }
        
        void IPersonService.EndSetPrimaryEmailAddress(System.IAsyncResult result)
        {
            base.Channel.EndSetPrimaryEmailAddress(result);
        }
        
        System.IAsyncResult IPersonService.BeginAddEmailAddress(TorveNor.ServiceLayer.Utilities.AbstractUserContext context, string id, TorveNor.ServiceLayer.Services.Organization.EmailAddress emailAddress, System.AsyncCallback callback, object asyncState)
        {
            return base.Channel.BeginAddEmailAddress(context, id, emailAddress, callback, asyncState);
        }
        
        void IPersonService.EndAddEmailAddress(System.IAsyncResult result)
        {
            base.Channel.EndAddEmailAddress(result);
        }
        
        System.IAsyncResult IPersonService.BeginRemoveEmailAddress(TorveNor.ServiceLayer.Utilities.AbstractUserContext context, string id, string emailAddress, System.AsyncCallback callback, object asyncState)
        {
            return base.Channel.BeginRemoveEmailAddress(context, id, emailAddress, callback, asyncState);
        }
        
        void IPersonService.EndRemoveEmailAddress(System.IAsyncResult result)
        {
            base.Channel.EndRemoveEmailAddress(result);
        }
        
        System.IAsyncResult IPersonService.BeginGetPrimaryEmailAddress(TorveNor.ServiceLayer.Utilities.AbstractUserContext context, string id, System.AsyncCallback callback, object asyncState)
        {
            return base.Channel.BeginGetPrimaryEmailAddress(context, id, callback, asyncState);
        }
        
        TorveNor.ServiceLayer.Services.Organization.EmailAddress IPersonService.EndGetPrimaryEmailAddress(System.IAsyncResult result)
        {
            return base.Channel.EndGetPrimaryEmailAddress(result);
        }
        
        System.IAsyncResult IPersonService.BeginGetAllEmailAddresses(TorveNor.ServiceLayer.Utilities.AbstractUserContext context, string id, System.AsyncCallback callback, object asyncState)
        {
            return base.Channel.BeginGetAllEmailAddresses(context, id, callback, asyncState);
        }
        
        TorveNor.ServiceLayer.Services.Organization.EmailAddress[] IPersonService.EndGetAllEmailAddresses(System.IAsyncResult result)
        {
            return base.Channel.EndGetAllEmailAddresses(result);
        }
        
        System.IAsyncResult IPersonService.BeginGetEmailByEmailAddress(TorveNor.ServiceLayer.Utilities.AbstractUserContext context, string id, string emailAddress, System.AsyncCallback callback, object asyncState)
        {
            return base.Channel.BeginGetEmailByEmailAddress(context, id, emailAddress, callback, asyncState);
        }
        
        TorveNor.ServiceLayer.Services.Organization.EmailAddress IPersonService.EndGetEmailByEmailAddress(System.IAsyncResult result)
        {
            return base.Channel.EndGetEmailByEmailAddress(result);
        }
        
        System.IAsyncResult IPersonService.BeginAddAddress(TorveNor.ServiceLayer.Utilities.AbstractUserContext context, string id, TorveNor.ServiceLayer.Services.Organization.Address address, System.AsyncCallback callback, object asyncState)
        {
            return base.Channel.BeginAddAddress(context, id, address, callback, asyncState);
        }
        
        void IPersonService.EndAddAddress(System.IAsyncResult result)
        {
            base.Channel.EndAddAddress(result);
        }
        
        System.IAsyncResult IPersonService.BeginSetPrimaryAddress(TorveNor.ServiceLayer.Utilities.AbstractUserContext context, string id, string addressId, System.AsyncCallback callback, object asyncState)
        {
            return base.Channel.BeginSetPrimaryAddress(context, id, addressId, callback, asyncState);
        }
        
        void IPersonService.EndSetPrimaryAddress(System.IAsyncResult result)
        {
            base.Channel.EndSetPrimaryAddress(result);
        }
        
        System.IAsyncResult IPersonService.BeginGetPrimaryAddress(TorveNor.ServiceLayer.Utilities.AbstractUserContext context, string id, System.AsyncCallback callback, object asyncState)
        {
            return base.Channel.BeginGetPrimaryAddress(context, id, callback, asyncState);
        }
        
        TorveNor.ServiceLayer.Services.Organization.Address IPersonService.EndGetPrimaryAddress(System.IAsyncResult result)
        {
            return base.Channel.EndGetPrimaryAddress(result);
        }
        
        System.IAsyncResult IPersonService.BeginGetAddresses(TorveNor.ServiceLayer.Utilities.AbstractUserContext context, string id, System.AsyncCallback callback, object asyncState)
        {
            return base.Channel.BeginGetAddresses(context, id, callback, asyncState);
        }
        
        TorveNor.ServiceLayer.Services.Organization.Address[] IPersonService.EndGetAddresses(System.IAsyncResult result)
        {
            return base.Channel.EndGetAddresses(result);
        }
        
        System.IAsyncResult IPersonService.BeginRemoveAddress(TorveNor.ServiceLayer.Utilities.AbstractUserContext context, string id, string addressID, System.AsyncCallback callback, object asyncState)
        {
            return base.Channel.BeginRemoveAddress(context, id, addressID, callback, asyncState);
        }
        
        void IPersonService.EndRemoveAddress(System.IAsyncResult result)
        {
            base.Channel.EndRemoveAddress(result);
        }
        
        System.IAsyncResult IPersonService.BeginSetPrimaryPhoneNumber(TorveNor.ServiceLayer.Utilities.AbstractUserContext context, string id, string phoneNumber, System.AsyncCallback callback, object asyncState)
        {
            return base.Channel.BeginSetPrimaryPhoneNumber(context, id, phoneNumber, callback, asyncState);
        }
        
        void IPersonService.EndSetPrimaryPhoneNumber(System.IAsyncResult result)
        {
            base.Channel.EndSetPrimaryPhoneNumber(result);
        }
        
        System.IAsyncResult IPersonService.BeginAddPhoneNumber(TorveNor.ServiceLayer.Utilities.AbstractUserContext context, string id, TorveNor.ServiceLayer.Services.Organization.Phone phoneNumber, System.AsyncCallback callback, object asyncState)
        {
            return base.Channel.BeginAddPhoneNumber(context, id, phoneNumber, callback, asyncState);
        }
        
        void IPersonService.EndAddPhoneNumber(System.IAsyncResult result)
        {
            base.Channel.EndAddPhoneNumber(result);
        }
        
        System.IAsyncResult IPersonService.BeginRemovePhoneNumber(TorveNor.ServiceLayer.Utilities.AbstractUserContext context, string id, string phoneNumber, System.AsyncCallback callback, object asyncState)
        {
            return base.Channel.BeginRemovePhoneNumber(context, id, phoneNumber, callback, asyncState);
        }
        
        void IPersonService.EndRemovePhoneNumber(System.IAsyncResult result)
        {
            base.Channel.EndRemovePhoneNumber(result);
        }
        
        System.IAsyncResult IPersonService.BeginGetPrimaryPhoneNumber(TorveNor.ServiceLayer.Utilities.AbstractUserContext context, string id, System.AsyncCallback callback, object asyncState)
        {
            return base.Channel.BeginGetPrimaryPhoneNumber(context, id, callback, asyncState);
        }
        
        TorveNor.ServiceLayer.Services.Organization.Phone IPersonService.EndGetPrimaryPhoneNumber(System.IAsyncResult result)
        {
            return base.Channel.EndGetPrimaryPhoneNumber(result);
        }
        
        System.IAsyncResult IPersonService.BeginGetAllPhoneNumbers(TorveNor.ServiceLayer.Utilities.AbstractUserContext context, string id, System.AsyncCallback callback, object asyncState)
        {
            return base.Channel.BeginGetAllPhoneNumbers(context, id, callback, asyncState);
        }
        
        TorveNor.ServiceLayer.Services.Organization.Phone[] IPersonService.EndGetAllPhoneNumbers(System.IAsyncResult result)
        {
            return base.Channel.EndGetAllPhoneNumbers(result);
        }
        
        System.IAsyncResult IPersonService.BeginGetPhoneByPhoneNumber(TorveNor.ServiceLayer.Utilities.AbstractUserContext context, string id, string phoneNumber, System.AsyncCallback callback, object asyncState)
        {
            return base.Channel.BeginGetPhoneByPhoneNumber(context, id, phoneNumber, callback, asyncState);
        }
        
        TorveNor.ServiceLayer.Services.Organization.Phone IPersonService.EndGetPhoneByPhoneNumber(System.IAsyncResult result)
        {
            return base.Channel.EndGetPhoneByPhoneNumber(result);
        }
        
        System.IAsyncResult IPersonService.BeginAddInstantMessengerAddress(TorveNor.ServiceLayer.Utilities.AbstractUserContext context, string id, TorveNor.ServiceLayer.Services.Organization.InstantMessengerAddress imAddress, System.AsyncCallback callback, object asyncState)
        {
            return base.Channel.BeginAddInstantMessengerAddress(context, id, imAddress, callback, asyncState);
        }
        
        void IPersonService.EndAddInstantMessengerAddress(System.IAsyncResult result)
        {
            base.Channel.EndAddInstantMessengerAddress(result);
        }
        
        System.IAsyncResult IPersonService.BeginRemoveInstantMessengerAddress(TorveNor.ServiceLayer.Utilities.AbstractUserContext context, string id, string imAddress, System.AsyncCallback callback, object asyncState)
        {
            return base.Channel.BeginRemoveInstantMessengerAddress(context, id, imAddress, callback, asyncState);
        }
        
        void IPersonService.EndRemoveInstantMessengerAddress(System.IAsyncResult result)
        {
            base.Channel.EndRemoveInstantMessengerAddress(result);
        }
        
        System.IAsyncResult IPersonService.BeginGetInstantMessengerAddresses(TorveNor.ServiceLayer.Utilities.AbstractUserContext context, string id, System.AsyncCallback callback, object asyncState)
        {
            return base.Channel.BeginGetInstantMessengerAddresses(context, id, callback, asyncState);
        }
        
        TorveNor.ServiceLayer.Services.Organization.InstantMessengerAddress[] IPersonService.EndGetInstantMessengerAddresses(System.IAsyncResult result)
        {
            return base.Channel.EndGetInstantMessengerAddresses(result);
        }
        
        System.IAsyncResult IPersonService.BeginAddOtherContact(TorveNor.ServiceLayer.Utilities.AbstractUserContext context, string id, TorveNor.ServiceLayer.Services.Organization.OtherContact otherContact, System.AsyncCallback callback, object asyncState)
        {
            return base.Channel.BeginAddOtherContact(context, id, otherContact, callback, asyncState);
        }
        
        void IPersonService.EndAddOtherContact(System.IAsyncResult result)
        {
            base.Channel.EndAddOtherContact(result);
        }
        
        System.IAsyncResult IPersonService.BeginRemoveOtherContact(TorveNor.ServiceLayer.Utilities.AbstractUserContext context, string id, string otherContact, System.AsyncCallback callback, object asyncState)
        {
            return base.Channel.BeginRemoveOtherContact(context, id, otherContact, callback, asyncState);
        }
        
        void IPersonService.EndRemoveOtherContact(System.IAsyncResult result)
        {
            base.Channel.EndRemoveOtherContact(result);
        }
        
        System.IAsyncResult IPersonService.BeginGetOtherContacts(TorveNor.ServiceLayer.Utilities.AbstractUserContext context, string id, System.AsyncCallback callback, object asyncState)
        {
            return base.Channel.BeginGetOtherContacts(context, id, callback, asyncState);
        }
        
        TorveNor.ServiceLayer.Services.Organization.OtherContact[] IPersonService.EndGetOtherContacts(System.IAsyncResult result)
        {
            return base.Channel.EndGetOtherContacts(result);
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
                System.ServiceModel.ClientBase<IPersonService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<IPersonService>.InvokeAsyncCompletedEventArgs)(state));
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
                this.onBeginOpenDelegate = new System.ServiceModel.ClientBase<IPersonService>.BeginOperationDelegate(this.OnBeginOpen);
            }
            if ((this.onEndOpenDelegate == null))
            {
                this.onEndOpenDelegate = new System.ServiceModel.ClientBase<IPersonService>.EndOperationDelegate(this.OnEndOpen);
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
                System.ServiceModel.ClientBase<IPersonService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<IPersonService>.InvokeAsyncCompletedEventArgs)(state));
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
                this.onBeginCloseDelegate = new System.ServiceModel.ClientBase<IPersonService>.BeginOperationDelegate(this.OnBeginClose);
            }
            if ((this.onEndCloseDelegate == null))
            {
                this.onEndCloseDelegate = new System.ServiceModel.ClientBase<IPersonService>.EndOperationDelegate(this.OnEndClose);
            }
            if ((this.onCloseCompletedDelegate == null))
            {
                this.onCloseCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnCloseCompleted);
            }
            base.InvokeAsync(this.onBeginCloseDelegate, null, this.onEndCloseDelegate, this.onCloseCompletedDelegate, userState);
        }
        
        protected override IPersonService CreateChannel()
        {
            return new PersonServiceClientChannel(this);
        }
        
        public virtual TorveNor.ServiceLayer.Utilities.SessionUserContext GetSessionUserContext(string userId, string password)
        {
            System.IAsyncResult asyncResult = ((IPersonService)(this)).BeginGetSessionUserContext(userId, password, null, null);
            return ((IPersonService)(this)).EndGetSessionUserContext(asyncResult);
        }
        
        public virtual TorveNor.ServiceLayer.Utilities.PasswordCredentialsUserContext GetPasswordUserContext(string userId, string password)
        {
            System.IAsyncResult asyncResult = ((IPersonService)(this)).BeginGetPasswordUserContext(userId, password, null, null);
            return ((IPersonService)(this)).EndGetPasswordUserContext(asyncResult);
        }
        
        public virtual TorveNor.ServiceLayer.Utilities.GuestUserContext GetGuestUserContext()
        {
            System.IAsyncResult asyncResult = ((IPersonService)(this)).BeginGetGuestUserContext(null, null);
            return ((IPersonService)(this)).EndGetGuestUserContext(asyncResult);
        }
        
        public virtual void SetPrimaryEmailAddress(TorveNor.ServiceLayer.Utilities.AbstractUserContext context, string id, string emailAddress)
        {
            System.IAsyncResult asyncResult = ((IPersonService)(this)).BeginSetPrimaryEmailAddress(context, id, emailAddress, null, null);
            ((IPersonService)(this)).EndSetPrimaryEmailAddress(asyncResult);
        }
        
        public virtual void AddEmailAddress(TorveNor.ServiceLayer.Utilities.AbstractUserContext context, string id, TorveNor.ServiceLayer.Services.Organization.EmailAddress emailAddress)
        {
            System.IAsyncResult asyncResult = ((IPersonService)(this)).BeginAddEmailAddress(context, id, emailAddress, null, null);
            ((IPersonService)(this)).EndAddEmailAddress(asyncResult);
        }
        
        public virtual void RemoveEmailAddress(TorveNor.ServiceLayer.Utilities.AbstractUserContext context, string id, string emailAddress)
        {
            System.IAsyncResult asyncResult = ((IPersonService)(this)).BeginRemoveEmailAddress(context, id, emailAddress, null, null);
            ((IPersonService)(this)).EndRemoveEmailAddress(asyncResult);
        }
        
        public virtual TorveNor.ServiceLayer.Services.Organization.EmailAddress GetPrimaryEmailAddress(TorveNor.ServiceLayer.Utilities.AbstractUserContext context, string id)
        {
            System.IAsyncResult asyncResult = ((IPersonService)(this)).BeginGetPrimaryEmailAddress(context, id, null, null);
            return ((IPersonService)(this)).EndGetPrimaryEmailAddress(asyncResult);
        }
        
        public virtual TorveNor.ServiceLayer.Services.Organization.EmailAddress[] GetAllEmailAddresses(TorveNor.ServiceLayer.Utilities.AbstractUserContext context, string id)
        {
            System.IAsyncResult asyncResult = ((IPersonService)(this)).BeginGetAllEmailAddresses(context, id, null, null);
            return ((IPersonService)(this)).EndGetAllEmailAddresses(asyncResult);
        }
        
        public virtual TorveNor.ServiceLayer.Services.Organization.EmailAddress GetEmailByEmailAddress(TorveNor.ServiceLayer.Utilities.AbstractUserContext context, string id, string emailAddress)
        {
            System.IAsyncResult asyncResult = ((IPersonService)(this)).BeginGetEmailByEmailAddress(context, id, emailAddress, null, null);
            return ((IPersonService)(this)).EndGetEmailByEmailAddress(asyncResult);
        }
        
        public virtual void AddAddress(TorveNor.ServiceLayer.Utilities.AbstractUserContext context, string id, TorveNor.ServiceLayer.Services.Organization.Address address)
        {
            System.IAsyncResult asyncResult = ((IPersonService)(this)).BeginAddAddress(context, id, address, null, null);
            ((IPersonService)(this)).EndAddAddress(asyncResult);
        }
        
        public virtual void SetPrimaryAddress(TorveNor.ServiceLayer.Utilities.AbstractUserContext context, string id, string addressId)
        {
            System.IAsyncResult asyncResult = ((IPersonService)(this)).BeginSetPrimaryAddress(context, id, addressId, null, null);
            ((IPersonService)(this)).EndSetPrimaryAddress(asyncResult);
        }
        
        public virtual TorveNor.ServiceLayer.Services.Organization.Address GetPrimaryAddress(TorveNor.ServiceLayer.Utilities.AbstractUserContext context, string id)
        {
            System.IAsyncResult asyncResult = ((IPersonService)(this)).BeginGetPrimaryAddress(context, id, null, null);
            return ((IPersonService)(this)).EndGetPrimaryAddress(asyncResult);
        }
        
        public virtual TorveNor.ServiceLayer.Services.Organization.Address[] GetAddresses(TorveNor.ServiceLayer.Utilities.AbstractUserContext context, string id)
        {
            System.IAsyncResult asyncResult = ((IPersonService)(this)).BeginGetAddresses(context, id, null, null);
            return ((IPersonService)(this)).EndGetAddresses(asyncResult);
        }
        
        public virtual void RemoveAddress(TorveNor.ServiceLayer.Utilities.AbstractUserContext context, string id, string addressID)
        {
            System.IAsyncResult asyncResult = ((IPersonService)(this)).BeginRemoveAddress(context, id, addressID, null, null);
            ((IPersonService)(this)).EndRemoveAddress(asyncResult);
        }
        
        public virtual void SetPrimaryPhoneNumber(TorveNor.ServiceLayer.Utilities.AbstractUserContext context, string id, string phoneNumber)
        {
            System.IAsyncResult asyncResult = ((IPersonService)(this)).BeginSetPrimaryPhoneNumber(context, id, phoneNumber, null, null);
            ((IPersonService)(this)).EndSetPrimaryPhoneNumber(asyncResult);
        }
        
        public virtual void AddPhoneNumber(TorveNor.ServiceLayer.Utilities.AbstractUserContext context, string id, TorveNor.ServiceLayer.Services.Organization.Phone phoneNumber)
        {
            System.IAsyncResult asyncResult = ((IPersonService)(this)).BeginAddPhoneNumber(context, id, phoneNumber, null, null);
            ((IPersonService)(this)).EndAddPhoneNumber(asyncResult);
        }
        
        public virtual void RemovePhoneNumber(TorveNor.ServiceLayer.Utilities.AbstractUserContext context, string id, string phoneNumber)
        {
            System.IAsyncResult asyncResult = ((IPersonService)(this)).BeginRemovePhoneNumber(context, id, phoneNumber, null, null);
            ((IPersonService)(this)).EndRemovePhoneNumber(asyncResult);
        }
        
        public virtual TorveNor.ServiceLayer.Services.Organization.Phone GetPrimaryPhoneNumber(TorveNor.ServiceLayer.Utilities.AbstractUserContext context, string id)
        {
            System.IAsyncResult asyncResult = ((IPersonService)(this)).BeginGetPrimaryPhoneNumber(context, id, null, null);
            return ((IPersonService)(this)).EndGetPrimaryPhoneNumber(asyncResult);
        }
        
        public virtual TorveNor.ServiceLayer.Services.Organization.Phone[] GetAllPhoneNumbers(TorveNor.ServiceLayer.Utilities.AbstractUserContext context, string id)
        {
            System.IAsyncResult asyncResult = ((IPersonService)(this)).BeginGetAllPhoneNumbers(context, id, null, null);
            return ((IPersonService)(this)).EndGetAllPhoneNumbers(asyncResult);
        }
        
        public virtual TorveNor.ServiceLayer.Services.Organization.Phone GetPhoneByPhoneNumber(TorveNor.ServiceLayer.Utilities.AbstractUserContext context, string id, string phoneNumber)
        {
            System.IAsyncResult asyncResult = ((IPersonService)(this)).BeginGetPhoneByPhoneNumber(context, id, phoneNumber, null, null);
            return ((IPersonService)(this)).EndGetPhoneByPhoneNumber(asyncResult);
        }
        
        public virtual void AddInstantMessengerAddress(TorveNor.ServiceLayer.Utilities.AbstractUserContext context, string id, TorveNor.ServiceLayer.Services.Organization.InstantMessengerAddress imAddress)
        {
            System.IAsyncResult asyncResult = ((IPersonService)(this)).BeginAddInstantMessengerAddress(context, id, imAddress, null, null);
            ((IPersonService)(this)).EndAddInstantMessengerAddress(asyncResult);
        }
        
        public virtual void RemoveInstantMessengerAddress(TorveNor.ServiceLayer.Utilities.AbstractUserContext context, string id, string imAddress)
        {
            System.IAsyncResult asyncResult = ((IPersonService)(this)).BeginRemoveInstantMessengerAddress(context, id, imAddress, null, null);
            ((IPersonService)(this)).EndRemoveInstantMessengerAddress(asyncResult);
        }
        
        public virtual TorveNor.ServiceLayer.Services.Organization.InstantMessengerAddress[] GetInstantMessengerAddresses(TorveNor.ServiceLayer.Utilities.AbstractUserContext context, string id)
        {
            System.IAsyncResult asyncResult = ((IPersonService)(this)).BeginGetInstantMessengerAddresses(context, id, null, null);
            return ((IPersonService)(this)).EndGetInstantMessengerAddresses(asyncResult);
        }
        
        public virtual void AddOtherContact(TorveNor.ServiceLayer.Utilities.AbstractUserContext context, string id, TorveNor.ServiceLayer.Services.Organization.OtherContact otherContact)
        {
            System.IAsyncResult asyncResult = ((IPersonService)(this)).BeginAddOtherContact(context, id, otherContact, null, null);
            ((IPersonService)(this)).EndAddOtherContact(asyncResult);
        }
        
        public virtual void RemoveOtherContact(TorveNor.ServiceLayer.Utilities.AbstractUserContext context, string id, string otherContact)
        {
            System.IAsyncResult asyncResult = ((IPersonService)(this)).BeginRemoveOtherContact(context, id, otherContact, null, null);
            ((IPersonService)(this)).EndRemoveOtherContact(asyncResult);
        }
        
        public virtual TorveNor.ServiceLayer.Services.Organization.OtherContact[] GetOtherContacts(TorveNor.ServiceLayer.Utilities.AbstractUserContext context, string id)
        {
            System.IAsyncResult asyncResult = ((IPersonService)(this)).BeginGetOtherContacts(context, id, null, null);
            return ((IPersonService)(this)).EndGetOtherContacts(asyncResult);
        }
        
        private class PersonServiceClientChannel : System.ServiceModel.ClientBase<IPersonService>.ChannelBase<IPersonService>, IPersonService
        {
            
            public PersonServiceClientChannel(System.ServiceModel.ClientBase<IPersonService> client) : 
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
            
            public System.IAsyncResult BeginSetPrimaryEmailAddress(TorveNor.ServiceLayer.Utilities.AbstractUserContext context, string id, string emailAddress, System.AsyncCallback callback, object asyncState)
            {
                object[] _args = new object[3];
                _args[0] = context;
                _args[1] = id;
                _args[2] = emailAddress;
                System.IAsyncResult _result = base.BeginInvoke("SetPrimaryEmailAddress", _args, callback, asyncState);
                return _result;
            }
            
            public void EndSetPrimaryEmailAddress(System.IAsyncResult result)
            {
                object[] _args = new object[0];
                base.EndInvoke("SetPrimaryEmailAddress", _args, result);
            }
            
            public System.IAsyncResult BeginAddEmailAddress(TorveNor.ServiceLayer.Utilities.AbstractUserContext context, string id, TorveNor.ServiceLayer.Services.Organization.EmailAddress emailAddress, System.AsyncCallback callback, object asyncState)
            {
                object[] _args = new object[3];
                _args[0] = context;
                _args[1] = id;
                _args[2] = emailAddress;
                System.IAsyncResult _result = base.BeginInvoke("AddEmailAddress", _args, callback, asyncState);
                return _result;
            }
            
            public void EndAddEmailAddress(System.IAsyncResult result)
            {
                object[] _args = new object[0];
                base.EndInvoke("AddEmailAddress", _args, result);
            }
            
            public System.IAsyncResult BeginRemoveEmailAddress(TorveNor.ServiceLayer.Utilities.AbstractUserContext context, string id, string emailAddress, System.AsyncCallback callback, object asyncState)
            {
                object[] _args = new object[3];
                _args[0] = context;
                _args[1] = id;
                _args[2] = emailAddress;
                System.IAsyncResult _result = base.BeginInvoke("RemoveEmailAddress", _args, callback, asyncState);
                return _result;
            }
            
            public void EndRemoveEmailAddress(System.IAsyncResult result)
            {
                object[] _args = new object[0];
                base.EndInvoke("RemoveEmailAddress", _args, result);
            }
            
            public System.IAsyncResult BeginGetPrimaryEmailAddress(TorveNor.ServiceLayer.Utilities.AbstractUserContext context, string id, System.AsyncCallback callback, object asyncState)
            {
                object[] _args = new object[2];
                _args[0] = context;
                _args[1] = id;
                System.IAsyncResult _result = base.BeginInvoke("GetPrimaryEmailAddress", _args, callback, asyncState);
                return _result;
            }
            
            public TorveNor.ServiceLayer.Services.Organization.EmailAddress EndGetPrimaryEmailAddress(System.IAsyncResult result)
            {
                object[] _args = new object[0];
                TorveNor.ServiceLayer.Services.Organization.EmailAddress _result = ((TorveNor.ServiceLayer.Services.Organization.EmailAddress)(base.EndInvoke("GetPrimaryEmailAddress", _args, result)));
                return _result;
            }
            
            public System.IAsyncResult BeginGetAllEmailAddresses(TorveNor.ServiceLayer.Utilities.AbstractUserContext context, string id, System.AsyncCallback callback, object asyncState)
            {
                object[] _args = new object[2];
                _args[0] = context;
                _args[1] = id;
                System.IAsyncResult _result = base.BeginInvoke("GetAllEmailAddresses", _args, callback, asyncState);
                return _result;
            }
            
            public TorveNor.ServiceLayer.Services.Organization.EmailAddress[] EndGetAllEmailAddresses(System.IAsyncResult result)
            {
                object[] _args = new object[0];
                TorveNor.ServiceLayer.Services.Organization.EmailAddress[] _result = ((TorveNor.ServiceLayer.Services.Organization.EmailAddress[])(base.EndInvoke("GetAllEmailAddresses", _args, result)));
                return _result;
            }
            
            public System.IAsyncResult BeginGetEmailByEmailAddress(TorveNor.ServiceLayer.Utilities.AbstractUserContext context, string id, string emailAddress, System.AsyncCallback callback, object asyncState)
            {
                object[] _args = new object[3];
                _args[0] = context;
                _args[1] = id;
                _args[2] = emailAddress;
                System.IAsyncResult _result = base.BeginInvoke("GetEmailByEmailAddress", _args, callback, asyncState);
                return _result;
            }
            
            public TorveNor.ServiceLayer.Services.Organization.EmailAddress EndGetEmailByEmailAddress(System.IAsyncResult result)
            {
                object[] _args = new object[0];
                TorveNor.ServiceLayer.Services.Organization.EmailAddress _result = ((TorveNor.ServiceLayer.Services.Organization.EmailAddress)(base.EndInvoke("GetEmailByEmailAddress", _args, result)));
                return _result;
            }
            
            public System.IAsyncResult BeginAddAddress(TorveNor.ServiceLayer.Utilities.AbstractUserContext context, string id, TorveNor.ServiceLayer.Services.Organization.Address address, System.AsyncCallback callback, object asyncState)
            {
                object[] _args = new object[3];
                _args[0] = context;
                _args[1] = id;
                _args[2] = address;
                System.IAsyncResult _result = base.BeginInvoke("AddAddress", _args, callback, asyncState);
                return _result;
            }
            
            public void EndAddAddress(System.IAsyncResult result)
            {
                object[] _args = new object[0];
                base.EndInvoke("AddAddress", _args, result);
            }
            
            public System.IAsyncResult BeginSetPrimaryAddress(TorveNor.ServiceLayer.Utilities.AbstractUserContext context, string id, string addressId, System.AsyncCallback callback, object asyncState)
            {
                object[] _args = new object[3];
                _args[0] = context;
                _args[1] = id;
                _args[2] = addressId;
                System.IAsyncResult _result = base.BeginInvoke("SetPrimaryAddress", _args, callback, asyncState);
                return _result;
            }
            
            public void EndSetPrimaryAddress(System.IAsyncResult result)
            {
                object[] _args = new object[0];
                base.EndInvoke("SetPrimaryAddress", _args, result);
            }
            
            public System.IAsyncResult BeginGetPrimaryAddress(TorveNor.ServiceLayer.Utilities.AbstractUserContext context, string id, System.AsyncCallback callback, object asyncState)
            {
                object[] _args = new object[2];
                _args[0] = context;
                _args[1] = id;
                System.IAsyncResult _result = base.BeginInvoke("GetPrimaryAddress", _args, callback, asyncState);
                return _result;
            }
            
            public TorveNor.ServiceLayer.Services.Organization.Address EndGetPrimaryAddress(System.IAsyncResult result)
            {
                object[] _args = new object[0];
                TorveNor.ServiceLayer.Services.Organization.Address _result = ((TorveNor.ServiceLayer.Services.Organization.Address)(base.EndInvoke("GetPrimaryAddress", _args, result)));
                return _result;
            }
            
            public System.IAsyncResult BeginGetAddresses(TorveNor.ServiceLayer.Utilities.AbstractUserContext context, string id, System.AsyncCallback callback, object asyncState)
            {
                object[] _args = new object[2];
                _args[0] = context;
                _args[1] = id;
                System.IAsyncResult _result = base.BeginInvoke("GetAddresses", _args, callback, asyncState);
                return _result;
            }
            
            public TorveNor.ServiceLayer.Services.Organization.Address[] EndGetAddresses(System.IAsyncResult result)
            {
                object[] _args = new object[0];
                TorveNor.ServiceLayer.Services.Organization.Address[] _result = ((TorveNor.ServiceLayer.Services.Organization.Address[])(base.EndInvoke("GetAddresses", _args, result)));
                return _result;
            }
            
            public System.IAsyncResult BeginRemoveAddress(TorveNor.ServiceLayer.Utilities.AbstractUserContext context, string id, string addressID, System.AsyncCallback callback, object asyncState)
            {
                object[] _args = new object[3];
                _args[0] = context;
                _args[1] = id;
                _args[2] = addressID;
                System.IAsyncResult _result = base.BeginInvoke("RemoveAddress", _args, callback, asyncState);
                return _result;
            }
            
            public void EndRemoveAddress(System.IAsyncResult result)
            {
                object[] _args = new object[0];
                base.EndInvoke("RemoveAddress", _args, result);
            }
            
            public System.IAsyncResult BeginSetPrimaryPhoneNumber(TorveNor.ServiceLayer.Utilities.AbstractUserContext context, string id, string phoneNumber, System.AsyncCallback callback, object asyncState)
            {
                object[] _args = new object[3];
                _args[0] = context;
                _args[1] = id;
                _args[2] = phoneNumber;
                System.IAsyncResult _result = base.BeginInvoke("SetPrimaryPhoneNumber", _args, callback, asyncState);
                return _result;
            }
            
            public void EndSetPrimaryPhoneNumber(System.IAsyncResult result)
            {
                object[] _args = new object[0];
                base.EndInvoke("SetPrimaryPhoneNumber", _args, result);
            }
            
            public System.IAsyncResult BeginAddPhoneNumber(TorveNor.ServiceLayer.Utilities.AbstractUserContext context, string id, TorveNor.ServiceLayer.Services.Organization.Phone phoneNumber, System.AsyncCallback callback, object asyncState)
            {
                object[] _args = new object[3];
                _args[0] = context;
                _args[1] = id;
                _args[2] = phoneNumber;
                System.IAsyncResult _result = base.BeginInvoke("AddPhoneNumber", _args, callback, asyncState);
                return _result;
            }
            
            public void EndAddPhoneNumber(System.IAsyncResult result)
            {
                object[] _args = new object[0];
                base.EndInvoke("AddPhoneNumber", _args, result);
            }
            
            public System.IAsyncResult BeginRemovePhoneNumber(TorveNor.ServiceLayer.Utilities.AbstractUserContext context, string id, string phoneNumber, System.AsyncCallback callback, object asyncState)
            {
                object[] _args = new object[3];
                _args[0] = context;
                _args[1] = id;
                _args[2] = phoneNumber;
                System.IAsyncResult _result = base.BeginInvoke("RemovePhoneNumber", _args, callback, asyncState);
                return _result;
            }
            
            public void EndRemovePhoneNumber(System.IAsyncResult result)
            {
                object[] _args = new object[0];
                base.EndInvoke("RemovePhoneNumber", _args, result);
            }
            
            public System.IAsyncResult BeginGetPrimaryPhoneNumber(TorveNor.ServiceLayer.Utilities.AbstractUserContext context, string id, System.AsyncCallback callback, object asyncState)
            {
                object[] _args = new object[2];
                _args[0] = context;
                _args[1] = id;
                System.IAsyncResult _result = base.BeginInvoke("GetPrimaryPhoneNumber", _args, callback, asyncState);
                return _result;
            }
            
            public TorveNor.ServiceLayer.Services.Organization.Phone EndGetPrimaryPhoneNumber(System.IAsyncResult result)
            {
                object[] _args = new object[0];
                TorveNor.ServiceLayer.Services.Organization.Phone _result = ((TorveNor.ServiceLayer.Services.Organization.Phone)(base.EndInvoke("GetPrimaryPhoneNumber", _args, result)));
                return _result;
            }
            
            public System.IAsyncResult BeginGetAllPhoneNumbers(TorveNor.ServiceLayer.Utilities.AbstractUserContext context, string id, System.AsyncCallback callback, object asyncState)
            {
                object[] _args = new object[2];
                _args[0] = context;
                _args[1] = id;
                System.IAsyncResult _result = base.BeginInvoke("GetAllPhoneNumbers", _args, callback, asyncState);
                return _result;
            }
            
            public TorveNor.ServiceLayer.Services.Organization.Phone[] EndGetAllPhoneNumbers(System.IAsyncResult result)
            {
                object[] _args = new object[0];
                TorveNor.ServiceLayer.Services.Organization.Phone[] _result = ((TorveNor.ServiceLayer.Services.Organization.Phone[])(base.EndInvoke("GetAllPhoneNumbers", _args, result)));
                return _result;
            }
            
            public System.IAsyncResult BeginGetPhoneByPhoneNumber(TorveNor.ServiceLayer.Utilities.AbstractUserContext context, string id, string phoneNumber, System.AsyncCallback callback, object asyncState)
            {
                object[] _args = new object[3];
                _args[0] = context;
                _args[1] = id;
                _args[2] = phoneNumber;
                System.IAsyncResult _result = base.BeginInvoke("GetPhoneByPhoneNumber", _args, callback, asyncState);
                return _result;
            }
            
            public TorveNor.ServiceLayer.Services.Organization.Phone EndGetPhoneByPhoneNumber(System.IAsyncResult result)
            {
                object[] _args = new object[0];
                TorveNor.ServiceLayer.Services.Organization.Phone _result = ((TorveNor.ServiceLayer.Services.Organization.Phone)(base.EndInvoke("GetPhoneByPhoneNumber", _args, result)));
                return _result;
            }
            
            public System.IAsyncResult BeginAddInstantMessengerAddress(TorveNor.ServiceLayer.Utilities.AbstractUserContext context, string id, TorveNor.ServiceLayer.Services.Organization.InstantMessengerAddress imAddress, System.AsyncCallback callback, object asyncState)
            {
                object[] _args = new object[3];
                _args[0] = context;
                _args[1] = id;
                _args[2] = imAddress;
                System.IAsyncResult _result = base.BeginInvoke("AddInstantMessengerAddress", _args, callback, asyncState);
                return _result;
            }
            
            public void EndAddInstantMessengerAddress(System.IAsyncResult result)
            {
                object[] _args = new object[0];
                base.EndInvoke("AddInstantMessengerAddress", _args, result);
            }
            
            public System.IAsyncResult BeginRemoveInstantMessengerAddress(TorveNor.ServiceLayer.Utilities.AbstractUserContext context, string id, string imAddress, System.AsyncCallback callback, object asyncState)
            {
                object[] _args = new object[3];
                _args[0] = context;
                _args[1] = id;
                _args[2] = imAddress;
                System.IAsyncResult _result = base.BeginInvoke("RemoveInstantMessengerAddress", _args, callback, asyncState);
                return _result;
            }
            
            public void EndRemoveInstantMessengerAddress(System.IAsyncResult result)
            {
                object[] _args = new object[0];
                base.EndInvoke("RemoveInstantMessengerAddress", _args, result);
            }
            
            public System.IAsyncResult BeginGetInstantMessengerAddresses(TorveNor.ServiceLayer.Utilities.AbstractUserContext context, string id, System.AsyncCallback callback, object asyncState)
            {
                object[] _args = new object[2];
                _args[0] = context;
                _args[1] = id;
                System.IAsyncResult _result = base.BeginInvoke("GetInstantMessengerAddresses", _args, callback, asyncState);
                return _result;
            }
            
            public TorveNor.ServiceLayer.Services.Organization.InstantMessengerAddress[] EndGetInstantMessengerAddresses(System.IAsyncResult result)
            {
                object[] _args = new object[0];
                TorveNor.ServiceLayer.Services.Organization.InstantMessengerAddress[] _result = ((TorveNor.ServiceLayer.Services.Organization.InstantMessengerAddress[])(base.EndInvoke("GetInstantMessengerAddresses", _args, result)));
                return _result;
            }
            
            public System.IAsyncResult BeginAddOtherContact(TorveNor.ServiceLayer.Utilities.AbstractUserContext context, string id, TorveNor.ServiceLayer.Services.Organization.OtherContact otherContact, System.AsyncCallback callback, object asyncState)
            {
                object[] _args = new object[3];
                _args[0] = context;
                _args[1] = id;
                _args[2] = otherContact;
                System.IAsyncResult _result = base.BeginInvoke("AddOtherContact", _args, callback, asyncState);
                return _result;
            }
            
            public void EndAddOtherContact(System.IAsyncResult result)
            {
                object[] _args = new object[0];
                base.EndInvoke("AddOtherContact", _args, result);
            }
            
            public System.IAsyncResult BeginRemoveOtherContact(TorveNor.ServiceLayer.Utilities.AbstractUserContext context, string id, string otherContact, System.AsyncCallback callback, object asyncState)
            {
                object[] _args = new object[3];
                _args[0] = context;
                _args[1] = id;
                _args[2] = otherContact;
                System.IAsyncResult _result = base.BeginInvoke("RemoveOtherContact", _args, callback, asyncState);
                return _result;
            }
            
            public void EndRemoveOtherContact(System.IAsyncResult result)
            {
                object[] _args = new object[0];
                base.EndInvoke("RemoveOtherContact", _args, result);
            }
            
            public System.IAsyncResult BeginGetOtherContacts(TorveNor.ServiceLayer.Utilities.AbstractUserContext context, string id, System.AsyncCallback callback, object asyncState)
            {
                object[] _args = new object[2];
                _args[0] = context;
                _args[1] = id;
                System.IAsyncResult _result = base.BeginInvoke("GetOtherContacts", _args, callback, asyncState);
                return _result;
            }
            
            public TorveNor.ServiceLayer.Services.Organization.OtherContact[] EndGetOtherContacts(System.IAsyncResult result)
            {
                object[] _args = new object[0];
                TorveNor.ServiceLayer.Services.Organization.OtherContact[] _result = ((TorveNor.ServiceLayer.Services.Organization.OtherContact[])(base.EndInvoke("GetOtherContacts", _args, result)));
                return _result;
            }
        }
    }
}
#pragma warning restore 1591
