namespace TorveNor.ServiceLayer.Services.Organization
{
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    public class CityInfoServiceWCFClient : System.ServiceModel.ClientBase<TorveNor.ServiceLayer.Services.Organization.ICityInfoService>, TorveNor.ServiceLayer.Services.Organization.ICityInfoService
    {
        
        public CityInfoServiceWCFClient()
        {
        }
        
        public CityInfoServiceWCFClient(string endpointConfigurationName) : 
                base(endpointConfigurationName)
        {
        }
        
        public CityInfoServiceWCFClient(string endpointConfigurationName, string remoteAddress) : 
                base(endpointConfigurationName, remoteAddress)
        {
        }
        
        public CityInfoServiceWCFClient(string endpointConfigurationName, System.ServiceModel.EndpointAddress remoteAddress) : 
                base(endpointConfigurationName, remoteAddress)
        {
        }
        
        public CityInfoServiceWCFClient(System.ServiceModel.Channels.Binding binding, System.ServiceModel.EndpointAddress remoteAddress) : 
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
        
        public bool Exists(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string id)
        {
            return base.Channel.Exists(userContext, id);
        }
        
        public TorveNor.ServiceLayer.Services.Organization.CityInfo[] GetByFolderID(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string folderID)
        {
            return base.Channel.GetByFolderID(userContext, folderID);
        }
        
        public TorveNor.ServiceLayer.Services.Organization.CityInfo[] GetByIDs(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string[] ids)
        {
            return base.Channel.GetByIDs(userContext, ids);
        }
        
        public TorveNor.ServiceLayer.Services.Organization.CityInfo GetByID(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string id)
        {
            return base.Channel.GetByID(userContext, id);
        }
        
        public TorveNor.ServiceLayer.Services.Organization.CityInfo[] GetAll(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext)
        {
            return base.Channel.GetAll(userContext);
        }
        
        public void Save(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, TorveNor.ServiceLayer.Services.Organization.CityInfo entity)
        {
            base.Channel.Save(userContext, entity);
        }
        
        public void Delete(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string id)
        {
            base.Channel.Delete(userContext, id);
        }
        
        public TorveNor.ServiceLayer.Services.Organization.CityInfo[] Search(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string searchFor, TorveNor.Data.ORMapper.QueryMatchType matchType)
        {
            return base.Channel.Search(userContext, searchFor, matchType);
        }
        
        public TorveNor.ServiceLayer.Services.Organization.CityInfo[] SaveList(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, TorveNor.ServiceLayer.Services.Organization.CityInfo[] entities)
        {
            return base.Channel.SaveList(userContext, entities);
        }
        
        public TorveNor.ServiceLayer.Services.Organization.CityInfo[] GetCitiesByCounty(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string countyName)
        {
            return base.Channel.GetCitiesByCounty(userContext, countyName);
        }
        
        public TorveNor.ServiceLayer.Services.Organization.CityInfo GetCityByName(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string cityName)
        {
            return base.Channel.GetCityByName(userContext, cityName);
        }
    }
}
