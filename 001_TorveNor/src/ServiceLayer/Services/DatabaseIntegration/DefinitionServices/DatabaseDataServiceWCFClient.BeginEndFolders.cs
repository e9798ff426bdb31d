/*
 * Gives the WCF client proxy its Begin/End asynchronous pairs for the folder, root-node, entity
 * search and action operations of IDatabaseDataService. Every method here is an explicit interface
 * implementation. Each one hands its arguments, in the same order, to the same-named method on
 * base.Channel, the typed channel that ClientBase<IDatabaseDataService> supplies, and returns
 * whatever that call returns. A caller starts an operation with a Begin method, which returns an
 * IAsyncResult and invokes the callback when the call completes, with asyncState exposed as the
 * result's AsyncState. The caller then passes that same IAsyncResult to the matching End method to
 * get the reply or the exception. The file declares no state of its own; the only thing the
 * methods share is the channel held by the base class.
 */
namespace TorveNor.ServiceLayer.Services.DatabaseIntegration.DefinitionServices
{
    public partial class DatabaseDataServiceWCFClient : System.ServiceModel.ClientBase<IDatabaseDataService>, IDatabaseDataService
    {
        /// <summary>
        /// Because the interface is implemented explicitly, this and every other method in the file
        /// can be called only through an IDatabaseDataService reference, not through a
        /// DatabaseDataServiceWCFClient-typed variable. userContext and tagToSearch go to the
        /// channel untouched, with no null or empty check here, so the service alone decides how
        /// such values are handled.
        /// </summary>
        System.IAsyncResult IDatabaseDataService.BeginSearchTaggedEntities(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string tagToSearch, System.AsyncCallback callback, object asyncState)
        {
            // Keep the returned IAsyncResult: it is the only handle EndSearchTaggedEntities
            // accepts for collecting this particular call's result, whether it is read in the
            // callback or later.
            return base.Channel.BeginSearchTaggedEntities(userContext, tagToSearch, callback, asyncState);
        }

        /// <summary>
        /// Pass the IAsyncResult that BeginSearchTaggedEntities returned, not one from a different
        /// Begin method. The EntityHeaderData array comes back as the channel delivers it. A
        /// failure that occurred while the call was in flight is thrown from this call.
        /// </summary>
        TorveNor.Data.ORMapper.EntityHeaderData[] IDatabaseDataService.EndSearchTaggedEntities(System.IAsyncResult result)
        {
            return base.Channel.EndSearchTaggedEntities(result);
        }

        /// <summary>
        /// preserveSubFolders is forwarded exactly as given. What happens to the folder's children
        /// under either value is decided by the service, not by anything in this client.
        /// </summary>
        System.IAsyncResult IDatabaseDataService.BeginDeleteFolder(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string folderID, bool preserveSubFolders, System.AsyncCallback callback, object asyncState)
        {
            return base.Channel.BeginDeleteFolder(userContext, folderID, preserveSubFolders, callback, asyncState);
        }

        /// <summary>
        /// Although nothing is returned, this still has to be called with the IAsyncResult from
        /// BeginDeleteFolder. This call completes the operation and is where an error from the
        /// remote delete is raised, so skipping it leaves such errors unobserved.
        /// </summary>
        void IDatabaseDataService.EndDeleteFolder(System.IAsyncResult result)
        {
            base.Channel.EndDeleteFolder(result);
        }

        /// <summary>
        /// Takes only userContext and folderID. Unlike BeginDeleteFolder, it has no
        /// preserveSubFolders flag; callers that need that choice must use the other operation.
        /// </summary>
        System.IAsyncResult IDatabaseDataService.BeginDeleteFolderWithContent(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string folderID, System.AsyncCallback callback, object asyncState)
        {
            return base.Channel.BeginDeleteFolderWithContent(userContext, folderID, callback, asyncState);
        }

        /// <summary>
        /// This is the completion point for BeginDeleteFolderWithContent. Call it even though it is
        /// void, so that a failed delete surfaces as an exception.
        /// </summary>
        void IDatabaseDataService.EndDeleteFolderWithContent(System.IAsyncResult result)
        {
            base.Channel.EndDeleteFolderWithContent(result);
        }

        /// <summary>
        /// Has the same parameter shape as BeginDeleteFolderWithContent but targets a separate
        /// service operation. Choosing the wrong one still compiles, because the signatures match
        /// apart from the name.
        /// </summary>
        System.IAsyncResult IDatabaseDataService.BeginDeleteFolderContent(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string folderID, System.AsyncCallback callback, object asyncState)
        {
            return base.Channel.BeginDeleteFolderContent(userContext, folderID, callback, asyncState);
        }

        /// <summary>
        /// Needs the IAsyncResult from BeginDeleteFolderContent. An IAsyncResult from
        /// BeginDeleteFolderWithContent has the same type, so mixing the two is not caught at
        /// compile time.
        /// </summary>
        void IDatabaseDataService.EndDeleteFolderContent(System.IAsyncResult result)
        {
            base.Channel.EndDeleteFolderContent(result);
        }

        /// <summary>
        /// folderID and newParentFolderID are both strings and are forwarded positionally. If a
        /// caller swaps them, the code still compiles, but it sends the two identifiers in reversed
        /// roles.
        /// </summary>
        System.IAsyncResult IDatabaseDataService.BeginDeleteFolderMoveChildFoldersToNewFolder(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string folderID, string newParentFolderID, System.AsyncCallback callback, object asyncState)
        {
            return base.Channel.BeginDeleteFolderMoveChildFoldersToNewFolder(userContext, folderID, newParentFolderID, callback, asyncState);
        }

