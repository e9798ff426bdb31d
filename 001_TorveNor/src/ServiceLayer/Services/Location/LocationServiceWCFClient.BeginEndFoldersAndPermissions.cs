/*
 * Exposes the folder, root-node, filtering, action and folder-permission operations of
 * ILocationService as Begin/End pairs in the asynchronous programming model, each forwarding its
 * arguments unchanged to the WCF channel held by ClientBase. A caller starts an operation with a
 * Begin method, which returns an IAsyncResult at once and later invokes the supplied callback. The
 * caller then hands that same IAsyncResult to the matching End method to get the result or, for
 * void operations, to learn that the call finished. No state is kept here: every method reads
 * base.Channel at call time, so the client's open, faulted or closed state governs all of them
 * alike. Each member is an explicit interface implementation, so callers reach them only through
 * an ILocationService reference, not through a LocationServiceWCFClient variable.
 */
using TorveNor.ServiceLayer.Services.Folder;
using TorveNor.ServiceLayer.Utilities;
using System;
using System.CodeDom.Compiler;
using System.ServiceModel;
using TorveNor;
using TorveNor.Data.ORMapper;
using TorveNor.ServiceLayer;
using TorveNor.ServiceLayer.Actions;
using TorveNor.ServiceLayer.Services.RootNodes;

namespace TorveNor.ServiceLayer.Services.Location
{
    public partial class LocationServiceWCFClient : System.ServiceModel.ClientBase<TorveNor.ServiceLayer.Services.Location.ILocationService>, TorveNor.ServiceLayer.Services.Location.ILocationService
    {
        /// <summary>
        /// Completes a delete whose IAsyncResult came from the matching Begin call. The method
        /// returns nothing, but calling it is still required, because this is where a failure of
        /// the remote operation is rethrown; skipping the End call silently discards any error.
        /// </summary>
        void TorveNor.ServiceLayer.Services.Location.ILocationService.EndDeleteFolderWithContent(System.IAsyncResult result)
        {
            // The IAsyncResult is passed through untouched because the channel uses it to find its
            // own pending call. One obtained from a different operation or from another client
            // instance is not a valid argument here.
            base.Channel.EndDeleteFolderWithContent(result);
        }
        
        /// <summary>
        /// Takes only the folder id, unlike the move-children variant below, which also needs a
        /// destination. The callback runs when the operation completes, possibly on a thread other
        /// than the caller's, and asyncState is handed back as the AsyncState of the IAsyncResult.
        /// </summary>
        System.IAsyncResult TorveNor.ServiceLayer.Services.Location.ILocationService.BeginDeleteFolderContent(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string folderID, System.AsyncCallback callback, object asyncState)
        {
            return base.Channel.BeginDeleteFolderContent(userContext, folderID, callback, asyncState);
        }
        
        /// <summary>
        /// If this is called before the operation has finished, it blocks the calling thread until
        /// the operation does finish. Code running on a UI thread should therefore call it from the
        /// callback rather than straight after Begin.
        /// </summary>
        void TorveNor.ServiceLayer.Services.Location.ILocationService.EndDeleteFolderContent(System.IAsyncResult result)
        {
            base.Channel.EndDeleteFolderContent(result);
        }

        /// <summary>
        /// The folder to delete comes first, then the folder meant to receive its children. Both
        /// are plain strings, so swapping them still compiles and sends the request for the wrong
        /// pair of folders.
        /// </summary>
        System.IAsyncResult TorveNor.ServiceLayer.Services.Location.ILocationService.BeginDeleteFolderMoveChildFoldersToNewFolder(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string folderID, string newParentFolderID, System.AsyncCallback callback, object asyncState)
        {
            return base.Channel.BeginDeleteFolderMoveChildFoldersToNewFolder(userContext, folderID, newParentFolderID, callback, asyncState);
        }
        
        void TorveNor.ServiceLayer.Services.Location.ILocationService.EndDeleteFolderMoveChildFoldersToNewFolder(System.IAsyncResult result)
        {
            // Any exception from the remote operation comes out of this call, not out of the Begin
            // method, so error handling for the move belongs around this line.
            base.Channel.EndDeleteFolderMoveChildFoldersToNewFolder(result);
        }
        
        /// <summary>
        /// isRootFolder travels with parentFolderId, and nothing here checks that the two agree.
        /// Whatever combination the caller supplies, for example a parent id together with
        /// isRootFolder set to true, is sent as given.
        /// </summary>
        System.IAsyncResult TorveNor.ServiceLayer.Services.Location.ILocationService.BeginEnsureFolderName(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string parentFolderId, string name, bool isRootFolder, System.AsyncCallback callback, object asyncState)
        {
            return base.Channel.BeginEnsureFolderName(userContext, parentFolderId, name, isRootFolder, callback, asyncState);
        }
        
        /// <summary>
        /// The bool is the channel's reply with nothing added. No defaulting happens here, so a
        /// failed call surfaces as an exception from this method rather than as false.
        /// </summary>
        bool TorveNor.ServiceLayer.Services.Location.ILocationService.EndEnsureFolderName(System.IAsyncResult result)
        {
            return base.Channel.EndEnsureFolderName(result);
        }
        
        /// <summary>
        /// Sends a single folder id and no target folder, unlike the delete-and-move operation
        /// above, which needs two ids.
        /// </summary>
        System.IAsyncResult TorveNor.ServiceLayer.Services.Location.ILocationService.BeginMoveAsRootFolder(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string folderId, System.AsyncCallback callback, object asyncState)
        {
            return base.Channel.BeginMoveAsRootFolder(userContext, folderId, callback, asyncState);
        }
        
        void TorveNor.ServiceLayer.Services.Location.ILocationService.EndMoveAsRootFolder(System.IAsyncResult result)
        {
            base.Channel.EndMoveAsRootFolder(result);
        }
        
