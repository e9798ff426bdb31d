/*
 * Turns each asynchronous operation of the IInstanceService contract shown here into a direct call
 * on the WCF channel that ClientBase holds, for operations named for folders, root nodes,
 * entities, actions and folder permissions. Every operation comes as a pair: the Begin method
 * passes its arguments, the caller's AsyncCallback and state object straight to base.Channel and
 * returns the IAsyncResult, and the End method hands that IAsyncResult back to the channel to
 * collect the reply or the failure. All the methods are explicit interface implementations, so
 * callers reach them only through an IInstanceService reference, never through the class type. The
 * class keeps no state of its own beyond the channel, and it adds no checks, retries or
 * conversions.
 */
namespace TorveNor.ServiceLayer.Services.ServerManagement {
    using System;
    
    
    public partial class InstanceServiceWCFClient : System.ServiceModel.ClientBase<TorveNor.ServiceLayer.Services.ServerManagement.IInstanceService>, TorveNor.ServiceLayer.Services.ServerManagement.IInstanceService {
        /// <summary>
        /// Returns as soon as the request is under way rather than when the service answers. If
        /// callback is non-null the channel invokes it on completion, and asyncState comes back as
        /// result.AsyncState, which lets one callback tell several pending requests apart. With a
        /// null callback the caller must wait on the IAsyncResult or simply call the matching End,
        /// which blocks until the reply arrives.
        /// </summary>
        System.IAsyncResult TorveNor.ServiceLayer.Services.ServerManagement.IInstanceService.BeginDeleteFolderWithContent(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string folderID, System.AsyncCallback callback, object asyncState) {
            // Goes through the shared channel of this client, so every pair in the class uses one
            // connection. If an earlier call left that channel Faulted, WCF will not reuse it and
            // this call throws at once instead of returning an IAsyncResult; recovering then means
            // creating a new client.
            return base.Channel.BeginDeleteFolderWithContent(userContext, folderID, callback, asyncState);
        }
        
        /// <summary>
        /// Has no return value but still has to be called with the IAsyncResult from the matching
        /// Begin. For a one-way-looking void operation this is the only place where a service fault
        /// or a communication error raised during the call becomes visible; skipping End means such
        /// failures are never observed.
        /// </summary>
        void TorveNor.ServiceLayer.Services.ServerManagement.IInstanceService.EndDeleteFolderWithContent(System.IAsyncResult result) {
            base.Channel.EndDeleteFolderWithContent(result);
        }
        
        /// <summary>
        /// Takes exactly the same argument list as the pair above, userContext and one folder id,
        /// and only the contract operation on the channel differs. Swapping one pair for the other
        /// at a call site compiles without any warning.
        /// </summary>
        System.IAsyncResult TorveNor.ServiceLayer.Services.ServerManagement.IInstanceService.BeginDeleteFolderContent(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string folderID, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginDeleteFolderContent(userContext, folderID, callback, asyncState);
        }
        
        /// <summary>
        /// Same completion rule as every void End here: call it once the callback fires, or block
        /// on it directly, to learn whether the operation succeeded.
        /// </summary>
        void TorveNor.ServiceLayer.Services.ServerManagement.IInstanceService.EndDeleteFolderContent(System.IAsyncResult result) {
            base.Channel.EndDeleteFolderContent(result);
        }
        
        /// <summary>
        /// Both ids are plain strings and travel in this order, folderID first and
        /// newParentFolderID second. Passing them the other way round still compiles and reaches
        /// the service unchanged, since nothing here tells the two apart.
        /// </summary>
        System.IAsyncResult TorveNor.ServiceLayer.Services.ServerManagement.IInstanceService.BeginDeleteFolderMoveChildFoldersToNewFolder(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string folderID, string newParentFolderID, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginDeleteFolderMoveChildFoldersToNewFolder(userContext, folderID, newParentFolderID, callback, asyncState);
        }
        
        /// <summary>
        /// Completes the move-and-delete call; any error from the service surfaces from this call,
        /// not from the Begin above.
        /// </summary>
        void TorveNor.ServiceLayer.Services.ServerManagement.IInstanceService.EndDeleteFolderMoveChildFoldersToNewFolder(System.IAsyncResult result) {
            base.Channel.EndDeleteFolderMoveChildFoldersToNewFolder(result);
        }
        
        /// <summary>
        /// The three values parentFolderId, name and isRootFolder are forwarded as given. Nothing
        /// here checks that they agree with one another, for example a true isRootFolder together
        /// with a non-empty parent id; any such rule is left to the service.
        /// </summary>
        System.IAsyncResult TorveNor.ServiceLayer.Services.ServerManagement.IInstanceService.BeginEnsureFolderName(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string parentFolderId, string name, bool isRootFolder, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginEnsureFolderName(userContext, parentFolderId, name, isRootFolder, callback, asyncState);
        }
        
        /// <summary>
        /// Yields the boolean as the channel delivers it. There is no fallback value: if the call
        /// failed, this throws instead of returning false, so a caller that wants false on error
        /// must catch the exception itself.
        /// </summary>
        bool TorveNor.ServiceLayer.Services.ServerManagement.IInstanceService.EndEnsureFolderName(System.IAsyncResult result) {
            return base.Channel.EndEnsureFolderName(result);
        }
        
        /// <summary>
        /// Takes only the folder id; unlike the delete-and-move operation above it carries no
        /// target folder.
        /// </summary>
        System.IAsyncResult TorveNor.ServiceLayer.Services.ServerManagement.IInstanceService.BeginMoveAsRootFolder(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string folderId, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginMoveAsRootFolder(userContext, folderId, callback, asyncState);
        }
        
        /// <summary>
        /// Completes the call started above; any service fault surfaces here rather than from the
        /// Begin.
        /// </summary>
        void TorveNor.ServiceLayer.Services.ServerManagement.IInstanceService.EndMoveAsRootFolder(System.IAsyncResult result) {
            base.Channel.EndMoveAsRootFolder(result);
        }
        
