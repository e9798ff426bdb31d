/*
 * Gives callers a blocking form of each folder, history-folder, root-node, tag, filter and action
 * operation in IDatabaseDataService by driving that operation's Begin/End pair. Every method here
 * casts the client to the interface and starts the call with a null callback and null state. It
 * then hands the returned IAsyncResult straight to the matching End method, which waits for
 * completion and returns the result or raises the error. These methods keep no fields of their own
 * and impose no call order among themselves. Each is virtual, so a derived class can replace a
 * single operation.
 */
namespace TorveNor.ServiceLayer.Services.DatabaseIntegration.DefinitionServices
{
    
    public partial class DatabaseDataServiceWCFClient : System.ServiceModel.ClientBase<TorveNor.ServiceLayer.Services.DatabaseIntegration.DefinitionServices.IDatabaseDataService>, TorveNor.ServiceLayer.Services.DatabaseIntegration.DefinitionServices.IDatabaseDataService
    {
        
        /// <summary>
        /// Blocks until the enable-inheritance operation for folderId finishes. No value is taken
        /// from End, but the End call is still required: it is what waits for completion and raises
        /// any error. Without it the method would return before the work was done.
        /// </summary>
        public virtual void EnablePermissionInheritance(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string folderId)
        {
            // The two trailing nulls are the async callback and state. With no callback, nothing
            // is notified on completion, so the End call that follows is the only way this method
            // learns the call has finished.
            System.IAsyncResult _result = ((TorveNor.ServiceLayer.Services.DatabaseIntegration.DefinitionServices.IDatabaseDataService)(this)).BeginEnablePermissionInheritance(userContext, folderId, null, null);
            ((TorveNor.ServiceLayer.Services.DatabaseIntegration.DefinitionServices.IDatabaseDataService)(this)).EndEnablePermissionInheritance(_result);
        }
        
        /// <summary>
        /// Mirror of EnablePermissionInheritance with the same single folderId argument. As there,
        /// the blocking End call is what makes a failed operation surface to the caller as an
        /// exception.
        /// </summary>
        public virtual void DisablePermissionInheritance(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string folderId)
        {
            System.IAsyncResult _result = ((TorveNor.ServiceLayer.Services.DatabaseIntegration.DefinitionServices.IDatabaseDataService)(this)).BeginDisablePermissionInheritance(userContext, folderId, null, null);
            ((TorveNor.ServiceLayer.Services.DatabaseIntegration.DefinitionServices.IDatabaseDataService)(this)).EndDisablePermissionInheritance(_result);
        }

        /// <summary>
        /// Forwards accountId and actionTypes in the interface's parameter order. Whatever
        /// FolderViewData End yields, including null, is returned to the caller unchanged, because
        /// no check sits between the End call and the return.
        /// </summary>
        public virtual TorveNor.ServiceLayer.Services.Folder.FolderViewData GetDefaultFolderViewDataForAccount(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string accountId, TorveNor.ServiceLayer.Actions.EntityActionType[] actionTypes)
        {
            // Arguments go to Begin exactly as received. A null actionTypes array or an empty
            // accountId is not checked here and is forwarded as is.
            System.IAsyncResult _result = ((TorveNor.ServiceLayer.Services.DatabaseIntegration.DefinitionServices.IDatabaseDataService)(this)).BeginGetDefaultFolderViewDataForAccount(userContext, accountId, actionTypes, null, null);
            return ((TorveNor.ServiceLayer.Services.DatabaseIntegration.DefinitionServices.IDatabaseDataService)(this)).EndGetDefaultFolderViewDataForAccount(_result);
        }

        /// <summary>
        /// Same shape as GetDefaultFolderViewDataForAccount except that no account id is sent. Only
        /// userContext and actionTypes reach Begin.
        /// </summary>
        public virtual TorveNor.ServiceLayer.Services.Folder.FolderViewData GetMyDefaultFolderViewData(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, TorveNor.ServiceLayer.Actions.EntityActionType[] actionTypes)
        {
            System.IAsyncResult _result = ((TorveNor.ServiceLayer.Services.DatabaseIntegration.DefinitionServices.IDatabaseDataService)(this)).BeginGetMyDefaultFolderViewData(userContext, actionTypes, null, null);
            return ((TorveNor.ServiceLayer.Services.DatabaseIntegration.DefinitionServices.IDatabaseDataService)(this)).EndGetMyDefaultFolderViewData(_result);
        }

        /// <summary>
        /// Sends userContext and accountId and returns End's string directly. The caller gets back
        /// whatever the service produced, since the value is neither parsed nor validated here.
        /// </summary>
        public virtual string GetDefaultFolderIDForAccount(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string accountId)
        {
            System.IAsyncResult _result = ((TorveNor.ServiceLayer.Services.DatabaseIntegration.DefinitionServices.IDatabaseDataService)(this)).BeginGetDefaultFolderIDForAccount(userContext, accountId, null, null);
            return ((TorveNor.ServiceLayer.Services.DatabaseIntegration.DefinitionServices.IDatabaseDataService)(this)).EndGetDefaultFolderIDForAccount(_result);
        }

        /// <summary>
        /// Takes no identifier besides userContext. The folder ID string comes straight from
        /// EndGetMyDefaultFolderID.
        /// </summary>
        public virtual string GetMyDefaultFolderID(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext)
        {
            System.IAsyncResult _result = ((TorveNor.ServiceLayer.Services.DatabaseIntegration.DefinitionServices.IDatabaseDataService)(this)).BeginGetMyDefaultFolderID(userContext, null, null);
            return ((TorveNor.ServiceLayer.Services.DatabaseIntegration.DefinitionServices.IDatabaseDataService)(this)).EndGetMyDefaultFolderID(_result);
        }

        /// <summary>
        /// Account-scoped counterpart of GetMyHomeFolderID. accountId is the only argument added to
        /// the Begin call.
        /// </summary>
        public virtual string GetHomeFolderIDForAccount(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string accountId)
        {
            System.IAsyncResult _result = ((TorveNor.ServiceLayer.Services.DatabaseIntegration.DefinitionServices.IDatabaseDataService)(this)).BeginGetHomeFolderIDForAccount(userContext, accountId, null, null);
            return ((TorveNor.ServiceLayer.Services.DatabaseIntegration.DefinitionServices.IDatabaseDataService)(this)).EndGetHomeFolderIDForAccount(_result);
        }

        /// <summary>
        /// Returns End's string untouched. Like every method in this class, it blocks the calling
        /// thread for the full duration of the service call.
        /// </summary>
        public virtual string GetMyHomeFolderID(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext)
        {
            System.IAsyncResult _result = ((TorveNor.ServiceLayer.Services.DatabaseIntegration.DefinitionServices.IDatabaseDataService)(this)).BeginGetMyHomeFolderID(userContext, null, null);
            return ((TorveNor.ServiceLayer.Services.DatabaseIntegration.DefinitionServices.IDatabaseDataService)(this)).EndGetMyHomeFolderID(_result);
        }

