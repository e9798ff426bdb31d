/*
 * Turns the asynchronous Begin/End operations of IFolderBehaviorActionsFolderService into blocking
 * WCF calls. Each public method on the client starts its operation through the interface with no
 * callback and no state. It then passes the returned IAsyncResult straight to the matching End
 * call, so the calling thread waits until the reply or a fault comes back. The nested channel
 * class supplies Begin/End pairs that do the wire work. Each Begin packs its arguments by position
 * into an object array and hands them, with the operation name, to ChannelBase.BeginInvoke. Each
 * End passes the same name to EndInvoke and casts the reply to the declared type.
 */
namespace TorveNor.Design.EntityActions {
    using System.ServiceModel;
    using System;
    using TorveNor.ServiceLayer;
    using TorveNor.ServiceLayer.Utilities;
    
    
    public partial class FolderBehaviorActionsFolderServiceWCFClient : System.ServiceModel.ClientBase<IFolderBehaviorActionsFolderService>, IFolderBehaviorActionsFolderService {
        
        /// <summary>
        /// Runs the operation synchronously. Begin gets a null callback and null state because
        /// nothing listens for a completion event. The returned IAsyncResult goes straight into
        /// EndGetGroupEffectivePermission, which does not return until the reply has arrived. A
        /// fault raised by the service surfaces from the End call, so the caller sees it as an
        /// exception thrown by this method. Every public method of this client down to
        /// CreateFolderBehaviorActionFlow repeats this two-step shape.
        /// </summary>
        public virtual TorveNor.ServiceLayer.Services.Folder.FolderPermission GetGroupEffectivePermission(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string folderId, string groupId) {
            // Both the Begin and the End call go through the same interface view of this object.
            // The IAsyncResult is therefore handed back to the same implementation that produced
            // it, which EndInvoke-style completion needs in order to match the reply to its
            // request.
            System.IAsyncResult asyncResult = ((IFolderBehaviorActionsFolderService)(this)).BeginGetGroupEffectivePermission(userContext, folderId, groupId, null, null);
            return ((IFolderBehaviorActionsFolderService)(this)).EndGetGroupEffectivePermission(asyncResult);
        }
        
        /// <summary>
        /// The result is returned exactly as the End call yields it, with no null check or copy.
        /// Callers must cope with a null array as well as an empty one. The permission value is
        /// forwarded unchanged as the third argument.
        /// </summary>
        public virtual TorveNor.ServiceLayer.Services.Accounts.Account[] GetAllUsersWithAccess(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string folderId, TorveNor.ServiceLayer.Services.Folder.FolderPermission permission) {
            System.IAsyncResult asyncResult = ((IFolderBehaviorActionsFolderService)(this)).BeginGetAllUsersWithAccess(userContext, folderId, permission, null, null);
            return ((IFolderBehaviorActionsFolderService)(this)).EndGetAllUsersWithAccess(asyncResult);
        }
        
        /// <summary>
        /// Fetches only identifier strings for the same folder and permission. It calls a separate
        /// service operation, BeginGetAllUsersIDsWithAccess, rather than projecting the Account
        /// array of GetAllUsersWithAccess on this side. The two results are never cross-checked
        /// here.
        /// </summary>
        public virtual string[] GetAllUsersIDsWithAccess(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string folderId, TorveNor.ServiceLayer.Services.Folder.FolderPermission permission) {
            System.IAsyncResult asyncResult = ((IFolderBehaviorActionsFolderService)(this)).BeginGetAllUsersIDsWithAccess(userContext, folderId, permission, null, null);
            return ((IFolderBehaviorActionsFolderService)(this)).EndGetAllUsersIDsWithAccess(asyncResult);
        }
        
        /// <summary>
        /// The Effective methods take the same parameters as their plain counterparts and differ
        /// only in which operation is named. Choosing between effective and plain results is up to
        /// the caller, and nothing in this client merges or compares them.
        /// </summary>
        public virtual TorveNor.ServiceLayer.Services.Accounts.Account[] GetAllEffectiveUsersWithAccess(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string folderId, TorveNor.ServiceLayer.Services.Folder.FolderPermission permission) {
            System.IAsyncResult asyncResult = ((IFolderBehaviorActionsFolderService)(this)).BeginGetAllEffectiveUsersWithAccess(userContext, folderId, permission, null, null);
            return ((IFolderBehaviorActionsFolderService)(this)).EndGetAllEffectiveUsersWithAccess(asyncResult);
        }
        
        public virtual string[] GetAllEffectiveUsersIDsWithAccess(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string folderId, TorveNor.ServiceLayer.Services.Folder.FolderPermission permission) {
            System.IAsyncResult asyncResult = ((IFolderBehaviorActionsFolderService)(this)).BeginGetAllEffectiveUsersIDsWithAccess(userContext, folderId, permission, null, null);
            return ((IFolderBehaviorActionsFolderService)(this)).EndGetAllEffectiveUsersIDsWithAccess(asyncResult);
        }
        
