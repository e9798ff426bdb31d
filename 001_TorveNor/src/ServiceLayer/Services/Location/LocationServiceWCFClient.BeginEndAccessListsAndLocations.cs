/*
 * Forwards the asynchronous Begin/End halves of the location service contract to the WCF channel
 * held by ClientBase. The contract covers folder permissions, user and group access lists, entity
 * search and lookup, and creating, fetching, saving, deleting and defaulting locations. Each
 * method is an explicit interface implementation, so callers reach it only through an
 * ILocationService reference, and each passes its arguments to base.Channel unchanged, with no
 * local checks, caching or conversion. A caller starts an operation with a Begin method and later
 * passes the returned IAsyncResult to the matching End method to get the reply or the exception.
 * No state is kept in this part of the class beyond the channel the base class owns.
 */
namespace TorveNor.ServiceLayer.Services.Location
{
    using System;
    using System.ServiceModel;
    using TorveNor.ServiceLayer.Utilities;
    using TorveNor.ServiceLayer.Services.Folder;
    using TorveNor.ServiceLayer.Services.Accounts;
    using TorveNor.Data.ORMapper;
    using TorveNor.ServiceLayer.Actions;
    using TorveNor.ServiceLayer.Services.ConfigurationStorage;
    using TorveNor.ServiceLayer.Services.Location;
    
    
    public partial class LocationServiceWCFClient : System.ServiceModel.ClientBase<ILocationService>, ILocationService
    {
        /// <summary>
        /// Sends the user context, folder id, group id and permission value to the channel as
        /// given, so null or unknown ids reach the service unchecked. The returned IAsyncResult is
        /// the only handle for finishing this call and must be kept for EndSetGroupPermission.
        /// </summary>
        System.IAsyncResult TorveNor.ServiceLayer.Services.Location.ILocationService.BeginSetGroupPermission(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string folderId, string groupId, TorveNor.ServiceLayer.Services.Folder.FolderPermission permissionType, System.AsyncCallback callback, object asyncState)
        {
            // Reading base.Channel makes ClientBase create and open its channel on first use if
            // needed. Once the client has faulted, this access throws instead of starting the
            // call, so a faulted client has to be replaced rather than reused.
            return base.Channel.BeginSetGroupPermission(userContext, folderId, groupId, permissionType, callback, asyncState);
        }
        
        /// <summary>
        /// Returns nothing but must still be called. Under the Begin/End pattern this is where the
        /// channel finishes the operation and rethrows any service fault or communication error, so
        /// skipping it leaves a failed permission write unnoticed.
        /// </summary>
        void TorveNor.ServiceLayer.Services.Location.ILocationService.EndSetGroupPermission(System.IAsyncResult result)
        {
            base.Channel.EndSetGroupPermission(result);
        }
        
        /// <summary>
        /// Starts a request for one account's permission on a folder identified by id. The callback
        /// receives the IAsyncResult on a thread WCF chooses, which need not be the caller's
        /// thread, and asyncState comes back as IAsyncResult.AsyncState.
        /// </summary>
        System.IAsyncResult TorveNor.ServiceLayer.Services.Location.ILocationService.BeginGetAccountPermission(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string folderId, string accountId, System.AsyncCallback callback, object asyncState)
        {
            return base.Channel.BeginGetAccountPermission(userContext, folderId, accountId, callback, asyncState);
        }
        
        /// <summary>
        /// Waits for the reply if the operation has not finished, then returns the FolderPermission
        /// the channel deserialized. A service fault surfaces here as an exception, not in the
        /// callback.
        /// </summary>
        TorveNor.ServiceLayer.Services.Folder.FolderPermission TorveNor.ServiceLayer.Services.Location.ILocationService.EndGetAccountPermission(System.IAsyncResult result)
        {
            return base.Channel.EndGetAccountPermission(result);
        }
        
        /// <summary>
        /// Takes the same arguments as BeginGetAccountPermission but calls the separate
        /// effective-permission operation on the channel. The two can therefore return different
        /// values for the same folder and account; how either value is worked out is left to the
        /// service.
        /// </summary>
        System.IAsyncResult TorveNor.ServiceLayer.Services.Location.ILocationService.BeginGetAccountEffectivePermission(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string folderId, string accountId, System.AsyncCallback callback, object asyncState)
        {
            return base.Channel.BeginGetAccountEffectivePermission(userContext, folderId, accountId, callback, asyncState);
        }
        
        /// <summary>
        /// The IAsyncResult must come from BeginGetAccountEffectivePermission on this same client.
        /// A handle from any other Begin method belongs to a different operation and cannot
        /// complete this one.
        /// </summary>
        TorveNor.ServiceLayer.Services.Folder.FolderPermission TorveNor.ServiceLayer.Services.Location.ILocationService.EndGetAccountEffectivePermission(System.IAsyncResult result)
        {
            return base.Channel.EndGetAccountEffectivePermission(result);
        }
        
        /// <summary>
        /// Group counterpart of BeginGetAccountPermission. The group id takes the slot the account
        /// id fills there, and the folder is again named by id rather than by path.
        /// </summary>
        System.IAsyncResult TorveNor.ServiceLayer.Services.Location.ILocationService.BeginGetGroupPermission(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string folderId, string groupId, System.AsyncCallback callback, object asyncState)
        {
            return base.Channel.BeginGetGroupPermission(userContext, folderId, groupId, callback, asyncState);
        }
        
        /// <summary>
        /// Completes the group permission query and hands back the FolderPermission unchanged, with
        /// no fallback value if the service reports an error.
        /// </summary>
        TorveNor.ServiceLayer.Services.Folder.FolderPermission TorveNor.ServiceLayer.Services.Location.ILocationService.EndGetGroupPermission(System.IAsyncResult result)
        {
            return base.Channel.EndGetGroupPermission(result);
        }
        
        /// <summary>
        /// Effective-permission query for a group on a folder given by id, forwarded argument for
        /// argument.
        /// </summary>
        System.IAsyncResult TorveNor.ServiceLayer.Services.Location.ILocationService.BeginGetGroupEffectivePermission(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string folderId, string groupId, System.AsyncCallback callback, object asyncState)
        {
            return base.Channel.BeginGetGroupEffectivePermission(userContext, folderId, groupId, callback, asyncState);
        }
        
