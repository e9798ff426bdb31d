/*
 * Implements the asynchronous Begin/End side of a folder service contract as a WCF client proxy.
 * Every method passes its arguments, unchanged and in the same order, to the matching operation on
 * the channel that ClientBase supplies, and returns whatever that operation returns. Nothing is
 * stored here apart from the channel the base class owns, and no argument is checked or
 * transformed, so validation and the meaning of each operation live behind the channel. Each pair
 * follows the .NET asynchronous programming model: a Begin call starts the operation and returns
 * an IAsyncResult, and that same object must later go to the matching End call, which yields the
 * result or rethrows the failure. Every member is an explicit interface implementation, so callers
 * can reach them only through an IFlowExecutionExtensionActionsFolderService reference.
 */
namespace TorveNor.Design.EntityActions {
    
    
    public partial class FlowExecutionExtensionActionsFolderServiceWCFClient : System.ServiceModel.ClientBase<IFlowExecutionExtensionActionsFolderService>, IFlowExecutionExtensionActionsFolderService {
        /// <summary>
        /// Starts the request and returns without waiting. The IAsyncResult it returns is the only
        /// handle to the pending call. When the call finishes, the optional callback receives that
        /// same object, whose AsyncState is the asyncState passed here. actionTypes reaches the
        /// channel unchecked, so a null or empty array is left to the service.
        /// </summary>
        System.IAsyncResult IFlowExecutionExtensionActionsFolderService.BeginGetCreateRootFolderActions(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, TorveNor.ServiceLayer.Actions.EntityActionType[] actionTypes, System.AsyncCallback callback, object asyncState) {
            // This Begin and the End below both go through base.Channel, so the End call must be
            // made on this same client instance while it is still open.
            return base.Channel.BeginGetCreateRootFolderActions(userContext, actionTypes, callback, asyncState);
        }
        
        /// <summary>
        /// Takes the IAsyncResult produced by BeginGetCreateRootFolderActions. Under the
        /// asynchronous pattern it waits if the call is still running, then returns the
        /// BaseActionType array or rethrows the failure the operation hit.
        /// </summary>
        TorveNor.ServiceLayer.Actions.BaseActionType[] IFlowExecutionExtensionActionsFolderService.EndGetCreateRootFolderActions(System.IAsyncResult result) {
            return base.Channel.EndGetCreateRootFolderActions(result);
        }
        
        /// <summary>
        /// Has the same shape as the root-folder request plus folderId, which is sent after
        /// actionTypes exactly as given; an empty or null id is not rejected here.
        /// </summary>
        System.IAsyncResult IFlowExecutionExtensionActionsFolderService.BeginGetCreateSubFolderActions(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, TorveNor.ServiceLayer.Actions.EntityActionType[] actionTypes, string folderId, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginGetCreateSubFolderActions(userContext, actionTypes, folderId, callback, asyncState);
        }
        
        /// <summary>
        /// Returns the channel's array as it comes, with no copy and no empty-array default, so a
        /// null reply reaches the caller as null.
        /// </summary>
        TorveNor.ServiceLayer.Actions.BaseActionType[] IFlowExecutionExtensionActionsFolderService.EndGetCreateSubFolderActions(System.IAsyncResult result) {
            return base.Channel.EndGetCreateSubFolderActions(result);
        }
        
        /// <summary>
        /// The DataPair array travels in this single request as passed. Nothing here splits,
        /// filters or checks it, so duplicate or null pairs are left for the service to handle.
        /// </summary>
        System.IAsyncResult IFlowExecutionExtensionActionsFolderService.BeginCommitAdditionalFolderData(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string folderId, TorveNor.ServiceLayer.Services.ContextData.DataPair[] data, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginCommitAdditionalFolderData(userContext, folderId, data, callback, asyncState);
        }
        
        /// <summary>
        /// Produces no value but still has to be called with the result of
        /// BeginCommitAdditionalFolderData. This is where completion is observed and where a failed
        /// commit throws, so leaving it out hides errors.
        /// </summary>
        void IFlowExecutionExtensionActionsFolderService.EndCommitAdditionalFolderData(System.IAsyncResult result) {
            base.Channel.EndCommitAdditionalFolderData(result);
        }
        
        /// <summary>
        /// tagName is forwarded verbatim; any matching rules are applied behind the channel, not in
        /// this client.
        /// </summary>
        System.IAsyncResult IFlowExecutionExtensionActionsFolderService.BeginGetTaggedEntities(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string tagName, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginGetTaggedEntities(userContext, tagName, callback, asyncState);
        }
        