        /// <summary>
        /// At this layer state is a free-form string. No enum and no validation limit which values
        /// are sent, so a typo reaches the channel unchanged.
        /// </summary>
        System.IAsyncResult TorveNor.ServiceLayer.Services.Location.ILocationService.BeginSetFolderState(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string folderId, string state, System.AsyncCallback callback, object asyncState)
        {
            return base.Channel.BeginSetFolderState(userContext, folderId, state, callback, asyncState);
        }
        
        void TorveNor.ServiceLayer.Services.Location.ILocationService.EndSetFolderState(System.IAsyncResult result)
        {
            base.Channel.EndSetFolderState(result);
        }
        
        /// <summary>
        /// One of several per-folder queries that send just the user context and a folder id. They
        /// differ only in the remote operation invoked and in the element type of the result.
        /// </summary>
        System.IAsyncResult TorveNor.ServiceLayer.Services.Location.ILocationService.BeginGetFolderEntitySummaries(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string folderId, System.AsyncCallback callback, object asyncState)
        {
            return base.Channel.BeginGetFolderEntitySummaries(userContext, folderId, callback, asyncState);
        }

        /// <summary>
        /// Array results are returned exactly as the channel delivers them. Nothing here
        /// substitutes an empty array, so callers that enumerate the result should be prepared for
        /// null as well as for zero elements.
        /// </summary>
        FolderEntitySummaryData[] TorveNor.ServiceLayer.Services.Location.ILocationService.EndGetFolderEntitySummaries(System.IAsyncResult result)
        {
            return base.Channel.EndGetFolderEntitySummaries(result);
        }

        /// <summary>
        /// There are two ways to send this request shape: this one takes a folder id plus an
        /// isEnabled flag, and the Object variant below takes a whole RootNodeFolder instance.
        /// </summary>
        System.IAsyncResult TorveNor.ServiceLayer.Services.Location.ILocationService.BeginAddRootNodeFolder(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string folderID, bool isEnabled, System.AsyncCallback callback, object asyncState)
        {
            return base.Channel.BeginAddRootNodeFolder(userContext, folderID, isEnabled, callback, asyncState);
        }

        void TorveNor.ServiceLayer.Services.Location.ILocationService.EndAddRootNodeFolder(System.IAsyncResult result)
        {
            base.Channel.EndAddRootNodeFolder(result);
        }

        /// <summary>
        /// rootNodeFolder is not null-checked or inspected here; the channel receives the instance
        /// exactly as given.
        /// </summary>
        System.IAsyncResult TorveNor.ServiceLayer.Services.Location.ILocationService.BeginAddRootNodeFolderObject(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, RootNodeFolder rootNodeFolder, System.AsyncCallback callback, object asyncState)
        {
            return base.Channel.BeginAddRootNodeFolderObject(userContext, rootNodeFolder, callback, asyncState);
        }

        void TorveNor.ServiceLayer.Services.Location.ILocationService.EndAddRootNodeFolderObject(System.IAsyncResult result)
        {
            base.Channel.EndAddRootNodeFolderObject(result);
        }

        /// <summary>
        /// For example, BeginGetRootNodeByFolderId(ctx, "f1", cb, 7) returns at once. When the
        /// reply arrives, cb receives an IAsyncResult whose AsyncState is 7, and passing that
        /// object to EndGetRootNodeByFolderId yields the RootNodeFolder.
        /// </summary>
        System.IAsyncResult TorveNor.ServiceLayer.Services.Location.ILocationService.BeginGetRootNodeByFolderId(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string folderID, System.AsyncCallback callback, object asyncState)
        {
            return base.Channel.BeginGetRootNodeByFolderId(userContext, folderID, callback, asyncState);
        }

        /// <summary>
        /// Returns a single RootNodeFolder rather than an array, so a caller must handle whatever
        /// the channel yields for an id that matches nothing. This method neither wraps nor
        /// replaces that value.
        /// </summary>
        RootNodeFolder TorveNor.ServiceLayer.Services.Location.ILocationService.EndGetRootNodeByFolderId(System.IAsyncResult result)
        {
            return base.Channel.EndGetRootNodeByFolderId(result);
        }

        /// <summary>
        /// Besides the APM callback and state, the user context is the only input; no folder id or
        /// flag narrows the request at this layer.
        /// </summary>
        System.IAsyncResult TorveNor.ServiceLayer.Services.Location.ILocationService.BeginGetAllEnabledRootNodeFolders(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, System.AsyncCallback callback, object asyncState)
        {
            return base.Channel.BeginGetAllEnabledRootNodeFolders(userContext, callback, asyncState);
        }

        /// <summary>
        /// The element type matches the single-object lookup above, so results from both calls can
        /// be handled by the same code.
        /// </summary>
        RootNodeFolder[] TorveNor.ServiceLayer.Services.Location.ILocationService.EndGetAllEnabledRootNodeFolders(System.IAsyncResult result)
        {
            return base.Channel.EndGetAllEnabledRootNodeFolders(result);
        }

        /// <summary>
        /// Takes a folder id and yields SubFolderInfo entries, a different element type from the
        /// Folder and FolderForTree arrays that the other sub-folder queries in this class return.
        /// </summary>
        System.IAsyncResult TorveNor.ServiceLayer.Services.Location.ILocationService.BeginGetSubFolderInfo(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string folderId, System.AsyncCallback callback, object asyncState)
        {
            return base.Channel.BeginGetSubFolderInfo(userContext, folderId, callback, asyncState);
        }
        
        SubFolderInfo[] TorveNor.ServiceLayer.Services.Location.ILocationService.EndGetSubFolderInfo(System.IAsyncResult result)
        {
            return base.Channel.EndGetSubFolderInfo(result);
        }
        
