namespace TorveNor.ServiceLayer.Services.CMS.Content {
    
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    public partial class ContentServiceWCFClient : System.ServiceModel.ClientBase<IContentService>, IContentService {
        public virtual void DeleteFolderMoveChildFoldersToNewFolder(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string folderID, string newParentFolderID) {
            System.IAsyncResult esvc = ((IContentService)(this)).BeginDeleteFolderMoveChildFoldersToNewFolder(userContext, folderID, newParentFolderID, null, null);
            ((IContentService)(this)).EndDeleteFolderMoveChildFoldersToNewFolder(esvc);
        }
        
        public virtual bool EnsureFolderName(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string parentFolderId, string name, bool isRootFolder) {
            System.IAsyncResult esvc = ((IContentService)(this)).BeginEnsureFolderName(userContext, parentFolderId, name, isRootFolder, null, null);
            return ((IContentService)(this)).EndEnsureFolderName(esvc);
        }
        
        public virtual void MoveAsRootFolder(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string folderId) {
            System.IAsyncResult esvc = ((IContentService)(this)).BeginMoveAsRootFolder(userContext, folderId, null, null);
            ((IContentService)(this)).EndMoveAsRootFolder(esvc);
        }
        
        public virtual void SetFolderState(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string folderId, string state) {
            System.IAsyncResult esvc = ((IContentService)(this)).BeginSetFolderState(userContext, folderId, state, null, null);
            ((IContentService)(this)).EndSetFolderState(esvc);
        }
        
        public virtual TorveNor.ServiceLayer.Services.Folder.FolderEntitySummaryData[] GetFolderEntitySummaries(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string folderId) {
            System.IAsyncResult esvc = ((IContentService)(this)).BeginGetFolderEntitySummaries(userContext, folderId, null, null);
            return ((IContentService)(this)).EndGetFolderEntitySummaries(esvc);
        }
        
        public virtual void AddRootNodeFolder(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string folderID, bool isEnabled) {
            System.IAsyncResult esvc = ((IContentService)(this)).BeginAddRootNodeFolder(userContext, folderID, isEnabled, null, null);
            ((IContentService)(this)).EndAddRootNodeFolder(esvc);
        }
        
        public virtual void AddRootNodeFolderObject(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, TorveNor.ServiceLayer.Services.RootNodes.RootNodeFolder rootNodeFolder) {
            System.IAsyncResult esvc = ((IContentService)(this)).BeginAddRootNodeFolderObject(userContext, rootNodeFolder, null, null);
            ((IContentService)(this)).EndAddRootNodeFolderObject(esvc);
        }
        
        public virtual TorveNor.ServiceLayer.Services.RootNodes.RootNodeFolder GetRootNodeByFolderId(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string folderID) {
            System.IAsyncResult esvc = ((IContentService)(this)).BeginGetRootNodeByFolderId(userContext, folderID, null, null);
            return ((IContentService)(this)).EndGetRootNodeByFolderId(esvc);
        }
        
        public virtual TorveNor.ServiceLayer.Services.RootNodes.RootNodeFolder[] GetAllEnabledRootNodeFolders(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext) {
            System.IAsyncResult esvc = ((IContentService)(this)).BeginGetAllEnabledRootNodeFolders(userContext, null, null);
            return ((IContentService)(this)).EndGetAllEnabledRootNodeFolders(esvc);
        }
        
        public virtual TorveNor.ServiceLayer.Services.Folder.SubFolderInfo[] GetSubFolderInfo(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string folderId) {
            System.IAsyncResult esvc = ((IContentService)(this)).BeginGetSubFolderInfo(userContext, folderId, null, null);
            return ((IContentService)(this)).EndGetSubFolderInfo(esvc);
        }
        
        public virtual string GetFolderPath(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string folderId) {
            System.IAsyncResult esvc = ((IContentService)(this)).BeginGetFolderPath(userContext, folderId, null, null);
            return ((IContentService)(this)).EndGetFolderPath(esvc);
        }
        
        public virtual TorveNor.Data.ORMapper.EntityHeaderData[] SearchEntitiesWithFilters(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, TorveNor.ServiceLayer.Services.Folder.EntityTypeInfo[] types, string folderId, string textToSearch, string[] filterNames) {
            System.IAsyncResult esvc = ((IContentService)(this)).BeginSearchEntitiesWithFilters(userContext, types, folderId, textToSearch, filterNames, null, null);
            return ((IContentService)(this)).EndSearchEntitiesWithFilters(esvc);
        }
        
        public virtual TorveNor.Data.ORMapper.EntityHeaderData[] GetEntitiesWithFilters(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, TorveNor.ServiceLayer.Services.Folder.EntityTypeInfo[] types, string folderId, string[] filterNames) {
            System.IAsyncResult esvc = ((IContentService)(this)).BeginGetEntitiesWithFilters(userContext, types, folderId, filterNames, null, null);
            return ((IContentService)(this)).EndGetEntitiesWithFilters(esvc);
        }
        
        public virtual TorveNor.ServiceLayer.Services.Folder.Folder[] GetRootFoldersWithFilters(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, TorveNor.ServiceLayer.Services.Folder.EntityTypeInfo[] types, string[] filterNames) {
            System.IAsyncResult esvc = ((IContentService)(this)).BeginGetRootFoldersWithFilters(userContext, types, filterNames, null, null);
            return ((IContentService)(this)).EndGetRootFoldersWithFilters(esvc);
        }
        
        public virtual TorveNor.ServiceLayer.Services.Folder.Folder[] GetSubFoldersWithFilters(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, TorveNor.ServiceLayer.Services.Folder.EntityTypeInfo[] types, string folderId, string[] filterNames) {
            System.IAsyncResult esvc = ((IContentService)(this)).BeginGetSubFoldersWithFilters(userContext, types, folderId, filterNames, null, null);
            return ((IContentService)(this)).EndGetSubFoldersWithFilters(esvc);
        }
        
        public virtual bool FilterEntity(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string entityId, string[] filterNames) {
            System.IAsyncResult esvc = ((IContentService)(this)).BeginFilterEntity(userContext, entityId, filterNames, null, null);
            return ((IContentService)(this)).EndFilterEntity(esvc);
        }
        
        public virtual TorveNor.ServiceLayer.Services.Folder.FolderSummary[] GetFolderSummary(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string folderID) {
            System.IAsyncResult esvc = ((IContentService)(this)).BeginGetFolderSummary(userContext, folderID, null, null);
            return ((IContentService)(this)).EndGetFolderSummary(esvc);
        }
        
        public virtual TorveNor.ServiceLayer.Services.Folder.FolderStateSummary[] GetFolderStateSummary(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string folderID) {
            System.IAsyncResult esvc = ((IContentService)(this)).BeginGetFolderStateSummary(userContext, folderID, null, null);
            return ((IContentService)(this)).EndGetFolderStateSummary(esvc);
        }

        public virtual TorveNor.ServiceLayer.Services.Folder.FolderSummary[] GetFolderSummaryByVisibility(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string folderID, bool includeHidden) {
            System.IAsyncResult esvc = ((IContentService)(this)).BeginGetFolderSummaryByVisibility(userContext, folderID, includeHidden, null, null);
            return ((IContentService)(this)).EndGetFolderSummaryByVisibility(esvc);
        }

        public virtual TorveNor.ServiceLayer.Services.Folder.FolderStateSummary[] GetFolderStateSummaryByVisibility(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string folderID, bool includeHidden) {
            System.IAsyncResult esvc = ((IContentService)(this)).BeginGetFolderStateSummaryByVisibility(userContext, folderID, includeHidden, null, null);
            return ((IContentService)(this)).EndGetFolderStateSummaryByVisibility(esvc);
        }
        
        public virtual TorveNor.ServiceLayer.Services.Folder.Folder[] GetAllMyFolders(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext) {
            System.IAsyncResult esvc = ((IContentService)(this)).BeginGetAllMyFolders(userContext, null, null);
            return ((IContentService)(this)).EndGetAllMyFolders(esvc);
        }
        
        public virtual TorveNor.ServiceLayer.Services.Folder.Folder[] GetAllFoldersByAccountId(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string accountId) {
            System.IAsyncResult esvc = ((IContentService)(this)).BeginGetAllFoldersByAccountId(userContext, accountId, null, null);
            return ((IContentService)(this)).EndGetAllFoldersByAccountId(esvc);
        }
        
        public virtual TorveNor.ServiceLayer.Services.Folder.Folder[] GetRootFolders(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext) {
            System.IAsyncResult esvc = ((IContentService)(this)).BeginGetRootFolders(userContext, null, null);
            return ((IContentService)(this)).EndGetRootFolders(esvc);
        }
        
        public virtual TorveNor.ServiceLayer.Services.Folder.Folder[] GetMyRootFolders(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext) {
            System.IAsyncResult esvc = ((IContentService)(this)).BeginGetMyRootFolders(userContext, null, null);
            return ((IContentService)(this)).EndGetMyRootFolders(esvc);
        }
        
        public virtual TorveNor.ServiceLayer.Services.Folder.FolderForTree[] GetMyRootFoldersForTree(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext) {
            System.IAsyncResult esvc = ((IContentService)(this)).BeginGetMyRootFoldersForTree(userContext, null, null);
            return ((IContentService)(this)).EndGetMyRootFoldersForTree(esvc);
        }
        
        public virtual TorveNor.ServiceLayer.Services.Folder.Folder[] GetSubFolders(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string id) {
            System.IAsyncResult esvc = ((IContentService)(this)).BeginGetSubFolders(userContext, id, null, null);
            return ((IContentService)(this)).EndGetSubFolders(esvc);
        }
        
        public virtual TorveNor.ServiceLayer.Services.Folder.Folder[] SearchSubFolders(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string searchFor, string rootfolderId, TorveNor.Data.ORMapper.QueryMatchType matchType) {
            System.IAsyncResult esvc = ((IContentService)(this)).BeginSearchSubFolders(userContext, searchFor, rootfolderId, matchType, null, null);
            return ((IContentService)(this)).EndSearchSubFolders(esvc);
        }
        
        public virtual TorveNor.ServiceLayer.Services.Folder.Folder[] SearchForSameFolderBehaviorType(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string searchFor, string folderBehaviorType, TorveNor.Data.ORMapper.QueryMatchType matchType) {
            System.IAsyncResult esvc = ((IContentService)(this)).BeginSearchForSameFolderBehaviorType(userContext, searchFor, folderBehaviorType, matchType, null, null);
            return ((IContentService)(this)).EndSearchForSameFolderBehaviorType(esvc);
        }
        
        public virtual TorveNor.ServiceLayer.Services.Folder.FolderForTree[] GetSubFoldersForTree(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string id) {
            System.IAsyncResult esvc = ((IContentService)(this)).BeginGetSubFoldersForTree(userContext, id, null, null);
            return ((IContentService)(this)).EndGetSubFoldersForTree(esvc);
        }
        
        public virtual TorveNor.ServiceLayer.Services.Folder.ParentFolderData[] GetParentFolders(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string id) {
            System.IAsyncResult esvc = ((IContentService)(this)).BeginGetParentFolders(userContext, id, null, null);
            return ((IContentService)(this)).EndGetParentFolders(esvc);
        }
        
        public virtual TorveNor.Data.ORMapper.EntityHeaderData[] GetAllEntities(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string id) {
            System.IAsyncResult esvc = ((IContentService)(this)).BeginGetAllEntities(userContext, id, null, null);
            return ((IContentService)(this)).EndGetAllEntities(esvc);
        }
        
        public virtual string GetDescriptionForAnyEntity(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string typeName, string entityID) {
            System.IAsyncResult esvc = ((IContentService)(this)).BeginGetDescriptionForAnyEntity(userContext, typeName, entityID, null, null);
            return ((IContentService)(this)).EndGetDescriptionForAnyEntity(esvc);
        }
        
        public virtual TorveNor.ServiceLayer.Actions.BaseActionType[] GetActionsForAnyEntity(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, TorveNor.ServiceLayer.Actions.EntityActionType[] actionTypes, string typeName, string entityID) {
            System.IAsyncResult esvc = ((IContentService)(this)).BeginGetActionsForAnyEntity(userContext, actionTypes, typeName, entityID, null, null);
            return ((IContentService)(this)).EndGetActionsForAnyEntity(esvc);
        }
        
        public virtual TorveNor.ServiceLayer.Services.Folder.GroupAction[] GetGroupActionsForEntities(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, TorveNor.ServiceLayer.Actions.EntityActionType[] actionTypes, TorveNor.ServiceLayer.Services.Folder.EntityTypeAndId[] entities) {
            System.IAsyncResult esvc = ((IContentService)(this)).BeginGetGroupActionsForEntities(userContext, actionTypes, entities, null, null);
            return ((IContentService)(this)).EndGetGroupActionsForEntities(esvc);
        }
        
        public virtual TorveNor.ServiceLayer.Actions.BaseActionType[] GetGlobalActions(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, TorveNor.ServiceLayer.Actions.EntityActionType[] actionTypes) {
            System.IAsyncResult esvc = ((IContentService)(this)).BeginGetGlobalActions(userContext, actionTypes, null, null);
            return ((IContentService)(this)).EndGetGlobalActions(esvc);
        }
        
        public virtual TorveNor.ServiceLayer.Actions.ActionHeader[] GetGlobalActionHeaders(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, TorveNor.ServiceLayer.Actions.EntityActionType[] actionTypes) {
            System.IAsyncResult esvc = ((IContentService)(this)).BeginGetGlobalActionHeaders(userContext, actionTypes, null, null);
            return ((IContentService)(this)).EndGetGlobalActionHeaders(esvc);
        }
        
        public virtual void AddSubFolder(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string parentFolderId, string subFolderId) {
            System.IAsyncResult esvc = ((IContentService)(this)).BeginAddSubFolder(userContext, parentFolderId, subFolderId, null, null);
            ((IContentService)(this)).EndAddSubFolder(esvc);
        }
        
        public virtual TorveNor.ServiceLayer.Services.Folder.Folder GetFolderByParentIDAndName(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string parentFolderId, string folderName) {
            System.IAsyncResult esvc = ((IContentService)(this)).BeginGetFolderByParentIDAndName(userContext, parentFolderId, folderName, null, null);
            return ((IContentService)(this)).EndGetFolderByParentIDAndName(esvc);
        }
        
        public virtual bool ExistsFolderByParentIDAndName(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string parentFolderId, string folderName) {
            System.IAsyncResult esvc = ((IContentService)(this)).BeginExistsFolderByParentIDAndName(userContext, parentFolderId, folderName, null, null);
            return ((IContentService)(this)).EndExistsFolderByParentIDAndName(esvc);
        }
        
        public virtual TorveNor.ServiceLayer.Services.Folder.Folder GetRootFolderByName(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string folderName) {
            System.IAsyncResult esvc = ((IContentService)(this)).BeginGetRootFolderByName(userContext, folderName, null, null);
            return ((IContentService)(this)).EndGetRootFolderByName(esvc);
        }
        
        public virtual TorveNor.ServiceLayer.Services.Folder.Folder GetFolderByPath(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string folderPath) {
            System.IAsyncResult esvc = ((IContentService)(this)).BeginGetFolderByPath(userContext, folderPath, null, null);
            return ((IContentService)(this)).EndGetFolderByPath(esvc);
        }
        
        public virtual TorveNor.ServiceLayer.Services.Folder.FolderForTree GetFolderForTreeByPath(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string folderPath) {
            System.IAsyncResult esvc = ((IContentService)(this)).BeginGetFolderForTreeByPath(userContext, folderPath, null, null);
            return ((IContentService)(this)).EndGetFolderForTreeByPath(esvc);
        }
        
        public virtual TorveNor.ServiceLayer.Services.Folder.FolderForTree GetFolderForTreeById(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string folderId) {
            System.IAsyncResult esvc = ((IContentService)(this)).BeginGetFolderForTreeById(userContext, folderId, null, null);
            return ((IContentService)(this)).EndGetFolderForTreeById(esvc);
        }
        
        public virtual TorveNor.ServiceLayer.Services.Folder.Folder GetFolderByPathIfHaveAccess(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string folderPath) {
            System.IAsyncResult esvc = ((IContentService)(this)).BeginGetFolderByPathIfHaveAccess(userContext, folderPath, null, null);
            return ((IContentService)(this)).EndGetFolderByPathIfHaveAccess(esvc);
        }

        public virtual bool VerifyFolderPathExistsAndHaveAccess(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string folderPath) {
            System.IAsyncResult esvc = ((IContentService)(this)).BeginVerifyFolderPathExistsAndHaveAccess(userContext, folderPath, null, null);
            return ((IContentService)(this)).EndVerifyFolderPathExistsAndHaveAccess(esvc);
        }
        
        public virtual bool VerifyIHavePermissionToFolder(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string folderId, TorveNor.ServiceLayer.Services.Folder.FolderPermission permission) {
            System.IAsyncResult esvc = ((IContentService)(this)).BeginVerifyIHavePermissionToFolder(userContext, folderId, permission, null, null);
            return ((IContentService)(this)).EndVerifyIHavePermissionToFolder(esvc);
        }
        
        public virtual TorveNor.ServiceLayer.Services.Folder.SubFolderData[] GetFoldersByPath(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string path) {
            System.IAsyncResult esvc = ((IContentService)(this)).BeginGetFoldersByPath(userContext, path, null, null);
            return ((IContentService)(this)).EndGetFoldersByPath(esvc);
        }
        
        public virtual string CreateRootFolder(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string folderId, string name, string folderBehaviorType) {
            System.IAsyncResult esvc = ((IContentService)(this)).BeginCreateRootFolder(userContext, folderId, name, folderBehaviorType, null, null);
            return ((IContentService)(this)).EndCreateRootFolder(esvc);
        }
        
        public virtual string CreateSubFolder(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string folderId, string name, string folderBehaviorType, string parentFolderId) {
            System.IAsyncResult esvc = ((IContentService)(this)).BeginCreateSubFolder(userContext, folderId, name, folderBehaviorType, parentFolderId, null, null);
            return ((IContentService)(this)).EndCreateSubFolder(esvc);
        }
        
        public virtual void AddAccountPermission(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string folderId, string accountId, TorveNor.ServiceLayer.Services.Folder.FolderPermission permissionType) {
            System.IAsyncResult esvc = ((IContentService)(this)).BeginAddAccountPermission(userContext, folderId, accountId, permissionType, null, null);
            ((IContentService)(this)).EndAddAccountPermission(esvc);
        }
        
        public virtual void AddGroupPermission(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string folderId, string groupId, TorveNor.ServiceLayer.Services.Folder.FolderPermission permissionType) {
            System.IAsyncResult esvc = ((IContentService)(this)).BeginAddGroupPermission(userContext, folderId, groupId, permissionType, null, null);
            ((IContentService)(this)).EndAddGroupPermission(esvc);
        }
        
        public virtual void RevokeAccountPermission(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string folderId, string accountId) {
            System.IAsyncResult esvc = ((IContentService)(this)).BeginRevokeAccountPermission(userContext, folderId, accountId, null, null);
            ((IContentService)(this)).EndRevokeAccountPermission(esvc);
        }
        
        public virtual void RevokeGroupPermission(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string folderId, string groupId) {
            System.IAsyncResult esvc = ((IContentService)(this)).BeginRevokeGroupPermission(userContext, folderId, groupId, null, null);
            ((IContentService)(this)).EndRevokeGroupPermission(esvc);
        }
        
        public virtual void SetAccountPermission(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string folderId, string accountId, TorveNor.ServiceLayer.Services.Folder.FolderPermission permissionType) {
            System.IAsyncResult esvc = ((IContentService)(this)).BeginSetAccountPermission(userContext, folderId, accountId, permissionType, null, null);
            ((IContentService)(this)).EndSetAccountPermission(esvc);
        }
        
        public virtual void SetGroupPermission(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string folderId, string groupId, TorveNor.ServiceLayer.Services.Folder.FolderPermission permissionType) {
            System.IAsyncResult esvc = ((IContentService)(this)).BeginSetGroupPermission(userContext, folderId, groupId, permissionType, null, null);
            ((IContentService)(this)).EndSetGroupPermission(esvc);
        }
        
        public virtual TorveNor.ServiceLayer.Services.Folder.FolderPermission GetAccountPermission(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string folderId, string accountId) {
            System.IAsyncResult esvc = ((IContentService)(this)).BeginGetAccountPermission(userContext, folderId, accountId, null, null);
            return ((IContentService)(this)).EndGetAccountPermission(esvc);
        }
        
        public virtual TorveNor.ServiceLayer.Services.Folder.FolderPermission GetAccountEffectivePermission(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string folderId, string accountId) {
            System.IAsyncResult esvc = ((IContentService)(this)).BeginGetAccountEffectivePermission(userContext, folderId, accountId, null, null);
            return ((IContentService)(this)).EndGetAccountEffectivePermission(esvc);
        }
        
        public virtual TorveNor.ServiceLayer.Services.Folder.FolderPermission GetGroupPermission(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string folderId, string groupId) {
            System.IAsyncResult esvc = ((IContentService)(this)).BeginGetGroupPermission(userContext, folderId, groupId, null, null);
            return ((IContentService)(this)).EndGetGroupPermission(esvc);
        }
        
        public virtual TorveNor.ServiceLayer.Services.Folder.FolderPermission GetGroupEffectivePermission(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string folderId, string groupId) {
            System.IAsyncResult esvc = ((IContentService)(this)).BeginGetGroupEffectivePermission(userContext, folderId, groupId, null, null);
            return ((IContentService)(this)).EndGetGroupEffectivePermission(esvc);
        }
        
        public virtual TorveNor.ServiceLayer.Services.Accounts.Account[] GetAllUsersWithAccess(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string folderId, TorveNor.ServiceLayer.Services.Folder.FolderPermission permission) {
            System.IAsyncResult esvc = ((IContentService)(this)).BeginGetAllUsersWithAccess(userContext, folderId, permission, null, null);
            return ((IContentService)(this)).EndGetAllUsersWithAccess(esvc);
        }
        
        public virtual string[] GetAllUsersIDsWithAccess(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string folderId, TorveNor.ServiceLayer.Services.Folder.FolderPermission permission) {
            System.IAsyncResult esvc = ((IContentService)(this)).BeginGetAllUsersIDsWithAccess(userContext, folderId, permission, null, null);
            return ((IContentService)(this)).EndGetAllUsersIDsWithAccess(esvc);
        }
        
        public virtual TorveNor.ServiceLayer.Services.Accounts.Account[] GetAllEffectiveUsersWithAccess(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string folderId, TorveNor.ServiceLayer.Services.Folder.FolderPermission permission) {
            System.IAsyncResult esvc = ((IContentService)(this)).BeginGetAllEffectiveUsersWithAccess(userContext, folderId, permission, null, null);
            return ((IContentService)(this)).EndGetAllEffectiveUsersWithAccess(esvc);
        }
        
        public virtual string[] GetAllEffectiveUsersIDsWithAccess(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string folderId, TorveNor.ServiceLayer.Services.Folder.FolderPermission permission) {
            System.IAsyncResult esvc = ((IContentService)(this)).BeginGetAllEffectiveUsersIDsWithAccess(userContext, folderId, permission, null, null);
            return ((IContentService)(this)).EndGetAllEffectiveUsersIDsWithAccess(esvc);
        }
        
        public virtual TorveNor.ServiceLayer.Services.Accounts.Account[] GetAllEffectiveUsers(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string folderId) {
            System.IAsyncResult esvc = ((IContentService)(this)).BeginGetAllEffectiveUsers(userContext, folderId, null, null);
            return ((IContentService)(this)).EndGetAllEffectiveUsers(esvc);
        }
        
        public virtual string[] GetAllEffectiveUsersIDs(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string folderId) {
            System.IAsyncResult esvc = ((IContentService)(this)).BeginGetAllEffectiveUsersIDs(userContext, folderId, null, null);
            return ((IContentService)(this)).EndGetAllEffectiveUsersIDs(esvc);
        }
        
        public virtual TorveNor.ServiceLayer.Services.Accounts.Group[] GetAllGroupsWithAccess(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string folderId, TorveNor.ServiceLayer.Services.Folder.FolderPermission permission) {
            System.IAsyncResult esvc = ((IContentService)(this)).BeginGetAllGroupsWithAccess(userContext, folderId, permission, null, null);
            return ((IContentService)(this)).EndGetAllGroupsWithAccess(esvc);
        }
        
        public virtual string[] GetAllGroupsIDsWithAccess(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string folderId, TorveNor.ServiceLayer.Services.Folder.FolderPermission permission) {
            System.IAsyncResult esvc = ((IContentService)(this)).BeginGetAllGroupsIDsWithAccess(userContext, folderId, permission, null, null);
            return ((IContentService)(this)).EndGetAllGroupsIDsWithAccess(esvc);
        }
        
        public virtual TorveNor.ServiceLayer.Services.Accounts.Group[] GetAllGroups(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string folderId) {
            System.IAsyncResult esvc = ((IContentService)(this)).BeginGetAllGroups(userContext, folderId, null, null);
            return ((IContentService)(this)).EndGetAllGroups(esvc);
        }
        
        public virtual string[] GetAllGroupsIDs(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string folderId) {
            System.IAsyncResult esvc = ((IContentService)(this)).BeginGetAllGroupsIDs(userContext, folderId, null, null);
            return ((IContentService)(this)).EndGetAllGroupsIDs(esvc);
        }
        
        public virtual TorveNor.ServiceLayer.Services.Accounts.Account[] GetAllUsers(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string folderId) {
            System.IAsyncResult esvc = ((IContentService)(this)).BeginGetAllUsers(userContext, folderId, null, null);
            return ((IContentService)(this)).EndGetAllUsers(esvc);
        }
        
        public virtual string[] GetAllUsersIDs(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string folderId) {
            System.IAsyncResult esvc = ((IContentService)(this)).BeginGetAllUsersIDs(userContext, folderId, null, null);
            return ((IContentService)(this)).EndGetAllUsersIDs(esvc);
        }
        
        public virtual TorveNor.ServiceLayer.Services.Folder.FolderPermission GetAccountPermissionByPath(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string path, string accountId) {
            System.IAsyncResult esvc = ((IContentService)(this)).BeginGetAccountPermissionByPath(userContext, path, accountId, null, null);
            return ((IContentService)(this)).EndGetAccountPermissionByPath(esvc);
        }
        
        public virtual TorveNor.ServiceLayer.Services.Folder.FolderPermission GetAccountEffectivePermissionByPath(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string path, string accountId) {
            System.IAsyncResult esvc = ((IContentService)(this)).BeginGetAccountEffectivePermissionByPath(userContext, path, accountId, null, null);
            return ((IContentService)(this)).EndGetAccountEffectivePermissionByPath(esvc);
        }
        
        public virtual TorveNor.ServiceLayer.Services.Folder.FolderPermission GetGroupPermissionByPath(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string path, string groupId) {
            System.IAsyncResult esvc = ((IContentService)(this)).BeginGetGroupPermissionByPath(userContext, path, groupId, null, null);
            return ((IContentService)(this)).EndGetGroupPermissionByPath(esvc);
        }
        
        public virtual TorveNor.ServiceLayer.Services.Folder.FolderPermission GetGroupEffectivePermissionByPath(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string path, string groupId) {
            System.IAsyncResult esvc = ((IContentService)(this)).BeginGetGroupEffectivePermissionByPath(userContext, path, groupId, null, null);
            return ((IContentService)(this)).EndGetGroupEffectivePermissionByPath(esvc);
        }
    }
}
