/*
 * Exposes the remote folder, permission, search and instance operations of IInstanceService as
 * ordinary blocking calls. Each public method starts the matching asynchronous Begin operation
 * through the interface, then passes the returned IAsyncResult straight to the paired End
 * operation. End waits for the operation to finish and either yields the result or raises the
 * failure on the caller's thread. No callback or state object is supplied, and nothing is checked
 * or changed locally: arguments reach Begin as given and End's result is returned as is. Each call
 * is self-contained, so the methods can be called in any order.
 */
namespace TorveNor.ServiceLayer.Services.ServerManagement
{
    public partial class InstanceServiceWCFClient : System.ServiceModel.ClientBase<IInstanceService>, IInstanceService
    {
        /// <summary>
        /// Trace: VerifyIHavePermissionToFolder(ctx, "f1", p) calls
        /// BeginVerifyIHavePermissionToFolder(ctx, "f1", p, null, null), gets an IAsyncResult r,
        /// then returns EndVerifyIHavePermissionToFolder(r). That bool is the method's only output.
        /// The method is virtual, so a subclass can replace this round trip without touching
        /// callers.
        /// </summary>
        public virtual bool VerifyIHavePermissionToFolder(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string folderId, TorveNor.ServiceLayer.Services.Folder.FolderPermission permission)
        {
            // The IAsyncResult is the only link between the Begin and End halves. It must be
            // handed to the End of the same operation, and only once.
            System.IAsyncResult inValue;
            // The cast routes the call through IInstanceService, so the interface's Begin member
            // is the one invoked. The trailing nulls are the completion callback and the state
            // object: nothing is notified on completion, and AsyncState stays null.
            inValue = ((IInstanceService)(this)).BeginVerifyIHavePermissionToFolder(userContext, folderId, permission, null, null);
            // End blocks until the operation completes. Any failure of the remote call surfaces
            // here as an exception rather than as a false result.
            return ((IInstanceService)(this)).EndVerifyIHavePermissionToFolder(inValue);
        }
        
        /// <summary>
        /// Takes a path string instead of a folder id. Whatever array End yields is returned
        /// unchanged; no null-to-empty conversion happens here, so callers must handle whatever
        /// shape the service gives.
        /// </summary>
        public virtual TorveNor.ServiceLayer.Services.Folder.SubFolderData[] GetFoldersByPath(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string path)
        {
            System.IAsyncResult inValue;
            inValue = ((IInstanceService)(this)).BeginGetFoldersByPath(userContext, path, null, null);
            return ((IInstanceService)(this)).EndGetFoldersByPath(inValue);
        }
        
        /// <summary>
        /// The caller supplies both the new folder's id and its name. This call has no parent
        /// argument, which is what separates it from CreateSubFolder. The string End returns is
        /// passed back untouched.
        /// </summary>
        public virtual string CreateRootFolder(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string folderId, string name, string folderBehaviorType)
        {
            System.IAsyncResult inValue;
            // folderId, name and folderBehaviorType are all strings forwarded by position.
            // Swapping two of them would still compile and would send the wrong values.
            inValue = ((IInstanceService)(this)).BeginCreateRootFolder(userContext, folderId, name, folderBehaviorType, null, null);
            return ((IInstanceService)(this)).EndCreateRootFolder(inValue);
        }
        
        /// <summary>
        /// Same shape as CreateRootFolder plus parentFolderId. That value comes last, just before
        /// the null callback and state.
        /// </summary>
        public virtual string CreateSubFolder(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string folderId, string name, string folderBehaviorType, string parentFolderId)
        {
            System.IAsyncResult inValue;
            // Four adjacent string arguments are forwarded positionally. The order must match
            // Begin's parameter list exactly, because the compiler cannot catch a reordering.
            inValue = ((IInstanceService)(this)).BeginCreateSubFolder(userContext, folderId, name, folderBehaviorType, parentFolderId, null, null);
            return ((IInstanceService)(this)).EndCreateSubFolder(inValue);
        }
        
        /// <summary>
        /// Even with no return value, End is still called. It waits for completion and rethrows any
        /// failure; without it, the method would return before the change was applied and errors
        /// would go unseen.
        /// </summary>
        public virtual void AddAccountPermission(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string folderId, string accountId, TorveNor.ServiceLayer.Services.Folder.FolderPermission permissionType)
        {
            System.IAsyncResult inValue;
            // permissionType is forwarded as the FolderPermission value received. There is no
            // range or flag check on the client side.
            inValue = ((IInstanceService)(this)).BeginAddAccountPermission(userContext, folderId, accountId, permissionType, null, null);
            ((IInstanceService)(this)).EndAddAccountPermission(inValue);
        }
        
        /// <summary>
        /// Identical to AddAccountPermission except that a group id takes the place of the account
        /// id in the same position.
        /// </summary>
        public virtual void AddGroupPermission(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string folderId, string groupId, TorveNor.ServiceLayer.Services.Folder.FolderPermission permissionType)
        {
            System.IAsyncResult inValue;
            inValue = ((IInstanceService)(this)).BeginAddGroupPermission(userContext, folderId, groupId, permissionType, null, null);
            ((IInstanceService)(this)).EndAddGroupPermission(inValue);
        }
        
