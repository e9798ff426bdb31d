namespace TorveNor.Data.MongoDataAccess {
    using TorveNor.ServiceLayer.Utilities;
    using TorveNor.ServiceLayer;
    
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    public class MongoHelperServiceWCFClient : System.ServiceModel.ClientBase<IMongoHelperService>, IMongoHelperService {
        
        public MongoHelperServiceWCFClient() {
        }
        
        public MongoHelperServiceWCFClient(string endpointConfigurationName) : 
                base(endpointConfigurationName) {
        }
        
        public MongoHelperServiceWCFClient(string endpointConfigurationName, string remoteAddress) : 
                base(endpointConfigurationName, remoteAddress) {
        }
        
        public MongoHelperServiceWCFClient(string endpointConfigurationName, System.ServiceModel.EndpointAddress remoteAddress) : 
                base(endpointConfigurationName, remoteAddress) {
        }
        
        public MongoHelperServiceWCFClient(System.ServiceModel.Channels.Binding binding, System.ServiceModel.EndpointAddress remoteAddress) : 
                base(binding, remoteAddress) {
        }
        
        public SessionUserContext GetSessionUserContext(string userId, string password) {
            return base.Channel.GetSessionUserContext(userId, password);
        }
        
        public PasswordCredentialsUserContext GetPasswordUserContext(string userId, string password) {
            return base.Channel.GetPasswordUserContext(userId, password);
        }
        
        public GuestUserContext GetGuestUserContext() {
            return base.Channel.GetGuestUserContext();
        }
        
        public void MoveEntityToMongo(AbstractUserContext userContext, AbstractFolderEntity entity) {
            base.Channel.MoveEntityToMongo(userContext, entity);
        }
        
        public void MoveArchivedDataToMongo(AbstractUserContext userContext, string folderId) {
            base.Channel.MoveArchivedDataToMongo(userContext, folderId);
        }
        
        public void SaveArchivedDataFromMongo(AbstractUserContext userContext, string folderId) {
            base.Channel.SaveArchivedDataFromMongo(userContext, folderId);
        }
        
        public MongoEntityData[] GetAllMongoEntityData(AbstractUserContext userContext) {
            return base.Channel.GetAllMongoEntityData(userContext);
        }
    }
}