        /// <summary>
        /// The path comes back as one string from the End call. No splitting or normalising happens
        /// on the client side.
        /// </summary>
        System.IAsyncResult TorveNor.ServiceLayer.Services.Location.ILocationService.BeginGetFolderPath(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string folderId, System.AsyncCallback callback, object asyncState)
        {
            return base.Channel.BeginGetFolderPath(userContext, folderId, callback, asyncState);
        }
        
        string TorveNor.ServiceLayer.Services.Location.ILocationService.EndGetFolderPath(System.IAsyncResult result)
        {
            return base.Channel.EndGetFolderPath(result);
        }
        
        /// <summary>
        /// Differs from GetEntitiesWithFilters below only by textToSearch, which sits between
        /// folderId and filterNames. Both calls return EntityHeaderData arrays, so results can be
        /// merged or compared directly.
        /// </summary>
        System.IAsyncResult TorveNor.ServiceLayer.Services.Location.ILocationService.BeginSearchEntitiesWithFilters(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, EntityTypeInfo[] types, string folderId, string textToSearch, string[] filterNames, System.AsyncCallback callback, object asyncState)
        {
            return base.Channel.BeginSearchEntitiesWithFilters(userContext, types, folderId, textToSearch, filterNames, callback, asyncState);
        }
        
        EntityHeaderData[] TorveNor.ServiceLayer.Services.Location.ILocationService.EndSearchEntitiesWithFilters(System.IAsyncResult result)
        {
            return base.Channel.EndSearchEntitiesWithFilters(result);
        }
        
        /// <summary>
        /// types and filterNames are arrays forwarded by reference with no length check. An empty
        /// or null array is sent as is, and its effect depends entirely on the channel's handling.
        /// </summary>
        System.IAsyncResult TorveNor.ServiceLayer.Services.Location.ILocationService.BeginGetEntitiesWithFilters(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, EntityTypeInfo[] types, string folderId, string[] filterNames, System.AsyncCallback callback, object asyncState)
        {
            return base.Channel.BeginGetEntitiesWithFilters(userContext, types, folderId, filterNames, callback, asyncState);
        }
        
        EntityHeaderData[] TorveNor.ServiceLayer.Services.Location.ILocationService.EndGetEntitiesWithFilters(System.IAsyncResult result)
        {
            return base.Channel.EndGetEntitiesWithFilters(result);
        }
        
        /// <summary>
        /// The root-folder variant has no folderId, whereas GetSubFoldersWithFilters below adds one
        /// between types and filterNames. Both produce FolderForTree arrays, so a tree can be built
        /// from roots down with one node type.
        /// </summary>
        System.IAsyncResult TorveNor.ServiceLayer.Services.Location.ILocationService.BeginGetRootFoldersWithFilters(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, EntityTypeInfo[] types, string[] filterNames, System.AsyncCallback callback, object asyncState)
        {
            return base.Channel.BeginGetRootFoldersWithFilters(userContext, types, filterNames, callback, asyncState);
        }
        
        FolderForTree[] TorveNor.ServiceLayer.Services.Location.ILocationService.EndGetRootFoldersWithFilters(System.IAsyncResult result)
        {
            return base.Channel.EndGetRootFoldersWithFilters(result);
        }
        
        /// <summary>
        /// Argument order is types, folderId, filterNames; it matches GetEntitiesWithFilters, so
        /// the two can share call-site code.
        /// </summary>
        System.IAsyncResult TorveNor.ServiceLayer.Services.Location.ILocationService.BeginGetSubFoldersWithFilters(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, EntityTypeInfo[] types, string folderId, string[] filterNames, System.AsyncCallback callback, object asyncState)
        {
            return base.Channel.BeginGetSubFoldersWithFilters(userContext, types, folderId, filterNames, callback, asyncState);
        }
        
        FolderForTree[] TorveNor.ServiceLayer.Services.Location.ILocationService.EndGetSubFoldersWithFilters(System.IAsyncResult result)
        {
            return base.Channel.EndGetSubFoldersWithFilters(result);
        }
        
        /// <summary>
        /// Checks a single entity by id against a set of filter names. Unlike the other filter
        /// calls, no EntityTypeInfo array is sent.
        /// </summary>
        System.IAsyncResult TorveNor.ServiceLayer.Services.Location.ILocationService.BeginFilterEntity(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string entityId, string[] filterNames, System.AsyncCallback callback, object asyncState)
        {
            return base.Channel.BeginFilterEntity(userContext, entityId, filterNames, callback, asyncState);
        }
        
        /// <summary>
        /// A false result is a real answer from the channel. A transport or service error is thrown
        /// from this call instead, so false never stands in for a failure.
        /// </summary>
        bool TorveNor.ServiceLayer.Services.Location.ILocationService.EndFilterEntity(System.IAsyncResult result)
        {
            return base.Channel.EndFilterEntity(result);
        }
        
        /// <summary>
        /// SpecifiedGroupAction comes from TorveNor.Design.Report, not from the Actions or Folder
        /// namespaces that supply the other two arrays.
        /// </summary>
        System.IAsyncResult TorveNor.ServiceLayer.Services.Location.ILocationService.BeginGetActionBySpecifiedGroupAction(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, TorveNor.ServiceLayer.Actions.EntityActionType[] actionTypes, TorveNor.ServiceLayer.Services.Folder.EntityTypeAndId[] entities, TorveNor.Design.Report.SpecifiedGroupAction specifiedGroupAction, System.AsyncCallback callback, object asyncState)
        {
            // The three selection inputs are passed in the order the interface declares them.
            // Because the three have distinct types, any reordering of them would fail to compile
            // rather than send wrong data.
            return base.Channel.BeginGetActionBySpecifiedGroupAction(userContext, actionTypes, entities, specifiedGroupAction, callback, asyncState);
        }
        
