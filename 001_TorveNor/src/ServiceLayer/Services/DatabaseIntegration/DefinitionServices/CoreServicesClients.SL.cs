/*
 * Client-side proxy for a data service that manages folder permissions, lists the users and groups
 * with access to a folder, searches and loads entities, and creates new items. Each operation is a
 * Begin/End pair in the asynchronous programming model. Every member explicitly implements
 * IDatabaseDataService, so it can only be reached through a reference of that interface type. Each
 * one passes its arguments, in the same order and unchanged, to the channel that ClientBase
 * exposes as Channel. A caller starts an operation with a Begin method and later hands the
 * IAsyncResult it returned to the matching End method, which yields the result or rethrows the
 * failure. None of these members holds state of its own; opening, closing or aborting the shared
 * channel is left to whoever owns the client instance.
 */
namespace TorveNor.ServiceLayer.Services.DatabaseIntegration.DefinitionServices {
    
    
    public partial class DatabaseDataServiceWCFClient : System.ServiceModel.ClientBase<IDatabaseDataService>, IDatabaseDataService {
        
        /// <summary>
        /// Starts granting a FolderPermission to one account on the folder identified by folderId.
        /// The callback and asyncState go to the channel after the four operation arguments, and
        /// the channel's IAsyncResult is returned as is so that EndAddAccountPermission can
        /// complete it.
        /// </summary>
        System.IAsyncResult IDatabaseDataService.BeginAddAccountPermission(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string folderId, string accountId, TorveNor.ServiceLayer.Services.Folder.FolderPermission permissionType, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginAddAccountPermission(userContext, folderId, accountId, permissionType, callback, asyncState);
        }
        
        /// <summary>
        /// Completes the call started by BeginAddAccountPermission. It returns nothing, so its only
        /// use is to wait for the call to finish and to surface any error from it. Pass it the
        /// IAsyncResult from the matching Begin call, once.
        /// </summary>
        void IDatabaseDataService.EndAddAccountPermission(System.IAsyncResult result) {
            base.Channel.EndAddAccountPermission(result);
        }
        
        /// <summary>
        /// Same shape as the account version above, but the third argument is a group identifier.
        /// Both identifiers are plain strings, so passing an account id here compiles and is
        /// forwarded without complaint.
        /// </summary>
        System.IAsyncResult IDatabaseDataService.BeginAddGroupPermission(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string folderId, string groupId, TorveNor.ServiceLayer.Services.Folder.FolderPermission permissionType, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginAddGroupPermission(userContext, folderId, groupId, permissionType, callback, asyncState);
        }
        
        /// <summary>
        /// Void completion for the group add. Calling it, usually from the callback, is the only
        /// way a failure of BeginAddGroupPermission reaches the caller.
        /// </summary>
        void IDatabaseDataService.EndAddGroupPermission(System.IAsyncResult result) {
            base.Channel.EndAddGroupPermission(result);
        }
        
        /// <summary>
        /// Unlike the add and set calls, revoke carries no FolderPermission argument; only the
        /// folder and account identifiers travel to the service along with the context.
        /// </summary>
        System.IAsyncResult IDatabaseDataService.BeginRevokeAccountPermission(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string folderId, string accountId, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginRevokeAccountPermission(userContext, folderId, accountId, callback, asyncState);
        }
        
        /// <summary>
        /// Completes the account revoke. As with every void End method here, skipping this call
        /// means an error from the service goes unobserved.
        /// </summary>
        void IDatabaseDataService.EndRevokeAccountPermission(System.IAsyncResult result) {
            base.Channel.EndRevokeAccountPermission(result);
        }
        
        /// <summary>
        /// Group counterpart of BeginRevokeAccountPermission, with groupId in place of accountId
        /// and no permission value.
        /// </summary>
        System.IAsyncResult IDatabaseDataService.BeginRevokeGroupPermission(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string folderId, string groupId, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginRevokeGroupPermission(userContext, folderId, groupId, callback, asyncState);
        }
        
        /// <summary>
        /// Completes the group revoke started above; there is no return value to read.
        /// </summary>
        void IDatabaseDataService.EndRevokeGroupPermission(System.IAsyncResult result) {
            base.Channel.EndRevokeGroupPermission(result);
        }
        
        /// <summary>
        /// Set takes exactly the same parameter list as add and differs only in the channel
        /// operation it invokes. Any difference in how an existing permission is treated lies
        /// beyond this proxy, which handles the two identically.
        /// </summary>
        System.IAsyncResult IDatabaseDataService.BeginSetAccountPermission(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string folderId, string accountId, TorveNor.ServiceLayer.Services.Folder.FolderPermission permissionType, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginSetAccountPermission(userContext, folderId, accountId, permissionType, callback, asyncState);
        }
        
        /// <summary>
        /// Waits for the account set to finish and surfaces its failure, if any.
        /// </summary>
        void IDatabaseDataService.EndSetAccountPermission(System.IAsyncResult result) {
            base.Channel.EndSetAccountPermission(result);
        }
        
