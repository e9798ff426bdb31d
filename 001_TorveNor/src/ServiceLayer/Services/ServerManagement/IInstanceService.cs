/*
 * Declares the WCF service contract for permission, folder, search and instance operations, all in
 * the asynchronous Begin/End form. Each operation is a pair of methods. The Begin method is marked
 * OperationContract(AsyncPattern = true), takes the request arguments plus an AsyncCallback and a
 * state object, and returns an IAsyncResult. The unmarked End method takes that IAsyncResult and
 * yields the reply. WCF joins each pair into a single wire operation named without the Begin
 * prefix. Every Begin method takes a caller context as its first argument.
 */
using System;
using TorveNor.ServiceLayer.Services.Accounts;
using TorveNor.ServiceLayer.Services.Folder;
using TorveNor.ServiceLayer.Utilities;
using TorveNor.Data.ORMapper;
using TorveNor.ServiceLayer.Services.Macros;
using TorveNor.ServiceLayer.Actions;
using TorveNor.ServiceLayer.Services.ConfigurationStorage;
using System.ServiceModel;

namespace TorveNor.ServiceLayer.Services.ServerManagement
{
    [ServiceContract(Name = "InstanceService", Namespace = "http://www.vendor.example/")]
    public partial interface IInstanceService
    {
        #region Permissions

        /// <summary>
        /// WCF exposes this pair as one operation named SetAccountPermission. The final
        /// AsyncCallback and asyncState parameters stay on the client and are not put into the
        /// message, so the request carries only the context, folder id, account id and permission
        /// value.
        /// </summary>
        [OperationContract(AsyncPattern = true)]
        IAsyncResult BeginSetAccountPermission(AbstractUserContext userContext, String folderId, String accountId, FolderPermission permissionType, AsyncCallback callback, object asyncState);

        /// <summary>
        /// End methods carry no OperationContract attribute, because WCF finds them by replacing
        /// Begin with End in the name. Renaming only one side of a pair breaks the contract when
        /// the channel is built. Even with a void result, this must be called with the IAsyncResult
        /// from the Begin call, since a fault from the service is raised when End is called.
        /// </summary>
        void EndSetAccountPermission(IAsyncResult result);
        
        /// <summary>
        /// Same shape as the account setter, with a group id in place of the account id.
        /// </summary>
        [OperationContract(AsyncPattern = true)]
        IAsyncResult BeginSetGroupPermission(AbstractUserContext userContext, String folderId, String groupId, FolderPermission permissionType, AsyncCallback callback, object asyncState);

        void EndSetGroupPermission(IAsyncResult result);
             
        /// <summary>
        /// Yields a single FolderPermission for one account on one folder through
        /// EndGetAccountPermission. If a callback is given, it is invoked once the call completes,
        /// receives the IAsyncResult, and is the usual place to call the End method.
        /// </summary>
        [OperationContract(AsyncPattern = true)]
        IAsyncResult BeginGetAccountPermission(AbstractUserContext userContext, String folderId, String accountId, AsyncCallback callback, object asyncState);

        FolderPermission EndGetAccountPermission(IAsyncResult result);

        /// <summary>
        /// Has the same arguments and result type as BeginGetAccountPermission, but it is a
        /// separate wire operation, so the value that comes back is decided by the service rather
        /// than by the client.
        /// </summary>
        [OperationContract(AsyncPattern = true)]
        IAsyncResult BeginGetAccountEffectivePermission(AbstractUserContext userContext, String folderId, String accountId, AsyncCallback callback, object asyncState);

        FolderPermission EndGetAccountEffectivePermission(IAsyncResult result);

        /// <summary>
        /// Group counterpart of the account permission lookup; only the id parameter differs.
        /// </summary>
        [OperationContract(AsyncPattern = true)]
        IAsyncResult BeginGetGroupPermission(AbstractUserContext userContext, String folderId, String groupId, AsyncCallback callback, object asyncState);

        FolderPermission EndGetGroupPermission(IAsyncResult result);

        /// <summary>
        /// Has the same signature as BeginGetGroupPermission and is a separate operation on the
        /// wire.
        /// </summary>
        [OperationContract(AsyncPattern = true)]
        IAsyncResult BeginGetGroupEffectivePermission(AbstractUserContext userContext, String folderId, String groupId, AsyncCallback callback, object asyncState);

        FolderPermission EndGetGroupEffectivePermission(IAsyncResult result);

        /// <summary>
        /// The permission argument goes with the request. This form returns whole Account objects,
        /// while the IDs form below takes the same arguments and returns only identifier strings.
        /// </summary>
        [OperationContract(AsyncPattern = true)]
        IAsyncResult BeginGetAllUsersWithAccess(AbstractUserContext userContext, String folderId, FolderPermission permission, AsyncCallback callback, object asyncState);