        /// <summary>
        /// Pairs with BeginGetTaggedEntities. Passing it the IAsyncResult of
        /// BeginSearchTaggedEntities, whose End also returns EntityHeaderData[], would still
        /// compile, so the caller has to keep the pairing right.
        /// </summary>
        TorveNor.Data.ORMapper.EntityHeaderData[] IFlowExecutionExtensionActionsFolderService.EndGetTaggedEntities(System.IAsyncResult result) {
            return base.Channel.EndGetTaggedEntities(result);
        }
        
        /// <summary>
        /// Takes one tagToSearch string and returns the same element type as
        /// BeginGetTaggedEntities; on the client side the two differ only in which channel
        /// operation they reach.
        /// </summary>
        System.IAsyncResult IFlowExecutionExtensionActionsFolderService.BeginSearchTaggedEntities(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string tagToSearch, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginSearchTaggedEntities(userContext, tagToSearch, callback, asyncState);
        }
        
        /// <summary>
        /// Completes BeginSearchTaggedEntities and hands back its EntityHeaderData array, or
        /// rethrows the operation's fault.
        /// </summary>
        TorveNor.Data.ORMapper.EntityHeaderData[] IFlowExecutionExtensionActionsFolderService.EndSearchTaggedEntities(System.IAsyncResult result) {
            return base.Channel.EndSearchTaggedEntities(result);
        }
        
        /// <summary>
        /// preserveSubFolders is sent as given. Four delete requests start in this class: this one,
        /// BeginDeleteFolderWithContent, BeginDeleteFolderContent and
        /// BeginDeleteFolderMoveChildFoldersToNewFolder. On the client side they differ only in
        /// their extra arguments and the operation they reach, so picking the method is what picks
        /// the behaviour.
        /// </summary>
        System.IAsyncResult IFlowExecutionExtensionActionsFolderService.BeginDeleteFolder(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string folderID, bool preserveSubFolders, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginDeleteFolder(userContext, folderID, preserveSubFolders, callback, asyncState);
        }
        
        /// <summary>
        /// Returns void like the other delete End methods, but it must still run to learn whether
        /// the delete succeeded, because a fault from the operation is raised only here.
        /// </summary>
        void IFlowExecutionExtensionActionsFolderService.EndDeleteFolder(System.IAsyncResult result) {
            base.Channel.EndDeleteFolder(result);
        }
        
        /// <summary>
        /// Carries only the folder id. Unlike BeginDeleteFolder there is no flag, so whatever
        /// happens to subfolders is fixed by the operation itself.
        /// </summary>
        System.IAsyncResult IFlowExecutionExtensionActionsFolderService.BeginDeleteFolderWithContent(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string folderID, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginDeleteFolderWithContent(userContext, folderID, callback, asyncState);
        }
        
        /// <summary>
        /// Completes BeginDeleteFolderWithContent and must receive that method's IAsyncResult, not
        /// one from another delete request.
        /// </summary>
        void IFlowExecutionExtensionActionsFolderService.EndDeleteFolderWithContent(System.IAsyncResult result) {
            base.Channel.EndDeleteFolderWithContent(result);
        }
        
        /// <summary>
        /// Takes the same arguments as BeginDeleteFolderWithContent, so mixing the two up at a call
        /// site compiles cleanly but reaches a different operation; the method name is the only
        /// thing that tells them apart.
        /// </summary>
        System.IAsyncResult IFlowExecutionExtensionActionsFolderService.BeginDeleteFolderContent(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string folderID, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginDeleteFolderContent(userContext, folderID, callback, asyncState);
        }
        
        /// <summary>
        /// Completes BeginDeleteFolderContent and surfaces any failure of that operation.
        /// </summary>
        void IFlowExecutionExtensionActionsFolderService.EndDeleteFolderContent(System.IAsyncResult result) {
            base.Channel.EndDeleteFolderContent(result);
        }
        
        /// <summary>
        /// folderID and newParentFolderID are both strings and are sent in that order. Swapping
        /// them at a call site would compile and send the ids reversed.
        /// </summary>
        System.IAsyncResult IFlowExecutionExtensionActionsFolderService.BeginDeleteFolderMoveChildFoldersToNewFolder(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string folderID, string newParentFolderID, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginDeleteFolderMoveChildFoldersToNewFolder(userContext, folderID, newParentFolderID, callback, asyncState);
        }
        
        /// <summary>
        /// The void return means success shows only as returning without an exception.
        /// </summary>
        void IFlowExecutionExtensionActionsFolderService.EndDeleteFolderMoveChildFoldersToNewFolder(System.IAsyncResult result) {
            base.Channel.EndDeleteFolderMoveChildFoldersToNewFolder(result);
        }
        
