/*
 * Turns each asynchronous Begin/End pair of the instance service contract into a blocking call,
 * covering folder defaults, history folders, folder trees and searches, entity actions, tags and
 * root-node folders. Every method calls the Begin member through the IInstanceService interface
 * with no callback and no state, then passes the returned IAsyncResult straight to the matching
 * End member, which waits for the reply and yields the result or raises the fault. Arguments are
 * forwarded in their declared order without checks, so null or empty values reach the service
 * exactly as given. The methods share no state beyond the channel held by the ClientBase base
 * class, and none depends on another having been called first.
 */
namespace TorveNor.ServiceLayer.Services.ServerManagement
{
    using System;
    using TorveNor.ServiceLayer.Actions;
    using TorveNor.ServiceLayer.Services.ContextData;
    using TorveNor.ServiceLayer.Services.Folder;
    using TorveNor.ServiceLayer.Utilities;
    using TorveNor.Design.Report;
    using TorveNor.Data.ORMapper;
    using TorveNor.ServiceLayer.Services.RootNodes;


    public partial class InstanceServiceWCFClient : System.ServiceModel.ClientBase<IInstanceService>, IInstanceService
    {        
        /// <summary>
        /// Only the user context is sent, so the identity the answer concerns comes from that
        /// context alone; the string from End is returned unchanged, and a null reply reaches the
        /// caller as null.
        /// </summary>
        public virtual string GetMyDefaultFolderID(AbstractUserContext userContext)
        {
            // The cast dispatches through the interface member, which works whether Begin is
            // implemented implicitly or explicitly on this class; the two trailing nulls are the
            // AsyncCallback and the state object, so no completion callback runs.
            System.IAsyncResult result = ((IInstanceService)this).BeginGetMyDefaultFolderID(userContext, null, null);
            // End is called at once on the same IAsyncResult, which makes this method block the
            // calling thread until the reply arrives; a fault raised by the operation is thrown
            // here, not from Begin.
            return ((IInstanceService)this).EndGetMyDefaultFolderID(result);
        }
        
        /// <summary>
        /// Differs from GetMyHomeFolderID only by also sending accountId, which goes directly after
        /// the user context in the Begin arguments.
        /// </summary>
        public virtual string GetHomeFolderIDForAccount(AbstractUserContext userContext, string accountId)
        {
            System.IAsyncResult result = ((IInstanceService)this).BeginGetHomeFolderIDForAccount(userContext, accountId, null, null);
            return ((IInstanceService)this).EndGetHomeFolderIDForAccount(result);
        }
        
        /// <summary>
        /// A separate service operation from GetMyDefaultFolderID; both take only the context, so
        /// calling one in place of the other compiles cleanly and still sends a well-formed
        /// request.
        /// </summary>
        public virtual string GetMyHomeFolderID(AbstractUserContext userContext)
        {
            System.IAsyncResult result = ((IInstanceService)this).BeginGetMyHomeFolderID(userContext, null, null);
            return ((IInstanceService)this).EndGetMyHomeFolderID(result);
        }
        
        /// <summary>
        /// Void wrapper: End returns nothing here, but it must still be called, since it is the
        /// step that waits for completion and rethrows any fault; without it this method would
        /// return before the server had answered.
        /// </summary>
        public virtual void SetMyDefaultFolder(AbstractUserContext userContext, string folderId)
        {
            System.IAsyncResult result = ((IInstanceService)this).BeginSetMyDefaultFolder(userContext, folderId, null, null);
            ((IInstanceService)this).EndSetMyDefaultFolder(result);
        }
        
        /// <summary>
        /// accountId precedes folderId in both this signature and the Begin call; both are plain
        /// strings, so swapping them at a call site compiles and sends the two IDs in the wrong
        /// roles.
        /// </summary>
        public virtual void SetAccountDefaultFolder(AbstractUserContext userContext, string accountId, string folderId)
        {
            System.IAsyncResult result = ((IInstanceService)this).BeginSetAccountDefaultFolder(userContext, accountId, folderId, null, null);
            ((IInstanceService)this).EndSetAccountDefaultFolder(result);
        }
        
        /// <summary>
        /// Same argument layout as SetAccountDefaultFolder with groupId in the account slot; the
        /// group and folder IDs are both strings and are not validated before sending.
        /// </summary>
        public virtual void SetGroupDefaultFolder(AbstractUserContext userContext, string groupId, string folderId)
        {
            System.IAsyncResult result = ((IInstanceService)this).BeginSetGroupDefaultFolder(userContext, groupId, folderId, null, null);
            ((IInstanceService)this).EndSetGroupDefaultFolder(result);
        }
        
        /// <summary>
        /// Takes only the folder ID besides the context, so no owner identifier is involved in this
        /// request.
        /// </summary>
        public virtual void SetPortalDefaultFolder(AbstractUserContext userContext, string folderId)
        {
            System.IAsyncResult result = ((IInstanceService)this).BeginSetPortalDefaultFolder(userContext, folderId, null, null);
            ((IInstanceService)this).EndSetPortalDefaultFolder(result);
        }
        
