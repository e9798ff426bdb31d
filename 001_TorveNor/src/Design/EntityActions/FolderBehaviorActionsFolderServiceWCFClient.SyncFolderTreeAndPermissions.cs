using System;
using System.Diagnostics;
using System.ServiceModel;
using System.ServiceModel.Channels;

namespace TorveNor.Design.EntityActions
{
    public partial class FolderBehaviorActionsFolderServiceWCFClient : System.ServiceModel.ClientBase<IFolderBehaviorActionsFolderService>, IFolderBehaviorActionsFolderService
    {
        
        /// <summary>
        /// Synchronous wrapper over the Begin/End pair of the service contract. It is virtual so a
        /// derived client can replace a single operation without touching the rest. The call goes
        /// through the interface cast so that the contract's Begin and End members are the ones
        /// reached.
        /// </summary>
        public virtual TorveNor.ServiceLayer.Actions.BaseActionType[] GetCreateSubFolderActions(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, TorveNor.ServiceLayer.Actions.EntityActionType[] actionTypes, string folderId)
        {
            // Begin is called with no callback and no state, so nothing is told when the call
            // finishes. The End call that follows blocks the calling thread until the reply
            // arrives or the call fails. The same Begin-then-End pairing is used by every method
            // in this class, so each one is a blocking call even though it goes through the
            // asynchronous contract. Calling it from a UI thread freezes that thread for the whole
            // round trip.
            System.IAsyncResult inValue = ((IFolderBehaviorActionsFolderService)this).BeginGetCreateSubFolderActions(userContext, actionTypes, folderId, null, null);
            // End must get the exact IAsyncResult that this Begin call returned. Service faults,
            // timeouts and communication errors are thrown here, not from Begin. Callers that want
            // to handle a failure must therefore wrap the whole wrapper call, not just the Begin
            // half.
            return ((IFolderBehaviorActionsFolderService)this).EndGetCreateSubFolderActions(inValue);

        }

        public virtual void CommitAdditionalFolderData(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string folderId, TorveNor.ServiceLayer.Services.ContextData.DataPair[] data)
        {
            // The End call is kept even though there is no return value. It is what makes this
            // method wait for the server and what rethrows any fault. Without it the commit would
            // become fire-and-forget, and a failed commit would go unnoticed.
            System.IAsyncResult inValue = ((IFolderBehaviorActionsFolderService)this).BeginCommitAdditionalFolderData(userContext, folderId, data, null, null);
            ((IFolderBehaviorActionsFolderService)this).EndCommitAdditionalFolderData(inValue);

        }

        public virtual TorveNor.Data.ORMapper.EntityHeaderData[] GetTaggedEntities(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string tagName)
        {
            // tagName is forwarded unchanged. SearchTaggedEntities, below, goes to a separate
            // operation with the same parameter types.
            System.IAsyncResult inValue = ((IFolderBehaviorActionsFolderService)this).BeginGetTaggedEntities(userContext, tagName, null, null);
            return ((IFolderBehaviorActionsFolderService)this).EndGetTaggedEntities(inValue);

        }

        public virtual TorveNor.Data.ORMapper.EntityHeaderData[] SearchTaggedEntities(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string tagToSearch)
        {
            // This differs from GetTaggedEntities only in the contract operation it reaches.
            System.IAsyncResult inValue = ((IFolderBehaviorActionsFolderService)this).BeginSearchTaggedEntities(userContext, tagToSearch, null, null);
            return ((IFolderBehaviorActionsFolderService)this).EndSearchTaggedEntities(inValue);

        }

        public virtual void DeleteFolder(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string folderID, bool preserveSubFolders)
        {
            // The caller's preserveSubFolders flag is passed through unchanged. This void wrapper
            // still waits in End, so any failure surfaces to the caller before the method returns.
            System.IAsyncResult inValue = ((IFolderBehaviorActionsFolderService)this).BeginDeleteFolder(userContext, folderID, preserveSubFolders, null, null);
            ((IFolderBehaviorActionsFolderService)this).EndDeleteFolder(inValue);

        }

        public virtual void DeleteFolderWithContent(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string folderID)
        {
            // This wrapper and DeleteFolderContent take the same arguments but reach separate
            // operations, so keep them distinct.
            System.IAsyncResult inValue = ((IFolderBehaviorActionsFolderService)this).BeginDeleteFolderWithContent(userContext, folderID, null, null);
            ((IFolderBehaviorActionsFolderService)this).EndDeleteFolderWithContent(inValue);

        }

