/*
 * Turns the asynchronous Begin/End operations of the ILocationService contract into blocking
 * calls, one public virtual method per operation, covering folder lookups, tree and search
 * queries, entity actions, folder creation, and account and group permissions addressed either by
 * folder id or by path. Every method follows the same two steps: it casts the client to
 * ILocationService, starts the operation with the matching Begin member, passing its own arguments
 * in order plus a null callback and null state, then at once hands the returned IAsyncResult to
 * the matching End member. The End call blocks the caller until the reply arrives, and it is where
 * a failed call raises its exception, so the two calls must stay paired and in this order. No
 * field or other state is read or written here; the only shared resource is the channel that the
 * ClientBase base class manages.
 */
namespace TorveNor.ServiceLayer.Services.Location
{
    public partial class LocationServiceWCFClient : System.ServiceModel.ClientBase<TorveNor.ServiceLayer.Services.Location.ILocationService>, TorveNor.ServiceLayer.Services.Location.ILocationService
    {
        
        /// <summary>
        /// Sends the requested action types and the entity list together with a
        /// SpecifiedGroupAction, and returns a single GroupAction. GetGroupActionsForEntities takes
        /// the same first three arguments and returns an array instead. Because the method is
        /// virtual, a subclass can override it to intercept the call, as it can with every wrapper
        /// here.
        /// </summary>
        public virtual TorveNor.ServiceLayer.Services.Folder.GroupAction GetActionBySpecifiedGroupAction(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, TorveNor.ServiceLayer.Actions.EntityActionType[] actionTypes, TorveNor.ServiceLayer.Services.Folder.EntityTypeAndId[] entities, TorveNor.Design.Report.SpecifiedGroupAction specifiedGroupAction) {
            // Begin starts the call with no completion callback and no state object, because
            // nothing has to run when the call completes: the result is collected by End on the
            // next line, which waits for the reply. The Begin/End pattern expects each
            // IAsyncResult to be passed exactly once to the End member that matches its Begin.
            // Pairing it with a different End member, or ending it twice, breaks that pattern.
            System.IAsyncResult asyncResult = ((TorveNor.ServiceLayer.Services.Location.ILocationService)(this)).BeginGetActionBySpecifiedGroupAction(userContext, actionTypes, entities, specifiedGroupAction, null, null);
            return ((TorveNor.ServiceLayer.Services.Location.ILocationService)(this)).EndGetActionBySpecifiedGroupAction(asyncResult);
        }
        
        /// <summary>
        /// Returns the FolderSummary array for folderID exactly as EndGetFolderSummary gives it.
        /// The wrapper does no null, empty or format check on folderID before sending it.
        /// </summary>
        public virtual TorveNor.ServiceLayer.Services.Folder.FolderSummary[] GetFolderSummary(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string folderID) {
            System.IAsyncResult asyncResult = ((TorveNor.ServiceLayer.Services.Location.ILocationService)(this)).BeginGetFolderSummary(userContext, folderID, null, null);
            return ((TorveNor.ServiceLayer.Services.Location.ILocationService)(this)).EndGetFolderSummary(asyncResult);
        }
        
        /// <summary>
        /// Takes the same arguments as GetFolderSummary but returns FolderStateSummary elements.
        /// The two are separate operations, so a caller that needs both pays for two blocking
        /// calls.
        /// </summary>
        public virtual TorveNor.ServiceLayer.Services.Folder.FolderStateSummary[] GetFolderStateSummary(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string folderID) {
            System.IAsyncResult asyncResult = ((TorveNor.ServiceLayer.Services.Location.ILocationService)(this)).BeginGetFolderStateSummary(userContext, folderID, null, null);
            return ((TorveNor.ServiceLayer.Services.Location.ILocationService)(this)).EndGetFolderStateSummary(asyncResult);
        }
        
        /// <summary>
        /// Adds the includeHidden flag to the GetFolderSummary arguments and forwards it unchanged.
        /// The flag and the operation it targets are the only differences between the two wrappers.
        /// </summary>
        public virtual TorveNor.ServiceLayer.Services.Folder.FolderSummary[] GetFolderSummaryByVisibility(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string folderID, bool includeHidden) {
            System.IAsyncResult asyncResult = ((TorveNor.ServiceLayer.Services.Location.ILocationService)(this)).BeginGetFolderSummaryByVisibility(userContext, folderID, includeHidden, null, null);
            return ((TorveNor.ServiceLayer.Services.Location.ILocationService)(this)).EndGetFolderSummaryByVisibility(asyncResult);
        }
        
        /// <summary>
        /// State-summary counterpart of GetFolderSummaryByVisibility. It forwards folderID and then
        /// includeHidden, in that order, to BeginGetFolderStateSummaryByVisibility.
        /// </summary>
        public virtual TorveNor.ServiceLayer.Services.Folder.FolderStateSummary[] GetFolderStateSummaryByVisibility(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string folderID, bool includeHidden) {
            System.IAsyncResult asyncResult = ((TorveNor.ServiceLayer.Services.Location.ILocationService)(this)).BeginGetFolderStateSummaryByVisibility(userContext, folderID, includeHidden, null, null);
            return ((TorveNor.ServiceLayer.Services.Location.ILocationService)(this)).EndGetFolderStateSummaryByVisibility(asyncResult);
        }
        
        /// <summary>
        /// Takes no argument besides userContext, so the context object is the only input the
        /// operation receives. The Folder array returned by End is handed back with no filtering
        /// here.
        /// </summary>
        public virtual TorveNor.ServiceLayer.Services.Folder.Folder[] GetAllMyFolders(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext) {
            System.IAsyncResult asyncResult = ((TorveNor.ServiceLayer.Services.Location.ILocationService)(this)).BeginGetAllMyFolders(userContext, null, null);
            return ((TorveNor.ServiceLayer.Services.Location.ILocationService)(this)).EndGetAllMyFolders(asyncResult);
        }
        
