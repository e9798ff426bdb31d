/*
 * Turns the asynchronous Begin/End operation pairs of the agent service contract into blocking
 * calls covering folders, tagged entities, filtered searches, actions, root nodes and folder
 * permissions. Every method follows one shape. It casts this client to IAgentService and starts
 * the operation with its own arguments plus a null callback and null state. It then passes the
 * returned IAsyncResult straight to the matching End method, which waits for completion and yields
 * the result or raises the failure. No fields are read or written, so the methods share only the
 * client's channel, and none of them needs another to have run first.
 */
namespace TorveNor.ServiceLayer.Agent {
    public partial class AgentServiceWCFClient : System.ServiceModel.ClientBase<IAgentService>, IAgentService {
        
        /// <summary>
        /// Returns the string from EndCreateDefaultHistoryFolder unchanged. A null or empty answer
        /// reaches the caller as it is, because nothing here inspects it. The method is virtual, so
        /// a subclass can replace the whole round trip while keeping the IAgentService signature.
        /// </summary>
        public virtual string CreateDefaultHistoryFolder(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string entityId, string entityTypeName) {
            // With a null callback and null state, nothing runs when the operation completes. The
            // IAsyncResult is kept only so that the End call on the next line can claim it.
            System.IAsyncResult resultx_ = ((IAgentService)(this)).BeginCreateDefaultHistoryFolder(userContext, entityId, entityTypeName, null, null);
            // The End call blocks the calling thread until the reply is in, which makes this
            // method synchronous despite using the asynchronous pair. An exception raised by the
            // operation is rethrown at this point, so it propagates to the caller.
            return ((IAgentService)(this)).EndCreateDefaultHistoryFolder(resultx_);
        }
        
        /// <summary>
        /// Unlike CreateDefaultHistoryFolder, this also sends a caller-supplied historyFolderId and
        /// a folderBehaviorType. All five arguments go out in the order of the parameter list, with
        /// no null or format check on this side.
        /// </summary>
        public virtual string CreateHistoryFolderWithId(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string entityId, string historyFolderId, string entityTypeName, string folderBehaviorType) {
            // Casting this to IAgentService calls Begin and End through the contract interface.
            // That is the same route every wrapper in this class takes, so all requests share the
            // channel owned by the ClientBase.
            System.IAsyncResult resultx_ = ((IAgentService)(this)).BeginCreateHistoryFolderWithId(userContext, entityId, historyFolderId, entityTypeName, folderBehaviorType, null, null);
            return ((IAgentService)(this)).EndCreateHistoryFolderWithId(resultx_);
        }
        
        /// <summary>
        /// The Folder array is returned exactly as the End call produces it. Whether "no match"
        /// arrives as null or as an empty array is decided outside this method, so callers should
        /// be ready for either.
        /// </summary>
        public virtual TorveNor.ServiceLayer.Services.Folder.Folder[] GetFoldersByBehaviorType(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string parentFolderId, string folderBehaviorTypeName) {
            System.IAsyncResult resultx_ = ((IAgentService)(this)).BeginGetFoldersByBehaviorType(userContext, parentFolderId, folderBehaviorTypeName, null, null);
            return ((IAgentService)(this)).EndGetFoldersByBehaviorType(resultx_);
        }
        
        /// <summary>
        /// The actionTypes array is sent as the caller built it: its order, duplicates and
        /// emptiness all pass through untouched. The BaseActionType array that comes back is not
        /// filtered or copied here.
        /// </summary>
        public virtual TorveNor.ServiceLayer.Actions.BaseActionType[] GetCreateRootFolderActions(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, TorveNor.ServiceLayer.Actions.EntityActionType[] actionTypes) {
            System.IAsyncResult resultx_ = ((IAgentService)(this)).BeginGetCreateRootFolderActions(userContext, actionTypes, null, null);
            return ((IAgentService)(this)).EndGetCreateRootFolderActions(resultx_);
        }
        
        /// <summary>
        /// Takes the same arguments as GetCreateRootFolderActions plus folderId, which is appended
        /// as the third argument. That keeps the parameter order aligned with
        /// BeginGetCreateSubFolderActions.
        /// </summary>
        public virtual TorveNor.ServiceLayer.Actions.BaseActionType[] GetCreateSubFolderActions(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, TorveNor.ServiceLayer.Actions.EntityActionType[] actionTypes, string folderId) {
            System.IAsyncResult resultx_ = ((IAgentService)(this)).BeginGetCreateSubFolderActions(userContext, actionTypes, folderId, null, null);
            return ((IAgentService)(this)).EndGetCreateSubFolderActions(resultx_);
        }
        
        /// <summary>
        /// Although nothing is returned, EndCommitAdditionalFolderData is still called. It waits
        /// for the operation to finish and is where a failure surfaces as an exception. Without it,
        /// this method would return before the commit completed and errors would be lost.
        /// </summary>
        public virtual void CommitAdditionalFolderData(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string folderId, TorveNor.ServiceLayer.Services.ContextData.DataPair[] data) {
            // The DataPair array is forwarded by reference with no local validation. An empty
            // array or a null element goes to the service as given.
            System.IAsyncResult resultx_ = ((IAgentService)(this)).BeginCommitAdditionalFolderData(userContext, folderId, data, null, null);
            ((IAgentService)(this)).EndCommitAdditionalFolderData(resultx_);
        }
        
