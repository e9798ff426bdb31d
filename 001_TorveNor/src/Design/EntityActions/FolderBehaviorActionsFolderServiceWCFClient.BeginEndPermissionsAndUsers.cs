/*
 * Exposes the asynchronous folder, permission, membership and search operations of
 * IFolderBehaviorActionsFolderService on a WCF client by forwarding each call, with its arguments
 * unchanged, to the channel proxy that ClientBase provides. Each operation is split into a Begin
 * method, which starts the remote call and returns an IAsyncResult, and an End method, which takes
 * that same IAsyncResult and yields the reply. A caller starts with Begin, waits for the callback
 * or the returned handle, and then calls the matching End once. These methods store nothing
 * between the two calls, because the IAsyncResult itself carries the pending call. Every member is
 * an explicit interface implementation, so it can be reached only through a reference typed as
 * IFolderBehaviorActionsFolderService, and nulls, empty strings and empty arrays reach the service
 * exactly as given.
 */
using System;
using System.ServiceModel;


namespace TorveNor.Design.EntityActions {
    public partial class FolderBehaviorActionsFolderServiceWCFClient : System.ServiceModel.ClientBase<IFolderBehaviorActionsFolderService>, IFolderBehaviorActionsFolderService {
    
        /// <summary>
        /// Starts a remote lookup of a folder by its path for the given user context. The callback
        /// runs when the call completes, and asyncState comes back as the AsyncState of the
        /// IAsyncResult, so the caller can carry its own context through to the completion.
        /// </summary>
        System.IAsyncResult IFolderBehaviorActionsFolderService.BeginGetFolderByPathIfHaveAccess(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string folderPath, System.AsyncCallback callback, object asyncState) {
            // Keep the IAsyncResult returned here, because it is the only handle that
            // EndGetFolderByPathIfHaveAccess accepts for this call.
            return base.Channel.BeginGetFolderByPathIfHaveAccess(userContext, folderPath, callback, asyncState);
        }
        
        /// <summary>
        /// Completes the path lookup and is normally called inside the callback. Under the
        /// Begin/End pattern, calling it before the reply arrives blocks until the call finishes,
        /// and a fault raised by the remote operation is thrown from this call.
        /// </summary>
        TorveNor.ServiceLayer.Services.Folder.Folder IFolderBehaviorActionsFolderService.EndGetFolderByPathIfHaveAccess(System.IAsyncResult result) {
            // The Folder is returned exactly as the channel produced it; it is not checked or
            // changed here.
            return base.Channel.EndGetFolderByPathIfHaveAccess(result);
        }
        
        /// <summary>
        /// Starts a remote check on a folder path. The path is not parsed or resolved on the
        /// client, so a malformed path shows up only as the boolean or the fault that the End call
        /// yields.
        /// </summary>
        System.IAsyncResult IFolderBehaviorActionsFolderService.BeginVerifyFolderPathExistsAndHaveAccess(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string folderPath, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginVerifyFolderPathExistsAndHaveAccess(userContext, folderPath, callback, asyncState);
        }
        
        /// <summary>
        /// Returns the boolean from the remote check. A false result and a thrown fault are
        /// separate outcomes, so a caller that needs both cases must catch the exception as well as
        /// test the value.
        /// </summary>
        bool IFolderBehaviorActionsFolderService.EndVerifyFolderPathExistsAndHaveAccess(System.IAsyncResult result) {
            return base.Channel.EndVerifyFolderPathExistsAndHaveAccess(result);
        }
        
        /// <summary>
        /// Unlike the path-based checks, this one takes a folder id and one FolderPermission value.
        /// The enum value is sent as given, so the check is against exactly the permission the
        /// caller passes.
        /// </summary>
        System.IAsyncResult IFolderBehaviorActionsFolderService.BeginVerifyIHavePermissionToFolder(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string folderId, TorveNor.ServiceLayer.Services.Folder.FolderPermission permission, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginVerifyIHavePermissionToFolder(userContext, folderId, permission, callback, asyncState);
        }
        
        /// <summary>
        /// Must receive the IAsyncResult that BeginVerifyIHavePermissionToFolder returned. Results
        /// from the other Begin methods of this client belong to other operations.
        /// </summary>
        bool IFolderBehaviorActionsFolderService.EndVerifyIHavePermissionToFolder(System.IAsyncResult result) {
            return base.Channel.EndVerifyIHavePermissionToFolder(result);
        }
        
        /// <summary>
        /// Starts a request that yields an array of SubFolderData for a path.
        /// BeginGetFolderByPathIfHaveAccess, by contrast, yields a single Folder.
        /// </summary>
        System.IAsyncResult IFolderBehaviorActionsFolderService.BeginGetFoldersByPath(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string path, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginGetFoldersByPath(userContext, path, callback, asyncState);
        }
        
