/*
 * Implements the asynchronous Begin/End operations of IFolderBehaviorActionsFolderService on a WCF
 * client by handing every call straight to the channel that ClientBase supplies through its
 * Channel property. Each Begin method passes its user context, arguments, callback and state
 * object to the channel unchanged and returns the channel's IAsyncResult. The matching End method
 * takes that IAsyncResult and returns the channel's result or, for void operations, just completes
 * the call. Nothing is validated, cached or converted here, so null handling and all behaviour
 * come from the channel and the service behind it. A caller must pair each Begin with one call to
 * its own End.
 */
namespace TorveNor.Design.EntityActions
{
    using System;
    using System.ServiceModel;
    using TorveNor.Data.ORMapper;
    using TorveNor.Design.Report;
    using TorveNor.ServiceLayer.Actions;
    using TorveNor.ServiceLayer.Services.ContextData;
    using TorveNor.ServiceLayer.Services.Folder;
    using TorveNor.ServiceLayer.Services.RootNodes;
    using TorveNor.ServiceLayer.Utilities;

    public partial class FolderBehaviorActionsFolderServiceWCFClient : System.ServiceModel.ClientBase<IFolderBehaviorActionsFolderService>, IFolderBehaviorActionsFolderService
    {
        
        /// <summary>
        /// Declared as an explicit interface member, so it is reachable only through an
        /// IFolderBehaviorActionsFolderService reference, not through the class type. The callback
        /// runs when the channel finishes, and asyncState comes back to it as the IAsyncResult's
        /// AsyncState.
        /// </summary>
        IAsyncResult IFolderBehaviorActionsFolderService.BeginGetCreateSubFolderActions(AbstractUserContext userContext, EntityActionType[] actionTypes, string folderId, AsyncCallback callback, object asyncState)
        {
            // The actionTypes array and folderId reach the channel exactly as given. A null or
            // empty array is left for the service to handle, since no check happens before the
            // call.
            return this.Channel.BeginGetCreateSubFolderActions(userContext, actionTypes, folderId, callback, asyncState);
        }
        
        /// <summary>
        /// Must receive the IAsyncResult returned by BeginGetCreateSubFolderActions. Under the
        /// asynchronous pattern, calling it before completion waits for the reply, and a fault from
        /// the service or the transport surfaces here as an exception, not in Begin.
        /// </summary>
        BaseActionType[] IFolderBehaviorActionsFolderService.EndGetCreateSubFolderActions(IAsyncResult result)
        {
            return this.Channel.EndGetCreateSubFolderActions(result);
        }
        
        /// <summary>
        /// The whole DataPair array travels as one argument in a single call. An empty array is
        /// still forwarded rather than skipped, so an empty commit still costs a round trip.
        /// </summary>
        IAsyncResult IFolderBehaviorActionsFolderService.BeginCommitAdditionalFolderData(AbstractUserContext userContext, string folderId, DataPair[] data, AsyncCallback callback, object asyncState)
        {
            return this.Channel.BeginCommitAdditionalFolderData(userContext, folderId, data, callback, asyncState);
        }
        
        /// <summary>
        /// Returns nothing but still has to be called, because this is where the caller learns that
        /// the commit completed or receives the exception for a failed one.
        /// </summary>
        void IFolderBehaviorActionsFolderService.EndCommitAdditionalFolderData(IAsyncResult result)
        {
            this.Channel.EndCommitAdditionalFolderData(result);
        }
        
        /// <summary>
        /// The string is passed as the only argument besides the context, and its format is
        /// whatever the service expects; no trimming or case change happens here.
        /// </summary>
        IAsyncResult IFolderBehaviorActionsFolderService.BeginGetTaggedEntities(AbstractUserContext userContext, string tagName, AsyncCallback callback, object asyncState)
        {
            return this.Channel.BeginGetTaggedEntities(userContext, tagName, callback, asyncState);
        }
        
        /// <summary>
        /// Returns the channel's array directly, with no empty-array substitution for a null reply.
        /// Callers that iterate the result should guard for null.
        /// </summary>
        EntityHeaderData[] IFolderBehaviorActionsFolderService.EndGetTaggedEntities(IAsyncResult result)
        {
            return this.Channel.EndGetTaggedEntities(result);
        }
        /// <summary>
        /// Has the same shape as BeginGetTaggedEntities but invokes a separate service operation. A
        /// result started here must be ended with EndSearchTaggedEntities, never with
        /// EndGetTaggedEntities.
        /// </summary>
        IAsyncResult IFolderBehaviorActionsFolderService.BeginSearchTaggedEntities(AbstractUserContext userContext, string tagToSearch, AsyncCallback callback, object asyncState)
        {
            return this.Channel.BeginSearchTaggedEntities(userContext, tagToSearch, callback, asyncState);
        }
        
