#pragma warning disable 1591

namespace TorveNor.Design.Flow.Service.Debugging {
    public partial class FlowDebugServiceWCFClient : System.ServiceModel.ClientBase<IFlowDebugService>, IFlowDebugService {
        
        /// <summary>
        /// Sends one RootNodeFolder with the user context and returns nothing. The End call is
        /// still needed, because it is where the caller waits for completion and where an exception
        /// from the operation is raised. Without it the method would return with the outcome
        /// unknown.
        /// </summary>
        public virtual void AddRootNodeFolderObject(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, TorveNor.ServiceLayer.Services.RootNodes.RootNodeFolder rootNodeFolder) {
            // The two trailing nulls are the AsyncCallback and the state object. With no callback
            // registered, the only way to collect the outcome is the End call that follows, using
            // this same IAsyncResult.
            System.IAsyncResult result = ((IFlowDebugService)(this)).BeginAddRootNodeFolderObject(userContext, rootNodeFolder, null, null);
            ((IFlowDebugService)(this)).EndAddRootNodeFolderObject(result);
        }
        
        /// <summary>
        /// Looks up a single RootNodeFolder by folderID. The ID is forwarded as given, with no null
        /// or empty check here, so any validation happens in the operation behind Begin.
        /// </summary>
        public virtual TorveNor.ServiceLayer.Services.RootNodes.RootNodeFolder GetRootNodeByFolderId(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string folderID) {
            // Casting this to IFlowDebugService routes the call through the interface. That
            // reaches the Begin member whether the class implements it implicitly or explicitly.
            System.IAsyncResult result = ((IFlowDebugService)(this)).BeginGetRootNodeByFolderId(userContext, folderID, null, null);
            // The value from End is returned without inspection, so a null result from the
            // operation reaches the caller as null.
            return ((IFlowDebugService)(this)).EndGetRootNodeByFolderId(result);
        }
        
        /// <summary>
        /// Sends only the user context and returns a RootNodeFolder array. An empty or null array
        /// from End is passed through with no substitution.
        /// </summary>
        public virtual TorveNor.ServiceLayer.Services.RootNodes.RootNodeFolder[] GetAllEnabledRootNodeFolders(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext) {
            System.IAsyncResult result = ((IFlowDebugService)(this)).BeginGetAllEnabledRootNodeFolders(userContext, null, null);
            return ((IFlowDebugService)(this)).EndGetAllEnabledRootNodeFolders(result);
        }
        
        /// <summary>
        /// Returns SubFolderInfo entries for folderId. The parameter is spelled folderId here but
        /// folderID in GetRootNodeByFolderId, which matters to callers that use named arguments.
        /// </summary>
        public virtual TorveNor.ServiceLayer.Services.Folder.SubFolderInfo[] GetSubFolderInfo(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string folderId) {
            System.IAsyncResult result = ((IFlowDebugService)(this)).BeginGetSubFolderInfo(userContext, folderId, null, null);
            return ((IFlowDebugService)(this)).EndGetSubFolderInfo(result);
        }
        
        /// <summary>
        /// Returns one string for the folder. Nothing in this method formats, trims or checks that
        /// string before handing it back.
        /// </summary>
        public virtual string GetFolderPath(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string folderId) {
            System.IAsyncResult result = ((IFlowDebugService)(this)).BeginGetFolderPath(userContext, folderId, null, null);
            return ((IFlowDebugService)(this)).EndGetFolderPath(result);
        }
        
        /// <summary>
        /// Forwards five arguments to BeginSearchEntitiesWithFilters in the declared order.
        /// folderId and textToSearch are both strings, so reordering the parameters without also
        /// reordering the Begin call would compile and send each value into the other's slot.
        /// </summary>
        public virtual TorveNor.Data.ORMapper.EntityHeaderData[] SearchEntitiesWithFilters(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, TorveNor.ServiceLayer.Services.Folder.EntityTypeInfo[] types, string folderId, string textToSearch, string[] filterNames) {
            System.IAsyncResult result = ((IFlowDebugService)(this)).BeginSearchEntitiesWithFilters(userContext, types, folderId, textToSearch, filterNames, null, null);
            return ((IFlowDebugService)(this)).EndSearchEntitiesWithFilters(result);
        }
        
        /// <summary>
        /// Has the same shape as SearchEntitiesWithFilters without textToSearch, and also returns
        /// EntityHeaderData. The types and filterNames arrays are forwarded exactly as received.
        /// </summary>
        public virtual TorveNor.Data.ORMapper.EntityHeaderData[] GetEntitiesWithFilters(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, TorveNor.ServiceLayer.Services.Folder.EntityTypeInfo[] types, string folderId, string[] filterNames) {
            System.IAsyncResult result = ((IFlowDebugService)(this)).BeginGetEntitiesWithFilters(userContext, types, folderId, filterNames, null, null);
            return ((IFlowDebugService)(this)).EndGetEntitiesWithFilters(result);
        }
        
