#pragma warning disable 1591

namespace TorveNor.ServiceLayer.Services.Chat {
    
    
    public partial class ChatServiceWCFClient : System.ServiceModel.ClientBase<TorveNor.ServiceLayer.Services.Chat.IChatService>, TorveNor.ServiceLayer.Services.Chat.IChatService {
        
        /// <summary>
        /// Starts DeleteFolderContent on the channel and returns the IAsyncResult without waiting
        /// for the reply. userContext and folderID are sent exactly as given, with no null or empty
        /// check, so any rejection comes from the channel or the service.
        /// </summary>
        System.IAsyncResult TorveNor.ServiceLayer.Services.Chat.IChatService.BeginDeleteFolderContent(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string folderID, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginDeleteFolderContent(userContext, folderID, callback, asyncState);
        }
        
        /// <summary>
        /// Returns nothing, yet this call is what finishes the exchange. It waits if the reply
        /// hasn't arrived yet and rethrows a fault or communication error from the call. If it is
        /// skipped, a failed DeleteFolderContent goes unnoticed.
        /// </summary>
        void TorveNor.ServiceLayer.Services.Chat.IChatService.EndDeleteFolderContent(System.IAsyncResult result) {
            base.Channel.EndDeleteFolderContent(result);
        }
        
        /// <summary>
        /// folderID and newParentFolderID are both plain strings passed by position in this order.
        /// Swapping them at a call site still compiles and sends the two ids reversed, because
        /// nothing here can tell them apart.
        /// </summary>
        System.IAsyncResult TorveNor.ServiceLayer.Services.Chat.IChatService.BeginDeleteFolderMoveChildFoldersToNewFolder(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string folderID, string newParentFolderID, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginDeleteFolderMoveChildFoldersToNewFolder(userContext, folderID, newParentFolderID, callback, asyncState);
        }
        
        /// <summary>
        /// The IAsyncResult passed here must be the one that
        /// BeginDeleteFolderMoveChildFoldersToNewFolder returned on this same client. The channel
        /// uses it to find the call it is completing.
        /// </summary>
        void TorveNor.ServiceLayer.Services.Chat.IChatService.EndDeleteFolderMoveChildFoldersToNewFolder(System.IAsyncResult result) {
            base.Channel.EndDeleteFolderMoveChildFoldersToNewFolder(result);
        }
        
        /// <summary>
        /// isRootFolder is sent as its own flag next to parentFolderId. Both values reach the
        /// channel as given, whether or not the flag agrees with the parent id.
        /// </summary>
        System.IAsyncResult TorveNor.ServiceLayer.Services.Chat.IChatService.BeginEnsureFolderName(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string parentFolderId, string name, bool isRootFolder, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginEnsureFolderName(userContext, parentFolderId, name, isRootFolder, callback, asyncState);
        }
        
        /// <summary>
        /// Returns the bool that came back for the call started by BeginEnsureFolderName. A failed
        /// call throws from here instead of returning false, so a false answer and a failure never
        /// look the same.
        /// </summary>
        bool TorveNor.ServiceLayer.Services.Chat.IChatService.EndEnsureFolderName(System.IAsyncResult result) {
            return base.Channel.EndEnsureFolderName(result);
        }
        
        /// <summary>
        /// The channel invokes callback when the call completes. asyncState is not read here; it is
        /// carried along unchanged and can be read back from the returned IAsyncResult's
        /// AsyncState, for example to find the caller's own context inside the callback.
        /// </summary>
        System.IAsyncResult TorveNor.ServiceLayer.Services.Chat.IChatService.BeginMoveAsRootFolder(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string folderId, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginMoveAsRootFolder(userContext, folderId, callback, asyncState);
        }
        
        /// <summary>
        /// Usually called from inside the callback given to BeginMoveAsRootFolder. If it is called
        /// before the reply arrives, it blocks the current thread until the call completes or times
        /// out.
        /// </summary>
        void TorveNor.ServiceLayer.Services.Chat.IChatService.EndMoveAsRootFolder(System.IAsyncResult result) {
            base.Channel.EndMoveAsRootFolder(result);
        }
        
        /// <summary>
        /// state is a free string rather than an enum, so no value is refused on the client side.
        /// Whatever text is passed goes to the service unchanged.
        /// </summary>
        System.IAsyncResult TorveNor.ServiceLayer.Services.Chat.IChatService.BeginSetFolderState(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string folderId, string state, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginSetFolderState(userContext, folderId, state, callback, asyncState);
        }
        
        /// <summary>
        /// Its only visible output is an exception when SetFolderState failed. If it completes
        /// normally, the call succeeded as far as the channel can tell.
        /// </summary>
        void TorveNor.ServiceLayer.Services.Chat.IChatService.EndSetFolderState(System.IAsyncResult result) {
            base.Channel.EndSetFolderState(result);
        }
        
        /// <summary>
        /// base.Channel is the channel ClientBase built for the IChatService contract. Each call on
        /// it uses the endpoint and binding this client was created with. If the client is already
        /// faulted or closed, the call throws instead of sending.
        /// </summary>
        System.IAsyncResult TorveNor.ServiceLayer.Services.Chat.IChatService.BeginGetFolderEntitySummaries(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string folderId, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginGetFolderEntitySummaries(userContext, folderId, callback, asyncState);
        }
        