        /// <summary>
        /// Gives back the EntityHeaderData array as deserialized by the channel, without filtering
        /// or ordering applied on the client side.
        /// </summary>
        EntityHeaderData[] IFolderBehaviorActionsFolderService.EndSearchTaggedEntities(IAsyncResult result)
        {
            return this.Channel.EndSearchTaggedEntities(result);
        }
        
        /// <summary>
        /// preserveSubFolders is forwarded as is. What true or false does to the folder's children
        /// is decided entirely by the service.
        /// </summary>
        IAsyncResult IFolderBehaviorActionsFolderService.BeginDeleteFolder(AbstractUserContext userContext, string folderID, bool preserveSubFolders, AsyncCallback callback, object asyncState)
        {
            return this.Channel.BeginDeleteFolder(userContext, folderID, preserveSubFolders, callback, asyncState);
        }
        
        /// <summary>
        /// Completes the call started by BeginDeleteFolder. Leaving it uncalled hides any failure
        /// of the operation from the caller.
        /// </summary>
        void IFolderBehaviorActionsFolderService.EndDeleteFolder(IAsyncResult result)
        {
            this.Channel.EndDeleteFolder(result);
        }
        
        /// <summary>
        /// This and the next two Begin methods share BeginDeleteFolder's signature style but target
        /// distinct service operations. Choosing among them is the caller's job, since this client
        /// adds no logic to pick one.
        /// </summary>
        IAsyncResult IFolderBehaviorActionsFolderService.BeginDeleteFolderWithContent(AbstractUserContext userContext, string folderID, AsyncCallback callback, object asyncState)
        {
            return this.Channel.BeginDeleteFolderWithContent(userContext, folderID, callback, asyncState);
        }
        
        /// <summary>
        /// Void End: its only effect is to finish the call and rethrow a fault if the service
        /// reported one.
        /// </summary>
        void IFolderBehaviorActionsFolderService.EndDeleteFolderWithContent(IAsyncResult result)
        {
            this.Channel.EndDeleteFolderWithContent(result);
        }
        
        /// <summary>
        /// Takes only the context and folderID; the id is not checked for null or empty before
        /// being sent.
        /// </summary>
        IAsyncResult IFolderBehaviorActionsFolderService.BeginDeleteFolderContent(AbstractUserContext userContext, string folderID, AsyncCallback callback, object asyncState)
        {
            return this.Channel.BeginDeleteFolderContent(userContext, folderID, callback, asyncState);
        }
        
        /// <summary>
        /// Must be paired with the IAsyncResult from BeginDeleteFolderContent in the same client
        /// instance.
        /// </summary>
        void IFolderBehaviorActionsFolderService.EndDeleteFolderContent(IAsyncResult result)
        {
            this.Channel.EndDeleteFolderContent(result);
        }
        
        /// <summary>
        /// folderID and newParentFolderID are both passed through. No check is made here that they
        /// differ or that the new parent exists.
        /// </summary>
        IAsyncResult IFolderBehaviorActionsFolderService.BeginDeleteFolderMoveChildFoldersToNewFolder(AbstractUserContext userContext, string folderID, string newParentFolderID, AsyncCallback callback, object asyncState)
        {
            return this.Channel.BeginDeleteFolderMoveChildFoldersToNewFolder(userContext, folderID, newParentFolderID, callback, asyncState);
        }
        
        /// <summary>
        /// Completes the move-and-delete call; any service error for an invalid target parent shows
        /// up here.
        /// </summary>
        void IFolderBehaviorActionsFolderService.EndDeleteFolderMoveChildFoldersToNewFolder(IAsyncResult result)
        {
            this.Channel.EndDeleteFolderMoveChildFoldersToNewFolder(result);
        }
        
        /// <summary>
        /// parentFolderId and isRootFolder travel together unchanged. The client does not reconcile
        /// a supplied parent id with isRootFolder set to true; that combination is resolved on the
        /// service side.
        /// </summary>
        IAsyncResult IFolderBehaviorActionsFolderService.BeginEnsureFolderName(AbstractUserContext userContext, string parentFolderId, string name, bool isRootFolder, AsyncCallback callback, object asyncState)
        {
            return this.Channel.BeginEnsureFolderName(userContext, parentFolderId, name, isRootFolder, callback, asyncState);
        }
        
        /// <summary>
        /// The bool comes straight from the reply, and its meaning is fixed by the service
        /// contract, not by this method.
        /// </summary>
        bool IFolderBehaviorActionsFolderService.EndEnsureFolderName(IAsyncResult result)
        {
            return this.Channel.EndEnsureFolderName(result);
        }
        
        /// <summary>
        /// Sends only the folder id. The service alone determines where the folder ends up and what
        /// happens to its current parent link.
        /// </summary>
        IAsyncResult IFolderBehaviorActionsFolderService.BeginMoveAsRootFolder(AbstractUserContext userContext, string folderId, AsyncCallback callback, object asyncState)
        {
            return this.Channel.BeginMoveAsRootFolder(userContext, folderId, callback, asyncState);
        }
        