        /// <summary>
        /// Unlike GetAllMyFolders, this call names the account explicitly: accountId is sent as
        /// given, after the context. Nothing here checks that accountId refers to an existing
        /// account.
        /// </summary>
        public virtual TorveNor.ServiceLayer.Services.Folder.Folder[] GetAllFoldersByAccountId(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string accountId) {
            System.IAsyncResult asyncResult = ((TorveNor.ServiceLayer.Services.Location.ILocationService)(this)).BeginGetAllFoldersByAccountId(userContext, accountId, null, null);
            return ((TorveNor.ServiceLayer.Services.Location.ILocationService)(this)).EndGetAllFoldersByAccountId(asyncResult);
        }
        
        /// <summary>
        /// Context-only call that returns a Folder array. It and GetMyRootFolders differ only in
        /// which Begin/End pair they target.
        /// </summary>
        public virtual TorveNor.ServiceLayer.Services.Folder.Folder[] GetRootFolders(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext) {
            System.IAsyncResult asyncResult = ((TorveNor.ServiceLayer.Services.Location.ILocationService)(this)).BeginGetRootFolders(userContext, null, null);
            return ((TorveNor.ServiceLayer.Services.Location.ILocationService)(this)).EndGetRootFolders(asyncResult);
        }
        
        /// <summary>
        /// Same context-only shape as GetRootFolders, but routed to BeginGetMyRootFolders and
        /// EndGetMyRootFolders.
        /// </summary>
        public virtual TorveNor.ServiceLayer.Services.Folder.Folder[] GetMyRootFolders(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext) {
            System.IAsyncResult asyncResult = ((TorveNor.ServiceLayer.Services.Location.ILocationService)(this)).BeginGetMyRootFolders(userContext, null, null);
            return ((TorveNor.ServiceLayer.Services.Location.ILocationService)(this)).EndGetMyRootFolders(asyncResult);
        }
        
        /// <summary>
        /// Returns FolderForTree elements instead of Folder for the same context-only request.
        /// GetSubFoldersForTree returns the same element type for a given id.
        /// </summary>
        public virtual TorveNor.ServiceLayer.Services.Folder.FolderForTree[] GetMyRootFoldersForTree(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext) {
            System.IAsyncResult asyncResult = ((TorveNor.ServiceLayer.Services.Location.ILocationService)(this)).BeginGetMyRootFoldersForTree(userContext, null, null);
            return ((TorveNor.ServiceLayer.Services.Location.ILocationService)(this)).EndGetMyRootFoldersForTree(asyncResult);
        }
        
        /// <summary>
        /// Forwards id unchanged as the second argument of BeginGetSubFolders. The Folder array
        /// from End is returned as is, with no sorting or filtering in this wrapper.
        /// </summary>
        public virtual TorveNor.ServiceLayer.Services.Folder.Folder[] GetSubFolders(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string id) {
            System.IAsyncResult asyncResult = ((TorveNor.ServiceLayer.Services.Location.ILocationService)(this)).BeginGetSubFolders(userContext, id, null, null);
            return ((TorveNor.ServiceLayer.Services.Location.ILocationService)(this)).EndGetSubFolders(asyncResult);
        }
        
        /// <summary>
        /// Sends searchFor, rootfolderId and the QueryMatchType in that order. The match type
        /// travels with the request, so how searchFor is compared is decided by the operation and
        /// not here. Both ids are plain strings, so swapping searchFor and rootfolderId compiles
        /// and sends a different request.
        /// </summary>
        public virtual TorveNor.ServiceLayer.Services.Folder.Folder[] SearchSubFolders(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string searchFor, string rootfolderId, TorveNor.Data.ORMapper.QueryMatchType matchType) {
            System.IAsyncResult asyncResult = ((TorveNor.ServiceLayer.Services.Location.ILocationService)(this)).BeginSearchSubFolders(userContext, searchFor, rootfolderId, matchType, null, null);
            return ((TorveNor.ServiceLayer.Services.Location.ILocationService)(this)).EndSearchSubFolders(asyncResult);
        }
        
        /// <summary>
        /// Same shape as SearchSubFolders, but it narrows by a folderBehaviorType string instead of
        /// a root folder id. The argument order is searchFor, folderBehaviorType, matchType.
        /// </summary>
        public virtual TorveNor.ServiceLayer.Services.Folder.Folder[] SearchForSameFolderBehaviorType(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string searchFor, string folderBehaviorType, TorveNor.Data.ORMapper.QueryMatchType matchType) {
            System.IAsyncResult asyncResult = ((TorveNor.ServiceLayer.Services.Location.ILocationService)(this)).BeginSearchForSameFolderBehaviorType(userContext, searchFor, folderBehaviorType, matchType, null, null);
            return ((TorveNor.ServiceLayer.Services.Location.ILocationService)(this)).EndSearchForSameFolderBehaviorType(asyncResult);
        }
        
        /// <summary>
        /// Tree-form counterpart of GetSubFolders: it takes the same id argument and returns a
        /// FolderForTree array.
        /// </summary>
        public virtual TorveNor.ServiceLayer.Services.Folder.FolderForTree[] GetSubFoldersForTree(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string id) {
            System.IAsyncResult asyncResult = ((TorveNor.ServiceLayer.Services.Location.ILocationService)(this)).BeginGetSubFoldersForTree(userContext, id, null, null);
            return ((TorveNor.ServiceLayer.Services.Location.ILocationService)(this)).EndGetSubFoldersForTree(asyncResult);
        }
        
        /// <summary>
        /// Returns ParentFolderData elements for id. The array comes back in whatever order End
        /// supplies, because this wrapper neither sorts nor reverses it.
        /// </summary>
        public virtual TorveNor.ServiceLayer.Services.Folder.ParentFolderData[] GetParentFolders(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string id) {
            System.IAsyncResult asyncResult = ((TorveNor.ServiceLayer.Services.Location.ILocationService)(this)).BeginGetParentFolders(userContext, id, null, null);
            return ((TorveNor.ServiceLayer.Services.Location.ILocationService)(this)).EndGetParentFolders(asyncResult);
        }
        
