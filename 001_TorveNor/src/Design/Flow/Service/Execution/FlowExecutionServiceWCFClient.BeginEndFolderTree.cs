/*
 * Exposes the flow execution service's folder, search, action and root-node operations as
 * Begin/End pairs. Every member forwards its arguments unchanged to the WCF channel that
 * ClientBase<IFlowExecutionService> provides as Channel, and each request starts with an
 * AbstractUserContext. A Begin call returns the channel's IAsyncResult, and the matching End call
 * takes that same object back to yield the reply or rethrow the failure. No state is held here
 * apart from the base client's channel, so all pairs share its opened, faulted or closed
 * condition. Because every member is an explicit interface implementation, callers reach them only
 * through an IFlowExecutionService reference.
 */
namespace TorveNor.Design.Flow.Service.Execution
{
    public partial class FlowExecutionServiceWCFClient : System.ServiceModel.ClientBase<IFlowExecutionService>, IFlowExecutionService
    {
        /// <summary>
        /// This is an explicit interface implementation, so it cannot be seen on a
        /// FlowExecutionServiceWCFClient variable and must be called after a cast to
        /// IFlowExecutionService. tagToSearch goes to the channel exactly as given, with no
        /// trimming or null check here.
        /// </summary>
        System.IAsyncResult IFlowExecutionService.BeginSearchTaggedEntities(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string tagToSearch, System.AsyncCallback callback, object asyncState)
        {
            // callback and asyncState go to the channel untouched. When the call completes, the
            // callback receives an IAsyncResult whose AsyncState is the object passed here, so it
            // can find its caller's data.
            return base.Channel.BeginSearchTaggedEntities(userContext, tagToSearch, callback, asyncState);
        }
        /// <summary>
        /// Pass only the IAsyncResult returned by BeginSearchTaggedEntities. The reply array, or
        /// any fault or communication error from the call, appears here and not in the Begin
        /// method.
        /// </summary>
        TorveNor.Data.ORMapper.EntityHeaderData[] IFlowExecutionService.EndSearchTaggedEntities(System.IAsyncResult result)
        {
            return base.Channel.EndSearchTaggedEntities(result);
        }
        /// <summary>
        /// preserveSubFolders is sent as a plain bool beside folderID. Whatever happens to the tree
        /// under the folder is decided on the service side of the channel.
        /// </summary>
        System.IAsyncResult IFlowExecutionService.BeginDeleteFolder(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string folderID, bool preserveSubFolders, System.AsyncCallback callback, object asyncState)
        {
            return base.Channel.BeginDeleteFolder(userContext, folderID, preserveSubFolders, callback, asyncState);
        }
        /// <summary>
        /// Even though nothing is returned, this must still be called. It completes the exchange
        /// and is the only place where a failed delete is rethrown.
        /// </summary>
        void IFlowExecutionService.EndDeleteFolder(System.IAsyncResult result)
        {
            base.Channel.EndDeleteFolder(result);
        }
        /// <summary>
        /// Only the folder ID and user context cross the channel, with no flag. Choosing this
        /// method over BeginDeleteFolder selects a different service operation, not a different
        /// option value.
        /// </summary>
        System.IAsyncResult IFlowExecutionService.BeginDeleteFolderWithContent(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string folderID, System.AsyncCallback callback, object asyncState)
        {
            return base.Channel.BeginDeleteFolderWithContent(userContext, folderID, callback, asyncState);
        }
        /// <summary>
        /// Calling this before the delete has finished blocks the calling thread until the reply or
        /// the failure arrives, which is standard Begin/End behaviour.
        /// </summary>
        void IFlowExecutionService.EndDeleteFolderWithContent(System.IAsyncResult result)
        {
            base.Channel.EndDeleteFolderWithContent(result);
        }
        /// <summary>
        /// Takes the same two inputs as BeginDeleteFolderWithContent, but it is a separate channel
        /// operation. Mixing up the two sends a different request with identical arguments.
        /// </summary>
        System.IAsyncResult IFlowExecutionService.BeginDeleteFolderContent(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string folderID, System.AsyncCallback callback, object asyncState)
        {
            return base.Channel.BeginDeleteFolderContent(userContext, folderID, callback, asyncState);
        }
        /// <summary>
        /// Bind this only to the result of BeginDeleteFolderContent. Each End method belongs to its
        /// own operation, so the results of the delete variants cannot be swapped.
        /// </summary>
        void IFlowExecutionService.EndDeleteFolderContent(System.IAsyncResult result)
        {
            base.Channel.EndDeleteFolderContent(result);
        }
        /// <summary>
        /// folderID and newParentFolderID are both plain strings sent in that order. Swapping them
        /// at the call site would still compile but would name the wrong folders.
        /// </summary>
        System.IAsyncResult IFlowExecutionService.BeginDeleteFolderMoveChildFoldersToNewFolder(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string folderID, string newParentFolderID, System.AsyncCallback callback, object asyncState)
        {
            return base.Channel.BeginDeleteFolderMoveChildFoldersToNewFolder(userContext, folderID, newParentFolderID, callback, asyncState);
        }
        void IFlowExecutionService.EndDeleteFolderMoveChildFoldersToNewFolder(System.IAsyncResult result)
        {
            base.Channel.EndDeleteFolderMoveChildFoldersToNewFolder(result);
        }
        /// <summary>
        /// parentFolderId, name and isRootFolder are forwarded as they are. The yes/no answer
        /// arrives only through EndEnsureFolderName.
        /// </summary>
        System.IAsyncResult IFlowExecutionService.BeginEnsureFolderName(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string parentFolderId, string name, bool isRootFolder, System.AsyncCallback callback, object asyncState)
        {
            return base.Channel.BeginEnsureFolderName(userContext, parentFolderId, name, isRootFolder, callback, asyncState);
        }
        /// <summary>
        /// Returns the service's bool. If the call failed, this throws instead of returning, so a
        /// false result here is an actual reply and not an error.
        /// </summary>
        bool IFlowExecutionService.EndEnsureFolderName(System.IAsyncResult result)
        {
            return base.Channel.EndEnsureFolderName(result);
        }
        /// <summary>
        /// Sends only the folder ID with the context. The folder's new position is left entirely to
        /// the service.
        /// </summary>
        System.IAsyncResult IFlowExecutionService.BeginMoveAsRootFolder(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string folderId, System.AsyncCallback callback, object asyncState)
        {
            return base.Channel.BeginMoveAsRootFolder(userContext, folderId, callback, asyncState);
        }
        void IFlowExecutionService.EndMoveAsRootFolder(System.IAsyncResult result)
        {
            base.Channel.EndMoveAsRootFolder(result);
        }
        /// <summary>
        /// state is a free string, not an enum, so any value the caller supplies reaches the
        /// service without this class checking it.
        /// </summary>
        System.IAsyncResult IFlowExecutionService.BeginSetFolderState(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string folderId, string state, System.AsyncCallback callback, object asyncState)
        {
            return base.Channel.BeginSetFolderState(userContext, folderId, state, callback, asyncState);
        }
        /// <summary>
        /// Void, but calling it is what surfaces a rejected state change as an exception.
        /// </summary>
        void IFlowExecutionService.EndSetFolderState(System.IAsyncResult result)
        {
            base.Channel.EndSetFolderState(result);
        }
        /// <summary>
        /// Example: begin with folderId "A" and asyncState 7. In the callback, ar.AsyncState is 7,
        /// and EndGetFolderEntitySummaries(ar) returns the array the service sent for "A".
        /// </summary>
        System.IAsyncResult IFlowExecutionService.BeginGetFolderEntitySummaries(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string folderId, System.AsyncCallback callback, object asyncState)
        {
            return base.Channel.BeginGetFolderEntitySummaries(userContext, folderId, callback, asyncState);
        }
        /// <summary>
        /// The callback may run on a thread other than the one that called Begin. Code that touches
        /// UI or shared data after this End call has to account for that.
        /// </summary>
        TorveNor.ServiceLayer.Services.Folder.FolderEntitySummaryData[] IFlowExecutionService.EndGetFolderEntitySummaries(System.IAsyncResult result)
        {
            return base.Channel.EndGetFolderEntitySummaries(result);
        }
        /// <summary>
        /// isEnabled is the only setting sent with the folder ID. BeginAddRootNodeFolderObject
        /// sends a whole RootNodeFolder instead.
        /// </summary>
        System.IAsyncResult IFlowExecutionService.BeginAddRootNodeFolder(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string folderID, bool isEnabled, System.AsyncCallback callback, object asyncState)
        {
            return base.Channel.BeginAddRootNodeFolder(userContext, folderID, isEnabled, callback, asyncState);
        }
        void IFlowExecutionService.EndAddRootNodeFolder(System.IAsyncResult result)
        {
            base.Channel.EndAddRootNodeFolder(result);
        }
        /// <summary>
        /// The RootNodeFolder instance is serialized by the channel when the request is sent, so
        /// the service receives the field values as they are at that point.
        /// </summary>
        System.IAsyncResult IFlowExecutionService.BeginAddRootNodeFolderObject(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, TorveNor.ServiceLayer.Services.RootNodes.RootNodeFolder rootNodeFolder, System.AsyncCallback callback, object asyncState)
        {
            return base.Channel.BeginAddRootNodeFolderObject(userContext, rootNodeFolder, callback, asyncState);
        }
        void IFlowExecutionService.EndAddRootNodeFolderObject(System.IAsyncResult result)
        {
            base.Channel.EndAddRootNodeFolderObject(result);
        }
        System.IAsyncResult IFlowExecutionService.BeginGetRootNodeByFolderId(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string folderID, System.AsyncCallback callback, object asyncState)
        {
            return base.Channel.BeginGetRootNodeByFolderId(userContext, folderID, callback, asyncState);
        }
        /// <summary>
        /// Yields one RootNodeFolder rather than an array: one object per requested folder ID.
        /// </summary>
        TorveNor.ServiceLayer.Services.RootNodes.RootNodeFolder IFlowExecutionService.EndGetRootNodeByFolderId(System.IAsyncResult result)
        {
            return base.Channel.EndGetRootNodeByFolderId(result);
        }
        /// <summary>
        /// Takes nothing but the user context, so the folders returned depend only on that context
        /// and the data on the service side.
        /// </summary>
        System.IAsyncResult IFlowExecutionService.BeginGetAllEnabledRootNodeFolders(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, System.AsyncCallback callback, object asyncState)
        {
            return base.Channel.BeginGetAllEnabledRootNodeFolders(userContext, callback, asyncState);
        }
        TorveNor.ServiceLayer.Services.RootNodes.RootNodeFolder[] IFlowExecutionService.EndGetAllEnabledRootNodeFolders(System.IAsyncResult result)
        {
            return base.Channel.EndGetAllEnabledRootNodeFolders(result);
        }
        /// <summary>
        /// folderId is the only argument besides the context. The reply is typed as
        /// SubFolderInfo[].
        /// </summary>
        System.IAsyncResult IFlowExecutionService.BeginGetSubFolderInfo(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string folderId, System.AsyncCallback callback, object asyncState)
        {
            return base.Channel.BeginGetSubFolderInfo(userContext, folderId, callback, asyncState);
        }
        TorveNor.ServiceLayer.Services.Folder.SubFolderInfo[] IFlowExecutionService.EndGetSubFolderInfo(System.IAsyncResult result)
        {
            return base.Channel.EndGetSubFolderInfo(result);
        }
        System.IAsyncResult IFlowExecutionService.BeginGetFolderPath(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string folderId, System.AsyncCallback callback, object asyncState)
        {
            return base.Channel.BeginGetFolderPath(userContext, folderId, callback, asyncState);
        }
        /// <summary>
        /// The path arrives as a single string, and any splitting or parsing of it is left to the
        /// caller.
        /// </summary>
        string IFlowExecutionService.EndGetFolderPath(System.IAsyncResult result)
        {
            return base.Channel.EndGetFolderPath(result);
        }
        /// <summary>
        /// textToSearch sits between folderId and filterNames. That slot is the only difference
        /// from BeginGetEntitiesWithFilters, so confusing the two methods shifts the string
        /// arguments by one position.
        /// </summary>
        System.IAsyncResult IFlowExecutionService.BeginSearchEntitiesWithFilters(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, TorveNor.ServiceLayer.Services.Folder.EntityTypeInfo[] types, string folderId, string textToSearch, string[] filterNames, System.AsyncCallback callback, object asyncState)
        {
            return base.Channel.BeginSearchEntitiesWithFilters(userContext, types, folderId, textToSearch, filterNames, callback, asyncState);
        }
        TorveNor.Data.ORMapper.EntityHeaderData[] IFlowExecutionService.EndSearchEntitiesWithFilters(System.IAsyncResult result)
        {
            return base.Channel.EndSearchEntitiesWithFilters(result);
        }
        /// <summary>
        /// Same inputs as BeginSearchEntitiesWithFilters without the search text. Both replies are
        /// EntityHeaderData arrays.
        /// </summary>
        System.IAsyncResult IFlowExecutionService.BeginGetEntitiesWithFilters(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, TorveNor.ServiceLayer.Services.Folder.EntityTypeInfo[] types, string folderId, string[] filterNames, System.AsyncCallback callback, object asyncState)
        {
            return base.Channel.BeginGetEntitiesWithFilters(userContext, types, folderId, filterNames, callback, asyncState);
        }
        TorveNor.Data.ORMapper.EntityHeaderData[] IFlowExecutionService.EndGetEntitiesWithFilters(System.IAsyncResult result)
        {
            return base.Channel.EndGetEntitiesWithFilters(result);
        }
        /// <summary>
        /// No folder ID is sent: only the entity-type array and the filter names go with the
        /// context.
        /// </summary>
        System.IAsyncResult IFlowExecutionService.BeginGetRootFoldersWithFilters(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, TorveNor.ServiceLayer.Services.Folder.EntityTypeInfo[] types, string[] filterNames, System.AsyncCallback callback, object asyncState)
        {
            return base.Channel.BeginGetRootFoldersWithFilters(userContext, types, filterNames, callback, asyncState);
        }
        TorveNor.ServiceLayer.Services.Folder.FolderForTree[] IFlowExecutionService.EndGetRootFoldersWithFilters(System.IAsyncResult result)
        {
            return base.Channel.EndGetRootFoldersWithFilters(result);
        }
        /// <summary>
        /// Adds folderId to the inputs of BeginGetRootFoldersWithFilters. Both replies are
        /// FolderForTree arrays, so the results of the two calls have the same shape.
        /// </summary>
        System.IAsyncResult IFlowExecutionService.BeginGetSubFoldersWithFilters(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, TorveNor.ServiceLayer.Services.Folder.EntityTypeInfo[] types, string folderId, string[] filterNames, System.AsyncCallback callback, object asyncState)
        {
            return base.Channel.BeginGetSubFoldersWithFilters(userContext, types, folderId, filterNames, callback, asyncState);
        }
        TorveNor.ServiceLayer.Services.Folder.FolderForTree[] IFlowExecutionService.EndGetSubFoldersWithFilters(System.IAsyncResult result)
        {
            return base.Channel.EndGetSubFoldersWithFilters(result);
        }
        /// <summary>
        /// filterNames is sent as an array beside a single entityId, and the answer comes back as
        /// one bool.
        /// </summary>
        System.IAsyncResult IFlowExecutionService.BeginFilterEntity(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string entityId, string[] filterNames, System.AsyncCallback callback, object asyncState)
        {
            return base.Channel.BeginFilterEntity(userContext, entityId, filterNames, callback, asyncState);
        }
        /// <summary>
        /// Throws if the call failed, so a false value is a real answer from the service and not a
        /// failed call.
        /// </summary>
        bool IFlowExecutionService.EndFilterEntity(System.IAsyncResult result)
        {
            return base.Channel.EndFilterEntity(result);
        }
        /// <summary>
        /// specifiedGroupAction is the input that sets this apart from
        /// BeginGetGroupActionsForEntities. The End side here returns a single GroupAction instead
        /// of an array.
        /// </summary>
        System.IAsyncResult IFlowExecutionService.BeginGetActionBySpecifiedGroupAction(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, TorveNor.ServiceLayer.Actions.EntityActionType[] actionTypes, TorveNor.ServiceLayer.Services.Folder.EntityTypeAndId[] entities, TorveNor.Design.Report.SpecifiedGroupAction specifiedGroupAction, System.AsyncCallback callback, object asyncState)
        {
            return base.Channel.BeginGetActionBySpecifiedGroupAction(userContext, actionTypes, entities, specifiedGroupAction, callback, asyncState);
        }
        TorveNor.ServiceLayer.Services.Folder.GroupAction IFlowExecutionService.EndGetActionBySpecifiedGroupAction(System.IAsyncResult result)
        {
            return base.Channel.EndGetActionBySpecifiedGroupAction(result);
        }
        /// <summary>
        /// Returns FolderSummary[] for folderID. The sibling BeginGetFolderStateSummary returns
        /// FolderStateSummary[] for the same input.
        /// </summary>
        System.IAsyncResult IFlowExecutionService.BeginGetFolderSummary(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string folderID, System.AsyncCallback callback, object asyncState)
        {
            return base.Channel.BeginGetFolderSummary(userContext, folderID, callback, asyncState);
        }
        TorveNor.ServiceLayer.Services.Folder.FolderSummary[] IFlowExecutionService.EndGetFolderSummary(System.IAsyncResult result)
        {
            return base.Channel.EndGetFolderSummary(result);
        }
        /// <summary>
        /// Same input as BeginGetFolderSummary, but it is a separate operation with a different
        /// reply type.
        /// </summary>
        System.IAsyncResult IFlowExecutionService.BeginGetFolderStateSummary(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string folderID, System.AsyncCallback callback, object asyncState)
        {
            return base.Channel.BeginGetFolderStateSummary(userContext, folderID, callback, asyncState);
        }
        TorveNor.ServiceLayer.Services.Folder.FolderStateSummary[] IFlowExecutionService.EndGetFolderStateSummary(System.IAsyncResult result)
        {
            return base.Channel.EndGetFolderStateSummary(result);
        }
        /// <summary>
        /// includeHidden is the extra bool over BeginGetFolderSummary. The two are separate channel
        /// operations, not one method with a default value.
        /// </summary>
        System.IAsyncResult IFlowExecutionService.BeginGetFolderSummaryByVisibility(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string folderID, bool includeHidden, System.AsyncCallback callback, object asyncState)
        {
            return base.Channel.BeginGetFolderSummaryByVisibility(userContext, folderID, includeHidden, callback, asyncState);
        }
        TorveNor.ServiceLayer.Services.Folder.FolderSummary[] IFlowExecutionService.EndGetFolderSummaryByVisibility(System.IAsyncResult result)
        {
            return base.Channel.EndGetFolderSummaryByVisibility(result);
        }
        /// <summary>
        /// Adds includeHidden to BeginGetFolderStateSummary, and the reply stays
        /// FolderStateSummary[].
        /// </summary>
        System.IAsyncResult IFlowExecutionService.BeginGetFolderStateSummaryByVisibility(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string folderID, bool includeHidden, System.AsyncCallback callback, object asyncState)
        {
            return base.Channel.BeginGetFolderStateSummaryByVisibility(userContext, folderID, includeHidden, callback, asyncState);
        }
        TorveNor.ServiceLayer.Services.Folder.FolderStateSummary[] IFlowExecutionService.EndGetFolderStateSummaryByVisibility(System.IAsyncResult result)
        {
            return base.Channel.EndGetFolderStateSummaryByVisibility(result);
        }
        /// <summary>
        /// Only the context is sent, so which folders count as "my" folders is decided from that
        /// context alone.
        /// </summary>
        System.IAsyncResult IFlowExecutionService.BeginGetAllMyFolders(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, System.AsyncCallback callback, object asyncState)
        {
            return base.Channel.BeginGetAllMyFolders(userContext, callback, asyncState);
        }
        TorveNor.ServiceLayer.Services.Folder.Folder[] IFlowExecutionService.EndGetAllMyFolders(System.IAsyncResult result)
        {
            return base.Channel.EndGetAllMyFolders(result);
        }
        /// <summary>
        /// accountId is passed as a string next to the context, which lets a caller ask about an
        /// account other than the one the context carries.
        /// </summary>
        System.IAsyncResult IFlowExecutionService.BeginGetAllFoldersByAccountId(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string accountId, System.AsyncCallback callback, object asyncState)
        {
            return base.Channel.BeginGetAllFoldersByAccountId(userContext, accountId, callback, asyncState);
        }
        TorveNor.ServiceLayer.Services.Folder.Folder[] IFlowExecutionService.EndGetAllFoldersByAccountId(System.IAsyncResult result)
        {
            return base.Channel.EndGetAllFoldersByAccountId(result);
        }
        /// <summary>
        /// BeginGetRootFolders and BeginGetMyRootFolders take identical inputs. Only the operation
        /// name tells the service which list to return.
        /// </summary>
        System.IAsyncResult IFlowExecutionService.BeginGetRootFolders(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, System.AsyncCallback callback, object asyncState)
        {
            return base.Channel.BeginGetRootFolders(userContext, callback, asyncState);
        }
        TorveNor.ServiceLayer.Services.Folder.Folder[] IFlowExecutionService.EndGetRootFolders(System.IAsyncResult result)
        {
            return base.Channel.EndGetRootFolders(result);
        }
        System.IAsyncResult IFlowExecutionService.BeginGetMyRootFolders(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, System.AsyncCallback callback, object asyncState)
        {
            return base.Channel.BeginGetMyRootFolders(userContext, callback, asyncState);
        }
        TorveNor.ServiceLayer.Services.Folder.Folder[] IFlowExecutionService.EndGetMyRootFolders(System.IAsyncResult result)
        {
            return base.Channel.EndGetMyRootFolders(result);
        }
        /// <summary>
        /// Same input as BeginGetMyRootFolders, but the reply is FolderForTree[] rather than
        /// Folder[], so callers pick by the shape they need.
        /// </summary>
        System.IAsyncResult IFlowExecutionService.BeginGetMyRootFoldersForTree(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, System.AsyncCallback callback, object asyncState)
        {
            return base.Channel.BeginGetMyRootFoldersForTree(userContext, callback, asyncState);
        }
        TorveNor.ServiceLayer.Services.Folder.FolderForTree[] IFlowExecutionService.EndGetMyRootFoldersForTree(System.IAsyncResult result)
        {
            return base.Channel.EndGetMyRootFoldersForTree(result);
        }
        /// <summary>
        /// id is forwarded as the only key, and the reply is Folder[].
        /// </summary>
        System.IAsyncResult IFlowExecutionService.BeginGetSubFolders(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string id, System.AsyncCallback callback, object asyncState)
        {
            return base.Channel.BeginGetSubFolders(userContext, id, callback, asyncState);
        }
        TorveNor.ServiceLayer.Services.Folder.Folder[] IFlowExecutionService.EndGetSubFolders(System.IAsyncResult result)
        {
            return base.Channel.EndGetSubFolders(result);
        }
        /// <summary>
        /// searchFor, rootfolderId and matchType go out in that order. matchType is an ORMapper
        /// QueryMatchType, so its meaning is set by that enum rather than by this class.
        /// </summary>
        System.IAsyncResult IFlowExecutionService.BeginSearchSubFolders(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string searchFor, string rootfolderId, TorveNor.Data.ORMapper.QueryMatchType matchType, System.AsyncCallback callback, object asyncState)
        {
            return base.Channel.BeginSearchSubFolders(userContext, searchFor, rootfolderId, matchType, callback, asyncState);
        }
        TorveNor.ServiceLayer.Services.Folder.Folder[] IFlowExecutionService.EndSearchSubFolders(System.IAsyncResult result)
        {
            return base.Channel.EndSearchSubFolders(result);
        }
        /// <summary>
        /// folderBehaviorType takes the second slot, where BeginSearchSubFolders has rootfolderId.
        /// Both are strings, so passing one to the other method would not be caught at compile
        /// time.
        /// </summary>
        System.IAsyncResult IFlowExecutionService.BeginSearchForSameFolderBehaviorType(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string searchFor, string folderBehaviorType, TorveNor.Data.ORMapper.QueryMatchType matchType, System.AsyncCallback callback, object asyncState)
        {
            return base.Channel.BeginSearchForSameFolderBehaviorType(userContext, searchFor, folderBehaviorType, matchType, callback, asyncState);
        }
        TorveNor.ServiceLayer.Services.Folder.Folder[] IFlowExecutionService.EndSearchForSameFolderBehaviorType(System.IAsyncResult result)
        {
            return base.Channel.EndSearchForSameFolderBehaviorType(result);
        }
        /// <summary>
        /// Takes the same id as BeginGetSubFolders but returns FolderForTree[] rather than
        /// Folder[].
        /// </summary>
        System.IAsyncResult IFlowExecutionService.BeginGetSubFoldersForTree(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string id, System.AsyncCallback callback, object asyncState)
        {
            return base.Channel.BeginGetSubFoldersForTree(userContext, id, callback, asyncState);
        }
        TorveNor.ServiceLayer.Services.Folder.FolderForTree[] IFlowExecutionService.EndGetSubFoldersForTree(System.IAsyncResult result)
        {
            return base.Channel.EndGetSubFoldersForTree(result);
        }
        /// <summary>
        /// The reply is ParentFolderData[], typed apart from the Folder arrays returned by the
        /// other lookups.
        /// </summary>
        System.IAsyncResult IFlowExecutionService.BeginGetParentFolders(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string id, System.AsyncCallback callback, object asyncState)
        {
            return base.Channel.BeginGetParentFolders(userContext, id, callback, asyncState);
        }
        TorveNor.ServiceLayer.Services.Folder.ParentFolderData[] IFlowExecutionService.EndGetParentFolders(System.IAsyncResult result)
        {
            return base.Channel.EndGetParentFolders(result);
        }
        /// <summary>
        /// Returns EntityHeaderData[], the same type the search and filter calls return, so these
        /// replies can be handled by the same code.
        /// </summary>
        System.IAsyncResult IFlowExecutionService.BeginGetAllEntities(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string id, System.AsyncCallback callback, object asyncState)
        {
            return base.Channel.BeginGetAllEntities(userContext, id, callback, asyncState);
        }
        TorveNor.Data.ORMapper.EntityHeaderData[] IFlowExecutionService.EndGetAllEntities(System.IAsyncResult result)
        {
            return base.Channel.EndGetAllEntities(result);
        }
        /// <summary>
        /// typeName comes before entityID. Both are strings, so the order at the call site is the
        /// only thing that keeps them apart.
        /// </summary>
        System.IAsyncResult IFlowExecutionService.BeginGetDescriptionForAnyEntity(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string typeName, string entityID, System.AsyncCallback callback, object asyncState)
        {
            return base.Channel.BeginGetDescriptionForAnyEntity(userContext, typeName, entityID, callback, asyncState);
        }
        string IFlowExecutionService.EndGetDescriptionForAnyEntity(System.IAsyncResult result)
        {
            return base.Channel.EndGetDescriptionForAnyEntity(result);
        }
        /// <summary>
        /// actionTypes leads the arguments, followed by the same typeName and entityID pair used by
        /// BeginGetDescriptionForAnyEntity.
        /// </summary>
        System.IAsyncResult IFlowExecutionService.BeginGetActionsForAnyEntity(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, TorveNor.ServiceLayer.Actions.EntityActionType[] actionTypes, string typeName, string entityID, System.AsyncCallback callback, object asyncState)
        {
            return base.Channel.BeginGetActionsForAnyEntity(userContext, actionTypes, typeName, entityID, callback, asyncState);
        }
        TorveNor.ServiceLayer.Actions.BaseActionType[] IFlowExecutionService.EndGetActionsForAnyEntity(System.IAsyncResult result)
        {
            return base.Channel.EndGetActionsForAnyEntity(result);
        }
        /// <summary>
        /// Sends an array of EntityTypeAndId, so one request covers several entities, and the reply
        /// is a GroupAction array.
        /// </summary>
        System.IAsyncResult IFlowExecutionService.BeginGetGroupActionsForEntities(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, TorveNor.ServiceLayer.Actions.EntityActionType[] actionTypes, TorveNor.ServiceLayer.Services.Folder.EntityTypeAndId[] entities, System.AsyncCallback callback, object asyncState)
        {
            return base.Channel.BeginGetGroupActionsForEntities(userContext, actionTypes, entities, callback, asyncState);
        }
        TorveNor.ServiceLayer.Services.Folder.GroupAction[] IFlowExecutionService.EndGetGroupActionsForEntities(System.IAsyncResult result)
        {
            return base.Channel.EndGetGroupActionsForEntities(result);
        }
        /// <summary>
        /// Context and action types only, with no entity. The reply is BaseActionType[].
        /// </summary>
        System.IAsyncResult IFlowExecutionService.BeginGetGlobalActions(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, TorveNor.ServiceLayer.Actions.EntityActionType[] actionTypes, System.AsyncCallback callback, object asyncState)
        {
            return base.Channel.BeginGetGlobalActions(userContext, actionTypes, callback, asyncState);
        }
        TorveNor.ServiceLayer.Actions.BaseActionType[] IFlowExecutionService.EndGetGlobalActions(System.IAsyncResult result)
        {
            return base.Channel.EndGetGlobalActions(result);
        }
        /// <summary>
        /// Same inputs as BeginGetGlobalActions, but the reply is typed ActionHeader[], so the two
        /// End methods cannot share result handling.
        /// </summary>
        System.IAsyncResult IFlowExecutionService.BeginGetGlobalActionHeaders(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, TorveNor.ServiceLayer.Actions.EntityActionType[] actionTypes, System.AsyncCallback callback, object asyncState)
        {
            return base.Channel.BeginGetGlobalActionHeaders(userContext, actionTypes, callback, asyncState);
        }
        TorveNor.ServiceLayer.Actions.ActionHeader[] IFlowExecutionService.EndGetGlobalActionHeaders(System.IAsyncResult result)
        {
            return base.Channel.EndGetGlobalActionHeaders(result);
        }
        /// <summary>
        /// parentFolderId comes first and subFolderId second. Reversing them would compile and send
        /// the IDs the wrong way round.
        /// </summary>
        System.IAsyncResult IFlowExecutionService.BeginAddSubFolder(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string parentFolderId, string subFolderId, System.AsyncCallback callback, object asyncState)
        {
            return base.Channel.BeginAddSubFolder(userContext, parentFolderId, subFolderId, callback, asyncState);
        }
        void IFlowExecutionService.EndAddSubFolder(System.IAsyncResult result)
        {
            base.Channel.EndAddSubFolder(result);
        }
        /// <summary>
        /// Returns one Folder, while BeginExistsFolderByParentIDAndName, with the same inputs,
        /// returns only a bool.
        /// </summary>
        System.IAsyncResult IFlowExecutionService.BeginGetFolderByParentIDAndName(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string parentFolderId, string folderName, System.AsyncCallback callback, object asyncState)
        {
            return base.Channel.BeginGetFolderByParentIDAndName(userContext, parentFolderId, folderName, callback, asyncState);
        }
        TorveNor.ServiceLayer.Services.Folder.Folder IFlowExecutionService.EndGetFolderByParentIDAndName(System.IAsyncResult result)
        {
            return base.Channel.EndGetFolderByParentIDAndName(result);
        }
        System.IAsyncResult IFlowExecutionService.BeginExistsFolderByParentIDAndName(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string parentFolderId, string folderName, System.AsyncCallback callback, object asyncState)
        {
            return base.Channel.BeginExistsFolderByParentIDAndName(userContext, parentFolderId, folderName, callback, asyncState);
        }
        /// <summary>
        /// Returns a bool and throws on a failed call, so the check does not confuse an error with
        /// "no such folder".
        /// </summary>
        bool IFlowExecutionService.EndExistsFolderByParentIDAndName(System.IAsyncResult result)
        {
            return base.Channel.EndExistsFolderByParentIDAndName(result);
        }
        /// <summary>
        /// Only a name is sent, with no parent ID.
        /// </summary>
        System.IAsyncResult IFlowExecutionService.BeginGetRootFolderByName(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string folderName, System.AsyncCallback callback, object asyncState)
        {
            return base.Channel.BeginGetRootFolderByName(userContext, folderName, callback, asyncState);
        }
        TorveNor.ServiceLayer.Services.Folder.Folder IFlowExecutionService.EndGetRootFolderByName(System.IAsyncResult result)
        {
            return base.Channel.EndGetRootFolderByName(result);
        }
        /// <summary>
        /// folderPath is sent as one string, and the reply is a single Folder.
        /// </summary>
        System.IAsyncResult IFlowExecutionService.BeginGetFolderByPath(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string folderPath, System.AsyncCallback callback, object asyncState)
        {
            return base.Channel.BeginGetFolderByPath(userContext, folderPath, callback, asyncState);
        }
        TorveNor.ServiceLayer.Services.Folder.Folder IFlowExecutionService.EndGetFolderByPath(System.IAsyncResult result)
        {
            return base.Channel.EndGetFolderByPath(result);
        }
        /// <summary>
        /// Same input as BeginGetFolderByPath, but it returns a FolderForTree.
        /// </summary>
        System.IAsyncResult IFlowExecutionService.BeginGetFolderForTreeByPath(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string folderPath, System.AsyncCallback callback, object asyncState)
        {
            return base.Channel.BeginGetFolderForTreeByPath(userContext, folderPath, callback, asyncState);
        }
        TorveNor.ServiceLayer.Services.Folder.FolderForTree IFlowExecutionService.EndGetFolderForTreeByPath(System.IAsyncResult result)
        {
            return base.Channel.EndGetFolderForTreeByPath(result);
        }
        /// <summary>
        /// Looks up by folderId rather than by path, and yields a FolderForTree like
        /// BeginGetFolderForTreeByPath.
        /// </summary>
        System.IAsyncResult IFlowExecutionService.BeginGetFolderForTreeById(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string folderId, System.AsyncCallback callback, object asyncState)
        {
            return base.Channel.BeginGetFolderForTreeById(userContext, folderId, callback, asyncState);
        }
        TorveNor.ServiceLayer.Services.Folder.FolderForTree IFlowExecutionService.EndGetFolderForTreeById(System.IAsyncResult result)
        {
            return base.Channel.EndGetFolderForTreeById(result);
        }
        /// <summary>
        /// Same input and reply type as BeginGetFolderByPath but a separate channel operation.
        /// </summary>
        System.IAsyncResult IFlowExecutionService.BeginGetFolderByPathIfHaveAccess(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string folderPath, System.AsyncCallback callback, object asyncState)
        {
            return base.Channel.BeginGetFolderByPathIfHaveAccess(userContext, folderPath, callback, asyncState);
        }
        TorveNor.ServiceLayer.Services.Folder.Folder IFlowExecutionService.EndGetFolderByPathIfHaveAccess(System.IAsyncResult result)
        {
            return base.Channel.EndGetFolderByPathIfHaveAccess(result);
        }
        /// <summary>
        /// Sends only the path, and the answer is a single bool.
        /// </summary>
        System.IAsyncResult IFlowExecutionService.BeginVerifyFolderPathExistsAndHaveAccess(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string folderPath, System.AsyncCallback callback, object asyncState)
        {
            return base.Channel.BeginVerifyFolderPathExistsAndHaveAccess(userContext, folderPath, callback, asyncState);
        }
        bool IFlowExecutionService.EndVerifyFolderPathExistsAndHaveAccess(System.IAsyncResult result)
        {
            return base.Channel.EndVerifyFolderPathExistsAndHaveAccess(result);
        }
        /// <summary>
        /// permission is a FolderPermission value passed straight through with folderId. The bool
        /// reply comes from EndVerifyIHavePermissionToFolder.
        /// </summary>
        System.IAsyncResult IFlowExecutionService.BeginVerifyIHavePermissionToFolder(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string folderId, TorveNor.ServiceLayer.Services.Folder.FolderPermission permission, System.AsyncCallback callback, object asyncState)
        {
            return base.Channel.BeginVerifyIHavePermissionToFolder(userContext, folderId, permission, callback, asyncState);
        }
        bool IFlowExecutionService.EndVerifyIHavePermissionToFolder(System.IAsyncResult result)
        {
            return base.Channel.EndVerifyIHavePermissionToFolder(result);
        }
        /// <summary>
        /// Returns SubFolderData[] for one path string, in contrast to the single Folder from
        /// BeginGetFolderByPath.
        /// </summary>
        System.IAsyncResult IFlowExecutionService.BeginGetFoldersByPath(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string path, System.AsyncCallback callback, object asyncState)
        {
            return base.Channel.BeginGetFoldersByPath(userContext, path, callback, asyncState);
        }
        TorveNor.ServiceLayer.Services.Folder.SubFolderData[] IFlowExecutionService.EndGetFoldersByPath(System.IAsyncResult result)
        {
            return base.Channel.EndGetFoldersByPath(result);
        }
        /// <summary>
        /// folderId, name and folderBehaviorType are sent in that order. The reply string is
        /// available only from EndCreateRootFolder.
        /// </summary>
        System.IAsyncResult IFlowExecutionService.BeginCreateRootFolder(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string folderId, string name, string folderBehaviorType, System.AsyncCallback callback, object asyncState)
        {
            return base.Channel.BeginCreateRootFolder(userContext, folderId, name, folderBehaviorType, callback, asyncState);
        }
        /// <summary>
        /// If the IAsyncResult completed synchronously, this returns at once. Otherwise it blocks
        /// until the create call finishes or fails.
        /// </summary>
        string IFlowExecutionService.EndCreateRootFolder(System.IAsyncResult result)
        {
            return base.Channel.EndCreateRootFolder(result);
        }
        /// <summary>
        /// Same as BeginCreateRootFolder with parentFolderId appended as the last argument, so
        /// adding it in a different position would shift the strings.
        /// </summary>
        System.IAsyncResult IFlowExecutionService.BeginCreateSubFolder(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string folderId, string name, string folderBehaviorType, string parentFolderId, System.AsyncCallback callback, object asyncState)
        {
            return base.Channel.BeginCreateSubFolder(userContext, folderId, name, folderBehaviorType, parentFolderId, callback, asyncState);
        }
        /// <summary>
        /// Returns the service's string reply for the create, or rethrows the call's failure.
        /// </summary>
        string IFlowExecutionService.EndCreateSubFolder(System.IAsyncResult result)
        {
            return base.Channel.EndCreateSubFolder(result);
        }
    }
}