        /// <summary>
        /// Has no permission filter, so only the user context and folder id precede the two
        /// trailing nulls in the Begin call.
        /// </summary>
        public virtual TorveNor.ServiceLayer.Services.Accounts.Account[] GetAllEffectiveUsers(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string folderId) {
            System.IAsyncResult asyncResult = ((IFolderBehaviorActionsFolderService)(this)).BeginGetAllEffectiveUsers(userContext, folderId, null, null);
            return ((IFolderBehaviorActionsFolderService)(this)).EndGetAllEffectiveUsers(asyncResult);
        }
        
        public virtual string[] GetAllEffectiveUsersIDs(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string folderId) {
            System.IAsyncResult asyncResult = ((IFolderBehaviorActionsFolderService)(this)).BeginGetAllEffectiveUsersIDs(userContext, folderId, null, null);
            return ((IFolderBehaviorActionsFolderService)(this)).EndGetAllEffectiveUsersIDs(asyncResult);
        }
        
        /// <summary>
        /// The group lookups follow the same shape as the user lookups but return Group objects
        /// from the Accounts namespace.
        /// </summary>
        public virtual TorveNor.ServiceLayer.Services.Accounts.Group[] GetAllGroupsWithAccess(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string folderId, TorveNor.ServiceLayer.Services.Folder.FolderPermission permission) {
            System.IAsyncResult asyncResult = ((IFolderBehaviorActionsFolderService)(this)).BeginGetAllGroupsWithAccess(userContext, folderId, permission, null, null);
            return ((IFolderBehaviorActionsFolderService)(this)).EndGetAllGroupsWithAccess(asyncResult);
        }
        
        public virtual string[] GetAllGroupsIDsWithAccess(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string folderId, TorveNor.ServiceLayer.Services.Folder.FolderPermission permission) {
            System.IAsyncResult asyncResult = ((IFolderBehaviorActionsFolderService)(this)).BeginGetAllGroupsIDsWithAccess(userContext, folderId, permission, null, null);
            return ((IFolderBehaviorActionsFolderService)(this)).EndGetAllGroupsIDsWithAccess(asyncResult);
        }
        
        /// <summary>
        /// Lists groups for the folder without a permission filter. As with every list method here,
        /// the array comes back uncopied from the End call.
        /// </summary>
        public virtual TorveNor.ServiceLayer.Services.Accounts.Group[] GetAllGroups(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string folderId) {
            System.IAsyncResult asyncResult = ((IFolderBehaviorActionsFolderService)(this)).BeginGetAllGroups(userContext, folderId, null, null);
            return ((IFolderBehaviorActionsFolderService)(this)).EndGetAllGroups(asyncResult);
        }
        
        public virtual string[] GetAllGroupsIDs(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string folderId) {
            System.IAsyncResult asyncResult = ((IFolderBehaviorActionsFolderService)(this)).BeginGetAllGroupsIDs(userContext, folderId, null, null);
            return ((IFolderBehaviorActionsFolderService)(this)).EndGetAllGroupsIDs(asyncResult);
        }
        
        /// <summary>
        /// Unfiltered user list for a folder id. GetAllUsersIDs below is the identifier-only
        /// counterpart and is a separate round trip.
        /// </summary>
        public virtual TorveNor.ServiceLayer.Services.Accounts.Account[] GetAllUsers(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string folderId) {
            System.IAsyncResult asyncResult = ((IFolderBehaviorActionsFolderService)(this)).BeginGetAllUsers(userContext, folderId, null, null);
            return ((IFolderBehaviorActionsFolderService)(this)).EndGetAllUsers(asyncResult);
        }
        
        public virtual string[] GetAllUsersIDs(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string folderId) {
            System.IAsyncResult asyncResult = ((IFolderBehaviorActionsFolderService)(this)).BeginGetAllUsersIDs(userContext, folderId, null, null);
            return ((IFolderBehaviorActionsFolderService)(this)).EndGetAllUsersIDs(asyncResult);
        }
        
        /// <summary>
        /// The ByPath methods take a folder path string where the methods above take a folder id.
        /// The path is forwarded as given, with no trimming, normalisation or id lookup on the
        /// client side, so resolving it is entirely the service's job.
        /// </summary>
        public virtual TorveNor.ServiceLayer.Services.Folder.FolderPermission GetAccountPermissionByPath(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string path, string accountId) {
            System.IAsyncResult asyncResult = ((IFolderBehaviorActionsFolderService)(this)).BeginGetAccountPermissionByPath(userContext, path, accountId, null, null);
            return ((IFolderBehaviorActionsFolderService)(this)).EndGetAccountPermissionByPath(asyncResult);
        }
        
        /// <summary>
        /// Same path and account id as GetAccountPermissionByPath, but it names the Effective
        /// operation. Two calls are needed if a caller wants both values.
        /// </summary>
        public virtual TorveNor.ServiceLayer.Services.Folder.FolderPermission GetAccountEffectivePermissionByPath(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string path, string accountId) {
            System.IAsyncResult asyncResult = ((IFolderBehaviorActionsFolderService)(this)).BeginGetAccountEffectivePermissionByPath(userContext, path, accountId, null, null);
            return ((IFolderBehaviorActionsFolderService)(this)).EndGetAccountEffectivePermissionByPath(asyncResult);
        }
        
