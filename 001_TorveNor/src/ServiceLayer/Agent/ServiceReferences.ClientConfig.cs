/*
 * Implements the asynchronous Begin/End half of IAgentService on the WCF client class by
 * forwarding every call, with its arguments unchanged, to the typed channel that
 * ClientBase<IAgentService> exposes as Channel. Each operation is a pair. The Begin method sends
 * the userContext and the operation's inputs, together with an AsyncCallback and caller state, and
 * returns an IAsyncResult. The End method takes that same IAsyncResult and yields the operation's
 * result. Callers must keep the IAsyncResult from Begin and hand it to the matching End, usually
 * from inside the callback; under this pattern a failed call surfaces when End runs, not when
 * Begin runs. Every member is an explicit interface implementation, so code reaches it only
 * through an IAgentService reference, and no member keeps any state beyond what ClientBase itself
 * holds.
 */
namespace TorveNor.ServiceLayer.Agent
{
    using System.ServiceModel;
    
    
    public partial class AgentServiceWCFClient : System.ServiceModel.ClientBase<TorveNor.ServiceLayer.Agent.IAgentService>, TorveNor.ServiceLayer.Agent.IAgentService
    {
        
        /// <summary>
        /// Completes a call started by the matching Begin method on this same channel. It returns
        /// nothing, but it must still be called with that IAsyncResult: this is where a failed call
        /// is rethrown to the caller and where the pending call is finished.
        /// </summary>
        void TorveNor.ServiceLayer.Agent.IAgentService.EndDeleteFolderWithContent(System.IAsyncResult result)
        {
            // The IAsyncResult has to come from this client's own Begin call. A result from
            // another operation or another client does not belong to this channel call.
            base.Channel.EndDeleteFolderWithContent(result);
        }
        
        /// <summary>
        /// Starts the request on the channel and returns without waiting. The callback runs when
        /// the reply arrives, and asyncState comes back as the AsyncState of the returned
        /// IAsyncResult, so the callback can find the caller's context.
        /// </summary>
        System.IAsyncResult TorveNor.ServiceLayer.Agent.IAgentService.BeginDeleteFolderContent(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string folderID, System.AsyncCallback callback, object asyncState)
        {
            return base.Channel.BeginDeleteFolderContent(userContext, folderID, callback, asyncState);
        }
        
        /// <summary>
        /// Void completion. Calling it and letting any exception propagate is the only way a caller
        /// learns that the operation did not succeed.
        /// </summary>
        void TorveNor.ServiceLayer.Agent.IAgentService.EndDeleteFolderContent(System.IAsyncResult result)
        {
            base.Channel.EndDeleteFolderContent(result);
        }
        
        /// <summary>
        /// Sends the folder id and newParentFolderID in one request. Nothing here checks that the
        /// two ids differ or are non-null, so both reach the channel exactly as given.
        /// </summary>
        System.IAsyncResult TorveNor.ServiceLayer.Agent.IAgentService.BeginDeleteFolderMoveChildFoldersToNewFolder(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string folderID, string newParentFolderID, System.AsyncCallback callback, object asyncState)
        {
            return base.Channel.BeginDeleteFolderMoveChildFoldersToNewFolder(userContext, folderID, newParentFolderID, callback, asyncState);
        }
        
        /// <summary>
        /// Void completion. Skipping it leaves the call unfinished and hides any failure.
        /// </summary>
        void TorveNor.ServiceLayer.Agent.IAgentService.EndDeleteFolderMoveChildFoldersToNewFolder(System.IAsyncResult result)
        {
            base.Channel.EndDeleteFolderMoveChildFoldersToNewFolder(result);
        }
        
        /// <summary>
        /// Sends parentFolderId, name and isRootFolder together. This method does not reconcile the
        /// flag with the parent id, so a root flag paired with a parent id is sent as is.
        /// </summary>
        System.IAsyncResult TorveNor.ServiceLayer.Agent.IAgentService.BeginEnsureFolderName(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string parentFolderId, string name, bool isRootFolder, System.AsyncCallback callback, object asyncState)
        {
            return base.Channel.BeginEnsureFolderName(userContext, parentFolderId, name, isRootFolder, callback, asyncState);
        }
        
        /// <summary>
        /// The bool is the reply as the channel decoded it. This method supplies no default, so a
        /// faulted call produces an exception here rather than a false.
        /// </summary>
        bool TorveNor.ServiceLayer.Agent.IAgentService.EndEnsureFolderName(System.IAsyncResult result)
        {
            return base.Channel.EndEnsureFolderName(result);
        }
        
        /// <summary>
        /// Takes only the context and a single folderId besides the callback pair.
        /// </summary>
        System.IAsyncResult TorveNor.ServiceLayer.Agent.IAgentService.BeginMoveAsRootFolder(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string folderId, System.AsyncCallback callback, object asyncState)
        {
            return base.Channel.BeginMoveAsRootFolder(userContext, folderId, callback, asyncState);
        }
        
        /// <summary>
        /// Void completion. Call it with the IAsyncResult returned from BeginMoveAsRootFolder.
        /// </summary>
        void TorveNor.ServiceLayer.Agent.IAgentService.EndMoveAsRootFolder(System.IAsyncResult result)
        {
            base.Channel.EndMoveAsRootFolder(result);
        }
        
        /// <summary>
        /// state is a plain string passed straight through. This client enforces no set of allowed
        /// values, so any spelling reaches the channel.
        /// </summary>
        System.IAsyncResult TorveNor.ServiceLayer.Agent.IAgentService.BeginSetFolderState(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string folderId, string state, System.AsyncCallback callback, object asyncState)
        {
            return base.Channel.BeginSetFolderState(userContext, folderId, state, callback, asyncState);
        }
        
        /// <summary>
        /// Void completion. Call it to observe success or failure of the state change request.
        /// </summary>
        void TorveNor.ServiceLayer.Agent.IAgentService.EndSetFolderState(System.IAsyncResult result)
        {
            base.Channel.EndSetFolderState(result);
        }
        
