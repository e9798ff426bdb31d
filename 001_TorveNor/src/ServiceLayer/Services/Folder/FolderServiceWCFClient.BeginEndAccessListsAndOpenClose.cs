/*
 * Implements the client half of the folder service contract: asynchronous Begin/End pairs, open
 * and close for the client itself, and blocking wrappers. Every interface member here forwards its
 * arguments unchanged to the channel that ClientBase builds through CreateChannel. Each Begin
 * member returns the channel's IAsyncResult, and the caller must pass that same object to the
 * matching End member to collect the typed result: accounts, groups, identifier strings,
 * permissions, entity headers or folders. OpenAsync and CloseAsync wrap the client's own
 * ICommunicationObject open and close in ClientBase.InvokeAsync, caching their three delegates in
 * fields on first use. The public virtual methods at the end turn Begin/End pairs into blocking
 * calls by passing no callback and calling End at once.
 */
namespace TorveNor.ServiceLayer.Services.Folder {
    public partial class FolderServiceWCFClient : System.ServiceModel.ClientBase<IFolderService>, IFolderService {

        /// <summary>
        /// Completes a GetAllUsersWithAccess call. The IAsyncResult must be the one the matching
        /// Begin returned on this client's channel. Any error of the remote call is raised here
        /// rather than at Begin, so callers have to wrap End, not Begin, to catch it.
        /// </summary>
        TorveNor.ServiceLayer.Services.Accounts.Account[] IFolderService.EndGetAllUsersWithAccess(System.IAsyncResult result) {
            return base.Channel.EndGetAllUsersWithAccess(result);
        }
        /// <summary>
        /// The with-access queries send a FolderPermission filter alongside the folder id. The IDs
        /// variants differ only in returning identifier strings instead of Account objects, and
        /// this layer passes either result through without mapping.
        /// </summary>
        System.IAsyncResult IFolderService.BeginGetAllUsersIDsWithAccess(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string folderId, TorveNor.ServiceLayer.Services.Folder.FolderPermission permission, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginGetAllUsersIDsWithAccess(userContext, folderId, permission, callback, asyncState);
        }

        /// <summary>
        /// Returns the string array exactly as the channel yields it; this client adds no null or
        /// empty handling, so callers see whatever the reply carries.
        /// </summary>
        string[] IFolderService.EndGetAllUsersIDsWithAccess(System.IAsyncResult result) {
            return base.Channel.EndGetAllUsersIDsWithAccess(result);
        }
        
        /// <summary>
        /// The effective variants take exactly the same arguments as the plain with-access ones.
        /// Whatever separates their results is decided beyond this client, because both are
        /// forwarded identically.
        /// </summary>
        System.IAsyncResult IFolderService.BeginGetAllEffectiveUsersWithAccess(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string folderId, TorveNor.ServiceLayer.Services.Folder.FolderPermission permission, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginGetAllEffectiveUsersWithAccess(userContext, folderId, permission, callback, asyncState);
        }
        
        /// <summary>
        /// Ends the effective with-access query for Account objects; it pairs only with the
        /// BeginGetAllEffectiveUsersWithAccess result, not with the plain variant's.
        /// </summary>
        TorveNor.ServiceLayer.Services.Accounts.Account[] IFolderService.EndGetAllEffectiveUsersWithAccess(System.IAsyncResult result) {
            return base.Channel.EndGetAllEffectiveUsersWithAccess(result);
        }
        
        /// <summary>
        /// Same as the effective query above, but the reply holds identifiers rather than Account
        /// objects.
        /// </summary>
        System.IAsyncResult IFolderService.BeginGetAllEffectiveUsersIDsWithAccess(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string folderId, TorveNor.ServiceLayer.Services.Folder.FolderPermission permission, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginGetAllEffectiveUsersIDsWithAccess(userContext, folderId, permission, callback, asyncState);
        }
        
        string[] IFolderService.EndGetAllEffectiveUsersIDsWithAccess(System.IAsyncResult result) {
            return base.Channel.EndGetAllEffectiveUsersIDsWithAccess(result);
        }
        
        /// <summary>
        /// Overloads without a permission parameter send only the user context and folder id, so no
        /// permission filter goes out from this side.
        /// </summary>
        System.IAsyncResult IFolderService.BeginGetAllEffectiveUsers(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string folderId, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginGetAllEffectiveUsers(userContext, folderId, callback, asyncState);
        }
        
        TorveNor.ServiceLayer.Services.Accounts.Account[] IFolderService.EndGetAllEffectiveUsers(System.IAsyncResult result) {
            return base.Channel.EndGetAllEffectiveUsers(result);
        }
        
        /// <summary>
        /// Identifier-only form of GetAllEffectiveUsers; the folder id is forwarded as given, with
        /// no validation here.
        /// </summary>
        System.IAsyncResult IFolderService.BeginGetAllEffectiveUsersIDs(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string folderId, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginGetAllEffectiveUsersIDs(userContext, folderId, callback, asyncState);
        }