        /// <summary>
        /// Group form of the set call: folderId, groupId and the FolderPermission are forwarded in
        /// that order.
        /// </summary>
        System.IAsyncResult IDatabaseDataService.BeginSetGroupPermission(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string folderId, string groupId, TorveNor.ServiceLayer.Services.Folder.FolderPermission permissionType, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginSetGroupPermission(userContext, folderId, groupId, permissionType, callback, asyncState);
        }
        
        /// <summary>
        /// Void completion for BeginSetGroupPermission.
        /// </summary>
        void IDatabaseDataService.EndSetGroupPermission(System.IAsyncResult result) {
            base.Channel.EndSetGroupPermission(result);
        }
        
        /// <summary>
        /// Starts reading the FolderPermission recorded for one account on one folder. The value
        /// only becomes available through EndGetAccountPermission.
        /// </summary>
        System.IAsyncResult IDatabaseDataService.BeginGetAccountPermission(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string folderId, string accountId, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginGetAccountPermission(userContext, folderId, accountId, callback, asyncState);
        }
        
        /// <summary>
        /// Returns the FolderPermission from the reply of the matching BeginGetAccountPermission
        /// call, without interpreting it.
        /// </summary>
        TorveNor.ServiceLayer.Services.Folder.FolderPermission IDatabaseDataService.EndGetAccountPermission(System.IAsyncResult result) {
            return base.Channel.EndGetAccountPermission(result);
        }
        
        /// <summary>
        /// Takes the same three arguments as BeginGetAccountPermission and differs only in which
        /// channel operation it starts. Choosing between the two is purely a service-side question,
        /// since this proxy treats them alike.
        /// </summary>
        System.IAsyncResult IDatabaseDataService.BeginGetAccountEffectivePermission(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string folderId, string accountId, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginGetAccountEffectivePermission(userContext, folderId, accountId, callback, asyncState);
        }
        
        /// <summary>
        /// Returns the FolderPermission from the effective-permission reply, as deserialized.
        /// </summary>
        TorveNor.ServiceLayer.Services.Folder.FolderPermission IDatabaseDataService.EndGetAccountEffectivePermission(System.IAsyncResult result) {
            return base.Channel.EndGetAccountEffectivePermission(result);
        }
        
        /// <summary>
        /// Reads the permission of a group rather than an account on the given folder; the argument
        /// layout matches the account getter.
        /// </summary>
        System.IAsyncResult IDatabaseDataService.BeginGetGroupPermission(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string folderId, string groupId, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginGetGroupPermission(userContext, folderId, groupId, callback, asyncState);
        }
        
        /// <summary>
        /// Yields the group's FolderPermission for the matching Begin call.
        /// </summary>
        TorveNor.ServiceLayer.Services.Folder.FolderPermission IDatabaseDataService.EndGetGroupPermission(System.IAsyncResult result) {
            return base.Channel.EndGetGroupPermission(result);
        }
        
        /// <summary>
        /// Group counterpart of BeginGetAccountEffectivePermission, taking folderId and groupId.
        /// </summary>
        System.IAsyncResult IDatabaseDataService.BeginGetGroupEffectivePermission(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string folderId, string groupId, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginGetGroupEffectivePermission(userContext, folderId, groupId, callback, asyncState);
        }
        
        /// <summary>
        /// Returns the FolderPermission from the group effective-permission reply.
        /// </summary>
        TorveNor.ServiceLayer.Services.Folder.FolderPermission IDatabaseDataService.EndGetGroupEffectivePermission(System.IAsyncResult result) {
            return base.Channel.EndGetGroupEffectivePermission(result);
        }
        
        /// <summary>
        /// Starts listing the accounts on a folder, filtered by a FolderPermission value. The
        /// filter and folder identifier are sent as given, and the matching End method yields full
        /// Account objects.
        /// </summary>
        System.IAsyncResult IDatabaseDataService.BeginGetAllUsersWithAccess(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string folderId, TorveNor.ServiceLayer.Services.Folder.FolderPermission permission, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginGetAllUsersWithAccess(userContext, folderId, permission, callback, asyncState);
        }
        
        /// <summary>
        /// Returns the Account array from the reply unchanged; nothing is filtered, sorted or
        /// copied here.
        /// </summary>
        TorveNor.ServiceLayer.Services.Accounts.Account[] IDatabaseDataService.EndGetAllUsersWithAccess(System.IAsyncResult result) {
            return base.Channel.EndGetAllUsersWithAccess(result);
        }
        
        /// <summary>
        /// Same inputs as BeginGetAllUsersWithAccess, but the matching End method returns
        /// identifier strings instead of Account objects. Use it when only ids are needed.
        /// </summary>
        System.IAsyncResult IDatabaseDataService.BeginGetAllUsersIDsWithAccess(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string folderId, TorveNor.ServiceLayer.Services.Folder.FolderPermission permission, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginGetAllUsersIDsWithAccess(userContext, folderId, permission, callback, asyncState);
        }
        