        /// <summary>
        /// State is a free-form string, not an enum, so any text, including an empty string or
        /// null, is sent on unchanged. Which values the service accepts is not checked on this
        /// side.
        /// </summary>
        System.IAsyncResult TorveNor.ServiceLayer.Services.ServerManagement.IInstanceService.BeginSetFolderState(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string folderId, string state, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginSetFolderState(userContext, folderId, state, callback, asyncState);
        }
        
        /// <summary>
        /// Completes the state change; call it to find out whether the service accepted the given
        /// state.
        /// </summary>
        void TorveNor.ServiceLayer.Services.ServerManagement.IInstanceService.EndSetFolderState(System.IAsyncResult result) {
            base.Channel.EndSetFolderState(result);
        }
        
        /// <summary>
        /// Same single-id shape as the delete and move operations; only the channel operation and
        /// the result type differ.
        /// </summary>
        System.IAsyncResult TorveNor.ServiceLayer.Services.ServerManagement.IInstanceService.BeginGetFolderEntitySummaries(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string folderId, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginGetFolderEntitySummaries(userContext, folderId, callback, asyncState);
        }
        
        /// <summary>
        /// Returns the array straight from the channel with no filtering or sorting here, so any
        /// ordering comes from the service.
        /// </summary>
        TorveNor.ServiceLayer.Services.Folder.FolderEntitySummaryData[] TorveNor.ServiceLayer.Services.ServerManagement.IInstanceService.EndGetFolderEntitySummaries(System.IAsyncResult result) {
            return base.Channel.EndGetFolderEntitySummaries(result);
        }
        
        /// <summary>
        /// Sends a folder id and an isEnabled flag. The next pair performs a similar-looking call
        /// but takes a whole RootNodeFolder object instead of these two values.
        /// </summary>
        System.IAsyncResult TorveNor.ServiceLayer.Services.ServerManagement.IInstanceService.BeginAddRootNodeFolder(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string folderID, bool isEnabled, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginAddRootNodeFolder(userContext, folderID, isEnabled, callback, asyncState);
        }
        
        /// <summary>
        /// Void completion of the id-and-flag variant.
        /// </summary>
        void TorveNor.ServiceLayer.Services.ServerManagement.IInstanceService.EndAddRootNodeFolder(System.IAsyncResult result) {
            base.Channel.EndAddRootNodeFolder(result);
        }
        
        /// <summary>
        /// Hands the RootNodeFolder instance to the channel as it is, without a null check or any
        /// change here, so whatever the object holds when the request is serialised is what the
        /// service receives.
        /// </summary>
        System.IAsyncResult TorveNor.ServiceLayer.Services.ServerManagement.IInstanceService.BeginAddRootNodeFolderObject(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, TorveNor.ServiceLayer.Services.RootNodes.RootNodeFolder rootNodeFolder, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginAddRootNodeFolderObject(userContext, rootNodeFolder, callback, asyncState);
        }
        
        /// <summary>
        /// Void completion of the object variant.
        /// </summary>
        void TorveNor.ServiceLayer.Services.ServerManagement.IInstanceService.EndAddRootNodeFolderObject(System.IAsyncResult result) {
            base.Channel.EndAddRootNodeFolderObject(result);
        }
        
        /// <summary>
        /// Looks up by folder id alone. The result type matches the object accepted by the
        /// AddRootNodeFolderObject pair above.
        /// </summary>
        System.IAsyncResult TorveNor.ServiceLayer.Services.ServerManagement.IInstanceService.BeginGetRootNodeByFolderId(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string folderID, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginGetRootNodeByFolderId(userContext, folderID, callback, asyncState);
        }
        
        /// <summary>
        /// Returns a single RootNodeFolder, not an array, exactly as the channel produced it.
        /// </summary>
        TorveNor.ServiceLayer.Services.RootNodes.RootNodeFolder TorveNor.ServiceLayer.Services.ServerManagement.IInstanceService.EndGetRootNodeByFolderId(System.IAsyncResult result) {
            return base.Channel.EndGetRootNodeByFolderId(result);
        }
        
        /// <summary>
        /// Takes no id or filter besides userContext; any narrowing of the result is done by the
        /// service.
        /// </summary>
        System.IAsyncResult TorveNor.ServiceLayer.Services.ServerManagement.IInstanceService.BeginGetAllEnabledRootNodeFolders(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginGetAllEnabledRootNodeFolders(userContext, callback, asyncState);
        }
        
        /// <summary>
        /// Array result returned directly from the channel.
        /// </summary>
        TorveNor.ServiceLayer.Services.RootNodes.RootNodeFolder[] TorveNor.ServiceLayer.Services.ServerManagement.IInstanceService.EndGetAllEnabledRootNodeFolders(System.IAsyncResult result) {
            return base.Channel.EndGetAllEnabledRootNodeFolders(result);
        }
        
        /// <summary>
        /// Single folder id in, array of SubFolderInfo out; compare GetSubFolders further down,
        /// which returns Folder elements for the same kind of argument.
        /// </summary>
        System.IAsyncResult TorveNor.ServiceLayer.Services.ServerManagement.IInstanceService.BeginGetSubFolderInfo(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string folderId, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginGetSubFolderInfo(userContext, folderId, callback, asyncState);
        }
        
        /// <summary>
        /// Returned without change.
        /// </summary>
        TorveNor.ServiceLayer.Services.Folder.SubFolderInfo[] TorveNor.ServiceLayer.Services.ServerManagement.IInstanceService.EndGetSubFolderInfo(System.IAsyncResult result) {
            return base.Channel.EndGetSubFolderInfo(result);
        }
        