        void IFolderBehaviorActionsFolderService.EndMoveAsRootFolder(IAsyncResult result)
        {
            this.Channel.EndMoveAsRootFolder(result);
        }
        
        /// <summary>
        /// state is a free-form string. It is not matched against any set of allowed values before
        /// the call, so a typo reaches the service as is.
        /// </summary>
        IAsyncResult IFolderBehaviorActionsFolderService.BeginSetFolderState(AbstractUserContext userContext, string folderId, string state, AsyncCallback callback, object asyncState)
        {
            return this.Channel.BeginSetFolderState(userContext, folderId, state, callback, asyncState);
        }
        
        /// <summary>
        /// Finishing this call is the only way to see whether the service accepted the state
        /// string.
        /// </summary>
        void IFolderBehaviorActionsFolderService.EndSetFolderState(IAsyncResult result)
        {
            this.Channel.EndSetFolderState(result);
        }
        
        /// <summary>
        /// Begins a request that yields FolderEntitySummaryData items for one folder id.
        /// </summary>
        IAsyncResult IFolderBehaviorActionsFolderService.BeginGetFolderEntitySummaries(AbstractUserContext userContext, string folderId, AsyncCallback callback, object asyncState)
        {
            return this.Channel.BeginGetFolderEntitySummaries(userContext, folderId, callback, asyncState);
        }
        
        /// <summary>
        /// Returns the array unmodified. The number and order of entries come from the service.
        /// </summary>
        FolderEntitySummaryData[] IFolderBehaviorActionsFolderService.EndGetFolderEntitySummaries(IAsyncResult result)
        {
            return this.Channel.EndGetFolderEntitySummaries(result);
        }
        
        /// <summary>
        /// Sends a folder id and an enabled flag as separate values, whereas
        /// BeginAddRootNodeFolderObject sends a whole RootNodeFolder. Both map to distinct service
        /// operations.
        /// </summary>
        IAsyncResult IFolderBehaviorActionsFolderService.BeginAddRootNodeFolder(AbstractUserContext userContext, string folderID, bool isEnabled, AsyncCallback callback, object asyncState)
        {
            return this.Channel.BeginAddRootNodeFolder(userContext, folderID, isEnabled, callback, asyncState);
        }
        
        void IFolderBehaviorActionsFolderService.EndAddRootNodeFolder(IAsyncResult result)
        {
            this.Channel.EndAddRootNodeFolder(result);
        }
        
        /// <summary>
        /// The RootNodeFolder is serialized as one argument, so every field it carries reaches the
        /// service, and nothing is filled in or defaulted here.
        /// </summary>
        IAsyncResult IFolderBehaviorActionsFolderService.BeginAddRootNodeFolderObject(AbstractUserContext userContext, RootNodeFolder rootNodeFolder, AsyncCallback callback, object asyncState)
        {
            return this.Channel.BeginAddRootNodeFolderObject(userContext, rootNodeFolder, callback, asyncState);
        }
        
        void IFolderBehaviorActionsFolderService.EndAddRootNodeFolderObject(IAsyncResult result)
        {
            this.Channel.EndAddRootNodeFolderObject(result);
        }
        
        /// <summary>
        /// Looks up by folder id only; no local cache is consulted, so each call is a round trip.
        /// </summary>
        IAsyncResult IFolderBehaviorActionsFolderService.BeginGetRootNodeByFolderId(AbstractUserContext userContext, string folderID, AsyncCallback callback, object asyncState)
        {
            return this.Channel.BeginGetRootNodeByFolderId(userContext, folderID, callback, asyncState);
        }
        
        /// <summary>
        /// Returns whatever RootNodeFolder the channel deserializes, without a null check for a
        /// folder that has no entry.
        /// </summary>
        RootNodeFolder IFolderBehaviorActionsFolderService.EndGetRootNodeByFolderId(IAsyncResult result)
        {
            return this.Channel.EndGetRootNodeByFolderId(result);
        }
        
        /// <summary>
        /// The user context is the only input, so any difference between callers' results comes
        /// from how the service reads that context.
        /// </summary>
        IAsyncResult IFolderBehaviorActionsFolderService.BeginGetAllEnabledRootNodeFolders(AbstractUserContext userContext, AsyncCallback callback, object asyncState)
        {
            return this.Channel.BeginGetAllEnabledRootNodeFolders(userContext, callback, asyncState);
        }
        
        /// <summary>
        /// Returns the RootNodeFolder array as received from the service.
        /// </summary>
        RootNodeFolder[] IFolderBehaviorActionsFolderService.EndGetAllEnabledRootNodeFolders(IAsyncResult result)
        {
            return this.Channel.EndGetAllEnabledRootNodeFolders(result);
        }
        