        /// <summary>
        /// Returns EntityHeaderData items from the ORMapper namespace for the given id, which is
        /// passed straight through.
        /// </summary>
        public virtual TorveNor.Data.ORMapper.EntityHeaderData[] GetAllEntities(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string id) {
            System.IAsyncResult asyncResult = ((TorveNor.ServiceLayer.Services.Location.ILocationService)(this)).BeginGetAllEntities(userContext, id, null, null);
            return ((TorveNor.ServiceLayer.Services.Location.ILocationService)(this)).EndGetAllEntities(asyncResult);
        }
        
        /// <summary>
        /// Identifies the entity by a type-name string plus an id string rather than by a typed
        /// reference, so typeName is sent exactly as spelled by the caller. The single string
        /// result is returned directly.
        /// </summary>
        public virtual string GetDescriptionForAnyEntity(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string typeName, string entityID) {
            System.IAsyncResult asyncResult = ((TorveNor.ServiceLayer.Services.Location.ILocationService)(this)).BeginGetDescriptionForAnyEntity(userContext, typeName, entityID, null, null);
            return ((TorveNor.ServiceLayer.Services.Location.ILocationService)(this)).EndGetDescriptionForAnyEntity(asyncResult);
        }
        
        /// <summary>
        /// Uses the same typeName and entityID pair as GetDescriptionForAnyEntity, preceded by the
        /// action types being asked about. It returns BaseActionType elements.
        /// </summary>
        public virtual TorveNor.ServiceLayer.Actions.BaseActionType[] GetActionsForAnyEntity(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, TorveNor.ServiceLayer.Actions.EntityActionType[] actionTypes, string typeName, string entityID) {
            System.IAsyncResult asyncResult = ((TorveNor.ServiceLayer.Services.Location.ILocationService)(this)).BeginGetActionsForAnyEntity(userContext, actionTypes, typeName, entityID, null, null);
            return ((TorveNor.ServiceLayer.Services.Location.ILocationService)(this)).EndGetActionsForAnyEntity(asyncResult);
        }
        
        /// <summary>
        /// Batch form of GetActionsForAnyEntity: it takes EntityTypeAndId items in place of the
        /// separate typeName and entityID strings, and returns a GroupAction array.
        /// </summary>
        public virtual TorveNor.ServiceLayer.Services.Folder.GroupAction[] GetGroupActionsForEntities(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, TorveNor.ServiceLayer.Actions.EntityActionType[] actionTypes, TorveNor.ServiceLayer.Services.Folder.EntityTypeAndId[] entities) {
            System.IAsyncResult asyncResult = ((TorveNor.ServiceLayer.Services.Location.ILocationService)(this)).BeginGetGroupActionsForEntities(userContext, actionTypes, entities, null, null);
            return ((TorveNor.ServiceLayer.Services.Location.ILocationService)(this)).EndGetGroupActionsForEntities(asyncResult);
        }
        
        /// <summary>
        /// Takes only the action types and no entity at all. Its result type, BaseActionType, is
        /// the same as that of GetActionsForAnyEntity.
        /// </summary>
        public virtual TorveNor.ServiceLayer.Actions.BaseActionType[] GetGlobalActions(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, TorveNor.ServiceLayer.Actions.EntityActionType[] actionTypes) {
            System.IAsyncResult asyncResult = ((TorveNor.ServiceLayer.Services.Location.ILocationService)(this)).BeginGetGlobalActions(userContext, actionTypes, null, null);
            return ((TorveNor.ServiceLayer.Services.Location.ILocationService)(this)).EndGetGlobalActions(asyncResult);
        }
        
        /// <summary>
        /// Same inputs as GetGlobalActions but returns ActionHeader elements. The two are separate
        /// service calls; neither result is derived from the other here.
        /// </summary>
        public virtual TorveNor.ServiceLayer.Actions.ActionHeader[] GetGlobalActionHeaders(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, TorveNor.ServiceLayer.Actions.EntityActionType[] actionTypes) {
            System.IAsyncResult asyncResult = ((TorveNor.ServiceLayer.Services.Location.ILocationService)(this)).BeginGetGlobalActionHeaders(userContext, actionTypes, null, null);
            return ((TorveNor.ServiceLayer.Services.Location.ILocationService)(this)).EndGetGlobalActionHeaders(asyncResult);
        }
        
        /// <summary>
        /// Has no result, yet still calls End, because End is what waits for the operation to
        /// finish and raises any failure. A caller that returns normally therefore knows the
        /// request completed without an error. The parent id comes before the child id; both are
        /// strings, so swapping them compiles and sends a different request.
        /// </summary>
        public virtual void AddSubFolder(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string parentFolderId, string subFolderId) {
            System.IAsyncResult asyncResult = ((TorveNor.ServiceLayer.Services.Location.ILocationService)(this)).BeginAddSubFolder(userContext, parentFolderId, subFolderId, null, null);
            ((TorveNor.ServiceLayer.Services.Location.ILocationService)(this)).EndAddSubFolder(asyncResult);
        }
        
        /// <summary>
        /// Looks up one Folder by parent id and name. The value comes straight from End, so the
        /// caller must handle whatever End gives back when nothing matches.
        /// </summary>
        public virtual TorveNor.ServiceLayer.Services.Folder.Folder GetFolderByParentIDAndName(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string parentFolderId, string folderName) {
            System.IAsyncResult asyncResult = ((TorveNor.ServiceLayer.Services.Location.ILocationService)(this)).BeginGetFolderByParentIDAndName(userContext, parentFolderId, folderName, null, null);
            return ((TorveNor.ServiceLayer.Services.Location.ILocationService)(this)).EndGetFolderByParentIDAndName(asyncResult);
        }
        
        /// <summary>
        /// Boolean companion of GetFolderByParentIDAndName with identical arguments, for when only
        /// presence matters and no Folder object is needed.
        /// </summary>
        public virtual bool ExistsFolderByParentIDAndName(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string parentFolderId, string folderName) {
            System.IAsyncResult asyncResult = ((TorveNor.ServiceLayer.Services.Location.ILocationService)(this)).BeginExistsFolderByParentIDAndName(userContext, parentFolderId, folderName, null, null);
            return ((TorveNor.ServiceLayer.Services.Location.ILocationService)(this)).EndExistsFolderByParentIDAndName(asyncResult);
        }
        