        /// <summary>
        /// Sends one folderId. The summaries come back through the matching End call.
        /// </summary>
        System.IAsyncResult TorveNor.ServiceLayer.Agent.IAgentService.BeginGetFolderEntitySummaries(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string folderId, System.AsyncCallback callback, object asyncState)
        {
            return base.Channel.BeginGetFolderEntitySummaries(userContext, folderId, callback, asyncState);
        }
        
        /// <summary>
        /// Returns the channel's array untouched, with no copy and no null-to-empty conversion.
        /// Callers see whatever was deserialized, including a null or zero-length array.
        /// </summary>
        TorveNor.ServiceLayer.Services.Folder.FolderEntitySummaryData[] TorveNor.ServiceLayer.Agent.IAgentService.EndGetFolderEntitySummaries(System.IAsyncResult result)
        {
            return base.Channel.EndGetFolderEntitySummaries(result);
        }
        
        /// <summary>
        /// Sends the folder id together with the isEnabled flag as separate values.
        /// </summary>
        System.IAsyncResult TorveNor.ServiceLayer.Agent.IAgentService.BeginAddRootNodeFolder(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string folderID, bool isEnabled, System.AsyncCallback callback, object asyncState)
        {
            return base.Channel.BeginAddRootNodeFolder(userContext, folderID, isEnabled, callback, asyncState);
        }
        
        void TorveNor.ServiceLayer.Agent.IAgentService.EndAddRootNodeFolder(System.IAsyncResult result)
        {
            base.Channel.EndAddRootNodeFolder(result);
        }
        
        /// <summary>
        /// Unlike the id-and-flag variant above, this sends a whole RootNodeFolder object, which
        /// the channel serializes into the request.
        /// </summary>
        System.IAsyncResult TorveNor.ServiceLayer.Agent.IAgentService.BeginAddRootNodeFolderObject(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, TorveNor.ServiceLayer.Services.RootNodes.RootNodeFolder rootNodeFolder, System.AsyncCallback callback, object asyncState)
        {
            return base.Channel.BeginAddRootNodeFolderObject(userContext, rootNodeFolder, callback, asyncState);
        }
        
        /// <summary>
        /// Void completion. Call it to finish the object-based add.
        /// </summary>
        void TorveNor.ServiceLayer.Agent.IAgentService.EndAddRootNodeFolderObject(System.IAsyncResult result)
        {
            base.Channel.EndAddRootNodeFolderObject(result);
        }
        
        System.IAsyncResult TorveNor.ServiceLayer.Agent.IAgentService.BeginGetRootNodeByFolderId(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string folderID, System.AsyncCallback callback, object asyncState)
        {
            return base.Channel.BeginGetRootNodeByFolderId(userContext, folderID, callback, asyncState);
        }
        
        /// <summary>
        /// Returns a single RootNodeFolder as received. A null reply stays null, because nothing
        /// here substitutes a default.
        /// </summary>
        TorveNor.ServiceLayer.Services.RootNodes.RootNodeFolder TorveNor.ServiceLayer.Agent.IAgentService.EndGetRootNodeByFolderId(System.IAsyncResult result)
        {
            return base.Channel.EndGetRootNodeByFolderId(result);
        }
        
        /// <summary>
        /// The only input besides the callback pair is userContext, so what this returns can vary
        /// only with the context and the service's own data.
        /// </summary>
        System.IAsyncResult TorveNor.ServiceLayer.Agent.IAgentService.BeginGetAllEnabledRootNodeFolders(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, System.AsyncCallback callback, object asyncState)
        {
            return base.Channel.BeginGetAllEnabledRootNodeFolders(userContext, callback, asyncState);
        }
        
        /// <summary>
        /// The array is passed through unchanged. An empty result and a null result are not told
        /// apart here.
        /// </summary>
        TorveNor.ServiceLayer.Services.RootNodes.RootNodeFolder[] TorveNor.ServiceLayer.Agent.IAgentService.EndGetAllEnabledRootNodeFolders(System.IAsyncResult result)
        {
            return base.Channel.EndGetAllEnabledRootNodeFolders(result);
        }
        
        /// <summary>
        /// Sends one folderId. The info array is read back through EndGetSubFolderInfo.
        /// </summary>
        System.IAsyncResult TorveNor.ServiceLayer.Agent.IAgentService.BeginGetSubFolderInfo(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string folderId, System.AsyncCallback callback, object asyncState)
        {
            return base.Channel.BeginGetSubFolderInfo(userContext, folderId, callback, asyncState);
        }
        
        /// <summary>
        /// Returned as the channel produced it, so element order is the order of the reply.
        /// </summary>
        TorveNor.ServiceLayer.Services.Folder.SubFolderInfo[] TorveNor.ServiceLayer.Agent.IAgentService.EndGetSubFolderInfo(System.IAsyncResult result)
        {
            return base.Channel.EndGetSubFolderInfo(result);
        }
        
        /// <summary>
        /// Asks for one folder by id. The result is a single string, read through the matching End
        /// call.
        /// </summary>
        System.IAsyncResult TorveNor.ServiceLayer.Agent.IAgentService.BeginGetFolderPath(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string folderId, System.AsyncCallback callback, object asyncState)
        {
            return base.Channel.BeginGetFolderPath(userContext, folderId, callback, asyncState);
        }
        
        /// <summary>
        /// The string is returned as received. A null or empty path passes through unchanged.
        /// </summary>
        string TorveNor.ServiceLayer.Agent.IAgentService.EndGetFolderPath(System.IAsyncResult result)
        {
            return base.Channel.EndGetFolderPath(result);
        }
        
        /// <summary>
        /// The parameter order must match the channel contract. folderId and textToSearch are both
        /// strings, so swapping them would still compile while sending the wrong values.
        /// </summary>
        System.IAsyncResult TorveNor.ServiceLayer.Agent.IAgentService.BeginSearchEntitiesWithFilters(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, TorveNor.ServiceLayer.Services.Folder.EntityTypeInfo[] types, string folderId, string textToSearch, string[] filterNames, System.AsyncCallback callback, object asyncState)
        {
            return base.Channel.BeginSearchEntitiesWithFilters(userContext, types, folderId, textToSearch, filterNames, callback, asyncState);
        }
        