        /// <summary>
        /// Group counterpart of the path-based account permission lookup; the third argument is a
        /// group id instead of an account id.
        /// </summary>
        public virtual TorveNor.ServiceLayer.Services.Folder.FolderPermission GetGroupPermissionByPath(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string path, string groupId) {
            System.IAsyncResult asyncResult = ((IFolderBehaviorActionsFolderService)(this)).BeginGetGroupPermissionByPath(userContext, path, groupId, null, null);
            return ((IFolderBehaviorActionsFolderService)(this)).EndGetGroupPermissionByPath(asyncResult);
        }
        
        public virtual TorveNor.ServiceLayer.Services.Folder.FolderPermission GetGroupEffectivePermissionByPath(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string path, string groupId) {
            System.IAsyncResult asyncResult = ((IFolderBehaviorActionsFolderService)(this)).BeginGetGroupEffectivePermissionByPath(userContext, path, groupId, null, null);
            return ((IFolderBehaviorActionsFolderService)(this)).EndGetGroupEffectivePermissionByPath(asyncResult);
        }
        
        /// <summary>
        /// Path-based version of GetAllUsersWithAccess. The permission enum value is passed through
        /// in the same third position as in the id-based method.
        /// </summary>
        public virtual TorveNor.ServiceLayer.Services.Accounts.Account[] GetAllUsersWithAccessByPath(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string path, TorveNor.ServiceLayer.Services.Folder.FolderPermission permission) {
            System.IAsyncResult asyncResult = ((IFolderBehaviorActionsFolderService)(this)).BeginGetAllUsersWithAccessByPath(userContext, path, permission, null, null);
            return ((IFolderBehaviorActionsFolderService)(this)).EndGetAllUsersWithAccessByPath(asyncResult);
        }
        
        public virtual string[] GetAllUsersIDsWithAccessByPath(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string path, TorveNor.ServiceLayer.Services.Folder.FolderPermission permission) {
            System.IAsyncResult asyncResult = ((IFolderBehaviorActionsFolderService)(this)).BeginGetAllUsersIDsWithAccessByPath(userContext, path, permission, null, null);
            return ((IFolderBehaviorActionsFolderService)(this)).EndGetAllUsersIDsWithAccessByPath(asyncResult);
        }
        
        /// <summary>
        /// Effective users for a path filtered by permission; the argument order matches the plain
        /// path variant above.
        /// </summary>
        public virtual TorveNor.ServiceLayer.Services.Accounts.Account[] GetAllEffectiveUsersWithAccessByPath(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string path, TorveNor.ServiceLayer.Services.Folder.FolderPermission permission) {
            System.IAsyncResult asyncResult = ((IFolderBehaviorActionsFolderService)(this)).BeginGetAllEffectiveUsersWithAccessByPath(userContext, path, permission, null, null);
            return ((IFolderBehaviorActionsFolderService)(this)).EndGetAllEffectiveUsersWithAccessByPath(asyncResult);
        }
        
        public virtual string[] GetAllEffectiveUsersIDsWithAccessByPath(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string path, TorveNor.ServiceLayer.Services.Folder.FolderPermission permission) {
            System.IAsyncResult asyncResult = ((IFolderBehaviorActionsFolderService)(this)).BeginGetAllEffectiveUsersIDsWithAccessByPath(userContext, path, permission, null, null);
            return ((IFolderBehaviorActionsFolderService)(this)).EndGetAllEffectiveUsersIDsWithAccessByPath(asyncResult);
        }
        
        /// <summary>
        /// Path-based, unfiltered effective users. Only the context and path go to Begin.
        /// </summary>
        public virtual TorveNor.ServiceLayer.Services.Accounts.Account[] GetAllEffectiveUsersByPath(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string path) {
            System.IAsyncResult asyncResult = ((IFolderBehaviorActionsFolderService)(this)).BeginGetAllEffectiveUsersByPath(userContext, path, null, null);
            return ((IFolderBehaviorActionsFolderService)(this)).EndGetAllEffectiveUsersByPath(asyncResult);
        }
        
        public virtual string[] GetAllEffectiveUsersIDsByPath(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string path) {
            System.IAsyncResult asyncResult = ((IFolderBehaviorActionsFolderService)(this)).BeginGetAllEffectiveUsersIDsByPath(userContext, path, null, null);
            return ((IFolderBehaviorActionsFolderService)(this)).EndGetAllEffectiveUsersIDsByPath(asyncResult);
        }
        
        /// <summary>
        /// Path-based group list filtered by permission; it returns Group objects rather than ids.
        /// </summary>
        public virtual TorveNor.ServiceLayer.Services.Accounts.Group[] GetAllGroupsWithAccessByPath(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string path, TorveNor.ServiceLayer.Services.Folder.FolderPermission permission) {
            System.IAsyncResult asyncResult = ((IFolderBehaviorActionsFolderService)(this)).BeginGetAllGroupsWithAccessByPath(userContext, path, permission, null, null);
            return ((IFolderBehaviorActionsFolderService)(this)).EndGetAllGroupsWithAccessByPath(asyncResult);
        }
        
