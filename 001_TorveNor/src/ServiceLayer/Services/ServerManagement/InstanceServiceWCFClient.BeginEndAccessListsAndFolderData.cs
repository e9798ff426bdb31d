/*
 * Implements the instance service contract on the client by forwarding each call to the channel
 * that ClientBase<IInstanceService> builds. The members are explicit interface implementations, so
 * callers reach them through an IInstanceService reference. Each Begin method passes its
 * arguments, the callback and the state object straight to the matching Channel Begin method and
 * returns the channel's IAsyncResult. Each End method hands that IAsyncResult to the matching
 * Channel End method and returns its result. No state is kept between the two calls; the only link
 * is the IAsyncResult that the caller carries from Begin to End.
 */
using System;
using TorveNor.ServiceLayer.Services.Accounts;
using TorveNor.ServiceLayer.Services.Folder;
using TorveNor.ServiceLayer.Utilities;
using TorveNor.Data.ORMapper;
using TorveNor.ServiceLayer.Actions;
using TorveNor.ServiceLayer.Services.ConfigurationStorage;
using System.ServiceModel;

namespace TorveNor.ServiceLayer.Services.ServerManagement
{
    public partial class InstanceServiceWCFClient : ClientBase<IInstanceService>, IInstanceService
    {
        #region Permissions

        /// <summary>
        /// The channel's Begin returns once the request is under way. Its IAsyncResult is passed
        /// back unchanged, because the channel's End method accepts only the object produced by its
        /// own Begin.
        /// </summary>
        IAsyncResult IInstanceService.BeginSetAccountPermission(AbstractUserContext userContext, String folderId, String accountId, FolderPermission permissionType, AsyncCallback callback, object asyncState)
        {
            // Arguments go to the channel in the order the contract declares. The callback and
            // asyncState belong to the caller and come back through the IAsyncResult, with
            // asyncState readable as its AsyncState property.
            return Channel.BeginSetAccountPermission(userContext, folderId, accountId, permissionType, callback, asyncState);
        }

        void IInstanceService.EndSetAccountPermission(IAsyncResult result)
        {
            // If the reply has not arrived yet, this blocks the calling thread until it does. A
            // fault returned by the service is thrown here rather than from the Begin method.
            Channel.EndSetAccountPermission(result);
        }

        IAsyncResult IInstanceService.BeginSetGroupPermission(AbstractUserContext userContext, String folderId, String groupId, FolderPermission permissionType, AsyncCallback callback, object asyncState)
        {
            // Forwards the group setter exactly as the account setter is forwarded, with the group
            // id in the third position.
            return Channel.BeginSetGroupPermission(userContext, folderId, groupId, permissionType, callback, asyncState);
        }

        void IInstanceService.EndSetGroupPermission(IAsyncResult result)
        {
            // Completing a void call still goes through the channel so that errors from the
            // operation reach the caller.
            Channel.EndSetGroupPermission(result);
        }

        IAsyncResult IInstanceService.BeginGetAccountPermission(AbstractUserContext userContext, String folderId, String accountId, AsyncCallback callback, object asyncState)
        {
            // The folder id and account id are both strings, so their order here must follow the
            // contract or the service receives them swapped.
            return Channel.BeginGetAccountPermission(userContext, folderId, accountId, callback, asyncState);
        }

        FolderPermission IInstanceService.EndGetAccountPermission(IAsyncResult result)
        {
            // The FolderPermission is whatever the reply carries; no default is substituted on the
            // client side.
            return Channel.EndGetAccountPermission(result);
        }

        IAsyncResult IInstanceService.BeginGetAccountEffectivePermission(AbstractUserContext userContext, String folderId, String accountId, AsyncCallback callback, object asyncState)
        {
            // Forwards to a different channel operation than BeginGetAccountPermission even though
            // the arguments are identical.
            return Channel.BeginGetAccountEffectivePermission(userContext, folderId, accountId, callback, asyncState);
        }