        /// <summary>
        /// Begins a request keyed by a single folder id that returns SubFolderInfo items.
        /// </summary>
        IAsyncResult IFolderBehaviorActionsFolderService.BeginGetSubFolderInfo(AbstractUserContext userContext, string folderId, AsyncCallback callback, object asyncState)
        {
            return this.Channel.BeginGetSubFolderInfo(userContext, folderId, callback, asyncState);
        }
        
        SubFolderInfo[] IFolderBehaviorActionsFolderService.EndGetSubFolderInfo(IAsyncResult result)
        {
            return this.Channel.EndGetSubFolderInfo(result);
        }
        
        /// <summary>
        /// The returned path is built by the service. This client neither splits nor normalizes it,
        /// so it must be passed back as received to path-based calls such as BeginGetFolderByPath.
        /// </summary>
        IAsyncResult IFolderBehaviorActionsFolderService.BeginGetFolderPath(AbstractUserContext userContext, string folderId, AsyncCallback callback, object asyncState)
        {
            return this.Channel.BeginGetFolderPath(userContext, folderId, callback, asyncState);
        }
        
        string IFolderBehaviorActionsFolderService.EndGetFolderPath(IAsyncResult result)
        {
            return this.Channel.EndGetFolderPath(result);
        }
        
        /// <summary>
        /// types, folderId, textToSearch and filterNames are all forwarded as given. An empty
        /// filterNames array is not treated specially here.
        /// </summary>
        IAsyncResult IFolderBehaviorActionsFolderService.BeginSearchEntitiesWithFilters(AbstractUserContext userContext, EntityTypeInfo[] types, string folderId, string textToSearch, string[] filterNames, AsyncCallback callback, object asyncState)
        {
            return this.Channel.BeginSearchEntitiesWithFilters(userContext, types, folderId, textToSearch, filterNames, callback, asyncState);
        }
        
        /// <summary>
        /// The result uses the same EntityHeaderData type as the tag and entity listing calls, so
        /// callers can share handling code across them.
        /// </summary>
        EntityHeaderData[] IFolderBehaviorActionsFolderService.EndSearchEntitiesWithFilters(IAsyncResult result)
        {
            return this.Channel.EndSearchEntitiesWithFilters(result);
        }
        
        /// <summary>
        /// Same inputs as BeginSearchEntitiesWithFilters minus the search text; both map to
        /// different service operations.
        /// </summary>
        IAsyncResult IFolderBehaviorActionsFolderService.BeginGetEntitiesWithFilters(AbstractUserContext userContext, EntityTypeInfo[] types, string folderId, string[] filterNames, AsyncCallback callback, object asyncState)
        {
            return this.Channel.BeginGetEntitiesWithFilters(userContext, types, folderId, filterNames, callback, asyncState);
        }
        
        EntityHeaderData[] IFolderBehaviorActionsFolderService.EndGetEntitiesWithFilters(IAsyncResult result)
        {
            return this.Channel.EndGetEntitiesWithFilters(result);
        }
        
        /// <summary>
        /// Needs no folder id, unlike BeginGetSubFoldersWithFilters, which takes the folder whose
        /// children are wanted.
        /// </summary>
        IAsyncResult IFolderBehaviorActionsFolderService.BeginGetRootFoldersWithFilters(AbstractUserContext userContext, EntityTypeInfo[] types, string[] filterNames, AsyncCallback callback, object asyncState)
        {
            return this.Channel.BeginGetRootFoldersWithFilters(userContext, types, filterNames, callback, asyncState);
        }
        
        /// <summary>
        /// Returns FolderForTree items for the filtered root level, exactly as the channel delivers
        /// them.
        /// </summary>
        FolderForTree[] IFolderBehaviorActionsFolderService.EndGetRootFoldersWithFilters(IAsyncResult result)
        {
            return this.Channel.EndGetRootFoldersWithFilters(result);
        }
        
        /// <summary>
        /// Pairs naturally with BeginGetRootFoldersWithFilters: the root call supplies the ids that
        /// can then be passed here as folderId for each level below.
        /// </summary>
        IAsyncResult IFolderBehaviorActionsFolderService.BeginGetSubFoldersWithFilters(AbstractUserContext userContext, EntityTypeInfo[] types, string folderId, string[] filterNames, AsyncCallback callback, object asyncState)
        {
            return this.Channel.BeginGetSubFoldersWithFilters(userContext, types, folderId, filterNames, callback, asyncState);
        }
        
        FolderForTree[] IFolderBehaviorActionsFolderService.EndGetSubFoldersWithFilters(IAsyncResult result)
        {
            return this.Channel.EndGetSubFoldersWithFilters(result);
        }
        
        /// <summary>
        /// Sends one entity id and the filter names; the filtering itself happens on the service
        /// side.
        /// </summary>
        IAsyncResult IFolderBehaviorActionsFolderService.BeginFilterEntity(AbstractUserContext userContext, string entityId, string[] filterNames, AsyncCallback callback, object asyncState)
        {
            return this.Channel.BeginFilterEntity(userContext, entityId, filterNames, callback, asyncState);
        }
        