        /// <summary>
        /// Returns the account identifiers as a string array straight from the channel.
        /// </summary>
        string[] IDatabaseDataService.EndGetAllUsersIDsWithAccess(System.IAsyncResult result) {
            return base.Channel.EndGetAllUsersIDsWithAccess(result);
        }
        
        /// <summary>
        /// Effective variant of the filtered user listing. Its arguments match
        /// BeginGetAllUsersWithAccess exactly; only the invoked operation differs.
        /// </summary>
        System.IAsyncResult IDatabaseDataService.BeginGetAllEffectiveUsersWithAccess(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string folderId, TorveNor.ServiceLayer.Services.Folder.FolderPermission permission, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginGetAllEffectiveUsersWithAccess(userContext, folderId, permission, callback, asyncState);
        }
        
        /// <summary>
        /// Returns the Account array for the effective filtered listing.
        /// </summary>
        TorveNor.ServiceLayer.Services.Accounts.Account[] IDatabaseDataService.EndGetAllEffectiveUsersWithAccess(System.IAsyncResult result) {
            return base.Channel.EndGetAllEffectiveUsersWithAccess(result);
        }
        
        /// <summary>
        /// Identifier-only form of the effective filtered user listing, taking the same folderId
        /// and permission filter.
        /// </summary>
        System.IAsyncResult IDatabaseDataService.BeginGetAllEffectiveUsersIDsWithAccess(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string folderId, TorveNor.ServiceLayer.Services.Folder.FolderPermission permission, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginGetAllEffectiveUsersIDsWithAccess(userContext, folderId, permission, callback, asyncState);
        }
        
        /// <summary>
        /// Returns the identifiers produced by BeginGetAllEffectiveUsersIDsWithAccess.
        /// </summary>
        string[] IDatabaseDataService.EndGetAllEffectiveUsersIDsWithAccess(System.IAsyncResult result) {
            return base.Channel.EndGetAllEffectiveUsersIDsWithAccess(result);
        }
        
        /// <summary>
        /// Unfiltered effective user listing: there is no FolderPermission argument, only the
        /// context and folderId.
        /// </summary>
        System.IAsyncResult IDatabaseDataService.BeginGetAllEffectiveUsers(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string folderId, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginGetAllEffectiveUsers(userContext, folderId, callback, asyncState);
        }
        
        /// <summary>
        /// Returns the Account array for the unfiltered effective listing.
        /// </summary>
        TorveNor.ServiceLayer.Services.Accounts.Account[] IDatabaseDataService.EndGetAllEffectiveUsers(System.IAsyncResult result) {
            return base.Channel.EndGetAllEffectiveUsers(result);
        }
        
        /// <summary>
        /// Identifier-only form of the unfiltered effective user listing.
        /// </summary>
        System.IAsyncResult IDatabaseDataService.BeginGetAllEffectiveUsersIDs(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string folderId, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginGetAllEffectiveUsersIDs(userContext, folderId, callback, asyncState);
        }
        
        /// <summary>
        /// Returns the id strings for the matching call as received.
        /// </summary>
        string[] IDatabaseDataService.EndGetAllEffectiveUsersIDs(System.IAsyncResult result) {
            return base.Channel.EndGetAllEffectiveUsersIDs(result);
        }
        
        /// <summary>
        /// Starts listing groups on a folder filtered by a permission value. The result type is
        /// Group rather than Account, although the arguments mirror the user listing.
        /// </summary>
        System.IAsyncResult IDatabaseDataService.BeginGetAllGroupsWithAccess(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string folderId, TorveNor.ServiceLayer.Services.Folder.FolderPermission permission, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginGetAllGroupsWithAccess(userContext, folderId, permission, callback, asyncState);
        }
        
        /// <summary>
        /// Returns the Group array from the reply unchanged.
        /// </summary>
        TorveNor.ServiceLayer.Services.Accounts.Group[] IDatabaseDataService.EndGetAllGroupsWithAccess(System.IAsyncResult result) {
            return base.Channel.EndGetAllGroupsWithAccess(result);
        }
        
        /// <summary>
        /// Identifier-only counterpart of BeginGetAllGroupsWithAccess.
        /// </summary>
        System.IAsyncResult IDatabaseDataService.BeginGetAllGroupsIDsWithAccess(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string folderId, TorveNor.ServiceLayer.Services.Folder.FolderPermission permission, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginGetAllGroupsIDsWithAccess(userContext, folderId, permission, callback, asyncState);
        }
        
        /// <summary>
        /// Returns the group identifiers for the matching filtered call.
        /// </summary>
        string[] IDatabaseDataService.EndGetAllGroupsIDsWithAccess(System.IAsyncResult result) {
            return base.Channel.EndGetAllGroupsIDsWithAccess(result);
        }
        