        /// <summary>
        /// Returns EntityHeaderData from the TorveNor.Data.ORMapper namespace, not a folder type.
        /// The array is passed through unchanged.
        /// </summary>
        TorveNor.Data.ORMapper.EntityHeaderData[] TorveNor.ServiceLayer.Agent.IAgentService.EndSearchEntitiesWithFilters(System.IAsyncResult result)
        {
            return base.Channel.EndSearchEntitiesWithFilters(result);
        }
        
        /// <summary>
        /// Same inputs as BeginSearchEntitiesWithFilters except for textToSearch. The types and
        /// filterNames arrays are handed to the channel as given.
        /// </summary>
        System.IAsyncResult TorveNor.ServiceLayer.Agent.IAgentService.BeginGetEntitiesWithFilters(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, TorveNor.ServiceLayer.Services.Folder.EntityTypeInfo[] types, string folderId, string[] filterNames, System.AsyncCallback callback, object asyncState)
        {
            return base.Channel.BeginGetEntitiesWithFilters(userContext, types, folderId, filterNames, callback, asyncState);
        }
        
        /// <summary>
        /// Shares its result type with EndSearchEntitiesWithFilters. Call each End with the
        /// IAsyncResult from its own Begin, never the other's.
        /// </summary>
        TorveNor.Data.ORMapper.EntityHeaderData[] TorveNor.ServiceLayer.Agent.IAgentService.EndGetEntitiesWithFilters(System.IAsyncResult result)
        {
            return base.Channel.EndGetEntitiesWithFilters(result);
        }
        
        /// <summary>
        /// Takes no folder id, unlike the sub-folder variant below. Only the entity types and
        /// filter names go out with the context.
        /// </summary>
        System.IAsyncResult TorveNor.ServiceLayer.Agent.IAgentService.BeginGetRootFoldersWithFilters(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, TorveNor.ServiceLayer.Services.Folder.EntityTypeInfo[] types, string[] filterNames, System.AsyncCallback callback, object asyncState)
        {
            return base.Channel.BeginGetRootFoldersWithFilters(userContext, types, filterNames, callback, asyncState);
        }
        
        /// <summary>
        /// Yields FolderForTree items, the same type the tree-oriented calls below return.
        /// </summary>
        TorveNor.ServiceLayer.Services.Folder.FolderForTree[] TorveNor.ServiceLayer.Agent.IAgentService.EndGetRootFoldersWithFilters(System.IAsyncResult result)
        {
            return base.Channel.EndGetRootFoldersWithFilters(result);
        }
        
        /// <summary>
        /// Adds folderId to the inputs of the root-folder variant, between types and filterNames.
        /// </summary>
        System.IAsyncResult TorveNor.ServiceLayer.Agent.IAgentService.BeginGetSubFoldersWithFilters(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, TorveNor.ServiceLayer.Services.Folder.EntityTypeInfo[] types, string folderId, string[] filterNames, System.AsyncCallback callback, object asyncState)
        {
            return base.Channel.BeginGetSubFoldersWithFilters(userContext, types, folderId, filterNames, callback, asyncState);
        }
        
        /// <summary>
        /// Returned unchanged, with no merging with any earlier root-folder results.
        /// </summary>
        TorveNor.ServiceLayer.Services.Folder.FolderForTree[] TorveNor.ServiceLayer.Agent.IAgentService.EndGetSubFoldersWithFilters(System.IAsyncResult result)
        {
            return base.Channel.EndGetSubFoldersWithFilters(result);
        }
        
        /// <summary>
        /// Sends one entityId with the filterNames array. The answer is a single bool.
        /// </summary>
        System.IAsyncResult TorveNor.ServiceLayer.Agent.IAgentService.BeginFilterEntity(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string entityId, string[] filterNames, System.AsyncCallback callback, object asyncState)
        {
            return base.Channel.BeginFilterEntity(userContext, entityId, filterNames, callback, asyncState);
        }
        
        /// <summary>
        /// A thrown exception here means the call failed. A false is the service's actual answer,
        /// not an error marker.
        /// </summary>
        bool TorveNor.ServiceLayer.Agent.IAgentService.EndFilterEntity(System.IAsyncResult result)
        {
            return base.Channel.EndFilterEntity(result);
        }
        
        /// <summary>
        /// Combines the action types, the entity list and a SpecifiedGroupAction from
        /// TorveNor.Design.Report in a single request.
        /// </summary>
        System.IAsyncResult TorveNor.ServiceLayer.Agent.IAgentService.BeginGetActionBySpecifiedGroupAction(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, TorveNor.ServiceLayer.Actions.EntityActionType[] actionTypes, TorveNor.ServiceLayer.Services.Folder.EntityTypeAndId[] entities, TorveNor.Design.Report.SpecifiedGroupAction specifiedGroupAction, System.AsyncCallback callback, object asyncState)
        {
            return base.Channel.BeginGetActionBySpecifiedGroupAction(userContext, actionTypes, entities, specifiedGroupAction, callback, asyncState);
        }
        
        /// <summary>
        /// Returns one GroupAction rather than an array, unlike EndGetGroupActionsForEntities
        /// further down.
        /// </summary>
        TorveNor.ServiceLayer.Services.Folder.GroupAction TorveNor.ServiceLayer.Agent.IAgentService.EndGetActionBySpecifiedGroupAction(System.IAsyncResult result)
        {
            return base.Channel.EndGetActionBySpecifiedGroupAction(result);
        }
        
        /// <summary>
        /// Sends one folderID. The result type is an array of FolderSummary.
        /// </summary>
        System.IAsyncResult TorveNor.ServiceLayer.Agent.IAgentService.BeginGetFolderSummary(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string folderID, System.AsyncCallback callback, object asyncState)
        {
            return base.Channel.BeginGetFolderSummary(userContext, folderID, callback, asyncState);
        }
        
        /// <summary>
        /// The array is returned as received.
        /// </summary>
        TorveNor.ServiceLayer.Services.Folder.FolderSummary[] TorveNor.ServiceLayer.Agent.IAgentService.EndGetFolderSummary(System.IAsyncResult result)
        {
            return base.Channel.EndGetFolderSummary(result);
        }
        