        /// <summary>
        /// Takes an id and, per the End below, yields a string; the GetFolderByPath pairs further
        /// down take such a string and return a Folder, so the two directions are separate round
        /// trips.
        /// </summary>
        System.IAsyncResult TorveNor.ServiceLayer.Services.ServerManagement.IInstanceService.BeginGetFolderPath(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string folderId, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginGetFolderPath(userContext, folderId, callback, asyncState);
        }
        
        /// <summary>
        /// String result forwarded as is; this client does no trimming or normalising of it.
        /// </summary>
        string TorveNor.ServiceLayer.Services.ServerManagement.IInstanceService.EndGetFolderPath(System.IAsyncResult result) {
            return base.Channel.EndGetFolderPath(result);
        }
        
        /// <summary>
        /// Four data arguments travel in this order: types, folderId, textToSearch, filterNames.
        /// folderId and textToSearch are adjacent strings, so exchanging them compiles and silently
        /// sends the search text as the folder id.
        /// </summary>
        System.IAsyncResult TorveNor.ServiceLayer.Services.ServerManagement.IInstanceService.BeginSearchEntitiesWithFilters(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, TorveNor.ServiceLayer.Services.Folder.EntityTypeInfo[] types, string folderId, string textToSearch, string[] filterNames, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginSearchEntitiesWithFilters(userContext, types, folderId, textToSearch, filterNames, callback, asyncState);
        }
        
        /// <summary>
        /// EntityHeaderData comes from the ORMapper namespace, the same element type that the
        /// filter-only and GetAllEntities pairs return.
        /// </summary>
        TorveNor.Data.ORMapper.EntityHeaderData[] TorveNor.ServiceLayer.Services.ServerManagement.IInstanceService.EndSearchEntitiesWithFilters(System.IAsyncResult result) {
            return base.Channel.EndSearchEntitiesWithFilters(result);
        }
        
        /// <summary>
        /// Same as the search pair above minus textToSearch, so arguments after folderId shift by
        /// one; copying a call between the two needs the text argument removed, not just renamed.
        /// </summary>
        System.IAsyncResult TorveNor.ServiceLayer.Services.ServerManagement.IInstanceService.BeginGetEntitiesWithFilters(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, TorveNor.ServiceLayer.Services.Folder.EntityTypeInfo[] types, string folderId, string[] filterNames, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginGetEntitiesWithFilters(userContext, types, folderId, filterNames, callback, asyncState);
        }
        
        /// <summary>
        /// Result forwarded without change.
        /// </summary>
        TorveNor.Data.ORMapper.EntityHeaderData[] TorveNor.ServiceLayer.Services.ServerManagement.IInstanceService.EndGetEntitiesWithFilters(System.IAsyncResult result) {
            return base.Channel.EndGetEntitiesWithFilters(result);
        }
        
        /// <summary>
        /// No folder id here: this variant works from the roots, while the next pair adds folderId
        /// between types and filterNames.
        /// </summary>
        System.IAsyncResult TorveNor.ServiceLayer.Services.ServerManagement.IInstanceService.BeginGetRootFoldersWithFilters(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, TorveNor.ServiceLayer.Services.Folder.EntityTypeInfo[] types, string[] filterNames, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginGetRootFoldersWithFilters(userContext, types, filterNames, callback, asyncState);
        }
        
        /// <summary>
        /// Returns FolderForTree elements, the same type used by the other ForTree operations,
        /// unlike the Folder arrays of GetRootFolders.
        /// </summary>
        TorveNor.ServiceLayer.Services.Folder.FolderForTree[] TorveNor.ServiceLayer.Services.ServerManagement.IInstanceService.EndGetRootFoldersWithFilters(System.IAsyncResult result) {
            return base.Channel.EndGetRootFoldersWithFilters(result);
        }
        
        /// <summary>
        /// folderId sits between the types array and the filter names, the same position it has in
        /// GetEntitiesWithFilters.
        /// </summary>
        System.IAsyncResult TorveNor.ServiceLayer.Services.ServerManagement.IInstanceService.BeginGetSubFoldersWithFilters(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, TorveNor.ServiceLayer.Services.Folder.EntityTypeInfo[] types, string folderId, string[] filterNames, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginGetSubFoldersWithFilters(userContext, types, folderId, filterNames, callback, asyncState);
        }
        
        /// <summary>
        /// Array returned directly from the channel.
        /// </summary>
        TorveNor.ServiceLayer.Services.Folder.FolderForTree[] TorveNor.ServiceLayer.Services.ServerManagement.IInstanceService.EndGetSubFoldersWithFilters(System.IAsyncResult result) {
            return base.Channel.EndGetSubFoldersWithFilters(result);
        }

        /// <summary>
        /// Checks one entity id against a set of filter names; no entity type is sent, unlike the
        /// description and action lookups further down, which pass typeName alongside the id.
        /// </summary>
        System.IAsyncResult TorveNor.ServiceLayer.Services.ServerManagement.IInstanceService.BeginFilterEntity(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string entityId, string[] filterNames, System.AsyncCallback callback, object asyncState)
        {
            return base.Channel.BeginFilterEntity(userContext, entityId, filterNames, callback, asyncState);
        }

        /// <summary>
        /// The boolean is the channel's reply; a failed call throws rather than returning false.
        /// </summary>
        bool TorveNor.ServiceLayer.Services.ServerManagement.IInstanceService.EndFilterEntity(System.IAsyncResult result)
        {
            return base.Channel.EndFilterEntity(result);
        }
        
        /// <summary>
        /// Takes a SpecifiedGroupAction from the TorveNor.Design.Report namespace together with the
        /// action types and entity list, and per the End below yields a single GroupAction.
        /// </summary>
        System.IAsyncResult TorveNor.ServiceLayer.Services.ServerManagement.IInstanceService.BeginGetActionBySpecifiedGroupAction(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, TorveNor.ServiceLayer.Actions.EntityActionType[] actionTypes, TorveNor.ServiceLayer.Services.Folder.EntityTypeAndId[] entities, TorveNor.Design.Report.SpecifiedGroupAction specifiedGroupAction, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginGetActionBySpecifiedGroupAction(userContext, actionTypes, entities, specifiedGroupAction, callback, asyncState);
        }
        
