#pragma warning disable 1591

namespace TorveNor.ServiceLayer.Services.DatabaseIntegration.DefinitionServices {
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    public class TableRelationshipServiceWCFClient : System.ServiceModel.ClientBase<ITableRelationshipService>, ITableRelationshipService {
        
        public TableRelationshipServiceWCFClient() {
        }

        public TableRelationshipServiceWCFClient(string endpointConfigurationName) : 
                base(endpointConfigurationName) {
        }
        
        public TableRelationshipServiceWCFClient(string endpointConfigurationName, string remoteAddress) : 
                base(endpointConfigurationName, remoteAddress) {
        }
        
        public TableRelationshipServiceWCFClient(string endpointConfigurationName, System.ServiceModel.EndpointAddress remoteAddress) : 
                base(endpointConfigurationName, remoteAddress) {
        }
        
        public TableRelationshipServiceWCFClient(System.ServiceModel.Channels.Binding binding, System.ServiceModel.EndpointAddress remoteAddress) : 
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

        public bool Exists(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string id) {
            return base.Channel.Exists(userContext, id);
        }

        public TorveNor.ServiceLayer.Services.DatabaseIntegration.IntegrationDefinitions.TableRelationshipDefinition[] GetByFolderID(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string folderID) {
            return base.Channel.GetByFolderID(userContext, folderID);
        }

        public TorveNor.ServiceLayer.Services.DatabaseIntegration.IntegrationDefinitions.TableRelationshipDefinition[] GetByIDs(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string[] ids) {
            return base.Channel.GetByIDs(userContext, ids);
        }

        public TorveNor.ServiceLayer.Services.DatabaseIntegration.IntegrationDefinitions.TableRelationshipDefinition GetByID(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string id) {
            return base.Channel.GetByID(userContext, id);
        }

        public TorveNor.ServiceLayer.Services.DatabaseIntegration.IntegrationDefinitions.TableRelationshipDefinition[] GetAll(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext) {
            return base.Channel.GetAll(userContext);
        }

        public void Save(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, TorveNor.ServiceLayer.Services.DatabaseIntegration.IntegrationDefinitions.TableRelationshipDefinition entity) {
            base.Channel.Save(userContext, entity);
        }

        public void Delete(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string id) {
            base.Channel.Delete(userContext, id);
        }

        public TorveNor.ServiceLayer.Services.DatabaseIntegration.IntegrationDefinitions.TableRelationshipDefinition[] Search(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string searchFor, TorveNor.Data.ORMapper.QueryMatchType matchType) {
            return base.Channel.Search(userContext, searchFor, matchType);
        }

        public TorveNor.ServiceLayer.Services.DatabaseIntegration.IntegrationDefinitions.TableRelationshipDefinition[] SaveList(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, TorveNor.ServiceLayer.Services.DatabaseIntegration.IntegrationDefinitions.TableRelationshipDefinition[] entities) {
            return base.Channel.SaveList(userContext, entities);
        }

        public bool ExistsRelationship(TorveNor.ServiceLayer.Utilities.AbstractUserContext context, string folderId, string name) {
            return base.Channel.ExistsRelationship(context, folderId, name);
        }

        public TorveNor.ServiceLayer.Services.DatabaseIntegration.IntegrationDefinitions.TableRelationshipDefinition[] GetRelationships(TorveNor.ServiceLayer.Utilities.AbstractUserContext context, string databaseId) {
            return base.Channel.GetRelationships(context, databaseId);
        }
    }
}
#pragma warning restore 1591
