/*
 * Exposes each folder, permission, search and entity-lookup operation of
 * IEntityActionsFolderService as a Begin/End pair that hands its arguments to the channel held by
 * ClientBase, adding no logic of its own. A caller starts an operation with a Begin method and
 * gets back an IAsyncResult. It then passes that same IAsyncResult to the matching End method to
 * collect the return value, or the exception the call raised. Every member is an explicit
 * interface implementation, so the pairs are reachable only through a reference typed as
 * IEntityActionsFolderService. The one piece of shared state is the ClientBase channel, which
 * every call on an instance goes through.
 */
namespace TorveNor.Design.EntityActions {
    using System.ServiceModel;
    
    
    public partial class EntityActionsFolderServiceWCFClient : System.ServiceModel.ClientBase<TorveNor.Design.EntityActions.IEntityActionsFolderService>, TorveNor.Design.EntityActions.IEntityActionsFolderService {
        
        /// <summary>
        /// Begin half of the sub-folder creation pair. The five inputs (userContext, folderId,
        /// name, folderBehaviorType and parentFolderId) go to the channel in the order received.
        /// None of them is checked here, so a null or empty string reaches the service exactly as
        /// the caller supplied it. Any argument error can only come back from the service, by way
        /// of EndCreateSubFolder.
        /// </summary>
        System.IAsyncResult TorveNor.Design.EntityActions.IEntityActionsFolderService.BeginCreateSubFolder(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string folderId, string name, string folderBehaviorType, string parentFolderId, System.AsyncCallback callback, object asyncState) {
            // The channel is read from ClientBase each time rather than stored in a field of this
            // class, so every call uses whatever channel the instance holds at that moment. If
            // that channel has faulted or been closed, the failure appears here or at the End
            // call, not earlier.
            return base.Channel.BeginCreateSubFolder(userContext, folderId, name, folderBehaviorType, parentFolderId, callback, asyncState);
        }
        
        /// <summary>
        /// Must receive the IAsyncResult returned by BeginCreateSubFolder on this client. Under the
        /// APM pattern it blocks until the call completes if it has not already finished. The
        /// string it yields is passed through unchanged; this layer does not interpret it.
        /// </summary>
        string TorveNor.Design.EntityActions.IEntityActionsFolderService.EndCreateSubFolder(System.IAsyncResult result) {
            // Exceptions raised by the remote call, including faults and communication errors, are
            // rethrown from this End call rather than from the Begin call. Callers that want to
            // handle them must wrap this line, not the Begin.
            return base.Channel.EndCreateSubFolder(result);
        }
        
        /// <summary>
        /// Add and Set for accounts take the same parameter list: userContext, folderId, accountId
        /// and a FolderPermission. The client does nothing to tell them apart, so whatever
        /// distinguishes them lies entirely in which service operation is invoked.
        /// </summary>
        System.IAsyncResult TorveNor.Design.EntityActions.IEntityActionsFolderService.BeginAddAccountPermission(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string folderId, string accountId, TorveNor.ServiceLayer.Services.Folder.FolderPermission permissionType, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginAddAccountPermission(userContext, folderId, accountId, permissionType, callback, asyncState);
        }
        
        /// <summary>
        /// Even with no return value, this End call must still be made, because it is the only
        /// point where a failed permission change surfaces. If the call is skipped, an error from
        /// the service goes unobserved.
        /// </summary>
        void TorveNor.Design.EntityActions.IEntityActionsFolderService.EndAddAccountPermission(System.IAsyncResult result) {
            base.Channel.EndAddAccountPermission(result);
        }
        
        /// <summary>
        /// Mirrors BeginAddAccountPermission with a groupId in place of an accountId. The
        /// FolderPermission value is forwarded as given, with no range check on the enum here.
        /// </summary>
        System.IAsyncResult TorveNor.Design.EntityActions.IEntityActionsFolderService.BeginAddGroupPermission(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string folderId, string groupId, TorveNor.ServiceLayer.Services.Folder.FolderPermission permissionType, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginAddGroupPermission(userContext, folderId, groupId, permissionType, callback, asyncState);
        }
        
        /// <summary>
        /// Void completion for the group add. As with the account form, calling it is how the
        /// caller learns whether the operation succeeded.
        /// </summary>
        void TorveNor.Design.EntityActions.IEntityActionsFolderService.EndAddGroupPermission(System.IAsyncResult result) {
            base.Channel.EndAddGroupPermission(result);
        }
        
        /// <summary>
        /// Revoke takes no FolderPermission argument, only the folder and the account. Which
        /// permission is removed is therefore decided entirely by the service, not by anything this
        /// client sends.
        /// </summary>
        System.IAsyncResult TorveNor.Design.EntityActions.IEntityActionsFolderService.BeginRevokeAccountPermission(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string folderId, string accountId, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginRevokeAccountPermission(userContext, folderId, accountId, callback, asyncState);
        }
        
        /// <summary>
        /// Completes the account revoke. An exception from the service appears here, not in the
        /// Begin call.
        /// </summary>
        void TorveNor.Design.EntityActions.IEntityActionsFolderService.EndRevokeAccountPermission(System.IAsyncResult result) {
            base.Channel.EndRevokeAccountPermission(result);
        }
        
