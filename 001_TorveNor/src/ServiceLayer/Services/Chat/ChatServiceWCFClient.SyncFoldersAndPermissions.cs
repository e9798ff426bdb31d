/*
 * Exposes the folder, entity-filter, action and folder-permission operations of the IChatService
 * contract as ordinary blocking methods on the WCF client. Every method has the same shape. It
 * starts the operation through the contract's Begin member, passing null for both the callback and
 * the state. It then hands the returned IAsyncResult straight to the matching End member, which
 * waits for completion and yields the result. None of these methods reads or writes fields of its
 * own, so the shown code sets no call order among them. All are virtual, so a derived client can
 * replace any single operation.
 */
namespace TorveNor.ServiceLayer.Services.Chat
{
    public partial class ChatServiceWCFClient : System.ServiceModel.ClientBase<IChatService>, IChatService
    {
        /// <summary>
        /// Blocks the calling thread. Because Begin gets no callback, nothing runs when the
        /// operation completes, and the result is collected only by the End call on the next line.
        /// </summary>
        public virtual TorveNor.ServiceLayer.Services.Folder.SubFolderInfo[] GetSubFolderInfo(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string folderId)
        {
            // The cast to IChatService sends the call through the contract's Begin member rather
            // than through this class's same-named synchronous method. The IAsyncResult it returns
            // is the only handle to the pending operation.
            System.IAsyncResult asyncResult = ((IChatService)(this)).BeginGetSubFolderInfo(userContext, folderId, null, null);
            // End waits until the operation started above has finished and returns its result.
            // Under the Begin/End pattern, an error raised while the operation ran is rethrown
            // here, not from Begin.
            return ((IChatService)(this)).EndGetSubFolderInfo(asyncResult);
        }

        /// <summary>
        /// Uses the same blocking pair. folderId is forwarded unchanged, so a null or unknown id is
        /// handled entirely by the Begin/End members, not checked here.
        /// </summary>
        public virtual string GetFolderPath(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string folderId)
        {
            System.IAsyncResult asyncResult = ((IChatService)(this)).BeginGetFolderPath(userContext, folderId, null, null);
            return ((IChatService)(this)).EndGetFolderPath(asyncResult);
        }

        /// <summary>
        /// Arguments reach Begin in the same order as this method's parameters (types, folderId,
        /// textToSearch, filterNames). The last two nulls are the unused callback and state.
        /// </summary>
        public virtual TorveNor.Data.ORMapper.EntityHeaderData[] SearchEntitiesWithFilters(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, TorveNor.ServiceLayer.Services.Folder.EntityTypeInfo[] types, string folderId, string textToSearch, string[] filterNames)
        {
            // The types and filterNames arrays are passed as the same references the caller
            // supplied; nothing here copies or validates them before the call.
            System.IAsyncResult asyncResult = ((IChatService)(this)).BeginSearchEntitiesWithFilters(userContext, types, folderId, textToSearch, filterNames, null, null);
            return ((IChatService)(this)).EndSearchEntitiesWithFilters(asyncResult);
        }

        /// <summary>
        /// Differs from SearchEntitiesWithFilters only by having no textToSearch argument and by
        /// calling its own Begin/End pair. Changing one of the two leaves the other untouched.
        /// </summary>
        public virtual TorveNor.Data.ORMapper.EntityHeaderData[] GetEntitiesWithFilters(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, TorveNor.ServiceLayer.Services.Folder.EntityTypeInfo[] types, string folderId, string[] filterNames)
        {
            System.IAsyncResult asyncResult = ((IChatService)(this)).BeginGetEntitiesWithFilters(userContext, types, folderId, filterNames, null, null);
            return ((IChatService)(this)).EndGetEntitiesWithFilters(asyncResult);
        }

        /// <summary>
        /// Takes no folderId, unlike GetSubFoldersWithFilters below. Both return the FolderForTree
        /// array exactly as End produces it.
        /// </summary>
        public virtual TorveNor.ServiceLayer.Services.Folder.FolderForTree[] GetRootFoldersWithFilters(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, TorveNor.ServiceLayer.Services.Folder.EntityTypeInfo[] types, string[] filterNames)
        {
            System.IAsyncResult asyncResult = ((IChatService)(this)).BeginGetRootFoldersWithFilters(userContext, types, filterNames, null, null);
            return ((IChatService)(this)).EndGetRootFoldersWithFilters(asyncResult);
        }

        /// <summary>
        /// Same arguments as GetEntitiesWithFilters, but the operation returns FolderForTree
        /// entries instead of EntityHeaderData.
        /// </summary>
        public virtual TorveNor.ServiceLayer.Services.Folder.FolderForTree[] GetSubFoldersWithFilters(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, TorveNor.ServiceLayer.Services.Folder.EntityTypeInfo[] types, string folderId, string[] filterNames)
        {
            System.IAsyncResult asyncResult = ((IChatService)(this)).BeginGetSubFoldersWithFilters(userContext, types, folderId, filterNames, null, null);
            return ((IChatService)(this)).EndGetSubFoldersWithFilters(asyncResult);
        }