        /// <summary>
        /// Sends only the tagName string and returns the EntityHeaderData array the End call
        /// yields. No local caching happens, so each call is a fresh round trip.
        /// </summary>
        public virtual TorveNor.Data.ORMapper.EntityHeaderData[] GetTaggedEntities(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string tagName) {
            System.IAsyncResult resultx_ = ((IAgentService)(this)).BeginGetTaggedEntities(userContext, tagName, null, null);
            return ((IAgentService)(this)).EndGetTaggedEntities(resultx_);
        }
        
        /// <summary>
        /// Has the same shape as GetTaggedEntities but uses the separate
        /// Begin/EndSearchTaggedEntities operation. The two results can therefore differ for the
        /// same string.
        /// </summary>
        public virtual TorveNor.Data.ORMapper.EntityHeaderData[] SearchTaggedEntities(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string tagToSearch) {
            System.IAsyncResult resultx_ = ((IAgentService)(this)).BeginSearchTaggedEntities(userContext, tagToSearch, null, null);
            return ((IAgentService)(this)).EndSearchTaggedEntities(resultx_);
        }
        
        /// <summary>
        /// The preserveSubFolders flag is passed through unchanged. This method does not decide
        /// what true or false means for child folders.
        /// </summary>
        public virtual void DeleteFolder(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string folderID, bool preserveSubFolders) {
            System.IAsyncResult resultx_ = ((IAgentService)(this)).BeginDeleteFolder(userContext, folderID, preserveSubFolders, null, null);
            ((IAgentService)(this)).EndDeleteFolder(resultx_);
        }
        
        /// <summary>
        /// Takes only the folder id, with no flag. Among the delete wrappers here, this one and
        /// DeleteFolderContent differ from DeleteFolder only in which service operation they start.
        /// </summary>
        public virtual void DeleteFolderWithContent(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string folderID) {
            System.IAsyncResult resultx_ = ((IAgentService)(this)).BeginDeleteFolderWithContent(userContext, folderID, null, null);
            ((IAgentService)(this)).EndDeleteFolderWithContent(resultx_);
        }
        
        /// <summary>
        /// Like the other void wrappers, this returns only after EndDeleteFolderContent completes.
        /// A caller that continues afterwards can rely on the operation having finished or having
        /// thrown.
        /// </summary>
        public virtual void DeleteFolderContent(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string folderID) {
            System.IAsyncResult resultx_ = ((IAgentService)(this)).BeginDeleteFolderContent(userContext, folderID, null, null);
            ((IAgentService)(this)).EndDeleteFolderContent(resultx_);
        }
        
        /// <summary>
        /// Sends two ids in the order folderID, then newParentFolderID. Swapping the arguments
        /// would compile, because both are strings, but it would target a different folder.
        /// </summary>
        public virtual void DeleteFolderMoveChildFoldersToNewFolder(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string folderID, string newParentFolderID) {
            System.IAsyncResult resultx_ = ((IAgentService)(this)).BeginDeleteFolderMoveChildFoldersToNewFolder(userContext, folderID, newParentFolderID, null, null);
            ((IAgentService)(this)).EndDeleteFolderMoveChildFoldersToNewFolder(resultx_);
        }
        
        /// <summary>
        /// The bool comes straight from EndEnsureFolderName. isRootFolder is forwarded beside
        /// parentFolderId, and neither is checked against the other here.
        /// </summary>
        public virtual bool EnsureFolderName(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string parentFolderId, string name, bool isRootFolder) {
            System.IAsyncResult resultx_ = ((IAgentService)(this)).BeginEnsureFolderName(userContext, parentFolderId, name, isRootFolder, null, null);
            return ((IAgentService)(this)).EndEnsureFolderName(resultx_);
        }
        
        /// <summary>
        /// Sends only the folder id. The client passes no new parent; the operation is identified
        /// entirely by the Begin/EndMoveAsRootFolder pair.
        /// </summary>
        public virtual void MoveAsRootFolder(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string folderId) {
            System.IAsyncResult resultx_ = ((IAgentService)(this)).BeginMoveAsRootFolder(userContext, folderId, null, null);
            ((IAgentService)(this)).EndMoveAsRootFolder(resultx_);
        }
        
        /// <summary>
        /// The state is a free-form string forwarded as given. This code does not restrict it to
        /// any set of values.
        /// </summary>
        public virtual void SetFolderState(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string folderId, string state) {
            System.IAsyncResult resultx_ = ((IAgentService)(this)).BeginSetFolderState(userContext, folderId, state, null, null);
            ((IAgentService)(this)).EndSetFolderState(resultx_);
        }
        
        /// <summary>
        /// Returns the FolderEntitySummaryData array from the End call unchanged, with one round
        /// trip per call.
        /// </summary>
        public virtual TorveNor.ServiceLayer.Services.Folder.FolderEntitySummaryData[] GetFolderEntitySummaries(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string folderId) {
            System.IAsyncResult resultx_ = ((IAgentService)(this)).BeginGetFolderEntitySummaries(userContext, folderId, null, null);
            return ((IAgentService)(this)).EndGetFolderEntitySummaries(resultx_);
        }
        
