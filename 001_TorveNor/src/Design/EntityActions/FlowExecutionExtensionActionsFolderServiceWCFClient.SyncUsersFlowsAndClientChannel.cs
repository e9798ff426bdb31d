using System;
using System.CodeDom.Compiler;
using System.ServiceModel;
using System.ServiceModel.Channels;
using TorveNor.ServiceLayer;
using TorveNor.Data.ORMapper;

namespace TorveNor.Design.EntityActions
{
    public partial class FlowExecutionExtensionActionsFolderServiceWCFClient : System.ServiceModel.ClientBase<TorveNor.Design.EntityActions.IFlowExecutionExtensionActionsFolderService>, TorveNor.Design.EntityActions.IFlowExecutionExtensionActionsFolderService
    {
        
        /// <summary>
        /// Every synchronous method in this class follows one pattern. It calls the Begin half of
        /// the contract operation with a null callback and null state, then calls the End half at
        /// once. The End half blocks the calling thread until the reply or a fault arrives, so
        /// these methods must not be called from a thread that cannot wait. Both halves go through
        /// the interface, so the call uses the contract's Begin/End pair. The methods are virtual,
        /// so a derived class can replace one operation and leave the others alone.
        /// </summary>
        public virtual System.String CreateRootFolder(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, System.String folderId, System.String name, System.String folderBehaviorType) {
            // The arguments are forwarded positionally. If this method's parameter order changes,
            // the Begin call must change with it. Swapping two string parameters such as folderId
            // and name would still compile but would send the wrong values.
            System.IAsyncResult inValue = ((TorveNor.Design.EntityActions.IFlowExecutionExtensionActionsFolderService)(this)).BeginCreateRootFolder(userContext, folderId, name, folderBehaviorType, null, null);
            // The End call is the only place this method waits. A fault returned by the service is
            // thrown here, not from the Begin call.
            return ((TorveNor.Design.EntityActions.IFlowExecutionExtensionActionsFolderService)(this)).EndCreateRootFolder(inValue);
        }
        
        /// <summary>
        /// parentFolderId is the last argument, after folderBehaviorType. Keep this order in the
        /// Begin call, because a swap between these string arguments would compile silently.
        /// </summary>
        public virtual System.String CreateSubFolder(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, System.String folderId, System.String name, System.String folderBehaviorType, System.String parentFolderId) {
            System.IAsyncResult inValue = ((TorveNor.Design.EntityActions.IFlowExecutionExtensionActionsFolderService)(this)).BeginCreateSubFolder(userContext, folderId, name, folderBehaviorType, parentFolderId, null, null);
            return ((TorveNor.Design.EntityActions.IFlowExecutionExtensionActionsFolderService)(this)).EndCreateSubFolder(inValue);
        }
        
        public virtual void AddAccountPermission(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, System.String folderId, System.String accountId, TorveNor.ServiceLayer.Services.Folder.FolderPermission permissionType) {
            // Void operations still call End. Without it the call is never completed, and a fault
            // from the service would go unobserved instead of reaching the caller.
            System.IAsyncResult inValue = ((TorveNor.Design.EntityActions.IFlowExecutionExtensionActionsFolderService)(this)).BeginAddAccountPermission(userContext, folderId, accountId, permissionType, null, null);
            ((TorveNor.Design.EntityActions.IFlowExecutionExtensionActionsFolderService)(this)).EndAddAccountPermission(inValue);
        }
        
        public virtual void AddGroupPermission(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, System.String folderId, System.String groupId, TorveNor.ServiceLayer.Services.Folder.FolderPermission permissionType) {
            System.IAsyncResult inValue = ((TorveNor.Design.EntityActions.IFlowExecutionExtensionActionsFolderService)(this)).BeginAddGroupPermission(userContext, folderId, groupId, permissionType, null, null);
            ((TorveNor.Design.EntityActions.IFlowExecutionExtensionActionsFolderService)(this)).EndAddGroupPermission(inValue);
        }
        
        /// <summary>
        /// No permission value is sent. Only the folder and account identify what is revoked,
        /// unlike AddAccountPermission and SetAccountPermission, which also carry permissionType.
        /// </summary>
        public virtual void RevokeAccountPermission(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, System.String folderId, System.String accountId) {
            System.IAsyncResult inValue = ((TorveNor.Design.EntityActions.IFlowExecutionExtensionActionsFolderService)(this)).BeginRevokeAccountPermission(userContext, folderId, accountId, null, null);
            ((TorveNor.Design.EntityActions.IFlowExecutionExtensionActionsFolderService)(this)).EndRevokeAccountPermission(inValue);
        }
        
        public virtual void RevokeGroupPermission(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, System.String folderId, System.String groupId) {
            System.IAsyncResult inValue = ((TorveNor.Design.EntityActions.IFlowExecutionExtensionActionsFolderService)(this)).BeginRevokeGroupPermission(userContext, folderId, groupId, null, null);
            ((TorveNor.Design.EntityActions.IFlowExecutionExtensionActionsFolderService)(this)).EndRevokeGroupPermission(inValue);
        }
        