        /// <summary>
        /// Same input as BeginGetFolderSummary, but it is a separate operation whose End yields
        /// FolderStateSummary items.
        /// </summary>
        System.IAsyncResult TorveNor.ServiceLayer.Agent.IAgentService.BeginGetFolderStateSummary(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string folderID, System.AsyncCallback callback, object asyncState)
        {
            return base.Channel.BeginGetFolderStateSummary(userContext, folderID, callback, asyncState);
        }
        
        /// <summary>
        /// Passed through unchanged. Its element type differs from EndGetFolderSummary, so the two
        /// End methods are not interchangeable.
        /// </summary>
        TorveNor.ServiceLayer.Services.Folder.FolderStateSummary[] TorveNor.ServiceLayer.Agent.IAgentService.EndGetFolderStateSummary(System.IAsyncResult result)
        {
            return base.Channel.EndGetFolderStateSummary(result);
        }
        
        /// <summary>
        /// Same as BeginGetFolderSummary plus the includeHidden flag, which is sent as given.
        /// </summary>
        System.IAsyncResult TorveNor.ServiceLayer.Agent.IAgentService.BeginGetFolderSummaryByVisibility(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string folderID, bool includeHidden, System.AsyncCallback callback, object asyncState)
        {
            return base.Channel.BeginGetFolderSummaryByVisibility(userContext, folderID, includeHidden, callback, asyncState);
        }
        
        /// <summary>
        /// Returns the same FolderSummary[] type as the call without the visibility flag.
        /// </summary>
        TorveNor.ServiceLayer.Services.Folder.FolderSummary[] TorveNor.ServiceLayer.Agent.IAgentService.EndGetFolderSummaryByVisibility(System.IAsyncResult result)
        {
            return base.Channel.EndGetFolderSummaryByVisibility(result);
        }
        
        /// <summary>
        /// State-summary counterpart of the visibility call above, with the same folderID and
        /// includeHidden inputs.
        /// </summary>
        System.IAsyncResult TorveNor.ServiceLayer.Agent.IAgentService.BeginGetFolderStateSummaryByVisibility(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string folderID, bool includeHidden, System.AsyncCallback callback, object asyncState)
        {
            return base.Channel.BeginGetFolderStateSummaryByVisibility(userContext, folderID, includeHidden, callback, asyncState);
        }
        
        /// <summary>
        /// Passed through unchanged.
        /// </summary>
        TorveNor.ServiceLayer.Services.Folder.FolderStateSummary[] TorveNor.ServiceLayer.Agent.IAgentService.EndGetFolderStateSummaryByVisibility(System.IAsyncResult result)
        {
            return base.Channel.EndGetFolderStateSummaryByVisibility(result);
        }
        
        /// <summary>
        /// The only input is userContext. The folders returned can differ only by context and
        /// server data.
        /// </summary>
        System.IAsyncResult TorveNor.ServiceLayer.Agent.IAgentService.BeginGetAllMyFolders(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, System.AsyncCallback callback, object asyncState)
        {
            return base.Channel.BeginGetAllMyFolders(userContext, callback, asyncState);
        }
        
        /// <summary>
        /// Folder[] returned exactly as the channel produced it.
        /// </summary>
        TorveNor.ServiceLayer.Services.Folder.Folder[] TorveNor.ServiceLayer.Agent.IAgentService.EndGetAllMyFolders(System.IAsyncResult result)
        {
            return base.Channel.EndGetAllMyFolders(result);
        }
        
        /// <summary>
        /// Sends accountId explicitly instead of relying only on the context, as
        /// BeginGetAllMyFolders does.
        /// </summary>
        System.IAsyncResult TorveNor.ServiceLayer.Agent.IAgentService.BeginGetAllFoldersByAccountId(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string accountId, System.AsyncCallback callback, object asyncState)
        {
            return base.Channel.BeginGetAllFoldersByAccountId(userContext, accountId, callback, asyncState);
        }
        
        /// <summary>
        /// Passed through unchanged. A zero-length array is possible and is not converted.
        /// </summary>
        TorveNor.ServiceLayer.Services.Folder.Folder[] TorveNor.ServiceLayer.Agent.IAgentService.EndGetAllFoldersByAccountId(System.IAsyncResult result)
        {
            return base.Channel.EndGetAllFoldersByAccountId(result);
        }
        
        /// <summary>
        /// Context-only request, like BeginGetMyRootFolders below. They are still distinct
        /// operations on the channel.
        /// </summary>
        System.IAsyncResult TorveNor.ServiceLayer.Agent.IAgentService.BeginGetRootFolders(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, System.AsyncCallback callback, object asyncState)
        {
            return base.Channel.BeginGetRootFolders(userContext, callback, asyncState);
        }
        
        /// <summary>
        /// Returned as received.
        /// </summary>
        TorveNor.ServiceLayer.Services.Folder.Folder[] TorveNor.ServiceLayer.Agent.IAgentService.EndGetRootFolders(System.IAsyncResult result)
        {
            return base.Channel.EndGetRootFolders(result);
        }
        
        /// <summary>
        /// Context-only request. Its End returns Folder[], while the ForTree variant returns
        /// FolderForTree[].
        /// </summary>
        System.IAsyncResult TorveNor.ServiceLayer.Agent.IAgentService.BeginGetMyRootFolders(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, System.AsyncCallback callback, object asyncState)
        {
            return base.Channel.BeginGetMyRootFolders(userContext, callback, asyncState);
        }
        
        TorveNor.ServiceLayer.Services.Folder.Folder[] TorveNor.ServiceLayer.Agent.IAgentService.EndGetMyRootFolders(System.IAsyncResult result)
        {
            return base.Channel.EndGetMyRootFolders(result);
        }
        
        /// <summary>
        /// Same inputs as BeginGetMyRootFolders, but the reply is a FolderForTree array.
        /// </summary>
        System.IAsyncResult TorveNor.ServiceLayer.Agent.IAgentService.BeginGetMyRootFoldersForTree(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, System.AsyncCallback callback, object asyncState)
        {
            return base.Channel.BeginGetMyRootFoldersForTree(userContext, callback, asyncState);
        }
        