        public virtual void DeleteFolderContent(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string folderID)
        {
            // The End call makes the caller wait for completion, and any fault is thrown to the
            // caller.
            System.IAsyncResult inValue = ((IFolderBehaviorActionsFolderService)this).BeginDeleteFolderContent(userContext, folderID, null, null);
            ((IFolderBehaviorActionsFolderService)this).EndDeleteFolderContent(inValue);

        }

        public virtual void DeleteFolderMoveChildFoldersToNewFolder(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string folderID, string newParentFolderID)
        {
            // folderID and newParentFolderID are both strings and are passed in that order.
            // Swapping them still compiles but sends the ids to the service the wrong way round.
            System.IAsyncResult inValue = ((IFolderBehaviorActionsFolderService)this).BeginDeleteFolderMoveChildFoldersToNewFolder(userContext, folderID, newParentFolderID, null, null);
            ((IFolderBehaviorActionsFolderService)this).EndDeleteFolderMoveChildFoldersToNewFolder(inValue);

        }

        public virtual bool EnsureFolderName(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string parentFolderId, string name, bool isRootFolder)
        {
            // isRootFolder is forwarded alongside parentFolderId, and the wrapper does not
            // reconcile the two. The bool result comes from End.
            System.IAsyncResult inValue = ((IFolderBehaviorActionsFolderService)this).BeginEnsureFolderName(userContext, parentFolderId, name, isRootFolder, null, null);
            return ((IFolderBehaviorActionsFolderService)this).EndEnsureFolderName(inValue);

        }

        public virtual void MoveAsRootFolder(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string folderId)
        {
            // Only the folder id is sent. The wrapper waits in End, so any failure is thrown
            // before it returns.
            System.IAsyncResult inValue = ((IFolderBehaviorActionsFolderService)this).BeginMoveAsRootFolder(userContext, folderId, null, null);
            ((IFolderBehaviorActionsFolderService)this).EndMoveAsRootFolder(inValue);

        }

        public virtual void SetFolderState(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string folderId, string state)
        {
            // state is a free-form string forwarded without validation.
            System.IAsyncResult inValue = ((IFolderBehaviorActionsFolderService)this).BeginSetFolderState(userContext, folderId, state, null, null);
            ((IFolderBehaviorActionsFolderService)this).EndSetFolderState(inValue);

        }

        public virtual TorveNor.ServiceLayer.Services.Folder.FolderEntitySummaryData[] GetFolderEntitySummaries(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string folderId)
        {
            System.IAsyncResult inValue = ((IFolderBehaviorActionsFolderService)this).BeginGetFolderEntitySummaries(userContext, folderId, null, null);
            // Arrays are returned exactly as End produced them, without copying or null checks.
            // Callers must cope with null or empty results themselves, and the same holds for
            // every array-returning wrapper in this class.
            return ((IFolderBehaviorActionsFolderService)this).EndGetFolderEntitySummaries(inValue);

        }

        public virtual void AddRootNodeFolder(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string folderID, bool isEnabled)
        {
            // The isEnabled flag is forwarded unchanged. Only the folder id and the flag are sent,
            // whereas AddRootNodeFolderObject sends a whole RootNodeFolder.
            System.IAsyncResult inValue = ((IFolderBehaviorActionsFolderService)this).BeginAddRootNodeFolder(userContext, folderID, isEnabled, null, null);
            ((IFolderBehaviorActionsFolderService)this).EndAddRootNodeFolder(inValue);

        }

        public virtual void AddRootNodeFolderObject(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, TorveNor.ServiceLayer.Services.RootNodes.RootNodeFolder rootNodeFolder)
        {
            // rootNodeFolder is passed by reference to the proxy, so the wrapper makes no copy of
            // it before the call.
            System.IAsyncResult inValue = ((IFolderBehaviorActionsFolderService)this).BeginAddRootNodeFolderObject(userContext, rootNodeFolder, null, null);
            ((IFolderBehaviorActionsFolderService)this).EndAddRootNodeFolderObject(inValue);

        }