        /// <summary>
        /// The bool returned is exactly what EndFilterEntity yields. No fallback value is supplied
        /// here if End throws, so the exception reaches the caller.
        /// </summary>
        public virtual bool FilterEntity(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string entityId, string[] filterNames)
        {
            System.IAsyncResult asyncResult = ((IChatService)(this)).BeginFilterEntity(userContext, entityId, filterNames, null, null);
            return ((IChatService)(this)).EndFilterEntity(asyncResult);
        }

        /// <summary>
        /// actionTypes and entities are passed as the caller's array references, followed by
        /// specifiedGroupAction as the last real argument. The single GroupAction result comes
        /// straight from End.
        /// </summary>
        public virtual TorveNor.ServiceLayer.Services.Folder.GroupAction GetActionBySpecifiedGroupAction(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, TorveNor.ServiceLayer.Actions.EntityActionType[] actionTypes, TorveNor.ServiceLayer.Services.Folder.EntityTypeAndId[] entities, TorveNor.Design.Report.SpecifiedGroupAction specifiedGroupAction)
        {
            System.IAsyncResult asyncResult = ((IChatService)(this)).BeginGetActionBySpecifiedGroupAction(userContext, actionTypes, entities, specifiedGroupAction, null, null);
            return ((IChatService)(this)).EndGetActionBySpecifiedGroupAction(asyncResult);
        }

        /// <summary>
        /// One of four summary calls: plain and state summaries, each with and without
        /// includeHidden. Each variant has its own Begin/End pair.
        /// </summary>
        public virtual TorveNor.ServiceLayer.Services.Folder.FolderSummary[] GetFolderSummary(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string folderID)
        {
            System.IAsyncResult asyncResult = ((IChatService)(this)).BeginGetFolderSummary(userContext, folderID, null, null);
            return ((IChatService)(this)).EndGetFolderSummary(asyncResult);
        }

        /// <summary>
        /// Takes the same inputs as GetFolderSummary but returns FolderStateSummary entries through
        /// a separate operation pair.
        /// </summary>
        public virtual TorveNor.ServiceLayer.Services.Folder.FolderStateSummary[] GetFolderStateSummary(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string folderID)
        {
            System.IAsyncResult asyncResult = ((IChatService)(this)).BeginGetFolderStateSummary(userContext, folderID, null, null);
            return ((IChatService)(this)).EndGetFolderStateSummary(asyncResult);
        }

        /// <summary>
        /// includeHidden is the only argument beyond those of GetFolderSummary, and it is forwarded
        /// as given.
        /// </summary>
        public virtual TorveNor.ServiceLayer.Services.Folder.FolderSummary[] GetFolderSummaryByVisibility(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string folderID, bool includeHidden)
        {
            System.IAsyncResult asyncResult = ((IChatService)(this)).BeginGetFolderSummaryByVisibility(userContext, folderID, includeHidden, null, null);
            return ((IChatService)(this)).EndGetFolderSummaryByVisibility(asyncResult);
        }

        /// <summary>
        /// State-summary counterpart of GetFolderSummaryByVisibility. It passes includeHidden
        /// through in the same position.
        /// </summary>
        public virtual TorveNor.ServiceLayer.Services.Folder.FolderStateSummary[] GetFolderStateSummaryByVisibility(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string folderID, bool includeHidden)
        {
            System.IAsyncResult asyncResult = ((IChatService)(this)).BeginGetFolderStateSummaryByVisibility(userContext, folderID, includeHidden, null, null);
            return ((IChatService)(this)).EndGetFolderStateSummaryByVisibility(asyncResult);
        }

        /// <summary>
        /// Needs only the user context. Whatever scoping applies to the returned folders is decided
        /// by the Begin/End operation, not by this method.
        /// </summary>
        public virtual TorveNor.ServiceLayer.Services.Folder.Folder[] GetAllMyFolders(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext)
        {
            System.IAsyncResult asyncResult = ((IChatService)(this)).BeginGetAllMyFolders(userContext, null, null);
            return ((IChatService)(this)).EndGetAllMyFolders(asyncResult);
        }

        /// <summary>
        /// Same return type as GetAllMyFolders, but adds an accountId argument and uses a different
        /// operation pair.
        /// </summary>
        public virtual TorveNor.ServiceLayer.Services.Folder.Folder[] GetAllFoldersByAccountId(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string accountId)
        {
            System.IAsyncResult asyncResult = ((IChatService)(this)).BeginGetAllFoldersByAccountId(userContext, accountId, null, null);
            return ((IChatService)(this)).EndGetAllFoldersByAccountId(asyncResult);
        }

        /// <summary>
        /// One of three root-folder calls. This one and GetMyRootFolders return Folder arrays,
        /// while GetMyRootFoldersForTree returns FolderForTree entries.
        /// </summary>
        public virtual TorveNor.ServiceLayer.Services.Folder.Folder[] GetRootFolders(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext)
        {
            System.IAsyncResult asyncResult = ((IChatService)(this)).BeginGetRootFolders(userContext, null, null);
            return ((IChatService)(this)).EndGetRootFolders(asyncResult);
        }

