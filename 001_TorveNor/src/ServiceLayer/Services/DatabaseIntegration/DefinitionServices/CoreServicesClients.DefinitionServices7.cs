/*
 * Gives the WCF client blocking versions of the folder, permission, search, entity and data
 * operations of IDatabaseDataService by running each operation's asynchronous Begin/End pair back
 * to back. Every method casts this to IDatabaseDataService and calls the matching Begin method
 * with its own arguments in the same order, plus a null callback and null state. It then passes
 * the returned IAsyncResult straight to the matching End method. End blocks the calling thread
 * until the reply or a fault arrives, so every call here is synchronous and any service fault or
 * channel error is thrown from End. No state is kept between calls, and the methods are virtual so
 * a subclass can replace any single one.
 */
namespace TorveNor.ServiceLayer.Services.DatabaseIntegration.DefinitionServices {
    public partial class DatabaseDataServiceWCFClient : System.ServiceModel.ClientBase<IDatabaseDataService>, IDatabaseDataService {
        
        /// <summary>
        /// Blocks until the lookup by parent ID and name completes; the arguments go to
        /// BeginGetFolderByParentIDAndName in declared order, and the Folder from the End call is
        /// returned unchanged.
        /// </summary>
        public virtual TorveNor.ServiceLayer.Services.Folder.Folder GetFolderByParentIDAndName(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string parentFolderId, string folderName) {
            // The null callback and null state mean nothing runs on completion and no state object
            // travels with the call, so the result can only be reached through the asyncResult
            // handed to End below.
            System.IAsyncResult asyncResult = ((IDatabaseDataService)(this)).BeginGetFolderByParentIDAndName(userContext, parentFolderId, folderName, null, null);
            // End must receive the exact IAsyncResult that Begin returned. It waits for completion
            // and rethrows any fault raised by the operation, which is how errors reach the caller
            // of this method.
            return ((IDatabaseDataService)(this)).EndGetFolderByParentIDAndName(asyncResult);
        }
        
        /// <summary>
        /// Takes the same two inputs as GetFolderByParentIDAndName, but the service's answer comes
        /// back as a bool from EndExistsFolderByParentIDAndName instead of a Folder.
        /// </summary>
        public virtual bool ExistsFolderByParentIDAndName(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string parentFolderId, string folderName) {
            System.IAsyncResult asyncResult = ((IDatabaseDataService)(this)).BeginExistsFolderByParentIDAndName(userContext, parentFolderId, folderName, null, null);
            return ((IDatabaseDataService)(this)).EndExistsFolderByParentIDAndName(asyncResult);
        }
        
        /// <summary>
        /// Takes only a name with no parent ID and forwards it with the user context to
        /// BeginGetRootFolderByName.
        /// </summary>
        public virtual TorveNor.ServiceLayer.Services.Folder.Folder GetRootFolderByName(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string folderName) {
            System.IAsyncResult asyncResult = ((IDatabaseDataService)(this)).BeginGetRootFolderByName(userContext, folderName, null, null);
            return ((IDatabaseDataService)(this)).EndGetRootFolderByName(asyncResult);
        }
        
        /// <summary>
        /// Forwards the path string exactly as given; the client does not split or normalise it, so
        /// any rules on path format are applied by the service.
        /// </summary>
        public virtual TorveNor.ServiceLayer.Services.Folder.Folder GetFolderByPath(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string folderPath) {
            System.IAsyncResult asyncResult = ((IDatabaseDataService)(this)).BeginGetFolderByPath(userContext, folderPath, null, null);
            return ((IDatabaseDataService)(this)).EndGetFolderByPath(asyncResult);
        }
        
        /// <summary>
        /// Takes the same input as GetFolderByPath, but the End call yields a FolderForTree rather
        /// than a Folder.
        /// </summary>
        public virtual TorveNor.ServiceLayer.Services.Folder.FolderForTree GetFolderForTreeByPath(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string folderPath) {
            System.IAsyncResult asyncResult = ((IDatabaseDataService)(this)).BeginGetFolderForTreeByPath(userContext, folderPath, null, null);
            return ((IDatabaseDataService)(this)).EndGetFolderForTreeByPath(asyncResult);
        }
        
        /// <summary>
        /// ID-based counterpart of GetFolderForTreeByPath; folderId is passed through untouched.
        /// </summary>
        public virtual TorveNor.ServiceLayer.Services.Folder.FolderForTree GetFolderForTreeById(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string folderId) {
            System.IAsyncResult asyncResult = ((IDatabaseDataService)(this)).BeginGetFolderForTreeById(userContext, folderId, null, null);
            return ((IDatabaseDataService)(this)).EndGetFolderForTreeById(asyncResult);
        }
        
        /// <summary>
        /// Forwards the path to the IfHaveAccess operation; whatever the service returns when
        /// access is missing reaches the caller unchanged from EndGetFolderByPathIfHaveAccess.
        /// </summary>
        public virtual TorveNor.ServiceLayer.Services.Folder.Folder GetFolderByPathIfHaveAccess(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string folderPath) {
            System.IAsyncResult asyncResult = ((IDatabaseDataService)(this)).BeginGetFolderByPathIfHaveAccess(userContext, folderPath, null, null);
            return ((IDatabaseDataService)(this)).EndGetFolderByPathIfHaveAccess(asyncResult);
        }
        