        /// <summary>
        /// parentFolderId and name are both strings and go out in this order, followed by
        /// isRootFolder. For example, a call with ("p1", "Reports", false) sends exactly those
        /// three values, and nothing here checks that parentFolderId agrees with isRootFolder.
        /// </summary>
        System.IAsyncResult IFlowExecutionExtensionActionsFolderService.BeginEnsureFolderName(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string parentFolderId, string name, bool isRootFolder, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginEnsureFolderName(userContext, parentFolderId, name, isRootFolder, callback, asyncState);
        }
        
        /// <summary>
        /// Returns the bool the service decided. This layer supplies no default, so a failed call
        /// throws instead of returning false.
        /// </summary>
        bool IFlowExecutionExtensionActionsFolderService.EndEnsureFolderName(System.IAsyncResult result) {
            return base.Channel.EndEnsureFolderName(result);
        }
        
        /// <summary>
        /// Sends only the folder id; no target parent is part of this request.
        /// </summary>
        System.IAsyncResult IFlowExecutionExtensionActionsFolderService.BeginMoveAsRootFolder(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string folderId, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginMoveAsRootFolder(userContext, folderId, callback, asyncState);
        }
        
        void IFlowExecutionExtensionActionsFolderService.EndMoveAsRootFolder(System.IAsyncResult result) {
            base.Channel.EndMoveAsRootFolder(result);
        }
        
        /// <summary>
        /// state is a free string passed through unchanged; this client enforces no list of allowed
        /// values.
        /// </summary>
        System.IAsyncResult IFlowExecutionExtensionActionsFolderService.BeginSetFolderState(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string folderId, string state, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginSetFolderState(userContext, folderId, state, callback, asyncState);
        }
        
        /// <summary>
        /// Completes BeginSetFolderState; as with the other void End methods, only an exception
        /// signals failure.
        /// </summary>
        void IFlowExecutionExtensionActionsFolderService.EndSetFolderState(System.IAsyncResult result) {
            base.Channel.EndSetFolderState(result);
        }
        
        /// <summary>
        /// Reads summaries for a single folder id; the FolderEntitySummaryData array arrives only
        /// through EndGetFolderEntitySummaries.
        /// </summary>
        System.IAsyncResult IFlowExecutionExtensionActionsFolderService.BeginGetFolderEntitySummaries(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string folderId, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginGetFolderEntitySummaries(userContext, folderId, callback, asyncState);
        }
        
        TorveNor.ServiceLayer.Services.Folder.FolderEntitySummaryData[] IFlowExecutionExtensionActionsFolderService.EndGetFolderEntitySummaries(System.IAsyncResult result) {
            return base.Channel.EndGetFolderEntitySummaries(result);
        }
        
        /// <summary>
        /// Two ways of adding a root node start here. This one sends a folder id and an isEnabled
        /// flag, while BeginAddRootNodeFolderObject sends a whole RootNodeFolder.
        /// </summary>
        System.IAsyncResult IFlowExecutionExtensionActionsFolderService.BeginAddRootNodeFolder(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string folderID, bool isEnabled, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginAddRootNodeFolder(userContext, folderID, isEnabled, callback, asyncState);
        }
        
        void IFlowExecutionExtensionActionsFolderService.EndAddRootNodeFolder(System.IAsyncResult result) {
            base.Channel.EndAddRootNodeFolder(result);
        }
        
        /// <summary>
        /// The RootNodeFolder reference is handed to the channel with no null check or copy in this
        /// method.
        /// </summary>
        System.IAsyncResult IFlowExecutionExtensionActionsFolderService.BeginAddRootNodeFolderObject(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, TorveNor.ServiceLayer.Services.RootNodes.RootNodeFolder rootNodeFolder, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginAddRootNodeFolderObject(userContext, rootNodeFolder, callback, asyncState);
        }
        
        void IFlowExecutionExtensionActionsFolderService.EndAddRootNodeFolderObject(System.IAsyncResult result) {
            base.Channel.EndAddRootNodeFolderObject(result);
        }
        
        /// <summary>
        /// Takes a folderID and, through EndGetRootNodeByFolderId, yields a single RootNodeFolder
        /// rather than an array.
        /// </summary>
        System.IAsyncResult IFlowExecutionExtensionActionsFolderService.BeginGetRootNodeByFolderId(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string folderID, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginGetRootNodeByFolderId(userContext, folderID, callback, asyncState);
        }
        
        TorveNor.ServiceLayer.Services.RootNodes.RootNodeFolder IFlowExecutionExtensionActionsFolderService.EndGetRootNodeByFolderId(System.IAsyncResult result) {
            return base.Channel.EndGetRootNodeByFolderId(result);
        }
        