        public virtual TorveNor.ServiceLayer.Services.RootNodes.RootNodeFolder GetRootNodeByFolderId(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string folderID)
        {
            System.IAsyncResult inValue = ((IFolderBehaviorActionsFolderService)this).BeginGetRootNodeByFolderId(userContext, folderID, null, null);
            return ((IFolderBehaviorActionsFolderService)this).EndGetRootNodeByFolderId(inValue);

        }

        public virtual TorveNor.ServiceLayer.Services.RootNodes.RootNodeFolder[] GetAllEnabledRootNodeFolders(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext)
        {
            System.IAsyncResult inValue = ((IFolderBehaviorActionsFolderService)this).BeginGetAllEnabledRootNodeFolders(userContext, null, null);
            return ((IFolderBehaviorActionsFolderService)this).EndGetAllEnabledRootNodeFolders(inValue);

        }

        public virtual TorveNor.ServiceLayer.Services.Folder.SubFolderInfo[] GetSubFolderInfo(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string folderId)
        {
            System.IAsyncResult inValue = ((IFolderBehaviorActionsFolderService)this).BeginGetSubFolderInfo(userContext, folderId, null, null);
            return ((IFolderBehaviorActionsFolderService)this).EndGetSubFolderInfo(inValue);

        }

        public virtual string GetFolderPath(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string folderId)
        {
            System.IAsyncResult inValue = ((IFolderBehaviorActionsFolderService)this).BeginGetFolderPath(userContext, folderId, null, null);
            return ((IFolderBehaviorActionsFolderService)this).EndGetFolderPath(inValue);

        }

        public virtual TorveNor.Data.ORMapper.EntityHeaderData[] SearchEntitiesWithFilters(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, TorveNor.ServiceLayer.Services.Folder.EntityTypeInfo[] types, string folderId, string textToSearch, string[] filterNames)
        {
            // types, textToSearch and filterNames are forwarded in this order together with
            // folderId. The two arrays are passed by reference to the proxy and are not copied
            // here.
            System.IAsyncResult inValue = ((IFolderBehaviorActionsFolderService)this).BeginSearchEntitiesWithFilters(userContext, types, folderId, textToSearch, filterNames, null, null);
            return ((IFolderBehaviorActionsFolderService)this).EndSearchEntitiesWithFilters(inValue);
        }

        public virtual TorveNor.Data.ORMapper.EntityHeaderData[] GetEntitiesWithFilters(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, TorveNor.ServiceLayer.Services.Folder.EntityTypeInfo[] types, string folderId, string[] filterNames)
        {
            // This is the same argument order as SearchEntitiesWithFilters, minus textToSearch.
            System.IAsyncResult inValue = ((IFolderBehaviorActionsFolderService)this).BeginGetEntitiesWithFilters(userContext, types, folderId, filterNames, null, null);
            return ((IFolderBehaviorActionsFolderService)this).EndGetEntitiesWithFilters(inValue);

        }

        public virtual TorveNor.ServiceLayer.Services.Folder.FolderForTree[] GetRootFoldersWithFilters(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, TorveNor.ServiceLayer.Services.Folder.EntityTypeInfo[] types, string[] filterNames)
        {
            System.IAsyncResult inValue = ((IFolderBehaviorActionsFolderService)this).BeginGetRootFoldersWithFilters(userContext, types, filterNames, null, null);
            return ((IFolderBehaviorActionsFolderService)this).EndGetRootFoldersWithFilters(inValue);

        }

        public virtual TorveNor.ServiceLayer.Services.Folder.FolderForTree[] GetSubFoldersWithFilters(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, TorveNor.ServiceLayer.Services.Folder.EntityTypeInfo[] types, string folderId, string[] filterNames)
        {
            System.IAsyncResult inValue = ((IFolderBehaviorActionsFolderService)this).BeginGetSubFoldersWithFilters(userContext, types, folderId, filterNames, null, null);
            return ((IFolderBehaviorActionsFolderService)this).EndGetSubFoldersWithFilters(inValue);

        }

        public virtual bool FilterEntity(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string entityId, string[] filterNames)
        {
            System.IAsyncResult inValue = ((IFolderBehaviorActionsFolderService)this).BeginFilterEntity(userContext, entityId, filterNames, null, null);
            return ((IFolderBehaviorActionsFolderService)this).EndFilterEntity(inValue);

        }