        /// <summary>
        /// The array is deserialized from the reply, so a null returned by the service arrives as
        /// null rather than as an empty array.
        /// </summary>
        Account[] EndGetAllUsersWithAccess(IAsyncResult result);

        [OperationContract(AsyncPattern = true)]
        IAsyncResult BeginGetAllUsersIDsWithAccess(AbstractUserContext userContext, String folderId, FolderPermission permission, AsyncCallback callback, object asyncState);

        string[] EndGetAllUsersIDsWithAccess(IAsyncResult result);

        /// <summary>
        /// Same arguments as BeginGetAllUsersWithAccess but a distinct operation name, so the
        /// service handles it separately.
        /// </summary>
        [OperationContract(AsyncPattern = true)]
        IAsyncResult BeginGetAllEffectiveUsersWithAccess(AbstractUserContext userContext, String folderId, FolderPermission permission, AsyncCallback callback, object asyncState);

        Account[] EndGetAllEffectiveUsersWithAccess(IAsyncResult result);

        [OperationContract(AsyncPattern = true)]
        IAsyncResult BeginGetAllEffectiveUsersIDsWithAccess(AbstractUserContext userContext, String folderId, FolderPermission permission, AsyncCallback callback, object asyncState);

        string[] EndGetAllEffectiveUsersIDsWithAccess(IAsyncResult result);

        /// <summary>
        /// The GetAll operations without WithAccess in their names take no permission argument,
        /// only the context and the folder id.
        /// </summary>
        [OperationContract(AsyncPattern = true)]
        IAsyncResult BeginGetAllEffectiveUsers(AbstractUserContext userContext, String folderId, AsyncCallback callback, object asyncState);

        Account[] EndGetAllEffectiveUsers(IAsyncResult result);

        [OperationContract(AsyncPattern = true)]
        IAsyncResult BeginGetAllEffectiveUsersIDs(AbstractUserContext userContext, String folderId, AsyncCallback callback, object asyncState);

        string[] EndGetAllEffectiveUsersIDs(IAsyncResult result);

        /// <summary>
        /// Group-returning counterpart of the account With-Access query, taking the same folder id
        /// and permission.
        /// </summary>
        [OperationContract(AsyncPattern = true)]
        IAsyncResult BeginGetAllGroupsWithAccess(AbstractUserContext userContext, String folderId, FolderPermission permission, AsyncCallback callback, object asyncState);

        Group[] EndGetAllGroupsWithAccess(IAsyncResult result);

        [OperationContract(AsyncPattern = true)]
        IAsyncResult BeginGetAllGroupsIDsWithAccess(AbstractUserContext userContext, String folderId, FolderPermission permission, AsyncCallback callback, object asyncState);

        string[] EndGetAllGroupsIDsWithAccess(IAsyncResult result);

        /// <summary>
        /// Takes only the context and folder id and returns Group objects; the IDs variant after it
        /// returns strings.
        /// </summary>
        [OperationContract(AsyncPattern = true)]
        IAsyncResult BeginGetAllGroups(AbstractUserContext userContext, String folderId, AsyncCallback callback, object asyncState);

        Group[] EndGetAllGroups(IAsyncResult result);

        [OperationContract(AsyncPattern = true)]
        IAsyncResult BeginGetAllGroupsIDs(AbstractUserContext userContext, String folderId, AsyncCallback callback, object asyncState);

        string[] EndGetAllGroupsIDs(IAsyncResult result);

        /// <summary>
        /// Account-returning query with no permission filter, which is the shape shared by the user
        /// lookups that follow.
        /// </summary>
        [OperationContract(AsyncPattern = true)]
        IAsyncResult BeginGetAllUsers(AbstractUserContext userContext, String folderId, AsyncCallback callback, object asyncState);

        Account[] EndGetAllUsers(IAsyncResult result);

        [OperationContract(AsyncPattern = true)]
        IAsyncResult BeginGetAllUsersIDs(AbstractUserContext userContext, String folderId, AsyncCallback callback, object asyncState);

        string[] EndGetAllUsersIDs(IAsyncResult result);



        /// <summary>
        /// The ByPath operations below mirror the folder-id operations above one for one, with a
        /// path string in place of the folder id. Each one is still its own wire operation with its
        /// own Begin/End pair.
        /// </summary>
        [OperationContract(AsyncPattern = true)]
        IAsyncResult BeginGetAccountPermissionByPath(AbstractUserContext userContext, String path, String accountId, AsyncCallback callback, object asyncState);

