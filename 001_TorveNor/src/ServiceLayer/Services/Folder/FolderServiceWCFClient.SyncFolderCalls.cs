/*
 * Gives the partial WCF client class blocking versions of the folder service operations by pairing
 * each asynchronous Begin call with its matching End call. Every method forwards its arguments, in
 * declared order, to the matching Begin method through the IFolderService interface. It passes
 * null for both the callback and the state object, then hands the returned IAsyncResult straight
 * to the matching End method. Under the Begin/End pattern, End waits for the operation to finish,
 * so each method returns only after its call has completed. Methods with a result return whatever
 * End yields, without checking or changing it.
 */
namespace TorveNor.ServiceLayer.Services.Folder {
    
    
    public partial class FolderServiceWCFClient : System.ServiceModel.ClientBase<IFolderService>, IFolderService {
        
        /// <inheritdoc/>
        public virtual TorveNor.ServiceLayer.Services.FavoriteReturn[] GetMyFavoriteEntities(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, EntityTypeInfo[] types, string[] filterNames) {
            // The cast to IFolderService sends the call through the interface member, so it
            // reaches the Begin/End pair the interface declares even if they are implemented
            // explicitly. The two trailing nulls mean no completion callback and no AsyncState are
            // attached. Nothing is told when the call finishes, which is why End is called on the
            // very next line instead.
            System.IAsyncResult asyncResult = ((IFolderService)(this)).BeginGetMyFavoriteEntities(userContext, types, filterNames, null, null);
            // Calling End right away blocks the calling thread until the favorites call completes.
            // The array End yields goes back to the caller as it is, with no empty-array or null
            // handling added here.
            return ((IFolderService)(this)).EndGetMyFavoriteEntities(asyncResult);
        }

        /// <inheritdoc/>
        public virtual bool RecentIsEmpty(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext) {
            // Only userContext is forwarded. No caching is done in this method, so every call runs
            // the full Begin/End sequence again and returns the bool that EndRecentIsEmpty yields.
            System.IAsyncResult asyncResult = ((IFolderService)(this)).BeginRecentIsEmpty(userContext, null, null);
            return ((IFolderService)(this)).EndRecentIsEmpty(asyncResult);
        }

        /// <inheritdoc/>
        public virtual bool FavoritesIsEmpty(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext) {
            // Matches RecentIsEmpty step for step; only the Begin/End pair differs. A change to
            // the waiting pattern in one should be applied to the other.
            System.IAsyncResult asyncResult = ((IFolderService)(this)).BeginFavoritesIsEmpty(userContext, null, null);
            return ((IFolderService)(this)).EndFavoritesIsEmpty(asyncResult);
        }

        /// <inheritdoc/>
        public virtual void MoveToFolder(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string entityTypeName, string entityId, string folderId) {
            // Void operations still call End, because under the Begin/End pattern End is where the
            // call completes and where an error from the operation is raised. Without it, the
            // method would return before the move had finished and could lose an exception.
            // entityTypeName, entityId and folderId are all strings, so swapping them still
            // compiles; keep the order in step with BeginMoveToFolder.
            System.IAsyncResult asyncResult = ((IFolderService)(this)).BeginMoveToFolder(userContext, entityTypeName, entityId, folderId, null, null);
            ((IFolderService)(this)).EndMoveToFolder(asyncResult);
        }

        /// <inheritdoc/>
        public virtual void EnablePermissionInheritance(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string folderId) {
            // Only folderId names the target. There is no null or empty check here, so such values
            // reach BeginEnablePermissionInheritance unchanged.
            System.IAsyncResult asyncResult = ((IFolderService)(this)).BeginEnablePermissionInheritance(userContext, folderId, null, null);
            ((IFolderService)(this)).EndEnablePermissionInheritance(asyncResult);
        }

        /// <inheritdoc/>
        public virtual void DisablePermissionInheritance(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string folderId) {
            // Has the same arguments as EnablePermissionInheritance. The two are separate
            // operations rather than one call with a flag, so the caller picks the direction by
            // choosing the method.
            System.IAsyncResult asyncResult = ((IFolderService)(this)).BeginDisablePermissionInheritance(userContext, folderId, null, null);
            ((IFolderService)(this)).EndDisablePermissionInheritance(asyncResult);
        }

        /// <inheritdoc/>
        public virtual FolderViewData GetDefaultFolderViewDataForAccount(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string accountId, TorveNor.ServiceLayer.Actions.EntityActionType[] actionTypes) {
            // accountId and the actionTypes array are forwarded as given. The FolderViewData from
            // End is returned without inspection, so a null from End would reach the caller as
            // null.
            System.IAsyncResult asyncResult = ((IFolderService)(this)).BeginGetDefaultFolderViewDataForAccount(userContext, accountId, actionTypes, null, null);
            return ((IFolderService)(this)).EndGetDefaultFolderViewDataForAccount(asyncResult);
        }

