namespace TorveNor.ServiceLayer.Services.EntityID
{
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    public class EntityIDServiceWCFClient : System.ServiceModel.ClientBase<IEntityIDService>, IEntityIDService
    {
        public EntityIDServiceWCFClient()
        {
        }
        
        public EntityIDServiceWCFClient(string endpointConfigurationName) : 
                base(endpointConfigurationName)
        {
        }
        
        public EntityIDServiceWCFClient(string endpointConfigurationName, string remoteAddress) : 
                base(endpointConfigurationName, remoteAddress)
        {
        }
        
        public EntityIDServiceWCFClient(string endpointConfigurationName, System.ServiceModel.EndpointAddress remoteAddress) : 
                base(endpointConfigurationName, remoteAddress)
        {
        }
        
        public EntityIDServiceWCFClient(System.ServiceModel.Channels.Binding binding, System.ServiceModel.EndpointAddress remoteAddress) : 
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
        
        public EntityIDData[] GetByFolderID(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string folderID)
        {
            return base.Channel.GetByFolderID(userContext, folderID);
        }
        
        public EntityIDData[] GetByIDs(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string[] ids)
        {
            return base.Channel.GetByIDs(userContext, ids);
        }
        
        public EntityIDData GetByID(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string id)
        {
            return base.Channel.GetByID(userContext, id);
        }
        
        public EntityIDData[] GetAll(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext)
        {
            return base.Channel.GetAll(userContext);
        }
        
        public void Save(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, EntityIDData entity)
        {
            base.Channel.Save(userContext, entity);
        }
        
        public void Delete(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string id)
        {
            base.Channel.Delete(userContext, id);
        }
        
        public EntityIDData[] Search(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string searchFor, TorveNor.Data.ORMapper.QueryMatchType matchType)
        {
            return base.Channel.Search(userContext, searchFor, matchType);
        }
        
        public EntityIDData[] SaveList(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, EntityIDData[] entities)
        {
            return base.Channel.SaveList(userContext, entities);
        }
        
        public string GetNextIDFillWithPadChar(TorveNor.ServiceLayer.Utilities.AbstractUserContext context, string prefix, string padChar, int length)
        {
            return base.Channel.GetNextIDFillWithPadChar(context, prefix, padChar, length);
        }
        
        public string GetNextID(TorveNor.ServiceLayer.Utilities.AbstractUserContext context, string prefix)
        {
            return base.Channel.GetNextID(context, prefix);
        }
        
        public int GetNextNumber(TorveNor.ServiceLayer.Utilities.AbstractUserContext context, string prefix)
        {
            return base.Channel.GetNextNumber(context, prefix);
        }
    }
}