        /// <summary>
        /// Takes no folderId, unlike GetSubFoldersWithFilters below. That method places the parent
        /// folderId between types and filterNames, and both orders must match their Begin
        /// signatures.
        /// </summary>
        public virtual TorveNor.ServiceLayer.Services.Folder.FolderForTree[] GetRootFoldersWithFilters(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, TorveNor.ServiceLayer.Services.Folder.EntityTypeInfo[] types, string[] filterNames) {
            System.IAsyncResult result = ((IFlowDebugService)(this)).BeginGetRootFoldersWithFilters(userContext, types, filterNames, null, null);
            return ((IFlowDebugService)(this)).EndGetRootFoldersWithFilters(result);
        }
        
        /// <summary>
        /// Sends types, folderId and filterNames and returns FolderForTree items for building a
        /// tree view under that folder.
        /// </summary>
        public virtual TorveNor.ServiceLayer.Services.Folder.FolderForTree[] GetSubFoldersWithFilters(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, TorveNor.ServiceLayer.Services.Folder.EntityTypeInfo[] types, string folderId, string[] filterNames) {
            System.IAsyncResult result = ((IFlowDebugService)(this)).BeginGetSubFoldersWithFilters(userContext, types, folderId, filterNames, null, null);
            return ((IFlowDebugService)(this)).EndGetSubFoldersWithFilters(result);
        }
        
        /// <summary>
        /// Returns the bool from EndFilterEntity for one entityId checked against filterNames. The
        /// method supplies no fallback value, so an exception raised by End propagates instead of
        /// becoming false.
        /// </summary>
        public virtual bool FilterEntity(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string entityId, string[] filterNames) {
            System.IAsyncResult result = ((IFlowDebugService)(this)).BeginFilterEntity(userContext, entityId, filterNames, null, null);
            return ((IFlowDebugService)(this)).EndFilterEntity(result);
        }
        
        /// <summary>
        /// Sends action types, entity type-and-id pairs and a SpecifiedGroupAction, and receives a
        /// single GroupAction. GetGroupActionsForEntities takes the same first two lists without
        /// the SpecifiedGroupAction and returns an array.
        /// </summary>
        public virtual TorveNor.ServiceLayer.Services.Folder.GroupAction GetActionBySpecifiedGroupAction(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, TorveNor.ServiceLayer.Actions.EntityActionType[] actionTypes, TorveNor.ServiceLayer.Services.Folder.EntityTypeAndId[] entities, TorveNor.Design.Report.SpecifiedGroupAction specifiedGroupAction) {
            System.IAsyncResult result = ((IFlowDebugService)(this)).BeginGetActionBySpecifiedGroupAction(userContext, actionTypes, entities, specifiedGroupAction, null, null);
            return ((IFlowDebugService)(this)).EndGetActionBySpecifiedGroupAction(result);
        }
        
        /// <summary>
        /// GetFolderSummary and GetFolderStateSummary differ only in result type. Each has a
        /// ByVisibility twin further down that adds the includeHidden flag.
        /// </summary>
        public virtual TorveNor.ServiceLayer.Services.Folder.FolderSummary[] GetFolderSummary(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string folderID) {
            System.IAsyncResult result = ((IFlowDebugService)(this)).BeginGetFolderSummary(userContext, folderID, null, null);
            return ((IFlowDebugService)(this)).EndGetFolderSummary(result);
        }
        
        /// <summary>
        /// Sends only the context and folderID, with no visibility flag. Whatever default the
        /// operation applies to hidden items is not decided in this class.
        /// </summary>
        public virtual TorveNor.ServiceLayer.Services.Folder.FolderStateSummary[] GetFolderStateSummary(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string folderID) {
            System.IAsyncResult result = ((IFlowDebugService)(this)).BeginGetFolderStateSummary(userContext, folderID, null, null);
            return ((IFlowDebugService)(this)).EndGetFolderStateSummary(result);
        }
        
        /// <summary>
        /// Forwards includeHidden unchanged in the position right after folderID. Passing true or
        /// false changes only what is sent, not how this method behaves.
        /// </summary>
        public virtual TorveNor.ServiceLayer.Services.Folder.FolderSummary[] GetFolderSummaryByVisibility(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string folderID, bool includeHidden) {
            System.IAsyncResult result = ((IFlowDebugService)(this)).BeginGetFolderSummaryByVisibility(userContext, folderID, includeHidden, null, null);
            return ((IFlowDebugService)(this)).EndGetFolderSummaryByVisibility(result);
        }
        
        /// <summary>
        /// Shares its argument list with GetFolderSummaryByVisibility but returns
        /// FolderStateSummary items.
        /// </summary>
        public virtual TorveNor.ServiceLayer.Services.Folder.FolderStateSummary[] GetFolderStateSummaryByVisibility(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string folderID, bool includeHidden) {
            System.IAsyncResult result = ((IFlowDebugService)(this)).BeginGetFolderStateSummaryByVisibility(userContext, folderID, includeHidden, null, null);
            return ((IFlowDebugService)(this)).EndGetFolderStateSummaryByVisibility(result);
        }
        