        /// <summary>
        /// Pairs only with BeginGetGroupEffectivePermission and returns the permission value
        /// exactly as the channel produced it.
        /// </summary>
        TorveNor.ServiceLayer.Services.Folder.FolderPermission TorveNor.ServiceLayer.Services.Location.ILocationService.EndGetGroupEffectivePermission(System.IAsyncResult result)
        {
            return base.Channel.EndGetGroupEffectivePermission(result);
        }
        
        /// <summary>
        /// Adds a FolderPermission filter to the folder id and forwards both, so the account list
        /// that comes back is what the service returns for that folder and permission value.
        /// </summary>
        System.IAsyncResult TorveNor.ServiceLayer.Services.Location.ILocationService.BeginGetAllUsersWithAccess(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string folderId, TorveNor.ServiceLayer.Services.Folder.FolderPermission permission, System.AsyncCallback callback, object asyncState)
        {
            return base.Channel.BeginGetAllUsersWithAccess(userContext, folderId, permission, callback, asyncState);
        }
        
        /// <summary>
        /// Returns the channel's Account array as is. No empty array is substituted, so whatever
        /// array or null the channel yields reaches the caller.
        /// </summary>
        TorveNor.ServiceLayer.Services.Accounts.Account[] TorveNor.ServiceLayer.Services.Location.ILocationService.EndGetAllUsersWithAccess(System.IAsyncResult result)
        {
            return base.Channel.EndGetAllUsersWithAccess(result);
        }
        
        /// <summary>
        /// Takes the same arguments as BeginGetAllUsersWithAccess, but the channel operation
        /// returns string ids instead of Account objects. Use it when only identifiers are needed.
        /// </summary>
        System.IAsyncResult TorveNor.ServiceLayer.Services.Location.ILocationService.BeginGetAllUsersIDsWithAccess(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string folderId, TorveNor.ServiceLayer.Services.Folder.FolderPermission permission, System.AsyncCallback callback, object asyncState)
        {
            return base.Channel.BeginGetAllUsersIDsWithAccess(userContext, folderId, permission, callback, asyncState);
        }
        
        /// <summary>
        /// Completes the id query and returns the string array from the channel untouched.
        /// </summary>
        string[] TorveNor.ServiceLayer.Services.Location.ILocationService.EndGetAllUsersIDsWithAccess(System.IAsyncResult result)
        {
            return base.Channel.EndGetAllUsersIDsWithAccess(result);
        }
        
        /// <summary>
        /// Effective-access variant of the user list query: a folder id plus a permission filter,
        /// with Account objects returned through the matching End method.
        /// </summary>
        System.IAsyncResult TorveNor.ServiceLayer.Services.Location.ILocationService.BeginGetAllEffectiveUsersWithAccess(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string folderId, TorveNor.ServiceLayer.Services.Folder.FolderPermission permission, System.AsyncCallback callback, object asyncState)
        {
            return base.Channel.BeginGetAllEffectiveUsersWithAccess(userContext, folderId, permission, callback, asyncState);
        }
        
        /// <summary>
        /// Finishes BeginGetAllEffectiveUsersWithAccess; a communication error or service fault
        /// from the call is raised here.
        /// </summary>
        TorveNor.ServiceLayer.Services.Accounts.Account[] TorveNor.ServiceLayer.Services.Location.ILocationService.EndGetAllEffectiveUsersWithAccess(System.IAsyncResult result)
        {
            return base.Channel.EndGetAllEffectiveUsersWithAccess(result);
        }
        
        /// <summary>
        /// Id-only form of the effective-access user query, with arguments in the same order as its
        /// Account-returning twin.
        /// </summary>
        System.IAsyncResult TorveNor.ServiceLayer.Services.Location.ILocationService.BeginGetAllEffectiveUsersIDsWithAccess(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string folderId, TorveNor.ServiceLayer.Services.Folder.FolderPermission permission, System.AsyncCallback callback, object asyncState)
        {
            return base.Channel.BeginGetAllEffectiveUsersIDsWithAccess(userContext, folderId, permission, callback, asyncState);
        }
        
        /// <summary>
        /// Returns the string ids from the channel without trimming, sorting or removing
        /// duplicates.
        /// </summary>
        string[] TorveNor.ServiceLayer.Services.Location.ILocationService.EndGetAllEffectiveUsersIDsWithAccess(System.IAsyncResult result)
        {
            return base.Channel.EndGetAllEffectiveUsersIDsWithAccess(result);
        }
        
        /// <summary>
        /// Takes no permission filter, only the context and folder id, and asks the channel for the
        /// effective user list of that folder.
        /// </summary>
        System.IAsyncResult TorveNor.ServiceLayer.Services.Location.ILocationService.BeginGetAllEffectiveUsers(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string folderId, System.AsyncCallback callback, object asyncState)
        {
            return base.Channel.BeginGetAllEffectiveUsers(userContext, folderId, callback, asyncState);
        }
        
        /// <summary>
        /// Completes BeginGetAllEffectiveUsers and returns the Account array from the channel.
        /// </summary>
        TorveNor.ServiceLayer.Services.Accounts.Account[] TorveNor.ServiceLayer.Services.Location.ILocationService.EndGetAllEffectiveUsers(System.IAsyncResult result)
        {
            return base.Channel.EndGetAllEffectiveUsers(result);
        }
        
        /// <summary>
        /// Id-only counterpart of BeginGetAllEffectiveUsers, with the same two arguments before the
        /// callback and state.
        /// </summary>
        System.IAsyncResult TorveNor.ServiceLayer.Services.Location.ILocationService.BeginGetAllEffectiveUsersIDs(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string folderId, System.AsyncCallback callback, object asyncState)
        {
            return base.Channel.BeginGetAllEffectiveUsersIDs(userContext, folderId, callback, asyncState);
        }
        
        /// <summary>
        /// Returns the effective user ids exactly as the channel delivered them.
        /// </summary>
        string[] TorveNor.ServiceLayer.Services.Location.ILocationService.EndGetAllEffectiveUsersIDs(System.IAsyncResult result)
        {
            return base.Channel.EndGetAllEffectiveUsersIDs(result);
        }
        