        /// <summary>
        /// Returned unchanged. Do not pass it an IAsyncResult from BeginGetMyRootFolders.
        /// </summary>
        TorveNor.ServiceLayer.Services.Folder.FolderForTree[] TorveNor.ServiceLayer.Agent.IAgentService.EndGetMyRootFoldersForTree(System.IAsyncResult result)
        {
            return base.Channel.EndGetMyRootFoldersForTree(result);
        }
        
        /// <summary>
        /// The folder is identified by the parameter id, which goes out as the only operation
        /// input.
        /// </summary>
        System.IAsyncResult TorveNor.ServiceLayer.Agent.IAgentService.BeginGetSubFolders(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string id, System.AsyncCallback callback, object asyncState)
        {
            return base.Channel.BeginGetSubFolders(userContext, id, callback, asyncState);
        }
        
        /// <summary>
        /// Folder[] returned as received.
        /// </summary>
        TorveNor.ServiceLayer.Services.Folder.Folder[] TorveNor.ServiceLayer.Agent.IAgentService.EndGetSubFolders(System.IAsyncResult result)
        {
            return base.Channel.EndGetSubFolders(result);
        }
        
        /// <summary>
        /// Sends searchFor, rootfolderId and a QueryMatchType from the ORMapper namespace. The two
        /// strings come first, so their order matters.
        /// </summary>
        System.IAsyncResult TorveNor.ServiceLayer.Agent.IAgentService.BeginSearchSubFolders(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string searchFor, string rootfolderId, TorveNor.Data.ORMapper.QueryMatchType matchType, System.AsyncCallback callback, object asyncState)
        {
            return base.Channel.BeginSearchSubFolders(userContext, searchFor, rootfolderId, matchType, callback, asyncState);
        }
        
        /// <summary>
        /// Passed through unchanged.
        /// </summary>
        TorveNor.ServiceLayer.Services.Folder.Folder[] TorveNor.ServiceLayer.Agent.IAgentService.EndSearchSubFolders(System.IAsyncResult result)
        {
            return base.Channel.EndSearchSubFolders(result);
        }
        
        /// <summary>
        /// Mirrors BeginSearchSubFolders, except that the second string is folderBehaviorType
        /// rather than a root folder id.
        /// </summary>
        System.IAsyncResult TorveNor.ServiceLayer.Agent.IAgentService.BeginSearchForSameFolderBehaviorType(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string searchFor, string folderBehaviorType, TorveNor.Data.ORMapper.QueryMatchType matchType, System.AsyncCallback callback, object asyncState)
        {
            return base.Channel.BeginSearchForSameFolderBehaviorType(userContext, searchFor, folderBehaviorType, matchType, callback, asyncState);
        }
        
        /// <summary>
        /// Returned as received.
        /// </summary>
        TorveNor.ServiceLayer.Services.Folder.Folder[] TorveNor.ServiceLayer.Agent.IAgentService.EndSearchForSameFolderBehaviorType(System.IAsyncResult result)
        {
            return base.Channel.EndSearchForSameFolderBehaviorType(result);
        }
        
        /// <summary>
        /// Tree-shaped counterpart of BeginGetSubFolders, taking the same id input.
        /// </summary>
        System.IAsyncResult TorveNor.ServiceLayer.Agent.IAgentService.BeginGetSubFoldersForTree(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string id, System.AsyncCallback callback, object asyncState)
        {
            return base.Channel.BeginGetSubFoldersForTree(userContext, id, callback, asyncState);
        }
        
        /// <summary>
        /// Returns FolderForTree[] unchanged.
        /// </summary>
        TorveNor.ServiceLayer.Services.Folder.FolderForTree[] TorveNor.ServiceLayer.Agent.IAgentService.EndGetSubFoldersForTree(System.IAsyncResult result)
        {
            return base.Channel.EndGetSubFoldersForTree(result);
        }
        
        /// <summary>
        /// Sends one id. The reply is an array of ParentFolderData.
        /// </summary>
        System.IAsyncResult TorveNor.ServiceLayer.Agent.IAgentService.BeginGetParentFolders(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string id, System.AsyncCallback callback, object asyncState)
        {
            return base.Channel.BeginGetParentFolders(userContext, id, callback, asyncState);
        }
        
        /// <summary>
        /// Passed through unchanged. Element order is whatever order the reply carries.
        /// </summary>
        TorveNor.ServiceLayer.Services.Folder.ParentFolderData[] TorveNor.ServiceLayer.Agent.IAgentService.EndGetParentFolders(System.IAsyncResult result)
        {
            return base.Channel.EndGetParentFolders(result);
        }
        
        /// <summary>
        /// Sends one id and returns entity headers rather than folders through the matching End.
        /// </summary>
        System.IAsyncResult TorveNor.ServiceLayer.Agent.IAgentService.BeginGetAllEntities(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string id, System.AsyncCallback callback, object asyncState)
        {
            return base.Channel.BeginGetAllEntities(userContext, id, callback, asyncState);
        }
        
        /// <summary>
        /// EntityHeaderData[] returned unchanged.
        /// </summary>
        TorveNor.Data.ORMapper.EntityHeaderData[] TorveNor.ServiceLayer.Agent.IAgentService.EndGetAllEntities(System.IAsyncResult result)
        {
            return base.Channel.EndGetAllEntities(result);
        }
        
        /// <summary>
        /// typeName and entityID are both strings, so passing them in the wrong order compiles but
        /// sends mismatched values.
        /// </summary>
        System.IAsyncResult TorveNor.ServiceLayer.Agent.IAgentService.BeginGetDescriptionForAnyEntity(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string typeName, string entityID, System.AsyncCallback callback, object asyncState)
        {
            return base.Channel.BeginGetDescriptionForAnyEntity(userContext, typeName, entityID, callback, asyncState);
        }
        
