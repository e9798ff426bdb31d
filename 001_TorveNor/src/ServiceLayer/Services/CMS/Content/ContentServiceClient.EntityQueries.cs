using System;
using TorveNor;
using TorveNor.ServiceLayer;
using TorveNor.Data.Caching;
#if COMPACTFRAMEWORK
using OpenNETCF.ComponentModel;
#else
using System.Net.Security;
using TorveNor.Utilities;
#endif

namespace TorveNor.ServiceLayer.Services.CMS.Content
{
    public partial class ContentServiceClient
    {
        
        
        public virtual TorveNor.ServiceLayer.Services.Accounts.Account[] GetAllUsersByPath(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, System.String path) 
        {
        string apiCallUniqueName = TorveNor.ClientsProfiler.CreateApiCall("TorveNor.ServiceLayer.Services.CMS.Content.IContentService","GetAllUsersByPath");
            System.ServiceModel.Channels.Binding myBinding;
            if (Binding == null)
            {
                myBinding = TorveNor.SL.ServiceClientFactory.Binding;
            }
            else
            {
                myBinding = Binding;
            }
    
            string myUrl;
            if (Url == null)
            {
                myUrl = TorveNor.SL.ServiceClientFactory.BaseUrl + "ContentService";
            }
            else
            {
                myUrl = Url;
            }
            
            IContentService serviceClient = new ContentServiceWCFClient(myBinding, new System.ServiceModel.EndpointAddress(myUrl));
            DateTime timeBefore = DateUtilities.Now();
            try
            {
                log.LogDebug(null,"[CLIENT] [GetAllUsersByPath] calling");
         TorveNor.ClientsProfiler.CallingApi(apiCallUniqueName);
                var asyncResult = serviceClient.BeginGetAllUsersByPath(userContext,path,null,null);
                return serviceClient.EndGetAllUsersByPath(asyncResult);
            }
            catch (Exception ex) { log.LogError(null,ex, "[CLIENT] [GetAllUsersByPath] error calling"); throw; }
            finally { log.LogDebug(null,"[CLIENT] [GetAllUsersByPath] [END] : " + Math.Round((DateUtilities.Now() - timeBefore).TotalSeconds, 2) + "s");
         TorveNor.ClientsProfiler.Done(apiCallUniqueName); TorveNor.ServiceClientFactory.CloseClient(serviceClient); }
        }


        
        
        public virtual System.String[] GetAllUsersIDsByPath(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, System.String path) 
        {
        string apiCallUniqueName = TorveNor.ClientsProfiler.CreateApiCall("TorveNor.ServiceLayer.Services.CMS.Content.IContentService","GetAllUsersIDsByPath");
            System.ServiceModel.Channels.Binding myBinding;
            if (Binding == null)
            {
                myBinding = TorveNor.SL.ServiceClientFactory.Binding;
            }
            else
            {
                myBinding = Binding;
            }
    
            string myUrl;
            if (Url == null)
            {
                myUrl = TorveNor.SL.ServiceClientFactory.BaseUrl + "ContentService";
            }
            else
            {
                myUrl = Url;
            }
            
            IContentService serviceClient = new ContentServiceWCFClient(myBinding, new System.ServiceModel.EndpointAddress(myUrl));
            DateTime timeBefore = DateUtilities.Now();
            try
            {
                log.LogDebug(null,"[CLIENT] [GetAllUsersIDsByPath] calling");
         TorveNor.ClientsProfiler.CallingApi(apiCallUniqueName);
                var asyncResult = serviceClient.BeginGetAllUsersIDsByPath(userContext,path,null,null);
                return serviceClient.EndGetAllUsersIDsByPath(asyncResult);
            }
            catch (Exception ex) { log.LogError(null,ex, "[CLIENT] [GetAllUsersIDsByPath] error calling"); throw; }
            finally { log.LogDebug(null,"[CLIENT] [GetAllUsersIDsByPath] [END] : " + Math.Round((DateUtilities.Now() - timeBefore).TotalSeconds, 2) + "s");
         TorveNor.ClientsProfiler.Done(apiCallUniqueName); TorveNor.ServiceClientFactory.CloseClient(serviceClient); }
        }


        
        