        /// <summary>
        /// Returns the FolderEntitySummaryData array exactly as the channel gives it. A null array
        /// is not replaced with an empty one here, so callers should be ready for both.
        /// </summary>
        TorveNor.ServiceLayer.Services.Folder.FolderEntitySummaryData[] TorveNor.ServiceLayer.Services.Chat.IChatService.EndGetFolderEntitySummaries(System.IAsyncResult result) {
            return base.Channel.EndGetFolderEntitySummaries(result);
        }
        
        /// <summary>
        /// isEnabled goes out next to folderID unchanged. True and false follow the same path
        /// through this method; only the service treats them differently.
        /// </summary>
        System.IAsyncResult TorveNor.ServiceLayer.Services.Chat.IChatService.BeginAddRootNodeFolder(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string folderID, bool isEnabled, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginAddRootNodeFolder(userContext, folderID, isEnabled, callback, asyncState);
        }
        
        void TorveNor.ServiceLayer.Services.Chat.IChatService.EndAddRootNodeFolder(System.IAsyncResult result) {
            base.Channel.EndAddRootNodeFolder(result);
        }
        
        /// <summary>
        /// Sends a whole RootNodeFolder object instead of separate id and flag values. The channel
        /// serializes the object's data members into the request.
        /// </summary>
        System.IAsyncResult TorveNor.ServiceLayer.Services.Chat.IChatService.BeginAddRootNodeFolderObject(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, TorveNor.ServiceLayer.Services.RootNodes.RootNodeFolder rootNodeFolder, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginAddRootNodeFolderObject(userContext, rootNodeFolder, callback, asyncState);
        }
        
        /// <summary>
        /// Completes the call started by BeginAddRootNodeFolderObject. Changes the service makes
        /// are not copied back into the rootNodeFolder instance the caller passed.
        /// </summary>
        void TorveNor.ServiceLayer.Services.Chat.IChatService.EndAddRootNodeFolderObject(System.IAsyncResult result) {
            base.Channel.EndAddRootNodeFolderObject(result);
        }
        
        System.IAsyncResult TorveNor.ServiceLayer.Services.Chat.IChatService.BeginGetRootNodeByFolderId(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string folderID, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginGetRootNodeByFolderId(userContext, folderID, callback, asyncState);
        }
        
        /// <summary>
        /// Returns a single RootNodeFolder, not an array. What comes back for a folderID with no
        /// match is decided by the service; nothing here checks the result for null.
        /// </summary>
        TorveNor.ServiceLayer.Services.RootNodes.RootNodeFolder TorveNor.ServiceLayer.Services.Chat.IChatService.EndGetRootNodeByFolderId(System.IAsyncResult result) {
            return base.Channel.EndGetRootNodeByFolderId(result);
        }
        
        /// <summary>
        /// Only the user context, callback and state are passed. No filter argument exists, so the
        /// service alone decides which RootNodeFolder entries end up in the result.
        /// </summary>
        System.IAsyncResult TorveNor.ServiceLayer.Services.Chat.IChatService.BeginGetAllEnabledRootNodeFolders(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginGetAllEnabledRootNodeFolders(userContext, callback, asyncState);
        }
        
        TorveNor.ServiceLayer.Services.RootNodes.RootNodeFolder[] TorveNor.ServiceLayer.Services.Chat.IChatService.EndGetAllEnabledRootNodeFolders(System.IAsyncResult result) {
            return base.Channel.EndGetAllEnabledRootNodeFolders(result);
        }
        
        System.IAsyncResult TorveNor.ServiceLayer.Services.Chat.IChatService.BeginGetSubFolderInfo(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string folderId, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginGetSubFolderInfo(userContext, folderId, callback, asyncState);
        }
        
        /// <summary>
        /// The SubFolderInfo array is returned untouched. Its order and contents are whatever the
        /// reply held.
        /// </summary>
        TorveNor.ServiceLayer.Services.Folder.SubFolderInfo[] TorveNor.ServiceLayer.Services.Chat.IChatService.EndGetSubFolderInfo(System.IAsyncResult result) {
            return base.Channel.EndGetSubFolderInfo(result);
        }
        
        System.IAsyncResult TorveNor.ServiceLayer.Services.Chat.IChatService.BeginGetFolderPath(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string folderId, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginGetFolderPath(userContext, folderId, callback, asyncState);
        }
        
        /// <summary>
        /// The path comes back as one string. This method does not split, trim or check it.
        /// </summary>
        string TorveNor.ServiceLayer.Services.Chat.IChatService.EndGetFolderPath(System.IAsyncResult result) {
            return base.Channel.EndGetFolderPath(result);
        }
        
        /// <summary>
        /// types and filterNames are handed to the channel as the same array instances the caller
        /// supplied. Empty or null arrays, and an empty textToSearch, are forwarded without any
        /// check.
        /// </summary>
        System.IAsyncResult TorveNor.ServiceLayer.Services.Chat.IChatService.BeginSearchEntitiesWithFilters(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, TorveNor.ServiceLayer.Services.Folder.EntityTypeInfo[] types, string folderId, string textToSearch, string[] filterNames, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginSearchEntitiesWithFilters(userContext, types, folderId, textToSearch, filterNames, callback, asyncState);
        }
        