        /// <summary>
        /// Returns one GroupAction, whereas the group-actions call further down, with the same
        /// first two inputs minus the specified group action, returns an array of them.
        /// </summary>
        GroupAction TorveNor.ServiceLayer.Services.Location.ILocationService.EndGetActionBySpecifiedGroupAction(System.IAsyncResult result)
        {
            return base.Channel.EndGetActionBySpecifiedGroupAction(result);
        }
        
        /// <summary>
        /// FolderSummary and FolderStateSummary are separate result types. Each has a ByVisibility
        /// twin below that adds an includeHidden flag after the folder id.
        /// </summary>
        System.IAsyncResult TorveNor.ServiceLayer.Services.Location.ILocationService.BeginGetFolderSummary(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string folderID, System.AsyncCallback callback, object asyncState)
        {
            return base.Channel.BeginGetFolderSummary(userContext, folderID, callback, asyncState);
        }
        
        FolderSummary[] TorveNor.ServiceLayer.Services.Location.ILocationService.EndGetFolderSummary(System.IAsyncResult result)
        {
            return base.Channel.EndGetFolderSummary(result);
        }
        
        /// <summary>
        /// Takes the same inputs as GetFolderSummary and differs only in the operation invoked and
        /// in the FolderStateSummary element type.
        /// </summary>
        System.IAsyncResult TorveNor.ServiceLayer.Services.Location.ILocationService.BeginGetFolderStateSummary(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string folderID, System.AsyncCallback callback, object asyncState)
        {
            return base.Channel.BeginGetFolderStateSummary(userContext, folderID, callback, asyncState);
        }
        
        FolderStateSummary[] TorveNor.ServiceLayer.Services.Location.ILocationService.EndGetFolderStateSummary(System.IAsyncResult result)
        {
            return base.Channel.EndGetFolderStateSummary(result);
        }
        
        /// <summary>
        /// includeHidden is forwarded as given. When the summary and the state summary are shown
        /// together, pass the same flag to both twins, or the two lists are built from requests
        /// with different visibility settings.
        /// </summary>
        System.IAsyncResult TorveNor.ServiceLayer.Services.Location.ILocationService.BeginGetFolderSummaryByVisibility(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string folderID, bool includeHidden, System.AsyncCallback callback, object asyncState)
        {
            return base.Channel.BeginGetFolderSummaryByVisibility(userContext, folderID, includeHidden, callback, asyncState);
        }
        
        FolderSummary[] TorveNor.ServiceLayer.Services.Location.ILocationService.EndGetFolderSummaryByVisibility(System.IAsyncResult result)
        {
            return base.Channel.EndGetFolderSummaryByVisibility(result);
        }
        
        /// <summary>
        /// Mirrors the summary call above with the same three inputs in the same order, returning
        /// FolderStateSummary entries.
        /// </summary>
        System.IAsyncResult TorveNor.ServiceLayer.Services.Location.ILocationService.BeginGetFolderStateSummaryByVisibility(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string folderID, bool includeHidden, System.AsyncCallback callback, object asyncState)
        {
            return base.Channel.BeginGetFolderStateSummaryByVisibility(userContext, folderID, includeHidden, callback, asyncState);
        }
        
        FolderStateSummary[] TorveNor.ServiceLayer.Services.Location.ILocationService.EndGetFolderStateSummaryByVisibility(System.IAsyncResult result)
        {
            return base.Channel.EndGetFolderStateSummaryByVisibility(result);
        }
        
        /// <summary>
        /// Unlike GetAllFoldersByAccountId below, this request carries no account id; only the user
        /// context goes with it.
        /// </summary>
        System.IAsyncResult TorveNor.ServiceLayer.Services.Location.ILocationService.BeginGetAllMyFolders(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, System.AsyncCallback callback, object asyncState)
        {
            return base.Channel.BeginGetAllMyFolders(userContext, callback, asyncState);
        }
        
        TorveNor.ServiceLayer.Services.Folder.Folder[] TorveNor.ServiceLayer.Services.Location.ILocationService.EndGetAllMyFolders(System.IAsyncResult result)
        {
            return base.Channel.EndGetAllMyFolders(result);
        }
        
        /// <summary>
        /// accountId is a plain string placed between the user context and the callback, and it is
        /// forwarded without any check.
        /// </summary>
        System.IAsyncResult TorveNor.ServiceLayer.Services.Location.ILocationService.BeginGetAllFoldersByAccountId(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string accountId, System.AsyncCallback callback, object asyncState)
        {
            return base.Channel.BeginGetAllFoldersByAccountId(userContext, accountId, callback, asyncState);
        }
        
        TorveNor.ServiceLayer.Services.Folder.Folder[] TorveNor.ServiceLayer.Services.Location.ILocationService.EndGetAllFoldersByAccountId(System.IAsyncResult result)
        {
            return base.Channel.EndGetAllFoldersByAccountId(result);
        }
        
        /// <summary>
        /// GetRootFolders, GetMyRootFolders and GetMyRootFoldersForTree all send only the user
        /// context. They differ in the operation invoked and, for the tree variant, in returning
        /// FolderForTree instead of Folder.
        /// </summary>
        System.IAsyncResult TorveNor.ServiceLayer.Services.Location.ILocationService.BeginGetRootFolders(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, System.AsyncCallback callback, object asyncState)
        {
            return base.Channel.BeginGetRootFolders(userContext, callback, asyncState);
        }
        
        TorveNor.ServiceLayer.Services.Folder.Folder[] TorveNor.ServiceLayer.Services.Location.ILocationService.EndGetRootFolders(System.IAsyncResult result)
        {
            return base.Channel.EndGetRootFolders(result);
        }
        
        System.IAsyncResult TorveNor.ServiceLayer.Services.Location.ILocationService.BeginGetMyRootFolders(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, System.AsyncCallback callback, object asyncState)
        {
            return base.Channel.BeginGetMyRootFolders(userContext, callback, asyncState);
        }
        