        public virtual TorveNor.Data.ORMapper.EntityHeaderData[] SearchEntities(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, System.String textToSearch, TorveNor.ServiceLayer.Services.Folder.EntityTypeInfo[] entityType, System.Boolean excludeHidden, System.Boolean searchDescription, System.Nullable<System.DateTime> createdBefore, System.Nullable<System.DateTime> createdAfter, System.Boolean createdByMe, System.Boolean lastUpdatedByMe, System.Nullable<System.DateTime> updatedAfter, System.Nullable<System.DateTime> notUpdatedAfter, System.String[] tags, System.String rootFolderId, System.Nullable<TorveNor.ServiceLayer.Services.ConfigurationStorage.FolderSearchType> folderSearchType) 
        {
        string apiCallUniqueName = TorveNor.ClientsProfiler.CreateApiCall("TorveNor.ServiceLayer.Services.CMS.Content.IContentService","SearchEntities");
            System.ServiceModel.Channels.Binding myBinding;
            if (Binding == null)
            {
                myBinding = TorveNor.SL.ServiceClientFactory.Binding;
            }
            else
            {
                myBinding = Binding;
            }
    
            string myUrl;
            if (Url == null)
            {
                myUrl = TorveNor.SL.ServiceClientFactory.BaseUrl + "ContentService";
            }
            else
            {
                myUrl = Url;
            }
            
            IContentService serviceClient = new ContentServiceWCFClient(myBinding, new System.ServiceModel.EndpointAddress(myUrl));
            DateTime timeBefore = DateUtilities.Now();
            try
            {
                log.LogDebug(null,"[CLIENT] [SearchEntities] calling");
         TorveNor.ClientsProfiler.CallingApi(apiCallUniqueName);
                var asyncResult = serviceClient.BeginSearchEntities(userContext,textToSearch,entityType,excludeHidden,searchDescription,createdBefore,createdAfter,createdByMe,lastUpdatedByMe,updatedAfter,notUpdatedAfter,tags,rootFolderId,folderSearchType,null,null);
                return serviceClient.EndSearchEntities(asyncResult);
            }
            catch (Exception ex) { log.LogError(null,ex, "[CLIENT] [SearchEntities] error calling"); throw; }
            finally { log.LogDebug(null,"[CLIENT] [SearchEntities] [END] : " + Math.Round((DateUtilities.Now() - timeBefore).TotalSeconds, 2) + "s");
         TorveNor.ClientsProfiler.Done(apiCallUniqueName); TorveNor.ServiceClientFactory.CloseClient(serviceClient); }
        }


        
        