        FolderPermission IInstanceService.EndGetAccountEffectivePermission(IAsyncResult result)
        {
            // Must receive the IAsyncResult from BeginGetAccountEffectivePermission; a result from
            // any other Begin method does not belong to this operation.
            return Channel.EndGetAccountEffectivePermission(result);
        }

        IAsyncResult IInstanceService.BeginGetGroupPermission(AbstractUserContext userContext, String folderId, String groupId, AsyncCallback callback, object asyncState)
        {
            // Group permission lookup, passed through with the group id unchanged.
            return Channel.BeginGetGroupPermission(userContext, folderId, groupId, callback, asyncState);
        }

        FolderPermission IInstanceService.EndGetGroupPermission(IAsyncResult result)
        {
            return Channel.EndGetGroupPermission(result);
        }

        IAsyncResult IInstanceService.BeginGetGroupEffectivePermission(AbstractUserContext userContext, String folderId, String groupId, AsyncCallback callback, object asyncState)
        {
            // Same arguments as the group lookup above, sent to the effective-permission operation
            // of the channel.
            return Channel.BeginGetGroupEffectivePermission(userContext, folderId, groupId, callback, asyncState);
        }

        FolderPermission IInstanceService.EndGetGroupEffectivePermission(IAsyncResult result)
        {
            return Channel.EndGetGroupEffectivePermission(result);
        }

        IAsyncResult IInstanceService.BeginGetAllUsersWithAccess(AbstractUserContext userContext, String folderId, FolderPermission permission, AsyncCallback callback, object asyncState)
        {
            // The permission filter travels with the request; the client applies no filtering of
            // its own to the returned accounts.
            return Channel.BeginGetAllUsersWithAccess(userContext, folderId, permission, callback, asyncState);
        }

        Account[] IInstanceService.EndGetAllUsersWithAccess(IAsyncResult result)
        {
            // Returns the deserialized array as is, so a null reply stays null and callers must
            // check for it.
            return Channel.EndGetAllUsersWithAccess(result);
        }

        IAsyncResult IInstanceService.BeginGetAllUsersIDsWithAccess(AbstractUserContext userContext, String folderId, FolderPermission permission, AsyncCallback callback, object asyncState)
        {
            // Identical arguments to the account-object query, but the reply carries only strings.
            return Channel.BeginGetAllUsersIDsWithAccess(userContext, folderId, permission, callback, asyncState);
        }

        string[] IInstanceService.EndGetAllUsersIDsWithAccess(IAsyncResult result)
        {
            return Channel.EndGetAllUsersIDsWithAccess(result);
        }

        IAsyncResult IInstanceService.BeginGetAllEffectiveUsersWithAccess(AbstractUserContext userContext, String folderId, FolderPermission permission, AsyncCallback callback, object asyncState)
        {
            // The permission value is forwarded untouched to the effective-user operation.
            return Channel.BeginGetAllEffectiveUsersWithAccess(userContext, folderId, permission, callback, asyncState);
        }

        Account[] IInstanceService.EndGetAllEffectiveUsersWithAccess(IAsyncResult result)
        {
            return Channel.EndGetAllEffectiveUsersWithAccess(result);
        }

        IAsyncResult IInstanceService.BeginGetAllEffectiveUsersIDsWithAccess(AbstractUserContext userContext, String folderId, FolderPermission permission, AsyncCallback callback, object asyncState)
        {
            return Channel.BeginGetAllEffectiveUsersIDsWithAccess(userContext, folderId, permission, callback, asyncState);
        }

        string[] IInstanceService.EndGetAllEffectiveUsersIDsWithAccess(IAsyncResult result)
        {
            return Channel.EndGetAllEffectiveUsersIDsWithAccess(result);
        }

        /// <summary>
        /// Takes no permission argument, so only the context, folder id, callback and state reach
        /// the channel.
        /// </summary>
        IAsyncResult IInstanceService.BeginGetAllEffectiveUsers(AbstractUserContext userContext, String folderId, AsyncCallback callback, object asyncState)
        {
            return Channel.BeginGetAllEffectiveUsers(userContext, folderId, callback, asyncState);
        }