        /// <summary>
        /// Sends no folder ID at all; the request is identified by the user context only.
        /// </summary>
        public virtual void ClearMyDefaultFolder(AbstractUserContext userContext)
        {
            System.IAsyncResult result = ((IInstanceService)this).BeginClearMyDefaultFolder(userContext, null, null);
            ((IInstanceService)this).EndClearMyDefaultFolder(result);
        }
        
        /// <summary>
        /// Only the group identifier is forwarded, so a null or empty groupId goes to the service
        /// as is.
        /// </summary>
        public virtual void ClearGroupDefaultFolder(AbstractUserContext userContext, string groupId)
        {
            System.IAsyncResult result = ((IInstanceService)this).BeginClearGroupDefaultFolder(userContext, groupId, null, null);
            ((IInstanceService)this).EndClearGroupDefaultFolder(result);
        }
        
        /// <summary>
        /// Mirrors ClearGroupDefaultFolder with an account identifier in place of the group one.
        /// </summary>
        public virtual void ClearAccountDefaultFolder(AbstractUserContext userContext, string accountId)
        {
            System.IAsyncResult result = ((IInstanceService)this).BeginClearAccountDefaultFolder(userContext, accountId, null, null);
            ((IInstanceService)this).EndClearAccountDefaultFolder(result);
        }
        
        /// <summary>
        /// Name and description travel together in one request, so both are sent even when a caller
        /// means to change only one; null values are forwarded unchanged.
        /// </summary>
        public virtual void SetNameAndDescription(AbstractUserContext userContext, string folderId, string name, string description)
        {
            System.IAsyncResult result = ((IInstanceService)this).BeginSetNameAndDescription(userContext, folderId, name, description, null, null);
            ((IInstanceService)this).EndSetNameAndDescription(result);
        }
        
        /// <summary>
        /// Forwards six inputs in order: the action-type filter, the entity type name and ID, the
        /// array of search texts and the search type; the returned array is whatever End produces,
        /// with no filtering here.
        /// </summary>
        public virtual BaseActionType[] SearchForActionsForAnyEntity(AbstractUserContext userContext, EntityActionType[] actionTypes, string typeName, string entityID, string[] searchActionText, ActionSearchType searchType)
        {
            System.IAsyncResult result = ((IInstanceService)this).BeginSearchForActionsForAnyEntity(userContext, actionTypes, typeName, entityID, searchActionText, searchType, null, null);
            return ((IInstanceService)this).EndSearchForActionsForAnyEntity(result);
        }
        
        /// <summary>
        /// Fetches description and actions in one round trip, whereas GetDescriptionForAnyEntity
        /// and GetActionsForAnyEntity below need one round trip each for the same entity.
        /// </summary>
        public virtual EntityDescriptionAndActions GetDescriptionAndActionsForAnyEntity(AbstractUserContext userContext, EntityActionType[] actionTypes, string typeName, string entityID)
        {
            System.IAsyncResult result = ((IInstanceService)this).BeginGetDescriptionAndActionsForAnyEntity(userContext, actionTypes, typeName, entityID, null, null);
            return ((IInstanceService)this).EndGetDescriptionAndActionsForAnyEntity(result);
        }
        
        /// <summary>
        /// The URL string comes back exactly as End yields it; this method does not build or check
        /// it.
        /// </summary>
        public virtual string GetFolderUrl(AbstractUserContext userContext, string folderId)
        {
            System.IAsyncResult result = ((IInstanceService)this).BeginGetFolderUrl(userContext, folderId, null, null);
            return ((IInstanceService)this).EndGetFolderUrl(result);
        }
        
        /// <summary>
        /// Entity ID comes before the entity type name here and in the other history-folder calls,
        /// except CreateHistoryFolderWithId.
        /// </summary>
        public virtual string GetHistoryFolderId(AbstractUserContext userContext, string entityId, string entityTypeName)
        {
            System.IAsyncResult result = ((IInstanceService)this).BeginGetHistoryFolderId(userContext, entityId, entityTypeName, null, null);
            return ((IInstanceService)this).EndGetHistoryFolderId(result);
        }
        
        /// <summary>
        /// The boolean answer is produced by the service; this wrapper only waits for it and
        /// returns it.
        /// </summary>
        public virtual bool HasHistoryFolder(AbstractUserContext userContext, string entityId, string entityTypeName)
        {
            System.IAsyncResult result = ((IInstanceService)this).BeginHasHistoryFolder(userContext, entityId, entityTypeName, null, null);
            return ((IInstanceService)this).EndHasHistoryFolder(result);
        }
        