        public virtual TorveNor.ServiceLayer.Services.Folder.PlatformEntityData[] SearchPlatformEntity(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, System.String textToSearch, TorveNor.ServiceLayer.Services.Folder.EntityTypeInfo[] entityType, System.Boolean excludeHidden, System.Boolean searchDescription, System.Nullable<System.DateTime> createdBefore, System.Nullable<System.DateTime> createdAfter, System.Boolean createdByMe, System.Boolean lastUpdatedByMe, System.Nullable<System.DateTime> updatedAfter, System.Nullable<System.DateTime> notUpdatedAfter, System.String[] tags, System.String rootFolderId, System.Nullable<TorveNor.ServiceLayer.Services.ConfigurationStorage.FolderSearchType> folderSearchType, System.Int32 desiredResultCount) 
        {
        string apiCallUniqueName = TorveNor.ClientsProfiler.CreateApiCall("TorveNor.ServiceLayer.Services.CMS.Content.IContentService","SearchPlatformEntity");
            System.ServiceModel.Channels.Binding myBinding;
            if (Binding == null)
            {
                myBinding = TorveNor.SL.ServiceClientFactory.Binding;
            }
            else
            {
                myBinding = Binding;
            }
    
            string myUrl;
            if (Url == null)
            {
                myUrl = TorveNor.SL.ServiceClientFactory.BaseUrl + "ContentService";
            }
            else
            {
                myUrl = Url;
            }
            
            IContentService serviceClient = new ContentServiceWCFClient(myBinding, new System.ServiceModel.EndpointAddress(myUrl));
            DateTime timeBefore = DateUtilities.Now();
            try
            {
                log.LogDebug(null,"[CLIENT] [SearchPlatformEntity] calling");
         TorveNor.ClientsProfiler.CallingApi(apiCallUniqueName);
                var asyncResult = serviceClient.BeginSearchPlatformEntity(userContext,textToSearch,entityType,excludeHidden,searchDescription,createdBefore,createdAfter,createdByMe,lastUpdatedByMe,updatedAfter,notUpdatedAfter,tags,rootFolderId,folderSearchType,desiredResultCount,null,null);
                return serviceClient.EndSearchPlatformEntity(asyncResult);
            }
            catch (Exception ex) { log.LogError(null,ex, "[CLIENT] [SearchPlatformEntity] error calling"); throw; }
            finally { log.LogDebug(null,"[CLIENT] [SearchPlatformEntity] [END] : " + Math.Round((DateUtilities.Now() - timeBefore).TotalSeconds, 2) + "s");
         TorveNor.ClientsProfiler.Done(apiCallUniqueName); TorveNor.ServiceClientFactory.CloseClient(serviceClient); }
        }


        
        
        public virtual System.String GetSystemFolderID(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, TorveNor.ServiceLayer.Services.Folder.SystemFolder systemFolder) 
        {
        string apiCallUniqueName = TorveNor.ClientsProfiler.CreateApiCall("TorveNor.ServiceLayer.Services.CMS.Content.IContentService","GetSystemFolderID");
            System.ServiceModel.Channels.Binding myBinding;
            if (Binding == null)
            {
                myBinding = TorveNor.SL.ServiceClientFactory.Binding;
            }
            else
            {
                myBinding = Binding;
            }
    
            string myUrl;
            if (Url == null)
            {
                myUrl = TorveNor.SL.ServiceClientFactory.BaseUrl + "ContentService";
            }
            else
            {
                myUrl = Url;
            }
            
            IContentService serviceClient = new ContentServiceWCFClient(myBinding, new System.ServiceModel.EndpointAddress(myUrl));
            DateTime timeBefore = DateUtilities.Now();
            try
            {
                log.LogDebug(null,"[CLIENT] [GetSystemFolderID] calling");
         TorveNor.ClientsProfiler.CallingApi(apiCallUniqueName);
                var asyncResult = serviceClient.BeginGetSystemFolderID(userContext,systemFolder,null,null);
                return serviceClient.EndGetSystemFolderID(asyncResult);
            }
            catch (Exception ex) { log.LogError(null,ex, "[CLIENT] [GetSystemFolderID] error calling"); throw; }
            finally { log.LogDebug(null,"[CLIENT] [GetSystemFolderID] [END] : " + Math.Round((DateUtilities.Now() - timeBefore).TotalSeconds, 2) + "s");
         TorveNor.ClientsProfiler.Done(apiCallUniqueName); TorveNor.ServiceClientFactory.CloseClient(serviceClient); }
        }


        
        