        /// <summary>
        /// Name-only lookup with no parent id. folderName is sent as given, with no trimming or
        /// case change in this wrapper.
        /// </summary>
        public virtual TorveNor.ServiceLayer.Services.Folder.Folder GetRootFolderByName(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string folderName) {
            System.IAsyncResult asyncResult = ((TorveNor.ServiceLayer.Services.Location.ILocationService)(this)).BeginGetRootFolderByName(userContext, folderName, null, null);
            return ((TorveNor.ServiceLayer.Services.Location.ILocationService)(this)).EndGetRootFolderByName(asyncResult);
        }
        
        /// <summary>
        /// Takes a folderPath string and sends it unchanged. No path splitting, separator handling
        /// or normalization happens in this wrapper.
        /// </summary>
        public virtual TorveNor.ServiceLayer.Services.Folder.Folder GetFolderByPath(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string folderPath) {
            System.IAsyncResult asyncResult = ((TorveNor.ServiceLayer.Services.Location.ILocationService)(this)).BeginGetFolderByPath(userContext, folderPath, null, null);
            return ((TorveNor.ServiceLayer.Services.Location.ILocationService)(this)).EndGetFolderByPath(asyncResult);
        }
        
        /// <summary>
        /// FolderForTree version of GetFolderByPath. It takes the same single path argument and
        /// returns one element instead of a Folder.
        /// </summary>
        public virtual TorveNor.ServiceLayer.Services.Folder.FolderForTree GetFolderForTreeByPath(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string folderPath) {
            System.IAsyncResult asyncResult = ((TorveNor.ServiceLayer.Services.Location.ILocationService)(this)).BeginGetFolderForTreeByPath(userContext, folderPath, null, null);
            return ((TorveNor.ServiceLayer.Services.Location.ILocationService)(this)).EndGetFolderForTreeByPath(asyncResult);
        }
        
        /// <summary>
        /// Id-based counterpart of GetFolderForTreeByPath: it sends folderId instead of a path and
        /// returns one FolderForTree.
        /// </summary>
        public virtual TorveNor.ServiceLayer.Services.Folder.FolderForTree GetFolderForTreeById(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string folderId) {
            System.IAsyncResult asyncResult = ((TorveNor.ServiceLayer.Services.Location.ILocationService)(this)).BeginGetFolderForTreeById(userContext, folderId, null, null);
            return ((TorveNor.ServiceLayer.Services.Location.ILocationService)(this)).EndGetFolderForTreeById(asyncResult);
        }
        
        /// <summary>
        /// Takes the same argument as GetFolderByPath but is routed to a distinct operation.
        /// Neither wrapper calls the other, so the caller picks behaviour by picking the method.
        /// </summary>
        public virtual TorveNor.ServiceLayer.Services.Folder.Folder GetFolderByPathIfHaveAccess(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string folderPath) {
            System.IAsyncResult asyncResult = ((TorveNor.ServiceLayer.Services.Location.ILocationService)(this)).BeginGetFolderByPathIfHaveAccess(userContext, folderPath, null, null);
            return ((TorveNor.ServiceLayer.Services.Location.ILocationService)(this)).EndGetFolderByPathIfHaveAccess(asyncResult);
        }
        
        /// <summary>
        /// Returns the boolean from End directly. A false result and an exception raised from End
        /// are different outcomes, and the caller has to handle them separately.
        /// </summary>
        public virtual bool VerifyFolderPathExistsAndHaveAccess(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string folderPath) {
            System.IAsyncResult asyncResult = ((TorveNor.ServiceLayer.Services.Location.ILocationService)(this)).BeginVerifyFolderPathExistsAndHaveAccess(userContext, folderPath, null, null);
            return ((TorveNor.ServiceLayer.Services.Location.ILocationService)(this)).EndVerifyFolderPathExistsAndHaveAccess(asyncResult);
        }
        
        /// <summary>
        /// Takes a folder id and the FolderPermission value to test, and forwards both in that
        /// order. The result is the boolean that End returns.
        /// </summary>
        public virtual bool VerifyIHavePermissionToFolder(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string folderId, TorveNor.ServiceLayer.Services.Folder.FolderPermission permission) {
            System.IAsyncResult asyncResult = ((TorveNor.ServiceLayer.Services.Location.ILocationService)(this)).BeginVerifyIHavePermissionToFolder(userContext, folderId, permission, null, null);
            return ((TorveNor.ServiceLayer.Services.Location.ILocationService)(this)).EndVerifyIHavePermissionToFolder(asyncResult);
        }
        
        /// <summary>
        /// Returns an array of SubFolderData for a path string, in contrast to GetFolderByPath,
        /// which returns a single Folder for the same kind of input.
        /// </summary>
        public virtual TorveNor.ServiceLayer.Services.Folder.SubFolderData[] GetFoldersByPath(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string path) {
            System.IAsyncResult asyncResult = ((TorveNor.ServiceLayer.Services.Location.ILocationService)(this)).BeginGetFoldersByPath(userContext, path, null, null);
            return ((TorveNor.ServiceLayer.Services.Location.ILocationService)(this)).EndGetFoldersByPath(asyncResult);
        }
        
        /// <summary>
        /// The caller supplies folderId along with the name and behaviour type. The string that End
        /// returns is passed back unchanged and is not compared with folderId here.
        /// </summary>
        public virtual string CreateRootFolder(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string folderId, string name, string folderBehaviorType) {
            System.IAsyncResult asyncResult = ((TorveNor.ServiceLayer.Services.Location.ILocationService)(this)).BeginCreateRootFolder(userContext, folderId, name, folderBehaviorType, null, null);
            return ((TorveNor.ServiceLayer.Services.Location.ILocationService)(this)).EndCreateRootFolder(asyncResult);
        }
        