        string[] IFolderService.EndGetAllEffectiveUsersIDs(System.IAsyncResult result) {
            return base.Channel.EndGetAllEffectiveUsersIDs(result);
        }
        
        /// <summary>
        /// Group queries mirror the user queries one for one, with and without a permission filter
        /// and in object or identifier form, but yield Group arrays.
        /// </summary>
        System.IAsyncResult IFolderService.BeginGetAllGroupsWithAccess(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string folderId, TorveNor.ServiceLayer.Services.Folder.FolderPermission permission, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginGetAllGroupsWithAccess(userContext, folderId, permission, callback, asyncState);
        }
        
        TorveNor.ServiceLayer.Services.Accounts.Group[] IFolderService.EndGetAllGroupsWithAccess(System.IAsyncResult result) {
            return base.Channel.EndGetAllGroupsWithAccess(result);
        }
        
        /// <summary>
        /// Identifier form of the group with-access query; the permission value travels unchanged
        /// to the channel.
        /// </summary>
        System.IAsyncResult IFolderService.BeginGetAllGroupsIDsWithAccess(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string folderId, TorveNor.ServiceLayer.Services.Folder.FolderPermission permission, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginGetAllGroupsIDsWithAccess(userContext, folderId, permission, callback, asyncState);
        }
        
        string[] IFolderService.EndGetAllGroupsIDsWithAccess(System.IAsyncResult result) {
            return base.Channel.EndGetAllGroupsIDsWithAccess(result);
        }
        
        /// <summary>
        /// Unfiltered group listing for a folder id; only the context and id are sent.
        /// </summary>
        System.IAsyncResult IFolderService.BeginGetAllGroups(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string folderId, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginGetAllGroups(userContext, folderId, callback, asyncState);
        }
        
        TorveNor.ServiceLayer.Services.Accounts.Group[] IFolderService.EndGetAllGroups(System.IAsyncResult result) {
            return base.Channel.EndGetAllGroups(result);
        }
        
        /// <summary>
        /// Identifier-only form of GetAllGroups, ended by EndGetAllGroupsIDs below.
        /// </summary>
        System.IAsyncResult IFolderService.BeginGetAllGroupsIDs(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string folderId, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginGetAllGroupsIDs(userContext, folderId, callback, asyncState);
        }
        
        string[] IFolderService.EndGetAllGroupsIDs(System.IAsyncResult result) {
            return base.Channel.EndGetAllGroupsIDs(result);
        }
        
        /// <summary>
        /// Unfiltered user listing for a folder id; its End returns Account objects.
        /// </summary>
        System.IAsyncResult IFolderService.BeginGetAllUsers(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string folderId, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginGetAllUsers(userContext, folderId, callback, asyncState);
        }
        
        TorveNor.ServiceLayer.Services.Accounts.Account[] IFolderService.EndGetAllUsers(System.IAsyncResult result) {
            return base.Channel.EndGetAllUsers(result);
        }
        
        /// <summary>
        /// Identifier-only counterpart of GetAllUsers.
        /// </summary>
        System.IAsyncResult IFolderService.BeginGetAllUsersIDs(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string folderId, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginGetAllUsersIDs(userContext, folderId, callback, asyncState);
        }

        string[] IFolderService.EndGetAllUsersIDs(System.IAsyncResult result) {
            return base.Channel.EndGetAllUsersIDs(result);
        }
        
        /// <summary>
        /// From here on, the queries address a folder by a path string instead of an id. The path
        /// and account id are forwarded as given, and this client does no normalisation or lookup
        /// of them.
        /// </summary>
        System.IAsyncResult IFolderService.BeginGetAccountPermissionByPath(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string path, string accountId, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginGetAccountPermissionByPath(userContext, path, accountId, callback, asyncState);
        }

        /// <summary>
        /// Yields a single FolderPermission value for one account at the path, rather than an array
        /// like the listing queries.
        /// </summary>
        FolderPermission IFolderService.EndGetAccountPermissionByPath(System.IAsyncResult result) {
            return base.Channel.EndGetAccountPermissionByPath(result);
        }

        /// <summary>
        /// Effective form of the per-account permission lookup, with the same path and account id
        /// arguments.
        /// </summary>
        System.IAsyncResult IFolderService.BeginGetAccountEffectivePermissionByPath(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string path, string accountId, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginGetAccountEffectivePermissionByPath(userContext, path, accountId, callback, asyncState);
        }
        
        FolderPermission IFolderService.EndGetAccountEffectivePermissionByPath(System.IAsyncResult result) {
            return base.Channel.EndGetAccountEffectivePermissionByPath(result);
        }
        
        /// <summary>
        /// Per-group permission lookup by path; the third argument is a group id, not an account
        /// id.
        /// </summary>
        System.IAsyncResult IFolderService.BeginGetGroupPermissionByPath(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string path, string groupId, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginGetGroupPermissionByPath(userContext, path, groupId, callback, asyncState);
        }
        