        public virtual TorveNor.ServiceLayer.Services.Folder.FolderViewData GetFolderViewData(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, System.String folderID, TorveNor.ServiceLayer.Actions.EntityActionType[] actionTypes) 
        {
        string apiCallUniqueName = TorveNor.ClientsProfiler.CreateApiCall("TorveNor.ServiceLayer.Services.CMS.Content.IContentService","GetFolderViewData");
            System.ServiceModel.Channels.Binding myBinding;
            if (Binding == null)
            {
                myBinding = TorveNor.SL.ServiceClientFactory.Binding;
            }
            else
            {
                myBinding = Binding;
            }
    
            string myUrl;
            if (Url == null)
            {
                myUrl = TorveNor.SL.ServiceClientFactory.BaseUrl + "ContentService";
            }
            else
            {
                myUrl = Url;
            }
            
            IContentService serviceClient = new ContentServiceWCFClient(myBinding, new System.ServiceModel.EndpointAddress(myUrl));
            DateTime timeBefore = DateUtilities.Now();
            try
            {
                log.LogDebug(null,"[CLIENT] [GetFolderViewData] calling");
         TorveNor.ClientsProfiler.CallingApi(apiCallUniqueName);
                var asyncResult = serviceClient.BeginGetFolderViewData(userContext,folderID,actionTypes,null,null);
                return serviceClient.EndGetFolderViewData(asyncResult);
            }
            catch (Exception ex) { log.LogError(null,ex, "[CLIENT] [GetFolderViewData] error calling"); throw; }
            finally { log.LogDebug(null,"[CLIENT] [GetFolderViewData] [END] : " + Math.Round((DateUtilities.Now() - timeBefore).TotalSeconds, 2) + "s");
         TorveNor.ClientsProfiler.Done(apiCallUniqueName); TorveNor.ServiceClientFactory.CloseClient(serviceClient); }
        }


        
        
        public virtual TorveNor.Data.ORMapper.EntityHeaderData GetEntityByID(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, System.String entityID) 
        {
        string apiCallUniqueName = TorveNor.ClientsProfiler.CreateApiCall("TorveNor.ServiceLayer.Services.CMS.Content.IContentService","GetEntityByID");
            System.ServiceModel.Channels.Binding myBinding;
            if (Binding == null)
            {
                myBinding = TorveNor.SL.ServiceClientFactory.Binding;
            }
            else
            {
                myBinding = Binding;
            }
    
            string myUrl;
            if (Url == null)
            {
                myUrl = TorveNor.SL.ServiceClientFactory.BaseUrl + "ContentService";
            }
            else
            {
                myUrl = Url;
            }
            
            IContentService serviceClient = new ContentServiceWCFClient(myBinding, new System.ServiceModel.EndpointAddress(myUrl));
            DateTime timeBefore = DateUtilities.Now();
            try
            {
                log.LogDebug(null,"[CLIENT] [GetEntityByID] calling");
         TorveNor.ClientsProfiler.CallingApi(apiCallUniqueName);
                var asyncResult = serviceClient.BeginGetEntityByID(userContext,entityID,null,null);
                return serviceClient.EndGetEntityByID(asyncResult);
            }
            catch (Exception ex) { log.LogError(null,ex, "[CLIENT] [GetEntityByID] error calling"); throw; }
            finally { log.LogDebug(null,"[CLIENT] [GetEntityByID] [END] : " + Math.Round((DateUtilities.Now() - timeBefore).TotalSeconds, 2) + "s");
         TorveNor.ClientsProfiler.Done(apiCallUniqueName); TorveNor.ServiceClientFactory.CloseClient(serviceClient); }
        }


        
        
        public virtual TorveNor.Data.ORMapper.EntityHeaderData[] GetEntitiesEnsuringPermission(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, System.String[] entityID) 
        {
        string apiCallUniqueName = TorveNor.ClientsProfiler.CreateApiCall("TorveNor.ServiceLayer.Services.CMS.Content.IContentService","GetEntitiesEnsuringPermission");
            System.ServiceModel.Channels.Binding myBinding;
            if (Binding == null)
            {
                myBinding = TorveNor.SL.ServiceClientFactory.Binding;
            }
            else
            {
                myBinding = Binding;
            }
    
            string myUrl;
            if (Url == null)
            {
                myUrl = TorveNor.SL.ServiceClientFactory.BaseUrl + "ContentService";
            }
            else
            {
                myUrl = Url;
            }
            
            IContentService serviceClient = new ContentServiceWCFClient(myBinding, new System.ServiceModel.EndpointAddress(myUrl));
            DateTime timeBefore = DateUtilities.Now();
            try
            {
                log.LogDebug(null,"[CLIENT] [GetEntitiesEnsuringPermission] calling");
         TorveNor.ClientsProfiler.CallingApi(apiCallUniqueName);
                var asyncResult = serviceClient.BeginGetEntitiesEnsuringPermission(userContext,entityID,null,null);
                return serviceClient.EndGetEntitiesEnsuringPermission(asyncResult);
            }
            catch (Exception ex) { log.LogError(null,ex, "[CLIENT] [GetEntitiesEnsuringPermission] error calling"); throw; }
            finally { log.LogDebug(null,"[CLIENT] [GetEntitiesEnsuringPermission] [END] : " + Math.Round((DateUtilities.Now() - timeBefore).TotalSeconds, 2) + "s");
         TorveNor.ClientsProfiler.Done(apiCallUniqueName); TorveNor.ServiceClientFactory.CloseClient(serviceClient); }
        }


        
        