        /// <summary>
        /// Sends folderId with userContext only. Completion and any error come through the End
        /// call; nothing is returned.
        /// </summary>
        public virtual void SetMyDefaultFolder(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string folderId)
        {
            System.IAsyncResult _result = ((TorveNor.ServiceLayer.Services.DatabaseIntegration.DefinitionServices.IDatabaseDataService)(this)).BeginSetMyDefaultFolder(userContext, folderId, null, null);
            ((TorveNor.ServiceLayer.Services.DatabaseIntegration.DefinitionServices.IDatabaseDataService)(this)).EndSetMyDefaultFolder(_result);
        }

        /// <summary>
        /// Argument order matters here because both accountId and folderId are strings. Begin takes
        /// accountId first, then folderId, matching this method's own parameter order, so swapping
        /// them at the call site would compile and send the wrong values.
        /// </summary>
        public virtual void SetAccountDefaultFolder(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string accountId, string folderId)
        {
            System.IAsyncResult _result = ((TorveNor.ServiceLayer.Services.DatabaseIntegration.DefinitionServices.IDatabaseDataService)(this)).BeginSetAccountDefaultFolder(userContext, accountId, folderId, null, null);
            ((TorveNor.ServiceLayer.Services.DatabaseIntegration.DefinitionServices.IDatabaseDataService)(this)).EndSetAccountDefaultFolder(_result);
        }

        /// <summary>
        /// Same ordering rule as SetAccountDefaultFolder: groupId comes before folderId, and both
        /// are strings, so the compiler cannot catch a swap.
        /// </summary>
        public virtual void SetGroupDefaultFolder(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string groupId, string folderId)
        {
            System.IAsyncResult _result = ((TorveNor.ServiceLayer.Services.DatabaseIntegration.DefinitionServices.IDatabaseDataService)(this)).BeginSetGroupDefaultFolder(userContext, groupId, folderId, null, null);
            ((TorveNor.ServiceLayer.Services.DatabaseIntegration.DefinitionServices.IDatabaseDataService)(this)).EndSetGroupDefaultFolder(_result);
        }

        /// <summary>
        /// Has no owner id at all. Only folderId travels with userContext, unlike the account and
        /// group variants above.
        /// </summary>
        public virtual void SetPortalDefaultFolder(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string folderId)
        {
            System.IAsyncResult _result = ((TorveNor.ServiceLayer.Services.DatabaseIntegration.DefinitionServices.IDatabaseDataService)(this)).BeginSetPortalDefaultFolder(userContext, folderId, null, null);
            ((TorveNor.ServiceLayer.Services.DatabaseIntegration.DefinitionServices.IDatabaseDataService)(this)).EndSetPortalDefaultFolder(_result);
        }

        /// <summary>
        /// Takes no folder or owner id. userContext is the only payload, so Begin receives just
        /// that plus the null callback and state.
        /// </summary>
        public virtual void ClearMyDefaultFolder(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext)
        {
            System.IAsyncResult _result = ((TorveNor.ServiceLayer.Services.DatabaseIntegration.DefinitionServices.IDatabaseDataService)(this)).BeginClearMyDefaultFolder(userContext, null, null);
            ((TorveNor.ServiceLayer.Services.DatabaseIntegration.DefinitionServices.IDatabaseDataService)(this)).EndClearMyDefaultFolder(_result);
        }

        /// <summary>
        /// Group-scoped clear. groupId is forwarded as the single extra argument, and the void End
        /// call only completes the operation.
        /// </summary>
        public virtual void ClearGroupDefaultFolder(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string groupId)
        {
            System.IAsyncResult _result = ((TorveNor.ServiceLayer.Services.DatabaseIntegration.DefinitionServices.IDatabaseDataService)(this)).BeginClearGroupDefaultFolder(userContext, groupId, null, null);
            ((TorveNor.ServiceLayer.Services.DatabaseIntegration.DefinitionServices.IDatabaseDataService)(this)).EndClearGroupDefaultFolder(_result);
        }

        /// <summary>
        /// Account-scoped clear, shaped like ClearGroupDefaultFolder with accountId in place of
        /// groupId.
        /// </summary>
        public virtual void ClearAccountDefaultFolder(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string accountId)
        {
            System.IAsyncResult _result = ((TorveNor.ServiceLayer.Services.DatabaseIntegration.DefinitionServices.IDatabaseDataService)(this)).BeginClearAccountDefaultFolder(userContext, accountId, null, null);
            ((TorveNor.ServiceLayer.Services.DatabaseIntegration.DefinitionServices.IDatabaseDataService)(this)).EndClearAccountDefaultFolder(_result);
        }

        /// <summary>
        /// Forwards folderId, name and description as three strings in that order. A caller mixing
        /// up name and description would not be caught at compile time.
        /// </summary>
        public virtual void SetNameAndDescription(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string folderId, string name, string description)
        {
            System.IAsyncResult _result = ((TorveNor.ServiceLayer.Services.DatabaseIntegration.DefinitionServices.IDatabaseDataService)(this)).BeginSetNameAndDescription(userContext, folderId, name, description, null, null);
            ((TorveNor.ServiceLayer.Services.DatabaseIntegration.DefinitionServices.IDatabaseDataService)(this)).EndSetNameAndDescription(_result);
        }

        /// <summary>
        /// Carries six arguments plus the two nulls. searchActionText is an array of strings and
        /// searchType selects the search mode; both are passed through without being inspected. The
        /// BaseActionType array from End is returned as is, so a null array from the service is not
        /// replaced with an empty one.
        /// </summary>
        public virtual TorveNor.ServiceLayer.Actions.BaseActionType[] SearchForActionsForAnyEntity(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, TorveNor.ServiceLayer.Actions.EntityActionType[] actionTypes, string typeName, string entityID, string[] searchActionText, TorveNor.ServiceLayer.Actions.ActionSearchType searchType)
        {
            System.IAsyncResult _result = ((TorveNor.ServiceLayer.Services.DatabaseIntegration.DefinitionServices.IDatabaseDataService)(this)).BeginSearchForActionsForAnyEntity(userContext, actionTypes, typeName, entityID, searchActionText, searchType, null, null);
            return ((TorveNor.ServiceLayer.Services.DatabaseIntegration.DefinitionServices.IDatabaseDataService)(this)).EndSearchForActionsForAnyEntity(_result);
        }

