/*
 * Forwards the folder, folder-tree, entity-search, action and folder-permission operations of
 * IFlowDebugService to the remote service through the WCF channel that ClientBase supplies, using
 * the asynchronous Begin/End pattern. Every member here is an explicit interface implementation,
 * so callers reach it only through an IFlowDebugService reference, never through a
 * FlowDebugServiceWCFClient variable. Each Begin method passes its arguments unchanged and in the
 * same order to the matching method on base.Channel and returns the channel's IAsyncResult. The
 * caller must later hand that same object to the paired End method, which completes the call and
 * returns the typed result or raises the failure. The members in this part keep no state of their
 * own, so the state of the ClientBase channel governs every call.
 */
using System;
using System.ServiceModel;
using System.CodeDom.Compiler;
using TorveNor.Data.ORMapper;
using TorveNor.Design.Report;
using TorveNor.ServiceLayer;
using TorveNor.ServiceLayer.Actions;
using TorveNor.ServiceLayer.DataTypeService;
using TorveNor.ServiceLayer.Services.Accounts;
using TorveNor.ServiceLayer.Services.ActionService;
using TorveNor.ServiceLayer.Services.Folder;
using TorveNor.ServiceLayer.Services.Reporting;
using TorveNor.ServiceLayer.Services.ScheduledEvents;
using TorveNor.ServiceLayer.Services.Sessions;
using TorveNor.ServiceLayer.Utilities;
using TorveNor.Design.Flow;
using System.ServiceModel.Channels;

namespace TorveNor.Design.Flow.Service.Debugging
{
    /// <summary>
    /// Implementation of the TorveNor.Design.Flow.Service.Debugging.FlowDebugServiceWCFClient
    /// </summary>
    public partial class FlowDebugServiceWCFClient : System.ServiceModel.ClientBase<IFlowDebugService>, IFlowDebugService
    {

        /// <summary>
        /// Starts the DeleteFolder operation for folderID. preserveSubFolders is forwarded as is,
        /// and what it changes is decided by the service. The callback runs when the channel
        /// finishes the call, and asyncState comes back as the AsyncState of the returned
        /// IAsyncResult, so one callback can tell several pending calls apart.
        /// </summary>
        System.IAsyncResult IFlowDebugService.BeginDeleteFolder(AbstractUserContext userContext, string folderID, bool preserveSubFolders, System.AsyncCallback callback, object asyncState)
        {
            // Reading base.Channel lets ClientBase create and open the proxy channel if that has
            // not happened yet. The first call on a new client can therefore be slower, or fail
            // here if the endpoint cannot be reached.
            return base.Channel.BeginDeleteFolder(userContext, folderID, preserveSubFolders, callback, asyncState);
        }

        /// <summary>
        /// Completes BeginDeleteFolder and must receive the IAsyncResult that it returned. Nothing
        /// is returned, but a service fault or communication error is raised here rather than in
        /// Begin, so a caller that never calls End never learns the delete failed.
        /// </summary>
        void IFlowDebugService.EndDeleteFolder(System.IAsyncResult result)
        {
            // Under the Begin/End pattern this blocks until the operation finishes if it has not
            // completed yet.
            base.Channel.EndDeleteFolder(result);
        }

        /// <summary>
        /// Starts DeleteFolderWithContent. Unlike BeginDeleteFolder it has no sub-folder flag; only
        /// the user context and the folder ID are sent.
        /// </summary>
        System.IAsyncResult IFlowDebugService.BeginDeleteFolderWithContent(AbstractUserContext userContext, string folderID, System.AsyncCallback callback, object asyncState)
        {
            return base.Channel.BeginDeleteFolderWithContent(userContext, folderID, callback, asyncState);
        }

        /// <summary>
        /// Ends the call started by BeginDeleteFolderWithContent. An IAsyncResult from a different
        /// Begin method does not belong to this operation and is not valid here.
        /// </summary>
        void IFlowDebugService.EndDeleteFolderWithContent(System.IAsyncResult result)
        {
            base.Channel.EndDeleteFolderWithContent(result);
        }

        /// <summary>
        /// Takes the same two arguments as BeginDeleteFolderWithContent but calls a separate
        /// service operation, DeleteFolderContent.
        /// </summary>
        System.IAsyncResult IFlowDebugService.BeginDeleteFolderContent(AbstractUserContext userContext, string folderID, System.AsyncCallback callback, object asyncState)
        {
            return base.Channel.BeginDeleteFolderContent(userContext, folderID, callback, asyncState);
        }

        /// <summary>
        /// Finishes BeginDeleteFolderContent and raises any error the service reported.
        /// </summary>
        void IFlowDebugService.EndDeleteFolderContent(System.IAsyncResult result)
        {
            base.Channel.EndDeleteFolderContent(result);
        }

        /// <summary>
        /// Sends both the folder ID and newParentFolderID in one request, so whatever the service
        /// does with the two folders happens in a single call. The client does not have to order a
        /// delete and a move itself.
        /// </summary>
        System.IAsyncResult IFlowDebugService.BeginDeleteFolderMoveChildFoldersToNewFolder(AbstractUserContext userContext, string folderID, string newParentFolderID, System.AsyncCallback callback, object asyncState)
        {
            return base.Channel.BeginDeleteFolderMoveChildFoldersToNewFolder(userContext, folderID, newParentFolderID, callback, asyncState);
        }

        /// <summary>
        /// No value comes back. Success is known only by End returning without throwing.
        /// </summary>
        void IFlowDebugService.EndDeleteFolderMoveChildFoldersToNewFolder(System.IAsyncResult result)
        {
            base.Channel.EndDeleteFolderMoveChildFoldersToNewFolder(result);
        }

        /// <summary>
        /// Starts EnsureFolderName with the parent ID, the candidate name and the isRootFolder
        /// flag, all forwarded unchanged. The client applies no check to the name, including null
        /// or empty text.
        /// </summary>
        System.IAsyncResult IFlowDebugService.BeginEnsureFolderName(AbstractUserContext userContext, string parentFolderId, string name, bool isRootFolder, System.AsyncCallback callback, object asyncState)
        {
            return base.Channel.BeginEnsureFolderName(userContext, parentFolderId, name, isRootFolder, callback, asyncState);
        }