        Account[] IInstanceService.EndGetAllEffectiveUsers(IAsyncResult result)
        {
            return Channel.EndGetAllEffectiveUsers(result);
        }

        IAsyncResult IInstanceService.BeginGetAllEffectiveUsersIDs(AbstractUserContext userContext, String folderId, AsyncCallback callback, object asyncState)
        {
            return Channel.BeginGetAllEffectiveUsersIDs(userContext, folderId, callback, asyncState);
        }

        string[] IInstanceService.EndGetAllEffectiveUsersIDs(IAsyncResult result)
        {
            return Channel.EndGetAllEffectiveUsersIDs(result);
        }

        /// <summary>
        /// Group query with a permission filter, forwarded in the same order as the account query.
        /// </summary>
        IAsyncResult IInstanceService.BeginGetAllGroupsWithAccess(AbstractUserContext userContext, String folderId, FolderPermission permission, AsyncCallback callback, object asyncState)
        {
            return Channel.BeginGetAllGroupsWithAccess(userContext, folderId, permission, callback, asyncState);
        }

        Group[] IInstanceService.EndGetAllGroupsWithAccess(IAsyncResult result)
        {
            return Channel.EndGetAllGroupsWithAccess(result);
        }

        IAsyncResult IInstanceService.BeginGetAllGroupsIDsWithAccess(AbstractUserContext userContext, String folderId, FolderPermission permission, AsyncCallback callback, object asyncState)
        {
            return Channel.BeginGetAllGroupsIDsWithAccess(userContext, folderId, permission, callback, asyncState);
        }

        string[] IInstanceService.EndGetAllGroupsIDsWithAccess(IAsyncResult result)
        {
            return Channel.EndGetAllGroupsIDsWithAccess(result);
        }

        /// <summary>
        /// Forwards only the folder id and context; groups come back as objects from the End call.
        /// </summary>
        IAsyncResult IInstanceService.BeginGetAllGroups(AbstractUserContext userContext, String folderId, AsyncCallback callback, object asyncState)
        {
            return Channel.BeginGetAllGroups(userContext, folderId, callback, asyncState);
        }

        Group[] IInstanceService.EndGetAllGroups(IAsyncResult result)
        {
            return Channel.EndGetAllGroups(result);
        }

        IAsyncResult IInstanceService.BeginGetAllGroupsIDs(AbstractUserContext userContext, String folderId, AsyncCallback callback, object asyncState)
        {
            return Channel.BeginGetAllGroupsIDs(userContext, folderId, callback, asyncState);
        }

        string[] IInstanceService.EndGetAllGroupsIDs(IAsyncResult result)
        {
            return Channel.EndGetAllGroupsIDs(result);
        }

        /// <summary>
        /// Unfiltered account query, forwarded without any change to its arguments.
        /// </summary>
        IAsyncResult IInstanceService.BeginGetAllUsers(AbstractUserContext userContext, String folderId, AsyncCallback callback, object asyncState)
        {
            return Channel.BeginGetAllUsers(userContext, folderId, callback, asyncState);
        }

        Account[] IInstanceService.EndGetAllUsers(IAsyncResult result)
        {
            return Channel.EndGetAllUsers(result);
        }

        IAsyncResult IInstanceService.BeginGetAllUsersIDs(AbstractUserContext userContext, String folderId, AsyncCallback callback, object asyncState)
        {
            return Channel.BeginGetAllUsersIDs(userContext, folderId, callback, asyncState);
        }

        string[] IInstanceService.EndGetAllUsersIDs(IAsyncResult result)
        {
            return Channel.EndGetAllUsersIDs(result);
        }