        TorveNor.Data.ORMapper.EntityHeaderData[] TorveNor.ServiceLayer.Services.Chat.IChatService.EndSearchEntitiesWithFilters(System.IAsyncResult result) {
            return base.Channel.EndSearchEntitiesWithFilters(result);
        }
        
        /// <summary>
        /// Takes the same arguments as BeginSearchEntitiesWithFilters minus textToSearch. Its End
        /// method returns the same EntityHeaderData array type, so both results can be handled by
        /// one code path.
        /// </summary>
        System.IAsyncResult TorveNor.ServiceLayer.Services.Chat.IChatService.BeginGetEntitiesWithFilters(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, TorveNor.ServiceLayer.Services.Folder.EntityTypeInfo[] types, string folderId, string[] filterNames, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginGetEntitiesWithFilters(userContext, types, folderId, filterNames, callback, asyncState);
        }
        
        TorveNor.Data.ORMapper.EntityHeaderData[] TorveNor.ServiceLayer.Services.Chat.IChatService.EndGetEntitiesWithFilters(System.IAsyncResult result) {
            return base.Channel.EndGetEntitiesWithFilters(result);
        }
        
        /// <summary>
        /// Differs from BeginGetSubFoldersWithFilters only in having no folderId. The types and
        /// filterNames arrays pass through as given.
        /// </summary>
        System.IAsyncResult TorveNor.ServiceLayer.Services.Chat.IChatService.BeginGetRootFoldersWithFilters(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, TorveNor.ServiceLayer.Services.Folder.EntityTypeInfo[] types, string[] filterNames, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginGetRootFoldersWithFilters(userContext, types, filterNames, callback, asyncState);
        }
        
        TorveNor.ServiceLayer.Services.Folder.FolderForTree[] TorveNor.ServiceLayer.Services.Chat.IChatService.EndGetRootFoldersWithFilters(System.IAsyncResult result) {
            return base.Channel.EndGetRootFoldersWithFilters(result);
        }
        
        System.IAsyncResult TorveNor.ServiceLayer.Services.Chat.IChatService.BeginGetSubFoldersWithFilters(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, TorveNor.ServiceLayer.Services.Folder.EntityTypeInfo[] types, string folderId, string[] filterNames, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginGetSubFoldersWithFilters(userContext, types, folderId, filterNames, callback, asyncState);
        }
        
        /// <summary>
        /// Returns FolderForTree elements, the same type as EndGetRootFoldersWithFilters, so one
        /// handler can process both the top level and any sub-level.
        /// </summary>
        TorveNor.ServiceLayer.Services.Folder.FolderForTree[] TorveNor.ServiceLayer.Services.Chat.IChatService.EndGetSubFoldersWithFilters(System.IAsyncResult result) {
            return base.Channel.EndGetSubFoldersWithFilters(result);
        }
        
        /// <summary>
        /// entityId and filterNames go to the channel together in one request. The filter names are
        /// not checked against anything here.
        /// </summary>
        System.IAsyncResult TorveNor.ServiceLayer.Services.Chat.IChatService.BeginFilterEntity(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string entityId, string[] filterNames, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginFilterEntity(userContext, entityId, filterNames, callback, asyncState);
        }
        
        /// <summary>
        /// The bool result comes straight from the reply. An error during the call throws here
        /// rather than turning into false.
        /// </summary>
        bool TorveNor.ServiceLayer.Services.Chat.IChatService.EndFilterEntity(System.IAsyncResult result) {
            return base.Channel.EndFilterEntity(result);
        }
        
        /// <summary>
        /// Passes action types, entity type-and-id pairs and one SpecifiedGroupAction. The End
        /// method returns a single GroupAction, while BeginGetGroupActionsForEntities takes the
        /// first three of these values and yields an array.
        /// </summary>
        System.IAsyncResult TorveNor.ServiceLayer.Services.Chat.IChatService.BeginGetActionBySpecifiedGroupAction(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, TorveNor.ServiceLayer.Actions.EntityActionType[] actionTypes, TorveNor.ServiceLayer.Services.Folder.EntityTypeAndId[] entities, TorveNor.Design.Report.SpecifiedGroupAction specifiedGroupAction, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginGetActionBySpecifiedGroupAction(userContext, actionTypes, entities, specifiedGroupAction, callback, asyncState);
        }
        
        TorveNor.ServiceLayer.Services.Folder.GroupAction TorveNor.ServiceLayer.Services.Chat.IChatService.EndGetActionBySpecifiedGroupAction(System.IAsyncResult result) {
            return base.Channel.EndGetActionBySpecifiedGroupAction(result);
        }
        
        System.IAsyncResult TorveNor.ServiceLayer.Services.Chat.IChatService.BeginGetFolderSummary(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string folderID, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginGetFolderSummary(userContext, folderID, callback, asyncState);
        }
        
        /// <summary>
        /// Returns FolderSummary entries for the call started by BeginGetFolderSummary. That call
        /// sends no visibility flag, so the service alone decides how hidden items are treated.
        /// </summary>
        TorveNor.ServiceLayer.Services.Folder.FolderSummary[] TorveNor.ServiceLayer.Services.Chat.IChatService.EndGetFolderSummary(System.IAsyncResult result) {
            return base.Channel.EndGetFolderSummary(result);
        }
        