        /// <summary>
        /// Returns the bool the service produced for BeginEnsureFolderName. The meaning of true and
        /// false is set by the service contract, not by this client.
        /// </summary>
        bool IFlowDebugService.EndEnsureFolderName(System.IAsyncResult result)
        {
            // The value is held in a local only to be returned; no conversion or check is applied.
            bool resultTemp = base.Channel.EndEnsureFolderName(result);
            return resultTemp;
        }

        /// <summary>
        /// Starts MoveAsRootFolder. Only the folder ID is sent; no target parent is involved in
        /// this request.
        /// </summary>
        System.IAsyncResult IFlowDebugService.BeginMoveAsRootFolder(AbstractUserContext userContext, string folderId, System.AsyncCallback callback, object asyncState)
        {
            return base.Channel.BeginMoveAsRootFolder(userContext, folderId, callback, asyncState);
        }

        /// <summary>
        /// Completes MoveAsRootFolder. Call it even though there is no result, or a failed move
        /// goes unseen.
        /// </summary>
        void IFlowDebugService.EndMoveAsRootFolder(System.IAsyncResult result)
        {
            base.Channel.EndMoveAsRootFolder(result);
        }

        /// <summary>
        /// state is a plain string. This client does not restrict it to known values and passes it
        /// to the channel exactly as given.
        /// </summary>
        System.IAsyncResult IFlowDebugService.BeginSetFolderState(AbstractUserContext userContext, string folderId, string state, System.AsyncCallback callback, object asyncState)
        {
            return base.Channel.BeginSetFolderState(userContext, folderId, state, callback, asyncState);
        }

        /// <summary>
        /// Completes SetFolderState and raises any fault the service returned for the state value.
        /// </summary>
        void IFlowDebugService.EndSetFolderState(System.IAsyncResult result)
        {
            base.Channel.EndSetFolderState(result);
        }

        /// <summary>
        /// Starts fetching entity summaries for one folder.
        /// </summary>
        System.IAsyncResult IFlowDebugService.BeginGetFolderEntitySummaries(AbstractUserContext userContext, string folderId, System.AsyncCallback callback, object asyncState)
        {
            return base.Channel.BeginGetFolderEntitySummaries(userContext, folderId, callback, asyncState);
        }

        /// <summary>
        /// Returns the FolderEntitySummaryData array taken from the reply. This method does not
        /// turn a null array into an empty one, so callers should handle both.
        /// </summary>
        TorveNor.ServiceLayer.Services.Folder.FolderEntitySummaryData[] IFlowDebugService.EndGetFolderEntitySummaries(System.IAsyncResult result)
        {
            TorveNor.ServiceLayer.Services.Folder.FolderEntitySummaryData[] resultTemp = base.Channel.EndGetFolderEntitySummaries(result);
            return resultTemp;
        }

        /// <summary>
        /// Sends an ID and an isEnabled flag. BeginAddRootNodeFolderObject below sends a whole
        /// RootNodeFolder instead, and the two go to different service operations.
        /// </summary>
        System.IAsyncResult IFlowDebugService.BeginAddRootNodeFolder(AbstractUserContext userContext, string folderID, bool isEnabled, System.AsyncCallback callback, object asyncState)
        {
            return base.Channel.BeginAddRootNodeFolder(userContext, folderID, isEnabled, callback, asyncState);
        }

        /// <summary>
        /// Completes AddRootNodeFolder; no value is returned.
        /// </summary>
        void IFlowDebugService.EndAddRootNodeFolder(System.IAsyncResult result)
        {
            base.Channel.EndAddRootNodeFolder(result);
        }

        /// <summary>
        /// The complete RootNodeFolder object is handed to the channel, which serializes it for the
        /// request.
        /// </summary>
        System.IAsyncResult IFlowDebugService.BeginAddRootNodeFolderObject(AbstractUserContext userContext, TorveNor.ServiceLayer.Services.RootNodes.RootNodeFolder rootNodeFolder, System.AsyncCallback callback, object asyncState)
        {
            return base.Channel.BeginAddRootNodeFolderObject(userContext, rootNodeFolder, callback, asyncState);
        }

        void IFlowDebugService.EndAddRootNodeFolderObject(System.IAsyncResult result)
        {
            base.Channel.EndAddRootNodeFolderObject(result);
        }

        /// <summary>
        /// Starts looking up a root node by folder ID.
        /// </summary>
        System.IAsyncResult IFlowDebugService.BeginGetRootNodeByFolderId(AbstractUserContext userContext, string folderID, System.AsyncCallback callback, object asyncState)
        {
            return base.Channel.BeginGetRootNodeByFolderId(userContext, folderID, callback, asyncState);
        }

        /// <summary>
        /// Returns the RootNodeFolder from the reply exactly as the channel hands it back, with no
        /// null check.
        /// </summary>
        TorveNor.ServiceLayer.Services.RootNodes.RootNodeFolder IFlowDebugService.EndGetRootNodeByFolderId(System.IAsyncResult result)
        {
            TorveNor.ServiceLayer.Services.RootNodes.RootNodeFolder resultTemp = base.Channel.EndGetRootNodeByFolderId(result);
            return resultTemp;
        }

        /// <summary>
        /// Takes no ID: only the user context travels, so the result depends on that context and on
        /// what the service holds.
        /// </summary>
        System.IAsyncResult IFlowDebugService.BeginGetAllEnabledRootNodeFolders(AbstractUserContext userContext, System.AsyncCallback callback, object asyncState)
        {
            return base.Channel.BeginGetAllEnabledRootNodeFolders(userContext, callback, asyncState);
        }

        /// <summary>
        /// Returns an array of RootNodeFolder. Any filtering to enabled folders is done by the
        /// service, not here.
        /// </summary>
        TorveNor.ServiceLayer.Services.RootNodes.RootNodeFolder[] IFlowDebugService.EndGetAllEnabledRootNodeFolders(System.IAsyncResult result)
        {
            TorveNor.ServiceLayer.Services.RootNodes.RootNodeFolder[] resultTemp = base.Channel.EndGetAllEnabledRootNodeFolders(result);
            return resultTemp;
        }

