/*
 * Gives blocking, synchronous versions of the folder service operations by driving each
 * operation's asynchronous Begin/End pair. Every method casts this to IEntityActionsFolderService
 * and starts the call with its own arguments in the same order, plus null for both the callback
 * and the state object. It then passes the returned IAsyncResult straight to the matching End
 * method, which waits for completion and returns the value or raises the failure. The methods
 * share no state beyond what the ClientBase channel holds, and the only order they keep is that
 * each Begin is followed at once by its own End.
 */
namespace TorveNor.Design.EntityActions
{
  
public partial class EntityActionsFolderServiceWCFClient : System.ServiceModel.ClientBase<IEntityActionsFolderService>, IEntityActionsFolderService {
    
    /// <summary>
    /// Forwards userContext, actionTypes and folderId to the service and returns the BaseActionType
    /// array it sends back, unchanged. Whether that array can be null or empty is left to the
    /// service; callers should allow for both.
    /// </summary>
    public virtual TorveNor.ServiceLayer.Actions.BaseActionType[] GetCreateSubFolderActions(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, TorveNor.ServiceLayer.Actions.EntityActionType[] actionTypes, string folderId) {
        // Both trailing nulls are the callback and the state object. Because no callback is
        // supplied, nothing is notified on completion, and this thread waits inside the End call
        // on the next line.
        System.IAsyncResult result = ((IEntityActionsFolderService)this).BeginGetCreateSubFolderActions(userContext, actionTypes, folderId, null, null);
        // The End call must get the IAsyncResult from the Begin call just above. It blocks until
        // the reply arrives, then returns the decoded array or throws whatever the call failed
        // with.
        return ((IEntityActionsFolderService)this).EndGetCreateSubFolderActions(result);
    }
    
    /// <summary>
    /// Sends the DataPair array for folderId in a single remote call. Nothing is returned, so
    /// success is known only from the End call finishing without an exception.
    /// </summary>
    public virtual void CommitAdditionalFolderData(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string folderId, TorveNor.ServiceLayer.Services.ContextData.DataPair[] data) {
        // The result of Begin is still handed to End even though there is no return value. Without
        // the End call the operation would never be awaited, and a failure on the service side
        // would not reach the caller.
        System.IAsyncResult result = ((IEntityActionsFolderService)this).BeginCommitAdditionalFolderData(userContext, folderId, data, null, null);
        ((IEntityActionsFolderService)this).EndCommitAdditionalFolderData(result);
    }

    /// <summary>
    /// Looks up entities for the exact tagName given and returns their EntityHeaderData headers as
    /// the service supplies them.
    /// </summary>
    public virtual TorveNor.Data.ORMapper.EntityHeaderData[] GetTaggedEntities(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string tagName) {
        System.IAsyncResult result = ((IEntityActionsFolderService)this).BeginGetTaggedEntities(userContext, tagName, null, null);
        return ((IEntityActionsFolderService)this).EndGetTaggedEntities(result);
    }

    /// <summary>
    /// Takes tagToSearch instead of a fixed tag name and returns EntityHeaderData headers. It is a
    /// separate remote operation from GetTaggedEntities, so any difference in how the tag is
    /// matched comes from the service.
    /// </summary>
    public virtual TorveNor.Data.ORMapper.EntityHeaderData[] SearchTaggedEntities(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string tagToSearch) {
        System.IAsyncResult result = ((IEntityActionsFolderService)this).BeginSearchTaggedEntities(userContext, tagToSearch, null, null);
        return ((IEntityActionsFolderService)this).EndSearchTaggedEntities(result);
    }
    
    /// <summary>
    /// preserveSubFolders is forwarded unchanged as the third argument. This method has no logic of
    /// its own that decides what happens to child folders.
    /// </summary>
    public virtual void DeleteFolder(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string folderID, bool preserveSubFolders) {
        System.IAsyncResult result = ((IEntityActionsFolderService)this).BeginDeleteFolder(userContext, folderID, preserveSubFolders, null, null);
        ((IEntityActionsFolderService)this).EndDeleteFolder(result);
    }
    
    /// <summary>
    /// One of four delete operations, each a separate remote call. This one takes only the folder
    /// id, and its outcome is reported only through exceptions from the End call.
    /// </summary>
    public virtual void DeleteFolderWithContent(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string folderID) {
        System.IAsyncResult result = ((IEntityActionsFolderService)this).BeginDeleteFolderWithContent(userContext, folderID, null, null);
        ((IEntityActionsFolderService)this).EndDeleteFolderWithContent(result);
    }
    
    /// <summary>
    /// Same shape as DeleteFolderWithContent: the folder id is the only argument after the context.
    /// The two names map to distinct Begin/End pairs on the interface, so swapping them changes
    /// which server operation runs.
    /// </summary>
    public virtual void DeleteFolderContent(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string folderID) {
        System.IAsyncResult result = ((IEntityActionsFolderService)this).BeginDeleteFolderContent(userContext, folderID, null, null);
        ((IEntityActionsFolderService)this).EndDeleteFolderContent(result);
    }
    