        /// <summary>
        /// Revoking takes no permission value, only the folder and account ids. The End call still
        /// blocks so the caller knows the revoke finished.
        /// </summary>
        public virtual void RevokeAccountPermission(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string folderId, string accountId)
        {
            System.IAsyncResult inValue;
            inValue = ((IInstanceService)(this)).BeginRevokeAccountPermission(userContext, folderId, accountId, null, null);
            ((IInstanceService)(this)).EndRevokeAccountPermission(inValue);
        }
        
        /// <summary>
        /// Group counterpart of RevokeAccountPermission, with the group id in the account id's
        /// slot.
        /// </summary>
        public virtual void RevokeGroupPermission(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string folderId, string groupId)
        {
            System.IAsyncResult inValue;
            inValue = ((IInstanceService)(this)).BeginRevokeGroupPermission(userContext, folderId, groupId, null, null);
            ((IInstanceService)(this)).EndRevokeGroupPermission(inValue);
        }
        
        /// <summary>
        /// Takes the same arguments as AddAccountPermission. Any difference between adding and
        /// setting a permission is decided by the service, not by this wrapper.
        /// </summary>
        public virtual void SetAccountPermission(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string folderId, string accountId, TorveNor.ServiceLayer.Services.Folder.FolderPermission permissionType)
        {
            System.IAsyncResult inValue;
            inValue = ((IInstanceService)(this)).BeginSetAccountPermission(userContext, folderId, accountId, permissionType, null, null);
            ((IInstanceService)(this)).EndSetAccountPermission(inValue);
        }
        
        /// <summary>
        /// Group counterpart of SetAccountPermission. It also discards nothing but a void End
        /// result.
        /// </summary>
        public virtual void SetGroupPermission(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string folderId, string groupId, TorveNor.ServiceLayer.Services.Folder.FolderPermission permissionType)
        {
            System.IAsyncResult inValue;
            inValue = ((IInstanceService)(this)).BeginSetGroupPermission(userContext, folderId, groupId, permissionType, null, null);
            ((IInstanceService)(this)).EndSetGroupPermission(inValue);
        }
        
        /// <summary>
        /// Returns the FolderPermission value produced by End. No default is substituted here if
        /// the service reports a failure; the exception propagates instead.
        /// </summary>
        public virtual TorveNor.ServiceLayer.Services.Folder.FolderPermission GetAccountPermission(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string folderId, string accountId)
        {
            System.IAsyncResult inValue;
            inValue = ((IInstanceService)(this)).BeginGetAccountPermission(userContext, folderId, accountId, null, null);
            return ((IInstanceService)(this)).EndGetAccountPermission(inValue);
        }
        
        /// <summary>
        /// Same arguments as GetAccountPermission but routed to a distinct Begin/End pair. How an
        /// effective value differs from a direct one is decided remotely.
        /// </summary>
        public virtual TorveNor.ServiceLayer.Services.Folder.FolderPermission GetAccountEffectivePermission(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string folderId, string accountId)
        {
            System.IAsyncResult inValue;
            inValue = ((IInstanceService)(this)).BeginGetAccountEffectivePermission(userContext, folderId, accountId, null, null);
            return ((IInstanceService)(this)).EndGetAccountEffectivePermission(inValue);
        }
        
        /// <summary>
        /// Group version of GetAccountPermission, keyed by groupId.
        /// </summary>
        public virtual TorveNor.ServiceLayer.Services.Folder.FolderPermission GetGroupPermission(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string folderId, string groupId)
        {
            System.IAsyncResult inValue;
            inValue = ((IInstanceService)(this)).BeginGetGroupPermission(userContext, folderId, groupId, null, null);
            return ((IInstanceService)(this)).EndGetGroupPermission(inValue);
        }
        
        /// <summary>
        /// Group version of GetAccountEffectivePermission. The two calls must not be interchanged
        /// because they reach different remote operations.
        /// </summary>
        public virtual TorveNor.ServiceLayer.Services.Folder.FolderPermission GetGroupEffectivePermission(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string folderId, string groupId)
        {
            System.IAsyncResult inValue;
            inValue = ((IInstanceService)(this)).BeginGetGroupEffectivePermission(userContext, folderId, groupId, null, null);
            return ((IInstanceService)(this)).EndGetGroupEffectivePermission(inValue);
        }
        
        /// <summary>
        /// The permission argument is forwarded as a filter value. The Account array from End is
        /// returned as delivered.
        /// </summary>
        public virtual TorveNor.ServiceLayer.Services.Accounts.Account[] GetAllUsersWithAccess(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string folderId, TorveNor.ServiceLayer.Services.Folder.FolderPermission permission)
        {
            System.IAsyncResult inValue;
            inValue = ((IInstanceService)(this)).BeginGetAllUsersWithAccess(userContext, folderId, permission, null, null);
            return ((IInstanceService)(this)).EndGetAllUsersWithAccess(inValue);
        }
        
        /// <summary>
        /// Same inputs as GetAllUsersWithAccess but returns only id strings. This suits callers
        /// that need ids without full Account objects.
        /// </summary>
        public virtual string[] GetAllUsersIDsWithAccess(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string folderId, TorveNor.ServiceLayer.Services.Folder.FolderPermission permission)
        {
            System.IAsyncResult inValue;
            inValue = ((IInstanceService)(this)).BeginGetAllUsersIDsWithAccess(userContext, folderId, permission, null, null);
            return ((IInstanceService)(this)).EndGetAllUsersIDsWithAccess(inValue);
        }
        