        /// <summary>
        /// Starts reading sub-folder information for folderId.
        /// </summary>
        System.IAsyncResult IFlowDebugService.BeginGetSubFolderInfo(AbstractUserContext userContext, string folderId, System.AsyncCallback callback, object asyncState)
        {
            return base.Channel.BeginGetSubFolderInfo(userContext, folderId, callback, asyncState);
        }

        /// <summary>
        /// Returns SubFolderInfo entries, a different type from the Folder and FolderForTree arrays
        /// that other sub-folder calls return.
        /// </summary>
        TorveNor.ServiceLayer.Services.Folder.SubFolderInfo[] IFlowDebugService.EndGetSubFolderInfo(System.IAsyncResult result)
        {
            TorveNor.ServiceLayer.Services.Folder.SubFolderInfo[] resultTemp = base.Channel.EndGetSubFolderInfo(result);
            return resultTemp;
        }

        /// <summary>
        /// Starts resolving the path of a folder from its ID.
        /// </summary>
        System.IAsyncResult IFlowDebugService.BeginGetFolderPath(AbstractUserContext userContext, string folderId, System.AsyncCallback callback, object asyncState)
        {
            return base.Channel.BeginGetFolderPath(userContext, folderId, callback, asyncState);
        }

        /// <summary>
        /// The path comes back as a single string. The separator and format are set by the service,
        /// not built here.
        /// </summary>
        string IFlowDebugService.EndGetFolderPath(System.IAsyncResult result)
        {
            string resultTemp = base.Channel.EndGetFolderPath(result);
            return resultTemp;
        }

        /// <summary>
        /// The types and filterNames arrays and the search text are passed to the channel as given.
        /// An empty or null array is sent unchanged, and its meaning is decided by the service.
        /// </summary>
        System.IAsyncResult IFlowDebugService.BeginSearchEntitiesWithFilters(AbstractUserContext userContext, TorveNor.ServiceLayer.Services.Folder.EntityTypeInfo[] types, string folderId, string textToSearch, string[] filterNames, System.AsyncCallback callback, object asyncState)
        {
            return base.Channel.BeginSearchEntitiesWithFilters(userContext, types, folderId, textToSearch, filterNames, callback, asyncState);
        }

        /// <summary>
        /// Returns EntityHeaderData records from the ORMapper namespace rather than Folder objects.
        /// </summary>
        TorveNor.Data.ORMapper.EntityHeaderData[] IFlowDebugService.EndSearchEntitiesWithFilters(System.IAsyncResult result)
        {
            TorveNor.Data.ORMapper.EntityHeaderData[] resultTemp = base.Channel.EndSearchEntitiesWithFilters(result);
            return resultTemp;
        }

        /// <summary>
        /// Same inputs as BeginSearchEntitiesWithFilters except for textToSearch, so this lists
        /// entities by type and filter without a text match.
        /// </summary>
        System.IAsyncResult IFlowDebugService.BeginGetEntitiesWithFilters(AbstractUserContext userContext, TorveNor.ServiceLayer.Services.Folder.EntityTypeInfo[] types, string folderId, string[] filterNames, System.AsyncCallback callback, object asyncState)
        {
            return base.Channel.BeginGetEntitiesWithFilters(userContext, types, folderId, filterNames, callback, asyncState);
        }

        TorveNor.Data.ORMapper.EntityHeaderData[] IFlowDebugService.EndGetEntitiesWithFilters(System.IAsyncResult result)
        {
            TorveNor.Data.ORMapper.EntityHeaderData[] resultTemp = base.Channel.EndGetEntitiesWithFilters(result);
            return resultTemp;
        }

        /// <summary>
        /// Has no folder ID, unlike BeginGetSubFoldersWithFilters, so it asks for the top level of
        /// the tree under the given types and filters.
        /// </summary>
        System.IAsyncResult IFlowDebugService.BeginGetRootFoldersWithFilters(AbstractUserContext userContext, TorveNor.ServiceLayer.Services.Folder.EntityTypeInfo[] types, string[] filterNames, System.AsyncCallback callback, object asyncState)
        {
            return base.Channel.BeginGetRootFoldersWithFilters(userContext, types, filterNames, callback, asyncState);
        }

        /// <summary>
        /// Returns FolderForTree items, the shape used by the tree-oriented calls in this file.
        /// </summary>
        TorveNor.ServiceLayer.Services.Folder.FolderForTree[] IFlowDebugService.EndGetRootFoldersWithFilters(System.IAsyncResult result)
        {
            TorveNor.ServiceLayer.Services.Folder.FolderForTree[] resultTemp = base.Channel.EndGetRootFoldersWithFilters(result);
            return resultTemp;
        }

        /// <summary>
        /// Same inputs as BeginGetRootFoldersWithFilters plus folderId. Expanding a tree node one
        /// level at a time would pair these two calls.
        /// </summary>
        System.IAsyncResult IFlowDebugService.BeginGetSubFoldersWithFilters(AbstractUserContext userContext, TorveNor.ServiceLayer.Services.Folder.EntityTypeInfo[] types, string folderId, string[] filterNames, System.AsyncCallback callback, object asyncState)
        {
            return base.Channel.BeginGetSubFoldersWithFilters(userContext, types, folderId, filterNames, callback, asyncState);
        }
        
        TorveNor.ServiceLayer.Services.Folder.FolderForTree[] IFlowDebugService.EndGetSubFoldersWithFilters(System.IAsyncResult result)
        {
            TorveNor.ServiceLayer.Services.Folder.FolderForTree[] resultTemp = base.Channel.EndGetSubFoldersWithFilters(result);
            return resultTemp;
        }

        /// <summary>
        /// Starts FilterEntity for a single entityId against the named filters.
        /// </summary>
        System.IAsyncResult IFlowDebugService.BeginFilterEntity(AbstractUserContext userContext, string entityId, string[] filterNames, System.AsyncCallback callback, object asyncState)
        {
            return base.Channel.BeginFilterEntity(userContext, entityId, filterNames, callback, asyncState);
        }

        /// <summary>
        /// Returns one bool for the entity and filters sent to BeginFilterEntity; no list of
        /// matches is returned.
        /// </summary>
        bool IFlowDebugService.EndFilterEntity(System.IAsyncResult result)
        {
            bool resultTemp = base.Channel.EndFilterEntity(result);
            return resultTemp;
        }