        /// <summary>
        /// Returns the service's bool directly; the client adds no check of its own on the path or
        /// the context.
        /// </summary>
        public virtual bool VerifyFolderPathExistsAndHaveAccess(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string folderPath) {
            System.IAsyncResult asyncResult = ((IDatabaseDataService)(this)).BeginVerifyFolderPathExistsAndHaveAccess(userContext, folderPath, null, null);
            return ((IDatabaseDataService)(this)).EndVerifyFolderPathExistsAndHaveAccess(asyncResult);
        }
        
        /// <summary>
        /// The FolderPermission value is forwarded as the third argument, after folderId, matching
        /// the order of the Begin signature.
        /// </summary>
        public virtual bool VerifyIHavePermissionToFolder(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string folderId, TorveNor.ServiceLayer.Services.Folder.FolderPermission permission) {
            System.IAsyncResult asyncResult = ((IDatabaseDataService)(this)).BeginVerifyIHavePermissionToFolder(userContext, folderId, permission, null, null);
            return ((IDatabaseDataService)(this)).EndVerifyIHavePermissionToFolder(asyncResult);
        }
        
        /// <summary>
        /// Returns the SubFolderData array from the End call as it arrives; an empty or null array
        /// comes from the service, not from this wrapper.
        /// </summary>
        public virtual TorveNor.ServiceLayer.Services.Folder.SubFolderData[] GetFoldersByPath(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string path) {
            System.IAsyncResult asyncResult = ((IDatabaseDataService)(this)).BeginGetFoldersByPath(userContext, path, null, null);
            return ((IDatabaseDataService)(this)).EndGetFoldersByPath(asyncResult);
        }
        
        /// <summary>
        /// The caller supplies folderId, name and behaviour type, and the string result of
        /// EndCreateRootFolder is returned, whatever value the service puts in it.
        /// </summary>
        public virtual string CreateRootFolder(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string folderId, string name, string folderBehaviorType) {
            System.IAsyncResult asyncResult = ((IDatabaseDataService)(this)).BeginCreateRootFolder(userContext, folderId, name, folderBehaviorType, null, null);
            return ((IDatabaseDataService)(this)).EndCreateRootFolder(asyncResult);
        }
        
        /// <summary>
        /// Here parentFolderId comes last, after folderBehaviorType, unlike the parent-first order
        /// of GetFolderByParentIDAndName. All five arguments are strings, so a swapped argument
        /// would still compile.
        /// </summary>
        public virtual string CreateSubFolder(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string folderId, string name, string folderBehaviorType, string parentFolderId) {
            System.IAsyncResult asyncResult = ((IDatabaseDataService)(this)).BeginCreateSubFolder(userContext, folderId, name, folderBehaviorType, parentFolderId, null, null);
            return ((IDatabaseDataService)(this)).EndCreateSubFolder(asyncResult);
        }
        
        /// <summary>
        /// Void operation: End is still called so the method waits for the service to finish, and
        /// so any fault is thrown here rather than lost.
        /// </summary>
        public virtual void AddAccountPermission(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string folderId, string accountId, TorveNor.ServiceLayer.Services.Folder.FolderPermission permissionType) {
            // The asyncResult is kept only so it can be passed to the End call on the next line.
            System.IAsyncResult asyncResult = ((IDatabaseDataService)(this)).BeginAddAccountPermission(userContext, folderId, accountId, permissionType, null, null);
            ((IDatabaseDataService)(this)).EndAddAccountPermission(asyncResult);
        }
        
        /// <summary>
        /// Same shape as AddAccountPermission with a groupId in place of accountId. Both IDs are
        /// plain strings, so mixing them up is not caught at compile time.
        /// </summary>
        public virtual void AddGroupPermission(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string folderId, string groupId, TorveNor.ServiceLayer.Services.Folder.FolderPermission permissionType) {
            System.IAsyncResult asyncResult = ((IDatabaseDataService)(this)).BeginAddGroupPermission(userContext, folderId, groupId, permissionType, null, null);
            ((IDatabaseDataService)(this)).EndAddGroupPermission(asyncResult);
        }
        
        /// <summary>
        /// Revoke takes no FolderPermission, only the folder and account IDs, and blocks until
        /// EndRevokeAccountPermission returns.
        /// </summary>
        public virtual void RevokeAccountPermission(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string folderId, string accountId) {
            System.IAsyncResult asyncResult = ((IDatabaseDataService)(this)).BeginRevokeAccountPermission(userContext, folderId, accountId, null, null);
            ((IDatabaseDataService)(this)).EndRevokeAccountPermission(asyncResult);
        }
        
        /// <summary>
        /// Group counterpart of RevokeAccountPermission, with the same blocking wait on the End
        /// call.
        /// </summary>
        public virtual void RevokeGroupPermission(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string folderId, string groupId) {
            System.IAsyncResult asyncResult = ((IDatabaseDataService)(this)).BeginRevokeGroupPermission(userContext, folderId, groupId, null, null);
            ((IDatabaseDataService)(this)).EndRevokeGroupPermission(asyncResult);
        }
        