        /// <inheritdoc/>
        public virtual FolderViewData GetMyDefaultFolderViewData(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, TorveNor.ServiceLayer.Actions.EntityActionType[] actionTypes) {
            // Same shape as GetDefaultFolderViewDataForAccount but with no account id: only
            // userContext and actionTypes are forwarded.
            System.IAsyncResult asyncResult = ((IFolderService)(this)).BeginGetMyDefaultFolderViewData(userContext, actionTypes, null, null);
            return ((IFolderService)(this)).EndGetMyDefaultFolderViewData(asyncResult);
        }

        /// <inheritdoc/>
        public virtual string GetDefaultFolderIDForAccount(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string accountId) {
            // Returns the id string from End as it stands. Nothing here tells an account without a
            // default folder apart from any other result; that rests on the value End produces.
            System.IAsyncResult asyncResult = ((IFolderService)(this)).BeginGetDefaultFolderIDForAccount(userContext, accountId, null, null);
            return ((IFolderService)(this)).EndGetDefaultFolderIDForAccount(asyncResult);
        }

        /// <inheritdoc/>
        public virtual string GetMyDefaultFolderID(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext) {
            // Parameterless sibling of GetDefaultFolderIDForAccount. Only userContext is sent, and
            // the string from End is returned unchanged.
            System.IAsyncResult asyncResult = ((IFolderService)(this)).BeginGetMyDefaultFolderID(userContext, null, null);
            return ((IFolderService)(this)).EndGetMyDefaultFolderID(asyncResult);
        }

        /// <inheritdoc/>
        public virtual string GetHomeFolderIDForAccount(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string accountId) {
            // Account-scoped form of GetMyHomeFolderID below. The only difference is that
            // accountId is forwarded between userContext and the two nulls.
            System.IAsyncResult asyncResult = ((IFolderService)(this)).BeginGetHomeFolderIDForAccount(userContext, accountId, null, null);
            return ((IFolderService)(this)).EndGetHomeFolderIDForAccount(asyncResult);
        }

        /// <inheritdoc/>
        public virtual string GetMyHomeFolderID(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext) {
            // Same pattern with userContext alone; End's string result is the whole return value.
            System.IAsyncResult asyncResult = ((IFolderService)(this)).BeginGetMyHomeFolderID(userContext, null, null);
            return ((IFolderService)(this)).EndGetMyHomeFolderID(asyncResult);
        }

        /// <inheritdoc/>
        public virtual void SetMyDefaultFolder(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string folderId) {
            // Write counterpart of GetMyDefaultFolderID. Because End is awaited here, a
            // GetMyDefaultFolderID call made after this method returns starts only after the set
            // has completed.
            System.IAsyncResult asyncResult = ((IFolderService)(this)).BeginSetMyDefaultFolder(userContext, folderId, null, null);
            ((IFolderService)(this)).EndSetMyDefaultFolder(asyncResult);
        }

        /// <inheritdoc/>
        public virtual void SetAccountDefaultFolder(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string accountId, string folderId) {
            // accountId comes before folderId both in this signature and in the Begin call. Both
            // are strings, so the compiler cannot catch a swap; the order must be kept matching by
            // hand.
            System.IAsyncResult asyncResult = ((IFolderService)(this)).BeginSetAccountDefaultFolder(userContext, accountId, folderId, null, null);
            ((IFolderService)(this)).EndSetAccountDefaultFolder(asyncResult);
        }

        /// <inheritdoc/>
        public virtual void SetGroupDefaultFolder(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string groupId, string folderId) {
            // Same shape as SetAccountDefaultFolder, with groupId in place of accountId and the
            // same groupId-then-folderId order.
            System.IAsyncResult asyncResult = ((IFolderService)(this)).BeginSetGroupDefaultFolder(userContext, groupId, folderId, null, null);
            ((IFolderService)(this)).EndSetGroupDefaultFolder(asyncResult);
        }

        /// <inheritdoc/>
        public virtual void SetPortalDefaultFolder(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string folderId) {
            // Only folderId is sent, with no account or group id alongside it, unlike the account
            // and group setters above.
            System.IAsyncResult asyncResult = ((IFolderService)(this)).BeginSetPortalDefaultFolder(userContext, folderId, null, null);
            ((IFolderService)(this)).EndSetPortalDefaultFolder(asyncResult);
        }

        /// <inheritdoc/>
        public virtual void ClearMyDefaultFolder(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext) {
            // The Clear methods take no folder id. They forward only userContext plus, in the two
            // below, a groupId or accountId, and wait on End before returning.
            System.IAsyncResult asyncResult = ((IFolderService)(this)).BeginClearMyDefaultFolder(userContext, null, null);
            ((IFolderService)(this)).EndClearMyDefaultFolder(asyncResult);
        }

        /// <inheritdoc/>
        public virtual void ClearGroupDefaultFolder(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string groupId) {
            // Group counterpart of ClearMyDefaultFolder; groupId is forwarded unchanged, with no
            // null check.
            System.IAsyncResult asyncResult = ((IFolderService)(this)).BeginClearGroupDefaultFolder(userContext, groupId, null, null);
            ((IFolderService)(this)).EndClearGroupDefaultFolder(asyncResult);
        }