        public virtual TorveNor.ServiceLayer.Services.Folder.GroupAction GetActionBySpecifiedGroupAction(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, TorveNor.ServiceLayer.Actions.EntityActionType[] actionTypes, TorveNor.ServiceLayer.Services.Folder.EntityTypeAndId[] entities, TorveNor.Design.Report.SpecifiedGroupAction specifiedGroupAction)
        {
            // All four arguments, including specifiedGroupAction, are forwarded unchanged. The
            // single GroupAction that End returns comes back without any checking here.
            System.IAsyncResult inValue = ((IFolderBehaviorActionsFolderService)this).BeginGetActionBySpecifiedGroupAction(userContext, actionTypes, entities, specifiedGroupAction, null, null);
            return ((IFolderBehaviorActionsFolderService)this).EndGetActionBySpecifiedGroupAction(inValue);

        }

        public virtual TorveNor.ServiceLayer.Services.Folder.FolderSummary[] GetFolderSummary(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string folderID)
        {
            System.IAsyncResult inValue = ((IFolderBehaviorActionsFolderService)this).BeginGetFolderSummary(userContext, folderID, null, null);
            return ((IFolderBehaviorActionsFolderService)this).EndGetFolderSummary(inValue);

        }

        public virtual TorveNor.ServiceLayer.Services.Folder.FolderStateSummary[] GetFolderStateSummary(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string folderID)
        {
            System.IAsyncResult inValue = ((IFolderBehaviorActionsFolderService)this).BeginGetFolderStateSummary(userContext, folderID, null, null);
            return ((IFolderBehaviorActionsFolderService)this).EndGetFolderStateSummary(inValue);

        }

        public virtual TorveNor.ServiceLayer.Services.Folder.FolderSummary[] GetFolderSummaryByVisibility(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string folderID, bool includeHidden)
        {
            // includeHidden is forwarded as given. GetFolderSummary, above, reaches a separate
            // operation without this flag.
            System.IAsyncResult inValue = ((IFolderBehaviorActionsFolderService)this).BeginGetFolderSummaryByVisibility(userContext, folderID, includeHidden, null, null);
            return ((IFolderBehaviorActionsFolderService)this).EndGetFolderSummaryByVisibility(inValue);

        }

        public virtual TorveNor.ServiceLayer.Services.Folder.FolderStateSummary[] GetFolderStateSummaryByVisibility(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string folderID, bool includeHidden)
        {
            // This is the includeHidden counterpart of GetFolderStateSummary.
            System.IAsyncResult inValue = ((IFolderBehaviorActionsFolderService)this).BeginGetFolderStateSummaryByVisibility(userContext, folderID, includeHidden, null, null);
            return ((IFolderBehaviorActionsFolderService)this).EndGetFolderStateSummaryByVisibility(inValue);

        }

        public virtual TorveNor.ServiceLayer.Services.Folder.Folder[] GetAllMyFolders(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext)
        {
            System.IAsyncResult inValue = ((IFolderBehaviorActionsFolderService)this).BeginGetAllMyFolders(userContext, null, null);
            return ((IFolderBehaviorActionsFolderService)this).EndGetAllMyFolders(inValue);

        }

        public virtual TorveNor.ServiceLayer.Services.Folder.Folder[] GetAllFoldersByAccountId(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string accountId)
        {
            // accountId is forwarded unchanged. GetAllMyFolders, in contrast, sends only the user
            // context.
            System.IAsyncResult inValue = ((IFolderBehaviorActionsFolderService)this).BeginGetAllFoldersByAccountId(userContext, accountId, null, null);
            return ((IFolderBehaviorActionsFolderService)this).EndGetAllFoldersByAccountId(inValue);

        }

        public virtual TorveNor.ServiceLayer.Services.Folder.Folder[] GetRootFolders(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext)
        {
            System.IAsyncResult inValue = ((IFolderBehaviorActionsFolderService)this).BeginGetRootFolders(userContext, null, null);
            return ((IFolderBehaviorActionsFolderService)this).EndGetRootFolders(inValue);

        }

        public virtual TorveNor.ServiceLayer.Services.Folder.Folder[] GetMyRootFolders(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext)
        {
            System.IAsyncResult inValue = ((IFolderBehaviorActionsFolderService)this).BeginGetMyRootFolders(userContext, null, null);
            return ((IFolderBehaviorActionsFolderService)this).EndGetMyRootFolders(inValue);

        }