        FolderPermission IFolderService.EndGetGroupPermissionByPath(System.IAsyncResult result) {
            return base.Channel.EndGetGroupPermissionByPath(result);
        }
        
        /// <summary>
        /// Effective form of the per-group permission lookup.
        /// </summary>
        System.IAsyncResult IFolderService.BeginGetGroupEffectivePermissionByPath(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string path, string groupId, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginGetGroupEffectivePermissionByPath(userContext, path, groupId, callback, asyncState);
        }
        
        FolderPermission IFolderService.EndGetGroupEffectivePermissionByPath(System.IAsyncResult result) {
            return base.Channel.EndGetGroupEffectivePermissionByPath(result);
        }
        
        /// <summary>
        /// Path-addressed twin of GetAllUsersWithAccess: same permission filter and same Account
        /// result, but keyed by path.
        /// </summary>
        System.IAsyncResult IFolderService.BeginGetAllUsersWithAccessByPath(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string path, TorveNor.ServiceLayer.Services.Folder.FolderPermission permission, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginGetAllUsersWithAccessByPath(userContext, path, permission, callback, asyncState);
        }
        
        TorveNor.ServiceLayer.Services.Accounts.Account[] IFolderService.EndGetAllUsersWithAccessByPath(System.IAsyncResult result) {
            return base.Channel.EndGetAllUsersWithAccessByPath(result);
        }
        
        /// <summary>
        /// Path-addressed twin of GetAllUsersIDsWithAccess.
        /// </summary>
        System.IAsyncResult IFolderService.BeginGetAllUsersIDsWithAccessByPath(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string path, TorveNor.ServiceLayer.Services.Folder.FolderPermission permission, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginGetAllUsersIDsWithAccessByPath(userContext, path, permission, callback, asyncState);
        }
        
        string[] IFolderService.EndGetAllUsersIDsWithAccessByPath(System.IAsyncResult result) {
            return base.Channel.EndGetAllUsersIDsWithAccessByPath(result);
        }
        
        /// <summary>
        /// Path-addressed twin of GetAllEffectiveUsersWithAccess.
        /// </summary>
        System.IAsyncResult IFolderService.BeginGetAllEffectiveUsersWithAccessByPath(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string path, TorveNor.ServiceLayer.Services.Folder.FolderPermission permission, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginGetAllEffectiveUsersWithAccessByPath(userContext, path, permission, callback, asyncState);
        }
        
        TorveNor.ServiceLayer.Services.Accounts.Account[] IFolderService.EndGetAllEffectiveUsersWithAccessByPath(System.IAsyncResult result) {
            return base.Channel.EndGetAllEffectiveUsersWithAccessByPath(result);
        }
        
        /// <summary>
        /// Path-addressed twin of GetAllEffectiveUsersIDsWithAccess.
        /// </summary>
        System.IAsyncResult IFolderService.BeginGetAllEffectiveUsersIDsWithAccessByPath(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string path, TorveNor.ServiceLayer.Services.Folder.FolderPermission permission, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginGetAllEffectiveUsersIDsWithAccessByPath(userContext, path, permission, callback, asyncState);
        }
        
        string[] IFolderService.EndGetAllEffectiveUsersIDsWithAccessByPath(System.IAsyncResult result) {
            return base.Channel.EndGetAllEffectiveUsersIDsWithAccessByPath(result);
        }
        
        /// <summary>
        /// Unfiltered effective users by path; no permission argument is sent.
        /// </summary>
        System.IAsyncResult IFolderService.BeginGetAllEffectiveUsersByPath(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string path, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginGetAllEffectiveUsersByPath(userContext, path, callback, asyncState);
        }
        
        TorveNor.ServiceLayer.Services.Accounts.Account[] IFolderService.EndGetAllEffectiveUsersByPath(System.IAsyncResult result) {
            return base.Channel.EndGetAllEffectiveUsersByPath(result);
        }
        
        /// <summary>
        /// Identifier-only form of GetAllEffectiveUsersByPath.
        /// </summary>
        System.IAsyncResult IFolderService.BeginGetAllEffectiveUsersIDsByPath(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string path, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginGetAllEffectiveUsersIDsByPath(userContext, path, callback, asyncState);
        }
        
        string[] IFolderService.EndGetAllEffectiveUsersIDsByPath(System.IAsyncResult result) {
            return base.Channel.EndGetAllEffectiveUsersIDsByPath(result);
        }
        
        /// <summary>
        /// Group listings by path follow the same four shapes as the id-addressed group queries
        /// above.
        /// </summary>
        System.IAsyncResult IFolderService.BeginGetAllGroupsWithAccessByPath(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string path, TorveNor.ServiceLayer.Services.Folder.FolderPermission permission, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginGetAllGroupsWithAccessByPath(userContext, path, permission, callback, asyncState);
        }
        