        /// <summary>
        /// Returns one GroupAction, whereas GetGroupActionsForEntities further down returns an
        /// array for almost the same inputs minus specifiedGroupAction.
        /// </summary>
        TorveNor.ServiceLayer.Services.Folder.GroupAction TorveNor.ServiceLayer.Services.ServerManagement.IInstanceService.EndGetActionBySpecifiedGroupAction(System.IAsyncResult result) {
            return base.Channel.EndGetActionBySpecifiedGroupAction(result);
        }
        
        /// <summary>
        /// One folder id in. The ByVisibility variant two pairs below adds an includeHidden flag,
        /// so this form is the one without that choice.
        /// </summary>
        System.IAsyncResult TorveNor.ServiceLayer.Services.ServerManagement.IInstanceService.BeginGetFolderSummary(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string folderID, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginGetFolderSummary(userContext, folderID, callback, asyncState);
        }
        
        /// <summary>
        /// Array result forwarded as is.
        /// </summary>
        TorveNor.ServiceLayer.Services.Folder.FolderSummary[] TorveNor.ServiceLayer.Services.ServerManagement.IInstanceService.EndGetFolderSummary(System.IAsyncResult result) {
            return base.Channel.EndGetFolderSummary(result);
        }
        
        /// <summary>
        /// Same arguments as GetFolderSummary but a different channel operation and element type,
        /// FolderStateSummary.
        /// </summary>
        System.IAsyncResult TorveNor.ServiceLayer.Services.ServerManagement.IInstanceService.BeginGetFolderStateSummary(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string folderID, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginGetFolderStateSummary(userContext, folderID, callback, asyncState);
        }
        
        /// <summary>
        /// Forwarded without change.
        /// </summary>
        TorveNor.ServiceLayer.Services.Folder.FolderStateSummary[] TorveNor.ServiceLayer.Services.ServerManagement.IInstanceService.EndGetFolderStateSummary(System.IAsyncResult result) {
            return base.Channel.EndGetFolderStateSummary(result);
        }
        
        /// <summary>
        /// includeHidden is forwarded as given; how it affects the result is decided by the
        /// service.
        /// </summary>
        System.IAsyncResult TorveNor.ServiceLayer.Services.ServerManagement.IInstanceService.BeginGetFolderSummaryByVisibility(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string folderID, bool includeHidden, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginGetFolderSummaryByVisibility(userContext, folderID, includeHidden, callback, asyncState);
        }
        
        /// <summary>
        /// Same element type as the plain GetFolderSummary pair, so callers can handle both results
        /// with one code path.
        /// </summary>
        TorveNor.ServiceLayer.Services.Folder.FolderSummary[] TorveNor.ServiceLayer.Services.ServerManagement.IInstanceService.EndGetFolderSummaryByVisibility(System.IAsyncResult result) {
            return base.Channel.EndGetFolderSummaryByVisibility(result);
        }
        
        /// <summary>
        /// State-summary counterpart of the pair above, with the same includeHidden flag in the
        /// same position.
        /// </summary>
        System.IAsyncResult TorveNor.ServiceLayer.Services.ServerManagement.IInstanceService.BeginGetFolderStateSummaryByVisibility(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string folderID, bool includeHidden, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginGetFolderStateSummaryByVisibility(userContext, folderID, includeHidden, callback, asyncState);
        }
        
        /// <summary>
        /// Forwarded without change.
        /// </summary>
        TorveNor.ServiceLayer.Services.Folder.FolderStateSummary[] TorveNor.ServiceLayer.Services.ServerManagement.IInstanceService.EndGetFolderStateSummaryByVisibility(System.IAsyncResult result) {
            return base.Channel.EndGetFolderStateSummaryByVisibility(result);
        }
        
        /// <summary>
        /// Sends nothing besides userContext. Compare the next pair, which takes an explicit
        /// accountId.
        /// </summary>
        System.IAsyncResult TorveNor.ServiceLayer.Services.ServerManagement.IInstanceService.BeginGetAllMyFolders(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginGetAllMyFolders(userContext, callback, asyncState);
        }
        
        /// <summary>
        /// Returns Folder elements, the same type as the account-id variant below.
        /// </summary>
        TorveNor.ServiceLayer.Services.Folder.Folder[] TorveNor.ServiceLayer.Services.ServerManagement.IInstanceService.EndGetAllMyFolders(System.IAsyncResult result) {
            return base.Channel.EndGetAllMyFolders(result);
        }
        
        /// <summary>
        /// accountId is a plain string forwarded untouched; there is no check here that it is
        /// non-empty.
        /// </summary>
        System.IAsyncResult TorveNor.ServiceLayer.Services.ServerManagement.IInstanceService.BeginGetAllFoldersByAccountId(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string accountId, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginGetAllFoldersByAccountId(userContext, accountId, callback, asyncState);
        }
        
        /// <summary>
        /// Result forwarded without change.
        /// </summary>
        TorveNor.ServiceLayer.Services.Folder.Folder[] TorveNor.ServiceLayer.Services.ServerManagement.IInstanceService.EndGetAllFoldersByAccountId(System.IAsyncResult result) {
            return base.Channel.EndGetAllFoldersByAccountId(result);
        }
        
        /// <summary>
        /// No id argument. This pair and the two after it differ only in the channel operation and,
        /// for the ForTree form, in the result type.
        /// </summary>
        System.IAsyncResult TorveNor.ServiceLayer.Services.ServerManagement.IInstanceService.BeginGetRootFolders(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginGetRootFolders(userContext, callback, asyncState);
        }
        