        /// <summary>
        /// Same arguments as CreateRootFolder with parentFolderId appended last. All four are
        /// strings, so a swapped order compiles silently; the order folderId, name,
        /// folderBehaviorType, parentFolderId must be kept.
        /// </summary>
        public virtual string CreateSubFolder(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string folderId, string name, string folderBehaviorType, string parentFolderId) {
            System.IAsyncResult asyncResult = ((TorveNor.ServiceLayer.Services.Location.ILocationService)(this)).BeginCreateSubFolder(userContext, folderId, name, folderBehaviorType, parentFolderId, null, null);
            return ((TorveNor.ServiceLayer.Services.Location.ILocationService)(this)).EndCreateSubFolder(asyncResult);
        }
        
        /// <summary>
        /// Has no result; End only completes the operation or raises its error. It sends folderId,
        /// accountId and the FolderPermission value, in that order.
        /// </summary>
        public virtual void AddAccountPermission(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string folderId, string accountId, TorveNor.ServiceLayer.Services.Folder.FolderPermission permissionType) {
            System.IAsyncResult asyncResult = ((TorveNor.ServiceLayer.Services.Location.ILocationService)(this)).BeginAddAccountPermission(userContext, folderId, accountId, permissionType, null, null);
            ((TorveNor.ServiceLayer.Services.Location.ILocationService)(this)).EndAddAccountPermission(asyncResult);
        }
        
        /// <summary>
        /// Group form of AddAccountPermission, with groupId in place of accountId. Both ids are
        /// strings, so passing an account id here compiles and is sent as given.
        /// </summary>
        public virtual void AddGroupPermission(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string folderId, string groupId, TorveNor.ServiceLayer.Services.Folder.FolderPermission permissionType) {
            System.IAsyncResult asyncResult = ((TorveNor.ServiceLayer.Services.Location.ILocationService)(this)).BeginAddGroupPermission(userContext, folderId, groupId, permissionType, null, null);
            ((TorveNor.ServiceLayer.Services.Location.ILocationService)(this)).EndAddGroupPermission(asyncResult);
        }
        
        /// <summary>
        /// Takes no FolderPermission argument, so the request names only the folder and the
        /// account. End is still called so that failures surface and the call completes before the
        /// method returns.
        /// </summary>
        public virtual void RevokeAccountPermission(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string folderId, string accountId) {
            System.IAsyncResult asyncResult = ((TorveNor.ServiceLayer.Services.Location.ILocationService)(this)).BeginRevokeAccountPermission(userContext, folderId, accountId, null, null);
            ((TorveNor.ServiceLayer.Services.Location.ILocationService)(this)).EndRevokeAccountPermission(asyncResult);
        }
        
        /// <summary>
        /// Group counterpart of RevokeAccountPermission: folderId and groupId only, with no
        /// permission value.
        /// </summary>
        public virtual void RevokeGroupPermission(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string folderId, string groupId) {
            System.IAsyncResult asyncResult = ((TorveNor.ServiceLayer.Services.Location.ILocationService)(this)).BeginRevokeGroupPermission(userContext, folderId, groupId, null, null);
            ((TorveNor.ServiceLayer.Services.Location.ILocationService)(this)).EndRevokeGroupPermission(asyncResult);
        }
        
        /// <summary>
        /// Same arguments as AddAccountPermission but routed to BeginSetAccountPermission. The two
        /// wrappers are independent operations, and neither calls the other.
        /// </summary>
        public virtual void SetAccountPermission(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string folderId, string accountId, TorveNor.ServiceLayer.Services.Folder.FolderPermission permissionType) {
            System.IAsyncResult asyncResult = ((TorveNor.ServiceLayer.Services.Location.ILocationService)(this)).BeginSetAccountPermission(userContext, folderId, accountId, permissionType, null, null);
            ((TorveNor.ServiceLayer.Services.Location.ILocationService)(this)).EndSetAccountPermission(asyncResult);
        }
        
        /// <summary>
        /// Group counterpart of SetAccountPermission: folderId, groupId and the FolderPermission
        /// value, in that order.
        /// </summary>
        public virtual void SetGroupPermission(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string folderId, string groupId, TorveNor.ServiceLayer.Services.Folder.FolderPermission permissionType) {
            System.IAsyncResult asyncResult = ((TorveNor.ServiceLayer.Services.Location.ILocationService)(this)).BeginSetGroupPermission(userContext, folderId, groupId, permissionType, null, null);
            ((TorveNor.ServiceLayer.Services.Location.ILocationService)(this)).EndSetGroupPermission(asyncResult);
        }
        
        /// <summary>
        /// Returns the FolderPermission value that End gives for the folder and account. No default
        /// is substituted here.
        /// </summary>
        public virtual TorveNor.ServiceLayer.Services.Folder.FolderPermission GetAccountPermission(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string folderId, string accountId) {
            System.IAsyncResult asyncResult = ((TorveNor.ServiceLayer.Services.Location.ILocationService)(this)).BeginGetAccountPermission(userContext, folderId, accountId, null, null);
            return ((TorveNor.ServiceLayer.Services.Location.ILocationService)(this)).EndGetAccountPermission(asyncResult);
        }
        
        /// <summary>
        /// Same arguments and result type as GetAccountPermission but a separate operation. The
        /// wrapper computes nothing itself, so any difference between the two values comes from the
        /// service.
        /// </summary>
        public virtual TorveNor.ServiceLayer.Services.Folder.FolderPermission GetAccountEffectivePermission(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string folderId, string accountId) {
            System.IAsyncResult asyncResult = ((TorveNor.ServiceLayer.Services.Location.ILocationService)(this)).BeginGetAccountEffectivePermission(userContext, folderId, accountId, null, null);
            return ((TorveNor.ServiceLayer.Services.Location.ILocationService)(this)).EndGetAccountEffectivePermission(asyncResult);
        }
        
        /// <summary>
        /// Group form of GetAccountPermission: it sends folderId and groupId and returns a
        /// FolderPermission.
        /// </summary>
        public virtual TorveNor.ServiceLayer.Services.Folder.FolderPermission GetGroupPermission(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string folderId, string groupId) {
            System.IAsyncResult asyncResult = ((TorveNor.ServiceLayer.Services.Location.ILocationService)(this)).BeginGetGroupPermission(userContext, folderId, groupId, null, null);
            return ((TorveNor.ServiceLayer.Services.Location.ILocationService)(this)).EndGetGroupPermission(asyncResult);
        }
        