        /// <summary>
        /// Group list for a folder id filtered by a FolderPermission value. The result type is
        /// Group rather than Account, matching the group-oriented channel operation.
        /// </summary>
        System.IAsyncResult TorveNor.ServiceLayer.Services.Location.ILocationService.BeginGetAllGroupsWithAccess(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string folderId, TorveNor.ServiceLayer.Services.Folder.FolderPermission permission, System.AsyncCallback callback, object asyncState)
        {
            return base.Channel.BeginGetAllGroupsWithAccess(userContext, folderId, permission, callback, asyncState);
        }
        
        /// <summary>
        /// Completes the filtered group query and returns the Group array from the channel.
        /// </summary>
        TorveNor.ServiceLayer.Services.Accounts.Group[] TorveNor.ServiceLayer.Services.Location.ILocationService.EndGetAllGroupsWithAccess(System.IAsyncResult result)
        {
            return base.Channel.EndGetAllGroupsWithAccess(result);
        }
        
        /// <summary>
        /// Asks for group ids instead of Group objects, with the same folder id and permission
        /// filter as BeginGetAllGroupsWithAccess.
        /// </summary>
        System.IAsyncResult TorveNor.ServiceLayer.Services.Location.ILocationService.BeginGetAllGroupsIDsWithAccess(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string folderId, TorveNor.ServiceLayer.Services.Folder.FolderPermission permission, System.AsyncCallback callback, object asyncState)
        {
            return base.Channel.BeginGetAllGroupsIDsWithAccess(userContext, folderId, permission, callback, asyncState);
        }
        
        /// <summary>
        /// Returns the group id strings; this client does no filtering on the reply.
        /// </summary>
        string[] TorveNor.ServiceLayer.Services.Location.ILocationService.EndGetAllGroupsIDsWithAccess(System.IAsyncResult result)
        {
            return base.Channel.EndGetAllGroupsIDsWithAccess(result);
        }
        
        /// <summary>
        /// Unfiltered group list for a folder id: only the context and folder id are forwarded.
        /// </summary>
        System.IAsyncResult TorveNor.ServiceLayer.Services.Location.ILocationService.BeginGetAllGroups(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string folderId, System.AsyncCallback callback, object asyncState)
        {
            return base.Channel.BeginGetAllGroups(userContext, folderId, callback, asyncState);
        }
        
        /// <summary>
        /// Finishes BeginGetAllGroups; the IAsyncResult must be the one that call returned.
        /// </summary>
        TorveNor.ServiceLayer.Services.Accounts.Group[] TorveNor.ServiceLayer.Services.Location.ILocationService.EndGetAllGroups(System.IAsyncResult result)
        {
            return base.Channel.EndGetAllGroups(result);
        }
        
        /// <summary>
        /// Id-only form of BeginGetAllGroups.
        /// </summary>
        System.IAsyncResult TorveNor.ServiceLayer.Services.Location.ILocationService.BeginGetAllGroupsIDs(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string folderId, System.AsyncCallback callback, object asyncState)
        {
            return base.Channel.BeginGetAllGroupsIDs(userContext, folderId, callback, asyncState);
        }
        
        /// <summary>
        /// Returns the group ids as the channel produced them.
        /// </summary>
        string[] TorveNor.ServiceLayer.Services.Location.ILocationService.EndGetAllGroupsIDs(System.IAsyncResult result)
        {
            return base.Channel.EndGetAllGroupsIDs(result);
        }
        
        /// <summary>
        /// Unfiltered user list for a folder id, forwarded with the caller's callback and state.
        /// </summary>
        System.IAsyncResult TorveNor.ServiceLayer.Services.Location.ILocationService.BeginGetAllUsers(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string folderId, System.AsyncCallback callback, object asyncState)
        {
            return base.Channel.BeginGetAllUsers(userContext, folderId, callback, asyncState);
        }
        
        /// <summary>
        /// Completes BeginGetAllUsers and returns the Account array without change.
        /// </summary>
        TorveNor.ServiceLayer.Services.Accounts.Account[] TorveNor.ServiceLayer.Services.Location.ILocationService.EndGetAllUsers(System.IAsyncResult result)
        {
            return base.Channel.EndGetAllUsers(result);
        }
        
        /// <summary>
        /// Id-only form of BeginGetAllUsers.
        /// </summary>
        System.IAsyncResult TorveNor.ServiceLayer.Services.Location.ILocationService.BeginGetAllUsersIDs(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string folderId, System.AsyncCallback callback, object asyncState)
        {
            return base.Channel.BeginGetAllUsersIDs(userContext, folderId, callback, asyncState);
        }
        
        /// <summary>
        /// Returns the user id strings from the channel.
        /// </summary>
        string[] TorveNor.ServiceLayer.Services.Location.ILocationService.EndGetAllUsersIDs(System.IAsyncResult result)
        {
            return base.Channel.EndGetAllUsersIDs(result);
        }
        
        /// <summary>
        /// Path-based form of BeginGetAccountPermission. A path string takes the place of the
        /// folder id and is passed on without normalising, so differences in separators or case
        /// reach the service unchanged.
        /// </summary>
        System.IAsyncResult TorveNor.ServiceLayer.Services.Location.ILocationService.BeginGetAccountPermissionByPath(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string path, string accountId, System.AsyncCallback callback, object asyncState)
        {
            return base.Channel.BeginGetAccountPermissionByPath(userContext, path, accountId, callback, asyncState);
        }
        
        /// <summary>
        /// Completes the path-based account permission query and returns the FolderPermission from
        /// the channel.
        /// </summary>
        TorveNor.ServiceLayer.Services.Folder.FolderPermission TorveNor.ServiceLayer.Services.Location.ILocationService.EndGetAccountPermissionByPath(System.IAsyncResult result)
        {
            return base.Channel.EndGetAccountPermissionByPath(result);
        }
        
        /// <summary>
        /// Path-based effective permission for one account; the path and account id are forwarded
        /// in that order.
        /// </summary>
        System.IAsyncResult TorveNor.ServiceLayer.Services.Location.ILocationService.BeginGetAccountEffectivePermissionByPath(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string path, string accountId, System.AsyncCallback callback, object asyncState)
        {
            return base.Channel.BeginGetAccountEffectivePermissionByPath(userContext, path, accountId, callback, asyncState);
        }
        
        /// <summary>
        /// Pairs only with BeginGetAccountEffectivePermissionByPath.
        /// </summary>
        TorveNor.ServiceLayer.Services.Folder.FolderPermission TorveNor.ServiceLayer.Services.Location.ILocationService.EndGetAccountEffectivePermissionByPath(System.IAsyncResult result)
        {
            return base.Channel.EndGetAccountEffectivePermissionByPath(result);
        }
        