        TorveNor.ServiceLayer.Services.Folder.Folder[] TorveNor.ServiceLayer.Services.Location.ILocationService.EndGetMyRootFolders(System.IAsyncResult result)
        {
            return base.Channel.EndGetMyRootFolders(result);
        }
        
        /// <summary>
        /// The only root-folder query here whose result is FolderForTree; the tree-building calls
        /// elsewhere in this class use that type as well.
        /// </summary>
        System.IAsyncResult TorveNor.ServiceLayer.Services.Location.ILocationService.BeginGetMyRootFoldersForTree(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, System.AsyncCallback callback, object asyncState)
        {
            return base.Channel.BeginGetMyRootFoldersForTree(userContext, callback, asyncState);
        }
        
        FolderForTree[] TorveNor.ServiceLayer.Services.Location.ILocationService.EndGetMyRootFoldersForTree(System.IAsyncResult result)
        {
            return base.Channel.EndGetMyRootFoldersForTree(result);
        }
        
        /// <summary>
        /// GetSubFolders and GetSubFoldersForTree take the same id argument and differ only in
        /// result type, Folder versus FolderForTree.
        /// </summary>
        System.IAsyncResult TorveNor.ServiceLayer.Services.Location.ILocationService.BeginGetSubFolders(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string id, System.AsyncCallback callback, object asyncState)
        {
            return base.Channel.BeginGetSubFolders(userContext, id, callback, asyncState);
        }
        
        TorveNor.ServiceLayer.Services.Folder.Folder[] TorveNor.ServiceLayer.Services.Location.ILocationService.EndGetSubFolders(System.IAsyncResult result)
        {
            return base.Channel.EndGetSubFolders(result);
        }
        
        /// <summary>
        /// searchFor comes before rootfolderId, and both are strings, so swapping them compiles.
        /// matchType is the ORMapper QueryMatchType value and is sent unchanged.
        /// </summary>
        System.IAsyncResult TorveNor.ServiceLayer.Services.Location.ILocationService.BeginSearchSubFolders(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string searchFor, string rootfolderId, TorveNor.Data.ORMapper.QueryMatchType matchType, System.AsyncCallback callback, object asyncState)
        {
            return base.Channel.BeginSearchSubFolders(userContext, searchFor, rootfolderId, matchType, callback, asyncState);
        }
        
        TorveNor.ServiceLayer.Services.Folder.Folder[] TorveNor.ServiceLayer.Services.Location.ILocationService.EndSearchSubFolders(System.IAsyncResult result)
        {
            return base.Channel.EndSearchSubFolders(result);
        }
        
        /// <summary>
        /// Has the same shape as SearchSubFolders, except that the second string is a folder
        /// behavior type rather than a folder id.
        /// </summary>
        System.IAsyncResult TorveNor.ServiceLayer.Services.Location.ILocationService.BeginSearchForSameFolderBehaviorType(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string searchFor, string folderBehaviorType, TorveNor.Data.ORMapper.QueryMatchType matchType, System.AsyncCallback callback, object asyncState)
        {
            return base.Channel.BeginSearchForSameFolderBehaviorType(userContext, searchFor, folderBehaviorType, matchType, callback, asyncState);
        }
        
        TorveNor.ServiceLayer.Services.Folder.Folder[] TorveNor.ServiceLayer.Services.Location.ILocationService.EndSearchForSameFolderBehaviorType(System.IAsyncResult result)
        {
            return base.Channel.EndSearchForSameFolderBehaviorType(result);
        }
        
        System.IAsyncResult TorveNor.ServiceLayer.Services.Location.ILocationService.BeginGetSubFoldersForTree(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string id, System.AsyncCallback callback, object asyncState)
        {
            return base.Channel.BeginGetSubFoldersForTree(userContext, id, callback, asyncState);
        }
        
        FolderForTree[] TorveNor.ServiceLayer.Services.Location.ILocationService.EndGetSubFoldersForTree(System.IAsyncResult result)
        {
            return base.Channel.EndGetSubFoldersForTree(result);
        }
        
        /// <summary>
        /// The result element type is ParentFolderData, unlike the Folder arrays that most folder
        /// queries here return, so the results cannot be fed straight into code that expects
        /// Folder.
        /// </summary>
        System.IAsyncResult TorveNor.ServiceLayer.Services.Location.ILocationService.BeginGetParentFolders(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string id, System.AsyncCallback callback, object asyncState)
        {
            return base.Channel.BeginGetParentFolders(userContext, id, callback, asyncState);
        }
        
        TorveNor.ServiceLayer.Services.Folder.ParentFolderData[] TorveNor.ServiceLayer.Services.Location.ILocationService.EndGetParentFolders(System.IAsyncResult result)
        {
            return base.Channel.EndGetParentFolders(result);
        }
        
        /// <summary>
        /// Takes one id and yields EntityHeaderData, the same element type as the filtered entity
        /// queries above.
        /// </summary>
        System.IAsyncResult TorveNor.ServiceLayer.Services.Location.ILocationService.BeginGetAllEntities(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string id, System.AsyncCallback callback, object asyncState)
        {
            return base.Channel.BeginGetAllEntities(userContext, id, callback, asyncState);
        }
        
        EntityHeaderData[] TorveNor.ServiceLayer.Services.Location.ILocationService.EndGetAllEntities(System.IAsyncResult result)
        {
            return base.Channel.EndGetAllEntities(result);
        }
        
        /// <summary>
        /// typeName precedes entityID. GetActionsForAnyEntity below takes the same pair in the same
        /// order, after its actionTypes array.
        /// </summary>
        System.IAsyncResult TorveNor.ServiceLayer.Services.Location.ILocationService.BeginGetDescriptionForAnyEntity(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string typeName, string entityID, System.AsyncCallback callback, object asyncState)
        {
            return base.Channel.BeginGetDescriptionForAnyEntity(userContext, typeName, entityID, callback, asyncState);
        }
        