        /// <summary>
        /// Group form of GetAccountEffectivePermission. Like the account version, it is a distinct
        /// operation from GetGroupPermission.
        /// </summary>
        public virtual TorveNor.ServiceLayer.Services.Folder.FolderPermission GetGroupEffectivePermission(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string folderId, string groupId) {
            System.IAsyncResult asyncResult = ((TorveNor.ServiceLayer.Services.Location.ILocationService)(this)).BeginGetGroupEffectivePermission(userContext, folderId, groupId, null, null);
            return ((TorveNor.ServiceLayer.Services.Location.ILocationService)(this)).EndGetGroupEffectivePermission(asyncResult);
        }
        
        /// <summary>
        /// Filters by a FolderPermission value and returns full Account objects.
        /// GetAllUsersIDsWithAccess takes the same arguments and returns only id strings.
        /// </summary>
        public virtual TorveNor.ServiceLayer.Services.Accounts.Account[] GetAllUsersWithAccess(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string folderId, TorveNor.ServiceLayer.Services.Folder.FolderPermission permission) {
            System.IAsyncResult asyncResult = ((TorveNor.ServiceLayer.Services.Location.ILocationService)(this)).BeginGetAllUsersWithAccess(userContext, folderId, permission, null, null);
            return ((TorveNor.ServiceLayer.Services.Location.ILocationService)(this)).EndGetAllUsersWithAccess(asyncResult);
        }
        
        /// <summary>
        /// String-id variant of GetAllUsersWithAccess. It suits callers that need ids without the
        /// Account objects.
        /// </summary>
        public virtual string[] GetAllUsersIDsWithAccess(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string folderId, TorveNor.ServiceLayer.Services.Folder.FolderPermission permission) {
            System.IAsyncResult asyncResult = ((TorveNor.ServiceLayer.Services.Location.ILocationService)(this)).BeginGetAllUsersIDsWithAccess(userContext, folderId, permission, null, null);
            return ((TorveNor.ServiceLayer.Services.Location.ILocationService)(this)).EndGetAllUsersIDsWithAccess(asyncResult);
        }
        
        /// <summary>
        /// Same arguments as GetAllUsersWithAccess but targets the effective-access operation,
        /// returning Account objects.
        /// </summary>
        public virtual TorveNor.ServiceLayer.Services.Accounts.Account[] GetAllEffectiveUsersWithAccess(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string folderId, TorveNor.ServiceLayer.Services.Folder.FolderPermission permission) {
            System.IAsyncResult asyncResult = ((TorveNor.ServiceLayer.Services.Location.ILocationService)(this)).BeginGetAllEffectiveUsersWithAccess(userContext, folderId, permission, null, null);
            return ((TorveNor.ServiceLayer.Services.Location.ILocationService)(this)).EndGetAllEffectiveUsersWithAccess(asyncResult);
        }
        
        /// <summary>
        /// Id-only variant of GetAllEffectiveUsersWithAccess, returning a string array.
        /// </summary>
        public virtual string[] GetAllEffectiveUsersIDsWithAccess(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string folderId, TorveNor.ServiceLayer.Services.Folder.FolderPermission permission) {
            System.IAsyncResult asyncResult = ((TorveNor.ServiceLayer.Services.Location.ILocationService)(this)).BeginGetAllEffectiveUsersIDsWithAccess(userContext, folderId, permission, null, null);
            return ((TorveNor.ServiceLayer.Services.Location.ILocationService)(this)).EndGetAllEffectiveUsersIDsWithAccess(asyncResult);
        }
        
        /// <summary>
        /// Has no permission filter; only folderId is sent besides the context. It returns Account
        /// objects.
        /// </summary>
        public virtual TorveNor.ServiceLayer.Services.Accounts.Account[] GetAllEffectiveUsers(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string folderId) {
            System.IAsyncResult asyncResult = ((TorveNor.ServiceLayer.Services.Location.ILocationService)(this)).BeginGetAllEffectiveUsers(userContext, folderId, null, null);
            return ((TorveNor.ServiceLayer.Services.Location.ILocationService)(this)).EndGetAllEffectiveUsers(asyncResult);
        }
        
        /// <summary>
        /// Id-only variant of GetAllEffectiveUsers.
        /// </summary>
        public virtual string[] GetAllEffectiveUsersIDs(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string folderId) {
            System.IAsyncResult asyncResult = ((TorveNor.ServiceLayer.Services.Location.ILocationService)(this)).BeginGetAllEffectiveUsersIDs(userContext, folderId, null, null);
            return ((TorveNor.ServiceLayer.Services.Location.ILocationService)(this)).EndGetAllEffectiveUsersIDs(asyncResult);
        }
        
        /// <summary>
        /// Group counterpart of GetAllUsersWithAccess: it filters by FolderPermission and returns
        /// Group objects.
        /// </summary>
        public virtual TorveNor.ServiceLayer.Services.Accounts.Group[] GetAllGroupsWithAccess(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string folderId, TorveNor.ServiceLayer.Services.Folder.FolderPermission permission) {
            System.IAsyncResult asyncResult = ((TorveNor.ServiceLayer.Services.Location.ILocationService)(this)).BeginGetAllGroupsWithAccess(userContext, folderId, permission, null, null);
            return ((TorveNor.ServiceLayer.Services.Location.ILocationService)(this)).EndGetAllGroupsWithAccess(asyncResult);
        }
        
        /// <summary>
        /// Id-only variant of GetAllGroupsWithAccess.
        /// </summary>
        public virtual string[] GetAllGroupsIDsWithAccess(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string folderId, TorveNor.ServiceLayer.Services.Folder.FolderPermission permission) {
            System.IAsyncResult asyncResult = ((TorveNor.ServiceLayer.Services.Location.ILocationService)(this)).BeginGetAllGroupsIDsWithAccess(userContext, folderId, permission, null, null);
            return ((TorveNor.ServiceLayer.Services.Location.ILocationService)(this)).EndGetAllGroupsIDsWithAccess(asyncResult);
        }
        