        /// <summary>
        /// The bool is taken unchanged from the reply.
        /// </summary>
        bool IFolderBehaviorActionsFolderService.EndFilterEntity(IAsyncResult result)
        {
            return this.Channel.EndFilterEntity(result);
        }
        
        /// <summary>
        /// Combines an action-type filter, a set of entity type/id pairs and one
        /// SpecifiedGroupAction into a single request, with each value passed through unchanged.
        /// </summary>
        IAsyncResult IFolderBehaviorActionsFolderService.BeginGetActionBySpecifiedGroupAction(AbstractUserContext userContext, EntityActionType[] actionTypes, EntityTypeAndId[] entities, SpecifiedGroupAction specifiedGroupAction, AsyncCallback callback, object asyncState)
        {
            return this.Channel.BeginGetActionBySpecifiedGroupAction(userContext, actionTypes, entities, specifiedGroupAction, callback, asyncState);
        }
        
        /// <summary>
        /// Returns a single GroupAction, in contrast to EndGetGroupActionsForEntities, which
        /// returns an array for the same kind of entity set.
        /// </summary>
        GroupAction IFolderBehaviorActionsFolderService.EndGetActionBySpecifiedGroupAction(IAsyncResult result)
        {
            return this.Channel.EndGetActionBySpecifiedGroupAction(result);
        }
        
        /// <summary>
        /// This and the next three calls all take a folder id; the two ByVisibility variants add
        /// includeHidden and otherwise mirror these.
        /// </summary>
        IAsyncResult IFolderBehaviorActionsFolderService.BeginGetFolderSummary(AbstractUserContext userContext, string folderID, AsyncCallback callback, object asyncState)
        {
            return this.Channel.BeginGetFolderSummary(userContext, folderID, callback, asyncState);
        }
        
        /// <summary>
        /// Returns FolderSummary items; the state variant returns FolderStateSummary instead, so
        /// their results are not interchangeable.
        /// </summary>
        FolderSummary[] IFolderBehaviorActionsFolderService.EndGetFolderSummary(IAsyncResult result)
        {
            return this.Channel.EndGetFolderSummary(result);
        }
        
        IAsyncResult IFolderBehaviorActionsFolderService.BeginGetFolderStateSummary(AbstractUserContext userContext, string folderID, AsyncCallback callback, object asyncState)
        {
            return this.Channel.BeginGetFolderStateSummary(userContext, folderID, callback, asyncState);
        }
        
        FolderStateSummary[] IFolderBehaviorActionsFolderService.EndGetFolderStateSummary(IAsyncResult result)
        {
            return this.Channel.EndGetFolderStateSummary(result);
        }
        
        /// <summary>
        /// includeHidden is forwarded as is. Which entries count as hidden is decided by the
        /// service.
        /// </summary>
        IAsyncResult IFolderBehaviorActionsFolderService.BeginGetFolderSummaryByVisibility(AbstractUserContext userContext, string folderID, bool includeHidden, AsyncCallback callback, object asyncState)
        {
            return this.Channel.BeginGetFolderSummaryByVisibility(userContext, folderID, includeHidden, callback, asyncState);
        }
        
        FolderSummary[] IFolderBehaviorActionsFolderService.EndGetFolderSummaryByVisibility(IAsyncResult result)
        {
            return this.Channel.EndGetFolderSummaryByVisibility(result);
        }
        
        /// <summary>
        /// Ends with EndGetFolderStateSummaryByVisibility only; mixing the End methods of the four
        /// summary calls would mismatch result types.
        /// </summary>
        IAsyncResult IFolderBehaviorActionsFolderService.BeginGetFolderStateSummaryByVisibility(AbstractUserContext userContext, string folderID, bool includeHidden, AsyncCallback callback, object asyncState)
        {
            return this.Channel.BeginGetFolderStateSummaryByVisibility(userContext, folderID, includeHidden, callback, asyncState);
        }
        
        FolderStateSummary[] IFolderBehaviorActionsFolderService.EndGetFolderStateSummaryByVisibility(IAsyncResult result)
        {
            return this.Channel.EndGetFolderStateSummaryByVisibility(result);
        }
        
        /// <summary>
        /// Takes only the context, so the set of folders returned depends on the identity the
        /// service reads from it.
        /// </summary>
        IAsyncResult IFolderBehaviorActionsFolderService.BeginGetAllMyFolders(AbstractUserContext userContext, AsyncCallback callback, object asyncState)
        {
            return this.Channel.BeginGetAllMyFolders(userContext, callback, asyncState);
        }
        
        Folder[] IFolderBehaviorActionsFolderService.EndGetAllMyFolders(IAsyncResult result)
        {
            return this.Channel.EndGetAllMyFolders(result);
        }
        