        /// <summary>
        /// The SubFolderData array is returned as the channel produced it, with no filtering or
        /// sorting applied here.
        /// </summary>
        TorveNor.ServiceLayer.Services.Folder.SubFolderData[] IFolderBehaviorActionsFolderService.EndGetFoldersByPath(System.IAsyncResult result) {
            return base.Channel.EndGetFoldersByPath(result);
        }
        
        /// <summary>
        /// Takes no parent id, which is the only parameter difference from BeginCreateSubFolder.
        /// folderId, name and folderBehaviorType are forwarded as given.
        /// </summary>
        System.IAsyncResult IFolderBehaviorActionsFolderService.BeginCreateRootFolder(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string folderId, string name, string folderBehaviorType, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginCreateRootFolder(userContext, folderId, name, folderBehaviorType, callback, asyncState);
        }
        
        /// <summary>
        /// Returns the string reply of the create call. It is not compared here with the folderId
        /// that was passed to Begin.
        /// </summary>
        string IFolderBehaviorActionsFolderService.EndCreateRootFolder(System.IAsyncResult result) {
            return base.Channel.EndCreateRootFolder(result);
        }
        
        /// <summary>
        /// Takes the same arguments as BeginCreateRootFolder plus parentFolderId, which comes last.
        /// Every id parameter is a string, so swapping folderId and parentFolderId still compiles,
        /// and argument order needs care at each call site.
        /// </summary>
        System.IAsyncResult IFolderBehaviorActionsFolderService.BeginCreateSubFolder(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string folderId, string name, string folderBehaviorType, string parentFolderId, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginCreateSubFolder(userContext, folderId, name, folderBehaviorType, parentFolderId, callback, asyncState);
        }
        
        /// <summary>
        /// Returns the string reply of the sub-folder create call. It should be called even when
        /// the value is ignored, because failures of the remote call are reported here.
        /// </summary>
        string IFolderBehaviorActionsFolderService.EndCreateSubFolder(System.IAsyncResult result) {
            return base.Channel.EndCreateSubFolder(result);
        }
        
        /// <summary>
        /// Grants are split by the kind of principal: this method takes an accountId, and
        /// BeginAddGroupPermission takes a groupId. Both are plain strings, so the compiler cannot
        /// tell a group id passed here from an account id.
        /// </summary>
        System.IAsyncResult IFolderBehaviorActionsFolderService.BeginAddAccountPermission(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string folderId, string accountId, TorveNor.ServiceLayer.Services.Folder.FolderPermission permissionType, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginAddAccountPermission(userContext, folderId, accountId, permissionType, callback, asyncState);
        }
        
        /// <summary>
        /// Has no return value, but it must still be called with the Begin result, because this is
        /// where a failed grant is raised as an exception.
        /// </summary>
        void IFolderBehaviorActionsFolderService.EndAddAccountPermission(System.IAsyncResult result) {
            base.Channel.EndAddAccountPermission(result);
        }
        
        /// <summary>
        /// The group counterpart of BeginAddAccountPermission. It takes the same folder id and
        /// FolderPermission value, with groupId in place of accountId.
        /// </summary>
        System.IAsyncResult IFolderBehaviorActionsFolderService.BeginAddGroupPermission(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string folderId, string groupId, TorveNor.ServiceLayer.Services.Folder.FolderPermission permissionType, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginAddGroupPermission(userContext, folderId, groupId, permissionType, callback, asyncState);
        }
        
        /// <summary>
        /// Completes the group grant. As with the account version, a failure of the remote call is
        /// seen only by calling this.
        /// </summary>
        void IFolderBehaviorActionsFolderService.EndAddGroupPermission(System.IAsyncResult result) {
            base.Channel.EndAddGroupPermission(result);
        }
        
        /// <summary>
        /// Takes no FolderPermission argument, unlike the add and set calls. Only folderId and
        /// accountId are sent to name the target.
        /// </summary>
        System.IAsyncResult IFolderBehaviorActionsFolderService.BeginRevokeAccountPermission(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string folderId, string accountId, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginRevokeAccountPermission(userContext, folderId, accountId, callback, asyncState);
        }
        
        /// <summary>
        /// Completes the account revoke; skipping it leaves any fault from the remote call
        /// unobserved.
        /// </summary>
        void IFolderBehaviorActionsFolderService.EndRevokeAccountPermission(System.IAsyncResult result) {
            base.Channel.EndRevokeAccountPermission(result);
        }
        
        /// <summary>
        /// The group counterpart of BeginRevokeAccountPermission, with groupId in place of
        /// accountId and, again, no permission value.
        /// </summary>
        System.IAsyncResult IFolderBehaviorActionsFolderService.BeginRevokeGroupPermission(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string folderId, string groupId, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginRevokeGroupPermission(userContext, folderId, groupId, callback, asyncState);
        }
        