        /// <summary>
        /// Unfiltered group listing for a folder, with no permission argument.
        /// </summary>
        System.IAsyncResult IDatabaseDataService.BeginGetAllGroups(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string folderId, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginGetAllGroups(userContext, folderId, callback, asyncState);
        }
        
        /// <summary>
        /// Returns every Group in the reply to BeginGetAllGroups.
        /// </summary>
        TorveNor.ServiceLayer.Services.Accounts.Group[] IDatabaseDataService.EndGetAllGroups(System.IAsyncResult result) {
            return base.Channel.EndGetAllGroups(result);
        }
        
        /// <summary>
        /// Identifier-only form of the unfiltered group listing.
        /// </summary>
        System.IAsyncResult IDatabaseDataService.BeginGetAllGroupsIDs(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string folderId, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginGetAllGroupsIDs(userContext, folderId, callback, asyncState);
        }
        
        /// <summary>
        /// Returns group id strings exactly as the channel supplies them.
        /// </summary>
        string[] IDatabaseDataService.EndGetAllGroupsIDs(System.IAsyncResult result) {
            return base.Channel.EndGetAllGroupsIDs(result);
        }
        
        /// <summary>
        /// Unfiltered user listing for a folder. Compared with BeginGetAllEffectiveUsers, only the
        /// operation name differs.
        /// </summary>
        System.IAsyncResult IDatabaseDataService.BeginGetAllUsers(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string folderId, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginGetAllUsers(userContext, folderId, callback, asyncState);
        }
        
        /// <summary>
        /// Returns the Account array for the unfiltered user listing.
        /// </summary>
        TorveNor.ServiceLayer.Services.Accounts.Account[] IDatabaseDataService.EndGetAllUsers(System.IAsyncResult result) {
            return base.Channel.EndGetAllUsers(result);
        }
        
        /// <summary>
        /// Identifier-only form of BeginGetAllUsers.
        /// </summary>
        System.IAsyncResult IDatabaseDataService.BeginGetAllUsersIDs(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string folderId, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginGetAllUsersIDs(userContext, folderId, callback, asyncState);
        }
        
        /// <summary>
        /// Returns the account id strings for the matching call.
        /// </summary>
        string[] IDatabaseDataService.EndGetAllUsersIDs(System.IAsyncResult result) {
            return base.Channel.EndGetAllUsersIDs(result);
        }
        
        /// <summary>
        /// From here the operations mirror the earlier folderId-based ones, but each addresses the
        /// folder by a path string. The path is forwarded verbatim, so any handling of separators,
        /// case or a missing folder happens beyond this proxy.
        /// </summary>
        System.IAsyncResult IDatabaseDataService.BeginGetAccountPermissionByPath(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string path, string accountId, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginGetAccountPermissionByPath(userContext, path, accountId, callback, asyncState);
        }
        
        /// <summary>
        /// Returns the FolderPermission for the account at the given path.
        /// </summary>
        TorveNor.ServiceLayer.Services.Folder.FolderPermission IDatabaseDataService.EndGetAccountPermissionByPath(System.IAsyncResult result) {
            return base.Channel.EndGetAccountPermissionByPath(result);
        }
        
        /// <summary>
        /// Path-addressed form of BeginGetAccountEffectivePermission, taking the same accountId.
        /// </summary>
        System.IAsyncResult IDatabaseDataService.BeginGetAccountEffectivePermissionByPath(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string path, string accountId, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginGetAccountEffectivePermissionByPath(userContext, path, accountId, callback, asyncState);
        }
        
        /// <summary>
        /// Returns the account's FolderPermission from the path-based effective reply.
        /// </summary>
        TorveNor.ServiceLayer.Services.Folder.FolderPermission IDatabaseDataService.EndGetAccountEffectivePermissionByPath(System.IAsyncResult result) {
            return base.Channel.EndGetAccountEffectivePermissionByPath(result);
        }
        
        /// <summary>
        /// Reads a group's permission on the folder found by path; the argument order is path, then
        /// groupId.
        /// </summary>
        System.IAsyncResult IDatabaseDataService.BeginGetGroupPermissionByPath(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string path, string groupId, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginGetGroupPermissionByPath(userContext, path, groupId, callback, asyncState);
        }
        
        /// <summary>
        /// Returns the group permission for the matching path-based call.
        /// </summary>
        TorveNor.ServiceLayer.Services.Folder.FolderPermission IDatabaseDataService.EndGetGroupPermissionByPath(System.IAsyncResult result) {
            return base.Channel.EndGetGroupPermissionByPath(result);
        }
        
        /// <summary>
        /// Path-based effective permission for a group, mirroring BeginGetGroupEffectivePermission.
        /// </summary>
        System.IAsyncResult IDatabaseDataService.BeginGetGroupEffectivePermissionByPath(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string path, string groupId, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginGetGroupEffectivePermissionByPath(userContext, path, groupId, callback, asyncState);
        }
        