        /// <summary>
        /// Effective-access counterpart of GetAllUsersWithAccess, with the same three forwarded
        /// arguments.
        /// </summary>
        public virtual TorveNor.ServiceLayer.Services.Accounts.Account[] GetAllEffectiveUsersWithAccess(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string folderId, TorveNor.ServiceLayer.Services.Folder.FolderPermission permission)
        {
            System.IAsyncResult inValue;
            inValue = ((IInstanceService)(this)).BeginGetAllEffectiveUsersWithAccess(userContext, folderId, permission, null, null);
            return ((IInstanceService)(this)).EndGetAllEffectiveUsersWithAccess(inValue);
        }
        
        /// <summary>
        /// Id-only form of GetAllEffectiveUsersWithAccess.
        /// </summary>
        public virtual string[] GetAllEffectiveUsersIDsWithAccess(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string folderId, TorveNor.ServiceLayer.Services.Folder.FolderPermission permission)
        {
            System.IAsyncResult inValue;
            inValue = ((IInstanceService)(this)).BeginGetAllEffectiveUsersIDsWithAccess(userContext, folderId, permission, null, null);
            return ((IInstanceService)(this)).EndGetAllEffectiveUsersIDsWithAccess(inValue);
        }
        
        /// <summary>
        /// Has no permission filter; only the user context and folder id are forwarded.
        /// </summary>
        public virtual TorveNor.ServiceLayer.Services.Accounts.Account[] GetAllEffectiveUsers(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string folderId)
        {
            System.IAsyncResult inValue;
            inValue = ((IInstanceService)(this)).BeginGetAllEffectiveUsers(userContext, folderId, null, null);
            return ((IInstanceService)(this)).EndGetAllEffectiveUsers(inValue);
        }
        
        /// <summary>
        /// Id-only form of GetAllEffectiveUsers.
        /// </summary>
        public virtual string[] GetAllEffectiveUsersIDs(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string folderId)
        {
            System.IAsyncResult inValue;
            inValue = ((IInstanceService)(this)).BeginGetAllEffectiveUsersIDs(userContext, folderId, null, null);
            return ((IInstanceService)(this)).EndGetAllEffectiveUsersIDs(inValue);
        }
        
        /// <summary>
        /// Returns Group objects rather than Account objects for the given folder id and
        /// permission.
        /// </summary>
        public virtual TorveNor.ServiceLayer.Services.Accounts.Group[] GetAllGroupsWithAccess(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string folderId, TorveNor.ServiceLayer.Services.Folder.FolderPermission permission)
        {
            System.IAsyncResult inValue;
            inValue = ((IInstanceService)(this)).BeginGetAllGroupsWithAccess(userContext, folderId, permission, null, null);
            return ((IInstanceService)(this)).EndGetAllGroupsWithAccess(inValue);
        }
        
        /// <summary>
        /// Id-only form of GetAllGroupsWithAccess.
        /// </summary>
        public virtual string[] GetAllGroupsIDsWithAccess(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string folderId, TorveNor.ServiceLayer.Services.Folder.FolderPermission permission)
        {
            System.IAsyncResult inValue;
            inValue = ((IInstanceService)(this)).BeginGetAllGroupsIDsWithAccess(userContext, folderId, permission, null, null);
            return ((IInstanceService)(this)).EndGetAllGroupsIDsWithAccess(inValue);
        }
        
        /// <summary>
        /// Unfiltered group listing for a folder; no permission argument is passed.
        /// </summary>
        public virtual TorveNor.ServiceLayer.Services.Accounts.Group[] GetAllGroups(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string folderId)
        {
            System.IAsyncResult inValue;
            inValue = ((IInstanceService)(this)).BeginGetAllGroups(userContext, folderId, null, null);
            return ((IInstanceService)(this)).EndGetAllGroups(inValue);
        }
        
        /// <summary>
        /// Id-only form of GetAllGroups.
        /// </summary>
        public virtual string[] GetAllGroupsIDs(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string folderId)
        {
            System.IAsyncResult inValue;
            inValue = ((IInstanceService)(this)).BeginGetAllGroupsIDs(userContext, folderId, null, null);
            return ((IInstanceService)(this)).EndGetAllGroupsIDs(inValue);
        }
        
        /// <summary>
        /// Unfiltered user listing for a folder id, returned as Account objects.
        /// </summary>
        public virtual TorveNor.ServiceLayer.Services.Accounts.Account[] GetAllUsers(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string folderId)
        {
            System.IAsyncResult inValue;
            inValue = ((IInstanceService)(this)).BeginGetAllUsers(userContext, folderId, null, null);
            return ((IInstanceService)(this)).EndGetAllUsers(inValue);
        }
        
        /// <summary>
        /// Id-only form of GetAllUsers.
        /// </summary>
        public virtual string[] GetAllUsersIDs(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string folderId)
        {
            System.IAsyncResult inValue;
            inValue = ((IInstanceService)(this)).BeginGetAllUsersIDs(userContext, folderId, null, null);
            return ((IInstanceService)(this)).EndGetAllUsersIDs(inValue);
        }
        