    /// <summary>
    /// The order matters here: folderID is the folder being removed and newParentFolderID comes
    /// after it. Reversing the two string arguments still compiles but sends the ids the other way
    /// round.
    /// </summary>
    public virtual void DeleteFolderMoveChildFoldersToNewFolder(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string folderID, string newParentFolderID) {
        System.IAsyncResult result = ((IEntityActionsFolderService)this).BeginDeleteFolderMoveChildFoldersToNewFolder(userContext, folderID, newParentFolderID, null, null);
        ((IEntityActionsFolderService)this).EndDeleteFolderMoveChildFoldersToNewFolder(result);
    }

    /// <summary>
    /// Returns the service's bool for the combination of parentFolderId, name and isRootFolder. All
    /// three values go to the service exactly as passed, including a null or empty parentFolderId.
    /// </summary>
    public virtual bool EnsureFolderName(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string parentFolderId, string name, bool isRootFolder) {
        System.IAsyncResult result = ((IEntityActionsFolderService)this).BeginEnsureFolderName(userContext, parentFolderId, name, isRootFolder, null, null);
        return ((IEntityActionsFolderService)this).EndEnsureFolderName(result);
    }
    
    /// <summary>
    /// Sends only folderId. No parent id is passed, and any change to the folder's position is made
    /// by the service.
    /// </summary>
    public virtual void MoveAsRootFolder(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string folderId) {
        System.IAsyncResult result = ((IEntityActionsFolderService)this).BeginMoveAsRootFolder(userContext, folderId, null, null);
        ((IEntityActionsFolderService)this).EndMoveAsRootFolder(result);
    }
    
    /// <summary>
    /// state is a free-form string passed unchanged. This client does not check it against any
    /// fixed set of values, so an invalid state surfaces only as a failure from the End call.
    /// </summary>
    public virtual void SetFolderState(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string folderId, string state) {
        System.IAsyncResult result = ((IEntityActionsFolderService)this).BeginSetFolderState(userContext, folderId, state, null, null);
        ((IEntityActionsFolderService)this).EndSetFolderState(result);
    }
    
    /// <summary>
    /// Returns the FolderEntitySummaryData array for folderId as received from the service.
    /// </summary>
    public virtual TorveNor.ServiceLayer.Services.Folder.FolderEntitySummaryData[] GetFolderEntitySummaries(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string folderId) {
        System.IAsyncResult result = ((IEntityActionsFolderService)this).BeginGetFolderEntitySummaries(userContext, folderId, null, null);
        return ((IEntityActionsFolderService)this).EndGetFolderEntitySummaries(result);
    }

    /// <summary>
    /// Registers a folder by id together with an isEnabled flag. AddRootNodeFolderObject below
    /// sends a whole RootNodeFolder instead; the two are separate remote operations.
    /// </summary>
    public virtual void AddRootNodeFolder(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string folderID, bool isEnabled) {
        System.IAsyncResult result = ((IEntityActionsFolderService)this).BeginAddRootNodeFolder(userContext, folderID, isEnabled, null, null);
        ((IEntityActionsFolderService)this).EndAddRootNodeFolder(result);
    }
    
    /// <summary>
    /// The rootNodeFolder object is serialized and sent as is. The client does not fill in or check
    /// any of its members before the call.
    /// </summary>
    public virtual void AddRootNodeFolderObject(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, TorveNor.ServiceLayer.Services.RootNodes.RootNodeFolder rootNodeFolder) {
        System.IAsyncResult result = ((IEntityActionsFolderService)this).BeginAddRootNodeFolderObject(userContext, rootNodeFolder, null, null);
        ((IEntityActionsFolderService)this).EndAddRootNodeFolderObject(result);
    }
    
    /// <summary>
    /// Returns a single RootNodeFolder for folderID. What comes back when none matches, null or a
    /// fault, depends on the service.
    /// </summary>
    public virtual TorveNor.ServiceLayer.Services.RootNodes.RootNodeFolder GetRootNodeByFolderId(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string folderID) {
        System.IAsyncResult result = ((IEntityActionsFolderService)this).BeginGetRootNodeByFolderId(userContext, folderID, null, null);
        return ((IEntityActionsFolderService)this).EndGetRootNodeByFolderId(result);
    }
    
    /// <summary>
    /// Takes no filter arguments beyond the user context and returns the RootNodeFolder array the
    /// service reports.
    /// </summary>
    public virtual TorveNor.ServiceLayer.Services.RootNodes.RootNodeFolder[] GetAllEnabledRootNodeFolders(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext) {
        System.IAsyncResult result = ((IEntityActionsFolderService)this).BeginGetAllEnabledRootNodeFolders(userContext, null, null);
        return ((IEntityActionsFolderService)this).EndGetAllEnabledRootNodeFolders(result);
    }