        FolderPermission EndGetAccountPermissionByPath(IAsyncResult result);

        [OperationContract(AsyncPattern = true)]
        IAsyncResult BeginGetAccountEffectivePermissionByPath(AbstractUserContext userContext, String path, String accountId, AsyncCallback callback, object asyncState);

        FolderPermission EndGetAccountEffectivePermissionByPath(IAsyncResult result);

        [OperationContract(AsyncPattern = true)]
        IAsyncResult BeginGetGroupPermissionByPath(AbstractUserContext userContext, String path, String groupId, AsyncCallback callback, object asyncState);

        FolderPermission EndGetGroupPermissionByPath(IAsyncResult result);

        [OperationContract(AsyncPattern = true)]
        IAsyncResult BeginGetGroupEffectivePermissionByPath(AbstractUserContext userContext, String path, String groupId, AsyncCallback callback, object asyncState);

        FolderPermission EndGetGroupEffectivePermissionByPath(IAsyncResult result);

        /// <summary>
        /// Path-based form of BeginGetAllUsersWithAccess; the permission argument is kept.
        /// </summary>
        [OperationContract(AsyncPattern = true)]
        IAsyncResult BeginGetAllUsersWithAccessByPath(AbstractUserContext userContext, String path, FolderPermission permission, AsyncCallback callback, object asyncState);

        Account[] EndGetAllUsersWithAccessByPath(IAsyncResult result);

        [OperationContract(AsyncPattern = true)]
        IAsyncResult BeginGetAllUsersIDsWithAccessByPath(AbstractUserContext userContext, String path, FolderPermission permission, AsyncCallback callback, object asyncState);

        string[] EndGetAllUsersIDsWithAccessByPath(IAsyncResult result);

        [OperationContract(AsyncPattern = true)]
        IAsyncResult BeginGetAllEffectiveUsersWithAccessByPath(AbstractUserContext userContext, String path, FolderPermission permission, AsyncCallback callback, object asyncState);

        Account[] EndGetAllEffectiveUsersWithAccessByPath(IAsyncResult result);

        [OperationContract(AsyncPattern = true)]
        IAsyncResult BeginGetAllEffectiveUsersIDsWithAccessByPath(AbstractUserContext userContext, String path, FolderPermission permission, AsyncCallback callback, object asyncState);

        string[] EndGetAllEffectiveUsersIDsWithAccessByPath(IAsyncResult result);

        [OperationContract(AsyncPattern = true)]
        IAsyncResult BeginGetAllEffectiveUsersByPath(AbstractUserContext userContext, String path, AsyncCallback callback, object asyncState);

        Account[] EndGetAllEffectiveUsersByPath(IAsyncResult result);

        [OperationContract(AsyncPattern = true)]
        IAsyncResult BeginGetAllEffectiveUsersIDsByPath(AbstractUserContext userContext, String path, AsyncCallback callback, object asyncState);

        string[] EndGetAllEffectiveUsersIDsByPath(IAsyncResult result);

        /// <summary>
        /// Path-based group query with the permission filter kept as the third request argument.
        /// </summary>
        [OperationContract(AsyncPattern = true)]
        IAsyncResult BeginGetAllGroupsWithAccessByPath(AbstractUserContext userContext, String path, FolderPermission permission, AsyncCallback callback, object asyncState);

        Group[] EndGetAllGroupsWithAccessByPath(IAsyncResult result);

        [OperationContract(AsyncPattern = true)]
        IAsyncResult BeginGetAllGroupsIDsWithAccessByPath(AbstractUserContext userContext, String path, FolderPermission permission, AsyncCallback callback, object asyncState);

        string[] EndGetAllGroupsIDsWithAccessByPath(IAsyncResult result);

        /// <summary>
        /// Path-based form of BeginGetAllGroups, taking the context and path only.
        /// </summary>
        [OperationContract(AsyncPattern = true)]
        IAsyncResult BeginGetAllGroupsByPath(AbstractUserContext userContext, String path, AsyncCallback callback, object asyncState);

        Group[] EndGetAllGroupsByPath(IAsyncResult result);

        [OperationContract(AsyncPattern = true)]
        IAsyncResult BeginGetAllGroupsIDsByPath(AbstractUserContext userContext, String path, AsyncCallback callback, object asyncState);

        string[] EndGetAllGroupsIDsByPath(IAsyncResult result);

        [OperationContract(AsyncPattern = true)]
        IAsyncResult BeginGetAllUsersByPath(AbstractUserContext userContext, String path, AsyncCallback callback, object asyncState);