        /// <summary>
        /// Completes BeginDeleteFolderMoveChildFoldersToNewFolder. Any error from the remote
        /// operation is raised here, not reported through a return value.
        /// </summary>
        void IDatabaseDataService.EndDeleteFolderMoveChildFoldersToNewFolder(System.IAsyncResult result)
        {
            base.Channel.EndDeleteFolderMoveChildFoldersToNewFolder(result);
        }

        /// <summary>
        /// parentFolderId and name are adjacent string parameters passed by position, followed by
        /// the isRootFolder flag. All three reach the service unchanged, and no check is made here
        /// that they agree with each other.
        /// </summary>
        System.IAsyncResult IDatabaseDataService.BeginEnsureFolderName(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string parentFolderId, string name, bool isRootFolder, System.AsyncCallback callback, object asyncState)
        {
            return base.Channel.BeginEnsureFolderName(userContext, parentFolderId, name, isRootFolder, callback, asyncState);
        }

        /// <summary>
        /// Returns the service's bool unchanged. This client adds no meaning of its own to true or
        /// false.
        /// </summary>
        bool IDatabaseDataService.EndEnsureFolderName(System.IAsyncResult result)
        {
            return base.Channel.EndEnsureFolderName(result);
        }

        /// <summary>
        /// Sends only the folderId. Any change to the folder's place in the hierarchy is carried
        /// out remotely.
        /// </summary>
        System.IAsyncResult IDatabaseDataService.BeginMoveAsRootFolder(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string folderId, System.AsyncCallback callback, object asyncState)
        {
            return base.Channel.BeginMoveAsRootFolder(userContext, folderId, callback, asyncState);
        }

        /// <summary>
        /// Completes BeginMoveAsRootFolder. Because it is void, the only sign of failure is an
        /// exception thrown from this call.
        /// </summary>
        void IDatabaseDataService.EndMoveAsRootFolder(System.IAsyncResult result)
        {
            base.Channel.EndMoveAsRootFolder(result);
        }

        /// <summary>
        /// state travels as a plain string with no validation or normalisation here. Any accepted
        /// set of values is enforced, if at all, by the service.
        /// </summary>
        System.IAsyncResult IDatabaseDataService.BeginSetFolderState(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string folderId, string state, System.AsyncCallback callback, object asyncState)
        {
            return base.Channel.BeginSetFolderState(userContext, folderId, state, callback, asyncState);
        }

        /// <summary>
        /// Completes BeginSetFolderState. Call it even though it returns nothing, so a rejected
        /// state change is not silently lost.
        /// </summary>
        void IDatabaseDataService.EndSetFolderState(System.IAsyncResult result)
        {
            base.Channel.EndSetFolderState(result);
        }

        /// <summary>
        /// Requests summaries for the entities in one folder, identified by folderId.
        /// </summary>
        System.IAsyncResult IDatabaseDataService.BeginGetFolderEntitySummaries(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string folderId, System.AsyncCallback callback, object asyncState)
        {
            return base.Channel.BeginGetFolderEntitySummaries(userContext, folderId, callback, asyncState);
        }

        /// <summary>
        /// Hands back the FolderEntitySummaryData array exactly as received from the channel.
        /// </summary>
        TorveNor.ServiceLayer.Services.Folder.FolderEntitySummaryData[] IDatabaseDataService.EndGetFolderEntitySummaries(System.IAsyncResult result)
        {
            return base.Channel.EndGetFolderEntitySummaries(result);
        }

        /// <summary>
        /// Registers a root node from an id and an isEnabled flag. BeginAddRootNodeFolderObject
        /// sends a whole RootNodeFolder instead.
        /// </summary>
        System.IAsyncResult IDatabaseDataService.BeginAddRootNodeFolder(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string folderID, bool isEnabled, System.AsyncCallback callback, object asyncState)
        {
            return base.Channel.BeginAddRootNodeFolder(userContext, folderID, isEnabled, callback, asyncState);
        }

        /// <summary>
        /// Completes BeginAddRootNodeFolder. It returns nothing, and an error is raised here if one
        /// occurred remotely.
        /// </summary>
        void IDatabaseDataService.EndAddRootNodeFolder(System.IAsyncResult result)
        {
            base.Channel.EndAddRootNodeFolder(result);
        }

        /// <summary>
        /// Passes the rootNodeFolder object to the channel, which serializes it for the call.
        /// Changes made to the object afterwards are not part of the request once it has been sent.
        /// </summary>
        System.IAsyncResult IDatabaseDataService.BeginAddRootNodeFolderObject(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, TorveNor.ServiceLayer.Services.RootNodes.RootNodeFolder rootNodeFolder, System.AsyncCallback callback, object asyncState)
        {
            return base.Channel.BeginAddRootNodeFolderObject(userContext, rootNodeFolder, callback, asyncState);
        }

        /// <summary>
        /// Completes BeginAddRootNodeFolderObject. It needs that Begin call's IAsyncResult, not the
        /// one from BeginAddRootNodeFolder.
        /// </summary>
        void IDatabaseDataService.EndAddRootNodeFolderObject(System.IAsyncResult result)
        {
            base.Channel.EndAddRootNodeFolderObject(result);
        }