        /// <summary>
        /// The string description is returned as received, null included.
        /// </summary>
        string TorveNor.ServiceLayer.Agent.IAgentService.EndGetDescriptionForAnyEntity(System.IAsyncResult result)
        {
            return base.Channel.EndGetDescriptionForAnyEntity(result);
        }
        
        /// <summary>
        /// Same typeName and entityID pair as the description call, preceded by the action types
        /// array.
        /// </summary>
        System.IAsyncResult TorveNor.ServiceLayer.Agent.IAgentService.BeginGetActionsForAnyEntity(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, TorveNor.ServiceLayer.Actions.EntityActionType[] actionTypes, string typeName, string entityID, System.AsyncCallback callback, object asyncState)
        {
            return base.Channel.BeginGetActionsForAnyEntity(userContext, actionTypes, typeName, entityID, callback, asyncState);
        }
        
        /// <summary>
        /// Returns BaseActionType[] unchanged.
        /// </summary>
        TorveNor.ServiceLayer.Actions.BaseActionType[] TorveNor.ServiceLayer.Agent.IAgentService.EndGetActionsForAnyEntity(System.IAsyncResult result)
        {
            return base.Channel.EndGetActionsForAnyEntity(result);
        }
        
        /// <summary>
        /// Sends action types with a list of EntityTypeAndId values, the same inputs
        /// BeginGetActionBySpecifiedGroupAction uses before its extra argument.
        /// </summary>
        System.IAsyncResult TorveNor.ServiceLayer.Agent.IAgentService.BeginGetGroupActionsForEntities(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, TorveNor.ServiceLayer.Actions.EntityActionType[] actionTypes, TorveNor.ServiceLayer.Services.Folder.EntityTypeAndId[] entities, System.AsyncCallback callback, object asyncState)
        {
            return base.Channel.BeginGetGroupActionsForEntities(userContext, actionTypes, entities, callback, asyncState);
        }
        
        /// <summary>
        /// Returns an array of GroupAction, unlike the single GroupAction from
        /// EndGetActionBySpecifiedGroupAction.
        /// </summary>
        TorveNor.ServiceLayer.Services.Folder.GroupAction[] TorveNor.ServiceLayer.Agent.IAgentService.EndGetGroupActionsForEntities(System.IAsyncResult result)
        {
            return base.Channel.EndGetGroupActionsForEntities(result);
        }
        
        /// <summary>
        /// Takes only the action types with the context. No entity or folder is named.
        /// </summary>
        System.IAsyncResult TorveNor.ServiceLayer.Agent.IAgentService.BeginGetGlobalActions(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, TorveNor.ServiceLayer.Actions.EntityActionType[] actionTypes, System.AsyncCallback callback, object asyncState)
        {
            return base.Channel.BeginGetGlobalActions(userContext, actionTypes, callback, asyncState);
        }
        
        /// <summary>
        /// BaseActionType[] returned unchanged.
        /// </summary>
        TorveNor.ServiceLayer.Actions.BaseActionType[] TorveNor.ServiceLayer.Agent.IAgentService.EndGetGlobalActions(System.IAsyncResult result)
        {
            return base.Channel.EndGetGlobalActions(result);
        }
        
        /// <summary>
        /// Same inputs as BeginGetGlobalActions, but its End yields ActionHeader[] instead of
        /// BaseActionType[].
        /// </summary>
        System.IAsyncResult TorveNor.ServiceLayer.Agent.IAgentService.BeginGetGlobalActionHeaders(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, TorveNor.ServiceLayer.Actions.EntityActionType[] actionTypes, System.AsyncCallback callback, object asyncState)
        {
            return base.Channel.BeginGetGlobalActionHeaders(userContext, actionTypes, callback, asyncState);
        }
        
        /// <summary>
        /// Passed through unchanged.
        /// </summary>
        TorveNor.ServiceLayer.Actions.ActionHeader[] TorveNor.ServiceLayer.Agent.IAgentService.EndGetGlobalActionHeaders(System.IAsyncResult result)
        {
            return base.Channel.EndGetGlobalActionHeaders(result);
        }
        
        /// <summary>
        /// parentFolderId comes before subFolderId. Both are strings, so reversing them would
        /// compile and send the relationship the other way round.
        /// </summary>
        System.IAsyncResult TorveNor.ServiceLayer.Agent.IAgentService.BeginAddSubFolder(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string parentFolderId, string subFolderId, System.AsyncCallback callback, object asyncState)
        {
            return base.Channel.BeginAddSubFolder(userContext, parentFolderId, subFolderId, callback, asyncState);
        }
        
        /// <summary>
        /// Void completion. Call it to surface any failure of the add.
        /// </summary>
        void TorveNor.ServiceLayer.Agent.IAgentService.EndAddSubFolder(System.IAsyncResult result)
        {
            base.Channel.EndAddSubFolder(result);
        }
        
        /// <summary>
        /// Sends a parent id and a folder name. The matching End returns a single Folder.
        /// </summary>
        System.IAsyncResult TorveNor.ServiceLayer.Agent.IAgentService.BeginGetFolderByParentIDAndName(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string parentFolderId, string folderName, System.AsyncCallback callback, object asyncState)
        {
            return base.Channel.BeginGetFolderByParentIDAndName(userContext, parentFolderId, folderName, callback, asyncState);
        }
        
        /// <summary>
        /// Returned as received. A null reply is not replaced.
        /// </summary>
        TorveNor.ServiceLayer.Services.Folder.Folder TorveNor.ServiceLayer.Agent.IAgentService.EndGetFolderByParentIDAndName(System.IAsyncResult result)
        {
            return base.Channel.EndGetFolderByParentIDAndName(result);
        }
        
        /// <summary>
        /// Same inputs as BeginGetFolderByParentIDAndName, but the reply is a bool rather than a
        /// Folder.
        /// </summary>
        System.IAsyncResult TorveNor.ServiceLayer.Agent.IAgentService.BeginExistsFolderByParentIDAndName(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string parentFolderId, string folderName, System.AsyncCallback callback, object asyncState)
        {
            return base.Channel.BeginExistsFolderByParentIDAndName(userContext, parentFolderId, folderName, callback, asyncState);
        }
        