        string TorveNor.ServiceLayer.Services.Location.ILocationService.EndGetDescriptionForAnyEntity(System.IAsyncResult result)
        {
            return base.Channel.EndGetDescriptionForAnyEntity(result);
        }

        /// <summary>
        /// actionTypes comes first, then the type name and entity id, which are passed exactly as
        /// in GetDescriptionForAnyEntity.
        /// </summary>
        System.IAsyncResult TorveNor.ServiceLayer.Services.Location.ILocationService.BeginGetActionsForAnyEntity(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, TorveNor.ServiceLayer.Actions.EntityActionType[] actionTypes, string typeName, string entityID, System.AsyncCallback callback, object asyncState)
        {
            return base.Channel.BeginGetActionsForAnyEntity(userContext, actionTypes, typeName, entityID, callback, asyncState);
        }

        /// <summary>
        /// The result is BaseActionType, the same element type as GetGlobalActions, so per-entity
        /// and global actions can be handled by one code path.
        /// </summary>
        TorveNor.ServiceLayer.Actions.BaseActionType[] TorveNor.ServiceLayer.Services.Location.ILocationService.EndGetActionsForAnyEntity(System.IAsyncResult result)
        {
            return base.Channel.EndGetActionsForAnyEntity(result);
        }

        /// <summary>
        /// Sends several entities at once as EntityTypeAndId entries, together with the action
        /// types wanted.
        /// </summary>
        System.IAsyncResult TorveNor.ServiceLayer.Services.Location.ILocationService.BeginGetGroupActionsForEntities(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, TorveNor.ServiceLayer.Actions.EntityActionType[] actionTypes, TorveNor.ServiceLayer.Services.Folder.EntityTypeAndId[] entities, System.AsyncCallback callback, object asyncState)
        {
            return base.Channel.BeginGetGroupActionsForEntities(userContext, actionTypes, entities, callback, asyncState);
        }

        /// <summary>
        /// Returns an array of GroupAction, whereas GetActionBySpecifiedGroupAction above returns a
        /// single one.
        /// </summary>
        TorveNor.ServiceLayer.Services.Folder.GroupAction[] TorveNor.ServiceLayer.Services.Location.ILocationService.EndGetGroupActionsForEntities(System.IAsyncResult result)
        {
            return base.Channel.EndGetGroupActionsForEntities(result);
        }

        /// <summary>
        /// GetGlobalActions and GetGlobalActionHeaders take identical inputs. The first yields
        /// BaseActionType objects, the second ActionHeader objects.
        /// </summary>
        System.IAsyncResult TorveNor.ServiceLayer.Services.Location.ILocationService.BeginGetGlobalActions(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, TorveNor.ServiceLayer.Actions.EntityActionType[] actionTypes, System.AsyncCallback callback, object asyncState)
        {
            return base.Channel.BeginGetGlobalActions(userContext, actionTypes, callback, asyncState);
        }

        TorveNor.ServiceLayer.Actions.BaseActionType[] TorveNor.ServiceLayer.Services.Location.ILocationService.EndGetGlobalActions(System.IAsyncResult result)
        {
            return base.Channel.EndGetGlobalActions(result);
        }

        System.IAsyncResult TorveNor.ServiceLayer.Services.Location.ILocationService.BeginGetGlobalActionHeaders(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, TorveNor.ServiceLayer.Actions.EntityActionType[] actionTypes, System.AsyncCallback callback, object asyncState)
        {
            return base.Channel.BeginGetGlobalActionHeaders(userContext, actionTypes, callback, asyncState);
        }

        TorveNor.ServiceLayer.Actions.ActionHeader[] TorveNor.ServiceLayer.Services.Location.ILocationService.EndGetGlobalActionHeaders(System.IAsyncResult result)
        {
            return base.Channel.EndGetGlobalActionHeaders(result);
        }
        
        /// <summary>
        /// parentFolderId comes first and subFolderId second, which is the reverse of
        /// BeginCreateSubFolder, where the parent id is the last string argument.
        /// </summary>
        System.IAsyncResult TorveNor.ServiceLayer.Services.Location.ILocationService.BeginAddSubFolder(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string parentFolderId, string subFolderId, System.AsyncCallback callback, object asyncState)
        {
            return base.Channel.BeginAddSubFolder(userContext, parentFolderId, subFolderId, callback, asyncState);
        }
        
        void TorveNor.ServiceLayer.Services.Location.ILocationService.EndAddSubFolder(System.IAsyncResult result)
        {
            base.Channel.EndAddSubFolder(result);
        }
        
        /// <summary>
        /// Get returns a Folder and Exists below returns only a bool for the same pair of parent id
        /// and name, sent in the same order.
        /// </summary>
        System.IAsyncResult TorveNor.ServiceLayer.Services.Location.ILocationService.BeginGetFolderByParentIDAndName(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string parentFolderId, string folderName, System.AsyncCallback callback, object asyncState)
        {
            return base.Channel.BeginGetFolderByParentIDAndName(userContext, parentFolderId, folderName, callback, asyncState);
        }
        
        TorveNor.ServiceLayer.Services.Folder.Folder TorveNor.ServiceLayer.Services.Location.ILocationService.EndGetFolderByParentIDAndName(System.IAsyncResult result)
        {
            return base.Channel.EndGetFolderByParentIDAndName(result);
        }
        
        /// <summary>
        /// Takes the same inputs as GetFolderByParentIDAndName. Its End call yields just a bool,
        /// and any channel error is thrown rather than reported as false.
        /// </summary>
        System.IAsyncResult TorveNor.ServiceLayer.Services.Location.ILocationService.BeginExistsFolderByParentIDAndName(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string parentFolderId, string folderName, System.AsyncCallback callback, object asyncState)
        {
            return base.Channel.BeginExistsFolderByParentIDAndName(userContext, parentFolderId, folderName, callback, asyncState);
        }
        