        /// <summary>
        /// Shares its signature with GetRootFolders; the two differ only in which Begin/End pair
        /// they invoke.
        /// </summary>
        public virtual TorveNor.ServiceLayer.Services.Folder.Folder[] GetMyRootFolders(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext)
        {
            System.IAsyncResult asyncResult = ((IChatService)(this)).BeginGetMyRootFolders(userContext, null, null);
            return ((IChatService)(this)).EndGetMyRootFolders(asyncResult);
        }

        /// <summary>
        /// Returns the tree-shaped type, so callers that build trees can use this result without
        /// converting from Folder.
        /// </summary>
        public virtual TorveNor.ServiceLayer.Services.Folder.FolderForTree[] GetMyRootFoldersForTree(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext)
        {
            System.IAsyncResult asyncResult = ((IChatService)(this)).BeginGetMyRootFoldersForTree(userContext, null, null);
            return ((IChatService)(this)).EndGetMyRootFoldersForTree(asyncResult);
        }

        /// <summary>
        /// The folder parameter here is named id rather than folderId. It is forwarded unchanged as
        /// the second Begin argument.
        /// </summary>
        public virtual TorveNor.ServiceLayer.Services.Folder.Folder[] GetSubFolders(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string id)
        {
            System.IAsyncResult asyncResult = ((IChatService)(this)).BeginGetSubFolders(userContext, id, null, null);
            return ((IChatService)(this)).EndGetSubFolders(asyncResult);
        }

        /// <summary>
        /// searchFor, rootfolderId and matchType are passed as given. The QueryMatchType value is
        /// not interpreted here.
        /// </summary>
        public virtual TorveNor.ServiceLayer.Services.Folder.Folder[] SearchSubFolders(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string searchFor, string rootfolderId, TorveNor.Data.ORMapper.QueryMatchType matchType)
        {
            System.IAsyncResult asyncResult = ((IChatService)(this)).BeginSearchSubFolders(userContext, searchFor, rootfolderId, matchType, null, null);
            return ((IChatService)(this)).EndSearchSubFolders(asyncResult);
        }

        /// <summary>
        /// Has the same argument layout as SearchSubFolders, except that folderBehaviorType
        /// replaces the root folder id.
        /// </summary>
        public virtual TorveNor.ServiceLayer.Services.Folder.Folder[] SearchForSameFolderBehaviorType(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string searchFor, string folderBehaviorType, TorveNor.Data.ORMapper.QueryMatchType matchType)
        {
            System.IAsyncResult asyncResult = ((IChatService)(this)).BeginSearchForSameFolderBehaviorType(userContext, searchFor, folderBehaviorType, matchType, null, null);
            return ((IChatService)(this)).EndSearchForSameFolderBehaviorType(asyncResult);
        }

        /// <summary>
        /// Tree-shaped counterpart of GetSubFolders, taking the same id argument.
        /// </summary>
        public virtual TorveNor.ServiceLayer.Services.Folder.FolderForTree[] GetSubFoldersForTree(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string id)
        {
            System.IAsyncResult asyncResult = ((IChatService)(this)).BeginGetSubFoldersForTree(userContext, id, null, null);
            return ((IChatService)(this)).EndGetSubFoldersForTree(asyncResult);
        }

        /// <summary>
        /// Returns ParentFolderData entries from its own pair. This method builds no path itself.
        /// </summary>
        public virtual TorveNor.ServiceLayer.Services.Folder.ParentFolderData[] GetParentFolders(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string id)
        {
            System.IAsyncResult asyncResult = ((IChatService)(this)).BeginGetParentFolders(userContext, id, null, null);
            return ((IChatService)(this)).EndGetParentFolders(asyncResult);
        }

        /// <summary>
        /// Returns EntityHeaderData, the same element type as the filtered entity queries above,
        /// but it takes no types or filter arguments.
        /// </summary>
        public virtual TorveNor.Data.ORMapper.EntityHeaderData[] GetAllEntities(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string id)
        {
            System.IAsyncResult asyncResult = ((IChatService)(this)).BeginGetAllEntities(userContext, id, null, null);
            return ((IChatService)(this)).EndGetAllEntities(asyncResult);
        }

        /// <summary>
        /// typeName and entityID travel as plain strings. Any lookup by type happens inside the
        /// called operation.
        /// </summary>
        public virtual string GetDescriptionForAnyEntity(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string typeName, string entityID)
        {
            System.IAsyncResult asyncResult = ((IChatService)(this)).BeginGetDescriptionForAnyEntity(userContext, typeName, entityID, null, null);
            return ((IChatService)(this)).EndGetDescriptionForAnyEntity(asyncResult);
        }

        /// <summary>
        /// actionTypes comes first after the context, then typeName and entityID. The
        /// BaseActionType array is returned unchanged from End.
        /// </summary>
        public virtual TorveNor.ServiceLayer.Actions.BaseActionType[] GetActionsForAnyEntity(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, TorveNor.ServiceLayer.Actions.EntityActionType[] actionTypes, string typeName, string entityID)
        {
            System.IAsyncResult asyncResult = ((IChatService)(this)).BeginGetActionsForAnyEntity(userContext, actionTypes, typeName, entityID, null, null);
            return ((IChatService)(this)).EndGetActionsForAnyEntity(asyncResult);
        }