        /// <summary>
        /// Folder array as returned by the channel.
        /// </summary>
        TorveNor.ServiceLayer.Services.Folder.Folder[] TorveNor.ServiceLayer.Services.ServerManagement.IInstanceService.EndGetRootFolders(System.IAsyncResult result) {
            return base.Channel.EndGetRootFolders(result);
        }
        
        /// <summary>
        /// Same shape as GetRootFolders above, with only the contract operation differing.
        /// </summary>
        System.IAsyncResult TorveNor.ServiceLayer.Services.ServerManagement.IInstanceService.BeginGetMyRootFolders(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginGetMyRootFolders(userContext, callback, asyncState);
        }
        
        /// <summary>
        /// Forwarded without change.
        /// </summary>
        TorveNor.ServiceLayer.Services.Folder.Folder[] TorveNor.ServiceLayer.Services.ServerManagement.IInstanceService.EndGetMyRootFolders(System.IAsyncResult result) {
            return base.Channel.EndGetMyRootFolders(result);
        }
        
        /// <summary>
        /// Tree-shaped variant of the pair above; returns FolderForTree instead of Folder.
        /// </summary>
        System.IAsyncResult TorveNor.ServiceLayer.Services.ServerManagement.IInstanceService.BeginGetMyRootFoldersForTree(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginGetMyRootFoldersForTree(userContext, callback, asyncState);
        }
        
        /// <summary>
        /// Forwarded without change.
        /// </summary>
        TorveNor.ServiceLayer.Services.Folder.FolderForTree[] TorveNor.ServiceLayer.Services.ServerManagement.IInstanceService.EndGetMyRootFoldersForTree(System.IAsyncResult result) {
            return base.Channel.EndGetMyRootFoldersForTree(result);
        }
        
        /// <summary>
        /// The folder id parameter is named just id here, unlike folderId elsewhere; it is
        /// forwarded the same way.
        /// </summary>
        System.IAsyncResult TorveNor.ServiceLayer.Services.ServerManagement.IInstanceService.BeginGetSubFolders(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string id, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginGetSubFolders(userContext, id, callback, asyncState);
        }
        
        /// <summary>
        /// Folder array forwarded without change.
        /// </summary>
        TorveNor.ServiceLayer.Services.Folder.Folder[] TorveNor.ServiceLayer.Services.ServerManagement.IInstanceService.EndGetSubFolders(System.IAsyncResult result) {
            return base.Channel.EndGetSubFolders(result);
        }
        
        /// <summary>
        /// Argument order is searchFor, then rootfolderId, then the match type; both leading values
        /// are strings, so swapping them compiles. QueryMatchType comes from the ORMapper namespace
        /// and is passed through unchanged.
        /// </summary>
        System.IAsyncResult TorveNor.ServiceLayer.Services.ServerManagement.IInstanceService.BeginSearchSubFolders(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string searchFor, string rootfolderId, TorveNor.Data.ORMapper.QueryMatchType matchType, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginSearchSubFolders(userContext, searchFor, rootfolderId, matchType, callback, asyncState);
        }
        
        /// <summary>
        /// Result forwarded without change.
        /// </summary>
        TorveNor.ServiceLayer.Services.Folder.Folder[] TorveNor.ServiceLayer.Services.ServerManagement.IInstanceService.EndSearchSubFolders(System.IAsyncResult result) {
            return base.Channel.EndSearchSubFolders(result);
        }
        
        /// <summary>
        /// Same layout as SearchSubFolders, but the second string is a folder behavior type rather
        /// than a folder id, the same kind of value passed to CreateRootFolder and CreateSubFolder
        /// below.
        /// </summary>
        System.IAsyncResult TorveNor.ServiceLayer.Services.ServerManagement.IInstanceService.BeginSearchForSameFolderBehaviorType(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string searchFor, string folderBehaviorType, TorveNor.Data.ORMapper.QueryMatchType matchType, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginSearchForSameFolderBehaviorType(userContext, searchFor, folderBehaviorType, matchType, callback, asyncState);
        }
        
        /// <summary>
        /// Forwarded without change.
        /// </summary>
        TorveNor.ServiceLayer.Services.Folder.Folder[] TorveNor.ServiceLayer.Services.ServerManagement.IInstanceService.EndSearchForSameFolderBehaviorType(System.IAsyncResult result) {
            return base.Channel.EndSearchForSameFolderBehaviorType(result);
        }
        
        /// <summary>
        /// Tree-shaped counterpart of GetSubFolders, taking the same single id.
        /// </summary>
        System.IAsyncResult TorveNor.ServiceLayer.Services.ServerManagement.IInstanceService.BeginGetSubFoldersForTree(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string id, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginGetSubFoldersForTree(userContext, id, callback, asyncState);
        }
        
        /// <summary>
        /// FolderForTree array forwarded without change.
        /// </summary>
        TorveNor.ServiceLayer.Services.Folder.FolderForTree[] TorveNor.ServiceLayer.Services.ServerManagement.IInstanceService.EndGetSubFoldersForTree(System.IAsyncResult result) {
            return base.Channel.EndGetSubFoldersForTree(result);
        }
        
        /// <summary>
        /// Takes one id; the ParentFolderData array comes back in whatever order the service
        /// produced it.
        /// </summary>
        System.IAsyncResult TorveNor.ServiceLayer.Services.ServerManagement.IInstanceService.BeginGetParentFolders(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string id, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginGetParentFolders(userContext, id, callback, asyncState);
        }
        
        /// <summary>
        /// Forwarded without change.
        /// </summary>
        TorveNor.ServiceLayer.Services.Folder.ParentFolderData[] TorveNor.ServiceLayer.Services.ServerManagement.IInstanceService.EndGetParentFolders(System.IAsyncResult result) {
            return base.Channel.EndGetParentFolders(result);
        }
        