        /// <summary>
        /// Adds folderBehaviorType as the fourth argument after the entity ID and type name; the
        /// string returned by End is passed back to the caller unchanged.
        /// </summary>
        public virtual string CreateHistoryFolder(AbstractUserContext userContext, string entityId, string entityTypeName, string folderBehaviorType)
        {
            System.IAsyncResult result = ((IInstanceService)this).BeginCreateHistoryFolder(userContext, entityId, entityTypeName, folderBehaviorType, null, null);
            return ((IInstanceService)this).EndCreateHistoryFolder(result);
        }

        /// <summary>
        /// Same inputs as HasHistoryFolder but leads to a create operation, so calling it when a
        /// history folder already exists leaves the outcome to the service.
        /// </summary>
        public virtual string CreateDefaultHistoryFolder(AbstractUserContext userContext, string entityId, string entityTypeName)
        {
            System.IAsyncResult result = ((IInstanceService)this).BeginCreateDefaultHistoryFolder(userContext, entityId, entityTypeName, null, null);
            return ((IInstanceService)this).EndCreateDefaultHistoryFolder(result);
        }

        /// <summary>
        /// Parameter order is entityId, historyFolderId, entityTypeName, folderBehaviorType, unlike
        /// CreateHistoryFolder where entityTypeName follows entityId directly; the Begin call keeps
        /// this order, so callers must not rely on the other method's layout.
        /// </summary>
        public virtual string CreateHistoryFolderWithId(AbstractUserContext userContext, string entityId, string historyFolderId, string entityTypeName, string folderBehaviorType)
        {
            System.IAsyncResult result = ((IInstanceService)this).BeginCreateHistoryFolderWithId(userContext, entityId, historyFolderId, entityTypeName, folderBehaviorType, null, null);
            return ((IInstanceService)this).EndCreateHistoryFolderWithId(result);
        }
        
        /// <summary>
        /// The return type is spelled out in full as the Folder class of the Folder namespace, so
        /// the reference stays unambiguous wherever another type named Folder is also in scope.
        /// </summary>
        public virtual TorveNor.ServiceLayer.Services.Folder.Folder[] GetFoldersByBehaviorType(AbstractUserContext userContext, string parentFolderId, string folderBehaviorTypeName)
        {
            System.IAsyncResult result = ((IInstanceService)this).BeginGetFoldersByBehaviorType(userContext, parentFolderId, folderBehaviorTypeName, null, null);
            return ((IInstanceService)this).EndGetFoldersByBehaviorType(result);
        }
        
        /// <summary>
        /// Only the action-type filter is sent besides the context; no folder ID is involved, in
        /// contrast with GetCreateSubFolderActions.
        /// </summary>
        public virtual BaseActionType[] GetCreateRootFolderActions(AbstractUserContext userContext, EntityActionType[] actionTypes)
        {
            System.IAsyncResult result = ((IInstanceService)this).BeginGetCreateRootFolderActions(userContext, actionTypes, null, null);
            return ((IInstanceService)this).EndGetCreateRootFolderActions(result);
        }
        
        /// <summary>
        /// The folder ID follows the action-type array, the reverse of the order used by
        /// SearchEntitiesWithFilters for its own array and folder arguments.
        /// </summary>
        public virtual BaseActionType[] GetCreateSubFolderActions(AbstractUserContext userContext, EntityActionType[] actionTypes, string folderId)
        {
            System.IAsyncResult result = ((IInstanceService)this).BeginGetCreateSubFolderActions(userContext, actionTypes, folderId, null, null);
            return ((IInstanceService)this).EndGetCreateSubFolderActions(result);
        }
        
        /// <summary>
        /// The DataPair array is forwarded as one request, so an empty array still triggers a round
        /// trip.
        /// </summary>
        public virtual void CommitAdditionalFolderData(AbstractUserContext userContext, string folderId, DataPair[] data)
        {
            System.IAsyncResult result = ((IInstanceService)this).BeginCommitAdditionalFolderData(userContext, folderId, data, null, null);
            ((IInstanceService)this).EndCommitAdditionalFolderData(result);
        }
        
        /// <summary>
        /// Looks entities up by an exact tag name argument, while SearchTaggedEntities below passes
        /// its tag string to a separate search operation.
        /// </summary>
        public virtual EntityHeaderData[] GetTaggedEntities(AbstractUserContext userContext, string tagName)
        {
            System.IAsyncResult result = ((IInstanceService)this).BeginGetTaggedEntities(userContext, tagName, null, null);
            return ((IInstanceService)this).EndGetTaggedEntities(result);
        }
        
        /// <summary>
        /// The tag text goes through untouched; any trimming or case handling would happen on the
        /// service side, not here.
        /// </summary>
        public virtual EntityHeaderData[] SearchTaggedEntities(AbstractUserContext userContext, string tagToSearch)
        {
            System.IAsyncResult result = ((IInstanceService)this).BeginSearchTaggedEntities(userContext, tagToSearch, null, null);
            return ((IInstanceService)this).EndSearchTaggedEntities(result);
        }
        