        public virtual TorveNor.ServiceLayer.Services.Folder.EntitySearchReturn GetEntitiesForFolder(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, System.String folderid, TorveNor.ServiceLayer.Services.Folder.EntityTypeInfo[] typeNames, System.Int32 desiredCount) 
        {
        string apiCallUniqueName = TorveNor.ClientsProfiler.CreateApiCall("TorveNor.ServiceLayer.Services.CMS.Content.IContentService","GetEntitiesForFolder");
            System.ServiceModel.Channels.Binding myBinding;
            if (Binding == null)
            {
                myBinding = TorveNor.SL.ServiceClientFactory.Binding;
            }
            else
            {
                myBinding = Binding;
            }
    
            string myUrl;
            if (Url == null)
            {
                myUrl = TorveNor.SL.ServiceClientFactory.BaseUrl + "ContentService";
            }
            else
            {
                myUrl = Url;
            }
            
            IContentService serviceClient = new ContentServiceWCFClient(myBinding, new System.ServiceModel.EndpointAddress(myUrl));
            DateTime timeBefore = DateUtilities.Now();
            try
            {
                log.LogDebug(null,"[CLIENT] [GetEntitiesForFolder] calling");
         TorveNor.ClientsProfiler.CallingApi(apiCallUniqueName);
                var asyncResult = serviceClient.BeginGetEntitiesForFolder(userContext,folderid,typeNames,desiredCount,null,null);
                return serviceClient.EndGetEntitiesForFolder(asyncResult);
            }
            catch (Exception ex) { log.LogError(null,ex, "[CLIENT] [GetEntitiesForFolder] error calling"); throw; }
            finally { log.LogDebug(null,"[CLIENT] [GetEntitiesForFolder] [END] : " + Math.Round((DateUtilities.Now() - timeBefore).TotalSeconds, 2) + "s");
         TorveNor.ClientsProfiler.Done(apiCallUniqueName); TorveNor.ServiceClientFactory.CloseClient(serviceClient); }
        }


        
        