        /// <summary>
        /// Group counterpart of BeginRevokeAccountPermission. It likewise carries no permission
        /// value, only folderId and groupId.
        /// </summary>
        System.IAsyncResult TorveNor.Design.EntityActions.IEntityActionsFolderService.BeginRevokeGroupPermission(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string folderId, string groupId, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginRevokeGroupPermission(userContext, folderId, groupId, callback, asyncState);
        }
        
        void TorveNor.Design.EntityActions.IEntityActionsFolderService.EndRevokeGroupPermission(System.IAsyncResult result) {
            base.Channel.EndRevokeGroupPermission(result);
        }
        
        /// <summary>
        /// Same four inputs as BeginAddAccountPermission, forwarded to a separate operation.
        /// Swapping one for the other changes which service operation runs, even though the
        /// compiler would accept either with identical arguments.
        /// </summary>
        System.IAsyncResult TorveNor.Design.EntityActions.IEntityActionsFolderService.BeginSetAccountPermission(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string folderId, string accountId, TorveNor.ServiceLayer.Services.Folder.FolderPermission permissionType, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginSetAccountPermission(userContext, folderId, accountId, permissionType, callback, asyncState);
        }
        
        /// <summary>
        /// Completes the account Set call and surfaces any failure raised by it.
        /// </summary>
        void TorveNor.Design.EntityActions.IEntityActionsFolderService.EndSetAccountPermission(System.IAsyncResult result) {
            base.Channel.EndSetAccountPermission(result);
        }
        
        /// <summary>
        /// Group form of Set. groupId and permissionType go through untouched.
        /// </summary>
        System.IAsyncResult TorveNor.Design.EntityActions.IEntityActionsFolderService.BeginSetGroupPermission(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string folderId, string groupId, TorveNor.ServiceLayer.Services.Folder.FolderPermission permissionType, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginSetGroupPermission(userContext, folderId, groupId, permissionType, callback, asyncState);
        }
        
        void TorveNor.Design.EntityActions.IEntityActionsFolderService.EndSetGroupPermission(System.IAsyncResult result) {
            base.Channel.EndSetGroupPermission(result);
        }
        
        /// <summary>
        /// Reads a single FolderPermission for one account on one folder. The value only becomes
        /// available through EndGetAccountPermission; the Begin call returns just the IAsyncResult.
        /// </summary>
        System.IAsyncResult TorveNor.Design.EntityActions.IEntityActionsFolderService.BeginGetAccountPermission(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string folderId, string accountId, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginGetAccountPermission(userContext, folderId, accountId, callback, asyncState);
        }
        
        /// <summary>
        /// Returns the FolderPermission enum value exactly as the channel produced it. Callers
        /// should handle every member of that enum, since no mapping or defaulting happens in this
        /// layer.
        /// </summary>
        TorveNor.ServiceLayer.Services.Folder.FolderPermission TorveNor.Design.EntityActions.IEntityActionsFolderService.EndGetAccountPermission(System.IAsyncResult result) {
            return base.Channel.EndGetAccountPermission(result);
        }
        
        /// <summary>
        /// Takes the same parameters as BeginGetAccountPermission but calls a different operation.
        /// Any difference between the two results is computed by the service, because this client
        /// sends identical arguments to both.
        /// </summary>
        System.IAsyncResult TorveNor.Design.EntityActions.IEntityActionsFolderService.BeginGetAccountEffectivePermission(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string folderId, string accountId, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginGetAccountEffectivePermission(userContext, folderId, accountId, callback, asyncState);
        }
        
        /// <summary>
        /// Yields the FolderPermission from the effective-permission operation, unmodified.
        /// </summary>
        TorveNor.ServiceLayer.Services.Folder.FolderPermission TorveNor.Design.EntityActions.IEntityActionsFolderService.EndGetAccountEffectivePermission(System.IAsyncResult result) {
            return base.Channel.EndGetAccountEffectivePermission(result);
        }
        
        /// <summary>
        /// Group form of the single-permission read, keyed by folderId and groupId.
        /// </summary>
        System.IAsyncResult TorveNor.Design.EntityActions.IEntityActionsFolderService.BeginGetGroupPermission(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string folderId, string groupId, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginGetGroupPermission(userContext, folderId, groupId, callback, asyncState);
        }
        
        TorveNor.ServiceLayer.Services.Folder.FolderPermission TorveNor.Design.EntityActions.IEntityActionsFolderService.EndGetGroupPermission(System.IAsyncResult result) {
            return base.Channel.EndGetGroupPermission(result);
        }
        
        /// <summary>
        /// Group form of the effective-permission read. It is the same shape as
        /// BeginGetGroupPermission but goes to a separate operation.
        /// </summary>
        System.IAsyncResult TorveNor.Design.EntityActions.IEntityActionsFolderService.BeginGetGroupEffectivePermission(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string folderId, string groupId, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginGetGroupEffectivePermission(userContext, folderId, groupId, callback, asyncState);
        }
        