        /// <inheritdoc/>
        public virtual void ClearAccountDefaultFolder(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string accountId) {
            // Account counterpart. Note the order of the Clear methods here (my, group, account)
            // differs from the Set methods (my, account, group); only the called method decides
            // the scope.
            System.IAsyncResult asyncResult = ((IFolderService)(this)).BeginClearAccountDefaultFolder(userContext, accountId, null, null);
            ((IFolderService)(this)).EndClearAccountDefaultFolder(asyncResult);
        }

        /// <inheritdoc/>
        public virtual void SetNameAndDescription(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string folderId, string name, string description) {
            // name and description are forwarded as separate strings after folderId, and both are
            // sent in one call. This method does not skip a null or unchanged value for either
            // one; each is passed on as given.
            System.IAsyncResult asyncResult = ((IFolderService)(this)).BeginSetNameAndDescription(userContext, folderId, name, description, null, null);
            ((IFolderService)(this)).EndSetNameAndDescription(asyncResult);
        }

        /// <inheritdoc/>
        public virtual TorveNor.ServiceLayer.Actions.BaseActionType[] SearchForActionsForAnyEntity(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, TorveNor.ServiceLayer.Actions.EntityActionType[] actionTypes, string typeName, string entityID, string[] searchActionText, TorveNor.ServiceLayer.Actions.ActionSearchType searchType) {
            // Has the longest argument list in the class. All six inputs, including the
            // searchActionText array and the searchType value, go to
            // BeginSearchForActionsForAnyEntity in declared order, and the action array from End
            // is returned unchanged.
            System.IAsyncResult asyncResult = ((IFolderService)(this)).BeginSearchForActionsForAnyEntity(userContext, actionTypes, typeName, entityID, searchActionText, searchType, null, null);
            return ((IFolderService)(this)).EndSearchForActionsForAnyEntity(asyncResult);
        }

        /// <inheritdoc/>
        public virtual EntityDescriptionAndActions GetDescriptionAndActionsForAnyEntity(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, TorveNor.ServiceLayer.Actions.EntityActionType[] actionTypes, string typeName, string entityID) {
            // Takes the same actionTypes, typeName and entityID inputs as GetActionsForAnyEntity
            // below, in the same order. It returns a single EntityDescriptionAndActions from one
            // Begin/End pair instead of an array.
            System.IAsyncResult asyncResult = ((IFolderService)(this)).BeginGetDescriptionAndActionsForAnyEntity(userContext, actionTypes, typeName, entityID, null, null);
            return ((IFolderService)(this)).EndGetDescriptionAndActionsForAnyEntity(asyncResult);
        }

        /// <inheritdoc/>
        public virtual string GetFolderUrl(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string folderId) {
            // folderId is the only input besides userContext. The URL string End yields is
            // returned without being parsed or checked.
            System.IAsyncResult asyncResult = ((IFolderService)(this)).BeginGetFolderUrl(userContext, folderId, null, null);
            return ((IFolderService)(this)).EndGetFolderUrl(asyncResult);
        }

        /// <inheritdoc/>
        public virtual string GetHistoryFolderId(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string entityId, string entityTypeName) {
            // The argument order is entityId then entityTypeName. The AnyEntity methods in this
            // class use the reverse, typeName then entityID, so copying arguments between these
            // calls needs care.
            System.IAsyncResult asyncResult = ((IFolderService)(this)).BeginGetHistoryFolderId(userContext, entityId, entityTypeName, null, null);
            return ((IFolderService)(this)).EndGetHistoryFolderId(asyncResult);
        }

        /// <inheritdoc/>
        public virtual bool HasHistoryFolder(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string entityId, string entityTypeName) {
            // Takes the same two ids in the same order as GetHistoryFolderId. The bool from End is
            // returned directly, so checking and then fetching costs two separate blocking calls.
            System.IAsyncResult asyncResult = ((IFolderService)(this)).BeginHasHistoryFolder(userContext, entityId, entityTypeName, null, null);
            return ((IFolderService)(this)).EndHasHistoryFolder(asyncResult);
        }

        /// <inheritdoc/>
        public virtual string CreateHistoryFolder(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string entityId, string entityTypeName, string folderBehaviorType) {
            // entityId, entityTypeName and folderBehaviorType are three adjacent strings passed in
            // declared order. The string from End is returned as is.
            System.IAsyncResult asyncResult = ((IFolderService)(this)).BeginCreateHistoryFolder(userContext, entityId, entityTypeName, folderBehaviorType, null, null);
            return ((IFolderService)(this)).EndCreateHistoryFolder(asyncResult);
        }

        /// <inheritdoc/>
        public virtual string CreateDefaultHistoryFolder(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string entityId, string entityTypeName) {
            // Identical to CreateHistoryFolder except that folderBehaviorType is not sent.
            System.IAsyncResult asyncResult = ((IFolderService)(this)).BeginCreateDefaultHistoryFolder(userContext, entityId, entityTypeName, null, null);
            return ((IFolderService)(this)).EndCreateDefaultHistoryFolder(asyncResult);
        }