        /// <summary>
        /// Path-based form of BeginGetGroupPermission, with the group id after the path.
        /// </summary>
        System.IAsyncResult TorveNor.ServiceLayer.Services.Location.ILocationService.BeginGetGroupPermissionByPath(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string path, string groupId, System.AsyncCallback callback, object asyncState)
        {
            return base.Channel.BeginGetGroupPermissionByPath(userContext, path, groupId, callback, asyncState);
        }
        
        /// <summary>
        /// Returns the group permission found through the path lookup, exactly as deserialized.
        /// </summary>
        TorveNor.ServiceLayer.Services.Folder.FolderPermission TorveNor.ServiceLayer.Services.Location.ILocationService.EndGetGroupPermissionByPath(System.IAsyncResult result)
        {
            return base.Channel.EndGetGroupPermissionByPath(result);
        }
        
        /// <summary>
        /// Effective permission of a group on a folder given by path.
        /// </summary>
        System.IAsyncResult TorveNor.ServiceLayer.Services.Location.ILocationService.BeginGetGroupEffectivePermissionByPath(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string path, string groupId, System.AsyncCallback callback, object asyncState)
        {
            return base.Channel.BeginGetGroupEffectivePermissionByPath(userContext, path, groupId, callback, asyncState);
        }
        
        /// <summary>
        /// Completes BeginGetGroupEffectivePermissionByPath; any failure from the path lookup on
        /// the service is raised here.
        /// </summary>
        TorveNor.ServiceLayer.Services.Folder.FolderPermission TorveNor.ServiceLayer.Services.Location.ILocationService.EndGetGroupEffectivePermissionByPath(System.IAsyncResult result)
        {
            return base.Channel.EndGetGroupEffectivePermissionByPath(result);
        }
        
        /// <summary>
        /// Path-based user list filtered by a FolderPermission value. It mirrors
        /// BeginGetAllUsersWithAccess except that the folder is named by path.
        /// </summary>
        System.IAsyncResult TorveNor.ServiceLayer.Services.Location.ILocationService.BeginGetAllUsersWithAccessByPath(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string path, TorveNor.ServiceLayer.Services.Folder.FolderPermission permission, System.AsyncCallback callback, object asyncState)
        {
            return base.Channel.BeginGetAllUsersWithAccessByPath(userContext, path, permission, callback, asyncState);
        }
        
        /// <summary>
        /// Returns the Account array for the path-based filtered query.
        /// </summary>
        TorveNor.ServiceLayer.Services.Accounts.Account[] TorveNor.ServiceLayer.Services.Location.ILocationService.EndGetAllUsersWithAccessByPath(System.IAsyncResult result)
        {
            return base.Channel.EndGetAllUsersWithAccessByPath(result);
        }
        
        /// <summary>
        /// Id-only form of the path-based filtered user query.
        /// </summary>
        System.IAsyncResult TorveNor.ServiceLayer.Services.Location.ILocationService.BeginGetAllUsersIDsWithAccessByPath(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string path, TorveNor.ServiceLayer.Services.Folder.FolderPermission permission, System.AsyncCallback callback, object asyncState)
        {
            return base.Channel.BeginGetAllUsersIDsWithAccessByPath(userContext, path, permission, callback, asyncState);
        }
        
        /// <summary>
        /// Returns the string ids for the path-based filtered user query.
        /// </summary>
        string[] TorveNor.ServiceLayer.Services.Location.ILocationService.EndGetAllUsersIDsWithAccessByPath(System.IAsyncResult result)
        {
            return base.Channel.EndGetAllUsersIDsWithAccessByPath(result);
        }
        
        /// <summary>
        /// Path-based effective-access user list with a permission filter.
        /// </summary>
        System.IAsyncResult TorveNor.ServiceLayer.Services.Location.ILocationService.BeginGetAllEffectiveUsersWithAccessByPath(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string path, TorveNor.ServiceLayer.Services.Folder.FolderPermission permission, System.AsyncCallback callback, object asyncState)
        {
            return base.Channel.BeginGetAllEffectiveUsersWithAccessByPath(userContext, path, permission, callback, asyncState);
        }
        
        /// <summary>
        /// Completes BeginGetAllEffectiveUsersWithAccessByPath and returns Account objects.
        /// </summary>
        TorveNor.ServiceLayer.Services.Accounts.Account[] TorveNor.ServiceLayer.Services.Location.ILocationService.EndGetAllEffectiveUsersWithAccessByPath(System.IAsyncResult result)
        {
            return base.Channel.EndGetAllEffectiveUsersWithAccessByPath(result);
        }
        
        /// <summary>
        /// Id-only form of the path-based effective-access user query, with arguments in the same
        /// order as the object-returning version.
        /// </summary>
        System.IAsyncResult TorveNor.ServiceLayer.Services.Location.ILocationService.BeginGetAllEffectiveUsersIDsWithAccessByPath(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string path, TorveNor.ServiceLayer.Services.Folder.FolderPermission permission, System.AsyncCallback callback, object asyncState)
        {
            return base.Channel.BeginGetAllEffectiveUsersIDsWithAccessByPath(userContext, path, permission, callback, asyncState);
        }
        
        /// <summary>
        /// Returns the ids without change.
        /// </summary>
        string[] TorveNor.ServiceLayer.Services.Location.ILocationService.EndGetAllEffectiveUsersIDsWithAccessByPath(System.IAsyncResult result)
        {
            return base.Channel.EndGetAllEffectiveUsersIDsWithAccessByPath(result);
        }
        
        /// <summary>
        /// Path-based effective user list with no permission filter.
        /// </summary>
        System.IAsyncResult TorveNor.ServiceLayer.Services.Location.ILocationService.BeginGetAllEffectiveUsersByPath(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string path, System.AsyncCallback callback, object asyncState)
        {
            return base.Channel.BeginGetAllEffectiveUsersByPath(userContext, path, callback, asyncState);
        }
        
        /// <summary>
        /// Completes BeginGetAllEffectiveUsersByPath.
        /// </summary>
        TorveNor.ServiceLayer.Services.Accounts.Account[] TorveNor.ServiceLayer.Services.Location.ILocationService.EndGetAllEffectiveUsersByPath(System.IAsyncResult result)
        {
            return base.Channel.EndGetAllEffectiveUsersByPath(result);
        }
        