        /// <summary>
        /// Completes the group revoke.
        /// </summary>
        void IFolderBehaviorActionsFolderService.EndRevokeGroupPermission(System.IAsyncResult result) {
            base.Channel.EndRevokeGroupPermission(result);
        }
        
        /// <summary>
        /// Has the same parameter list as BeginAddAccountPermission. The two differ only in which
        /// remote operation the channel invokes, so choosing between them changes the operation
        /// requested, not the data sent.
        /// </summary>
        System.IAsyncResult IFolderBehaviorActionsFolderService.BeginSetAccountPermission(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string folderId, string accountId, TorveNor.ServiceLayer.Services.Folder.FolderPermission permissionType, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginSetAccountPermission(userContext, folderId, accountId, permissionType, callback, asyncState);
        }
        
        /// <summary>
        /// Completes the account set call and is the point where a fault from it is thrown.
        /// </summary>
        void IFolderBehaviorActionsFolderService.EndSetAccountPermission(System.IAsyncResult result) {
            base.Channel.EndSetAccountPermission(result);
        }
        
        /// <summary>
        /// The group counterpart of BeginSetAccountPermission. It forwards folderId, groupId and
        /// permissionType in that order.
        /// </summary>
        System.IAsyncResult IFolderBehaviorActionsFolderService.BeginSetGroupPermission(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string folderId, string groupId, TorveNor.ServiceLayer.Services.Folder.FolderPermission permissionType, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginSetGroupPermission(userContext, folderId, groupId, permissionType, callback, asyncState);
        }
        
        /// <summary>
        /// Completes the group set call.
        /// </summary>
        void IFolderBehaviorActionsFolderService.EndSetGroupPermission(System.IAsyncResult result) {
            base.Channel.EndSetGroupPermission(result);
        }
        
        /// <summary>
        /// Reads back a single FolderPermission value for one account on one folder, chosen by
        /// folder id. BeginGetAccountPermissionByPath further down sends a path string in place of
        /// folderId.
        /// </summary>
        System.IAsyncResult IFolderBehaviorActionsFolderService.BeginGetAccountPermission(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string folderId, string accountId, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginGetAccountPermission(userContext, folderId, accountId, callback, asyncState);
        }
        
        /// <summary>
        /// Returns the FolderPermission enum value that the remote call produced.
        /// </summary>
        TorveNor.ServiceLayer.Services.Folder.FolderPermission IFolderBehaviorActionsFolderService.EndGetAccountPermission(System.IAsyncResult result) {
            return base.Channel.EndGetAccountPermission(result);
        }
        
        /// <summary>
        /// The effective and non-effective reads take the same arguments and return the same enum
        /// type. Which one is meant is decided entirely by which remote operation the channel
        /// calls.
        /// </summary>
        System.IAsyncResult IFolderBehaviorActionsFolderService.BeginGetAccountEffectivePermission(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string folderId, string accountId, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginGetAccountEffectivePermission(userContext, folderId, accountId, callback, asyncState);
        }
        
        /// <summary>
        /// Returns the FolderPermission from the effective read; the value is not combined here
        /// with the result of any other call.
        /// </summary>
        TorveNor.ServiceLayer.Services.Folder.FolderPermission IFolderBehaviorActionsFolderService.EndGetAccountEffectivePermission(System.IAsyncResult result) {
            return base.Channel.EndGetAccountEffectivePermission(result);
        }
        
        /// <summary>
        /// The group form of BeginGetAccountPermission, sending groupId where the account form
        /// sends accountId.
        /// </summary>
        System.IAsyncResult IFolderBehaviorActionsFolderService.BeginGetGroupPermission(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string folderId, string groupId, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginGetGroupPermission(userContext, folderId, groupId, callback, asyncState);
        }
        
        /// <summary>
        /// Returns the FolderPermission reply for the group.
        /// </summary>
        TorveNor.ServiceLayer.Services.Folder.FolderPermission IFolderBehaviorActionsFolderService.EndGetGroupPermission(System.IAsyncResult result) {
            return base.Channel.EndGetGroupPermission(result);
        }
        
        /// <summary>
        /// The group form of the effective read, with the same argument order: user context,
        /// folderId, groupId.
        /// </summary>
        System.IAsyncResult IFolderBehaviorActionsFolderService.BeginGetGroupEffectivePermission(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string folderId, string groupId, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginGetGroupEffectivePermission(userContext, folderId, groupId, callback, asyncState);
        }
        
        /// <summary>
        /// Returns the group's FolderPermission from the effective read.
        /// </summary>
        TorveNor.ServiceLayer.Services.Folder.FolderPermission IFolderBehaviorActionsFolderService.EndGetGroupEffectivePermission(System.IAsyncResult result) {
            return base.Channel.EndGetGroupEffectivePermission(result);
        }
        