        /// <inheritdoc/>
        public virtual string CreateHistoryFolderWithId(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string entityId, string historyFolderId, string entityTypeName, string folderBehaviorType) {
            // historyFolderId sits between entityId and entityTypeName, so this argument list is
            // not CreateHistoryFolder's with an id added at the end. Four adjacent strings mean a
            // swapped order still compiles.
            System.IAsyncResult asyncResult = ((IFolderService)(this)).BeginCreateHistoryFolderWithId(userContext, entityId, historyFolderId, entityTypeName, folderBehaviorType, null, null);
            return ((IFolderService)(this)).EndCreateHistoryFolderWithId(asyncResult);
        }

        /// <inheritdoc/>
        public virtual Folder[] GetFoldersByBehaviorType(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string parentFolderId, string folderBehaviorTypeName) {
            // parentFolderId comes before folderBehaviorTypeName. The Folder array from End is
            // returned without filtering here.
            System.IAsyncResult asyncResult = ((IFolderService)(this)).BeginGetFoldersByBehaviorType(userContext, parentFolderId, folderBehaviorTypeName, null, null);
            return ((IFolderService)(this)).EndGetFoldersByBehaviorType(asyncResult);
        }

        /// <inheritdoc/>
        public virtual TorveNor.ServiceLayer.Actions.BaseActionType[] GetCreateRootFolderActions(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, TorveNor.ServiceLayer.Actions.EntityActionType[] actionTypes) {
            // Only userContext and actionTypes are sent; no folder id is needed for the root-level
            // variant.
            System.IAsyncResult asyncResult = ((IFolderService)(this)).BeginGetCreateRootFolderActions(userContext, actionTypes, null, null);
            return ((IFolderService)(this)).EndGetCreateRootFolderActions(asyncResult);
        }

        /// <inheritdoc/>
        public virtual TorveNor.ServiceLayer.Actions.BaseActionType[] GetCreateSubFolderActions(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, TorveNor.ServiceLayer.Actions.EntityActionType[] actionTypes, string folderId) {
            // Unlike most folder calls here, folderId comes after actionTypes rather than directly
            // after userContext.
            System.IAsyncResult asyncResult = ((IFolderService)(this)).BeginGetCreateSubFolderActions(userContext, actionTypes, folderId, null, null);
            return ((IFolderService)(this)).EndGetCreateSubFolderActions(asyncResult);
        }

        /// <inheritdoc/>
        public virtual void CommitAdditionalFolderData(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string folderId, TorveNor.ServiceLayer.Services.ContextData.DataPair[] data) {
            // data, a DataPair array, is forwarded whole as one argument. End is awaited so the
            // commit has finished before the method returns.
            System.IAsyncResult asyncResult = ((IFolderService)(this)).BeginCommitAdditionalFolderData(userContext, folderId, data, null, null);
            ((IFolderService)(this)).EndCommitAdditionalFolderData(asyncResult);
        }

        /// <inheritdoc/>
        public virtual TorveNor.Data.ORMapper.EntityHeaderData[] GetTaggedEntities(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string tagName) {
            // tagName is forwarded unchanged and the EntityHeaderData array from End is returned
            // as it is.
            System.IAsyncResult asyncResult = ((IFolderService)(this)).BeginGetTaggedEntities(userContext, tagName, null, null);
            return ((IFolderService)(this)).EndGetTaggedEntities(asyncResult);
        }

        /// <inheritdoc/>
        public virtual TorveNor.Data.ORMapper.EntityHeaderData[] SearchTaggedEntities(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string tagToSearch) {
            // Same shape as GetTaggedEntities with tagToSearch as the single string input.
            System.IAsyncResult asyncResult = ((IFolderService)(this)).BeginSearchTaggedEntities(userContext, tagToSearch, null, null);
            return ((IFolderService)(this)).EndSearchTaggedEntities(asyncResult);
        }

        /// <inheritdoc/>
        public virtual void DeleteFolder(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string folderID, bool preserveSubFolders) {
            // preserveSubFolders is forwarded as given. This method, DeleteFolderWithContent,
            // DeleteFolderContent and DeleteFolderMoveChildFoldersToNewFolder are separate
            // operations, so the called method picks the deletion variant.
            System.IAsyncResult asyncResult = ((IFolderService)(this)).BeginDeleteFolder(userContext, folderID, preserveSubFolders, null, null);
            ((IFolderService)(this)).EndDeleteFolder(asyncResult);
        }

        /// <inheritdoc/>
        public virtual void DeleteFolderWithContent(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string folderID) {
            // Only folderID is sent, and End is awaited so the call completes before control
            // returns.
            System.IAsyncResult asyncResult = ((IFolderService)(this)).BeginDeleteFolderWithContent(userContext, folderID, null, null);
            ((IFolderService)(this)).EndDeleteFolderWithContent(asyncResult);
        }

        /// <inheritdoc/>
        public virtual void DeleteFolderContent(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string folderID) {
            // Same arguments as DeleteFolderWithContent; only the Begin/End pair that is called
            // differs.
            System.IAsyncResult asyncResult = ((IFolderService)(this)).BeginDeleteFolderContent(userContext, folderID, null, null);
            ((IFolderService)(this)).EndDeleteFolderContent(asyncResult);
        }