        /// <summary>
        /// accountId is sent alongside the context, and this client does not compare it with the
        /// account carried in the context.
        /// </summary>
        IAsyncResult IFolderBehaviorActionsFolderService.BeginGetAllFoldersByAccountId(AbstractUserContext userContext, string accountId, AsyncCallback callback, object asyncState)
        {
            return this.Channel.BeginGetAllFoldersByAccountId(userContext, accountId, callback, asyncState);
        }
        
        Folder[] IFolderBehaviorActionsFolderService.EndGetAllFoldersByAccountId(IAsyncResult result)
        {
            return this.Channel.EndGetAllFoldersByAccountId(result);
        }
        
        /// <summary>
        /// Both this call and BeginGetMyRootFolders take only the context but invoke separate
        /// service operations, and they may return different sets.
        /// </summary>
        IAsyncResult IFolderBehaviorActionsFolderService.BeginGetRootFolders(AbstractUserContext userContext, AsyncCallback callback, object asyncState)
        {
            return this.Channel.BeginGetRootFolders(userContext, callback, asyncState);
        }
        
        Folder[] IFolderBehaviorActionsFolderService.EndGetRootFolders(IAsyncResult result)
        {
            return this.Channel.EndGetRootFolders(result);
        }
        
        IAsyncResult IFolderBehaviorActionsFolderService.BeginGetMyRootFolders(AbstractUserContext userContext, AsyncCallback callback, object asyncState)
        {
            return this.Channel.BeginGetMyRootFolders(userContext, callback, asyncState);
        }
        
        Folder[] IFolderBehaviorActionsFolderService.EndGetMyRootFolders(IAsyncResult result)
        {
            return this.Channel.EndGetMyRootFolders(result);
        }
        
        /// <summary>
        /// Same input as BeginGetMyRootFolders but returns FolderForTree instead of Folder.
        /// </summary>
        IAsyncResult IFolderBehaviorActionsFolderService.BeginGetMyRootFoldersForTree(AbstractUserContext userContext, AsyncCallback callback, object asyncState)
        {
            return this.Channel.BeginGetMyRootFoldersForTree(userContext, callback, asyncState);
        }
        
        FolderForTree[] IFolderBehaviorActionsFolderService.EndGetMyRootFoldersForTree(IAsyncResult result)
        {
            return this.Channel.EndGetMyRootFoldersForTree(result);
        }
        
        /// <summary>
        /// id is the parent folder id for the listing and is sent without any check.
        /// </summary>
        IAsyncResult IFolderBehaviorActionsFolderService.BeginGetSubFolders(AbstractUserContext userContext, string id, AsyncCallback callback, object asyncState)
        {
            return this.Channel.BeginGetSubFolders(userContext, id, callback, asyncState);
        }
        
        Folder[] IFolderBehaviorActionsFolderService.EndGetSubFolders(IAsyncResult result)
        {
            return this.Channel.EndGetSubFolders(result);
        }
        /// <summary>
        /// matchType uses the ORMapper QueryMatchType and is passed through, so the matching rule
        /// applied to searchFor is chosen by the caller and interpreted by the service.
        /// </summary>
        IAsyncResult IFolderBehaviorActionsFolderService.BeginSearchSubFolders(AbstractUserContext userContext, string searchFor, string rootfolderId, TorveNor.Data.ORMapper.QueryMatchType matchType, AsyncCallback callback, object asyncState)
        {
            return this.Channel.BeginSearchSubFolders(userContext, searchFor, rootfolderId, matchType, callback, asyncState);
        }
        
        TorveNor.ServiceLayer.Services.Folder.Folder[] IFolderBehaviorActionsFolderService.EndSearchSubFolders(IAsyncResult result)
        {
            return this.Channel.EndSearchSubFolders(result);
        }
        /// <summary>
        /// Shares the search string and match type with BeginSearchSubFolders but scopes by
        /// folderBehaviorType instead of a root folder id.
        /// </summary>
        IAsyncResult IFolderBehaviorActionsFolderService.BeginSearchForSameFolderBehaviorType(AbstractUserContext userContext, string searchFor, string folderBehaviorType, TorveNor.Data.ORMapper.QueryMatchType matchType, AsyncCallback callback, object asyncState)
        {
            return this.Channel.BeginSearchForSameFolderBehaviorType(userContext, searchFor, folderBehaviorType, matchType, callback, asyncState);
        }
        
        TorveNor.ServiceLayer.Services.Folder.Folder[] IFolderBehaviorActionsFolderService.EndSearchForSameFolderBehaviorType(IAsyncResult result)
        {
            return this.Channel.EndSearchForSameFolderBehaviorType(result);
        }
        
        /// <summary>
        /// The tree-shaped counterpart of BeginGetSubFolders, taking the same id argument.
        /// </summary>
        IAsyncResult IFolderBehaviorActionsFolderService.BeginGetSubFoldersForTree(AbstractUserContext userContext, string id, AsyncCallback callback, object asyncState)
        {
            return this.Channel.BeginGetSubFoldersForTree(userContext, id, callback, asyncState);
        }
        