        /// <summary>
        /// Same arguments as BeginGetFolderSummary. The two differ only in the channel operation
        /// they start and in the result type their End methods return.
        /// </summary>
        System.IAsyncResult TorveNor.ServiceLayer.Services.Chat.IChatService.BeginGetFolderStateSummary(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string folderID, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginGetFolderStateSummary(userContext, folderID, callback, asyncState);
        }
        
        TorveNor.ServiceLayer.Services.Folder.FolderStateSummary[] TorveNor.ServiceLayer.Services.Chat.IChatService.EndGetFolderStateSummary(System.IAsyncResult result) {
            return base.Channel.EndGetFolderStateSummary(result);
        }
        
        /// <summary>
        /// includeHidden is the only extra argument compared with BeginGetFolderSummary. Its End
        /// method returns the same FolderSummary array type.
        /// </summary>
        System.IAsyncResult TorveNor.ServiceLayer.Services.Chat.IChatService.BeginGetFolderSummaryByVisibility(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string folderID, bool includeHidden, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginGetFolderSummaryByVisibility(userContext, folderID, includeHidden, callback, asyncState);
        }
        
        TorveNor.ServiceLayer.Services.Folder.FolderSummary[] TorveNor.ServiceLayer.Services.Chat.IChatService.EndGetFolderSummaryByVisibility(System.IAsyncResult result) {
            return base.Channel.EndGetFolderSummaryByVisibility(result);
        }
        
        /// <summary>
        /// Adds includeHidden to the arguments of BeginGetFolderStateSummary. The flag is passed
        /// unchanged, so true and false take the same client path.
        /// </summary>
        System.IAsyncResult TorveNor.ServiceLayer.Services.Chat.IChatService.BeginGetFolderStateSummaryByVisibility(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string folderID, bool includeHidden, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginGetFolderStateSummaryByVisibility(userContext, folderID, includeHidden, callback, asyncState);
        }
        
        TorveNor.ServiceLayer.Services.Folder.FolderStateSummary[] TorveNor.ServiceLayer.Services.Chat.IChatService.EndGetFolderStateSummaryByVisibility(System.IAsyncResult result) {
            return base.Channel.EndGetFolderStateSummaryByVisibility(result);
        }
        
        /// <summary>
        /// No folder or account id is sent; only the user context reaches the channel. The result
        /// can therefore depend only on that context and on the service.
        /// </summary>
        System.IAsyncResult TorveNor.ServiceLayer.Services.Chat.IChatService.BeginGetAllMyFolders(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginGetAllMyFolders(userContext, callback, asyncState);
        }
        
        TorveNor.ServiceLayer.Services.Folder.Folder[] TorveNor.ServiceLayer.Services.Chat.IChatService.EndGetAllMyFolders(System.IAsyncResult result) {
            return base.Channel.EndGetAllMyFolders(result);
        }
        
        /// <summary>
        /// Unlike BeginGetAllMyFolders, an explicit accountId is sent. It goes out as given, with
        /// no check that it is non-empty.
        /// </summary>
        System.IAsyncResult TorveNor.ServiceLayer.Services.Chat.IChatService.BeginGetAllFoldersByAccountId(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string accountId, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginGetAllFoldersByAccountId(userContext, accountId, callback, asyncState);
        }
        
        TorveNor.ServiceLayer.Services.Folder.Folder[] TorveNor.ServiceLayer.Services.Chat.IChatService.EndGetAllFoldersByAccountId(System.IAsyncResult result) {
            return base.Channel.EndGetAllFoldersByAccountId(result);
        }
        
        /// <summary>
        /// Takes no arguments besides the user context, callback and state. Its End method returns
        /// plain Folder entries.
        /// </summary>
        System.IAsyncResult TorveNor.ServiceLayer.Services.Chat.IChatService.BeginGetRootFolders(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginGetRootFolders(userContext, callback, asyncState);
        }
        
        TorveNor.ServiceLayer.Services.Folder.Folder[] TorveNor.ServiceLayer.Services.Chat.IChatService.EndGetRootFolders(System.IAsyncResult result) {
            return base.Channel.EndGetRootFolders(result);
        }
        
        System.IAsyncResult TorveNor.ServiceLayer.Services.Chat.IChatService.BeginGetMyRootFolders(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginGetMyRootFolders(userContext, callback, asyncState);
        }
        
        /// <summary>
        /// Returns Folder entries, while the call started by BeginGetMyRootFoldersForTree returns
        /// FolderForTree entries for the same kind of request.
        /// </summary>
        TorveNor.ServiceLayer.Services.Folder.Folder[] TorveNor.ServiceLayer.Services.Chat.IChatService.EndGetMyRootFolders(System.IAsyncResult result) {
            return base.Channel.EndGetMyRootFolders(result);
        }
        
        System.IAsyncResult TorveNor.ServiceLayer.Services.Chat.IChatService.BeginGetMyRootFoldersForTree(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginGetMyRootFoldersForTree(userContext, callback, asyncState);
        }
        
        TorveNor.ServiceLayer.Services.Folder.FolderForTree[] TorveNor.ServiceLayer.Services.Chat.IChatService.EndGetMyRootFoldersForTree(System.IAsyncResult result) {
            return base.Channel.EndGetMyRootFoldersForTree(result);
        }
        