    /// <summary>
    /// Returns SubFolderInfo entries for folderId. This is a different contract type from the
    /// Folder and FolderForTree results returned by the other subfolder lookups.
    /// </summary>
    public virtual TorveNor.ServiceLayer.Services.Folder.SubFolderInfo[] GetSubFolderInfo(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string folderId) {
        System.IAsyncResult result = ((IEntityActionsFolderService)this).BeginGetSubFolderInfo(userContext, folderId, null, null);
        return ((IEntityActionsFolderService)this).EndGetSubFolderInfo(result);
    }

    /// <summary>
    /// Returns the folder's path as a single string built by the service. GetFolderByPath and
    /// GetFolderForTreeByPath further down take such a path string as their input.
    /// </summary>
    public virtual string GetFolderPath(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string folderId) {
        System.IAsyncResult result = ((IEntityActionsFolderService)this).BeginGetFolderPath(userContext, folderId, null, null);
        return ((IEntityActionsFolderService)this).EndGetFolderPath(result);
    }

    /// <summary>
    /// Filtered search. types, folderId, textToSearch and filterNames are all forwarded in this
    /// order, and the filtering and text matching happen on the service.
    /// </summary>
    public virtual TorveNor.Data.ORMapper.EntityHeaderData[] SearchEntitiesWithFilters(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, TorveNor.ServiceLayer.Services.Folder.EntityTypeInfo[] types, string folderId, string textToSearch, string[] filterNames) {
        System.IAsyncResult result = ((IEntityActionsFolderService)this).BeginSearchEntitiesWithFilters(userContext, types, folderId, textToSearch, filterNames, null, null);
        return ((IEntityActionsFolderService)this).EndSearchEntitiesWithFilters(result);
    }

    /// <summary>
    /// Same as SearchEntitiesWithFilters but without textToSearch, so filterNames moves up to the
    /// fourth argument.
    /// </summary>
    public virtual TorveNor.Data.ORMapper.EntityHeaderData[] GetEntitiesWithFilters(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, TorveNor.ServiceLayer.Services.Folder.EntityTypeInfo[] types, string folderId, string[] filterNames) {
        System.IAsyncResult result = ((IEntityActionsFolderService)this).BeginGetEntitiesWithFilters(userContext, types, folderId, filterNames, null, null);
        return ((IEntityActionsFolderService)this).EndGetEntitiesWithFilters(result);
    }

    /// <summary>
    /// Returns root folders as FolderForTree items filtered by types and filterNames. It takes no
    /// folder id because it works on the top level.
    /// </summary>
    public virtual TorveNor.ServiceLayer.Services.Folder.FolderForTree[] GetRootFoldersWithFilters(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, TorveNor.ServiceLayer.Services.Folder.EntityTypeInfo[] types, string[] filterNames) {
        System.IAsyncResult result = ((IEntityActionsFolderService)this).BeginGetRootFoldersWithFilters(userContext, types, filterNames, null, null);
        return ((IEntityActionsFolderService)this).EndGetRootFoldersWithFilters(result);
    }

    /// <summary>
    /// Child-level counterpart of GetRootFoldersWithFilters. It adds folderId between types and
    /// filterNames in the argument order.
    /// </summary>
    public virtual TorveNor.ServiceLayer.Services.Folder.FolderForTree[] GetSubFoldersWithFilters(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, TorveNor.ServiceLayer.Services.Folder.EntityTypeInfo[] types, string folderId, string[] filterNames) {
        System.IAsyncResult result = ((IEntityActionsFolderService)this).BeginGetSubFoldersWithFilters(userContext, types, folderId, filterNames, null, null);
        return ((IEntityActionsFolderService)this).EndGetSubFoldersWithFilters(result);
    }

    /// <summary>
    /// Returns the service's bool for one entityId against filterNames. It can be used to test a
    /// single entity against the same named filters passed to the filtered searches above.
    /// </summary>
    public virtual bool FilterEntity(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string entityId, string[] filterNames) {
        System.IAsyncResult result = ((IEntityActionsFolderService)this).BeginFilterEntity(userContext, entityId, filterNames, null, null);
        return ((IEntityActionsFolderService)this).EndFilterEntity(result);
    }

    /// <summary>
    /// Returns one GroupAction for the given entities, chosen by the service from
    /// specifiedGroupAction and actionTypes. The SpecifiedGroupAction type comes from the Report
    /// namespace and is sent as given.
    /// </summary>
    public virtual TorveNor.ServiceLayer.Services.Folder.GroupAction GetActionBySpecifiedGroupAction(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, TorveNor.ServiceLayer.Actions.EntityActionType[] actionTypes, TorveNor.ServiceLayer.Services.Folder.EntityTypeAndId[] entities, TorveNor.Design.Report.SpecifiedGroupAction specifiedGroupAction) {
        System.IAsyncResult result = ((IEntityActionsFolderService)this).BeginGetActionBySpecifiedGroupAction(userContext, actionTypes, entities, specifiedGroupAction, null, null);
        return ((IEntityActionsFolderService)this).EndGetActionBySpecifiedGroupAction(result);
    }
    
