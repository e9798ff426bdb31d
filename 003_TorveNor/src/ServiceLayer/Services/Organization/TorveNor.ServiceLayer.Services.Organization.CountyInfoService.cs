namespace TorveNor.ServiceLayer.Services.Organization {
    [System.Diagnostics.DebuggerStepThrough()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    public class CountyInfoServiceWCFClient : System.ServiceModel.ClientBase<TorveNor.ServiceLayer.Services.Organization.ICountyInfoService>, TorveNor.ServiceLayer.Services.Organization.ICountyInfoService {
        
        public CountyInfoServiceWCFClient() {
        }
        
        public CountyInfoServiceWCFClient(string endpointConfigurationName) : 
                base(endpointConfigurationName) {
        }
        
        public CountyInfoServiceWCFClient(string endpointConfigurationName, string remoteAddress) : 
                base(endpointConfigurationName, remoteAddress) {
        }
        
        public CountyInfoServiceWCFClient(string endpointConfigurationName, System.ServiceModel.EndpointAddress remoteAddress) : 
                base(endpointConfigurationName, remoteAddress) {
        }
        
        public CountyInfoServiceWCFClient(System.ServiceModel.Channels.Binding binding, System.ServiceModel.EndpointAddress remoteAddress) : 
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
        
        public TorveNor.ServiceLayer.Services.Organization.CountyInfo[] GetByFolderID(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string folderID) {
            return base.Channel.GetByFolderID(userContext, folderID);
        }
        
        public TorveNor.ServiceLayer.Services.Organization.CountyInfo[] GetByIDs(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string[] ids) {
            return base.Channel.GetByIDs(userContext, ids);
        }
        
        public TorveNor.ServiceLayer.Services.Organization.CountyInfo GetByID(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string id) {
            return base.Channel.GetByID(userContext, id);
        }
        
        public TorveNor.ServiceLayer.Services.Organization.CountyInfo[] GetAll(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext) {
            return base.Channel.GetAll(userContext);
        }
        
        public void Save(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, TorveNor.ServiceLayer.Services.Organization.CountyInfo entity) {
            base.Channel.Save(userContext, entity);
        }
        
        public void Delete(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string id) {
            base.Channel.Delete(userContext, id);
        }
        
        public TorveNor.ServiceLayer.Services.Organization.CountyInfo[] Search(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string searchFor, TorveNor.Data.ORMapper.QueryMatchType matchType) {
            return base.Channel.Search(userContext, searchFor, matchType);
        }
        
        public TorveNor.ServiceLayer.Services.Organization.CountyInfo[] SaveList(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, TorveNor.ServiceLayer.Services.Organization.CountyInfo[] entities) {
            return base.Channel.SaveList(userContext, entities);
        }
        
        public TorveNor.ServiceLayer.Services.Organization.CountyInfo[] GetCountiesByState(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string stateName) {
            return base.Channel.GetCountiesByState(userContext, stateName);
        }
        
        public TorveNor.ServiceLayer.Services.Organization.CountyInfo GetCountyByName(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string countyName) {
            return base.Channel.GetCountyByName(userContext, countyName);
        }
        
        public TorveNor.ServiceLayer.Services.Organization.CountyInfo GetCountyByStateAndName(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string stateName, string countyName) {
            return base.Channel.GetCountyByStateAndName(userContext, stateName, countyName);
        }
    }
}