        /// <summary>
        /// Set and Add are separate operations on the service even though both send the same four
        /// arguments. Which one is called decides how the service treats an existing permission.
        /// </summary>
        public virtual void SetAccountPermission(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, System.String folderId, System.String accountId, TorveNor.ServiceLayer.Services.Folder.FolderPermission permissionType) {
            System.IAsyncResult inValue = ((TorveNor.Design.EntityActions.IFlowExecutionExtensionActionsFolderService)(this)).BeginSetAccountPermission(userContext, folderId, accountId, permissionType, null, null);
            ((TorveNor.Design.EntityActions.IFlowExecutionExtensionActionsFolderService)(this)).EndSetAccountPermission(inValue);
        }
        
        public virtual void SetGroupPermission(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, System.String folderId, System.String groupId, TorveNor.ServiceLayer.Services.Folder.FolderPermission permissionType) {
            System.IAsyncResult inValue = ((TorveNor.Design.EntityActions.IFlowExecutionExtensionActionsFolderService)(this)).BeginSetGroupPermission(userContext, folderId, groupId, permissionType, null, null);
            ((TorveNor.Design.EntityActions.IFlowExecutionExtensionActionsFolderService)(this)).EndSetGroupPermission(inValue);
        }
        
        public virtual TorveNor.ServiceLayer.Services.Folder.FolderPermission GetAccountPermission(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, System.String folderId, System.String accountId) {
            System.IAsyncResult inValue = ((TorveNor.Design.EntityActions.IFlowExecutionExtensionActionsFolderService)(this)).BeginGetAccountPermission(userContext, folderId, accountId, null, null);
            return ((TorveNor.Design.EntityActions.IFlowExecutionExtensionActionsFolderService)(this)).EndGetAccountPermission(inValue);
        }
        
        /// <summary>
        /// The Effective variants call a separate operation from the plain ones, such as
        /// GetAccountPermission. How permissions are combined is decided by the service; nothing is
        /// merged on this side.
        /// </summary>
        public virtual TorveNor.ServiceLayer.Services.Folder.FolderPermission GetAccountEffectivePermission(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, System.String folderId, System.String accountId) {
            System.IAsyncResult inValue = ((TorveNor.Design.EntityActions.IFlowExecutionExtensionActionsFolderService)(this)).BeginGetAccountEffectivePermission(userContext, folderId, accountId, null, null);
            return ((TorveNor.Design.EntityActions.IFlowExecutionExtensionActionsFolderService)(this)).EndGetAccountEffectivePermission(inValue);
        }
        
        public virtual TorveNor.ServiceLayer.Services.Folder.FolderPermission GetGroupPermission(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, System.String folderId, System.String groupId) {
            System.IAsyncResult inValue = ((TorveNor.Design.EntityActions.IFlowExecutionExtensionActionsFolderService)(this)).BeginGetGroupPermission(userContext, folderId, groupId, null, null);
            return ((TorveNor.Design.EntityActions.IFlowExecutionExtensionActionsFolderService)(this)).EndGetGroupPermission(inValue);
        }
        
        public virtual TorveNor.ServiceLayer.Services.Folder.FolderPermission GetGroupEffectivePermission(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, System.String folderId, System.String groupId) {
            System.IAsyncResult inValue = ((TorveNor.Design.EntityActions.IFlowExecutionExtensionActionsFolderService)(this)).BeginGetGroupEffectivePermission(userContext, folderId, groupId, null, null);
            return ((TorveNor.Design.EntityActions.IFlowExecutionExtensionActionsFolderService)(this)).EndGetGroupEffectivePermission(inValue);
        }
        
        /// <summary>
        /// The permission argument is sent unchanged, and filtering by it happens on the service.
        /// Each call is a full blocking round trip.
        /// </summary>
        public virtual TorveNor.ServiceLayer.Services.Accounts.Account[] GetAllUsersWithAccess(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, System.String folderId, TorveNor.ServiceLayer.Services.Folder.FolderPermission permission) {
            System.IAsyncResult inValue = ((TorveNor.Design.EntityActions.IFlowExecutionExtensionActionsFolderService)(this)).BeginGetAllUsersWithAccess(userContext, folderId, permission, null, null);
            return ((TorveNor.Design.EntityActions.IFlowExecutionExtensionActionsFolderService)(this)).EndGetAllUsersWithAccess(inValue);
        }
        
        /// <summary>
        /// Returns only identifiers. A caller that needs both accounts and their IDs makes two
        /// separate blocking service calls, this one and GetAllUsersWithAccess, and the two results
        /// may come from different moments.
        /// </summary>
        public virtual System.String[] GetAllUsersIDsWithAccess(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, System.String folderId, TorveNor.ServiceLayer.Services.Folder.FolderPermission permission) {
            System.IAsyncResult inValue = ((TorveNor.Design.EntityActions.IFlowExecutionExtensionActionsFolderService)(this)).BeginGetAllUsersIDsWithAccess(userContext, folderId, permission, null, null);
            return ((TorveNor.Design.EntityActions.IFlowExecutionExtensionActionsFolderService)(this)).EndGetAllUsersIDsWithAccess(inValue);
        }
        