        /// <summary>
        /// Sends the action types, the set of entities and one SpecifiedGroupAction together.
        /// </summary>
        System.IAsyncResult IFlowDebugService.BeginGetActionBySpecifiedGroupAction(AbstractUserContext userContext, TorveNor.ServiceLayer.Actions.EntityActionType[] actionTypes, TorveNor.ServiceLayer.Services.Folder.EntityTypeAndId[] entities, TorveNor.Design.Report.SpecifiedGroupAction specifiedGroupAction, System.AsyncCallback callback, object asyncState)
        {
            return base.Channel.BeginGetActionBySpecifiedGroupAction(userContext, actionTypes, entities, specifiedGroupAction, callback, asyncState);
        }

        /// <summary>
        /// Returns a single GroupAction. BeginGetGroupActionsForEntities returns an array instead.
        /// </summary>
        TorveNor.ServiceLayer.Services.Folder.GroupAction IFlowDebugService.EndGetActionBySpecifiedGroupAction(System.IAsyncResult result)
        {
            TorveNor.ServiceLayer.Services.Folder.GroupAction resultTemp = base.Channel.EndGetActionBySpecifiedGroupAction(result);
            return resultTemp;
        }

        /// <summary>
        /// Starts GetFolderSummary for folderID with no visibility flag. The ByVisibility variant
        /// below adds includeHidden.
        /// </summary>
        System.IAsyncResult IFlowDebugService.BeginGetFolderSummary(AbstractUserContext userContext, string folderID, System.AsyncCallback callback, object asyncState)
        {
            return base.Channel.BeginGetFolderSummary(userContext, folderID, callback, asyncState);
        }

        /// <summary>
        /// Returns FolderSummary entries as received.
        /// </summary>
        TorveNor.ServiceLayer.Services.Folder.FolderSummary[] IFlowDebugService.EndGetFolderSummary(System.IAsyncResult result)
        {
            TorveNor.ServiceLayer.Services.Folder.FolderSummary[] resultTemp = base.Channel.EndGetFolderSummary(result);
            return resultTemp;
        }

        /// <summary>
        /// Starts GetFolderStateSummary. This is a separate operation from GetFolderSummary and
        /// returns a different element type.
        /// </summary>
        System.IAsyncResult IFlowDebugService.BeginGetFolderStateSummary(AbstractUserContext userContext, string folderID, System.AsyncCallback callback, object asyncState)
        {
            return base.Channel.BeginGetFolderStateSummary(userContext, folderID, callback, asyncState);
        }

        /// <summary>
        /// Returns FolderStateSummary entries as received.
        /// </summary>
        TorveNor.ServiceLayer.Services.Folder.FolderStateSummary[] IFlowDebugService.EndGetFolderStateSummary(System.IAsyncResult result)
        {
            TorveNor.ServiceLayer.Services.Folder.FolderStateSummary[] resultTemp = base.Channel.EndGetFolderStateSummary(result);
            return resultTemp;
        }

        /// <summary>
        /// includeHidden is forwarded to the service, which decides which summaries it filters out.
        /// </summary>
        System.IAsyncResult IFlowDebugService.BeginGetFolderSummaryByVisibility(AbstractUserContext userContext, string folderID, bool includeHidden, System.AsyncCallback callback, object asyncState)
        {
            return base.Channel.BeginGetFolderSummaryByVisibility(userContext, folderID, includeHidden, callback, asyncState);
        }

        /// <summary>
        /// Same return type as EndGetFolderSummary, so callers can treat both results alike.
        /// </summary>
        TorveNor.ServiceLayer.Services.Folder.FolderSummary[] IFlowDebugService.EndGetFolderSummaryByVisibility(System.IAsyncResult result)
        {
            TorveNor.ServiceLayer.Services.Folder.FolderSummary[] resultTemp = base.Channel.EndGetFolderSummaryByVisibility(result);
            return resultTemp;
        }

        /// <summary>
        /// State-summary counterpart of BeginGetFolderSummaryByVisibility, taking the same three
        /// inputs.
        /// </summary>
        System.IAsyncResult IFlowDebugService.BeginGetFolderStateSummaryByVisibility(AbstractUserContext userContext, string folderID, bool includeHidden, System.AsyncCallback callback, object asyncState)
        {
            return base.Channel.BeginGetFolderStateSummaryByVisibility(userContext, folderID, includeHidden, callback, asyncState);
        }

        /// <summary>
        /// Returns FolderStateSummary entries for the includeHidden choice made in Begin.
        /// </summary>
        TorveNor.ServiceLayer.Services.Folder.FolderStateSummary[] IFlowDebugService.EndGetFolderStateSummaryByVisibility(System.IAsyncResult result)
        {
            TorveNor.ServiceLayer.Services.Folder.FolderStateSummary[] resultTemp = base.Channel.EndGetFolderStateSummaryByVisibility(result);
            return resultTemp;
        }

        /// <summary>
        /// Only the user context is sent. The folders returned are chosen by the service from that
        /// context.
        /// </summary>
        System.IAsyncResult IFlowDebugService.BeginGetAllMyFolders(AbstractUserContext userContext, System.AsyncCallback callback, object asyncState)
        {
            return base.Channel.BeginGetAllMyFolders(userContext, callback, asyncState);
        }

        TorveNor.ServiceLayer.Services.Folder.Folder[] IFlowDebugService.EndGetAllMyFolders(System.IAsyncResult result)
        {
            TorveNor.ServiceLayer.Services.Folder.Folder[] resultTemp = base.Channel.EndGetAllMyFolders(result);
            return resultTemp;
        }

        /// <summary>
        /// Takes an explicit accountId as well as the user context, so the account asked about can
        /// differ from the caller's own.
        /// </summary>
        System.IAsyncResult IFlowDebugService.BeginGetAllFoldersByAccountId(AbstractUserContext userContext, string accountId, System.AsyncCallback callback, object asyncState)
        {
            return base.Channel.BeginGetAllFoldersByAccountId(userContext, accountId, callback, asyncState);
        }