        public virtual TorveNor.ServiceLayer.Services.Folder.EntitySearchReturn GetElementRegistrationEntitiesForFolder(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, System.String folderid, TorveNor.ServiceLayer.Services.Folder.EntityTypeInfo[] types, TorveNor.ServiceLayer.Services.ConfigurationStorage.ElementType[] elementTypes, System.Int32 desiredCount) 
        {
        string apiCallUniqueName = TorveNor.ClientsProfiler.CreateApiCall("TorveNor.ServiceLayer.Services.CMS.Content.IContentService","GetElementRegistrationEntitiesForFolder");
            System.ServiceModel.Channels.Binding myBinding;
            if (Binding == null)
            {
                myBinding = TorveNor.SL.ServiceClientFactory.Binding;
            }
            else
            {
                myBinding = Binding;
            }
    
            string myUrl;
            if (Url == null)
            {
                myUrl = TorveNor.SL.ServiceClientFactory.BaseUrl + "ContentService";
            }
            else
            {
                myUrl = Url;
            }
            
            IContentService serviceClient = new ContentServiceWCFClient(myBinding, new System.ServiceModel.EndpointAddress(myUrl));
            DateTime timeBefore = DateUtilities.Now();
            try
            {
                log.LogDebug(null,"[CLIENT] [GetElementRegistrationEntitiesForFolder] calling");
         TorveNor.ClientsProfiler.CallingApi(apiCallUniqueName);
                var asyncResult = serviceClient.BeginGetElementRegistrationEntitiesForFolder(userContext,folderid,types,elementTypes,desiredCount,null,null);
                return serviceClient.EndGetElementRegistrationEntitiesForFolder(asyncResult);
            }
            catch (Exception ex) { log.LogError(null,ex, "[CLIENT] [GetElementRegistrationEntitiesForFolder] error calling"); throw; }
            finally { log.LogDebug(null,"[CLIENT] [GetElementRegistrationEntitiesForFolder] [END] : " + Math.Round((DateUtilities.Now() - timeBefore).TotalSeconds, 2) + "s");
         TorveNor.ClientsProfiler.Done(apiCallUniqueName); TorveNor.ServiceClientFactory.CloseClient(serviceClient); }
        }


        
        
        public virtual System.Object[] GetTypeEntities(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, System.String typeName) 
        {
        string apiCallUniqueName = TorveNor.ClientsProfiler.CreateApiCall("TorveNor.ServiceLayer.Services.CMS.Content.IContentService","GetTypeEntities");
            System.ServiceModel.Channels.Binding myBinding;
            if (Binding == null)
            {
                myBinding = TorveNor.SL.ServiceClientFactory.Binding;
            }
            else
            {
                myBinding = Binding;
            }
    
            string myUrl;
            if (Url == null)
            {
                myUrl = TorveNor.SL.ServiceClientFactory.BaseUrl + "ContentService";
            }
            else
            {
                myUrl = Url;
            }
            
            IContentService serviceClient = new ContentServiceWCFClient(myBinding, new System.ServiceModel.EndpointAddress(myUrl));
            DateTime timeBefore = DateUtilities.Now();
            try
            {
                log.LogDebug(null,"[CLIENT] [GetTypeEntities] calling");
         TorveNor.ClientsProfiler.CallingApi(apiCallUniqueName);
                var asyncResult = serviceClient.BeginGetTypeEntities(userContext,typeName,null,null);
                return serviceClient.EndGetTypeEntities(asyncResult);
            }
            catch (Exception ex) { log.LogError(null,ex, "[CLIENT] [GetTypeEntities] error calling"); throw; }
            finally { log.LogDebug(null,"[CLIENT] [GetTypeEntities] [END] : " + Math.Round((DateUtilities.Now() - timeBefore).TotalSeconds, 2) + "s");
         TorveNor.ClientsProfiler.Done(apiCallUniqueName); TorveNor.ServiceClientFactory.CloseClient(serviceClient); }
        }


        
        
        public virtual System.Boolean HasSubFoldersInTree(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, System.String folderId) 
        {
        string apiCallUniqueName = TorveNor.ClientsProfiler.CreateApiCall("TorveNor.ServiceLayer.Services.CMS.Content.IContentService","HasSubFoldersInTree");
            System.ServiceModel.Channels.Binding myBinding;
            if (Binding == null)
            {
                myBinding = TorveNor.SL.ServiceClientFactory.Binding;
            }
            else
            {
                myBinding = Binding;
            }
    
            string myUrl;
            if (Url == null)
            {
                myUrl = TorveNor.SL.ServiceClientFactory.BaseUrl + "ContentService";
            }
            else
            {
                myUrl = Url;
            }
            
            IContentService serviceClient = new ContentServiceWCFClient(myBinding, new System.ServiceModel.EndpointAddress(myUrl));
            DateTime timeBefore = DateUtilities.Now();
            try
            {
                log.LogDebug(null,"[CLIENT] [HasSubFoldersInTree] calling");
         TorveNor.ClientsProfiler.CallingApi(apiCallUniqueName);
                var asyncResult = serviceClient.BeginHasSubFoldersInTree(userContext,folderId,null,null);
                return serviceClient.EndHasSubFoldersInTree(asyncResult);
            }
            catch (Exception ex) { log.LogError(null,ex, "[CLIENT] [HasSubFoldersInTree] error calling"); throw; }
            finally { log.LogDebug(null,"[CLIENT] [HasSubFoldersInTree] [END] : " + Math.Round((DateUtilities.Now() - timeBefore).TotalSeconds, 2) + "s");
         TorveNor.ClientsProfiler.Done(apiCallUniqueName); TorveNor.ServiceClientFactory.CloseClient(serviceClient); }
        }


        
        