        public virtual TorveNor.ServiceLayer.Services.Accounts.Account[] GetAllEffectiveUsersWithAccess(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, System.String folderId, TorveNor.ServiceLayer.Services.Folder.FolderPermission permission) {
            System.IAsyncResult inValue = ((TorveNor.Design.EntityActions.IFlowExecutionExtensionActionsFolderService)(this)).BeginGetAllEffectiveUsersWithAccess(userContext, folderId, permission, null, null);
            return ((TorveNor.Design.EntityActions.IFlowExecutionExtensionActionsFolderService)(this)).EndGetAllEffectiveUsersWithAccess(inValue);
        }
        
        public virtual System.String[] GetAllEffectiveUsersIDsWithAccess(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, System.String folderId, TorveNor.ServiceLayer.Services.Folder.FolderPermission permission) {
            System.IAsyncResult inValue = ((TorveNor.Design.EntityActions.IFlowExecutionExtensionActionsFolderService)(this)).BeginGetAllEffectiveUsersIDsWithAccess(userContext, folderId, permission, null, null);
            return ((TorveNor.Design.EntityActions.IFlowExecutionExtensionActionsFolderService)(this)).EndGetAllEffectiveUsersIDsWithAccess(inValue);
        }
        
        public virtual TorveNor.ServiceLayer.Services.Accounts.Account[] GetAllEffectiveUsers(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, System.String folderId) {
            System.IAsyncResult inValue = ((TorveNor.Design.EntityActions.IFlowExecutionExtensionActionsFolderService)(this)).BeginGetAllEffectiveUsers(userContext, folderId, null, null);
            return ((TorveNor.Design.EntityActions.IFlowExecutionExtensionActionsFolderService)(this)).EndGetAllEffectiveUsers(inValue);
        }
        
        public virtual System.String[] GetAllEffectiveUsersIDs(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, System.String folderId) {
            System.IAsyncResult inValue = ((TorveNor.Design.EntityActions.IFlowExecutionExtensionActionsFolderService)(this)).BeginGetAllEffectiveUsersIDs(userContext, folderId, null, null);
            return ((TorveNor.Design.EntityActions.IFlowExecutionExtensionActionsFolderService)(this)).EndGetAllEffectiveUsersIDs(inValue);
        }
        
        public virtual TorveNor.ServiceLayer.Services.Accounts.Group[] GetAllGroupsWithAccess(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, System.String folderId, TorveNor.ServiceLayer.Services.Folder.FolderPermission permission) {
            System.IAsyncResult inValue = ((TorveNor.Design.EntityActions.IFlowExecutionExtensionActionsFolderService)(this)).BeginGetAllGroupsWithAccess(userContext, folderId, permission, null, null);
            return ((TorveNor.Design.EntityActions.IFlowExecutionExtensionActionsFolderService)(this)).EndGetAllGroupsWithAccess(inValue);
        }
        
        public virtual System.String[] GetAllGroupsIDsWithAccess(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, System.String folderId, TorveNor.ServiceLayer.Services.Folder.FolderPermission permission) {
            System.IAsyncResult inValue = ((TorveNor.Design.EntityActions.IFlowExecutionExtensionActionsFolderService)(this)).BeginGetAllGroupsIDsWithAccess(userContext, folderId, permission, null, null);
            return ((TorveNor.Design.EntityActions.IFlowExecutionExtensionActionsFolderService)(this)).EndGetAllGroupsIDsWithAccess(inValue);
        }
        
        public virtual TorveNor.ServiceLayer.Services.Accounts.Group[] GetAllGroups(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, System.String folderId) {
            System.IAsyncResult inValue = ((TorveNor.Design.EntityActions.IFlowExecutionExtensionActionsFolderService)(this)).BeginGetAllGroups(userContext, folderId, null, null);
            return ((TorveNor.Design.EntityActions.IFlowExecutionExtensionActionsFolderService)(this)).EndGetAllGroups(inValue);
        }
        
        public virtual System.String[] GetAllGroupsIDs(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, System.String folderId) {
            System.IAsyncResult inValue = ((TorveNor.Design.EntityActions.IFlowExecutionExtensionActionsFolderService)(this)).BeginGetAllGroupsIDs(userContext, folderId, null, null);
            return ((TorveNor.Design.EntityActions.IFlowExecutionExtensionActionsFolderService)(this)).EndGetAllGroupsIDs(inValue);
        }
        
        public virtual TorveNor.ServiceLayer.Services.Accounts.Account[] GetAllUsers(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, System.String folderId) {
            System.IAsyncResult inValue = ((TorveNor.Design.EntityActions.IFlowExecutionExtensionActionsFolderService)(this)).BeginGetAllUsers(userContext, folderId, null, null);
            return ((TorveNor.Design.EntityActions.IFlowExecutionExtensionActionsFolderService)(this)).EndGetAllUsers(inValue);
        }
        
        public virtual System.String[] GetAllUsersIDs(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, System.String folderId) {
            System.IAsyncResult inValue = ((TorveNor.Design.EntityActions.IFlowExecutionExtensionActionsFolderService)(this)).BeginGetAllUsersIDs(userContext, folderId, null, null);
            return ((TorveNor.Design.EntityActions.IFlowExecutionExtensionActionsFolderService)(this)).EndGetAllUsersIDs(inValue);
        }
        