        /// <summary>
        /// The only input sent is userContext, so which folders come back depends on that context
        /// and on the operation, not on anything this method adds.
        /// </summary>
        public virtual TorveNor.ServiceLayer.Services.Folder.Folder[] GetAllMyFolders(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext) {
            System.IAsyncResult result = ((IFlowDebugService)(this)).BeginGetAllMyFolders(userContext, null, null);
            return ((IFlowDebugService)(this)).EndGetAllMyFolders(result);
        }
        
        /// <summary>
        /// Like GetAllMyFolders, but it names the account explicitly with accountId after the
        /// context.
        /// </summary>
        public virtual TorveNor.ServiceLayer.Services.Folder.Folder[] GetAllFoldersByAccountId(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string accountId) {
            System.IAsyncResult result = ((IFlowDebugService)(this)).BeginGetAllFoldersByAccountId(userContext, accountId, null, null);
            return ((IFlowDebugService)(this)).EndGetAllFoldersByAccountId(result);
        }
        
        /// <summary>
        /// GetRootFolders and GetMyRootFolders send the same single argument and differ only in the
        /// operation they start.
        /// </summary>
        public virtual TorveNor.ServiceLayer.Services.Folder.Folder[] GetRootFolders(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext) {
            System.IAsyncResult result = ((IFlowDebugService)(this)).BeginGetRootFolders(userContext, null, null);
            return ((IFlowDebugService)(this)).EndGetRootFolders(result);
        }
        
        /// <summary>
        /// Returns Folder items. GetMyRootFoldersForTree, next, starts a different operation and
        /// returns FolderForTree items instead.
        /// </summary>
        public virtual TorveNor.ServiceLayer.Services.Folder.Folder[] GetMyRootFolders(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext) {
            System.IAsyncResult result = ((IFlowDebugService)(this)).BeginGetMyRootFolders(userContext, null, null);
            return ((IFlowDebugService)(this)).EndGetMyRootFolders(result);
        }
        
        /// <summary>
        /// Returns FolderForTree items, the same element type that the tree-oriented subfolder and
        /// path methods return.
        /// </summary>
        public virtual TorveNor.ServiceLayer.Services.Folder.FolderForTree[] GetMyRootFoldersForTree(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext) {
            System.IAsyncResult result = ((IFlowDebugService)(this)).BeginGetMyRootFoldersForTree(userContext, null, null);
            return ((IFlowDebugService)(this)).EndGetMyRootFoldersForTree(result);
        }
        
        /// <summary>
        /// Sends one folder id and returns Folder items. GetSubFoldersForTree makes the same
        /// request shape but returns FolderForTree.
        /// </summary>
        public virtual TorveNor.ServiceLayer.Services.Folder.Folder[] GetSubFolders(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string id) {
            System.IAsyncResult result = ((IFlowDebugService)(this)).BeginGetSubFolders(userContext, id, null, null);
            return ((IFlowDebugService)(this)).EndGetSubFolders(result);
        }
        
        /// <summary>
        /// Sends searchFor, rootfolderId and a QueryMatchType in that order. Because the first two
        /// are both strings, swapping them at a call site compiles and silently sends the wrong
        /// values.
        /// </summary>
        public virtual TorveNor.ServiceLayer.Services.Folder.Folder[] SearchSubFolders(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string searchFor, string rootfolderId, TorveNor.Data.ORMapper.QueryMatchType matchType) {
            System.IAsyncResult result = ((IFlowDebugService)(this)).BeginSearchSubFolders(userContext, searchFor, rootfolderId, matchType, null, null);
            return ((IFlowDebugService)(this)).EndSearchSubFolders(result);
        }
        
        /// <summary>
        /// Follows the same pattern as SearchSubFolders, but the second string is a
        /// folderBehaviorType rather than a folder id. The QueryMatchType is forwarded unchanged.
        /// </summary>
        public virtual TorveNor.ServiceLayer.Services.Folder.Folder[] SearchForSameFolderBehaviorType(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string searchFor, string folderBehaviorType, TorveNor.Data.ORMapper.QueryMatchType matchType) {
            System.IAsyncResult result = ((IFlowDebugService)(this)).BeginSearchForSameFolderBehaviorType(userContext, searchFor, folderBehaviorType, matchType, null, null);
            return ((IFlowDebugService)(this)).EndSearchForSameFolderBehaviorType(result);
        }
        
