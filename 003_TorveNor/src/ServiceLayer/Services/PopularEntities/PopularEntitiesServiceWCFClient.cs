#pragma warning disable 1591

namespace TorveNor.ServiceLayer.Services.PopularEntities {
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    public class PopularEntitiesServiceWCFClient : System.ServiceModel.ClientBase<TorveNor.ServiceLayer.Services.PopularEntities.IPopularEntitiesService>, TorveNor.ServiceLayer.Services.PopularEntities.IPopularEntitiesService {
        
        public PopularEntitiesServiceWCFClient() {
        }
        
        public PopularEntitiesServiceWCFClient(string endpointConfigurationName) : 
                base(endpointConfigurationName) {
        }
        
        public PopularEntitiesServiceWCFClient(string endpointConfigurationName, string remoteAddress) : 
                base(endpointConfigurationName, remoteAddress) {
        }
        
        public PopularEntitiesServiceWCFClient(string endpointConfigurationName, System.ServiceModel.EndpointAddress remoteAddress) : 
                base(endpointConfigurationName, remoteAddress) {
        }
        
        public PopularEntitiesServiceWCFClient(System.ServiceModel.Channels.Binding binding, System.ServiceModel.EndpointAddress remoteAddress) : 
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
        
        public void AddToPopularEntities(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string entiyId, string entityType) {
            base.Channel.AddToPopularEntities(userContext, entiyId, entityType);
        }
        
        public TorveNor.Data.ORMapper.EntityHeaderData[] GetPopularEntitiesByType(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string entityType, string folderId) {
            return base.Channel.GetPopularEntitiesByType(userContext, entityType, folderId);
        }
    }
}

#pragma warning restore 1591