        /// <summary>
        /// Set and Add share an identical parameter list and differ only in which Begin/End pair
        /// they drive, so calling the wrong one compiles without complaint.
        /// </summary>
        public virtual void SetAccountPermission(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string folderId, string accountId, TorveNor.ServiceLayer.Services.Folder.FolderPermission permissionType) {
            System.IAsyncResult asyncResult = ((IDatabaseDataService)(this)).BeginSetAccountPermission(userContext, folderId, accountId, permissionType, null, null);
            ((IDatabaseDataService)(this)).EndSetAccountPermission(asyncResult);
        }
        
        /// <summary>
        /// Group form of SetAccountPermission; the argument order is folderId, then groupId, then
        /// permissionType.
        /// </summary>
        public virtual void SetGroupPermission(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string folderId, string groupId, TorveNor.ServiceLayer.Services.Folder.FolderPermission permissionType) {
            System.IAsyncResult asyncResult = ((IDatabaseDataService)(this)).BeginSetGroupPermission(userContext, folderId, groupId, permissionType, null, null);
            ((IDatabaseDataService)(this)).EndSetGroupPermission(asyncResult);
        }
        
        /// <summary>
        /// Returns the FolderPermission from EndGetAccountPermission for the given folder and
        /// account pair.
        /// </summary>
        public virtual TorveNor.ServiceLayer.Services.Folder.FolderPermission GetAccountPermission(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string folderId, string accountId) {
            System.IAsyncResult asyncResult = ((IDatabaseDataService)(this)).BeginGetAccountPermission(userContext, folderId, accountId, null, null);
            return ((IDatabaseDataService)(this)).EndGetAccountPermission(asyncResult);
        }
        
        /// <summary>
        /// Same parameters as GetAccountPermission but routed to the Effective operation. Any
        /// difference between the two results comes from the service, since this client does no
        /// computation.
        /// </summary>
        public virtual TorveNor.ServiceLayer.Services.Folder.FolderPermission GetAccountEffectivePermission(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string folderId, string accountId) {
            System.IAsyncResult asyncResult = ((IDatabaseDataService)(this)).BeginGetAccountEffectivePermission(userContext, folderId, accountId, null, null);
            return ((IDatabaseDataService)(this)).EndGetAccountEffectivePermission(asyncResult);
        }
        
        /// <summary>
        /// Group counterpart of GetAccountPermission, with folderId before groupId.
        /// </summary>
        public virtual TorveNor.ServiceLayer.Services.Folder.FolderPermission GetGroupPermission(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string folderId, string groupId) {
            System.IAsyncResult asyncResult = ((IDatabaseDataService)(this)).BeginGetGroupPermission(userContext, folderId, groupId, null, null);
            return ((IDatabaseDataService)(this)).EndGetGroupPermission(asyncResult);
        }
        
        /// <summary>
        /// Group counterpart of GetAccountEffectivePermission; folderId again comes before groupId.
        /// </summary>
        public virtual TorveNor.ServiceLayer.Services.Folder.FolderPermission GetGroupEffectivePermission(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string folderId, string groupId) {
            System.IAsyncResult asyncResult = ((IDatabaseDataService)(this)).BeginGetGroupEffectivePermission(userContext, folderId, groupId, null, null);
            return ((IDatabaseDataService)(this)).EndGetGroupEffectivePermission(asyncResult);
        }
        
        /// <summary>
        /// The permission argument is forwarded as a filter value, and the Account array from the
        /// End call is returned without copying or sorting.
        /// </summary>
        public virtual TorveNor.ServiceLayer.Services.Accounts.Account[] GetAllUsersWithAccess(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string folderId, TorveNor.ServiceLayer.Services.Folder.FolderPermission permission) {
            System.IAsyncResult asyncResult = ((IDatabaseDataService)(this)).BeginGetAllUsersWithAccess(userContext, folderId, permission, null, null);
            return ((IDatabaseDataService)(this)).EndGetAllUsersWithAccess(asyncResult);
        }
        
        /// <summary>
        /// ID-only variant of GetAllUsersWithAccess: same inputs, but a string array of IDs comes
        /// back instead of Account objects.
        /// </summary>
        public virtual string[] GetAllUsersIDsWithAccess(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string folderId, TorveNor.ServiceLayer.Services.Folder.FolderPermission permission) {
            System.IAsyncResult asyncResult = ((IDatabaseDataService)(this)).BeginGetAllUsersIDsWithAccess(userContext, folderId, permission, null, null);
            return ((IDatabaseDataService)(this)).EndGetAllUsersIDsWithAccess(asyncResult);
        }
        