        public virtual TorveNor.ServiceLayer.Services.Folder.FolderForTree[] GetMyRootFoldersForTree(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext)
        {
            System.IAsyncResult inValue = ((IFolderBehaviorActionsFolderService)this).BeginGetMyRootFoldersForTree(userContext, null, null);
            return ((IFolderBehaviorActionsFolderService)this).EndGetMyRootFoldersForTree(inValue);

        }

        public virtual TorveNor.ServiceLayer.Services.Folder.Folder[] GetSubFolders(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string id)
        {
            // The parameter named id is forwarded as the folder id argument of the contract.
            System.IAsyncResult inValue = ((IFolderBehaviorActionsFolderService)this).BeginGetSubFolders(userContext, id, null, null);
            return ((IFolderBehaviorActionsFolderService)this).EndGetSubFolders(inValue);

        }

        public virtual TorveNor.ServiceLayer.Services.Folder.Folder[] SearchSubFolders(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string searchFor, string rootfolderId, TorveNor.Data.ORMapper.QueryMatchType matchType)
        {
            // The matchType value is forwarded as given, so this wrapper does not choose how
            // searchFor is matched.
            System.IAsyncResult inValue = ((IFolderBehaviorActionsFolderService)this).BeginSearchSubFolders(userContext, searchFor, rootfolderId, matchType, null, null);
            return ((IFolderBehaviorActionsFolderService)this).EndSearchSubFolders(inValue);

        }

        public virtual TorveNor.ServiceLayer.Services.Folder.Folder[] SearchForSameFolderBehaviorType(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string searchFor, string folderBehaviorType, TorveNor.Data.ORMapper.QueryMatchType matchType)
        {
            // Here the second string is folderBehaviorType rather than a folder id, unlike
            // SearchSubFolders, although both take (string, string, QueryMatchType).
            System.IAsyncResult inValue = ((IFolderBehaviorActionsFolderService)this).BeginSearchForSameFolderBehaviorType(userContext, searchFor, folderBehaviorType, matchType, null, null);
            return ((IFolderBehaviorActionsFolderService)this).EndSearchForSameFolderBehaviorType(inValue);

        }

        public virtual TorveNor.ServiceLayer.Services.Folder.FolderForTree[] GetSubFoldersForTree(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string id)
        {
            System.IAsyncResult inValue = ((IFolderBehaviorActionsFolderService)this).BeginGetSubFoldersForTree(userContext, id, null, null);
            return ((IFolderBehaviorActionsFolderService)this).EndGetSubFoldersForTree(inValue);

        }

        public virtual TorveNor.ServiceLayer.Services.Folder.ParentFolderData[] GetParentFolders(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string id)
        {
            System.IAsyncResult inValue = ((IFolderBehaviorActionsFolderService)this).BeginGetParentFolders(userContext, id, null, null);
            return ((IFolderBehaviorActionsFolderService)this).EndGetParentFolders(inValue);

        }

        public virtual TorveNor.Data.ORMapper.EntityHeaderData[] GetAllEntities(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string id)
        {
            System.IAsyncResult inValue = ((IFolderBehaviorActionsFolderService)this).BeginGetAllEntities(userContext, id, null, null);
            return ((IFolderBehaviorActionsFolderService)this).EndGetAllEntities(inValue);

        }

        public virtual string GetDescriptionForAnyEntity(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string typeName, string entityID)
        {
            System.IAsyncResult inValue = ((IFolderBehaviorActionsFolderService)this).BeginGetDescriptionForAnyEntity(userContext, typeName, entityID, null, null);
            // typeName and entityID are both strings and are passed in this order.
            return ((IFolderBehaviorActionsFolderService)this).EndGetDescriptionForAnyEntity(inValue);

        }

        public virtual TorveNor.ServiceLayer.Actions.BaseActionType[] GetActionsForAnyEntity(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, TorveNor.ServiceLayer.Actions.EntityActionType[] actionTypes, string typeName, string entityID)
        {
            System.IAsyncResult inValue = ((IFolderBehaviorActionsFolderService)this).BeginGetActionsForAnyEntity(userContext, actionTypes, typeName, entityID, null, null);
            // actionTypes comes first, then typeName and entityID, matching the Begin signature.
            return ((IFolderBehaviorActionsFolderService)this).EndGetActionsForAnyEntity(inValue);

        }