        /// <summary>
        /// Looks up a root node through its folder id, the same identifier type that
        /// BeginAddRootNodeFolder takes.
        /// </summary>
        System.IAsyncResult IDatabaseDataService.BeginGetRootNodeByFolderId(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string folderID, System.AsyncCallback callback, object asyncState)
        {
            return base.Channel.BeginGetRootNodeByFolderId(userContext, folderID, callback, asyncState);
        }

        /// <summary>
        /// Returns one RootNodeFolder as deserialized from the reply; this method adds no extra
        /// lookup or caching.
        /// </summary>
        TorveNor.ServiceLayer.Services.RootNodes.RootNodeFolder IDatabaseDataService.EndGetRootNodeByFolderId(System.IAsyncResult result)
        {
            return base.Channel.EndGetRootNodeByFolderId(result);
        }

        /// <summary>
        /// Needs nothing but userContext. Any restriction to enabled root nodes is applied by the
        /// service.
        /// </summary>
        System.IAsyncResult IDatabaseDataService.BeginGetAllEnabledRootNodeFolders(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, System.AsyncCallback callback, object asyncState)
        {
            return base.Channel.BeginGetAllEnabledRootNodeFolders(userContext, callback, asyncState);
        }

        /// <summary>
        /// Returns the RootNodeFolder array from the reply unchanged.
        /// </summary>
        TorveNor.ServiceLayer.Services.RootNodes.RootNodeFolder[] IDatabaseDataService.EndGetAllEnabledRootNodeFolders(System.IAsyncResult result)
        {
            return base.Channel.EndGetAllEnabledRootNodeFolders(result);
        }

        /// <summary>
        /// Sends a single folderId and gets SubFolderInfo records back through EndGetSubFolderInfo.
        /// </summary>
        System.IAsyncResult IDatabaseDataService.BeginGetSubFolderInfo(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string folderId, System.AsyncCallback callback, object asyncState)
        {
            return base.Channel.BeginGetSubFolderInfo(userContext, folderId, callback, asyncState);
        }

        /// <summary>
        /// Completes BeginGetSubFolderInfo and returns the array as delivered.
        /// </summary>
        TorveNor.ServiceLayer.Services.Folder.SubFolderInfo[] IDatabaseDataService.EndGetSubFolderInfo(System.IAsyncResult result)
        {
            return base.Channel.EndGetSubFolderInfo(result);
        }

        /// <summary>
        /// Asks the service for a folder's path string. BeginGetFolderByPath and its sibling
        /// path-based methods take such a string in the other direction.
        /// </summary>
        System.IAsyncResult IDatabaseDataService.BeginGetFolderPath(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string folderId, System.AsyncCallback callback, object asyncState)
        {
            return base.Channel.BeginGetFolderPath(userContext, folderId, callback, asyncState);
        }

        /// <summary>
        /// Returns the path text produced by the service. Its format is defined remotely, not here.
        /// </summary>
        string IDatabaseDataService.EndGetFolderPath(System.IAsyncResult result)
        {
            return base.Channel.EndGetFolderPath(result);
        }

        /// <summary>
        /// Sends four data arguments in a fixed order: types, folderId, textToSearch and
        /// filterNames. folderId and textToSearch are both strings, so swapping them compiles, but
        /// it sends the two values in each other's roles.
        /// </summary>
        System.IAsyncResult IDatabaseDataService.BeginSearchEntitiesWithFilters(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, TorveNor.ServiceLayer.Services.Folder.EntityTypeInfo[] types, string folderId, string textToSearch, string[] filterNames, System.AsyncCallback callback, object asyncState)
        {
            return base.Channel.BeginSearchEntitiesWithFilters(userContext, types, folderId, textToSearch, filterNames, callback, asyncState);
        }

        /// <summary>
        /// Completes BeginSearchEntitiesWithFilters and returns the matching entity headers as the
        /// channel delivers them.
        /// </summary>
        TorveNor.Data.ORMapper.EntityHeaderData[] IDatabaseDataService.EndSearchEntitiesWithFilters(System.IAsyncResult result)
        {
            return base.Channel.EndSearchEntitiesWithFilters(result);
        }

        /// <summary>
        /// Same shape as BeginSearchEntitiesWithFilters without textToSearch: the entity types, the
        /// folder and the filter names go through unchanged.
        /// </summary>
        System.IAsyncResult IDatabaseDataService.BeginGetEntitiesWithFilters(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, TorveNor.ServiceLayer.Services.Folder.EntityTypeInfo[] types, string folderId, string[] filterNames, System.AsyncCallback callback, object asyncState)
        {
            return base.Channel.BeginGetEntitiesWithFilters(userContext, types, folderId, filterNames, callback, asyncState);
        }

        /// <summary>
        /// Completes BeginGetEntitiesWithFilters. Its IAsyncResult is not interchangeable with the
        /// search variant's, even though both return EntityHeaderData arrays.
        /// </summary>
        TorveNor.Data.ORMapper.EntityHeaderData[] IDatabaseDataService.EndGetEntitiesWithFilters(System.IAsyncResult result)
        {
            return base.Channel.EndGetEntitiesWithFilters(result);
        }