    /// <summary>
    /// Returns FolderSummary rows for folderID. The ByVisibility variant below adds includeHidden,
    /// and this call does not send that flag at all.
    /// </summary>
    public virtual TorveNor.ServiceLayer.Services.Folder.FolderSummary[] GetFolderSummary(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string folderID) {
        System.IAsyncResult result = ((IEntityActionsFolderService)this).BeginGetFolderSummary(userContext, folderID, null, null);
        return ((IEntityActionsFolderService)this).EndGetFolderSummary(result);
    }
    
    /// <summary>
    /// Returns FolderStateSummary rows for folderID, with no visibility argument sent.
    /// </summary>
    public virtual TorveNor.ServiceLayer.Services.Folder.FolderStateSummary[] GetFolderStateSummary(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string folderID) {
        System.IAsyncResult result = ((IEntityActionsFolderService)this).BeginGetFolderStateSummary(userContext, folderID, null, null);
        return ((IEntityActionsFolderService)this).EndGetFolderStateSummary(result);
    }
    
    /// <summary>
    /// Same as GetFolderSummary but also forwards includeHidden. It is a separate remote operation,
    /// not an overload that delegates to the other.
    /// </summary>
    public virtual TorveNor.ServiceLayer.Services.Folder.FolderSummary[] GetFolderSummaryByVisibility(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string folderID, bool includeHidden) {
        System.IAsyncResult result = ((IEntityActionsFolderService)this).BeginGetFolderSummaryByVisibility(userContext, folderID, includeHidden, null, null);
        return ((IEntityActionsFolderService)this).EndGetFolderSummaryByVisibility(result);
    }
    
    /// <summary>
    /// State-summary counterpart of GetFolderSummaryByVisibility, with includeHidden as the third
    /// argument.
    /// </summary>
    public virtual TorveNor.ServiceLayer.Services.Folder.FolderStateSummary[] GetFolderStateSummaryByVisibility(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string folderID, bool includeHidden) {
        System.IAsyncResult result = ((IEntityActionsFolderService)this).BeginGetFolderStateSummaryByVisibility(userContext, folderID, includeHidden, null, null);
        return ((IEntityActionsFolderService)this).EndGetFolderStateSummaryByVisibility(result);
    }

    /// <summary>
    /// Sends only the user context. The set of folders returned is decided by the service from that
    /// context.
    /// </summary>
    public virtual TorveNor.ServiceLayer.Services.Folder.Folder[] GetAllMyFolders(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext) {
        System.IAsyncResult result = ((IEntityActionsFolderService)this).BeginGetAllMyFolders(userContext, null, null);
        return ((IEntityActionsFolderService)this).EndGetAllMyFolders(result);
    }

    /// <summary>
    /// Takes an explicit accountId instead of relying only on userContext. Both are still sent, so
    /// the service receives the caller's context as well.
    /// </summary>
    public virtual TorveNor.ServiceLayer.Services.Folder.Folder[] GetAllFoldersByAccountId(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string accountId) {
        System.IAsyncResult result = ((IEntityActionsFolderService)this).BeginGetAllFoldersByAccountId(userContext, accountId, null, null);
        return ((IEntityActionsFolderService)this).EndGetAllFoldersByAccountId(result);
    }

    /// <summary>
    /// Returns Folder items for the top level, based only on the user context.
    /// </summary>
    public virtual TorveNor.ServiceLayer.Services.Folder.Folder[] GetRootFolders(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext) {
        System.IAsyncResult result = ((IEntityActionsFolderService)this).BeginGetRootFolders(userContext, null, null);
        return ((IEntityActionsFolderService)this).EndGetRootFolders(result);
    }
    
    /// <summary>
    /// Like GetRootFolders but a distinct remote operation. GetMyRootFoldersForTree below returns
    /// FolderForTree items instead of Folder.
    /// </summary>
    public virtual TorveNor.ServiceLayer.Services.Folder.Folder[] GetMyRootFolders(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext) {
        System.IAsyncResult result = ((IEntityActionsFolderService)this).BeginGetMyRootFolders(userContext, null, null);
        return ((IEntityActionsFolderService)this).EndGetMyRootFolders(result);
    }
    
    /// <summary>
    /// Returns FolderForTree items for the tree view. The FolderForTree type is also returned by
    /// the filtered and by-path tree lookups in this class.
    /// </summary>
    public virtual TorveNor.ServiceLayer.Services.Folder.FolderForTree[] GetMyRootFoldersForTree(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext) {
        System.IAsyncResult result = ((IEntityActionsFolderService)this).BeginGetMyRootFoldersForTree(userContext, null, null);
        return ((IEntityActionsFolderService)this).EndGetMyRootFoldersForTree(result);
    }
    