        /// <summary>
        /// Needs only the user context. With no filter argument, the choice of which root node
        /// folders count as enabled rests entirely with the operation reached.
        /// </summary>
        System.IAsyncResult IFlowExecutionExtensionActionsFolderService.BeginGetAllEnabledRootNodeFolders(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginGetAllEnabledRootNodeFolders(userContext, callback, asyncState);
        }
        
        TorveNor.ServiceLayer.Services.RootNodes.RootNodeFolder[] IFlowExecutionExtensionActionsFolderService.EndGetAllEnabledRootNodeFolders(System.IAsyncResult result) {
            return base.Channel.EndGetAllEnabledRootNodeFolders(result);
        }
        
        /// <summary>
        /// Returns a SubFolderInfo array through EndGetSubFolderInfo, a different element type from
        /// the Folder and FolderForTree arrays of the other subfolder requests.
        /// </summary>
        System.IAsyncResult IFlowExecutionExtensionActionsFolderService.BeginGetSubFolderInfo(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string folderId, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginGetSubFolderInfo(userContext, folderId, callback, asyncState);
        }
        
        TorveNor.ServiceLayer.Services.Folder.SubFolderInfo[] IFlowExecutionExtensionActionsFolderService.EndGetSubFolderInfo(System.IAsyncResult result) {
            return base.Channel.EndGetSubFolderInfo(result);
        }
        
        /// <summary>
        /// The folder path comes back as one string from EndGetFolderPath; this client neither
        /// parses nor builds it.
        /// </summary>
        System.IAsyncResult IFlowExecutionExtensionActionsFolderService.BeginGetFolderPath(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string folderId, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginGetFolderPath(userContext, folderId, callback, asyncState);
        }
        
        /// <summary>
        /// Completes BeginGetFolderPath and returns the string exactly as the channel supplies it.
        /// </summary>
        string IFlowExecutionExtensionActionsFolderService.EndGetFolderPath(System.IAsyncResult result) {
            return base.Channel.EndGetFolderPath(result);
        }
        
        /// <summary>
        /// Sends types, folderId, textToSearch and filterNames in that order. folderId and
        /// textToSearch are both strings, so swapping them at a call site compiles without error
        /// and searches with the wrong values.
        /// </summary>
        System.IAsyncResult IFlowExecutionExtensionActionsFolderService.BeginSearchEntitiesWithFilters(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, TorveNor.ServiceLayer.Services.Folder.EntityTypeInfo[] types, string folderId, string textToSearch, string[] filterNames, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginSearchEntitiesWithFilters(userContext, types, folderId, textToSearch, filterNames, callback, asyncState);
        }
        
        TorveNor.Data.ORMapper.EntityHeaderData[] IFlowExecutionExtensionActionsFolderService.EndSearchEntitiesWithFilters(System.IAsyncResult result) {
            return base.Channel.EndSearchEntitiesWithFilters(result);
        }
        
        /// <summary>
        /// Same as BeginSearchEntitiesWithFilters without textToSearch; the remaining arguments
        /// keep their relative order.
        /// </summary>
        System.IAsyncResult IFlowExecutionExtensionActionsFolderService.BeginGetEntitiesWithFilters(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, TorveNor.ServiceLayer.Services.Folder.EntityTypeInfo[] types, string folderId, string[] filterNames, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginGetEntitiesWithFilters(userContext, types, folderId, filterNames, callback, asyncState);
        }
        
        TorveNor.Data.ORMapper.EntityHeaderData[] IFlowExecutionExtensionActionsFolderService.EndGetEntitiesWithFilters(System.IAsyncResult result) {
            return base.Channel.EndGetEntitiesWithFilters(result);
        }
        
        /// <summary>
        /// Has no folder id, unlike BeginGetSubFoldersWithFilters; the result type is
        /// FolderForTree[] rather than Folder[].
        /// </summary>
        System.IAsyncResult IFlowExecutionExtensionActionsFolderService.BeginGetRootFoldersWithFilters(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, TorveNor.ServiceLayer.Services.Folder.EntityTypeInfo[] types, string[] filterNames, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginGetRootFoldersWithFilters(userContext, types, filterNames, callback, asyncState);
        }
        
        TorveNor.ServiceLayer.Services.Folder.FolderForTree[] IFlowExecutionExtensionActionsFolderService.EndGetRootFoldersWithFilters(System.IAsyncResult result) {
            return base.Channel.EndGetRootFoldersWithFilters(result);
        }
        