        /// <summary>
        /// Id-only form of BeginGetAllEffectiveUsersByPath.
        /// </summary>
        System.IAsyncResult TorveNor.ServiceLayer.Services.Location.ILocationService.BeginGetAllEffectiveUsersIDsByPath(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string path, System.AsyncCallback callback, object asyncState)
        {
            return base.Channel.BeginGetAllEffectiveUsersIDsByPath(userContext, path, callback, asyncState);
        }
        
        /// <summary>
        /// Returns the effective user ids for the path.
        /// </summary>
        string[] TorveNor.ServiceLayer.Services.Location.ILocationService.EndGetAllEffectiveUsersIDsByPath(System.IAsyncResult result)
        {
            return base.Channel.EndGetAllEffectiveUsersIDsByPath(result);
        }
        
        /// <summary>
        /// Path-based group list filtered by a FolderPermission value.
        /// </summary>
        System.IAsyncResult TorveNor.ServiceLayer.Services.Location.ILocationService.BeginGetAllGroupsWithAccessByPath(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string path, TorveNor.ServiceLayer.Services.Folder.FolderPermission permission, System.AsyncCallback callback, object asyncState)
        {
            return base.Channel.BeginGetAllGroupsWithAccessByPath(userContext, path, permission, callback, asyncState);
        }
        
        /// <summary>
        /// Returns the Group array for the path-based filtered query.
        /// </summary>
        TorveNor.ServiceLayer.Services.Accounts.Group[] TorveNor.ServiceLayer.Services.Location.ILocationService.EndGetAllGroupsWithAccessByPath(System.IAsyncResult result)
        {
            return base.Channel.EndGetAllGroupsWithAccessByPath(result);
        }
        
        /// <summary>
        /// Group ids for a path and permission filter.
        /// </summary>
        System.IAsyncResult TorveNor.ServiceLayer.Services.Location.ILocationService.BeginGetAllGroupsIDsWithAccessByPath(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string path, TorveNor.ServiceLayer.Services.Folder.FolderPermission permission, System.AsyncCallback callback, object asyncState)
        {
            return base.Channel.BeginGetAllGroupsIDsWithAccessByPath(userContext, path, permission, callback, asyncState);
        }
        
        /// <summary>
        /// Returns the group id strings from the channel.
        /// </summary>
        string[] TorveNor.ServiceLayer.Services.Location.ILocationService.EndGetAllGroupsIDsWithAccessByPath(System.IAsyncResult result)
        {
            return base.Channel.EndGetAllGroupsIDsWithAccessByPath(result);
        }
        
        /// <summary>
        /// Unfiltered group list for a folder named by path.
        /// </summary>
        System.IAsyncResult TorveNor.ServiceLayer.Services.Location.ILocationService.BeginGetAllGroupsByPath(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string path, System.AsyncCallback callback, object asyncState)
        {
            return base.Channel.BeginGetAllGroupsByPath(userContext, path, callback, asyncState);
        }
        
        /// <summary>
        /// Completes BeginGetAllGroupsByPath.
        /// </summary>
        TorveNor.ServiceLayer.Services.Accounts.Group[] TorveNor.ServiceLayer.Services.Location.ILocationService.EndGetAllGroupsByPath(System.IAsyncResult result)
        {
            return base.Channel.EndGetAllGroupsByPath(result);
        }
        
        /// <summary>
        /// Id-only form of BeginGetAllGroupsByPath.
        /// </summary>
        System.IAsyncResult TorveNor.ServiceLayer.Services.Location.ILocationService.BeginGetAllGroupsIDsByPath(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string path, System.AsyncCallback callback, object asyncState)
        {
            return base.Channel.BeginGetAllGroupsIDsByPath(userContext, path, callback, asyncState);
        }
        
        /// <summary>
        /// Returns the group ids for the path.
        /// </summary>
        string[] TorveNor.ServiceLayer.Services.Location.ILocationService.EndGetAllGroupsIDsByPath(System.IAsyncResult result)
        {
            return base.Channel.EndGetAllGroupsIDsByPath(result);
        }
        
        /// <summary>
        /// Unfiltered user list for a folder named by path.
        /// </summary>
        System.IAsyncResult TorveNor.ServiceLayer.Services.Location.ILocationService.BeginGetAllUsersByPath(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string path, System.AsyncCallback callback, object asyncState)
        {
            return base.Channel.BeginGetAllUsersByPath(userContext, path, callback, asyncState);
        }
        
        /// <summary>
        /// Completes BeginGetAllUsersByPath and returns the Account array.
        /// </summary>
        TorveNor.ServiceLayer.Services.Accounts.Account[] TorveNor.ServiceLayer.Services.Location.ILocationService.EndGetAllUsersByPath(System.IAsyncResult result)
        {
            return base.Channel.EndGetAllUsersByPath(result);
        }
        
        /// <summary>
        /// Id-only form of BeginGetAllUsersByPath.
        /// </summary>
        System.IAsyncResult TorveNor.ServiceLayer.Services.Location.ILocationService.BeginGetAllUsersIDsByPath(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string path, System.AsyncCallback callback, object asyncState)
        {
            return base.Channel.BeginGetAllUsersIDsByPath(userContext, path, callback, asyncState);
        }
        
        /// <summary>
        /// Returns the user ids for the path.
        /// </summary>
        string[] TorveNor.ServiceLayer.Services.Location.ILocationService.EndGetAllUsersIDsByPath(System.IAsyncResult result)
        {
            return base.Channel.EndGetAllUsersIDsByPath(result);
        }
        
        /// <summary>
        /// Forwards every search criterion in declared order. The nullable date bounds and nullable
        /// search type are sent as null when unset, and no defaults are filled in here, so the
        /// service alone decides what a null bound or an empty tags array means. Changing the order
        /// of these arguments would shift values into the wrong contract slots, because several
        /// share the types bool and DateTime?.
        /// </summary>
        System.IAsyncResult TorveNor.ServiceLayer.Services.Location.ILocationService.BeginSearchEntities(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string textToSearch, TorveNor.ServiceLayer.Services.Folder.EntityTypeInfo[] entityType, bool excludeHidden, bool searchDescription, System.Nullable<System.DateTime> createdBefore, System.Nullable<System.DateTime> createdAfter, bool createdByMe, bool lastUpdatedByMe, System.Nullable<System.DateTime> updatedAfter, System.Nullable<System.DateTime> notUpdatedAfter, string[] tags, string rootFolderId, System.Nullable<TorveNor.ServiceLayer.Services.ConfigurationStorage.FolderSearchType> folderSearchType, System.AsyncCallback callback, object asyncState)
        {
            return base.Channel.BeginSearchEntities(userContext, textToSearch, entityType, excludeHidden, searchDescription, createdBefore, createdAfter, createdByMe, lastUpdatedByMe, updatedAfter, notUpdatedAfter, tags, rootFolderId, folderSearchType, callback, asyncState);
        }
        
