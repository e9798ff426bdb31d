#pragma warning disable 1591

namespace TorveNor.ServiceLayer.Services.Organization {
    
    /// <summary>
    /// Class AddressServiceWCFClient
    /// <para>Address Service Client</para>
    /// </summary>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    public class AddressServiceWCFClient : System.ServiceModel.ClientBase<IAddressService>, IAddressService {
        
        /// <summary>
        /// Constructor
        /// </summary>
        public AddressServiceWCFClient() {
        }
        
        /// <summary>
        /// Constructor
        /// </summary>
        public AddressServiceWCFClient(string endpointConfigurationName) : 
                base(endpointConfigurationName) {
        }
        
        /// <summary>
        /// Constructor
        /// </summary>
        public AddressServiceWCFClient(string endpointConfigurationName, string remoteAddress) : 
                base(endpointConfigurationName, remoteAddress) {
        }
        
        /// <summary>
        /// Constructor
        /// </summary>
        public AddressServiceWCFClient(string endpointConfigurationName, System.ServiceModel.EndpointAddress remoteAddress) : 
                base(endpointConfigurationName, remoteAddress) {
        }
        
        /// <summary>
        /// Constructor
        /// </summary>
        public AddressServiceWCFClient(System.ServiceModel.Channels.Binding binding, System.ServiceModel.EndpointAddress remoteAddress) : 
                base(binding, remoteAddress) {
        }
        
        /// <summary>
        /// Returns a SessionUserContext for a session user
        /// </summary>
        public TorveNor.ServiceLayer.Utilities.SessionUserContext GetSessionUserContext(string userId, string password) {
            return base.Channel.GetSessionUserContext(userId, password);
        }
        
        /// <summary>
        /// Returns a password credentials user context
        /// </summary>
        public TorveNor.ServiceLayer.Utilities.PasswordCredentialsUserContext GetPasswordUserContext(string userId, string password) {
            return base.Channel.GetPasswordUserContext(userId, password);
        }
        
        /// <summary>
        /// Returns a guest user context
        /// </summary>
        public TorveNor.ServiceLayer.Utilities.GuestUserContext GetGuestUserContext() {
            return base.Channel.GetGuestUserContext();
        }

        /// <summary>
        /// Returns the address by id
        /// </summary>
        public Address GetByID(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string addressID) {
            return base.Channel.GetByID(userContext, addressID);
        }
        
        /// <summary>
        /// Gets all the addresses for the owner
        /// </summary>
        public Address[] GetAllAddressesForOwner(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string ownerId) {
            return base.Channel.GetAllAddressesForOwner(userContext, ownerId);
        }
        
        /// <summary>
        /// Gets all addresses which have permissions which match the isReadonlyMode
        /// </summary>
        public Address[] GetPermittedAddressesForOwner(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string ownerID, bool isReadonlyMode) {
            return base.Channel.GetPermittedAddressesForOwner(userContext, ownerID, isReadonlyMode);
        }
        
        /// <summary>
        /// Saves an address model object
        /// </summary>
        public void Save(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, Address address) {
            base.Channel.Save(userContext, address);
        }
        
        /// <summary>
        /// Gets an address by its contact info
        /// </summary>
        public Address GetAddressForContactInfo(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string contactInfoId) {
            return base.Channel.GetAddressForContactInfo(userContext, contactInfoId);
        }
        
        /// <summary>
        /// Adds an address for the given user
        /// </summary>
        public void AddAddress(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, Address address, string ownerId) {
            base.Channel.AddAddress(userContext, address, ownerId);
        }
        
        /// <summary>
        /// Adds an address for the given user (checks autoadd flags if they are used)
        /// </summary>
        public void AddAddressCheckAutoAdd(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, Address address, string ownerId) {
            base.Channel.AddAddressCheckAutoAdd(userContext, address, ownerId);
        }
        
        /// <summary>
        /// Updates the address for the given user
        /// </summary>
        public void UpdateAddress(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, Address address, string ownerId) {
            base.Channel.UpdateAddress(userContext, address, ownerId);
        }
        
        /// <summary>
        /// Adds the address from an editor context, associating it to the owner.
        /// </summary>
        public Address AddAddressFromEditorContext(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string editorID, string ownerID) {
            return base.Channel.AddAddressFromEditorContext(userContext, editorID, ownerID);
        }
        
        /// <summary>
        /// Deletes an address
        /// </summary>
        public void DeleteAddress(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, Address address) {
            base.Channel.DeleteAddress(userContext, address);
        }
        
        /// <summary>
        /// Deletes all addresses for this owner
        /// </summary>
        public void DeleteAllAddressForOwner(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string ownerId) {
            base.Channel.DeleteAllAddressForOwner(userContext, ownerId);
        }
        
        /// <summary>
        /// Gets the primary address for an owner
        /// </summary>
        public Address GetPrimaryAddressForOwner(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string ownerId) {
            return base.Channel.GetPrimaryAddressForOwner(userContext, ownerId);
        }
        
        /// <summary>
        /// Gets the primary address of an owner, or the first address if there is no primary
        /// </summary>
        public Address GetPrimaryOrFirstAddressForOwner(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string ownerId) {
            return base.Channel.GetPrimaryOrFirstAddressForOwner(userContext, ownerId);
        }
        
        /// <summary>
        /// Gets the address detail lists
        /// </summary>
        public AddressDetailOwner GetAddressDetailLists(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext) {
            return base.Channel.GetAddressDetailLists(userContext);
        }
    }
}

#pragma warning restore 1591