        /// <summary>
        /// Filters by a FolderPermission level and yields full Account objects.
        /// BeginGetAllUsersIDsWithAccess takes the same arguments but yields only id strings.
        /// </summary>
        System.IAsyncResult IFolderBehaviorActionsFolderService.BeginGetAllUsersWithAccess(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string folderId, TorveNor.ServiceLayer.Services.Folder.FolderPermission permission, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginGetAllUsersWithAccess(userContext, folderId, permission, callback, asyncState);
        }
        
        /// <summary>
        /// Returns the Account array as the channel produced it.
        /// </summary>
        TorveNor.ServiceLayer.Services.Accounts.Account[] IFolderBehaviorActionsFolderService.EndGetAllUsersWithAccess(System.IAsyncResult result) {
            return base.Channel.EndGetAllUsersWithAccess(result);
        }
        
        /// <summary>
        /// The same query as BeginGetAllUsersWithAccess, answered with string ids instead of
        /// Account objects.
        /// </summary>
        System.IAsyncResult IFolderBehaviorActionsFolderService.BeginGetAllUsersIDsWithAccess(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string folderId, TorveNor.ServiceLayer.Services.Folder.FolderPermission permission, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginGetAllUsersIDsWithAccess(userContext, folderId, permission, callback, asyncState);
        }
        
        /// <summary>
        /// Returns the id strings from the remote call, with no deduplication or ordering added
        /// here.
        /// </summary>
        string[] IFolderBehaviorActionsFolderService.EndGetAllUsersIDsWithAccess(System.IAsyncResult result) {
            return base.Channel.EndGetAllUsersIDsWithAccess(result);
        }
        
        /// <summary>
        /// Takes the same arguments as BeginGetAllUsersWithAccess; the effective form is a separate
        /// remote operation.
        /// </summary>
        System.IAsyncResult IFolderBehaviorActionsFolderService.BeginGetAllEffectiveUsersWithAccess(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string folderId, TorveNor.ServiceLayer.Services.Folder.FolderPermission permission, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginGetAllEffectiveUsersWithAccess(userContext, folderId, permission, callback, asyncState);
        }
        
        /// <summary>
        /// Returns Account objects for the effective query.
        /// </summary>
        TorveNor.ServiceLayer.Services.Accounts.Account[] IFolderBehaviorActionsFolderService.EndGetAllEffectiveUsersWithAccess(System.IAsyncResult result) {
            return base.Channel.EndGetAllEffectiveUsersWithAccess(result);
        }
        
        /// <summary>
        /// The id-only form of the effective, permission-filtered user query.
        /// </summary>
        System.IAsyncResult IFolderBehaviorActionsFolderService.BeginGetAllEffectiveUsersIDsWithAccess(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string folderId, TorveNor.ServiceLayer.Services.Folder.FolderPermission permission, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginGetAllEffectiveUsersIDsWithAccess(userContext, folderId, permission, callback, asyncState);
        }
        
        /// <summary>
        /// Returns the id strings for the effective query.
        /// </summary>
        string[] IFolderBehaviorActionsFolderService.EndGetAllEffectiveUsersIDsWithAccess(System.IAsyncResult result) {
            return base.Channel.EndGetAllEffectiveUsersIDsWithAccess(result);
        }
        
        /// <summary>
        /// Has no FolderPermission parameter, so, unlike the WithAccess forms, it sends no
        /// permission level for the service to filter by.
        /// </summary>
        System.IAsyncResult IFolderBehaviorActionsFolderService.BeginGetAllEffectiveUsers(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string folderId, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginGetAllEffectiveUsers(userContext, folderId, callback, asyncState);
        }
        
        /// <summary>
        /// Returns the Account array from the unfiltered effective query.
        /// </summary>
        TorveNor.ServiceLayer.Services.Accounts.Account[] IFolderBehaviorActionsFolderService.EndGetAllEffectiveUsers(System.IAsyncResult result) {
            return base.Channel.EndGetAllEffectiveUsers(result);
        }
        
        /// <summary>
        /// The id-only form of BeginGetAllEffectiveUsers, taking just the user context and
        /// folderId.
        /// </summary>
        System.IAsyncResult IFolderBehaviorActionsFolderService.BeginGetAllEffectiveUsersIDs(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string folderId, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginGetAllEffectiveUsersIDs(userContext, folderId, callback, asyncState);
        }
        
        /// <summary>
        /// Returns id strings for the unfiltered effective query.
        /// </summary>
        string[] IFolderBehaviorActionsFolderService.EndGetAllEffectiveUsersIDs(System.IAsyncResult result) {
            return base.Channel.EndGetAllEffectiveUsersIDs(result);
        }
        
