namespace TorveNor.Design.Flow.Service.Execution
{
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    public partial class FlowExecutionServiceWCFClient : System.ServiceModel.ClientBase<TorveNor.Design.Flow.Service.Execution.IFlowExecutionService>, TorveNor.Design.Flow.Service.Execution.IFlowExecutionService
    {
        
        public virtual TorveNor.ServiceLayer.Services.Folder.SubFolderData[] GetFoldersByPath(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string path)
        {
            System.IAsyncResult inValue = ((TorveNor.Design.Flow.Service.Execution.IFlowExecutionService)(this)).BeginGetFoldersByPath(userContext, path, null, null);
            return ((TorveNor.Design.Flow.Service.Execution.IFlowExecutionService)(this)).EndGetFoldersByPath(inValue);
        }

        public virtual string CreateRootFolder(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string folderId, string name, string folderBehaviorType)
        {
            System.IAsyncResult inValue = ((TorveNor.Design.Flow.Service.Execution.IFlowExecutionService)(this)).BeginCreateRootFolder(userContext, folderId, name, folderBehaviorType, null, null);
            return ((TorveNor.Design.Flow.Service.Execution.IFlowExecutionService)(this)).EndCreateRootFolder(inValue);
        }

        public virtual string CreateSubFolder(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string folderId, string name, string folderBehaviorType, string parentFolderId)
        {
            System.IAsyncResult inValue = ((TorveNor.Design.Flow.Service.Execution.IFlowExecutionService)(this)).BeginCreateSubFolder(userContext, folderId, name, folderBehaviorType, parentFolderId, null, null);
            return ((TorveNor.Design.Flow.Service.Execution.IFlowExecutionService)(this)).EndCreateSubFolder(inValue);
        }

        public virtual void AddAccountPermission(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string folderId, string accountId, TorveNor.ServiceLayer.Services.Folder.FolderPermission permissionType)
        {
            System.IAsyncResult inValue = ((TorveNor.Design.Flow.Service.Execution.IFlowExecutionService)(this)).BeginAddAccountPermission(userContext, folderId, accountId, permissionType, null, null);
            ((TorveNor.Design.Flow.Service.Execution.IFlowExecutionService)(this)).EndAddAccountPermission(inValue);
        }

        public virtual void AddGroupPermission(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string folderId, string groupId, TorveNor.ServiceLayer.Services.Folder.FolderPermission permissionType)
        {
            System.IAsyncResult inValue = ((TorveNor.Design.Flow.Service.Execution.IFlowExecutionService)(this)).BeginAddGroupPermission(userContext, folderId, groupId, permissionType, null, null);
            ((TorveNor.Design.Flow.Service.Execution.IFlowExecutionService)(this)).EndAddGroupPermission(inValue);
        }

        public virtual void RevokeAccountPermission(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string folderId, string accountId)
        {
            System.IAsyncResult inValue = ((TorveNor.Design.Flow.Service.Execution.IFlowExecutionService)(this)).BeginRevokeAccountPermission(userContext, folderId, accountId, null, null);
            ((TorveNor.Design.Flow.Service.Execution.IFlowExecutionService)(this)).EndRevokeAccountPermission(inValue);
        }

        public virtual void RevokeGroupPermission(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string folderId, string groupId)
        {
            System.IAsyncResult inValue = ((TorveNor.Design.Flow.Service.Execution.IFlowExecutionService)(this)).BeginRevokeGroupPermission(userContext, folderId, groupId, null, null);
            ((TorveNor.Design.Flow.Service.Execution.IFlowExecutionService)(this)).EndRevokeGroupPermission(inValue);
        }

        public virtual void SetAccountPermission(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string folderId, string accountId, TorveNor.ServiceLayer.Services.Folder.FolderPermission permissionType)
        {
            System.IAsyncResult inValue = ((TorveNor.Design.Flow.Service.Execution.IFlowExecutionService)(this)).BeginSetAccountPermission(userContext, folderId, accountId, permissionType, null, null);
            ((TorveNor.Design.Flow.Service.Execution.IFlowExecutionService)(this)).EndSetAccountPermission(inValue);
        }

        public virtual void SetGroupPermission(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string folderId, string groupId, TorveNor.ServiceLayer.Services.Folder.FolderPermission permissionType)
        {
            System.IAsyncResult inValue = ((TorveNor.Design.Flow.Service.Execution.IFlowExecutionService)(this)).BeginSetGroupPermission(userContext, folderId, groupId, permissionType, null, null);
            ((TorveNor.Design.Flow.Service.Execution.IFlowExecutionService)(this)).EndSetGroupPermission(inValue);
        }

        public virtual TorveNor.ServiceLayer.Services.Folder.FolderPermission GetAccountPermission(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string folderId, string accountId)
        {
            System.IAsyncResult inValue = ((TorveNor.Design.Flow.Service.Execution.IFlowExecutionService)(this)).BeginGetAccountPermission(userContext, folderId, accountId, null, null);
            return ((TorveNor.Design.Flow.Service.Execution.IFlowExecutionService)(this)).EndGetAccountPermission(inValue);
        }

        public virtual TorveNor.ServiceLayer.Services.Folder.FolderPermission GetAccountEffectivePermission(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string folderId, string accountId)
        {
            System.IAsyncResult inValue = ((TorveNor.Design.Flow.Service.Execution.IFlowExecutionService)(this)).BeginGetAccountEffectivePermission(userContext, folderId, accountId, null, null);
            return ((TorveNor.Design.Flow.Service.Execution.IFlowExecutionService)(this)).EndGetAccountEffectivePermission(inValue);
        }

        public virtual TorveNor.ServiceLayer.Services.Folder.FolderPermission GetGroupPermission(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string folderId, string groupId)
        {
            System.IAsyncResult inValue = ((TorveNor.Design.Flow.Service.Execution.IFlowExecutionService)(this)).BeginGetGroupPermission(userContext, folderId, groupId, null, null);
            return ((TorveNor.Design.Flow.Service.Execution.IFlowExecutionService)(this)).EndGetGroupPermission(inValue);
        }

        public virtual TorveNor.ServiceLayer.Services.Folder.FolderPermission GetGroupEffectivePermission(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string folderId, string groupId)
        {
            System.IAsyncResult inValue = ((TorveNor.Design.Flow.Service.Execution.IFlowExecutionService)(this)).BeginGetGroupEffectivePermission(userContext, folderId, groupId, null, null);
            return ((TorveNor.Design.Flow.Service.Execution.IFlowExecutionService)(this)).EndGetGroupEffectivePermission(inValue);
        }

        public virtual TorveNor.ServiceLayer.Services.Accounts.Account[] GetAllUsersWithAccess(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string folderId, TorveNor.ServiceLayer.Services.Folder.FolderPermission permission)
        {
            System.IAsyncResult inValue = ((TorveNor.Design.Flow.Service.Execution.IFlowExecutionService)(this)).BeginGetAllUsersWithAccess(userContext, folderId, permission, null, null);
            return ((TorveNor.Design.Flow.Service.Execution.IFlowExecutionService)(this)).EndGetAllUsersWithAccess(inValue);
        }

        public virtual string[] GetAllUsersIDsWithAccess(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string folderId, TorveNor.ServiceLayer.Services.Folder.FolderPermission permission)
        {
            System.IAsyncResult inValue = ((TorveNor.Design.Flow.Service.Execution.IFlowExecutionService)(this)).BeginGetAllUsersIDsWithAccess(userContext, folderId, permission, null, null);
            return ((TorveNor.Design.Flow.Service.Execution.IFlowExecutionService)(this)).EndGetAllUsersIDsWithAccess(inValue);
        }

        public virtual TorveNor.ServiceLayer.Services.Accounts.Account[] GetAllEffectiveUsersWithAccess(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string folderId, TorveNor.ServiceLayer.Services.Folder.FolderPermission permission)
        {
            System.IAsyncResult inValue = ((TorveNor.Design.Flow.Service.Execution.IFlowExecutionService)(this)).BeginGetAllEffectiveUsersWithAccess(userContext, folderId, permission, null, null);
            return ((TorveNor.Design.Flow.Service.Execution.IFlowExecutionService)(this)).EndGetAllEffectiveUsersWithAccess(inValue);
        }

        public virtual string[] GetAllEffectiveUsersIDsWithAccess(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string folderId, TorveNor.ServiceLayer.Services.Folder.FolderPermission permission)
        {
            System.IAsyncResult inValue = ((TorveNor.Design.Flow.Service.Execution.IFlowExecutionService)(this)).BeginGetAllEffectiveUsersIDsWithAccess(userContext, folderId, permission, null, null);
            return ((TorveNor.Design.Flow.Service.Execution.IFlowExecutionService)(this)).EndGetAllEffectiveUsersIDsWithAccess(inValue);
        }

        public virtual TorveNor.ServiceLayer.Services.Accounts.Account[] GetAllEffectiveUsers(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string folderId)
        {
            System.IAsyncResult inValue = ((TorveNor.Design.Flow.Service.Execution.IFlowExecutionService)(this)).BeginGetAllEffectiveUsers(userContext, folderId, null, null);
            return ((TorveNor.Design.Flow.Service.Execution.IFlowExecutionService)(this)).EndGetAllEffectiveUsers(inValue);
        }

        public virtual string[] GetAllEffectiveUsersIDs(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string folderId)
        {
            System.IAsyncResult inValue = ((TorveNor.Design.Flow.Service.Execution.IFlowExecutionService)(this)).BeginGetAllEffectiveUsersIDs(userContext, folderId, null, null);
            return ((TorveNor.Design.Flow.Service.Execution.IFlowExecutionService)(this)).EndGetAllEffectiveUsersIDs(inValue);
        }

        public virtual TorveNor.ServiceLayer.Services.Accounts.Group[] GetAllGroupsWithAccess(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string folderId, TorveNor.ServiceLayer.Services.Folder.FolderPermission permission)
        {
            System.IAsyncResult inValue = ((TorveNor.Design.Flow.Service.Execution.IFlowExecutionService)(this)).BeginGetAllGroupsWithAccess(userContext, folderId, permission, null, null);
            return ((TorveNor.Design.Flow.Service.Execution.IFlowExecutionService)(this)).EndGetAllGroupsWithAccess(inValue);
        }

        public virtual string[] GetAllGroupsIDsWithAccess(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string folderId, TorveNor.ServiceLayer.Services.Folder.FolderPermission permission)
        {
            System.IAsyncResult inValue = ((TorveNor.Design.Flow.Service.Execution.IFlowExecutionService)(this)).BeginGetAllGroupsIDsWithAccess(userContext, folderId, permission, null, null);
            return ((TorveNor.Design.Flow.Service.Execution.IFlowExecutionService)(this)).EndGetAllGroupsIDsWithAccess(inValue);
        }

        public virtual TorveNor.ServiceLayer.Services.Accounts.Group[] GetAllGroups(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string folderId)
        {
            System.IAsyncResult inValue = ((TorveNor.Design.Flow.Service.Execution.IFlowExecutionService)(this)).BeginGetAllGroups(userContext, folderId, null, null);
            return ((TorveNor.Design.Flow.Service.Execution.IFlowExecutionService)(this)).EndGetAllGroups(inValue);
        }

        public virtual string[] GetAllGroupsIDs(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string folderId)
        {
            System.IAsyncResult inValue = ((TorveNor.Design.Flow.Service.Execution.IFlowExecutionService)(this)).BeginGetAllGroupsIDs(userContext, folderId, null, null);
            return ((TorveNor.Design.Flow.Service.Execution.IFlowExecutionService)(this)).EndGetAllGroupsIDs(inValue);
        }

        public virtual TorveNor.ServiceLayer.Services.Accounts.Account[] GetAllUsers(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string folderId)
        {
            System.IAsyncResult inValue = ((TorveNor.Design.Flow.Service.Execution.IFlowExecutionService)(this)).BeginGetAllUsers(userContext, folderId, null, null);
            return ((TorveNor.Design.Flow.Service.Execution.IFlowExecutionService)(this)).EndGetAllUsers(inValue);
        }

        public virtual string[] GetAllUsersIDs(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string folderId)
        {
            System.IAsyncResult inValue = ((TorveNor.Design.Flow.Service.Execution.IFlowExecutionService)(this)).BeginGetAllUsersIDs(userContext, folderId, null, null);
            return ((TorveNor.Design.Flow.Service.Execution.IFlowExecutionService)(this)).EndGetAllUsersIDs(inValue);
        }

        public virtual TorveNor.ServiceLayer.Services.Folder.FolderPermission GetAccountPermissionByPath(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string path, string accountId)
        {
            System.IAsyncResult inValue = ((TorveNor.Design.Flow.Service.Execution.IFlowExecutionService)(this)).BeginGetAccountPermissionByPath(userContext, path, accountId, null, null);
            return ((TorveNor.Design.Flow.Service.Execution.IFlowExecutionService)(this)).EndGetAccountPermissionByPath(inValue);
        }

        public virtual TorveNor.ServiceLayer.Services.Folder.FolderPermission GetAccountEffectivePermissionByPath(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string path, string accountId)
        {
            System.IAsyncResult inValue = ((TorveNor.Design.Flow.Service.Execution.IFlowExecutionService)(this)).BeginGetAccountEffectivePermissionByPath(userContext, path, accountId, null, null);
            return ((TorveNor.Design.Flow.Service.Execution.IFlowExecutionService)(this)).EndGetAccountEffectivePermissionByPath(inValue);
        }

        public virtual TorveNor.ServiceLayer.Services.Folder.FolderPermission GetGroupPermissionByPath(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string path, string groupId)
        {
            System.IAsyncResult inValue = ((TorveNor.Design.Flow.Service.Execution.IFlowExecutionService)(this)).BeginGetGroupPermissionByPath(userContext, path, groupId, null, null);
            return ((TorveNor.Design.Flow.Service.Execution.IFlowExecutionService)(this)).EndGetGroupPermissionByPath(inValue);
        }

        public virtual TorveNor.ServiceLayer.Services.Folder.FolderPermission GetGroupEffectivePermissionByPath(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string path, string groupId)
        {
            System.IAsyncResult inValue = ((TorveNor.Design.Flow.Service.Execution.IFlowExecutionService)(this)).BeginGetGroupEffectivePermissionByPath(userContext, path, groupId, null, null);
            return ((TorveNor.Design.Flow.Service.Execution.IFlowExecutionService)(this)).EndGetGroupEffectivePermissionByPath(inValue);
        }

        public virtual TorveNor.ServiceLayer.Services.Accounts.Account[] GetAllUsersWithAccessByPath(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string path, TorveNor.ServiceLayer.Services.Folder.FolderPermission permission)
        {
            System.IAsyncResult inValue = ((TorveNor.Design.Flow.Service.Execution.IFlowExecutionService)(this)).BeginGetAllUsersWithAccessByPath(userContext, path, permission, null, null);
            return ((TorveNor.Design.Flow.Service.Execution.IFlowExecutionService)(this)).EndGetAllUsersWithAccessByPath(inValue);
        }

        public virtual string[] GetAllUsersIDsWithAccessByPath(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string path, TorveNor.ServiceLayer.Services.Folder.FolderPermission permission)
        {
            System.IAsyncResult inValue = ((TorveNor.Design.Flow.Service.Execution.IFlowExecutionService)(this)).BeginGetAllUsersIDsWithAccessByPath(userContext, path, permission, null, null);
            return ((TorveNor.Design.Flow.Service.Execution.IFlowExecutionService)(this)).EndGetAllUsersIDsWithAccessByPath(inValue);
        }

        public virtual TorveNor.ServiceLayer.Services.Accounts.Account[] GetAllEffectiveUsersWithAccessByPath(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string path, TorveNor.ServiceLayer.Services.Folder.FolderPermission permission)
        {
            System.IAsyncResult inValue = ((TorveNor.Design.Flow.Service.Execution.IFlowExecutionService)(this)).BeginGetAllEffectiveUsersWithAccessByPath(userContext, path, permission, null, null);
            return ((TorveNor.Design.Flow.Service.Execution.IFlowExecutionService)(this)).EndGetAllEffectiveUsersWithAccessByPath(inValue);
        }

        public virtual string[] GetAllEffectiveUsersIDsWithAccessByPath(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string path, TorveNor.ServiceLayer.Services.Folder.FolderPermission permission)
        {
            System.IAsyncResult inValue = ((TorveNor.Design.Flow.Service.Execution.IFlowExecutionService)(this)).BeginGetAllEffectiveUsersIDsWithAccessByPath(userContext, path, permission, null, null);
            return ((TorveNor.Design.Flow.Service.Execution.IFlowExecutionService)(this)).EndGetAllEffectiveUsersIDsWithAccessByPath(inValue);
        }

        public virtual TorveNor.ServiceLayer.Services.Accounts.Account[] GetAllEffectiveUsersByPath(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string path)
        {
            System.IAsyncResult inValue = ((TorveNor.Design.Flow.Service.Execution.IFlowExecutionService)(this)).BeginGetAllEffectiveUsersByPath(userContext, path, null, null);
            return ((TorveNor.Design.Flow.Service.Execution.IFlowExecutionService)(this)).EndGetAllEffectiveUsersByPath(inValue);
        }

        public virtual string[] GetAllEffectiveUsersIDsByPath(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string path)
        {
            System.IAsyncResult inValue = ((TorveNor.Design.Flow.Service.Execution.IFlowExecutionService)(this)).BeginGetAllEffectiveUsersIDsByPath(userContext, path, null, null);
            return ((TorveNor.Design.Flow.Service.Execution.IFlowExecutionService)(this)).EndGetAllEffectiveUsersIDsByPath(inValue);
        }

        public virtual TorveNor.ServiceLayer.Services.Accounts.Group[] GetAllGroupsWithAccessByPath(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string path, TorveNor.ServiceLayer.Services.Folder.FolderPermission permission)
        {
            System.IAsyncResult inValue = ((TorveNor.Design.Flow.Service.Execution.IFlowExecutionService)(this)).BeginGetAllGroupsWithAccessByPath(userContext, path, permission, null, null);
            return ((TorveNor.Design.Flow.Service.Execution.IFlowExecutionService)(this)).EndGetAllGroupsWithAccessByPath(inValue);
        }

        public virtual string[] GetAllGroupsIDsWithAccessByPath(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string path, TorveNor.ServiceLayer.Services.Folder.FolderPermission permission)
        {
            System.IAsyncResult inValue = ((TorveNor.Design.Flow.Service.Execution.IFlowExecutionService)(this)).BeginGetAllGroupsIDsWithAccessByPath(userContext, path, permission, null, null);
            return ((TorveNor.Design.Flow.Service.Execution.IFlowExecutionService)(this)).EndGetAllGroupsIDsWithAccessByPath(inValue);
        }

        public virtual TorveNor.ServiceLayer.Services.Accounts.Group[] GetAllGroupsByPath(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string path)
        {
            System.IAsyncResult inValue = ((TorveNor.Design.Flow.Service.Execution.IFlowExecutionService)(this)).BeginGetAllGroupsByPath(userContext, path, null, null);
            return ((TorveNor.Design.Flow.Service.Execution.IFlowExecutionService)(this)).EndGetAllGroupsByPath(inValue);
        }

        public virtual string[] GetAllGroupsIDsByPath(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string path)
        {
            System.IAsyncResult inValue = ((TorveNor.Design.Flow.Service.Execution.IFlowExecutionService)(this)).BeginGetAllGroupsIDsByPath(userContext, path, null, null);
            return ((TorveNor.Design.Flow.Service.Execution.IFlowExecutionService)(this)).EndGetAllGroupsIDsByPath(inValue);
        }

        public virtual TorveNor.ServiceLayer.Services.Accounts.Account[] GetAllUsersByPath(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string path)
        {
            System.IAsyncResult inValue = ((TorveNor.Design.Flow.Service.Execution.IFlowExecutionService)(this)).BeginGetAllUsersByPath(userContext, path, null, null);
            return ((TorveNor.Design.Flow.Service.Execution.IFlowExecutionService)(this)).EndGetAllUsersByPath(inValue);
        }

        public virtual string[] GetAllUsersIDsByPath(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string path)
        {
            System.IAsyncResult inValue = ((TorveNor.Design.Flow.Service.Execution.IFlowExecutionService)(this)).BeginGetAllUsersIDsByPath(userContext, path, null, null);
            return ((TorveNor.Design.Flow.Service.Execution.IFlowExecutionService)(this)).EndGetAllUsersIDsByPath(inValue);
        }

        public virtual TorveNor.Data.ORMapper.EntityHeaderData[] SearchEntities(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string textToSearch, TorveNor.ServiceLayer.Services.Folder.EntityTypeInfo[] entityType, bool excludeHidden, bool searchDescription, System.Nullable<System.DateTime> createdBefore, System.Nullable<System.DateTime> createdAfter, bool createdByMe, bool lastUpdatedByMe, System.Nullable<System.DateTime> updatedAfter, System.Nullable<System.DateTime> notUpdatedAfter, string[] tags, string rootFolderId, System.Nullable<TorveNor.ServiceLayer.Services.ConfigurationStorage.FolderSearchType> folderSearchType)
        {
            System.IAsyncResult inValue = ((TorveNor.Design.Flow.Service.Execution.IFlowExecutionService)(this)).BeginSearchEntities(userContext, textToSearch, entityType, excludeHidden, searchDescription, createdBefore, createdAfter, createdByMe, lastUpdatedByMe, updatedAfter, notUpdatedAfter, tags, rootFolderId, folderSearchType, null, null);
            return ((TorveNor.Design.Flow.Service.Execution.IFlowExecutionService)(this)).EndSearchEntities(inValue);
        }

        public virtual TorveNor.ServiceLayer.Services.Folder.PlatformEntityData[] SearchPlatformEntity(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string textToSearch, TorveNor.ServiceLayer.Services.Folder.EntityTypeInfo[] entityType, bool excludeHidden, bool searchDescription, System.Nullable<System.DateTime> createdBefore, System.Nullable<System.DateTime> createdAfter, bool createdByMe, bool lastUpdatedByMe, System.Nullable<System.DateTime> updatedAfter, System.Nullable<System.DateTime> notUpdatedAfter, string[] tags, string rootFolderId, System.Nullable<TorveNor.ServiceLayer.Services.ConfigurationStorage.FolderSearchType> folderSearchType, int desiredResultCount)
        {
            System.IAsyncResult inValue = ((TorveNor.Design.Flow.Service.Execution.IFlowExecutionService)(this)).BeginSearchPlatformEntity(userContext, textToSearch, entityType, excludeHidden, searchDescription, createdBefore, createdAfter, createdByMe, lastUpdatedByMe, updatedAfter, notUpdatedAfter, tags, rootFolderId, folderSearchType, desiredResultCount, null, null);
            return ((TorveNor.Design.Flow.Service.Execution.IFlowExecutionService)(this)).EndSearchPlatformEntity(inValue);
        }

        public virtual string GetSystemFolderID(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, TorveNor.ServiceLayer.Services.Folder.SystemFolder systemFolder)
        {
            System.IAsyncResult inValue = ((TorveNor.Design.Flow.Service.Execution.IFlowExecutionService)(this)).BeginGetSystemFolderID(userContext, systemFolder, null, null);
            return ((TorveNor.Design.Flow.Service.Execution.IFlowExecutionService)(this)).EndGetSystemFolderID(inValue);
        }

        public virtual TorveNor.ServiceLayer.Services.Folder.FolderViewData GetFolderViewData(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string folderID, TorveNor.ServiceLayer.Actions.EntityActionType[] actionTypes)
        {
            System.IAsyncResult inValue = ((TorveNor.Design.Flow.Service.Execution.IFlowExecutionService)(this)).BeginGetFolderViewData(userContext, folderID, actionTypes, null, null);
            return ((TorveNor.Design.Flow.Service.Execution.IFlowExecutionService)(this)).EndGetFolderViewData(inValue);
        }

        public virtual TorveNor.Data.ORMapper.EntityHeaderData GetEntityByID(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string entityID)
        {
            System.IAsyncResult inValue = ((TorveNor.Design.Flow.Service.Execution.IFlowExecutionService)(this)).BeginGetEntityByID(userContext, entityID, null, null);
            return ((TorveNor.Design.Flow.Service.Execution.IFlowExecutionService)(this)).EndGetEntityByID(inValue);
        }

        public virtual TorveNor.Data.ORMapper.EntityHeaderData[] GetEntitiesEnsuringPermission(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string[] entityID)
        {
            System.IAsyncResult inValue = ((TorveNor.Design.Flow.Service.Execution.IFlowExecutionService)(this)).BeginGetEntitiesEnsuringPermission(userContext, entityID, null, null);
            return ((TorveNor.Design.Flow.Service.Execution.IFlowExecutionService)(this)).EndGetEntitiesEnsuringPermission(inValue);
        }

        public virtual TorveNor.ServiceLayer.Services.Folder.EntitySearchReturn GetEntitiesForFolder(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string folderid, TorveNor.ServiceLayer.Services.Folder.EntityTypeInfo[] typeNames, int desiredCount)
        {
            System.IAsyncResult inValue = ((TorveNor.Design.Flow.Service.Execution.IFlowExecutionService)(this)).BeginGetEntitiesForFolder(userContext, folderid, typeNames, desiredCount, null, null);
            return ((TorveNor.Design.Flow.Service.Execution.IFlowExecutionService)(this)).EndGetEntitiesForFolder(inValue);
        }

        public virtual TorveNor.ServiceLayer.Services.Folder.EntitySearchReturn GetElementRegistrationEntitiesForFolder(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string folderid, TorveNor.ServiceLayer.Services.Folder.EntityTypeInfo[] types, TorveNor.ServiceLayer.Services.ConfigurationStorage.ElementType[] elementTypes, int desiredCount)
        {
            System.IAsyncResult inValue = ((TorveNor.Design.Flow.Service.Execution.IFlowExecutionService)(this)).BeginGetElementRegistrationEntitiesForFolder(userContext, folderid, types, elementTypes, desiredCount, null, null);
            return ((TorveNor.Design.Flow.Service.Execution.IFlowExecutionService)(this)).EndGetElementRegistrationEntitiesForFolder(inValue);
        }

        public virtual object[] GetTypeEntities(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string typeName)
        {
            System.IAsyncResult inValue = ((TorveNor.Design.Flow.Service.Execution.IFlowExecutionService)(this)).BeginGetTypeEntities(userContext, typeName, null, null);
            return ((TorveNor.Design.Flow.Service.Execution.IFlowExecutionService)(this)).EndGetTypeEntities(inValue);
        }

        public virtual bool HasSubFoldersInTree(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string folderId)
        {
            System.IAsyncResult inValue = ((TorveNor.Design.Flow.Service.Execution.IFlowExecutionService)(this)).BeginHasSubFoldersInTree(userContext, folderId, null, null);
            return ((TorveNor.Design.Flow.Service.Execution.IFlowExecutionService)(this)).EndHasSubFoldersInTree(inValue);
        }

        public virtual TorveNor.ServiceLayer.Actions.BaseActionType GetActionByUniqueName(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string actionUniqueName)
        {
            System.IAsyncResult inValue = ((TorveNor.Design.Flow.Service.Execution.IFlowExecutionService)(this)).BeginGetActionByUniqueName(userContext, actionUniqueName, null, null);
            return ((TorveNor.Design.Flow.Service.Execution.IFlowExecutionService)(this)).EndGetActionByUniqueName(inValue);
        }

        public virtual TorveNor.ServiceLayer.Services.Folder.Folder[] GetMyRecentFolders(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext)
        {
            System.IAsyncResult inValue = ((TorveNor.Design.Flow.Service.Execution.IFlowExecutionService)(this)).BeginGetMyRecentFolders(userContext, null, null);
            return ((TorveNor.Design.Flow.Service.Execution.IFlowExecutionService)(this)).EndGetMyRecentFolders(inValue);
        }

        public virtual string Create(TorveNor.ServiceLayer.Utilities.AbstractUserContext context, string name, string description, string parentFolderID, TorveNor.Design.Flow.Service.Execution.FlowTrackingFolderData data)
        {
            System.IAsyncResult inValue = ((TorveNor.Design.Flow.Service.Execution.IFlowExecutionService)(this)).BeginCreate(context, name, description, parentFolderID, data, null, null);
            return ((TorveNor.Design.Flow.Service.Execution.IFlowExecutionService)(this)).EndCreate(inValue);
        }

        public virtual TorveNor.Design.Flow.Service.Execution.FlowTrackingFolderData FetchData(TorveNor.ServiceLayer.Utilities.AbstractUserContext context, string folderEntityID)
        {
            System.IAsyncResult inValue = ((TorveNor.Design.Flow.Service.Execution.IFlowExecutionService)(this)).BeginFetchData(context, folderEntityID, null, null);
            return ((TorveNor.Design.Flow.Service.Execution.IFlowExecutionService)(this)).EndFetchData(inValue);
        }

        public virtual void DeleteFolderWithData(TorveNor.ServiceLayer.Utilities.AbstractUserContext context, string folderEntityID)
        {
            System.IAsyncResult inValue = ((TorveNor.Design.Flow.Service.Execution.IFlowExecutionService)(this)).BeginDeleteFolderWithData(context, folderEntityID, null, null);
            ((TorveNor.Design.Flow.Service.Execution.IFlowExecutionService)(this)).EndDeleteFolderWithData(inValue);
        }
        
        public virtual void SaveFolderWithData(TorveNor.ServiceLayer.Utilities.AbstractUserContext context, string folderEntityID, TorveNor.Design.Flow.Service.Execution.FlowTrackingFolderData data)
        {
            System.IAsyncResult inValue = ((TorveNor.Design.Flow.Service.Execution.IFlowExecutionService)(this)).BeginSaveFolderWithData(context, folderEntityID, data, null, null);
            ((TorveNor.Design.Flow.Service.Execution.IFlowExecutionService)(this)).EndSaveFolderWithData(inValue);
        }
        
        public virtual TorveNor.Design.Flow.Service.Execution.FlowExecutionStateInstruction StartFlow(TorveNor.ServiceLayer.Utilities.AbstractUserContext context, string flowID)
        {
            System.IAsyncResult inValue = ((TorveNor.Design.Flow.Service.Execution.IFlowExecutionService)(this)).BeginStartFlow(context, flowID, null, null);
            return ((TorveNor.Design.Flow.Service.Execution.IFlowExecutionService)(this)).EndStartFlow(inValue);
        }

        public virtual TorveNor.Design.Flow.Service.Execution.FlowExecutionStateInstruction StartFlowWithTrackingId(TorveNor.ServiceLayer.Utilities.AbstractUserContext context, string flowID, string flowTrackingID)
        {
            System.IAsyncResult inValue = ((TorveNor.Design.Flow.Service.Execution.IFlowExecutionService)(this)).BeginStartFlowWithTrackingId(context, flowID, flowTrackingID, null, null);
            return ((TorveNor.Design.Flow.Service.Execution.IFlowExecutionService)(this)).EndStartFlowWithTrackingId(inValue);
        }

        public virtual TorveNor.Design.Flow.Service.Execution.FlowExecutionStateInstruction StartFlowWithData(TorveNor.ServiceLayer.Utilities.AbstractUserContext context, string flowID, TorveNor.ServiceLayer.Services.ContextData.DataPair[] data)
        {
            System.IAsyncResult inValue = ((TorveNor.Design.Flow.Service.Execution.IFlowExecutionService)(this)).BeginStartFlowWithData(context, flowID, data, null, null);
            return ((TorveNor.Design.Flow.Service.Execution.IFlowExecutionService)(this)).EndStartFlowWithData(inValue);
        }

        public virtual TorveNor.Design.Flow.Service.Execution.FlowExecutionStateInstruction StartFlowWithDataAndParameterCheck(TorveNor.ServiceLayer.Utilities.AbstractUserContext context, string flowID, TorveNor.ServiceLayer.Services.ContextData.DataPair[] data)
        {
            System.IAsyncResult inValue = ((TorveNor.Design.Flow.Service.Execution.IFlowExecutionService)(this)).BeginStartFlowWithDataAndParameterCheck(context, flowID, data, null, null);
            return ((TorveNor.Design.Flow.Service.Execution.IFlowExecutionService)(this)).EndStartFlowWithDataAndParameterCheck(inValue);
        }

        public virtual TorveNor.Design.Flow.Service.Execution.FlowExecutionStateInstruction StartFlowWithDataAndTrackingId(TorveNor.ServiceLayer.Utilities.AbstractUserContext context, string flowID, TorveNor.ServiceLayer.Services.ContextData.DataPair[] data, string flowTrackingID)
        {
            System.IAsyncResult inValue = ((TorveNor.Design.Flow.Service.Execution.IFlowExecutionService)(this)).BeginStartFlowWithDataAndTrackingId(context, flowID, data, flowTrackingID, null, null);
            return ((TorveNor.Design.Flow.Service.Execution.IFlowExecutionService)(this)).EndStartFlowWithDataAndTrackingId(inValue);
        }

        public virtual TorveNor.Design.Flow.Service.Execution.FlowExecutionStateInstruction StartFlowWithEditingData(TorveNor.ServiceLayer.Utilities.AbstractUserContext context, string flowID, string contextId)
        {
            System.IAsyncResult inValue = ((TorveNor.Design.Flow.Service.Execution.IFlowExecutionService)(this)).BeginStartFlowWithEditingData(context, flowID, contextId, null, null);
            return ((TorveNor.Design.Flow.Service.Execution.IFlowExecutionService)(this)).EndStartFlowWithEditingData(inValue);
        }

        public virtual TorveNor.Design.Flow.Service.Execution.FlowExecutionStateInstruction StartFlowWithEditingDataAndTrackingId(TorveNor.ServiceLayer.Utilities.AbstractUserContext context, string flowID, string contextId, string flowTrackingID)
        {
            System.IAsyncResult inValue = ((TorveNor.Design.Flow.Service.Execution.IFlowExecutionService)(this)).BeginStartFlowWithEditingDataAndTrackingId(context, flowID, contextId, flowTrackingID, null, null);
            return ((TorveNor.Design.Flow.Service.Execution.IFlowExecutionService)(this)).EndStartFlowWithEditingDataAndTrackingId(inValue);
        }

        public virtual TorveNor.Design.Flow.Service.Execution.FlowExecutionStateInstruction StartFlowWithPositionalData(TorveNor.ServiceLayer.Utilities.AbstractUserContext context, string flowID, TorveNor.ServiceLayer.Services.ContextData.DataPair[] data)
        {
            System.IAsyncResult inValue = ((TorveNor.Design.Flow.Service.Execution.IFlowExecutionService)(this)).BeginStartFlowWithPositionalData(context, flowID, data, null, null);
            return ((TorveNor.Design.Flow.Service.Execution.IFlowExecutionService)(this)).EndStartFlowWithPositionalData(inValue);
        }

        public virtual TorveNor.Design.Flow.Service.Execution.FlowExecutionStateInstruction StartFlowWithExternalID(TorveNor.ServiceLayer.Utilities.AbstractUserContext context, string flowID, string flowTrackingID)
        {
            System.IAsyncResult inValue = ((TorveNor.Design.Flow.Service.Execution.IFlowExecutionService)(this)).BeginStartFlowWithExternalID(context, flowID, flowTrackingID, null, null);
            return ((TorveNor.Design.Flow.Service.Execution.IFlowExecutionService)(this)).EndStartFlowWithExternalID(inValue);
        }

        public virtual TorveNor.Design.Flow.Service.Execution.FlowExecutionStateInstruction StartFlowWithDataAndExternalID(TorveNor.ServiceLayer.Utilities.AbstractUserContext context, string flowID, TorveNor.ServiceLayer.Services.ContextData.DataPair[] data, string flowTrackingID)
        {
            System.IAsyncResult inValue = ((TorveNor.Design.Flow.Service.Execution.IFlowExecutionService)(this)).BeginStartFlowWithDataAndExternalID(context, flowID, data, flowTrackingID, null, null);
            return ((TorveNor.Design.Flow.Service.Execution.IFlowExecutionService)(this)).EndStartFlowWithDataAndExternalID(inValue);
        }
    }
}