        /// <summary>
        /// The ByPath calls from here on mirror the folder-id versions above. The only change is
        /// that a path string takes the folder id's place. Each still maps to its own Begin/End
        /// pair, so a path must not be passed to an id-based method.
        /// </summary>
        public virtual TorveNor.ServiceLayer.Services.Folder.FolderPermission GetAccountPermissionByPath(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string path, string accountId)
        {
            System.IAsyncResult inValue;
            // path and accountId are both strings in adjacent positions. An accidental swap would
            // compile and reach the service with the values reversed.
            inValue = ((IInstanceService)(this)).BeginGetAccountPermissionByPath(userContext, path, accountId, null, null);
            return ((IInstanceService)(this)).EndGetAccountPermissionByPath(inValue);
        }
        
        /// <summary>
        /// Path-based form of GetAccountEffectivePermission.
        /// </summary>
        public virtual TorveNor.ServiceLayer.Services.Folder.FolderPermission GetAccountEffectivePermissionByPath(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string path, string accountId)
        {
            System.IAsyncResult inValue;
            inValue = ((IInstanceService)(this)).BeginGetAccountEffectivePermissionByPath(userContext, path, accountId, null, null);
            return ((IInstanceService)(this)).EndGetAccountEffectivePermissionByPath(inValue);
        }
        
        /// <summary>
        /// Path-based form of GetGroupPermission.
        /// </summary>
        public virtual TorveNor.ServiceLayer.Services.Folder.FolderPermission GetGroupPermissionByPath(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string path, string groupId)
        {
            System.IAsyncResult inValue;
            inValue = ((IInstanceService)(this)).BeginGetGroupPermissionByPath(userContext, path, groupId, null, null);
            return ((IInstanceService)(this)).EndGetGroupPermissionByPath(inValue);
        }
        
        /// <summary>
        /// Path-based form of GetGroupEffectivePermission.
        /// </summary>
        public virtual TorveNor.ServiceLayer.Services.Folder.FolderPermission GetGroupEffectivePermissionByPath(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string path, string groupId)
        {
            System.IAsyncResult inValue;
            inValue = ((IInstanceService)(this)).BeginGetGroupEffectivePermissionByPath(userContext, path, groupId, null, null);
            return ((IInstanceService)(this)).EndGetGroupEffectivePermissionByPath(inValue);
        }
        
        /// <summary>
        /// Path-based form of GetAllUsersWithAccess; the permission filter is forwarded unchanged.
        /// </summary>
        public virtual TorveNor.ServiceLayer.Services.Accounts.Account[] GetAllUsersWithAccessByPath(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string path, TorveNor.ServiceLayer.Services.Folder.FolderPermission permission)
        {
            System.IAsyncResult inValue;
            inValue = ((IInstanceService)(this)).BeginGetAllUsersWithAccessByPath(userContext, path, permission, null, null);
            return ((IInstanceService)(this)).EndGetAllUsersWithAccessByPath(inValue);
        }
        
        /// <summary>
        /// Path-based, id-only listing of users with the given permission.
        /// </summary>
        public virtual string[] GetAllUsersIDsWithAccessByPath(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string path, TorveNor.ServiceLayer.Services.Folder.FolderPermission permission)
        {
            System.IAsyncResult inValue;
            inValue = ((IInstanceService)(this)).BeginGetAllUsersIDsWithAccessByPath(userContext, path, permission, null, null);
            return ((IInstanceService)(this)).EndGetAllUsersIDsWithAccessByPath(inValue);
        }
        
        /// <summary>
        /// Path-based form of GetAllEffectiveUsersWithAccess.
        /// </summary>
        public virtual TorveNor.ServiceLayer.Services.Accounts.Account[] GetAllEffectiveUsersWithAccessByPath(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string path, TorveNor.ServiceLayer.Services.Folder.FolderPermission permission)
        {
            System.IAsyncResult inValue;
            inValue = ((IInstanceService)(this)).BeginGetAllEffectiveUsersWithAccessByPath(userContext, path, permission, null, null);
            return ((IInstanceService)(this)).EndGetAllEffectiveUsersWithAccessByPath(inValue);
        }
        
        /// <summary>
        /// Path-based, id-only form of the effective-access user listing.
        /// </summary>
        public virtual string[] GetAllEffectiveUsersIDsWithAccessByPath(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string path, TorveNor.ServiceLayer.Services.Folder.FolderPermission permission)
        {
            System.IAsyncResult inValue;
            inValue = ((IInstanceService)(this)).BeginGetAllEffectiveUsersIDsWithAccessByPath(userContext, path, permission, null, null);
            return ((IInstanceService)(this)).EndGetAllEffectiveUsersIDsWithAccessByPath(inValue);
        }
        
        /// <summary>
        /// Path-based effective-user listing, with no permission filter.
        /// </summary>
        public virtual TorveNor.ServiceLayer.Services.Accounts.Account[] GetAllEffectiveUsersByPath(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string path)
        {
            System.IAsyncResult inValue;
            inValue = ((IInstanceService)(this)).BeginGetAllEffectiveUsersByPath(userContext, path, null, null);
            return ((IInstanceService)(this)).EndGetAllEffectiveUsersByPath(inValue);
        }
        
        /// <summary>
        /// Id-only form of GetAllEffectiveUsersByPath.
        /// </summary>
        public virtual string[] GetAllEffectiveUsersIDsByPath(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string path)
        {
            System.IAsyncResult inValue;
            inValue = ((IInstanceService)(this)).BeginGetAllEffectiveUsersIDsByPath(userContext, path, null, null);
            return ((IInstanceService)(this)).EndGetAllEffectiveUsersIDsByPath(inValue);
        }
        
