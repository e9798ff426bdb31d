namespace TorveNor.ServiceLayer.Services.DatabaseIntegration.DefinitionServices {
    using TorveNor.Data.ORMapper;
    using TorveNor.ServiceLayer.Utilities;
    using System;
    using System.Collections.Generic;
    using TorveNor.Data.DataTypes;
    using TorveNor.ServiceLayer.Services.Folder;
    using TorveNor.Design.Properties.Attributes;
    using TorveNor.ServiceLayer.Services.DatabaseIntegration.IntegrationDefinitions;
    using TorveNor.Design.Properties;
    using TorveNor.ServiceLayer.Actions;
    using TorveNor.Design.Report;
    using TorveNor.Design.Form;
    using TorveNor.ServiceLayer.Services.ConfigurationStorage;
    using TorveNor.Design.Flow.Mapping;
    using TorveNor.ServiceLayer.Services.ContextData;
    using TorveNor.ServiceLayer.Services.Document;
    using TorveNor.ServiceLayer.Services.RootNodes;
    using TorveNor.Utilities.OAuth;
    using TorveNor.ServiceLayer.Services.Accounts;


    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    public class DatabaseDataServiceWCFClient : System.ServiceModel.ClientBase<IDatabaseDataService>, IDatabaseDataService {
        
        public DatabaseDataServiceWCFClient() {
        }
        
        public DatabaseDataServiceWCFClient(string endpointConfigurationName) : 
                base(endpointConfigurationName) {
        }
        
        public DatabaseDataServiceWCFClient(string endpointConfigurationName, string remoteAddress) : 
                base(endpointConfigurationName, remoteAddress) {
        }
        
        public DatabaseDataServiceWCFClient(string endpointConfigurationName, System.ServiceModel.EndpointAddress remoteAddress) : 
                base(endpointConfigurationName, remoteAddress) {
        }
        
        public DatabaseDataServiceWCFClient(System.ServiceModel.Channels.Binding binding, System.ServiceModel.EndpointAddress remoteAddress) : 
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
        
        public TorveNor.ServiceLayer.Services.Folder.Folder[] GetByFolderID(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string folderID) {
            return base.Channel.GetByFolderID(userContext, folderID);
        }
        
        public TorveNor.ServiceLayer.Services.Folder.Folder[] GetByIDs(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string[] ids) {
            return base.Channel.GetByIDs(userContext, ids);
        }
        
        public TorveNor.ServiceLayer.Services.Folder.Folder GetByID(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string id) {
            return base.Channel.GetByID(userContext, id);
        }
        
        public TorveNor.ServiceLayer.Services.Folder.Folder[] GetAll(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext) {
            return base.Channel.GetAll(userContext);
        }
        
        public void Save(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, TorveNor.ServiceLayer.Services.Folder.Folder entity) {
            base.Channel.Save(userContext, entity);
        }
        
        public void Delete(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string id) {
            base.Channel.Delete(userContext, id);
        }
        
        public TorveNor.ServiceLayer.Services.Folder.Folder[] Search(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string searchFor, TorveNor.Data.ORMapper.QueryMatchType matchType) {
            return base.Channel.Search(userContext, searchFor, matchType);
        }
        
        public TorveNor.ServiceLayer.Services.Folder.Folder[] SaveList(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, TorveNor.ServiceLayer.Services.Folder.Folder[] entities) {
            return base.Channel.SaveList(userContext, entities);
        }
        
        public object[] GetTypeEntities(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string typeName) {
            return base.Channel.GetTypeEntities(userContext, typeName);
        }
        
        public bool HasSubFoldersInTree(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string folderId) {
            return base.Channel.HasSubFoldersInTree(userContext, folderId);
        }
        
        public TorveNor.ServiceLayer.Actions.BaseActionType GetActionByUniqueName(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string actionUniqueName) {
            return base.Channel.GetActionByUniqueName(userContext, actionUniqueName);
        }
        
        public TorveNor.ServiceLayer.Services.Folder.Folder[] GetMyRecentFolders(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext) {
            return base.Channel.GetMyRecentFolders(userContext);
        }
        
        public TorveNor.ServiceLayer.Services.Folder.FolderForTree[] GetMyRecentFoldersForTree(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext) {
            return base.Channel.GetMyRecentFoldersForTree(userContext);
        }
        
        public void AddFolderToFavorites(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string folderId) {
            base.Channel.AddFolderToFavorites(userContext, folderId);
        }
        
        public void RemoveFolderFromFavorites(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string folderId) {
            base.Channel.RemoveFolderFromFavorites(userContext, folderId);
        }
        
        public bool FolderInFavorites(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string folderId) {
            return base.Channel.FolderInFavorites(userContext, folderId);
        }
        
        public TorveNor.ServiceLayer.Services.Folder.Folder[] GetMyFavorites(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext) {
            return base.Channel.GetMyFavorites(userContext);
        }
        
        public TorveNor.ServiceLayer.Services.Folder.FolderForTree[] GetMyFavoritesForTree(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext) {
            return base.Channel.GetMyFavoritesForTree(userContext);
        }
        
        public TorveNor.ServiceLayer.Services.Folder.FolderForTree[] GetFoldersForTreeForMobile(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext) {
            return base.Channel.GetFoldersForTreeForMobile(userContext);
        }
        
        public FavoriteReturn[] GetMyFavoriteEntities(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, TorveNor.ServiceLayer.Services.Folder.EntityTypeInfo[] types, string[] filterNames) {
            return base.Channel.GetMyFavoriteEntities(userContext, types, filterNames);
        }
        
        public bool RecentIsEmpty(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext) {
            return base.Channel.RecentIsEmpty(userContext);
        }
        
        public bool FavoritesIsEmpty(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext) {
            return base.Channel.FavoritesIsEmpty(userContext);
        }
        
        public void MoveToFolder(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string entityTypeName, string entityId, string folderId) {
            base.Channel.MoveToFolder(userContext, entityTypeName, entityId, folderId);
        }
        
        public void EnablePermissionInheritance(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string folderId) {
            base.Channel.EnablePermissionInheritance(userContext, folderId);
        }
        
        public void DisablePermissionInheritance(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string folderId) {
            base.Channel.DisablePermissionInheritance(userContext, folderId);
        }
        
        public TorveNor.ServiceLayer.Services.Folder.FolderViewData GetDefaultFolderViewDataForAccount(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string accountId, TorveNor.ServiceLayer.Actions.EntityActionType[] actionTypes) {
            return base.Channel.GetDefaultFolderViewDataForAccount(userContext, accountId, actionTypes);
        }
        
        public TorveNor.ServiceLayer.Services.Folder.FolderViewData GetMyDefaultFolderViewData(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, TorveNor.ServiceLayer.Actions.EntityActionType[] actionTypes) {
            return base.Channel.GetMyDefaultFolderViewData(userContext, actionTypes);
        }
        
        public string GetDefaultFolderIDForAccount(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string accountId) {
            return base.Channel.GetDefaultFolderIDForAccount(userContext, accountId);
        }
        
        public string GetMyDefaultFolderID(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext) {
            return base.Channel.GetMyDefaultFolderID(userContext);
        }
        
        public string GetHomeFolderIDForAccount(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string accountId) {
            return base.Channel.GetHomeFolderIDForAccount(userContext, accountId);
        }
        
        public string GetMyHomeFolderID(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext) {
            return base.Channel.GetMyHomeFolderID(userContext);
        }
        
        public void SetMyDefaultFolder(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string folderId) {
            base.Channel.SetMyDefaultFolder(userContext, folderId);
        }
        
        public void SetAccountDefaultFolder(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string accountId, string folderId) {
            base.Channel.SetAccountDefaultFolder(userContext, accountId, folderId);
        }
        
        public void SetGroupDefaultFolder(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string groupId, string folderId) {
            base.Channel.SetGroupDefaultFolder(userContext, groupId, folderId);
        }
        
        public void SetPortalDefaultFolder(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string folderId) {
            base.Channel.SetPortalDefaultFolder(userContext, folderId);
        }
        
        public void ClearMyDefaultFolder(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext) {
            base.Channel.ClearMyDefaultFolder(userContext);
        }
        
        public void ClearGroupDefaultFolder(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string groupId) {
            base.Channel.ClearGroupDefaultFolder(userContext, groupId);
        }
        
        public void ClearAccountDefaultFolder(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string accountId) {
            base.Channel.ClearAccountDefaultFolder(userContext, accountId);
        }
        
        public void SetNameAndDescription(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string folderId, string name, string description) {
            base.Channel.SetNameAndDescription(userContext, folderId, name, description);
        }
        
        public TorveNor.ServiceLayer.Actions.BaseActionType[] SearchForActionsForAnyEntity(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, TorveNor.ServiceLayer.Actions.EntityActionType[] actionTypes, string typeName, string entityID, string[] searchActionText, TorveNor.ServiceLayer.Actions.ActionSearchType searchType) {
            return base.Channel.SearchForActionsForAnyEntity(userContext, actionTypes, typeName, entityID, searchActionText, searchType);
        }
        
        public TorveNor.ServiceLayer.Services.Folder.EntityDescriptionAndActions GetDescriptionAndActionsForAnyEntity(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, TorveNor.ServiceLayer.Actions.EntityActionType[] actionTypes, string typeName, string entityID) {
            return base.Channel.GetDescriptionAndActionsForAnyEntity(userContext, actionTypes, typeName, entityID);
        }
        
        public string GetFolderUrl(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string folderId) {
            return base.Channel.GetFolderUrl(userContext, folderId);
        }
        
        public string GetHistoryFolderId(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string entityId, string entityTypeName) {
            return base.Channel.GetHistoryFolderId(userContext, entityId, entityTypeName);
        }
        
        public bool HasHistoryFolder(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string entityId, string entityTypeName) {
            return base.Channel.HasHistoryFolder(userContext, entityId, entityTypeName);
        }
        
        public string CreateHistoryFolder(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string entityId, string entityTypeName, string folderBehaviorType) {
            return base.Channel.CreateHistoryFolder(userContext, entityId, entityTypeName, folderBehaviorType);
        }
        
        public string CreateDefaultHistoryFolder(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string entityId, string entityTypeName) {
            return base.Channel.CreateDefaultHistoryFolder(userContext, entityId, entityTypeName);
        }
        
        public string CreateHistoryFolderWithId(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string entityId, string historyFolderId, string entityTypeName, string folderBehaviorType) {
            return base.Channel.CreateHistoryFolderWithId(userContext, entityId, historyFolderId, entityTypeName, folderBehaviorType);
        }
        
        public TorveNor.ServiceLayer.Services.Folder.Folder[] GetFoldersByBehaviorType(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string parentFolderId, string folderBehaviorTypeName) {
            return base.Channel.GetFoldersByBehaviorType(userContext, parentFolderId, folderBehaviorTypeName);
        }
        
        public TorveNor.ServiceLayer.Actions.BaseActionType[] GetCreateRootFolderActions(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, TorveNor.ServiceLayer.Actions.EntityActionType[] actionTypes) {
            return base.Channel.GetCreateRootFolderActions(userContext, actionTypes);
        }
        
        public string GetFolderBehaviorEntityDescription(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string folderId) {
            return base.Channel.GetFolderBehaviorEntityDescription(userContext, folderId);
        }
        
        public TorveNor.ServiceLayer.Actions.BaseActionType[] GetCreateSubFolderActions(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, TorveNor.ServiceLayer.Actions.EntityActionType[] actionTypes, string folderId) {
            return base.Channel.GetCreateSubFolderActions(userContext, actionTypes, folderId);
        }
        
        public void CommitAdditionalFolderData(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string folderId, TorveNor.ServiceLayer.Services.ContextData.DataPair[] data) {
            base.Channel.CommitAdditionalFolderData(userContext, folderId, data);
        }
        
        public TorveNor.Data.ORMapper.EntityHeaderData[] GetTaggedEntities(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string tagName) {
            return base.Channel.GetTaggedEntities(userContext, tagName);
        }
        
        public TorveNor.Data.ORMapper.EntityHeaderData[] SearchTaggedEntities(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string tagToSearch) {
            return base.Channel.SearchTaggedEntities(userContext, tagToSearch);
        }
        
        public void DeleteFolder(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string folderID, bool preserveSubFolders) {
            base.Channel.DeleteFolder(userContext, folderID, preserveSubFolders);
        }
        
        public void DeleteFolderWithContent(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string folderID) {
            base.Channel.DeleteFolderWithContent(userContext, folderID);
        }
        
        public void DeleteFolderContent(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string folderID) {
            base.Channel.DeleteFolderContent(userContext, folderID);
        }
        
        public void DeleteFolderMoveChildFoldersToNewFolder(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string folderID, string newParentFolderID) {
            base.Channel.DeleteFolderMoveChildFoldersToNewFolder(userContext, folderID, newParentFolderID);
        }
        
        public bool EnsureFolderName(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string parentFolderId, string name, bool isRootFolder) {
            return base.Channel.EnsureFolderName(userContext, parentFolderId, name, isRootFolder);
        }
        
        public void MoveAsRootFolder(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string folderId) {
            base.Channel.MoveAsRootFolder(userContext, folderId);
        }
        
        public void SetFolderState(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string folderId, string state) {
            base.Channel.SetFolderState(userContext, folderId, state);
        }
        
        public string GetFolderStateByProcessId(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string processId) {
            return base.Channel.GetFolderStateByProcessId(userContext, processId);
        }
        
        public TorveNor.ServiceLayer.Services.Folder.FolderEntitySummaryData[] GetFolderEntitySummaries(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string folderId) {
            return base.Channel.GetFolderEntitySummaries(userContext, folderId);
        }
        
        public void AddRootNodeFolder(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string folderID, bool isEnabled) {
            base.Channel.AddRootNodeFolder(userContext, folderID, isEnabled);
        }
        
        public void AddRootNodeFolderObject(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, TorveNor.ServiceLayer.Services.RootNodes.RootNodeFolder rootNodeFolder) {
            base.Channel.AddRootNodeFolderObject(userContext, rootNodeFolder);
        }
        
        public TorveNor.ServiceLayer.Services.RootNodes.RootNodeFolder GetRootNodeByFolderId(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string folderID) {
            return base.Channel.GetRootNodeByFolderId(userContext, folderID);
        }
        
        public TorveNor.ServiceLayer.Services.RootNodes.RootNodeFolder[] GetAllEnabledRootNodeFolders(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext) {
            return base.Channel.GetAllEnabledRootNodeFolders(userContext);
        }
        
        public TorveNor.ServiceLayer.Services.Folder.SubFolderInfo[] GetSubFolderInfo(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string folderId) {
            return base.Channel.GetSubFolderInfo(userContext, folderId);
        }
        
        public string GetFolderPath(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string folderId) {
            return base.Channel.GetFolderPath(userContext, folderId);
        }
        
        public TorveNor.Data.ORMapper.EntityHeaderData[] SearchEntitiesWithFilters(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, TorveNor.ServiceLayer.Services.Folder.EntityTypeInfo[] types, string folderId, string textToSearch, string[] filterNames) {
            return base.Channel.SearchEntitiesWithFilters(userContext, types, folderId, textToSearch, filterNames);
        }
        
        public TorveNor.Data.ORMapper.EntityHeaderData[] GetEntitiesWithFilters(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, TorveNor.ServiceLayer.Services.Folder.EntityTypeInfo[] types, string folderId, string[] filterNames) {
            return base.Channel.GetEntitiesWithFilters(userContext, types, folderId, filterNames);
        }
        
        public TorveNor.ServiceLayer.Services.Folder.FolderForTree[] GetRootFoldersWithFilters(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, TorveNor.ServiceLayer.Services.Folder.EntityTypeInfo[] types, string[] filterNames) {
            return base.Channel.GetRootFoldersWithFilters(userContext, types, filterNames);
        }
        
        public TorveNor.ServiceLayer.Services.Folder.FolderForTree[] GetSubFoldersWithFilters(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, TorveNor.ServiceLayer.Services.Folder.EntityTypeInfo[] types, string folderId, string[] filterNames) {
            return base.Channel.GetSubFoldersWithFilters(userContext, types, folderId, filterNames);
        }
        
        public bool FilterEntity(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string entityId, string[] filterNames) {
            return base.Channel.FilterEntity(userContext, entityId, filterNames);
        }
        
        public TorveNor.ServiceLayer.Services.Folder.GroupAction GetActionBySpecifiedGroupAction(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, TorveNor.ServiceLayer.Actions.EntityActionType[] actionTypes, TorveNor.ServiceLayer.Services.Folder.EntityTypeAndId[] entities, TorveNor.Design.Report.SpecifiedGroupAction specifiedGroupAction) {
            return base.Channel.GetActionBySpecifiedGroupAction(userContext, actionTypes, entities, specifiedGroupAction);
        }
        
        public TorveNor.ServiceLayer.Services.Folder.FolderState[] GetFolderStates(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string folderId) {
            return base.Channel.GetFolderStates(userContext, folderId);
        }
        
        public bool ShowFolderInSession(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string folderId) {
            return base.Channel.ShowFolderInSession(userContext, folderId);
        }
        
        public TorveNor.ServiceLayer.Services.Folder.FolderLookAndFeelContext GetLookAndFeel(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string folderId) {
            return base.Channel.GetLookAndFeel(userContext, folderId);
        }
        
        public TorveNor.ServiceLayer.Services.Folder.FolderForTree GetFolderForTreeByIdForMobile(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string folderId) {
            return base.Channel.GetFolderForTreeByIdForMobile(userContext, folderId);
        }
        
        public TorveNor.ServiceLayer.Services.Folder.FolderSummary[] GetFolderSummary(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string folderID) {
            return base.Channel.GetFolderSummary(userContext, folderID);
        }
        
        public TorveNor.ServiceLayer.Services.Folder.FolderStateSummary[] GetFolderStateSummary(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string folderID) {
            return base.Channel.GetFolderStateSummary(userContext, folderID);
        }
        
        public TorveNor.ServiceLayer.Services.Folder.FolderSummary[] GetFolderSummaryByVisibility(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string folderID, bool includeHidden) {
            return base.Channel.GetFolderSummaryByVisibility(userContext, folderID, includeHidden);
        }
        
        public TorveNor.ServiceLayer.Services.Folder.FolderStateSummary[] GetFolderStateSummaryByVisibility(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string folderID, bool includeHidden) {
            return base.Channel.GetFolderStateSummaryByVisibility(userContext, folderID, includeHidden);
        }
        
        public TorveNor.ServiceLayer.Services.Folder.Folder[] GetAllMyFolders(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext) {
            return base.Channel.GetAllMyFolders(userContext);
        }
        
        public TorveNor.ServiceLayer.Services.Folder.Folder[] GetAllFoldersByAccountId(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string accountId) {
            return base.Channel.GetAllFoldersByAccountId(userContext, accountId);
        }
        
        public TorveNor.ServiceLayer.Services.Folder.Folder[] GetRootFolders(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext) {
            return base.Channel.GetRootFolders(userContext);
        }
        
        public TorveNor.ServiceLayer.Services.Folder.Folder[] GetMyRootFolders(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext) {
            return base.Channel.GetMyRootFolders(userContext);
        }
        
        public TorveNor.ServiceLayer.Services.Folder.FolderForTree[] GetMyRootFoldersForTree(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext) {
            return base.Channel.GetMyRootFoldersForTree(userContext);
        }
        
        public TorveNor.ServiceLayer.Services.Folder.Folder[] GetSubFolders(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string id) {
            return base.Channel.GetSubFolders(userContext, id);
        }
        
        public TorveNor.ServiceLayer.Services.Folder.Folder[] SearchSubFolders(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string searchFor, string rootfolderId, TorveNor.Data.ORMapper.QueryMatchType matchType) {
            return base.Channel.SearchSubFolders(userContext, searchFor, rootfolderId, matchType);
        }
        
        public TorveNor.ServiceLayer.Services.Folder.Folder[] SearchForSameFolderBehaviorType(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string searchFor, string folderBehaviorType, TorveNor.Data.ORMapper.QueryMatchType matchType) {
            return base.Channel.SearchForSameFolderBehaviorType(userContext, searchFor, folderBehaviorType, matchType);
        }
        
        public TorveNor.ServiceLayer.Services.Folder.FolderForTree[] GetSubFoldersForTree(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string id) {
            return base.Channel.GetSubFoldersForTree(userContext, id);
        }
        
        public TorveNor.ServiceLayer.Services.Folder.ParentFolderData[] GetParentFolders(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string id) {
            return base.Channel.GetParentFolders(userContext, id);
        }
        
        public TorveNor.Data.ORMapper.EntityHeaderData[] GetAllEntities(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string id) {
            return base.Channel.GetAllEntities(userContext, id);
        }
        
        public string GetDescriptionForAnyEntity(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string typeName, string entityID) {
            return base.Channel.GetDescriptionForAnyEntity(userContext, typeName, entityID);
        }
        
        public TorveNor.ServiceLayer.Services.Image.ImageInfo GetImageForAnyEntity(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string typeName, string entityID, EntityImageType imageType) {
            return base.Channel.GetImageForAnyEntity(userContext, typeName, entityID, imageType);
        }
        
        public TorveNor.ServiceLayer.Actions.BaseActionType[] GetActionsForAnyEntity(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, TorveNor.ServiceLayer.Actions.EntityActionType[] actionTypes, string typeName, string entityID) {
            return base.Channel.GetActionsForAnyEntity(userContext, actionTypes, typeName, entityID);
        }
        
        public TorveNor.ServiceLayer.Actions.BaseActionType GetActionByClientActionId(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, TorveNor.ServiceLayer.Actions.EntityActionType[] actionTypes, string typeName, string entityID, string clientActionId) {
            return base.Channel.GetActionByClientActionId(userContext, actionTypes, typeName, entityID, clientActionId);
        }
        
        public TorveNor.ServiceLayer.Services.Folder.GroupAction[] GetGroupActionsForEntities(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, TorveNor.ServiceLayer.Actions.EntityActionType[] actionTypes, TorveNor.ServiceLayer.Services.Folder.EntityTypeAndId[] entities) {
            return base.Channel.GetGroupActionsForEntities(userContext, actionTypes, entities);
        }
        
        public TorveNor.ServiceLayer.Actions.BaseActionType[] GetGlobalActions(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, TorveNor.ServiceLayer.Actions.EntityActionType[] actionTypes) {
            return base.Channel.GetGlobalActions(userContext, actionTypes);
        }
        
        public TorveNor.ServiceLayer.Actions.ActionHeader[] GetGlobalActionHeaders(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, TorveNor.ServiceLayer.Actions.EntityActionType[] actionTypes) {
            return base.Channel.GetGlobalActionHeaders(userContext, actionTypes);
        }
        
        public void AddSubFolder(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string parentFolderId, string subFolderId) {
            base.Channel.AddSubFolder(userContext, parentFolderId, subFolderId);
        }
        
        public TorveNor.ServiceLayer.Services.Folder.Folder GetFolderByParentIDAndName(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string parentFolderId, string folderName) {
            return base.Channel.GetFolderByParentIDAndName(userContext, parentFolderId, folderName);
        }
        
        public bool ExistsFolderByParentIDAndName(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string parentFolderId, string folderName) {
            return base.Channel.ExistsFolderByParentIDAndName(userContext, parentFolderId, folderName);
        }
        
        public TorveNor.ServiceLayer.Services.Folder.Folder GetRootFolderByName(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string folderName) {
            return base.Channel.GetRootFolderByName(userContext, folderName);
        }
        
        public TorveNor.ServiceLayer.Services.Folder.Folder GetFolderByPath(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string folderPath) {
            return base.Channel.GetFolderByPath(userContext, folderPath);
        }
        
        public TorveNor.ServiceLayer.Services.Folder.FolderForTree GetFolderForTreeByPath(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string folderPath) {
            return base.Channel.GetFolderForTreeByPath(userContext, folderPath);
        }
        
        public TorveNor.ServiceLayer.Services.Folder.FolderForTree GetFolderForTreeById(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string folderId) {
            return base.Channel.GetFolderForTreeById(userContext, folderId);
        }
        
        public TorveNor.ServiceLayer.Services.Folder.Folder GetFolderByPathIfHaveAccess(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string folderPath) {
            return base.Channel.GetFolderByPathIfHaveAccess(userContext, folderPath);
        }
        
        public bool VerifyFolderPathExistsAndHaveAccess(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string folderPath) {
            return base.Channel.VerifyFolderPathExistsAndHaveAccess(userContext, folderPath);
        }
        
        public bool VerifyIHavePermissionToFolder(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string folderId, TorveNor.ServiceLayer.Services.Folder.FolderPermission permission) {
            return base.Channel.VerifyIHavePermissionToFolder(userContext, folderId, permission);
        }
        
        public TorveNor.ServiceLayer.Services.Folder.SubFolderData[] GetFoldersByPath(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string path) {
            return base.Channel.GetFoldersByPath(userContext, path);
        }
        
        public string CreateRootFolder(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string folderId, string name, string folderBehaviorType) {
            return base.Channel.CreateRootFolder(userContext, folderId, name, folderBehaviorType);
        }
        
        public string CreateSubFolder(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string folderId, string name, string folderBehaviorType, string parentFolderId) {
            return base.Channel.CreateSubFolder(userContext, folderId, name, folderBehaviorType, parentFolderId);
        }
        
        public void AddAccountPermission(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string folderId, string accountId, TorveNor.ServiceLayer.Services.Folder.FolderPermission permissionType) {
            base.Channel.AddAccountPermission(userContext, folderId, accountId, permissionType);
        }
        
        public void AddGroupPermission(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string folderId, string groupId, TorveNor.ServiceLayer.Services.Folder.FolderPermission permissionType) {
            base.Channel.AddGroupPermission(userContext, folderId, groupId, permissionType);
        }
        
        public void RevokeAccountPermission(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string folderId, string accountId) {
            base.Channel.RevokeAccountPermission(userContext, folderId, accountId);
        }
        
        public void RevokeGroupPermission(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string folderId, string groupId) {
            base.Channel.RevokeGroupPermission(userContext, folderId, groupId);
        }
        
        public void SetAccountPermission(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string folderId, string accountId, TorveNor.ServiceLayer.Services.Folder.FolderPermission permissionType) {
            base.Channel.SetAccountPermission(userContext, folderId, accountId, permissionType);
        }
        
        public void SetGroupPermission(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string folderId, string groupId, TorveNor.ServiceLayer.Services.Folder.FolderPermission permissionType) {
            base.Channel.SetGroupPermission(userContext, folderId, groupId, permissionType);
        }
        
        public TorveNor.ServiceLayer.Services.Folder.FolderPermission GetAccountPermission(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string folderId, string accountId) {
            return base.Channel.GetAccountPermission(userContext, folderId, accountId);
        }
        
        public TorveNor.ServiceLayer.Services.Folder.FolderPermission GetAccountEffectivePermission(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string folderId, string accountId) {
            return base.Channel.GetAccountEffectivePermission(userContext, folderId, accountId);
        }
        
        public TorveNor.ServiceLayer.Services.Folder.FolderPermission GetMyAccountEffectivePermission(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string folderId) {
            return base.Channel.GetMyAccountEffectivePermission(userContext, folderId);
        }
        
        public TorveNor.ServiceLayer.Services.Folder.FolderPermission GetGroupPermission(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string folderId, string groupId) {
            return base.Channel.GetGroupPermission(userContext, folderId, groupId);
        }
        
        public TorveNor.ServiceLayer.Services.Folder.FolderPermission GetGroupEffectivePermission(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string folderId, string groupId) {
            return base.Channel.GetGroupEffectivePermission(userContext, folderId, groupId);
        }
        
        public TorveNor.ServiceLayer.Services.Accounts.Account[] GetAllUsersWithAccess(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string folderId, TorveNor.ServiceLayer.Services.Folder.FolderPermission permission) {
            return base.Channel.GetAllUsersWithAccess(userContext, folderId, permission);
        }
        
        public string[] GetAllUsersIDsWithAccess(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string folderId, TorveNor.ServiceLayer.Services.Folder.FolderPermission permission) {
            return base.Channel.GetAllUsersIDsWithAccess(userContext, folderId, permission);
        }
        
        public TorveNor.ServiceLayer.Services.Accounts.Account[] GetAllEffectiveUsersWithAccess(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string folderId, TorveNor.ServiceLayer.Services.Folder.FolderPermission permission) {
            return base.Channel.GetAllEffectiveUsersWithAccess(userContext, folderId, permission);
        }
        
        public string[] GetAllEffectiveUsersIDsWithAccess(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string folderId, TorveNor.ServiceLayer.Services.Folder.FolderPermission permission) {
            return base.Channel.GetAllEffectiveUsersIDsWithAccess(userContext, folderId, permission);
        }
        
        public TorveNor.ServiceLayer.Services.Accounts.Account[] GetAllEffectiveUsers(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string folderId) {
            return base.Channel.GetAllEffectiveUsers(userContext, folderId);
        }
        
        public string[] GetAllEffectiveUsersIDs(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string folderId) {
            return base.Channel.GetAllEffectiveUsersIDs(userContext, folderId);
        }
        
        public TorveNor.ServiceLayer.Services.Accounts.Group[] GetAllGroupsWithAccess(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string folderId, TorveNor.ServiceLayer.Services.Folder.FolderPermission permission) {
            return base.Channel.GetAllGroupsWithAccess(userContext, folderId, permission);
        }
        
        public string[] GetAllGroupsIDsWithAccess(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string folderId, TorveNor.ServiceLayer.Services.Folder.FolderPermission permission) {
            return base.Channel.GetAllGroupsIDsWithAccess(userContext, folderId, permission);
        }
        
        public TorveNor.ServiceLayer.Services.Accounts.Group[] GetAllGroups(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string folderId) {
            return base.Channel.GetAllGroups(userContext, folderId);
        }
        
        public string[] GetAllGroupsIDs(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string folderId) {
            return base.Channel.GetAllGroupsIDs(userContext, folderId);
        }
        
        public TorveNor.ServiceLayer.Services.Accounts.Account[] GetAllUsers(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string folderId) {
            return base.Channel.GetAllUsers(userContext, folderId);
        }
        
        public string[] GetAllUsersIDs(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string folderId) {
            return base.Channel.GetAllUsersIDs(userContext, folderId);
        }
        
        public TorveNor.ServiceLayer.Services.ContextData.DataPair[] GetAllFolderPermissions(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext) {
            return base.Channel.GetAllFolderPermissions(userContext);
        }
        
        public TorveNor.ServiceLayer.Services.Folder.FolderPermission GetAccountPermissionByPath(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string path, string accountId) {
            return base.Channel.GetAccountPermissionByPath(userContext, path, accountId);
        }
        
        public TorveNor.ServiceLayer.Services.Folder.FolderPermission GetAccountEffectivePermissionByPath(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string path, string accountId) {
            return base.Channel.GetAccountEffectivePermissionByPath(userContext, path, accountId);
        }
        
        public TorveNor.ServiceLayer.Services.Folder.FolderPermission GetGroupPermissionByPath(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string path, string groupId) {
            return base.Channel.GetGroupPermissionByPath(userContext, path, groupId);
        }
        
        public TorveNor.ServiceLayer.Services.Folder.FolderPermission GetGroupEffectivePermissionByPath(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string path, string groupId) {
            return base.Channel.GetGroupEffectivePermissionByPath(userContext, path, groupId);
        }
        
        public TorveNor.ServiceLayer.Services.Accounts.Account[] GetAllUsersWithAccessByPath(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string path, TorveNor.ServiceLayer.Services.Folder.FolderPermission permission) {
            return base.Channel.GetAllUsersWithAccessByPath(userContext, path, permission);
        }
        
        public string[] GetAllUsersIDsWithAccessByPath(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string path, TorveNor.ServiceLayer.Services.Folder.FolderPermission permission) {
            return base.Channel.GetAllUsersIDsWithAccessByPath(userContext, path, permission);
        }
        
        public TorveNor.ServiceLayer.Services.Accounts.Account[] GetAllEffectiveUsersWithAccessByPath(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string path, TorveNor.ServiceLayer.Services.Folder.FolderPermission permission) {
            return base.Channel.GetAllEffectiveUsersWithAccessByPath(userContext, path, permission);
        }
        
        public string[] GetAllEffectiveUsersIDsWithAccessByPath(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string path, TorveNor.ServiceLayer.Services.Folder.FolderPermission permission) {
            return base.Channel.GetAllEffectiveUsersIDsWithAccessByPath(userContext, path, permission);
        }
        
        public TorveNor.ServiceLayer.Services.Accounts.Account[] GetAllEffectiveUsersByPath(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string path) {
            return base.Channel.GetAllEffectiveUsersByPath(userContext, path);
        }
        
        public string[] GetAllEffectiveUsersIDsByPath(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string path) {
            return base.Channel.GetAllEffectiveUsersIDsByPath(userContext, path);
        }
        
        public TorveNor.ServiceLayer.Services.Accounts.Group[] GetAllGroupsWithAccessByPath(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string path, TorveNor.ServiceLayer.Services.Folder.FolderPermission permission) {
            return base.Channel.GetAllGroupsWithAccessByPath(userContext, path, permission);
        }
        
        public string[] GetAllGroupsIDsWithAccessByPath(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string path, TorveNor.ServiceLayer.Services.Folder.FolderPermission permission) {
            return base.Channel.GetAllGroupsIDsWithAccessByPath(userContext, path, permission);
        }
        
        public TorveNor.ServiceLayer.Services.Accounts.Group[] GetAllGroupsByPath(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string path) {
            return base.Channel.GetAllGroupsByPath(userContext, path);
        }
        
        public string[] GetAllGroupsIDsByPath(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string path) {
            return base.Channel.GetAllGroupsIDsByPath(userContext, path);
        }
        
        public TorveNor.ServiceLayer.Services.Accounts.Account[] GetAllUsersByPath(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string path) {
            return base.Channel.GetAllUsersByPath(userContext, path);
        }
        
        public string[] GetAllUsersIDsByPath(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string path) {
            return base.Channel.GetAllUsersIDsByPath(userContext, path);
        }
        
        public TorveNor.Data.ORMapper.EntityHeaderData[] SearchEntities(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string textToSearch, TorveNor.ServiceLayer.Services.Folder.EntityTypeInfo[] entityType, bool excludeHidden, bool searchDescription, System.Nullable<System.DateTime> createdBefore, System.Nullable<System.DateTime> createdAfter, bool createdByMe, bool lastUpdatedByMe, System.Nullable<System.DateTime> updatedAfter, System.Nullable<System.DateTime> notUpdatedAfter, string[] tags, string rootFolderId, System.Nullable<TorveNor.ServiceLayer.Services.ConfigurationStorage.FolderSearchType> folderSearchType) {
            return base.Channel.SearchEntities(userContext, textToSearch, entityType, excludeHidden, searchDescription, createdBefore, createdAfter, createdByMe, lastUpdatedByMe, updatedAfter, notUpdatedAfter, tags, rootFolderId, folderSearchType);
        }
        
        public TorveNor.ServiceLayer.Services.Folder.PlatformEntityData[] SearchPlatformEntity(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string textToSearch, TorveNor.ServiceLayer.Services.Folder.EntityTypeInfo[] entityType, bool excludeHidden, bool searchDescription, System.Nullable<System.DateTime> createdBefore, System.Nullable<System.DateTime> createdAfter, bool createdByMe, bool lastUpdatedByMe, System.Nullable<System.DateTime> updatedAfter, System.Nullable<System.DateTime> notUpdatedAfter, string[] tags, string rootFolderId, System.Nullable<TorveNor.ServiceLayer.Services.ConfigurationStorage.FolderSearchType> folderSearchType, int desiredResultCount, int startFrom) {
            return base.Channel.SearchPlatformEntity(userContext, textToSearch, entityType, excludeHidden, searchDescription, createdBefore, createdAfter, createdByMe, lastUpdatedByMe, updatedAfter, notUpdatedAfter, tags, rootFolderId, folderSearchType, desiredResultCount, startFrom);
        }
        
        public string GetSystemFolderID(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, TorveNor.ServiceLayer.Services.Folder.SystemFolder systemFolder) {
            return base.Channel.GetSystemFolderID(userContext, systemFolder);
        }
        
        public TorveNor.ServiceLayer.Services.Folder.FolderViewData GetFolderViewData(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string folderID, TorveNor.ServiceLayer.Actions.EntityActionType[] actionTypes) {
            return base.Channel.GetFolderViewData(userContext, folderID, actionTypes);
        }
        
        public TorveNor.Data.ORMapper.EntityHeaderData GetEntityByID(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string entityID) {
            return base.Channel.GetEntityByID(userContext, entityID);
        }
        
        public TorveNor.Data.ORMapper.EntityHeaderData[] GetEntitiesEnsuringPermission(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string[] entityID) {
            return base.Channel.GetEntitiesEnsuringPermission(userContext, entityID);
        }
        
        public TorveNor.ServiceLayer.Services.Folder.EntitySearchReturn GetEntitiesForFolder(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string folderid, TorveNor.ServiceLayer.Services.Folder.EntityTypeInfo[] typeNames, int desiredCount) {
            return base.Channel.GetEntitiesForFolder(userContext, folderid, typeNames, desiredCount);
        }
        
        public TorveNor.ServiceLayer.Services.Folder.EntitySearchReturn GetElementRegistrationEntitiesForFolder(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string folderid, TorveNor.ServiceLayer.Services.Folder.EntityTypeInfo[] types, TorveNor.ServiceLayer.Services.ConfigurationStorage.ElementType[] elementTypes, int desiredCount) {
            return base.Channel.GetElementRegistrationEntitiesForFolder(userContext, folderid, types, elementTypes, desiredCount);
        }
        
        public string Create(TorveNor.ServiceLayer.Utilities.AbstractUserContext context, string name, string description, string parentFolderID, DatabaseData data) {
            return base.Channel.Create(context, name, description, parentFolderID, data);
        }
        
        public DatabaseData FetchData(TorveNor.ServiceLayer.Utilities.AbstractUserContext context, string folderEntityID) {
            return base.Channel.FetchData(context, folderEntityID);
        }
        
        public void DeleteFolderWithData(TorveNor.ServiceLayer.Utilities.AbstractUserContext context, string folderEntityID) {
            base.Channel.DeleteFolderWithData(context, folderEntityID);
        }
        
        public void SaveFolderWithData(TorveNor.ServiceLayer.Utilities.AbstractUserContext context, string folderEntityID, DatabaseData data) {
            base.Channel.SaveFolderWithData(context, folderEntityID, data);
        }
        
        public RequestStatus GetRequestStatus(TorveNor.ServiceLayer.Utilities.AbstractUserContext context, string requestId) {
            return base.Channel.GetRequestStatus(context, requestId);
        }
        
        public RequestStatus GetRequestStatusWithTimeout(TorveNor.ServiceLayer.Utilities.AbstractUserContext context, string requestId, System.TimeSpan maxTime) {
            return base.Channel.GetRequestStatusWithTimeout(context, requestId, maxTime);
        }
        
        public string GetRequestError(TorveNor.ServiceLayer.Utilities.AbstractUserContext context, string requestId) {
            return base.Channel.GetRequestError(context, requestId);
        }
        
        public string StartTestConnection(TorveNor.ServiceLayer.Utilities.AbstractUserContext context, DataBaseTypeEnum type, string connectionString, string agentId, bool useCurrentDatabase) {
            return base.Channel.StartTestConnection(context, type, connectionString, agentId, useCurrentDatabase);
        }
        
        public string StartGetAllTableDefinitions(TorveNor.ServiceLayer.Utilities.AbstractUserContext context, DataBaseTypeEnum type, string connectionString, string agentId, bool useCurrentDatabase, string flowId) {
            return base.Channel.StartGetAllTableDefinitions(context, type, connectionString, agentId, useCurrentDatabase, flowId);
        }
        
        public DatabaseTableDefinition[] GetGetAllTableDefinitionsResult(TorveNor.ServiceLayer.Utilities.AbstractUserContext context, string requestId) {
            return base.Channel.GetGetAllTableDefinitionsResult(context, requestId);
        }
        
        public string StartGetAllViewDefinitions(TorveNor.ServiceLayer.Utilities.AbstractUserContext context, DataBaseTypeEnum type, string connectionString, string agentId, bool useCurrentDatabase, string flowId) {
            return base.Channel.StartGetAllViewDefinitions(context, type, connectionString, agentId, useCurrentDatabase, flowId);
        }
        
        public DatabaseViewDefinition[] GetGetAllViewDefinitionsResult(TorveNor.ServiceLayer.Utilities.AbstractUserContext context, string requestId) {
            return base.Channel.GetGetAllViewDefinitionsResult(context, requestId);
        }
        
        public string StartGetAllTableInfo(TorveNor.ServiceLayer.Utilities.AbstractUserContext context, DatabaseData connectionInfo) {
            return base.Channel.StartGetAllTableInfo(context, connectionInfo);
        }
        
        public TorveNor.Data.DataTypes.DBTableInfo[] GetGetAllTableInfoResult(TorveNor.ServiceLayer.Utilities.AbstractUserContext context, string requestId) {
            return base.Channel.GetGetAllTableInfoResult(context, requestId);
        }
        
        public string StartGetAllViewInfo(TorveNor.ServiceLayer.Utilities.AbstractUserContext context, DatabaseData connectionInfo) {
            return base.Channel.StartGetAllViewInfo(context, connectionInfo);
        }
        
        public TorveNor.Data.DataTypes.DBTableInfo[] GetGetAllViewInfoResult(TorveNor.ServiceLayer.Utilities.AbstractUserContext context, string requestId) {
            return base.Channel.GetGetAllViewInfoResult(context, requestId);
        }
        
        public string StartGetAllProcedureDefinitions(TorveNor.ServiceLayer.Utilities.AbstractUserContext context, DataBaseTypeEnum type, string connectionString, string agentId, bool useCurrentDatabase, string flowId) {
            return base.Channel.StartGetAllProcedureDefinitions(context, type, connectionString, agentId, useCurrentDatabase, flowId);
        }
        
        public DatabaseStoredProcedureDefinition[] GetGetAllProcedureDefinitionsResult(TorveNor.ServiceLayer.Utilities.AbstractUserContext context, string requestId) {
            return base.Channel.GetGetAllProcedureDefinitionsResult(context, requestId);
        }
        
        public string StartGetAllTableFields(TorveNor.ServiceLayer.Utilities.AbstractUserContext context, string tableName, string schemaName, string databaseId) {
            return base.Channel.StartGetAllTableFields(context, tableName, schemaName, databaseId);
        }
        
        public string StartGetAllTableFieldsByConnection(TorveNor.ServiceLayer.Utilities.AbstractUserContext context, string tableName, string schemaName, DatabaseData connectionInfo) {
            return base.Channel.StartGetAllTableFieldsByConnection(context, tableName, schemaName, connectionInfo);
        }
        
        public TorveNor.ServiceLayer.Services.DatabaseIntegration.IntegrationDefinitions.ParameterDefinition[] GetGetAllTableFieldsResult(TorveNor.ServiceLayer.Utilities.AbstractUserContext context, string requestId) {
            return base.Channel.GetGetAllTableFieldsResult(context, requestId);
        }
        
        public string StartGetAllKeyFieldNames(TorveNor.ServiceLayer.Utilities.AbstractUserContext context, string tableName, string schemaName, string databaseId) {
            return base.Channel.StartGetAllKeyFieldNames(context, tableName, schemaName, databaseId);
        }
        
        public string StartGetAllKeyFieldNamesByConnection(TorveNor.ServiceLayer.Utilities.AbstractUserContext context, string tableName, string schemaName, DatabaseData connectionInfo) {
            return base.Channel.StartGetAllKeyFieldNamesByConnection(context, tableName, schemaName, connectionInfo);
        }
        
        public string[] GetGetAllKeyFieldNamesResult(TorveNor.ServiceLayer.Utilities.AbstractUserContext context, string requestId) {
            return base.Channel.GetGetAllKeyFieldNamesResult(context, requestId);
        }
        
        public string GetIdentityColumn(TorveNor.ServiceLayer.Utilities.AbstractUserContext context, string tableName, string schemaName, string databaseId) {
            return base.Channel.GetIdentityColumn(context, tableName, schemaName, databaseId);
        }
        
        public string StartGetIdentityColumn(TorveNor.ServiceLayer.Utilities.AbstractUserContext context, string tableName, string schemaName, DatabaseData connectionInfo) {
            return base.Channel.StartGetIdentityColumn(context, tableName, schemaName, connectionInfo);
        }
        
        public string GetIdentityColumnByRequest(TorveNor.ServiceLayer.Utilities.AbstractUserContext context, string requestId) {
            return base.Channel.GetIdentityColumnByRequest(context, requestId);
        }
        
        public string CreateDatabaseData(TorveNor.ServiceLayer.Utilities.AbstractUserContext context, DataBaseTypeEnum dbType, string connectionString, string dbName, string agentId, bool useCurrentDatabase, string flowId) {
            return base.Channel.CreateDatabaseData(context, dbType, connectionString, dbName, agentId, useCurrentDatabase, flowId);
        }
        
        public DatabaseData GetDataBaseData(TorveNor.ServiceLayer.Utilities.AbstractUserContext context, string databaseId) {
            return base.Channel.GetDataBaseData(context, databaseId);
        }
        
        public bool ExistsDatabaseByName(TorveNor.ServiceLayer.Utilities.AbstractUserContext context, string databaseName) {
            return base.Channel.ExistsDatabaseByName(context, databaseName);
        }
        
        public string CheckDatabaseName(TorveNor.ServiceLayer.Utilities.AbstractUserContext context, string databaseName) {
            return base.Channel.CheckDatabaseName(context, databaseName);
        }
        
        public System.Collections.Generic.Dictionary<DataBaseTypeEnum, string> GetDatabaseTypeNames() {
            return base.Channel.GetDatabaseTypeNames();
        }
        
        public string[] GetConnectionStringTemplates(DataBaseTypeEnum type) {
            return base.Channel.GetConnectionStringTemplates(type);
        }
        
        public string CreateConnectionString(DataBaseTypeEnum type, TorveNor.ServiceLayer.Services.ContextData.DataPair[] parameters) {
            return base.Channel.CreateConnectionString(type, parameters);
        }
        
        public object GetDriver(TorveNor.ServiceLayer.Utilities.AbstractUserContext context, string databaseId) {
            return base.Channel.GetDriver(context, databaseId);
        }
        
        public string GetDynamicTypeName(TorveNor.ServiceLayer.Utilities.AbstractUserContext context, string definitionId) {
            return base.Channel.GetDynamicTypeName(context, definitionId);
        }
        
        public string GetODBCMetadataFlowContextId(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string connectionString) {
            return base.Channel.GetODBCMetadataFlowContextId(userContext, connectionString);
        }
        
        public string GetODBCMetadataFlowIdFromContextId(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string contectId) {
            return base.Channel.GetODBCMetadataFlowIdFromContextId(userContext, contectId);
        }
    }
}