        /// <summary>
        /// id names the folder whose children are asked for. A null or unknown id is forwarded, and
        /// the outcome comes from the service.
        /// </summary>
        System.IAsyncResult TorveNor.ServiceLayer.Services.Chat.IChatService.BeginGetSubFolders(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string id, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginGetSubFolders(userContext, id, callback, asyncState);
        }
        
        TorveNor.ServiceLayer.Services.Folder.Folder[] TorveNor.ServiceLayer.Services.Chat.IChatService.EndGetSubFolders(System.IAsyncResult result) {
            return base.Channel.EndGetSubFolders(result);
        }
        
        /// <summary>
        /// searchFor, rootfolderId and matchType are passed in this order. matchType is a
        /// TorveNor.Data.ORMapper.QueryMatchType value handed over unchanged, so how searchFor is
        /// compared is settled on the service side.
        /// </summary>
        System.IAsyncResult TorveNor.ServiceLayer.Services.Chat.IChatService.BeginSearchSubFolders(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string searchFor, string rootfolderId, TorveNor.Data.ORMapper.QueryMatchType matchType, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginSearchSubFolders(userContext, searchFor, rootfolderId, matchType, callback, asyncState);
        }
        
        TorveNor.ServiceLayer.Services.Folder.Folder[] TorveNor.ServiceLayer.Services.Chat.IChatService.EndSearchSubFolders(System.IAsyncResult result) {
            return base.Channel.EndSearchSubFolders(result);
        }
        
        /// <summary>
        /// Has the same shape as BeginSearchSubFolders, except that folderBehaviorType takes the
        /// place of the root folder id. Its End method also returns a Folder array.
        /// </summary>
        System.IAsyncResult TorveNor.ServiceLayer.Services.Chat.IChatService.BeginSearchForSameFolderBehaviorType(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string searchFor, string folderBehaviorType, TorveNor.Data.ORMapper.QueryMatchType matchType, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginSearchForSameFolderBehaviorType(userContext, searchFor, folderBehaviorType, matchType, callback, asyncState);
        }
        
        TorveNor.ServiceLayer.Services.Folder.Folder[] TorveNor.ServiceLayer.Services.Chat.IChatService.EndSearchForSameFolderBehaviorType(System.IAsyncResult result) {
            return base.Channel.EndSearchForSameFolderBehaviorType(result);
        }
        
        System.IAsyncResult TorveNor.ServiceLayer.Services.Chat.IChatService.BeginGetSubFoldersForTree(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string id, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginGetSubFoldersForTree(userContext, id, callback, asyncState);
        }
        
        /// <summary>
        /// Returns FolderForTree entries for the id given to BeginGetSubFoldersForTree, compared
        /// with the plain Folder entries from EndGetSubFolders.
        /// </summary>
        TorveNor.ServiceLayer.Services.Folder.FolderForTree[] TorveNor.ServiceLayer.Services.Chat.IChatService.EndGetSubFoldersForTree(System.IAsyncResult result) {
            return base.Channel.EndGetSubFoldersForTree(result);
        }
        
        System.IAsyncResult TorveNor.ServiceLayer.Services.Chat.IChatService.BeginGetParentFolders(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string id, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginGetParentFolders(userContext, id, callback, asyncState);
        }
        
        /// <summary>
        /// Each ParentFolderData element is passed on as received. Their order comes from the
        /// service and is not changed here.
        /// </summary>
        TorveNor.ServiceLayer.Services.Folder.ParentFolderData[] TorveNor.ServiceLayer.Services.Chat.IChatService.EndGetParentFolders(System.IAsyncResult result) {
            return base.Channel.EndGetParentFolders(result);
        }
        
        /// <summary>
        /// Only the folder id is sent; no type or filter arrays. This sets it apart from
        /// BeginGetEntitiesWithFilters, although both End methods return EntityHeaderData arrays.
        /// </summary>
        System.IAsyncResult TorveNor.ServiceLayer.Services.Chat.IChatService.BeginGetAllEntities(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string id, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginGetAllEntities(userContext, id, callback, asyncState);
        }
        
        TorveNor.Data.ORMapper.EntityHeaderData[] TorveNor.ServiceLayer.Services.Chat.IChatService.EndGetAllEntities(System.IAsyncResult result) {
            return base.Channel.EndGetAllEntities(result);
        }
        
        /// <summary>
        /// typeName and entityID are both strings, sent as typeName first. Reversing them at a call
        /// site compiles without error.
        /// </summary>
        System.IAsyncResult TorveNor.ServiceLayer.Services.Chat.IChatService.BeginGetDescriptionForAnyEntity(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string typeName, string entityID, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginGetDescriptionForAnyEntity(userContext, typeName, entityID, callback, asyncState);
        }
        
        string TorveNor.ServiceLayer.Services.Chat.IChatService.EndGetDescriptionForAnyEntity(System.IAsyncResult result) {
            return base.Channel.EndGetDescriptionForAnyEntity(result);
        }
        