        /// <summary>
        /// The ByPath methods mirror the folderId methods above. Each sends path in the slot where
        /// folderId otherwise goes and calls its own operation on the service.
        /// </summary>
        public virtual TorveNor.ServiceLayer.Services.Folder.FolderPermission GetAccountPermissionByPath(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, System.String path, System.String accountId) {
            System.IAsyncResult inValue = ((TorveNor.Design.EntityActions.IFlowExecutionExtensionActionsFolderService)(this)).BeginGetAccountPermissionByPath(userContext, path, accountId, null, null);
            return ((TorveNor.Design.EntityActions.IFlowExecutionExtensionActionsFolderService)(this)).EndGetAccountPermissionByPath(inValue);
        }
        
        public virtual TorveNor.ServiceLayer.Services.Folder.FolderPermission GetAccountEffectivePermissionByPath(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, System.String path, System.String accountId) {
            System.IAsyncResult inValue = ((TorveNor.Design.EntityActions.IFlowExecutionExtensionActionsFolderService)(this)).BeginGetAccountEffectivePermissionByPath(userContext, path, accountId, null, null);
            return ((TorveNor.Design.EntityActions.IFlowExecutionExtensionActionsFolderService)(this)).EndGetAccountEffectivePermissionByPath(inValue);
        }
        
        public virtual TorveNor.ServiceLayer.Services.Folder.FolderPermission GetGroupPermissionByPath(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, System.String path, System.String groupId) {
            System.IAsyncResult inValue = ((TorveNor.Design.EntityActions.IFlowExecutionExtensionActionsFolderService)(this)).BeginGetGroupPermissionByPath(userContext, path, groupId, null, null);
            return ((TorveNor.Design.EntityActions.IFlowExecutionExtensionActionsFolderService)(this)).EndGetGroupPermissionByPath(inValue);
        }
        
        public virtual TorveNor.ServiceLayer.Services.Folder.FolderPermission GetGroupEffectivePermissionByPath(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, System.String path, System.String groupId) {
            System.IAsyncResult inValue = ((TorveNor.Design.EntityActions.IFlowExecutionExtensionActionsFolderService)(this)).BeginGetGroupEffectivePermissionByPath(userContext, path, groupId, null, null);
            return ((TorveNor.Design.EntityActions.IFlowExecutionExtensionActionsFolderService)(this)).EndGetGroupEffectivePermissionByPath(inValue);
        }
        
        public virtual TorveNor.ServiceLayer.Services.Accounts.Account[] GetAllUsersWithAccessByPath(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, System.String path, TorveNor.ServiceLayer.Services.Folder.FolderPermission permission) {
            System.IAsyncResult inValue = ((TorveNor.Design.EntityActions.IFlowExecutionExtensionActionsFolderService)(this)).BeginGetAllUsersWithAccessByPath(userContext, path, permission, null, null);
            return ((TorveNor.Design.EntityActions.IFlowExecutionExtensionActionsFolderService)(this)).EndGetAllUsersWithAccessByPath(inValue);
        }
        
        public virtual System.String[] GetAllUsersIDsWithAccessByPath(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, System.String path, TorveNor.ServiceLayer.Services.Folder.FolderPermission permission) {
            System.IAsyncResult inValue = ((TorveNor.Design.EntityActions.IFlowExecutionExtensionActionsFolderService)(this)).BeginGetAllUsersIDsWithAccessByPath(userContext, path, permission, null, null);
            return ((TorveNor.Design.EntityActions.IFlowExecutionExtensionActionsFolderService)(this)).EndGetAllUsersIDsWithAccessByPath(inValue);
        }
        
        public virtual TorveNor.ServiceLayer.Services.Accounts.Account[] GetAllEffectiveUsersWithAccessByPath(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, System.String path, TorveNor.ServiceLayer.Services.Folder.FolderPermission permission) {
            System.IAsyncResult inValue = ((TorveNor.Design.EntityActions.IFlowExecutionExtensionActionsFolderService)(this)).BeginGetAllEffectiveUsersWithAccessByPath(userContext, path, permission, null, null);
            return ((TorveNor.Design.EntityActions.IFlowExecutionExtensionActionsFolderService)(this)).EndGetAllEffectiveUsersWithAccessByPath(inValue);
        }
        
        public virtual System.String[] GetAllEffectiveUsersIDsWithAccessByPath(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, System.String path, TorveNor.ServiceLayer.Services.Folder.FolderPermission permission) {
            System.IAsyncResult inValue = ((TorveNor.Design.EntityActions.IFlowExecutionExtensionActionsFolderService)(this)).BeginGetAllEffectiveUsersIDsWithAccessByPath(userContext, path, permission, null, null);
            return ((TorveNor.Design.EntityActions.IFlowExecutionExtensionActionsFolderService)(this)).EndGetAllEffectiveUsersIDsWithAccessByPath(inValue);
        }
        