        /// <summary>
        /// The group form of the permission-filtered query. It returns Group objects from the
        /// Accounts namespace rather than Account objects.
        /// </summary>
        System.IAsyncResult IFolderBehaviorActionsFolderService.BeginGetAllGroupsWithAccess(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string folderId, TorveNor.ServiceLayer.Services.Folder.FolderPermission permission, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginGetAllGroupsWithAccess(userContext, folderId, permission, callback, asyncState);
        }
        
        /// <summary>
        /// Returns the Group array as received.
        /// </summary>
        TorveNor.ServiceLayer.Services.Accounts.Group[] IFolderBehaviorActionsFolderService.EndGetAllGroupsWithAccess(System.IAsyncResult result) {
            return base.Channel.EndGetAllGroupsWithAccess(result);
        }
        
        /// <summary>
        /// The same group query answered with id strings.
        /// </summary>
        System.IAsyncResult IFolderBehaviorActionsFolderService.BeginGetAllGroupsIDsWithAccess(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string folderId, TorveNor.ServiceLayer.Services.Folder.FolderPermission permission, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginGetAllGroupsIDsWithAccess(userContext, folderId, permission, callback, asyncState);
        }
        
        /// <summary>
        /// Returns the group id strings.
        /// </summary>
        string[] IFolderBehaviorActionsFolderService.EndGetAllGroupsIDsWithAccess(System.IAsyncResult result) {
            return base.Channel.EndGetAllGroupsIDsWithAccess(result);
        }
        
        /// <summary>
        /// The group query with no permission filter and no effective variant in its name.
        /// </summary>
        System.IAsyncResult IFolderBehaviorActionsFolderService.BeginGetAllGroups(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string folderId, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginGetAllGroups(userContext, folderId, callback, asyncState);
        }
        
        /// <summary>
        /// Returns the Group array for the unfiltered query.
        /// </summary>
        TorveNor.ServiceLayer.Services.Accounts.Group[] IFolderBehaviorActionsFolderService.EndGetAllGroups(System.IAsyncResult result) {
            return base.Channel.EndGetAllGroups(result);
        }
        
        /// <summary>
        /// The id-only form of BeginGetAllGroups.
        /// </summary>
        System.IAsyncResult IFolderBehaviorActionsFolderService.BeginGetAllGroupsIDs(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string folderId, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginGetAllGroupsIDs(userContext, folderId, callback, asyncState);
        }
        
        string[] IFolderBehaviorActionsFolderService.EndGetAllGroupsIDs(System.IAsyncResult result) {
            return base.Channel.EndGetAllGroupsIDs(result);
        }
        
        /// <summary>
        /// The user query with no permission filter, paired with BeginGetAllUsersIDs for the
        /// id-only answer.
        /// </summary>
        System.IAsyncResult IFolderBehaviorActionsFolderService.BeginGetAllUsers(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string folderId, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginGetAllUsers(userContext, folderId, callback, asyncState);
        }
        
        TorveNor.ServiceLayer.Services.Accounts.Account[] IFolderBehaviorActionsFolderService.EndGetAllUsers(System.IAsyncResult result) {
            return base.Channel.EndGetAllUsers(result);
        }
        
        /// <summary>
        /// The id-only form of BeginGetAllUsers, sending only the user context and folderId.
        /// </summary>
        System.IAsyncResult IFolderBehaviorActionsFolderService.BeginGetAllUsersIDs(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string folderId, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginGetAllUsersIDs(userContext, folderId, callback, asyncState);
        }
        
        string[] IFolderBehaviorActionsFolderService.EndGetAllUsersIDs(System.IAsyncResult result) {
            return base.Channel.EndGetAllUsersIDs(result);
        }
        
        /// <summary>
        /// Each permission and membership query from here on has an id-based twin above. Here the
        /// folder is named by path instead of folderId, and the other parameters and return types
        /// match that twin.
        /// </summary>
        System.IAsyncResult IFolderBehaviorActionsFolderService.BeginGetAccountPermissionByPath(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string path, string accountId, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginGetAccountPermissionByPath(userContext, path, accountId, callback, asyncState);
        }
        
        /// <summary>
        /// Returns the account's FolderPermission for the folder named by path.
        /// </summary>
        TorveNor.ServiceLayer.Services.Folder.FolderPermission IFolderBehaviorActionsFolderService.EndGetAccountPermissionByPath(System.IAsyncResult result) {
            return base.Channel.EndGetAccountPermissionByPath(result);
        }
        
        /// <summary>
        /// The path form of BeginGetAccountEffectivePermission.
        /// </summary>
        System.IAsyncResult IFolderBehaviorActionsFolderService.BeginGetAccountEffectivePermissionByPath(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string path, string accountId, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginGetAccountEffectivePermissionByPath(userContext, path, accountId, callback, asyncState);
        }
        
        TorveNor.ServiceLayer.Services.Folder.FolderPermission IFolderBehaviorActionsFolderService.EndGetAccountEffectivePermissionByPath(System.IAsyncResult result) {
            return base.Channel.EndGetAccountEffectivePermissionByPath(result);
        }
        