        /// <summary>
        /// Takes an EntityActionType array together with a typeName and entityID pair. Its End
        /// method returns BaseActionType entries for that one entity.
        /// </summary>
        System.IAsyncResult TorveNor.ServiceLayer.Services.Chat.IChatService.BeginGetActionsForAnyEntity(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, TorveNor.ServiceLayer.Actions.EntityActionType[] actionTypes, string typeName, string entityID, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginGetActionsForAnyEntity(userContext, actionTypes, typeName, entityID, callback, asyncState);
        }
        
        TorveNor.ServiceLayer.Actions.BaseActionType[] TorveNor.ServiceLayer.Services.Chat.IChatService.EndGetActionsForAnyEntity(System.IAsyncResult result) {
            return base.Channel.EndGetActionsForAnyEntity(result);
        }
        
        System.IAsyncResult TorveNor.ServiceLayer.Services.Chat.IChatService.BeginGetGroupActionsForEntities(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, TorveNor.ServiceLayer.Actions.EntityActionType[] actionTypes, TorveNor.ServiceLayer.Services.Folder.EntityTypeAndId[] entities, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginGetGroupActionsForEntities(userContext, actionTypes, entities, callback, asyncState);
        }
        
        /// <summary>
        /// Returns a GroupAction array for the entity list given to
        /// BeginGetGroupActionsForEntities. The array is not merged or filtered here.
        /// </summary>
        TorveNor.ServiceLayer.Services.Folder.GroupAction[] TorveNor.ServiceLayer.Services.Chat.IChatService.EndGetGroupActionsForEntities(System.IAsyncResult result) {
            return base.Channel.EndGetGroupActionsForEntities(result);
        }
        
        /// <summary>
        /// Sends only action types, with no entity, so the reply cannot depend on a particular
        /// entity passed from this side.
        /// </summary>
        System.IAsyncResult TorveNor.ServiceLayer.Services.Chat.IChatService.BeginGetGlobalActions(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, TorveNor.ServiceLayer.Actions.EntityActionType[] actionTypes, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginGetGlobalActions(userContext, actionTypes, callback, asyncState);
        }
        
        TorveNor.ServiceLayer.Actions.BaseActionType[] TorveNor.ServiceLayer.Services.Chat.IChatService.EndGetGlobalActions(System.IAsyncResult result) {
            return base.Channel.EndGetGlobalActions(result);
        }
        
        System.IAsyncResult TorveNor.ServiceLayer.Services.Chat.IChatService.BeginGetGlobalActionHeaders(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, TorveNor.ServiceLayer.Actions.EntityActionType[] actionTypes, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginGetGlobalActionHeaders(userContext, actionTypes, callback, asyncState);
        }
        
        /// <summary>
        /// Returns ActionHeader entries, whereas EndGetGlobalActions returns BaseActionType
        /// entries, even though the Begin methods of the two take the same arguments.
        /// </summary>
        TorveNor.ServiceLayer.Actions.ActionHeader[] TorveNor.ServiceLayer.Services.Chat.IChatService.EndGetGlobalActionHeaders(System.IAsyncResult result) {
            return base.Channel.EndGetGlobalActionHeaders(result);
        }
        
        /// <summary>
        /// parentFolderId comes before subFolderId. Both are strings, so their order is the only
        /// thing that tells them apart in the request.
        /// </summary>
        System.IAsyncResult TorveNor.ServiceLayer.Services.Chat.IChatService.BeginAddSubFolder(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string parentFolderId, string subFolderId, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginAddSubFolder(userContext, parentFolderId, subFolderId, callback, asyncState);
        }
        
        void TorveNor.ServiceLayer.Services.Chat.IChatService.EndAddSubFolder(System.IAsyncResult result) {
            base.Channel.EndAddSubFolder(result);
        }
        
        System.IAsyncResult TorveNor.ServiceLayer.Services.Chat.IChatService.BeginGetFolderByParentIDAndName(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string parentFolderId, string folderName, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginGetFolderByParentIDAndName(userContext, parentFolderId, folderName, callback, asyncState);
        }
        
        /// <summary>
        /// Returns one Folder for the parent id and name given to BeginGetFolderByParentIDAndName.
        /// Whether a missing folder gives null or a fault depends on the service.
        /// </summary>
        TorveNor.ServiceLayer.Services.Folder.Folder TorveNor.ServiceLayer.Services.Chat.IChatService.EndGetFolderByParentIDAndName(System.IAsyncResult result) {
            return base.Channel.EndGetFolderByParentIDAndName(result);
        }
        
        System.IAsyncResult TorveNor.ServiceLayer.Services.Chat.IChatService.BeginExistsFolderByParentIDAndName(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string parentFolderId, string folderName, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginExistsFolderByParentIDAndName(userContext, parentFolderId, folderName, callback, asyncState);
        }
        
        /// <summary>
        /// Takes the same arguments as BeginGetFolderByParentIDAndName but returns only a bool. A
        /// failed call throws here instead of answering false.
        /// </summary>
        bool TorveNor.ServiceLayer.Services.Chat.IChatService.EndExistsFolderByParentIDAndName(System.IAsyncResult result) {
            return base.Channel.EndExistsFolderByParentIDAndName(result);
        }
        
        System.IAsyncResult TorveNor.ServiceLayer.Services.Chat.IChatService.BeginGetRootFolderByName(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string folderName, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginGetRootFolderByName(userContext, folderName, callback, asyncState);
        }
        