        /// <summary>
        /// Asks for group actions over several entities at once. The entities array reference is
        /// passed straight through.
        /// </summary>
        public virtual TorveNor.ServiceLayer.Services.Folder.GroupAction[] GetGroupActionsForEntities(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, TorveNor.ServiceLayer.Actions.EntityActionType[] actionTypes, TorveNor.ServiceLayer.Services.Folder.EntityTypeAndId[] entities)
        {
            System.IAsyncResult asyncResult = ((IChatService)(this)).BeginGetGroupActionsForEntities(userContext, actionTypes, entities, null, null);
            return ((IChatService)(this)).EndGetGroupActionsForEntities(asyncResult);
        }

        /// <summary>
        /// Takes only the action types and no entity, unlike GetActionsForAnyEntity.
        /// </summary>
        public virtual TorveNor.ServiceLayer.Actions.BaseActionType[] GetGlobalActions(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, TorveNor.ServiceLayer.Actions.EntityActionType[] actionTypes)
        {
            System.IAsyncResult asyncResult = ((IChatService)(this)).BeginGetGlobalActions(userContext, actionTypes, null, null);
            return ((IChatService)(this)).EndGetGlobalActions(asyncResult);
        }

        /// <summary>
        /// Same inputs as GetGlobalActions, but returns ActionHeader entries through a separate
        /// operation pair.
        /// </summary>
        public virtual TorveNor.ServiceLayer.Actions.ActionHeader[] GetGlobalActionHeaders(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, TorveNor.ServiceLayer.Actions.EntityActionType[] actionTypes)
        {
            System.IAsyncResult asyncResult = ((IChatService)(this)).BeginGetGlobalActionHeaders(userContext, actionTypes, null, null);
            return ((IChatService)(this)).EndGetGlobalActionHeaders(asyncResult);
        }

        /// <summary>
        /// Returns nothing, yet End is still called. That makes the method wait until the operation
        /// completes and lets any failure reach the caller. Without it, the method would return
        /// while the work was still pending.
        /// </summary>
        public virtual void AddSubFolder(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string parentFolderId, string subFolderId)
        {
            // The IAsyncResult is valid only for the End member paired with the Begin that
            // produced it, here EndAddSubFolder.
            System.IAsyncResult asyncResult = ((IChatService)(this)).BeginAddSubFolder(userContext, parentFolderId, subFolderId, null, null);
            ((IChatService)(this)).EndAddSubFolder(asyncResult);
        }

        /// <summary>
        /// Returns one Folder identified by parent id plus name, taken directly from End.
        /// </summary>
        public virtual TorveNor.ServiceLayer.Services.Folder.Folder GetFolderByParentIDAndName(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string parentFolderId, string folderName)
        {
            System.IAsyncResult asyncResult = ((IChatService)(this)).BeginGetFolderByParentIDAndName(userContext, parentFolderId, folderName, null, null);
            return ((IChatService)(this)).EndGetFolderByParentIDAndName(asyncResult);
        }

        /// <summary>
        /// Answers through its own Begin/End pair and does not call GetFolderByParentIDAndName, so
        /// the two can be changed independently.
        /// </summary>
        public virtual bool ExistsFolderByParentIDAndName(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string parentFolderId, string folderName)
        {
            System.IAsyncResult asyncResult = ((IChatService)(this)).BeginExistsFolderByParentIDAndName(userContext, parentFolderId, folderName, null, null);
            return ((IChatService)(this)).EndExistsFolderByParentIDAndName(asyncResult);
        }

        /// <summary>
        /// Looks up a root folder by name alone, with no parent id argument.
        /// </summary>
        public virtual TorveNor.ServiceLayer.Services.Folder.Folder GetRootFolderByName(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string folderName)
        {
            System.IAsyncResult asyncResult = ((IChatService)(this)).BeginGetRootFolderByName(userContext, folderName, null, null);
            return ((IChatService)(this)).EndGetRootFolderByName(asyncResult);
        }

        /// <summary>
        /// folderPath is forwarded as a single string. Parsing of the path, if any, happens in the
        /// called operation.
        /// </summary>
        public virtual TorveNor.ServiceLayer.Services.Folder.Folder GetFolderByPath(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string folderPath)
        {
            System.IAsyncResult asyncResult = ((IChatService)(this)).BeginGetFolderByPath(userContext, folderPath, null, null);
            return ((IChatService)(this)).EndGetFolderByPath(asyncResult);
        }

        /// <summary>
        /// Tree-shaped counterpart of GetFolderByPath, taking the same single path argument.
        /// </summary>
        public virtual TorveNor.ServiceLayer.Services.Folder.FolderForTree GetFolderForTreeByPath(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string folderPath)
        {
            System.IAsyncResult asyncResult = ((IChatService)(this)).BeginGetFolderForTreeByPath(userContext, folderPath, null, null);
            return ((IChatService)(this)).EndGetFolderForTreeByPath(asyncResult);
        }