        public virtual string[] GetAllGroupsIDsWithAccessByPath(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string path, TorveNor.ServiceLayer.Services.Folder.FolderPermission permission) {
            System.IAsyncResult asyncResult = ((IFolderBehaviorActionsFolderService)(this)).BeginGetAllGroupsIDsWithAccessByPath(userContext, path, permission, null, null);
            return ((IFolderBehaviorActionsFolderService)(this)).EndGetAllGroupsIDsWithAccessByPath(asyncResult);
        }
        
        /// <summary>
        /// Unfiltered group list by path. GetAllGroupsIDsByPath is its identifier-only pair.
        /// </summary>
        public virtual TorveNor.ServiceLayer.Services.Accounts.Group[] GetAllGroupsByPath(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string path) {
            System.IAsyncResult asyncResult = ((IFolderBehaviorActionsFolderService)(this)).BeginGetAllGroupsByPath(userContext, path, null, null);
            return ((IFolderBehaviorActionsFolderService)(this)).EndGetAllGroupsByPath(asyncResult);
        }
        
        public virtual string[] GetAllGroupsIDsByPath(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string path) {
            System.IAsyncResult asyncResult = ((IFolderBehaviorActionsFolderService)(this)).BeginGetAllGroupsIDsByPath(userContext, path, null, null);
            return ((IFolderBehaviorActionsFolderService)(this)).EndGetAllGroupsIDsByPath(asyncResult);
        }
        
        /// <summary>
        /// Unfiltered users by path. Like every method here, it opens one round trip per call and
        /// caches nothing between calls.
        /// </summary>
        public virtual TorveNor.ServiceLayer.Services.Accounts.Account[] GetAllUsersByPath(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string path) {
            System.IAsyncResult asyncResult = ((IFolderBehaviorActionsFolderService)(this)).BeginGetAllUsersByPath(userContext, path, null, null);
            return ((IFolderBehaviorActionsFolderService)(this)).EndGetAllUsersByPath(asyncResult);
        }
        
        public virtual string[] GetAllUsersIDsByPath(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string path) {
            System.IAsyncResult asyncResult = ((IFolderBehaviorActionsFolderService)(this)).BeginGetAllUsersIDsByPath(userContext, path, null, null);
            return ((IFolderBehaviorActionsFolderService)(this)).EndGetAllUsersIDsByPath(asyncResult);
        }
        
        /// <summary>
        /// The fourteen search inputs go to BeginSearchEntities in exactly the order of this
        /// signature, followed by the null callback and state. Neighbouring parameters of the same
        /// type, such as createdBefore and createdAfter or updatedAfter and notUpdatedAfter, would
        /// still compile if swapped, so the order must be kept by hand. The nullable dates and the
        /// nullable folderSearchType let a caller leave those filters unset by passing null. The
        /// bool flags are always sent as true or false.
        /// </summary>
        public virtual TorveNor.Data.ORMapper.EntityHeaderData[] SearchEntities(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string textToSearch, TorveNor.ServiceLayer.Services.Folder.EntityTypeInfo[] entityType, bool excludeHidden, bool searchDescription, System.Nullable<System.DateTime> createdBefore, System.Nullable<System.DateTime> createdAfter, bool createdByMe, bool lastUpdatedByMe, System.Nullable<System.DateTime> updatedAfter, System.Nullable<System.DateTime> notUpdatedAfter, string[] tags, string rootFolderId, System.Nullable<TorveNor.ServiceLayer.Services.ConfigurationStorage.FolderSearchType> folderSearchType) {
            System.IAsyncResult asyncResult = ((IFolderBehaviorActionsFolderService)(this)).BeginSearchEntities(userContext, textToSearch, entityType, excludeHidden, searchDescription, createdBefore, createdAfter, createdByMe, lastUpdatedByMe, updatedAfter, notUpdatedAfter, tags, rootFolderId, folderSearchType, null, null);
            return ((IFolderBehaviorActionsFolderService)(this)).EndSearchEntities(asyncResult);
        }
        
        /// <summary>
        /// Takes the same fourteen inputs as SearchEntities plus desiredResultCount as the
        /// fifteenth argument, and returns PlatformEntityData instead of EntityHeaderData. The
        /// count is passed through untouched, so any bound on it, including zero or negative
        /// values, is up to the service.
        /// </summary>
        public virtual TorveNor.ServiceLayer.Services.Folder.PlatformEntityData[] SearchPlatformEntity(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string textToSearch, TorveNor.ServiceLayer.Services.Folder.EntityTypeInfo[] entityType, bool excludeHidden, bool searchDescription, System.Nullable<System.DateTime> createdBefore, System.Nullable<System.DateTime> createdAfter, bool createdByMe, bool lastUpdatedByMe, System.Nullable<System.DateTime> updatedAfter, System.Nullable<System.DateTime> notUpdatedAfter, string[] tags, string rootFolderId, System.Nullable<TorveNor.ServiceLayer.Services.ConfigurationStorage.FolderSearchType> folderSearchType, int desiredResultCount) {
            System.IAsyncResult asyncResult = ((IFolderBehaviorActionsFolderService)(this)).BeginSearchPlatformEntity(userContext, textToSearch, entityType, excludeHidden, searchDescription, createdBefore, createdAfter, createdByMe, lastUpdatedByMe, updatedAfter, notUpdatedAfter, tags, rootFolderId, folderSearchType, desiredResultCount, null, null);
            return ((IFolderBehaviorActionsFolderService)(this)).EndSearchPlatformEntity(asyncResult);
        }
        