        /// <summary>
        /// Returns FolderForTree items for the children of the given id.
        /// </summary>
        public virtual TorveNor.ServiceLayer.Services.Folder.FolderForTree[] GetSubFoldersForTree(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string id) {
            System.IAsyncResult result = ((IFlowDebugService)(this)).BeginGetSubFoldersForTree(userContext, id, null, null);
            return ((IFlowDebugService)(this)).EndGetSubFoldersForTree(result);
        }
        
        /// <summary>
        /// Returns ParentFolderData items for the folder id. This class does not check or change
        /// the order of the returned array.
        /// </summary>
        public virtual TorveNor.ServiceLayer.Services.Folder.ParentFolderData[] GetParentFolders(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string id) {
            System.IAsyncResult result = ((IFlowDebugService)(this)).BeginGetParentFolders(userContext, id, null, null);
            return ((IFlowDebugService)(this)).EndGetParentFolders(result);
        }
        
        /// <summary>
        /// Returns EntityHeaderData items for one id, without the type and filter arguments of
        /// GetEntitiesWithFilters.
        /// </summary>
        public virtual TorveNor.Data.ORMapper.EntityHeaderData[] GetAllEntities(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string id) {
            System.IAsyncResult result = ((IFlowDebugService)(this)).BeginGetAllEntities(userContext, id, null, null);
            return ((IFlowDebugService)(this)).EndGetAllEntities(result);
        }
        
        /// <summary>
        /// Takes a type name and an entity ID, both strings, and returns one description string.
        /// Argument order matters because the compiler cannot catch a swap.
        /// </summary>
        public virtual string GetDescriptionForAnyEntity(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string typeName, string entityID) {
            System.IAsyncResult result = ((IFlowDebugService)(this)).BeginGetDescriptionForAnyEntity(userContext, typeName, entityID, null, null);
            return ((IFlowDebugService)(this)).EndGetDescriptionForAnyEntity(result);
        }
        
        /// <summary>
        /// Combines the action-type list with a single entity, given by typeName and entityID, and
        /// returns BaseActionType items.
        /// </summary>
        public virtual TorveNor.ServiceLayer.Actions.BaseActionType[] GetActionsForAnyEntity(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, TorveNor.ServiceLayer.Actions.EntityActionType[] actionTypes, string typeName, string entityID) {
            System.IAsyncResult result = ((IFlowDebugService)(this)).BeginGetActionsForAnyEntity(userContext, actionTypes, typeName, entityID, null, null);
            return ((IFlowDebugService)(this)).EndGetActionsForAnyEntity(result);
        }
        
        /// <summary>
        /// Sends the action types and the entity list and returns one GroupAction per result item,
        /// as an array.
        /// </summary>
        public virtual TorveNor.ServiceLayer.Services.Folder.GroupAction[] GetGroupActionsForEntities(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, TorveNor.ServiceLayer.Actions.EntityActionType[] actionTypes, TorveNor.ServiceLayer.Services.Folder.EntityTypeAndId[] entities) {
            System.IAsyncResult result = ((IFlowDebugService)(this)).BeginGetGroupActionsForEntities(userContext, actionTypes, entities, null, null);
            return ((IFlowDebugService)(this)).EndGetGroupActionsForEntities(result);
        }
        
        /// <summary>
        /// Sends only the context and the action types, with no entity, and returns BaseActionType
        /// items.
        /// </summary>
        public virtual TorveNor.ServiceLayer.Actions.BaseActionType[] GetGlobalActions(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, TorveNor.ServiceLayer.Actions.EntityActionType[] actionTypes) {
            System.IAsyncResult result = ((IFlowDebugService)(this)).BeginGetGlobalActions(userContext, actionTypes, null, null);
            return ((IFlowDebugService)(this)).EndGetGlobalActions(result);
        }
        
        /// <summary>
        /// Same input as GetGlobalActions, but returns ActionHeader items instead of full action
        /// objects.
        /// </summary>
        public virtual TorveNor.ServiceLayer.Actions.ActionHeader[] GetGlobalActionHeaders(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, TorveNor.ServiceLayer.Actions.EntityActionType[] actionTypes) {
            System.IAsyncResult result = ((IFlowDebugService)(this)).BeginGetGlobalActionHeaders(userContext, actionTypes, null, null);
            return ((IFlowDebugService)(this)).EndGetGlobalActionHeaders(result);
        }
        
        /// <summary>
        /// Sends parentFolderId before subFolderId. Both are strings, so the call site order is the
        /// only thing deciding which folder becomes the child. Completion and errors surface
        /// through the End call.
        /// </summary>
        public virtual void AddSubFolder(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string parentFolderId, string subFolderId) {
            System.IAsyncResult result = ((IFlowDebugService)(this)).BeginAddSubFolder(userContext, parentFolderId, subFolderId, null, null);
            ((IFlowDebugService)(this)).EndAddSubFolder(result);
        }
        