        /// <summary>
        /// Counterpart of GetFolderForTreeByPath that takes an id instead of a path.
        /// </summary>
        public virtual TorveNor.ServiceLayer.Services.Folder.FolderForTree GetFolderForTreeById(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string folderId)
        {
            System.IAsyncResult asyncResult = ((IChatService)(this)).BeginGetFolderForTreeById(userContext, folderId, null, null);
            return ((IChatService)(this)).EndGetFolderForTreeById(asyncResult);
        }

        /// <summary>
        /// Has the same signature as GetFolderByPath but calls a different operation pair. Any
        /// access check belongs to that operation, not to this method.
        /// </summary>
        public virtual TorveNor.ServiceLayer.Services.Folder.Folder GetFolderByPathIfHaveAccess(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string folderPath)
        {
            System.IAsyncResult asyncResult = ((IChatService)(this)).BeginGetFolderByPathIfHaveAccess(userContext, folderPath, null, null);
            return ((IChatService)(this)).EndGetFolderByPathIfHaveAccess(asyncResult);
        }

        /// <summary>
        /// The bool is taken directly from End, so this method applies no default of its own.
        /// </summary>
        public virtual bool VerifyFolderPathExistsAndHaveAccess(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string folderPath)
        {
            System.IAsyncResult asyncResult = ((IChatService)(this)).BeginVerifyFolderPathExistsAndHaveAccess(userContext, folderPath, null, null);
            return ((IChatService)(this)).EndVerifyFolderPathExistsAndHaveAccess(asyncResult);
        }

        /// <summary>
        /// The FolderPermission value is passed to Begin after folderId. This method leaves its
        /// meaning to the called operation.
        /// </summary>
        public virtual bool VerifyIHavePermissionToFolder(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string folderId, TorveNor.ServiceLayer.Services.Folder.FolderPermission permission)
        {
            System.IAsyncResult asyncResult = ((IChatService)(this)).BeginVerifyIHavePermissionToFolder(userContext, folderId, permission, null, null);
            return ((IChatService)(this)).EndVerifyIHavePermissionToFolder(asyncResult);
        }

        /// <summary>
        /// Returns SubFolderData entries, unlike the single Folder returned by GetFolderByPath.
        /// </summary>
        public virtual TorveNor.ServiceLayer.Services.Folder.SubFolderData[] GetFoldersByPath(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string path)
        {
            System.IAsyncResult asyncResult = ((IChatService)(this)).BeginGetFoldersByPath(userContext, path, null, null);
            return ((IChatService)(this)).EndGetFoldersByPath(asyncResult);
        }

        /// <summary>
        /// The caller supplies folderId, name and folderBehaviorType. The string returned is
        /// whatever EndCreateRootFolder yields.
        /// </summary>
        public virtual string CreateRootFolder(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string folderId, string name, string folderBehaviorType)
        {
            System.IAsyncResult asyncResult = ((IChatService)(this)).BeginCreateRootFolder(userContext, folderId, name, folderBehaviorType, null, null);
            return ((IChatService)(this)).EndCreateRootFolder(asyncResult);
        }

        /// <summary>
        /// Has the same arguments as CreateRootFolder plus parentFolderId, which comes last before
        /// the null callback and state.
        /// </summary>
        public virtual string CreateSubFolder(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string folderId, string name, string folderBehaviorType, string parentFolderId)
        {
            System.IAsyncResult asyncResult = ((IChatService)(this)).BeginCreateSubFolder(userContext, folderId, name, folderBehaviorType, parentFolderId, null, null);
            return ((IChatService)(this)).EndCreateSubFolder(asyncResult);
        }

        /// <summary>
        /// Void permission change. Calling End blocks until the change operation finishes and
        /// surfaces its failure.
        /// </summary>
        public virtual void AddAccountPermission(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string folderId, string accountId, TorveNor.ServiceLayer.Services.Folder.FolderPermission permissionType)
        {
            // permissionType is forwarded after accountId. This method does not check it against
            // the permission already held.
            System.IAsyncResult asyncResult = ((IChatService)(this)).BeginAddAccountPermission(userContext, folderId, accountId, permissionType, null, null);
            ((IChatService)(this)).EndAddAccountPermission(asyncResult);
        }

        /// <summary>
        /// Group counterpart of AddAccountPermission, with groupId in the account id's position.
        /// </summary>
        public virtual void AddGroupPermission(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string folderId, string groupId, TorveNor.ServiceLayer.Services.Folder.FolderPermission permissionType)
        {
            System.IAsyncResult asyncResult = ((IChatService)(this)).BeginAddGroupPermission(userContext, folderId, groupId, permissionType, null, null);
            ((IChatService)(this)).EndAddGroupPermission(asyncResult);
        }