        /// <summary>
        /// Combines in one round trip what GetDescriptionForAnyEntity and GetActionsForAnyEntity
        /// fetch separately. It takes the same typeName and entityID pair and returns a single
        /// EntityDescriptionAndActions.
        /// </summary>
        public virtual TorveNor.ServiceLayer.Services.Folder.EntityDescriptionAndActions GetDescriptionAndActionsForAnyEntity(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, TorveNor.ServiceLayer.Actions.EntityActionType[] actionTypes, string typeName, string entityID)
        {
            System.IAsyncResult _result = ((TorveNor.ServiceLayer.Services.DatabaseIntegration.DefinitionServices.IDatabaseDataService)(this)).BeginGetDescriptionAndActionsForAnyEntity(userContext, actionTypes, typeName, entityID, null, null);
            return ((TorveNor.ServiceLayer.Services.DatabaseIntegration.DefinitionServices.IDatabaseDataService)(this)).EndGetDescriptionAndActionsForAnyEntity(_result);
        }

        /// <summary>
        /// Returns the folder URL string produced by the service for folderId. Nothing here builds
        /// or alters the URL.
        /// </summary>
        public virtual string GetFolderUrl(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string folderId)
        {
            System.IAsyncResult _result = ((TorveNor.ServiceLayer.Services.DatabaseIntegration.DefinitionServices.IDatabaseDataService)(this)).BeginGetFolderUrl(userContext, folderId, null, null);
            return ((TorveNor.ServiceLayer.Services.DatabaseIntegration.DefinitionServices.IDatabaseDataService)(this)).EndGetFolderUrl(_result);
        }

        /// <summary>
        /// Note the parameter order: entityId precedes entityTypeName, and the same order is used
        /// in the Begin call.
        /// </summary>
        public virtual string GetHistoryFolderId(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string entityId, string entityTypeName)
        {
            System.IAsyncResult _result = ((TorveNor.ServiceLayer.Services.DatabaseIntegration.DefinitionServices.IDatabaseDataService)(this)).BeginGetHistoryFolderId(userContext, entityId, entityTypeName, null, null);
            return ((TorveNor.ServiceLayer.Services.DatabaseIntegration.DefinitionServices.IDatabaseDataService)(this)).EndGetHistoryFolderId(_result);
        }

        /// <summary>
        /// Returns the bool from EndHasHistoryFolder directly. A caller can test it before choosing
        /// between GetHistoryFolderId and one of the Create*HistoryFolder methods, though nothing
        /// in this class enforces that sequence.
        /// </summary>
        public virtual bool HasHistoryFolder(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string entityId, string entityTypeName)
        {
            System.IAsyncResult _result = ((TorveNor.ServiceLayer.Services.DatabaseIntegration.DefinitionServices.IDatabaseDataService)(this)).BeginHasHistoryFolder(userContext, entityId, entityTypeName, null, null);
            return ((TorveNor.ServiceLayer.Services.DatabaseIntegration.DefinitionServices.IDatabaseDataService)(this)).EndHasHistoryFolder(_result);
        }

        /// <summary>
        /// Sends entityId, entityTypeName and folderBehaviorType, all strings, and returns the
        /// string End yields. That string is the caller's only handle on the result.
        /// </summary>
        public virtual string CreateHistoryFolder(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string entityId, string entityTypeName, string folderBehaviorType)
        {
            System.IAsyncResult _result = ((TorveNor.ServiceLayer.Services.DatabaseIntegration.DefinitionServices.IDatabaseDataService)(this)).BeginCreateHistoryFolder(userContext, entityId, entityTypeName, folderBehaviorType, null, null);
            return ((TorveNor.ServiceLayer.Services.DatabaseIntegration.DefinitionServices.IDatabaseDataService)(this)).EndCreateHistoryFolder(_result);
        }


        /// <summary>
        /// Same as CreateHistoryFolder without the folderBehaviorType argument. Only entityId and
        /// entityTypeName are forwarded.
        /// </summary>
        public virtual string CreateDefaultHistoryFolder(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string entityId, string entityTypeName)
        {
            System.IAsyncResult _result = ((TorveNor.ServiceLayer.Services.DatabaseIntegration.DefinitionServices.IDatabaseDataService)(this)).BeginCreateDefaultHistoryFolder(userContext, entityId, entityTypeName, null, null);
            return ((TorveNor.ServiceLayer.Services.DatabaseIntegration.DefinitionServices.IDatabaseDataService)(this)).EndCreateDefaultHistoryFolder(_result);
        }

        /// <summary>
        /// Here the caller supplies the folder id. For entityId "E1", historyFolderId "H1",
        /// entityTypeName "T" and folderBehaviorType "B", Begin receives E1, H1, T, B followed by
        /// the two nulls. The id argument sits second, not last, so adding it to a
        /// CreateHistoryFolder call needs care with ordering.
        /// </summary>
        public virtual string CreateHistoryFolderWithId(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string entityId, string historyFolderId, string entityTypeName, string folderBehaviorType)
        {
            System.IAsyncResult _result = ((TorveNor.ServiceLayer.Services.DatabaseIntegration.DefinitionServices.IDatabaseDataService)(this)).BeginCreateHistoryFolderWithId(userContext, entityId, historyFolderId, entityTypeName, folderBehaviorType, null, null);
            return ((TorveNor.ServiceLayer.Services.DatabaseIntegration.DefinitionServices.IDatabaseDataService)(this)).EndCreateHistoryFolderWithId(_result);
        }

        /// <summary>
        /// Returns the Folder array from End. parentFolderId limits where the service looks and
        /// folderBehaviorTypeName names the type; both are plain strings passed through unchecked.
        /// </summary>
        public virtual TorveNor.ServiceLayer.Services.Folder.Folder[] GetFoldersByBehaviorType(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string parentFolderId, string folderBehaviorTypeName)
        {
            System.IAsyncResult _result = ((TorveNor.ServiceLayer.Services.DatabaseIntegration.DefinitionServices.IDatabaseDataService)(this)).BeginGetFoldersByBehaviorType(userContext, parentFolderId, folderBehaviorTypeName, null, null);
            return ((TorveNor.ServiceLayer.Services.DatabaseIntegration.DefinitionServices.IDatabaseDataService)(this)).EndGetFoldersByBehaviorType(_result);
        }

        /// <summary>
        /// Sends only userContext and actionTypes and returns the BaseActionType array End yields,
        /// with no folder id involved.
        /// </summary>
        public virtual TorveNor.ServiceLayer.Actions.BaseActionType[] GetCreateRootFolderActions(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, TorveNor.ServiceLayer.Actions.EntityActionType[] actionTypes)
        {
            System.IAsyncResult _result = ((TorveNor.ServiceLayer.Services.DatabaseIntegration.DefinitionServices.IDatabaseDataService)(this)).BeginGetCreateRootFolderActions(userContext, actionTypes, null, null);
            return ((TorveNor.ServiceLayer.Services.DatabaseIntegration.DefinitionServices.IDatabaseDataService)(this)).EndGetCreateRootFolderActions(_result);
        }