        /// <summary>
        /// preserveSubFolders is forwarded as given; this wrapper has no branch on it, so both true
        /// and false reach the same service operation.
        /// </summary>
        public virtual void DeleteFolder(AbstractUserContext userContext, string folderID, bool preserveSubFolders)
        {
            System.IAsyncResult result = ((IInstanceService)this).BeginDeleteFolder(userContext, folderID, preserveSubFolders, null, null);
            ((IInstanceService)this).EndDeleteFolder(result);
        }
        
        /// <summary>
        /// A distinct operation from DeleteFolder and DeleteFolderContent; picking between them is
        /// the caller's choice, since each is only a pass-through.
        /// </summary>
        public virtual void DeleteFolderWithContent(AbstractUserContext userContext, string folderID)
        {
            System.IAsyncResult result = ((IInstanceService)this).BeginDeleteFolderWithContent(userContext, folderID, null, null);
            ((IInstanceService)this).EndDeleteFolderWithContent(result);
        }
        
        /// <summary>
        /// Takes the folder ID alone, the same shape as DeleteFolderWithContent, so confusing the
        /// two compiles without warning.
        /// </summary>
        public virtual void DeleteFolderContent(AbstractUserContext userContext, string folderID)
        {
            System.IAsyncResult result = ((IInstanceService)this).BeginDeleteFolderContent(userContext, folderID, null, null);
            ((IInstanceService)this).EndDeleteFolderContent(result);
        }
        
        /// <summary>
        /// Sends the folder being deleted first and the new parent second; both are strings, so
        /// their order at the call site matters.
        /// </summary>
        public virtual void DeleteFolderMoveChildFoldersToNewFolder(AbstractUserContext userContext, string folderID, string newParentFolderID)
        {
            System.IAsyncResult result = ((IInstanceService)this).BeginDeleteFolderMoveChildFoldersToNewFolder(userContext, folderID, newParentFolderID, null, null);
            ((IInstanceService)this).EndDeleteFolderMoveChildFoldersToNewFolder(result);
        }
        
        /// <summary>
        /// isRootFolder is sent alongside parentFolderId, and the boolean result from End is
        /// returned unchanged to the caller.
        /// </summary>
        public virtual bool EnsureFolderName(AbstractUserContext userContext, string parentFolderId, string name, bool isRootFolder)
        {
            System.IAsyncResult result = ((IInstanceService)this).BeginEnsureFolderName(userContext, parentFolderId, name, isRootFolder, null, null);
            return ((IInstanceService)this).EndEnsureFolderName(result);
        }
        
        /// <summary>
        /// Only the folder ID is sent; no new parent argument exists for this move.
        /// </summary>
        public virtual void MoveAsRootFolder(AbstractUserContext userContext, string folderId)
        {
            System.IAsyncResult result = ((IInstanceService)this).BeginMoveAsRootFolder(userContext, folderId, null, null);
            ((IInstanceService)this).EndMoveAsRootFolder(result);
        }
        
        /// <summary>
        /// The state is passed as a free string with no check against any set of values on this
        /// side.
        /// </summary>
        public virtual void SetFolderState(AbstractUserContext userContext, string folderId, string state)
        {
            System.IAsyncResult result = ((IInstanceService)this).BeginSetFolderState(userContext, folderId, state, null, null);
            ((IInstanceService)this).EndSetFolderState(result);
        }
        
        /// <summary>
        /// Returns the summary array produced by End for the one folder ID given.
        /// </summary>
        public virtual FolderEntitySummaryData[] GetFolderEntitySummaries(AbstractUserContext userContext, string folderId)
        {
            System.IAsyncResult result = ((IInstanceService)this).BeginGetFolderEntitySummaries(userContext, folderId, null, null);
            return ((IInstanceService)this).EndGetFolderEntitySummaries(result);
        }
        
        /// <summary>
        /// Sends the folder ID with an enabled flag, whereas AddRootNodeFolderObject sends a whole
        /// RootNodeFolder instead.
        /// </summary>
        public virtual void AddRootNodeFolder(AbstractUserContext userContext, string folderID, bool isEnabled)
        {
            System.IAsyncResult result = ((IInstanceService)this).BeginAddRootNodeFolder(userContext, folderID, isEnabled, null, null);
            ((IInstanceService)this).EndAddRootNodeFolder(result);
        }
        
        /// <summary>
        /// The RootNodeFolder object is forwarded as a single argument; its contents are not
        /// inspected here.
        /// </summary>
        public virtual void AddRootNodeFolderObject(AbstractUserContext userContext, RootNodeFolder rootNodeFolder)
        {
            System.IAsyncResult result = ((IInstanceService)this).BeginAddRootNodeFolderObject(userContext, rootNodeFolder, null, null);
            ((IInstanceService)this).EndAddRootNodeFolderObject(result);
        }
        