        /// <inheritdoc/>
        public virtual void DeleteFolderMoveChildFoldersToNewFolder(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string folderID, string newParentFolderID) {
            // folderID comes before newParentFolderID. Both are strings, so this order must match
            // BeginDeleteFolderMoveChildFoldersToNewFolder by hand.
            System.IAsyncResult asyncResult = ((IFolderService)(this)).BeginDeleteFolderMoveChildFoldersToNewFolder(userContext, folderID, newParentFolderID, null, null);
            ((IFolderService)(this)).EndDeleteFolderMoveChildFoldersToNewFolder(asyncResult);
        }

        /// <inheritdoc/>
        public virtual bool EnsureFolderName(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string parentFolderId, string name, bool isRootFolder) {
            // parentFolderId, name and isRootFolder are passed through unchanged. The bool from
            // End is the entire result.
            System.IAsyncResult asyncResult = ((IFolderService)(this)).BeginEnsureFolderName(userContext, parentFolderId, name, isRootFolder, null, null);
            return ((IFolderService)(this)).EndEnsureFolderName(asyncResult);
        }

        /// <inheritdoc/>
        public virtual void MoveAsRootFolder(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string folderId) {
            // Only folderId is forwarded; End is awaited before the method returns.
            System.IAsyncResult asyncResult = ((IFolderService)(this)).BeginMoveAsRootFolder(userContext, folderId, null, null);
            ((IFolderService)(this)).EndMoveAsRootFolder(asyncResult);
        }

        /// <inheritdoc/>
        public virtual void SetFolderState(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string folderId, string state) {
            // state is passed as a plain string after folderId, with no conversion or checking in
            // this method.
            System.IAsyncResult asyncResult = ((IFolderService)(this)).BeginSetFolderState(userContext, folderId, state, null, null);
            ((IFolderService)(this)).EndSetFolderState(asyncResult);
        }

        /// <inheritdoc/>
        public virtual FolderEntitySummaryData[] GetFolderEntitySummaries(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string folderId) {
            // The summary array from End is handed back as it is.
            System.IAsyncResult asyncResult = ((IFolderService)(this)).BeginGetFolderEntitySummaries(userContext, folderId, null, null);
            return ((IFolderService)(this)).EndGetFolderEntitySummaries(asyncResult);
        }

        /// <inheritdoc/>
        public virtual void AddRootNodeFolder(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string folderID, bool isEnabled) {
            // isEnabled is forwarded after folderID. AddRootNodeFolderObject below takes a whole
            // RootNodeFolder instead of these two values.
            System.IAsyncResult asyncResult = ((IFolderService)(this)).BeginAddRootNodeFolder(userContext, folderID, isEnabled, null, null);
            ((IFolderService)(this)).EndAddRootNodeFolder(asyncResult);
        }

        /// <inheritdoc/>
        public virtual void AddRootNodeFolderObject(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, TorveNor.ServiceLayer.Services.RootNodes.RootNodeFolder rootNodeFolder) {
            // The RootNodeFolder object is passed to Begin as a single argument, and End is
            // awaited for completion.
            System.IAsyncResult asyncResult = ((IFolderService)(this)).BeginAddRootNodeFolderObject(userContext, rootNodeFolder, null, null);
            ((IFolderService)(this)).EndAddRootNodeFolderObject(asyncResult);
        }

        /// <inheritdoc/>
        public virtual TorveNor.ServiceLayer.Services.RootNodes.RootNodeFolder GetRootNodeByFolderId(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string folderID) {
            // Returns the single RootNodeFolder End yields for folderID, which may be null if End
            // yields null.
            System.IAsyncResult asyncResult = ((IFolderService)(this)).BeginGetRootNodeByFolderId(userContext, folderID, null, null);
            return ((IFolderService)(this)).EndGetRootNodeByFolderId(asyncResult);
        }

        /// <inheritdoc/>
        public virtual TorveNor.ServiceLayer.Services.RootNodes.RootNodeFolder[] GetAllEnabledRootNodeFolders(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext) {
            // Only userContext is sent; the array from End is returned unchanged.
            System.IAsyncResult asyncResult = ((IFolderService)(this)).BeginGetAllEnabledRootNodeFolders(userContext, null, null);
            return ((IFolderService)(this)).EndGetAllEnabledRootNodeFolders(asyncResult);
        }

        /// <inheritdoc/>
        public virtual SubFolderInfo[] GetSubFolderInfo(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string folderId) {
            // folderId is the sole lookup input; End's SubFolderInfo array is returned directly.
            System.IAsyncResult asyncResult = ((IFolderService)(this)).BeginGetSubFolderInfo(userContext, folderId, null, null);
            return ((IFolderService)(this)).EndGetSubFolderInfo(asyncResult);
        }

        /// <inheritdoc/>
        public virtual string GetFolderPath(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string folderId) {
            // The path string from End is returned without splitting or normalising.
            // GetFolderByPath below takes a path string in the other direction.
            System.IAsyncResult asyncResult = ((IFolderService)(this)).BeginGetFolderPath(userContext, folderId, null, null);
            return ((IFolderService)(this)).EndGetFolderPath(asyncResult);
        }