        /// <summary>
        /// Looks up a folder by parent id and name and returns a Folder.
        /// ExistsFolderByParentIDAndName takes the same arguments and returns a bool.
        /// </summary>
        public virtual TorveNor.ServiceLayer.Services.Folder.Folder GetFolderByParentIDAndName(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string parentFolderId, string folderName) {
            System.IAsyncResult result = ((IFlowDebugService)(this)).BeginGetFolderByParentIDAndName(userContext, parentFolderId, folderName, null, null);
            return ((IFlowDebugService)(this)).EndGetFolderByParentIDAndName(result);
        }
        
        /// <summary>
        /// Returns the bool from End directly. An exception from the operation propagates rather
        /// than turning into false.
        /// </summary>
        public virtual bool ExistsFolderByParentIDAndName(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string parentFolderId, string folderName) {
            System.IAsyncResult result = ((IFlowDebugService)(this)).BeginExistsFolderByParentIDAndName(userContext, parentFolderId, folderName, null, null);
            return ((IFlowDebugService)(this)).EndExistsFolderByParentIDAndName(result);
        }
        
        /// <summary>
        /// Sends only a folder name, with no parent id, and returns one Folder.
        /// </summary>
        public virtual TorveNor.ServiceLayer.Services.Folder.Folder GetRootFolderByName(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string folderName) {
            System.IAsyncResult result = ((IFlowDebugService)(this)).BeginGetRootFolderByName(userContext, folderName, null, null);
            return ((IFlowDebugService)(this)).EndGetRootFolderByName(result);
        }
        
        /// <summary>
        /// Takes one folderPath string and returns a Folder. The path text is forwarded without
        /// parsing or normalising here.
        /// </summary>
        public virtual TorveNor.ServiceLayer.Services.Folder.Folder GetFolderByPath(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string folderPath) {
            System.IAsyncResult result = ((IFlowDebugService)(this)).BeginGetFolderByPath(userContext, folderPath, null, null);
            return ((IFlowDebugService)(this)).EndGetFolderByPath(result);
        }
        
        /// <summary>
        /// Same path input as GetFolderByPath, but returns a FolderForTree.
        /// </summary>
        public virtual TorveNor.ServiceLayer.Services.Folder.FolderForTree GetFolderForTreeByPath(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string folderPath) {
            System.IAsyncResult result = ((IFlowDebugService)(this)).BeginGetFolderForTreeByPath(userContext, folderPath, null, null);
            return ((IFlowDebugService)(this)).EndGetFolderForTreeByPath(result);
        }
        
        /// <summary>
        /// Looks up by folderId instead of path and returns the same FolderForTree type as
        /// GetFolderForTreeByPath.
        /// </summary>
        public virtual TorveNor.ServiceLayer.Services.Folder.FolderForTree GetFolderForTreeById(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string folderId) {
            System.IAsyncResult result = ((IFlowDebugService)(this)).BeginGetFolderForTreeById(userContext, folderId, null, null);
            return ((IFlowDebugService)(this)).EndGetFolderForTreeById(result);
        }
        
        /// <summary>
        /// Has the same inputs and output type as GetFolderByPath but starts a separate operation.
        /// Any difference in result comes from that operation alone.
        /// </summary>
        public virtual TorveNor.ServiceLayer.Services.Folder.Folder GetFolderByPathIfHaveAccess(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string folderPath) {
            System.IAsyncResult result = ((IFlowDebugService)(this)).BeginGetFolderByPathIfHaveAccess(userContext, folderPath, null, null);
            return ((IFlowDebugService)(this)).EndGetFolderByPathIfHaveAccess(result);
        }
        
        /// <summary>
        /// Returns the bool from EndVerifyFolderPathExistsAndHaveAccess. This method adds no logic
        /// of its own to that check.
        /// </summary>
        public virtual bool VerifyFolderPathExistsAndHaveAccess(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string folderPath) {
            System.IAsyncResult result = ((IFlowDebugService)(this)).BeginVerifyFolderPathExistsAndHaveAccess(userContext, folderPath, null, null);
            return ((IFlowDebugService)(this)).EndVerifyFolderPathExistsAndHaveAccess(result);
        }
        
        /// <summary>
        /// Sends a folderId and a FolderPermission value and returns a bool. The permission enum is
        /// forwarded unchanged.
        /// </summary>
        public virtual bool VerifyIHavePermissionToFolder(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string folderId, TorveNor.ServiceLayer.Services.Folder.FolderPermission permission) {
            System.IAsyncResult result = ((IFlowDebugService)(this)).BeginVerifyIHavePermissionToFolder(userContext, folderId, permission, null, null);
            return ((IFlowDebugService)(this)).EndVerifyIHavePermissionToFolder(result);
        }
        
        /// <summary>
        /// Takes a path string and returns an array of SubFolderData, unlike the single-folder
        /// results of GetFolderByPath.
        /// </summary>
        public virtual TorveNor.ServiceLayer.Services.Folder.SubFolderData[] GetFoldersByPath(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string path) {
            System.IAsyncResult result = ((IFlowDebugService)(this)).BeginGetFoldersByPath(userContext, path, null, null);
            return ((IFlowDebugService)(this)).EndGetFoldersByPath(result);
        }
        