        /// <summary>
        /// Registers a root node by id plus an isEnabled flag. AddRootNodeFolderObject reaches a
        /// separate operation that takes a whole RootNodeFolder instead.
        /// </summary>
        public virtual void AddRootNodeFolder(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string folderID, bool isEnabled) {
            System.IAsyncResult resultx_ = ((IAgentService)(this)).BeginAddRootNodeFolder(userContext, folderID, isEnabled, null, null);
            ((IAgentService)(this)).EndAddRootNodeFolder(resultx_);
        }
        
        /// <summary>
        /// The RootNodeFolder instance is handed to the Begin call and serialized for the request.
        /// Changes the caller makes to the object after this method returns are not sent.
        /// </summary>
        public virtual void AddRootNodeFolderObject(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, TorveNor.ServiceLayer.Services.RootNodes.RootNodeFolder rootNodeFolder) {
            System.IAsyncResult resultx_ = ((IAgentService)(this)).BeginAddRootNodeFolderObject(userContext, rootNodeFolder, null, null);
            ((IAgentService)(this)).EndAddRootNodeFolderObject(resultx_);
        }
        
        /// <summary>
        /// Returns a single RootNodeFolder, not an array. If the End call yields null for an
        /// unknown id, that null is passed on unchanged.
        /// </summary>
        public virtual TorveNor.ServiceLayer.Services.RootNodes.RootNodeFolder GetRootNodeByFolderId(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string folderID) {
            System.IAsyncResult resultx_ = ((IAgentService)(this)).BeginGetRootNodeByFolderId(userContext, folderID, null, null);
            return ((IAgentService)(this)).EndGetRootNodeByFolderId(resultx_);
        }
        
        /// <summary>
        /// Needs only the user context. Any enabled-only selection comes from the operation itself,
        /// because no filtering is applied on this side.
        /// </summary>
        public virtual TorveNor.ServiceLayer.Services.RootNodes.RootNodeFolder[] GetAllEnabledRootNodeFolders(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext) {
            System.IAsyncResult resultx_ = ((IAgentService)(this)).BeginGetAllEnabledRootNodeFolders(userContext, null, null);
            return ((IAgentService)(this)).EndGetAllEnabledRootNodeFolders(resultx_);
        }
        
        /// <summary>
        /// Returns the SubFolderInfo array as received; no ordering is applied here.
        /// </summary>
        public virtual TorveNor.ServiceLayer.Services.Folder.SubFolderInfo[] GetSubFolderInfo(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string folderId) {
            System.IAsyncResult resultx_ = ((IAgentService)(this)).BeginGetSubFolderInfo(userContext, folderId, null, null);
            return ((IAgentService)(this)).EndGetSubFolderInfo(resultx_);
        }
        
        /// <summary>
        /// The path string is built by the operation behind EndGetFolderPath. This method does not
        /// assemble or normalise it.
        /// </summary>
        public virtual string GetFolderPath(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string folderId) {
            System.IAsyncResult resultx_ = ((IAgentService)(this)).BeginGetFolderPath(userContext, folderId, null, null);
            return ((IAgentService)(this)).EndGetFolderPath(resultx_);
        }
        
        /// <summary>
        /// Forwards five arguments in order: the context, the types array, folderId, textToSearch
        /// and filterNames. Empty arrays or an empty search text are sent as they are, and their
        /// effect is decided by the operation.
        /// </summary>
        public virtual TorveNor.Data.ORMapper.EntityHeaderData[] SearchEntitiesWithFilters(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, TorveNor.ServiceLayer.Services.Folder.EntityTypeInfo[] types, string folderId, string textToSearch, string[] filterNames) {
            System.IAsyncResult resultx_ = ((IAgentService)(this)).BeginSearchEntitiesWithFilters(userContext, types, folderId, textToSearch, filterNames, null, null);
            return ((IAgentService)(this)).EndSearchEntitiesWithFilters(resultx_);
        }
        
        /// <summary>
        /// Matches SearchEntitiesWithFilters without textToSearch, so only the entity types, the
        /// folder and the filter names travel with the request.
        /// </summary>
        public virtual TorveNor.Data.ORMapper.EntityHeaderData[] GetEntitiesWithFilters(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, TorveNor.ServiceLayer.Services.Folder.EntityTypeInfo[] types, string folderId, string[] filterNames) {
            System.IAsyncResult resultx_ = ((IAgentService)(this)).BeginGetEntitiesWithFilters(userContext, types, folderId, filterNames, null, null);
            return ((IAgentService)(this)).EndGetEntitiesWithFilters(resultx_);
        }
        
        /// <summary>
        /// Sends no folder id, only types and filterNames. GetSubFoldersWithFilters is the variant
        /// that adds a folderId between those two arrays.
        /// </summary>
        public virtual TorveNor.ServiceLayer.Services.Folder.FolderForTree[] GetRootFoldersWithFilters(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, TorveNor.ServiceLayer.Services.Folder.EntityTypeInfo[] types, string[] filterNames) {
            System.IAsyncResult resultx_ = ((IAgentService)(this)).BeginGetRootFoldersWithFilters(userContext, types, filterNames, null, null);
            return ((IAgentService)(this)).EndGetRootFoldersWithFilters(resultx_);
        }
        