        /// <summary>
        /// Returns the FolderPermission from the group effective-by-path reply.
        /// </summary>
        TorveNor.ServiceLayer.Services.Folder.FolderPermission IDatabaseDataService.EndGetGroupEffectivePermissionByPath(System.IAsyncResult result) {
            return base.Channel.EndGetGroupEffectivePermissionByPath(result);
        }
        
        /// <summary>
        /// Path-based filtered user listing. Both the path and the FolderPermission filter go to
        /// the service unchanged.
        /// </summary>
        System.IAsyncResult IDatabaseDataService.BeginGetAllUsersWithAccessByPath(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string path, TorveNor.ServiceLayer.Services.Folder.FolderPermission permission, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginGetAllUsersWithAccessByPath(userContext, path, permission, callback, asyncState);
        }
        
        /// <summary>
        /// Returns full Account objects for the path-based filtered listing.
        /// </summary>
        TorveNor.ServiceLayer.Services.Accounts.Account[] IDatabaseDataService.EndGetAllUsersWithAccessByPath(System.IAsyncResult result) {
            return base.Channel.EndGetAllUsersWithAccessByPath(result);
        }
        
        /// <summary>
        /// Identifier-only form of the path-based filtered user listing.
        /// </summary>
        System.IAsyncResult IDatabaseDataService.BeginGetAllUsersIDsWithAccessByPath(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string path, TorveNor.ServiceLayer.Services.Folder.FolderPermission permission, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginGetAllUsersIDsWithAccessByPath(userContext, path, permission, callback, asyncState);
        }
        
        /// <summary>
        /// Returns the account ids for the matching path-based call.
        /// </summary>
        string[] IDatabaseDataService.EndGetAllUsersIDsWithAccessByPath(System.IAsyncResult result) {
            return base.Channel.EndGetAllUsersIDsWithAccessByPath(result);
        }
        
        /// <summary>
        /// Effective variant of the path-based filtered user listing, with the same arguments.
        /// </summary>
        System.IAsyncResult IDatabaseDataService.BeginGetAllEffectiveUsersWithAccessByPath(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string path, TorveNor.ServiceLayer.Services.Folder.FolderPermission permission, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginGetAllEffectiveUsersWithAccessByPath(userContext, path, permission, callback, asyncState);
        }
        
        /// <summary>
        /// Returns the Account array from the effective path-based filtered reply.
        /// </summary>
        TorveNor.ServiceLayer.Services.Accounts.Account[] IDatabaseDataService.EndGetAllEffectiveUsersWithAccessByPath(System.IAsyncResult result) {
            return base.Channel.EndGetAllEffectiveUsersWithAccessByPath(result);
        }
        
        /// <summary>
        /// Identifier-only form of the effective path-based filtered user listing.
        /// </summary>
        System.IAsyncResult IDatabaseDataService.BeginGetAllEffectiveUsersIDsWithAccessByPath(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string path, TorveNor.ServiceLayer.Services.Folder.FolderPermission permission, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginGetAllEffectiveUsersIDsWithAccessByPath(userContext, path, permission, callback, asyncState);
        }
        
        /// <summary>
        /// Returns the id strings from that reply as received.
        /// </summary>
        string[] IDatabaseDataService.EndGetAllEffectiveUsersIDsWithAccessByPath(System.IAsyncResult result) {
            return base.Channel.EndGetAllEffectiveUsersIDsWithAccessByPath(result);
        }
        
        /// <summary>
        /// Unfiltered effective user listing addressed by path, with no permission argument.
        /// </summary>
        System.IAsyncResult IDatabaseDataService.BeginGetAllEffectiveUsersByPath(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string path, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginGetAllEffectiveUsersByPath(userContext, path, callback, asyncState);
        }
        
        /// <summary>
        /// Returns the Account array for the path-based unfiltered effective listing.
        /// </summary>
        TorveNor.ServiceLayer.Services.Accounts.Account[] IDatabaseDataService.EndGetAllEffectiveUsersByPath(System.IAsyncResult result) {
            return base.Channel.EndGetAllEffectiveUsersByPath(result);
        }
        
        /// <summary>
        /// Identifier-only form of BeginGetAllEffectiveUsersByPath.
        /// </summary>
        System.IAsyncResult IDatabaseDataService.BeginGetAllEffectiveUsersIDsByPath(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string path, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginGetAllEffectiveUsersIDsByPath(userContext, path, callback, asyncState);
        }
        
        /// <summary>
        /// Returns the account ids for the matching path-based call.
        /// </summary>
        string[] IDatabaseDataService.EndGetAllEffectiveUsersIDsByPath(System.IAsyncResult result) {
            return base.Channel.EndGetAllEffectiveUsersIDsByPath(result);
        }
        
        /// <summary>
        /// Path-based group listing filtered by a FolderPermission value.
        /// </summary>
        System.IAsyncResult IDatabaseDataService.BeginGetAllGroupsWithAccessByPath(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string path, TorveNor.ServiceLayer.Services.Folder.FolderPermission permission, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginGetAllGroupsWithAccessByPath(userContext, path, permission, callback, asyncState);
        }
        