        TorveNor.ServiceLayer.Services.Folder.FolderPermission TorveNor.Design.EntityActions.IEntityActionsFolderService.EndGetGroupEffectivePermission(System.IAsyncResult result) {
            return base.Channel.EndGetGroupEffectivePermission(result);
        }
        
        /// <summary>
        /// This list query narrows by a FolderPermission argument, unlike BeginGetAllUsers, which
        /// takes only the folder. The permission value is handed over as is, so the filtering rule
        /// belongs to the service.
        /// </summary>
        System.IAsyncResult TorveNor.Design.EntityActions.IEntityActionsFolderService.BeginGetAllUsersWithAccess(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string folderId, TorveNor.ServiceLayer.Services.Folder.FolderPermission permission, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginGetAllUsersWithAccess(userContext, folderId, permission, callback, asyncState);
        }
        
        /// <summary>
        /// The Account array comes back as the channel hands it over. There is no null check, copy
        /// or filtering here, so callers must allow for whatever the service returns.
        /// </summary>
        TorveNor.ServiceLayer.Services.Accounts.Account[] TorveNor.Design.EntityActions.IEntityActionsFolderService.EndGetAllUsersWithAccess(System.IAsyncResult result) {
            return base.Channel.EndGetAllUsersWithAccess(result);
        }
        
        /// <summary>
        /// Same inputs as BeginGetAllUsersWithAccess, but the End half returns string identifiers
        /// instead of Account objects. That makes it the lighter choice when only IDs are needed.
        /// </summary>
        System.IAsyncResult TorveNor.Design.EntityActions.IEntityActionsFolderService.BeginGetAllUsersIDsWithAccess(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string folderId, TorveNor.ServiceLayer.Services.Folder.FolderPermission permission, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginGetAllUsersIDsWithAccess(userContext, folderId, permission, callback, asyncState);
        }
        
        /// <summary>
        /// Returns the string identifiers unchanged; their format is whatever the service emits.
        /// </summary>
        string[] TorveNor.Design.EntityActions.IEntityActionsFolderService.EndGetAllUsersIDsWithAccess(System.IAsyncResult result) {
            return base.Channel.EndGetAllUsersIDsWithAccess(result);
        }
        
        /// <summary>
        /// Permission-filtered list through the effective operation. The arguments are identical to
        /// BeginGetAllUsersWithAccess.
        /// </summary>
        System.IAsyncResult TorveNor.Design.EntityActions.IEntityActionsFolderService.BeginGetAllEffectiveUsersWithAccess(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string folderId, TorveNor.ServiceLayer.Services.Folder.FolderPermission permission, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginGetAllEffectiveUsersWithAccess(userContext, folderId, permission, callback, asyncState);
        }
        
        TorveNor.ServiceLayer.Services.Accounts.Account[] TorveNor.Design.EntityActions.IEntityActionsFolderService.EndGetAllEffectiveUsersWithAccess(System.IAsyncResult result) {
            return base.Channel.EndGetAllEffectiveUsersWithAccess(result);
        }
        
        /// <summary>
        /// ID-only form of BeginGetAllEffectiveUsersWithAccess.
        /// </summary>
        System.IAsyncResult TorveNor.Design.EntityActions.IEntityActionsFolderService.BeginGetAllEffectiveUsersIDsWithAccess(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string folderId, TorveNor.ServiceLayer.Services.Folder.FolderPermission permission, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginGetAllEffectiveUsersIDsWithAccess(userContext, folderId, permission, callback, asyncState);
        }
        
        string[] TorveNor.Design.EntityActions.IEntityActionsFolderService.EndGetAllEffectiveUsersIDsWithAccess(System.IAsyncResult result) {
            return base.Channel.EndGetAllEffectiveUsersIDsWithAccess(result);
        }
        
        /// <summary>
        /// Effective-user list without a permission filter; only userContext and folderId are sent.
        /// </summary>
        System.IAsyncResult TorveNor.Design.EntityActions.IEntityActionsFolderService.BeginGetAllEffectiveUsers(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string folderId, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginGetAllEffectiveUsers(userContext, folderId, callback, asyncState);
        }
        
        TorveNor.ServiceLayer.Services.Accounts.Account[] TorveNor.Design.EntityActions.IEntityActionsFolderService.EndGetAllEffectiveUsers(System.IAsyncResult result) {
            return base.Channel.EndGetAllEffectiveUsers(result);
        }
        
        /// <summary>
        /// ID form of BeginGetAllEffectiveUsers. It takes the same two inputs and yields strings at
        /// the End call.
        /// </summary>
        System.IAsyncResult TorveNor.Design.EntityActions.IEntityActionsFolderService.BeginGetAllEffectiveUsersIDs(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string folderId, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginGetAllEffectiveUsersIDs(userContext, folderId, callback, asyncState);
        }
        
        string[] TorveNor.Design.EntityActions.IEntityActionsFolderService.EndGetAllEffectiveUsersIDs(System.IAsyncResult result) {
            return base.Channel.EndGetAllEffectiveUsersIDs(result);
        }
        