        /// <summary>
        /// Single id, no type or filter list, unlike GetEntitiesWithFilters above, which returns
        /// the same element type.
        /// </summary>
        System.IAsyncResult TorveNor.ServiceLayer.Services.ServerManagement.IInstanceService.BeginGetAllEntities(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string id, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginGetAllEntities(userContext, id, callback, asyncState);
        }
        
        /// <summary>
        /// Forwarded without change.
        /// </summary>
        TorveNor.Data.ORMapper.EntityHeaderData[] TorveNor.ServiceLayer.Services.ServerManagement.IInstanceService.EndGetAllEntities(System.IAsyncResult result) {
            return base.Channel.EndGetAllEntities(result);
        }
        
        /// <summary>
        /// typeName comes before entityID; both are strings, so reversing them compiles without any
        /// warning.
        /// </summary>
        System.IAsyncResult TorveNor.ServiceLayer.Services.ServerManagement.IInstanceService.BeginGetDescriptionForAnyEntity(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string typeName, string entityID, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginGetDescriptionForAnyEntity(userContext, typeName, entityID, callback, asyncState);
        }
        
        /// <summary>
        /// String result forwarded without change.
        /// </summary>
        string TorveNor.ServiceLayer.Services.ServerManagement.IInstanceService.EndGetDescriptionForAnyEntity(System.IAsyncResult result) {
            return base.Channel.EndGetDescriptionForAnyEntity(result);
        }
        
        /// <summary>
        /// Same typeName-then-entityID order as the description lookup, preceded by the action
        /// types to ask for.
        /// </summary>
        System.IAsyncResult TorveNor.ServiceLayer.Services.ServerManagement.IInstanceService.BeginGetActionsForAnyEntity(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, TorveNor.ServiceLayer.Actions.EntityActionType[] actionTypes, string typeName, string entityID, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginGetActionsForAnyEntity(userContext, actionTypes, typeName, entityID, callback, asyncState);
        }
        
        /// <summary>
        /// BaseActionType array returned directly.
        /// </summary>
        TorveNor.ServiceLayer.Actions.BaseActionType[] TorveNor.ServiceLayer.Services.ServerManagement.IInstanceService.EndGetActionsForAnyEntity(System.IAsyncResult result) {
            return base.Channel.EndGetActionsForAnyEntity(result);
        }
        
        /// <summary>
        /// Multi-entity form: entities are passed as EntityTypeAndId pairs instead of separate type
        /// and id strings.
        /// </summary>
        System.IAsyncResult TorveNor.ServiceLayer.Services.ServerManagement.IInstanceService.BeginGetGroupActionsForEntities(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, TorveNor.ServiceLayer.Actions.EntityActionType[] actionTypes, TorveNor.ServiceLayer.Services.Folder.EntityTypeAndId[] entities, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginGetGroupActionsForEntities(userContext, actionTypes, entities, callback, asyncState);
        }
        
        /// <summary>
        /// Array of GroupAction, as opposed to the single GroupAction of
        /// GetActionBySpecifiedGroupAction.
        /// </summary>
        TorveNor.ServiceLayer.Services.Folder.GroupAction[] TorveNor.ServiceLayer.Services.ServerManagement.IInstanceService.EndGetGroupActionsForEntities(System.IAsyncResult result) {
            return base.Channel.EndGetGroupActionsForEntities(result);
        }
        
        /// <summary>
        /// Sends only action types, with no entity reference.
        /// </summary>
        System.IAsyncResult TorveNor.ServiceLayer.Services.ServerManagement.IInstanceService.BeginGetGlobalActions(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, TorveNor.ServiceLayer.Actions.EntityActionType[] actionTypes, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginGetGlobalActions(userContext, actionTypes, callback, asyncState);
        }
        
        /// <summary>
        /// Forwarded without change.
        /// </summary>
        TorveNor.ServiceLayer.Actions.BaseActionType[] TorveNor.ServiceLayer.Services.ServerManagement.IInstanceService.EndGetGlobalActions(System.IAsyncResult result) {
            return base.Channel.EndGetGlobalActions(result);
        }
        
        /// <summary>
        /// Same inputs as GetGlobalActions; differs only in returning ActionHeader elements.
        /// </summary>
        System.IAsyncResult TorveNor.ServiceLayer.Services.ServerManagement.IInstanceService.BeginGetGlobalActionHeaders(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, TorveNor.ServiceLayer.Actions.EntityActionType[] actionTypes, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginGetGlobalActionHeaders(userContext, actionTypes, callback, asyncState);
        }
        
        /// <summary>
        /// Forwarded without change.
        /// </summary>
        TorveNor.ServiceLayer.Actions.ActionHeader[] TorveNor.ServiceLayer.Services.ServerManagement.IInstanceService.EndGetGlobalActionHeaders(System.IAsyncResult result) {
            return base.Channel.EndGetGlobalActionHeaders(result);
        }
        
        /// <summary>
        /// parentFolderId comes first and subFolderId second, both strings; CreateSubFolder below
        /// puts its parent id last instead, so the order is not consistent across operations.
        /// </summary>
        System.IAsyncResult TorveNor.ServiceLayer.Services.ServerManagement.IInstanceService.BeginAddSubFolder(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string parentFolderId, string subFolderId, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginAddSubFolder(userContext, parentFolderId, subFolderId, callback, asyncState);
        }
        
        /// <summary>
        /// Void completion; any fault from the link operation surfaces here.
        /// </summary>
        void TorveNor.ServiceLayer.Services.ServerManagement.IInstanceService.EndAddSubFolder(System.IAsyncResult result) {
            base.Channel.EndAddSubFolder(result);
        }
        