        TorveNor.ServiceLayer.Services.Folder.Folder TorveNor.ServiceLayer.Services.Chat.IChatService.EndGetRootFolderByName(System.IAsyncResult result) {
            return base.Channel.EndGetRootFolderByName(result);
        }
        
        /// <summary>
        /// folderPath is one string, not a list of names. Any splitting of the path happens on the
        /// service.
        /// </summary>
        System.IAsyncResult TorveNor.ServiceLayer.Services.Chat.IChatService.BeginGetFolderByPath(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string folderPath, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginGetFolderByPath(userContext, folderPath, callback, asyncState);
        }
        
        TorveNor.ServiceLayer.Services.Folder.Folder TorveNor.ServiceLayer.Services.Chat.IChatService.EndGetFolderByPath(System.IAsyncResult result) {
            return base.Channel.EndGetFolderByPath(result);
        }
        
        System.IAsyncResult TorveNor.ServiceLayer.Services.Chat.IChatService.BeginGetFolderForTreeByPath(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string folderPath, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginGetFolderForTreeByPath(userContext, folderPath, callback, asyncState);
        }
        
        TorveNor.ServiceLayer.Services.Folder.FolderForTree TorveNor.ServiceLayer.Services.Chat.IChatService.EndGetFolderForTreeByPath(System.IAsyncResult result) {
            return base.Channel.EndGetFolderForTreeByPath(result);
        }
        
        /// <summary>
        /// Takes a folder id where BeginGetFolderForTreeByPath takes a path. Both End methods
        /// return a single FolderForTree.
        /// </summary>
        System.IAsyncResult TorveNor.ServiceLayer.Services.Chat.IChatService.BeginGetFolderForTreeById(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string folderId, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginGetFolderForTreeById(userContext, folderId, callback, asyncState);
        }
        
        TorveNor.ServiceLayer.Services.Folder.FolderForTree TorveNor.ServiceLayer.Services.Chat.IChatService.EndGetFolderForTreeById(System.IAsyncResult result) {
            return base.Channel.EndGetFolderForTreeById(result);
        }
        
        System.IAsyncResult TorveNor.ServiceLayer.Services.Chat.IChatService.BeginGetFolderByPathIfHaveAccess(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string folderPath, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginGetFolderByPathIfHaveAccess(userContext, folderPath, callback, asyncState);
        }
        
        /// <summary>
        /// Returns one Folder, as EndGetFolderByPath does. The call sends the same arguments and
        /// differs only in the channel operation it started.
        /// </summary>
        TorveNor.ServiceLayer.Services.Folder.Folder TorveNor.ServiceLayer.Services.Chat.IChatService.EndGetFolderByPathIfHaveAccess(System.IAsyncResult result) {
            return base.Channel.EndGetFolderByPathIfHaveAccess(result);
        }
        
        System.IAsyncResult TorveNor.ServiceLayer.Services.Chat.IChatService.BeginVerifyFolderPathExistsAndHaveAccess(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string folderPath, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginVerifyFolderPathExistsAndHaveAccess(userContext, folderPath, callback, asyncState);
        }
        
        /// <summary>
        /// Returns the bool sent back by the service. An error during the call throws here instead
        /// of answering false.
        /// </summary>
        bool TorveNor.ServiceLayer.Services.Chat.IChatService.EndVerifyFolderPathExistsAndHaveAccess(System.IAsyncResult result) {
            return base.Channel.EndVerifyFolderPathExistsAndHaveAccess(result);
        }
        
        /// <summary>
        /// permission is a FolderPermission value passed unchanged. The client does not compare it
        /// with anything before sending.
        /// </summary>
        System.IAsyncResult TorveNor.ServiceLayer.Services.Chat.IChatService.BeginVerifyIHavePermissionToFolder(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string folderId, TorveNor.ServiceLayer.Services.Folder.FolderPermission permission, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginVerifyIHavePermissionToFolder(userContext, folderId, permission, callback, asyncState);
        }
        
        bool TorveNor.ServiceLayer.Services.Chat.IChatService.EndVerifyIHavePermissionToFolder(System.IAsyncResult result) {
            return base.Channel.EndVerifyIHavePermissionToFolder(result);
        }
        
        System.IAsyncResult TorveNor.ServiceLayer.Services.Chat.IChatService.BeginGetFoldersByPath(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string path, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginGetFoldersByPath(userContext, path, callback, asyncState);
        }
        
        /// <summary>
        /// Returns SubFolderData entries for the path string given to BeginGetFoldersByPath. They
        /// are not copied or sorted here.
        /// </summary>
        TorveNor.ServiceLayer.Services.Folder.SubFolderData[] TorveNor.ServiceLayer.Services.Chat.IChatService.EndGetFoldersByPath(System.IAsyncResult result) {
            return base.Channel.EndGetFoldersByPath(result);
        }
        
        System.IAsyncResult TorveNor.ServiceLayer.Services.Chat.IChatService.BeginCreateRootFolder(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string folderId, string name, string folderBehaviorType, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginCreateRootFolder(userContext, folderId, name, folderBehaviorType, callback, asyncState);
        }
        