    /// <summary>
    /// id is the parent folder id. The result is a Folder array, as opposed to the FolderForTree
    /// array returned by GetSubFoldersForTree.
    /// </summary>
    public virtual TorveNor.ServiceLayer.Services.Folder.Folder[] GetSubFolders(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string id) {
        System.IAsyncResult result = ((IEntityActionsFolderService)this).BeginGetSubFolders(userContext, id, null, null);
        return ((IEntityActionsFolderService)this).EndGetSubFolders(result);
    }

    /// <summary>
    /// searchFor comes before rootfolderId. matchType is a QueryMatchType value forwarded
    /// unchanged, so how the text matches is set entirely by that value and the service.
    /// </summary>
    public virtual TorveNor.ServiceLayer.Services.Folder.Folder[] SearchSubFolders(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string searchFor, string rootfolderId, TorveNor.Data.ORMapper.QueryMatchType matchType) {
        System.IAsyncResult result = ((IEntityActionsFolderService)this).BeginSearchSubFolders(userContext, searchFor, rootfolderId, matchType, null, null);
        return ((IEntityActionsFolderService)this).EndSearchSubFolders(result);
    }

    /// <summary>
    /// Same argument layout as SearchSubFolders, but the second string is a folderBehaviorType
    /// rather than a root folder id, so the search is not tied to one subtree by this client.
    /// </summary>
    public virtual TorveNor.ServiceLayer.Services.Folder.Folder[] SearchForSameFolderBehaviorType(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string searchFor, string folderBehaviorType, TorveNor.Data.ORMapper.QueryMatchType matchType) {
        System.IAsyncResult result = ((IEntityActionsFolderService)this).BeginSearchForSameFolderBehaviorType(userContext, searchFor, folderBehaviorType, matchType, null, null);
        return ((IEntityActionsFolderService)this).EndSearchForSameFolderBehaviorType(result);
    }

    /// <summary>
    /// Tree-shaped counterpart of GetSubFolders for the same id.
    /// </summary>
    public virtual TorveNor.ServiceLayer.Services.Folder.FolderForTree[] GetSubFoldersForTree(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string id) {
        System.IAsyncResult result = ((IEntityActionsFolderService)this).BeginGetSubFoldersForTree(userContext, id, null, null);
        return ((IEntityActionsFolderService)this).EndGetSubFoldersForTree(result);
    }
    
    /// <summary>
    /// Returns ParentFolderData entries for id. The order of the array is whatever the service
    /// returns, and this client does not sort it.
    /// </summary>
    public virtual TorveNor.ServiceLayer.Services.Folder.ParentFolderData[] GetParentFolders(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string id) {
        System.IAsyncResult result = ((IEntityActionsFolderService)this).BeginGetParentFolders(userContext, id, null, null);
        return ((IEntityActionsFolderService)this).EndGetParentFolders(result);
    }

    /// <summary>
    /// Returns EntityHeaderData for everything the service lists under id.
    /// </summary>
    public virtual TorveNor.Data.ORMapper.EntityHeaderData[] GetAllEntities(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string id) {
        System.IAsyncResult result = ((IEntityActionsFolderService)this).BeginGetAllEntities(userContext, id, null, null);
        return ((IEntityActionsFolderService)this).EndGetAllEntities(result);
    }
    
    /// <summary>
    /// Identifies the entity by typeName plus entityID instead of a typed reference, so any entity
    /// type can be described through this single method.
    /// </summary>
    public virtual string GetDescriptionForAnyEntity(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string typeName, string entityID) {
        System.IAsyncResult result = ((IEntityActionsFolderService)this).BeginGetDescriptionForAnyEntity(userContext, typeName, entityID, null, null);
        return ((IEntityActionsFolderService)this).EndGetDescriptionForAnyEntity(result);
    }
    
    /// <summary>
    /// Combines actionTypes with the typeName/entityID pair used by GetDescriptionForAnyEntity and
    /// returns BaseActionType items.
    /// </summary>
    public virtual TorveNor.ServiceLayer.Actions.BaseActionType[] GetActionsForAnyEntity(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, TorveNor.ServiceLayer.Actions.EntityActionType[] actionTypes, string typeName, string entityID) {
        System.IAsyncResult result = ((IEntityActionsFolderService)this).BeginGetActionsForAnyEntity(userContext, actionTypes, typeName, entityID, null, null);
        return ((IEntityActionsFolderService)this).EndGetActionsForAnyEntity(result);
    }
    