        /// <summary>
        /// The RootNodeFolder returned by End reaches the caller as is, null included.
        /// </summary>
        public virtual RootNodeFolder GetRootNodeByFolderId(AbstractUserContext userContext, string folderID)
        {
            System.IAsyncResult result = ((IInstanceService)this).BeginGetRootNodeByFolderId(userContext, folderID, null, null);
            return ((IInstanceService)this).EndGetRootNodeByFolderId(result);
        }
        
        /// <summary>
        /// Takes only the context; the enabled filtering is named by the operation, not applied in
        /// this wrapper.
        /// </summary>
        public virtual RootNodeFolder[] GetAllEnabledRootNodeFolders(AbstractUserContext userContext)
        {
            System.IAsyncResult result = ((IInstanceService)this).BeginGetAllEnabledRootNodeFolders(userContext, null, null);
            return ((IInstanceService)this).EndGetAllEnabledRootNodeFolders(result);
        }
        
        /// <summary>
        /// One folder ID in, the SubFolderInfo array from End out.
        /// </summary>
        public virtual SubFolderInfo[] GetSubFolderInfo(AbstractUserContext userContext, string folderId)
        {
            System.IAsyncResult result = ((IInstanceService)this).BeginGetSubFolderInfo(userContext, folderId, null, null);
            return ((IInstanceService)this).EndGetSubFolderInfo(result);
        }
        
        /// <summary>
        /// The path string is whatever End yields; GetFolderByPath and related calls below take
        /// such a path as input.
        /// </summary>
        public virtual string GetFolderPath(AbstractUserContext userContext, string folderId)
        {
            System.IAsyncResult result = ((IInstanceService)this).BeginGetFolderPath(userContext, folderId, null, null);
            return ((IInstanceService)this).EndGetFolderPath(result);
        }
        
        /// <summary>
        /// Forwards the type filter, folder ID, search text and filter names in that order;
        /// GetEntitiesWithFilters takes the same inputs minus the search text.
        /// </summary>
        public virtual EntityHeaderData[] SearchEntitiesWithFilters(AbstractUserContext userContext, EntityTypeInfo[] types, string folderId, string textToSearch, string[] filterNames)
        {
            System.IAsyncResult result = ((IInstanceService)this).BeginSearchEntitiesWithFilters(userContext, types, folderId, textToSearch, filterNames, null, null);
            return ((IInstanceService)this).EndSearchEntitiesWithFilters(result);
        }
        
        /// <summary>
        /// Same layout as SearchEntitiesWithFilters without textToSearch, so the filter-name array
        /// is the fourth argument here rather than the fifth.
        /// </summary>
        public virtual EntityHeaderData[] GetEntitiesWithFilters(AbstractUserContext userContext, EntityTypeInfo[] types, string folderId, string[] filterNames)
        {
            System.IAsyncResult result = ((IInstanceService)this).BeginGetEntitiesWithFilters(userContext, types, folderId, filterNames, null, null);
            return ((IInstanceService)this).EndGetEntitiesWithFilters(result);
        }
        
        /// <summary>
        /// Takes no folder ID, whereas GetSubFoldersWithFilters adds one between the types and the
        /// filter names.
        /// </summary>
        public virtual FolderForTree[] GetRootFoldersWithFilters(AbstractUserContext userContext, EntityTypeInfo[] types, string[] filterNames)
        {
            System.IAsyncResult result = ((IInstanceService)this).BeginGetRootFoldersWithFilters(userContext, types, filterNames, null, null);
            return ((IInstanceService)this).EndGetRootFoldersWithFilters(result);
        }
        
        /// <summary>
        /// The folder ID sits between the type array and the filter names, matching the order used
        /// by GetEntitiesWithFilters.
        /// </summary>
        public virtual FolderForTree[] GetSubFoldersWithFilters(AbstractUserContext userContext, EntityTypeInfo[] types, string folderId, string[] filterNames)
        {
            System.IAsyncResult result = ((IInstanceService)this).BeginGetSubFoldersWithFilters(userContext, types, folderId, filterNames, null, null);
            return ((IInstanceService)this).EndGetSubFoldersWithFilters(result);
        }
        
        /// <summary>
        /// Sends a single entity ID with the filter names and returns the boolean from End
        /// unchanged.
        /// </summary>
        public virtual bool FilterEntity(AbstractUserContext userContext, string entityId, string[] filterNames)
        {
            System.IAsyncResult result = ((IInstanceService)this).BeginFilterEntity(userContext, entityId, filterNames, null, null);
            return ((IInstanceService)this).EndFilterEntity(result);
        }
        
        /// <summary>
        /// Passes the action-type filter, the entity list and the chosen group action, and returns
        /// the single GroupAction that End produces.
        /// </summary>
        public virtual GroupAction GetActionBySpecifiedGroupAction(AbstractUserContext userContext, EntityActionType[] actionTypes, EntityTypeAndId[] entities, SpecifiedGroupAction specifiedGroupAction)
        {
            System.IAsyncResult result = ((IInstanceService)this).BeginGetActionBySpecifiedGroupAction(userContext, actionTypes, entities, specifiedGroupAction, null, null);
            return ((IInstanceService)this).EndGetActionBySpecifiedGroupAction(result);
        }
        