        /// <inheritdoc/>
        public virtual TorveNor.Data.ORMapper.EntityHeaderData[] SearchEntitiesWithFilters(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, EntityTypeInfo[] types, string folderId, string textToSearch, string[] filterNames) {
            // Differs from GetEntitiesWithFilters only by textToSearch, which is placed between
            // folderId and filterNames.
            System.IAsyncResult asyncResult = ((IFolderService)(this)).BeginSearchEntitiesWithFilters(userContext, types, folderId, textToSearch, filterNames, null, null);
            return ((IFolderService)(this)).EndSearchEntitiesWithFilters(asyncResult);
        }

        /// <inheritdoc/>
        public virtual TorveNor.Data.ORMapper.EntityHeaderData[] GetEntitiesWithFilters(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, EntityTypeInfo[] types, string folderId, string[] filterNames) {
            // types, folderId and filterNames are forwarded in that order; the result array is
            // returned as End yields it.
            System.IAsyncResult asyncResult = ((IFolderService)(this)).BeginGetEntitiesWithFilters(userContext, types, folderId, filterNames, null, null);
            return ((IFolderService)(this)).EndGetEntitiesWithFilters(asyncResult);
        }

        /// <inheritdoc/>
        public virtual FolderForTree[] GetRootFoldersWithFilters(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, EntityTypeInfo[] types, string[] filterNames) {
            // Root-level form of GetSubFoldersWithFilters: no folderId is sent.
            System.IAsyncResult asyncResult = ((IFolderService)(this)).BeginGetRootFoldersWithFilters(userContext, types, filterNames, null, null);
            return ((IFolderService)(this)).EndGetRootFoldersWithFilters(asyncResult);
        }

        /// <inheritdoc/>
        public virtual FolderForTree[] GetSubFoldersWithFilters(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, EntityTypeInfo[] types, string folderId, string[] filterNames) {
            // folderId sits between types and filterNames, matching GetEntitiesWithFilters' order.
            System.IAsyncResult asyncResult = ((IFolderService)(this)).BeginGetSubFoldersWithFilters(userContext, types, folderId, filterNames, null, null);
            return ((IFolderService)(this)).EndGetSubFoldersWithFilters(asyncResult);
        }

        /// <inheritdoc/>
        public virtual bool FilterEntity(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string entityId, string[] filterNames) {
            // entityId and the filterNames array are forwarded, and End's bool is returned
            // directly.
            System.IAsyncResult asyncResult = ((IFolderService)(this)).BeginFilterEntity(userContext, entityId, filterNames, null, null);
            return ((IFolderService)(this)).EndFilterEntity(asyncResult);
        }

        /// <inheritdoc/>
        public virtual GroupAction GetActionBySpecifiedGroupAction(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, TorveNor.ServiceLayer.Actions.EntityActionType[] actionTypes, EntityTypeAndId[] entities, TorveNor.Design.Report.SpecifiedGroupAction specifiedGroupAction) {
            // entities and specifiedGroupAction follow actionTypes in declared order. A single
            // GroupAction comes back, whereas GetGroupActionsForEntities returns an array.
            System.IAsyncResult asyncResult = ((IFolderService)(this)).BeginGetActionBySpecifiedGroupAction(userContext, actionTypes, entities, specifiedGroupAction, null, null);
            return ((IFolderService)(this)).EndGetActionBySpecifiedGroupAction(asyncResult);
        }

        /// <inheritdoc/>
        public virtual FolderSummary[] GetFolderSummary(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string folderID) {
            // Returns the FolderSummary array from End for folderID.
            System.IAsyncResult asyncResult = ((IFolderService)(this)).BeginGetFolderSummary(userContext, folderID, null, null);
            return ((IFolderService)(this)).EndGetFolderSummary(asyncResult);
        }

        /// <inheritdoc/>
        public virtual FolderStateSummary[] GetFolderStateSummary(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string folderID) {
            // Same input as GetFolderSummary; only the result type and the Begin/End pair differ.
            System.IAsyncResult asyncResult = ((IFolderService)(this)).BeginGetFolderStateSummary(userContext, folderID, null, null);
            return ((IFolderService)(this)).EndGetFolderStateSummary(asyncResult);
        }

        /// <inheritdoc/>
        public virtual FolderSummary[] GetFolderSummaryByVisibility(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string folderID, bool includeHidden) {
            // Adds includeHidden after folderID. It is forwarded as given, with no default applied
            // here.
            System.IAsyncResult asyncResult = ((IFolderService)(this)).BeginGetFolderSummaryByVisibility(userContext, folderID, includeHidden, null, null);
            return ((IFolderService)(this)).EndGetFolderSummaryByVisibility(asyncResult);
        }

        /// <inheritdoc/>
        public virtual FolderStateSummary[] GetFolderStateSummaryByVisibility(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string folderID, bool includeHidden) {
            // The state-summary counterpart of GetFolderSummaryByVisibility, with the same
            // argument order.
            System.IAsyncResult asyncResult = ((IFolderService)(this)).BeginGetFolderStateSummaryByVisibility(userContext, folderID, includeHidden, null, null);
            return ((IFolderService)(this)).EndGetFolderStateSummaryByVisibility(asyncResult);
        }

