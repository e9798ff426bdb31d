namespace TorveNor.ServiceLayer.Services
{
    using System.Diagnostics;
    using System.ServiceModel;
    using System.CodeDom.Compiler;


    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    public class RecentPickedEntityServiceWCFClient : System.ServiceModel.ClientBase<TorveNor.ServiceLayer.Services.IRecentPickedEntityService>, TorveNor.ServiceLayer.Services.IRecentPickedEntityService
    {

        public RecentPickedEntityServiceWCFClient()
        {
        }

        public RecentPickedEntityServiceWCFClient(string endpointConfigurationName) :
                base(endpointConfigurationName)
        {
        }

        public RecentPickedEntityServiceWCFClient(string endpointConfigurationName, string remoteAddress) :
                base(endpointConfigurationName, remoteAddress)
        {
        }

        public RecentPickedEntityServiceWCFClient(string endpointConfigurationName, System.ServiceModel.EndpointAddress remoteAddress) :
                base(endpointConfigurationName, remoteAddress)
        {
        }

        public RecentPickedEntityServiceWCFClient(System.ServiceModel.Channels.Binding binding, System.ServiceModel.EndpointAddress remoteAddress) :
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

        public void AddMyRecentPickedEntity(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string entityId)
        {
            base.Channel.AddMyRecentPickedEntity(userContext, entityId);
        }

        public void AddRecentPickedEntity(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string entityId, string accountId)
        {
            base.Channel.AddRecentPickedEntity(userContext, entityId, accountId);
        }

        public void AddRecentPickedEntityForList(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string entityId, string accountId, string listName)
        {
            base.Channel.AddRecentPickedEntityForList(userContext, entityId, accountId, listName);
        }

        public TorveNor.Data.ORMapper.EntityHeaderData[] GetMyRecentPickedEntities(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, TorveNor.ServiceLayer.Services.Folder.EntityTypeInfo[] types, string[] filterNames)
        {
            return base.Channel.GetMyRecentPickedEntities(userContext, types, filterNames);
        }

        public TorveNor.Data.ORMapper.EntityHeaderData[] GetMyRecentPickedEntitiesLimited(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, TorveNor.ServiceLayer.Services.Folder.EntityTypeInfo[] types, string[] filterNames, int limit)
        {
            return base.Channel.GetMyRecentPickedEntitiesLimited(userContext, types, filterNames, limit);
        }

        public TorveNor.Data.ORMapper.EntityHeaderData[] GetRecentPickedEntitiesForAccount(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string accountId, TorveNor.ServiceLayer.Services.Folder.EntityTypeInfo[] types, string[] filterNames)
        {
            return base.Channel.GetRecentPickedEntitiesForAccount(userContext, accountId, types, filterNames);
        }

        public TorveNor.Data.ORMapper.EntityHeaderData[] GetMyRecentPickedEntitiesForList(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, TorveNor.ServiceLayer.Services.Folder.EntityTypeInfo[] types, string[] filterNames, string listName)
        {
            return base.Channel.GetMyRecentPickedEntitiesForList(userContext, types, filterNames, listName);
        }

        public TorveNor.Data.ORMapper.EntityHeaderData[] GetMyRecentPickedEntitiesLimitedForList(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, TorveNor.ServiceLayer.Services.Folder.EntityTypeInfo[] types, string[] filterNames, int limit, string listName)
        {
            return base.Channel.GetMyRecentPickedEntitiesLimitedForList(userContext, types, filterNames, limit, listName);
        }

        public TorveNor.Data.ORMapper.EntityHeaderData[] GetRecentPickedEntitiesForAccountForList(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string accountId, TorveNor.ServiceLayer.Services.Folder.EntityTypeInfo[] types, string[] filterNames, string listName)
        {
            return base.Channel.GetRecentPickedEntitiesForAccountForList(userContext, accountId, types, filterNames, listName);
        }
    }
}