        /// <summary>
        /// Path-based form of GetAllGroupsWithAccess.
        /// </summary>
        public virtual TorveNor.ServiceLayer.Services.Accounts.Group[] GetAllGroupsWithAccessByPath(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string path, TorveNor.ServiceLayer.Services.Folder.FolderPermission permission)
        {
            System.IAsyncResult inValue;
            inValue = ((IInstanceService)(this)).BeginGetAllGroupsWithAccessByPath(userContext, path, permission, null, null);
            return ((IInstanceService)(this)).EndGetAllGroupsWithAccessByPath(inValue);
        }
        
        /// <summary>
        /// Path-based, id-only group listing filtered by permission.
        /// </summary>
        public virtual string[] GetAllGroupsIDsWithAccessByPath(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string path, TorveNor.ServiceLayer.Services.Folder.FolderPermission permission)
        {
            System.IAsyncResult inValue;
            inValue = ((IInstanceService)(this)).BeginGetAllGroupsIDsWithAccessByPath(userContext, path, permission, null, null);
            return ((IInstanceService)(this)).EndGetAllGroupsIDsWithAccessByPath(inValue);
        }
        
        /// <summary>
        /// Path-based unfiltered group listing.
        /// </summary>
        public virtual TorveNor.ServiceLayer.Services.Accounts.Group[] GetAllGroupsByPath(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string path)
        {
            System.IAsyncResult inValue;
            inValue = ((IInstanceService)(this)).BeginGetAllGroupsByPath(userContext, path, null, null);
            return ((IInstanceService)(this)).EndGetAllGroupsByPath(inValue);
        }
        
        /// <summary>
        /// Id-only form of GetAllGroupsByPath.
        /// </summary>
        public virtual string[] GetAllGroupsIDsByPath(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string path)
        {
            System.IAsyncResult inValue;
            inValue = ((IInstanceService)(this)).BeginGetAllGroupsIDsByPath(userContext, path, null, null);
            return ((IInstanceService)(this)).EndGetAllGroupsIDsByPath(inValue);
        }
        
        /// <summary>
        /// Path-based unfiltered user listing, returned as Account objects.
        /// </summary>
        public virtual TorveNor.ServiceLayer.Services.Accounts.Account[] GetAllUsersByPath(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string path)
        {
            System.IAsyncResult inValue;
            inValue = ((IInstanceService)(this)).BeginGetAllUsersByPath(userContext, path, null, null);
            return ((IInstanceService)(this)).EndGetAllUsersByPath(inValue);
        }
        
        /// <summary>
        /// Id-only form of GetAllUsersByPath; the path-based listings end here.
        /// </summary>
        public virtual string[] GetAllUsersIDsByPath(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string path)
        {
            System.IAsyncResult inValue;
            inValue = ((IInstanceService)(this)).BeginGetAllUsersIDsByPath(userContext, path, null, null);
            return ((IInstanceService)(this)).EndGetAllUsersIDsByPath(inValue);
        }
        
        /// <summary>
        /// Fourteen search arguments are forwarded by position. Several bools sit side by side
        /// (excludeHidden, searchDescription, createdByMe, lastUpdatedByMe), and so do several
        /// nullable DateTimes. A reordering of either group still compiles, so the argument list
        /// must track Begin's signature exactly.
        /// </summary>
        public virtual TorveNor.Data.ORMapper.EntityHeaderData[] SearchEntities(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string textToSearch, TorveNor.ServiceLayer.Services.Folder.EntityTypeInfo[] entityType, bool excludeHidden, bool searchDescription, System.Nullable<System.DateTime> createdBefore, System.Nullable<System.DateTime> createdAfter, bool createdByMe, bool lastUpdatedByMe, System.Nullable<System.DateTime> updatedAfter, System.Nullable<System.DateTime> notUpdatedAfter, string[] tags, string rootFolderId, System.Nullable<TorveNor.ServiceLayer.Services.ConfigurationStorage.FolderSearchType> folderSearchType)
        {
            System.IAsyncResult inValue;
            // A null DateTime or null folderSearchType is passed as a Nullable without a value. A
            // null tags or entityType array is forwarded as null. Interpreting these values is
            // left to the service.
            inValue = ((IInstanceService)(this)).BeginSearchEntities(userContext, textToSearch, entityType, excludeHidden, searchDescription, createdBefore, createdAfter, createdByMe, lastUpdatedByMe, updatedAfter, notUpdatedAfter, tags, rootFolderId, folderSearchType, null, null);
            return ((IInstanceService)(this)).EndSearchEntities(inValue);
        }
        