        /// <summary>
        /// The argument order is types, folderId, filterNames. This differs from
        /// GetRootFoldersWithFilters by the inserted id, which matters because both arrays are
        /// positional.
        /// </summary>
        public virtual TorveNor.ServiceLayer.Services.Folder.FolderForTree[] GetSubFoldersWithFilters(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, TorveNor.ServiceLayer.Services.Folder.EntityTypeInfo[] types, string folderId, string[] filterNames) {
            System.IAsyncResult resultx_ = ((IAgentService)(this)).BeginGetSubFoldersWithFilters(userContext, types, folderId, filterNames, null, null);
            return ((IAgentService)(this)).EndGetSubFoldersWithFilters(resultx_);
        }
        
        /// <summary>
        /// Returns the bool from EndFilterEntity for one entity id and the given filter names. The
        /// result is not cached, so repeated calls repeat the round trip.
        /// </summary>
        public virtual bool FilterEntity(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string entityId, string[] filterNames) {
            System.IAsyncResult resultx_ = ((IAgentService)(this)).BeginFilterEntity(userContext, entityId, filterNames, null, null);
            return ((IAgentService)(this)).EndFilterEntity(resultx_);
        }
        
        /// <summary>
        /// Combines three inputs: actionTypes, the EntityTypeAndId array and a
        /// SpecifiedGroupAction. The single GroupAction result is returned as the End call yields
        /// it, including null.
        /// </summary>
        public virtual TorveNor.ServiceLayer.Services.Folder.GroupAction GetActionBySpecifiedGroupAction(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, TorveNor.ServiceLayer.Actions.EntityActionType[] actionTypes, TorveNor.ServiceLayer.Services.Folder.EntityTypeAndId[] entities, TorveNor.Design.Report.SpecifiedGroupAction specifiedGroupAction) {
            System.IAsyncResult resultx_ = ((IAgentService)(this)).BeginGetActionBySpecifiedGroupAction(userContext, actionTypes, entities, specifiedGroupAction, null, null);
            return ((IAgentService)(this)).EndGetActionBySpecifiedGroupAction(resultx_);
        }
        
        /// <summary>
        /// Returns the FolderSummary array for the folder with no visibility argument.
        /// GetFolderSummaryByVisibility is the variant that adds includeHidden.
        /// </summary>
        public virtual TorveNor.ServiceLayer.Services.Folder.FolderSummary[] GetFolderSummary(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string folderID) {
            System.IAsyncResult resultx_ = ((IAgentService)(this)).BeginGetFolderSummary(userContext, folderID, null, null);
            return ((IAgentService)(this)).EndGetFolderSummary(resultx_);
        }
        
        /// <summary>
        /// Has the same arguments as GetFolderSummary, but the result is a FolderStateSummary array
        /// produced by a separate operation pair.
        /// </summary>
        public virtual TorveNor.ServiceLayer.Services.Folder.FolderStateSummary[] GetFolderStateSummary(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string folderID) {
            System.IAsyncResult resultx_ = ((IAgentService)(this)).BeginGetFolderStateSummary(userContext, folderID, null, null);
            return ((IAgentService)(this)).EndGetFolderStateSummary(resultx_);
        }
        
        /// <summary>
        /// includeHidden is appended after folderID. Apart from that flag and the operation it
        /// starts, this call matches GetFolderSummary.
        /// </summary>
        public virtual TorveNor.ServiceLayer.Services.Folder.FolderSummary[] GetFolderSummaryByVisibility(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string folderID, bool includeHidden) {
            System.IAsyncResult resultx_ = ((IAgentService)(this)).BeginGetFolderSummaryByVisibility(userContext, folderID, includeHidden, null, null);
            return ((IAgentService)(this)).EndGetFolderSummaryByVisibility(resultx_);
        }
        
        /// <summary>
        /// Pairs with GetFolderStateSummary the way GetFolderSummaryByVisibility pairs with
        /// GetFolderSummary: same inputs plus includeHidden.
        /// </summary>
        public virtual TorveNor.ServiceLayer.Services.Folder.FolderStateSummary[] GetFolderStateSummaryByVisibility(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string folderID, bool includeHidden) {
            System.IAsyncResult resultx_ = ((IAgentService)(this)).BeginGetFolderStateSummaryByVisibility(userContext, folderID, includeHidden, null, null);
            return ((IAgentService)(this)).EndGetFolderStateSummaryByVisibility(resultx_);
        }
        
        /// <summary>
        /// Needs only the user context. Which folders come back is settled by the operation from
        /// that context, because no account id is passed.
        /// </summary>
        public virtual TorveNor.ServiceLayer.Services.Folder.Folder[] GetAllMyFolders(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext) {
            System.IAsyncResult resultx_ = ((IAgentService)(this)).BeginGetAllMyFolders(userContext, null, null);
            return ((IAgentService)(this)).EndGetAllMyFolders(resultx_);
        }
        
        /// <summary>
        /// Unlike GetAllMyFolders, this passes an explicit accountId string, and that string is not
        /// checked here.
        /// </summary>
        public virtual TorveNor.ServiceLayer.Services.Folder.Folder[] GetAllFoldersByAccountId(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string accountId) {
            System.IAsyncResult resultx_ = ((IAgentService)(this)).BeginGetAllFoldersByAccountId(userContext, accountId, null, null);
            return ((IAgentService)(this)).EndGetAllFoldersByAccountId(resultx_);
        }
        