        FolderForTree[] IFolderBehaviorActionsFolderService.EndGetSubFoldersForTree(IAsyncResult result)
        {
            return this.Channel.EndGetSubFoldersForTree(result);
        }
        
        /// <summary>
        /// Returns ParentFolderData items for the given id; their order comes from the service.
        /// </summary>
        IAsyncResult IFolderBehaviorActionsFolderService.BeginGetParentFolders(AbstractUserContext userContext, string id, AsyncCallback callback, object asyncState)
        {
            return this.Channel.BeginGetParentFolders(userContext, id, callback, asyncState);
        }
        
        ParentFolderData[] IFolderBehaviorActionsFolderService.EndGetParentFolders(IAsyncResult result)
        {
            return this.Channel.EndGetParentFolders(result);
        }
        
        /// <summary>
        /// Begins a request whose result reuses the EntityHeaderData type shared with the filter
        /// and tag calls.
        /// </summary>
        IAsyncResult IFolderBehaviorActionsFolderService.BeginGetAllEntities(AbstractUserContext userContext, string id, AsyncCallback callback, object asyncState)
        {
            return this.Channel.BeginGetAllEntities(userContext, id, callback, asyncState);
        }
        
        EntityHeaderData[] IFolderBehaviorActionsFolderService.EndGetAllEntities(IAsyncResult result)
        {
            return this.Channel.EndGetAllEntities(result);
        }
        /// <summary>
        /// typeName and entityID are both plain strings, so a type name that the service does not
        /// recognise is only detected when EndGetDescriptionForAnyEntity runs.
        /// </summary>
        IAsyncResult IFolderBehaviorActionsFolderService.BeginGetDescriptionForAnyEntity(AbstractUserContext userContext, string typeName, string entityID, AsyncCallback callback, object asyncState)
        {
            return this.Channel.BeginGetDescriptionForAnyEntity(userContext, typeName, entityID, callback, asyncState);
        }
        
        string IFolderBehaviorActionsFolderService.EndGetDescriptionForAnyEntity(IAsyncResult result)
        {
            return this.Channel.EndGetDescriptionForAnyEntity(result);
        }
        /// <summary>
        /// Combines an action-type filter with a single entity given by type name and id.
        /// </summary>
        IAsyncResult IFolderBehaviorActionsFolderService.BeginGetActionsForAnyEntity(AbstractUserContext userContext, EntityActionType[] actionTypes, string typeName, string entityID, AsyncCallback callback, object asyncState)
        {
            return this.Channel.BeginGetActionsForAnyEntity(userContext, actionTypes, typeName, entityID, callback, asyncState);
        }
        
        BaseActionType[] IFolderBehaviorActionsFolderService.EndGetActionsForAnyEntity(IAsyncResult result)
        {
            return this.Channel.EndGetActionsForAnyEntity(result);
        }
        /// <summary>
        /// Takes many EntityTypeAndId values in one request instead of one call per entity.
        /// </summary>
        IAsyncResult IFolderBehaviorActionsFolderService.BeginGetGroupActionsForEntities(AbstractUserContext userContext, EntityActionType[] actionTypes, EntityTypeAndId[] entities, AsyncCallback callback, object asyncState)
        {
            return this.Channel.BeginGetGroupActionsForEntities(userContext, actionTypes, entities, callback, asyncState);
        }
        
        GroupAction[] IFolderBehaviorActionsFolderService.EndGetGroupActionsForEntities(IAsyncResult result)
        {
            return this.Channel.EndGetGroupActionsForEntities(result);
        }
        
        /// <summary>
        /// Needs no entity or folder, only the context and the action-type filter.
        /// </summary>
        IAsyncResult IFolderBehaviorActionsFolderService.BeginGetGlobalActions(AbstractUserContext userContext, EntityActionType[] actionTypes, AsyncCallback callback, object asyncState)
        {
            return this.Channel.BeginGetGlobalActions(userContext, actionTypes, callback, asyncState);
        }
        
        BaseActionType[] IFolderBehaviorActionsFolderService.EndGetGlobalActions(IAsyncResult result)
        {
            return this.Channel.EndGetGlobalActions(result);
        }
        
        /// <summary>
        /// Same inputs as BeginGetGlobalActions but yields ActionHeader items instead of
        /// BaseActionType.
        /// </summary>
        IAsyncResult IFolderBehaviorActionsFolderService.BeginGetGlobalActionHeaders(AbstractUserContext userContext, EntityActionType[] actionTypes, AsyncCallback callback, object asyncState)
        {
            return this.Channel.BeginGetGlobalActionHeaders(userContext, actionTypes, callback, asyncState);
        }
        
        ActionHeader[] IFolderBehaviorActionsFolderService.EndGetGlobalActionHeaders(IAsyncResult result)
        {
            return this.Channel.EndGetGlobalActionHeaders(result);
        }
        