        bool TorveNor.ServiceLayer.Services.Location.ILocationService.EndExistsFolderByParentIDAndName(System.IAsyncResult result)
        {
            return base.Channel.EndExistsFolderByParentIDAndName(result);
        }
        
        /// <summary>
        /// Looks a root folder up by name alone; no parent id is sent.
        /// </summary>
        System.IAsyncResult TorveNor.ServiceLayer.Services.Location.ILocationService.BeginGetRootFolderByName(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string folderName, System.AsyncCallback callback, object asyncState)
        {
            return base.Channel.BeginGetRootFolderByName(userContext, folderName, callback, asyncState);
        }
        
        TorveNor.ServiceLayer.Services.Folder.Folder TorveNor.ServiceLayer.Services.Location.ILocationService.EndGetRootFolderByName(System.IAsyncResult result)
        {
            return base.Channel.EndGetRootFolderByName(result);
        }
        
        /// <summary>
        /// The path-based lookups here all take one folderPath string. They differ in whether the
        /// result is Folder, FolderForTree, a bool or, for GetFoldersByPath, a SubFolderData array.
        /// </summary>
        System.IAsyncResult TorveNor.ServiceLayer.Services.Location.ILocationService.BeginGetFolderByPath(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string folderPath, System.AsyncCallback callback, object asyncState)
        {
            return base.Channel.BeginGetFolderByPath(userContext, folderPath, callback, asyncState);
        }
        
        TorveNor.ServiceLayer.Services.Folder.Folder TorveNor.ServiceLayer.Services.Location.ILocationService.EndGetFolderByPath(System.IAsyncResult result)
        {
            return base.Channel.EndGetFolderByPath(result);
        }
        
        System.IAsyncResult TorveNor.ServiceLayer.Services.Location.ILocationService.BeginGetFolderForTreeByPath(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string folderPath, System.AsyncCallback callback, object asyncState)
        {
            return base.Channel.BeginGetFolderForTreeByPath(userContext, folderPath, callback, asyncState);
        }
        
        FolderForTree TorveNor.ServiceLayer.Services.Location.ILocationService.EndGetFolderForTreeByPath(System.IAsyncResult result)
        {
            return base.Channel.EndGetFolderForTreeByPath(result);
        }
        
        /// <summary>
        /// The id-based counterpart of GetFolderForTreeByPath; both return a single FolderForTree.
        /// </summary>
        System.IAsyncResult TorveNor.ServiceLayer.Services.Location.ILocationService.BeginGetFolderForTreeById(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string folderId, System.AsyncCallback callback, object asyncState)
        {
            return base.Channel.BeginGetFolderForTreeById(userContext, folderId, callback, asyncState);
        }
        
        FolderForTree TorveNor.ServiceLayer.Services.Location.ILocationService.EndGetFolderForTreeById(System.IAsyncResult result)
        {
            return base.Channel.EndGetFolderForTreeById(result);
        }
        
        /// <summary>
        /// Takes the same single path string as GetFolderByPath and also returns a Folder; only the
        /// remote operation invoked differs.
        /// </summary>
        System.IAsyncResult TorveNor.ServiceLayer.Services.Location.ILocationService.BeginGetFolderByPathIfHaveAccess(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string folderPath, System.AsyncCallback callback, object asyncState)
        {
            return base.Channel.BeginGetFolderByPathIfHaveAccess(userContext, folderPath, callback, asyncState);
        }
        
        TorveNor.ServiceLayer.Services.Folder.Folder TorveNor.ServiceLayer.Services.Location.ILocationService.EndGetFolderByPathIfHaveAccess(System.IAsyncResult result)
        {
            return base.Channel.EndGetFolderByPathIfHaveAccess(result);
        }
        
        /// <summary>
        /// The bool reply is returned as is. A false result and a thrown exception are two
        /// different outcomes, and callers need to handle both.
        /// </summary>
        System.IAsyncResult TorveNor.ServiceLayer.Services.Location.ILocationService.BeginVerifyFolderPathExistsAndHaveAccess(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string folderPath, System.AsyncCallback callback, object asyncState)
        {
            return base.Channel.BeginVerifyFolderPathExistsAndHaveAccess(userContext, folderPath, callback, asyncState);
        }
        
        bool TorveNor.ServiceLayer.Services.Location.ILocationService.EndVerifyFolderPathExistsAndHaveAccess(System.IAsyncResult result)
        {
            return base.Channel.EndVerifyFolderPathExistsAndHaveAccess(result);
        }
        
        /// <summary>
        /// permission is a FolderPermission value, the same enum that the Add and Set permission
        /// calls below take as permissionType.
        /// </summary>
        System.IAsyncResult TorveNor.ServiceLayer.Services.Location.ILocationService.BeginVerifyIHavePermissionToFolder(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string folderId, TorveNor.ServiceLayer.Services.Folder.FolderPermission permission, System.AsyncCallback callback, object asyncState)
        {
            return base.Channel.BeginVerifyIHavePermissionToFolder(userContext, folderId, permission, callback, asyncState);
        }
        
        bool TorveNor.ServiceLayer.Services.Location.ILocationService.EndVerifyIHavePermissionToFolder(System.IAsyncResult result)
        {
            return base.Channel.EndVerifyIHavePermissionToFolder(result);
        }
        
        /// <summary>
        /// Unlike the singular GetFolderByPath, this returns an array of SubFolderData for the
        /// given path.
        /// </summary>
        System.IAsyncResult TorveNor.ServiceLayer.Services.Location.ILocationService.BeginGetFoldersByPath(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string path, System.AsyncCallback callback, object asyncState)
        {
            return base.Channel.BeginGetFoldersByPath(userContext, path, callback, asyncState);
        }
        
