namespace TorveNor.ServiceLayer.Services.Organization {
    
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    public class PersonServiceWCFClient : System.ServiceModel.ClientBase<TorveNor.ServiceLayer.Services.Organization.IPersonService>, TorveNor.ServiceLayer.Services.Organization.IPersonService {
        
        public PersonServiceWCFClient() {
        }
        
        public PersonServiceWCFClient(string endpointConfigurationName) : 
                base(endpointConfigurationName) {
        }
        
        public PersonServiceWCFClient(string endpointConfigurationName, string remoteAddress) : 
                base(endpointConfigurationName, remoteAddress) {
        }
        
        public PersonServiceWCFClient(string endpointConfigurationName, System.ServiceModel.EndpointAddress remoteAddress) : 
                base(endpointConfigurationName, remoteAddress) {
        }
        
        public PersonServiceWCFClient(System.ServiceModel.Channels.Binding binding, System.ServiceModel.EndpointAddress remoteAddress) : 
                base(binding, remoteAddress) {
        }
        
        public TorveNor.ServiceLayer.Utilities.SessionUserContext GetSessionUserContext(string userId, string password) {
            return base.Channel.GetSessionUserContext(userId, password);
        }
        
        public TorveNor.ServiceLayer.Utilities.PasswordCredentialsUserContext GetPasswordUserContext(string userId, string password) {
            return base.Channel.GetPasswordUserContext(userId, password);
        }
        
        public TorveNor.ServiceLayer.Utilities.GuestUserContext GetGuestUserContext() {
            return base.Channel.GetGuestUserContext();
        }
        
        public void SetPrimaryEmailAddress(TorveNor.ServiceLayer.Utilities.AbstractUserContext context, string id, string emailAddress) {
            base.Channel.SetPrimaryEmailAddress(context, id, emailAddress);
        }
        
        public void AddEmailAddress(TorveNor.ServiceLayer.Utilities.AbstractUserContext context, string id, TorveNor.ServiceLayer.Services.Organization.EmailAddress emailAddress) {
            base.Channel.AddEmailAddress(context, id, emailAddress);
        }
        
        public void RemoveEmailAddress(TorveNor.ServiceLayer.Utilities.AbstractUserContext context, string id, string emailAddress) {
            base.Channel.RemoveEmailAddress(context, id, emailAddress);
        }
        
        public TorveNor.ServiceLayer.Services.Organization.EmailAddress GetPrimaryEmailAddress(TorveNor.ServiceLayer.Utilities.AbstractUserContext context, string id) {
            return base.Channel.GetPrimaryEmailAddress(context, id);
        }
        
        public TorveNor.ServiceLayer.Services.Organization.EmailAddress[] GetAllEmailAddresses(TorveNor.ServiceLayer.Utilities.AbstractUserContext context, string id) {
            return base.Channel.GetAllEmailAddresses(context, id);
        }
        
        public TorveNor.ServiceLayer.Services.Organization.EmailAddress GetEmailByEmailAddress(TorveNor.ServiceLayer.Utilities.AbstractUserContext context, string id, string emailAddress) {
            return base.Channel.GetEmailByEmailAddress(context, id, emailAddress);
        }
        
        public void AddAddress(TorveNor.ServiceLayer.Utilities.AbstractUserContext context, string id, TorveNor.ServiceLayer.Services.Organization.Address address) {
            base.Channel.AddAddress(context, id, address);
        }
        
        public void SetPrimaryAddress(TorveNor.ServiceLayer.Utilities.AbstractUserContext context, string id, string addressId) {
            base.Channel.SetPrimaryAddress(context, id, addressId);
        }
        
        public TorveNor.ServiceLayer.Services.Organization.Address GetPrimaryAddress(TorveNor.ServiceLayer.Utilities.AbstractUserContext context, string id) {
            return base.Channel.GetPrimaryAddress(context, id);
        }
        
        public TorveNor.ServiceLayer.Services.Organization.Address[] GetAddresses(TorveNor.ServiceLayer.Utilities.AbstractUserContext context, string id) {
            return base.Channel.GetAddresses(context, id);
        }
        
        public void RemoveAddress(TorveNor.ServiceLayer.Utilities.AbstractUserContext context, string id, string addressID) {
            base.Channel.RemoveAddress(context, id, addressID);
        }
        
        public void SetPrimaryPhoneNumber(TorveNor.ServiceLayer.Utilities.AbstractUserContext context, string id, string phoneNumber) {
            base.Channel.SetPrimaryPhoneNumber(context, id, phoneNumber);
        }
        
        public void AddPhoneNumber(TorveNor.ServiceLayer.Utilities.AbstractUserContext context, string id, TorveNor.ServiceLayer.Services.Organization.Phone phoneNumber) {
            base.Channel.AddPhoneNumber(context, id, phoneNumber);
        }
        
        public void RemovePhoneNumber(TorveNor.ServiceLayer.Utilities.AbstractUserContext context, string id, string phoneNumber) {
            base.Channel.RemovePhoneNumber(context, id, phoneNumber);
        }
        
        public TorveNor.ServiceLayer.Services.Organization.Phone GetPrimaryPhoneNumber(TorveNor.ServiceLayer.Utilities.AbstractUserContext context, string id) {
            return base.Channel.GetPrimaryPhoneNumber(context, id);
        }
        
        public TorveNor.ServiceLayer.Services.Organization.Phone[] GetAllPhoneNumbers(TorveNor.ServiceLayer.Utilities.AbstractUserContext context, string id) {
            return base.Channel.GetAllPhoneNumbers(context, id);
        }
        
        public TorveNor.ServiceLayer.Services.Organization.Phone GetPhoneByPhoneNumber(TorveNor.ServiceLayer.Utilities.AbstractUserContext context, string id, string phoneNumber) {
            return base.Channel.GetPhoneByPhoneNumber(context, id, phoneNumber);
        }
        
        public void AddInstantMessengerAddress(TorveNor.ServiceLayer.Utilities.AbstractUserContext context, string id, TorveNor.ServiceLayer.Services.Organization.InstantMessengerAddress imAddress) {
            base.Channel.AddInstantMessengerAddress(context, id, imAddress);
        }
        
        public void RemoveInstantMessengerAddress(TorveNor.ServiceLayer.Utilities.AbstractUserContext context, string id, string imAddress) {
            base.Channel.RemoveInstantMessengerAddress(context, id, imAddress);
        }
        
        public TorveNor.ServiceLayer.Services.Organization.InstantMessengerAddress[] GetInstantMessengerAddresses(TorveNor.ServiceLayer.Utilities.AbstractUserContext context, string id) {
            return base.Channel.GetInstantMessengerAddresses(context, id);
        }
        
        public void AddOtherContact(TorveNor.ServiceLayer.Utilities.AbstractUserContext context, string id, TorveNor.ServiceLayer.Services.Organization.OtherContact otherContact) {
            base.Channel.AddOtherContact(context, id, otherContact);
        }
        
        public void RemoveOtherContact(TorveNor.ServiceLayer.Utilities.AbstractUserContext context, string id, string otherContact) {
            base.Channel.RemoveOtherContact(context, id, otherContact);
        }
        
        public TorveNor.ServiceLayer.Services.Organization.OtherContact[] GetOtherContacts(TorveNor.ServiceLayer.Utilities.AbstractUserContext context, string id) {
            return base.Channel.GetOtherContacts(context, id);
        }
    }
}