        /// <summary>
        /// Takes no folder id. Only the entity types and filter names accompany userContext.
        /// </summary>
        System.IAsyncResult IDatabaseDataService.BeginGetRootFoldersWithFilters(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, TorveNor.ServiceLayer.Services.Folder.EntityTypeInfo[] types, string[] filterNames, System.AsyncCallback callback, object asyncState)
        {
            return base.Channel.BeginGetRootFoldersWithFilters(userContext, types, filterNames, callback, asyncState);
        }

        /// <summary>
        /// Returns FolderForTree items, the same element type returned by
        /// EndGetSubFoldersWithFilters.
        /// </summary>
        TorveNor.ServiceLayer.Services.Folder.FolderForTree[] IDatabaseDataService.EndGetRootFoldersWithFilters(System.IAsyncResult result)
        {
            return base.Channel.EndGetRootFoldersWithFilters(result);
        }

        /// <summary>
        /// The folder-scoped counterpart of BeginGetRootFoldersWithFilters. folderId sits between
        /// types and filterNames in the argument order.
        /// </summary>
        System.IAsyncResult IDatabaseDataService.BeginGetSubFoldersWithFilters(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, TorveNor.ServiceLayer.Services.Folder.EntityTypeInfo[] types, string folderId, string[] filterNames, System.AsyncCallback callback, object asyncState)
        {
            return base.Channel.BeginGetSubFoldersWithFilters(userContext, types, folderId, filterNames, callback, asyncState);
        }

        /// <summary>
        /// Completes BeginGetSubFoldersWithFilters and passes the FolderForTree array straight
        /// back.
        /// </summary>
        TorveNor.ServiceLayer.Services.Folder.FolderForTree[] IDatabaseDataService.EndGetSubFoldersWithFilters(System.IAsyncResult result)
        {
            return base.Channel.EndGetSubFoldersWithFilters(result);
        }

        /// <summary>
        /// Checks one entity, by entityId, against the given filterNames. The result arrives later
        /// as a bool.
        /// </summary>
        System.IAsyncResult IDatabaseDataService.BeginFilterEntity(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string entityId, string[] filterNames, System.AsyncCallback callback, object asyncState)
        {
            return base.Channel.BeginFilterEntity(userContext, entityId, filterNames, callback, asyncState);
        }

        /// <summary>
        /// Returns the service's bool from BeginFilterEntity as received.
        /// </summary>
        bool IDatabaseDataService.EndFilterEntity(System.IAsyncResult result)
        {
            return base.Channel.EndFilterEntity(result);
        }

        /// <summary>
        /// Combines action types, a list of entities and a SpecifiedGroupAction into one request.
        /// BeginGetGroupActionsForEntities sends the same first two without the
        /// specifiedGroupAction.
        /// </summary>
        System.IAsyncResult IDatabaseDataService.BeginGetActionBySpecifiedGroupAction(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, TorveNor.ServiceLayer.Actions.EntityActionType[] actionTypes, TorveNor.ServiceLayer.Services.Folder.EntityTypeAndId[] entities, TorveNor.Design.Report.SpecifiedGroupAction specifiedGroupAction, System.AsyncCallback callback, object asyncState)
        {
            return base.Channel.BeginGetActionBySpecifiedGroupAction(userContext, actionTypes, entities, specifiedGroupAction, callback, asyncState);
        }

        /// <summary>
        /// Returns a single GroupAction, whereas EndGetGroupActionsForEntities returns an array.
        /// </summary>
        TorveNor.ServiceLayer.Services.Folder.GroupAction IDatabaseDataService.EndGetActionBySpecifiedGroupAction(System.IAsyncResult result)
        {
            return base.Channel.EndGetActionBySpecifiedGroupAction(result);
        }

        /// <summary>
        /// Requests FolderSummary records for one folder. The ByVisibility variant adds an
        /// includeHidden flag.
        /// </summary>
        System.IAsyncResult IDatabaseDataService.BeginGetFolderSummary(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string folderID, System.AsyncCallback callback, object asyncState)
        {
            return base.Channel.BeginGetFolderSummary(userContext, folderID, callback, asyncState);
        }

        /// <summary>
        /// Completes BeginGetFolderSummary and returns the summaries as delivered.
        /// </summary>
        TorveNor.ServiceLayer.Services.Folder.FolderSummary[] IDatabaseDataService.EndGetFolderSummary(System.IAsyncResult result)
        {
            return base.Channel.EndGetFolderSummary(result);
        }

        /// <summary>
        /// Requests state summaries rather than plain summaries for the folder given by folderID.
        /// </summary>
        System.IAsyncResult IDatabaseDataService.BeginGetFolderStateSummary(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string folderID, System.AsyncCallback callback, object asyncState)
        {
            return base.Channel.BeginGetFolderStateSummary(userContext, folderID, callback, asyncState);
        }

        /// <summary>
        /// Returns FolderStateSummary items from BeginGetFolderStateSummary unchanged.
        /// </summary>
        TorveNor.ServiceLayer.Services.Folder.FolderStateSummary[] IDatabaseDataService.EndGetFolderStateSummary(System.IAsyncResult result)
        {
            return base.Channel.EndGetFolderStateSummary(result);
        }

        /// <summary>
        /// Like BeginGetFolderSummary, but also forwards includeHidden as given. How hidden items
        /// are treated is settled by the service.
        /// </summary>
        System.IAsyncResult IDatabaseDataService.BeginGetFolderSummaryByVisibility(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string folderID, bool includeHidden, System.AsyncCallback callback, object asyncState)
        {
            return base.Channel.BeginGetFolderSummaryByVisibility(userContext, folderID, includeHidden, callback, asyncState);
        }