        /// <summary>
        /// Adds folderId between types and filterNames and otherwise matches
        /// BeginGetRootFoldersWithFilters.
        /// </summary>
        System.IAsyncResult IFlowExecutionExtensionActionsFolderService.BeginGetSubFoldersWithFilters(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, TorveNor.ServiceLayer.Services.Folder.EntityTypeInfo[] types, string folderId, string[] filterNames, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginGetSubFoldersWithFilters(userContext, types, folderId, filterNames, callback, asyncState);
        }
        
        TorveNor.ServiceLayer.Services.Folder.FolderForTree[] IFlowExecutionExtensionActionsFolderService.EndGetSubFoldersWithFilters(System.IAsyncResult result) {
            return base.Channel.EndGetSubFoldersWithFilters(result);
        }
        
        /// <summary>
        /// Sends one entityId and the filter names. EndFilterEntity returns the service's bool, and
        /// a failed call throws instead of yielding false.
        /// </summary>
        System.IAsyncResult IFlowExecutionExtensionActionsFolderService.BeginFilterEntity(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string entityId, string[] filterNames, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginFilterEntity(userContext, entityId, filterNames, callback, asyncState);
        }
        
        bool IFlowExecutionExtensionActionsFolderService.EndFilterEntity(System.IAsyncResult result) {
            return base.Channel.EndFilterEntity(result);
        }
        
        /// <summary>
        /// Returns a single GroupAction through its End method, while
        /// BeginGetGroupActionsForEntities, which has similar arguments but no
        /// specifiedGroupAction, returns an array of them.
        /// </summary>
        System.IAsyncResult IFlowExecutionExtensionActionsFolderService.BeginGetActionBySpecifiedGroupAction(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, TorveNor.ServiceLayer.Actions.EntityActionType[] actionTypes, TorveNor.ServiceLayer.Services.Folder.EntityTypeAndId[] entities, TorveNor.Design.Report.SpecifiedGroupAction specifiedGroupAction, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginGetActionBySpecifiedGroupAction(userContext, actionTypes, entities, specifiedGroupAction, callback, asyncState);
        }
        
        TorveNor.ServiceLayer.Services.Folder.GroupAction IFlowExecutionExtensionActionsFolderService.EndGetActionBySpecifiedGroupAction(System.IAsyncResult result) {
            return base.Channel.EndGetActionBySpecifiedGroupAction(result);
        }
        
        /// <summary>
        /// Returns FolderSummary[] for folderID. BeginGetFolderSummaryByVisibility is the same
        /// request with an extra includeHidden flag.
        /// </summary>
        System.IAsyncResult IFlowExecutionExtensionActionsFolderService.BeginGetFolderSummary(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string folderID, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginGetFolderSummary(userContext, folderID, callback, asyncState);
        }
        
        TorveNor.ServiceLayer.Services.Folder.FolderSummary[] IFlowExecutionExtensionActionsFolderService.EndGetFolderSummary(System.IAsyncResult result) {
            return base.Channel.EndGetFolderSummary(result);
        }
        
        /// <summary>
        /// Parallels BeginGetFolderSummary but reaches a different operation and yields
        /// FolderStateSummary[].
        /// </summary>
        System.IAsyncResult IFlowExecutionExtensionActionsFolderService.BeginGetFolderStateSummary(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string folderID, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginGetFolderStateSummary(userContext, folderID, callback, asyncState);
        }
        
        TorveNor.ServiceLayer.Services.Folder.FolderStateSummary[] IFlowExecutionExtensionActionsFolderService.EndGetFolderStateSummary(System.IAsyncResult result) {
            return base.Channel.EndGetFolderStateSummary(result);
        }
        
        /// <summary>
        /// includeHidden is sent as given. The variant without the flag is a separate operation,
        /// not this one with a default value filled in on the client.
        /// </summary>
        System.IAsyncResult IFlowExecutionExtensionActionsFolderService.BeginGetFolderSummaryByVisibility(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string folderID, bool includeHidden, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginGetFolderSummaryByVisibility(userContext, folderID, includeHidden, callback, asyncState);
        }
        
        TorveNor.ServiceLayer.Services.Folder.FolderSummary[] IFlowExecutionExtensionActionsFolderService.EndGetFolderSummaryByVisibility(System.IAsyncResult result) {
            return base.Channel.EndGetFolderSummaryByVisibility(result);
        }
        
        /// <summary>
        /// State-summary counterpart of BeginGetFolderSummaryByVisibility, with the same folderID
        /// and includeHidden arguments in the same order.
        /// </summary>
        System.IAsyncResult IFlowExecutionExtensionActionsFolderService.BeginGetFolderStateSummaryByVisibility(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string folderID, bool includeHidden, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginGetFolderStateSummaryByVisibility(userContext, folderID, includeHidden, callback, asyncState);
        }
        
