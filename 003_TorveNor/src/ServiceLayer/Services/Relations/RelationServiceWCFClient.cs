    #pragma warning disable 1591
    namespace TorveNor.ServiceLayer.Services.Relations {
        
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
        [System.Diagnostics.DebuggerStepThroughAttribute()]
        public class RelationServiceWCFClient : System.ServiceModel.ClientBase<IRelationService>, IRelationService {
            
            public RelationServiceWCFClient() {
            }
            
            public RelationServiceWCFClient(string endpointConfigurationName) : 
                base(endpointConfigurationName) {
            }
            
            public RelationServiceWCFClient(string endpointConfigurationName, string remoteAddress) : 
                base(endpointConfigurationName, remoteAddress) {
            }
            
            public RelationServiceWCFClient(string endpointConfigurationName, System.ServiceModel.EndpointAddress remoteAddress) : 
                base(endpointConfigurationName, remoteAddress) {
            }
            
            public RelationServiceWCFClient(System.ServiceModel.Channels.Binding binding, System.ServiceModel.EndpointAddress remoteAddress) : 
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
            
            public RelationInfo[] GetByFolderID(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string folderID) {
                return base.Channel.GetByFolderID(userContext, folderID);
            }

            public RelationInfo[] GetByIDs(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string[] ids) {
                return base.Channel.GetByIDs(userContext, ids);
            }

            public RelationInfo GetByID(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string id) {
                return base.Channel.GetByID(userContext, id);
            }
            
            public RelationInfo[] GetAll(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext) {
                return base.Channel.GetAll(userContext);
            }
            
            public void Save(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, RelationInfo entity) {
                base.Channel.Save(userContext, entity);
            }
            
            public void Delete(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string id) {
                base.Channel.Delete(userContext, id);
            }
            
            public RelationInfo[] Search(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string searchFor, TorveNor.Data.ORMapper.QueryMatchType matchType) {
                return base.Channel.Search(userContext, searchFor, matchType);
            }
            
            public RelationInfo[] SaveList(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, RelationInfo[] entities) {
                return base.Channel.SaveList(userContext, entities);
            }

            public RelationSearchReturn SearchRelations(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string searchText, int desiredCount) {
                return base.Channel.SearchRelations(userContext, searchText, desiredCount);
            }

            public RelationInfo GetRelationByName(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string relationName) {
                return base.Channel.GetRelationByName(userContext, relationName);
            }

            public Relation[] GetRelationsForAccount(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string accountId, bool includeFromGroups) {
                return base.Channel.GetRelationsForAccount(userContext, accountId, includeFromGroups);
            }

            public Relation[] GetRelationsForGroup(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string groupId) {
                return base.Channel.GetRelationsForGroup(userContext, groupId);
            }

            public Relation[] GetRelationsByRelationInfoId(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string relationInfoId) {
                return base.Channel.GetRelationsByRelationInfoId(userContext, relationInfoId);
            }
        }
    }
    #pragma warning restore 1591