        /// <summary>
        /// Completes BeginGetFolderSummaryByVisibility. It needs that Begin call's IAsyncResult,
        /// not the one from BeginGetFolderSummary.
        /// </summary>
        TorveNor.ServiceLayer.Services.Folder.FolderSummary[] IDatabaseDataService.EndGetFolderSummaryByVisibility(System.IAsyncResult result)
        {
            return base.Channel.EndGetFolderSummaryByVisibility(result);
        }

        /// <summary>
        /// The state-summary counterpart of BeginGetFolderSummaryByVisibility, with the same
        /// folderID and includeHidden arguments.
        /// </summary>
        System.IAsyncResult IDatabaseDataService.BeginGetFolderStateSummaryByVisibility(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string folderID, bool includeHidden, System.AsyncCallback callback, object asyncState)
        {
            return base.Channel.BeginGetFolderStateSummaryByVisibility(userContext, folderID, includeHidden, callback, asyncState);
        }

        /// <summary>
        /// Returns the FolderStateSummary array for the visibility-aware request.
        /// </summary>
        TorveNor.ServiceLayer.Services.Folder.FolderStateSummary[] IDatabaseDataService.EndGetFolderStateSummaryByVisibility(System.IAsyncResult result)
        {
            return base.Channel.EndGetFolderStateSummaryByVisibility(result);
        }

        /// <summary>
        /// Takes no folder or account id, so only userContext shapes this request. Compare
        /// BeginGetAllFoldersByAccountId, which names the account explicitly.
        /// </summary>
        System.IAsyncResult IDatabaseDataService.BeginGetAllMyFolders(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, System.AsyncCallback callback, object asyncState)
        {
            return base.Channel.BeginGetAllMyFolders(userContext, callback, asyncState);
        }

        /// <summary>
        /// Completes BeginGetAllMyFolders and returns the Folder array as delivered.
        /// </summary>
        TorveNor.ServiceLayer.Services.Folder.Folder[] IDatabaseDataService.EndGetAllMyFolders(System.IAsyncResult result)
        {
            return base.Channel.EndGetAllMyFolders(result);
        }

        /// <summary>
        /// Sends accountId alongside userContext. Both reach the service, which decides how they
        /// relate.
        /// </summary>
        System.IAsyncResult IDatabaseDataService.BeginGetAllFoldersByAccountId(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string accountId, System.AsyncCallback callback, object asyncState)
        {
            return base.Channel.BeginGetAllFoldersByAccountId(userContext, accountId, callback, asyncState);
        }

        /// <summary>
        /// Completes BeginGetAllFoldersByAccountId.
        /// </summary>
        TorveNor.ServiceLayer.Services.Folder.Folder[] IDatabaseDataService.EndGetAllFoldersByAccountId(System.IAsyncResult result)
        {
            return base.Channel.EndGetAllFoldersByAccountId(result);
        }

        /// <summary>
        /// Requests root folders using only userContext. The My and ForTree variants below differ
        /// in the operation called and in their return types.
        /// </summary>
        System.IAsyncResult IDatabaseDataService.BeginGetRootFolders(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, System.AsyncCallback callback, object asyncState)
        {
            return base.Channel.BeginGetRootFolders(userContext, callback, asyncState);
        }

        /// <summary>
        /// Returns Folder items, whereas EndGetMyRootFoldersForTree returns FolderForTree items.
        /// </summary>
        TorveNor.ServiceLayer.Services.Folder.Folder[] IDatabaseDataService.EndGetRootFolders(System.IAsyncResult result)
        {
            return base.Channel.EndGetRootFolders(result);
        }

        /// <summary>
        /// Another root-folder query keyed only by userContext. It maps to a separate service
        /// operation from BeginGetRootFolders.
        /// </summary>
        System.IAsyncResult IDatabaseDataService.BeginGetMyRootFolders(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, System.AsyncCallback callback, object asyncState)
        {
            return base.Channel.BeginGetMyRootFolders(userContext, callback, asyncState);
        }

        TorveNor.ServiceLayer.Services.Folder.Folder[] IDatabaseDataService.EndGetMyRootFolders(System.IAsyncResult result)
        {
            return base.Channel.EndGetMyRootFolders(result);
        }

        /// <summary>
        /// Same input as BeginGetMyRootFolders, but the reply comes back as FolderForTree objects.
        /// </summary>
        System.IAsyncResult IDatabaseDataService.BeginGetMyRootFoldersForTree(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, System.AsyncCallback callback, object asyncState)
        {
            return base.Channel.BeginGetMyRootFoldersForTree(userContext, callback, asyncState);
        }

        TorveNor.ServiceLayer.Services.Folder.FolderForTree[] IDatabaseDataService.EndGetMyRootFoldersForTree(System.IAsyncResult result)
        {
            return base.Channel.EndGetMyRootFoldersForTree(result);
        }

        /// <summary>
        /// The id parameter is the folder whose subfolders are requested; results come back as
        /// Folder items.
        /// </summary>
        System.IAsyncResult IDatabaseDataService.BeginGetSubFolders(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string id, System.AsyncCallback callback, object asyncState)
        {
            return base.Channel.BeginGetSubFolders(userContext, id, callback, asyncState);
        }