        /// <summary>
        /// The path form of BeginGetGroupPermission, sending path and groupId.
        /// </summary>
        System.IAsyncResult IFolderBehaviorActionsFolderService.BeginGetGroupPermissionByPath(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string path, string groupId, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginGetGroupPermissionByPath(userContext, path, groupId, callback, asyncState);
        }
        
        TorveNor.ServiceLayer.Services.Folder.FolderPermission IFolderBehaviorActionsFolderService.EndGetGroupPermissionByPath(System.IAsyncResult result) {
            return base.Channel.EndGetGroupPermissionByPath(result);
        }
        
        /// <summary>
        /// The path form of BeginGetGroupEffectivePermission.
        /// </summary>
        System.IAsyncResult IFolderBehaviorActionsFolderService.BeginGetGroupEffectivePermissionByPath(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string path, string groupId, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginGetGroupEffectivePermissionByPath(userContext, path, groupId, callback, asyncState);
        }
        
        TorveNor.ServiceLayer.Services.Folder.FolderPermission IFolderBehaviorActionsFolderService.EndGetGroupEffectivePermissionByPath(System.IAsyncResult result) {
            return base.Channel.EndGetGroupEffectivePermissionByPath(result);
        }
        
        /// <summary>
        /// The path form of BeginGetAllUsersWithAccess: it filters by permission and answers with
        /// Account objects.
        /// </summary>
        System.IAsyncResult IFolderBehaviorActionsFolderService.BeginGetAllUsersWithAccessByPath(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string path, TorveNor.ServiceLayer.Services.Folder.FolderPermission permission, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginGetAllUsersWithAccessByPath(userContext, path, permission, callback, asyncState);
        }
        
        TorveNor.ServiceLayer.Services.Accounts.Account[] IFolderBehaviorActionsFolderService.EndGetAllUsersWithAccessByPath(System.IAsyncResult result) {
            return base.Channel.EndGetAllUsersWithAccessByPath(result);
        }
        
        /// <summary>
        /// The path form of the id-only user query filtered by permission.
        /// </summary>
        System.IAsyncResult IFolderBehaviorActionsFolderService.BeginGetAllUsersIDsWithAccessByPath(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string path, TorveNor.ServiceLayer.Services.Folder.FolderPermission permission, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginGetAllUsersIDsWithAccessByPath(userContext, path, permission, callback, asyncState);
        }
        
        string[] IFolderBehaviorActionsFolderService.EndGetAllUsersIDsWithAccessByPath(System.IAsyncResult result) {
            return base.Channel.EndGetAllUsersIDsWithAccessByPath(result);
        }
        
        /// <summary>
        /// The path form of the effective, permission-filtered user query.
        /// </summary>
        System.IAsyncResult IFolderBehaviorActionsFolderService.BeginGetAllEffectiveUsersWithAccessByPath(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string path, TorveNor.ServiceLayer.Services.Folder.FolderPermission permission, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginGetAllEffectiveUsersWithAccessByPath(userContext, path, permission, callback, asyncState);
        }
        
        TorveNor.ServiceLayer.Services.Accounts.Account[] IFolderBehaviorActionsFolderService.EndGetAllEffectiveUsersWithAccessByPath(System.IAsyncResult result) {
            return base.Channel.EndGetAllEffectiveUsersWithAccessByPath(result);
        }
        
        /// <summary>
        /// The path form of the effective, permission-filtered query that answers with ids.
        /// </summary>
        System.IAsyncResult IFolderBehaviorActionsFolderService.BeginGetAllEffectiveUsersIDsWithAccessByPath(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string path, TorveNor.ServiceLayer.Services.Folder.FolderPermission permission, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginGetAllEffectiveUsersIDsWithAccessByPath(userContext, path, permission, callback, asyncState);
        }
        
        string[] IFolderBehaviorActionsFolderService.EndGetAllEffectiveUsersIDsWithAccessByPath(System.IAsyncResult result) {
            return base.Channel.EndGetAllEffectiveUsersIDsWithAccessByPath(result);
        }
        
        /// <summary>
        /// The path form of BeginGetAllEffectiveUsers, with no permission filter.
        /// </summary>
        System.IAsyncResult IFolderBehaviorActionsFolderService.BeginGetAllEffectiveUsersByPath(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string path, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginGetAllEffectiveUsersByPath(userContext, path, callback, asyncState);
        }
        
        TorveNor.ServiceLayer.Services.Accounts.Account[] IFolderBehaviorActionsFolderService.EndGetAllEffectiveUsersByPath(System.IAsyncResult result) {
            return base.Channel.EndGetAllEffectiveUsersByPath(result);
        }
        