        public virtual TorveNor.ServiceLayer.Actions.BaseActionType GetActionByUniqueName(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, System.String actionUniqueName) 
        {
        string apiCallUniqueName = TorveNor.ClientsProfiler.CreateApiCall("TorveNor.ServiceLayer.Services.CMS.Content.IContentService","GetActionByUniqueName");
            System.ServiceModel.Channels.Binding myBinding;
            if (Binding == null)
            {
                myBinding = TorveNor.SL.ServiceClientFactory.Binding;
            }
            else
            {
                myBinding = Binding;
            }
    
            string myUrl;
            if (Url == null)
            {
                myUrl = TorveNor.SL.ServiceClientFactory.BaseUrl + "ContentService";
            }
            else
            {
                myUrl = Url;
            }
            
            IContentService serviceClient = new ContentServiceWCFClient(myBinding, new System.ServiceModel.EndpointAddress(myUrl));
            DateTime timeBefore = DateUtilities.Now();
            try
            {
                log.LogDebug(null,"[CLIENT] [GetActionByUniqueName] calling");
         TorveNor.ClientsProfiler.CallingApi(apiCallUniqueName);
                var asyncResult = serviceClient.BeginGetActionByUniqueName(userContext,actionUniqueName,null,null);
                return serviceClient.EndGetActionByUniqueName(asyncResult);
            }
            catch (Exception ex) { log.LogError(null,ex, "[CLIENT] [GetActionByUniqueName] error calling"); throw; }
            finally { log.LogDebug(null,"[CLIENT] [GetActionByUniqueName] [END] : " + Math.Round((DateUtilities.Now() - timeBefore).TotalSeconds, 2) + "s");
         TorveNor.ClientsProfiler.Done(apiCallUniqueName); TorveNor.ServiceClientFactory.CloseClient(serviceClient); }
        }


        
        
        public virtual TorveNor.ServiceLayer.Services.Folder.Folder[] GetMyRecentFolders(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext) 
        {
        string apiCallUniqueName = TorveNor.ClientsProfiler.CreateApiCall("TorveNor.ServiceLayer.Services.CMS.Content.IContentService","GetMyRecentFolders");
            System.ServiceModel.Channels.Binding myBinding;
            if (Binding == null)
            {
                myBinding = TorveNor.SL.ServiceClientFactory.Binding;
            }
            else
            {
                myBinding = Binding;
            }
    
            string myUrl;
            if (Url == null)
            {
                myUrl = TorveNor.SL.ServiceClientFactory.BaseUrl + "ContentService";
            }
            else
            {
                myUrl = Url;
            }
            
            IContentService serviceClient = new ContentServiceWCFClient(myBinding, new System.ServiceModel.EndpointAddress(myUrl));
            DateTime timeBefore = DateUtilities.Now();
            try
            {
                log.LogDebug(null,"[CLIENT] [GetMyRecentFolders] calling");
         TorveNor.ClientsProfiler.CallingApi(apiCallUniqueName);
                var asyncResult = serviceClient.BeginGetMyRecentFolders(userContext,null,null);
                return serviceClient.EndGetMyRecentFolders(asyncResult);
            }
            catch (Exception ex) { log.LogError(null,ex, "[CLIENT] [GetMyRecentFolders] error calling"); throw; }
            finally { log.LogDebug(null,"[CLIENT] [GetMyRecentFolders] [END] : " + Math.Round((DateUtilities.Now() - timeBefore).TotalSeconds, 2) + "s");
         TorveNor.ClientsProfiler.Done(apiCallUniqueName); TorveNor.ServiceClientFactory.CloseClient(serviceClient); }
        }


        
        