        /// <summary>
        /// Returns the Group array from the path-based filtered group reply.
        /// </summary>
        TorveNor.ServiceLayer.Services.Accounts.Group[] IDatabaseDataService.EndGetAllGroupsWithAccessByPath(System.IAsyncResult result) {
            return base.Channel.EndGetAllGroupsWithAccessByPath(result);
        }
        
        /// <summary>
        /// Identifier-only form of the path-based filtered group listing.
        /// </summary>
        System.IAsyncResult IDatabaseDataService.BeginGetAllGroupsIDsWithAccessByPath(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string path, TorveNor.ServiceLayer.Services.Folder.FolderPermission permission, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginGetAllGroupsIDsWithAccessByPath(userContext, path, permission, callback, asyncState);
        }
        
        /// <summary>
        /// Returns group ids for the matching filtered path call.
        /// </summary>
        string[] IDatabaseDataService.EndGetAllGroupsIDsWithAccessByPath(System.IAsyncResult result) {
            return base.Channel.EndGetAllGroupsIDsWithAccessByPath(result);
        }
        
        /// <summary>
        /// Unfiltered group listing for the folder at the given path.
        /// </summary>
        System.IAsyncResult IDatabaseDataService.BeginGetAllGroupsByPath(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string path, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginGetAllGroupsByPath(userContext, path, callback, asyncState);
        }
        
        /// <summary>
        /// Returns every Group in the path-based reply.
        /// </summary>
        TorveNor.ServiceLayer.Services.Accounts.Group[] IDatabaseDataService.EndGetAllGroupsByPath(System.IAsyncResult result) {
            return base.Channel.EndGetAllGroupsByPath(result);
        }
        
        /// <summary>
        /// Identifier-only form of BeginGetAllGroupsByPath.
        /// </summary>
        System.IAsyncResult IDatabaseDataService.BeginGetAllGroupsIDsByPath(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string path, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginGetAllGroupsIDsByPath(userContext, path, callback, asyncState);
        }
        
        /// <summary>
        /// Returns group id strings for the path-based unfiltered listing.
        /// </summary>
        string[] IDatabaseDataService.EndGetAllGroupsIDsByPath(System.IAsyncResult result) {
            return base.Channel.EndGetAllGroupsIDsByPath(result);
        }
        
        /// <summary>
        /// Unfiltered user listing addressed by path.
        /// </summary>
        System.IAsyncResult IDatabaseDataService.BeginGetAllUsersByPath(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string path, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginGetAllUsersByPath(userContext, path, callback, asyncState);
        }
        
        /// <summary>
        /// Returns Account objects for the path-based unfiltered user listing.
        /// </summary>
        TorveNor.ServiceLayer.Services.Accounts.Account[] IDatabaseDataService.EndGetAllUsersByPath(System.IAsyncResult result) {
            return base.Channel.EndGetAllUsersByPath(result);
        }
        
        /// <summary>
        /// Identifier-only form of BeginGetAllUsersByPath.
        /// </summary>
        System.IAsyncResult IDatabaseDataService.BeginGetAllUsersIDsByPath(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string path, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginGetAllUsersIDsByPath(userContext, path, callback, asyncState);
        }
        
        /// <summary>
        /// Returns account ids for the matching path-based call.
        /// </summary>
        string[] IDatabaseDataService.EndGetAllUsersIDsByPath(System.IAsyncResult result) {
            return base.Channel.EndGetAllUsersIDsByPath(result);
        }
        
        /// <summary>
        /// The fourteen search arguments are positional, and several share a type. createdBefore,
        /// createdAfter, updatedAfter and notUpdatedAfter are all nullable DateTime, and the four
        /// flags are bools, so swapping two of them still compiles and is sent as written. A null
        /// date or a null folderSearchType is sent as null, with no default filled in here.
        /// </summary>
        System.IAsyncResult IDatabaseDataService.BeginSearchEntities(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string textToSearch, TorveNor.ServiceLayer.Services.Folder.EntityTypeInfo[] entityType, bool excludeHidden, bool searchDescription, System.Nullable<System.DateTime> createdBefore, System.Nullable<System.DateTime> createdAfter, bool createdByMe, bool lastUpdatedByMe, System.Nullable<System.DateTime> updatedAfter, System.Nullable<System.DateTime> notUpdatedAfter, string[] tags, string rootFolderId, System.Nullable<TorveNor.ServiceLayer.Services.ConfigurationStorage.FolderSearchType> folderSearchType, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginSearchEntities(userContext, textToSearch, entityType, excludeHidden, searchDescription, createdBefore, createdAfter, createdByMe, lastUpdatedByMe, updatedAfter, notUpdatedAfter, tags, rootFolderId, folderSearchType, callback, asyncState);
        }
        