        /// <summary>
        /// Path-based forms forward exactly like the folder-id forms above. The path string is
        /// passed through without any normalisation on the client.
        /// </summary>
        IAsyncResult IInstanceService.BeginGetAccountPermissionByPath(AbstractUserContext userContext, String path, String accountId, AsyncCallback callback, object asyncState)
        {
            return Channel.BeginGetAccountPermissionByPath(userContext, path, accountId, callback, asyncState);
        }

        FolderPermission IInstanceService.EndGetAccountPermissionByPath(IAsyncResult result)
        {
            return Channel.EndGetAccountPermissionByPath(result);
        }

        IAsyncResult IInstanceService.BeginGetAccountEffectivePermissionByPath(AbstractUserContext userContext, String path, String accountId, AsyncCallback callback, object asyncState)
        {
            return Channel.BeginGetAccountEffectivePermissionByPath(userContext, path, accountId, callback, asyncState);
        }

        FolderPermission IInstanceService.EndGetAccountEffectivePermissionByPath(IAsyncResult result)
        {
            return Channel.EndGetAccountEffectivePermissionByPath(result);
        }

        IAsyncResult IInstanceService.BeginGetGroupPermissionByPath(AbstractUserContext userContext, String path, String groupId, AsyncCallback callback, object asyncState)
        {
            return Channel.BeginGetGroupPermissionByPath(userContext, path, groupId, callback, asyncState);
        }

        FolderPermission IInstanceService.EndGetGroupPermissionByPath(IAsyncResult result)
        {
            return Channel.EndGetGroupPermissionByPath(result);
        }

        IAsyncResult IInstanceService.BeginGetGroupEffectivePermissionByPath(AbstractUserContext userContext, String path, String groupId, AsyncCallback callback, object asyncState)
        {
            return Channel.BeginGetGroupEffectivePermissionByPath(userContext, path, groupId, callback, asyncState);
        }

        FolderPermission IInstanceService.EndGetGroupEffectivePermissionByPath(IAsyncResult result)
        {
            return Channel.EndGetGroupEffectivePermissionByPath(result);
        }

        /// <summary>
        /// The permission argument stays in third position, just as in the folder-id version of
        /// this query.
        /// </summary>
        IAsyncResult IInstanceService.BeginGetAllUsersWithAccessByPath(AbstractUserContext userContext, String path, FolderPermission permission, AsyncCallback callback, object asyncState)
        {
            return Channel.BeginGetAllUsersWithAccessByPath(userContext, path, permission, callback, asyncState);
        }

        Account[] IInstanceService.EndGetAllUsersWithAccessByPath(IAsyncResult result)
        {
            return Channel.EndGetAllUsersWithAccessByPath(result);
        }

        IAsyncResult IInstanceService.BeginGetAllUsersIDsWithAccessByPath(AbstractUserContext userContext, String path, FolderPermission permission, AsyncCallback callback, object asyncState)
        {
            return Channel.BeginGetAllUsersIDsWithAccessByPath(userContext, path, permission, callback, asyncState);
        }

        string[] IInstanceService.EndGetAllUsersIDsWithAccessByPath(IAsyncResult result)
        {
            return Channel.EndGetAllUsersIDsWithAccessByPath(result);
        }

        IAsyncResult IInstanceService.BeginGetAllEffectiveUsersWithAccessByPath(AbstractUserContext userContext, String path, FolderPermission permission, AsyncCallback callback, object asyncState)
        {
            return Channel.BeginGetAllEffectiveUsersWithAccessByPath(userContext, path, permission, callback, asyncState);
        }

        Account[] IInstanceService.EndGetAllEffectiveUsersWithAccessByPath(IAsyncResult result)
        {
            return Channel.EndGetAllEffectiveUsersWithAccessByPath(result);
        }

        /// <summary>
        /// String-id result, forwarded like its Account-returning neighbour.
        /// </summary>
        IAsyncResult IInstanceService.BeginGetAllEffectiveUsersIDsWithAccessByPath(AbstractUserContext userContext, String path, FolderPermission permission, AsyncCallback callback, object asyncState)
        {
            return Channel.BeginGetAllEffectiveUsersIDsWithAccessByPath(userContext, path, permission, callback, asyncState);
        }