        TorveNor.ServiceLayer.Services.Folder.Folder[] IDatabaseDataService.EndGetSubFolders(System.IAsyncResult result)
        {
            return base.Channel.EndGetSubFolders(result);
        }

        /// <summary>
        /// Forwards searchFor, rootfolderId and matchType in that order. matchType is a
        /// QueryMatchType value passed through without interpretation here.
        /// </summary>
        System.IAsyncResult IDatabaseDataService.BeginSearchSubFolders(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string searchFor, string rootfolderId, TorveNor.Data.ORMapper.QueryMatchType matchType, System.AsyncCallback callback, object asyncState)
        {
            return base.Channel.BeginSearchSubFolders(userContext, searchFor, rootfolderId, matchType, callback, asyncState);
        }

        TorveNor.ServiceLayer.Services.Folder.Folder[] IDatabaseDataService.EndSearchSubFolders(System.IAsyncResult result)
        {
            return base.Channel.EndSearchSubFolders(result);
        }

        /// <summary>
        /// Same argument layout as BeginSearchSubFolders, but the second string is
        /// folderBehaviorType rather than a root folder id. Passing a folder id here still
        /// compiles.
        /// </summary>
        System.IAsyncResult IDatabaseDataService.BeginSearchForSameFolderBehaviorType(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string searchFor, string folderBehaviorType, TorveNor.Data.ORMapper.QueryMatchType matchType, System.AsyncCallback callback, object asyncState)
        {
            return base.Channel.BeginSearchForSameFolderBehaviorType(userContext, searchFor, folderBehaviorType, matchType, callback, asyncState);
        }

        TorveNor.ServiceLayer.Services.Folder.Folder[] IDatabaseDataService.EndSearchForSameFolderBehaviorType(System.IAsyncResult result)
        {
            return base.Channel.EndSearchForSameFolderBehaviorType(result);
        }

        /// <summary>
        /// Same input as BeginGetSubFolders, but the result type is FolderForTree.
        /// </summary>
        System.IAsyncResult IDatabaseDataService.BeginGetSubFoldersForTree(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string id, System.AsyncCallback callback, object asyncState)
        {
            return base.Channel.BeginGetSubFoldersForTree(userContext, id, callback, asyncState);
        }

        TorveNor.ServiceLayer.Services.Folder.FolderForTree[] IDatabaseDataService.EndGetSubFoldersForTree(System.IAsyncResult result)
        {
            return base.Channel.EndGetSubFoldersForTree(result);
        }

        /// <summary>
        /// Asks for the ancestors of folder id. The reply is ParentFolderData items, not Folder
        /// objects.
        /// </summary>
        System.IAsyncResult IDatabaseDataService.BeginGetParentFolders(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string id, System.AsyncCallback callback, object asyncState)
        {
            return base.Channel.BeginGetParentFolders(userContext, id, callback, asyncState);
        }

        TorveNor.ServiceLayer.Services.Folder.ParentFolderData[] IDatabaseDataService.EndGetParentFolders(System.IAsyncResult result)
        {
            return base.Channel.EndGetParentFolders(result);
        }

        /// <summary>
        /// Requests the entity headers for the given id.
        /// </summary>
        System.IAsyncResult IDatabaseDataService.BeginGetAllEntities(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string id, System.AsyncCallback callback, object asyncState)
        {
            return base.Channel.BeginGetAllEntities(userContext, id, callback, asyncState);
        }

        TorveNor.Data.ORMapper.EntityHeaderData[] IDatabaseDataService.EndGetAllEntities(System.IAsyncResult result)
        {
            return base.Channel.EndGetAllEntities(result);
        }

        /// <summary>
        /// Identifies the entity by typeName plus entityID. Both are strings, so their order must
        /// match the parameter list.
        /// </summary>
        System.IAsyncResult IDatabaseDataService.BeginGetDescriptionForAnyEntity(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string typeName, string entityID, System.AsyncCallback callback, object asyncState)
        {
            return base.Channel.BeginGetDescriptionForAnyEntity(userContext, typeName, entityID, callback, asyncState);
        }

        string IDatabaseDataService.EndGetDescriptionForAnyEntity(System.IAsyncResult result)
        {
            return base.Channel.EndGetDescriptionForAnyEntity(result);
        }

        /// <summary>
        /// Forwards actionTypes first, then typeName and entityID. The reply is a BaseActionType
        /// array read through EndGetActionsForAnyEntity.
        /// </summary>
        System.IAsyncResult IDatabaseDataService.BeginGetActionsForAnyEntity(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, TorveNor.ServiceLayer.Actions.EntityActionType[] actionTypes, string typeName, string entityID, System.AsyncCallback callback, object asyncState)
        {
            return base.Channel.BeginGetActionsForAnyEntity(userContext, actionTypes, typeName, entityID, callback, asyncState);
        }

        TorveNor.ServiceLayer.Actions.BaseActionType[] IDatabaseDataService.EndGetActionsForAnyEntity(System.IAsyncResult result)
        {
            return base.Channel.EndGetActionsForAnyEntity(result);
        }

        /// <summary>
        /// Sends the action types and a batch of EntityTypeAndId entries in one call, and gets back
        /// a GroupAction array.
        /// </summary>
        System.IAsyncResult IDatabaseDataService.BeginGetGroupActionsForEntities(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, TorveNor.ServiceLayer.Actions.EntityActionType[] actionTypes, TorveNor.ServiceLayer.Services.Folder.EntityTypeAndId[] entities, System.AsyncCallback callback, object asyncState)
        {
            return base.Channel.BeginGetGroupActionsForEntities(userContext, actionTypes, entities, callback, asyncState);
        }