        /// <summary>
        /// The id-only form of BeginGetAllEffectiveUsersByPath.
        /// </summary>
        System.IAsyncResult IFolderBehaviorActionsFolderService.BeginGetAllEffectiveUsersIDsByPath(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string path, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginGetAllEffectiveUsersIDsByPath(userContext, path, callback, asyncState);
        }
        
        string[] IFolderBehaviorActionsFolderService.EndGetAllEffectiveUsersIDsByPath(System.IAsyncResult result) {
            return base.Channel.EndGetAllEffectiveUsersIDsByPath(result);
        }
        
        /// <summary>
        /// The path form of the permission-filtered group query, answered with Group objects.
        /// </summary>
        System.IAsyncResult IFolderBehaviorActionsFolderService.BeginGetAllGroupsWithAccessByPath(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string path, TorveNor.ServiceLayer.Services.Folder.FolderPermission permission, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginGetAllGroupsWithAccessByPath(userContext, path, permission, callback, asyncState);
        }
        
        TorveNor.ServiceLayer.Services.Accounts.Group[] IFolderBehaviorActionsFolderService.EndGetAllGroupsWithAccessByPath(System.IAsyncResult result) {
            return base.Channel.EndGetAllGroupsWithAccessByPath(result);
        }
        
        /// <summary>
        /// The path form of the permission-filtered group query, answered with ids.
        /// </summary>
        System.IAsyncResult IFolderBehaviorActionsFolderService.BeginGetAllGroupsIDsWithAccessByPath(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string path, TorveNor.ServiceLayer.Services.Folder.FolderPermission permission, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginGetAllGroupsIDsWithAccessByPath(userContext, path, permission, callback, asyncState);
        }
        
        string[] IFolderBehaviorActionsFolderService.EndGetAllGroupsIDsWithAccessByPath(System.IAsyncResult result) {
            return base.Channel.EndGetAllGroupsIDsWithAccessByPath(result);
        }
        
        /// <summary>
        /// The path form of BeginGetAllGroups.
        /// </summary>
        System.IAsyncResult IFolderBehaviorActionsFolderService.BeginGetAllGroupsByPath(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string path, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginGetAllGroupsByPath(userContext, path, callback, asyncState);
        }
        
        TorveNor.ServiceLayer.Services.Accounts.Group[] IFolderBehaviorActionsFolderService.EndGetAllGroupsByPath(System.IAsyncResult result) {
            return base.Channel.EndGetAllGroupsByPath(result);
        }
        
        /// <summary>
        /// The id-only form of BeginGetAllGroupsByPath.
        /// </summary>
        System.IAsyncResult IFolderBehaviorActionsFolderService.BeginGetAllGroupsIDsByPath(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string path, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginGetAllGroupsIDsByPath(userContext, path, callback, asyncState);
        }
        
        string[] IFolderBehaviorActionsFolderService.EndGetAllGroupsIDsByPath(System.IAsyncResult result) {
            return base.Channel.EndGetAllGroupsIDsByPath(result);
        }
        
        /// <summary>
        /// The path form of BeginGetAllUsers.
        /// </summary>
        System.IAsyncResult IFolderBehaviorActionsFolderService.BeginGetAllUsersByPath(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string path, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginGetAllUsersByPath(userContext, path, callback, asyncState);
        }
        
        TorveNor.ServiceLayer.Services.Accounts.Account[] IFolderBehaviorActionsFolderService.EndGetAllUsersByPath(System.IAsyncResult result) {
            return base.Channel.EndGetAllUsersByPath(result);
        }
        
        /// <summary>
        /// The id-only form of BeginGetAllUsersByPath, the last of the path-based membership
        /// queries.
        /// </summary>
        System.IAsyncResult IFolderBehaviorActionsFolderService.BeginGetAllUsersIDsByPath(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string path, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginGetAllUsersIDsByPath(userContext, path, callback, asyncState);
        }
        
        string[] IFolderBehaviorActionsFolderService.EndGetAllUsersIDsByPath(System.IAsyncResult result) {
            return base.Channel.EndGetAllUsersIDsByPath(result);
        }
        
        /// <summary>
        /// Forwards fourteen search inputs unchanged. The four nullable DateTime bounds and the
        /// nullable FolderSearchType may be null, and the client performs no check that
        /// createdAfter and createdBefore, or updatedAfter and notUpdatedAfter, form a consistent
        /// range.
        /// </summary>
        System.IAsyncResult IFolderBehaviorActionsFolderService.BeginSearchEntities(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string textToSearch, TorveNor.ServiceLayer.Services.Folder.EntityTypeInfo[] entityType, bool excludeHidden, bool searchDescription, System.Nullable<System.DateTime> createdBefore, System.Nullable<System.DateTime> createdAfter, bool createdByMe, bool lastUpdatedByMe, System.Nullable<System.DateTime> updatedAfter, System.Nullable<System.DateTime> notUpdatedAfter, string[] tags, string rootFolderId, System.Nullable<TorveNor.ServiceLayer.Services.ConfigurationStorage.FolderSearchType> folderSearchType, System.AsyncCallback callback, object asyncState) {
            // Arguments are positional, and neighbors share types: two bools, two dates, two
            // bools, then two dates. A swap such as createdBefore with createdAfter would still
            // compile, so this call keeps exactly the order of the parameter list.
            return base.Channel.BeginSearchEntities(userContext, textToSearch, entityType, excludeHidden, searchDescription, createdBefore, createdAfter, createdByMe, lastUpdatedByMe, updatedAfter, notUpdatedAfter, tags, rootFolderId, folderSearchType, callback, asyncState);
        }
        