        /// <summary>
        /// Takes the same fourteen arguments as SearchEntities plus desiredResultCount, and returns
        /// PlatformEntityData instead of EntityHeaderData.
        /// </summary>
        public virtual TorveNor.ServiceLayer.Services.Folder.PlatformEntityData[] SearchPlatformEntity(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string textToSearch, TorveNor.ServiceLayer.Services.Folder.EntityTypeInfo[] entityType, bool excludeHidden, bool searchDescription, System.Nullable<System.DateTime> createdBefore, System.Nullable<System.DateTime> createdAfter, bool createdByMe, bool lastUpdatedByMe, System.Nullable<System.DateTime> updatedAfter, System.Nullable<System.DateTime> notUpdatedAfter, string[] tags, string rootFolderId, System.Nullable<TorveNor.ServiceLayer.Services.ConfigurationStorage.FolderSearchType> folderSearchType, int desiredResultCount)
        {
            System.IAsyncResult inValue;
            // desiredResultCount goes through without a check, so zero or a negative number
            // reaches the service unchanged.
            inValue = ((IInstanceService)(this)).BeginSearchPlatformEntity(userContext, textToSearch, entityType, excludeHidden, searchDescription, createdBefore, createdAfter, createdByMe, lastUpdatedByMe, updatedAfter, notUpdatedAfter, tags, rootFolderId, folderSearchType, desiredResultCount, null, null);
            return ((IInstanceService)(this)).EndSearchPlatformEntity(inValue);
        }
        
        /// <summary>
        /// Looks up a folder id from a SystemFolder enum value. The string End returns is passed
        /// back as is.
        /// </summary>
        public virtual string GetSystemFolderID(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, TorveNor.ServiceLayer.Services.Folder.SystemFolder systemFolder)
        {
            System.IAsyncResult inValue;
            inValue = ((IInstanceService)(this)).BeginGetSystemFolderID(userContext, systemFolder, null, null);
            return ((IInstanceService)(this)).EndGetSystemFolderID(inValue);
        }
        
        /// <summary>
        /// actionTypes is forwarded as the caller's array. The FolderViewData from End is returned
        /// without further shaping.
        /// </summary>
        public virtual TorveNor.ServiceLayer.Services.Folder.FolderViewData GetFolderViewData(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string folderID, TorveNor.ServiceLayer.Actions.EntityActionType[] actionTypes)
        {
            System.IAsyncResult inValue;
            inValue = ((IInstanceService)(this)).BeginGetFolderViewData(userContext, folderID, actionTypes, null, null);
            return ((IInstanceService)(this)).EndGetFolderViewData(inValue);
        }
        
        /// <summary>
        /// Fetches a single entity header by id.
        /// </summary>
        public virtual TorveNor.Data.ORMapper.EntityHeaderData GetEntityByID(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string entityID)
        {
            System.IAsyncResult inValue;
            inValue = ((IInstanceService)(this)).BeginGetEntityByID(userContext, entityID, null, null);
            return ((IInstanceService)(this)).EndGetEntityByID(inValue);
        }
        
        /// <summary>
        /// Despite the singular parameter name, entityID is an array of ids sent in one round trip.
        /// The array of headers from End is returned unchanged.
        /// </summary>
        public virtual TorveNor.Data.ORMapper.EntityHeaderData[] GetEntitiesEnsuringPermission(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string[] entityID)
        {
            System.IAsyncResult inValue;
            inValue = ((IInstanceService)(this)).BeginGetEntitiesEnsuringPermission(userContext, entityID, null, null);
            return ((IInstanceService)(this)).EndGetEntitiesEnsuringPermission(inValue);
        }
        
        /// <summary>
        /// desiredCount is forwarded with no bounds check. The result is an EntitySearchReturn
        /// rather than a bare array.
        /// </summary>
        public virtual TorveNor.ServiceLayer.Services.Folder.EntitySearchReturn GetEntitiesForFolder(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string folderid, TorveNor.ServiceLayer.Services.Folder.EntityTypeInfo[] typeNames, int desiredCount)
        {
            System.IAsyncResult inValue;
            inValue = ((IInstanceService)(this)).BeginGetEntitiesForFolder(userContext, folderid, typeNames, desiredCount, null, null);
            return ((IInstanceService)(this)).EndGetEntitiesForFolder(inValue);
        }
        
        /// <summary>
        /// Like GetEntitiesForFolder, but it adds an ElementType array between the type filter and
        /// desiredCount.
        /// </summary>
        public virtual TorveNor.ServiceLayer.Services.Folder.EntitySearchReturn GetElementRegistrationEntitiesForFolder(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string folderid, TorveNor.ServiceLayer.Services.Folder.EntityTypeInfo[] types, TorveNor.ServiceLayer.Services.ConfigurationStorage.ElementType[] elementTypes, int desiredCount)
        {
            System.IAsyncResult inValue;
            inValue = ((IInstanceService)(this)).BeginGetElementRegistrationEntitiesForFolder(userContext, folderid, types, elementTypes, desiredCount, null, null);
            return ((IInstanceService)(this)).EndGetElementRegistrationEntitiesForFolder(inValue);
        }
        
        /// <summary>
        /// Returns an untyped object array. Callers must cast each element themselves, and nothing
        /// here checks the element types.
        /// </summary>
        public virtual object[] GetTypeEntities(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string typeName)
        {
            System.IAsyncResult inValue;
            inValue = ((IInstanceService)(this)).BeginGetTypeEntities(userContext, typeName, null, null);
            return ((IInstanceService)(this)).EndGetTypeEntities(inValue);
        }
        
        /// <summary>
        /// Returns the bool from End. Any remote failure surfaces as an exception rather than as
        /// false.
        /// </summary>
        public virtual bool HasSubFoldersInTree(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string folderId)
        {
            System.IAsyncResult inValue;
            inValue = ((IInstanceService)(this)).BeginHasSubFoldersInTree(userContext, folderId, null, null);
            return ((IInstanceService)(this)).EndHasSubFoldersInTree(inValue);
        }
        