        /// <summary>
        /// Same arguments as the Exists pair below; this one returns the Folder itself.
        /// </summary>
        System.IAsyncResult TorveNor.ServiceLayer.Services.ServerManagement.IInstanceService.BeginGetFolderByParentIDAndName(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string parentFolderId, string folderName, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginGetFolderByParentIDAndName(userContext, parentFolderId, folderName, callback, asyncState);
        }
        
        /// <summary>
        /// Single Folder forwarded as the channel returned it; what comes back when no folder
        /// matches is up to the service and the serializer.
        /// </summary>
        TorveNor.ServiceLayer.Services.Folder.Folder TorveNor.ServiceLayer.Services.ServerManagement.IInstanceService.EndGetFolderByParentIDAndName(System.IAsyncResult result) {
            return base.Channel.EndGetFolderByParentIDAndName(result);
        }
        
        /// <summary>
        /// Boolean counterpart of the lookup above, with identical arguments in the same order.
        /// </summary>
        System.IAsyncResult TorveNor.ServiceLayer.Services.ServerManagement.IInstanceService.BeginExistsFolderByParentIDAndName(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string parentFolderId, string folderName, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginExistsFolderByParentIDAndName(userContext, parentFolderId, folderName, callback, asyncState);
        }
        
        /// <summary>
        /// Forwarded without change.
        /// </summary>
        bool TorveNor.ServiceLayer.Services.ServerManagement.IInstanceService.EndExistsFolderByParentIDAndName(System.IAsyncResult result) {
            return base.Channel.EndExistsFolderByParentIDAndName(result);
        }
        
        /// <summary>
        /// Name only, with no parent id.
        /// </summary>
        System.IAsyncResult TorveNor.ServiceLayer.Services.ServerManagement.IInstanceService.BeginGetRootFolderByName(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string folderName, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginGetRootFolderByName(userContext, folderName, callback, asyncState);
        }
        
        /// <summary>
        /// Forwarded without change.
        /// </summary>
        TorveNor.ServiceLayer.Services.Folder.Folder TorveNor.ServiceLayer.Services.ServerManagement.IInstanceService.EndGetRootFolderByName(System.IAsyncResult result) {
            return base.Channel.EndGetRootFolderByName(result);
        }
        
        /// <summary>
        /// The path string is forwarded as given; no splitting or validation of separators happens
        /// here.
        /// </summary>
        System.IAsyncResult TorveNor.ServiceLayer.Services.ServerManagement.IInstanceService.BeginGetFolderByPath(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string folderPath, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginGetFolderByPath(userContext, folderPath, callback, asyncState);
        }
        
        /// <summary>
        /// Forwarded without change.
        /// </summary>
        TorveNor.ServiceLayer.Services.Folder.Folder TorveNor.ServiceLayer.Services.ServerManagement.IInstanceService.EndGetFolderByPath(System.IAsyncResult result) {
            return base.Channel.EndGetFolderByPath(result);
        }
        
        /// <summary>
        /// Same argument as GetFolderByPath; returns the tree-shaped FolderForTree.
        /// </summary>
        System.IAsyncResult TorveNor.ServiceLayer.Services.ServerManagement.IInstanceService.BeginGetFolderForTreeByPath(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string folderPath, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginGetFolderForTreeByPath(userContext, folderPath, callback, asyncState);
        }
        
        /// <summary>
        /// Forwarded without change.
        /// </summary>
        TorveNor.ServiceLayer.Services.Folder.FolderForTree TorveNor.ServiceLayer.Services.ServerManagement.IInstanceService.EndGetFolderForTreeByPath(System.IAsyncResult result) {
            return base.Channel.EndGetFolderForTreeByPath(result);
        }
        
        /// <summary>
        /// Id-based counterpart of the by-path tree lookup above.
        /// </summary>
        System.IAsyncResult TorveNor.ServiceLayer.Services.ServerManagement.IInstanceService.BeginGetFolderForTreeById(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string folderId, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginGetFolderForTreeById(userContext, folderId, callback, asyncState);
        }
        
        /// <summary>
        /// Forwarded without change.
        /// </summary>
        TorveNor.ServiceLayer.Services.Folder.FolderForTree TorveNor.ServiceLayer.Services.ServerManagement.IInstanceService.EndGetFolderForTreeById(System.IAsyncResult result) {
            return base.Channel.EndGetFolderForTreeById(result);
        }
        
        /// <summary>
        /// Same argument as GetFolderByPath but a distinct channel operation; this client applies
        /// no access check of its own.
        /// </summary>
        System.IAsyncResult TorveNor.ServiceLayer.Services.ServerManagement.IInstanceService.BeginGetFolderByPathIfHaveAccess(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string folderPath, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginGetFolderByPathIfHaveAccess(userContext, folderPath, callback, asyncState);
        }
        
        /// <summary>
        /// Forwarded without change.
        /// </summary>
        TorveNor.ServiceLayer.Services.Folder.Folder TorveNor.ServiceLayer.Services.ServerManagement.IInstanceService.EndGetFolderByPathIfHaveAccess(System.IAsyncResult result) {
            return base.Channel.EndGetFolderByPathIfHaveAccess(result);
        }
        
        /// <summary>
        /// Same path argument; the reply is a boolean instead of a folder.
        /// </summary>
        System.IAsyncResult TorveNor.ServiceLayer.Services.ServerManagement.IInstanceService.BeginVerifyFolderPathExistsAndHaveAccess(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string folderPath, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginVerifyFolderPathExistsAndHaveAccess(userContext, folderPath, callback, asyncState);
        }
        
        /// <summary>
        /// A communication failure throws here instead of yielding false.
        /// </summary>
        bool TorveNor.ServiceLayer.Services.ServerManagement.IInstanceService.EndVerifyFolderPathExistsAndHaveAccess(System.IAsyncResult result) {
            return base.Channel.EndVerifyFolderPathExistsAndHaveAccess(result);
        }
        