        public virtual TorveNor.ServiceLayer.Services.Accounts.Account[] GetAllEffectiveUsersByPath(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, System.String path) {
            System.IAsyncResult inValue = ((TorveNor.Design.EntityActions.IFlowExecutionExtensionActionsFolderService)(this)).BeginGetAllEffectiveUsersByPath(userContext, path, null, null);
            return ((TorveNor.Design.EntityActions.IFlowExecutionExtensionActionsFolderService)(this)).EndGetAllEffectiveUsersByPath(inValue);
        }
        
        public virtual System.String[] GetAllEffectiveUsersIDsByPath(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, System.String path) {
            System.IAsyncResult inValue = ((TorveNor.Design.EntityActions.IFlowExecutionExtensionActionsFolderService)(this)).BeginGetAllEffectiveUsersIDsByPath(userContext, path, null, null);
            return ((TorveNor.Design.EntityActions.IFlowExecutionExtensionActionsFolderService)(this)).EndGetAllEffectiveUsersIDsByPath(inValue);
        }
        
        public virtual TorveNor.ServiceLayer.Services.Accounts.Group[] GetAllGroupsWithAccessByPath(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, System.String path, TorveNor.ServiceLayer.Services.Folder.FolderPermission permission) {
            System.IAsyncResult inValue = ((TorveNor.Design.EntityActions.IFlowExecutionExtensionActionsFolderService)(this)).BeginGetAllGroupsWithAccessByPath(userContext, path, permission, null, null);
            return ((TorveNor.Design.EntityActions.IFlowExecutionExtensionActionsFolderService)(this)).EndGetAllGroupsWithAccessByPath(inValue);
        }
        
        public virtual System.String[] GetAllGroupsIDsWithAccessByPath(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, System.String path, TorveNor.ServiceLayer.Services.Folder.FolderPermission permission) {
            System.IAsyncResult inValue = ((TorveNor.Design.EntityActions.IFlowExecutionExtensionActionsFolderService)(this)).BeginGetAllGroupsIDsWithAccessByPath(userContext, path, permission, null, null);
            return ((TorveNor.Design.EntityActions.IFlowExecutionExtensionActionsFolderService)(this)).EndGetAllGroupsIDsWithAccessByPath(inValue);
        }
        
        public virtual TorveNor.ServiceLayer.Services.Accounts.Group[] GetAllGroupsByPath(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, System.String path) {
            System.IAsyncResult inValue = ((TorveNor.Design.EntityActions.IFlowExecutionExtensionActionsFolderService)(this)).BeginGetAllGroupsByPath(userContext, path, null, null);
            return ((TorveNor.Design.EntityActions.IFlowExecutionExtensionActionsFolderService)(this)).EndGetAllGroupsByPath(inValue);
        }
        
        public virtual System.String[] GetAllGroupsIDsByPath(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, System.String path) {
            System.IAsyncResult inValue = ((TorveNor.Design.EntityActions.IFlowExecutionExtensionActionsFolderService)(this)).BeginGetAllGroupsIDsByPath(userContext, path, null, null);
            return ((TorveNor.Design.EntityActions.IFlowExecutionExtensionActionsFolderService)(this)).EndGetAllGroupsIDsByPath(inValue);
        }
        
        public virtual TorveNor.ServiceLayer.Services.Accounts.Account[] GetAllUsersByPath(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, System.String path) {
            System.IAsyncResult inValue = ((TorveNor.Design.EntityActions.IFlowExecutionExtensionActionsFolderService)(this)).BeginGetAllUsersByPath(userContext, path, null, null);
            return ((TorveNor.Design.EntityActions.IFlowExecutionExtensionActionsFolderService)(this)).EndGetAllUsersByPath(inValue);
        }
        
        public virtual System.String[] GetAllUsersIDsByPath(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, System.String path) {
            System.IAsyncResult inValue = ((TorveNor.Design.EntityActions.IFlowExecutionExtensionActionsFolderService)(this)).BeginGetAllUsersIDsByPath(userContext, path, null, null);
            return ((TorveNor.Design.EntityActions.IFlowExecutionExtensionActionsFolderService)(this)).EndGetAllUsersIDsByPath(inValue);
        }
        
        /// <summary>
        /// Fourteen arguments are forwarded positionally. Several share a type: createdBefore,
        /// createdAfter, updatedAfter and notUpdatedAfter are all Nullable&lt;DateTime&gt;, and
        /// excludeHidden, searchDescription, createdByMe and lastUpdatedByMe are all Boolean.
        /// Swapping any two of these still compiles but sends the wrong filter. Nullable values,
        /// including null, are forwarded unchanged.
        /// </summary>
        public virtual EntityHeaderData[] SearchEntities(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, System.String textToSearch, TorveNor.ServiceLayer.Services.Folder.EntityTypeInfo[] entityType, System.Boolean excludeHidden, System.Boolean searchDescription, System.Nullable<System.DateTime> createdBefore, System.Nullable<System.DateTime> createdAfter, System.Boolean createdByMe, System.Boolean lastUpdatedByMe, System.Nullable<System.DateTime> updatedAfter, System.Nullable<System.DateTime> notUpdatedAfter, System.String[] tags, System.String rootFolderId, System.Nullable<TorveNor.ServiceLayer.Services.ConfigurationStorage.FolderSearchType> folderSearchType) {
            System.IAsyncResult inValue = ((TorveNor.Design.EntityActions.IFlowExecutionExtensionActionsFolderService)(this)).BeginSearchEntities(userContext, textToSearch, entityType, excludeHidden, searchDescription, createdBefore, createdAfter, createdByMe, lastUpdatedByMe, updatedAfter, notUpdatedAfter, tags, rootFolderId, folderSearchType, null, null);
            return ((TorveNor.Design.EntityActions.IFlowExecutionExtensionActionsFolderService)(this)).EndSearchEntities(inValue);
        }
        