        string[] IInstanceService.EndGetAllEffectiveUsersIDsWithAccessByPath(IAsyncResult result)
        {
            return Channel.EndGetAllEffectiveUsersIDsWithAccessByPath(result);
        }

        IAsyncResult IInstanceService.BeginGetAllEffectiveUsersByPath(AbstractUserContext userContext, String path, AsyncCallback callback, object asyncState)
        {
            return Channel.BeginGetAllEffectiveUsersByPath(userContext, path, callback, asyncState);
        }

        Account[] IInstanceService.EndGetAllEffectiveUsersByPath(IAsyncResult result)
        {
            return Channel.EndGetAllEffectiveUsersByPath(result);
        }

        IAsyncResult IInstanceService.BeginGetAllEffectiveUsersIDsByPath(AbstractUserContext userContext, String path, AsyncCallback callback, object asyncState)
        {
            return Channel.BeginGetAllEffectiveUsersIDsByPath(userContext, path, callback, asyncState);
        }

        string[] IInstanceService.EndGetAllEffectiveUsersIDsByPath(IAsyncResult result)
        {
            return Channel.EndGetAllEffectiveUsersIDsByPath(result);
        }

        /// <summary>
        /// Path and permission are passed straight through to the channel's group query.
        /// </summary>
        IAsyncResult IInstanceService.BeginGetAllGroupsWithAccessByPath(AbstractUserContext userContext, String path, FolderPermission permission, AsyncCallback callback, object asyncState)
        {
            return Channel.BeginGetAllGroupsWithAccessByPath(userContext, path, permission, callback, asyncState);
        }

        Group[] IInstanceService.EndGetAllGroupsWithAccessByPath(IAsyncResult result)
        {
            return Channel.EndGetAllGroupsWithAccessByPath(result);
        }

        IAsyncResult IInstanceService.BeginGetAllGroupsIDsWithAccessByPath(AbstractUserContext userContext, String path, FolderPermission permission, AsyncCallback callback, object asyncState)
        {
            return Channel.BeginGetAllGroupsIDsWithAccessByPath(userContext, path, permission, callback, asyncState);
        }

        string[] IInstanceService.EndGetAllGroupsIDsWithAccessByPath(IAsyncResult result)
        {
            return Channel.EndGetAllGroupsIDsWithAccessByPath(result);
        }

        IAsyncResult IInstanceService.BeginGetAllGroupsByPath(AbstractUserContext userContext, String path, AsyncCallback callback, object asyncState)
        {
            return Channel.BeginGetAllGroupsByPath(userContext, path, callback, asyncState);
        }

        Group[] IInstanceService.EndGetAllGroupsByPath(IAsyncResult result)
        {
            return Channel.EndGetAllGroupsByPath(result);
        }

        IAsyncResult IInstanceService.BeginGetAllGroupsIDsByPath(AbstractUserContext userContext, String path, AsyncCallback callback, object asyncState)
        {
            return Channel.BeginGetAllGroupsIDsByPath(userContext, path, callback, asyncState);
        }

        string[] IInstanceService.EndGetAllGroupsIDsByPath(IAsyncResult result)
        {
            return Channel.EndGetAllGroupsIDsByPath(result);
        }

        /// <summary>
        /// Unfiltered path-based user query; only the path and context are sent.
        /// </summary>
        IAsyncResult IInstanceService.BeginGetAllUsersByPath(AbstractUserContext userContext, String path, AsyncCallback callback, object asyncState)
        {
            return Channel.BeginGetAllUsersByPath(userContext, path, callback, asyncState);
        }

        Account[] IInstanceService.EndGetAllUsersByPath(IAsyncResult result)
        {
            return Channel.EndGetAllUsersByPath(result);
        }

        IAsyncResult IInstanceService.BeginGetAllUsersIDsByPath(AbstractUserContext userContext, String path, AsyncCallback callback, object asyncState)
        {
            return Channel.BeginGetAllUsersIDsByPath(userContext, path, callback, asyncState);
        }