        /// <summary>
        /// FolderPermission is the same type used by the two add-permission pairs below.
        /// </summary>
        System.IAsyncResult TorveNor.ServiceLayer.Services.ServerManagement.IInstanceService.BeginVerifyIHavePermissionToFolder(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string folderId, TorveNor.ServiceLayer.Services.Folder.FolderPermission permission, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginVerifyIHavePermissionToFolder(userContext, folderId, permission, callback, asyncState);
        }
        
        /// <summary>
        /// Forwarded without change.
        /// </summary>
        bool TorveNor.ServiceLayer.Services.ServerManagement.IInstanceService.EndVerifyIHavePermissionToFolder(System.IAsyncResult result) {
            return base.Channel.EndVerifyIHavePermissionToFolder(result);
        }
        
        /// <summary>
        /// Parameter is named path, not folderPath; it is forwarded the same way and yields a
        /// SubFolderData array.
        /// </summary>
        System.IAsyncResult TorveNor.ServiceLayer.Services.ServerManagement.IInstanceService.BeginGetFoldersByPath(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string path, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginGetFoldersByPath(userContext, path, callback, asyncState);
        }
        
        /// <summary>
        /// Forwarded without change.
        /// </summary>
        TorveNor.ServiceLayer.Services.Folder.SubFolderData[] TorveNor.ServiceLayer.Services.ServerManagement.IInstanceService.EndGetFoldersByPath(System.IAsyncResult result) {
            return base.Channel.EndGetFoldersByPath(result);
        }
        
        /// <summary>
        /// Takes three strings in order: folderId, name, folderBehaviorType. All share a type, so a
        /// mix-up compiles.
        /// </summary>
        System.IAsyncResult TorveNor.ServiceLayer.Services.ServerManagement.IInstanceService.BeginCreateRootFolder(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string folderId, string name, string folderBehaviorType, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginCreateRootFolder(userContext, folderId, name, folderBehaviorType, callback, asyncState);
        }
        
        /// <summary>
        /// Returns the string the service sends back, without change.
        /// </summary>
        string TorveNor.ServiceLayer.Services.ServerManagement.IInstanceService.EndCreateRootFolder(System.IAsyncResult result) {
            return base.Channel.EndCreateRootFolder(result);
        }
        
        /// <summary>
        /// Same three leading strings as CreateRootFolder with parentFolderId appended last, unlike
        /// AddSubFolder and GetFolderByParentIDAndName, where the parent id comes first.
        /// </summary>
        System.IAsyncResult TorveNor.ServiceLayer.Services.ServerManagement.IInstanceService.BeginCreateSubFolder(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string folderId, string name, string folderBehaviorType, string parentFolderId, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginCreateSubFolder(userContext, folderId, name, folderBehaviorType, parentFolderId, callback, asyncState);
        }
        
        /// <summary>
        /// String result forwarded without change.
        /// </summary>
        string TorveNor.ServiceLayer.Services.ServerManagement.IInstanceService.EndCreateSubFolder(System.IAsyncResult result) {
            return base.Channel.EndCreateSubFolder(result);
        }
        
        /// <summary>
        /// folderId precedes accountId, both strings, followed by the permission value.
        /// </summary>
        System.IAsyncResult TorveNor.ServiceLayer.Services.ServerManagement.IInstanceService.BeginAddAccountPermission(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string folderId, string accountId, TorveNor.ServiceLayer.Services.Folder.FolderPermission permissionType, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginAddAccountPermission(userContext, folderId, accountId, permissionType, callback, asyncState);
        }
        
        /// <summary>
        /// Void completion; check it to learn whether the grant succeeded.
        /// </summary>
        void TorveNor.ServiceLayer.Services.ServerManagement.IInstanceService.EndAddAccountPermission(System.IAsyncResult result) {
            base.Channel.EndAddAccountPermission(result);
        }
        
        /// <summary>
        /// Group-based counterpart of the account grant, with the same argument order.
        /// </summary>
        System.IAsyncResult TorveNor.ServiceLayer.Services.ServerManagement.IInstanceService.BeginAddGroupPermission(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string folderId, string groupId, TorveNor.ServiceLayer.Services.Folder.FolderPermission permissionType, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginAddGroupPermission(userContext, folderId, groupId, permissionType, callback, asyncState);
        }
        
        /// <summary>
        /// Void completion of the group grant.
        /// </summary>
        void TorveNor.ServiceLayer.Services.ServerManagement.IInstanceService.EndAddGroupPermission(System.IAsyncResult result) {
            base.Channel.EndAddGroupPermission(result);
        }
        
        /// <summary>
        /// Revoking takes no FolderPermission value, only the folder and account ids in that order.
        /// </summary>
        System.IAsyncResult TorveNor.ServiceLayer.Services.ServerManagement.IInstanceService.BeginRevokeAccountPermission(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string folderId, string accountId, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginRevokeAccountPermission(userContext, folderId, accountId, callback, asyncState);
        }
        
        /// <summary>
        /// Void completion of the account revoke.
        /// </summary>
        void TorveNor.ServiceLayer.Services.ServerManagement.IInstanceService.EndRevokeAccountPermission(System.IAsyncResult result) {
            base.Channel.EndRevokeAccountPermission(result);
        }
        
        /// <summary>
        /// Group counterpart of the account revoke, also without a permission value.
        /// </summary>
        System.IAsyncResult TorveNor.ServiceLayer.Services.ServerManagement.IInstanceService.BeginRevokeGroupPermission(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string folderId, string groupId, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginRevokeGroupPermission(userContext, folderId, groupId, callback, asyncState);
        }
        
        /// <summary>
        /// Void completion of the group revoke; faults surface here.
        /// </summary>
        void TorveNor.ServiceLayer.Services.ServerManagement.IInstanceService.EndRevokeGroupPermission(System.IAsyncResult result) {
            base.Channel.EndRevokeGroupPermission(result);
        }
    }
}