        /// <summary>
        /// Returns the matches as an EntityHeaderData array, exactly as deserialized from the
        /// reply.
        /// </summary>
        TorveNor.Data.ORMapper.EntityHeaderData[] IDatabaseDataService.EndSearchEntities(System.IAsyncResult result) {
            return base.Channel.EndSearchEntities(result);
        }
        
        /// <summary>
        /// Takes the same fourteen arguments as BeginSearchEntities, in the same order, plus
        /// desiredResultCount. That count is sent as given, with no check here for zero or negative
        /// values, and the matching End method returns PlatformEntityData rather than
        /// EntityHeaderData.
        /// </summary>
        System.IAsyncResult IDatabaseDataService.BeginSearchPlatformEntity(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string textToSearch, TorveNor.ServiceLayer.Services.Folder.EntityTypeInfo[] entityType, bool excludeHidden, bool searchDescription, System.Nullable<System.DateTime> createdBefore, System.Nullable<System.DateTime> createdAfter, bool createdByMe, bool lastUpdatedByMe, System.Nullable<System.DateTime> updatedAfter, System.Nullable<System.DateTime> notUpdatedAfter, string[] tags, string rootFolderId, System.Nullable<TorveNor.ServiceLayer.Services.ConfigurationStorage.FolderSearchType> folderSearchType, int desiredResultCount, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginSearchPlatformEntity(userContext, textToSearch, entityType, excludeHidden, searchDescription, createdBefore, createdAfter, createdByMe, lastUpdatedByMe, updatedAfter, notUpdatedAfter, tags, rootFolderId, folderSearchType, desiredResultCount, callback, asyncState);
        }
        
        /// <summary>
        /// Returns the PlatformEntityData array for the matching platform search.
        /// </summary>
        TorveNor.ServiceLayer.Services.Folder.PlatformEntityData[] IDatabaseDataService.EndSearchPlatformEntity(System.IAsyncResult result) {
            return base.Channel.EndSearchPlatformEntity(result);
        }
        
        /// <summary>
        /// Asks the service for the folder identifier that belongs to a SystemFolder value. Nothing
        /// is cached here, so every call makes its own round trip.
        /// </summary>
        System.IAsyncResult IDatabaseDataService.BeginGetSystemFolderID(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, TorveNor.ServiceLayer.Services.Folder.SystemFolder systemFolder, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginGetSystemFolderID(userContext, systemFolder, callback, asyncState);
        }
        
        /// <summary>
        /// Returns the folder identifier string from the reply.
        /// </summary>
        string IDatabaseDataService.EndGetSystemFolderID(System.IAsyncResult result) {
            return base.Channel.EndGetSystemFolderID(result);
        }
        
        /// <summary>
        /// Requests view data for one folder, restricted by an array of EntityActionType values
        /// that is forwarded as given, including when it is empty.
        /// </summary>
        System.IAsyncResult IDatabaseDataService.BeginGetFolderViewData(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string folderID, TorveNor.ServiceLayer.Actions.EntityActionType[] actionTypes, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginGetFolderViewData(userContext, folderID, actionTypes, callback, asyncState);
        }
        
        /// <summary>
        /// Returns the FolderViewData assembled by the service for the matching request.
        /// </summary>
        TorveNor.ServiceLayer.Services.Folder.FolderViewData IDatabaseDataService.EndGetFolderViewData(System.IAsyncResult result) {
            return base.Channel.EndGetFolderViewData(result);
        }
        
        /// <summary>
        /// Fetches a single entity header by identifier. The array-based
        /// BeginGetEntitiesEnsuringPermission is a separate operation, not repeated single calls.
        /// </summary>
        System.IAsyncResult IDatabaseDataService.BeginGetEntityByID(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string entityID, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginGetEntityByID(userContext, entityID, callback, asyncState);
        }
        
        /// <summary>
        /// Returns the EntityHeaderData for the requested identifier.
        /// </summary>
        TorveNor.Data.ORMapper.EntityHeaderData IDatabaseDataService.EndGetEntityByID(System.IAsyncResult result) {
            return base.Channel.EndGetEntityByID(result);
        }
        
        /// <summary>
        /// Sends a whole array of entity identifiers in one request; the array is forwarded
        /// unchanged, duplicates included.
        /// </summary>
        System.IAsyncResult IDatabaseDataService.BeginGetEntitiesEnsuringPermission(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string[] entityID, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginGetEntitiesEnsuringPermission(userContext, entityID, callback, asyncState);
        }
        
        /// <summary>
        /// Returns the EntityHeaderData array produced for the identifier array sent.
        /// </summary>
        TorveNor.Data.ORMapper.EntityHeaderData[] IDatabaseDataService.EndGetEntitiesEnsuringPermission(System.IAsyncResult result) {
            return base.Channel.EndGetEntitiesEnsuringPermission(result);
        }
        