        /// <summary>
        /// Returns Folder objects for that account as the service reports them.
        /// </summary>
        TorveNor.ServiceLayer.Services.Folder.Folder[] IFlowDebugService.EndGetAllFoldersByAccountId(System.IAsyncResult result)
        {
            TorveNor.ServiceLayer.Services.Folder.Folder[] resultTemp = base.Channel.EndGetAllFoldersByAccountId(result);
            return resultTemp;
        }

        /// <summary>
        /// Starts GetRootFolders, which takes no ID or filter.
        /// </summary>
        System.IAsyncResult IFlowDebugService.BeginGetRootFolders(AbstractUserContext userContext, System.AsyncCallback callback, object asyncState)
        {
            return base.Channel.BeginGetRootFolders(userContext, callback, asyncState);
        }

        /// <summary>
        /// Returns the full Folder objects for the root level.
        /// </summary>
        TorveNor.ServiceLayer.Services.Folder.Folder[] IFlowDebugService.EndGetRootFolders(System.IAsyncResult result)
        {
            TorveNor.ServiceLayer.Services.Folder.Folder[] resultTemp = base.Channel.EndGetRootFolders(result);
            return resultTemp;
        }

        /// <summary>
        /// The "My" variant sends the same argument list as BeginGetRootFolders but calls a
        /// separate service operation.
        /// </summary>
        System.IAsyncResult IFlowDebugService.BeginGetMyRootFolders(AbstractUserContext userContext, System.AsyncCallback callback, object asyncState)
        {
            return base.Channel.BeginGetMyRootFolders(userContext, callback, asyncState);
        }

        /// <summary>
        /// Returns Folder objects, not FolderForTree.
        /// </summary>
        TorveNor.ServiceLayer.Services.Folder.Folder[] IFlowDebugService.EndGetMyRootFolders(System.IAsyncResult result)
        {
            TorveNor.ServiceLayer.Services.Folder.Folder[] resultTemp = base.Channel.EndGetMyRootFolders(result);
            return resultTemp;
        }

        /// <summary>
        /// Same request as BeginGetMyRootFolders, but the reply uses the tree-node shape.
        /// </summary>
        System.IAsyncResult IFlowDebugService.BeginGetMyRootFoldersForTree(AbstractUserContext userContext, System.AsyncCallback callback, object asyncState)
        {
            return base.Channel.BeginGetMyRootFoldersForTree(userContext, callback, asyncState);
        }

        /// <summary>
        /// Returns FolderForTree items as received.
        /// </summary>
        TorveNor.ServiceLayer.Services.Folder.FolderForTree[] IFlowDebugService.EndGetMyRootFoldersForTree(System.IAsyncResult result)
        {
            TorveNor.ServiceLayer.Services.Folder.FolderForTree[] resultTemp = base.Channel.EndGetMyRootFoldersForTree(result);
            return resultTemp;
        }

        /// <summary>
        /// id is the parent folder whose children are requested.
        /// </summary>
        System.IAsyncResult IFlowDebugService.BeginGetSubFolders(AbstractUserContext userContext, string id, System.AsyncCallback callback, object asyncState)
        {
            return base.Channel.BeginGetSubFolders(userContext, id, callback, asyncState);
        }

        /// <summary>
        /// Returns the child Folder objects as received.
        /// </summary>
        TorveNor.ServiceLayer.Services.Folder.Folder[] IFlowDebugService.EndGetSubFolders(System.IAsyncResult result)
        {
            TorveNor.ServiceLayer.Services.Folder.Folder[] resultTemp = base.Channel.EndGetSubFolders(result);
            return resultTemp;
        }

        /// <summary>
        /// Sends the search text, the folder to search under and a QueryMatchType. How text is
        /// matched is set by matchType on the service side.
        /// </summary>
        System.IAsyncResult IFlowDebugService.BeginSearchSubFolders(AbstractUserContext userContext, string searchFor, string rootfolderId, TorveNor.Data.ORMapper.QueryMatchType matchType, System.AsyncCallback callback, object asyncState)
        {
            return base.Channel.BeginSearchSubFolders(userContext, searchFor, rootfolderId, matchType, callback, asyncState);
        }

        /// <summary>
        /// Returns the matching Folder objects.
        /// </summary>
        TorveNor.ServiceLayer.Services.Folder.Folder[] IFlowDebugService.EndSearchSubFolders(System.IAsyncResult result)
        {
            TorveNor.ServiceLayer.Services.Folder.Folder[] resultTemp = base.Channel.EndSearchSubFolders(result);
            return resultTemp;
        }

        /// <summary>
        /// Like BeginSearchSubFolders, but the scope is a folderBehaviorType string instead of a
        /// root folder ID.
        /// </summary>
        System.IAsyncResult IFlowDebugService.BeginSearchForSameFolderBehaviorType(AbstractUserContext userContext, string searchFor, string folderBehaviorType, TorveNor.Data.ORMapper.QueryMatchType matchType, System.AsyncCallback callback, object asyncState)
        {
            return base.Channel.BeginSearchForSameFolderBehaviorType(userContext, searchFor, folderBehaviorType, matchType, callback, asyncState);
        }

        /// <summary>
        /// Returns Folder objects matched under that behavior type.
        /// </summary>
        TorveNor.ServiceLayer.Services.Folder.Folder[] IFlowDebugService.EndSearchForSameFolderBehaviorType(System.IAsyncResult result)
        {
            TorveNor.ServiceLayer.Services.Folder.Folder[] resultTemp = base.Channel.EndSearchForSameFolderBehaviorType(result);
            return resultTemp;
        }

        /// <summary>
        /// Tree-shaped counterpart of BeginGetSubFolders, taking the same id.
        /// </summary>
        System.IAsyncResult IFlowDebugService.BeginGetSubFoldersForTree(AbstractUserContext userContext, string id, System.AsyncCallback callback, object asyncState)
        {
            return base.Channel.BeginGetSubFoldersForTree(userContext, id, callback, asyncState);
        }

        /// <summary>
        /// Returns FolderForTree children as received.
        /// </summary>
        TorveNor.ServiceLayer.Services.Folder.FolderForTree[] IFlowDebugService.EndGetSubFoldersForTree(System.IAsyncResult result)
        {
            TorveNor.ServiceLayer.Services.Folder.FolderForTree[] resultTemp = base.Channel.EndGetSubFoldersForTree(result);
            return resultTemp;
        }