        /// <summary>
        /// Returns the EntityHeaderData array the search produced; any paging or ranking is the
        /// service's.
        /// </summary>
        TorveNor.Data.ORMapper.EntityHeaderData[] TorveNor.ServiceLayer.Services.Location.ILocationService.EndSearchEntities(System.IAsyncResult result)
        {
            return base.Channel.EndSearchEntities(result);
        }
        
        /// <summary>
        /// Takes the same criteria as BeginSearchEntities plus desiredResultCount. That count is
        /// forwarded without a range check, so zero or a negative number reaches the service as
        /// given.
        /// </summary>
        System.IAsyncResult TorveNor.ServiceLayer.Services.Location.ILocationService.BeginSearchPlatformEntity(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string textToSearch, TorveNor.ServiceLayer.Services.Folder.EntityTypeInfo[] entityType, bool excludeHidden, bool searchDescription, System.Nullable<System.DateTime> createdBefore, System.Nullable<System.DateTime> createdAfter, bool createdByMe, bool lastUpdatedByMe, System.Nullable<System.DateTime> updatedAfter, System.Nullable<System.DateTime> notUpdatedAfter, string[] tags, string rootFolderId, System.Nullable<TorveNor.ServiceLayer.Services.ConfigurationStorage.FolderSearchType> folderSearchType, int desiredResultCount, System.AsyncCallback callback, object asyncState)
        {
            return base.Channel.BeginSearchPlatformEntity(userContext, textToSearch, entityType, excludeHidden, searchDescription, createdBefore, createdAfter, createdByMe, lastUpdatedByMe, updatedAfter, notUpdatedAfter, tags, rootFolderId, folderSearchType, desiredResultCount, callback, asyncState);
        }
        
        /// <summary>
        /// Returns PlatformEntityData items rather than EntityHeaderData, so results from the two
        /// search operations are not interchangeable.
        /// </summary>
        TorveNor.ServiceLayer.Services.Folder.PlatformEntityData[] TorveNor.ServiceLayer.Services.Location.ILocationService.EndSearchPlatformEntity(System.IAsyncResult result)
        {
            return base.Channel.EndSearchPlatformEntity(result);
        }
        
        /// <summary>
        /// Resolves a SystemFolder enum value to a folder id on the service; the enum value is sent
        /// as is.
        /// </summary>
        System.IAsyncResult TorveNor.ServiceLayer.Services.Location.ILocationService.BeginGetSystemFolderID(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, TorveNor.ServiceLayer.Services.Folder.SystemFolder systemFolder, System.AsyncCallback callback, object asyncState)
        {
            return base.Channel.BeginGetSystemFolderID(userContext, systemFolder, callback, asyncState);
        }
        
        /// <summary>
        /// Returns the folder id string for the requested system folder.
        /// </summary>
        string TorveNor.ServiceLayer.Services.Location.ILocationService.EndGetSystemFolderID(System.IAsyncResult result)
        {
            return base.Channel.EndGetSystemFolderID(result);
        }
        
        /// <summary>
        /// Requests view data for a folder id together with the action types the caller lists. The
        /// array is forwarded unchanged, including when it is null or empty.
        /// </summary>
        System.IAsyncResult TorveNor.ServiceLayer.Services.Location.ILocationService.BeginGetFolderViewData(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string folderID, TorveNor.ServiceLayer.Actions.EntityActionType[] actionTypes, System.AsyncCallback callback, object asyncState)
        {
            return base.Channel.BeginGetFolderViewData(userContext, folderID, actionTypes, callback, asyncState);
        }
        
        /// <summary>
        /// Returns the FolderViewData object deserialized from the reply.
        /// </summary>
        TorveNor.ServiceLayer.Services.Folder.FolderViewData TorveNor.ServiceLayer.Services.Location.ILocationService.EndGetFolderViewData(System.IAsyncResult result)
        {
            return base.Channel.EndGetFolderViewData(result);
        }
        
        /// <summary>
        /// Looks up a single entity header by id.
        /// </summary>
        System.IAsyncResult TorveNor.ServiceLayer.Services.Location.ILocationService.BeginGetEntityByID(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string entityID, System.AsyncCallback callback, object asyncState)
        {
            return base.Channel.BeginGetEntityByID(userContext, entityID, callback, asyncState);
        }
        
        /// <summary>
        /// Returns the EntityHeaderData for the id; an unknown id yields whatever the service
        /// sends, since no check is made here.
        /// </summary>
        TorveNor.Data.ORMapper.EntityHeaderData TorveNor.ServiceLayer.Services.Location.ILocationService.EndGetEntityByID(System.IAsyncResult result)
        {
            return base.Channel.EndGetEntityByID(result);
        }
        
        /// <summary>
        /// Sends an array of entity ids in one call; the permission check implied by the operation
        /// name happens on the service, not in this client.
        /// </summary>
        System.IAsyncResult TorveNor.ServiceLayer.Services.Location.ILocationService.BeginGetEntitiesEnsuringPermission(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string[] entityID, System.AsyncCallback callback, object asyncState)
        {
            return base.Channel.BeginGetEntitiesEnsuringPermission(userContext, entityID, callback, asyncState);
        }
        
        /// <summary>
        /// Returns the EntityHeaderData array for the requested ids. Its length and order are
        /// whatever the service returns and may differ from the input array.
        /// </summary>
        TorveNor.Data.ORMapper.EntityHeaderData[] TorveNor.ServiceLayer.Services.Location.ILocationService.EndGetEntitiesEnsuringPermission(System.IAsyncResult result)
        {
            return base.Channel.EndGetEntitiesEnsuringPermission(result);
        }
        