        /// <summary>
        /// Returns EntityHeaderData from the ORMapper namespace, not one of the Folder service
        /// types that the other calls return.
        /// </summary>
        TorveNor.Data.ORMapper.EntityHeaderData[] IFolderBehaviorActionsFolderService.EndSearchEntities(System.IAsyncResult result) {
            return base.Channel.EndSearchEntities(result);
        }
        
        /// <summary>
        /// Takes the same fourteen inputs as BeginSearchEntities plus desiredResultCount, all sent
        /// as given. A zero or negative count is not rejected on the client.
        /// </summary>
        System.IAsyncResult IFolderBehaviorActionsFolderService.BeginSearchPlatformEntity(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string textToSearch, TorveNor.ServiceLayer.Services.Folder.EntityTypeInfo[] entityType, bool excludeHidden, bool searchDescription, System.Nullable<System.DateTime> createdBefore, System.Nullable<System.DateTime> createdAfter, bool createdByMe, bool lastUpdatedByMe, System.Nullable<System.DateTime> updatedAfter, System.Nullable<System.DateTime> notUpdatedAfter, string[] tags, string rootFolderId, System.Nullable<TorveNor.ServiceLayer.Services.ConfigurationStorage.FolderSearchType> folderSearchType, int desiredResultCount, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginSearchPlatformEntity(userContext, textToSearch, entityType, excludeHidden, searchDescription, createdBefore, createdAfter, createdByMe, lastUpdatedByMe, updatedAfter, notUpdatedAfter, tags, rootFolderId, folderSearchType, desiredResultCount, callback, asyncState);
        }
        
        /// <summary>
        /// Returns PlatformEntityData items; the count is not compared here with
        /// desiredResultCount.
        /// </summary>
        TorveNor.ServiceLayer.Services.Folder.PlatformEntityData[] IFolderBehaviorActionsFolderService.EndSearchPlatformEntity(System.IAsyncResult result) {
            return base.Channel.EndSearchPlatformEntity(result);
        }
        
        /// <summary>
        /// Identifies the folder by a SystemFolder enum value instead of a path or id, and the End
        /// call returns that folder's id as a string.
        /// </summary>
        System.IAsyncResult IFolderBehaviorActionsFolderService.BeginGetSystemFolderID(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, TorveNor.ServiceLayer.Services.Folder.SystemFolder systemFolder, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginGetSystemFolderID(userContext, systemFolder, callback, asyncState);
        }
        
        /// <summary>
        /// Returns the id string for the requested system folder, which can then be passed to the
        /// id-based calls above.
        /// </summary>
        string IFolderBehaviorActionsFolderService.EndGetSystemFolderID(System.IAsyncResult result) {
            return base.Channel.EndGetSystemFolderID(result);
        }
        
        /// <summary>
        /// Sends the folder id together with an array of EntityActionType values. The array is
        /// forwarded as is, so null and empty are not told apart on the client.
        /// </summary>
        System.IAsyncResult IFolderBehaviorActionsFolderService.BeginGetFolderViewData(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string folderID, TorveNor.ServiceLayer.Actions.EntityActionType[] actionTypes, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginGetFolderViewData(userContext, folderID, actionTypes, callback, asyncState);
        }
        
        /// <summary>
        /// Returns the FolderViewData the channel produced for the folder and action types.
        /// </summary>
        TorveNor.ServiceLayer.Services.Folder.FolderViewData IFolderBehaviorActionsFolderService.EndGetFolderViewData(System.IAsyncResult result) {
            return base.Channel.EndGetFolderViewData(result);
        }
        
        /// <summary>
        /// Starts a remote lookup of one entity by its id string for the given user context. It
        /// follows the same pattern as the rest: the callback fires on completion, and asyncState
        /// comes back through AsyncState.
        /// </summary>
        System.IAsyncResult IFolderBehaviorActionsFolderService.BeginGetEntityByID(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string entityID, System.AsyncCallback callback, object asyncState) {
            // The IAsyncResult returned here identifies this pending lookup and is the handle that
            // completing it requires.
            return base.Channel.BeginGetEntityByID(userContext, entityID, callback, asyncState);
        }
    }
}