        TorveNor.ServiceLayer.Services.Folder.FolderStateSummary[] IFlowExecutionExtensionActionsFolderService.EndGetFolderStateSummaryByVisibility(System.IAsyncResult result) {
            return base.Channel.EndGetFolderStateSummaryByVisibility(result);
        }
        
        /// <summary>
        /// Takes only the user context, so any scoping of "my" folders comes from that context on
        /// the service side, not from an argument here.
        /// </summary>
        System.IAsyncResult IFlowExecutionExtensionActionsFolderService.BeginGetAllMyFolders(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginGetAllMyFolders(userContext, callback, asyncState);
        }
        
        TorveNor.ServiceLayer.Services.Folder.Folder[] IFlowExecutionExtensionActionsFolderService.EndGetAllMyFolders(System.IAsyncResult result) {
            return base.Channel.EndGetAllMyFolders(result);
        }
        
        /// <summary>
        /// Passes accountId explicitly in addition to the user context; both are sent unchanged.
        /// </summary>
        System.IAsyncResult IFlowExecutionExtensionActionsFolderService.BeginGetAllFoldersByAccountId(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string accountId, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginGetAllFoldersByAccountId(userContext, accountId, callback, asyncState);
        }
        
        TorveNor.ServiceLayer.Services.Folder.Folder[] IFlowExecutionExtensionActionsFolderService.EndGetAllFoldersByAccountId(System.IAsyncResult result) {
            return base.Channel.EndGetAllFoldersByAccountId(result);
        }
        
        /// <summary>
        /// Takes only the user context. The Folder[] it yields has the same element type as
        /// BeginGetMyRootFolders, so the two End calls cannot be told apart by type.
        /// </summary>
        System.IAsyncResult IFlowExecutionExtensionActionsFolderService.BeginGetRootFolders(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginGetRootFolders(userContext, callback, asyncState);
        }
        
        TorveNor.ServiceLayer.Services.Folder.Folder[] IFlowExecutionExtensionActionsFolderService.EndGetRootFolders(System.IAsyncResult result) {
            return base.Channel.EndGetRootFolders(result);
        }
        
        System.IAsyncResult IFlowExecutionExtensionActionsFolderService.BeginGetMyRootFolders(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginGetMyRootFolders(userContext, callback, asyncState);
        }
        
        TorveNor.ServiceLayer.Services.Folder.Folder[] IFlowExecutionExtensionActionsFolderService.EndGetMyRootFolders(System.IAsyncResult result) {
            return base.Channel.EndGetMyRootFolders(result);
        }
        
        /// <summary>
        /// Yields FolderForTree[] instead of the Folder[] returned by BeginGetMyRootFolders.
        /// </summary>
        System.IAsyncResult IFlowExecutionExtensionActionsFolderService.BeginGetMyRootFoldersForTree(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginGetMyRootFoldersForTree(userContext, callback, asyncState);
        }
        
        TorveNor.ServiceLayer.Services.Folder.FolderForTree[] IFlowExecutionExtensionActionsFolderService.EndGetMyRootFoldersForTree(System.IAsyncResult result) {
            return base.Channel.EndGetMyRootFoldersForTree(result);
        }
        
        /// <summary>
        /// id is the parent folder's id and is forwarded unchanged; the result is Folder[], whereas
        /// BeginGetSubFoldersForTree returns FolderForTree[] for the same argument.
        /// </summary>
        System.IAsyncResult IFlowExecutionExtensionActionsFolderService.BeginGetSubFolders(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string id, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginGetSubFolders(userContext, id, callback, asyncState);
        }
        
        TorveNor.ServiceLayer.Services.Folder.Folder[] IFlowExecutionExtensionActionsFolderService.EndGetSubFolders(System.IAsyncResult result) {
            return base.Channel.EndGetSubFolders(result);
        }
        
        /// <summary>
        /// Sends searchFor, rootfolderId and matchType in that order. The two strings can be
        /// swapped at a call site without a compile error.
        /// </summary>
        System.IAsyncResult IFlowExecutionExtensionActionsFolderService.BeginSearchSubFolders(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string searchFor, string rootfolderId, TorveNor.Data.ORMapper.QueryMatchType matchType, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginSearchSubFolders(userContext, searchFor, rootfolderId, matchType, callback, asyncState);
        }
        
        TorveNor.ServiceLayer.Services.Folder.Folder[] IFlowExecutionExtensionActionsFolderService.EndSearchSubFolders(System.IAsyncResult result) {
            return base.Channel.EndSearchSubFolders(result);
        }
        