        /// <summary>
        /// Sub-folder variant of GetCreateRootFolderActions. folderId follows actionTypes in both
        /// this signature and the Begin call.
        /// </summary>
        public virtual TorveNor.ServiceLayer.Actions.BaseActionType[] GetCreateSubFolderActions(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, TorveNor.ServiceLayer.Actions.EntityActionType[] actionTypes, string folderId)
        {
            System.IAsyncResult _result = ((TorveNor.ServiceLayer.Services.DatabaseIntegration.DefinitionServices.IDatabaseDataService)(this)).BeginGetCreateSubFolderActions(userContext, actionTypes, folderId, null, null);
            return ((TorveNor.ServiceLayer.Services.DatabaseIntegration.DefinitionServices.IDatabaseDataService)(this)).EndGetCreateSubFolderActions(_result);
        }

        /// <summary>
        /// Sends the DataPair array for folderId. The array reference goes to Begin as received, so
        /// null or empty input reaches the service path unchanged.
        /// </summary>
        public virtual void CommitAdditionalFolderData(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string folderId, TorveNor.ServiceLayer.Services.ContextData.DataPair[] data)
        {
            System.IAsyncResult _result = ((TorveNor.ServiceLayer.Services.DatabaseIntegration.DefinitionServices.IDatabaseDataService)(this)).BeginCommitAdditionalFolderData(userContext, folderId, data, null, null);
            ((TorveNor.ServiceLayer.Services.DatabaseIntegration.DefinitionServices.IDatabaseDataService)(this)).EndCommitAdditionalFolderData(_result);
        }

        /// <summary>
        /// Looks up entities by tagName and returns the EntityHeaderData array from End without
        /// filtering or sorting it.
        /// </summary>
        public virtual TorveNor.Data.ORMapper.EntityHeaderData[] GetTaggedEntities(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string tagName)
        {
            System.IAsyncResult _result = ((TorveNor.ServiceLayer.Services.DatabaseIntegration.DefinitionServices.IDatabaseDataService)(this)).BeginGetTaggedEntities(userContext, tagName, null, null);
            return ((TorveNor.ServiceLayer.Services.DatabaseIntegration.DefinitionServices.IDatabaseDataService)(this)).EndGetTaggedEntities(_result);
        }

        /// <summary>
        /// Takes tagToSearch instead of an exact tag name, but the wrapper itself is identical to
        /// GetTaggedEntities. Any matching behavior lives behind the Begin/End pair.
        /// </summary>
        public virtual TorveNor.Data.ORMapper.EntityHeaderData[] SearchTaggedEntities(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string tagToSearch)
        {
            System.IAsyncResult _result = ((TorveNor.ServiceLayer.Services.DatabaseIntegration.DefinitionServices.IDatabaseDataService)(this)).BeginSearchTaggedEntities(userContext, tagToSearch, null, null);
            return ((TorveNor.ServiceLayer.Services.DatabaseIntegration.DefinitionServices.IDatabaseDataService)(this)).EndSearchTaggedEntities(_result);
        }

        /// <summary>
        /// preserveSubFolders is forwarded as received. This class does not interpret it, and the
        /// deletion waits for End before returning.
        /// </summary>
        public virtual void DeleteFolder(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string folderID, bool preserveSubFolders)
        {
            System.IAsyncResult _result = ((TorveNor.ServiceLayer.Services.DatabaseIntegration.DefinitionServices.IDatabaseDataService)(this)).BeginDeleteFolder(userContext, folderID, preserveSubFolders, null, null);
            ((TorveNor.ServiceLayer.Services.DatabaseIntegration.DefinitionServices.IDatabaseDataService)(this)).EndDeleteFolder(_result);
        }

        /// <summary>
        /// Takes folderID alone. Compare DeleteFolder, which also carries the preserveSubFolders
        /// flag.
        /// </summary>
        public virtual void DeleteFolderWithContent(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string folderID)
        {
            System.IAsyncResult _result = ((TorveNor.ServiceLayer.Services.DatabaseIntegration.DefinitionServices.IDatabaseDataService)(this)).BeginDeleteFolderWithContent(userContext, folderID, null, null);
            ((TorveNor.ServiceLayer.Services.DatabaseIntegration.DefinitionServices.IDatabaseDataService)(this)).EndDeleteFolderWithContent(_result);
        }

        /// <summary>
        /// Same single-argument shape as DeleteFolderWithContent. The two differ only in which
        /// Begin/End pair they drive.
        /// </summary>
        public virtual void DeleteFolderContent(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string folderID)
        {
            System.IAsyncResult _result = ((TorveNor.ServiceLayer.Services.DatabaseIntegration.DefinitionServices.IDatabaseDataService)(this)).BeginDeleteFolderContent(userContext, folderID, null, null);
            ((TorveNor.ServiceLayer.Services.DatabaseIntegration.DefinitionServices.IDatabaseDataService)(this)).EndDeleteFolderContent(_result);
        }

        /// <summary>
        /// Sends folderID, then newParentFolderID. Both are strings, so reversing them at the call
        /// site would compile and target the wrong folder for deletion.
        /// </summary>
        public virtual void DeleteFolderMoveChildFoldersToNewFolder(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string folderID, string newParentFolderID)
        {
            System.IAsyncResult _result = ((TorveNor.ServiceLayer.Services.DatabaseIntegration.DefinitionServices.IDatabaseDataService)(this)).BeginDeleteFolderMoveChildFoldersToNewFolder(userContext, folderID, newParentFolderID, null, null);
            ((TorveNor.ServiceLayer.Services.DatabaseIntegration.DefinitionServices.IDatabaseDataService)(this)).EndDeleteFolderMoveChildFoldersToNewFolder(_result);
        }

        /// <summary>
        /// Returns End's bool. parentFolderId, name and isRootFolder are forwarded in that order,
        /// and isRootFolder is sent even when parentFolderId is also supplied, since no check here
        /// relates the two.
        /// </summary>
        public virtual bool EnsureFolderName(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string parentFolderId, string name, bool isRootFolder)
        {
            System.IAsyncResult _result = ((TorveNor.ServiceLayer.Services.DatabaseIntegration.DefinitionServices.IDatabaseDataService)(this)).BeginEnsureFolderName(userContext, parentFolderId, name, isRootFolder, null, null);
            return ((TorveNor.ServiceLayer.Services.DatabaseIntegration.DefinitionServices.IDatabaseDataService)(this)).EndEnsureFolderName(_result);
        }