        /// <summary>
        /// Group list filtered by a FolderPermission. It parallels BeginGetAllUsersWithAccess but
        /// completes with a Group array.
        /// </summary>
        System.IAsyncResult TorveNor.Design.EntityActions.IEntityActionsFolderService.BeginGetAllGroupsWithAccess(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string folderId, TorveNor.ServiceLayer.Services.Folder.FolderPermission permission, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginGetAllGroupsWithAccess(userContext, folderId, permission, callback, asyncState);
        }
        
        /// <summary>
        /// Group objects pass through without change, just as the Account arrays do elsewhere in
        /// this class.
        /// </summary>
        TorveNor.ServiceLayer.Services.Accounts.Group[] TorveNor.Design.EntityActions.IEntityActionsFolderService.EndGetAllGroupsWithAccess(System.IAsyncResult result) {
            return base.Channel.EndGetAllGroupsWithAccess(result);
        }
        
        /// <summary>
        /// ID-only variant of the permission-filtered group list.
        /// </summary>
        System.IAsyncResult TorveNor.Design.EntityActions.IEntityActionsFolderService.BeginGetAllGroupsIDsWithAccess(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string folderId, TorveNor.ServiceLayer.Services.Folder.FolderPermission permission, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginGetAllGroupsIDsWithAccess(userContext, folderId, permission, callback, asyncState);
        }
        
        string[] TorveNor.Design.EntityActions.IEntityActionsFolderService.EndGetAllGroupsIDsWithAccess(System.IAsyncResult result) {
            return base.Channel.EndGetAllGroupsIDsWithAccess(result);
        }
        
        /// <summary>
        /// Unfiltered group list for a folder; no permission argument is sent.
        /// </summary>
        System.IAsyncResult TorveNor.Design.EntityActions.IEntityActionsFolderService.BeginGetAllGroups(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string folderId, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginGetAllGroups(userContext, folderId, callback, asyncState);
        }
        
        TorveNor.ServiceLayer.Services.Accounts.Group[] TorveNor.Design.EntityActions.IEntityActionsFolderService.EndGetAllGroups(System.IAsyncResult result) {
            return base.Channel.EndGetAllGroups(result);
        }
        
        /// <summary>
        /// ID form of BeginGetAllGroups. For example, calling it with a context, "f1", a callback
        /// cb and a state object s later invokes cb with an IAsyncResult r whose AsyncState is s;
        /// EndGetAllGroupsIDs(r) then yields the string array.
        /// </summary>
        System.IAsyncResult TorveNor.Design.EntityActions.IEntityActionsFolderService.BeginGetAllGroupsIDs(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string folderId, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginGetAllGroupsIDs(userContext, folderId, callback, asyncState);
        }
        
        string[] TorveNor.Design.EntityActions.IEntityActionsFolderService.EndGetAllGroupsIDs(System.IAsyncResult result) {
            return base.Channel.EndGetAllGroupsIDs(result);
        }
        
        /// <summary>
        /// Unfiltered account list for a folder, completed by EndGetAllUsers.
        /// </summary>
        System.IAsyncResult TorveNor.Design.EntityActions.IEntityActionsFolderService.BeginGetAllUsers(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string folderId, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginGetAllUsers(userContext, folderId, callback, asyncState);
        }
        
        TorveNor.ServiceLayer.Services.Accounts.Account[] TorveNor.Design.EntityActions.IEntityActionsFolderService.EndGetAllUsers(System.IAsyncResult result) {
            return base.Channel.EndGetAllUsers(result);
        }
        
        /// <summary>
        /// ID counterpart of BeginGetAllUsers.
        /// </summary>
        System.IAsyncResult TorveNor.Design.EntityActions.IEntityActionsFolderService.BeginGetAllUsersIDs(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string folderId, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginGetAllUsersIDs(userContext, folderId, callback, asyncState);
        }
        
        string[] TorveNor.Design.EntityActions.IEntityActionsFolderService.EndGetAllUsersIDs(System.IAsyncResult result) {
            return base.Channel.EndGetAllUsersIDs(result);
        }
        
        /// <summary>
        /// The ByPath operations take a path string where the folderId-based ones take a folder
        /// identifier. The client passes the path through without parsing or normalising it, so any
        /// path format rules are enforced only by the service.
        /// </summary>
        System.IAsyncResult TorveNor.Design.EntityActions.IEntityActionsFolderService.BeginGetAccountPermissionByPath(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string path, string accountId, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginGetAccountPermissionByPath(userContext, path, accountId, callback, asyncState);
        }
        
        /// <summary>
        /// Completes the path-addressed single-permission read for an account.
        /// </summary>
        TorveNor.ServiceLayer.Services.Folder.FolderPermission TorveNor.Design.EntityActions.IEntityActionsFolderService.EndGetAccountPermissionByPath(System.IAsyncResult result) {
            return base.Channel.EndGetAccountPermissionByPath(result);
        }
        
        /// <summary>
        /// Path-addressed form of BeginGetAccountEffectivePermission, otherwise identical in
        /// arguments.
        /// </summary>
        System.IAsyncResult TorveNor.Design.EntityActions.IEntityActionsFolderService.BeginGetAccountEffectivePermissionByPath(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string path, string accountId, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginGetAccountEffectivePermissionByPath(userContext, path, accountId, callback, asyncState);
        }
        