        /// <summary>
        /// Takes the same positional arguments as SearchEntities, plus desiredResultCount appended
        /// last. The count is sent unchanged; zero or negative values are passed through to the
        /// service as given.
        /// </summary>
        public virtual TorveNor.ServiceLayer.Services.Folder.PlatformEntityData[] SearchPlatformEntity(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, System.String textToSearch, TorveNor.ServiceLayer.Services.Folder.EntityTypeInfo[] entityType, System.Boolean excludeHidden, System.Boolean searchDescription, System.Nullable<System.DateTime> createdBefore, System.Nullable<System.DateTime> createdAfter, System.Boolean createdByMe, System.Boolean lastUpdatedByMe, System.Nullable<System.DateTime> updatedAfter, System.Nullable<System.DateTime> notUpdatedAfter, System.String[] tags, System.String rootFolderId, System.Nullable<TorveNor.ServiceLayer.Services.ConfigurationStorage.FolderSearchType> folderSearchType, System.Int32 desiredResultCount) {
            System.IAsyncResult inValue = ((TorveNor.Design.EntityActions.IFlowExecutionExtensionActionsFolderService)(this)).BeginSearchPlatformEntity(userContext, textToSearch, entityType, excludeHidden, searchDescription, createdBefore, createdAfter, createdByMe, lastUpdatedByMe, updatedAfter, notUpdatedAfter, tags, rootFolderId, folderSearchType, desiredResultCount, null, null);
            return ((TorveNor.Design.EntityActions.IFlowExecutionExtensionActionsFolderService)(this)).EndSearchPlatformEntity(inValue);
        }
        
        /// <summary>
        /// The systemFolder enum value is sent as-is, and the returned folder ID comes straight
        /// from the service reply.
        /// </summary>
        public virtual System.String GetSystemFolderID(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, TorveNor.ServiceLayer.Services.Folder.SystemFolder systemFolder) {
            System.IAsyncResult inValue = ((TorveNor.Design.EntityActions.IFlowExecutionExtensionActionsFolderService)(this)).BeginGetSystemFolderID(userContext, systemFolder, null, null);
            return ((TorveNor.Design.EntityActions.IFlowExecutionExtensionActionsFolderService)(this)).EndGetSystemFolderID(inValue);
        }
        
        /// <summary>
        /// actionTypes is sent as a single array in one call. The array is forwarded unchanged,
        /// including when it is empty or null.
        /// </summary>
        public virtual TorveNor.ServiceLayer.Services.Folder.FolderViewData GetFolderViewData(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, System.String folderID, TorveNor.ServiceLayer.Actions.EntityActionType[] actionTypes) {
            System.IAsyncResult inValue = ((TorveNor.Design.EntityActions.IFlowExecutionExtensionActionsFolderService)(this)).BeginGetFolderViewData(userContext, folderID, actionTypes, null, null);
            return ((TorveNor.Design.EntityActions.IFlowExecutionExtensionActionsFolderService)(this)).EndGetFolderViewData(inValue);
        }
        
        public virtual EntityHeaderData GetEntityByID(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, System.String entityID) {
            System.IAsyncResult inValue = ((TorveNor.Design.EntityActions.IFlowExecutionExtensionActionsFolderService)(this)).BeginGetEntityByID(userContext, entityID, null, null);
            return ((TorveNor.Design.EntityActions.IFlowExecutionExtensionActionsFolderService)(this)).EndGetEntityByID(inValue);
        }
        
        /// <summary>
        /// All IDs in entityID go in one request. The service's answer for the whole array comes
        /// back in one blocking call rather than one call per ID.
        /// </summary>
        public virtual EntityHeaderData[] GetEntitiesEnsuringPermission(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, System.String[] entityID) {
            System.IAsyncResult inValue = ((TorveNor.Design.EntityActions.IFlowExecutionExtensionActionsFolderService)(this)).BeginGetEntitiesEnsuringPermission(userContext, entityID, null, null);
            return ((TorveNor.Design.EntityActions.IFlowExecutionExtensionActionsFolderService)(this)).EndGetEntitiesEnsuringPermission(inValue);
        }
        
        /// <summary>
        /// desiredCount is forwarded unchanged. The EntitySearchReturn comes straight from the
        /// service reply.
        /// </summary>
        public virtual TorveNor.ServiceLayer.Services.Folder.EntitySearchReturn GetEntitiesForFolder(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, System.String folderid, TorveNor.ServiceLayer.Services.Folder.EntityTypeInfo[] typeNames, System.Int32 desiredCount) {
            System.IAsyncResult inValue = ((TorveNor.Design.EntityActions.IFlowExecutionExtensionActionsFolderService)(this)).BeginGetEntitiesForFolder(userContext, folderid, typeNames, desiredCount, null, null);
            return ((TorveNor.Design.EntityActions.IFlowExecutionExtensionActionsFolderService)(this)).EndGetEntitiesForFolder(inValue);
        }
        