        /// <inheritdoc/>
        public virtual Folder[] GetAllMyFolders(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext) {
            // Only userContext is sent; the Folder array from End is returned unchanged.
            System.IAsyncResult asyncResult = ((IFolderService)(this)).BeginGetAllMyFolders(userContext, null, null);
            return ((IFolderService)(this)).EndGetAllMyFolders(asyncResult);
        }

        /// <inheritdoc/>
        public virtual Folder[] GetAllFoldersByAccountId(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string accountId) {
            // accountId is the only extra input beyond userContext.
            System.IAsyncResult asyncResult = ((IFolderService)(this)).BeginGetAllFoldersByAccountId(userContext, accountId, null, null);
            return ((IFolderService)(this)).EndGetAllFoldersByAccountId(asyncResult);
        }

        /// <inheritdoc/>
        public virtual Folder[] GetRootFolders(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext) {
            // GetRootFolders and GetMyRootFolders take identical arguments; any difference in
            // their results comes only from which Begin/End pair is called.
            System.IAsyncResult asyncResult = ((IFolderService)(this)).BeginGetRootFolders(userContext, null, null);
            return ((IFolderService)(this)).EndGetRootFolders(asyncResult);
        }

        /// <inheritdoc/>
        public virtual Folder[] GetMyRootFolders(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext) {
            System.IAsyncResult asyncResult = ((IFolderService)(this)).BeginGetMyRootFolders(userContext, null, null);
            return ((IFolderService)(this)).EndGetMyRootFolders(asyncResult);
        }

        /// <inheritdoc/>
        public virtual FolderForTree[] GetMyRootFoldersForTree(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext) {
            // Returns FolderForTree items rather than Folder; the inputs are the same as
            // GetMyRootFolders.
            System.IAsyncResult asyncResult = ((IFolderService)(this)).BeginGetMyRootFoldersForTree(userContext, null, null);
            return ((IFolderService)(this)).EndGetMyRootFoldersForTree(asyncResult);
        }

        /// <inheritdoc/>
        public virtual Folder[] GetSubFolders(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string id) {
            // The parameter is named id and holds the folder whose subfolders are requested; it is
            // forwarded unchanged.
            System.IAsyncResult asyncResult = ((IFolderService)(this)).BeginGetSubFolders(userContext, id, null, null);
            return ((IFolderService)(this)).EndGetSubFolders(asyncResult);
        }

        /// <inheritdoc/>
        public virtual Folder[] SearchSubFolders(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string searchFor, string rootfolderId, TorveNor.Data.ORMapper.QueryMatchType matchType) {
            // searchFor comes before rootfolderId, and matchType is forwarded as given.
            System.IAsyncResult asyncResult = ((IFolderService)(this)).BeginSearchSubFolders(userContext, searchFor, rootfolderId, matchType, null, null);
            return ((IFolderService)(this)).EndSearchSubFolders(asyncResult);
        }

        /// <inheritdoc/>
        public virtual Folder[] SearchForSameFolderBehaviorType(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string searchFor, string folderBehaviorType, TorveNor.Data.ORMapper.QueryMatchType matchType) {
            // Same argument layout as SearchSubFolders, with folderBehaviorType in place of
            // rootfolderId.
            System.IAsyncResult asyncResult = ((IFolderService)(this)).BeginSearchForSameFolderBehaviorType(userContext, searchFor, folderBehaviorType, matchType, null, null);
            return ((IFolderService)(this)).EndSearchForSameFolderBehaviorType(asyncResult);
        }

        /// <inheritdoc/>
        public virtual FolderForTree[] GetSubFoldersForTree(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string id) {
            // Tree-shaped counterpart of GetSubFolders, taking the same single id.
            System.IAsyncResult asyncResult = ((IFolderService)(this)).BeginGetSubFoldersForTree(userContext, id, null, null);
            return ((IFolderService)(this)).EndGetSubFoldersForTree(asyncResult);
        }

        /// <inheritdoc/>
        public virtual ParentFolderData[] GetParentFolders(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string id) {
            // Returns the ParentFolderData array End yields for id, with no reordering done here.
            System.IAsyncResult asyncResult = ((IFolderService)(this)).BeginGetParentFolders(userContext, id, null, null);
            return ((IFolderService)(this)).EndGetParentFolders(asyncResult);
        }

        /// <inheritdoc/>
        public virtual TorveNor.Data.ORMapper.EntityHeaderData[] GetAllEntities(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string id) {
            // id is forwarded unchanged; the EntityHeaderData array from End is returned as it is.
            System.IAsyncResult asyncResult = ((IFolderService)(this)).BeginGetAllEntities(userContext, id, null, null);
            return ((IFolderService)(this)).EndGetAllEntities(asyncResult);
        }