        /// <summary>
        /// Sends folderId only. The move completes, or raises its error, through the End call
        /// before the method returns.
        /// </summary>
        public virtual void MoveAsRootFolder(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string folderId)
        {
            System.IAsyncResult _result = ((TorveNor.ServiceLayer.Services.DatabaseIntegration.DefinitionServices.IDatabaseDataService)(this)).BeginMoveAsRootFolder(userContext, folderId, null, null);
            ((TorveNor.ServiceLayer.Services.DatabaseIntegration.DefinitionServices.IDatabaseDataService)(this)).EndMoveAsRootFolder(_result);
        }

        /// <summary>
        /// state is a free-form string here. This class does not restrict its values, and any
        /// validation of it happens behind the Begin/End pair.
        /// </summary>
        public virtual void SetFolderState(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string folderId, string state)
        {
            System.IAsyncResult _result = ((TorveNor.ServiceLayer.Services.DatabaseIntegration.DefinitionServices.IDatabaseDataService)(this)).BeginSetFolderState(userContext, folderId, state, null, null);
            ((TorveNor.ServiceLayer.Services.DatabaseIntegration.DefinitionServices.IDatabaseDataService)(this)).EndSetFolderState(_result);
        }

        /// <summary>
        /// Returns the FolderEntitySummaryData array produced for folderId, unmodified.
        /// </summary>
        public virtual TorveNor.ServiceLayer.Services.Folder.FolderEntitySummaryData[] GetFolderEntitySummaries(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string folderId)
        {
            System.IAsyncResult _result = ((TorveNor.ServiceLayer.Services.DatabaseIntegration.DefinitionServices.IDatabaseDataService)(this)).BeginGetFolderEntitySummaries(userContext, folderId, null, null);
            return ((TorveNor.ServiceLayer.Services.DatabaseIntegration.DefinitionServices.IDatabaseDataService)(this)).EndGetFolderEntitySummaries(_result);
        }

        /// <summary>
        /// Registers a folder by id with an isEnabled flag. AddRootNodeFolderObject is the overload
        /// that takes a whole RootNodeFolder instead.
        /// </summary>
        public virtual void AddRootNodeFolder(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string folderID, bool isEnabled)
        {
            System.IAsyncResult _result = ((TorveNor.ServiceLayer.Services.DatabaseIntegration.DefinitionServices.IDatabaseDataService)(this)).BeginAddRootNodeFolder(userContext, folderID, isEnabled, null, null);
            ((TorveNor.ServiceLayer.Services.DatabaseIntegration.DefinitionServices.IDatabaseDataService)(this)).EndAddRootNodeFolder(_result);
        }

        /// <summary>
        /// Forwards the caller's RootNodeFolder reference to Begin. Changes the caller makes to
        /// that object after this method returns are not re-sent, because the call has already
        /// completed by then.
        /// </summary>
        public virtual void AddRootNodeFolderObject(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, TorveNor.ServiceLayer.Services.RootNodes.RootNodeFolder rootNodeFolder)
        {
            System.IAsyncResult _result = ((TorveNor.ServiceLayer.Services.DatabaseIntegration.DefinitionServices.IDatabaseDataService)(this)).BeginAddRootNodeFolderObject(userContext, rootNodeFolder, null, null);
            ((TorveNor.ServiceLayer.Services.DatabaseIntegration.DefinitionServices.IDatabaseDataService)(this)).EndAddRootNodeFolderObject(_result);
        }

        /// <summary>
        /// Reads back a RootNodeFolder by folderID. Null from End is passed to the caller
        /// unchanged.
        /// </summary>
        public virtual TorveNor.ServiceLayer.Services.RootNodes.RootNodeFolder GetRootNodeByFolderId(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string folderID)
        {
            System.IAsyncResult _result = ((TorveNor.ServiceLayer.Services.DatabaseIntegration.DefinitionServices.IDatabaseDataService)(this)).BeginGetRootNodeByFolderId(userContext, folderID, null, null);
            return ((TorveNor.ServiceLayer.Services.DatabaseIntegration.DefinitionServices.IDatabaseDataService)(this)).EndGetRootNodeByFolderId(_result);
        }

        /// <summary>
        /// Takes no arguments besides userContext and returns the RootNodeFolder array End yields.
        /// </summary>
        public virtual TorveNor.ServiceLayer.Services.RootNodes.RootNodeFolder[] GetAllEnabledRootNodeFolders(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext)
        {
            System.IAsyncResult _result = ((TorveNor.ServiceLayer.Services.DatabaseIntegration.DefinitionServices.IDatabaseDataService)(this)).BeginGetAllEnabledRootNodeFolders(userContext, null, null);
            return ((TorveNor.ServiceLayer.Services.DatabaseIntegration.DefinitionServices.IDatabaseDataService)(this)).EndGetAllEnabledRootNodeFolders(_result);
        }

        /// <summary>
        /// Returns SubFolderInfo for the children of folderId as produced by End, with no caching
        /// in this class, so each call is a fresh round trip.
        /// </summary>
        public virtual TorveNor.ServiceLayer.Services.Folder.SubFolderInfo[] GetSubFolderInfo(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string folderId)
        {
            System.IAsyncResult _result = ((TorveNor.ServiceLayer.Services.DatabaseIntegration.DefinitionServices.IDatabaseDataService)(this)).BeginGetSubFolderInfo(userContext, folderId, null, null);
            return ((TorveNor.ServiceLayer.Services.DatabaseIntegration.DefinitionServices.IDatabaseDataService)(this)).EndGetSubFolderInfo(_result);
        }

        /// <summary>
        /// Returns the path string for folderId. Its format is whatever the service produces, since
        /// nothing here builds or splits it.
        /// </summary>
        public virtual string GetFolderPath(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string folderId)
        {
            System.IAsyncResult _result = ((TorveNor.ServiceLayer.Services.DatabaseIntegration.DefinitionServices.IDatabaseDataService)(this)).BeginGetFolderPath(userContext, folderId, null, null);
            return ((TorveNor.ServiceLayer.Services.DatabaseIntegration.DefinitionServices.IDatabaseDataService)(this)).EndGetFolderPath(_result);
        }