        /// <summary>
        /// Lists entities in a folder, filtered by the given type infos and bounded by
        /// desiredCount, which is forwarded without validation.
        /// </summary>
        System.IAsyncResult TorveNor.ServiceLayer.Services.Location.ILocationService.BeginGetEntitiesForFolder(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string folderid, TorveNor.ServiceLayer.Services.Folder.EntityTypeInfo[] typeNames, int desiredCount, System.AsyncCallback callback, object asyncState)
        {
            return base.Channel.BeginGetEntitiesForFolder(userContext, folderid, typeNames, desiredCount, callback, asyncState);
        }
        
        /// <summary>
        /// Returns an EntitySearchReturn wrapper rather than a bare array.
        /// </summary>
        TorveNor.ServiceLayer.Services.Folder.EntitySearchReturn TorveNor.ServiceLayer.Services.Location.ILocationService.EndGetEntitiesForFolder(System.IAsyncResult result)
        {
            return base.Channel.EndGetEntitiesForFolder(result);
        }
        
        /// <summary>
        /// Like BeginGetEntitiesForFolder but also passes an ElementType array; both arrays and the
        /// count go to the channel unchanged.
        /// </summary>
        System.IAsyncResult TorveNor.ServiceLayer.Services.Location.ILocationService.BeginGetElementRegistrationEntitiesForFolder(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string folderid, TorveNor.ServiceLayer.Services.Folder.EntityTypeInfo[] types, TorveNor.ServiceLayer.Services.ConfigurationStorage.ElementType[] elementTypes, int desiredCount, System.AsyncCallback callback, object asyncState)
        {
            return base.Channel.BeginGetElementRegistrationEntitiesForFolder(userContext, folderid, types, elementTypes, desiredCount, callback, asyncState);
        }
        
        /// <summary>
        /// Returns the EntitySearchReturn for the element-type-filtered folder query.
        /// </summary>
        TorveNor.ServiceLayer.Services.Folder.EntitySearchReturn TorveNor.ServiceLayer.Services.Location.ILocationService.EndGetElementRegistrationEntitiesForFolder(System.IAsyncResult result)
        {
            return base.Channel.EndGetElementRegistrationEntitiesForFolder(result);
        }
        
        /// <summary>
        /// Requests all entities of the named type; the type name is a plain string and is not
        /// checked.
        /// </summary>
        System.IAsyncResult TorveNor.ServiceLayer.Services.Location.ILocationService.BeginGetTypeEntities(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string typeName, System.AsyncCallback callback, object asyncState)
        {
            return base.Channel.BeginGetTypeEntities(userContext, typeName, callback, asyncState);
        }
        
        /// <summary>
        /// Returns a loosely typed object array, so callers must cast each element to the type they
        /// expect.
        /// </summary>
        object[] TorveNor.ServiceLayer.Services.Location.ILocationService.EndGetTypeEntities(System.IAsyncResult result)
        {
            return base.Channel.EndGetTypeEntities(result);
        }
        
        /// <summary>
        /// Asks whether the folder given by id has subfolders in its tree.
        /// </summary>
        System.IAsyncResult TorveNor.ServiceLayer.Services.Location.ILocationService.BeginHasSubFoldersInTree(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string folderId, System.AsyncCallback callback, object asyncState)
        {
            return base.Channel.BeginHasSubFoldersInTree(userContext, folderId, callback, asyncState);
        }
        
        /// <summary>
        /// Returns the bool answer; an exception from the call is raised here instead of being
        /// reported as false.
        /// </summary>
        bool TorveNor.ServiceLayer.Services.Location.ILocationService.EndHasSubFoldersInTree(System.IAsyncResult result)
        {
            return base.Channel.EndHasSubFoldersInTree(result);
        }
        
        /// <summary>
        /// Looks up an action by its unique name string.
        /// </summary>
        System.IAsyncResult TorveNor.ServiceLayer.Services.Location.ILocationService.BeginGetActionByUniqueName(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string actionUniqueName, System.AsyncCallback callback, object asyncState)
        {
            return base.Channel.BeginGetActionByUniqueName(userContext, actionUniqueName, callback, asyncState);
        }
        
        /// <summary>
        /// Returns the BaseActionType from the channel; callers may need to downcast to a concrete
        /// action type.
        /// </summary>
        TorveNor.ServiceLayer.Actions.BaseActionType TorveNor.ServiceLayer.Services.Location.ILocationService.EndGetActionByUniqueName(System.IAsyncResult result)
        {
            return base.Channel.EndGetActionByUniqueName(result);
        }
        
        /// <summary>
        /// Takes only the context, so the result depends on the user identity the context carries
        /// to the service.
        /// </summary>
        System.IAsyncResult TorveNor.ServiceLayer.Services.Location.ILocationService.BeginGetMyRecentFolders(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, System.AsyncCallback callback, object asyncState)
        {
            return base.Channel.BeginGetMyRecentFolders(userContext, callback, asyncState);
        }
        
        /// <summary>
        /// Returns the Folder array of recent folders for that context.
        /// </summary>
        TorveNor.ServiceLayer.Services.Folder.Folder[] TorveNor.ServiceLayer.Services.Location.ILocationService.EndGetMyRecentFolders(System.IAsyncResult result)
        {
            return base.Channel.EndGetMyRecentFolders(result);
        }
        
        /// <summary>
        /// Creates a folder from name, description, parent folder id and a Location payload. Every
        /// value is forwarded as is, and the new item exists only once the service accepts the
        /// call.
        /// </summary>
        System.IAsyncResult TorveNor.ServiceLayer.Services.Location.ILocationService.BeginCreate(TorveNor.ServiceLayer.Utilities.AbstractUserContext context, string name, string description, string parentFolderID, TorveNor.ServiceLayer.Services.Location.Location data, System.AsyncCallback callback, object asyncState)
        {
            return base.Channel.BeginCreate(context, name, description, parentFolderID, data, callback, asyncState);
        }
        
        /// <summary>
        /// Returns the id string assigned by the service. A failed create surfaces as an exception
        /// here, not as an empty id.
        /// </summary>
        string TorveNor.ServiceLayer.Services.Location.ILocationService.EndCreate(System.IAsyncResult result)
        {
            return base.Channel.EndCreate(result);
        }
        