        /// <summary>
        /// Lists entities in a folder limited to the given EntityTypeInfo array, with desiredCount
        /// passed as the requested size. The result comes back wrapped in an EntitySearchReturn
        /// rather than as a bare array.
        /// </summary>
        System.IAsyncResult IDatabaseDataService.BeginGetEntitiesForFolder(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string folderid, TorveNor.ServiceLayer.Services.Folder.EntityTypeInfo[] typeNames, int desiredCount, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginGetEntitiesForFolder(userContext, folderid, typeNames, desiredCount, callback, asyncState);
        }
        
        /// <summary>
        /// Returns the EntitySearchReturn for the matching folder listing.
        /// </summary>
        TorveNor.ServiceLayer.Services.Folder.EntitySearchReturn IDatabaseDataService.EndGetEntitiesForFolder(System.IAsyncResult result) {
            return base.Channel.EndGetEntitiesForFolder(result);
        }
        
        /// <summary>
        /// Like BeginGetEntitiesForFolder, but it also sends an ElementType array between the
        /// entity types and desiredCount.
        /// </summary>
        System.IAsyncResult IDatabaseDataService.BeginGetElementRegistrationEntitiesForFolder(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string folderid, TorveNor.ServiceLayer.Services.Folder.EntityTypeInfo[] types, TorveNor.ServiceLayer.Services.ConfigurationStorage.ElementType[] elementTypes, int desiredCount, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginGetElementRegistrationEntitiesForFolder(userContext, folderid, types, elementTypes, desiredCount, callback, asyncState);
        }
        
        /// <summary>
        /// Returns the EntitySearchReturn for the element-registration listing.
        /// </summary>
        TorveNor.ServiceLayer.Services.Folder.EntitySearchReturn IDatabaseDataService.EndGetElementRegistrationEntitiesForFolder(System.IAsyncResult result) {
            return base.Channel.EndGetElementRegistrationEntitiesForFolder(result);
        }
        
        /// <summary>
        /// Requests the entities of the type named by typeName. The result is declared as object[],
        /// so callers must cast each element to the type they expect.
        /// </summary>
        System.IAsyncResult IDatabaseDataService.BeginGetTypeEntities(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string typeName, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginGetTypeEntities(userContext, typeName, callback, asyncState);
        }
        
        /// <summary>
        /// Returns the untyped entity array from the channel.
        /// </summary>
        object[] IDatabaseDataService.EndGetTypeEntities(System.IAsyncResult result) {
            return base.Channel.EndGetTypeEntities(result);
        }
        
        /// <summary>
        /// Asks whether the folder tree under folderId has subfolders; the answer arrives as a bool
        /// from the matching End method.
        /// </summary>
        System.IAsyncResult IDatabaseDataService.BeginHasSubFoldersInTree(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string folderId, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginHasSubFoldersInTree(userContext, folderId, callback, asyncState);
        }
        
        /// <summary>
        /// Returns the boolean answer for the matching subfolder check.
        /// </summary>
        bool IDatabaseDataService.EndHasSubFoldersInTree(System.IAsyncResult result) {
            return base.Channel.EndHasSubFoldersInTree(result);
        }
        
        /// <summary>
        /// Looks up an action by its unique name string, sent unchanged.
        /// </summary>
        System.IAsyncResult IDatabaseDataService.BeginGetActionByUniqueName(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string actionUniqueName, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginGetActionByUniqueName(userContext, actionUniqueName, callback, asyncState);
        }
        
        /// <summary>
        /// The result is declared as BaseActionType, so callers must test or cast if they need a
        /// more specific action type.
        /// </summary>
        TorveNor.ServiceLayer.Actions.BaseActionType IDatabaseDataService.EndGetActionByUniqueName(System.IAsyncResult result) {
            return base.Channel.EndGetActionByUniqueName(result);
        }
        
        /// <summary>
        /// Only the user context is sent, so the set of folders returned depends on that context
        /// alone.
        /// </summary>
        System.IAsyncResult IDatabaseDataService.BeginGetMyRecentFolders(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginGetMyRecentFolders(userContext, callback, asyncState);
        }
        
        /// <summary>
        /// Returns the Folder array from the reply unchanged.
        /// </summary>
        TorveNor.ServiceLayer.Services.Folder.Folder[] IDatabaseDataService.EndGetMyRecentFolders(System.IAsyncResult result) {
            return base.Channel.EndGetMyRecentFolders(result);
        }
        
        /// <summary>
        /// The first parameter is named context here instead of userContext, but it has the same
        /// AbstractUserContext type and the same leading position. The name, description,
        /// parentFolderID and DatabaseData payload follow in that order.
        /// </summary>
        System.IAsyncResult IDatabaseDataService.BeginCreate(TorveNor.ServiceLayer.Utilities.AbstractUserContext context, string name, string description, string parentFolderID, DatabaseData data, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginCreate(context, name, description, parentFolderID, data, callback, asyncState);
        }
        
        /// <summary>
        /// Returns the string produced by the create call, unchanged; it is the only output of the
        /// create operation.
        /// </summary>
        string IDatabaseDataService.EndCreate(System.IAsyncResult result) {
            return base.Channel.EndCreate(result);
        }
    }
}