        /// <summary>
        /// Closes the last path-based operation; the string array is returned without copying or
        /// checking.
        /// </summary>
        string[] IInstanceService.EndGetAllUsersIDsByPath(IAsyncResult result)
        {
            return Channel.EndGetAllUsersIDsByPath(result);
        }

        #endregion

        #region Folders

        IAsyncResult IInstanceService.BeginSearchEntities(AbstractUserContext userContext, String textToSearch, EntityTypeInfo[] entityType, bool excludeHidden, bool searchDescription, DateTime? createdBefore, DateTime? createdAfter, bool createdByMe, bool lastUpdatedByMe, DateTime? updatedAfter, DateTime? notUpdatedAfter, string[] tags, string rootFolderId, FolderSearchType? folderSearchType, AsyncCallback callback, object asyncState)
        {
            // All sixteen parameters are passed through by position. Several of them share a type,
            // such as the four bool flags and the four DateTime? bounds, so the order here must
            // match the interface exactly or values land in the wrong slots without any compile
            // error.
            return Channel.BeginSearchEntities(userContext, textToSearch, entityType, excludeHidden, searchDescription, createdBefore, createdAfter, createdByMe, lastUpdatedByMe, updatedAfter, notUpdatedAfter, tags, rootFolderId, folderSearchType, callback, asyncState);
        }

        EntityHeaderData[] IInstanceService.EndSearchEntities(IAsyncResult result)
        {
            return Channel.EndSearchEntities(result);
        }

        IAsyncResult IInstanceService.BeginSearchPlatformEntity(AbstractUserContext userContext, String textToSearch, EntityTypeInfo[] entityType, bool excludeHidden, bool searchDescription, DateTime? createdBefore, DateTime? createdAfter, bool createdByMe, bool lastUpdatedByMe, DateTime? updatedAfter, DateTime? notUpdatedAfter, string[] tags, string rootFolderId, FolderSearchType? folderSearchType, int desiredResultCount, AsyncCallback callback, object asyncState)
        {
            // desiredResultCount sits just before the callback, after the same fourteen search
            // arguments used by BeginSearchEntities.
            return Channel.BeginSearchPlatformEntity(userContext, textToSearch, entityType, excludeHidden, searchDescription, createdBefore, createdAfter, createdByMe, lastUpdatedByMe, updatedAfter, notUpdatedAfter, tags, rootFolderId, folderSearchType, desiredResultCount, callback, asyncState);
        }

        PlatformEntityData[] IInstanceService.EndSearchPlatformEntity(IAsyncResult result)
        {
            return Channel.EndSearchPlatformEntity(result);
        }

        IAsyncResult IInstanceService.BeginGetSystemFolderID(AbstractUserContext userContext, SystemFolder systemFolder, AsyncCallback callback, object asyncState)
        {
            // The SystemFolder enum value is passed unchanged, and the id string is read later
            // from the End call.
            return Channel.BeginGetSystemFolderID(userContext, systemFolder, callback, asyncState);
        }

        string IInstanceService.EndGetSystemFolderID(IAsyncResult result)
        {
            return Channel.EndGetSystemFolderID(result);
        }

        IAsyncResult IInstanceService.BeginGetFolderViewData(AbstractUserContext userContext, String folderID, EntityActionType[] actionTypes, AsyncCallback callback, object asyncState)
        {
            // The actionTypes array reference is handed to the channel, which serialises it into
            // the request.
            return Channel.BeginGetFolderViewData(userContext, folderID, actionTypes, callback, asyncState);
        }

        FolderViewData IInstanceService.EndGetFolderViewData(IAsyncResult result)
        {
            return Channel.EndGetFolderViewData(result);
        }