        /// <summary>
        /// types and elementTypes are separate arrays, sent in that order before desiredCount. Keep
        /// the order in the Begin call when editing the signature.
        /// </summary>
        public virtual TorveNor.ServiceLayer.Services.Folder.EntitySearchReturn GetElementRegistrationEntitiesForFolder(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, System.String folderid, TorveNor.ServiceLayer.Services.Folder.EntityTypeInfo[] types, TorveNor.ServiceLayer.Services.ConfigurationStorage.ElementType[] elementTypes, System.Int32 desiredCount) {
            System.IAsyncResult inValue = ((TorveNor.Design.EntityActions.IFlowExecutionExtensionActionsFolderService)(this)).BeginGetElementRegistrationEntitiesForFolder(userContext, folderid, types, elementTypes, desiredCount, null, null);
            return ((TorveNor.Design.EntityActions.IFlowExecutionExtensionActionsFolderService)(this)).EndGetElementRegistrationEntitiesForFolder(inValue);
        }
        
        /// <summary>
        /// The reply is typed only as object[]. Callers must cast each element, and what the
        /// elements are depends on typeName on the service side.
        /// </summary>
        public virtual System.Object[] GetTypeEntities(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, System.String typeName) {
            System.IAsyncResult inValue = ((TorveNor.Design.EntityActions.IFlowExecutionExtensionActionsFolderService)(this)).BeginGetTypeEntities(userContext, typeName, null, null);
            return ((TorveNor.Design.EntityActions.IFlowExecutionExtensionActionsFolderService)(this)).EndGetTypeEntities(inValue);
        }
        
        public virtual System.Boolean HasSubFoldersInTree(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, System.String folderId) {
            System.IAsyncResult inValue = ((TorveNor.Design.EntityActions.IFlowExecutionExtensionActionsFolderService)(this)).BeginHasSubFoldersInTree(userContext, folderId, null, null);
            return ((TorveNor.Design.EntityActions.IFlowExecutionExtensionActionsFolderService)(this)).EndHasSubFoldersInTree(inValue);
        }
        
        /// <summary>
        /// actionUniqueName is sent unchanged. The reply is typed as BaseActionType, so callers
        /// needing a derived type must cast it.
        /// </summary>
        public virtual TorveNor.ServiceLayer.Actions.BaseActionType GetActionByUniqueName(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, System.String actionUniqueName) {
            System.IAsyncResult inValue = ((TorveNor.Design.EntityActions.IFlowExecutionExtensionActionsFolderService)(this)).BeginGetActionByUniqueName(userContext, actionUniqueName, null, null);
            return ((TorveNor.Design.EntityActions.IFlowExecutionExtensionActionsFolderService)(this)).EndGetActionByUniqueName(inValue);
        }
        
        /// <summary>
        /// Takes no folder argument; only userContext is sent. The result depends on the user that
        /// context identifies.
        /// </summary>
        public virtual TorveNor.ServiceLayer.Services.Folder.Folder[] GetMyRecentFolders(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext) {
            System.IAsyncResult inValue = ((TorveNor.Design.EntityActions.IFlowExecutionExtensionActionsFolderService)(this)).BeginGetMyRecentFolders(userContext, null, null);
            return ((TorveNor.Design.EntityActions.IFlowExecutionExtensionActionsFolderService)(this)).EndGetMyRecentFolders(inValue);
        }
        
        /// <summary>
        /// This method and the others below name the first argument context instead of userContext,
        /// but it fills the same first position in the Begin call. data is sent as a whole object
        /// with the request.
        /// </summary>
        public virtual System.String Create(TorveNor.ServiceLayer.Utilities.AbstractUserContext context, System.String name, System.String description, System.String parentFolderID, TorveNor.Design.EntityActions.FlowExecutionExtensionActionsFolderExtention data) {
            System.IAsyncResult inValue = ((TorveNor.Design.EntityActions.IFlowExecutionExtensionActionsFolderService)(this)).BeginCreate(context, name, description, parentFolderID, data, null, null);
            return ((TorveNor.Design.EntityActions.IFlowExecutionExtensionActionsFolderService)(this)).EndCreate(inValue);
        }
        
        /// <summary>
        /// FetchData returns the extension data object for folderEntityID exactly as deserialized
        /// from the reply.
        /// </summary>
        public virtual TorveNor.Design.EntityActions.FlowExecutionExtensionActionsFolderExtention FetchData(TorveNor.ServiceLayer.Utilities.AbstractUserContext context, System.String folderEntityID) {
            System.IAsyncResult inValue = ((TorveNor.Design.EntityActions.IFlowExecutionExtensionActionsFolderService)(this)).BeginFetchData(context, folderEntityID, null, null);
            return ((TorveNor.Design.EntityActions.IFlowExecutionExtensionActionsFolderService)(this)).EndFetchData(inValue);
        }
        