        /// <summary>
        /// Sends folderId, name and folderBehaviorType and returns a string from End. Three
        /// adjacent string parameters make argument order easy to get wrong at call sites.
        /// </summary>
        public virtual string CreateRootFolder(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string folderId, string name, string folderBehaviorType) {
            System.IAsyncResult result = ((IFlowDebugService)(this)).BeginCreateRootFolder(userContext, folderId, name, folderBehaviorType, null, null);
            return ((IFlowDebugService)(this)).EndCreateRootFolder(result);
        }
        
        /// <summary>
        /// Extends CreateRootFolder's argument list with parentFolderId as the last argument,
        /// before the callback and state nulls.
        /// </summary>
        public virtual string CreateSubFolder(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string folderId, string name, string folderBehaviorType, string parentFolderId) {
            System.IAsyncResult result = ((IFlowDebugService)(this)).BeginCreateSubFolder(userContext, folderId, name, folderBehaviorType, parentFolderId, null, null);
            return ((IFlowDebugService)(this)).EndCreateSubFolder(result);
        }
        
        /// <summary>
        /// Sends folderId, accountId and a FolderPermission and returns nothing. Any exception is
        /// raised from the End call, which also marks the point at which the operation has
        /// finished.
        /// </summary>
        public virtual void AddAccountPermission(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string folderId, string accountId, TorveNor.ServiceLayer.Services.Folder.FolderPermission permissionType) {
            System.IAsyncResult result = ((IFlowDebugService)(this)).BeginAddAccountPermission(userContext, folderId, accountId, permissionType, null, null);
            ((IFlowDebugService)(this)).EndAddAccountPermission(result);
        }
        
        /// <summary>
        /// Mirrors AddAccountPermission with a groupId in place of the accountId.
        /// </summary>
        public virtual void AddGroupPermission(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string folderId, string groupId, TorveNor.ServiceLayer.Services.Folder.FolderPermission permissionType) {
            System.IAsyncResult result = ((IFlowDebugService)(this)).BeginAddGroupPermission(userContext, folderId, groupId, permissionType, null, null);
            ((IFlowDebugService)(this)).EndAddGroupPermission(result);
        }
        
        /// <summary>
        /// Revokes by folder and account with no permission argument. It waits on End before
        /// returning, just like the add and set methods.
        /// </summary>
        public virtual void RevokeAccountPermission(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string folderId, string accountId) {
            System.IAsyncResult result = ((IFlowDebugService)(this)).BeginRevokeAccountPermission(userContext, folderId, accountId, null, null);
            ((IFlowDebugService)(this)).EndRevokeAccountPermission(result);
        }
        
        /// <summary>
        /// Group counterpart of RevokeAccountPermission, sending folderId then groupId.
        /// </summary>
        public virtual void RevokeGroupPermission(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string folderId, string groupId) {
            System.IAsyncResult result = ((IFlowDebugService)(this)).BeginRevokeGroupPermission(userContext, folderId, groupId, null, null);
            ((IFlowDebugService)(this)).EndRevokeGroupPermission(result);
        }
        
        /// <summary>
        /// Takes the same arguments as AddAccountPermission but starts a different operation. The
        /// permission value is forwarded unchanged.
        /// </summary>
        public virtual void SetAccountPermission(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string folderId, string accountId, TorveNor.ServiceLayer.Services.Folder.FolderPermission permissionType) {
            System.IAsyncResult result = ((IFlowDebugService)(this)).BeginSetAccountPermission(userContext, folderId, accountId, permissionType, null, null);
            ((IFlowDebugService)(this)).EndSetAccountPermission(result);
        }
        
        /// <summary>
        /// Group counterpart of SetAccountPermission.
        /// </summary>
        public virtual void SetGroupPermission(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string folderId, string groupId, TorveNor.ServiceLayer.Services.Folder.FolderPermission permissionType) {
            System.IAsyncResult result = ((IFlowDebugService)(this)).BeginSetGroupPermission(userContext, folderId, groupId, permissionType, null, null);
            ((IFlowDebugService)(this)).EndSetGroupPermission(result);
        }
        
        /// <summary>
        /// Returns a FolderPermission for one account on one folder. GetAccountEffectivePermission,
        /// next, sends identical arguments to a different operation.
        /// </summary>
        public virtual TorveNor.ServiceLayer.Services.Folder.FolderPermission GetAccountPermission(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string folderId, string accountId) {
            System.IAsyncResult result = ((IFlowDebugService)(this)).BeginGetAccountPermission(userContext, folderId, accountId, null, null);
            return ((IFlowDebugService)(this)).EndGetAccountPermission(result);
        }
        