        /// <summary>
        /// Returns the string the service sends back for the call started by BeginCreateRootFolder.
        /// It may differ from the folderId the caller passed, so callers should keep the returned
        /// value.
        /// </summary>
        string TorveNor.ServiceLayer.Services.Chat.IChatService.EndCreateRootFolder(System.IAsyncResult result) {
            return base.Channel.EndCreateRootFolder(result);
        }
        
        /// <summary>
        /// Takes the same arguments as BeginCreateRootFolder plus parentFolderId, which comes last.
        /// Its End method returns a string as well.
        /// </summary>
        System.IAsyncResult TorveNor.ServiceLayer.Services.Chat.IChatService.BeginCreateSubFolder(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string folderId, string name, string folderBehaviorType, string parentFolderId, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginCreateSubFolder(userContext, folderId, name, folderBehaviorType, parentFolderId, callback, asyncState);
        }
        
        string TorveNor.ServiceLayer.Services.Chat.IChatService.EndCreateSubFolder(System.IAsyncResult result) {
            return base.Channel.EndCreateSubFolder(result);
        }
        
        /// <summary>
        /// folderId, accountId and permissionType are sent in this order. This has the same shape
        /// as BeginSetAccountPermission, and the two differ only in the channel operation they
        /// start.
        /// </summary>
        System.IAsyncResult TorveNor.ServiceLayer.Services.Chat.IChatService.BeginAddAccountPermission(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string folderId, string accountId, TorveNor.ServiceLayer.Services.Folder.FolderPermission permissionType, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginAddAccountPermission(userContext, folderId, accountId, permissionType, callback, asyncState);
        }
        
        void TorveNor.ServiceLayer.Services.Chat.IChatService.EndAddAccountPermission(System.IAsyncResult result) {
            base.Channel.EndAddAccountPermission(result);
        }
        
        /// <summary>
        /// Takes the same arguments as BeginAddAccountPermission, but with groupId in place of
        /// accountId.
        /// </summary>
        System.IAsyncResult TorveNor.ServiceLayer.Services.Chat.IChatService.BeginAddGroupPermission(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string folderId, string groupId, TorveNor.ServiceLayer.Services.Folder.FolderPermission permissionType, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginAddGroupPermission(userContext, folderId, groupId, permissionType, callback, asyncState);
        }
        
        void TorveNor.ServiceLayer.Services.Chat.IChatService.EndAddGroupPermission(System.IAsyncResult result) {
            base.Channel.EndAddGroupPermission(result);
        }
        
        /// <summary>
        /// No FolderPermission argument is sent; only the folder and account ids. Unlike the Add
        /// and Set calls, no particular permission value is named.
        /// </summary>
        System.IAsyncResult TorveNor.ServiceLayer.Services.Chat.IChatService.BeginRevokeAccountPermission(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string folderId, string accountId, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginRevokeAccountPermission(userContext, folderId, accountId, callback, asyncState);
        }
        
        void TorveNor.ServiceLayer.Services.Chat.IChatService.EndRevokeAccountPermission(System.IAsyncResult result) {
            base.Channel.EndRevokeAccountPermission(result);
        }
        
        /// <summary>
        /// The group counterpart of BeginRevokeAccountPermission. groupId takes the place of
        /// accountId, and no permission value is sent.
        /// </summary>
        System.IAsyncResult TorveNor.ServiceLayer.Services.Chat.IChatService.BeginRevokeGroupPermission(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string folderId, string groupId, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginRevokeGroupPermission(userContext, folderId, groupId, callback, asyncState);
        }
        
        void TorveNor.ServiceLayer.Services.Chat.IChatService.EndRevokeGroupPermission(System.IAsyncResult result) {
            base.Channel.EndRevokeGroupPermission(result);
        }
        
        /// <summary>
        /// Passes a FolderPermission for one account and folder. Because the End method returns
        /// nothing, the caller learns about a failure only from an exception.
        /// </summary>
        System.IAsyncResult TorveNor.ServiceLayer.Services.Chat.IChatService.BeginSetAccountPermission(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string folderId, string accountId, TorveNor.ServiceLayer.Services.Folder.FolderPermission permissionType, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginSetAccountPermission(userContext, folderId, accountId, permissionType, callback, asyncState);
        }
        
        void TorveNor.ServiceLayer.Services.Chat.IChatService.EndSetAccountPermission(System.IAsyncResult result) {
            base.Channel.EndSetAccountPermission(result);
        }
        
        /// <summary>
        /// Takes the same arguments as BeginSetAccountPermission with groupId in place of
        /// accountId. It is completed by EndSetGroupPermission.
        /// </summary>
        System.IAsyncResult TorveNor.ServiceLayer.Services.Chat.IChatService.BeginSetGroupPermission(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string folderId, string groupId, TorveNor.ServiceLayer.Services.Folder.FolderPermission permissionType, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginSetGroupPermission(userContext, folderId, groupId, permissionType, callback, asyncState);
        }
        
        /// <summary>
        /// Completes the call started by BeginSetGroupPermission. It waits for the reply if needed
        /// and rethrows any error from that call.
        /// </summary>
        void TorveNor.ServiceLayer.Services.Chat.IChatService.EndSetGroupPermission(System.IAsyncResult result) {
            base.Channel.EndSetGroupPermission(result);
        }
    }
}
#pragma warning restore 1591