        public virtual TorveNor.ServiceLayer.Services.Folder.GroupAction[] GetGroupActionsForEntities(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, TorveNor.ServiceLayer.Actions.EntityActionType[] actionTypes, TorveNor.ServiceLayer.Services.Folder.EntityTypeAndId[] entities)
        {
            System.IAsyncResult inValue = ((IFolderBehaviorActionsFolderService)this).BeginGetGroupActionsForEntities(userContext, actionTypes, entities, null, null);
            return ((IFolderBehaviorActionsFolderService)this).EndGetGroupActionsForEntities(inValue);

        }

        public virtual TorveNor.ServiceLayer.Actions.BaseActionType[] GetGlobalActions(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, TorveNor.ServiceLayer.Actions.EntityActionType[] actionTypes)
        {
            System.IAsyncResult inValue = ((IFolderBehaviorActionsFolderService)this).BeginGetGlobalActions(userContext, actionTypes, null, null);
            return ((IFolderBehaviorActionsFolderService)this).EndGetGlobalActions(inValue);

        }

        public virtual TorveNor.ServiceLayer.Actions.ActionHeader[] GetGlobalActionHeaders(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, TorveNor.ServiceLayer.Actions.EntityActionType[] actionTypes)
        {
            System.IAsyncResult inValue = ((IFolderBehaviorActionsFolderService)this).BeginGetGlobalActionHeaders(userContext, actionTypes, null, null);
            return ((IFolderBehaviorActionsFolderService)this).EndGetGlobalActionHeaders(inValue);

        }

        public virtual void AddSubFolder(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string parentFolderId, string subFolderId)
        {
            // parentFolderId comes before subFolderId. Swapping these same-typed strings still
            // compiles.
            System.IAsyncResult inValue = ((IFolderBehaviorActionsFolderService)this).BeginAddSubFolder(userContext, parentFolderId, subFolderId, null, null);
            ((IFolderBehaviorActionsFolderService)this).EndAddSubFolder(inValue);

        }

        public virtual TorveNor.ServiceLayer.Services.Folder.Folder GetFolderByParentIDAndName(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string parentFolderId, string folderName)
        {
            System.IAsyncResult inValue = ((IFolderBehaviorActionsFolderService)this).BeginGetFolderByParentIDAndName(userContext, parentFolderId, folderName, null, null);
            // The result from End is returned with no null check. Whatever the service yields for
            // a missing folder reaches the caller unchanged.
            return ((IFolderBehaviorActionsFolderService)this).EndGetFolderByParentIDAndName(inValue);

        }

        public virtual bool ExistsFolderByParentIDAndName(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string parentFolderId, string folderName)
        {
            System.IAsyncResult inValue = ((IFolderBehaviorActionsFolderService)this).BeginExistsFolderByParentIDAndName(userContext, parentFolderId, folderName, null, null);
            // The bool comes straight from End, and a communication failure throws rather than
            // returning false.
            return ((IFolderBehaviorActionsFolderService)this).EndExistsFolderByParentIDAndName(inValue);

        }

        public virtual TorveNor.ServiceLayer.Services.Folder.Folder GetRootFolderByName(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string folderName)
        {
            System.IAsyncResult inValue = ((IFolderBehaviorActionsFolderService)this).BeginGetRootFolderByName(userContext, folderName, null, null);
            // folderName is forwarded unchanged, with no parent id, and the Folder from End is
            // returned as is.
            return ((IFolderBehaviorActionsFolderService)this).EndGetRootFolderByName(inValue);

        }

        public virtual TorveNor.ServiceLayer.Services.Folder.Folder GetFolderByPath(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string folderPath)
        {
            System.IAsyncResult inValue = ((IFolderBehaviorActionsFolderService)this).BeginGetFolderByPath(userContext, folderPath, null, null);
            // The Folder from End is returned with no null check.
            return ((IFolderBehaviorActionsFolderService)this).EndGetFolderByPath(inValue);

        }