        /// <summary>
        /// Effective variant of GetAllUsersWithAccess, differing only in the Begin/End pair it
        /// drives.
        /// </summary>
        public virtual TorveNor.ServiceLayer.Services.Accounts.Account[] GetAllEffectiveUsersWithAccess(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string folderId, TorveNor.ServiceLayer.Services.Folder.FolderPermission permission) {
            System.IAsyncResult asyncResult = ((IDatabaseDataService)(this)).BeginGetAllEffectiveUsersWithAccess(userContext, folderId, permission, null, null);
            return ((IDatabaseDataService)(this)).EndGetAllEffectiveUsersWithAccess(asyncResult);
        }
        
        /// <summary>
        /// Returns the ID strings from the Effective-with-access operation.
        /// </summary>
        public virtual string[] GetAllEffectiveUsersIDsWithAccess(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string folderId, TorveNor.ServiceLayer.Services.Folder.FolderPermission permission) {
            System.IAsyncResult asyncResult = ((IDatabaseDataService)(this)).BeginGetAllEffectiveUsersIDsWithAccess(userContext, folderId, permission, null, null);
            return ((IDatabaseDataService)(this)).EndGetAllEffectiveUsersIDsWithAccess(asyncResult);
        }
        
        /// <summary>
        /// This overload has no permission filter; only the context and folderId are sent.
        /// </summary>
        public virtual TorveNor.ServiceLayer.Services.Accounts.Account[] GetAllEffectiveUsers(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string folderId) {
            System.IAsyncResult asyncResult = ((IDatabaseDataService)(this)).BeginGetAllEffectiveUsers(userContext, folderId, null, null);
            return ((IDatabaseDataService)(this)).EndGetAllEffectiveUsers(asyncResult);
        }
        
        /// <summary>
        /// ID form of GetAllEffectiveUsers, returning strings instead of Account objects.
        /// </summary>
        public virtual string[] GetAllEffectiveUsersIDs(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string folderId) {
            System.IAsyncResult asyncResult = ((IDatabaseDataService)(this)).BeginGetAllEffectiveUsersIDs(userContext, folderId, null, null);
            return ((IDatabaseDataService)(this)).EndGetAllEffectiveUsersIDs(asyncResult);
        }
        
        /// <summary>
        /// Group-array version of the with-access lookup, with the same three inputs as the user
        /// variant.
        /// </summary>
        public virtual TorveNor.ServiceLayer.Services.Accounts.Group[] GetAllGroupsWithAccess(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string folderId, TorveNor.ServiceLayer.Services.Folder.FolderPermission permission) {
            System.IAsyncResult asyncResult = ((IDatabaseDataService)(this)).BeginGetAllGroupsWithAccess(userContext, folderId, permission, null, null);
            return ((IDatabaseDataService)(this)).EndGetAllGroupsWithAccess(asyncResult);
        }
        
        /// <summary>
        /// Returns group IDs for the folder, filtered by the forwarded permission value.
        /// </summary>
        public virtual string[] GetAllGroupsIDsWithAccess(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string folderId, TorveNor.ServiceLayer.Services.Folder.FolderPermission permission) {
            System.IAsyncResult asyncResult = ((IDatabaseDataService)(this)).BeginGetAllGroupsIDsWithAccess(userContext, folderId, permission, null, null);
            return ((IDatabaseDataService)(this)).EndGetAllGroupsIDsWithAccess(asyncResult);
        }
        
        /// <summary>
        /// Unfiltered group lookup by folder ID, returning Group objects.
        /// </summary>
        public virtual TorveNor.ServiceLayer.Services.Accounts.Group[] GetAllGroups(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string folderId) {
            System.IAsyncResult asyncResult = ((IDatabaseDataService)(this)).BeginGetAllGroups(userContext, folderId, null, null);
            return ((IDatabaseDataService)(this)).EndGetAllGroups(asyncResult);
        }
        
        /// <summary>
        /// ID form of GetAllGroups.
        /// </summary>
        public virtual string[] GetAllGroupsIDs(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string folderId) {
            System.IAsyncResult asyncResult = ((IDatabaseDataService)(this)).BeginGetAllGroupsIDs(userContext, folderId, null, null);
            return ((IDatabaseDataService)(this)).EndGetAllGroupsIDs(asyncResult);
        }
        
        /// <summary>
        /// Unfiltered user lookup by folder ID, returning Account objects.
        /// </summary>
        public virtual TorveNor.ServiceLayer.Services.Accounts.Account[] GetAllUsers(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string folderId) {
            System.IAsyncResult asyncResult = ((IDatabaseDataService)(this)).BeginGetAllUsers(userContext, folderId, null, null);
            return ((IDatabaseDataService)(this)).EndGetAllUsers(asyncResult);
        }
        
        /// <summary>
        /// ID form of GetAllUsers.
        /// </summary>
        public virtual string[] GetAllUsersIDs(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string folderId) {
            System.IAsyncResult asyncResult = ((IDatabaseDataService)(this)).BeginGetAllUsersIDs(userContext, folderId, null, null);
            return ((IDatabaseDataService)(this)).EndGetAllUsersIDs(asyncResult);
        }
        