    /// <summary>
    /// Returns several GroupAction items for a batch of EntityTypeAndId entries.
    /// GetActionBySpecifiedGroupAction returns a single one chosen by an extra argument.
    /// </summary>
    public virtual TorveNor.ServiceLayer.Services.Folder.GroupAction[] GetGroupActionsForEntities(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, TorveNor.ServiceLayer.Actions.EntityActionType[] actionTypes, TorveNor.ServiceLayer.Services.Folder.EntityTypeAndId[] entities) {
        System.IAsyncResult result = ((IEntityActionsFolderService)this).BeginGetGroupActionsForEntities(userContext, actionTypes, entities, null, null);
        return ((IEntityActionsFolderService)this).EndGetGroupActionsForEntities(result);
    }

    /// <summary>
    /// Takes only actionTypes, with no entity or folder, and returns BaseActionType items.
    /// </summary>
    public virtual TorveNor.ServiceLayer.Actions.BaseActionType[] GetGlobalActions(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, TorveNor.ServiceLayer.Actions.EntityActionType[] actionTypes) {
        System.IAsyncResult result = ((IEntityActionsFolderService)this).BeginGetGlobalActions(userContext, actionTypes, null, null);
        return ((IEntityActionsFolderService)this).EndGetGlobalActions(result);
    }

    /// <summary>
    /// Same inputs as GetGlobalActions but returns ActionHeader items, a different contract type.
    /// </summary>
    public virtual TorveNor.ServiceLayer.Actions.ActionHeader[] GetGlobalActionHeaders(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, TorveNor.ServiceLayer.Actions.EntityActionType[] actionTypes) {
        System.IAsyncResult result = ((IEntityActionsFolderService)this).BeginGetGlobalActionHeaders(userContext, actionTypes, null, null);
        return ((IEntityActionsFolderService)this).EndGetGlobalActionHeaders(result);
    }

    /// <summary>
    /// parentFolderId comes first here, while CreateSubFolder takes the parent id last. The two
    /// strings are both plain ids, so the compiler cannot catch them being swapped.
    /// </summary>
    public virtual void AddSubFolder(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string parentFolderId, string subFolderId) {
        System.IAsyncResult result = ((IEntityActionsFolderService)this).BeginAddSubFolder(userContext, parentFolderId, subFolderId, null, null);
        ((IEntityActionsFolderService)this).EndAddSubFolder(result);
    }
    
    /// <summary>
    /// Looks up one Folder by parent id and name. ExistsFolderByParentIDAndName below answers the
    /// same question with only a bool.
    /// </summary>
    public virtual TorveNor.ServiceLayer.Services.Folder.Folder GetFolderByParentIDAndName(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string parentFolderId, string folderName) {
        System.IAsyncResult result = ((IEntityActionsFolderService)this).BeginGetFolderByParentIDAndName(userContext, parentFolderId, folderName, null, null);
        return ((IEntityActionsFolderService)this).EndGetFolderByParentIDAndName(result);
    }
    
    /// <summary>
    /// Returns the service's bool, so a caller can check for a folder without receiving the Folder
    /// object.
    /// </summary>
    public virtual bool ExistsFolderByParentIDAndName(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string parentFolderId, string folderName) {
        System.IAsyncResult result = ((IEntityActionsFolderService)this).BeginExistsFolderByParentIDAndName(userContext, parentFolderId, folderName, null, null);
        return ((IEntityActionsFolderService)this).EndExistsFolderByParentIDAndName(result);
    }
    
    /// <summary>
    /// Looks up a top-level Folder by name alone, with no parent id sent.
    /// </summary>
    public virtual TorveNor.ServiceLayer.Services.Folder.Folder GetRootFolderByName(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string folderName) {
        System.IAsyncResult result = ((IEntityActionsFolderService)this).BeginGetRootFolderByName(userContext, folderName, null, null);
        return ((IEntityActionsFolderService)this).EndGetRootFolderByName(result);
    }

    /// <summary>
    /// folderPath is sent as a raw string. Its format and separators are not checked or normalised
    /// here.
    /// </summary>
    public virtual TorveNor.ServiceLayer.Services.Folder.Folder GetFolderByPath(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string folderPath) {
        System.IAsyncResult result = ((IEntityActionsFolderService)this).BeginGetFolderByPath(userContext, folderPath, null, null);
        return ((IEntityActionsFolderService)this).EndGetFolderByPath(result);
    }

    /// <summary>
    /// Tree-shaped counterpart of GetFolderByPath for the same path string.
    /// </summary>
    public virtual TorveNor.ServiceLayer.Services.Folder.FolderForTree GetFolderForTreeByPath(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string folderPath) {
        System.IAsyncResult result = ((IEntityActionsFolderService)this).BeginGetFolderForTreeByPath(userContext, folderPath, null, null);
        return ((IEntityActionsFolderService)this).EndGetFolderForTreeByPath(result);
    }

    /// <summary>
    /// Returns a FolderForTree for an id rather than a path.
    /// </summary>
    public virtual TorveNor.ServiceLayer.Services.Folder.FolderForTree GetFolderForTreeById(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string folderId) {
        System.IAsyncResult result = ((IEntityActionsFolderService)this).BeginGetFolderForTreeById(userContext, folderId, null, null);
        return ((IEntityActionsFolderService)this).EndGetFolderForTreeById(result);
    }