        TorveNor.ServiceLayer.Services.Accounts.Group[] IFolderService.EndGetAllGroupsWithAccessByPath(System.IAsyncResult result) {
            return base.Channel.EndGetAllGroupsWithAccessByPath(result);
        }
        
        /// <summary>
        /// Identifier form of the path-addressed group with-access query.
        /// </summary>
        System.IAsyncResult IFolderService.BeginGetAllGroupsIDsWithAccessByPath(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string path, TorveNor.ServiceLayer.Services.Folder.FolderPermission permission, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginGetAllGroupsIDsWithAccessByPath(userContext, path, permission, callback, asyncState);
        }
        
        string[] IFolderService.EndGetAllGroupsIDsWithAccessByPath(System.IAsyncResult result) {
            return base.Channel.EndGetAllGroupsIDsWithAccessByPath(result);
        }
        
        /// <summary>
        /// Unfiltered groups by path.
        /// </summary>
        System.IAsyncResult IFolderService.BeginGetAllGroupsByPath(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string path, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginGetAllGroupsByPath(userContext, path, callback, asyncState);
        }
        
        TorveNor.ServiceLayer.Services.Accounts.Group[] IFolderService.EndGetAllGroupsByPath(System.IAsyncResult result) {
            return base.Channel.EndGetAllGroupsByPath(result);
        }
        
        /// <summary>
        /// Identifier-only form of GetAllGroupsByPath.
        /// </summary>
        System.IAsyncResult IFolderService.BeginGetAllGroupsIDsByPath(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string path, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginGetAllGroupsIDsByPath(userContext, path, callback, asyncState);
        }
        
        string[] IFolderService.EndGetAllGroupsIDsByPath(System.IAsyncResult result) {
            return base.Channel.EndGetAllGroupsIDsByPath(result);
        }
        
        /// <summary>
        /// Unfiltered users by path, returned as Account objects.
        /// </summary>
        System.IAsyncResult IFolderService.BeginGetAllUsersByPath(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string path, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginGetAllUsersByPath(userContext, path, callback, asyncState);
        }
        
        TorveNor.ServiceLayer.Services.Accounts.Account[] IFolderService.EndGetAllUsersByPath(System.IAsyncResult result) {
            return base.Channel.EndGetAllUsersByPath(result);
        }
        
        /// <summary>
        /// Identifier-only form of GetAllUsersByPath, the last of the path-addressed listings.
        /// </summary>
        System.IAsyncResult IFolderService.BeginGetAllUsersIDsByPath(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string path, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginGetAllUsersIDsByPath(userContext, path, callback, asyncState);
        }
        
        string[] IFolderService.EndGetAllUsersIDsByPath(System.IAsyncResult result) {
            return base.Channel.EndGetAllUsersIDsByPath(result);
        }
        
        /// <summary>
        /// The nullable DateTime and FolderSearchType arguments are forwarded with any null intact,
        /// so a caller leaves a bound unset by passing null. The bool flags are non-nullable, so
        /// they are always sent with a value. For example, createdAfter set and createdBefore null
        /// sends only a lower bound on creation time.
        /// </summary>
        System.IAsyncResult IFolderService.BeginSearchEntities(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string textToSearch, TorveNor.ServiceLayer.Services.EntityTypeInfo[] entityType, bool excludeHidden, bool searchDescription, System.Nullable<System.DateTime> createdBefore, System.Nullable<System.DateTime> createdAfter, bool createdByMe, bool lastUpdatedByMe, System.Nullable<System.DateTime> updatedAfter, System.Nullable<System.DateTime> notUpdatedAfter, string[] tags, string rootFolderId, System.Nullable<TorveNor.ServiceLayer.Services.ConfigurationStorage.FolderSearchType> folderSearchType, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginSearchEntities(userContext, textToSearch, entityType, excludeHidden, searchDescription, createdBefore, createdAfter, createdByMe, lastUpdatedByMe, updatedAfter, notUpdatedAfter, tags, rootFolderId, folderSearchType, callback, asyncState);
        }

        /// <summary>
        /// Returns EntityHeaderData records straight from the channel; no filtering, sorting or
        /// trimming happens on this side.
        /// </summary>
        TorveNor.Data.ORMapper.EntityHeaderData[] IFolderService.EndSearchEntities(System.IAsyncResult result) {
            return base.Channel.EndSearchEntities(result);
        }