        /// <summary>
        /// Takes no permission value, only the folder and the account.
        /// </summary>
        public virtual void RevokeAccountPermission(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string folderId, string accountId)
        {
            System.IAsyncResult asyncResult = ((IChatService)(this)).BeginRevokeAccountPermission(userContext, folderId, accountId, null, null);
            ((IChatService)(this)).EndRevokeAccountPermission(asyncResult);
        }

        /// <summary>
        /// Group counterpart of RevokeAccountPermission.
        /// </summary>
        public virtual void RevokeGroupPermission(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string folderId, string groupId)
        {
            System.IAsyncResult asyncResult = ((IChatService)(this)).BeginRevokeGroupPermission(userContext, folderId, groupId, null, null);
            ((IChatService)(this)).EndRevokeGroupPermission(asyncResult);
        }

        /// <summary>
        /// Has the same signature as AddAccountPermission but calls a separate operation pair.
        /// Whatever distinguishes add from set lies in that pair.
        /// </summary>
        public virtual void SetAccountPermission(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string folderId, string accountId, TorveNor.ServiceLayer.Services.Folder.FolderPermission permissionType)
        {
            System.IAsyncResult asyncResult = ((IChatService)(this)).BeginSetAccountPermission(userContext, folderId, accountId, permissionType, null, null);
            ((IChatService)(this)).EndSetAccountPermission(asyncResult);
        }

        /// <summary>
        /// Group counterpart of SetAccountPermission.
        /// </summary>
        public virtual void SetGroupPermission(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string folderId, string groupId, TorveNor.ServiceLayer.Services.Folder.FolderPermission permissionType)
        {
            System.IAsyncResult asyncResult = ((IChatService)(this)).BeginSetGroupPermission(userContext, folderId, groupId, permissionType, null, null);
            ((IChatService)(this)).EndSetGroupPermission(asyncResult);
        }

        /// <summary>
        /// Returns a single FolderPermission value straight from End.
        /// </summary>
        public virtual TorveNor.ServiceLayer.Services.Folder.FolderPermission GetAccountPermission(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string folderId, string accountId)
        {
            System.IAsyncResult asyncResult = ((IChatService)(this)).BeginGetAccountPermission(userContext, folderId, accountId, null, null);
            return ((IChatService)(this)).EndGetAccountPermission(asyncResult);
        }

        /// <summary>
        /// Same inputs as GetAccountPermission, but uses its own Begin/End pair. The two can return
        /// different values for the same folder and account.
        /// </summary>
        public virtual TorveNor.ServiceLayer.Services.Folder.FolderPermission GetAccountEffectivePermission(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string folderId, string accountId)
        {
            System.IAsyncResult asyncResult = ((IChatService)(this)).BeginGetAccountEffectivePermission(userContext, folderId, accountId, null, null);
            return ((IChatService)(this)).EndGetAccountEffectivePermission(asyncResult);
        }

        /// <summary>
        /// Group counterpart of GetAccountPermission.
        /// </summary>
        public virtual TorveNor.ServiceLayer.Services.Folder.FolderPermission GetGroupPermission(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string folderId, string groupId)
        {
            System.IAsyncResult asyncResult = ((IChatService)(this)).BeginGetGroupPermission(userContext, folderId, groupId, null, null);
            return ((IChatService)(this)).EndGetGroupPermission(asyncResult);
        }

        /// <summary>
        /// Group counterpart of GetAccountEffectivePermission.
        /// </summary>
        public virtual TorveNor.ServiceLayer.Services.Folder.FolderPermission GetGroupEffectivePermission(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string folderId, string groupId)
        {
            System.IAsyncResult asyncResult = ((IChatService)(this)).BeginGetGroupEffectivePermission(userContext, folderId, groupId, null, null);
            return ((IChatService)(this)).EndGetGroupEffectivePermission(asyncResult);
        }

        /// <summary>
        /// Returns full Account objects. GetAllUsersIDsWithAccess below takes identical arguments
        /// and returns only string ids.
        /// </summary>
        public virtual TorveNor.ServiceLayer.Services.Accounts.Account[] GetAllUsersWithAccess(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string folderId, TorveNor.ServiceLayer.Services.Folder.FolderPermission permission)
        {
            System.IAsyncResult asyncResult = ((IChatService)(this)).BeginGetAllUsersWithAccess(userContext, folderId, permission, null, null);
            return ((IChatService)(this)).EndGetAllUsersWithAccess(asyncResult);
        }

        /// <summary>
        /// Id-only form of GetAllUsersWithAccess, served by a separate operation pair.
        /// </summary>
        public virtual string[] GetAllUsersIDsWithAccess(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string folderId, TorveNor.ServiceLayer.Services.Folder.FolderPermission permission)
        {
            System.IAsyncResult asyncResult = ((IChatService)(this)).BeginGetAllUsersIDsWithAccess(userContext, folderId, permission, null, null);
            return ((IChatService)(this)).EndGetAllUsersIDsWithAccess(asyncResult);
        }

