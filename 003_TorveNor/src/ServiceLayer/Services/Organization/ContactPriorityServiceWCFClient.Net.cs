namespace TorveNor.ServiceLayer.Services.Organization
{
    
    
    /// <summary>
    /// Service that exposes the service methods from IContactPriorityService. If used in another tier, you will need to override the remote address appropriately. 
    /// </summary>
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    public class ContactPriorityServiceWCFClient : System.ServiceModel.ClientBase<TorveNor.ServiceLayer.Services.Organization.IContactPriorityService>, TorveNor.ServiceLayer.Services.Organization.IContactPriorityService
    {
        public ContactPriorityServiceWCFClient()
        {
        }
        
        public ContactPriorityServiceWCFClient(string endpointConfigurationName) : 
                base(endpointConfigurationName)
        {
        }
        
        public ContactPriorityServiceWCFClient(string endpointConfigurationName, string remoteAddress) : 
                base(endpointConfigurationName, remoteAddress)
        {
        }
        
        public ContactPriorityServiceWCFClient(string endpointConfigurationName, System.ServiceModel.EndpointAddress remoteAddress) : 
                base(endpointConfigurationName, remoteAddress)
        {
        }
        
        public ContactPriorityServiceWCFClient(System.ServiceModel.Channels.Binding binding, System.ServiceModel.EndpointAddress remoteAddress) : 
                base(binding, remoteAddress)
        {
        }
        
        
        /// <summary>
        /// Pass in username and password to create a generic session user context that can be passed in for authorizing the user. 
        /// </summary>
        public TorveNor.ServiceLayer.Utilities.SessionUserContext GetSessionUserContext(string userId, string password)
        {
            return this.Channel.GetSessionUserContext(userId, password);
        }
        
        /// <summary>
        /// Pass in username and password to create a generic user context that can be passed in for authorizing the user. This is only applicable to services that have no user context restrictions or that explicitly support User and Password credentials.
        /// </summary>
        public TorveNor.ServiceLayer.Utilities.PasswordCredentialsUserContext GetPasswordUserContext(string userId, string password)
        {
            return this.Channel.GetPasswordUserContext(userId, password);
        }
        
        /// <summary>
        /// This gets special user context for executing as a guest user. Minimum security roles will be applied. The ASP.NET user will be overriden.
        /// </summary>
        public TorveNor.ServiceLayer.Utilities.GuestUserContext GetGuestUserContext()
        {
            return this.Channel.GetGuestUserContext();
        }
        
        /// <summary>
        /// Determines if a ContactPriority exists with the given ID.
        /// </summary>
        public bool Exists(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string id)
        {
            return this.Channel.Exists(userContext, id);
        }
        
        /// <summary>
        /// Gets all ContactPriority items linked to a security folder.
        /// </summary>
        public TorveNor.ServiceLayer.Services.Organization.ContactPriority[] GetByFolderID(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string folderID)
        {
            return this.Channel.GetByFolderID(userContext, folderID);
        }
        
        /// <summary>
        /// Gets a list of ContactPriority by their IDs.
        /// </summary>
        public TorveNor.ServiceLayer.Services.Organization.ContactPriority[] GetByIDs(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string[] ids)
        {
            return this.Channel.GetByIDs(userContext, ids);
        }
        
        /// <summary>
        /// Gets a single ContactPriority instance by ID.
        /// </summary>
        public TorveNor.ServiceLayer.Services.Organization.ContactPriority GetByID(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string id)
        {
            return this.Channel.GetByID(userContext, id);
        }
        
        /// <summary>
        /// Gets all ContactPriority instances.
        /// </summary>
        public TorveNor.ServiceLayer.Services.Organization.ContactPriority[] GetAll(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext)
        {
            return this.Channel.GetAll(userContext);
        }
        
        /// <summary>
        /// Saves a ContactPriority instance.
        /// </summary>
        public void Save(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, TorveNor.ServiceLayer.Services.Organization.ContactPriority entity)
        {
            this.Channel.Save(userContext, entity);
        }
        
        /// <summary>
        /// Deletes a ContactPriority instance.
        /// </summary>
        public void Delete(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string id)
        {
            this.Channel.Delete(userContext, id);
        }
        
        /// <summary>
        /// Given a search condition, gets a array of ContactPriority instances.
        /// </summary>
        public TorveNor.ServiceLayer.Services.Organization.ContactPriority[] Search(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string searchFor, TorveNor.Data.ORMapper.QueryMatchType matchType)
        {
            return this.Channel.Search(userContext, searchFor, matchType);
        }
        
        /// <summary>
        /// Saves a list of ContactPriority instances.
        /// </summary>
        public TorveNor.ServiceLayer.Services.Organization.ContactPriority[] SaveList(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, TorveNor.ServiceLayer.Services.Organization.ContactPriority[] entities)
        {
            return this.Channel.SaveList(userContext, entities);
        }
        
        /// <summary>
        /// Get a specific contact priority by its name.
        /// </summary>
        public TorveNor.ServiceLayer.Services.Organization.ContactPriority GetContactPriorityByName(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string entityName)
        {
            return this.Channel.GetContactPriorityByName(userContext, entityName);
        }
        
        /// <summary>
        /// Get the highest priority from the high to low Contact Priority values.
        /// </summary>
        public TorveNor.ServiceLayer.Services.Organization.ContactPriority GetHighestContactPriority(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext)
        {
            return this.Channel.GetHighestContactPriority(userContext);
        }
        
        public string GetHighestContactPriorityID(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext)
        {
            return this.Channel.GetHighestContactPriorityID(userContext);
        }
    }
}
