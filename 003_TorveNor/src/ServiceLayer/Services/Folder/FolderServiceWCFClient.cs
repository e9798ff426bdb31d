namespace TorveNor.ServiceLayer.Services.Folder
{
    using System.ServiceModel;
    
    /// <summary>
    /// WCF interface client class for IFolderService
    /// </summary>
	[System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
	[System.Diagnostics.DebuggerStepThroughAttribute()]
	public class FolderServiceWCFClient : System.ServiceModel.ClientBase<IFolderService>
            , IFolderService
    {
        /// <summary>
		/// Initializes a new instance of the FolderServiceWCFClient class
		/// </summary>
		public FolderServiceWCFClient()
        {
        }
    
        /// <summary>
		/// Initializes a new instance of the FolderServiceWCFClient class
		/// </summary>
        public FolderServiceWCFClient(string endpointConfigurationName) : 
                base(endpointConfigurationName)
        {
        }
    
        /// <summary>
		/// Initializes a new instance of the FolderServiceWCFClient class
		/// </summary>
        public FolderServiceWCFClient(string endpointConfigurationName, string remoteAddress) : 
                base(endpointConfigurationName, remoteAddress)
        {
        }
    
        /// <summary>
		/// Initializes a new instance of the FolderServiceWCFClient class
		/// </summary>
        public FolderServiceWCFClient(string endpointConfigurationName, System.ServiceModel.EndpointAddress remoteAddress) : 
                base(endpointConfigurationName, remoteAddress)
        {
        }
        
        /// <summary>
		/// Initializes a new instance of the FolderServiceWCFClient class
		/// </summary>
        public FolderServiceWCFClient(System.ServiceModel.Channels.Binding binding, System.ServiceModel.EndpointAddress remoteAddress) : 
                base(binding, remoteAddress)
        {
        }
        
        /// <summary>
		/// Wrapper method for IFolderService.GetSessionUserContext
		/// </summary>
        public TorveNor.ServiceLayer.Utilities.SessionUserContext GetSessionUserContext(string userId, string password)
        {
            return base.Channel.GetSessionUserContext(userId, password);
        }
        
        /// <summary>
		/// Wrapper method for IFolderService.GetPasswordUserContext
		/// </summary>
        public TorveNor.ServiceLayer.Utilities.PasswordCredentialsUserContext GetPasswordUserContext(string userId, string password)
        {
            return base.Channel.GetPasswordUserContext(userId, password);
        }
        
        /// <summary>
		/// Wrapper method for IFolderService.GetGuestUserContext
		/// </summary>
        public TorveNor.ServiceLayer.Utilities.GuestUserContext GetGuestUserContext()
        {
            return base.Channel.GetGuestUserContext();
        }
        
        /// <summary>
		/// Wrapper method for IFolderService.Exists
		/// </summary>
        public bool Exists(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string id)
        {
            return base.Channel.Exists(userContext, id);
        }
        
        /// <summary>
		/// Wrapper method for IFolderService.GetByFolderID
		/// </summary>
        public TorveNor.ServiceLayer.Services.Folder.Folder[] GetByFolderID(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string folderID)
        {
            return base.Channel.GetByFolderID(userContext, folderID);
        }
        
        /// <summary>
		/// Wrapper method for IFolderService.GetByIDs
		/// </summary>
        public TorveNor.ServiceLayer.Services.Folder.Folder[] GetByIDs(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string[] ids)
        {
            return base.Channel.GetByIDs(userContext, ids);
        }
        
        /// <summary>
		/// Wrapper method for IFolderService.GetByID
		/// </summary>
        public TorveNor.ServiceLayer.Services.Folder.Folder GetByID(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string id)
        {
            return base.Channel.GetByID(userContext, id);
        }
        
        /// <summary>
		/// Wrapper method for IFolderService.GetAll
		/// </summary>
        public TorveNor.ServiceLayer.Services.Folder.Folder[] GetAll(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext)
        {
            return base.Channel.GetAll(userContext);
        }
        
        /// <summary>
		/// Wrapper method for IFolderService.Save
		/// </summary>
        public void Save(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, TorveNor.ServiceLayer.Services.Folder.Folder entity)
        {
            base.Channel.Save(userContext, entity);
        }
        
        /// <summary>
		/// Wrapper method for IFolderService.Delete
		/// </summary>
        public void Delete(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string id)
        {
            base.Channel.Delete(userContext, id);
        }
        
        /// <summary>
		/// Wrapper method for IFolderService.Search
		/// </summary>
        public TorveNor.ServiceLayer.Services.Folder.Folder[] Search(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string searchFor, TorveNor.Data.ORMapper.QueryMatchType matchType)
        {
            return base.Channel.Search(userContext, searchFor, matchType);
        }
        
        /// <summary>
		/// Wrapper method for IFolderService.SaveList
		/// </summary>
        public TorveNor.ServiceLayer.Services.Folder.Folder[] SaveList(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, TorveNor.ServiceLayer.Services.Folder.Folder[] entities)
        {
            return base.Channel.SaveList(userContext, entities);
        }
        
        /// <summary>
		/// Wrapper method for IFolderService.GetTypeEntities
		/// </summary>
        public object[] GetTypeEntities(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string typeName)
        {
            return base.Channel.GetTypeEntities(userContext, typeName);
        }
        
        /// <summary>
		/// Wrapper method for IFolderService.HasSubFoldersInTree
		/// </summary>
        public bool HasSubFoldersInTree(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string folderId)
        {
            return base.Channel.HasSubFoldersInTree(userContext, folderId);
        }
        
        /// <summary>
		/// Wrapper method for IFolderService.GetActionByUniqueName
		/// </summary>
        public TorveNor.ServiceLayer.Actions.BaseActionType GetActionByUniqueName(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string actionUniqueName)
        {
            return base.Channel.GetActionByUniqueName(userContext, actionUniqueName);
        }
        
        /// <summary>
		/// Wrapper method for IFolderService.GetMyRecentFolders
		/// </summary>
        public TorveNor.ServiceLayer.Services.Folder.Folder[] GetMyRecentFolders(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext)
        {
            return base.Channel.GetMyRecentFolders(userContext);
        }
        
        /// <summary>
		/// Wrapper method for IFolderService.GetMyRecentFoldersForTree
		/// </summary>
        public TorveNor.ServiceLayer.Services.Folder.FolderForTree[] GetMyRecentFoldersForTree(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext)
        {
            return base.Channel.GetMyRecentFoldersForTree(userContext);
        }
        
        /// <summary>
		/// Wrapper method for IFolderService.AddFolderToFavorites
		/// </summary>
        public void AddFolderToFavorites(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string folderId)
        {
            base.Channel.AddFolderToFavorites(userContext, folderId);
        }
        
        /// <summary>
		/// Wrapper method for IFolderService.RemoveFolderFromFavorites
		/// </summary>
        public void RemoveFolderFromFavorites(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string folderId)
        {
            base.Channel.RemoveFolderFromFavorites(userContext, folderId);
        }
        
        /// <summary>
		/// Wrapper method for IFolderService.FolderInFavorites
		/// </summary>
        public bool FolderInFavorites(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string folderId)
        {
            return base.Channel.FolderInFavorites(userContext, folderId);
        }
        
        /// <summary>
		/// Wrapper method for IFolderService.GetMyFavorites
		/// </summary>
        public TorveNor.ServiceLayer.Services.Folder.Folder[] GetMyFavorites(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext)
        {
            return base.Channel.GetMyFavorites(userContext);
        }
        
        /// <summary>
		/// Wrapper method for IFolderService.GetMyFavoritesForTree
		/// </summary>
        public TorveNor.ServiceLayer.Services.Folder.FolderForTree[] GetMyFavoritesForTree(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext)
        {
            return base.Channel.GetMyFavoritesForTree(userContext);
        }
        
        /// <summary>
		/// Wrapper method for IFolderService.GetFoldersForTreeForMobile
		/// </summary>
        public TorveNor.ServiceLayer.Services.Folder.FolderForTree[] GetFoldersForTreeForMobile(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext)
        {
            return base.Channel.GetFoldersForTreeForMobile(userContext);
        }
        
        /// <summary>
		/// Wrapper method for IFolderService.GetMyFavoriteEntities
		/// </summary>
        public TorveNor.ServiceLayer.Services.FavoriteReturn[] GetMyFavoriteEntities(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, EntityTypeInfo[] types, string[] filterNames)
        {
            return base.Channel.GetMyFavoriteEntities(userContext, types, filterNames);
        }
        
        /// <summary>
		/// Wrapper method for IFolderService.RecentIsEmpty
		/// </summary>
        public bool RecentIsEmpty(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext)
        {
            return base.Channel.RecentIsEmpty(userContext);
        }
        
        /// <summary>
		/// Wrapper method for IFolderService.FavoritesIsEmpty
		/// </summary>
        public bool FavoritesIsEmpty(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext)
        {
            return base.Channel.FavoritesIsEmpty(userContext);
        }
        
        /// <summary>
		/// Wrapper method for IFolderService.MoveToFolder
		/// </summary>
        public void MoveToFolder(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string entityTypeName, string entityId, string folderId)
        {
            base.Channel.MoveToFolder(userContext, entityTypeName, entityId, folderId);
        }
        
        /// <summary>
		/// Wrapper method for IFolderService.EnablePermissionInheritance
		/// </summary>
        public void EnablePermissionInheritance(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string folderId)
        {
            base.Channel.EnablePermissionInheritance(userContext, folderId);
        }
        
        /// <summary>
		/// Wrapper method for IFolderService.DisablePermissionInheritance
		/// </summary>
        public void DisablePermissionInheritance(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string folderId)
        {
            base.Channel.DisablePermissionInheritance(userContext, folderId);
        }
        
        /// <summary>
		/// Wrapper method for IFolderService.GetDefaultFolderViewDataForAccount
		/// </summary>
        public TorveNor.ServiceLayer.Services.Folder.FolderViewData GetDefaultFolderViewDataForAccount(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string accountId, TorveNor.ServiceLayer.Actions.EntityActionType[] actionTypes)
        {
            return base.Channel.GetDefaultFolderViewDataForAccount(userContext, accountId, actionTypes);
        }
        
        /// <summary>
		/// Wrapper method for IFolderService.GetMyDefaultFolderViewData
		/// </summary>
        public TorveNor.ServiceLayer.Services.Folder.FolderViewData GetMyDefaultFolderViewData(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, TorveNor.ServiceLayer.Actions.EntityActionType[] actionTypes)
        {
            return base.Channel.GetMyDefaultFolderViewData(userContext, actionTypes);
        }
        
        /// <summary>
		/// Wrapper method for IFolderService.GetDefaultFolderIDForAccount
		/// </summary>
        public string GetDefaultFolderIDForAccount(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string accountId)
        {
            return base.Channel.GetDefaultFolderIDForAccount(userContext, accountId);
        }
        
        /// <summary>
		/// Wrapper method for IFolderService.GetMyDefaultFolderID
		/// </summary>
        public string GetMyDefaultFolderID(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext)
        {
            return base.Channel.GetMyDefaultFolderID(userContext);
        }
        
        /// <summary>
		/// Wrapper method for IFolderService.GetHomeFolderIDForAccount
		/// </summary>
        public string GetHomeFolderIDForAccount(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string accountId)
        {
            return base.Channel.GetHomeFolderIDForAccount(userContext, accountId);
        }
        
        /// <summary>
		/// Wrapper method for IFolderService.GetMyHomeFolderID
		/// </summary>
        public string GetMyHomeFolderID(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext)
        {
            return base.Channel.GetMyHomeFolderID(userContext);
        }
        
        /// <summary>
		/// Wrapper method for IFolderService.SetMyDefaultFolder
		/// </summary>
        public void SetMyDefaultFolder(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string folderId)
        {
            base.Channel.SetMyDefaultFolder(userContext, folderId);
        }
        
        /// <summary>
		/// Wrapper method for IFolderService.SetAccountDefaultFolder
		/// </summary>
        public void SetAccountDefaultFolder(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string accountId, string folderId)
        {
            base.Channel.SetAccountDefaultFolder(userContext, accountId, folderId);
        }
        
        /// <summary>
		/// Wrapper method for IFolderService.SetGroupDefaultFolder
		/// </summary>
        public void SetGroupDefaultFolder(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string groupId, string folderId)
        {
            base.Channel.SetGroupDefaultFolder(userContext, groupId, folderId);
        }
        
        /// <summary>
		/// Wrapper method for IFolderService.SetPortalDefaultFolder
		/// </summary>
        public void SetPortalDefaultFolder(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string folderId)
        {
            base.Channel.SetPortalDefaultFolder(userContext, folderId);
        }
        
        /// <summary>
		/// Wrapper method for IFolderService.ClearMyDefaultFolder
		/// </summary>
        public void ClearMyDefaultFolder(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext)
        {
            base.Channel.ClearMyDefaultFolder(userContext);
        }
        
        /// <summary>
		/// Wrapper method for IFolderService.ClearGroupDefaultFolder
		/// </summary>
        public void ClearGroupDefaultFolder(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string groupId)
        {
            base.Channel.ClearGroupDefaultFolder(userContext, groupId);
        }
        
        /// <summary>
		/// Wrapper method for IFolderService.ClearAccountDefaultFolder
		/// </summary>
        public void ClearAccountDefaultFolder(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string accountId)
        {
            base.Channel.ClearAccountDefaultFolder(userContext, accountId);
        }
        
        /// <summary>
		/// Wrapper method for IFolderService.SetNameAndDescription
		/// </summary>
        public void SetNameAndDescription(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string folderId, string name, string description)
        {
            base.Channel.SetNameAndDescription(userContext, folderId, name, description);
        }
        
        /// <summary>
		/// Wrapper method for IFolderService.SearchForActionsForAnyEntity
		/// </summary>
        public TorveNor.ServiceLayer.Actions.BaseActionType[] SearchForActionsForAnyEntity(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, TorveNor.ServiceLayer.Actions.EntityActionType[] actionTypes, string typeName, string entityID, string[] searchActionText, TorveNor.ServiceLayer.Actions.ActionSearchType searchType)
        {
            return base.Channel.SearchForActionsForAnyEntity(userContext, actionTypes, typeName, entityID, searchActionText, searchType);
        }
        
        /// <summary>
		/// Wrapper method for IFolderService.GetDescriptionAndActionsForAnyEntity
		/// </summary>
        public TorveNor.ServiceLayer.Services.Folder.EntityDescriptionAndActions GetDescriptionAndActionsForAnyEntity(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, TorveNor.ServiceLayer.Actions.EntityActionType[] actionTypes, string typeName, string entityID)
        {
            return base.Channel.GetDescriptionAndActionsForAnyEntity(userContext, actionTypes, typeName, entityID);
        }
        
        /// <summary>
		/// Wrapper method for IFolderService.GetFolderUrl
		/// </summary>
        public string GetFolderUrl(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string folderId)
        {
            return base.Channel.GetFolderUrl(userContext, folderId);
        }
        
        /// <summary>
		/// Wrapper method for IFolderService.GetHistoryFolderId
		/// </summary>
        public string GetHistoryFolderId(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string entityId, string entityTypeName)
        {
            return base.Channel.GetHistoryFolderId(userContext, entityId, entityTypeName);
        }
        
        /// <summary>
		/// Wrapper method for IFolderService.HasHistoryFolder
		/// </summary>
        public bool HasHistoryFolder(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string entityId, string entityTypeName)
        {
            return base.Channel.HasHistoryFolder(userContext, entityId, entityTypeName);
        }
        
        /// <summary>
		/// Wrapper method for IFolderService.CreateHistoryFolder
		/// </summary>
        public string CreateHistoryFolder(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string entityId, string entityTypeName, string folderBehaviorType)
        {
            return base.Channel.CreateHistoryFolder(userContext, entityId, entityTypeName, folderBehaviorType);
        }
        
        /// <summary>
		/// Wrapper method for IFolderService.CreateDefaultHistoryFolder
		/// </summary>
        public string CreateDefaultHistoryFolder(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string entityId, string entityTypeName)
        {
            return base.Channel.CreateDefaultHistoryFolder(userContext, entityId, entityTypeName);
        }
        
        /// <summary>
		/// Wrapper method for IFolderService.CreateHistoryFolderWithId
		/// </summary>
        public string CreateHistoryFolderWithId(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string entityId, string historyFolderId, string entityTypeName, string folderBehaviorType)
        {
            return base.Channel.CreateHistoryFolderWithId(userContext, entityId, historyFolderId, entityTypeName, folderBehaviorType);
        }
        
        /// <summary>
		/// Wrapper method for IFolderService.GetFoldersByBehaviorType
		/// </summary>
        public TorveNor.ServiceLayer.Services.Folder.Folder[] GetFoldersByBehaviorType(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string parentFolderId, string folderBehaviorTypeName)
        {
            return base.Channel.GetFoldersByBehaviorType(userContext, parentFolderId, folderBehaviorTypeName);
        }
        
        /// <summary>
		/// Wrapper method for IFolderService.GetCreateRootFolderActions
		/// </summary>
        public TorveNor.ServiceLayer.Actions.BaseActionType[] GetCreateRootFolderActions(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, TorveNor.ServiceLayer.Actions.EntityActionType[] actionTypes)
        {
            return base.Channel.GetCreateRootFolderActions(userContext, actionTypes);
        }
        
        /// <summary>
		/// Wrapper method for IFolderService.GetFolderBehaviorEntityDescription
		/// </summary>
        public string GetFolderBehaviorEntityDescription(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string folderId)
        {
            return base.Channel.GetFolderBehaviorEntityDescription(userContext, folderId);
        }
        
        /// <summary>
		/// Wrapper method for IFolderService.GetCreateSubFolderActions
		/// </summary>
        public TorveNor.ServiceLayer.Actions.BaseActionType[] GetCreateSubFolderActions(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, TorveNor.ServiceLayer.Actions.EntityActionType[] actionTypes, string folderId)
        {
            return base.Channel.GetCreateSubFolderActions(userContext, actionTypes, folderId);
        }
        
        /// <summary>
		/// Wrapper method for IFolderService.CommitAdditionalFolderData
		/// </summary>
        public void CommitAdditionalFolderData(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string folderId, TorveNor.ServiceLayer.Services.ContextData.DataPair[] data)
        {
            base.Channel.CommitAdditionalFolderData(userContext, folderId, data);
        }
        
        /// <summary>
		/// Wrapper method for IFolderService.GetTaggedEntities
		/// </summary>
        public TorveNor.Data.ORMapper.EntityHeaderData[] GetTaggedEntities(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string tagName)
        {
            return base.Channel.GetTaggedEntities(userContext, tagName);
        }
        
        /// <summary>
		/// Wrapper method for IFolderService.SearchTaggedEntities
		/// </summary>
        public TorveNor.Data.ORMapper.EntityHeaderData[] SearchTaggedEntities(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string tagToSearch)
        {
            return base.Channel.SearchTaggedEntities(userContext, tagToSearch);
        }
        
        /// <summary>
		/// Wrapper method for IFolderService.DeleteFolder
		/// </summary>
        public void DeleteFolder(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string folderID, bool preserveSubFolders)
        {
            base.Channel.DeleteFolder(userContext, folderID, preserveSubFolders);
        }
        
        /// <summary>
		/// Wrapper method for IFolderService.DeleteFolderWithContent
		/// </summary>
        public void DeleteFolderWithContent(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string folderID)
        {
            base.Channel.DeleteFolderWithContent(userContext, folderID);
        }
        
        /// <summary>
		/// Wrapper method for IFolderService.DeleteFolderContent
		/// </summary>
        public void DeleteFolderContent(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string folderID)
        {
            base.Channel.DeleteFolderContent(userContext, folderID);
        }
        
        /// <summary>
		/// Wrapper method for IFolderService.DeleteFolderMoveChildFoldersToNewFolder
		/// </summary>
        public void DeleteFolderMoveChildFoldersToNewFolder(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string folderID, string newParentFolderID)
        {
            base.Channel.DeleteFolderMoveChildFoldersToNewFolder(userContext, folderID, newParentFolderID);
        }
        
        /// <summary>
		/// Wrapper method for IFolderService.EnsureFolderName
		/// </summary>
        public bool EnsureFolderName(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string parentFolderId, string name, bool isRootFolder)
        {
            return base.Channel.EnsureFolderName(userContext, parentFolderId, name, isRootFolder);
        }
        
        /// <summary>
		/// Wrapper method for IFolderService.MoveAsRootFolder
		/// </summary>
        public void MoveAsRootFolder(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string folderId)
        {
            base.Channel.MoveAsRootFolder(userContext, folderId);
        }
        
        /// <summary>
		/// Wrapper method for IFolderService.SetFolderState
		/// </summary>
        public void SetFolderState(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string folderId, string state)
        {
            base.Channel.SetFolderState(userContext, folderId, state);
        }
        
        /// <summary>
		/// Wrapper method for IFolderService.GetFolderStateByProcessId
		/// </summary>
        public string GetFolderStateByProcessId(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string processId)
        {
            return base.Channel.GetFolderStateByProcessId(userContext, processId);
        }
        
        /// <summary>
		/// Wrapper method for IFolderService.GetFolderEntitySummaries
		/// </summary>
        public TorveNor.ServiceLayer.Services.Folder.FolderEntitySummaryData[] GetFolderEntitySummaries(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string folderId)
        {
            return base.Channel.GetFolderEntitySummaries(userContext, folderId);
        }
        
        /// <summary>
		/// Wrapper method for IFolderService.AddRootNodeFolder
		/// </summary>
        public void AddRootNodeFolder(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string folderID, bool isEnabled)
        {
            base.Channel.AddRootNodeFolder(userContext, folderID, isEnabled);
        }
        
        /// <summary>
		/// Wrapper method for IFolderService.AddRootNodeFolderObject
		/// </summary>
        public void AddRootNodeFolderObject(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, TorveNor.ServiceLayer.Services.RootNodes.RootNodeFolder rootNodeFolder)
        {
            base.Channel.AddRootNodeFolderObject(userContext, rootNodeFolder);
        }
        
        /// <summary>
		/// Wrapper method for IFolderService.GetRootNodeByFolderId
		/// </summary>
        public TorveNor.ServiceLayer.Services.RootNodes.RootNodeFolder GetRootNodeByFolderId(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string folderID)
        {
            return base.Channel.GetRootNodeByFolderId(userContext, folderID);
        }
        
        /// <summary>
		/// Wrapper method for IFolderService.GetAllEnabledRootNodeFolders
		/// </summary>
        public TorveNor.ServiceLayer.Services.RootNodes.RootNodeFolder[] GetAllEnabledRootNodeFolders(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext)
        {
            return base.Channel.GetAllEnabledRootNodeFolders(userContext);
        }
        
        /// <summary>
		/// Wrapper method for IFolderService.GetSubFolderInfo
		/// </summary>
        public TorveNor.ServiceLayer.Services.Folder.SubFolderInfo[] GetSubFolderInfo(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string folderId)
        {
            return base.Channel.GetSubFolderInfo(userContext, folderId);
        }
        
        /// <summary>
		/// Wrapper method for IFolderService.GetFolderPath
		/// </summary>
        public string GetFolderPath(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string folderId)
        {
            return base.Channel.GetFolderPath(userContext, folderId);
        }
        
        /// <summary>
		/// Wrapper method for IFolderService.SearchEntitiesWithFilters
		/// </summary>
        public TorveNor.Data.ORMapper.EntityHeaderData[] SearchEntitiesWithFilters(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, EntityTypeInfo[] types, string folderId, string textToSearch, string[] filterNames)
        {
            return base.Channel.SearchEntitiesWithFilters(userContext, types, folderId, textToSearch, filterNames);
        }
        
        /// <summary>
		/// Wrapper method for IFolderService.GetEntitiesWithFilters
		/// </summary>
        public TorveNor.Data.ORMapper.EntityHeaderData[] GetEntitiesWithFilters(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, EntityTypeInfo[] types, string folderId, string[] filterNames)
        {
            return base.Channel.GetEntitiesWithFilters(userContext, types, folderId, filterNames);
        }
        
        /// <summary>
		/// Wrapper method for IFolderService.GetRootFoldersWithFilters
		/// </summary>
        public TorveNor.ServiceLayer.Services.Folder.FolderForTree[] GetRootFoldersWithFilters(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, EntityTypeInfo[] types, string[] filterNames)
        {
            return base.Channel.GetRootFoldersWithFilters(userContext, types, filterNames);
        }
        
        /// <summary>
		/// Wrapper method for IFolderService.GetSubFoldersWithFilters
		/// </summary>
        public TorveNor.ServiceLayer.Services.Folder.FolderForTree[] GetSubFoldersWithFilters(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, EntityTypeInfo[] types, string folderId, string[] filterNames)
        {
            return base.Channel.GetSubFoldersWithFilters(userContext, types, folderId, filterNames);
        }
        
        /// <summary>
		/// Wrapper method for IFolderService.FilterEntity
		/// </summary>
        public bool FilterEntity(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string entityId, string[] filterNames)
        {
            return base.Channel.FilterEntity(userContext, entityId, filterNames);
        }
        
        /// <summary>
		/// Wrapper method for IFolderService.GetActionBySpecifiedGroupAction
		/// </summary>
        public TorveNor.ServiceLayer.Services.Folder.GroupAction GetActionBySpecifiedGroupAction(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, TorveNor.ServiceLayer.Actions.EntityActionType[] actionTypes, EntityTypeAndId[] entities, TorveNor.Design.Report.SpecifiedGroupAction specifiedGroupAction)
        {
            return base.Channel.GetActionBySpecifiedGroupAction(userContext, actionTypes, entities, specifiedGroupAction);
        }
        
        /// <summary>
		/// Wrapper method for IFolderService.GetFolderStates
		/// </summary>
        public TorveNor.ServiceLayer.Services.Folder.FolderState[] GetFolderStates(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string folderId)
        {
            return base.Channel.GetFolderStates(userContext, folderId);
        }
        
        /// <summary>
		/// Wrapper method for IFolderService.ShowFolderInSession
		/// </summary>
        public bool ShowFolderInSession(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string folderId)
        {
            return base.Channel.ShowFolderInSession(userContext, folderId);
        }
        
        /// <summary>
		/// Wrapper method for IFolderService.GetLookAndFeel
		/// </summary>
        public TorveNor.ServiceLayer.Services.Folder.FolderLookAndFeelContext GetLookAndFeel(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string folderId)
        {
            return base.Channel.GetLookAndFeel(userContext, folderId);
        }
        
        /// <summary>
		/// Wrapper method for IFolderService.GetFolderForTreeByIdForMobile
		/// </summary>
        public TorveNor.ServiceLayer.Services.Folder.FolderForTree GetFolderForTreeByIdForMobile(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string folderId)
        {
            return base.Channel.GetFolderForTreeByIdForMobile(userContext, folderId);
        }
        
        /// <summary>
		/// Wrapper method for IFolderService.GetFolderSummary
		/// </summary>
        public TorveNor.ServiceLayer.Services.Folder.FolderSummary[] GetFolderSummary(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string folderID)
        {
            return base.Channel.GetFolderSummary(userContext, folderID);
        }
        
        /// <summary>
		/// Wrapper method for IFolderService.GetFolderStateSummary
		/// </summary>
        public TorveNor.ServiceLayer.Services.Folder.FolderStateSummary[] GetFolderStateSummary(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string folderID)
        {
            return base.Channel.GetFolderStateSummary(userContext, folderID);
        }
        
        /// <summary>
		/// Wrapper method for IFolderService.GetFolderSummaryByVisibility
		/// </summary>
        public TorveNor.ServiceLayer.Services.Folder.FolderSummary[] GetFolderSummaryByVisibility(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string folderID, bool includeHidden)
        {
            return base.Channel.GetFolderSummaryByVisibility(userContext, folderID, includeHidden);
        }
        
        /// <summary>
		/// Wrapper method for IFolderService.GetFolderStateSummaryByVisibility
		/// </summary>
        public TorveNor.ServiceLayer.Services.Folder.FolderStateSummary[] GetFolderStateSummaryByVisibility(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string folderID, bool includeHidden)
        {
            return base.Channel.GetFolderStateSummaryByVisibility(userContext, folderID, includeHidden);
        }
        
        /// <summary>
		/// Wrapper method for IFolderService.GetAllMyFolders
		/// </summary>
        public TorveNor.ServiceLayer.Services.Folder.Folder[] GetAllMyFolders(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext)
        {
            return base.Channel.GetAllMyFolders(userContext);
        }
        
        /// <summary>
		/// Wrapper method for IFolderService.GetAllFoldersByAccountId
		/// </summary>
        public TorveNor.ServiceLayer.Services.Folder.Folder[] GetAllFoldersByAccountId(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string accountId)
        {
            return base.Channel.GetAllFoldersByAccountId(userContext, accountId);
        }
        
        /// <summary>
		/// Wrapper method for IFolderService.GetRootFolders
		/// </summary>
        public TorveNor.ServiceLayer.Services.Folder.Folder[] GetRootFolders(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext)
        {
            return base.Channel.GetRootFolders(userContext);
        }
        
        /// <summary>
		/// Wrapper method for IFolderService.GetMyRootFolders
		/// </summary>
        public TorveNor.ServiceLayer.Services.Folder.Folder[] GetMyRootFolders(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext)
        {
            return base.Channel.GetMyRootFolders(userContext);
        }
        
        /// <summary>
		/// Wrapper method for IFolderService.GetMyRootFoldersForTree
		/// </summary>
        public TorveNor.ServiceLayer.Services.Folder.FolderForTree[] GetMyRootFoldersForTree(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext)
        {
            return base.Channel.GetMyRootFoldersForTree(userContext);
        }
        
        /// <summary>
		/// Wrapper method for IFolderService.GetSubFolders
		/// </summary>
        public TorveNor.ServiceLayer.Services.Folder.Folder[] GetSubFolders(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string id)
        {
            return base.Channel.GetSubFolders(userContext, id);
        }
        
        /// <summary>
		/// Wrapper method for IFolderService.SearchSubFolders
		/// </summary>
        public TorveNor.ServiceLayer.Services.Folder.Folder[] SearchSubFolders(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string searchFor, string rootfolderId, TorveNor.Data.ORMapper.QueryMatchType matchType)
        {
            return base.Channel.SearchSubFolders(userContext, searchFor, rootfolderId, matchType);
        }
        
        /// <summary>
		/// Wrapper method for IFolderService.SearchForSameFolderBehaviorType
		/// </summary>
        public TorveNor.ServiceLayer.Services.Folder.Folder[] SearchForSameFolderBehaviorType(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string searchFor, string folderBehaviorType, TorveNor.Data.ORMapper.QueryMatchType matchType)
        {
            return base.Channel.SearchForSameFolderBehaviorType(userContext, searchFor, folderBehaviorType, matchType);
        }
        
        /// <summary>
		/// Wrapper method for IFolderService.GetSubFoldersForTree
		/// </summary>
        public TorveNor.ServiceLayer.Services.Folder.FolderForTree[] GetSubFoldersForTree(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string id)
        {
            return base.Channel.GetSubFoldersForTree(userContext, id);
        }
        
        /// <summary>
		/// Wrapper method for IFolderService.GetParentFolders
		/// </summary>
        public TorveNor.ServiceLayer.Services.Folder.ParentFolderData[] GetParentFolders(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string id)
        {
            return base.Channel.GetParentFolders(userContext, id);
        }
        
        /// <summary>
		/// Wrapper method for IFolderService.GetAllEntities
		/// </summary>
        public TorveNor.Data.ORMapper.EntityHeaderData[] GetAllEntities(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string id)
        {
            return base.Channel.GetAllEntities(userContext, id);
        }
        
        /// <summary>
		/// Wrapper method for IFolderService.GetDescriptionForAnyEntity
		/// </summary>
        public string GetDescriptionForAnyEntity(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string typeName, string entityID)
        {
            return base.Channel.GetDescriptionForAnyEntity(userContext, typeName, entityID);
        }
        
        /// <summary>
		/// Wrapper method for IFolderService.GetImageForAnyEntity
		/// </summary>
        public TorveNor.ServiceLayer.Services.Image.ImageInfo GetImageForAnyEntity(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string typeName, string entityID, TorveNor.ServiceLayer.EntityImageType imageType)
        {
            return base.Channel.GetImageForAnyEntity(userContext, typeName, entityID, imageType);
        }
        
        /// <summary>
		/// Wrapper method for IFolderService.GetActionsForAnyEntity
		/// </summary>
        public TorveNor.ServiceLayer.Actions.BaseActionType[] GetActionsForAnyEntity(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, TorveNor.ServiceLayer.Actions.EntityActionType[] actionTypes, string typeName, string entityID)
        {
            return base.Channel.GetActionsForAnyEntity(userContext, actionTypes, typeName, entityID);
        }
        
        /// <summary>
		/// Wrapper method for IFolderService.GetActionByClientActionId
		/// </summary>
        public TorveNor.ServiceLayer.Actions.BaseActionType GetActionByClientActionId(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, TorveNor.ServiceLayer.Actions.EntityActionType[] actionTypes, string typeName, string entityID, string clientActionId)
        {
            return base.Channel.GetActionByClientActionId(userContext, actionTypes, typeName, entityID, clientActionId);
        }
        
        /// <summary>
		/// Wrapper method for IFolderService.GetGroupActionsForEntities
		/// </summary>
        public TorveNor.ServiceLayer.Services.Folder.GroupAction[] GetGroupActionsForEntities(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, TorveNor.ServiceLayer.Actions.EntityActionType[] actionTypes, EntityTypeAndId[] entities)
        {
            return base.Channel.GetGroupActionsForEntities(userContext, actionTypes, entities);
        }
        
        /// <summary>
		/// Wrapper method for IFolderService.GetGlobalActions
		/// </summary>
        public TorveNor.ServiceLayer.Actions.BaseActionType[] GetGlobalActions(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, TorveNor.ServiceLayer.Actions.EntityActionType[] actionTypes)
        {
            return base.Channel.GetGlobalActions(userContext, actionTypes);
        }
        
        /// <summary>
		/// Wrapper method for IFolderService.GetGlobalActionHeaders
		/// </summary>
        public TorveNor.ServiceLayer.Actions.ActionHeader[] GetGlobalActionHeaders(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, TorveNor.ServiceLayer.Actions.EntityActionType[] actionTypes)
        {
            return base.Channel.GetGlobalActionHeaders(userContext, actionTypes);
        }
        
        /// <summary>
		/// Wrapper method for IFolderService.AddSubFolder
		/// </summary>
        public void AddSubFolder(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string parentFolderId, string subFolderId)
        {
            base.Channel.AddSubFolder(userContext, parentFolderId, subFolderId);
        }
        
        /// <summary>
		/// Wrapper method for IFolderService.GetFolderByParentIDAndName
		/// </summary>
        public TorveNor.ServiceLayer.Services.Folder.Folder GetFolderByParentIDAndName(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string parentFolderId, string folderName)
        {
            return base.Channel.GetFolderByParentIDAndName(userContext, parentFolderId, folderName);
        }
        
        /// <summary>
		/// Wrapper method for IFolderService.ExistsFolderByParentIDAndName
		/// </summary>
        public bool ExistsFolderByParentIDAndName(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string parentFolderId, string folderName)
        {
            return base.Channel.ExistsFolderByParentIDAndName(userContext, parentFolderId, folderName);
        }
        
        /// <summary>
		/// Wrapper method for IFolderService.GetRootFolderByName
		/// </summary>
        public TorveNor.ServiceLayer.Services.Folder.Folder GetRootFolderByName(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string folderName)
        {
            return base.Channel.GetRootFolderByName(userContext, folderName);
        }
        
        /// <summary>
		/// Wrapper method for IFolderService.GetFolderByPath
		/// </summary>
        public TorveNor.ServiceLayer.Services.Folder.Folder GetFolderByPath(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string folderPath)
        {
            return base.Channel.GetFolderByPath(userContext, folderPath);
        }
        
        /// <summary>
		/// Wrapper method for IFolderService.GetFolderForTreeByPath
		/// </summary>
        public TorveNor.ServiceLayer.Services.Folder.FolderForTree GetFolderForTreeByPath(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string folderPath)
        {
            return base.Channel.GetFolderForTreeByPath(userContext, folderPath);
        }
        
        /// <summary>
		/// Wrapper method for IFolderService.GetFolderForTreeById
		/// </summary>
        public TorveNor.ServiceLayer.Services.Folder.FolderForTree GetFolderForTreeById(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string folderId)
        {
            return base.Channel.GetFolderForTreeById(userContext, folderId);
        }
        
        /// <summary>
		/// Wrapper method for IFolderService.GetFolderByPathIfHaveAccess
		/// </summary>
        public TorveNor.ServiceLayer.Services.Folder.Folder GetFolderByPathIfHaveAccess(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string folderPath)
        {
            return base.Channel.GetFolderByPathIfHaveAccess(userContext, folderPath);
        }
        
        /// <summary>
		/// Wrapper method for IFolderService.VerifyFolderPathExistsAndHaveAccess
		/// </summary>
        public bool VerifyFolderPathExistsAndHaveAccess(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string folderPath)
        {
            return base.Channel.VerifyFolderPathExistsAndHaveAccess(userContext, folderPath);
        }
        
        /// <summary>
		/// Wrapper method for IFolderService.VerifyIHavePermissionToFolder
		/// </summary>
        public bool VerifyIHavePermissionToFolder(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string folderId, TorveNor.ServiceLayer.Services.Folder.FolderPermission permission)
        {
            return base.Channel.VerifyIHavePermissionToFolder(userContext, folderId, permission);
        }
        
        /// <summary>
		/// Wrapper method for IFolderService.GetFoldersByPath
		/// </summary>
        public TorveNor.ServiceLayer.Services.Folder.SubFolderData[] GetFoldersByPath(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string path)
        {
            return base.Channel.GetFoldersByPath(userContext, path);
        }
        
        /// <summary>
		/// Wrapper method for IFolderService.CreateRootFolder
		/// </summary>
        public string CreateRootFolder(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string folderId, string name, string folderBehaviorType)
        {
            return base.Channel.CreateRootFolder(userContext, folderId, name, folderBehaviorType);
        }
        
        /// <summary>
		/// Wrapper method for IFolderService.CreateSubFolder
		/// </summary>
        public string CreateSubFolder(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string folderId, string name, string folderBehaviorType, string parentFolderId)
        {
            return base.Channel.CreateSubFolder(userContext, folderId, name, folderBehaviorType, parentFolderId);
        }
        
        /// <summary>
		/// Wrapper method for IFolderService.AddAccountPermission
		/// </summary>
        public void AddAccountPermission(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string folderId, string accountId, TorveNor.ServiceLayer.Services.Folder.FolderPermission permissionType)
        {
            base.Channel.AddAccountPermission(userContext, folderId, accountId, permissionType);
        }
        
        /// <summary>
		/// Wrapper method for IFolderService.AddGroupPermission
		/// </summary>
        public void AddGroupPermission(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string folderId, string groupId, TorveNor.ServiceLayer.Services.Folder.FolderPermission permissionType)
        {
            base.Channel.AddGroupPermission(userContext, folderId, groupId, permissionType);
        }
        
        /// <summary>
		/// Wrapper method for IFolderService.RevokeAccountPermission
		/// </summary>
        public void RevokeAccountPermission(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string folderId, string accountId)
        {
            base.Channel.RevokeAccountPermission(userContext, folderId, accountId);
        }
        
        /// <summary>
		/// Wrapper method for IFolderService.RevokeGroupPermission
		/// </summary>
        public void RevokeGroupPermission(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string folderId, string groupId)
        {
            base.Channel.RevokeGroupPermission(userContext, folderId, groupId);
        }
        
        /// <summary>
		/// Wrapper method for IFolderService.SetAccountPermission
		/// </summary>
        public void SetAccountPermission(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string folderId, string accountId, TorveNor.ServiceLayer.Services.Folder.FolderPermission permissionType)
        {
            base.Channel.SetAccountPermission(userContext, folderId, accountId, permissionType);
        }
        
        /// <summary>
		/// Wrapper method for IFolderService.SetGroupPermission
		/// </summary>
        public void SetGroupPermission(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string folderId, string groupId, TorveNor.ServiceLayer.Services.Folder.FolderPermission permissionType)
        {
            base.Channel.SetGroupPermission(userContext, folderId, groupId, permissionType);
        }
        
        /// <summary>
		/// Wrapper method for IFolderService.GetAccountPermission
		/// </summary>
        public TorveNor.ServiceLayer.Services.Folder.FolderPermission GetAccountPermission(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string folderId, string accountId)
        {
            return base.Channel.GetAccountPermission(userContext, folderId, accountId);
        }
        
        /// <summary>
		/// Wrapper method for IFolderService.GetAccountEffectivePermission
		/// </summary>
        public TorveNor.ServiceLayer.Services.Folder.FolderPermission GetAccountEffectivePermission(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string folderId, string accountId)
        {
            return base.Channel.GetAccountEffectivePermission(userContext, folderId, accountId);
        }
        
        /// <summary>
		/// Wrapper method for IFolderService.GetMyAccountEffectivePermission
		/// </summary>
        public TorveNor.ServiceLayer.Services.Folder.FolderPermission GetMyAccountEffectivePermission(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string folderId)
        {
            return base.Channel.GetMyAccountEffectivePermission(userContext, folderId);
        }
        
        /// <summary>
		/// Wrapper method for IFolderService.GetGroupPermission
		/// </summary>
        public TorveNor.ServiceLayer.Services.Folder.FolderPermission GetGroupPermission(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string folderId, string groupId)
        {
            return base.Channel.GetGroupPermission(userContext, folderId, groupId);
        }
        
        /// <summary>
		/// Wrapper method for IFolderService.GetGroupEffectivePermission
		/// </summary>
        public TorveNor.ServiceLayer.Services.Folder.FolderPermission GetGroupEffectivePermission(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string folderId, string groupId)
        {
            return base.Channel.GetGroupEffectivePermission(userContext, folderId, groupId);
        }
        
        /// <summary>
		/// Wrapper method for IFolderService.GetAllUsersWithAccess
		/// </summary>
        public TorveNor.ServiceLayer.Services.Accounts.Account[] GetAllUsersWithAccess(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string folderId, TorveNor.ServiceLayer.Services.Folder.FolderPermission permission)
        {
            return base.Channel.GetAllUsersWithAccess(userContext, folderId, permission);
        }
        
        /// <summary>
		/// Wrapper method for IFolderService.GetAllUsersIDsWithAccess
		/// </summary>
        public string[] GetAllUsersIDsWithAccess(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string folderId, TorveNor.ServiceLayer.Services.Folder.FolderPermission permission)
        {
            return base.Channel.GetAllUsersIDsWithAccess(userContext, folderId, permission);
        }
        
        /// <summary>
		/// Wrapper method for IFolderService.GetAllEffectiveUsersWithAccess
		/// </summary>
        public TorveNor.ServiceLayer.Services.Accounts.Account[] GetAllEffectiveUsersWithAccess(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string folderId, TorveNor.ServiceLayer.Services.Folder.FolderPermission permission)
        {
            return base.Channel.GetAllEffectiveUsersWithAccess(userContext, folderId, permission);
        }
        
        /// <summary>
		/// Wrapper method for IFolderService.GetAllEffectiveUsersIDsWithAccess
		/// </summary>
        public string[] GetAllEffectiveUsersIDsWithAccess(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string folderId, TorveNor.ServiceLayer.Services.Folder.FolderPermission permission)
        {
            return base.Channel.GetAllEffectiveUsersIDsWithAccess(userContext, folderId, permission);
        }
        
        /// <summary>
		/// Wrapper method for IFolderService.GetAllEffectiveUsers
		/// </summary>
        public TorveNor.ServiceLayer.Services.Accounts.Account[] GetAllEffectiveUsers(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string folderId)
        {
            return base.Channel.GetAllEffectiveUsers(userContext, folderId);
        }
        
        /// <summary>
		/// Wrapper method for IFolderService.GetAllEffectiveUsersIDs
		/// </summary>
        public string[] GetAllEffectiveUsersIDs(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string folderId)
        {
            return base.Channel.GetAllEffectiveUsersIDs(userContext, folderId);
        }
        
        /// <summary>
		/// Wrapper method for IFolderService.GetAllGroupsWithAccess
		/// </summary>
        public TorveNor.ServiceLayer.Services.Accounts.Group[] GetAllGroupsWithAccess(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string folderId, TorveNor.ServiceLayer.Services.Folder.FolderPermission permission)
        {
            return base.Channel.GetAllGroupsWithAccess(userContext, folderId, permission);
        }
        
        /// <summary>
		/// Wrapper method for IFolderService.GetAllGroupsIDsWithAccess
		/// </summary>
        public string[] GetAllGroupsIDsWithAccess(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string folderId, TorveNor.ServiceLayer.Services.Folder.FolderPermission permission)
        {
            return base.Channel.GetAllGroupsIDsWithAccess(userContext, folderId, permission);
        }
        
        /// <summary>
		/// Wrapper method for IFolderService.GetAllGroups
		/// </summary>
        public TorveNor.ServiceLayer.Services.Accounts.Group[] GetAllGroups(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string folderId)
        {
            return base.Channel.GetAllGroups(userContext, folderId);
        }
        
        /// <summary>
		/// Wrapper method for IFolderService.GetAllGroupsIDs
		/// </summary>
        public string[] GetAllGroupsIDs(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string folderId)
        {
            return base.Channel.GetAllGroupsIDs(userContext, folderId);
        }
        
        /// <summary>
		/// Wrapper method for IFolderService.GetAllUsers
		/// </summary>
        public TorveNor.ServiceLayer.Services.Accounts.Account[] GetAllUsers(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string folderId)
        {
            return base.Channel.GetAllUsers(userContext, folderId);
        }
        
        /// <summary>
		/// Wrapper method for IFolderService.GetAllUsersIDs
		/// </summary>
        public string[] GetAllUsersIDs(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string folderId)
        {
            return base.Channel.GetAllUsersIDs(userContext, folderId);
        }
        
        /// <summary>
		/// Wrapper method for IFolderService.GetAllFolderPermissions
		/// </summary>
        public TorveNor.ServiceLayer.Services.ContextData.DataPair[] GetAllFolderPermissions(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext)
        {
            return base.Channel.GetAllFolderPermissions(userContext);
        }
        
        /// <summary>
		/// Wrapper method for IFolderService.GetAccountPermissionByPath
		/// </summary>
        public TorveNor.ServiceLayer.Services.Folder.FolderPermission GetAccountPermissionByPath(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string path, string accountId)
        {
            return base.Channel.GetAccountPermissionByPath(userContext, path, accountId);
        }
        
        /// <summary>
		/// Wrapper method for IFolderService.GetAccountEffectivePermissionByPath
		/// </summary>
        public TorveNor.ServiceLayer.Services.Folder.FolderPermission GetAccountEffectivePermissionByPath(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string path, string accountId)
        {
            return base.Channel.GetAccountEffectivePermissionByPath(userContext, path, accountId);
        }
        
        /// <summary>
		/// Wrapper method for IFolderService.GetGroupPermissionByPath
		/// </summary>
        public TorveNor.ServiceLayer.Services.Folder.FolderPermission GetGroupPermissionByPath(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string path, string groupId)
        {
            return base.Channel.GetGroupPermissionByPath(userContext, path, groupId);
        }
        
        /// <summary>
		/// Wrapper method for IFolderService.GetGroupEffectivePermissionByPath
		/// </summary>
        public TorveNor.ServiceLayer.Services.Folder.FolderPermission GetGroupEffectivePermissionByPath(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string path, string groupId)
        {
            return base.Channel.GetGroupEffectivePermissionByPath(userContext, path, groupId);
        }
        
        /// <summary>
		/// Wrapper method for IFolderService.GetAllUsersWithAccessByPath
		/// </summary>
        public TorveNor.ServiceLayer.Services.Accounts.Account[] GetAllUsersWithAccessByPath(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string path, TorveNor.ServiceLayer.Services.Folder.FolderPermission permission)
        {
            return base.Channel.GetAllUsersWithAccessByPath(userContext, path, permission);
        }
        
        /// <summary>
		/// Wrapper method for IFolderService.GetAllUsersIDsWithAccessByPath
		/// </summary>
        public string[] GetAllUsersIDsWithAccessByPath(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string path, TorveNor.ServiceLayer.Services.Folder.FolderPermission permission)
        {
            return base.Channel.GetAllUsersIDsWithAccessByPath(userContext, path, permission);
        }
        
        /// <summary>
		/// Wrapper method for IFolderService.GetAllEffectiveUsersWithAccessByPath
		/// </summary>
        public TorveNor.ServiceLayer.Services.Accounts.Account[] GetAllEffectiveUsersWithAccessByPath(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string path, TorveNor.ServiceLayer.Services.Folder.FolderPermission permission)
        {
            return base.Channel.GetAllEffectiveUsersWithAccessByPath(userContext, path, permission);
        }
        
        /// <summary>
		/// Wrapper method for IFolderService.GetAllEffectiveUsersIDsWithAccessByPath
		/// </summary>
        public string[] GetAllEffectiveUsersIDsWithAccessByPath(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string path, TorveNor.ServiceLayer.Services.Folder.FolderPermission permission)
        {
            return base.Channel.GetAllEffectiveUsersIDsWithAccessByPath(userContext, path, permission);
        }
        
        /// <summary>
		/// Wrapper method for IFolderService.GetAllEffectiveUsersByPath
		/// </summary>
        public TorveNor.ServiceLayer.Services.Accounts.Account[] GetAllEffectiveUsersByPath(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string path)
        {
            return base.Channel.GetAllEffectiveUsersByPath(userContext, path);
        }
        
        /// <summary>
		/// Wrapper method for IFolderService.GetAllEffectiveUsersIDsByPath
		/// </summary>
        public string[] GetAllEffectiveUsersIDsByPath(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string path)
        {
            return base.Channel.GetAllEffectiveUsersIDsByPath(userContext, path);
        }
        
        /// <summary>
		/// Wrapper method for IFolderService.GetAllGroupsWithAccessByPath
		/// </summary>
        public TorveNor.ServiceLayer.Services.Accounts.Group[] GetAllGroupsWithAccessByPath(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string path, TorveNor.ServiceLayer.Services.Folder.FolderPermission permission)
        {
            return base.Channel.GetAllGroupsWithAccessByPath(userContext, path, permission);
        }
        
        /// <summary>
		/// Wrapper method for IFolderService.GetAllGroupsIDsWithAccessByPath
		/// </summary>
        public string[] GetAllGroupsIDsWithAccessByPath(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string path, TorveNor.ServiceLayer.Services.Folder.FolderPermission permission)
        {
            return base.Channel.GetAllGroupsIDsWithAccessByPath(userContext, path, permission);
        }
        
        /// <summary>
		/// Wrapper method for IFolderService.GetAllGroupsByPath
		/// </summary>
        public TorveNor.ServiceLayer.Services.Accounts.Group[] GetAllGroupsByPath(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string path)
        {
            return base.Channel.GetAllGroupsByPath(userContext, path);
        }
        
        /// <summary>
		/// Wrapper method for IFolderService.GetAllGroupsIDsByPath
		/// </summary>
        public string[] GetAllGroupsIDsByPath(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string path)
        {
            return base.Channel.GetAllGroupsIDsByPath(userContext, path);
        }
        
        /// <summary>
		/// Wrapper method for IFolderService.GetAllUsersByPath
		/// </summary>
        public TorveNor.ServiceLayer.Services.Accounts.Account[] GetAllUsersByPath(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string path)
        {
            return base.Channel.GetAllUsersByPath(userContext, path);
        }
        
        /// <summary>
		/// Wrapper method for IFolderService.GetAllUsersIDsByPath
		/// </summary>
        public string[] GetAllUsersIDsByPath(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string path)
        {
            return base.Channel.GetAllUsersIDsByPath(userContext, path);
        }
        
        /// <summary>
		/// Wrapper method for IFolderService.SearchEntities
		/// </summary>
        public TorveNor.Data.ORMapper.EntityHeaderData[] SearchEntities(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string textToSearch, EntityTypeInfo[] entityType, bool excludeHidden, bool searchDescription, System.Nullable<System.DateTime> createdBefore, System.Nullable<System.DateTime> createdAfter, bool createdByMe, bool lastUpdatedByMe, System.Nullable<System.DateTime> updatedAfter, System.Nullable<System.DateTime> notUpdatedAfter, string[] tags, string rootFolderId, System.Nullable<TorveNor.ServiceLayer.Services.ConfigurationStorage.FolderSearchType> folderSearchType)
        {
            return base.Channel.SearchEntities(userContext, textToSearch, entityType, excludeHidden, searchDescription, createdBefore, createdAfter, createdByMe, lastUpdatedByMe, updatedAfter, notUpdatedAfter, tags, rootFolderId, folderSearchType);
        }
        
        /// <summary>
		/// Wrapper method for IFolderService.SearchPlatformEntity
		/// </summary>
        public TorveNor.ServiceLayer.Services.Folder.PlatformEntityData[] SearchPlatformEntity(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string textToSearch, EntityTypeInfo[] entityType, bool excludeHidden, bool searchDescription, System.Nullable<System.DateTime> createdBefore, System.Nullable<System.DateTime> createdAfter, bool createdByMe, bool lastUpdatedByMe, System.Nullable<System.DateTime> updatedAfter, System.Nullable<System.DateTime> notUpdatedAfter, string[] tags, string rootFolderId, System.Nullable<TorveNor.ServiceLayer.Services.ConfigurationStorage.FolderSearchType> folderSearchType, int desiredResultCount, int startFrom)
        {
            return base.Channel.SearchPlatformEntity(userContext, textToSearch, entityType, excludeHidden, searchDescription, createdBefore, createdAfter, createdByMe, lastUpdatedByMe, updatedAfter, notUpdatedAfter, tags, rootFolderId, folderSearchType, desiredResultCount, startFrom);
        }
        
        /// <summary>
		/// Wrapper method for IFolderService.GetSystemFolderID
		/// </summary>
        public string GetSystemFolderID(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, TorveNor.ServiceLayer.Services.Folder.SystemFolder systemFolder)
        {
            return base.Channel.GetSystemFolderID(userContext, systemFolder);
        }
        
        /// <summary>
		/// Wrapper method for IFolderService.GetFolderViewData
		/// </summary>
        public TorveNor.ServiceLayer.Services.Folder.FolderViewData GetFolderViewData(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string folderID, TorveNor.ServiceLayer.Actions.EntityActionType[] actionTypes)
        {
            return base.Channel.GetFolderViewData(userContext, folderID, actionTypes);
        }
        
        /// <summary>
		/// Wrapper method for IFolderService.GetEntityByID
		/// </summary>
        public TorveNor.Data.ORMapper.EntityHeaderData GetEntityByID(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string entityID)
        {
            return base.Channel.GetEntityByID(userContext, entityID);
        }
        
        /// <summary>
		/// Wrapper method for IFolderService.GetEntitiesEnsuringPermission
		/// </summary>
        public TorveNor.Data.ORMapper.EntityHeaderData[] GetEntitiesEnsuringPermission(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string[] entityID)
        {
            return base.Channel.GetEntitiesEnsuringPermission(userContext, entityID);
        }
        
        /// <summary>
		/// Wrapper method for IFolderService.GetEntitiesForFolder
		/// </summary>
        public TorveNor.ServiceLayer.Services.Folder.EntitySearchReturn GetEntitiesForFolder(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string folderid, EntityTypeInfo[] typeNames, int desiredCount)
        {
            return base.Channel.GetEntitiesForFolder(userContext, folderid, typeNames, desiredCount);
        }
        
        /// <summary>
		/// Wrapper method for IFolderService.GetElementRegistrationEntitiesForFolder
		/// </summary>
        public TorveNor.ServiceLayer.Services.Folder.EntitySearchReturn GetElementRegistrationEntitiesForFolder(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string folderid, EntityTypeInfo[] types, TorveNor.ServiceLayer.Services.ConfigurationStorage.ElementType[] elementTypes, int desiredCount)
        {
            return base.Channel.GetElementRegistrationEntitiesForFolder(userContext, folderid, types, elementTypes, desiredCount);
        }
    }
}