        /// <summary>
        /// Same inputs as GetAllUsersWithAccess, but calls the effective-users operation pair
        /// instead.
        /// </summary>
        public virtual TorveNor.ServiceLayer.Services.Accounts.Account[] GetAllEffectiveUsersWithAccess(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string folderId, TorveNor.ServiceLayer.Services.Folder.FolderPermission permission)
        {
            System.IAsyncResult asyncResult = ((IChatService)(this)).BeginGetAllEffectiveUsersWithAccess(userContext, folderId, permission, null, null);
            return ((IChatService)(this)).EndGetAllEffectiveUsersWithAccess(asyncResult);
        }

        /// <summary>
        /// Id-only form of GetAllEffectiveUsersWithAccess.
        /// </summary>
        public virtual string[] GetAllEffectiveUsersIDsWithAccess(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string folderId, TorveNor.ServiceLayer.Services.Folder.FolderPermission permission)
        {
            System.IAsyncResult asyncResult = ((IChatService)(this)).BeginGetAllEffectiveUsersIDsWithAccess(userContext, folderId, permission, null, null);
            return ((IChatService)(this)).EndGetAllEffectiveUsersIDsWithAccess(asyncResult);
        }

        /// <summary>
        /// Takes no permission filter, only the folder id.
        /// </summary>
        public virtual TorveNor.ServiceLayer.Services.Accounts.Account[] GetAllEffectiveUsers(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string folderId)
        {
            System.IAsyncResult asyncResult = ((IChatService)(this)).BeginGetAllEffectiveUsers(userContext, folderId, null, null);
            return ((IChatService)(this)).EndGetAllEffectiveUsers(asyncResult);
        }

        /// <summary>
        /// Id-only form of GetAllEffectiveUsers.
        /// </summary>
        public virtual string[] GetAllEffectiveUsersIDs(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string folderId)
        {
            System.IAsyncResult asyncResult = ((IChatService)(this)).BeginGetAllEffectiveUsersIDs(userContext, folderId, null, null);
            return ((IChatService)(this)).EndGetAllEffectiveUsersIDs(asyncResult);
        }

        /// <summary>
        /// Group list for one folder and permission, returned as Group objects.
        /// </summary>
        public virtual TorveNor.ServiceLayer.Services.Accounts.Group[] GetAllGroupsWithAccess(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string folderId, TorveNor.ServiceLayer.Services.Folder.FolderPermission permission)
        {
            System.IAsyncResult asyncResult = ((IChatService)(this)).BeginGetAllGroupsWithAccess(userContext, folderId, permission, null, null);
            return ((IChatService)(this)).EndGetAllGroupsWithAccess(asyncResult);
        }

        /// <summary>
        /// Id-only form of GetAllGroupsWithAccess.
        /// </summary>
        public virtual string[] GetAllGroupsIDsWithAccess(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string folderId, TorveNor.ServiceLayer.Services.Folder.FolderPermission permission)
        {
            System.IAsyncResult asyncResult = ((IChatService)(this)).BeginGetAllGroupsIDsWithAccess(userContext, folderId, permission, null, null);
            return ((IChatService)(this)).EndGetAllGroupsIDsWithAccess(asyncResult);
        }

        /// <summary>
        /// Takes no permission argument, unlike GetAllGroupsWithAccess.
        /// </summary>
        public virtual TorveNor.ServiceLayer.Services.Accounts.Group[] GetAllGroups(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string folderId)
        {
            System.IAsyncResult asyncResult = ((IChatService)(this)).BeginGetAllGroups(userContext, folderId, null, null);
            return ((IChatService)(this)).EndGetAllGroups(asyncResult);
        }

        /// <summary>
        /// Id-only form of GetAllGroups.
        /// </summary>
        public virtual string[] GetAllGroupsIDs(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string folderId)
        {
            System.IAsyncResult asyncResult = ((IChatService)(this)).BeginGetAllGroupsIDs(userContext, folderId, null, null);
            return ((IChatService)(this)).EndGetAllGroupsIDs(asyncResult);
        }

        /// <summary>
        /// Returns Account objects for the folder with no permission argument.
        /// </summary>
        public virtual TorveNor.ServiceLayer.Services.Accounts.Account[] GetAllUsers(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string folderId)
        {
            System.IAsyncResult asyncResult = ((IChatService)(this)).BeginGetAllUsers(userContext, folderId, null, null);
            return ((IChatService)(this)).EndGetAllUsers(asyncResult);
        }

        /// <summary>
        /// Id-only form of GetAllUsers. It is the last of the id-based queries; the methods that
        /// follow take a path string instead of a folder id.
        /// </summary>
        public virtual string[] GetAllUsersIDs(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string folderId)
        {
            System.IAsyncResult asyncResult = ((IChatService)(this)).BeginGetAllUsersIDs(userContext, folderId, null, null);
            return ((IChatService)(this)).EndGetAllUsersIDs(asyncResult);
        }

        /// <summary>
        /// Path-based twin of GetAccountPermission. The path string takes the folderId position and
        /// is forwarded unchanged.
        /// </summary>
        public virtual TorveNor.ServiceLayer.Services.Folder.FolderPermission GetAccountPermissionByPath(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string path, string accountId)
        {
            System.IAsyncResult asyncResult = ((IChatService)(this)).BeginGetAccountPermissionByPath(userContext, path, accountId, null, null);
            return ((IChatService)(this)).EndGetAccountPermissionByPath(asyncResult);
        }