        /// <summary>
        /// Unfiltered group listing for folderId, returning Group objects.
        /// </summary>
        public virtual TorveNor.ServiceLayer.Services.Accounts.Group[] GetAllGroups(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string folderId) {
            System.IAsyncResult asyncResult = ((TorveNor.ServiceLayer.Services.Location.ILocationService)(this)).BeginGetAllGroups(userContext, folderId, null, null);
            return ((TorveNor.ServiceLayer.Services.Location.ILocationService)(this)).EndGetAllGroups(asyncResult);
        }
        
        /// <summary>
        /// Id-only variant of GetAllGroups.
        /// </summary>
        public virtual string[] GetAllGroupsIDs(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string folderId) {
            System.IAsyncResult asyncResult = ((TorveNor.ServiceLayer.Services.Location.ILocationService)(this)).BeginGetAllGroupsIDs(userContext, folderId, null, null);
            return ((TorveNor.ServiceLayer.Services.Location.ILocationService)(this)).EndGetAllGroupsIDs(asyncResult);
        }
        
        /// <summary>
        /// Unfiltered user listing for folderId, returning Account objects. Unlike
        /// GetAllEffectiveUsers, it targets a different operation.
        /// </summary>
        public virtual TorveNor.ServiceLayer.Services.Accounts.Account[] GetAllUsers(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string folderId) {
            System.IAsyncResult asyncResult = ((TorveNor.ServiceLayer.Services.Location.ILocationService)(this)).BeginGetAllUsers(userContext, folderId, null, null);
            return ((TorveNor.ServiceLayer.Services.Location.ILocationService)(this)).EndGetAllUsers(asyncResult);
        }
        
        /// <summary>
        /// Id-only variant of GetAllUsers.
        /// </summary>
        public virtual string[] GetAllUsersIDs(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string folderId) {
            System.IAsyncResult asyncResult = ((TorveNor.ServiceLayer.Services.Location.ILocationService)(this)).BeginGetAllUsersIDs(userContext, folderId, null, null);
            return ((TorveNor.ServiceLayer.Services.Location.ILocationService)(this)).EndGetAllUsersIDs(asyncResult);
        }
        
        /// <summary>
        /// Path-addressed form of GetAccountPermission: the folder is named by the path string
        /// instead of an id, and the path is sent unparsed.
        /// </summary>
        public virtual TorveNor.ServiceLayer.Services.Folder.FolderPermission GetAccountPermissionByPath(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string path, string accountId) {
            System.IAsyncResult asyncResult = ((TorveNor.ServiceLayer.Services.Location.ILocationService)(this)).BeginGetAccountPermissionByPath(userContext, path, accountId, null, null);
            return ((TorveNor.ServiceLayer.Services.Location.ILocationService)(this)).EndGetAccountPermissionByPath(asyncResult);
        }
        
        /// <summary>
        /// Path-addressed form of GetAccountEffectivePermission. It takes the same accountId and
        /// returns a FolderPermission.
        /// </summary>
        public virtual TorveNor.ServiceLayer.Services.Folder.FolderPermission GetAccountEffectivePermissionByPath(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string path, string accountId) {
            System.IAsyncResult asyncResult = ((TorveNor.ServiceLayer.Services.Location.ILocationService)(this)).BeginGetAccountEffectivePermissionByPath(userContext, path, accountId, null, null);
            return ((TorveNor.ServiceLayer.Services.Location.ILocationService)(this)).EndGetAccountEffectivePermissionByPath(asyncResult);
        }
        
        /// <summary>
        /// Path-addressed form of GetGroupPermission.
        /// </summary>
        public virtual TorveNor.ServiceLayer.Services.Folder.FolderPermission GetGroupPermissionByPath(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string path, string groupId) {
            System.IAsyncResult asyncResult = ((TorveNor.ServiceLayer.Services.Location.ILocationService)(this)).BeginGetGroupPermissionByPath(userContext, path, groupId, null, null);
            return ((TorveNor.ServiceLayer.Services.Location.ILocationService)(this)).EndGetGroupPermissionByPath(asyncResult);
        }
        
        /// <summary>
        /// Path-addressed form of GetGroupEffectivePermission.
        /// </summary>
        public virtual TorveNor.ServiceLayer.Services.Folder.FolderPermission GetGroupEffectivePermissionByPath(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string path, string groupId) {
            System.IAsyncResult asyncResult = ((TorveNor.ServiceLayer.Services.Location.ILocationService)(this)).BeginGetGroupEffectivePermissionByPath(userContext, path, groupId, null, null);
            return ((TorveNor.ServiceLayer.Services.Location.ILocationService)(this)).EndGetGroupEffectivePermissionByPath(asyncResult);
        }
        
        /// <summary>
        /// Path-addressed form of GetAllUsersWithAccess: the path comes first, then the
        /// FolderPermission filter.
        /// </summary>
        public virtual TorveNor.ServiceLayer.Services.Accounts.Account[] GetAllUsersWithAccessByPath(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string path, TorveNor.ServiceLayer.Services.Folder.FolderPermission permission) {
            System.IAsyncResult asyncResult = ((TorveNor.ServiceLayer.Services.Location.ILocationService)(this)).BeginGetAllUsersWithAccessByPath(userContext, path, permission, null, null);
            return ((TorveNor.ServiceLayer.Services.Location.ILocationService)(this)).EndGetAllUsersWithAccessByPath(asyncResult);
        }
        
        /// <summary>
        /// Path-addressed, id-only form of GetAllUsersWithAccess.
        /// </summary>
        public virtual string[] GetAllUsersIDsWithAccessByPath(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string path, TorveNor.ServiceLayer.Services.Folder.FolderPermission permission) {
            System.IAsyncResult asyncResult = ((TorveNor.ServiceLayer.Services.Location.ILocationService)(this)).BeginGetAllUsersIDsWithAccessByPath(userContext, path, permission, null, null);
            return ((TorveNor.ServiceLayer.Services.Location.ILocationService)(this)).EndGetAllUsersIDsWithAccessByPath(asyncResult);
        }
        
