namespace TorveNor.ServiceLayer.Services.Organization {
    using System;
    
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    public class OtherContactServiceWCFClient : System.ServiceModel.ClientBase<TorveNor.ServiceLayer.Services.Organization.IOtherContactService>, TorveNor.ServiceLayer.Services.Organization.IOtherContactService {
        
        public OtherContactServiceWCFClient() {
        }
        
        public OtherContactServiceWCFClient(string endpointConfigurationName) : 
                base(endpointConfigurationName) {
        }
        
        public OtherContactServiceWCFClient(string endpointConfigurationName, string remoteAddress) : 
                base(endpointConfigurationName, remoteAddress) {
        }
        
        public OtherContactServiceWCFClient(string endpointConfigurationName, System.ServiceModel.EndpointAddress remoteAddress) : 
                base(endpointConfigurationName, remoteAddress) {
        }
        
        public OtherContactServiceWCFClient(System.ServiceModel.Channels.Binding binding, System.ServiceModel.EndpointAddress remoteAddress) : 
                base(binding, remoteAddress) {
        }
        
        /// <summary>
        /// Returns a sessionUserContext given a userId and Password, otherwise throws an Exception if userid and password are not correct. NOTE: This method can only be called from the server.
        /// </summary>
        public TorveNor.ServiceLayer.Utilities.SessionUserContext GetSessionUserContext(string userId, string password) {
            return base.Channel.GetSessionUserContext(userId, password);
        }
        
        /// <summary>
        /// Returns a PasswordUserContext given a userId and Password, otherwise throws an Exception if userid and password are not correct, used  by clients that set up a PasswordUserContext on the Client, and then get the ServiceClient from the manager
        /// </summary>
        public TorveNor.ServiceLayer.Utilities.PasswordCredentialsUserContext GetPasswordUserContext(string userId, string password) {
            return base.Channel.GetPasswordUserContext(userId, password);
        }
        
        /// <summary>
        /// Returns a GuestUserContext if anonymous access is enabled.
        /// </summary>
        public TorveNor.ServiceLayer.Utilities.GuestUserContext GetGuestUserContext() {
            return base.Channel.GetGuestUserContext();
        }
        
        /// <returns>
        /// Returns the OtherContact if it is Found, Otherwise returns null
        /// </returns>
        public TorveNor.ServiceLayer.Services.Organization.OtherContact GetByID(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string otherContactID) {
            return base.Channel.GetByID(userContext, otherContactID);
        }
        
        public TorveNor.ServiceLayer.Services.Organization.OtherContact[] GetAllOtherContactsForOwner(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string ownerId) {
            return base.Channel.GetAllOtherContactsForOwner(userContext, ownerId);
        }
        
        public TorveNor.ServiceLayer.Services.Organization.OtherContact[] GetPermittedOtherContactsForOwner(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string ownerID, bool isReadonlyMode) {
            return base.Channel.GetPermittedOtherContactsForOwner(userContext, ownerID, isReadonlyMode);
        }
        
        public void Save(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, TorveNor.ServiceLayer.Services.Organization.OtherContact otherContact) {
            base.Channel.Save(userContext, otherContact);
        }
        
        public void AddOtherContact(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, TorveNor.ServiceLayer.Services.Organization.OtherContact otherContact, string ownerId) {
            base.Channel.AddOtherContact(userContext, otherContact, ownerId);
        }
        
        /// <returns>
        /// The OtherContact that is mapped to the ContactInfo that it was created with as an Urgent Method of notification.
        ///     if one did not exist, one will be created and returned
        /// </returns>
        public TorveNor.ServiceLayer.Services.Organization.OtherContact GetOtherContactForContactInfo(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string contactInfoId) {
            return base.Channel.GetOtherContactForContactInfo(userContext, contactInfoId);
        }
        
        public void UpdateOtherContact(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, TorveNor.ServiceLayer.Services.Organization.OtherContact otherContact, string ownerId) {
            base.Channel.UpdateOtherContact(userContext, otherContact, ownerId);
        }
        
        public void DeleteOtherContact(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, TorveNor.ServiceLayer.Services.Organization.OtherContact otherContact) {
            base.Channel.DeleteOtherContact(userContext, otherContact);
        }
        
        public void DeleteAllOtherContactForOwner(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string ownerId) {
            base.Channel.DeleteAllOtherContactForOwner(userContext, ownerId);
        }
        
        public TorveNor.ServiceLayer.Services.Organization.OtherContact GetTwitterOtherContactForOwner(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string ownerId) {
            return base.Channel.GetTwitterOtherContactForOwner(userContext, ownerId);
        }
        
        public TorveNor.ServiceLayer.Services.Organization.OtherContact AddOtherContactFromEditorContext(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string editorID, string ownerID) {
            return base.Channel.AddOtherContactFromEditorContext(userContext, editorID, ownerID);
        }
    }
}
