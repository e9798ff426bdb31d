namespace TorveNor.ServiceLayer.Services.Folder
{
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    public class PageServiceWCFClient : System.ServiceModel.ClientBase<TorveNor.ServiceLayer.Services.Folder.IPageService>, TorveNor.ServiceLayer.Services.Folder.IPageService
    {
        
        public PageServiceWCFClient()
        {
        }
        
        public PageServiceWCFClient(string endpointConfigurationName) : 
                base(endpointConfigurationName)
        {
        }
        
        public PageServiceWCFClient(string endpointConfigurationName, string remoteAddress) : 
                base(endpointConfigurationName, remoteAddress)
        {
        }
        
        public PageServiceWCFClient(string endpointConfigurationName, System.ServiceModel.EndpointAddress remoteAddress) : 
                base(endpointConfigurationName, remoteAddress)
        {
        }
        
        public PageServiceWCFClient(System.ServiceModel.Channels.Binding binding, System.ServiceModel.EndpointAddress remoteAddress) : 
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
        
        public TorveNor.ServiceLayer.Services.Folder.PageData[] GetByFolderID(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string folderID)
        {
            return base.Channel.GetByFolderID(userContext, folderID);
        }
        
        public TorveNor.ServiceLayer.Services.Folder.PageData[] GetByIDs(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string[] ids)
        {
            return base.Channel.GetByIDs(userContext, ids);
        }
        
        public TorveNor.ServiceLayer.Services.Folder.PageData GetByID(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string id)
        {
            return base.Channel.GetByID(userContext, id);
        }
        
        public TorveNor.ServiceLayer.Services.Folder.PageData[] GetAll(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext)
        {
            return base.Channel.GetAll(userContext);
        }
        
        public void Save(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, TorveNor.ServiceLayer.Services.Folder.PageData entity)
        {
            base.Channel.Save(userContext, entity);
        }
        
        public void Delete(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string id)
        {
            base.Channel.Delete(userContext, id);
        }
        
        public TorveNor.ServiceLayer.Services.Folder.PageData[] Search(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string searchFor, TorveNor.Data.ORMapper.QueryMatchType matchType)
        {
            return base.Channel.Search(userContext, searchFor, matchType);
        }
        
        public TorveNor.ServiceLayer.Services.Folder.PageData[] SaveList(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, TorveNor.ServiceLayer.Services.Folder.PageData[] entities)
        {
            return base.Channel.SaveList(userContext, entities);
        }
        
        public string CreatePrivatePageForPlatforms(TorveNor.ServiceLayer.Utilities.AbstractUserContext user, string folderId, string name, int order, string templateId, string[] platforms)
        {
            return base.Channel.CreatePrivatePageForPlatforms(user, folderId, name, order, templateId, platforms);
        }
        
        public string CreatePrivatePageFromTemplate(TorveNor.ServiceLayer.Utilities.AbstractUserContext user, string folderID, string name, int order, string templateId)
        {
            return base.Channel.CreatePrivatePageFromTemplate(user, folderID, name, order, templateId);
        }
        
        public string CreatePrivatePage(TorveNor.ServiceLayer.Utilities.AbstractUserContext user, string folderID, string name, int order)
        {
            return base.Channel.CreatePrivatePage(user, folderID, name, order);
        }
        
        public string CreatePublicPageForPlatforms(TorveNor.ServiceLayer.Utilities.AbstractUserContext user, string folderID, string configurationStorageFolderID, string name, int order, string templateId, string[] platforms)
        {
            return base.Channel.CreatePublicPageForPlatforms(user, folderID, configurationStorageFolderID, name, order, templateId, platforms);
        }
        
        public string CreatePublicPage(TorveNor.ServiceLayer.Utilities.AbstractUserContext user, string folderID, string configurationStorageFolderID, string name, int order)
        {
            return base.Channel.CreatePublicPage(user, folderID, configurationStorageFolderID, name, order);
        }
        
        public string CreatePublicPageFromTemplate(TorveNor.ServiceLayer.Utilities.AbstractUserContext user, string folderID, string configurationStorageFolderID, string name, int order, string templateId)
        {
            return base.Channel.CreatePublicPageFromTemplate(user, folderID, configurationStorageFolderID, name, order, templateId);
        }
        
        public void CreatePage(TorveNor.ServiceLayer.Utilities.AbstractUserContext user, string folderID, string name, string configurationStorageID, int order)
        {
            base.Channel.CreatePage(user, folderID, name, configurationStorageID, order);
        }
        
        public void CreatePageForPlatforms(TorveNor.ServiceLayer.Utilities.AbstractUserContext user, string folderID, string name, string configurationStorageID, int order, string[] platforms)
        {
            base.Channel.CreatePageForPlatforms(user, folderID, name, configurationStorageID, order, platforms);
        }
        
        public void SetPageName(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string pageDataId, string name)
        {
            base.Channel.SetPageName(userContext, pageDataId, name);
        }
        
        public void CreatePageCopy(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string pageDataID, string newPageName)
        {
            base.Channel.CreatePageCopy(userContext, pageDataID, newPageName);
        }
        
        public string RegisterPageContextInfo(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string folderId, bool isPublicPage)
        {
            return base.Channel.RegisterPageContextInfo(userContext, folderId, isPublicPage);
        }
        
        public void UnRegisterPageContextInfo(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string pageInfoContextId)
        {
            base.Channel.UnRegisterPageContextInfo(userContext, pageInfoContextId);
        }
        
        public TorveNor.ServiceLayer.Services.Folder.PageContextInfo GetPageInfoFromContext(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string contextId)
        {
            return base.Channel.GetPageInfoFromContext(userContext, contextId);
        }
        
        public string CreatePageFromContext(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string contextId)
        {
            return base.Channel.CreatePageFromContext(userContext, contextId);
        }
        
        public string RegisterDisplayPageContextInfo(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string folderId)
        {
            return base.Channel.RegisterDisplayPageContextInfo(userContext, folderId);
        }
        
        public void UnRegisterDisplayPageContextInfo(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string contextId)
        {
            base.Channel.UnRegisterDisplayPageContextInfo(userContext, contextId);
        }
        
        public void DisplayExisitingPageFromContext(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string contextId)
        {
            base.Channel.DisplayExisitingPageFromContext(userContext, contextId);
        }
        
        public string CreatePageContext(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string pageContextId, string folderId, string baseContextId, string url)
        {
            return base.Channel.CreatePageContext(userContext, pageContextId, folderId, baseContextId, url);
        }
        
        public void SetPageParameter(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string pageContextId, TorveNor.ServiceLayer.Services.ContextData.DataPair parm)
        {
            base.Channel.SetPageParameter(userContext, pageContextId, parm);
        }
        
        public void SetPageParameters(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string pageContextId, TorveNor.ServiceLayer.Services.ContextData.DataPair[] parms)
        {
            base.Channel.SetPageParameters(userContext, pageContextId, parms);
        }
        
        public TorveNor.ServiceLayer.Services.ContextData.DataPair GetPageParameter(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string pageContextId, string key)
        {
            return base.Channel.GetPageParameter(userContext, pageContextId, key);
        }
        
        public TorveNor.ServiceLayer.Services.ContextData.DataPair[] GetPageParameters(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string pageContextId, string[] filterKeys)
        {
            return base.Channel.GetPageParameters(userContext, pageContextId, filterKeys);
        }
        
        public void ClearPageContext(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string pageContextId)
        {
            base.Channel.ClearPageContext(userContext, pageContextId);
        }
    }
}