        /// <summary>
        /// Takes only the context and returns Folder objects. GetMyRootFoldersForTree is the call
        /// that returns FolderForTree items instead.
        /// </summary>
        public virtual TorveNor.ServiceLayer.Services.Folder.Folder[] GetRootFolders(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext) {
            System.IAsyncResult resultx_ = ((IAgentService)(this)).BeginGetRootFolders(userContext, null, null);
            return ((IAgentService)(this)).EndGetRootFolders(resultx_);
        }
        
        /// <summary>
        /// Has the same signature as GetRootFolders but starts a separate operation, so the two
        /// results need not match.
        /// </summary>
        public virtual TorveNor.ServiceLayer.Services.Folder.Folder[] GetMyRootFolders(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext) {
            System.IAsyncResult resultx_ = ((IAgentService)(this)).BeginGetMyRootFolders(userContext, null, null);
            return ((IAgentService)(this)).EndGetMyRootFolders(resultx_);
        }
        
        /// <summary>
        /// Returns FolderForTree rather than Folder, which is the element type the other ForTree
        /// wrappers in this class also yield.
        /// </summary>
        public virtual TorveNor.ServiceLayer.Services.Folder.FolderForTree[] GetMyRootFoldersForTree(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext) {
            System.IAsyncResult resultx_ = ((IAgentService)(this)).BeginGetMyRootFoldersForTree(userContext, null, null);
            return ((IAgentService)(this)).EndGetMyRootFoldersForTree(resultx_);
        }
        
        /// <summary>
        /// The id parameter is the parent folder whose subfolders are requested. It is forwarded
        /// unchanged and may be null or empty as far as this method is concerned.
        /// </summary>
        public virtual TorveNor.ServiceLayer.Services.Folder.Folder[] GetSubFolders(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string id) {
            System.IAsyncResult resultx_ = ((IAgentService)(this)).BeginGetSubFolders(userContext, id, null, null);
            return ((IAgentService)(this)).EndGetSubFolders(resultx_);
        }
        
        /// <summary>
        /// Sends searchFor, rootfolderId and a QueryMatchType in that order. How the match type
        /// affects comparison is decided by the operation, not here.
        /// </summary>
        public virtual TorveNor.ServiceLayer.Services.Folder.Folder[] SearchSubFolders(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string searchFor, string rootfolderId, TorveNor.Data.ORMapper.QueryMatchType matchType) {
            System.IAsyncResult resultx_ = ((IAgentService)(this)).BeginSearchSubFolders(userContext, searchFor, rootfolderId, matchType, null, null);
            return ((IAgentService)(this)).EndSearchSubFolders(resultx_);
        }
        
        /// <summary>
        /// Has the same shape as SearchSubFolders, but the second string is a folder behavior type
        /// rather than a folder id. Both are plain strings, so a swapped argument would not be
        /// caught by the compiler.
        /// </summary>
        public virtual TorveNor.ServiceLayer.Services.Folder.Folder[] SearchForSameFolderBehaviorType(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string searchFor, string folderBehaviorType, TorveNor.Data.ORMapper.QueryMatchType matchType) {
            System.IAsyncResult resultx_ = ((IAgentService)(this)).BeginSearchForSameFolderBehaviorType(userContext, searchFor, folderBehaviorType, matchType, null, null);
            return ((IAgentService)(this)).EndSearchForSameFolderBehaviorType(resultx_);
        }
        
        /// <summary>
        /// Returns FolderForTree items for the given id, the tree-shaped counterpart of
        /// GetSubFolders.
        /// </summary>
        public virtual TorveNor.ServiceLayer.Services.Folder.FolderForTree[] GetSubFoldersForTree(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string id) {
            System.IAsyncResult resultx_ = ((IAgentService)(this)).BeginGetSubFoldersForTree(userContext, id, null, null);
            return ((IAgentService)(this)).EndGetSubFoldersForTree(resultx_);
        }
        
        /// <summary>
        /// Returns ParentFolderData entries for the id. Any ordering of the chain comes from the
        /// operation, because nothing is sorted here.
        /// </summary>
        public virtual TorveNor.ServiceLayer.Services.Folder.ParentFolderData[] GetParentFolders(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string id) {
            System.IAsyncResult resultx_ = ((IAgentService)(this)).BeginGetParentFolders(userContext, id, null, null);
            return ((IAgentService)(this)).EndGetParentFolders(resultx_);
        }
        
        /// <summary>
        /// Returns the EntityHeaderData array for the id exactly as received.
        /// </summary>
        public virtual TorveNor.Data.ORMapper.EntityHeaderData[] GetAllEntities(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string id) {
            System.IAsyncResult resultx_ = ((IAgentService)(this)).BeginGetAllEntities(userContext, id, null, null);
            return ((IAgentService)(this)).EndGetAllEntities(resultx_);
        }
        