        TorveNor.ServiceLayer.Services.Folder.FolderPermission TorveNor.Design.EntityActions.IEntityActionsFolderService.EndGetAccountEffectivePermissionByPath(System.IAsyncResult result) {
            return base.Channel.EndGetAccountEffectivePermissionByPath(result);
        }
        
        /// <summary>
        /// Path-addressed group permission read, keyed by path and groupId.
        /// </summary>
        System.IAsyncResult TorveNor.Design.EntityActions.IEntityActionsFolderService.BeginGetGroupPermissionByPath(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string path, string groupId, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginGetGroupPermissionByPath(userContext, path, groupId, callback, asyncState);
        }
        
        TorveNor.ServiceLayer.Services.Folder.FolderPermission TorveNor.Design.EntityActions.IEntityActionsFolderService.EndGetGroupPermissionByPath(System.IAsyncResult result) {
            return base.Channel.EndGetGroupPermissionByPath(result);
        }
        
        /// <summary>
        /// Path-addressed effective permission for a group.
        /// </summary>
        System.IAsyncResult TorveNor.Design.EntityActions.IEntityActionsFolderService.BeginGetGroupEffectivePermissionByPath(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string path, string groupId, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginGetGroupEffectivePermissionByPath(userContext, path, groupId, callback, asyncState);
        }
        
        TorveNor.ServiceLayer.Services.Folder.FolderPermission TorveNor.Design.EntityActions.IEntityActionsFolderService.EndGetGroupEffectivePermissionByPath(System.IAsyncResult result) {
            return base.Channel.EndGetGroupEffectivePermissionByPath(result);
        }
        
        /// <summary>
        /// From here down to BeginGetAllUsersIDsByPath, each ByPath list operation repeats a
        /// folderId-based one above, with path in place of folderId. The other arguments and the
        /// return type match that counterpart.
        /// </summary>
        System.IAsyncResult TorveNor.Design.EntityActions.IEntityActionsFolderService.BeginGetAllUsersWithAccessByPath(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string path, TorveNor.ServiceLayer.Services.Folder.FolderPermission permission, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginGetAllUsersWithAccessByPath(userContext, path, permission, callback, asyncState);
        }
        
        TorveNor.ServiceLayer.Services.Accounts.Account[] TorveNor.Design.EntityActions.IEntityActionsFolderService.EndGetAllUsersWithAccessByPath(System.IAsyncResult result) {
            return base.Channel.EndGetAllUsersWithAccessByPath(result);
        }
        
        System.IAsyncResult TorveNor.Design.EntityActions.IEntityActionsFolderService.BeginGetAllUsersIDsWithAccessByPath(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string path, TorveNor.ServiceLayer.Services.Folder.FolderPermission permission, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginGetAllUsersIDsWithAccessByPath(userContext, path, permission, callback, asyncState);
        }
        
        string[] TorveNor.Design.EntityActions.IEntityActionsFolderService.EndGetAllUsersIDsWithAccessByPath(System.IAsyncResult result) {
            return base.Channel.EndGetAllUsersIDsWithAccessByPath(result);
        }
        
        /// <summary>
        /// Path form of the permission-filtered effective-user list.
        /// </summary>
        System.IAsyncResult TorveNor.Design.EntityActions.IEntityActionsFolderService.BeginGetAllEffectiveUsersWithAccessByPath(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string path, TorveNor.ServiceLayer.Services.Folder.FolderPermission permission, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginGetAllEffectiveUsersWithAccessByPath(userContext, path, permission, callback, asyncState);
        }
        
        TorveNor.ServiceLayer.Services.Accounts.Account[] TorveNor.Design.EntityActions.IEntityActionsFolderService.EndGetAllEffectiveUsersWithAccessByPath(System.IAsyncResult result) {
            return base.Channel.EndGetAllEffectiveUsersWithAccessByPath(result);
        }
        
        System.IAsyncResult TorveNor.Design.EntityActions.IEntityActionsFolderService.BeginGetAllEffectiveUsersIDsWithAccessByPath(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string path, TorveNor.ServiceLayer.Services.Folder.FolderPermission permission, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginGetAllEffectiveUsersIDsWithAccessByPath(userContext, path, permission, callback, asyncState);
        }
        
        string[] TorveNor.Design.EntityActions.IEntityActionsFolderService.EndGetAllEffectiveUsersIDsWithAccessByPath(System.IAsyncResult result) {
            return base.Channel.EndGetAllEffectiveUsersIDsWithAccessByPath(result);
        }
        
        /// <summary>
        /// Path form of the unfiltered effective-user list.
        /// </summary>
        System.IAsyncResult TorveNor.Design.EntityActions.IEntityActionsFolderService.BeginGetAllEffectiveUsersByPath(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string path, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginGetAllEffectiveUsersByPath(userContext, path, callback, asyncState);
        }
        
        TorveNor.ServiceLayer.Services.Accounts.Account[] TorveNor.Design.EntityActions.IEntityActionsFolderService.EndGetAllEffectiveUsersByPath(System.IAsyncResult result) {
            return base.Channel.EndGetAllEffectiveUsersByPath(result);
        }
        