        /// <summary>
        /// Carries five arguments: types, folderId, textToSearch and filterNames after userContext.
        /// The order matches the Begin signature exactly, and textToSearch comes before
        /// filterNames.
        /// </summary>
        public virtual TorveNor.Data.ORMapper.EntityHeaderData[] SearchEntitiesWithFilters(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, TorveNor.ServiceLayer.Services.Folder.EntityTypeInfo[] types, string folderId, string textToSearch, string[] filterNames)
        {
            System.IAsyncResult _result = ((TorveNor.ServiceLayer.Services.DatabaseIntegration.DefinitionServices.IDatabaseDataService)(this)).BeginSearchEntitiesWithFilters(userContext, types, folderId, textToSearch, filterNames, null, null);
            return ((TorveNor.ServiceLayer.Services.DatabaseIntegration.DefinitionServices.IDatabaseDataService)(this)).EndSearchEntitiesWithFilters(_result);
        }

        /// <summary>
        /// Same as SearchEntitiesWithFilters without textToSearch. types, folderId and filterNames
        /// are sent in that order.
        /// </summary>
        public virtual TorveNor.Data.ORMapper.EntityHeaderData[] GetEntitiesWithFilters(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, TorveNor.ServiceLayer.Services.Folder.EntityTypeInfo[] types, string folderId, string[] filterNames)
        {
            System.IAsyncResult _result = ((TorveNor.ServiceLayer.Services.DatabaseIntegration.DefinitionServices.IDatabaseDataService)(this)).BeginGetEntitiesWithFilters(userContext, types, folderId, filterNames, null, null);
            return ((TorveNor.ServiceLayer.Services.DatabaseIntegration.DefinitionServices.IDatabaseDataService)(this)).EndGetEntitiesWithFilters(_result);
        }

        /// <summary>
        /// Root-level tree query. Since no folderId is involved, types and filterNames are the only
        /// arguments after userContext.
        /// </summary>
        public virtual TorveNor.ServiceLayer.Services.Folder.FolderForTree[] GetRootFoldersWithFilters(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, TorveNor.ServiceLayer.Services.Folder.EntityTypeInfo[] types, string[] filterNames)
        {
            System.IAsyncResult _result = ((TorveNor.ServiceLayer.Services.DatabaseIntegration.DefinitionServices.IDatabaseDataService)(this)).BeginGetRootFoldersWithFilters(userContext, types, filterNames, null, null);
            return ((TorveNor.ServiceLayer.Services.DatabaseIntegration.DefinitionServices.IDatabaseDataService)(this)).EndGetRootFoldersWithFilters(_result);
        }

        /// <summary>
        /// Sub-level counterpart of GetRootFoldersWithFilters. folderId is inserted between types
        /// and filterNames in both signatures.
        /// </summary>
        public virtual TorveNor.ServiceLayer.Services.Folder.FolderForTree[] GetSubFoldersWithFilters(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, TorveNor.ServiceLayer.Services.Folder.EntityTypeInfo[] types, string folderId, string[] filterNames)
        {
            System.IAsyncResult _result = ((TorveNor.ServiceLayer.Services.DatabaseIntegration.DefinitionServices.IDatabaseDataService)(this)).BeginGetSubFoldersWithFilters(userContext, types, folderId, filterNames, null, null);
            return ((TorveNor.ServiceLayer.Services.DatabaseIntegration.DefinitionServices.IDatabaseDataService)(this)).EndGetSubFoldersWithFilters(_result);
        }

        /// <summary>
        /// Returns End's bool for entityId against filterNames. This class does not itself test any
        /// filter.
        /// </summary>
        public virtual bool FilterEntity(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string entityId, string[] filterNames)
        {
            System.IAsyncResult _result = ((TorveNor.ServiceLayer.Services.DatabaseIntegration.DefinitionServices.IDatabaseDataService)(this)).BeginFilterEntity(userContext, entityId, filterNames, null, null);
            return ((TorveNor.ServiceLayer.Services.DatabaseIntegration.DefinitionServices.IDatabaseDataService)(this)).EndFilterEntity(_result);
        }


        /// <summary>
        /// Sends actionTypes, the entity list and a SpecifiedGroupAction, and returns a single
        /// GroupAction. GetGroupActionsForEntities, by contrast, returns an array and takes no
        /// specified action.
        /// </summary>
        public virtual TorveNor.ServiceLayer.Services.Folder.GroupAction GetActionBySpecifiedGroupAction(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, TorveNor.ServiceLayer.Actions.EntityActionType[] actionTypes, TorveNor.ServiceLayer.Services.Folder.EntityTypeAndId[] entities, TorveNor.Design.Report.SpecifiedGroupAction specifiedGroupAction)
        {
            System.IAsyncResult _result = ((TorveNor.ServiceLayer.Services.DatabaseIntegration.DefinitionServices.IDatabaseDataService)(this)).BeginGetActionBySpecifiedGroupAction(userContext, actionTypes, entities, specifiedGroupAction, null, null);
            return ((TorveNor.ServiceLayer.Services.DatabaseIntegration.DefinitionServices.IDatabaseDataService)(this)).EndGetActionBySpecifiedGroupAction(_result);
        }

        /// <summary>
        /// Returns the FolderSummary array for folderID. GetFolderSummaryByVisibility is the form
        /// that also sends includeHidden.
        /// </summary>
        public virtual TorveNor.ServiceLayer.Services.Folder.FolderSummary[] GetFolderSummary(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string folderID)
        {
            System.IAsyncResult _result = ((TorveNor.ServiceLayer.Services.DatabaseIntegration.DefinitionServices.IDatabaseDataService)(this)).BeginGetFolderSummary(userContext, folderID, null, null);
            return ((TorveNor.ServiceLayer.Services.DatabaseIntegration.DefinitionServices.IDatabaseDataService)(this)).EndGetFolderSummary(_result);
        }

        /// <summary>
        /// State-based counterpart of GetFolderSummary, returning FolderStateSummary items instead.
        /// </summary>
        public virtual TorveNor.ServiceLayer.Services.Folder.FolderStateSummary[] GetFolderStateSummary(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string folderID)
        {
            System.IAsyncResult _result = ((TorveNor.ServiceLayer.Services.DatabaseIntegration.DefinitionServices.IDatabaseDataService)(this)).BeginGetFolderStateSummary(userContext, folderID, null, null);
            return ((TorveNor.ServiceLayer.Services.DatabaseIntegration.DefinitionServices.IDatabaseDataService)(this)).EndGetFolderStateSummary(_result);
        }

        /// <summary>
        /// Adds includeHidden to the GetFolderSummary call. The flag is forwarded as received and
        /// not interpreted here.
        /// </summary>
        public virtual TorveNor.ServiceLayer.Services.Folder.FolderSummary[] GetFolderSummaryByVisibility(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string folderID, bool includeHidden)
        {
            System.IAsyncResult _result = ((TorveNor.ServiceLayer.Services.DatabaseIntegration.DefinitionServices.IDatabaseDataService)(this)).BeginGetFolderSummaryByVisibility(userContext, folderID, includeHidden, null, null);
            return ((TorveNor.ServiceLayer.Services.DatabaseIntegration.DefinitionServices.IDatabaseDataService)(this)).EndGetFolderSummaryByVisibility(_result);
        }