        /// <summary>
        /// Resolves a BaseActionType by its unique name string.
        /// </summary>
        public virtual TorveNor.ServiceLayer.Actions.BaseActionType GetActionByUniqueName(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string actionUniqueName)
        {
            System.IAsyncResult inValue;
            inValue = ((IInstanceService)(this)).BeginGetActionByUniqueName(userContext, actionUniqueName, null, null);
            return ((IInstanceService)(this)).EndGetActionByUniqueName(inValue);
        }
        
        /// <summary>
        /// Needs only the user context, so which folders count as recent is decided from that
        /// context remotely.
        /// </summary>
        public virtual TorveNor.ServiceLayer.Services.Folder.Folder[] GetMyRecentFolders(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext)
        {
            System.IAsyncResult inValue;
            inValue = ((IInstanceService)(this)).BeginGetMyRecentFolders(userContext, null, null);
            return ((IInstanceService)(this)).EndGetMyRecentFolders(inValue);
        }
        
        /// <summary>
        /// Names its context parameter context rather than userContext; it is forwarded in the same
        /// first position. Returns the string End yields.
        /// </summary>
        public virtual string Create(TorveNor.ServiceLayer.Utilities.AbstractUserContext context, string name, string description, string parentFolderID, TorveNor.ServiceLayer.Services.ServerManagement.InstanceData data)
        {
            System.IAsyncResult inValue;
            inValue = ((IInstanceService)(this)).BeginCreate(context, name, description, parentFolderID, data, null, null);
            return ((IInstanceService)(this)).EndCreate(inValue);
        }
        
        /// <summary>
        /// Reads the InstanceData for the given folder entity id.
        /// </summary>
        public virtual TorveNor.ServiceLayer.Services.ServerManagement.InstanceData FetchData(TorveNor.ServiceLayer.Utilities.AbstractUserContext context, string folderEntityID)
        {
            System.IAsyncResult inValue;
            inValue = ((IInstanceService)(this)).BeginFetchData(context, folderEntityID, null, null);
            return ((IInstanceService)(this)).EndFetchData(inValue);
        }
        
        /// <summary>
        /// Void, but End still blocks until the delete finishes and rethrows any failure. A caller
        /// therefore never returns while the delete is still running.
        /// </summary>
        public virtual void DeleteFolderWithData(TorveNor.ServiceLayer.Utilities.AbstractUserContext context, string folderEntityID)
        {
            System.IAsyncResult inValue;
            inValue = ((IInstanceService)(this)).BeginDeleteFolderWithData(context, folderEntityID, null, null);
            ((IInstanceService)(this)).EndDeleteFolderWithData(inValue);
        }
        
        /// <summary>
        /// Sends the caller's InstanceData together with the folder entity id. It returns only
        /// after End confirms completion.
        /// </summary>
        public virtual void SaveFolderWithData(TorveNor.ServiceLayer.Utilities.AbstractUserContext context, string folderEntityID, TorveNor.ServiceLayer.Services.ServerManagement.InstanceData data)
        {
            System.IAsyncResult inValue;
            inValue = ((IInstanceService)(this)).BeginSaveFolderWithData(context, folderEntityID, data, null, null);
            ((IInstanceService)(this)).EndSaveFolderWithData(inValue);
        }
        
        /// <summary>
        /// Takes only the user context and returns the full InstanceData array from End.
        /// </summary>
        public virtual TorveNor.ServiceLayer.Services.ServerManagement.InstanceData[] GetAllInstances(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext)
        {
            System.IAsyncResult inValue;
            inValue = ((IInstanceService)(this)).BeginGetAllInstances(userContext, null, null);
            return ((IInstanceService)(this)).EndGetAllInstances(inValue);
        }
        
        /// <summary>
        /// Looks up one instance by name, returning whatever End yields.
        /// </summary>
        public virtual TorveNor.ServiceLayer.Services.ServerManagement.InstanceData GetInstanceByName(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string instanceName)
        {
            System.IAsyncResult inValue;
            inValue = ((IInstanceService)(this)).BeginGetInstanceByName(userContext, instanceName, null, null);
            return ((IInstanceService)(this)).EndGetInstanceByName(inValue);
        }
        
        /// <summary>
        /// instanceName, dbName, dbServerName and description are consecutive strings. They are
        /// forwarded positionally and must stay in Begin's order. The returned string comes
        /// straight from End.
        /// </summary>
        public virtual string AddInstance(TorveNor.ServiceLayer.Utilities.AbstractUserContext context, string folderId, string instanceName, string dbName, string dbServerName, string description)
        {
            System.IAsyncResult inValue;
            inValue = ((IInstanceService)(this)).BeginAddInstance(context, folderId, instanceName, dbName, dbServerName, description, null, null);
            return ((IInstanceService)(this)).EndAddInstance(inValue);
        }
        
        /// <summary>
        /// Like AddInstance but also takes instanceId and parentFolderId, and returns a Folder
        /// instead of a string. Six of its seven arguments are strings.
        /// </summary>
        public virtual TorveNor.ServiceLayer.Services.Folder.Folder CreateInstance(TorveNor.ServiceLayer.Utilities.AbstractUserContext context, string instanceId, string parentFolderId, string instanceName, string dbName, string dbServerName, string description)
        {
            System.IAsyncResult inValue;
            inValue = ((IInstanceService)(this)).BeginCreateInstance(context, instanceId, parentFolderId, instanceName, dbName, dbServerName, description, null, null);
            return ((IInstanceService)(this)).EndCreateInstance(inValue);
        }
        