        /// <summary>
        /// Path-based form of GetAccountPermission: the first string is a folder path, not an ID.
        /// Both are plain strings, so passing an ID here still compiles.
        /// </summary>
        public virtual TorveNor.ServiceLayer.Services.Folder.FolderPermission GetAccountPermissionByPath(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string path, string accountId) {
            System.IAsyncResult asyncResult = ((IDatabaseDataService)(this)).BeginGetAccountPermissionByPath(userContext, path, accountId, null, null);
            return ((IDatabaseDataService)(this)).EndGetAccountPermissionByPath(asyncResult);
        }
        
        /// <summary>
        /// Path-based form of GetAccountEffectivePermission, with path first and accountId second.
        /// </summary>
        public virtual TorveNor.ServiceLayer.Services.Folder.FolderPermission GetAccountEffectivePermissionByPath(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string path, string accountId) {
            System.IAsyncResult asyncResult = ((IDatabaseDataService)(this)).BeginGetAccountEffectivePermissionByPath(userContext, path, accountId, null, null);
            return ((IDatabaseDataService)(this)).EndGetAccountEffectivePermissionByPath(asyncResult);
        }
        
        /// <summary>
        /// Path-based group permission lookup, taking the path first and then groupId.
        /// </summary>
        public virtual TorveNor.ServiceLayer.Services.Folder.FolderPermission GetGroupPermissionByPath(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string path, string groupId) {
            System.IAsyncResult asyncResult = ((IDatabaseDataService)(this)).BeginGetGroupPermissionByPath(userContext, path, groupId, null, null);
            return ((IDatabaseDataService)(this)).EndGetGroupPermissionByPath(asyncResult);
        }
        
        /// <summary>
        /// Path-based effective group permission lookup, forwarded in the same order as its
        /// parameters.
        /// </summary>
        public virtual TorveNor.ServiceLayer.Services.Folder.FolderPermission GetGroupEffectivePermissionByPath(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string path, string groupId) {
            System.IAsyncResult asyncResult = ((IDatabaseDataService)(this)).BeginGetGroupEffectivePermissionByPath(userContext, path, groupId, null, null);
            return ((IDatabaseDataService)(this)).EndGetGroupEffectivePermissionByPath(asyncResult);
        }
        
        /// <summary>
        /// From here to GetAllUsersIDsByPath, each method mirrors an ID-based one above, swapping
        /// folderId for a path string and driving the ByPath Begin/End pair.
        /// </summary>
        public virtual TorveNor.ServiceLayer.Services.Accounts.Account[] GetAllUsersWithAccessByPath(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string path, TorveNor.ServiceLayer.Services.Folder.FolderPermission permission) {
            System.IAsyncResult asyncResult = ((IDatabaseDataService)(this)).BeginGetAllUsersWithAccessByPath(userContext, path, permission, null, null);
            return ((IDatabaseDataService)(this)).EndGetAllUsersWithAccessByPath(asyncResult);
        }
        
        /// <summary>
        /// Returns ID strings instead of Account objects, with the same path and permission inputs
        /// as GetAllUsersWithAccessByPath.
        /// </summary>
        public virtual string[] GetAllUsersIDsWithAccessByPath(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string path, TorveNor.ServiceLayer.Services.Folder.FolderPermission permission) {
            System.IAsyncResult asyncResult = ((IDatabaseDataService)(this)).BeginGetAllUsersIDsWithAccessByPath(userContext, path, permission, null, null);
            return ((IDatabaseDataService)(this)).EndGetAllUsersIDsWithAccessByPath(asyncResult);
        }
        
        /// <summary>
        /// Effective variant of GetAllUsersWithAccessByPath; the permission value is forwarded
        /// unchanged.
        /// </summary>
        public virtual TorveNor.ServiceLayer.Services.Accounts.Account[] GetAllEffectiveUsersWithAccessByPath(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string path, TorveNor.ServiceLayer.Services.Folder.FolderPermission permission) {
            System.IAsyncResult asyncResult = ((IDatabaseDataService)(this)).BeginGetAllEffectiveUsersWithAccessByPath(userContext, path, permission, null, null);
            return ((IDatabaseDataService)(this)).EndGetAllEffectiveUsersWithAccessByPath(asyncResult);
        }
        
        public virtual string[] GetAllEffectiveUsersIDsWithAccessByPath(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string path, TorveNor.ServiceLayer.Services.Folder.FolderPermission permission) {
            System.IAsyncResult asyncResult = ((IDatabaseDataService)(this)).BeginGetAllEffectiveUsersIDsWithAccessByPath(userContext, path, permission, null, null);
            return ((IDatabaseDataService)(this)).EndGetAllEffectiveUsersIDsWithAccessByPath(asyncResult);
        }
        
        /// <summary>
        /// Takes no permission argument, only the path, and returns Account objects from the
        /// Effective operation.
        /// </summary>
        public virtual TorveNor.ServiceLayer.Services.Accounts.Account[] GetAllEffectiveUsersByPath(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string path) {
            System.IAsyncResult asyncResult = ((IDatabaseDataService)(this)).BeginGetAllEffectiveUsersByPath(userContext, path, null, null);
            return ((IDatabaseDataService)(this)).EndGetAllEffectiveUsersByPath(asyncResult);
        }
        