        /// <summary>
        /// Takes a type name and an entity id as separate strings and returns the description
        /// string from the End call unchanged.
        /// </summary>
        public virtual string GetDescriptionForAnyEntity(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string typeName, string entityID) {
            System.IAsyncResult resultx_ = ((IAgentService)(this)).BeginGetDescriptionForAnyEntity(userContext, typeName, entityID, null, null);
            return ((IAgentService)(this)).EndGetDescriptionForAnyEntity(resultx_);
        }
        
        /// <summary>
        /// Adds the actionTypes array in front of typeName and entityID. The three values go out in
        /// that order and the BaseActionType array is returned as given.
        /// </summary>
        public virtual TorveNor.ServiceLayer.Actions.BaseActionType[] GetActionsForAnyEntity(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, TorveNor.ServiceLayer.Actions.EntityActionType[] actionTypes, string typeName, string entityID) {
            System.IAsyncResult resultx_ = ((IAgentService)(this)).BeginGetActionsForAnyEntity(userContext, actionTypes, typeName, entityID, null, null);
            return ((IAgentService)(this)).EndGetActionsForAnyEntity(resultx_);
        }
        
        /// <summary>
        /// Sends actionTypes together with several EntityTypeAndId entries, and returns one
        /// GroupAction per result element as the operation reports them.
        /// </summary>
        public virtual TorveNor.ServiceLayer.Services.Folder.GroupAction[] GetGroupActionsForEntities(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, TorveNor.ServiceLayer.Actions.EntityActionType[] actionTypes, TorveNor.ServiceLayer.Services.Folder.EntityTypeAndId[] entities) {
            System.IAsyncResult resultx_ = ((IAgentService)(this)).BeginGetGroupActionsForEntities(userContext, actionTypes, entities, null, null);
            return ((IAgentService)(this)).EndGetGroupActionsForEntities(resultx_);
        }
        
        /// <summary>
        /// Needs no entity or folder: only the context and actionTypes go to the service.
        /// </summary>
        public virtual TorveNor.ServiceLayer.Actions.BaseActionType[] GetGlobalActions(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, TorveNor.ServiceLayer.Actions.EntityActionType[] actionTypes) {
            System.IAsyncResult resultx_ = ((IAgentService)(this)).BeginGetGlobalActions(userContext, actionTypes, null, null);
            return ((IAgentService)(this)).EndGetGlobalActions(resultx_);
        }
        
        /// <summary>
        /// Has the same inputs as GetGlobalActions but returns ActionHeader items from a separate
        /// operation.
        /// </summary>
        public virtual TorveNor.ServiceLayer.Actions.ActionHeader[] GetGlobalActionHeaders(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, TorveNor.ServiceLayer.Actions.EntityActionType[] actionTypes) {
            System.IAsyncResult resultx_ = ((IAgentService)(this)).BeginGetGlobalActionHeaders(userContext, actionTypes, null, null);
            return ((IAgentService)(this)).EndGetGlobalActionHeaders(resultx_);
        }
        
        /// <summary>
        /// Links two existing ids, parent first and subfolder second. The positional order is all
        /// that distinguishes them, because both are strings.
        /// </summary>
        public virtual void AddSubFolder(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string parentFolderId, string subFolderId) {
            System.IAsyncResult resultx_ = ((IAgentService)(this)).BeginAddSubFolder(userContext, parentFolderId, subFolderId, null, null);
            ((IAgentService)(this)).EndAddSubFolder(resultx_);
        }
        
        /// <summary>
        /// Returns a single Folder for the parent id and name, passing on null if the End call
        /// yields it.
        /// </summary>
        public virtual TorveNor.ServiceLayer.Services.Folder.Folder GetFolderByParentIDAndName(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string parentFolderId, string folderName) {
            System.IAsyncResult resultx_ = ((IAgentService)(this)).BeginGetFolderByParentIDAndName(userContext, parentFolderId, folderName, null, null);
            return ((IAgentService)(this)).EndGetFolderByParentIDAndName(resultx_);
        }
        
        /// <summary>
        /// Same inputs as GetFolderByParentIDAndName but yields only a bool. A caller that needs
        /// the Folder still has to call the getter, which is a second round trip.
        /// </summary>
        public virtual bool ExistsFolderByParentIDAndName(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string parentFolderId, string folderName) {
            System.IAsyncResult resultx_ = ((IAgentService)(this)).BeginExistsFolderByParentIDAndName(userContext, parentFolderId, folderName, null, null);
            return ((IAgentService)(this)).EndExistsFolderByParentIDAndName(resultx_);
        }
        
        /// <summary>
        /// Sends only a name, with no parent id, and returns the single Folder the End call
        /// produces.
        /// </summary>
        public virtual TorveNor.ServiceLayer.Services.Folder.Folder GetRootFolderByName(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string folderName) {
            System.IAsyncResult resultx_ = ((IAgentService)(this)).BeginGetRootFolderByName(userContext, folderName, null, null);
            return ((IAgentService)(this)).EndGetRootFolderByName(resultx_);
        }
        
        /// <summary>
        /// The folderPath string is forwarded without any splitting or separator handling on this
        /// side.
        /// </summary>
        public virtual TorveNor.ServiceLayer.Services.Folder.Folder GetFolderByPath(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string folderPath) {
            System.IAsyncResult resultx_ = ((IAgentService)(this)).BeginGetFolderByPath(userContext, folderPath, null, null);
            return ((IAgentService)(this)).EndGetFolderByPath(resultx_);
        }
        