        /// <summary>
        /// Takes the same filter list as SearchEntities, in the same order, plus a
        /// desiredResultCount placed just before the callback. When adding a filter, both
        /// signatures and both forwarding calls must change in step.
        /// </summary>
        System.IAsyncResult IFolderService.BeginSearchPlatformEntity(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string textToSearch, TorveNor.ServiceLayer.Services.EntityTypeInfo[] entityType, bool excludeHidden, bool searchDescription, System.Nullable<System.DateTime> createdBefore, System.Nullable<System.DateTime> createdAfter, bool createdByMe, bool lastUpdatedByMe, System.Nullable<System.DateTime> updatedAfter, System.Nullable<System.DateTime> notUpdatedAfter, string[] tags, string rootFolderId, System.Nullable<TorveNor.ServiceLayer.Services.ConfigurationStorage.FolderSearchType> folderSearchType, int desiredResultCount, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginSearchPlatformEntity(userContext, textToSearch, entityType, excludeHidden, searchDescription, createdBefore, createdAfter, createdByMe, lastUpdatedByMe, updatedAfter, notUpdatedAfter, tags, rootFolderId, folderSearchType, desiredResultCount, callback, asyncState);
        }

        /// <summary>
        /// Ends a platform-entity search and returns PlatformEntityData rather than the
        /// EntityHeaderData that EndSearchEntities returns.
        /// </summary>
        PlatformEntityData[] IFolderService.EndSearchPlatformEntity(System.IAsyncResult result) {
            return base.Channel.EndSearchPlatformEntity(result);
        }
        
        /// <summary>
        /// Maps a SystemFolder value to a folder id string, which can then feed the id-addressed
        /// queries above.
        /// </summary>
        System.IAsyncResult IFolderService.BeginGetSystemFolderID(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, TorveNor.ServiceLayer.Services.Folder.SystemFolder systemFolder, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginGetSystemFolderID(userContext, systemFolder, callback, asyncState);
        }

        /// <summary>
        /// The id comes back as a plain string.
        /// </summary>
        string IFolderService.EndGetSystemFolderID(System.IAsyncResult result) {
            return base.Channel.EndGetSystemFolderID(result);
        }
        
        /// <summary>
        /// Sends the folder id together with an array of EntityActionType values in one request,
        /// and gets back a single FolderViewData.
        /// </summary>
        System.IAsyncResult IFolderService.BeginGetFolderViewData(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string folderID, TorveNor.ServiceLayer.Actions.EntityActionType[] actionTypes, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginGetFolderViewData(userContext, folderID, actionTypes, callback, asyncState);
        }
        
        FolderViewData IFolderService.EndGetFolderViewData(System.IAsyncResult result) {
            return base.Channel.EndGetFolderViewData(result);
        }
        
        /// <summary>
        /// Single-entity lookup by id, returning one EntityHeaderData.
        /// </summary>
        System.IAsyncResult IFolderService.BeginGetEntityByID(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string entityID, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginGetEntityByID(userContext, entityID, callback, asyncState);
        }
        
        TorveNor.Data.ORMapper.EntityHeaderData IFolderService.EndGetEntityByID(System.IAsyncResult result) {
            return base.Channel.EndGetEntityByID(result);
        }
        
        /// <summary>
        /// Batch form that takes an array of ids in one request; its End returns an array of
        /// headers.
        /// </summary>
        System.IAsyncResult IFolderService.BeginGetEntitiesEnsuringPermission(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string[] entityID, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginGetEntitiesEnsuringPermission(userContext, entityID, callback, asyncState);
        }
        
        TorveNor.Data.ORMapper.EntityHeaderData[] IFolderService.EndGetEntitiesEnsuringPermission(System.IAsyncResult result) {
            return base.Channel.EndGetEntitiesEnsuringPermission(result);
        }
        
        /// <summary>
        /// Sends a folder id, the EntityTypeInfo array to include and a desiredCount, all forwarded
        /// unchanged. The reply is an EntitySearchReturn rather than a bare array.
        /// </summary>
        System.IAsyncResult IFolderService.BeginGetEntitiesForFolder(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string folderid, TorveNor.ServiceLayer.Services.EntityTypeInfo[] typeNames, int desiredCount, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginGetEntitiesForFolder(userContext, folderid, typeNames, desiredCount, callback, asyncState);
        }
        
        EntitySearchReturn IFolderService.EndGetEntitiesForFolder(System.IAsyncResult result) {
            return base.Channel.EndGetEntitiesForFolder(result);
        }
        
        /// <summary>
        /// Like GetEntitiesForFolder, but it also sends an ElementType array, placed between the
        /// type array and the count.
        /// </summary>
        System.IAsyncResult IFolderService.BeginGetElementRegistrationEntitiesForFolder(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string folderid, TorveNor.ServiceLayer.Services.EntityTypeInfo[] types, TorveNor.ServiceLayer.Services.ConfigurationStorage.ElementType[] elementTypes, int desiredCount, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginGetElementRegistrationEntitiesForFolder(userContext, folderid, types, elementTypes, desiredCount, callback, asyncState);
        }

        EntitySearchReturn IFolderService.EndGetElementRegistrationEntitiesForFolder(System.IAsyncResult result) {
            return base.Channel.EndGetElementRegistrationEntitiesForFolder(result);
        }
        