        /// <summary>
        /// Has the same argument layout as BeginSearchSubFolders, but the second string is a
        /// folderBehaviorType rather than a folder id; matchType is passed through unchanged.
        /// </summary>
        System.IAsyncResult IFlowExecutionExtensionActionsFolderService.BeginSearchForSameFolderBehaviorType(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string searchFor, string folderBehaviorType, TorveNor.Data.ORMapper.QueryMatchType matchType, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginSearchForSameFolderBehaviorType(userContext, searchFor, folderBehaviorType, matchType, callback, asyncState);
        }
        
        TorveNor.ServiceLayer.Services.Folder.Folder[] IFlowExecutionExtensionActionsFolderService.EndSearchForSameFolderBehaviorType(System.IAsyncResult result) {
            return base.Channel.EndSearchForSameFolderBehaviorType(result);
        }
        
        System.IAsyncResult IFlowExecutionExtensionActionsFolderService.BeginGetSubFoldersForTree(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string id, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginGetSubFoldersForTree(userContext, id, callback, asyncState);
        }
        
        TorveNor.ServiceLayer.Services.Folder.FolderForTree[] IFlowExecutionExtensionActionsFolderService.EndGetSubFoldersForTree(System.IAsyncResult result) {
            return base.Channel.EndGetSubFoldersForTree(result);
        }
        
        /// <summary>
        /// Yields ParentFolderData[] for the given id; the order of the entries is whatever the
        /// channel returns.
        /// </summary>
        System.IAsyncResult IFlowExecutionExtensionActionsFolderService.BeginGetParentFolders(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string id, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginGetParentFolders(userContext, id, callback, asyncState);
        }
        
        TorveNor.ServiceLayer.Services.Folder.ParentFolderData[] IFlowExecutionExtensionActionsFolderService.EndGetParentFolders(System.IAsyncResult result) {
            return base.Channel.EndGetParentFolders(result);
        }
        
        /// <summary>
        /// Returns EntityHeaderData[], the same type as the tag and filter searches, so their End
        /// calls must be paired with care.
        /// </summary>
        System.IAsyncResult IFlowExecutionExtensionActionsFolderService.BeginGetAllEntities(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string id, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginGetAllEntities(userContext, id, callback, asyncState);
        }
        
        TorveNor.Data.ORMapper.EntityHeaderData[] IFlowExecutionExtensionActionsFolderService.EndGetAllEntities(System.IAsyncResult result) {
            return base.Channel.EndGetAllEntities(result);
        }
        
        /// <summary>
        /// typeName comes before entityID; both are strings, so their order matters and nothing
        /// here checks it.
        /// </summary>
        System.IAsyncResult IFlowExecutionExtensionActionsFolderService.BeginGetDescriptionForAnyEntity(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string typeName, string entityID, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginGetDescriptionForAnyEntity(userContext, typeName, entityID, callback, asyncState);
        }
        
        string IFlowExecutionExtensionActionsFolderService.EndGetDescriptionForAnyEntity(System.IAsyncResult result) {
            return base.Channel.EndGetDescriptionForAnyEntity(result);
        }
        
        /// <summary>
        /// Like BeginGetDescriptionForAnyEntity with actionTypes placed before typeName and
        /// entityID; it yields BaseActionType[] instead of a string.
        /// </summary>
        System.IAsyncResult IFlowExecutionExtensionActionsFolderService.BeginGetActionsForAnyEntity(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, TorveNor.ServiceLayer.Actions.EntityActionType[] actionTypes, string typeName, string entityID, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginGetActionsForAnyEntity(userContext, actionTypes, typeName, entityID, callback, asyncState);
        }
        
        TorveNor.ServiceLayer.Actions.BaseActionType[] IFlowExecutionExtensionActionsFolderService.EndGetActionsForAnyEntity(System.IAsyncResult result) {
            return base.Channel.EndGetActionsForAnyEntity(result);
        }
        
        /// <summary>
        /// Takes several EntityTypeAndId entries in one request and yields a GroupAction array; the
        /// entities array is forwarded as is.
        /// </summary>
        System.IAsyncResult IFlowExecutionExtensionActionsFolderService.BeginGetGroupActionsForEntities(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, TorveNor.ServiceLayer.Actions.EntityActionType[] actionTypes, TorveNor.ServiceLayer.Services.Folder.EntityTypeAndId[] entities, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginGetGroupActionsForEntities(userContext, actionTypes, entities, callback, asyncState);
        }
        
        TorveNor.ServiceLayer.Services.Folder.GroupAction[] IFlowExecutionExtensionActionsFolderService.EndGetGroupActionsForEntities(System.IAsyncResult result) {
            return base.Channel.EndGetGroupActionsForEntities(result);
        }
        