        /// <summary>
        /// Void clone request. End is called so that the method returns only once the clone
        /// operation has completed or failed.
        /// </summary>
        public virtual void CloneInstance(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string instanceId, string newInstanceName, string newDatabaseName)
        {
            System.IAsyncResult inValue;
            inValue = ((IInstanceService)(this)).BeginCloneInstance(userContext, instanceId, newInstanceName, newDatabaseName, null, null);
            ((IInstanceService)(this)).EndCloneInstance(inValue);
        }
        
        /// <summary>
        /// A separate round trip from CreateInstance or AddInstance. A true result reflects the
        /// state when this call ran and does not reserve the name or database for a later create.
        /// </summary>
        public virtual bool CanCreateInstance(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string instanceName, string dbName, string dbServerName)
        {
            System.IAsyncResult inValue;
            inValue = ((IInstanceService)(this)).BeginCanCreateInstance(userContext, instanceName, dbName, dbServerName, null, null);
            return ((IInstanceService)(this)).EndCanCreateInstance(inValue);
        }
        
        /// <summary>
        /// Forwards the user context and instanceId to the Begin/End pair named for folder-id
        /// lookup.
        /// </summary>
        public virtual TorveNor.ServiceLayer.Services.ServerManagement.InstanceData GetInstanceDataByFolderId(TorveNor.ServiceLayer.Utilities.AbstractUserContext user, string instanceId)
        {
            System.IAsyncResult inValue;
            inValue = ((IInstanceService)(this)).BeginGetInstanceDataByFolderId(user, instanceId, null, null);
            return ((IInstanceService)(this)).EndGetInstanceDataByFolderId(inValue);
        }
        
        /// <summary>
        /// The email string is forwarded unchanged as the lookup key.
        /// </summary>
        public virtual TorveNor.ServiceLayer.Services.ServerManagement.InstanceData[] GetUserInstances(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string email)
        {
            System.IAsyncResult inValue;
            inValue = ((IInstanceService)(this)).BeginGetUserInstances(userContext, email, null, null);
            return ((IInstanceService)(this)).EndGetUserInstances(inValue);
        }
        
        /// <summary>
        /// Lists the instances under a folder id, returning End's array as delivered.
        /// </summary>
        public virtual TorveNor.ServiceLayer.Services.ServerManagement.InstanceData[] GetInstancesInFolder(TorveNor.ServiceLayer.Utilities.AbstractUserContext context, string folderId)
        {
            System.IAsyncResult inValue;
            inValue = ((IInstanceService)(this)).BeginGetInstancesInFolder(context, folderId, null, null);
            return ((IInstanceService)(this)).EndGetInstancesInFolder(inValue);
        }
        
        /// <summary>
        /// Void start request. The blocking End means the call waits for the operation to finish
        /// rather than merely for it to be queued.
        /// </summary>
        public virtual void StartInstance(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string instanceId)
        {
            System.IAsyncResult inValue;
            inValue = ((IInstanceService)(this)).BeginStartInstance(userContext, instanceId, null, null);
            ((IInstanceService)(this)).EndStartInstance(inValue);
        }
        
        /// <summary>
        /// Stop counterpart of StartInstance, with the same blocking behaviour.
        /// </summary>
        public virtual void StopInstance(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string instanceId)
        {
            System.IAsyncResult inValue;
            inValue = ((IInstanceService)(this)).BeginStopInstance(userContext, instanceId, null, null);
            ((IInstanceService)(this)).EndStopInstance(inValue);
        }
        
        /// <summary>
        /// Void uninstall request. Any failure is rethrown by End to the caller.
        /// </summary>
        public virtual void UninstallInstance(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string instanceId)
        {
            System.IAsyncResult inValue;
            inValue = ((IInstanceService)(this)).BeginUninstallInstance(userContext, instanceId, null, null);
            ((IInstanceService)(this)).EndUninstallInstance(inValue);
        }
        
        /// <summary>
        /// Takes no instance id; only the user context is forwarded.
        /// </summary>
        public virtual void StopAllInstances(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext)
        {
            System.IAsyncResult inValue;
            inValue = ((IInstanceService)(this)).BeginStopAllInstances(userContext, null, null);
            ((IInstanceService)(this)).EndStopAllInstances(inValue);
        }
        
        /// <summary>
        /// Restarts a single instance through its own Begin/End pair rather than composing
        /// StopInstance and StartInstance on the client.
        /// </summary>
        public virtual void RestartInstance(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string instanceId)
        {
            System.IAsyncResult inValue;
            inValue = ((IInstanceService)(this)).BeginRestartInstance(userContext, instanceId, null, null);
            ((IInstanceService)(this)).EndRestartInstance(inValue);
        }
        
        /// <summary>
        /// Counterpart of StopAllInstances. It returns only after End reports completion.
        /// </summary>
        public virtual void StartAllInstances(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext)
        {
            System.IAsyncResult inValue;
            inValue = ((IInstanceService)(this)).BeginStartAllInstances(userContext, null, null);
            ((IInstanceService)(this)).EndStartAllInstances(inValue);
        }
    }
}