        /// <summary>
        /// Path-based twin of GetAccountEffectivePermission.
        /// </summary>
        public virtual TorveNor.ServiceLayer.Services.Folder.FolderPermission GetAccountEffectivePermissionByPath(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string path, string accountId)
        {
            System.IAsyncResult asyncResult = ((IChatService)(this)).BeginGetAccountEffectivePermissionByPath(userContext, path, accountId, null, null);
            return ((IChatService)(this)).EndGetAccountEffectivePermissionByPath(asyncResult);
        }

        /// <summary>
        /// Path-based twin of GetGroupPermission.
        /// </summary>
        public virtual TorveNor.ServiceLayer.Services.Folder.FolderPermission GetGroupPermissionByPath(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string path, string groupId)
        {
            System.IAsyncResult asyncResult = ((IChatService)(this)).BeginGetGroupPermissionByPath(userContext, path, groupId, null, null);
            return ((IChatService)(this)).EndGetGroupPermissionByPath(asyncResult);
        }

        /// <summary>
        /// Path-based twin of GetGroupEffectivePermission.
        /// </summary>
        public virtual TorveNor.ServiceLayer.Services.Folder.FolderPermission GetGroupEffectivePermissionByPath(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string path, string groupId)
        {
            System.IAsyncResult asyncResult = ((IChatService)(this)).BeginGetGroupEffectivePermissionByPath(userContext, path, groupId, null, null);
            return ((IChatService)(this)).EndGetGroupEffectivePermissionByPath(asyncResult);
        }

        /// <summary>
        /// Path-based twin of GetAllUsersWithAccess, with the permission argument forwarded after
        /// the path.
        /// </summary>
        public virtual TorveNor.ServiceLayer.Services.Accounts.Account[] GetAllUsersWithAccessByPath(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string path, TorveNor.ServiceLayer.Services.Folder.FolderPermission permission)
        {
            System.IAsyncResult asyncResult = ((IChatService)(this)).BeginGetAllUsersWithAccessByPath(userContext, path, permission, null, null);
            return ((IChatService)(this)).EndGetAllUsersWithAccessByPath(asyncResult);
        }

        /// <summary>
        /// Path-based twin of GetAllUsersIDsWithAccess.
        /// </summary>
        public virtual string[] GetAllUsersIDsWithAccessByPath(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string path, TorveNor.ServiceLayer.Services.Folder.FolderPermission permission)
        {
            System.IAsyncResult asyncResult = ((IChatService)(this)).BeginGetAllUsersIDsWithAccessByPath(userContext, path, permission, null, null);
            return ((IChatService)(this)).EndGetAllUsersIDsWithAccessByPath(asyncResult);
        }

        /// <summary>
        /// Path-based twin of GetAllEffectiveUsersWithAccess.
        /// </summary>
        public virtual TorveNor.ServiceLayer.Services.Accounts.Account[] GetAllEffectiveUsersWithAccessByPath(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string path, TorveNor.ServiceLayer.Services.Folder.FolderPermission permission)
        {
            System.IAsyncResult asyncResult = ((IChatService)(this)).BeginGetAllEffectiveUsersWithAccessByPath(userContext, path, permission, null, null);
            return ((IChatService)(this)).EndGetAllEffectiveUsersWithAccessByPath(asyncResult);
        }

        /// <summary>
        /// Path-based twin of GetAllEffectiveUsersIDsWithAccess.
        /// </summary>
        public virtual string[] GetAllEffectiveUsersIDsWithAccessByPath(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string path, TorveNor.ServiceLayer.Services.Folder.FolderPermission permission)
        {
            System.IAsyncResult asyncResult = ((IChatService)(this)).BeginGetAllEffectiveUsersIDsWithAccessByPath(userContext, path, permission, null, null);
            return ((IChatService)(this)).EndGetAllEffectiveUsersIDsWithAccessByPath(asyncResult);
        }

        /// <summary>
        /// Path-based twin of GetAllEffectiveUsers, taking only the context and the path.
        /// </summary>
        public virtual TorveNor.ServiceLayer.Services.Accounts.Account[] GetAllEffectiveUsersByPath(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string path)
        {
            System.IAsyncResult asyncResult = ((IChatService)(this)).BeginGetAllEffectiveUsersByPath(userContext, path, null, null);
            return ((IChatService)(this)).EndGetAllEffectiveUsersByPath(asyncResult);
        }

        /// <summary>
        /// Path-based twin of GetAllEffectiveUsersIDs. Like every method here, it blocks until End
        /// returns the ids.
        /// </summary>
        public virtual string[] GetAllEffectiveUsersIDsByPath(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string path)
        {
            System.IAsyncResult asyncResult = ((IChatService)(this)).BeginGetAllEffectiveUsersIDsByPath(userContext, path, null, null);
            return ((IChatService)(this)).EndGetAllEffectiveUsersIDsByPath(asyncResult);
        }
    }
}
