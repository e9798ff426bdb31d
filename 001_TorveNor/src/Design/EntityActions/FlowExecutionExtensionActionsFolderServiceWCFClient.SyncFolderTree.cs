namespace TorveNor.Design.EntityActions
{
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    public partial class FlowExecutionExtensionActionsFolderServiceWCFClient : System.ServiceModel.ClientBase<IFlowExecutionExtensionActionsFolderService>, IFlowExecutionExtensionActionsFolderService
    {
        public virtual string GetFolderUrl(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string folderId)
        {
            System.IAsyncResult _result = ((IFlowExecutionExtensionActionsFolderService)this).BeginGetFolderUrl(userContext, folderId, null, null);
            return ((IFlowExecutionExtensionActionsFolderService)this).EndGetFolderUrl(_result);
        }
        
        public virtual string GetHistoryFolderId(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string entityId, string entityTypeName)
        {
            System.IAsyncResult _result = ((IFlowExecutionExtensionActionsFolderService)this).BeginGetHistoryFolderId(userContext, entityId, entityTypeName, null, null);
            return ((IFlowExecutionExtensionActionsFolderService)this).EndGetHistoryFolderId(_result);
        }
        public virtual bool HasHistoryFolder(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string entityId, string entityTypeName)
        {
            System.IAsyncResult _result = ((IFlowExecutionExtensionActionsFolderService)this).BeginHasHistoryFolder(userContext, entityId, entityTypeName, null, null);
            return ((IFlowExecutionExtensionActionsFolderService)this).EndHasHistoryFolder(_result);
        }
        public virtual string CreateHistoryFolder(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string entityId, string entityTypeName, string folderBehaviorType)
        {
            System.IAsyncResult _result = ((IFlowExecutionExtensionActionsFolderService)this).BeginCreateHistoryFolder(userContext, entityId, entityTypeName, folderBehaviorType, null, null);
            return ((IFlowExecutionExtensionActionsFolderService)this).EndCreateHistoryFolder(_result);
        }
        public virtual string CreateDefaultHistoryFolder(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string entityId, string entityTypeName)
        {
            System.IAsyncResult _result = ((IFlowExecutionExtensionActionsFolderService)this).BeginCreateDefaultHistoryFolder(userContext, entityId, entityTypeName, null, null);
            return ((IFlowExecutionExtensionActionsFolderService)this).EndCreateDefaultHistoryFolder(_result);
        }
        public virtual string CreateHistoryFolderWithId(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string entityId, string historyFolderId, string entityTypeName, string folderBehaviorType)
        {
            System.IAsyncResult _result = ((IFlowExecutionExtensionActionsFolderService)this).BeginCreateHistoryFolderWithId(userContext, entityId, historyFolderId, entityTypeName, folderBehaviorType, null, null);
            return ((IFlowExecutionExtensionActionsFolderService)this).EndCreateHistoryFolderWithId(_result);
        }
        public virtual TorveNor.ServiceLayer.Services.Folder.Folder[] GetFoldersByBehaviorType(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string parentFolderId, string folderBehaviorTypeName)
        {
            System.IAsyncResult _result = ((IFlowExecutionExtensionActionsFolderService)this).BeginGetFoldersByBehaviorType(userContext, parentFolderId, folderBehaviorTypeName, null, null);
            return ((IFlowExecutionExtensionActionsFolderService)this).EndGetFoldersByBehaviorType(_result);
        }
        public virtual TorveNor.ServiceLayer.Actions.BaseActionType[] GetCreateRootFolderActions(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, TorveNor.ServiceLayer.Actions.EntityActionType[] actionTypes)
        {
            System.IAsyncResult _result = ((IFlowExecutionExtensionActionsFolderService)this).BeginGetCreateRootFolderActions(userContext, actionTypes, null, null);
            return ((IFlowExecutionExtensionActionsFolderService)this).EndGetCreateRootFolderActions(_result);
        }
        public virtual TorveNor.ServiceLayer.Actions.BaseActionType[] GetCreateSubFolderActions(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, TorveNor.ServiceLayer.Actions.EntityActionType[] actionTypes, string folderId)
        {
            System.IAsyncResult _result = ((IFlowExecutionExtensionActionsFolderService)this).BeginGetCreateSubFolderActions(userContext, actionTypes, folderId, null, null);
            return ((IFlowExecutionExtensionActionsFolderService)this).EndGetCreateSubFolderActions(_result);
        }
        public virtual void CommitAdditionalFolderData(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string folderId, TorveNor.ServiceLayer.Services.ContextData.DataPair[] data)
        {
            System.IAsyncResult _result = ((IFlowExecutionExtensionActionsFolderService)this).BeginCommitAdditionalFolderData(userContext, folderId, data, null, null);
            ((IFlowExecutionExtensionActionsFolderService)this).EndCommitAdditionalFolderData(_result);
        }
        public virtual TorveNor.Data.ORMapper.EntityHeaderData[] GetTaggedEntities(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string tagName)
        {
            System.IAsyncResult _result = ((IFlowExecutionExtensionActionsFolderService)this).BeginGetTaggedEntities(userContext, tagName, null, null);
            return ((IFlowExecutionExtensionActionsFolderService)this).EndGetTaggedEntities(_result);
        }
        public virtual TorveNor.Data.ORMapper.EntityHeaderData[] SearchTaggedEntities(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string tagToSearch)
        {
            System.IAsyncResult _result = ((IFlowExecutionExtensionActionsFolderService)this).BeginSearchTaggedEntities(userContext, tagToSearch, null, null);
            return ((IFlowExecutionExtensionActionsFolderService)this).EndSearchTaggedEntities(_result);
        }
        public virtual void DeleteFolder(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string folderID, bool preserveSubFolders)
        {
            System.IAsyncResult _result = ((IFlowExecutionExtensionActionsFolderService)this).BeginDeleteFolder(userContext, folderID, preserveSubFolders, null, null);
            ((IFlowExecutionExtensionActionsFolderService)this).EndDeleteFolder(_result);
        }
        public virtual void DeleteFolderWithContent(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string folderID)
        {
            System.IAsyncResult _result = ((IFlowExecutionExtensionActionsFolderService)this).BeginDeleteFolderWithContent(userContext, folderID, null, null);
            ((IFlowExecutionExtensionActionsFolderService)this).EndDeleteFolderWithContent(_result);
        }
        public virtual void DeleteFolderContent(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string folderID)
        {
            System.IAsyncResult _result = ((IFlowExecutionExtensionActionsFolderService)this).BeginDeleteFolderContent(userContext, folderID, null, null);
            ((IFlowExecutionExtensionActionsFolderService)this).EndDeleteFolderContent(_result);
        }
        public virtual void DeleteFolderMoveChildFoldersToNewFolder(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string folderID, string newParentFolderID)
        {
            System.IAsyncResult _result = ((IFlowExecutionExtensionActionsFolderService)this).BeginDeleteFolderMoveChildFoldersToNewFolder(userContext, folderID, newParentFolderID, null, null);
            ((IFlowExecutionExtensionActionsFolderService)this).EndDeleteFolderMoveChildFoldersToNewFolder(_result);
        }
        public virtual bool EnsureFolderName(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string parentFolderId, string name, bool isRootFolder)
        {
            System.IAsyncResult _result = ((IFlowExecutionExtensionActionsFolderService)this).BeginEnsureFolderName(userContext, parentFolderId, name, isRootFolder, null, null);
            return ((IFlowExecutionExtensionActionsFolderService)this).EndEnsureFolderName(_result);
        }
        public virtual void MoveAsRootFolder(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string folderId)
        {
            System.IAsyncResult _result = ((IFlowExecutionExtensionActionsFolderService)this).BeginMoveAsRootFolder(userContext, folderId, null, null);
            ((IFlowExecutionExtensionActionsFolderService)this).EndMoveAsRootFolder(_result);
        }
        public virtual void SetFolderState(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string folderId, string state)
        {
            System.IAsyncResult _result = ((IFlowExecutionExtensionActionsFolderService)this).BeginSetFolderState(userContext, folderId, state, null, null);
            ((IFlowExecutionExtensionActionsFolderService)this).EndSetFolderState(_result);
        }
        public virtual TorveNor.ServiceLayer.Services.Folder.FolderEntitySummaryData[] GetFolderEntitySummaries(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string folderId)
        {
            System.IAsyncResult _result = ((IFlowExecutionExtensionActionsFolderService)this).BeginGetFolderEntitySummaries(userContext, folderId, null, null);
            return ((IFlowExecutionExtensionActionsFolderService)this).EndGetFolderEntitySummaries(_result);
        }
        public virtual void AddRootNodeFolder(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string folderID, bool isEnabled)
        {
            System.IAsyncResult _result = ((IFlowExecutionExtensionActionsFolderService)this).BeginAddRootNodeFolder(userContext, folderID, isEnabled, null, null);
            ((IFlowExecutionExtensionActionsFolderService)this).EndAddRootNodeFolder(_result);
        }
        public virtual void AddRootNodeFolderObject(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, TorveNor.ServiceLayer.Services.RootNodes.RootNodeFolder rootNodeFolder)
        {
            System.IAsyncResult _result = ((IFlowExecutionExtensionActionsFolderService)this).BeginAddRootNodeFolderObject(userContext, rootNodeFolder, null, null);
            ((IFlowExecutionExtensionActionsFolderService)this).EndAddRootNodeFolderObject(_result);
        }
        public virtual TorveNor.ServiceLayer.Services.RootNodes.RootNodeFolder GetRootNodeByFolderId(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string folderID)
        {
            System.IAsyncResult _result = ((IFlowExecutionExtensionActionsFolderService)this).BeginGetRootNodeByFolderId(userContext, folderID, null, null);
            return ((IFlowExecutionExtensionActionsFolderService)this).EndGetRootNodeByFolderId(_result);
        }
        public virtual TorveNor.ServiceLayer.Services.RootNodes.RootNodeFolder[] GetAllEnabledRootNodeFolders(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext)
        {
            System.IAsyncResult _result = ((IFlowExecutionExtensionActionsFolderService)this).BeginGetAllEnabledRootNodeFolders(userContext, null, null);
            return ((IFlowExecutionExtensionActionsFolderService)this).EndGetAllEnabledRootNodeFolders(_result);
        }
        public virtual TorveNor.ServiceLayer.Services.Folder.SubFolderInfo[] GetSubFolderInfo(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string folderId)
        {
            System.IAsyncResult _result = ((IFlowExecutionExtensionActionsFolderService)this).BeginGetSubFolderInfo(userContext, folderId, null, null);
            return ((IFlowExecutionExtensionActionsFolderService)this).EndGetSubFolderInfo(_result);
        }
        public virtual string GetFolderPath(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string folderId)
        {
            System.IAsyncResult _result = ((IFlowExecutionExtensionActionsFolderService)this).BeginGetFolderPath(userContext, folderId, null, null);
            return ((IFlowExecutionExtensionActionsFolderService)this).EndGetFolderPath(_result);
        }
        public virtual TorveNor.Data.ORMapper.EntityHeaderData[] SearchEntitiesWithFilters(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, TorveNor.ServiceLayer.Services.Folder.EntityTypeInfo[] types, string folderId, string textToSearch, string[] filterNames)
        {
            System.IAsyncResult _result = ((IFlowExecutionExtensionActionsFolderService)this).BeginSearchEntitiesWithFilters(userContext, types, folderId, textToSearch, filterNames, null, null);
            return ((IFlowExecutionExtensionActionsFolderService)this).EndSearchEntitiesWithFilters(_result);
        }
        public virtual TorveNor.Data.ORMapper.EntityHeaderData[] GetEntitiesWithFilters(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, TorveNor.ServiceLayer.Services.Folder.EntityTypeInfo[] types, string folderId, string[] filterNames)
        {
            System.IAsyncResult _result = ((IFlowExecutionExtensionActionsFolderService)this).BeginGetEntitiesWithFilters(userContext, types, folderId, filterNames, null, null);
            return ((IFlowExecutionExtensionActionsFolderService)this).EndGetEntitiesWithFilters(_result);
        }
        public virtual TorveNor.ServiceLayer.Services.Folder.FolderForTree[] GetRootFoldersWithFilters(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, TorveNor.ServiceLayer.Services.Folder.EntityTypeInfo[] types, string[] filterNames)
        {
            System.IAsyncResult _result = ((IFlowExecutionExtensionActionsFolderService)this).BeginGetRootFoldersWithFilters(userContext, types, filterNames, null, null);
            return ((IFlowExecutionExtensionActionsFolderService)this).EndGetRootFoldersWithFilters(_result);
        }
        public virtual TorveNor.ServiceLayer.Services.Folder.FolderForTree[] GetSubFoldersWithFilters(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, TorveNor.ServiceLayer.Services.Folder.EntityTypeInfo[] types, string folderId, string[] filterNames)
        {
            System.IAsyncResult _result = ((IFlowExecutionExtensionActionsFolderService)this).BeginGetSubFoldersWithFilters(userContext, types, folderId, filterNames, null, null);
            return ((IFlowExecutionExtensionActionsFolderService)this).EndGetSubFoldersWithFilters(_result);
        }
        public virtual bool FilterEntity(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string entityId, string[] filterNames)
        {
            System.IAsyncResult _result = ((IFlowExecutionExtensionActionsFolderService)this).BeginFilterEntity(userContext, entityId, filterNames, null, null);
            return ((IFlowExecutionExtensionActionsFolderService)this).EndFilterEntity(_result);
        }
        public virtual TorveNor.ServiceLayer.Services.Folder.GroupAction GetActionBySpecifiedGroupAction(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, TorveNor.ServiceLayer.Actions.EntityActionType[] actionTypes, TorveNor.ServiceLayer.Services.Folder.EntityTypeAndId[] entities, TorveNor.Design.Report.SpecifiedGroupAction specifiedGroupAction)
        {
            System.IAsyncResult _result = ((IFlowExecutionExtensionActionsFolderService)this).BeginGetActionBySpecifiedGroupAction(userContext, actionTypes, entities, specifiedGroupAction, null, null);
            return ((IFlowExecutionExtensionActionsFolderService)this).EndGetActionBySpecifiedGroupAction(_result);
        }
        public virtual TorveNor.ServiceLayer.Services.Folder.FolderSummary[] GetFolderSummary(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string folderID)
        {
            System.IAsyncResult _result = ((IFlowExecutionExtensionActionsFolderService)this).BeginGetFolderSummary(userContext, folderID, null, null);
            return ((IFlowExecutionExtensionActionsFolderService)this).EndGetFolderSummary(_result);
        }
        public virtual TorveNor.ServiceLayer.Services.Folder.FolderStateSummary[] GetFolderStateSummary(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string folderID)
        {
            System.IAsyncResult _result = ((IFlowExecutionExtensionActionsFolderService)this).BeginGetFolderStateSummary(userContext, folderID, null, null);
            return ((IFlowExecutionExtensionActionsFolderService)this).EndGetFolderStateSummary(_result);
        }
        public virtual TorveNor.ServiceLayer.Services.Folder.FolderSummary[] GetFolderSummaryByVisibility(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string folderID, bool includeHidden)
        {
            System.IAsyncResult _result = ((IFlowExecutionExtensionActionsFolderService)this).BeginGetFolderSummaryByVisibility(userContext, folderID, includeHidden, null, null);
            return ((IFlowExecutionExtensionActionsFolderService)this).EndGetFolderSummaryByVisibility(_result);
        }
        public virtual TorveNor.ServiceLayer.Services.Folder.FolderStateSummary[] GetFolderStateSummaryByVisibility(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string folderID, bool includeHidden)
        {
            System.IAsyncResult _result = ((IFlowExecutionExtensionActionsFolderService)this).BeginGetFolderStateSummaryByVisibility(userContext, folderID, includeHidden, null, null);
            return ((IFlowExecutionExtensionActionsFolderService)this).EndGetFolderStateSummaryByVisibility(_result);
        }
        public virtual TorveNor.ServiceLayer.Services.Folder.Folder[] GetAllMyFolders(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext)
        {
            System.IAsyncResult _result = ((IFlowExecutionExtensionActionsFolderService)this).BeginGetAllMyFolders(userContext, null, null);
            return ((IFlowExecutionExtensionActionsFolderService)this).EndGetAllMyFolders(_result);
        }
        public virtual TorveNor.ServiceLayer.Services.Folder.Folder[] GetAllFoldersByAccountId(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string accountId)
        {
            System.IAsyncResult _result = ((IFlowExecutionExtensionActionsFolderService)this).BeginGetAllFoldersByAccountId(userContext, accountId, null, null);
            return ((IFlowExecutionExtensionActionsFolderService)this).EndGetAllFoldersByAccountId(_result);
        }
        public virtual TorveNor.ServiceLayer.Services.Folder.Folder[] GetRootFolders(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext)
        {
            System.IAsyncResult _result = ((IFlowExecutionExtensionActionsFolderService)this).BeginGetRootFolders(userContext, null, null);
            return ((IFlowExecutionExtensionActionsFolderService)this).EndGetRootFolders(_result);
        }
        public virtual TorveNor.ServiceLayer.Services.Folder.Folder[] GetMyRootFolders(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext)
        {
            System.IAsyncResult _result = ((IFlowExecutionExtensionActionsFolderService)this).BeginGetMyRootFolders(userContext, null, null);
            return ((IFlowExecutionExtensionActionsFolderService)this).EndGetMyRootFolders(_result);
        }
        public virtual TorveNor.ServiceLayer.Services.Folder.FolderForTree[] GetMyRootFoldersForTree(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext)
        {
            System.IAsyncResult _result = ((IFlowExecutionExtensionActionsFolderService)this).BeginGetMyRootFoldersForTree(userContext, null, null);
            return ((IFlowExecutionExtensionActionsFolderService)this).EndGetMyRootFoldersForTree(_result);
        }
        public virtual TorveNor.ServiceLayer.Services.Folder.Folder[] GetSubFolders(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string id)
        {
            System.IAsyncResult _result = ((IFlowExecutionExtensionActionsFolderService)this).BeginGetSubFolders(userContext, id, null, null);
            return ((IFlowExecutionExtensionActionsFolderService)this).EndGetSubFolders(_result);
        }
        public virtual TorveNor.ServiceLayer.Services.Folder.Folder[] SearchSubFolders(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string searchFor, string rootfolderId, TorveNor.Data.ORMapper.QueryMatchType matchType)
        {
            System.IAsyncResult _result = ((IFlowExecutionExtensionActionsFolderService)this).BeginSearchSubFolders(userContext, searchFor, rootfolderId, matchType, null, null);
            return ((IFlowExecutionExtensionActionsFolderService)this).EndSearchSubFolders(_result);
        }
        public virtual TorveNor.ServiceLayer.Services.Folder.Folder[] SearchForSameFolderBehaviorType(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string searchFor, string folderBehaviorType, TorveNor.Data.ORMapper.QueryMatchType matchType)
        {
            System.IAsyncResult _result = ((IFlowExecutionExtensionActionsFolderService)this).BeginSearchForSameFolderBehaviorType(userContext, searchFor, folderBehaviorType, matchType, null, null);
            return ((IFlowExecutionExtensionActionsFolderService)this).EndSearchForSameFolderBehaviorType(_result);
        }
        public virtual TorveNor.ServiceLayer.Services.Folder.FolderForTree[] GetSubFoldersForTree(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string id)
        {
            System.IAsyncResult _result = ((IFlowExecutionExtensionActionsFolderService)this).BeginGetSubFoldersForTree(userContext, id, null, null);
            return ((IFlowExecutionExtensionActionsFolderService)this).EndGetSubFoldersForTree(_result);
        }
        public virtual TorveNor.ServiceLayer.Services.Folder.ParentFolderData[] GetParentFolders(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string id)
        {
            System.IAsyncResult _result = ((IFlowExecutionExtensionActionsFolderService)this).BeginGetParentFolders(userContext, id, null, null);
            return ((IFlowExecutionExtensionActionsFolderService)this).EndGetParentFolders(_result);
        }
        public virtual TorveNor.Data.ORMapper.EntityHeaderData[] GetAllEntities(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string id)
        {
            System.IAsyncResult _result = ((IFlowExecutionExtensionActionsFolderService)this).BeginGetAllEntities(userContext, id, null, null);
            return ((IFlowExecutionExtensionActionsFolderService)this).EndGetAllEntities(_result);
        }
        public virtual string GetDescriptionForAnyEntity(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string typeName, string entityID)
        {
            System.IAsyncResult _result = ((IFlowExecutionExtensionActionsFolderService)this).BeginGetDescriptionForAnyEntity(userContext, typeName, entityID, null, null);
            return ((IFlowExecutionExtensionActionsFolderService)this).EndGetDescriptionForAnyEntity(_result);
        }
        public virtual TorveNor.ServiceLayer.Actions.BaseActionType[] GetActionsForAnyEntity(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, TorveNor.ServiceLayer.Actions.EntityActionType[] actionTypes, string typeName, string entityID)
        {
            System.IAsyncResult _result = ((IFlowExecutionExtensionActionsFolderService)this).BeginGetActionsForAnyEntity(userContext, actionTypes, typeName, entityID, null, null);
            return ((IFlowExecutionExtensionActionsFolderService)this).EndGetActionsForAnyEntity(_result);
        }
        public virtual TorveNor.ServiceLayer.Services.Folder.GroupAction[] GetGroupActionsForEntities(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, TorveNor.ServiceLayer.Actions.EntityActionType[] actionTypes, TorveNor.ServiceLayer.Services.Folder.EntityTypeAndId[] entities)
        {
            System.IAsyncResult _result = ((IFlowExecutionExtensionActionsFolderService)this).BeginGetGroupActionsForEntities(userContext, actionTypes, entities, null, null);
            return ((IFlowExecutionExtensionActionsFolderService)this).EndGetGroupActionsForEntities(_result);
        }
        public virtual TorveNor.ServiceLayer.Actions.BaseActionType[] GetGlobalActions(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, TorveNor.ServiceLayer.Actions.EntityActionType[] actionTypes)
        {
            System.IAsyncResult _result = ((IFlowExecutionExtensionActionsFolderService)this).BeginGetGlobalActions(userContext, actionTypes, null, null);
            return ((IFlowExecutionExtensionActionsFolderService)this).EndGetGlobalActions(_result);
        }
        public virtual TorveNor.ServiceLayer.Actions.ActionHeader[] GetGlobalActionHeaders(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, TorveNor.ServiceLayer.Actions.EntityActionType[] actionTypes)
        {
            System.IAsyncResult _result = ((IFlowExecutionExtensionActionsFolderService)this).BeginGetGlobalActionHeaders(userContext, actionTypes, null, null);
            return ((IFlowExecutionExtensionActionsFolderService)this).EndGetGlobalActionHeaders(_result);
        }
        public virtual void AddSubFolder(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string parentFolderId, string subFolderId)
        {
            System.IAsyncResult _result = ((IFlowExecutionExtensionActionsFolderService)this).BeginAddSubFolder(userContext, parentFolderId, subFolderId, null, null);
            ((IFlowExecutionExtensionActionsFolderService)this).EndAddSubFolder(_result);
        }
        public virtual TorveNor.ServiceLayer.Services.Folder.Folder GetFolderByParentIDAndName(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string parentFolderId, string folderName)
        {
            System.IAsyncResult _result = ((IFlowExecutionExtensionActionsFolderService)this).BeginGetFolderByParentIDAndName(userContext, parentFolderId, folderName, null, null);
            return ((IFlowExecutionExtensionActionsFolderService)this).EndGetFolderByParentIDAndName(_result);
        }
        public virtual bool ExistsFolderByParentIDAndName(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string parentFolderId, string folderName)
        {
            System.IAsyncResult _result = ((IFlowExecutionExtensionActionsFolderService)this).BeginExistsFolderByParentIDAndName(userContext, parentFolderId, folderName, null, null);
            return ((IFlowExecutionExtensionActionsFolderService)this).EndExistsFolderByParentIDAndName(_result);
        }
        public virtual TorveNor.ServiceLayer.Services.Folder.Folder GetRootFolderByName(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string folderName)
        {
            System.IAsyncResult _result = ((IFlowExecutionExtensionActionsFolderService)this).BeginGetRootFolderByName(userContext, folderName, null, null);
            return ((IFlowExecutionExtensionActionsFolderService)this).EndGetRootFolderByName(_result);
        }
        public virtual TorveNor.ServiceLayer.Services.Folder.Folder GetFolderByPath(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string folderPath)
        {
            System.IAsyncResult _result = ((IFlowExecutionExtensionActionsFolderService)this).BeginGetFolderByPath(userContext, folderPath, null, null);
            return ((IFlowExecutionExtensionActionsFolderService)this).EndGetFolderByPath(_result);
        }
        public virtual TorveNor.ServiceLayer.Services.Folder.FolderForTree GetFolderForTreeByPath(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string folderPath)
        {
            System.IAsyncResult _result = ((IFlowExecutionExtensionActionsFolderService)this).BeginGetFolderForTreeByPath(userContext, folderPath, null, null);
            return ((IFlowExecutionExtensionActionsFolderService)this).EndGetFolderForTreeByPath(_result);
        }
        public virtual TorveNor.ServiceLayer.Services.Folder.FolderForTree GetFolderForTreeById(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string folderId)
        {
            System.IAsyncResult _result = ((IFlowExecutionExtensionActionsFolderService)this).BeginGetFolderForTreeById(userContext, folderId, null, null);
            return ((IFlowExecutionExtensionActionsFolderService)this).EndGetFolderForTreeById(_result);
        }
        public virtual TorveNor.ServiceLayer.Services.Folder.Folder GetFolderByPathIfHaveAccess(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string folderPath)
        {
            System.IAsyncResult _result = ((IFlowExecutionExtensionActionsFolderService)this).BeginGetFolderByPathIfHaveAccess(userContext, folderPath, null, null);
            return ((IFlowExecutionExtensionActionsFolderService)this).EndGetFolderByPathIfHaveAccess(_result);
        }
        public virtual bool VerifyFolderPathExistsAndHaveAccess(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string folderPath)
        {
            System.IAsyncResult _result = ((IFlowExecutionExtensionActionsFolderService)this).BeginVerifyFolderPathExistsAndHaveAccess(userContext, folderPath, null, null);
            return ((IFlowExecutionExtensionActionsFolderService)this).EndVerifyFolderPathExistsAndHaveAccess(_result);
        }
        public virtual bool VerifyIHavePermissionToFolder(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string folderId, TorveNor.ServiceLayer.Services.Folder.FolderPermission permission)
        {
            System.IAsyncResult _result = ((IFlowExecutionExtensionActionsFolderService)this).BeginVerifyIHavePermissionToFolder(userContext, folderId, permission, null, null);
            return ((IFlowExecutionExtensionActionsFolderService)this).EndVerifyIHavePermissionToFolder(_result);
        }
        public virtual TorveNor.ServiceLayer.Services.Folder.SubFolderData[] GetFoldersByPath(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string path)
        {
            System.IAsyncResult _result = ((IFlowExecutionExtensionActionsFolderService)this).BeginGetFoldersByPath(userContext, path, null, null);
            return ((IFlowExecutionExtensionActionsFolderService)this).EndGetFoldersByPath(_result);
        }
    }
}