        /// <summary>
        /// Same inputs and return type as GetAccountPermission. Whatever makes the value
        /// "effective" is computed by the operation, not here.
        /// </summary>
        public virtual TorveNor.ServiceLayer.Services.Folder.FolderPermission GetAccountEffectivePermission(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string folderId, string accountId) {
            System.IAsyncResult result = ((IFlowDebugService)(this)).BeginGetAccountEffectivePermission(userContext, folderId, accountId, null, null);
            return ((IFlowDebugService)(this)).EndGetAccountEffectivePermission(result);
        }
        
        /// <summary>
        /// Group form of GetAccountPermission, sending groupId in the third position.
        /// </summary>
        public virtual TorveNor.ServiceLayer.Services.Folder.FolderPermission GetGroupPermission(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string folderId, string groupId) {
            System.IAsyncResult result = ((IFlowDebugService)(this)).BeginGetGroupPermission(userContext, folderId, groupId, null, null);
            return ((IFlowDebugService)(this)).EndGetGroupPermission(result);
        }
        
        /// <summary>
        /// Group form of GetAccountEffectivePermission.
        /// </summary>
        public virtual TorveNor.ServiceLayer.Services.Folder.FolderPermission GetGroupEffectivePermission(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string folderId, string groupId) {
            System.IAsyncResult result = ((IFlowDebugService)(this)).BeginGetGroupEffectivePermission(userContext, folderId, groupId, null, null);
            return ((IFlowDebugService)(this)).EndGetGroupEffectivePermission(result);
        }
        
        /// <summary>
        /// Returns Account objects for folderId filtered by the given permission.
        /// GetAllUsersIDsWithAccess sends the same arguments and returns only string IDs.
        /// </summary>
        public virtual TorveNor.ServiceLayer.Services.Accounts.Account[] GetAllUsersWithAccess(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string folderId, TorveNor.ServiceLayer.Services.Folder.FolderPermission permission) {
            System.IAsyncResult result = ((IFlowDebugService)(this)).BeginGetAllUsersWithAccess(userContext, folderId, permission, null, null);
            return ((IFlowDebugService)(this)).EndGetAllUsersWithAccess(result);
        }
        
        /// <summary>
        /// ID-only counterpart of GetAllUsersWithAccess, returning a string array.
        /// </summary>
        public virtual string[] GetAllUsersIDsWithAccess(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string folderId, TorveNor.ServiceLayer.Services.Folder.FolderPermission permission) {
            System.IAsyncResult result = ((IFlowDebugService)(this)).BeginGetAllUsersIDsWithAccess(userContext, folderId, permission, null, null);
            return ((IFlowDebugService)(this)).EndGetAllUsersIDsWithAccess(result);
        }
        
        /// <summary>
        /// Same arguments as GetAllUsersWithAccess but starts the effective-access operation.
        /// </summary>
        public virtual TorveNor.ServiceLayer.Services.Accounts.Account[] GetAllEffectiveUsersWithAccess(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string folderId, TorveNor.ServiceLayer.Services.Folder.FolderPermission permission) {
            System.IAsyncResult result = ((IFlowDebugService)(this)).BeginGetAllEffectiveUsersWithAccess(userContext, folderId, permission, null, null);
            return ((IFlowDebugService)(this)).EndGetAllEffectiveUsersWithAccess(result);
        }
        
        /// <summary>
        /// ID-only counterpart of GetAllEffectiveUsersWithAccess.
        /// </summary>
        public virtual string[] GetAllEffectiveUsersIDsWithAccess(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string folderId, TorveNor.ServiceLayer.Services.Folder.FolderPermission permission) {
            System.IAsyncResult result = ((IFlowDebugService)(this)).BeginGetAllEffectiveUsersIDsWithAccess(userContext, folderId, permission, null, null);
            return ((IFlowDebugService)(this)).EndGetAllEffectiveUsersIDsWithAccess(result);
        }
        
        /// <summary>
        /// Sends only the folder id, with no permission filter, and returns Account objects.
        /// </summary>
        public virtual TorveNor.ServiceLayer.Services.Accounts.Account[] GetAllEffectiveUsers(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string folderId) {
            System.IAsyncResult result = ((IFlowDebugService)(this)).BeginGetAllEffectiveUsers(userContext, folderId, null, null);
            return ((IFlowDebugService)(this)).EndGetAllEffectiveUsers(result);
        }
        
        /// <summary>
        /// ID-only counterpart of GetAllEffectiveUsers.
        /// </summary>
        public virtual string[] GetAllEffectiveUsersIDs(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string folderId) {
            System.IAsyncResult result = ((IFlowDebugService)(this)).BeginGetAllEffectiveUsersIDs(userContext, folderId, null, null);
            return ((IFlowDebugService)(this)).EndGetAllEffectiveUsersIDs(result);
        }
        
