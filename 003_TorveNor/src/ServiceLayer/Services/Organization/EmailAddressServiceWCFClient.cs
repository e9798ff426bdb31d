namespace TorveNor.ServiceLayer.Services.Organization {
    using System.ServiceModel;
    
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    public class EmailAddressServiceWCFClient : System.ServiceModel.ClientBase<TorveNor.ServiceLayer.Services.Organization.IEmailAddressService>, TorveNor.ServiceLayer.Services.Organization.IEmailAddressService {
        
        public EmailAddressServiceWCFClient() {
        }
        
        public EmailAddressServiceWCFClient(string endpointConfigurationName) : 
                base(endpointConfigurationName) {
        }
        
        public EmailAddressServiceWCFClient(string endpointConfigurationName, string remoteAddress) : 
                base(endpointConfigurationName, remoteAddress) {
        }
        
        public EmailAddressServiceWCFClient(string endpointConfigurationName, System.ServiceModel.EndpointAddress remoteAddress) : 
                base(endpointConfigurationName, remoteAddress) {
        }
        
        public EmailAddressServiceWCFClient(System.ServiceModel.Channels.Binding binding, System.ServiceModel.EndpointAddress remoteAddress) : 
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
        
        public TorveNor.ServiceLayer.Services.Organization.EmailAddress GetByID(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string emailAddressID) {
            return base.Channel.GetByID(userContext, emailAddressID);
        }
        
        public TorveNor.ServiceLayer.Services.Organization.EmailAddress[] GetAllEmailForOwner(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string ownerId) {
            return base.Channel.GetAllEmailForOwner(userContext, ownerId);
        }
        
        public TorveNor.ServiceLayer.Services.Organization.EmailAddress[] GetPermittedEmailAddressesForOwner(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string ownerID, bool isReadonlyMode) {
            return base.Channel.GetPermittedEmailAddressesForOwner(userContext, ownerID, isReadonlyMode);
        }
        
        public void AddEmailAddress(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, TorveNor.ServiceLayer.Services.Organization.EmailAddress emailAddress, string ownerId) {
            base.Channel.AddEmailAddress(userContext, emailAddress, ownerId);
        }
        
        public TorveNor.ServiceLayer.Services.Organization.EmailAddress GetEmailAddressForContactInfo(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string contactInfoId) {
            return base.Channel.GetEmailAddressForContactInfo(userContext, contactInfoId);
        }
        
        public void Save(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, TorveNor.ServiceLayer.Services.Organization.EmailAddress address) {
            base.Channel.Save(userContext, address);
        }
        
        public void UpdateEmailAddress(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, TorveNor.ServiceLayer.Services.Organization.EmailAddress emailAddress, string ownerId) {
            base.Channel.UpdateEmailAddress(userContext, emailAddress, ownerId);
        }
        
        public TorveNor.ServiceLayer.Services.Organization.EmailAddress AddEmailAddressFromEditorContext(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string editorID, string ownerID) {
            return base.Channel.AddEmailAddressFromEditorContext(userContext, editorID, ownerID);
        }
        
        public TorveNor.ServiceLayer.Services.Accounts.Account GetAccountOwnerOfEmail(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string emailAddress) {
            return base.Channel.GetAccountOwnerOfEmail(userContext, emailAddress);
        }
        
        public void DeleteEmailAddress(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, TorveNor.ServiceLayer.Services.Organization.EmailAddress emailAddress) {
            base.Channel.DeleteEmailAddress(userContext, emailAddress);
        }
        
        public void DeleteAllEmailAddressForOwner(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string ownerId) {
            base.Channel.DeleteAllEmailAddressForOwner(userContext, ownerId);
        }
        
        public TorveNor.ServiceLayer.Services.Organization.EmailAddress GetPrimaryEmailAddressForOwner(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string ownerId) {
            return base.Channel.GetPrimaryEmailAddressForOwner(userContext, ownerId);
        }
        
        public TorveNor.ServiceLayer.Services.Organization.EmailAddress GetPrimaryOrFirstEmailAddressForOwner(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string ownerId) {
            return base.Channel.GetPrimaryOrFirstEmailAddressForOwner(userContext, ownerId);
        }
    }
}