        IAsyncResult IInstanceService.BeginGetEntityByID(AbstractUserContext userContext, String entityID, AsyncCallback callback, object asyncState)
        {
            // Single-entity lookup by id string; the result is one EntityHeaderData.
            return Channel.BeginGetEntityByID(userContext, entityID, callback, asyncState);
        }

        EntityHeaderData IInstanceService.EndGetEntityByID(IAsyncResult result)
        {
            return Channel.EndGetEntityByID(result);
        }

        IAsyncResult IInstanceService.BeginGetEntitiesEnsuringPermission(AbstractUserContext userContext, String[] entityID, AsyncCallback callback, object asyncState)
        {
            // The whole id array goes to the channel as one argument, so one round trip covers
            // every id in it.
            return Channel.BeginGetEntitiesEnsuringPermission(userContext, entityID, callback, asyncState);
        }

        EntityHeaderData[] IInstanceService.EndGetEntitiesEnsuringPermission(IAsyncResult result)
        {
            return Channel.EndGetEntitiesEnsuringPermission(result);
        }

        IAsyncResult IInstanceService.BeginGetEntitiesForFolder(AbstractUserContext userContext, String folderid, EntityTypeInfo[] typeNames, int desiredCount, AsyncCallback callback, object asyncState)
        {
            // desiredCount is forwarded as given, and no bound is applied on the client.
            return Channel.BeginGetEntitiesForFolder(userContext, folderid, typeNames, desiredCount, callback, asyncState);
        }

        EntitySearchReturn IInstanceService.EndGetEntitiesForFolder(IAsyncResult result)
        {
            return Channel.EndGetEntitiesForFolder(result);
        }

        IAsyncResult IInstanceService.BeginGetElementRegistrationEntitiesForFolder(AbstractUserContext userContext, String folderid, EntityTypeInfo[] types, ElementType[] elementTypes, int desiredCount, AsyncCallback callback, object asyncState)
        {
            // The elementTypes array is passed between the type array and desiredCount, matching
            // the contract's order.
            return Channel.BeginGetElementRegistrationEntitiesForFolder(userContext, folderid, types, elementTypes, desiredCount, callback, asyncState);
        }

        EntitySearchReturn IInstanceService.EndGetElementRegistrationEntitiesForFolder(IAsyncResult result)
        {
            return Channel.EndGetElementRegistrationEntitiesForFolder(result);
        }

        IAsyncResult IInstanceService.BeginGetTypeEntities(AbstractUserContext userContext, String typeName, AsyncCallback callback, object asyncState)
        {
            return Channel.BeginGetTypeEntities(userContext, typeName, callback, asyncState);
        }

        object[] IInstanceService.EndGetTypeEntities(IAsyncResult result)
        {
            // The object[] reply is returned without casting; callers must inspect each element's
            // runtime type.
            return Channel.EndGetTypeEntities(result);
        }

        IAsyncResult IInstanceService.BeginHasSubFoldersInTree(AbstractUserContext userContext, String folderId, AsyncCallback callback, object asyncState)
        {
            return Channel.BeginHasSubFoldersInTree(userContext, folderId, callback, asyncState);
        }

        bool IInstanceService.EndHasSubFoldersInTree(IAsyncResult result)
        {
            // Returns the bool from the reply directly.
            return Channel.EndHasSubFoldersInTree(result);
        }

        IAsyncResult IInstanceService.BeginGetActionByUniqueName(AbstractUserContext userContext, String actionUniqueName, AsyncCallback callback, object asyncState)
        {
            return Channel.BeginGetActionByUniqueName(userContext, actionUniqueName, callback, asyncState);
        }

        BaseActionType IInstanceService.EndGetActionByUniqueName(IAsyncResult result)
        {
            // Returns whatever BaseActionType the reply carries, unchanged.
            return Channel.EndGetActionByUniqueName(result);
        }

        IAsyncResult IInstanceService.BeginGetMyRecentFolders(AbstractUserContext userContext, AsyncCallback callback, object asyncState)
        {
            // Only the context and the asynchronous plumbing are forwarded, since the operation
            // has no other input.
            return Channel.BeginGetMyRecentFolders(userContext, callback, asyncState);
        }