        /// <summary>
        /// Takes only actionTypes and no entity, and yields full BaseActionType entries.
        /// </summary>
        System.IAsyncResult IFlowExecutionExtensionActionsFolderService.BeginGetGlobalActions(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, TorveNor.ServiceLayer.Actions.EntityActionType[] actionTypes, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginGetGlobalActions(userContext, actionTypes, callback, asyncState);
        }
        
        TorveNor.ServiceLayer.Actions.BaseActionType[] IFlowExecutionExtensionActionsFolderService.EndGetGlobalActions(System.IAsyncResult result) {
            return base.Channel.EndGetGlobalActions(result);
        }
        
        /// <summary>
        /// Takes the same arguments as BeginGetGlobalActions but yields ActionHeader[] through its
        /// End method.
        /// </summary>
        System.IAsyncResult IFlowExecutionExtensionActionsFolderService.BeginGetGlobalActionHeaders(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, TorveNor.ServiceLayer.Actions.EntityActionType[] actionTypes, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginGetGlobalActionHeaders(userContext, actionTypes, callback, asyncState);
        }
        
        TorveNor.ServiceLayer.Actions.ActionHeader[] IFlowExecutionExtensionActionsFolderService.EndGetGlobalActionHeaders(System.IAsyncResult result) {
            return base.Channel.EndGetGlobalActionHeaders(result);
        }
        
        /// <summary>
        /// parentFolderId comes before subFolderId; both are strings, so reversing them compiles
        /// and sends the relation the other way round.
        /// </summary>
        System.IAsyncResult IFlowExecutionExtensionActionsFolderService.BeginAddSubFolder(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string parentFolderId, string subFolderId, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginAddSubFolder(userContext, parentFolderId, subFolderId, callback, asyncState);
        }
        
        void IFlowExecutionExtensionActionsFolderService.EndAddSubFolder(System.IAsyncResult result) {
            base.Channel.EndAddSubFolder(result);
        }
        
        /// <summary>
        /// Returns one Folder through its End method. BeginExistsFolderByParentIDAndName takes the
        /// same two strings but yields only a bool.
        /// </summary>
        System.IAsyncResult IFlowExecutionExtensionActionsFolderService.BeginGetFolderByParentIDAndName(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string parentFolderId, string folderName, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginGetFolderByParentIDAndName(userContext, parentFolderId, folderName, callback, asyncState);
        }
        
        TorveNor.ServiceLayer.Services.Folder.Folder IFlowExecutionExtensionActionsFolderService.EndGetFolderByParentIDAndName(System.IAsyncResult result) {
            return base.Channel.EndGetFolderByParentIDAndName(result);
        }
        
        /// <summary>
        /// The bool from EndExistsFolderByParentIDAndName is the service's answer; a failed call
        /// throws rather than reporting false.
        /// </summary>
        System.IAsyncResult IFlowExecutionExtensionActionsFolderService.BeginExistsFolderByParentIDAndName(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string parentFolderId, string folderName, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginExistsFolderByParentIDAndName(userContext, parentFolderId, folderName, callback, asyncState);
        }
        
        bool IFlowExecutionExtensionActionsFolderService.EndExistsFolderByParentIDAndName(System.IAsyncResult result) {
            return base.Channel.EndExistsFolderByParentIDAndName(result);
        }
        
        /// <summary>
        /// Takes a folder name without any parent id and yields a single Folder.
        /// </summary>
        System.IAsyncResult IFlowExecutionExtensionActionsFolderService.BeginGetRootFolderByName(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string folderName, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginGetRootFolderByName(userContext, folderName, callback, asyncState);
        }
        
        TorveNor.ServiceLayer.Services.Folder.Folder IFlowExecutionExtensionActionsFolderService.EndGetRootFolderByName(System.IAsyncResult result) {
            return base.Channel.EndGetRootFolderByName(result);
        }
        
        /// <summary>
        /// folderPath is sent as one string, and its format is interpreted only behind the channel.
        /// </summary>
        System.IAsyncResult IFlowExecutionExtensionActionsFolderService.BeginGetFolderByPath(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string folderPath, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginGetFolderByPath(userContext, folderPath, callback, asyncState);
        }
        
        /// <summary>
        /// Completes BeginGetFolderByPath and returns the Folder exactly as received, including
        /// null if the channel returns null.
        /// </summary>
        TorveNor.ServiceLayer.Services.Folder.Folder IFlowExecutionExtensionActionsFolderService.EndGetFolderByPath(System.IAsyncResult result) {
            return base.Channel.EndGetFolderByPath(result);
        }
    }
}
