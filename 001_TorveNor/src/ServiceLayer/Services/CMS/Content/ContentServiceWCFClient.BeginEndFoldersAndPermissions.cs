/*
 * Exposes the folder, root-node, entity search, action and folder-permission operations of
 * IContentService as asynchronous Begin/End pairs on a WCF client proxy. Each method is an
 * explicit interface implementation that passes its arguments, unchanged and in the same order, to
 * the method of the same name on base.Channel, the channel that ClientBase<IContentService>
 * provides, and returns that call's result as it comes back. No state is kept in this code; the
 * only shared thing is that channel. A caller starts an operation with a Begin method, which also
 * takes an AsyncCallback and a state object, then hands the returned IAsyncResult to the End
 * method of the same name to get the result or to see the failure.
 */
namespace TorveNor.ServiceLayer.Services.CMS.Content {
    using System;
    
    
    public partial class ContentServiceWCFClient : System.ServiceModel.ClientBase<TorveNor.ServiceLayer.Services.CMS.Content.IContentService>, TorveNor.ServiceLayer.Services.CMS.Content.IContentService {
        #region IContentService Members
        /// <summary>
        /// Because this is an explicit interface implementation, it can be called only through an
        /// IContentService reference, not on a ContentServiceWCFClient variable directly. The
        /// parent folder id, name and root flag go to the channel exactly as given, and callback
        /// and asyncState are handed through so the callback later receives an IAsyncResult whose
        /// AsyncState is the caller's object.
        /// </summary>
        System.IAsyncResult IContentService.BeginEnsureFolderName(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string parentFolderId, string name, bool isRootFolder, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginEnsureFolderName(userContext, parentFolderId, name, isRootFolder, callback, asyncState);
        }
        /// <summary>
        /// Gives the IAsyncResult back to the channel, which, under the Begin/End pattern, waits
        /// for the call to finish if it has not yet and then returns the service's boolean. The
        /// argument has to be the object that BeginEnsureFolderName on this client returned; an
        /// error from the call surfaces here rather than in Begin.
        /// </summary>
        bool IContentService.EndEnsureFolderName(System.IAsyncResult result) {
            return base.Channel.EndEnsureFolderName(result);
        }
        /// <summary>
        /// Only the folder id is sent besides the user context; the Begin method itself returns as
        /// soon as the call is started.
        /// </summary>
        System.IAsyncResult IContentService.BeginMoveAsRootFolder(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string folderId, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginMoveAsRootFolder(userContext, folderId, callback, asyncState);
        }
        /// <summary>
        /// Returns nothing, but calling it is still what completes the operation and rethrows any
        /// error from the service; if it is never called, a failure of the move goes unseen.
        /// </summary>
        void IContentService.EndMoveAsRootFolder(System.IAsyncResult result) {
            base.Channel.EndMoveAsRootFolder(result);
        }
        /// <summary>
        /// state travels as a plain string and is not checked here against any set of values, so
        /// whatever the caller passes reaches the service as is.
        /// </summary>
        System.IAsyncResult IContentService.BeginSetFolderState(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string folderId, string state, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginSetFolderState(userContext, folderId, state, callback, asyncState);
        }
        /// <summary>
        /// Void End method; as with the other void pairs, its only job is to finish the call and
        /// raise any error.
        /// </summary>
        void IContentService.EndSetFolderState(System.IAsyncResult result) {
            base.Channel.EndSetFolderState(result);
        }
        /// <summary>
        /// Starts a request for the summaries of the one folder named by folderId.
        /// </summary>
        System.IAsyncResult IContentService.BeginGetFolderEntitySummaries(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string folderId, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginGetFolderEntitySummaries(userContext, folderId, callback, asyncState);
        }
        /// <summary>
        /// The FolderEntitySummaryData array from the channel is returned directly; no copying,
        /// sorting or filtering happens in this method.
        /// </summary>
        TorveNor.ServiceLayer.Services.Folder.FolderEntitySummaryData[] IContentService.EndGetFolderEntitySummaries(System.IAsyncResult result) {
            return base.Channel.EndGetFolderEntitySummaries(result);
        }
        /// <summary>
        /// Takes a folder id and an enabled flag; BeginAddRootNodeFolderObject below sends the same
        /// kind of request as a whole RootNodeFolder instead.
        /// </summary>
        System.IAsyncResult IContentService.BeginAddRootNodeFolder(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string folderID, bool isEnabled, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginAddRootNodeFolder(userContext, folderID, isEnabled, callback, asyncState);
        }
        /// <summary>
        /// Completes BeginAddRootNodeFolder and surfaces any error; there is no return value.
        /// </summary>
        void IContentService.EndAddRootNodeFolder(System.IAsyncResult result) {
            base.Channel.EndAddRootNodeFolder(result);
        }
        /// <summary>
        /// The RootNodeFolder object is handed to the channel, which serializes it into the
        /// outgoing message, so later changes to the object do not alter a request already sent.
        /// </summary>
        System.IAsyncResult IContentService.BeginAddRootNodeFolderObject(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, TorveNor.ServiceLayer.Services.RootNodes.RootNodeFolder rootNodeFolder, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginAddRootNodeFolderObject(userContext, rootNodeFolder, callback, asyncState);
        }
        /// <summary>
        /// Completes BeginAddRootNodeFolderObject; returns nothing.
        /// </summary>
        void IContentService.EndAddRootNodeFolderObject(System.IAsyncResult result) {
            base.Channel.EndAddRootNodeFolderObject(result);
        }
        /// <summary>
        /// Looks up by folderID; note the capital ID here, while other methods in this code spell
        /// it folderId.
        /// </summary>
        System.IAsyncResult IContentService.BeginGetRootNodeByFolderId(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string folderID, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginGetRootNodeByFolderId(userContext, folderID, callback, asyncState);
        }
        /// <summary>
        /// Returns the single RootNodeFolder the channel produces for the matching Begin call.
        /// </summary>
        TorveNor.ServiceLayer.Services.RootNodes.RootNodeFolder IContentService.EndGetRootNodeByFolderId(System.IAsyncResult result) {
            return base.Channel.EndGetRootNodeByFolderId(result);
        }
        /// <summary>
        /// Needs no folder argument at all; the request carries only the user context.
        /// </summary>
        System.IAsyncResult IContentService.BeginGetAllEnabledRootNodeFolders(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginGetAllEnabledRootNodeFolders(userContext, callback, asyncState);
        }
        /// <summary>
        /// The result is an array of RootNodeFolder objects, passed back exactly as the channel
        /// returns it.
        /// </summary>
        TorveNor.ServiceLayer.Services.RootNodes.RootNodeFolder[] IContentService.EndGetAllEnabledRootNodeFolders(System.IAsyncResult result) {
            return base.Channel.EndGetAllEnabledRootNodeFolders(result);
        }
        /// <summary>
        /// Asks for information about the sub folders of folderId.
        /// </summary>
        System.IAsyncResult IContentService.BeginGetSubFolderInfo(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string folderId, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginGetSubFolderInfo(userContext, folderId, callback, asyncState);
        }
        /// <summary>
        /// Returns a SubFolderInfo array, a different type from the Folder arrays that
        /// BeginGetSubFolders and BeginGetSubFoldersWithFilters produce.
        /// </summary>
        TorveNor.ServiceLayer.Services.Folder.SubFolderInfo[] IContentService.EndGetSubFolderInfo(System.IAsyncResult result) {
            return base.Channel.EndGetSubFolderInfo(result);
        }
        /// <summary>
        /// Sends a folder id; the matching End method gives back the path as a single string.
        /// </summary>
        System.IAsyncResult IContentService.BeginGetFolderPath(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string folderId, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginGetFolderPath(userContext, folderId, callback, asyncState);
        }
        /// <summary>
        /// Returns the string from the channel without changing it; BeginGetFolderByPath and
        /// related methods take such a path string as input.
        /// </summary>
        string IContentService.EndGetFolderPath(System.IAsyncResult result) {
            return base.Channel.EndGetFolderPath(result);
        }
        /// <summary>
        /// Arguments go out in the order types, folderId, textToSearch, filterNames; this differs
        /// from BeginGetEntitiesWithFilters only by the added textToSearch.
        /// </summary>
        System.IAsyncResult IContentService.BeginSearchEntitiesWithFilters(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, TorveNor.ServiceLayer.Services.Folder.EntityTypeInfo[] types, string folderId, string textToSearch, string[] filterNames, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginSearchEntitiesWithFilters(userContext, types, folderId, textToSearch, filterNames, callback, asyncState);
        }
        /// <summary>
        /// Returns the EntityHeaderData array from the ORMapper namespace, the same element type as
        /// EndGetEntitiesWithFilters and EndGetAllEntities.
        /// </summary>
        TorveNor.Data.ORMapper.EntityHeaderData[] IContentService.EndSearchEntitiesWithFilters(System.IAsyncResult result) {
            return base.Channel.EndSearchEntitiesWithFilters(result);
        }
        /// <summary>
        /// Same as BeginSearchEntitiesWithFilters without a search text: entity types, folder id
        /// and filter names are forwarded in that order.
        /// </summary>
        System.IAsyncResult IContentService.BeginGetEntitiesWithFilters(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, TorveNor.ServiceLayer.Services.Folder.EntityTypeInfo[] types, string folderId, string[] filterNames, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginGetEntitiesWithFilters(userContext, types, folderId, filterNames, callback, asyncState);
        }
        /// <summary>
        /// Completes the call and returns its EntityHeaderData array.
        /// </summary>
        TorveNor.Data.ORMapper.EntityHeaderData[] IContentService.EndGetEntitiesWithFilters(System.IAsyncResult result) {
            return base.Channel.EndGetEntitiesWithFilters(result);
        }
        /// <summary>
        /// Unlike BeginGetSubFoldersWithFilters, no folder id is passed; only the entity types and
        /// filter names go with the user context.
        /// </summary>
        System.IAsyncResult IContentService.BeginGetRootFoldersWithFilters(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, TorveNor.ServiceLayer.Services.Folder.EntityTypeInfo[] types, string[] filterNames, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginGetRootFoldersWithFilters(userContext, types, filterNames, callback, asyncState);
        }
        /// <summary>
        /// Returns a Folder array from the channel.
        /// </summary>
        TorveNor.ServiceLayer.Services.Folder.Folder[] IContentService.EndGetRootFoldersWithFilters(System.IAsyncResult result) {
            return base.Channel.EndGetRootFoldersWithFilters(result);
        }
        /// <summary>
        /// Same argument pattern as BeginGetEntitiesWithFilters, but its End method yields Folder
        /// objects instead of entity headers.
        /// </summary>
        System.IAsyncResult IContentService.BeginGetSubFoldersWithFilters(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, TorveNor.ServiceLayer.Services.Folder.EntityTypeInfo[] types, string folderId, string[] filterNames, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginGetSubFoldersWithFilters(userContext, types, folderId, filterNames, callback, asyncState);
        }
        /// <summary>
        /// Completes BeginGetSubFoldersWithFilters and returns the Folder array.
        /// </summary>
        TorveNor.ServiceLayer.Services.Folder.Folder[] IContentService.EndGetSubFoldersWithFilters(System.IAsyncResult result) {
            return base.Channel.EndGetSubFoldersWithFilters(result);
        }
        /// <summary>
        /// Works on one entity id rather than a folder, with the same filterNames array as the
        /// other filter methods.
        /// </summary>
        System.IAsyncResult IContentService.BeginFilterEntity(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string entityId, string[] filterNames, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginFilterEntity(userContext, entityId, filterNames, callback, asyncState);
        }
        /// <summary>
        /// Returns the boolean the service gives for that entity and those filter names.
        /// </summary>
        bool IContentService.EndFilterEntity(System.IAsyncResult result) {
            return base.Channel.EndFilterEntity(result);
        }
        /// <summary>
        /// Requests the summary for folderID; BeginGetFolderSummaryByVisibility is the same request
        /// with an added includeHidden flag.
        /// </summary>
        System.IAsyncResult IContentService.BeginGetFolderSummary(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string folderID, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginGetFolderSummary(userContext, folderID, callback, asyncState);
        }
        /// <summary>
        /// Returns the FolderSummary array unchanged.
        /// </summary>
        TorveNor.ServiceLayer.Services.Folder.FolderSummary[] IContentService.EndGetFolderSummary(System.IAsyncResult result) {
            return base.Channel.EndGetFolderSummary(result);
        }
        /// <summary>
        /// Same shape as BeginGetFolderSummary, but the result type is FolderStateSummary.
        /// </summary>
        System.IAsyncResult IContentService.BeginGetFolderStateSummary(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string folderID, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginGetFolderStateSummary(userContext, folderID, callback, asyncState);
        }
        /// <summary>
        /// Completes BeginGetFolderStateSummary.
        /// </summary>
        TorveNor.ServiceLayer.Services.Folder.FolderStateSummary[] IContentService.EndGetFolderStateSummary(System.IAsyncResult result) {
            return base.Channel.EndGetFolderStateSummary(result);
        }
        /// <summary>
        /// includeHidden is the only extra argument compared with BeginGetFolderSummary, and it is
        /// passed through untouched.
        /// </summary>
        System.IAsyncResult IContentService.BeginGetFolderSummaryByVisibility(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string folderID, bool includeHidden, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginGetFolderSummaryByVisibility(userContext, folderID, includeHidden, callback, asyncState);
        }
        /// <summary>
        /// Completes BeginGetFolderSummaryByVisibility and returns its FolderSummary array.
        /// </summary>
        TorveNor.ServiceLayer.Services.Folder.FolderSummary[] IContentService.EndGetFolderSummaryByVisibility(System.IAsyncResult result) {
            return base.Channel.EndGetFolderSummaryByVisibility(result);
        }
        /// <summary>
        /// State-summary counterpart of BeginGetFolderSummaryByVisibility, with the same folderID
        /// and includeHidden arguments.
        /// </summary>
        System.IAsyncResult IContentService.BeginGetFolderStateSummaryByVisibility(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string folderID, bool includeHidden, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginGetFolderStateSummaryByVisibility(userContext, folderID, includeHidden, callback, asyncState);
        }
        /// <summary>
        /// Returns the FolderStateSummary array from the channel.
        /// </summary>
        TorveNor.ServiceLayer.Services.Folder.FolderStateSummary[] IContentService.EndGetFolderStateSummaryByVisibility(System.IAsyncResult result) {
            return base.Channel.EndGetFolderStateSummaryByVisibility(result);
        }
        /// <summary>
        /// Takes no account or folder id; the only input besides the callback and state is the user
        /// context.
        /// </summary>
        System.IAsyncResult IContentService.BeginGetAllMyFolders(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginGetAllMyFolders(userContext, callback, asyncState);
        }
        /// <summary>
        /// Returns the Folder array the channel produces.
        /// </summary>
        TorveNor.ServiceLayer.Services.Folder.Folder[] IContentService.EndGetAllMyFolders(System.IAsyncResult result) {
            return base.Channel.EndGetAllMyFolders(result);
        }
        /// <summary>
        /// Same result type as BeginGetAllMyFolders, but the account is named explicitly by
        /// accountId rather than left to the user context.
        /// </summary>
        System.IAsyncResult IContentService.BeginGetAllFoldersByAccountId(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string accountId, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginGetAllFoldersByAccountId(userContext, accountId, callback, asyncState);
        }
        /// <summary>
        /// Completes BeginGetAllFoldersByAccountId.
        /// </summary>
        TorveNor.ServiceLayer.Services.Folder.Folder[] IContentService.EndGetAllFoldersByAccountId(System.IAsyncResult result) {
            return base.Channel.EndGetAllFoldersByAccountId(result);
        }
        /// <summary>
        /// Carries only the user context, like BeginGetMyRootFolders; the two differ only in the
        /// operation name sent to the channel.
        /// </summary>
        System.IAsyncResult IContentService.BeginGetRootFolders(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginGetRootFolders(userContext, callback, asyncState);
        }
        /// <summary>
        /// Returns the Folder array from the channel.
        /// </summary>
        TorveNor.ServiceLayer.Services.Folder.Folder[] IContentService.EndGetRootFolders(System.IAsyncResult result) {
            return base.Channel.EndGetRootFolders(result);
        }
        /// <summary>
        /// Same argument list as BeginGetRootFolders.
        /// </summary>
        System.IAsyncResult IContentService.BeginGetMyRootFolders(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginGetMyRootFolders(userContext, callback, asyncState);
        }
        /// <summary>
        /// Completes BeginGetMyRootFolders and returns its Folder array.
        /// </summary>
        TorveNor.ServiceLayer.Services.Folder.Folder[] IContentService.EndGetMyRootFolders(System.IAsyncResult result) {
            return base.Channel.EndGetMyRootFolders(result);
        }
        /// <summary>
        /// Same arguments as BeginGetMyRootFolders, but the matching End method returns
        /// FolderForTree objects.
        /// </summary>
        System.IAsyncResult IContentService.BeginGetMyRootFoldersForTree(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginGetMyRootFoldersForTree(userContext, callback, asyncState);
        }
        /// <summary>
        /// Returns a FolderForTree array rather than Folder objects.
        /// </summary>
        TorveNor.ServiceLayer.Services.Folder.FolderForTree[] IContentService.EndGetMyRootFoldersForTree(System.IAsyncResult result) {
            return base.Channel.EndGetMyRootFoldersForTree(result);
        }
        /// <summary>
        /// The folder parameter is named id here; it is forwarded the same way as folderId
        /// elsewhere.
        /// </summary>
        System.IAsyncResult IContentService.BeginGetSubFolders(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string id, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginGetSubFolders(userContext, id, callback, asyncState);
        }
        /// <summary>
        /// Completes BeginGetSubFolders and returns its Folder array.
        /// </summary>
        TorveNor.ServiceLayer.Services.Folder.Folder[] IContentService.EndGetSubFolders(System.IAsyncResult result) {
            return base.Channel.EndGetSubFolders(result);
        }
        /// <summary>
        /// Forwards the search text, a root folder id and a QueryMatchType value from the ORMapper
        /// namespace; the match type is passed as the enum value the caller chose.
        /// </summary>
        System.IAsyncResult IContentService.BeginSearchSubFolders(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string searchFor, string rootfolderId, TorveNor.Data.ORMapper.QueryMatchType matchType, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginSearchSubFolders(userContext, searchFor, rootfolderId, matchType, callback, asyncState);
        }
        /// <summary>
        /// Returns the Folder array for the search.
        /// </summary>
        TorveNor.ServiceLayer.Services.Folder.Folder[] IContentService.EndSearchSubFolders(System.IAsyncResult result) {
            return base.Channel.EndSearchSubFolders(result);
        }
        /// <summary>
        /// Same pattern as BeginSearchSubFolders, but a folderBehaviorType string takes the place
        /// of the root folder id.
        /// </summary>
        System.IAsyncResult IContentService.BeginSearchForSameFolderBehaviorType(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string searchFor, string folderBehaviorType, TorveNor.Data.ORMapper.QueryMatchType matchType, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginSearchForSameFolderBehaviorType(userContext, searchFor, folderBehaviorType, matchType, callback, asyncState);
        }
        /// <summary>
        /// Completes BeginSearchForSameFolderBehaviorType.
        /// </summary>
        TorveNor.ServiceLayer.Services.Folder.Folder[] IContentService.EndSearchForSameFolderBehaviorType(System.IAsyncResult result) {
            return base.Channel.EndSearchForSameFolderBehaviorType(result);
        }
        /// <summary>
        /// Tree-form counterpart of BeginGetSubFolders: same id argument, FolderForTree result.
        /// </summary>
        System.IAsyncResult IContentService.BeginGetSubFoldersForTree(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string id, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginGetSubFoldersForTree(userContext, id, callback, asyncState);
        }
        /// <summary>
        /// Returns the FolderForTree array from the channel.
        /// </summary>
        TorveNor.ServiceLayer.Services.Folder.FolderForTree[] IContentService.EndGetSubFoldersForTree(System.IAsyncResult result) {
            return base.Channel.EndGetSubFoldersForTree(result);
        }
        /// <summary>
        /// Takes a single folder id named id.
        /// </summary>
        System.IAsyncResult IContentService.BeginGetParentFolders(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string id, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginGetParentFolders(userContext, id, callback, asyncState);
        }
        /// <summary>
        /// Returns ParentFolderData objects rather than Folder objects.
        /// </summary>
        TorveNor.ServiceLayer.Services.Folder.ParentFolderData[] IContentService.EndGetParentFolders(System.IAsyncResult result) {
            return base.Channel.EndGetParentFolders(result);
        }
        /// <summary>
        /// Forwards the id, and the End method returns EntityHeaderData items as in the filter and
        /// search methods above.
        /// </summary>
        System.IAsyncResult IContentService.BeginGetAllEntities(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string id, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginGetAllEntities(userContext, id, callback, asyncState);
        }
        /// <summary>
        /// Completes BeginGetAllEntities.
        /// </summary>
        TorveNor.Data.ORMapper.EntityHeaderData[] IContentService.EndGetAllEntities(System.IAsyncResult result) {
            return base.Channel.EndGetAllEntities(result);
        }
        /// <summary>
        /// Sends a type name and an entity id as two separate strings; no check here that they
        /// belong together.
        /// </summary>
        System.IAsyncResult IContentService.BeginGetDescriptionForAnyEntity(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string typeName, string entityID, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginGetDescriptionForAnyEntity(userContext, typeName, entityID, callback, asyncState);
        }
        /// <summary>
        /// Returns the description string the channel gives back.
        /// </summary>
        string IContentService.EndGetDescriptionForAnyEntity(System.IAsyncResult result) {
            return base.Channel.EndGetDescriptionForAnyEntity(result);
        }
        /// <summary>
        /// actionTypes, typeName and entityID are forwarded in that order; the action types are an
        /// array, so several kinds can be asked for in one call.
        /// </summary>
        System.IAsyncResult IContentService.BeginGetActionsForAnyEntity(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, TorveNor.ServiceLayer.Actions.EntityActionType[] actionTypes, string typeName, string entityID, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginGetActionsForAnyEntity(userContext, actionTypes, typeName, entityID, callback, asyncState);
        }
        /// <summary>
        /// Returns BaseActionType objects from the Actions namespace.
        /// </summary>
        TorveNor.ServiceLayer.Actions.BaseActionType[] IContentService.EndGetActionsForAnyEntity(System.IAsyncResult result) {
            return base.Channel.EndGetActionsForAnyEntity(result);
        }
        /// <summary>
        /// Works on many entities at once, each given as an EntityTypeAndId, together with the
        /// action types array.
        /// </summary>
        System.IAsyncResult IContentService.BeginGetGroupActionsForEntities(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, TorveNor.ServiceLayer.Actions.EntityActionType[] actionTypes, TorveNor.ServiceLayer.Services.Folder.EntityTypeAndId[] entities, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginGetGroupActionsForEntities(userContext, actionTypes, entities, callback, asyncState);
        }
        /// <summary>
        /// Returns GroupAction objects, a different type from the BaseActionType results of the
        /// single-entity and global calls.
        /// </summary>
        TorveNor.ServiceLayer.Services.Folder.GroupAction[] IContentService.EndGetGroupActionsForEntities(System.IAsyncResult result) {
            return base.Channel.EndGetGroupActionsForEntities(result);
        }
        /// <summary>
        /// Needs no entity or folder; only the action types are sent with the user context.
        /// </summary>
        System.IAsyncResult IContentService.BeginGetGlobalActions(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, TorveNor.ServiceLayer.Actions.EntityActionType[] actionTypes, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginGetGlobalActions(userContext, actionTypes, callback, asyncState);
        }
        /// <summary>
        /// Completes BeginGetGlobalActions and returns its BaseActionType array.
        /// </summary>
        TorveNor.ServiceLayer.Actions.BaseActionType[] IContentService.EndGetGlobalActions(System.IAsyncResult result) {
            return base.Channel.EndGetGlobalActions(result);
        }
        /// <summary>
        /// Same arguments as BeginGetGlobalActions, but its End method yields ActionHeader objects.
        /// </summary>
        System.IAsyncResult IContentService.BeginGetGlobalActionHeaders(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, TorveNor.ServiceLayer.Actions.EntityActionType[] actionTypes, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginGetGlobalActionHeaders(userContext, actionTypes, callback, asyncState);
        }
        /// <summary>
        /// Returns the ActionHeader array from the channel.
        /// </summary>
        TorveNor.ServiceLayer.Actions.ActionHeader[] IContentService.EndGetGlobalActionHeaders(System.IAsyncResult result) {
            return base.Channel.EndGetGlobalActionHeaders(result);
        }
        /// <summary>
        /// Takes two ids, the parent first and the sub folder second; swapping them changes the
        /// request, since nothing here tells them apart.
        /// </summary>
        System.IAsyncResult IContentService.BeginAddSubFolder(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string parentFolderId, string subFolderId, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginAddSubFolder(userContext, parentFolderId, subFolderId, callback, asyncState);
        }
        /// <summary>
        /// Completes BeginAddSubFolder; no value is returned.
        /// </summary>
        void IContentService.EndAddSubFolder(System.IAsyncResult result) {
            base.Channel.EndAddSubFolder(result);
        }
        /// <summary>
        /// Looks up by parent id and name; BeginExistsFolderByParentIDAndName takes the same two
        /// arguments.
        /// </summary>
        System.IAsyncResult IContentService.BeginGetFolderByParentIDAndName(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string parentFolderId, string folderName, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginGetFolderByParentIDAndName(userContext, parentFolderId, folderName, callback, asyncState);
        }
        /// <summary>
        /// Returns one Folder object.
        /// </summary>
        TorveNor.ServiceLayer.Services.Folder.Folder IContentService.EndGetFolderByParentIDAndName(System.IAsyncResult result) {
            return base.Channel.EndGetFolderByParentIDAndName(result);
        }
        /// <summary>
        /// Same arguments as BeginGetFolderByParentIDAndName, but the matching End method yields
        /// only a boolean.
        /// </summary>
        System.IAsyncResult IContentService.BeginExistsFolderByParentIDAndName(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string parentFolderId, string folderName, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginExistsFolderByParentIDAndName(userContext, parentFolderId, folderName, callback, asyncState);
        }
        /// <summary>
        /// Returns the boolean from the channel.
        /// </summary>
        bool IContentService.EndExistsFolderByParentIDAndName(System.IAsyncResult result) {
            return base.Channel.EndExistsFolderByParentIDAndName(result);
        }
        /// <summary>
        /// Looks up by name alone, with no parent id.
        /// </summary>
        System.IAsyncResult IContentService.BeginGetRootFolderByName(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string folderName, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginGetRootFolderByName(userContext, folderName, callback, asyncState);
        }
        /// <summary>
        /// Completes BeginGetRootFolderByName and returns a single Folder.
        /// </summary>
        TorveNor.ServiceLayer.Services.Folder.Folder IContentService.EndGetRootFolderByName(System.IAsyncResult result) {
            return base.Channel.EndGetRootFolderByName(result);
        }
        /// <summary>
        /// Sends a path string such as the one EndGetFolderPath returns.
        /// </summary>
        System.IAsyncResult IContentService.BeginGetFolderByPath(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string folderPath, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginGetFolderByPath(userContext, folderPath, callback, asyncState);
        }
        /// <summary>
        /// Returns one Folder for the path.
        /// </summary>
        TorveNor.ServiceLayer.Services.Folder.Folder IContentService.EndGetFolderByPath(System.IAsyncResult result) {
            return base.Channel.EndGetFolderByPath(result);
        }
        /// <summary>
        /// Path lookup whose End method returns a FolderForTree rather than a Folder.
        /// </summary>
        System.IAsyncResult IContentService.BeginGetFolderForTreeByPath(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string folderPath, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginGetFolderForTreeByPath(userContext, folderPath, callback, asyncState);
        }
        /// <summary>
        /// Completes BeginGetFolderForTreeByPath.
        /// </summary>
        TorveNor.ServiceLayer.Services.Folder.FolderForTree IContentService.EndGetFolderForTreeByPath(System.IAsyncResult result) {
            return base.Channel.EndGetFolderForTreeByPath(result);
        }
        /// <summary>
        /// Id-based counterpart of BeginGetFolderForTreeByPath.
        /// </summary>
        System.IAsyncResult IContentService.BeginGetFolderForTreeById(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string folderId, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginGetFolderForTreeById(userContext, folderId, callback, asyncState);
        }
        /// <summary>
        /// Returns a single FolderForTree.
        /// </summary>
        TorveNor.ServiceLayer.Services.Folder.FolderForTree IContentService.EndGetFolderForTreeById(System.IAsyncResult result) {
            return base.Channel.EndGetFolderForTreeById(result);
        }
        /// <summary>
        /// Same arguments as BeginGetFolderByPath; the two differ only in the operation called on
        /// the channel.
        /// </summary>
        System.IAsyncResult IContentService.BeginGetFolderByPathIfHaveAccess(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string folderPath, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginGetFolderByPathIfHaveAccess(userContext, folderPath, callback, asyncState);
        }
        /// <summary>
        /// Returns the Folder from the channel.
        /// </summary>
        TorveNor.ServiceLayer.Services.Folder.Folder IContentService.EndGetFolderByPathIfHaveAccess(System.IAsyncResult result) {
            return base.Channel.EndGetFolderByPathIfHaveAccess(result);
        }
        /// <summary>
        /// Takes a path, and its End method returns a boolean instead of a folder.
        /// </summary>
        System.IAsyncResult IContentService.BeginVerifyFolderPathExistsAndHaveAccess(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string folderPath, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginVerifyFolderPathExistsAndHaveAccess(userContext, folderPath, callback, asyncState);
        }
        /// <summary>
        /// Returns the service's boolean for the path check.
        /// </summary>
        bool IContentService.EndVerifyFolderPathExistsAndHaveAccess(System.IAsyncResult result) {
            return base.Channel.EndVerifyFolderPathExistsAndHaveAccess(result);
        }
        /// <summary>
        /// The permission to test is a FolderPermission value, sent with the folder id.
        /// </summary>
        System.IAsyncResult IContentService.BeginVerifyIHavePermissionToFolder(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string folderId, TorveNor.ServiceLayer.Services.Folder.FolderPermission permission, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginVerifyIHavePermissionToFolder(userContext, folderId, permission, callback, asyncState);
        }
        /// <summary>
        /// Returns the boolean result of the permission check.
        /// </summary>
        bool IContentService.EndVerifyIHavePermissionToFolder(System.IAsyncResult result) {
            return base.Channel.EndVerifyIHavePermissionToFolder(result);
        }
        /// <summary>
        /// The path parameter is named path here; the End method returns a SubFolderData array
        /// rather than a single folder.
        /// </summary>
        System.IAsyncResult IContentService.BeginGetFoldersByPath(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string path, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginGetFoldersByPath(userContext, path, callback, asyncState);
        }
        /// <summary>
        /// Completes BeginGetFoldersByPath.
        /// </summary>
        TorveNor.ServiceLayer.Services.Folder.SubFolderData[] IContentService.EndGetFoldersByPath(System.IAsyncResult result) {
            return base.Channel.EndGetFoldersByPath(result);
        }
        /// <summary>
        /// Sends the caller's folder id, name and folderBehaviorType; the End method returns a
        /// string.
        /// </summary>
        System.IAsyncResult IContentService.BeginCreateRootFolder(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string folderId, string name, string folderBehaviorType, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginCreateRootFolder(userContext, folderId, name, folderBehaviorType, callback, asyncState);
        }
        /// <summary>
        /// Returns the string that the service gives back for the new root folder.
        /// </summary>
        string IContentService.EndCreateRootFolder(System.IAsyncResult result) {
            return base.Channel.EndCreateRootFolder(result);
        }
        /// <summary>
        /// Same as BeginCreateRootFolder plus the parent folder id, which comes last before the
        /// callback; passing ids in the wrong order is not caught here.
        /// </summary>
        System.IAsyncResult IContentService.BeginCreateSubFolder(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string folderId, string name, string folderBehaviorType, string parentFolderId, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginCreateSubFolder(userContext, folderId, name, folderBehaviorType, parentFolderId, callback, asyncState);
        }
        /// <summary>
        /// Returns the string from the channel for the created sub folder.
        /// </summary>
        string IContentService.EndCreateSubFolder(System.IAsyncResult result) {
            return base.Channel.EndCreateSubFolder(result);
        }
        /// <summary>
        /// Account permission calls take folder id, then account id, then a FolderPermission; the
        /// group versions below use a group id in the same place.
        /// </summary>
        System.IAsyncResult IContentService.BeginAddAccountPermission(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string folderId, string accountId, TorveNor.ServiceLayer.Services.Folder.FolderPermission permissionType, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginAddAccountPermission(userContext, folderId, accountId, permissionType, callback, asyncState);
        }
        /// <summary>
        /// Completes BeginAddAccountPermission; nothing is returned.
        /// </summary>
        void IContentService.EndAddAccountPermission(System.IAsyncResult result) {
            base.Channel.EndAddAccountPermission(result);
        }
        /// <summary>
        /// Group form of BeginAddAccountPermission, with groupId in the second position.
        /// </summary>
        System.IAsyncResult IContentService.BeginAddGroupPermission(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string folderId, string groupId, TorveNor.ServiceLayer.Services.Folder.FolderPermission permissionType, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginAddGroupPermission(userContext, folderId, groupId, permissionType, callback, asyncState);
        }
        /// <summary>
        /// Completes BeginAddGroupPermission.
        /// </summary>
        void IContentService.EndAddGroupPermission(System.IAsyncResult result) {
            base.Channel.EndAddGroupPermission(result);
        }
        /// <summary>
        /// Revoke needs no FolderPermission value, only the folder and account ids.
        /// </summary>
        System.IAsyncResult IContentService.BeginRevokeAccountPermission(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string folderId, string accountId, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginRevokeAccountPermission(userContext, folderId, accountId, callback, asyncState);
        }
        /// <summary>
        /// Completes BeginRevokeAccountPermission and raises any error from the service.
        /// </summary>
        void IContentService.EndRevokeAccountPermission(System.IAsyncResult result) {
            base.Channel.EndRevokeAccountPermission(result);
        }
        /// <summary>
        /// Group form of BeginRevokeAccountPermission.
        /// </summary>
        System.IAsyncResult IContentService.BeginRevokeGroupPermission(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string folderId, string groupId, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginRevokeGroupPermission(userContext, folderId, groupId, callback, asyncState);
        }
        /// <summary>
        /// Completes BeginRevokeGroupPermission.
        /// </summary>
        void IContentService.EndRevokeGroupPermission(System.IAsyncResult result) {
            base.Channel.EndRevokeGroupPermission(result);
        }
        /// <summary>
        /// Same arguments as BeginAddAccountPermission but calls the Set operation on the channel.
        /// </summary>
        System.IAsyncResult IContentService.BeginSetAccountPermission(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string folderId, string accountId, TorveNor.ServiceLayer.Services.Folder.FolderPermission permissionType, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginSetAccountPermission(userContext, folderId, accountId, permissionType, callback, asyncState);
        }
        /// <summary>
        /// Completes BeginSetAccountPermission.
        /// </summary>
        void IContentService.EndSetAccountPermission(System.IAsyncResult result) {
            base.Channel.EndSetAccountPermission(result);
        }
        /// <summary>
        /// Group form of BeginSetAccountPermission.
        /// </summary>
        System.IAsyncResult IContentService.BeginSetGroupPermission(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string folderId, string groupId, TorveNor.ServiceLayer.Services.Folder.FolderPermission permissionType, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginSetGroupPermission(userContext, folderId, groupId, permissionType, callback, asyncState);
        }
        /// <summary>
        /// Completes BeginSetGroupPermission.
        /// </summary>
        void IContentService.EndSetGroupPermission(System.IAsyncResult result) {
            base.Channel.EndSetGroupPermission(result);
        }
        /// <summary>
        /// Reads the permission for one account on one folder; BeginGetAccountEffectivePermission
        /// takes the same arguments.
        /// </summary>
        System.IAsyncResult IContentService.BeginGetAccountPermission(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string folderId, string accountId, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginGetAccountPermission(userContext, folderId, accountId, callback, asyncState);
        }
        /// <summary>
        /// Returns a FolderPermission value.
        /// </summary>
        TorveNor.ServiceLayer.Services.Folder.FolderPermission IContentService.EndGetAccountPermission(System.IAsyncResult result) {
            return base.Channel.EndGetAccountPermission(result);
        }
        /// <summary>
        /// Same arguments as BeginGetAccountPermission; only the operation name sent to the channel
        /// differs.
        /// </summary>
        System.IAsyncResult IContentService.BeginGetAccountEffectivePermission(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string folderId, string accountId, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginGetAccountEffectivePermission(userContext, folderId, accountId, callback, asyncState);
        }
        /// <summary>
        /// Returns the FolderPermission from the channel.
        /// </summary>
        TorveNor.ServiceLayer.Services.Folder.FolderPermission IContentService.EndGetAccountEffectivePermission(System.IAsyncResult result) {
            return base.Channel.EndGetAccountEffectivePermission(result);
        }
        /// <summary>
        /// Group form of BeginGetAccountPermission.
        /// </summary>
        System.IAsyncResult IContentService.BeginGetGroupPermission(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string folderId, string groupId, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginGetGroupPermission(userContext, folderId, groupId, callback, asyncState);
        }
        /// <summary>
        /// Returns the FolderPermission for the group as the channel gives it.
        /// </summary>
        TorveNor.ServiceLayer.Services.Folder.FolderPermission IContentService.EndGetGroupPermission(System.IAsyncResult result) {
            return base.Channel.EndGetGroupPermission(result);
        }
        #endregion
    }
}