        /// <summary>
        /// Starts GetParentFolders for the folder given by id.
        /// </summary>
        System.IAsyncResult IFlowDebugService.BeginGetParentFolders(AbstractUserContext userContext, string id, System.AsyncCallback callback, object asyncState)
        {
            return base.Channel.BeginGetParentFolders(userContext, id, callback, asyncState);
        }
        
        /// <summary>
        /// Returns ParentFolderData entries. Their order is whatever the service sends, and this
        /// method does not sort them.
        /// </summary>
        TorveNor.ServiceLayer.Services.Folder.ParentFolderData[] IFlowDebugService.EndGetParentFolders(System.IAsyncResult result)
        {
            TorveNor.ServiceLayer.Services.Folder.ParentFolderData[] resultTemp = base.Channel.EndGetParentFolders(result);
            return resultTemp;
        }

        /// <summary>
        /// Starts listing every entity under the folder given by id.
        /// </summary>
        System.IAsyncResult IFlowDebugService.BeginGetAllEntities(AbstractUserContext userContext, string id, System.AsyncCallback callback, object asyncState)
        {
            return base.Channel.BeginGetAllEntities(userContext, id, callback, asyncState);
        }

        /// <summary>
        /// Returns EntityHeaderData records, the same type as the filtered entity searches.
        /// </summary>
        TorveNor.Data.ORMapper.EntityHeaderData[] IFlowDebugService.EndGetAllEntities(System.IAsyncResult result)
        {
            TorveNor.Data.ORMapper.EntityHeaderData[] resultTemp = base.Channel.EndGetAllEntities(result);
            return resultTemp;
        }

        /// <summary>
        /// Addresses the entity by a type name string plus an ID, so no typed entity object is
        /// needed on the client.
        /// </summary>
        System.IAsyncResult IFlowDebugService.BeginGetDescriptionForAnyEntity(AbstractUserContext userContext, string typeName, string entityID, System.AsyncCallback callback, object asyncState)
        {
            return base.Channel.BeginGetDescriptionForAnyEntity(userContext, typeName, entityID, callback, asyncState);
        }

        /// <summary>
        /// Returns the description text exactly as the service produced it.
        /// </summary>
        string IFlowDebugService.EndGetDescriptionForAnyEntity(System.IAsyncResult result)
        {
            string resultTemp = base.Channel.EndGetDescriptionForAnyEntity(result);
            return resultTemp;
        }

        /// <summary>
        /// Combines action-type selection with the same type-name and ID pair used by
        /// BeginGetDescriptionForAnyEntity.
        /// </summary>
        System.IAsyncResult IFlowDebugService.BeginGetActionsForAnyEntity(AbstractUserContext userContext, TorveNor.ServiceLayer.Actions.EntityActionType[] actionTypes, string typeName, string entityID, System.AsyncCallback callback, object asyncState)
        {
            return base.Channel.BeginGetActionsForAnyEntity(userContext, actionTypes, typeName, entityID, callback, asyncState);
        }

        /// <summary>
        /// Returns BaseActionType entries for that single entity.
        /// </summary>
        TorveNor.ServiceLayer.Actions.BaseActionType[] IFlowDebugService.EndGetActionsForAnyEntity(System.IAsyncResult result)
        {
            TorveNor.ServiceLayer.Actions.BaseActionType[] resultTemp = base.Channel.EndGetActionsForAnyEntity(result);
            return resultTemp;
        }

        /// <summary>
        /// Sends several entities at once as EntityTypeAndId pairs so their actions are requested
        /// in one round trip.
        /// </summary>
        System.IAsyncResult IFlowDebugService.BeginGetGroupActionsForEntities(AbstractUserContext userContext, TorveNor.ServiceLayer.Actions.EntityActionType[] actionTypes, TorveNor.ServiceLayer.Services.Folder.EntityTypeAndId[] entities, System.AsyncCallback callback, object asyncState)
        {
            return base.Channel.BeginGetGroupActionsForEntities(userContext, actionTypes, entities, callback, asyncState);
        }

        /// <summary>
        /// Returns an array of GroupAction, unlike EndGetActionBySpecifiedGroupAction, which
        /// returns one.
        /// </summary>
        TorveNor.ServiceLayer.Services.Folder.GroupAction[] IFlowDebugService.EndGetGroupActionsForEntities(System.IAsyncResult result)
        {
            TorveNor.ServiceLayer.Services.Folder.GroupAction[] resultTemp = base.Channel.EndGetGroupActionsForEntities(result);
            return resultTemp;
        }

        /// <summary>
        /// Global actions are not tied to any entity or folder; only the action types are sent.
        /// </summary>
        System.IAsyncResult IFlowDebugService.BeginGetGlobalActions(AbstractUserContext userContext, TorveNor.ServiceLayer.Actions.EntityActionType[] actionTypes, System.AsyncCallback callback, object asyncState)
        {
            return base.Channel.BeginGetGlobalActions(userContext, actionTypes, callback, asyncState);
        }

        /// <summary>
        /// Returns full BaseActionType objects.
        /// </summary>
        TorveNor.ServiceLayer.Actions.BaseActionType[] IFlowDebugService.EndGetGlobalActions(System.IAsyncResult result)
        {
            TorveNor.ServiceLayer.Actions.BaseActionType[] resultTemp = base.Channel.EndGetGlobalActions(result);
            return resultTemp;
        }
        
        /// <summary>
        /// Same request as BeginGetGlobalActions, but the reply holds ActionHeader items instead of
        /// full action objects.
        /// </summary>
        System.IAsyncResult IFlowDebugService.BeginGetGlobalActionHeaders(AbstractUserContext userContext, TorveNor.ServiceLayer.Actions.EntityActionType[] actionTypes, System.AsyncCallback callback, object asyncState)
        {
            return base.Channel.BeginGetGlobalActionHeaders(userContext, actionTypes, callback, asyncState);
        }