    /// <summary>
    /// Path lookup that includes access in its name. Any access check happens on the service,
    /// because this client adds nothing beyond userContext.
    /// </summary>
    public virtual TorveNor.ServiceLayer.Services.Folder.Folder GetFolderByPathIfHaveAccess(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string folderPath) {
        System.IAsyncResult result = ((IEntityActionsFolderService)this).BeginGetFolderByPathIfHaveAccess(userContext, folderPath, null, null);
        return ((IEntityActionsFolderService)this).EndGetFolderByPathIfHaveAccess(result);
    }

    /// <summary>
    /// Returns a single bool covering both existence and access. The caller cannot tell from this
    /// value alone which of the two caused a false.
    /// </summary>
    public virtual bool VerifyFolderPathExistsAndHaveAccess(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string folderPath) {
        System.IAsyncResult result = ((IEntityActionsFolderService)this).BeginVerifyFolderPathExistsAndHaveAccess(userContext, folderPath, null, null);
        return ((IEntityActionsFolderService)this).EndVerifyFolderPathExistsAndHaveAccess(result);
    }

    /// <summary>
    /// Checks one FolderPermission value for folderId in the caller's own context. No account or
    /// group id is sent.
    /// </summary>
    public virtual bool VerifyIHavePermissionToFolder(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string folderId, TorveNor.ServiceLayer.Services.Folder.FolderPermission permission) {
        System.IAsyncResult result = ((IEntityActionsFolderService)this).BeginVerifyIHavePermissionToFolder(userContext, folderId, permission, null, null);
        return ((IEntityActionsFolderService)this).EndVerifyIHavePermissionToFolder(result);
    }

    /// <summary>
    /// Takes a path and returns SubFolderData entries, a different contract type from the Folder
    /// returned by GetFolderByPath.
    /// </summary>
    public virtual TorveNor.ServiceLayer.Services.Folder.SubFolderData[] GetFoldersByPath(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string path) {
        System.IAsyncResult result = ((IEntityActionsFolderService)this).BeginGetFoldersByPath(userContext, path, null, null);
        return ((IEntityActionsFolderService)this).EndGetFoldersByPath(result);
    }

    /// <summary>
    /// Sends a caller-chosen folderId along with name and folderBehaviorType and returns the
    /// service's string. That string may differ from the folderId passed in, so callers should use
    /// the returned value.
    /// </summary>
    public virtual string CreateRootFolder(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string folderId, string name, string folderBehaviorType) {
        System.IAsyncResult result = ((IEntityActionsFolderService)this).BeginCreateRootFolder(userContext, folderId, name, folderBehaviorType, null, null);
        return ((IEntityActionsFolderService)this).EndCreateRootFolder(result);
    }

    /// <summary>
    /// Argument order is folderId, name, folderBehaviorType, then parentFolderId last. This differs
    /// from AddSubFolder, where the parent comes first.
    /// </summary>
    public virtual string CreateSubFolder(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string folderId, string name, string folderBehaviorType, string parentFolderId) {
        System.IAsyncResult result = ((IEntityActionsFolderService)this).BeginCreateSubFolder(userContext, folderId, name, folderBehaviorType, parentFolderId, null, null);
        return ((IEntityActionsFolderService)this).EndCreateSubFolder(result);
    }

    /// <summary>
    /// Account and group permission writes come in Add, Revoke and Set pairs. Each is a separate
    /// remote operation, and none of them reads the current permission first.
    /// </summary>
    public virtual void AddAccountPermission(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string folderId, string accountId, TorveNor.ServiceLayer.Services.Folder.FolderPermission permissionType) {
        System.IAsyncResult result = ((IEntityActionsFolderService)this).BeginAddAccountPermission(userContext, folderId, accountId, permissionType, null, null);
        ((IEntityActionsFolderService)this).EndAddAccountPermission(result);
    }
    
    /// <summary>
    /// Group counterpart of AddAccountPermission, with groupId in the position accountId takes
    /// there.
    /// </summary>
    public virtual void AddGroupPermission(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string folderId, string groupId, TorveNor.ServiceLayer.Services.Folder.FolderPermission permissionType) {
        System.IAsyncResult result = ((IEntityActionsFolderService)this).BeginAddGroupPermission(userContext, folderId, groupId, permissionType, null, null);
        ((IEntityActionsFolderService)this).EndAddGroupPermission(result);
    }
    
    /// <summary>
    /// Revoke calls take no FolderPermission argument, only the folder and the account.
    /// </summary>
    public virtual void RevokeAccountPermission(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string folderId, string accountId) {
        System.IAsyncResult result = ((IEntityActionsFolderService)this).BeginRevokeAccountPermission(userContext, folderId, accountId, null, null);
        ((IEntityActionsFolderService)this).EndRevokeAccountPermission(result);
    }
    