        System.IAsyncResult TorveNor.Design.EntityActions.IEntityActionsFolderService.BeginGetAllEffectiveUsersIDsByPath(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string path, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginGetAllEffectiveUsersIDsByPath(userContext, path, callback, asyncState);
        }
        
        string[] TorveNor.Design.EntityActions.IEntityActionsFolderService.EndGetAllEffectiveUsersIDsByPath(System.IAsyncResult result) {
            return base.Channel.EndGetAllEffectiveUsersIDsByPath(result);
        }
        
        /// <summary>
        /// Path form of the permission-filtered group list, returning Group objects.
        /// </summary>
        System.IAsyncResult TorveNor.Design.EntityActions.IEntityActionsFolderService.BeginGetAllGroupsWithAccessByPath(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string path, TorveNor.ServiceLayer.Services.Folder.FolderPermission permission, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginGetAllGroupsWithAccessByPath(userContext, path, permission, callback, asyncState);
        }
        
        TorveNor.ServiceLayer.Services.Accounts.Group[] TorveNor.Design.EntityActions.IEntityActionsFolderService.EndGetAllGroupsWithAccessByPath(System.IAsyncResult result) {
            return base.Channel.EndGetAllGroupsWithAccessByPath(result);
        }
        
        System.IAsyncResult TorveNor.Design.EntityActions.IEntityActionsFolderService.BeginGetAllGroupsIDsWithAccessByPath(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string path, TorveNor.ServiceLayer.Services.Folder.FolderPermission permission, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginGetAllGroupsIDsWithAccessByPath(userContext, path, permission, callback, asyncState);
        }
        
        string[] TorveNor.Design.EntityActions.IEntityActionsFolderService.EndGetAllGroupsIDsWithAccessByPath(System.IAsyncResult result) {
            return base.Channel.EndGetAllGroupsIDsWithAccessByPath(result);
        }
        
        /// <summary>
        /// Path form of the unfiltered group list.
        /// </summary>
        System.IAsyncResult TorveNor.Design.EntityActions.IEntityActionsFolderService.BeginGetAllGroupsByPath(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string path, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginGetAllGroupsByPath(userContext, path, callback, asyncState);
        }
        
        TorveNor.ServiceLayer.Services.Accounts.Group[] TorveNor.Design.EntityActions.IEntityActionsFolderService.EndGetAllGroupsByPath(System.IAsyncResult result) {
            return base.Channel.EndGetAllGroupsByPath(result);
        }
        
        System.IAsyncResult TorveNor.Design.EntityActions.IEntityActionsFolderService.BeginGetAllGroupsIDsByPath(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string path, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginGetAllGroupsIDsByPath(userContext, path, callback, asyncState);
        }
        
        string[] TorveNor.Design.EntityActions.IEntityActionsFolderService.EndGetAllGroupsIDsByPath(System.IAsyncResult result) {
            return base.Channel.EndGetAllGroupsIDsByPath(result);
        }
        
        /// <summary>
        /// Path form of the unfiltered account list.
        /// </summary>
        System.IAsyncResult TorveNor.Design.EntityActions.IEntityActionsFolderService.BeginGetAllUsersByPath(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string path, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginGetAllUsersByPath(userContext, path, callback, asyncState);
        }
        
        TorveNor.ServiceLayer.Services.Accounts.Account[] TorveNor.Design.EntityActions.IEntityActionsFolderService.EndGetAllUsersByPath(System.IAsyncResult result) {
            return base.Channel.EndGetAllUsersByPath(result);
        }
        
        /// <summary>
        /// Path form of the account ID list. It is the last of the ByPath operations.
        /// </summary>
        System.IAsyncResult TorveNor.Design.EntityActions.IEntityActionsFolderService.BeginGetAllUsersIDsByPath(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string path, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginGetAllUsersIDsByPath(userContext, path, callback, asyncState);
        }
        
        string[] TorveNor.Design.EntityActions.IEntityActionsFolderService.EndGetAllUsersIDsByPath(System.IAsyncResult result) {
            return base.Channel.EndGetAllUsersIDsByPath(result);
        }
        
        /// <summary>
        /// Widest call in the class: fourteen service inputs plus the callback and state. All are
        /// forwarded positionally, so reordering parameters of the same type, such as the four
        /// DateTime? values or the two createdByMe/lastUpdatedByMe flags, would still compile but
        /// send each value into the wrong slot. Null Nullable dates and a null folderSearchType are
        /// sent as null; nothing here supplies defaults.
        /// </summary>
        System.IAsyncResult TorveNor.Design.EntityActions.IEntityActionsFolderService.BeginSearchEntities(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string textToSearch, TorveNor.ServiceLayer.Services.Folder.EntityTypeInfo[] entityType, bool excludeHidden, bool searchDescription, System.Nullable<System.DateTime> createdBefore, System.Nullable<System.DateTime> createdAfter, bool createdByMe, bool lastUpdatedByMe, System.Nullable<System.DateTime> updatedAfter, System.Nullable<System.DateTime> notUpdatedAfter, string[] tags, string rootFolderId, System.Nullable<TorveNor.ServiceLayer.Services.ConfigurationStorage.FolderSearchType> folderSearchType, System.AsyncCallback callback, object asyncState) {
            // Argument order here must stay aligned with the interface method signature. The
            // compiler checks only the types, and several neighbouring parameters share a type.
            return base.Channel.BeginSearchEntities(userContext, textToSearch, entityType, excludeHidden, searchDescription, createdBefore, createdAfter, createdByMe, lastUpdatedByMe, updatedAfter, notUpdatedAfter, tags, rootFolderId, folderSearchType, callback, asyncState);
        }
        