        Account[] EndGetAllUsersByPath(IAsyncResult result);

        [OperationContract(AsyncPattern = true)]
        IAsyncResult BeginGetAllUsersIDsByPath(AbstractUserContext userContext, String path, AsyncCallback callback, object asyncState);

        string[] EndGetAllUsersIDsByPath(IAsyncResult result);

        #endregion

        #region Folders

        /// <summary>
        /// Fourteen request arguments are sent in this order, and the nullable DateTime and
        /// FolderSearchType values may be sent as null. Because parameter names and order shape the
        /// message, adding, removing or reordering a parameter requires the client and service to
        /// be built from the same signature.
        /// </summary>
        [OperationContract(AsyncPattern = true)]
        IAsyncResult BeginSearchEntities(AbstractUserContext userContext, String textToSearch, EntityTypeInfo[] entityType, bool excludeHidden, bool searchDescription, DateTime? createdBefore, DateTime? createdAfter, bool createdByMe, bool lastUpdatedByMe, DateTime? updatedAfter, DateTime? notUpdatedAfter, string[] tags, string rootFolderId, FolderSearchType? folderSearchType, AsyncCallback callback, object asyncState);

        EntityHeaderData[] EndSearchEntities(IAsyncResult result);

        /// <summary>
        /// Takes the same fourteen arguments as BeginSearchEntities plus desiredResultCount, and
        /// returns PlatformEntityData rather than EntityHeaderData.
        /// </summary>
        [OperationContract(AsyncPattern = true)]
        IAsyncResult BeginSearchPlatformEntity(AbstractUserContext userContext, String textToSearch, EntityTypeInfo[] entityType, bool excludeHidden, bool searchDescription, DateTime? createdBefore, DateTime? createdAfter, bool createdByMe, bool lastUpdatedByMe, DateTime? updatedAfter, DateTime? notUpdatedAfter, string[] tags, string rootFolderId, FolderSearchType? folderSearchType, int desiredResultCount, AsyncCallback callback, object asyncState);

        PlatformEntityData[] EndSearchPlatformEntity(IAsyncResult result);

        /// <summary>
        /// The SystemFolder value is sent to the service, and EndGetSystemFolderID returns a single
        /// id string.
        /// </summary>
        [OperationContract(AsyncPattern = true)]
        IAsyncResult BeginGetSystemFolderID(AbstractUserContext userContext, SystemFolder systemFolder, AsyncCallback callback, object asyncState);

        string EndGetSystemFolderID(IAsyncResult result);

        /// <summary>
        /// The actionTypes array is sent alongside the folder id, and the whole result arrives as
        /// one FolderViewData object.
        /// </summary>
        [OperationContract(AsyncPattern = true)]
        IAsyncResult BeginGetFolderViewData(AbstractUserContext userContext, String folderID, EntityActionType[] actionTypes, AsyncCallback callback, object asyncState);

        FolderViewData EndGetFolderViewData(IAsyncResult result);

        [OperationContract(AsyncPattern = true)]
        IAsyncResult BeginGetEntityByID(AbstractUserContext userContext, String entityID, AsyncCallback callback, object asyncState);

        EntityHeaderData EndGetEntityByID(IAsyncResult result);

        /// <summary>
        /// Sends the whole id array in one request and receives one EntityHeaderData array for it.
        /// </summary>
        [OperationContract(AsyncPattern = true)]
        IAsyncResult BeginGetEntitiesEnsuringPermission(AbstractUserContext userContext, String[] entityID, AsyncCallback callback, object asyncState);

        EntityHeaderData[] EndGetEntitiesEnsuringPermission(IAsyncResult result);

        /// <summary>
        /// desiredCount is sent as given, and the reply is an EntitySearchReturn object rather than
        /// a bare array.
        /// </summary>
        [OperationContract(AsyncPattern = true)]
        IAsyncResult BeginGetEntitiesForFolder(AbstractUserContext userContext, String folderid, EntityTypeInfo[] typeNames, int desiredCount, AsyncCallback callback, object asyncState);

        EntitySearchReturn EndGetEntitiesForFolder(IAsyncResult result);

        /// <summary>
        /// Adds an ElementType array to the arguments of BeginGetEntitiesForFolder and returns the
        /// same EntitySearchReturn type.
        /// </summary>
        [OperationContract(AsyncPattern = true)]
        IAsyncResult BeginGetElementRegistrationEntitiesForFolder(AbstractUserContext userContext, String folderid, EntityTypeInfo[] types, ElementType[] elementTypes, int desiredCount, AsyncCallback callback, object asyncState);

