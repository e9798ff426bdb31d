namespace TorveNor.ServiceLayer.Services.Aliases {

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    public class EntityAliasServiceWCFClient : System.ServiceModel.ClientBase<IEntityAliasService>, IEntityAliasService {
        
        public EntityAliasServiceWCFClient() {}
        
        public EntityAliasServiceWCFClient(string endpointConfigurationName) : 
                base(endpointConfigurationName) {}
        
        public EntityAliasServiceWCFClient(string endpointConfigurationName, string remoteAddress) : 
                base(endpointConfigurationName, remoteAddress) {}
        
        public EntityAliasServiceWCFClient(string endpointConfigurationName, System.ServiceModel.EndpointAddress remoteAddress) : 
                base(endpointConfigurationName, remoteAddress) {}
        
        public EntityAliasServiceWCFClient(System.ServiceModel.Channels.Binding binding, System.ServiceModel.EndpointAddress remoteAddress) : 
                base(binding, remoteAddress) {}

        public TorveNor.ServiceLayer.Utilities.SessionUserContext GetSessionUserContext(string userId, string password) {
            return base.Channel.GetSessionUserContext(userId, password);
        }

        public TorveNor.ServiceLayer.Utilities.PasswordCredentialsUserContext GetPasswordUserContext(string userId, string password) {
            return base.Channel.GetPasswordUserContext(userId, password);
        }

        public TorveNor.ServiceLayer.Utilities.GuestUserContext GetGuestUserContext() {
            return base.Channel.GetGuestUserContext();
        }

        public bool Exists(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string id) {
            return base.Channel.Exists(userContext, id);
        }

        public EntityAlias[] GetByFolderID(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string folderID) {
            return base.Channel.GetByFolderID(userContext, folderID);
        }

        public EntityAlias[] GetByIDs(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string[] ids) {
            return base.Channel.GetByIDs(userContext, ids);
        }

        public EntityAlias GetByID(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string id) {
            return base.Channel.GetByID(userContext, id);
        }

        public EntityAlias[] GetAll(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext) {
            return base.Channel.GetAll(userContext);
        }

        public void Save(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, EntityAlias entity) {
            base.Channel.Save(userContext, entity);
        }

        public void Delete(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string id) {
            base.Channel.Delete(userContext, id);
        }

        public EntityAlias[] Search(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string searchFor, TorveNor.Data.ORMapper.QueryMatchType matchType) {
            return base.Channel.Search(userContext, searchFor, matchType);
        }

        public EntityAlias[] SaveList(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, EntityAlias[] entities) {
            return base.Channel.SaveList(userContext, entities);
        }

        public string GetEntityId(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string alias) {
            return base.Channel.GetEntityId(userContext, alias);
        }


        public void AddEntityAlias(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string entityId, string alias) {
            base.Channel.AddEntityAlias(userContext, entityId, alias);
        }
        
        public string[] GetEntityAliases(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string entityId) {
            return base.Channel.GetEntityAliases(userContext, entityId);
        }

        public void RemoveEntityAlias(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string alias) {
            base.Channel.RemoveEntityAlias(userContext, alias);
        }
    }
}