        /// <summary>
        /// Results come back as EntityHeaderData, a type from the ORMapper namespace, unlike
        /// BeginSearchPlatformEntity, which yields PlatformEntityData.
        /// </summary>
        TorveNor.Data.ORMapper.EntityHeaderData[] TorveNor.Design.EntityActions.IEntityActionsFolderService.EndSearchEntities(System.IAsyncResult result) {
            return base.Channel.EndSearchEntities(result);
        }
        
        /// <summary>
        /// Takes the same fourteen filters as BeginSearchEntities, plus desiredResultCount. That
        /// int is forwarded unchanged, so zero or negative values are not rejected or clamped here.
        /// </summary>
        System.IAsyncResult TorveNor.Design.EntityActions.IEntityActionsFolderService.BeginSearchPlatformEntity(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string textToSearch, TorveNor.ServiceLayer.Services.Folder.EntityTypeInfo[] entityType, bool excludeHidden, bool searchDescription, System.Nullable<System.DateTime> createdBefore, System.Nullable<System.DateTime> createdAfter, bool createdByMe, bool lastUpdatedByMe, System.Nullable<System.DateTime> updatedAfter, System.Nullable<System.DateTime> notUpdatedAfter, string[] tags, string rootFolderId, System.Nullable<TorveNor.ServiceLayer.Services.ConfigurationStorage.FolderSearchType> folderSearchType, int desiredResultCount, System.AsyncCallback callback, object asyncState) {
            // desiredResultCount sits just before the callback, at the same position it has in the
            // parameter list.
            return base.Channel.BeginSearchPlatformEntity(userContext, textToSearch, entityType, excludeHidden, searchDescription, createdBefore, createdAfter, createdByMe, lastUpdatedByMe, updatedAfter, notUpdatedAfter, tags, rootFolderId, folderSearchType, desiredResultCount, callback, asyncState);
        }
        
        /// <summary>
        /// The PlatformEntityData array is returned exactly as received from the channel.
        /// </summary>
        TorveNor.ServiceLayer.Services.Folder.PlatformEntityData[] TorveNor.Design.EntityActions.IEntityActionsFolderService.EndSearchPlatformEntity(System.IAsyncResult result) {
            return base.Channel.EndSearchPlatformEntity(result);
        }
        
        /// <summary>
        /// Looks up a folder identifier from a SystemFolder enum value rather than from a string.
        /// The enum is forwarded without validation.
        /// </summary>
        System.IAsyncResult TorveNor.Design.EntityActions.IEntityActionsFolderService.BeginGetSystemFolderID(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, TorveNor.ServiceLayer.Services.Folder.SystemFolder systemFolder, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginGetSystemFolderID(userContext, systemFolder, callback, asyncState);
        }
        
        /// <summary>
        /// Returns the identifier string. That string can then be passed as folderId to the other
        /// operations in this class.
        /// </summary>
        string TorveNor.Design.EntityActions.IEntityActionsFolderService.EndGetSystemFolderID(System.IAsyncResult result) {
            return base.Channel.EndGetSystemFolderID(result);
        }
        
        /// <summary>
        /// actionTypes is an array of EntityActionType that is sent as is. This client does not
        /// check whether it is null or empty.
        /// </summary>
        System.IAsyncResult TorveNor.Design.EntityActions.IEntityActionsFolderService.BeginGetFolderViewData(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string folderID, TorveNor.ServiceLayer.Actions.EntityActionType[] actionTypes, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginGetFolderViewData(userContext, folderID, actionTypes, callback, asyncState);
        }
        
        /// <summary>
        /// Completes with a single FolderViewData object rather than an array.
        /// </summary>
        TorveNor.ServiceLayer.Services.Folder.FolderViewData TorveNor.Design.EntityActions.IEntityActionsFolderService.EndGetFolderViewData(System.IAsyncResult result) {
            return base.Channel.EndGetFolderViewData(result);
        }
        
        /// <summary>
        /// Single-entity lookup by an entityID string, completed by EndGetEntityByID.
        /// </summary>
        System.IAsyncResult TorveNor.Design.EntityActions.IEntityActionsFolderService.BeginGetEntityByID(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string entityID, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginGetEntityByID(userContext, entityID, callback, asyncState);
        }
        
        /// <summary>
        /// Returns one EntityHeaderData, the same type that each element of the EndSearchEntities
        /// array has.
        /// </summary>
        TorveNor.Data.ORMapper.EntityHeaderData TorveNor.Design.EntityActions.IEntityActionsFolderService.EndGetEntityByID(System.IAsyncResult result) {
            return base.Channel.EndGetEntityByID(result);
        }
        