        /// <summary>
        /// Sends a SystemFolder enum value and returns the id string the service reports for it.
        /// Nothing is cached, so repeated calls each make a round trip.
        /// </summary>
        public virtual string GetSystemFolderID(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, TorveNor.ServiceLayer.Services.Folder.SystemFolder systemFolder) {
            System.IAsyncResult asyncResult = ((IFolderBehaviorActionsFolderService)(this)).BeginGetSystemFolderID(userContext, systemFolder, null, null);
            return ((IFolderBehaviorActionsFolderService)(this)).EndGetSystemFolderID(asyncResult);
        }
        
        /// <summary>
        /// The actionTypes array is sent whole alongside the folder id. The returned FolderViewData
        /// is built entirely by the service.
        /// </summary>
        public virtual TorveNor.ServiceLayer.Services.Folder.FolderViewData GetFolderViewData(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string folderID, TorveNor.ServiceLayer.Actions.EntityActionType[] actionTypes) {
            System.IAsyncResult asyncResult = ((IFolderBehaviorActionsFolderService)(this)).BeginGetFolderViewData(userContext, folderID, actionTypes, null, null);
            return ((IFolderBehaviorActionsFolderService)(this)).EndGetFolderViewData(asyncResult);
        }
        
        /// <summary>
        /// Single-entity lookup by id. A missing entity comes back as whatever the service returns,
        /// because this method adds no check of its own.
        /// </summary>
        public virtual TorveNor.Data.ORMapper.EntityHeaderData GetEntityByID(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string entityID) {
            System.IAsyncResult asyncResult = ((IFolderBehaviorActionsFolderService)(this)).BeginGetEntityByID(userContext, entityID, null, null);
            return ((IFolderBehaviorActionsFolderService)(this)).EndGetEntityByID(asyncResult);
        }
        
        /// <summary>
        /// Sends the whole array of ids, named entityID, in one call. A batch of N ids therefore
        /// costs one round trip instead of N single GetEntityByID calls.
        /// </summary>
        public virtual TorveNor.Data.ORMapper.EntityHeaderData[] GetEntitiesEnsuringPermission(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string[] entityID) {
            System.IAsyncResult asyncResult = ((IFolderBehaviorActionsFolderService)(this)).BeginGetEntitiesEnsuringPermission(userContext, entityID, null, null);
            return ((IFolderBehaviorActionsFolderService)(this)).EndGetEntitiesEnsuringPermission(asyncResult);
        }
        
        /// <summary>
        /// desiredCount is forwarded as the fourth argument after the type filter. The
        /// EntitySearchReturn wrapper comes back as produced by the service.
        /// </summary>
        public virtual TorveNor.ServiceLayer.Services.Folder.EntitySearchReturn GetEntitiesForFolder(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string folderid, TorveNor.ServiceLayer.Services.Folder.EntityTypeInfo[] typeNames, int desiredCount) {
            System.IAsyncResult asyncResult = ((IFolderBehaviorActionsFolderService)(this)).BeginGetEntitiesForFolder(userContext, folderid, typeNames, desiredCount, null, null);
            return ((IFolderBehaviorActionsFolderService)(this)).EndGetEntitiesForFolder(asyncResult);
        }
        
        /// <summary>
        /// Adds an ElementType array filter between the entity types and the count. The five inputs
        /// keep the order of this signature in the Begin call.
        /// </summary>
        public virtual TorveNor.ServiceLayer.Services.Folder.EntitySearchReturn GetElementRegistrationEntitiesForFolder(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string folderid, TorveNor.ServiceLayer.Services.Folder.EntityTypeInfo[] types, TorveNor.ServiceLayer.Services.ConfigurationStorage.ElementType[] elementTypes, int desiredCount) {
            System.IAsyncResult asyncResult = ((IFolderBehaviorActionsFolderService)(this)).BeginGetElementRegistrationEntitiesForFolder(userContext, folderid, types, elementTypes, desiredCount, null, null);
            return ((IFolderBehaviorActionsFolderService)(this)).EndGetElementRegistrationEntitiesForFolder(asyncResult);
        }
        
        /// <summary>
        /// Returns a plain object array, so each element has to be cast by the caller to whatever
        /// type the service sent for typeName.
        /// </summary>
        public virtual object[] GetTypeEntities(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string typeName) {
            System.IAsyncResult asyncResult = ((IFolderBehaviorActionsFolderService)(this)).BeginGetTypeEntities(userContext, typeName, null, null);
            return ((IFolderBehaviorActionsFolderService)(this)).EndGetTypeEntities(asyncResult);
        }
        