        TorveNor.ServiceLayer.Services.Folder.GroupAction[] IDatabaseDataService.EndGetGroupActionsForEntities(System.IAsyncResult result)
        {
            return base.Channel.EndGetGroupActionsForEntities(result);
        }

        /// <summary>
        /// Requests global actions for the given actionTypes, with no entity or folder involved.
        /// </summary>
        System.IAsyncResult IDatabaseDataService.BeginGetGlobalActions(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, TorveNor.ServiceLayer.Actions.EntityActionType[] actionTypes, System.AsyncCallback callback, object asyncState)
        {
            return base.Channel.BeginGetGlobalActions(userContext, actionTypes, callback, asyncState);
        }

        TorveNor.ServiceLayer.Actions.BaseActionType[] IDatabaseDataService.EndGetGlobalActions(System.IAsyncResult result)
        {
            return base.Channel.EndGetGlobalActions(result);
        }

        /// <summary>
        /// Same input as BeginGetGlobalActions, but the reply is ActionHeader items instead of full
        /// BaseActionType objects.
        /// </summary>
        System.IAsyncResult IDatabaseDataService.BeginGetGlobalActionHeaders(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, TorveNor.ServiceLayer.Actions.EntityActionType[] actionTypes, System.AsyncCallback callback, object asyncState)
        {
            return base.Channel.BeginGetGlobalActionHeaders(userContext, actionTypes, callback, asyncState);
        }

        TorveNor.ServiceLayer.Actions.ActionHeader[] IDatabaseDataService.EndGetGlobalActionHeaders(System.IAsyncResult result)
        {
            return base.Channel.EndGetGlobalActionHeaders(result);
        }

        /// <summary>
        /// parentFolderId comes before subFolderId. Both are strings, so a swapped call compiles
        /// but sends the two ids in reversed roles.
        /// </summary>
        System.IAsyncResult IDatabaseDataService.BeginAddSubFolder(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string parentFolderId, string subFolderId, System.AsyncCallback callback, object asyncState)
        {
            return base.Channel.BeginAddSubFolder(userContext, parentFolderId, subFolderId, callback, asyncState);
        }

        /// <summary>
        /// Completes BeginAddSubFolder. It is void, so an exception from this call is the only
        /// failure signal.
        /// </summary>
        void IDatabaseDataService.EndAddSubFolder(System.IAsyncResult result)
        {
            base.Channel.EndAddSubFolder(result);
        }

        /// <summary>
        /// Looks up one folder by parent id and name. BeginExistsFolderByParentIDAndName takes
        /// identical arguments but yields only a bool.
        /// </summary>
        System.IAsyncResult IDatabaseDataService.BeginGetFolderByParentIDAndName(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string parentFolderId, string folderName, System.AsyncCallback callback, object asyncState)
        {
            return base.Channel.BeginGetFolderByParentIDAndName(userContext, parentFolderId, folderName, callback, asyncState);
        }

        TorveNor.ServiceLayer.Services.Folder.Folder IDatabaseDataService.EndGetFolderByParentIDAndName(System.IAsyncResult result)
        {
            return base.Channel.EndGetFolderByParentIDAndName(result);
        }

        /// <summary>
        /// Sends the same parentFolderId and folderName as the lookup above;
        /// EndExistsFolderByParentIDAndName returns a bool.
        /// </summary>
        System.IAsyncResult IDatabaseDataService.BeginExistsFolderByParentIDAndName(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string parentFolderId, string folderName, System.AsyncCallback callback, object asyncState)
        {
            return base.Channel.BeginExistsFolderByParentIDAndName(userContext, parentFolderId, folderName, callback, asyncState);
        }

        bool IDatabaseDataService.EndExistsFolderByParentIDAndName(System.IAsyncResult result)
        {
            return base.Channel.EndExistsFolderByParentIDAndName(result);
        }

        /// <summary>
        /// Looks up a root folder by folderName alone, with no parent id.
        /// </summary>
        System.IAsyncResult IDatabaseDataService.BeginGetRootFolderByName(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string folderName, System.AsyncCallback callback, object asyncState)
        {
            return base.Channel.BeginGetRootFolderByName(userContext, folderName, callback, asyncState);
        }

        TorveNor.ServiceLayer.Services.Folder.Folder IDatabaseDataService.EndGetRootFolderByName(System.IAsyncResult result)
        {
            return base.Channel.EndGetRootFolderByName(result);
        }

        /// <summary>
        /// Resolves a folderPath string to a Folder. BeginGetFolderForTreeByPath returns the
        /// FolderForTree form instead.
        /// </summary>
        System.IAsyncResult IDatabaseDataService.BeginGetFolderByPath(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string folderPath, System.AsyncCallback callback, object asyncState)
        {
            return base.Channel.BeginGetFolderByPath(userContext, folderPath, callback, asyncState);
        }

        TorveNor.ServiceLayer.Services.Folder.Folder IDatabaseDataService.EndGetFolderByPath(System.IAsyncResult result)
        {
            return base.Channel.EndGetFolderByPath(result);
        }