        TorveNor.ServiceLayer.Services.Folder.SubFolderData[] TorveNor.ServiceLayer.Services.Location.ILocationService.EndGetFoldersByPath(System.IAsyncResult result)
        {
            return base.Channel.EndGetFoldersByPath(result);
        }
        
        /// <summary>
        /// The caller supplies folderId along with name and folderBehaviorType. The End call
        /// returns a string straight from the channel.
        /// </summary>
        System.IAsyncResult TorveNor.ServiceLayer.Services.Location.ILocationService.BeginCreateRootFolder(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string folderId, string name, string folderBehaviorType, System.AsyncCallback callback, object asyncState)
        {
            return base.Channel.BeginCreateRootFolder(userContext, folderId, name, folderBehaviorType, callback, asyncState);
        }
        
        string TorveNor.ServiceLayer.Services.Location.ILocationService.EndCreateRootFolder(System.IAsyncResult result)
        {
            return base.Channel.EndCreateRootFolder(result);
        }
        
        /// <summary>
        /// The order is folderId, name, folderBehaviorType, parentFolderId. Because all four are
        /// strings, a misordered call compiles and sends the values under the wrong parameters.
        /// </summary>
        System.IAsyncResult TorveNor.ServiceLayer.Services.Location.ILocationService.BeginCreateSubFolder(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string folderId, string name, string folderBehaviorType, string parentFolderId, System.AsyncCallback callback, object asyncState)
        {
            return base.Channel.BeginCreateSubFolder(userContext, folderId, name, folderBehaviorType, parentFolderId, callback, asyncState);
        }
        
        string TorveNor.ServiceLayer.Services.Location.ILocationService.EndCreateSubFolder(System.IAsyncResult result)
        {
            return base.Channel.EndCreateSubFolder(result);
        }
        
        /// <summary>
        /// Add and Set for an account take identical arguments, so only the operation invoked tells
        /// them apart. Group permissions use the same shape with groupId in place of accountId.
        /// </summary>
        System.IAsyncResult TorveNor.ServiceLayer.Services.Location.ILocationService.BeginAddAccountPermission(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string folderId, string accountId, TorveNor.ServiceLayer.Services.Folder.FolderPermission permissionType, System.AsyncCallback callback, object asyncState)
        {
            return base.Channel.BeginAddAccountPermission(userContext, folderId, accountId, permissionType, callback, asyncState);
        }
        
        void TorveNor.ServiceLayer.Services.Location.ILocationService.EndAddAccountPermission(System.IAsyncResult result)
        {
            base.Channel.EndAddAccountPermission(result);
        }
        
        /// <summary>
        /// Mirrors AddAccountPermission with a group id; the permission type again comes last
        /// before the callback.
        /// </summary>
        System.IAsyncResult TorveNor.ServiceLayer.Services.Location.ILocationService.BeginAddGroupPermission(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string folderId, string groupId, TorveNor.ServiceLayer.Services.Folder.FolderPermission permissionType, System.AsyncCallback callback, object asyncState)
        {
            return base.Channel.BeginAddGroupPermission(userContext, folderId, groupId, permissionType, callback, asyncState);
        }
        
        void TorveNor.ServiceLayer.Services.Location.ILocationService.EndAddGroupPermission(System.IAsyncResult result)
        {
            base.Channel.EndAddGroupPermission(result);
        }
        
        /// <summary>
        /// Revoke takes no FolderPermission, only the folder and account ids, unlike the Add and
        /// Set calls.
        /// </summary>
        System.IAsyncResult TorveNor.ServiceLayer.Services.Location.ILocationService.BeginRevokeAccountPermission(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string folderId, string accountId, System.AsyncCallback callback, object asyncState)
        {
            return base.Channel.BeginRevokeAccountPermission(userContext, folderId, accountId, callback, asyncState);
        }
        
        void TorveNor.ServiceLayer.Services.Location.ILocationService.EndRevokeAccountPermission(System.IAsyncResult result)
        {
            base.Channel.EndRevokeAccountPermission(result);
        }
        
        /// <summary>
        /// The group counterpart of RevokeAccountPermission, sending the folder id and then the
        /// group id.
        /// </summary>
        System.IAsyncResult TorveNor.ServiceLayer.Services.Location.ILocationService.BeginRevokeGroupPermission(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string folderId, string groupId, System.AsyncCallback callback, object asyncState)
        {
            return base.Channel.BeginRevokeGroupPermission(userContext, folderId, groupId, callback, asyncState);
        }
        
        void TorveNor.ServiceLayer.Services.Location.ILocationService.EndRevokeGroupPermission(System.IAsyncResult result)
        {
            base.Channel.EndRevokeGroupPermission(result);
        }
        
        /// <summary>
        /// Takes the same arguments in the same order as AddAccountPermission; choosing between the
        /// two is the caller's decision, and this method does nothing beyond forwarding.
        /// </summary>
        System.IAsyncResult TorveNor.ServiceLayer.Services.Location.ILocationService.BeginSetAccountPermission(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string folderId, string accountId, TorveNor.ServiceLayer.Services.Folder.FolderPermission permissionType, System.AsyncCallback callback, object asyncState)
        {
            return base.Channel.BeginSetAccountPermission(userContext, folderId, accountId, permissionType, callback, asyncState);
        }
        
        void TorveNor.ServiceLayer.Services.Location.ILocationService.EndSetAccountPermission(System.IAsyncResult result)
        {
            // As with every void End method here, this is where an error from the permission
            // change is raised. It must be called with the IAsyncResult from
            // BeginSetAccountPermission on this same client.
            base.Channel.EndSetAccountPermission(result);
        }
    }
}