        /// <summary>
        /// Takes a type name as a plain string rather than an EntityTypeInfo.
        /// </summary>
        System.IAsyncResult IFolderService.BeginGetTypeEntities(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string typeName, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginGetTypeEntities(userContext, typeName, callback, asyncState);
        }
        
        /// <summary>
        /// The result is an untyped object array, so callers must cast each element themselves.
        /// </summary>
        object[] IFolderService.EndGetTypeEntities(System.IAsyncResult result) {
            return base.Channel.EndGetTypeEntities(result);
        }
        
        /// <summary>
        /// Tree check for a folder id; the answer comes back as a bool from the End member.
        /// </summary>
        System.IAsyncResult IFolderService.BeginHasSubFoldersInTree(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string folderId, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginHasSubFoldersInTree(userContext, folderId, callback, asyncState);
        }

        bool IFolderService.EndHasSubFoldersInTree(System.IAsyncResult result) {
            return base.Channel.EndHasSubFoldersInTree(result);
        }

        /// <summary>
        /// Looks up an action by its unique name string.
        /// </summary>
        System.IAsyncResult IFolderService.BeginGetActionByUniqueName(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string actionUniqueName, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginGetActionByUniqueName(userContext, actionUniqueName, callback, asyncState);
        }

        /// <summary>
        /// Returns the base action type; callers needing a derived action type must test and cast.
        /// </summary>
        TorveNor.ServiceLayer.Actions.BaseActionType IFolderService.EndGetActionByUniqueName(System.IAsyncResult result) {
            return base.Channel.EndGetActionByUniqueName(result);
        }

        /// <summary>
        /// Takes only the user context; no folder or path argument is sent.
        /// </summary>
        System.IAsyncResult IFolderService.BeginGetMyRecentFolders(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginGetMyRecentFolders(userContext, callback, asyncState);
        }

        Folder[] IFolderService.EndGetMyRecentFolders(System.IAsyncResult result) {
            return base.Channel.EndGetMyRecentFolders(result);
        }
        
        /// <summary>
        /// Begin step for the asynchronous open. inValues is ignored because opening takes no
        /// arguments, and OpenAsync passes null for it anyway. The cast is required because
        /// ClientBase exposes BeginOpen only through its explicit ICommunicationObject
        /// implementation.
        /// </summary>
        private System.IAsyncResult OnBeginOpen(object[] inValues, System.AsyncCallback callback, object asyncState) {
            return ((System.ServiceModel.ICommunicationObject)(this)).BeginOpen(callback, asyncState);
        }
        
        /// <summary>
        /// Opening produces no output values, so null is returned as the result array that
        /// InvokeAsync expects from an end delegate. Any open failure is raised by EndOpen, and
        /// InvokeAsync then carries it as the completion's Error.
        /// </summary>
        private object[] OnEndOpen(System.IAsyncResult result) {
            ((System.ServiceModel.ICommunicationObject)(this)).EndOpen(result);
            return null;
        }
        
