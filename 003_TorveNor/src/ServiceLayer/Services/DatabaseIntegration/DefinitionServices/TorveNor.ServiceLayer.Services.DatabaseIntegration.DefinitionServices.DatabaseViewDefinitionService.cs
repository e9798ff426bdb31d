namespace TorveNor.ServiceLayer.Services.DatabaseIntegration.DefinitionServices {
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    public class DatabaseViewDefinitionServiceWCFClient : System.ServiceModel.ClientBase<IDatabaseViewDefinitionService>, IDatabaseViewDefinitionService {
        
        public DatabaseViewDefinitionServiceWCFClient() {
        }
        
        public DatabaseViewDefinitionServiceWCFClient(string endpointConfigurationName) : 
                base(endpointConfigurationName) {
        }
        
        public DatabaseViewDefinitionServiceWCFClient(string endpointConfigurationName, string remoteAddress) : 
                base(endpointConfigurationName, remoteAddress) {
        }
        
        public DatabaseViewDefinitionServiceWCFClient(string endpointConfigurationName, System.ServiceModel.EndpointAddress remoteAddress) : 
                base(endpointConfigurationName, remoteAddress) {
        }
        
        public DatabaseViewDefinitionServiceWCFClient(System.ServiceModel.Channels.Binding binding, System.ServiceModel.EndpointAddress remoteAddress) : 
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
        
        public DatabaseViewDefinition[] GetByFolderID(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string folderID) {
            return base.Channel.GetByFolderID(userContext, folderID);
        }
        
        public DatabaseViewDefinition[] GetByIDs(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string[] ids) {
            return base.Channel.GetByIDs(userContext, ids);
        }
        
        public DatabaseViewDefinition GetByID(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string id) {
            return base.Channel.GetByID(userContext, id);
        }
        
        public DatabaseViewDefinition[] GetAll(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext) {
            return base.Channel.GetAll(userContext);
        }
        
        public void Save(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, DatabaseViewDefinition entity) {
            base.Channel.Save(userContext, entity);
        }
        
        public void Delete(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string id) {
            base.Channel.Delete(userContext, id);
        }
        
        public DatabaseViewDefinition[] Search(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string searchFor, TorveNor.Data.ORMapper.QueryMatchType matchType) {
            return base.Channel.Search(userContext, searchFor, matchType);
        }
        
        public DatabaseViewDefinition[] SaveList(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, DatabaseViewDefinition[] entities) {
            return base.Channel.SaveList(userContext, entities);
        }
        
        public DatabaseViewDefinition[] GetViews(TorveNor.ServiceLayer.Utilities.AbstractUserContext context, string databaseId) {
            return base.Channel.GetViews(context, databaseId);
        }
        
        public void AddView(TorveNor.ServiceLayer.Utilities.AbstractUserContext context, string databaseId, DatabaseViewDefinition view) {
            base.Channel.AddView(context, databaseId, view);
        }
        
        public void UpdateView(TorveNor.ServiceLayer.Utilities.AbstractUserContext context, DatabaseViewDefinition view) {
            base.Channel.UpdateView(context, view);
        }
        
        public bool DoesDBViewExist(TorveNor.ServiceLayer.Utilities.AbstractUserContext context, string databaseId, string tableId) {
            return base.Channel.DoesDBViewExist(context, databaseId, tableId);
        }
        
        public bool DoesViewExist(TorveNor.ServiceLayer.Utilities.AbstractUserContext context, string viewName, string connectionName, string definitionId) {
            return base.Channel.DoesViewExist(context, viewName, connectionName, definitionId);
        }
    }
}