    /// <summary>
    /// Group counterpart of RevokeAccountPermission, with the same argument order.
    /// </summary>
    public virtual void RevokeGroupPermission(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string folderId, string groupId) {
        System.IAsyncResult result = ((IEntityActionsFolderService)this).BeginRevokeGroupPermission(userContext, folderId, groupId, null, null);
        ((IEntityActionsFolderService)this).EndRevokeGroupPermission(result);
    }
    
    /// <summary>
    /// Set sends the same arguments as Add but calls a different remote operation. Replacing Set
    /// with Add, or the other way round, changes which service method runs.
    /// </summary>
    public virtual void SetAccountPermission(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string folderId, string accountId, TorveNor.ServiceLayer.Services.Folder.FolderPermission permissionType) {
        System.IAsyncResult result = ((IEntityActionsFolderService)this).BeginSetAccountPermission(userContext, folderId, accountId, permissionType, null, null);
        ((IEntityActionsFolderService)this).EndSetAccountPermission(result);
    }
    
    /// <summary>
    /// Group counterpart of SetAccountPermission, in the order folderId, groupId, permissionType.
    /// </summary>
    public virtual void SetGroupPermission(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string folderId, string groupId, TorveNor.ServiceLayer.Services.Folder.FolderPermission permissionType) {
        System.IAsyncResult result = ((IEntityActionsFolderService)this).BeginSetGroupPermission(userContext, folderId, groupId, permissionType, null, null);
        ((IEntityActionsFolderService)this).EndSetGroupPermission(result);
    }
    
    /// <summary>
    /// Returns the FolderPermission stored for this account on the folder. The Effective variant
    /// below is a separate remote call whose result can differ.
    /// </summary>
    public virtual TorveNor.ServiceLayer.Services.Folder.FolderPermission GetAccountPermission(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string folderId, string accountId) {
        System.IAsyncResult result = ((IEntityActionsFolderService)this).BeginGetAccountPermission(userContext, folderId, accountId, null, null);
        return ((IEntityActionsFolderService)this).EndGetAccountPermission(result);
    }
    
    /// <summary>
    /// Same arguments as GetAccountPermission. The effective value is computed by the service, and
    /// this client does not merge any group permissions itself.
    /// </summary>
    public virtual TorveNor.ServiceLayer.Services.Folder.FolderPermission GetAccountEffectivePermission(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string folderId, string accountId) {
        System.IAsyncResult result = ((IEntityActionsFolderService)this).BeginGetAccountEffectivePermission(userContext, folderId, accountId, null, null);
        return ((IEntityActionsFolderService)this).EndGetAccountEffectivePermission(result);
    }
    
    /// <summary>
    /// Group counterpart of GetAccountPermission.
    /// </summary>
    public virtual TorveNor.ServiceLayer.Services.Folder.FolderPermission GetGroupPermission(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string folderId, string groupId) {
        System.IAsyncResult result = ((IEntityActionsFolderService)this).BeginGetGroupPermission(userContext, folderId, groupId, null, null);
        return ((IEntityActionsFolderService)this).EndGetGroupPermission(result);
    }
    
    /// <summary>
    /// Group counterpart of GetAccountEffectivePermission.
    /// </summary>
    public virtual TorveNor.ServiceLayer.Services.Folder.FolderPermission GetGroupEffectivePermission(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string folderId, string groupId) {
        System.IAsyncResult result = ((IEntityActionsFolderService)this).BeginGetGroupEffectivePermission(userContext, folderId, groupId, null, null);
        return ((IEntityActionsFolderService)this).EndGetGroupEffectivePermission(result);
    }
    
    /// <summary>
    /// Returns full Account objects for users holding the given permission on folderId.
    /// GetAllUsersIDsWithAccess returns only their ids.
    /// </summary>
    public virtual TorveNor.ServiceLayer.Services.Accounts.Account[] GetAllUsersWithAccess(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string folderId, TorveNor.ServiceLayer.Services.Folder.FolderPermission permission) {
        System.IAsyncResult result = ((IEntityActionsFolderService)this).BeginGetAllUsersWithAccess(userContext, folderId, permission, null, null);
        return ((IEntityActionsFolderService)this).EndGetAllUsersWithAccess(result);
    }
    
    /// <summary>
    /// Same arguments as GetAllUsersWithAccess, but returns the user ids as strings, so the caller
    /// receives less data per user.
    /// </summary>
    public virtual string[] GetAllUsersIDsWithAccess(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string folderId, TorveNor.ServiceLayer.Services.Folder.FolderPermission permission) {
        System.IAsyncResult result = ((IEntityActionsFolderService)this).BeginGetAllUsersIDsWithAccess(userContext, folderId, permission, null, null);
        return ((IEntityActionsFolderService)this).EndGetAllUsersIDsWithAccess(result);
    }
}
}