        /// <summary>
        /// Blocks until the service confirms the delete or a fault is thrown from the End call.
        /// </summary>
        public virtual void DeleteFolderWithData(TorveNor.ServiceLayer.Utilities.AbstractUserContext context, System.String folderEntityID) {
            System.IAsyncResult inValue = ((TorveNor.Design.EntityActions.IFlowExecutionExtensionActionsFolderService)(this)).BeginDeleteFolderWithData(context, folderEntityID, null, null);
            ((TorveNor.Design.EntityActions.IFlowExecutionExtensionActionsFolderService)(this)).EndDeleteFolderWithData(inValue);
        }
        
        /// <summary>
        /// Sends folderEntityID and data together in one request. Like the other void operations,
        /// it waits on End so a failed save is thrown to the caller.
        /// </summary>
        public virtual void SaveFolderWithData(TorveNor.ServiceLayer.Utilities.AbstractUserContext context, System.String folderEntityID, TorveNor.Design.EntityActions.FlowExecutionExtensionActionsFolderExtention data) {
            System.IAsyncResult inValue = ((TorveNor.Design.EntityActions.IFlowExecutionExtensionActionsFolderService)(this)).BeginSaveFolderWithData(context, folderEntityID, data, null, null);
            ((TorveNor.Design.EntityActions.IFlowExecutionExtensionActionsFolderService)(this)).EndSaveFolderWithData(inValue);
        }
        
        /// <summary>
        /// Arguments go in the order folderId, templateId, name. All three are strings, so
        /// reordering them would compile but create the flow from the wrong values.
        /// </summary>
        public virtual System.String CreateFlowExecutionExtentionActionFlow(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, System.String folderId, System.String templateId, System.String name) {
            System.IAsyncResult inValue = ((TorveNor.Design.EntityActions.IFlowExecutionExtensionActionsFolderService)(this)).BeginCreateFlowExecutionExtentionActionFlow(userContext, folderId, templateId, name, null, null);
            return ((TorveNor.Design.EntityActions.IFlowExecutionExtensionActionsFolderService)(this)).EndCreateFlowExecutionExtentionActionFlow(inValue);
        }
        
        private partial class FlowExecutionExtensionActionsFolderServiceClientChannel : System.ServiceModel.ClientBase<TorveNor.Design.EntityActions.IFlowExecutionExtensionActionsFolderService>.ChannelBase<TorveNor.Design.EntityActions.IFlowExecutionExtensionActionsFolderService>, TorveNor.Design.EntityActions.IFlowExecutionExtensionActionsFolderService
        {
            
            /// <summary>
            /// The channel works through the client passed in, so it uses that client's endpoint
            /// and shares its lifetime. Calls made through this channel after the client is closed
            /// or faulted will fail.
            /// </summary>
            public FlowExecutionExtensionActionsFolderServiceClientChannel(System.ServiceModel.ClientBase<TorveNor.Design.EntityActions.IFlowExecutionExtensionActionsFolderService> client) : 
                    base(client) {
            }
            
            /// <summary>
            /// Starts the call and returns at once without waiting for the reply. The caller owns
            /// the returned result and must pass it to EndGetSessionUserContext. That End call
            /// finishes the call and is where any error shows up. callback and asyncState go to
            /// BeginInvoke unchanged.
            /// </summary>
            public System.IAsyncResult BeginGetSessionUserContext(System.String userId, System.String password, System.AsyncCallback callback, object asyncState) {
                // The array length equals the number of inbound parameters the operation takes:
                // two here, for userId and password.
                object[] _args = new object[2];
                _args[0] = userId;
                _args[1] = password;
                // The string must match the contract's operation name exactly. The compiler cannot
                // check it, so a mismatch only fails at run time, when the channel looks up the
                // operation. The slots in _args are positional and must follow the contract's
                // parameter order: userId first, then password.
                System.IAsyncResult _result = base.BeginInvoke("GetSessionUserContext", _args, callback, asyncState);
                return _result;
            }
            
            public TorveNor.ServiceLayer.Utilities.SessionUserContext EndGetSessionUserContext(System.IAsyncResult result) {
                // This array receives the operation's out and ref values. This operation returns
                // only its result, so the array is empty.
                object[] _args = new object[0];
                // EndInvoke blocks until the reply arrives if it has not come yet. Any fault or
                // communication error from the call is thrown here. The cast assumes the reply
                // deserializes to SessionUserContext; any other type throws InvalidCastException
                // at this point.
                TorveNor.ServiceLayer.Utilities.SessionUserContext _result = ((TorveNor.ServiceLayer.Utilities.SessionUserContext)(base.EndInvoke("GetSessionUserContext", _args, result)));
                return _result;
            }
            
            /// <summary>
            /// Same shape as BeginGetSessionUserContext but invokes GetPasswordUserContext. The
            /// operation name string and the positional order of userId and password follow the
            /// same rules.
            /// </summary>
            public System.IAsyncResult BeginGetPasswordUserContext(System.String userId, System.String password, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[2];
                _args[0] = userId;
                _args[1] = password;
                System.IAsyncResult _result = base.BeginInvoke("GetPasswordUserContext", _args, callback, asyncState);
                return _result;
            }
        }
    }
}
