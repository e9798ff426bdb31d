namespace TorveNor.Design.EntityActions {
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    public partial class EntityActionsFolderServiceWCFClient : System.ServiceModel.ClientBase<IEntityActionsFolderService>, IEntityActionsFolderService {
        System.IAsyncResult TorveNor.Design.EntityActions.IEntityActionsFolderService.BeginGetTaggedEntities(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string tagName, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginGetTaggedEntities(userContext, tagName, callback, asyncState);
        }
        
        TorveNor.Data.ORMapper.EntityHeaderData[] TorveNor.Design.EntityActions.IEntityActionsFolderService.EndGetTaggedEntities(System.IAsyncResult result) {
            return base.Channel.EndGetTaggedEntities(result);
        }

        System.IAsyncResult TorveNor.Design.EntityActions.IEntityActionsFolderService.BeginSearchTaggedEntities(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string tagToSearch, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginSearchTaggedEntities(userContext, tagToSearch, callback, asyncState);
        }
        
        TorveNor.Data.ORMapper.EntityHeaderData[] TorveNor.Design.EntityActions.IEntityActionsFolderService.EndSearchTaggedEntities(System.IAsyncResult result) {
            return base.Channel.EndSearchTaggedEntities(result);
        }

        System.IAsyncResult TorveNor.Design.EntityActions.IEntityActionsFolderService.BeginDeleteFolder(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string folderID, bool preserveSubFolders, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginDeleteFolder(userContext, folderID, preserveSubFolders, callback, asyncState);
        }
        
        void TorveNor.Design.EntityActions.IEntityActionsFolderService.EndDeleteFolder(System.IAsyncResult result) {
            base.Channel.EndDeleteFolder(result);
        }

        System.IAsyncResult TorveNor.Design.EntityActions.IEntityActionsFolderService.BeginDeleteFolderWithContent(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string folderID, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginDeleteFolderWithContent(userContext, folderID, callback, asyncState);
        }
        
        void TorveNor.Design.EntityActions.IEntityActionsFolderService.EndDeleteFolderWithContent(System.IAsyncResult result) {
            base.Channel.EndDeleteFolderWithContent(result);
        }

        System.IAsyncResult TorveNor.Design.EntityActions.IEntityActionsFolderService.BeginDeleteFolderContent(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string folderID, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginDeleteFolderContent(userContext, folderID, callback, asyncState);
        }
        
        void TorveNor.Design.EntityActions.IEntityActionsFolderService.EndDeleteFolderContent(System.IAsyncResult result) {
            base.Channel.EndDeleteFolderContent(result);
        }

        System.IAsyncResult TorveNor.Design.EntityActions.IEntityActionsFolderService.BeginDeleteFolderMoveChildFoldersToNewFolder(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string folderID, string newParentFolderID, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginDeleteFolderMoveChildFoldersToNewFolder(userContext, folderID, newParentFolderID, callback, asyncState);
        }
        
        void TorveNor.Design.EntityActions.IEntityActionsFolderService.EndDeleteFolderMoveChildFoldersToNewFolder(System.IAsyncResult result) {
            base.Channel.EndDeleteFolderMoveChildFoldersToNewFolder(result);
        }

        System.IAsyncResult TorveNor.Design.EntityActions.IEntityActionsFolderService.BeginEnsureFolderName(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string parentFolderId, string name, bool isRootFolder, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginEnsureFolderName(userContext, parentFolderId, name, isRootFolder, callback, asyncState);
        }
        
        bool TorveNor.Design.EntityActions.IEntityActionsFolderService.EndEnsureFolderName(System.IAsyncResult result) {
            return base.Channel.EndEnsureFolderName(result);
        }

        System.IAsyncResult TorveNor.Design.EntityActions.IEntityActionsFolderService.BeginMoveAsRootFolder(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string folderId, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginMoveAsRootFolder(userContext, folderId, callback, asyncState);
        }
        
        void TorveNor.Design.EntityActions.IEntityActionsFolderService.EndMoveAsRootFolder(System.IAsyncResult result) {
            base.Channel.EndMoveAsRootFolder(result);
        }

        System.IAsyncResult TorveNor.Design.EntityActions.IEntityActionsFolderService.BeginSetFolderState(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string folderId, string state, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginSetFolderState(userContext, folderId, state, callback, asyncState);
        }
        
        void TorveNor.Design.EntityActions.IEntityActionsFolderService.EndSetFolderState(System.IAsyncResult result) {
            base.Channel.EndSetFolderState(result);
        }

        System.IAsyncResult TorveNor.Design.EntityActions.IEntityActionsFolderService.BeginGetFolderEntitySummaries(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string folderId, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginGetFolderEntitySummaries(userContext, folderId, callback, asyncState);
        }
        
        TorveNor.ServiceLayer.Services.Folder.FolderEntitySummaryData[] TorveNor.Design.EntityActions.IEntityActionsFolderService.EndGetFolderEntitySummaries(System.IAsyncResult result) {
            return base.Channel.EndGetFolderEntitySummaries(result);
        }

        System.IAsyncResult TorveNor.Design.EntityActions.IEntityActionsFolderService.BeginAddRootNodeFolder(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string folderID, bool isEnabled, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginAddRootNodeFolder(userContext, folderID, isEnabled, callback, asyncState);
        }

        void TorveNor.Design.EntityActions.IEntityActionsFolderService.EndAddRootNodeFolder(System.IAsyncResult result) {
            base.Channel.EndAddRootNodeFolder(result);
        }

        System.IAsyncResult TorveNor.Design.EntityActions.IEntityActionsFolderService.BeginAddRootNodeFolderObject(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, TorveNor.ServiceLayer.Services.RootNodes.RootNodeFolder rootNodeFolder, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginAddRootNodeFolderObject(userContext, rootNodeFolder, callback, asyncState);
        }

        void TorveNor.Design.EntityActions.IEntityActionsFolderService.EndAddRootNodeFolderObject(System.IAsyncResult result) {
            base.Channel.EndAddRootNodeFolderObject(result);
        }

        System.IAsyncResult TorveNor.Design.EntityActions.IEntityActionsFolderService.BeginGetRootNodeByFolderId(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string folderID, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginGetRootNodeByFolderId(userContext, folderID, callback, asyncState);
        }

        TorveNor.ServiceLayer.Services.RootNodes.RootNodeFolder TorveNor.Design.EntityActions.IEntityActionsFolderService.EndGetRootNodeByFolderId(System.IAsyncResult result) {
            return base.Channel.EndGetRootNodeByFolderId(result);
        }

        System.IAsyncResult TorveNor.Design.EntityActions.IEntityActionsFolderService.BeginGetAllEnabledRootNodeFolders(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginGetAllEnabledRootNodeFolders(userContext, callback, asyncState);
        }

        TorveNor.ServiceLayer.Services.RootNodes.RootNodeFolder[] TorveNor.Design.EntityActions.IEntityActionsFolderService.EndGetAllEnabledRootNodeFolders(System.IAsyncResult result) {
            return base.Channel.EndGetAllEnabledRootNodeFolders(result);
        }

        System.IAsyncResult TorveNor.Design.EntityActions.IEntityActionsFolderService.BeginGetSubFolderInfo(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string folderId, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginGetSubFolderInfo(userContext, folderId, callback, asyncState);
        }

        TorveNor.ServiceLayer.Services.Folder.SubFolderInfo[] TorveNor.Design.EntityActions.IEntityActionsFolderService.EndGetSubFolderInfo(System.IAsyncResult result) {
            return base.Channel.EndGetSubFolderInfo(result);
        }

        System.IAsyncResult TorveNor.Design.EntityActions.IEntityActionsFolderService.BeginGetFolderPath(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string folderId, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginGetFolderPath(userContext, folderId, callback, asyncState);
        }

        string TorveNor.Design.EntityActions.IEntityActionsFolderService.EndGetFolderPath(System.IAsyncResult result) {
            return base.Channel.EndGetFolderPath(result);
        }

        System.IAsyncResult TorveNor.Design.EntityActions.IEntityActionsFolderService.BeginSearchEntitiesWithFilters(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, TorveNor.ServiceLayer.Services.Folder.EntityTypeInfo[] types, string folderId, string textToSearch, string[] filterNames, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginSearchEntitiesWithFilters(userContext, types, folderId, textToSearch, filterNames, callback, asyncState);
        }

        TorveNor.Data.ORMapper.EntityHeaderData[] TorveNor.Design.EntityActions.IEntityActionsFolderService.EndSearchEntitiesWithFilters(System.IAsyncResult result) {
            return base.Channel.EndSearchEntitiesWithFilters(result);
        }

        System.IAsyncResult TorveNor.Design.EntityActions.IEntityActionsFolderService.BeginGetEntitiesWithFilters(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, TorveNor.ServiceLayer.Services.Folder.EntityTypeInfo[] types, string folderId, string[] filterNames, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginGetEntitiesWithFilters(userContext, types, folderId, filterNames, callback, asyncState);
        }

        TorveNor.Data.ORMapper.EntityHeaderData[] TorveNor.Design.EntityActions.IEntityActionsFolderService.EndGetEntitiesWithFilters(System.IAsyncResult result) {
            return base.Channel.EndGetEntitiesWithFilters(result);
        }

        System.IAsyncResult TorveNor.Design.EntityActions.IEntityActionsFolderService.BeginGetRootFoldersWithFilters(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, TorveNor.ServiceLayer.Services.Folder.EntityTypeInfo[] types, string[] filterNames, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginGetRootFoldersWithFilters(userContext, types, filterNames, callback, asyncState);
        }

        TorveNor.ServiceLayer.Services.Folder.FolderForTree[] TorveNor.Design.EntityActions.IEntityActionsFolderService.EndGetRootFoldersWithFilters(System.IAsyncResult result) {
            return base.Channel.EndGetRootFoldersWithFilters(result);
        }

        System.IAsyncResult TorveNor.Design.EntityActions.IEntityActionsFolderService.BeginGetSubFoldersWithFilters(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, TorveNor.ServiceLayer.Services.Folder.EntityTypeInfo[] types, string folderId, string[] filterNames, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginGetSubFoldersWithFilters(userContext, types, folderId, filterNames, callback, asyncState);
        }

        TorveNor.ServiceLayer.Services.Folder.FolderForTree[] TorveNor.Design.EntityActions.IEntityActionsFolderService.EndGetSubFoldersWithFilters(System.IAsyncResult result) {
            return base.Channel.EndGetSubFoldersWithFilters(result);
        }

        System.IAsyncResult TorveNor.Design.EntityActions.IEntityActionsFolderService.BeginFilterEntity(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string entityId, string[] filterNames, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginFilterEntity(userContext, entityId, filterNames, callback, asyncState);
        }

        bool TorveNor.Design.EntityActions.IEntityActionsFolderService.EndFilterEntity(System.IAsyncResult result) {
            return base.Channel.EndFilterEntity(result);
        }

        System.IAsyncResult TorveNor.Design.EntityActions.IEntityActionsFolderService.BeginGetActionBySpecifiedGroupAction(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, TorveNor.ServiceLayer.Actions.EntityActionType[] actionTypes, TorveNor.ServiceLayer.Services.Folder.EntityTypeAndId[] entities, TorveNor.Design.Report.SpecifiedGroupAction specifiedGroupAction, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginGetActionBySpecifiedGroupAction(userContext, actionTypes, entities, specifiedGroupAction, callback, asyncState);
        }

        TorveNor.ServiceLayer.Services.Folder.GroupAction TorveNor.Design.EntityActions.IEntityActionsFolderService.EndGetActionBySpecifiedGroupAction(System.IAsyncResult result) {
            return base.Channel.EndGetActionBySpecifiedGroupAction(result);
        }

        System.IAsyncResult TorveNor.Design.EntityActions.IEntityActionsFolderService.BeginGetFolderSummary(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string folderID, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginGetFolderSummary(userContext, folderID, callback, asyncState);
        }

        TorveNor.ServiceLayer.Services.Folder.FolderSummary[] TorveNor.Design.EntityActions.IEntityActionsFolderService.EndGetFolderSummary(System.IAsyncResult result) {
            return base.Channel.EndGetFolderSummary(result);
        }

        System.IAsyncResult TorveNor.Design.EntityActions.IEntityActionsFolderService.BeginGetFolderStateSummary(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string folderID, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginGetFolderStateSummary(userContext, folderID, callback, asyncState);
        }

        TorveNor.ServiceLayer.Services.Folder.FolderStateSummary[] TorveNor.Design.EntityActions.IEntityActionsFolderService.EndGetFolderStateSummary(System.IAsyncResult result) {
            return base.Channel.EndGetFolderStateSummary(result);
        }

        System.IAsyncResult TorveNor.Design.EntityActions.IEntityActionsFolderService.BeginGetFolderSummaryByVisibility(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string folderID, bool includeHidden, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginGetFolderSummaryByVisibility(userContext, folderID, includeHidden, callback, asyncState);
        }

        TorveNor.ServiceLayer.Services.Folder.FolderSummary[] TorveNor.Design.EntityActions.IEntityActionsFolderService.EndGetFolderSummaryByVisibility(System.IAsyncResult result) {
            return base.Channel.EndGetFolderSummaryByVisibility(result);
        }

        System.IAsyncResult TorveNor.Design.EntityActions.IEntityActionsFolderService.BeginGetFolderStateSummaryByVisibility(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string folderID, bool includeHidden, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginGetFolderStateSummaryByVisibility(userContext, folderID, includeHidden, callback, asyncState);
        }

        TorveNor.ServiceLayer.Services.Folder.FolderStateSummary[] TorveNor.Design.EntityActions.IEntityActionsFolderService.EndGetFolderStateSummaryByVisibility(System.IAsyncResult result) {
            return base.Channel.EndGetFolderStateSummaryByVisibility(result);
        }

        System.IAsyncResult TorveNor.Design.EntityActions.IEntityActionsFolderService.BeginGetAllMyFolders(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginGetAllMyFolders(userContext, callback, asyncState);
        }

        TorveNor.ServiceLayer.Services.Folder.Folder[] TorveNor.Design.EntityActions.IEntityActionsFolderService.EndGetAllMyFolders(System.IAsyncResult result) {
            return base.Channel.EndGetAllMyFolders(result);
        }

        System.IAsyncResult TorveNor.Design.EntityActions.IEntityActionsFolderService.BeginGetAllFoldersByAccountId(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string accountId, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginGetAllFoldersByAccountId(userContext, accountId, callback, asyncState);
        }

        TorveNor.ServiceLayer.Services.Folder.Folder[] TorveNor.Design.EntityActions.IEntityActionsFolderService.EndGetAllFoldersByAccountId(System.IAsyncResult result) {
            return base.Channel.EndGetAllFoldersByAccountId(result);
        }

        System.IAsyncResult TorveNor.Design.EntityActions.IEntityActionsFolderService.BeginGetRootFolders(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginGetRootFolders(userContext, callback, asyncState);
        }

        TorveNor.ServiceLayer.Services.Folder.Folder[] TorveNor.Design.EntityActions.IEntityActionsFolderService.EndGetRootFolders(System.IAsyncResult result) {
            return base.Channel.EndGetRootFolders(result);
        }

        System.IAsyncResult TorveNor.Design.EntityActions.IEntityActionsFolderService.BeginGetMyRootFolders(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginGetMyRootFolders(userContext, callback, asyncState);
        }

        TorveNor.ServiceLayer.Services.Folder.Folder[] TorveNor.Design.EntityActions.IEntityActionsFolderService.EndGetMyRootFolders(System.IAsyncResult result) {
            return base.Channel.EndGetMyRootFolders(result);
        }

        System.IAsyncResult TorveNor.Design.EntityActions.IEntityActionsFolderService.BeginGetMyRootFoldersForTree(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginGetMyRootFoldersForTree(userContext, callback, asyncState);
        }

        TorveNor.ServiceLayer.Services.Folder.FolderForTree[] TorveNor.Design.EntityActions.IEntityActionsFolderService.EndGetMyRootFoldersForTree(System.IAsyncResult result) {
            return base.Channel.EndGetMyRootFoldersForTree(result);
        }

        System.IAsyncResult TorveNor.Design.EntityActions.IEntityActionsFolderService.BeginGetSubFolders(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string id, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginGetSubFolders(userContext, id, callback, asyncState);
        }

        TorveNor.ServiceLayer.Services.Folder.Folder[] TorveNor.Design.EntityActions.IEntityActionsFolderService.EndGetSubFolders(System.IAsyncResult result) {
            return base.Channel.EndGetSubFolders(result);
        }

        System.IAsyncResult TorveNor.Design.EntityActions.IEntityActionsFolderService.BeginSearchSubFolders(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string searchFor, string rootfolderId, TorveNor.Data.ORMapper.QueryMatchType matchType, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginSearchSubFolders(userContext, searchFor, rootfolderId, matchType, callback, asyncState);
        }

        TorveNor.ServiceLayer.Services.Folder.Folder[] TorveNor.Design.EntityActions.IEntityActionsFolderService.EndSearchSubFolders(System.IAsyncResult result) {
            return base.Channel.EndSearchSubFolders(result);
        }

        System.IAsyncResult TorveNor.Design.EntityActions.IEntityActionsFolderService.BeginSearchForSameFolderBehaviorType(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string searchFor, string folderBehaviorType, TorveNor.Data.ORMapper.QueryMatchType matchType, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginSearchForSameFolderBehaviorType(userContext, searchFor, folderBehaviorType, matchType, callback, asyncState);
        }

        TorveNor.ServiceLayer.Services.Folder.Folder[] TorveNor.Design.EntityActions.IEntityActionsFolderService.EndSearchForSameFolderBehaviorType(System.IAsyncResult result) {
            return base.Channel.EndSearchForSameFolderBehaviorType(result);
        }

        System.IAsyncResult TorveNor.Design.EntityActions.IEntityActionsFolderService.BeginGetSubFoldersForTree(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string id, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginGetSubFoldersForTree(userContext, id, callback, asyncState);
        }

        TorveNor.ServiceLayer.Services.Folder.FolderForTree[] TorveNor.Design.EntityActions.IEntityActionsFolderService.EndGetSubFoldersForTree(System.IAsyncResult result) {
            return base.Channel.EndGetSubFoldersForTree(result);
        }

        System.IAsyncResult TorveNor.Design.EntityActions.IEntityActionsFolderService.BeginGetParentFolders(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string id, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginGetParentFolders(userContext, id, callback, asyncState);
        }

        TorveNor.ServiceLayer.Services.Folder.ParentFolderData[] TorveNor.Design.EntityActions.IEntityActionsFolderService.EndGetParentFolders(System.IAsyncResult result) {
            return base.Channel.EndGetParentFolders(result);
        }

        System.IAsyncResult TorveNor.Design.EntityActions.IEntityActionsFolderService.BeginGetAllEntities(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string id, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginGetAllEntities(userContext, id, callback, asyncState);
        }

        TorveNor.Data.ORMapper.EntityHeaderData[] TorveNor.Design.EntityActions.IEntityActionsFolderService.EndGetAllEntities(System.IAsyncResult result) {
            return base.Channel.EndGetAllEntities(result);
        }

        System.IAsyncResult TorveNor.Design.EntityActions.IEntityActionsFolderService.BeginGetDescriptionForAnyEntity(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string typeName, string entityID, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginGetDescriptionForAnyEntity(userContext, typeName, entityID, callback, asyncState);
        }

        string TorveNor.Design.EntityActions.IEntityActionsFolderService.EndGetDescriptionForAnyEntity(System.IAsyncResult result) {
            return base.Channel.EndGetDescriptionForAnyEntity(result);
        }

        System.IAsyncResult TorveNor.Design.EntityActions.IEntityActionsFolderService.BeginGetActionsForAnyEntity(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, TorveNor.ServiceLayer.Actions.EntityActionType[] actionTypes, string typeName, string entityID, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginGetActionsForAnyEntity(userContext, actionTypes, typeName, entityID, callback, asyncState);
        }

        TorveNor.ServiceLayer.Actions.BaseActionType[] TorveNor.Design.EntityActions.IEntityActionsFolderService.EndGetActionsForAnyEntity(System.IAsyncResult result) {
            return base.Channel.EndGetActionsForAnyEntity(result);
        }

        System.IAsyncResult TorveNor.Design.EntityActions.IEntityActionsFolderService.BeginGetGroupActionsForEntities(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, TorveNor.ServiceLayer.Actions.EntityActionType[] actionTypes, TorveNor.ServiceLayer.Services.Folder.EntityTypeAndId[] entities, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginGetGroupActionsForEntities(userContext, actionTypes, entities, callback, asyncState);
        }

        TorveNor.ServiceLayer.Services.Folder.GroupAction[] TorveNor.Design.EntityActions.IEntityActionsFolderService.EndGetGroupActionsForEntities(System.IAsyncResult result) {
            return base.Channel.EndGetGroupActionsForEntities(result);
        }

        System.IAsyncResult TorveNor.Design.EntityActions.IEntityActionsFolderService.BeginGetGlobalActions(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, TorveNor.ServiceLayer.Actions.EntityActionType[] actionTypes, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginGetGlobalActions(userContext, actionTypes, callback, asyncState);
        }

        TorveNor.ServiceLayer.Actions.BaseActionType[] TorveNor.Design.EntityActions.IEntityActionsFolderService.EndGetGlobalActions(System.IAsyncResult result) {
            return base.Channel.EndGetGlobalActions(result);
        }

        System.IAsyncResult TorveNor.Design.EntityActions.IEntityActionsFolderService.BeginGetGlobalActionHeaders(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, TorveNor.ServiceLayer.Actions.EntityActionType[] actionTypes, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginGetGlobalActionHeaders(userContext, actionTypes, callback, asyncState);
        }

        TorveNor.ServiceLayer.Actions.ActionHeader[] TorveNor.Design.EntityActions.IEntityActionsFolderService.EndGetGlobalActionHeaders(System.IAsyncResult result) {
            return base.Channel.EndGetGlobalActionHeaders(result);
        }

        System.IAsyncResult TorveNor.Design.EntityActions.IEntityActionsFolderService.BeginAddSubFolder(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string parentFolderId, string subFolderId, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginAddSubFolder(userContext, parentFolderId, subFolderId, callback, asyncState);
        }

        void TorveNor.Design.EntityActions.IEntityActionsFolderService.EndAddSubFolder(System.IAsyncResult result) {
            base.Channel.EndAddSubFolder(result);
        }

        System.IAsyncResult TorveNor.Design.EntityActions.IEntityActionsFolderService.BeginGetFolderByParentIDAndName(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string parentFolderId, string folderName, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginGetFolderByParentIDAndName(userContext, parentFolderId, folderName, callback, asyncState);
        }

        TorveNor.ServiceLayer.Services.Folder.Folder TorveNor.Design.EntityActions.IEntityActionsFolderService.EndGetFolderByParentIDAndName(System.IAsyncResult result) {
            return base.Channel.EndGetFolderByParentIDAndName(result);
        }

        System.IAsyncResult TorveNor.Design.EntityActions.IEntityActionsFolderService.BeginExistsFolderByParentIDAndName(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string parentFolderId, string folderName, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginExistsFolderByParentIDAndName(userContext, parentFolderId, folderName, callback, asyncState);
        }
        
        bool TorveNor.Design.EntityActions.IEntityActionsFolderService.EndExistsFolderByParentIDAndName(System.IAsyncResult result) {
            return base.Channel.EndExistsFolderByParentIDAndName(result);
        }

        System.IAsyncResult TorveNor.Design.EntityActions.IEntityActionsFolderService.BeginGetRootFolderByName(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string folderName, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginGetRootFolderByName(userContext, folderName, callback, asyncState);
        }

        TorveNor.ServiceLayer.Services.Folder.Folder TorveNor.Design.EntityActions.IEntityActionsFolderService.EndGetRootFolderByName(System.IAsyncResult result) {
            return base.Channel.EndGetRootFolderByName(result);
        }

        System.IAsyncResult TorveNor.Design.EntityActions.IEntityActionsFolderService.BeginGetFolderByPath(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string folderPath, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginGetFolderByPath(userContext, folderPath, callback, asyncState);
        }

        TorveNor.ServiceLayer.Services.Folder.Folder TorveNor.Design.EntityActions.IEntityActionsFolderService.EndGetFolderByPath(System.IAsyncResult result) {
            return base.Channel.EndGetFolderByPath(result);
        }

        System.IAsyncResult TorveNor.Design.EntityActions.IEntityActionsFolderService.BeginGetFolderForTreeByPath(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string folderPath, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginGetFolderForTreeByPath(userContext, folderPath, callback, asyncState);
        }

        TorveNor.ServiceLayer.Services.Folder.FolderForTree TorveNor.Design.EntityActions.IEntityActionsFolderService.EndGetFolderForTreeByPath(System.IAsyncResult result) {
            return base.Channel.EndGetFolderForTreeByPath(result);
        }

        System.IAsyncResult TorveNor.Design.EntityActions.IEntityActionsFolderService.BeginGetFolderForTreeById(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string folderId, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginGetFolderForTreeById(userContext, folderId, callback, asyncState);
        }

        TorveNor.ServiceLayer.Services.Folder.FolderForTree TorveNor.Design.EntityActions.IEntityActionsFolderService.EndGetFolderForTreeById(System.IAsyncResult result) {
            return base.Channel.EndGetFolderForTreeById(result);
        }

        System.IAsyncResult TorveNor.Design.EntityActions.IEntityActionsFolderService.BeginGetFolderByPathIfHaveAccess(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string folderPath, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginGetFolderByPathIfHaveAccess(userContext, folderPath, callback, asyncState);
        }

        TorveNor.ServiceLayer.Services.Folder.Folder TorveNor.Design.EntityActions.IEntityActionsFolderService.EndGetFolderByPathIfHaveAccess(System.IAsyncResult result) {
            return base.Channel.EndGetFolderByPathIfHaveAccess(result);
        }

        System.IAsyncResult TorveNor.Design.EntityActions.IEntityActionsFolderService.BeginVerifyFolderPathExistsAndHaveAccess(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string folderPath, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginVerifyFolderPathExistsAndHaveAccess(userContext, folderPath, callback, asyncState);
        }

        bool TorveNor.Design.EntityActions.IEntityActionsFolderService.EndVerifyFolderPathExistsAndHaveAccess(System.IAsyncResult result) {
            return base.Channel.EndVerifyFolderPathExistsAndHaveAccess(result);
        }

        System.IAsyncResult TorveNor.Design.EntityActions.IEntityActionsFolderService.BeginVerifyIHavePermissionToFolder(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string folderId, TorveNor.ServiceLayer.Services.Folder.FolderPermission permission, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginVerifyIHavePermissionToFolder(userContext, folderId, permission, callback, asyncState);
        }

        bool TorveNor.Design.EntityActions.IEntityActionsFolderService.EndVerifyIHavePermissionToFolder(System.IAsyncResult result) {
            return base.Channel.EndVerifyIHavePermissionToFolder(result);
        }

        System.IAsyncResult TorveNor.Design.EntityActions.IEntityActionsFolderService.BeginGetFoldersByPath(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string path, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginGetFoldersByPath(userContext, path, callback, asyncState);
        }

        TorveNor.ServiceLayer.Services.Folder.SubFolderData[] TorveNor.Design.EntityActions.IEntityActionsFolderService.EndGetFoldersByPath(System.IAsyncResult result) {
            return base.Channel.EndGetFoldersByPath(result);
        }

        System.IAsyncResult TorveNor.Design.EntityActions.IEntityActionsFolderService.BeginCreateRootFolder(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string folderId, string name, string folderBehaviorType, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginCreateRootFolder(userContext, folderId, name, folderBehaviorType, callback, asyncState);
        }

        string TorveNor.Design.EntityActions.IEntityActionsFolderService.EndCreateRootFolder(System.IAsyncResult result) {
            return base.Channel.EndCreateRootFolder(result);
        }
    }
}
