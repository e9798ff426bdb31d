namespace TorveNor.ServiceLayer.Services.Association
{
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    public class AssociationServiceWCFClient : System.ServiceModel.ClientBase<IAssociationService>, IAssociationService
    {
        public AssociationServiceWCFClient()
        {
        }
        
        public AssociationServiceWCFClient(string endpointConfigurationName) : 
                base(endpointConfigurationName)
        {
        }
        
        public AssociationServiceWCFClient(string endpointConfigurationName, string remoteAddress) : 
                base(endpointConfigurationName, remoteAddress)
        {
        }
        
        public AssociationServiceWCFClient(string endpointConfigurationName, System.ServiceModel.EndpointAddress remoteAddress) : 
                base(endpointConfigurationName, remoteAddress)
        {
        }
        
        public AssociationServiceWCFClient(System.ServiceModel.Channels.Binding binding, System.ServiceModel.EndpointAddress remoteAddress) : 
                base(binding, remoteAddress)
        {
        }
        
        public TorveNor.ServiceLayer.Utilities.SessionUserContext GetSessionUserContext(string userId, string password)
        {
            return base.Channel.GetSessionUserContext(userId, password);
        }
        
        public TorveNor.ServiceLayer.Utilities.PasswordCredentialsUserContext GetPasswordUserContext(string userId, string password)
        {
            return base.Channel.GetPasswordUserContext(userId, password);
        }
        
        public TorveNor.ServiceLayer.Utilities.GuestUserContext GetGuestUserContext()
        {
            return base.Channel.GetGuestUserContext();
        }
        
        public void AddAssociationType(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, AssociationType type)
        {
            base.Channel.AddAssociationType(userContext, type);
        }
        
        public void EnsureAssociationType(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, AssociationType type)
        {
            base.Channel.EnsureAssociationType(userContext, type);
        }
        
        public void EnsureTypesAreRelated(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, AssociationType firstType, AssociationType secondType)
        {
            base.Channel.EnsureTypesAreRelated(userContext, firstType, secondType);
        }
        
        public AssociationType GetAssociationTypeById(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string typeId)
        {
            return base.Channel.GetAssociationTypeById(userContext, typeId);
        }
        
        public AssociationType[] GetAllAssociationTypes(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext)
        {
            return base.Channel.GetAllAssociationTypes(userContext);
        }
        
        public AssociationType GetAssociationType(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string fromTypeName, string fromExtensionTypeName, string toTypeName, string toExtensionTypeName)
        {
            return base.Channel.GetAssociationType(userContext, fromTypeName, fromExtensionTypeName, toTypeName, toExtensionTypeName);
        }
        
        public AssociationType[] GetAssociationTypesFrom(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string fromTypeName, string fromExtensionTypeName)
        {
            return base.Channel.GetAssociationTypesFrom(userContext, fromTypeName, fromExtensionTypeName);
        }
        
        public void AddAssociation(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, Association association)
        {
            base.Channel.AddAssociation(userContext, association);
        }
        
        public Association GetAssociationById(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string associationId)
        {
            return base.Channel.GetAssociationById(userContext, associationId);
        }
        
        public Association GetAssociation(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string fromEntityId, string toEntityId, string typeId)
        {
            return base.Channel.GetAssociation(userContext, fromEntityId, toEntityId, typeId);
        }
        
        public Association[] GetAssociationsFromEntity(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string fromEntityId)
        {
            return base.Channel.GetAssociationsFromEntity(userContext, fromEntityId);
        }
        
        public Association[] GetAssociationsFromEntityAndTypeName(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string fromEntityId, string typeName)
        {
            return base.Channel.GetAssociationsFromEntityAndTypeName(userContext, fromEntityId, typeName);
        }
        
        public void DeleteAssociationById(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string associationId)
        {
            base.Channel.DeleteAssociationById(userContext, associationId);
        }
        
        public void DeleteAssociation(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string fromEntityId, string toEntityId, string typeId)
        {
            base.Channel.DeleteAssociation(userContext, fromEntityId, toEntityId, typeId);
        }
        
        public void DeleteFolderLinkAssociation(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string folderEntityAssociationId)
        {
            base.Channel.DeleteFolderLinkAssociation(userContext, folderEntityAssociationId);
        }
        
        public void AddFolderLinkAssociation(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string roleName, string inverseRoleName, string fromFolderId, string toEntityId)
        {
            base.Channel.AddFolderLinkAssociation(userContext, roleName, inverseRoleName, fromFolderId, toEntityId);
        }
        
        public void AddEntityAssociation(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string roleName, string inverseRoleName, string fromEntityId, string toEntityId)
        {
            base.Channel.AddEntityAssociation(userContext, roleName, inverseRoleName, fromEntityId, toEntityId);
        }
        
        public void AddEntityAssociationWithName(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string roleName, string inverseRoleName, string fromEntityId, string toEntityId, string entityName, string inverseEntityName)
        {
            base.Channel.AddEntityAssociationWithName(userContext, roleName, inverseRoleName, fromEntityId, toEntityId, entityName, inverseEntityName);
        }
        
        public AssociationType GetAssociationTypeByName(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string roleName)
        {
            return base.Channel.GetAssociationTypeByName(userContext, roleName);
        }
    }
}