        /// <summary>
        /// Both ids are forwarded unchanged, and no check is made here that the parent and the
        /// child differ.
        /// </summary>
        IAsyncResult IFolderBehaviorActionsFolderService.BeginAddSubFolder(AbstractUserContext userContext, string parentFolderId, string subFolderId, AsyncCallback callback, object asyncState)
        {
            return this.Channel.BeginAddSubFolder(userContext, parentFolderId, subFolderId, callback, asyncState);
        }
        
        void IFolderBehaviorActionsFolderService.EndAddSubFolder(IAsyncResult result)
        {
            this.Channel.EndAddSubFolder(result);
        }
        
        /// <summary>
        /// Looks a folder up by parent id and name; the name is not trimmed or case-folded before
        /// sending.
        /// </summary>
        IAsyncResult IFolderBehaviorActionsFolderService.BeginGetFolderByParentIDAndName(AbstractUserContext userContext, string parentFolderId, string folderName, AsyncCallback callback, object asyncState)
        {
            return this.Channel.BeginGetFolderByParentIDAndName(userContext, parentFolderId, folderName, callback, asyncState);
        }
        
        Folder IFolderBehaviorActionsFolderService.EndGetFolderByParentIDAndName(IAsyncResult result)
        {
            return this.Channel.EndGetFolderByParentIDAndName(result);
        }
        
        /// <summary>
        /// Takes the same arguments as BeginGetFolderByParentIDAndName but returns only a bool,
        /// avoiding transfer of the folder itself.
        /// </summary>
        IAsyncResult IFolderBehaviorActionsFolderService.BeginExistsFolderByParentIDAndName(AbstractUserContext userContext, string parentFolderId, string folderName, AsyncCallback callback, object asyncState)
        {
            return this.Channel.BeginExistsFolderByParentIDAndName(userContext, parentFolderId, folderName, callback, asyncState);
        }
        
        bool IFolderBehaviorActionsFolderService.EndExistsFolderByParentIDAndName(IAsyncResult result)
        {
            return this.Channel.EndExistsFolderByParentIDAndName(result);
        }
        
        /// <summary>
        /// Looks up a root folder by name alone, with no parent id involved.
        /// </summary>
        IAsyncResult IFolderBehaviorActionsFolderService.BeginGetRootFolderByName(AbstractUserContext userContext, string folderName, AsyncCallback callback, object asyncState)
        {
            return this.Channel.BeginGetRootFolderByName(userContext, folderName, callback, asyncState);
        }
        
        Folder IFolderBehaviorActionsFolderService.EndGetRootFolderByName(IAsyncResult result)
        {
            return this.Channel.EndGetRootFolderByName(result);
        }
        
        /// <summary>
        /// Takes a path string, such as one returned by EndGetFolderPath, and sends it unchanged.
        /// </summary>
        IAsyncResult IFolderBehaviorActionsFolderService.BeginGetFolderByPath(AbstractUserContext userContext, string folderPath, AsyncCallback callback, object asyncState)
        {
            return this.Channel.BeginGetFolderByPath(userContext, folderPath, callback, asyncState);
        }
        
        Folder IFolderBehaviorActionsFolderService.EndGetFolderByPath(IAsyncResult result)
        {
            return this.Channel.EndGetFolderByPath(result);
        }
        
        /// <summary>
        /// The path-keyed counterpart of BeginGetFolderForTreeById, returning a single
        /// FolderForTree.
        /// </summary>
        IAsyncResult IFolderBehaviorActionsFolderService.BeginGetFolderForTreeByPath(AbstractUserContext userContext, string folderPath, AsyncCallback callback, object asyncState)
        {
            return this.Channel.BeginGetFolderForTreeByPath(userContext, folderPath, callback, asyncState);
        }
        
        TorveNor.ServiceLayer.Services.Folder.FolderForTree IFolderBehaviorActionsFolderService.EndGetFolderForTreeByPath(IAsyncResult result)
        {
            return this.Channel.EndGetFolderForTreeByPath(result);
        }
        
        /// <summary>
        /// Keyed by folder id instead of path; otherwise it mirrors BeginGetFolderForTreeByPath.
        /// </summary>
        IAsyncResult IFolderBehaviorActionsFolderService.BeginGetFolderForTreeById(AbstractUserContext userContext, string folderId, AsyncCallback callback, object asyncState)
        {
            return this.Channel.BeginGetFolderForTreeById(userContext, folderId, callback, asyncState);
        }
        
        /// <summary>
        /// Returns one FolderForTree as deserialized, with no null check for an unknown id.
        /// </summary>
        TorveNor.ServiceLayer.Services.Folder.FolderForTree IFolderBehaviorActionsFolderService.EndGetFolderForTreeById(IAsyncResult result)
        {
            return this.Channel.EndGetFolderForTreeById(result);
        }
    }
}