        /// <summary>
        /// GetFolderSummaryByVisibility is the same request with an extra includeHidden flag.
        /// </summary>
        public virtual FolderSummary[] GetFolderSummary(AbstractUserContext userContext, string folderID)
        {
            System.IAsyncResult result = ((IInstanceService)this).BeginGetFolderSummary(userContext, folderID, null, null);
            return ((IInstanceService)this).EndGetFolderSummary(result);
        }
        
        /// <summary>
        /// Return type is written with its full namespace, like the Folder returns elsewhere here.
        /// </summary>
        public virtual TorveNor.ServiceLayer.Services.Folder.FolderStateSummary[] GetFolderStateSummary(AbstractUserContext userContext, string folderID)
        {
            System.IAsyncResult result = ((IInstanceService)this).BeginGetFolderStateSummary(userContext, folderID, null, null);
            return ((IInstanceService)this).EndGetFolderStateSummary(result);
        }
        
        /// <summary>
        /// includeHidden is forwarded after the folder ID; this wrapper applies no visibility rule
        /// of its own.
        /// </summary>
        public virtual FolderSummary[] GetFolderSummaryByVisibility(AbstractUserContext userContext, string folderID, bool includeHidden)
        {
            System.IAsyncResult result = ((IInstanceService)this).BeginGetFolderSummaryByVisibility(userContext, folderID, includeHidden, null, null);
            return ((IInstanceService)this).EndGetFolderSummaryByVisibility(result);
        }
        
        /// <summary>
        /// Adds includeHidden to the GetFolderStateSummary request in the same position as in
        /// GetFolderSummaryByVisibility.
        /// </summary>
        public virtual TorveNor.ServiceLayer.Services.Folder.FolderStateSummary[] GetFolderStateSummaryByVisibility(AbstractUserContext userContext, string folderID, bool includeHidden)
        {
            System.IAsyncResult result = ((IInstanceService)this).BeginGetFolderStateSummaryByVisibility(userContext, folderID, includeHidden, null, null);
            return ((IInstanceService)this).EndGetFolderStateSummaryByVisibility(result);
        }
        
        /// <summary>
        /// Takes only the context; GetAllFoldersByAccountId is the variant that names an account
        /// explicitly.
        /// </summary>
        public virtual TorveNor.ServiceLayer.Services.Folder.Folder[] GetAllMyFolders(AbstractUserContext userContext)
        {
            System.IAsyncResult result = ((IInstanceService)this).BeginGetAllMyFolders(userContext, null, null);
            return ((IInstanceService)this).EndGetAllMyFolders(result);
        }
        
        /// <summary>
        /// accountId is forwarded as the second argument, directly after the context.
        /// </summary>
        public virtual TorveNor.ServiceLayer.Services.Folder.Folder[] GetAllFoldersByAccountId(AbstractUserContext userContext, string accountId)
        {
            System.IAsyncResult result = ((IInstanceService)this).BeginGetAllFoldersByAccountId(userContext, accountId, null, null);
            return ((IInstanceService)this).EndGetAllFoldersByAccountId(result);
        }
        
        /// <summary>
        /// GetMyRootFolders is a separate operation with the same inputs, so the two differ only in
        /// which service member is called.
        /// </summary>
        public virtual TorveNor.ServiceLayer.Services.Folder.Folder[] GetRootFolders(AbstractUserContext userContext)
        {
            System.IAsyncResult result = ((IInstanceService)this).BeginGetRootFolders(userContext, null, null);
            return ((IInstanceService)this).EndGetRootFolders(result);
        }
        
        /// <summary>
        /// Returns full Folder objects, while GetMyRootFoldersForTree below returns FolderForTree
        /// items for the same context.
        /// </summary>
        public virtual TorveNor.ServiceLayer.Services.Folder.Folder[] GetMyRootFolders(AbstractUserContext userContext)
        {
            System.IAsyncResult result = ((IInstanceService)this).BeginGetMyRootFolders(userContext, null, null);
            return ((IInstanceService)this).EndGetMyRootFolders(result);
        }
        
        /// <summary>
        /// Same request shape as GetMyRootFolders but a different End member and result type.
        /// </summary>
        public virtual FolderForTree[] GetMyRootFoldersForTree(AbstractUserContext userContext)
        {
            System.IAsyncResult result = ((IInstanceService)this).BeginGetMyRootFoldersForTree(userContext, null, null);
            return ((IInstanceService)this).EndGetMyRootFoldersForTree(result);
        }
        