        /// <summary>
        /// Returns the bool unchanged. Failure shows up as an exception, not as false.
        /// </summary>
        bool TorveNor.ServiceLayer.Agent.IAgentService.EndExistsFolderByParentIDAndName(System.IAsyncResult result)
        {
            return base.Channel.EndExistsFolderByParentIDAndName(result);
        }
        
        /// <summary>
        /// Sends a folder name only, with no parent id.
        /// </summary>
        System.IAsyncResult TorveNor.ServiceLayer.Agent.IAgentService.BeginGetRootFolderByName(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string folderName, System.AsyncCallback callback, object asyncState)
        {
            return base.Channel.BeginGetRootFolderByName(userContext, folderName, callback, asyncState);
        }
        
        /// <summary>
        /// Single Folder returned as received.
        /// </summary>
        TorveNor.ServiceLayer.Services.Folder.Folder TorveNor.ServiceLayer.Agent.IAgentService.EndGetRootFolderByName(System.IAsyncResult result)
        {
            return base.Channel.EndGetRootFolderByName(result);
        }
        
        /// <summary>
        /// Sends folderPath as a single string. This method does not parse or normalize it.
        /// </summary>
        System.IAsyncResult TorveNor.ServiceLayer.Agent.IAgentService.BeginGetFolderByPath(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string folderPath, System.AsyncCallback callback, object asyncState)
        {
            return base.Channel.BeginGetFolderByPath(userContext, folderPath, callback, asyncState);
        }
        
        /// <summary>
        /// Returned unchanged.
        /// </summary>
        TorveNor.ServiceLayer.Services.Folder.Folder TorveNor.ServiceLayer.Agent.IAgentService.EndGetFolderByPath(System.IAsyncResult result)
        {
            return base.Channel.EndGetFolderByPath(result);
        }
        
        /// <summary>
        /// Same path input as BeginGetFolderByPath, but the reply is a FolderForTree.
        /// </summary>
        System.IAsyncResult TorveNor.ServiceLayer.Agent.IAgentService.BeginGetFolderForTreeByPath(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string folderPath, System.AsyncCallback callback, object asyncState)
        {
            return base.Channel.BeginGetFolderForTreeByPath(userContext, folderPath, callback, asyncState);
        }
        
        /// <summary>
        /// Single FolderForTree returned as received.
        /// </summary>
        TorveNor.ServiceLayer.Services.Folder.FolderForTree TorveNor.ServiceLayer.Agent.IAgentService.EndGetFolderForTreeByPath(System.IAsyncResult result)
        {
            return base.Channel.EndGetFolderForTreeByPath(result);
        }
        
        /// <summary>
        /// Id-based counterpart of the path lookup above.
        /// </summary>
        System.IAsyncResult TorveNor.ServiceLayer.Agent.IAgentService.BeginGetFolderForTreeById(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string folderId, System.AsyncCallback callback, object asyncState)
        {
            return base.Channel.BeginGetFolderForTreeById(userContext, folderId, callback, asyncState);
        }
        
        /// <summary>
        /// Passed through unchanged.
        /// </summary>
        TorveNor.ServiceLayer.Services.Folder.FolderForTree TorveNor.ServiceLayer.Agent.IAgentService.EndGetFolderForTreeById(System.IAsyncResult result)
        {
            return base.Channel.EndGetFolderForTreeById(result);
        }
        
        /// <summary>
        /// Same folderPath input as BeginGetFolderByPath, but it calls a separate channel
        /// operation.
        /// </summary>
        System.IAsyncResult TorveNor.ServiceLayer.Agent.IAgentService.BeginGetFolderByPathIfHaveAccess(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string folderPath, System.AsyncCallback callback, object asyncState)
        {
            return base.Channel.BeginGetFolderByPathIfHaveAccess(userContext, folderPath, callback, asyncState);
        }
        
        /// <summary>
        /// Returned as received. A null is not substituted or translated here.
        /// </summary>
        TorveNor.ServiceLayer.Services.Folder.Folder TorveNor.ServiceLayer.Agent.IAgentService.EndGetFolderByPathIfHaveAccess(System.IAsyncResult result)
        {
            return base.Channel.EndGetFolderByPathIfHaveAccess(result);
        }
        
        /// <summary>
        /// Path-based check whose End returns a bool.
        /// </summary>
        System.IAsyncResult TorveNor.ServiceLayer.Agent.IAgentService.BeginVerifyFolderPathExistsAndHaveAccess(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string folderPath, System.AsyncCallback callback, object asyncState)
        {
            return base.Channel.BeginVerifyFolderPathExistsAndHaveAccess(userContext, folderPath, callback, asyncState);
        }
        
        /// <summary>
        /// The bool comes straight from the reply, and errors arrive as exceptions.
        /// </summary>
        bool TorveNor.ServiceLayer.Agent.IAgentService.EndVerifyFolderPathExistsAndHaveAccess(System.IAsyncResult result)
        {
            return base.Channel.EndVerifyFolderPathExistsAndHaveAccess(result);
        }
        
        /// <summary>
        /// Sends a folderId with a FolderPermission value. The answer is a bool.
        /// </summary>
        System.IAsyncResult TorveNor.ServiceLayer.Agent.IAgentService.BeginVerifyIHavePermissionToFolder(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string folderId, TorveNor.ServiceLayer.Services.Folder.FolderPermission permission, System.AsyncCallback callback, object asyncState)
        {
            return base.Channel.BeginVerifyIHavePermissionToFolder(userContext, folderId, permission, callback, asyncState);
        }
        
        /// <summary>
        /// Returned unchanged.
        /// </summary>
        bool TorveNor.ServiceLayer.Agent.IAgentService.EndVerifyIHavePermissionToFolder(System.IAsyncResult result)
        {
            return base.Channel.EndVerifyIHavePermissionToFolder(result);
        }
        
        /// <summary>
        /// Takes a path string and returns SubFolderData[] through the matching End.
        /// </summary>
        System.IAsyncResult TorveNor.ServiceLayer.Agent.IAgentService.BeginGetFoldersByPath(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string path, System.AsyncCallback callback, object asyncState)
        {
            return base.Channel.BeginGetFoldersByPath(userContext, path, callback, asyncState);
        }
        