        System.IAsyncResult IDatabaseDataService.BeginGetFolderForTreeByPath(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string folderPath, System.AsyncCallback callback, object asyncState)
        {
            return base.Channel.BeginGetFolderForTreeByPath(userContext, folderPath, callback, asyncState);
        }

        TorveNor.ServiceLayer.Services.Folder.FolderForTree IDatabaseDataService.EndGetFolderForTreeByPath(System.IAsyncResult result)
        {
            return base.Channel.EndGetFolderForTreeByPath(result);
        }

        /// <summary>
        /// The id-based counterpart of BeginGetFolderForTreeByPath.
        /// </summary>
        System.IAsyncResult IDatabaseDataService.BeginGetFolderForTreeById(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string folderId, System.AsyncCallback callback, object asyncState)
        {
            return base.Channel.BeginGetFolderForTreeById(userContext, folderId, callback, asyncState);
        }

        TorveNor.ServiceLayer.Services.Folder.FolderForTree IDatabaseDataService.EndGetFolderForTreeById(System.IAsyncResult result)
        {
            return base.Channel.EndGetFolderForTreeById(result);
        }

        /// <summary>
        /// Takes a folderPath like BeginGetFolderByPath but calls a separate operation. The access
        /// check implied by the name happens remotely, if anywhere.
        /// </summary>
        System.IAsyncResult IDatabaseDataService.BeginGetFolderByPathIfHaveAccess(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string folderPath, System.AsyncCallback callback, object asyncState)
        {
            return base.Channel.BeginGetFolderByPathIfHaveAccess(userContext, folderPath, callback, asyncState);
        }

        TorveNor.ServiceLayer.Services.Folder.Folder IDatabaseDataService.EndGetFolderByPathIfHaveAccess(System.IAsyncResult result)
        {
            return base.Channel.EndGetFolderByPathIfHaveAccess(result);
        }

        /// <summary>
        /// Returns its answer as a bool through EndVerifyFolderPathExistsAndHaveAccess. No check of
        /// the path is made in this client.
        /// </summary>
        System.IAsyncResult IDatabaseDataService.BeginVerifyFolderPathExistsAndHaveAccess(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string folderPath, System.AsyncCallback callback, object asyncState)
        {
            return base.Channel.BeginVerifyFolderPathExistsAndHaveAccess(userContext, folderPath, callback, asyncState);
        }

        bool IDatabaseDataService.EndVerifyFolderPathExistsAndHaveAccess(System.IAsyncResult result)
        {
            return base.Channel.EndVerifyFolderPathExistsAndHaveAccess(result);
        }

        /// <summary>
        /// Sends folderId together with a FolderPermission value. EndVerifyIHavePermissionToFolder
        /// returns the service's bool unchanged.
        /// </summary>
        System.IAsyncResult IDatabaseDataService.BeginVerifyIHavePermissionToFolder(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string folderId, TorveNor.ServiceLayer.Services.Folder.FolderPermission permission, System.AsyncCallback callback, object asyncState)
        {
            return base.Channel.BeginVerifyIHavePermissionToFolder(userContext, folderId, permission, callback, asyncState);
        }

        bool IDatabaseDataService.EndVerifyIHavePermissionToFolder(System.IAsyncResult result)
        {
            return base.Channel.EndVerifyIHavePermissionToFolder(result);
        }

        /// <summary>
        /// Takes a path and returns SubFolderData items rather than a single Folder.
        /// </summary>
        System.IAsyncResult IDatabaseDataService.BeginGetFoldersByPath(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string path, System.AsyncCallback callback, object asyncState)
        {
            return base.Channel.BeginGetFoldersByPath(userContext, path, callback, asyncState);
        }

        TorveNor.ServiceLayer.Services.Folder.SubFolderData[] IDatabaseDataService.EndGetFoldersByPath(System.IAsyncResult result)
        {
            return base.Channel.EndGetFoldersByPath(result);
        }

        /// <summary>
        /// folderId, name and folderBehaviorType are three consecutive strings forwarded by
        /// position, so an argument-order mistake is not caught by the compiler.
        /// </summary>
        System.IAsyncResult IDatabaseDataService.BeginCreateRootFolder(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string folderId, string name, string folderBehaviorType, System.AsyncCallback callback, object asyncState)
        {
            return base.Channel.BeginCreateRootFolder(userContext, folderId, name, folderBehaviorType, callback, asyncState);
        }

        /// <summary>
        /// Returns the string the service sends back for the created root folder, unchanged.
        /// </summary>
        string IDatabaseDataService.EndCreateRootFolder(System.IAsyncResult result)
        {
            return base.Channel.EndCreateRootFolder(result);
        }

        /// <summary>
        /// Same three strings as BeginCreateRootFolder plus parentFolderId, which comes last. This
        /// is unlike BeginAddSubFolder, where the parent id comes first.
        /// </summary>
        System.IAsyncResult IDatabaseDataService.BeginCreateSubFolder(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string folderId, string name, string folderBehaviorType, string parentFolderId, System.AsyncCallback callback, object asyncState)
        {
            return base.Channel.BeginCreateSubFolder(userContext, folderId, name, folderBehaviorType, parentFolderId, callback, asyncState);
        }

        /// <summary>
        /// Completes BeginCreateSubFolder and returns the service's string result as received.
        /// </summary>
        string IDatabaseDataService.EndCreateSubFolder(System.IAsyncResult result)
        {
            return base.Channel.EndCreateSubFolder(result);
        }
    }
}