        public virtual string[] GetAllEffectiveUsersIDsByPath(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string path) {
            System.IAsyncResult asyncResult = ((IDatabaseDataService)(this)).BeginGetAllEffectiveUsersIDsByPath(userContext, path, null, null);
            return ((IDatabaseDataService)(this)).EndGetAllEffectiveUsersIDsByPath(asyncResult);
        }
        
        /// <summary>
        /// Group-array variant of the path-based with-access lookup.
        /// </summary>
        public virtual TorveNor.ServiceLayer.Services.Accounts.Group[] GetAllGroupsWithAccessByPath(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string path, TorveNor.ServiceLayer.Services.Folder.FolderPermission permission) {
            System.IAsyncResult asyncResult = ((IDatabaseDataService)(this)).BeginGetAllGroupsWithAccessByPath(userContext, path, permission, null, null);
            return ((IDatabaseDataService)(this)).EndGetAllGroupsWithAccessByPath(asyncResult);
        }
        
        public virtual string[] GetAllGroupsIDsWithAccessByPath(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string path, TorveNor.ServiceLayer.Services.Folder.FolderPermission permission) {
            System.IAsyncResult asyncResult = ((IDatabaseDataService)(this)).BeginGetAllGroupsIDsWithAccessByPath(userContext, path, permission, null, null);
            return ((IDatabaseDataService)(this)).EndGetAllGroupsIDsWithAccessByPath(asyncResult);
        }
        
        /// <summary>
        /// Unfiltered group lookup by path, returning Group objects.
        /// </summary>
        public virtual TorveNor.ServiceLayer.Services.Accounts.Group[] GetAllGroupsByPath(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string path) {
            System.IAsyncResult asyncResult = ((IDatabaseDataService)(this)).BeginGetAllGroupsByPath(userContext, path, null, null);
            return ((IDatabaseDataService)(this)).EndGetAllGroupsByPath(asyncResult);
        }
        
        public virtual string[] GetAllGroupsIDsByPath(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string path) {
            System.IAsyncResult asyncResult = ((IDatabaseDataService)(this)).BeginGetAllGroupsIDsByPath(userContext, path, null, null);
            return ((IDatabaseDataService)(this)).EndGetAllGroupsIDsByPath(asyncResult);
        }
        
        /// <summary>
        /// Unfiltered user lookup by path; GetAllUsersIDsByPath below returns the matching ID
        /// strings.
        /// </summary>
        public virtual TorveNor.ServiceLayer.Services.Accounts.Account[] GetAllUsersByPath(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string path) {
            System.IAsyncResult asyncResult = ((IDatabaseDataService)(this)).BeginGetAllUsersByPath(userContext, path, null, null);
            return ((IDatabaseDataService)(this)).EndGetAllUsersByPath(asyncResult);
        }
        
        public virtual string[] GetAllUsersIDsByPath(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string path) {
            System.IAsyncResult asyncResult = ((IDatabaseDataService)(this)).BeginGetAllUsersIDsByPath(userContext, path, null, null);
            return ((IDatabaseDataService)(this)).EndGetAllUsersIDsByPath(asyncResult);
        }
        
        /// <summary>
        /// Fourteen arguments are forwarded positionally to BeginSearchEntities. Several neighbours
        /// share a type (createdBefore and createdAfter, createdByMe and lastUpdatedByMe,
        /// updatedAfter and notUpdatedAfter), so reordering them would compile and silently swap
        /// filters.
        /// </summary>
        public virtual TorveNor.Data.ORMapper.EntityHeaderData[] SearchEntities(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string textToSearch, TorveNor.ServiceLayer.Services.Folder.EntityTypeInfo[] entityType, bool excludeHidden, bool searchDescription, System.Nullable<System.DateTime> createdBefore, System.Nullable<System.DateTime> createdAfter, bool createdByMe, bool lastUpdatedByMe, System.Nullable<System.DateTime> updatedAfter, System.Nullable<System.DateTime> notUpdatedAfter, string[] tags, string rootFolderId, System.Nullable<TorveNor.ServiceLayer.Services.ConfigurationStorage.FolderSearchType> folderSearchType) {
            // The nullable dates and folderSearchType pass through as given, null included; the
            // client fills in no defaults, so an unset filter reaches the service as null.
            System.IAsyncResult asyncResult = ((IDatabaseDataService)(this)).BeginSearchEntities(userContext, textToSearch, entityType, excludeHidden, searchDescription, createdBefore, createdAfter, createdByMe, lastUpdatedByMe, updatedAfter, notUpdatedAfter, tags, rootFolderId, folderSearchType, null, null);
            return ((IDatabaseDataService)(this)).EndSearchEntities(asyncResult);
        }
        