        /// <summary>
        /// State summary with the same includeHidden flag, passed after folderID as in the Begin
        /// signature.
        /// </summary>
        public virtual TorveNor.ServiceLayer.Services.Folder.FolderStateSummary[] GetFolderStateSummaryByVisibility(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string folderID, bool includeHidden)
        {
            System.IAsyncResult _result = ((TorveNor.ServiceLayer.Services.DatabaseIntegration.DefinitionServices.IDatabaseDataService)(this)).BeginGetFolderStateSummaryByVisibility(userContext, folderID, includeHidden, null, null);
            return ((TorveNor.ServiceLayer.Services.DatabaseIntegration.DefinitionServices.IDatabaseDataService)(this)).EndGetFolderStateSummaryByVisibility(_result);
        }

        /// <summary>
        /// Sends only userContext. The Folder array from End reaches the caller directly.
        /// </summary>
        public virtual TorveNor.ServiceLayer.Services.Folder.Folder[] GetAllMyFolders(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext)
        {
            System.IAsyncResult _result = ((TorveNor.ServiceLayer.Services.DatabaseIntegration.DefinitionServices.IDatabaseDataService)(this)).BeginGetAllMyFolders(userContext, null, null);
            return ((TorveNor.ServiceLayer.Services.DatabaseIntegration.DefinitionServices.IDatabaseDataService)(this)).EndGetAllMyFolders(_result);
        }

        /// <summary>
        /// Account-scoped form of GetAllMyFolders, with accountId added as the single extra
        /// argument.
        /// </summary>
        public virtual TorveNor.ServiceLayer.Services.Folder.Folder[] GetAllFoldersByAccountId(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string accountId)
        {
            System.IAsyncResult _result = ((TorveNor.ServiceLayer.Services.DatabaseIntegration.DefinitionServices.IDatabaseDataService)(this)).BeginGetAllFoldersByAccountId(userContext, accountId, null, null);
            return ((TorveNor.ServiceLayer.Services.DatabaseIntegration.DefinitionServices.IDatabaseDataService)(this)).EndGetAllFoldersByAccountId(_result);
        }

        /// <summary>
        /// Takes userContext alone and returns root folders as Folder objects.
        /// GetMyRootFoldersForTree returns FolderForTree items instead.
        /// </summary>
        public virtual TorveNor.ServiceLayer.Services.Folder.Folder[] GetRootFolders(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext)
        {
            System.IAsyncResult _result = ((TorveNor.ServiceLayer.Services.DatabaseIntegration.DefinitionServices.IDatabaseDataService)(this)).BeginGetRootFolders(userContext, null, null);
            return ((TorveNor.ServiceLayer.Services.DatabaseIntegration.DefinitionServices.IDatabaseDataService)(this)).EndGetRootFolders(_result);
        }

        /// <summary>
        /// Same arguments as GetRootFolders but drives a different Begin/End pair, so the two may
        /// return different sets.
        /// </summary>
        public virtual TorveNor.ServiceLayer.Services.Folder.Folder[] GetMyRootFolders(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext)
        {
            System.IAsyncResult _result = ((TorveNor.ServiceLayer.Services.DatabaseIntegration.DefinitionServices.IDatabaseDataService)(this)).BeginGetMyRootFolders(userContext, null, null);
            return ((TorveNor.ServiceLayer.Services.DatabaseIntegration.DefinitionServices.IDatabaseDataService)(this)).EndGetMyRootFolders(_result);
        }

        /// <summary>
        /// Tree-shaped form of GetMyRootFolders that returns FolderForTree items.
        /// </summary>
        public virtual TorveNor.ServiceLayer.Services.Folder.FolderForTree[] GetMyRootFoldersForTree(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext)
        {
            System.IAsyncResult _result = ((TorveNor.ServiceLayer.Services.DatabaseIntegration.DefinitionServices.IDatabaseDataService)(this)).BeginGetMyRootFoldersForTree(userContext, null, null);
            return ((TorveNor.ServiceLayer.Services.DatabaseIntegration.DefinitionServices.IDatabaseDataService)(this)).EndGetMyRootFoldersForTree(_result);
        }

        /// <summary>
        /// The parameter is named id, not folderId, but it is used as a folder identifier and
        /// forwarded unchanged to BeginGetSubFolders.
        /// </summary>
        public virtual TorveNor.ServiceLayer.Services.Folder.Folder[] GetSubFolders(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string id)
        {
            System.IAsyncResult _result = ((TorveNor.ServiceLayer.Services.DatabaseIntegration.DefinitionServices.IDatabaseDataService)(this)).BeginGetSubFolders(userContext, id, null, null);
            return ((TorveNor.ServiceLayer.Services.DatabaseIntegration.DefinitionServices.IDatabaseDataService)(this)).EndGetSubFolders(_result);
        }

        /// <summary>
        /// Parameter order differs from the name: searchFor comes before rootfolderId, then
        /// matchType, and the Begin call keeps that order. matchType is a QueryMatchType value
        /// passed through unchanged.
        /// </summary>
        public virtual TorveNor.ServiceLayer.Services.Folder.Folder[] SearchSubFolders(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string searchFor, string rootfolderId, TorveNor.Data.ORMapper.QueryMatchType matchType)
        {
            System.IAsyncResult _result = ((TorveNor.ServiceLayer.Services.DatabaseIntegration.DefinitionServices.IDatabaseDataService)(this)).BeginSearchSubFolders(userContext, searchFor, rootfolderId, matchType, null, null);
            return ((TorveNor.ServiceLayer.Services.DatabaseIntegration.DefinitionServices.IDatabaseDataService)(this)).EndSearchSubFolders(_result);
        }

        /// <summary>
        /// Shaped like SearchSubFolders, except that folderBehaviorType takes the place of
        /// rootfolderId in the second string slot.
        /// </summary>
        public virtual TorveNor.ServiceLayer.Services.Folder.Folder[] SearchForSameFolderBehaviorType(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string searchFor, string folderBehaviorType, TorveNor.Data.ORMapper.QueryMatchType matchType)
        {
            System.IAsyncResult _result = ((TorveNor.ServiceLayer.Services.DatabaseIntegration.DefinitionServices.IDatabaseDataService)(this)).BeginSearchForSameFolderBehaviorType(userContext, searchFor, folderBehaviorType, matchType, null, null);
            return ((TorveNor.ServiceLayer.Services.DatabaseIntegration.DefinitionServices.IDatabaseDataService)(this)).EndSearchForSameFolderBehaviorType(_result);
        }