        /// <summary>
        /// Returns the bool reply directly; the question asked is answered entirely by the service.
        /// </summary>
        public virtual bool HasSubFoldersInTree(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string folderId) {
            System.IAsyncResult asyncResult = ((IFolderBehaviorActionsFolderService)(this)).BeginHasSubFoldersInTree(userContext, folderId, null, null);
            return ((IFolderBehaviorActionsFolderService)(this)).EndHasSubFoldersInTree(asyncResult);
        }
        
        /// <summary>
        /// Looks an action up by its unique name string and returns it as the BaseActionType base
        /// class.
        /// </summary>
        public virtual TorveNor.ServiceLayer.Actions.BaseActionType GetActionByUniqueName(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string actionUniqueName) {
            System.IAsyncResult asyncResult = ((IFolderBehaviorActionsFolderService)(this)).BeginGetActionByUniqueName(userContext, actionUniqueName, null, null);
            return ((IFolderBehaviorActionsFolderService)(this)).EndGetActionByUniqueName(asyncResult);
        }
        
        /// <summary>
        /// Takes only the user context. Which folders count as recent is decided by the service for
        /// that context.
        /// </summary>
        public virtual TorveNor.ServiceLayer.Services.Folder.Folder[] GetMyRecentFolders(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext) {
            System.IAsyncResult asyncResult = ((IFolderBehaviorActionsFolderService)(this)).BeginGetMyRecentFolders(userContext, null, null);
            return ((IFolderBehaviorActionsFolderService)(this)).EndGetMyRecentFolders(asyncResult);
        }
        
        /// <summary>
        /// Sends the name, description, parent folder id and the
        /// FolderBehaviorActionsFolderExtention payload together in one call, and returns the
        /// string the service answers with.
        /// </summary>
        public virtual string Create(TorveNor.ServiceLayer.Utilities.AbstractUserContext context, string name, string description, string parentFolderID, FolderBehaviorActionsFolderExtention data) {
            System.IAsyncResult asyncResult = ((IFolderBehaviorActionsFolderService)(this)).BeginCreate(context, name, description, parentFolderID, data, null, null);
            return ((IFolderBehaviorActionsFolderService)(this)).EndCreate(asyncResult);
        }
        
        /// <summary>
        /// Reads back the extension data for a folder entity id. Together with Create and
        /// SaveFolderWithData, it carries the same FolderBehaviorActionsFolderExtention type in
        /// both directions.
        /// </summary>
        public virtual FolderBehaviorActionsFolderExtention FetchData(TorveNor.ServiceLayer.Utilities.AbstractUserContext context, string folderEntityID) {
            System.IAsyncResult asyncResult = ((IFolderBehaviorActionsFolderService)(this)).BeginFetchData(context, folderEntityID, null, null);
            return ((IFolderBehaviorActionsFolderService)(this)).EndFetchData(asyncResult);
        }
        
        /// <summary>
        /// End is still called even though there is no result. It is where the method waits for
        /// completion and where a failed delete surfaces as an exception. Without it, the method
        /// would return before the service had answered.
        /// </summary>
        public virtual void DeleteFolderWithData(TorveNor.ServiceLayer.Utilities.AbstractUserContext context, string folderEntityID) {
            System.IAsyncResult asyncResult = ((IFolderBehaviorActionsFolderService)(this)).BeginDeleteFolderWithData(context, folderEntityID, null, null);
            ((IFolderBehaviorActionsFolderService)(this)).EndDeleteFolderWithData(asyncResult);
        }
        
        /// <summary>
        /// Like DeleteFolderWithData, this void method waits on the End call so a failed save is
        /// raised to the caller instead of being lost.
        /// </summary>
        public virtual void SaveFolderWithData(TorveNor.ServiceLayer.Utilities.AbstractUserContext context, string folderEntityID, FolderBehaviorActionsFolderExtention data) {
            System.IAsyncResult asyncResult = ((IFolderBehaviorActionsFolderService)(this)).BeginSaveFolderWithData(context, folderEntityID, data, null, null);
            ((IFolderBehaviorActionsFolderService)(this)).EndSaveFolderWithData(asyncResult);
        }
        
        /// <summary>
        /// Passes the folder id, the flow name and a template id, and returns the string result of
        /// the create operation.
        /// </summary>
        public virtual string CreateFolderBehaviorActionFlow(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string folderId, string name, string templateId) {
            System.IAsyncResult asyncResult = ((IFolderBehaviorActionsFolderService)(this)).BeginCreateFolderBehaviorActionFlow(userContext, folderId, name, templateId, null, null);
            return ((IFolderBehaviorActionsFolderService)(this)).EndCreateFolderBehaviorActionFlow(asyncResult);
        }
        
        private partial class FolderBehaviorActionsFolderServiceClientChannel : System.ServiceModel.ClientBase<IFolderBehaviorActionsFolderService>.ChannelBase<IFolderBehaviorActionsFolderService>, IFolderBehaviorActionsFolderService {
            
            /// <summary>
            /// base(client) ties this channel to the given ClientBase. Every BeginInvoke and
            /// EndInvoke call below runs on the channel that base class builds from that client.
            /// </summary>
            public FolderBehaviorActionsFolderServiceClientChannel(System.ServiceModel.ClientBase<IFolderBehaviorActionsFolderService> client) : 
                    base(client) {
            }
            