        public virtual TorveNor.ServiceLayer.Services.Folder.FolderForTree GetFolderForTreeByPath(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string folderPath)
        {
            System.IAsyncResult inValue = ((IFolderBehaviorActionsFolderService)this).BeginGetFolderForTreeByPath(userContext, folderPath, null, null);
            return ((IFolderBehaviorActionsFolderService)this).EndGetFolderForTreeByPath(inValue);

        }

        public virtual TorveNor.ServiceLayer.Services.Folder.FolderForTree GetFolderForTreeById(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string folderId)
        {
            System.IAsyncResult inValue = ((IFolderBehaviorActionsFolderService)this).BeginGetFolderForTreeById(userContext, folderId, null, null);
            return ((IFolderBehaviorActionsFolderService)this).EndGetFolderForTreeById(inValue);

        }

        public virtual TorveNor.ServiceLayer.Services.Folder.Folder GetFolderByPathIfHaveAccess(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string folderPath)
        {
            // This is a separate operation from GetFolderByPath. Whatever access rules apply are
            // left to the service, and this wrapper only forwards the path.
            System.IAsyncResult inValue = ((IFolderBehaviorActionsFolderService)this).BeginGetFolderByPathIfHaveAccess(userContext, folderPath, null, null);
            return ((IFolderBehaviorActionsFolderService)this).EndGetFolderByPathIfHaveAccess(inValue);

        }

        public virtual bool VerifyFolderPathExistsAndHaveAccess(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string folderPath)
        {
            // The bool comes from End. Failures in transport or on the server throw instead of
            // producing false.
            System.IAsyncResult inValue = ((IFolderBehaviorActionsFolderService)this).BeginVerifyFolderPathExistsAndHaveAccess(userContext, folderPath, null, null);
            return ((IFolderBehaviorActionsFolderService)this).EndVerifyFolderPathExistsAndHaveAccess(inValue);

        }

        public virtual bool VerifyIHavePermissionToFolder(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string folderId, TorveNor.ServiceLayer.Services.Folder.FolderPermission permission)
        {
            // The permission value is forwarded unchanged. A false result and a thrown fault are
            // distinct outcomes for the caller.
            System.IAsyncResult inValue = ((IFolderBehaviorActionsFolderService)this).BeginVerifyIHavePermissionToFolder(userContext, folderId, permission, null, null);
            return ((IFolderBehaviorActionsFolderService)this).EndVerifyIHavePermissionToFolder(inValue);

        }

        public virtual TorveNor.ServiceLayer.Services.Folder.SubFolderData[] GetFoldersByPath(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string path)
        {
            System.IAsyncResult inValue = ((IFolderBehaviorActionsFolderService)this).BeginGetFoldersByPath(userContext, path, null, null);
            // path is forwarded unchanged, and the SubFolderData array from End is returned as is.
            return ((IFolderBehaviorActionsFolderService)this).EndGetFoldersByPath(inValue);

        }

        public virtual string CreateRootFolder(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string folderId, string name, string folderBehaviorType)
        {
            // folderId, name and folderBehaviorType are all strings and are passed in this order.
            // The wrapper does no checking of its own, so an empty or null value reaches the
            // service as it is.
            System.IAsyncResult inValue = ((IFolderBehaviorActionsFolderService)this).BeginCreateRootFolder(userContext, folderId, name, folderBehaviorType, null, null);
            return ((IFolderBehaviorActionsFolderService)this).EndCreateRootFolder(inValue);

        }

        public virtual string CreateSubFolder(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string folderId, string name, string folderBehaviorType, string parentFolderId)
        {
            // Four string arguments are passed positionally: folderId, name, folderBehaviorType,
            // then parentFolderId. Any reordering still compiles, so a change here must match the
            // Begin signature exactly. The string the service returns is handed back unchanged.
            System.IAsyncResult inValue = ((IFolderBehaviorActionsFolderService)this).BeginCreateSubFolder(userContext, folderId, name, folderBehaviorType, parentFolderId, null, null);
            return ((IFolderBehaviorActionsFolderService)this).EndCreateSubFolder(inValue);

        }