        /// <summary>
        /// Takes an array of entity IDs in one call instead of one ID per call like
        /// BeginGetEntityByID. The array is forwarded without removing duplicates or nulls.
        /// </summary>
        System.IAsyncResult TorveNor.Design.EntityActions.IEntityActionsFolderService.BeginGetEntitiesEnsuringPermission(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string[] entityID, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginGetEntitiesEnsuringPermission(userContext, entityID, callback, asyncState);
        }
        
        /// <summary>
        /// The returned array is not matched back to the input IDs by this client. Callers must not
        /// assume its length or order equals the request's.
        /// </summary>
        TorveNor.Data.ORMapper.EntityHeaderData[] TorveNor.Design.EntityActions.IEntityActionsFolderService.EndGetEntitiesEnsuringPermission(System.IAsyncResult result) {
            return base.Channel.EndGetEntitiesEnsuringPermission(result);
        }
        
        /// <summary>
        /// desiredCount and typeNames are passed through unchanged. Any limiting of the result
        /// count is therefore done by the service, not here.
        /// </summary>
        System.IAsyncResult TorveNor.Design.EntityActions.IEntityActionsFolderService.BeginGetEntitiesForFolder(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string folderid, TorveNor.ServiceLayer.Services.Folder.EntityTypeInfo[] typeNames, int desiredCount, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginGetEntitiesForFolder(userContext, folderid, typeNames, desiredCount, callback, asyncState);
        }
        
        /// <summary>
        /// Returns an EntitySearchReturn object rather than a bare array. The same return type is
        /// used by EndGetElementRegistrationEntitiesForFolder.
        /// </summary>
        TorveNor.ServiceLayer.Services.Folder.EntitySearchReturn TorveNor.Design.EntityActions.IEntityActionsFolderService.EndGetEntitiesForFolder(System.IAsyncResult result) {
            return base.Channel.EndGetEntitiesForFolder(result);
        }
        
        /// <summary>
        /// Like BeginGetEntitiesForFolder, but it adds an ElementType array between the type list
        /// and desiredCount.
        /// </summary>
        System.IAsyncResult TorveNor.Design.EntityActions.IEntityActionsFolderService.BeginGetElementRegistrationEntitiesForFolder(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string folderid, TorveNor.ServiceLayer.Services.Folder.EntityTypeInfo[] types, TorveNor.ServiceLayer.Services.ConfigurationStorage.ElementType[] elementTypes, int desiredCount, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginGetElementRegistrationEntitiesForFolder(userContext, folderid, types, elementTypes, desiredCount, callback, asyncState);
        }
        
        /// <summary>
        /// Completes the element-registration query with the same EntitySearchReturn type as the
        /// plain folder query.
        /// </summary>
        TorveNor.ServiceLayer.Services.Folder.EntitySearchReturn TorveNor.Design.EntityActions.IEntityActionsFolderService.EndGetElementRegistrationEntitiesForFolder(System.IAsyncResult result) {
            return base.Channel.EndGetElementRegistrationEntitiesForFolder(result);
        }
        
        /// <summary>
        /// Takes only a typeName string besides the user context.
        /// </summary>
        System.IAsyncResult TorveNor.Design.EntityActions.IEntityActionsFolderService.BeginGetTypeEntities(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string typeName, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginGetTypeEntities(userContext, typeName, callback, asyncState);
        }
        
        /// <summary>
        /// Elements are typed only as object, so callers must cast each one. A wrong type
        /// assumption fails only at that cast, not at this call.
        /// </summary>
        object[] TorveNor.Design.EntityActions.IEntityActionsFolderService.EndGetTypeEntities(System.IAsyncResult result) {
            return base.Channel.EndGetTypeEntities(result);
        }
        
        /// <summary>
        /// Queries a boolean about the folder tree under folderId.
        /// </summary>
        System.IAsyncResult TorveNor.Design.EntityActions.IEntityActionsFolderService.BeginHasSubFoldersInTree(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string folderId, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginHasSubFoldersInTree(userContext, folderId, callback, asyncState);
        }
        
        /// <summary>
        /// Returns the bool as the channel delivers it. An exception from the service surfaces here
        /// instead of a false result.
        /// </summary>
        bool TorveNor.Design.EntityActions.IEntityActionsFolderService.EndHasSubFoldersInTree(System.IAsyncResult result) {
            return base.Channel.EndHasSubFoldersInTree(result);
        }
        
        /// <summary>
        /// Looks up an action by a unique-name string; the argument is sent unmodified.
        /// </summary>
        System.IAsyncResult TorveNor.Design.EntityActions.IEntityActionsFolderService.BeginGetActionByUniqueName(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string actionUniqueName, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginGetActionByUniqueName(userContext, actionUniqueName, callback, asyncState);
        }
        
        /// <summary>
        /// Returns BaseActionType, the declared base type. Callers that need a derived action type
        /// must test or cast the result.
        /// </summary>
        TorveNor.ServiceLayer.Actions.BaseActionType TorveNor.Design.EntityActions.IEntityActionsFolderService.EndGetActionByUniqueName(System.IAsyncResult result) {
            return base.Channel.EndGetActionByUniqueName(result);
        }
    }
}
