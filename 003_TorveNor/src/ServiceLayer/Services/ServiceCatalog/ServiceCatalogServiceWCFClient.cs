using TorveNor.ServiceLayer.Utilities;
using System.ServiceModel;

namespace TorveNor.ServiceLayer.Services.ServiceCatalog
{
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    public class ServiceCatalogServiceWCFClient : System.ServiceModel.ClientBase<TorveNor.ServiceLayer.Services.ServiceCatalog.IServiceCatalogService>, TorveNor.ServiceLayer.Services.ServiceCatalog.IServiceCatalogService
    {
    
        public ServiceCatalogServiceWCFClient()
        {
        }
    
        public ServiceCatalogServiceWCFClient(string endpointConfigurationName) : 
                base(endpointConfigurationName)
        {
        }
    
        public ServiceCatalogServiceWCFClient(string endpointConfigurationName, string remoteAddress) : 
                base(endpointConfigurationName, remoteAddress)
        {
        }
    
        public ServiceCatalogServiceWCFClient(string endpointConfigurationName, System.ServiceModel.EndpointAddress remoteAddress) : 
                base(endpointConfigurationName, remoteAddress)
        {
        }
    
        public ServiceCatalogServiceWCFClient(System.ServiceModel.Channels.Binding binding, System.ServiceModel.EndpointAddress remoteAddress) : 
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
    
        public TorveNor.ServiceLayer.Services.ServiceCatalog.ServiceCatalogItem[] GetByFolderID(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string folderID)
        {
            return base.Channel.GetByFolderID(userContext, folderID);
        }
    
        public TorveNor.ServiceLayer.Services.ServiceCatalog.ServiceCatalogItem[] GetByIDs(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string[] ids)
        {
            return base.Channel.GetByIDs(userContext, ids);
        }
    
        public TorveNor.ServiceLayer.Services.ServiceCatalog.ServiceCatalogItem GetByID(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string id)
        {
            return base.Channel.GetByID(userContext, id);
        }
    
        public TorveNor.ServiceLayer.Services.ServiceCatalog.ServiceCatalogItem[] GetAll(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext)
        {
            return base.Channel.GetAll(userContext);
        }
    
        public void Save(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, TorveNor.ServiceLayer.Services.ServiceCatalog.ServiceCatalogItem entity)
        {
            base.Channel.Save(userContext, entity);
        }
    
        public void Delete(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string id)
        {
            base.Channel.Delete(userContext, id);
        }
    
        public TorveNor.ServiceLayer.Services.ServiceCatalog.ServiceCatalogItem[] Search(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string searchFor, TorveNor.Data.ORMapper.QueryMatchType matchType)
        {
            return base.Channel.Search(userContext, searchFor, matchType);
        }
    
        public TorveNor.ServiceLayer.Services.ServiceCatalog.ServiceCatalogItem[] SaveList(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, TorveNor.ServiceLayer.Services.ServiceCatalog.ServiceCatalogItem[] entities)
        {
            return base.Channel.SaveList(userContext, entities);
        }
    
        public TorveNor.ServiceLayer.Services.ServiceCatalog.CatalogItemDto[] GetCatalogItemsAndSubfolders(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string folderId)
        {
            return base.Channel.GetCatalogItemsAndSubfolders(userContext, folderId);
        }
    
        public string CreateURLServiceCatalogItem(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string folderID, string url)
        {
            return base.Channel.CreateURLServiceCatalogItem(userContext, folderID, url);
        }
    
        public string CreateFlowServiceCatalogItem(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string folderID, string flowID)
        {
            return base.Channel.CreateFlowServiceCatalogItem(userContext, folderID, flowID);
        }
    
        public string CreateInternalLinkServiceCatalogItem(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string entityFolderID, string folderID)
        {
            return base.Channel.CreateInternalLinkServiceCatalogItem(userContext, entityFolderID, folderID);
        }
    
        public TorveNor.ServiceLayer.Services.ServiceCatalog.ServiceCatalogItem[] GetServiceCatalogItemsByFolderId(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string folderID)
        {
            return base.Channel.GetServiceCatalogItemsByFolderId(userContext, folderID);
        }
    
        public TorveNor.ServiceLayer.Services.ServiceCatalog.ServiceCatalogItem[] GetMobileServiceCatalogItemsByFolderId(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string folderID)
        {
            return base.Channel.GetMobileServiceCatalogItemsByFolderId(userContext, folderID);
        }
    
        public bool ExistsItemByCategoryIDAndName(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string categoryID, string itemName)
        {
            return base.Channel.ExistsItemByCategoryIDAndName(userContext, categoryID, itemName);
        }
    
        public TorveNor.ServiceLayer.Services.Folder.Folder[] GetCatalogsWithItems(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext)
        {
            return base.Channel.GetCatalogsWithItems(userContext);
        }
    
        public TorveNor.ServiceLayer.Services.Folder.FolderForTree[] GetCatalogsWithItemsForTree(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext)
        {
            return base.Channel.GetCatalogsWithItemsForTree(userContext);
        }
        
        public TorveNor.Data.ORMapper.EntityHeaderData[] GetHeadersForCatalogItems(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string folderId)
        {
            return base.Channel.GetHeadersForCatalogItems(userContext, folderId);
        }
    }
}