            /// <summary>
            /// Argument positions must follow the contract operation's parameter order: index 0 is
            /// userId and index 1 is password. The name string must match the operation exactly,
            /// because BeginInvoke finds the operation by that name.
            /// </summary>
            public System.IAsyncResult BeginGetSessionUserContext(string userId, string password, System.AsyncCallback callback, object asyncState) {
                object[] args = new object[2];
                args[0] = userId;
                args[1] = password;
                System.IAsyncResult returnValue = base.BeginInvoke("GetSessionUserContext", args, callback, asyncState);
                return returnValue;
            }
            
            /// <summary>
            /// The args array is empty because the operation has no out or ref parameters to copy
            /// back. EndInvoke returns the reply as object, and the cast makes it a
            /// SessionUserContext. A reply of another type throws InvalidCastException here.
            /// </summary>
            public TorveNor.ServiceLayer.Utilities.SessionUserContext EndGetSessionUserContext(System.IAsyncResult result) {
                object[] args = new object[0];
                TorveNor.ServiceLayer.Utilities.SessionUserContext returnValue = ((TorveNor.ServiceLayer.Utilities.SessionUserContext)(base.EndInvoke("GetSessionUserContext", args, result)));
                return returnValue;
            }
            
            /// <summary>
            /// Same two arguments in the same order as GetSessionUserContext, but sent to a
            /// differently named operation.
            /// </summary>
            public System.IAsyncResult BeginGetPasswordUserContext(string userId, string password, System.AsyncCallback callback, object asyncState) {
                object[] args = new object[2];
                args[0] = userId;
                args[1] = password;
                System.IAsyncResult returnValue = base.BeginInvoke("GetPasswordUserContext", args, callback, asyncState);
                return returnValue;
            }
            
            /// <summary>
            /// Casts the reply to PasswordCredentialsUserContext, so the declared return type of
            /// this End has to match what the service sends for GetPasswordUserContext.
            /// </summary>
            public TorveNor.ServiceLayer.Utilities.PasswordCredentialsUserContext EndGetPasswordUserContext(System.IAsyncResult result) {
                object[] args = new object[0];
                TorveNor.ServiceLayer.Utilities.PasswordCredentialsUserContext returnValue = ((TorveNor.ServiceLayer.Utilities.PasswordCredentialsUserContext)(base.EndInvoke("GetPasswordUserContext", args, result)));
                return returnValue;
            }
            
            /// <summary>
            /// The operation takes no inputs, so a zero-length array is passed and only the
            /// callback and state travel with the call.
            /// </summary>
            public System.IAsyncResult BeginGetGuestUserContext(System.AsyncCallback callback, object asyncState) {
                object[] args = new object[0];
                System.IAsyncResult returnValue = base.BeginInvoke("GetGuestUserContext", args, callback, asyncState);
                return returnValue;
            }
            
            /// <summary>
            /// Casts the reply to GuestUserContext; as with every End here, the empty array means
            /// nothing is copied back into out parameters.
            /// </summary>
            public TorveNor.ServiceLayer.Utilities.GuestUserContext EndGetGuestUserContext(System.IAsyncResult result) {
                object[] args = new object[0];
                TorveNor.ServiceLayer.Utilities.GuestUserContext returnValue = ((TorveNor.ServiceLayer.Utilities.GuestUserContext)(base.EndInvoke("GetGuestUserContext", args, result)));
                return returnValue;
            }
            
            /// <summary>
            /// Two arguments: the user context at index 0 and the id at index 1.
            /// </summary>
            public System.IAsyncResult BeginExists(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string id, System.AsyncCallback callback, object asyncState) {
                object[] args = new object[2];
                args[0] = userContext;
                args[1] = id;
                System.IAsyncResult returnValue = base.BeginInvoke("Exists", args, callback, asyncState);
                return returnValue;
            }
            
            /// <summary>
            /// The reply is unboxed to bool. If EndInvoke returned null, the unboxing would throw
            /// NullReferenceException rather than yield false.
            /// </summary>
            public bool EndExists(System.IAsyncResult result) {
                object[] args = new object[0];
                bool returnValue = ((bool)(base.EndInvoke("Exists", args, result)));
                return returnValue;
            }
            
            /// <summary>
            /// The folder id goes at index 1, after the user context, matching the order used by
            /// every two-argument Begin here.
            /// </summary>
            public System.IAsyncResult BeginGetByFolderID(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string folderID, System.AsyncCallback callback, object asyncState) {
                object[] args = new object[2];
                args[0] = userContext;
                args[1] = folderID;
                System.IAsyncResult returnValue = base.BeginInvoke("GetByFolderID", args, callback, asyncState);
                return returnValue;
            }
            