        /// <summary>
        /// Path-addressed form of GetAllEffectiveUsersWithAccess.
        /// </summary>
        public virtual TorveNor.ServiceLayer.Services.Accounts.Account[] GetAllEffectiveUsersWithAccessByPath(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string path, TorveNor.ServiceLayer.Services.Folder.FolderPermission permission) {
            System.IAsyncResult asyncResult = ((TorveNor.ServiceLayer.Services.Location.ILocationService)(this)).BeginGetAllEffectiveUsersWithAccessByPath(userContext, path, permission, null, null);
            return ((TorveNor.ServiceLayer.Services.Location.ILocationService)(this)).EndGetAllEffectiveUsersWithAccessByPath(asyncResult);
        }
        
        /// <summary>
        /// Path-addressed, id-only form of GetAllEffectiveUsersWithAccess.
        /// </summary>
        public virtual string[] GetAllEffectiveUsersIDsWithAccessByPath(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string path, TorveNor.ServiceLayer.Services.Folder.FolderPermission permission) {
            System.IAsyncResult asyncResult = ((TorveNor.ServiceLayer.Services.Location.ILocationService)(this)).BeginGetAllEffectiveUsersIDsWithAccessByPath(userContext, path, permission, null, null);
            return ((TorveNor.ServiceLayer.Services.Location.ILocationService)(this)).EndGetAllEffectiveUsersIDsWithAccessByPath(asyncResult);
        }
        
        /// <summary>
        /// Path-addressed form of GetAllEffectiveUsers, with no permission filter.
        /// </summary>
        public virtual TorveNor.ServiceLayer.Services.Accounts.Account[] GetAllEffectiveUsersByPath(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string path) {
            System.IAsyncResult asyncResult = ((TorveNor.ServiceLayer.Services.Location.ILocationService)(this)).BeginGetAllEffectiveUsersByPath(userContext, path, null, null);
            return ((TorveNor.ServiceLayer.Services.Location.ILocationService)(this)).EndGetAllEffectiveUsersByPath(asyncResult);
        }
        
        /// <summary>
        /// Path-addressed, id-only form of GetAllEffectiveUsers.
        /// </summary>
        public virtual string[] GetAllEffectiveUsersIDsByPath(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string path) {
            System.IAsyncResult asyncResult = ((TorveNor.ServiceLayer.Services.Location.ILocationService)(this)).BeginGetAllEffectiveUsersIDsByPath(userContext, path, null, null);
            return ((TorveNor.ServiceLayer.Services.Location.ILocationService)(this)).EndGetAllEffectiveUsersIDsByPath(asyncResult);
        }
        
        /// <summary>
        /// Path-addressed form of GetAllGroupsWithAccess.
        /// </summary>
        public virtual TorveNor.ServiceLayer.Services.Accounts.Group[] GetAllGroupsWithAccessByPath(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string path, TorveNor.ServiceLayer.Services.Folder.FolderPermission permission) {
            System.IAsyncResult asyncResult = ((TorveNor.ServiceLayer.Services.Location.ILocationService)(this)).BeginGetAllGroupsWithAccessByPath(userContext, path, permission, null, null);
            return ((TorveNor.ServiceLayer.Services.Location.ILocationService)(this)).EndGetAllGroupsWithAccessByPath(asyncResult);
        }
        
        /// <summary>
        /// Path-addressed, id-only form of GetAllGroupsWithAccess.
        /// </summary>
        public virtual string[] GetAllGroupsIDsWithAccessByPath(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string path, TorveNor.ServiceLayer.Services.Folder.FolderPermission permission) {
            System.IAsyncResult asyncResult = ((TorveNor.ServiceLayer.Services.Location.ILocationService)(this)).BeginGetAllGroupsIDsWithAccessByPath(userContext, path, permission, null, null);
            return ((TorveNor.ServiceLayer.Services.Location.ILocationService)(this)).EndGetAllGroupsIDsWithAccessByPath(asyncResult);
        }
        
        /// <summary>
        /// Path-addressed form of GetAllGroups, with no permission filter.
        /// </summary>
        public virtual TorveNor.ServiceLayer.Services.Accounts.Group[] GetAllGroupsByPath(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string path) {
            System.IAsyncResult asyncResult = ((TorveNor.ServiceLayer.Services.Location.ILocationService)(this)).BeginGetAllGroupsByPath(userContext, path, null, null);
            return ((TorveNor.ServiceLayer.Services.Location.ILocationService)(this)).EndGetAllGroupsByPath(asyncResult);
        }
        
        /// <summary>
        /// Path-addressed, id-only form of GetAllGroups.
        /// </summary>
        public virtual string[] GetAllGroupsIDsByPath(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string path) {
            System.IAsyncResult asyncResult = ((TorveNor.ServiceLayer.Services.Location.ILocationService)(this)).BeginGetAllGroupsIDsByPath(userContext, path, null, null);
            return ((TorveNor.ServiceLayer.Services.Location.ILocationService)(this)).EndGetAllGroupsIDsByPath(asyncResult);
        }
        
        /// <summary>
        /// Path-addressed form of GetAllUsers, returning Account objects.
        /// </summary>
        public virtual TorveNor.ServiceLayer.Services.Accounts.Account[] GetAllUsersByPath(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string path) {
            System.IAsyncResult asyncResult = ((TorveNor.ServiceLayer.Services.Location.ILocationService)(this)).BeginGetAllUsersByPath(userContext, path, null, null);
            return ((TorveNor.ServiceLayer.Services.Location.ILocationService)(this)).EndGetAllUsersByPath(asyncResult);
        }
        
        /// <summary>
        /// Path-addressed, id-only form of GetAllUsers. Like every wrapper here, it blocks in End
        /// until the reply arrives.
        /// </summary>
        public virtual string[] GetAllUsersIDsByPath(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string path) {
            System.IAsyncResult asyncResult = ((TorveNor.ServiceLayer.Services.Location.ILocationService)(this)).BeginGetAllUsersIDsByPath(userContext, path, null, null);
            return ((TorveNor.ServiceLayer.Services.Location.ILocationService)(this)).EndGetAllUsersIDsByPath(asyncResult);
        }
    }
}