        /// <summary>
        /// Returns the ActionHeader array as received.
        /// </summary>
        TorveNor.ServiceLayer.Actions.ActionHeader[] IFlowDebugService.EndGetGlobalActionHeaders(System.IAsyncResult result)
        {
            TorveNor.ServiceLayer.Actions.ActionHeader[] resultTemp = base.Channel.EndGetGlobalActionHeaders(result);
            return resultTemp;
        }

        /// <summary>
        /// Links subFolderId under parentFolderId. Both IDs are sent unchanged, in that order, so
        /// swapping the arguments reverses the relation.
        /// </summary>
        System.IAsyncResult IFlowDebugService.BeginAddSubFolder(AbstractUserContext userContext, string parentFolderId, string subFolderId, System.AsyncCallback callback, object asyncState)
        {
            return base.Channel.BeginAddSubFolder(userContext, parentFolderId, subFolderId, callback, asyncState);
        }

        /// <summary>
        /// Completes AddSubFolder. Errors raised by the service come out here.
        /// </summary>
        void IFlowDebugService.EndAddSubFolder(System.IAsyncResult result)
        {
            base.Channel.EndAddSubFolder(result);
        }

        /// <summary>
        /// Looks up a folder by its parent ID and its name.
        /// </summary>
        System.IAsyncResult IFlowDebugService.BeginGetFolderByParentIDAndName(AbstractUserContext userContext, string parentFolderId, string folderName, System.AsyncCallback callback, object asyncState)
        {
            return base.Channel.BeginGetFolderByParentIDAndName(userContext, parentFolderId, folderName, callback, asyncState);
        }

        /// <summary>
        /// Returns one Folder. The lookup and the result when no folder matches are decided by the
        /// service.
        /// </summary>
        TorveNor.ServiceLayer.Services.Folder.Folder IFlowDebugService.EndGetFolderByParentIDAndName(System.IAsyncResult result)
        {
            TorveNor.ServiceLayer.Services.Folder.Folder resultTemp = base.Channel.EndGetFolderByParentIDAndName(result);
            return resultTemp;
        }

        /// <summary>
        /// Same inputs as BeginGetFolderByParentIDAndName, but the reply is only a bool.
        /// </summary>
        System.IAsyncResult IFlowDebugService.BeginExistsFolderByParentIDAndName(AbstractUserContext userContext, string parentFolderId, string folderName, System.AsyncCallback callback, object asyncState)
        {
            return base.Channel.BeginExistsFolderByParentIDAndName(userContext, parentFolderId, folderName, callback, asyncState);
        }

        /// <summary>
        /// Returns the existence flag from the service.
        /// </summary>
        bool IFlowDebugService.EndExistsFolderByParentIDAndName(System.IAsyncResult result)
        {
            bool resultTemp = base.Channel.EndExistsFolderByParentIDAndName(result);
            return resultTemp;
        }

        /// <summary>
        /// Takes a name alone, with no parent ID, to look up a root-level folder.
        /// </summary>
        System.IAsyncResult IFlowDebugService.BeginGetRootFolderByName(AbstractUserContext userContext, string folderName, System.AsyncCallback callback, object asyncState)
        {
            return base.Channel.BeginGetRootFolderByName(userContext, folderName, callback, asyncState);
        }

        /// <summary>
        /// Returns the single Folder from the reply.
        /// </summary>
        TorveNor.ServiceLayer.Services.Folder.Folder IFlowDebugService.EndGetRootFolderByName(System.IAsyncResult result)
        {
            TorveNor.ServiceLayer.Services.Folder.Folder resultTemp = base.Channel.EndGetRootFolderByName(result);
            return resultTemp;
        }

        /// <summary>
        /// The path string is sent as given; this client does not parse or normalise it.
        /// </summary>
        System.IAsyncResult IFlowDebugService.BeginGetFolderByPath(AbstractUserContext userContext, string folderPath, System.AsyncCallback callback, object asyncState)
        {
            return base.Channel.BeginGetFolderByPath(userContext, folderPath, callback, asyncState);
        }

        /// <summary>
        /// Returns the Folder the service resolved from the path.
        /// </summary>
        TorveNor.ServiceLayer.Services.Folder.Folder IFlowDebugService.EndGetFolderByPath(System.IAsyncResult result)
        {
            TorveNor.ServiceLayer.Services.Folder.Folder resultTemp = base.Channel.EndGetFolderByPath(result);
            return resultTemp;
        }

        /// <summary>
        /// Path-based lookup that replies in the tree-node shape.
        /// </summary>
        System.IAsyncResult IFlowDebugService.BeginGetFolderForTreeByPath(AbstractUserContext userContext, string folderPath, System.AsyncCallback callback, object asyncState)
        {
            return base.Channel.BeginGetFolderForTreeByPath(userContext, folderPath, callback, asyncState);
        }

        /// <summary>
        /// Returns one FolderForTree as received.
        /// </summary>
        TorveNor.ServiceLayer.Services.Folder.FolderForTree IFlowDebugService.EndGetFolderForTreeByPath(System.IAsyncResult result)
        {
            TorveNor.ServiceLayer.Services.Folder.FolderForTree resultTemp = base.Channel.EndGetFolderForTreeByPath(result);
            return resultTemp;
        }

        /// <summary>
        /// ID-based counterpart of BeginGetFolderForTreeByPath.
        /// </summary>
        System.IAsyncResult IFlowDebugService.BeginGetFolderForTreeById(AbstractUserContext userContext, string folderId, System.AsyncCallback callback, object asyncState)
        {
            return base.Channel.BeginGetFolderForTreeById(userContext, folderId, callback, asyncState);
        }
        
        /// <summary>
        /// Returns one FolderForTree for the ID.
        /// </summary>
        TorveNor.ServiceLayer.Services.Folder.FolderForTree IFlowDebugService.EndGetFolderForTreeById(System.IAsyncResult result)
        {
            TorveNor.ServiceLayer.Services.Folder.FolderForTree resultTemp = base.Channel.EndGetFolderForTreeById(result);
            return resultTemp;
        }

        /// <summary>
        /// Path lookup under a separate operation name. Any access check is made by the service,
        /// not by this client.
        /// </summary>
        System.IAsyncResult IFlowDebugService.BeginGetFolderByPathIfHaveAccess(AbstractUserContext userContext, string folderPath, System.AsyncCallback callback, object asyncState)
        {
            return base.Channel.BeginGetFolderByPathIfHaveAccess(userContext, folderPath, callback, asyncState);
        }