        /// <summary>
        /// The parent is named id here, unlike the folderId parameters elsewhere, but it is
        /// forwarded the same way.
        /// </summary>
        public virtual TorveNor.ServiceLayer.Services.Folder.Folder[] GetSubFolders(AbstractUserContext userContext, string id)
        {
            System.IAsyncResult result = ((IInstanceService)this).BeginGetSubFolders(userContext, id, null, null);
            return ((IInstanceService)this).EndGetSubFolders(result);
        }
        
        /// <summary>
        /// searchFor comes before rootfolderId; the match type is the fourth argument and is passed
        /// through unchanged.
        /// </summary>
        public virtual TorveNor.ServiceLayer.Services.Folder.Folder[] SearchSubFolders(AbstractUserContext userContext, string searchFor, string rootfolderId, QueryMatchType matchType)
        {
            System.IAsyncResult result = ((IInstanceService)this).BeginSearchSubFolders(userContext, searchFor, rootfolderId, matchType, null, null);
            return ((IInstanceService)this).EndSearchSubFolders(result);
        }
        
        /// <summary>
        /// Mirrors SearchSubFolders with a behavior type string in place of the root folder ID.
        /// </summary>
        public virtual TorveNor.ServiceLayer.Services.Folder.Folder[] SearchForSameFolderBehaviorType(AbstractUserContext userContext, string searchFor, string folderBehaviorType, QueryMatchType matchType)
        {
            System.IAsyncResult result = ((IInstanceService)this).BeginSearchForSameFolderBehaviorType(userContext, searchFor, folderBehaviorType, matchType, null, null);
            return ((IInstanceService)this).EndSearchForSameFolderBehaviorType(result);
        }
        
        /// <summary>
        /// Returns FolderForTree items for the given parent, the tree counterpart of GetSubFolders.
        /// </summary>
        public virtual FolderForTree[] GetSubFoldersForTree(AbstractUserContext userContext, string id)
        {
            System.IAsyncResult result = ((IInstanceService)this).BeginGetSubFoldersForTree(userContext, id, null, null);
            return ((IInstanceService)this).EndGetSubFoldersForTree(result);
        }

        /// <summary>
        /// The ParentFolderData array comes straight from End; any ordering of it is set by the
        /// service.
        /// </summary>
        public virtual ParentFolderData[] GetParentFolders(AbstractUserContext userContext, string id)
        {
            System.IAsyncResult result = ((IInstanceService)this).BeginGetParentFolders(userContext, id, null, null);
            return ((IInstanceService)this).EndGetParentFolders(result);
        }
        
        /// <summary>
        /// Takes the folder identifier as id and returns the entity headers from End without
        /// filtering.
        /// </summary>
        public virtual EntityHeaderData[] GetAllEntities(AbstractUserContext userContext, string id)
        {
            System.IAsyncResult result = ((IInstanceService)this).BeginGetAllEntities(userContext, id, null, null);
            return ((IInstanceService)this).EndGetAllEntities(result);
        }
        
        /// <summary>
        /// Takes type name and entity ID but no action types, unlike the actions lookups around it.
        /// </summary>
        public virtual string GetDescriptionForAnyEntity(AbstractUserContext userContext, string typeName, string entityID)
        {
            System.IAsyncResult result = ((IInstanceService)this).BeginGetDescriptionForAnyEntity(userContext, typeName, entityID, null, null);
            return ((IInstanceService)this).EndGetDescriptionForAnyEntity(result);
        }
        
        /// <summary>
        /// The description-free half of GetDescriptionAndActionsForAnyEntity, with identical
        /// arguments.
        /// </summary>
        public virtual BaseActionType[] GetActionsForAnyEntity(AbstractUserContext userContext, EntityActionType[] actionTypes, string typeName, string entityID)
        {
            System.IAsyncResult result = ((IInstanceService)this).BeginGetActionsForAnyEntity(userContext, actionTypes, typeName, entityID, null, null);
            return ((IInstanceService)this).EndGetActionsForAnyEntity(result);
        }
        
        /// <summary>
        /// Takes a list of entities rather than one, and End returns an array of GroupAction.
        /// </summary>
        public virtual GroupAction[] GetGroupActionsForEntities(AbstractUserContext userContext, EntityActionType[] actionTypes, EntityTypeAndId[] entities)
        {
            System.IAsyncResult result = ((IInstanceService)this).BeginGetGroupActionsForEntities(userContext, actionTypes, entities, null, null);
            return ((IInstanceService)this).EndGetGroupActionsForEntities(result);
        }
        
        /// <summary>
        /// No entity is named, only the action-type filter.
        /// </summary>
        public virtual BaseActionType[] GetGlobalActions(AbstractUserContext userContext, EntityActionType[] actionTypes)
        {
            System.IAsyncResult result = ((IInstanceService)this).BeginGetGlobalActions(userContext, actionTypes, null, null);
            return ((IInstanceService)this).EndGetGlobalActions(result);
        }
        