        /// <summary>
        /// Takes the same fourteen arguments as SearchEntities plus desiredResultCount at the end,
        /// and returns PlatformEntityData instead of EntityHeaderData. The count is sent as is,
        /// zero or negative included.
        /// </summary>
        public virtual TorveNor.ServiceLayer.Services.Folder.PlatformEntityData[] SearchPlatformEntity(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string textToSearch, TorveNor.ServiceLayer.Services.Folder.EntityTypeInfo[] entityType, bool excludeHidden, bool searchDescription, System.Nullable<System.DateTime> createdBefore, System.Nullable<System.DateTime> createdAfter, bool createdByMe, bool lastUpdatedByMe, System.Nullable<System.DateTime> updatedAfter, System.Nullable<System.DateTime> notUpdatedAfter, string[] tags, string rootFolderId, System.Nullable<TorveNor.ServiceLayer.Services.ConfigurationStorage.FolderSearchType> folderSearchType, int desiredResultCount) {
            System.IAsyncResult asyncResult = ((IDatabaseDataService)(this)).BeginSearchPlatformEntity(userContext, textToSearch, entityType, excludeHidden, searchDescription, createdBefore, createdAfter, createdByMe, lastUpdatedByMe, updatedAfter, notUpdatedAfter, tags, rootFolderId, folderSearchType, desiredResultCount, null, null);
            return ((IDatabaseDataService)(this)).EndSearchPlatformEntity(asyncResult);
        }
        
        /// <summary>
        /// Sends the SystemFolder value and returns the string from EndGetSystemFolderID.
        /// </summary>
        public virtual string GetSystemFolderID(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, TorveNor.ServiceLayer.Services.Folder.SystemFolder systemFolder) {
            System.IAsyncResult asyncResult = ((IDatabaseDataService)(this)).BeginGetSystemFolderID(userContext, systemFolder, null, null);
            return ((IDatabaseDataService)(this)).EndGetSystemFolderID(asyncResult);
        }
        
        /// <summary>
        /// The actionTypes array is forwarded as given, null or empty included; the result is the
        /// FolderViewData from the End call.
        /// </summary>
        public virtual TorveNor.ServiceLayer.Services.Folder.FolderViewData GetFolderViewData(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string folderID, TorveNor.ServiceLayer.Actions.EntityActionType[] actionTypes) {
            System.IAsyncResult asyncResult = ((IDatabaseDataService)(this)).BeginGetFolderViewData(userContext, folderID, actionTypes, null, null);
            return ((IDatabaseDataService)(this)).EndGetFolderViewData(asyncResult);
        }
        
        /// <summary>
        /// Single-entity lookup by ID, returning one EntityHeaderData.
        /// </summary>
        public virtual TorveNor.Data.ORMapper.EntityHeaderData GetEntityByID(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string entityID) {
            System.IAsyncResult asyncResult = ((IDatabaseDataService)(this)).BeginGetEntityByID(userContext, entityID, null, null);
            return ((IDatabaseDataService)(this)).EndGetEntityByID(asyncResult);
        }
        
        /// <summary>
        /// Takes an array of IDs despite the singular parameter name and returns an
        /// EntityHeaderData array; which entries are kept is decided by the service.
        /// </summary>
        public virtual TorveNor.Data.ORMapper.EntityHeaderData[] GetEntitiesEnsuringPermission(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string[] entityID) {
            System.IAsyncResult asyncResult = ((IDatabaseDataService)(this)).BeginGetEntitiesEnsuringPermission(userContext, entityID, null, null);
            return ((IDatabaseDataService)(this)).EndGetEntitiesEnsuringPermission(asyncResult);
        }
        
        /// <summary>
        /// The type list and desiredCount go to the service unchanged, and the EntitySearchReturn
        /// is returned as received.
        /// </summary>
        public virtual TorveNor.ServiceLayer.Services.Folder.EntitySearchReturn GetEntitiesForFolder(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string folderid, TorveNor.ServiceLayer.Services.Folder.EntityTypeInfo[] typeNames, int desiredCount) {
            System.IAsyncResult asyncResult = ((IDatabaseDataService)(this)).BeginGetEntitiesForFolder(userContext, folderid, typeNames, desiredCount, null, null);
            return ((IDatabaseDataService)(this)).EndGetEntitiesForFolder(asyncResult);
        }
        
        /// <summary>
        /// Adds an ElementType array after types. The two neighbouring arrays have different
        /// element types, so the compiler catches a swap here.
        /// </summary>
        public virtual TorveNor.ServiceLayer.Services.Folder.EntitySearchReturn GetElementRegistrationEntitiesForFolder(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string folderid, TorveNor.ServiceLayer.Services.Folder.EntityTypeInfo[] types, TorveNor.ServiceLayer.Services.ConfigurationStorage.ElementType[] elementTypes, int desiredCount) {
            System.IAsyncResult asyncResult = ((IDatabaseDataService)(this)).BeginGetElementRegistrationEntitiesForFolder(userContext, folderid, types, elementTypes, desiredCount, null, null);
            return ((IDatabaseDataService)(this)).EndGetElementRegistrationEntitiesForFolder(asyncResult);
        }
        
        /// <summary>
        /// Returns an untyped object array, so the caller must cast each element to whatever type
        /// the service sent back for typeName.
        /// </summary>
        public virtual object[] GetTypeEntities(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string typeName) {
            System.IAsyncResult asyncResult = ((IDatabaseDataService)(this)).BeginGetTypeEntities(userContext, typeName, null, null);
            return ((IDatabaseDataService)(this)).EndGetTypeEntities(asyncResult);
        }
        