        /// <summary>
        /// Returns the Folder from the reply with no null check here.
        /// </summary>
        TorveNor.ServiceLayer.Services.Folder.Folder IFlowDebugService.EndGetFolderByPathIfHaveAccess(System.IAsyncResult result)
        {
            TorveNor.ServiceLayer.Services.Folder.Folder resultTemp = base.Channel.EndGetFolderByPathIfHaveAccess(result);
            return resultTemp;
        }

        /// <summary>
        /// Sends a path and returns only a bool, so it can be used as a check before a path-based
        /// fetch.
        /// </summary>
        System.IAsyncResult IFlowDebugService.BeginVerifyFolderPathExistsAndHaveAccess(AbstractUserContext userContext, string folderPath, System.AsyncCallback callback, object asyncState)
        {
            return base.Channel.BeginVerifyFolderPathExistsAndHaveAccess(userContext, folderPath, callback, asyncState);
        }

        /// <summary>
        /// Returns the bool result of the path check.
        /// </summary>
        bool IFlowDebugService.EndVerifyFolderPathExistsAndHaveAccess(System.IAsyncResult result)
        {
            bool resultTemp = base.Channel.EndVerifyFolderPathExistsAndHaveAccess(result);
            return resultTemp;
        }

        /// <summary>
        /// The permission asked about is passed as a FolderPermission value together with folderId.
        /// </summary>
        System.IAsyncResult IFlowDebugService.BeginVerifyIHavePermissionToFolder(AbstractUserContext userContext, string folderId, TorveNor.ServiceLayer.Services.Folder.FolderPermission permission, System.AsyncCallback callback, object asyncState)
        {
            return base.Channel.BeginVerifyIHavePermissionToFolder(userContext, folderId, permission, callback, asyncState);
        }

        /// <summary>
        /// Returns the service's yes-or-no answer for that permission.
        /// </summary>
        bool IFlowDebugService.EndVerifyIHavePermissionToFolder(System.IAsyncResult result)
        {
            bool resultTemp = base.Channel.EndVerifyIHavePermissionToFolder(result);
            return resultTemp;
        }

        /// <summary>
        /// Returns the folders along a path as SubFolderData, a different type from
        /// GetFolderByPath, which returns a single Folder.
        /// </summary>
        System.IAsyncResult IFlowDebugService.BeginGetFoldersByPath(AbstractUserContext userContext, string path, System.AsyncCallback callback, object asyncState)
        {
            return base.Channel.BeginGetFoldersByPath(userContext, path, callback, asyncState);
        }
        
        /// <summary>
        /// Returns SubFolderData entries as received.
        /// </summary>
        TorveNor.ServiceLayer.Services.Folder.SubFolderData[] IFlowDebugService.EndGetFoldersByPath(System.IAsyncResult result)
        {
            TorveNor.ServiceLayer.Services.Folder.SubFolderData[] resultTemp = base.Channel.EndGetFoldersByPath(result);
            return resultTemp;
        }

        /// <summary>
        /// The caller supplies folderId, name and folderBehaviorType, all forwarded unchanged.
        /// </summary>
        System.IAsyncResult IFlowDebugService.BeginCreateRootFolder(AbstractUserContext userContext, string folderId, string name, string folderBehaviorType, System.AsyncCallback callback, object asyncState)
        {
            return base.Channel.BeginCreateRootFolder(userContext, folderId, name, folderBehaviorType, callback, asyncState);
        }

        /// <summary>
        /// Returns a string from the service. Callers should use this returned value rather than
        /// assume it equals the folderId they sent.
        /// </summary>
        string IFlowDebugService.EndCreateRootFolder(System.IAsyncResult result)
        {
            string resultTemp = base.Channel.EndCreateRootFolder(result);
            return resultTemp;
        }
        
        /// <summary>
        /// Same inputs as BeginCreateRootFolder plus parentFolderId, which is sent last.
        /// </summary>
        System.IAsyncResult IFlowDebugService.BeginCreateSubFolder(AbstractUserContext userContext, string folderId, string name, string folderBehaviorType, string parentFolderId, System.AsyncCallback callback, object asyncState)
        {
            return base.Channel.BeginCreateSubFolder(userContext, folderId, name, folderBehaviorType, parentFolderId, callback, asyncState);
        }

        /// <summary>
        /// Returns the string the service sends back for the created sub-folder.
        /// </summary>
        string IFlowDebugService.EndCreateSubFolder(System.IAsyncResult result)
        {
            string resultTemp = base.Channel.EndCreateSubFolder(result);
            return resultTemp;
        }

        /// <summary>
        /// Grants permissionType on folderId to an account. The group variant below has the same
        /// shape with groupId.
        /// </summary>
        System.IAsyncResult IFlowDebugService.BeginAddAccountPermission(AbstractUserContext userContext, string folderId, string accountId, TorveNor.ServiceLayer.Services.Folder.FolderPermission permissionType, System.AsyncCallback callback, object asyncState)
        {
            return base.Channel.BeginAddAccountPermission(userContext, folderId, accountId, permissionType, callback, asyncState);
        }

        /// <summary>
        /// Completes AddAccountPermission; there is no result.
        /// </summary>
        void IFlowDebugService.EndAddAccountPermission(System.IAsyncResult result)
        {
            base.Channel.EndAddAccountPermission(result);
        }

        /// <summary>
        /// Group counterpart of BeginAddAccountPermission, with groupId in place of accountId.
        /// </summary>
        System.IAsyncResult IFlowDebugService.BeginAddGroupPermission(AbstractUserContext userContext, string folderId, string groupId, TorveNor.ServiceLayer.Services.Folder.FolderPermission permissionType, System.AsyncCallback callback, object asyncState)
        {
            return base.Channel.BeginAddGroupPermission(userContext, folderId, groupId, permissionType, callback, asyncState);
        }

        /// <summary>
        /// Completes AddGroupPermission and raises any error from the grant.
        /// </summary>
        void IFlowDebugService.EndAddGroupPermission(System.IAsyncResult result)
        {
            base.Channel.EndAddGroupPermission(result);
        }
    }
}