        /// <summary>
        /// Passed through unchanged.
        /// </summary>
        TorveNor.ServiceLayer.Services.Folder.SubFolderData[] TorveNor.ServiceLayer.Agent.IAgentService.EndGetFoldersByPath(System.IAsyncResult result)
        {
            return base.Channel.EndGetFoldersByPath(result);
        }
        
        /// <summary>
        /// folderId, name and folderBehaviorType are all strings, in that order. Keep it, because a
        /// swap compiles silently.
        /// </summary>
        System.IAsyncResult TorveNor.ServiceLayer.Agent.IAgentService.BeginCreateRootFolder(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string folderId, string name, string folderBehaviorType, System.AsyncCallback callback, object asyncState)
        {
            return base.Channel.BeginCreateRootFolder(userContext, folderId, name, folderBehaviorType, callback, asyncState);
        }
        
        /// <summary>
        /// Returns the string reply exactly as the channel decoded it.
        /// </summary>
        string TorveNor.ServiceLayer.Agent.IAgentService.EndCreateRootFolder(System.IAsyncResult result)
        {
            return base.Channel.EndCreateRootFolder(result);
        }
        
        /// <summary>
        /// Five string inputs, with parentFolderId last, after folderBehaviorType. This order
        /// differs from BeginCreateRootFolder's, which has no parent argument.
        /// </summary>
        System.IAsyncResult TorveNor.ServiceLayer.Agent.IAgentService.BeginCreateSubFolder(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string folderId, string name, string folderBehaviorType, string parentFolderId, System.AsyncCallback callback, object asyncState)
        {
            return base.Channel.BeginCreateSubFolder(userContext, folderId, name, folderBehaviorType, parentFolderId, callback, asyncState);
        }
        
        /// <summary>
        /// String reply returned unchanged.
        /// </summary>
        string TorveNor.ServiceLayer.Agent.IAgentService.EndCreateSubFolder(System.IAsyncResult result)
        {
            return base.Channel.EndCreateSubFolder(result);
        }
        
        /// <summary>
        /// Sends folderId, accountId and a FolderPermission. The End call returns nothing.
        /// </summary>
        System.IAsyncResult TorveNor.ServiceLayer.Agent.IAgentService.BeginAddAccountPermission(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string folderId, string accountId, TorveNor.ServiceLayer.Services.Folder.FolderPermission permissionType, System.AsyncCallback callback, object asyncState)
        {
            return base.Channel.BeginAddAccountPermission(userContext, folderId, accountId, permissionType, callback, asyncState);
        }
        
        /// <summary>
        /// Void completion. Call it to find out whether the permission request failed.
        /// </summary>
        void TorveNor.ServiceLayer.Agent.IAgentService.EndAddAccountPermission(System.IAsyncResult result)
        {
            base.Channel.EndAddAccountPermission(result);
        }
        
        /// <summary>
        /// Same shape as BeginAddAccountPermission, but with groupId in place of accountId.
        /// </summary>
        System.IAsyncResult TorveNor.ServiceLayer.Agent.IAgentService.BeginAddGroupPermission(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string folderId, string groupId, TorveNor.ServiceLayer.Services.Folder.FolderPermission permissionType, System.AsyncCallback callback, object asyncState)
        {
            return base.Channel.BeginAddGroupPermission(userContext, folderId, groupId, permissionType, callback, asyncState);
        }
        
        /// <summary>
        /// Void completion for the group permission request.
        /// </summary>
        void TorveNor.ServiceLayer.Agent.IAgentService.EndAddGroupPermission(System.IAsyncResult result)
        {
            base.Channel.EndAddGroupPermission(result);
        }
        
        /// <summary>
        /// Unlike the add calls, it takes no FolderPermission value, only the folder and account
        /// ids.
        /// </summary>
        System.IAsyncResult TorveNor.ServiceLayer.Agent.IAgentService.BeginRevokeAccountPermission(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string folderId, string accountId, System.AsyncCallback callback, object asyncState)
        {
            return base.Channel.BeginRevokeAccountPermission(userContext, folderId, accountId, callback, asyncState);
        }
        
        /// <summary>
        /// Void completion. Any failure is raised here.
        /// </summary>
        void TorveNor.ServiceLayer.Agent.IAgentService.EndRevokeAccountPermission(System.IAsyncResult result)
        {
            base.Channel.EndRevokeAccountPermission(result);
        }
        
        /// <summary>
        /// Group counterpart of BeginRevokeAccountPermission, again without a permission value.
        /// </summary>
        System.IAsyncResult TorveNor.ServiceLayer.Agent.IAgentService.BeginRevokeGroupPermission(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string folderId, string groupId, System.AsyncCallback callback, object asyncState)
        {
            return base.Channel.BeginRevokeGroupPermission(userContext, folderId, groupId, callback, asyncState);
        }
        
        /// <summary>
        /// Void completion for the group revoke.
        /// </summary>
        void TorveNor.ServiceLayer.Agent.IAgentService.EndRevokeGroupPermission(System.IAsyncResult result)
        {
            base.Channel.EndRevokeGroupPermission(result);
        }
        
        /// <summary>
        /// Same argument list as BeginAddAccountPermission, but it calls a separate channel
        /// operation.
        /// </summary>
        System.IAsyncResult TorveNor.ServiceLayer.Agent.IAgentService.BeginSetAccountPermission(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string folderId, string accountId, TorveNor.ServiceLayer.Services.Folder.FolderPermission permissionType, System.AsyncCallback callback, object asyncState)
        {
            return base.Channel.BeginSetAccountPermission(userContext, folderId, accountId, permissionType, callback, asyncState);
        }
        
        /// <summary>
        /// Void completion. As with every End here, it must get the IAsyncResult from its own Begin
        /// call.
        /// </summary>
        void TorveNor.ServiceLayer.Agent.IAgentService.EndSetAccountPermission(System.IAsyncResult result)
        {
            base.Channel.EndSetAccountPermission(result);
        }
    }
}