        /// <inheritdoc/>
        public virtual string GetDescriptionForAnyEntity(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string typeName, string entityID) {
            // typeName comes before entityID, the reverse of the entityId-then-entityTypeName
            // order used by the history-folder calls.
            System.IAsyncResult asyncResult = ((IFolderService)(this)).BeginGetDescriptionForAnyEntity(userContext, typeName, entityID, null, null);
            return ((IFolderService)(this)).EndGetDescriptionForAnyEntity(asyncResult);
        }

        /// <inheritdoc/>
        public virtual TorveNor.ServiceLayer.Actions.BaseActionType[] GetActionsForAnyEntity(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, TorveNor.ServiceLayer.Actions.EntityActionType[] actionTypes, string typeName, string entityID) {
            // Same inputs as GetDescriptionAndActionsForAnyEntity, but only the action array is
            // returned.
            System.IAsyncResult asyncResult = ((IFolderService)(this)).BeginGetActionsForAnyEntity(userContext, actionTypes, typeName, entityID, null, null);
            return ((IFolderService)(this)).EndGetActionsForAnyEntity(asyncResult);
        }

        /// <inheritdoc/>
        public virtual GroupAction[] GetGroupActionsForEntities(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, TorveNor.ServiceLayer.Actions.EntityActionType[] actionTypes, EntityTypeAndId[] entities) {
            // entities is forwarded as one array, so a single blocking call covers every entity in
            // it.
            System.IAsyncResult asyncResult = ((IFolderService)(this)).BeginGetGroupActionsForEntities(userContext, actionTypes, entities, null, null);
            return ((IFolderService)(this)).EndGetGroupActionsForEntities(asyncResult);
        }

        /// <inheritdoc/>
        public virtual TorveNor.ServiceLayer.Actions.BaseActionType[] GetGlobalActions(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, TorveNor.ServiceLayer.Actions.EntityActionType[] actionTypes) {
            // GetGlobalActions and GetGlobalActionHeaders take the same actionTypes; they differ
            // only in the result type End yields.
            System.IAsyncResult asyncResult = ((IFolderService)(this)).BeginGetGlobalActions(userContext, actionTypes, null, null);
            return ((IFolderService)(this)).EndGetGlobalActions(asyncResult);
        }

        /// <inheritdoc/>
        public virtual TorveNor.ServiceLayer.Actions.ActionHeader[] GetGlobalActionHeaders(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, TorveNor.ServiceLayer.Actions.EntityActionType[] actionTypes) {
            System.IAsyncResult asyncResult = ((IFolderService)(this)).BeginGetGlobalActionHeaders(userContext, actionTypes, null, null);
            return ((IFolderService)(this)).EndGetGlobalActionHeaders(asyncResult);
        }

        /// <inheritdoc/>
        public virtual void AddSubFolder(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string parentFolderId, string subFolderId) {
            // parentFolderId comes before subFolderId. Both are strings, so a swap would still
            // compile.
            System.IAsyncResult asyncResult = ((IFolderService)(this)).BeginAddSubFolder(userContext, parentFolderId, subFolderId, null, null);
            ((IFolderService)(this)).EndAddSubFolder(asyncResult);
        }

        /// <inheritdoc/>
        public virtual Folder GetFolderByParentIDAndName(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string parentFolderId, string folderName) {
            // Returns the single Folder End yields for the parent-and-name pair.
            System.IAsyncResult asyncResult = ((IFolderService)(this)).BeginGetFolderByParentIDAndName(userContext, parentFolderId, folderName, null, null);
            return ((IFolderService)(this)).EndGetFolderByParentIDAndName(asyncResult);
        }

        /// <inheritdoc/>
        public virtual bool ExistsFolderByParentIDAndName(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string parentFolderId, string folderName) {
            // Existence check with the same arguments as GetFolderByParentIDAndName; it returns
            // only End's bool.
            System.IAsyncResult asyncResult = ((IFolderService)(this)).BeginExistsFolderByParentIDAndName(userContext, parentFolderId, folderName, null, null);
            return ((IFolderService)(this)).EndExistsFolderByParentIDAndName(asyncResult);
        }

        /// <inheritdoc/>
        public virtual Folder GetRootFolderByName(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string folderName) {
            // folderName is the only lookup input, with no parent id.
            System.IAsyncResult asyncResult = ((IFolderService)(this)).BeginGetRootFolderByName(userContext, folderName, null, null);
            return ((IFolderService)(this)).EndGetRootFolderByName(asyncResult);
        }

        /// <inheritdoc/>
        public virtual Folder GetFolderByPath(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string folderPath) {
            // folderPath is passed to Begin unchanged; no trimming or separator handling is done
            // here.
            System.IAsyncResult asyncResult = ((IFolderService)(this)).BeginGetFolderByPath(userContext, folderPath, null, null);
            return ((IFolderService)(this)).EndGetFolderByPath(asyncResult);
        }

        /// <inheritdoc/>
        public virtual FolderForTree GetFolderForTreeByPath(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string folderPath) {
            // Same input as GetFolderByPath but returns a FolderForTree from End.
            System.IAsyncResult asyncResult = ((IFolderService)(this)).BeginGetFolderForTreeByPath(userContext, folderPath, null, null);
            return ((IFolderService)(this)).EndGetFolderForTreeByPath(asyncResult);
        }
    }
}