            /// <summary>
            /// Casts the reply to a Folder array; a null reply stays null, since a cast to an array
            /// type allows it.
            /// </summary>
            public TorveNor.ServiceLayer.Services.Folder.Folder[] EndGetByFolderID(System.IAsyncResult result) {
                object[] args = new object[0];
                TorveNor.ServiceLayer.Services.Folder.Folder[] returnValue = ((TorveNor.ServiceLayer.Services.Folder.Folder[])(base.EndInvoke("GetByFolderID", args, result)));
                return returnValue;
            }
            
            /// <summary>
            /// Same argument layout as BeginExists, with a different operation name and return
            /// type.
            /// </summary>
            public System.IAsyncResult BeginGetByID(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string id, System.AsyncCallback callback, object asyncState) {
                object[] args = new object[2];
                args[0] = userContext;
                args[1] = id;
                System.IAsyncResult returnValue = base.BeginInvoke("GetByID", args, callback, asyncState);
                return returnValue;
            }
            
            /// <summary>
            /// The cast to a single Folder lets a null reply pass through as null.
            /// </summary>
            public TorveNor.ServiceLayer.Services.Folder.Folder EndGetByID(System.IAsyncResult result) {
                object[] args = new object[0];
                TorveNor.ServiceLayer.Services.Folder.Folder returnValue = ((TorveNor.ServiceLayer.Services.Folder.Folder)(base.EndInvoke("GetByID", args, result)));
                return returnValue;
            }
            
            /// <summary>
            /// A one-element array carries just the user context.
            /// </summary>
            public System.IAsyncResult BeginGetAll(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, System.AsyncCallback callback, object asyncState) {
                object[] args = new object[1];
                args[0] = userContext;
                System.IAsyncResult returnValue = base.BeginInvoke("GetAll", args, callback, asyncState);
                return returnValue;
            }
            
            /// <summary>
            /// Casts the reply for GetAll to a Folder array.
            /// </summary>
            public TorveNor.ServiceLayer.Services.Folder.Folder[] EndGetAll(System.IAsyncResult result) {
                object[] args = new object[0];
                TorveNor.ServiceLayer.Services.Folder.Folder[] returnValue = ((TorveNor.ServiceLayer.Services.Folder.Folder[])(base.EndInvoke("GetAll", args, result)));
                return returnValue;
            }
            
            /// <summary>
            /// The Folder entity is placed at index 1 and serialised with the call, so later
            /// changes to it on this side do not reach the service.
            /// </summary>
            public System.IAsyncResult BeginSave(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, TorveNor.ServiceLayer.Services.Folder.Folder entity, System.AsyncCallback callback, object asyncState) {
                object[] args = new object[2];
                args[0] = userContext;
                args[1] = entity;
                System.IAsyncResult returnValue = base.BeginInvoke("Save", args, callback, asyncState);
                return returnValue;
            }
            
            /// <summary>
            /// EndInvoke's return value is discarded because Save has no result. The call still
            /// completes the operation and rethrows any fault.
            /// </summary>
            public void EndSave(System.IAsyncResult result) {
                object[] args = new object[0];
                base.EndInvoke("Save", args, result);
            }
            
            /// <summary>
            /// Takes the same user context and id layout as BeginExists and BeginGetByID.
            /// </summary>
            public System.IAsyncResult BeginDelete(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string id, System.AsyncCallback callback, object asyncState) {
                object[] args = new object[2];
                args[0] = userContext;
                args[1] = id;
                System.IAsyncResult returnValue = base.BeginInvoke("Delete", args, callback, asyncState);
                return returnValue;
            }
            
            /// <summary>
            /// A void End; it exists to wait for completion and surface a fault.
            /// </summary>
            public void EndDelete(System.IAsyncResult result) {
                object[] args = new object[0];
                base.EndInvoke("Delete", args, result);
            }
            
            /// <summary>
            /// Three arguments, with the QueryMatchType enum boxed into the array at index 2 after
            /// the search text.
            /// </summary>
            public System.IAsyncResult BeginSearch(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string searchFor, TorveNor.Data.ORMapper.QueryMatchType matchType, System.AsyncCallback callback, object asyncState) {
                object[] args = new object[3];
                args[0] = userContext;
                args[1] = searchFor;
                args[2] = matchType;
                System.IAsyncResult returnValue = base.BeginInvoke("Search", args, callback, asyncState);
                return returnValue;
            }
            
            /// <summary>
            /// Casts the search reply to a Folder array.
            /// </summary>
            public TorveNor.ServiceLayer.Services.Folder.Folder[] EndSearch(System.IAsyncResult result) {
                object[] args = new object[0];
                TorveNor.ServiceLayer.Services.Folder.Folder[] returnValue = ((TorveNor.ServiceLayer.Services.Folder.Folder[])(base.EndInvoke("Search", args, result)));
                return returnValue;
            }
            
            /// <summary>
            /// A single argument, the user context, is sent under the name
            /// GetMyRecentFoldersForTree.
            /// </summary>
            public System.IAsyncResult BeginGetMyRecentFoldersForTree(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, System.AsyncCallback callback, object asyncState) {
                object[] args = new object[1];
                args[0] = userContext;
                System.IAsyncResult returnValue = base.BeginInvoke("GetMyRecentFoldersForTree", args, callback, asyncState);
                return returnValue;
            }
        }
    }
}
