#pragma warning disable 1591

namespace TorveNor.ServiceLayer.Services.Organization {
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    public class StateInfoServiceWCFClient : System.ServiceModel.ClientBase<TorveNor.ServiceLayer.Services.Organization.IStateInfoService>, TorveNor.ServiceLayer.Services.Organization.IStateInfoService {
        
        public StateInfoServiceWCFClient() {
        }
        
        public StateInfoServiceWCFClient(string endpointConfigurationName) : 
                base(endpointConfigurationName) {
        }
        
        public StateInfoServiceWCFClient(string endpointConfigurationName, string remoteAddress) : 
                base(endpointConfigurationName, remoteAddress) {
        }
        
        public StateInfoServiceWCFClient(string endpointConfigurationName, System.ServiceModel.EndpointAddress remoteAddress) : 
                base(endpointConfigurationName, remoteAddress) {
        }
        
        public StateInfoServiceWCFClient(System.ServiceModel.Channels.Binding binding, System.ServiceModel.EndpointAddress remoteAddress) : 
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
        
        public TorveNor.ServiceLayer.Services.Organization.StateInfo[] GetByFolderID(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string folderID) {
            return base.Channel.GetByFolderID(userContext, folderID);
        }
        
        public TorveNor.ServiceLayer.Services.Organization.StateInfo[] GetByIDs(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string[] ids) {
            return base.Channel.GetByIDs(userContext, ids);
        }
        
        public TorveNor.ServiceLayer.Services.Organization.StateInfo GetByID(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string id) {
            return base.Channel.GetByID(userContext, id);
        }
        
        public TorveNor.ServiceLayer.Services.Organization.StateInfo[] GetAll(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext) {
            return base.Channel.GetAll(userContext);
        }
        
        public void Save(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, TorveNor.ServiceLayer.Services.Organization.StateInfo entity) {
            base.Channel.Save(userContext, entity);
        }
        
        public void Delete(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string id) {
            base.Channel.Delete(userContext, id);
        }
        
        public TorveNor.ServiceLayer.Services.Organization.StateInfo[] Search(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string searchFor, TorveNor.Data.ORMapper.QueryMatchType matchType) {
            return base.Channel.Search(userContext, searchFor, matchType);
        }
        
        public TorveNor.ServiceLayer.Services.Organization.StateInfo[] SaveList(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, TorveNor.ServiceLayer.Services.Organization.StateInfo[] entities) {
            return base.Channel.SaveList(userContext, entities);
        }
        
        public TorveNor.ServiceLayer.Services.Organization.StateInfo[] GetStatesByCountry(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string countryName) {
            return base.Channel.GetStatesByCountry(userContext, countryName);
        }
        
        public TorveNor.ServiceLayer.Services.Organization.StateInfo GetStateByName(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string stateName) {
            return base.Channel.GetStateByName(userContext, stateName);
        }
        
        public TorveNor.ServiceLayer.Services.Organization.StateInfo GetStateByCode(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string stateCode) {
            return base.Channel.GetStateByCode(userContext, stateCode);
        }
    }
}

#pragma warning restore 1591