        /// <summary>
        /// Takes the same path input as GetFolderByPath but returns a FolderForTree.
        /// </summary>
        public virtual TorveNor.ServiceLayer.Services.Folder.FolderForTree GetFolderForTreeByPath(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string folderPath) {
            System.IAsyncResult resultx_ = ((IAgentService)(this)).BeginGetFolderForTreeByPath(userContext, folderPath, null, null);
            return ((IAgentService)(this)).EndGetFolderForTreeByPath(resultx_);
        }
        
        /// <summary>
        /// Looks the folder up by id rather than by path, and returns the same FolderForTree type
        /// as GetFolderForTreeByPath.
        /// </summary>
        public virtual TorveNor.ServiceLayer.Services.Folder.FolderForTree GetFolderForTreeById(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string folderId) {
            System.IAsyncResult resultx_ = ((IAgentService)(this)).BeginGetFolderForTreeById(userContext, folderId, null, null);
            return ((IAgentService)(this)).EndGetFolderForTreeById(resultx_);
        }
        
        /// <summary>
        /// Has the same input and result type as GetFolderByPath. Any access-dependent outcome,
        /// such as null or an exception, comes from the operation and reaches the caller unchanged.
        /// </summary>
        public virtual TorveNor.ServiceLayer.Services.Folder.Folder GetFolderByPathIfHaveAccess(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string folderPath) {
            System.IAsyncResult resultx_ = ((IAgentService)(this)).BeginGetFolderByPathIfHaveAccess(userContext, folderPath, null, null);
            return ((IAgentService)(this)).EndGetFolderByPathIfHaveAccess(resultx_);
        }
        
        /// <summary>
        /// Returns the bool from the End call; no exception is raised here for a false result.
        /// </summary>
        public virtual bool VerifyFolderPathExistsAndHaveAccess(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string folderPath) {
            System.IAsyncResult resultx_ = ((IAgentService)(this)).BeginVerifyFolderPathExistsAndHaveAccess(userContext, folderPath, null, null);
            return ((IAgentService)(this)).EndVerifyFolderPathExistsAndHaveAccess(resultx_);
        }
        
        /// <summary>
        /// The FolderPermission value is passed as given and the bool answer is returned directly.
        /// </summary>
        public virtual bool VerifyIHavePermissionToFolder(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string folderId, TorveNor.ServiceLayer.Services.Folder.FolderPermission permission) {
            System.IAsyncResult resultx_ = ((IAgentService)(this)).BeginVerifyIHavePermissionToFolder(userContext, folderId, permission, null, null);
            return ((IAgentService)(this)).EndVerifyIHavePermissionToFolder(resultx_);
        }
        
        /// <summary>
        /// Returns SubFolderData entries for the path string exactly as received.
        /// </summary>
        public virtual TorveNor.ServiceLayer.Services.Folder.SubFolderData[] GetFoldersByPath(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string path) {
            System.IAsyncResult resultx_ = ((IAgentService)(this)).BeginGetFoldersByPath(userContext, path, null, null);
            return ((IAgentService)(this)).EndGetFoldersByPath(resultx_);
        }
        
        /// <summary>
        /// Returns the string from EndCreateRootFolder. It is sent folderId, name and
        /// folderBehaviorType in that order.
        /// </summary>
        public virtual string CreateRootFolder(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string folderId, string name, string folderBehaviorType) {
            System.IAsyncResult resultx_ = ((IAgentService)(this)).BeginCreateRootFolder(userContext, folderId, name, folderBehaviorType, null, null);
            return ((IAgentService)(this)).EndCreateRootFolder(resultx_);
        }
        
        /// <summary>
        /// Extends CreateRootFolder's arguments with parentFolderId as the last one, so the parent
        /// comes after the behavior type in the request.
        /// </summary>
        public virtual string CreateSubFolder(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string folderId, string name, string folderBehaviorType, string parentFolderId) {
            System.IAsyncResult resultx_ = ((IAgentService)(this)).BeginCreateSubFolder(userContext, folderId, name, folderBehaviorType, parentFolderId, null, null);
            return ((IAgentService)(this)).EndCreateSubFolder(resultx_);
        }
        
        /// <summary>
        /// Add, Set and Revoke each start their own operation, so their effects on an existing
        /// entry are decided by the service. This one forwards the account id with a
        /// FolderPermission.
        /// </summary>
        public virtual void AddAccountPermission(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string folderId, string accountId, TorveNor.ServiceLayer.Services.Folder.FolderPermission permissionType) {
            System.IAsyncResult resultx_ = ((IAgentService)(this)).BeginAddAccountPermission(userContext, folderId, accountId, permissionType, null, null);
            ((IAgentService)(this)).EndAddAccountPermission(resultx_);
        }
        
        /// <summary>
        /// Mirrors AddAccountPermission with a group id in place of the account id.
        /// </summary>
        public virtual void AddGroupPermission(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string folderId, string groupId, TorveNor.ServiceLayer.Services.Folder.FolderPermission permissionType) {
            System.IAsyncResult resultx_ = ((IAgentService)(this)).BeginAddGroupPermission(userContext, folderId, groupId, permissionType, null, null);
            ((IAgentService)(this)).EndAddGroupPermission(resultx_);
        }
        