        /// <summary>
        /// Same inputs as GetGlobalActions, but End returns ActionHeader items instead of full
        /// action types.
        /// </summary>
        public virtual ActionHeader[] GetGlobalActionHeaders(AbstractUserContext userContext, EntityActionType[] actionTypes)
        {
            System.IAsyncResult result = ((IInstanceService)this).BeginGetGlobalActionHeaders(userContext, actionTypes, null, null);
            return ((IInstanceService)this).EndGetGlobalActionHeaders(result);
        }
        
        /// <summary>
        /// Parent ID is sent first and subfolder ID second; both are strings, so the order at the
        /// call site decides which folder becomes the child.
        /// </summary>
        public virtual void AddSubFolder(AbstractUserContext userContext, string parentFolderId, string subFolderId)
        {
            System.IAsyncResult result = ((IInstanceService)this).BeginAddSubFolder(userContext, parentFolderId, subFolderId, null, null);
            ((IInstanceService)this).EndAddSubFolder(result);
        }

        /// <summary>
        /// Lookup by parent and name; ExistsFolderByParentIDAndName below sends the same two
        /// arguments and returns only a boolean.
        /// </summary>
        public virtual TorveNor.ServiceLayer.Services.Folder.Folder GetFolderByParentIDAndName(AbstractUserContext userContext, string parentFolderId, string folderName)
        {
            System.IAsyncResult result = ((IInstanceService)this).BeginGetFolderByParentIDAndName(userContext, parentFolderId, folderName, null, null);
            return ((IInstanceService)this).EndGetFolderByParentIDAndName(result);
        }

        /// <summary>
        /// Returns the boolean produced by End for the parent and name given.
        /// </summary>
        public virtual bool ExistsFolderByParentIDAndName(AbstractUserContext userContext, string parentFolderId, string folderName)
        {
            System.IAsyncResult result = ((IInstanceService)this).BeginExistsFolderByParentIDAndName(userContext, parentFolderId, folderName, null, null);
            return ((IInstanceService)this).EndExistsFolderByParentIDAndName(result);
        }

        /// <summary>
        /// Name-only lookup with no parent argument.
        /// </summary>
        public virtual TorveNor.ServiceLayer.Services.Folder.Folder GetRootFolderByName(AbstractUserContext userContext, string folderName)
        {
            System.IAsyncResult result = ((IInstanceService)this).BeginGetRootFolderByName(userContext, folderName, null, null);
            return ((IInstanceService)this).EndGetRootFolderByName(result);
        }

        /// <summary>
        /// Path lookup with no access check in its name; GetFolderByPathIfHaveAccess is the
        /// separate operation that includes one.
        /// </summary>
        public virtual TorveNor.ServiceLayer.Services.Folder.Folder GetFolderByPath(AbstractUserContext userContext, string folderPath)
        {
            System.IAsyncResult result = ((IInstanceService)this).BeginGetFolderByPath(userContext, folderPath, null, null);
            return ((IInstanceService)this).EndGetFolderByPath(result);
        }
        
        /// <summary>
        /// Same path argument as GetFolderByPath, but End returns a FolderForTree.
        /// </summary>
        public virtual FolderForTree GetFolderForTreeByPath(AbstractUserContext userContext, string folderPath)
        {
            System.IAsyncResult result = ((IInstanceService)this).BeginGetFolderForTreeByPath(userContext, folderPath, null, null);
            return ((IInstanceService)this).EndGetFolderForTreeByPath(result);
        }
        
        /// <summary>
        /// ID-based counterpart of GetFolderForTreeByPath, with the same FolderForTree result type.
        /// </summary>
        public virtual FolderForTree GetFolderForTreeById(AbstractUserContext userContext, string folderId)
        {
            System.IAsyncResult result = ((IInstanceService)this).BeginGetFolderForTreeById(userContext, folderId, null, null);
            return ((IInstanceService)this).EndGetFolderForTreeById(result);
        }

        /// <summary>
        /// A distinct service operation from GetFolderByPath; the access rule is applied by the
        /// service, not by this wrapper.
        /// </summary>
        public virtual TorveNor.ServiceLayer.Services.Folder.Folder GetFolderByPathIfHaveAccess(AbstractUserContext userContext, string folderPath)
        {
            System.IAsyncResult result = ((IInstanceService)this).BeginGetFolderByPathIfHaveAccess(userContext, folderPath, null, null);
            return ((IInstanceService)this).EndGetFolderByPathIfHaveAccess(result);
        }

        /// <summary>
        /// The boolean from End is returned as is, so existence and access are both left to the
        /// service to decide.
        /// </summary>
        public virtual bool VerifyFolderPathExistsAndHaveAccess(AbstractUserContext userContext, string folderPath)
        {
            System.IAsyncResult result = ((IInstanceService)this).BeginVerifyFolderPathExistsAndHaveAccess(userContext, folderPath, null, null);
            return ((IInstanceService)this).EndVerifyFolderPathExistsAndHaveAccess(result);
        }
    }
}