        EntitySearchReturn EndGetElementRegistrationEntitiesForFolder(IAsyncResult result);

        /// <summary>
        /// The reply is typed object[], so the serializer must know the element types on both sides
        /// for the reply to deserialize.
        /// </summary>
        [OperationContract(AsyncPattern = true)]
        IAsyncResult BeginGetTypeEntities(AbstractUserContext userContext, String typeName, AsyncCallback callback, object asyncState);

        object[] EndGetTypeEntities(IAsyncResult result);

        /// <summary>
        /// Returns a plain bool for the folder id given.
        /// </summary>
        [OperationContract(AsyncPattern = true)]
        IAsyncResult BeginHasSubFoldersInTree(AbstractUserContext userContext, String folderId, AsyncCallback callback, object asyncState);

        bool EndHasSubFoldersInTree(IAsyncResult result);

        [OperationContract(AsyncPattern = true)]
        IAsyncResult BeginGetActionByUniqueName(AbstractUserContext userContext, String actionUniqueName, AsyncCallback callback, object asyncState);

        BaseActionType EndGetActionByUniqueName(IAsyncResult result);

        /// <summary>
        /// Takes no argument except the user context.
        /// </summary>
        [OperationContract(AsyncPattern = true)]
        IAsyncResult BeginGetMyRecentFolders(AbstractUserContext userContext, AsyncCallback callback, object asyncState);

        /// <summary>
        /// In this namespace a bare Folder resolves to the sibling namespace
        /// TorveNor.ServiceLayer.Services.Folder, so the type is written with its namespace prefix.
        /// </summary>
        Folder.Folder[] EndGetMyRecentFolders(IAsyncResult result);


        #endregion

        #region Instances

        /// <summary>
        /// Instance operations name their context parameter context rather than userContext.
        /// Parameter names become element names in the message, so they must match the service's
        /// signature.
        /// </summary>
        [OperationContract(AsyncPattern = true)]
        IAsyncResult BeginCreate(AbstractUserContext context, string name, string description, string parentFolderID, InstanceData data, AsyncCallback callback, object asyncState);

        string EndCreate(IAsyncResult result);

        /// <summary>
        /// Returns the InstanceData for the folder entity id given.
        /// </summary>
        [OperationContract(AsyncPattern = true)]
        IAsyncResult BeginFetchData(AbstractUserContext context, string folderEntityID, AsyncCallback callback, object asyncState);

        InstanceData EndFetchData(IAsyncResult result);

        /// <summary>
        /// Void operation: EndDeleteFolderWithData returns nothing, but it must still be called to
        /// complete the call and to see any fault.
        /// </summary>
        [OperationContract(AsyncPattern = true)]
        IAsyncResult BeginDeleteFolderWithData(AbstractUserContext context, string folderEntityID, AsyncCallback callback, object asyncState);

        void EndDeleteFolderWithData(IAsyncResult result);

        /// <summary>
        /// Sends a full InstanceData along with the folder entity id; the End method returns
        /// nothing.
        /// </summary>
        [OperationContract(AsyncPattern = true)]
        IAsyncResult BeginSaveFolderWithData(AbstractUserContext context, string folderEntityID, InstanceData data, AsyncCallback callback, object asyncState);

        void EndSaveFolderWithData(IAsyncResult result);

        /// <summary>
        /// Takes only the context and returns every InstanceData the service sends as one array.
        /// </summary>
        [OperationContract(AsyncPattern = true)]
        IAsyncResult BeginGetAllInstances(AbstractUserContext userContext, AsyncCallback callback, object asyncState);

        InstanceData[] EndGetAllInstances(IAsyncResult result);

        /// <summary>
        /// Looks up by name instead of by folder id and returns a single InstanceData.
        /// </summary>
        [OperationContract(AsyncPattern = true)]
        IAsyncResult BeginGetInstanceByName(AbstractUserContext userContext, String instanceName, AsyncCallback callback, object asyncState);

        InstanceData EndGetInstanceByName(IAsyncResult result);

        /// <summary>
        /// The four strings after the folder id are sent in the order instanceName, dbName,
        /// dbServerName, description. All of them are strings, so swapping two arguments at a call
        /// site compiles but sends the wrong values.
        /// </summary>
        [OperationContract(AsyncPattern = true)]
        IAsyncResult BeginAddInstance(AbstractUserContext context, string folderId, String instanceName, String dbName, String dbServerName, String description, AsyncCallback callback, object asyncState);

        /// <summary>
        /// The string result of the add is read here once the call completes.
        /// </summary>
        string EndAddInstance(IAsyncResult result);
        #endregion
    }
}
