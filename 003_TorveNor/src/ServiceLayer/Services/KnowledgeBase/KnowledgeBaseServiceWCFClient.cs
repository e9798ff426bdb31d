namespace TorveNor.ServiceLayer.Services.KnowledgeBase
{
    /// <summary>
    /// WCF client wrapper for KnowledgeBaseService.
    /// </summary>
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    public class KnowledgeBaseServiceWCFClient : System.ServiceModel.ClientBase<IKnowledgeBaseService>, IKnowledgeBaseService
    {
        public KnowledgeBaseServiceWCFClient()
        {
        }

        public KnowledgeBaseServiceWCFClient(string endpointConfigurationName) :
                base(endpointConfigurationName)
        {
        }

        public KnowledgeBaseServiceWCFClient(string endpointConfigurationName, string remoteAddress) :
                base(endpointConfigurationName, remoteAddress)
        {
        }

        public KnowledgeBaseServiceWCFClient(string endpointConfigurationName, System.ServiceModel.EndpointAddress remoteAddress) :
                base(endpointConfigurationName, remoteAddress)
        {
        }

        public KnowledgeBaseServiceWCFClient(System.ServiceModel.Channels.Binding binding, System.ServiceModel.EndpointAddress remoteAddress) :
                base(binding, remoteAddress)
        {
        }

        public TorveNor.ServiceLayer.Utilities.SessionUserContext GetSessionUserContext(string userId, string password)
        {
            return Channel.GetSessionUserContext(userId, password);
        }

        public TorveNor.ServiceLayer.Utilities.PasswordCredentialsUserContext GetPasswordUserContext(string userId, string password)
        {
            return Channel.GetPasswordUserContext(userId, password);
        }

        public TorveNor.ServiceLayer.Utilities.GuestUserContext GetGuestUserContext()
        {
            return Channel.GetGuestUserContext();
        }

        public bool Exists(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string id)
        {
            return Channel.Exists(userContext, id);
        }

        public KnowledgeBaseItem[] GetByFolderID(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string folderID)
        {
            return Channel.GetByFolderID(userContext, folderID);
        }

        public KnowledgeBaseItem[] GetByIDs(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string[] ids)
        {
            return Channel.GetByIDs(userContext, ids);
        }

        public KnowledgeBaseItem GetByID(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string id)
        {
            return Channel.GetByID(userContext, id);
        }

        public KnowledgeBaseItem[] GetAll(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext)
        {
            return Channel.GetAll(userContext);
        }

        public void Save(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, KnowledgeBaseItem entity)
        {
            Channel.Save(userContext, entity);
        }

        public void Delete(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string id)
        {
            Channel.Delete(userContext, id);
        }

        public KnowledgeBaseItem[] Search(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string searchFor, TorveNor.Data.ORMapper.QueryMatchType matchType)
        {
            return Channel.Search(userContext, searchFor, matchType);
        }

        public KnowledgeBaseItem[] SaveList(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, KnowledgeBaseItem[] entities)
        {
            return Channel.SaveList(userContext, entities);
        }

        public void AddFAQ(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string entityFolderID, string question, string answer)
        {
            Channel.AddFAQ(userContext, entityFolderID, question, answer);
        }

        public void AddArticle(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string entityFolderID, string title, string description)
        {
            Channel.AddArticle(userContext, entityFolderID, title, description);
        }

        public void AddLink(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string entityFolderID, string name, string link, string description)
        {
            Channel.AddLink(userContext, entityFolderID, name, link, description);
        }

        public void AddAlert(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string entityFolderID, string name, string description, System.Nullable<System.DateTime> hideFrom, System.Nullable<System.DateTime> hideUntil)
        {
            Channel.AddAlert(userContext, entityFolderID, name, description, hideFrom, hideUntil);
        }

        public void AddInternalLink(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string entityFolderID, string name, string description, string folderID)
        {
            Channel.AddInternalLink(userContext, entityFolderID, name, description, folderID);
        }

        public FAQ[] SearchFAQ(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string searchText)
        {
            return Channel.SearchFAQ(userContext, searchText);
        }

        public Article[] SearchArticle(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string searchText)
        {
            return Channel.SearchArticle(userContext, searchText);
        }

        public Alert[] GetUnHiddenAlerts(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext)
        {
            return Channel.GetUnHiddenAlerts(userContext);
        }

        public KnowledgeBaseResult[] GetKnowledgeBaseItemsByFolder(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string folderId)
        {
            return Channel.GetKnowledgeBaseItemsByFolder(userContext, folderId);
        }

        public KnowledgeBaseResult[] SearchKnowledeBaseItemsByType(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string searchText, string emailAddress, string[] knowledgeBaseType, System.Nullable<System.DateTime> fromDate, System.Nullable<System.DateTime> toDate, string folderId)
        {
            return Channel.SearchKnowledeBaseItemsByType(userContext, searchText, emailAddress, knowledgeBaseType, fromDate, toDate, folderId);
        }
    }
}