        Folder.Folder[] IInstanceService.EndGetMyRecentFolders(IAsyncResult result)
        {
            // Uses the qualified Folder.Folder type to match the interface's return type exactly,
            // which is required for the explicit implementation to bind.
            return Channel.EndGetMyRecentFolders(result);
        }

        #endregion

        #region Instances

        IAsyncResult IInstanceService.BeginCreate(AbstractUserContext context, string name, string description, string parentFolderID, InstanceData data, AsyncCallback callback, object asyncState)
        {
            // The InstanceData object is passed with name, description and parent folder id, in
            // the contract's order.
            return Channel.BeginCreate(context, name, description, parentFolderID, data, callback, asyncState);
        }

        string IInstanceService.EndCreate(IAsyncResult result)
        {
            // Returns the string from the create reply to the caller.
            return Channel.EndCreate(result);
        }

        IAsyncResult IInstanceService.BeginFetchData(AbstractUserContext context, string folderEntityID, AsyncCallback callback, object asyncState)
        {
            return Channel.BeginFetchData(context, folderEntityID, callback, asyncState);
        }

        InstanceData IInstanceService.EndFetchData(IAsyncResult result)
        {
            return Channel.EndFetchData(result);
        }

        IAsyncResult IInstanceService.BeginDeleteFolderWithData(AbstractUserContext context, string folderEntityID, AsyncCallback callback, object asyncState)
        {
            // Delete is forwarded with just the folder entity id.
            return Channel.BeginDeleteFolderWithData(context, folderEntityID, callback, asyncState);
        }

        void IInstanceService.EndDeleteFolderWithData(IAsyncResult result)
        {
            // Calling this is the only way the caller learns whether the delete failed, since it
            // returns nothing.
            Channel.EndDeleteFolderWithData(result);
        }

        IAsyncResult IInstanceService.BeginSaveFolderWithData(AbstractUserContext context, string folderEntityID, InstanceData data, AsyncCallback callback, object asyncState)
        {
            // The InstanceData to save is handed to the channel alongside the folder entity id.
            return Channel.BeginSaveFolderWithData(context, folderEntityID, data, callback, asyncState);
        }

        void IInstanceService.EndSaveFolderWithData(IAsyncResult result)
        {
            // Completes the save; any fault from the service is raised here.
            Channel.EndSaveFolderWithData(result);
        }

        IAsyncResult IInstanceService.BeginGetAllInstances(AbstractUserContext userContext, AsyncCallback callback, object asyncState)
        {
            // Takes no filter, so the context alone determines the request.
            return Channel.BeginGetAllInstances(userContext, callback, asyncState);
        }

        InstanceData[] IInstanceService.EndGetAllInstances(IAsyncResult result)
        {
            return Channel.EndGetAllInstances(result);
        }

        IAsyncResult IInstanceService.BeginGetInstanceByName(AbstractUserContext userContext, String instanceName, AsyncCallback callback, object asyncState)
        {
            // The instance name string is forwarded as given, with no trimming or case change.
            return Channel.BeginGetInstanceByName(userContext, instanceName, callback, asyncState);
        }

        InstanceData IInstanceService.EndGetInstanceByName(IAsyncResult result)
        {
            return Channel.EndGetInstanceByName(result);
        }

        IAsyncResult IInstanceService.BeginAddInstance(AbstractUserContext context, string folderId, String instanceName, String dbName, String dbServerName, String description, AsyncCallback callback, object asyncState)
        {
            // Six request arguments are forwarded in order; four adjacent strings make a swapped
            // argument hard to spot.
            return Channel.BeginAddInstance(context, folderId, instanceName, dbName, dbServerName, description, callback, asyncState);
        }

        string IInstanceService.EndAddInstance(IAsyncResult result)
        {
            // Returns the string from the add reply to the caller.
            return Channel.EndAddInstance(result);
        }

        #endregion
    }
}