        /// <summary>
        /// InvokeAsync posts an InvokeAsyncCompletedEventArgs as the state, which makes this cast
        /// valid. Its Error, Cancelled and UserState are copied into a plain
        /// AsyncCompletedEventArgs, and the null Results is dropped. When this.eb is null nothing
        /// is called, so an open error is then not reported to anyone.
        /// </summary>
        private void OnOpenCompleted(object state) {
            if ((this.eb != null)) {
                System.ServiceModel.ClientBase<IFolderService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<IFolderService>.InvokeAsyncCompletedEventArgs)(state));
                this.eb(this, new System.ComponentModel.AsyncCompletedEventArgs(e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <summary>
        /// Convenience overload that passes a null user state, so the completion's UserState is
        /// null.
        /// </summary>
        public void OpenAsync() {
            this.OpenAsync(null);
        }
        
        /// <summary>
        /// The three delegates are created once, on the first call, and kept in fields; later calls
        /// reuse them, while each call still carries its own userState. InvokeAsync runs the begin
        /// delegate, then the end delegate, then posts the completion callback through the
        /// synchronization context captured at call time. That is why OnOpenCompleted can run on
        /// the caller's UI thread when there is one.
        /// </summary>
        public void OpenAsync(object userState) {
            if ((this.onBeginOpenDelegate == null)) {
                this.onBeginOpenDelegate = new System.ServiceModel.ClientBase<IFolderService>.BeginOperationDelegate(this.OnBeginOpen);
            }
            if ((this.onEndOpenDelegate == null)) {
                this.onEndOpenDelegate = new System.ServiceModel.ClientBase<IFolderService>.EndOperationDelegate(this.OnEndOpen);
            }
            if ((this.onOpenCompletedDelegate == null)) {
                this.onOpenCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnOpenCompleted);
            }
            base.InvokeAsync(this.onBeginOpenDelegate, null, this.onEndOpenDelegate, this.onOpenCompletedDelegate, userState);
        }
        
        /// <summary>
        /// Begin step for the asynchronous close. It mirrors OnBeginOpen: inValues is ignored, and
        /// the cast reaches the explicitly implemented BeginClose.
        /// </summary>
        private System.IAsyncResult OnBeginClose(object[] inValues, System.AsyncCallback callback, object asyncState) {
            return ((System.ServiceModel.ICommunicationObject)(this)).BeginClose(callback, asyncState);
        }
        
        /// <summary>
        /// Returns null for the same reason as OnEndOpen: closing yields no outputs, while errors
        /// are raised by EndClose.
        /// </summary>
        private object[] OnEndClose(System.IAsyncResult result) {
            ((System.ServiceModel.ICommunicationObject)(this)).EndClose(result);
            return null;
        }
        
        /// <summary>
        /// Same unpacking as OnOpenCompleted, but gated on and delivered to this.ec. A close error
        /// is not reported when that field is null.
        /// </summary>
        private void OnCloseCompleted(object state) {
            if ((this.ec != null)) {
                System.ServiceModel.ClientBase<IFolderService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<IFolderService>.InvokeAsyncCompletedEventArgs)(state));
                this.ec(this, new System.ComponentModel.AsyncCompletedEventArgs(e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <summary>
        /// Convenience overload with a null user state.
        /// </summary>
        public void CloseAsync() {
            this.CloseAsync(null);
        }
        
        /// <summary>
        /// Follows the same lazy delegate caching and InvokeAsync sequence as OpenAsync, using the
        /// close delegates. Open and close keep separate delegate fields, so neither overwrites the
        /// other.
        /// </summary>
        public void CloseAsync(object userState) {
            if ((this.onBeginCloseDelegate == null)) {
                this.onBeginCloseDelegate = new System.ServiceModel.ClientBase<IFolderService>.BeginOperationDelegate(this.OnBeginClose);
            }
            if ((this.onEndCloseDelegate == null)) {
                this.onEndCloseDelegate = new System.ServiceModel.ClientBase<IFolderService>.EndOperationDelegate(this.OnEndClose);
            }
            if ((this.onCloseCompletedDelegate == null)) {
                this.onCloseCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnCloseCompleted);
            }
            base.InvokeAsync(this.onBeginCloseDelegate, null, this.onEndCloseDelegate, this.onCloseCompletedDelegate, userState);
        }
        
        /// <summary>
        /// ClientBase calls this override to build the channel behind base.Channel. Every
        /// forwarding member above therefore goes through a FolderServiceClientChannel bound to
        /// this client.
        /// </summary>
        protected override IFolderService CreateChannel() {
            return new FolderServiceClientChannel(this);
        }

        /// <summary>
        /// Each synchronous wrapper calls Begin with no callback and no state, then calls End
        /// straight away, which blocks the calling thread until the reply or error arrives. The
        /// cast to IFolderService is needed because the Begin/End members are reached through the
        /// interface, as the explicit implementations above show.
        /// </summary>
        public virtual TorveNor.ServiceLayer.Utilities.SessionUserContext GetSessionUserContext(string userId, string password) {
            System.IAsyncResult asyncResult = ((IFolderService)(this)).BeginGetSessionUserContext(userId, password, null, null);
            return ((IFolderService)(this)).EndGetSessionUserContext(asyncResult);
        }
        
        /// <summary>
        /// Same blocking pattern. Like GetSessionUserContext, it needs no user context argument,
        /// only the credentials being exchanged for a context.
        /// </summary>
        public virtual TorveNor.ServiceLayer.Utilities.PasswordCredentialsUserContext GetPasswordUserContext(string userId, string password) {
            System.IAsyncResult asyncResult = ((IFolderService)(this)).BeginGetPasswordUserContext(userId, password, null, null);
            return ((IFolderService)(this)).EndGetPasswordUserContext(asyncResult);
        }
        
        /// <summary>
        /// Takes no arguments at all, so a caller can obtain a guest context before holding any
        /// other.
        /// </summary>
        public virtual TorveNor.ServiceLayer.Utilities.GuestUserContext GetGuestUserContext() {
            System.IAsyncResult asyncResult = ((IFolderService)(this)).BeginGetGuestUserContext(null, null);
            return ((IFolderService)(this)).EndGetGuestUserContext(asyncResult);
        }
        
        /// <summary>
        /// Blocking existence check by id; the bool comes from EndExists.
        /// </summary>
        public virtual bool Exists(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string id) {
            System.IAsyncResult asyncResult = ((IFolderService)(this)).BeginExists(userContext, id, null, null);
            return ((IFolderService)(this)).EndExists(asyncResult);
        }
        
        /// <summary>
        /// Returns an array of folders, not a single folder, for the given folder id.
        /// </summary>
        public virtual TorveNor.ServiceLayer.Services.Folder.Folder[] GetByFolderID(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string folderID) {
            System.IAsyncResult asyncResult = ((IFolderService)(this)).BeginGetByFolderID(userContext, folderID, null, null);
            return ((IFolderService)(this)).EndGetByFolderID(asyncResult);
        }
        
        /// <summary>
        /// Single-folder lookup by id.
        /// </summary>
        public virtual TorveNor.ServiceLayer.Services.Folder.Folder GetByID(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string id) {
            System.IAsyncResult asyncResult = ((IFolderService)(this)).BeginGetByID(userContext, id, null, null);
            return ((IFolderService)(this)).EndGetByID(asyncResult);
        }
        
        /// <summary>
        /// Returns every folder that the service yields for this user context in one blocking call.
        /// </summary>
        public virtual TorveNor.ServiceLayer.Services.Folder.Folder[] GetAll(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext) {
            System.IAsyncResult asyncResult = ((IFolderService)(this)).BeginGetAll(userContext, null, null);
            return ((IFolderService)(this)).EndGetAll(asyncResult);
        }
        
        /// <summary>
        /// Save and the other void wrappers still call End even though it returns nothing, because
        /// that is where the call waits for completion and where a remote error is raised.
        /// </summary>
        public virtual void Save(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, TorveNor.ServiceLayer.Services.Folder.Folder entity) {
            System.IAsyncResult asyncResult = ((IFolderService)(this)).BeginSave(userContext, entity, null, null);
            ((IFolderService)(this)).EndSave(asyncResult);
        }
        
        /// <summary>
        /// Same blocking void pattern, used for deletion by id.
        /// </summary>
        public virtual void Delete(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string id) {
            System.IAsyncResult asyncResult = ((IFolderService)(this)).BeginDelete(userContext, id, null, null);
            ((IFolderService)(this)).EndDelete(asyncResult);
        }
        
        /// <summary>
        /// The QueryMatchType value is forwarded unchanged with the search text; this wrapper does
        /// no matching of its own.
        /// </summary>
        public virtual TorveNor.ServiceLayer.Services.Folder.Folder[] Search(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string searchFor, TorveNor.Data.ORMapper.QueryMatchType matchType) {
            System.IAsyncResult asyncResult = ((IFolderService)(this)).BeginSearch(userContext, searchFor, matchType, null, null);
            return ((IFolderService)(this)).EndSearch(asyncResult);
        }
        
        /// <summary>
        /// Tree-shaped form of the recent-folders query, returning FolderForTree items instead of
        /// Folder.
        /// </summary>
        public virtual TorveNor.ServiceLayer.Services.Folder.FolderForTree[] GetMyRecentFoldersForTree(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext) {
            System.IAsyncResult asyncResult = ((IFolderService)(this)).BeginGetMyRecentFoldersForTree(userContext, null, null);
            return ((IFolderService)(this)).EndGetMyRecentFoldersForTree(asyncResult);
        }
        
        /// <summary>
        /// Blocking add to favorites; like Save, it waits in EndAddFolderToFavorites.
        /// </summary>
        public virtual void AddFolderToFavorites(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string folderId) {
            System.IAsyncResult asyncResult = ((IFolderService)(this)).BeginAddFolderToFavorites(userContext, folderId, null, null);
            ((IFolderService)(this)).EndAddFolderToFavorites(asyncResult);
        }
        
        /// <summary>
        /// Blocking removal from favorites, the counterpart of AddFolderToFavorites.
        /// </summary>
        public virtual void RemoveFolderFromFavorites(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string folderId) {
            System.IAsyncResult asyncResult = ((IFolderService)(this)).BeginRemoveFolderFromFavorites(userContext, folderId, null, null);
            ((IFolderService)(this)).EndRemoveFolderFromFavorites(asyncResult);
        }
        
        /// <summary>
        /// Returns whether the folder is among the user's favorites, taken from
        /// EndFolderInFavorites.
        /// </summary>
        public virtual bool FolderInFavorites(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string folderId) {
            System.IAsyncResult asyncResult = ((IFolderService)(this)).BeginFolderInFavorites(userContext, folderId, null, null);
            return ((IFolderService)(this)).EndFolderInFavorites(asyncResult);
        }
        
        /// <summary>
        /// Returns the favorites as Folder objects.
        /// </summary>
        public virtual TorveNor.ServiceLayer.Services.Folder.Folder[] GetMyFavorites(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext) {
            System.IAsyncResult asyncResult = ((IFolderService)(this)).BeginGetMyFavorites(userContext, null, null);
            return ((IFolderService)(this)).EndGetMyFavorites(asyncResult);
        }
        
        /// <summary>
        /// Tree-shaped form of GetMyFavorites, returning FolderForTree items.
        /// </summary>
        public virtual TorveNor.ServiceLayer.Services.Folder.FolderForTree[] GetMyFavoritesForTree(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext) {
            System.IAsyncResult asyncResult = ((IFolderService)(this)).BeginGetMyFavoritesForTree(userContext, null, null);
            return ((IFolderService)(this)).EndGetMyFavoritesForTree(asyncResult);
        }
    }
}