        /// <summary>
        /// Returns the bool from EndHasSubFoldersInTree for the given folder ID.
        /// </summary>
        public virtual bool HasSubFoldersInTree(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string folderId) {
            System.IAsyncResult asyncResult = ((IDatabaseDataService)(this)).BeginHasSubFoldersInTree(userContext, folderId, null, null);
            return ((IDatabaseDataService)(this)).EndHasSubFoldersInTree(asyncResult);
        }
        
        /// <summary>
        /// Returns the BaseActionType from the End call; the caller receives the base type and must
        /// test for any subtype itself.
        /// </summary>
        public virtual TorveNor.ServiceLayer.Actions.BaseActionType GetActionByUniqueName(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string actionUniqueName) {
            System.IAsyncResult asyncResult = ((IDatabaseDataService)(this)).BeginGetActionByUniqueName(userContext, actionUniqueName, null, null);
            return ((IDatabaseDataService)(this)).EndGetActionByUniqueName(asyncResult);
        }
        
        /// <summary>
        /// Takes only the user context, so the only input the service receives is that context.
        /// </summary>
        public virtual TorveNor.ServiceLayer.Services.Folder.Folder[] GetMyRecentFolders(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext) {
            System.IAsyncResult asyncResult = ((IDatabaseDataService)(this)).BeginGetMyRecentFolders(userContext, null, null);
            return ((IDatabaseDataService)(this)).EndGetMyRecentFolders(asyncResult);
        }
        
        /// <summary>
        /// The first parameter is named context here rather than userContext, but it is still the
        /// first argument to BeginCreate. The DatabaseData object is sent with the name,
        /// description and parent folder, and the string result is returned.
        /// </summary>
        public virtual string Create(TorveNor.ServiceLayer.Utilities.AbstractUserContext context, string name, string description, string parentFolderID, DatabaseData data) {
            System.IAsyncResult asyncResult = ((IDatabaseDataService)(this)).BeginCreate(context, name, description, parentFolderID, data, null, null);
            return ((IDatabaseDataService)(this)).EndCreate(asyncResult);
        }
        
        /// <summary>
        /// Returns the DatabaseData for the given folder entity ID from EndFetchData.
        /// </summary>
        public virtual DatabaseData FetchData(TorveNor.ServiceLayer.Utilities.AbstractUserContext context, string folderEntityID) {
            System.IAsyncResult asyncResult = ((IDatabaseDataService)(this)).BeginFetchData(context, folderEntityID, null, null);
            return ((IDatabaseDataService)(this)).EndFetchData(asyncResult);
        }
        
        /// <summary>
        /// Void call; waiting on EndDeleteFolderWithData means the method returns only after the
        /// service replies, and any fault is thrown here.
        /// </summary>
        public virtual void DeleteFolderWithData(TorveNor.ServiceLayer.Utilities.AbstractUserContext context, string folderEntityID) {
            System.IAsyncResult asyncResult = ((IDatabaseDataService)(this)).BeginDeleteFolderWithData(context, folderEntityID, null, null);
            ((IDatabaseDataService)(this)).EndDeleteFolderWithData(asyncResult);
        }
        
        /// <summary>
        /// Sends the DatabaseData for the folder entity and blocks until the save completes;
        /// nothing is returned.
        /// </summary>
        public virtual void SaveFolderWithData(TorveNor.ServiceLayer.Utilities.AbstractUserContext context, string folderEntityID, DatabaseData data) {
            System.IAsyncResult asyncResult = ((IDatabaseDataService)(this)).BeginSaveFolderWithData(context, folderEntityID, data, null, null);
            ((IDatabaseDataService)(this)).EndSaveFolderWithData(asyncResult);
        }
        
        /// <summary>
        /// Returns the RequestStatus for the request ID in one blocking round trip.
        /// </summary>
        public virtual TorveNor.ServiceLayer.RequestStatus GetRequestStatus(TorveNor.ServiceLayer.Utilities.AbstractUserContext context, string requestId) {
            System.IAsyncResult asyncResult = ((IDatabaseDataService)(this)).BeginGetRequestStatus(context, requestId, null, null);
            return ((IDatabaseDataService)(this)).EndGetRequestStatus(asyncResult);
        }
        
        /// <summary>
        /// maxTime is only forwarded to the service as an argument. This method does not use it to
        /// limit its own wait in EndGetRequestStatusWithTimeout, which lasts until the reply or a
        /// fault arrives.
        /// </summary>
        public virtual TorveNor.ServiceLayer.RequestStatus GetRequestStatusWithTimeout(TorveNor.ServiceLayer.Utilities.AbstractUserContext context, string requestId, System.TimeSpan maxTime) {
            System.IAsyncResult asyncResult = ((IDatabaseDataService)(this)).BeginGetRequestStatusWithTimeout(context, requestId, maxTime, null, null);
            return ((IDatabaseDataService)(this)).EndGetRequestStatusWithTimeout(asyncResult);
        }
    }
}