        /// <summary>
        /// Takes no permission value; only the folder and account ids are sent.
        /// </summary>
        public virtual void RevokeAccountPermission(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string folderId, string accountId) {
            System.IAsyncResult resultx_ = ((IAgentService)(this)).BeginRevokeAccountPermission(userContext, folderId, accountId, null, null);
            ((IAgentService)(this)).EndRevokeAccountPermission(resultx_);
        }
        
        /// <summary>
        /// Group counterpart of RevokeAccountPermission, with the same two-id shape.
        /// </summary>
        public virtual void RevokeGroupPermission(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string folderId, string groupId) {
            System.IAsyncResult resultx_ = ((IAgentService)(this)).BeginRevokeGroupPermission(userContext, folderId, groupId, null, null);
            ((IAgentService)(this)).EndRevokeGroupPermission(resultx_);
        }
        
        /// <summary>
        /// Has the same arguments as AddAccountPermission but starts the separate Set operation
        /// pair.
        /// </summary>
        public virtual void SetAccountPermission(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string folderId, string accountId, TorveNor.ServiceLayer.Services.Folder.FolderPermission permissionType) {
            System.IAsyncResult resultx_ = ((IAgentService)(this)).BeginSetAccountPermission(userContext, folderId, accountId, permissionType, null, null);
            ((IAgentService)(this)).EndSetAccountPermission(resultx_);
        }
        
        /// <summary>
        /// Group counterpart of SetAccountPermission.
        /// </summary>
        public virtual void SetGroupPermission(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string folderId, string groupId, TorveNor.ServiceLayer.Services.Folder.FolderPermission permissionType) {
            System.IAsyncResult resultx_ = ((IAgentService)(this)).BeginSetGroupPermission(userContext, folderId, groupId, permissionType, null, null);
            ((IAgentService)(this)).EndSetGroupPermission(resultx_);
        }
        
        /// <summary>
        /// Returns the FolderPermission from EndGetAccountPermission. GetAccountEffectivePermission
        /// takes the same inputs but starts a different operation, so the two values need not
        /// agree.
        /// </summary>
        public virtual TorveNor.ServiceLayer.Services.Folder.FolderPermission GetAccountPermission(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string folderId, string accountId) {
            System.IAsyncResult resultx_ = ((IAgentService)(this)).BeginGetAccountPermission(userContext, folderId, accountId, null, null);
            return ((IAgentService)(this)).EndGetAccountPermission(resultx_);
        }
        
        /// <summary>
        /// Has the same arguments as GetAccountPermission. Whatever makes the result "effective" is
        /// computed by the operation, not in this client.
        /// </summary>
        public virtual TorveNor.ServiceLayer.Services.Folder.FolderPermission GetAccountEffectivePermission(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string folderId, string accountId) {
            System.IAsyncResult resultx_ = ((IAgentService)(this)).BeginGetAccountEffectivePermission(userContext, folderId, accountId, null, null);
            return ((IAgentService)(this)).EndGetAccountEffectivePermission(resultx_);
        }
        
        /// <summary>
        /// Group counterpart of GetAccountPermission, with the group id as the third argument.
        /// </summary>
        public virtual TorveNor.ServiceLayer.Services.Folder.FolderPermission GetGroupPermission(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string folderId, string groupId) {
            System.IAsyncResult resultx_ = ((IAgentService)(this)).BeginGetGroupPermission(userContext, folderId, groupId, null, null);
            return ((IAgentService)(this)).EndGetGroupPermission(resultx_);
        }
        
        /// <summary>
        /// Group counterpart of GetAccountEffectivePermission.
        /// </summary>
        public virtual TorveNor.ServiceLayer.Services.Folder.FolderPermission GetGroupEffectivePermission(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string folderId, string groupId) {
            System.IAsyncResult resultx_ = ((IAgentService)(this)).BeginGetGroupEffectivePermission(userContext, folderId, groupId, null, null);
            return ((IAgentService)(this)).EndGetGroupEffectivePermission(resultx_);
        }
        
        /// <summary>
        /// Returns full Account objects for the folder and permission. GetAllUsersIDsWithAccess
        /// returns only id strings for the same inputs.
        /// </summary>
        public virtual TorveNor.ServiceLayer.Services.Accounts.Account[] GetAllUsersWithAccess(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string folderId, TorveNor.ServiceLayer.Services.Folder.FolderPermission permission) {
            System.IAsyncResult resultx_ = ((IAgentService)(this)).BeginGetAllUsersWithAccess(userContext, folderId, permission, null, null);
            return ((IAgentService)(this)).EndGetAllUsersWithAccess(resultx_);
        }
        
        /// <summary>
        /// Takes the same arguments as GetAllUsersWithAccess but returns a string array. This
        /// avoids transferring whole Account objects when only the ids are needed.
        /// </summary>
        public virtual string[] GetAllUsersIDsWithAccess(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string folderId, TorveNor.ServiceLayer.Services.Folder.FolderPermission permission) {
            System.IAsyncResult resultx_ = ((IAgentService)(this)).BeginGetAllUsersIDsWithAccess(userContext, folderId, permission, null, null);
            return ((IAgentService)(this)).EndGetAllUsersIDsWithAccess(resultx_);
        }
    }
}