        public virtual void AddAccountPermission(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string folderId, string accountId, TorveNor.ServiceLayer.Services.Folder.FolderPermission permissionType)
        {
            // The account and group permission wrappers differ only in which id they forward. Both
            // ids are plain strings, so passing a group id to an account method is not caught
            // here. permissionType is forwarded as given.
            System.IAsyncResult inValue = ((IFolderBehaviorActionsFolderService)this).BeginAddAccountPermission(userContext, folderId, accountId, permissionType, null, null);
            ((IFolderBehaviorActionsFolderService)this).EndAddAccountPermission(inValue);

        }

        public virtual void AddGroupPermission(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string folderId, string groupId, TorveNor.ServiceLayer.Services.Folder.FolderPermission permissionType)
        {
            // This is the group-id counterpart of AddAccountPermission. It waits in End, so a
            // rejected grant throws before the method returns.
            System.IAsyncResult inValue = ((IFolderBehaviorActionsFolderService)this).BeginAddGroupPermission(userContext, folderId, groupId, permissionType, null, null);
            ((IFolderBehaviorActionsFolderService)this).EndAddGroupPermission(inValue);

        }

        public virtual void RevokeAccountPermission(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string folderId, string accountId)
        {
            // Revoke takes no permission value and forwards only the folder and account ids.
            System.IAsyncResult inValue = ((IFolderBehaviorActionsFolderService)this).BeginRevokeAccountPermission(userContext, folderId, accountId, null, null);
            ((IFolderBehaviorActionsFolderService)this).EndRevokeAccountPermission(inValue);

        }

        public virtual void RevokeGroupPermission(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string folderId, string groupId)
        {
            System.IAsyncResult inValue = ((IFolderBehaviorActionsFolderService)this).BeginRevokeGroupPermission(userContext, folderId, groupId, null, null);
            ((IFolderBehaviorActionsFolderService)this).EndRevokeGroupPermission(inValue);

        }

        public virtual void SetAccountPermission(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string folderId, string accountId, TorveNor.ServiceLayer.Services.Folder.FolderPermission permissionType)
        {
            // The Set and Add permission wrappers forward identical arguments, and any difference
            // between them lies with the service. Keep the two calls distinct when refactoring.
            System.IAsyncResult inValue = ((IFolderBehaviorActionsFolderService)this).BeginSetAccountPermission(userContext, folderId, accountId, permissionType, null, null);
            ((IFolderBehaviorActionsFolderService)this).EndSetAccountPermission(inValue);

        }

        public virtual void SetGroupPermission(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string folderId, string groupId, TorveNor.ServiceLayer.Services.Folder.FolderPermission permissionType)
        {
            System.IAsyncResult inValue = ((IFolderBehaviorActionsFolderService)this).BeginSetGroupPermission(userContext, folderId, groupId, permissionType, null, null);
            ((IFolderBehaviorActionsFolderService)this).EndSetGroupPermission(inValue);

        }

        public virtual TorveNor.ServiceLayer.Services.Folder.FolderPermission GetAccountPermission(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string folderId, string accountId)
        {
            System.IAsyncResult inValue = ((IFolderBehaviorActionsFolderService)this).BeginGetAccountPermission(userContext, folderId, accountId, null, null);
            // Returns the FolderPermission value produced by End without any mapping.
            // GetAccountEffectivePermission, further down, is a separate operation, so its result
            // should not be substituted for this one.
            return ((IFolderBehaviorActionsFolderService)this).EndGetAccountPermission(inValue);

        }

        public virtual TorveNor.ServiceLayer.Services.Folder.FolderPermission GetAccountEffectivePermission(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string folderId, string accountId)
        {
            System.IAsyncResult inValue = ((IFolderBehaviorActionsFolderService)this).BeginGetAccountEffectivePermission(userContext, folderId, accountId, null, null);
            // This forwards to a separate contract operation from GetAccountPermission, even
            // though the parameters are identical.
            return ((IFolderBehaviorActionsFolderService)this).EndGetAccountEffectivePermission(inValue);

        }

        public virtual TorveNor.ServiceLayer.Services.Folder.FolderPermission GetGroupPermission(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string folderId, string groupId)
        {
            // This is the group-id counterpart of GetAccountPermission, returning the
            // FolderPermission value from End.
            System.IAsyncResult inValue = ((IFolderBehaviorActionsFolderService)this).BeginGetGroupPermission(userContext, folderId, groupId, null, null);
            return ((IFolderBehaviorActionsFolderService)this).EndGetGroupPermission(inValue);

        }
    }
}