        public virtual System.String Create(TorveNor.ServiceLayer.Utilities.AbstractUserContext context, System.String name, System.String description, System.String parentFolderID, TorveNor.ServiceLayer.Services.CMS.Content.ContentData data) 
        {
        string apiCallUniqueName = TorveNor.ClientsProfiler.CreateApiCall("TorveNor.ServiceLayer.Services.CMS.Content.IContentService","Create");
            System.ServiceModel.Channels.Binding myBinding;
            if (Binding == null)
            {
                myBinding = TorveNor.SL.ServiceClientFactory.Binding;
            }
            else
            {
                myBinding = Binding;
            }
    
            string myUrl;
            if (Url == null)
            {
                myUrl = TorveNor.SL.ServiceClientFactory.BaseUrl + "ContentService";
            }
            else
            {
                myUrl = Url;
            }
            
            IContentService serviceClient = new ContentServiceWCFClient(myBinding, new System.ServiceModel.EndpointAddress(myUrl));
            DateTime timeBefore = DateUtilities.Now();
            try
            {
                log.LogDebug(null,"[CLIENT] [Create] calling");
         TorveNor.ClientsProfiler.CallingApi(apiCallUniqueName);
                var asyncResult = serviceClient.BeginCreate(context,name,description,parentFolderID,data,null,null);
                return serviceClient.EndCreate(asyncResult);
            }
            catch (Exception ex) { log.LogError(null,ex, "[CLIENT] [Create] error calling"); throw; }
            finally { log.LogDebug(null,"[CLIENT] [Create] [END] : " + Math.Round((DateUtilities.Now() - timeBefore).TotalSeconds, 2) + "s");
         TorveNor.ClientsProfiler.Done(apiCallUniqueName); TorveNor.ServiceClientFactory.CloseClient(serviceClient); }
        }


        
        
        public virtual TorveNor.ServiceLayer.Services.CMS.Content.ContentData FetchData(TorveNor.ServiceLayer.Utilities.AbstractUserContext context, System.String folderEntityID) 
        {
        string apiCallUniqueName = TorveNor.ClientsProfiler.CreateApiCall("TorveNor.ServiceLayer.Services.CMS.Content.IContentService","FetchData");
            System.ServiceModel.Channels.Binding myBinding;
            if (Binding == null)
            {
                myBinding = TorveNor.SL.ServiceClientFactory.Binding;
            }
            else
            {
                myBinding = Binding;
            }
    
            string myUrl;
            if (Url == null)
            {
                myUrl = TorveNor.SL.ServiceClientFactory.BaseUrl + "ContentService";
            }
            else
            {
                myUrl = Url;
            }
            
            IContentService serviceClient = new ContentServiceWCFClient(myBinding, new System.ServiceModel.EndpointAddress(myUrl));
            DateTime timeBefore = DateUtilities.Now();
            try
            {
                log.LogDebug(null,"[CLIENT] [FetchData] calling");
         TorveNor.ClientsProfiler.CallingApi(apiCallUniqueName);
                var asyncResult = serviceClient.BeginFetchData(context,folderEntityID,null,null);
                return serviceClient.EndFetchData(asyncResult);
            }
            catch (Exception ex) { log.LogError(null,ex, "[CLIENT] [FetchData] error calling"); throw; }
            finally { log.LogDebug(null,"[CLIENT] [FetchData] [END] : " + Math.Round((DateUtilities.Now() - timeBefore).TotalSeconds, 2) + "s");
         TorveNor.ClientsProfiler.Done(apiCallUniqueName); TorveNor.ServiceClientFactory.CloseClient(serviceClient); }
        }


    }
}