        /// <summary>
        /// Group version of GetAllUsersWithAccess, returning Group objects filtered by permission.
        /// </summary>
        public virtual TorveNor.ServiceLayer.Services.Accounts.Group[] GetAllGroupsWithAccess(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string folderId, TorveNor.ServiceLayer.Services.Folder.FolderPermission permission) {
            System.IAsyncResult result = ((IFlowDebugService)(this)).BeginGetAllGroupsWithAccess(userContext, folderId, permission, null, null);
            return ((IFlowDebugService)(this)).EndGetAllGroupsWithAccess(result);
        }
        
        /// <summary>
        /// ID-only counterpart of GetAllGroupsWithAccess.
        /// </summary>
        public virtual string[] GetAllGroupsIDsWithAccess(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string folderId, TorveNor.ServiceLayer.Services.Folder.FolderPermission permission) {
            System.IAsyncResult result = ((IFlowDebugService)(this)).BeginGetAllGroupsIDsWithAccess(userContext, folderId, permission, null, null);
            return ((IFlowDebugService)(this)).EndGetAllGroupsIDsWithAccess(result);
        }
        
        /// <summary>
        /// Returns Group objects for folderId with no permission argument.
        /// </summary>
        public virtual TorveNor.ServiceLayer.Services.Accounts.Group[] GetAllGroups(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string folderId) {
            System.IAsyncResult result = ((IFlowDebugService)(this)).BeginGetAllGroups(userContext, folderId, null, null);
            return ((IFlowDebugService)(this)).EndGetAllGroups(result);
        }
        
        /// <summary>
        /// ID-only counterpart of GetAllGroups.
        /// </summary>
        public virtual string[] GetAllGroupsIDs(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string folderId) {
            System.IAsyncResult result = ((IFlowDebugService)(this)).BeginGetAllGroupsIDs(userContext, folderId, null, null);
            return ((IFlowDebugService)(this)).EndGetAllGroupsIDs(result);
        }
        
        /// <summary>
        /// Returns Account objects for folderId with no permission argument, the unfiltered
        /// counterpart of GetAllUsersWithAccess.
        /// </summary>
        public virtual TorveNor.ServiceLayer.Services.Accounts.Account[] GetAllUsers(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string folderId) {
            System.IAsyncResult result = ((IFlowDebugService)(this)).BeginGetAllUsers(userContext, folderId, null, null);
            return ((IFlowDebugService)(this)).EndGetAllUsers(result);
        }
        
        /// <summary>
        /// ID-only counterpart of GetAllUsers.
        /// </summary>
        public virtual string[] GetAllUsersIDs(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string folderId) {
            System.IAsyncResult result = ((IFlowDebugService)(this)).BeginGetAllUsersIDs(userContext, folderId, null, null);
            return ((IFlowDebugService)(this)).EndGetAllUsersIDs(result);
        }
        
        /// <summary>
        /// Takes a path instead of a folder id, followed by accountId, and returns a
        /// FolderPermission. Otherwise it matches GetAccountPermission.
        /// </summary>
        public virtual TorveNor.ServiceLayer.Services.Folder.FolderPermission GetAccountPermissionByPath(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string path, string accountId) {
            System.IAsyncResult result = ((IFlowDebugService)(this)).BeginGetAccountPermissionByPath(userContext, path, accountId, null, null);
            return ((IFlowDebugService)(this)).EndGetAccountPermissionByPath(result);
        }
        
        /// <summary>
        /// Path-based counterpart of GetAccountEffectivePermission.
        /// </summary>
        public virtual TorveNor.ServiceLayer.Services.Folder.FolderPermission GetAccountEffectivePermissionByPath(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string path, string accountId) {
            System.IAsyncResult result = ((IFlowDebugService)(this)).BeginGetAccountEffectivePermissionByPath(userContext, path, accountId, null, null);
            return ((IFlowDebugService)(this)).EndGetAccountEffectivePermissionByPath(result);
        }
        
        /// <summary>
        /// Path-based counterpart of GetGroupPermission, sending path then groupId.
        /// </summary>
        public virtual TorveNor.ServiceLayer.Services.Folder.FolderPermission GetGroupPermissionByPath(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string path, string groupId) {
            System.IAsyncResult result = ((IFlowDebugService)(this)).BeginGetGroupPermissionByPath(userContext, path, groupId, null, null);
            return ((IFlowDebugService)(this)).EndGetGroupPermissionByPath(result);
        }
        
        /// <summary>
        /// Path-based counterpart of GetGroupEffectivePermission. As with every method here, the
        /// result from End is returned unchanged.
        /// </summary>
        public virtual TorveNor.ServiceLayer.Services.Folder.FolderPermission GetGroupEffectivePermissionByPath(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string path, string groupId) {
            System.IAsyncResult result = ((IFlowDebugService)(this)).BeginGetGroupEffectivePermissionByPath(userContext, path, groupId, null, null);
            return ((IFlowDebugService)(this)).EndGetGroupEffectivePermissionByPath(result);
        }
    }
}