        /// <summary>
        /// Tree form of GetSubFolders, taking the same single id argument.
        /// </summary>
        public virtual TorveNor.ServiceLayer.Services.Folder.FolderForTree[] GetSubFoldersForTree(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string id)
        {
            System.IAsyncResult _result = ((TorveNor.ServiceLayer.Services.DatabaseIntegration.DefinitionServices.IDatabaseDataService)(this)).BeginGetSubFoldersForTree(userContext, id, null, null);
            return ((TorveNor.ServiceLayer.Services.DatabaseIntegration.DefinitionServices.IDatabaseDataService)(this)).EndGetSubFoldersForTree(_result);
        }

        /// <summary>
        /// Returns the ParentFolderData array for id. Its order is whatever End yields, since
        /// nothing here reorders it.
        /// </summary>
        public virtual TorveNor.ServiceLayer.Services.Folder.ParentFolderData[] GetParentFolders(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string id)
        {
            System.IAsyncResult _result = ((TorveNor.ServiceLayer.Services.DatabaseIntegration.DefinitionServices.IDatabaseDataService)(this)).BeginGetParentFolders(userContext, id, null, null);
            return ((TorveNor.ServiceLayer.Services.DatabaseIntegration.DefinitionServices.IDatabaseDataService)(this)).EndGetParentFolders(_result);
        }

        /// <summary>
        /// Sends id and returns the EntityHeaderData array from End. No filter names are sent,
        /// unlike GetEntitiesWithFilters.
        /// </summary>
        public virtual TorveNor.Data.ORMapper.EntityHeaderData[] GetAllEntities(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string id)
        {
            System.IAsyncResult _result = ((TorveNor.ServiceLayer.Services.DatabaseIntegration.DefinitionServices.IDatabaseDataService)(this)).BeginGetAllEntities(userContext, id, null, null);
            return ((TorveNor.ServiceLayer.Services.DatabaseIntegration.DefinitionServices.IDatabaseDataService)(this)).EndGetAllEntities(_result);
        }

        /// <summary>
        /// Takes typeName before entityID, the reverse of GetHistoryFolderId's id-then-type order.
        /// Both are strings, so a swap would compile.
        /// </summary>
        public virtual string GetDescriptionForAnyEntity(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string typeName, string entityID)
        {
            System.IAsyncResult _result = ((TorveNor.ServiceLayer.Services.DatabaseIntegration.DefinitionServices.IDatabaseDataService)(this)).BeginGetDescriptionForAnyEntity(userContext, typeName, entityID, null, null);
            return ((TorveNor.ServiceLayer.Services.DatabaseIntegration.DefinitionServices.IDatabaseDataService)(this)).EndGetDescriptionForAnyEntity(_result);
        }

        /// <summary>
        /// Sends actionTypes, then typeName and entityID, and returns only the actions.
        /// GetDescriptionAndActionsForAnyEntity also returns the description.
        /// </summary>
        public virtual TorveNor.ServiceLayer.Actions.BaseActionType[] GetActionsForAnyEntity(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, TorveNor.ServiceLayer.Actions.EntityActionType[] actionTypes, string typeName, string entityID)
        {
            System.IAsyncResult _result = ((TorveNor.ServiceLayer.Services.DatabaseIntegration.DefinitionServices.IDatabaseDataService)(this)).BeginGetActionsForAnyEntity(userContext, actionTypes, typeName, entityID, null, null);
            return ((TorveNor.ServiceLayer.Services.DatabaseIntegration.DefinitionServices.IDatabaseDataService)(this)).EndGetActionsForAnyEntity(_result);
        }

        /// <summary>
        /// Takes a list of EntityTypeAndId values and returns a GroupAction array. The entity array
        /// is forwarded as received, without being checked for duplicates or emptiness.
        /// </summary>
        public virtual TorveNor.ServiceLayer.Services.Folder.GroupAction[] GetGroupActionsForEntities(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, TorveNor.ServiceLayer.Actions.EntityActionType[] actionTypes, TorveNor.ServiceLayer.Services.Folder.EntityTypeAndId[] entities)
        {
            System.IAsyncResult _result = ((TorveNor.ServiceLayer.Services.DatabaseIntegration.DefinitionServices.IDatabaseDataService)(this)).BeginGetGroupActionsForEntities(userContext, actionTypes, entities, null, null);
            return ((TorveNor.ServiceLayer.Services.DatabaseIntegration.DefinitionServices.IDatabaseDataService)(this)).EndGetGroupActionsForEntities(_result);
        }

        /// <summary>
        /// Sends only actionTypes and returns full BaseActionType objects. GetGlobalActionHeaders
        /// sends the same arguments but returns ActionHeader items.
        /// </summary>
        public virtual TorveNor.ServiceLayer.Actions.BaseActionType[] GetGlobalActions(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, TorveNor.ServiceLayer.Actions.EntityActionType[] actionTypes)
        {
            System.IAsyncResult _result = ((TorveNor.ServiceLayer.Services.DatabaseIntegration.DefinitionServices.IDatabaseDataService)(this)).BeginGetGlobalActions(userContext, actionTypes, null, null);
            return ((TorveNor.ServiceLayer.Services.DatabaseIntegration.DefinitionServices.IDatabaseDataService)(this)).EndGetGlobalActions(_result);
        }

        /// <summary>
        /// Header-only counterpart of GetGlobalActions, with identical arguments.
        /// </summary>
        public virtual TorveNor.ServiceLayer.Actions.ActionHeader[] GetGlobalActionHeaders(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, TorveNor.ServiceLayer.Actions.EntityActionType[] actionTypes)
        {
            System.IAsyncResult _result = ((TorveNor.ServiceLayer.Services.DatabaseIntegration.DefinitionServices.IDatabaseDataService)(this)).BeginGetGlobalActionHeaders(userContext, actionTypes, null, null);
            return ((TorveNor.ServiceLayer.Services.DatabaseIntegration.DefinitionServices.IDatabaseDataService)(this)).EndGetGlobalActionHeaders(_result);
        }

        /// <summary>
        /// parentFolderId comes before subFolderId, and both are strings. Reversing them would
        /// compile and send the folders the other way round.
        /// </summary>
        public virtual void AddSubFolder(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string parentFolderId, string subFolderId)
        {
            System.IAsyncResult _result = ((TorveNor.ServiceLayer.Services.DatabaseIntegration.DefinitionServices.IDatabaseDataService)(this)).BeginAddSubFolder(userContext, parentFolderId, subFolderId, null, null);
            ((TorveNor.ServiceLayer.Services.DatabaseIntegration.DefinitionServices.IDatabaseDataService)(this)).EndAddSubFolder(_result);
        }
    }
}