        /// <summary>
        /// Fetches the Location data attached to a folder entity id.
        /// </summary>
        System.IAsyncResult TorveNor.ServiceLayer.Services.Location.ILocationService.BeginFetchData(TorveNor.ServiceLayer.Utilities.AbstractUserContext context, string folderEntityID, System.AsyncCallback callback, object asyncState)
        {
            return base.Channel.BeginFetchData(context, folderEntityID, callback, asyncState);
        }
        
        /// <summary>
        /// Returns the Location object deserialized from the reply.
        /// </summary>
        TorveNor.ServiceLayer.Services.Location.Location TorveNor.ServiceLayer.Services.Location.ILocationService.EndFetchData(System.IAsyncResult result)
        {
            return base.Channel.EndFetchData(result);
        }
        
        /// <summary>
        /// Asks the service to delete a folder entity along with its data.
        /// </summary>
        System.IAsyncResult TorveNor.ServiceLayer.Services.Location.ILocationService.BeginDeleteFolderWithData(TorveNor.ServiceLayer.Utilities.AbstractUserContext context, string folderEntityID, System.AsyncCallback callback, object asyncState)
        {
            return base.Channel.BeginDeleteFolderWithData(context, folderEntityID, callback, asyncState);
        }
        
        /// <summary>
        /// Has no return value, but calling it is the only way to learn whether the delete failed.
        /// </summary>
        void TorveNor.ServiceLayer.Services.Location.ILocationService.EndDeleteFolderWithData(System.IAsyncResult result)
        {
            base.Channel.EndDeleteFolderWithData(result);
        }
        
        /// <summary>
        /// Sends a Location payload to be saved against an existing folder entity id.
        /// </summary>
        System.IAsyncResult TorveNor.ServiceLayer.Services.Location.ILocationService.BeginSaveFolderWithData(TorveNor.ServiceLayer.Utilities.AbstractUserContext context, string folderEntityID, TorveNor.ServiceLayer.Services.Location.Location data, System.AsyncCallback callback, object asyncState)
        {
            return base.Channel.BeginSaveFolderWithData(context, folderEntityID, data, callback, asyncState);
        }
        
        /// <summary>
        /// Completes the save; skipping it leaves any rejection by the service unobserved.
        /// </summary>
        void TorveNor.ServiceLayer.Services.Location.ILocationService.EndSaveFolderWithData(System.IAsyncResult result)
        {
            base.Channel.EndSaveFolderWithData(result);
        }
        
        /// <summary>
        /// Marks the given location id as the default for the context's user on the service.
        /// </summary>
        System.IAsyncResult TorveNor.ServiceLayer.Services.Location.ILocationService.BeginSetDefaultLocation(TorveNor.ServiceLayer.Utilities.AbstractUserContext usercontext, string locationID, System.AsyncCallback callback, object asyncState)
        {
            return base.Channel.BeginSetDefaultLocation(usercontext, locationID, callback, asyncState);
        }
        
        /// <summary>
        /// Completes the default-location update and raises any fault from it.
        /// </summary>
        void TorveNor.ServiceLayer.Services.Location.ILocationService.EndSetDefaultLocation(System.IAsyncResult result)
        {
            base.Channel.EndSetDefaultLocation(result);
        }
        
        /// <summary>
        /// Reads the default location for the calling context.
        /// </summary>
        System.IAsyncResult TorveNor.ServiceLayer.Services.Location.ILocationService.BeginGetDefaultLocation(TorveNor.ServiceLayer.Utilities.AbstractUserContext usercontext, System.AsyncCallback callback, object asyncState)
        {
            return base.Channel.BeginGetDefaultLocation(usercontext, callback, asyncState);
        }
        
        /// <summary>
        /// Returns the Location the service reports as default.
        /// </summary>
        TorveNor.ServiceLayer.Services.Location.Location TorveNor.ServiceLayer.Services.Location.ILocationService.EndGetDefaultLocation(System.IAsyncResult result)
        {
            return base.Channel.EndGetDefaultLocation(result);
        }
        
        /// <summary>
        /// Deletes a location by entity id.
        /// </summary>
        System.IAsyncResult TorveNor.ServiceLayer.Services.Location.ILocationService.BeginDeleteLocation(TorveNor.ServiceLayer.Utilities.AbstractUserContext usercontext, string entityid, System.AsyncCallback callback, object asyncState)
        {
            return base.Channel.BeginDeleteLocation(usercontext, entityid, callback, asyncState);
        }
        
        /// <summary>
        /// Completes the delete; a failure is raised here.
        /// </summary>
        void TorveNor.ServiceLayer.Services.Location.ILocationService.EndDeleteLocation(System.IAsyncResult result)
        {
            base.Channel.EndDeleteLocation(result);
        }
        
        /// <summary>
        /// Looks up a location by name; the name string is sent without trimming or case changes.
        /// </summary>
        System.IAsyncResult TorveNor.ServiceLayer.Services.Location.ILocationService.BeginGetLocationByName(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string locationName, System.AsyncCallback callback, object asyncState)
        {
            return base.Channel.BeginGetLocationByName(userContext, locationName, callback, asyncState);
        }
        
        /// <summary>
        /// Returns the Location found by name.
        /// </summary>
        TorveNor.ServiceLayer.Services.Location.Location TorveNor.ServiceLayer.Services.Location.ILocationService.EndGetLocationByName(System.IAsyncResult result)
        {
            return base.Channel.EndGetLocationByName(result);
        }
        
        /// <summary>
        /// Looks up a location by id.
        /// </summary>
        System.IAsyncResult TorveNor.ServiceLayer.Services.Location.ILocationService.BeginGetLocationByID(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string locationId, System.AsyncCallback callback, object asyncState)
        {
            return base.Channel.BeginGetLocationByID(userContext, locationId, callback, asyncState);
        }
        
        /// <summary>
        /// Returns the Location found for the id.
        /// </summary>
        TorveNor.ServiceLayer.Services.Location.Location TorveNor.ServiceLayer.Services.Location.ILocationService.EndGetLocationByID(System.IAsyncResult result)
        {
            return base.Channel.EndGetLocationByID(result);
        }
        
        /// <summary>
        /// Requests the list of locations visible to the context; the returned IAsyncResult carries
        /// the caller's asyncState for the completing End call.
        /// </summary>
        System.IAsyncResult TorveNor.ServiceLayer.Services.Location.ILocationService.BeginGetLocations(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, System.AsyncCallback callback, object asyncState)
        {
            return base.Channel.BeginGetLocations(userContext, callback, asyncState);
        }
    }
}
