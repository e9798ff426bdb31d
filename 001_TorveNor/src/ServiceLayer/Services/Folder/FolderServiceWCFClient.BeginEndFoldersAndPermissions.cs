namespace TorveNor.ServiceLayer.Services.Folder {
    using System.ServiceModel;
    using System;
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    public partial class FolderServiceWCFClient : System.ServiceModel.ClientBase<IFolderService>, IFolderService {
        
        System.IAsyncResult IFolderService.BeginDeleteFolderMoveChildFoldersToNewFolder(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string folderID, string newParentFolderID, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginDeleteFolderMoveChildFoldersToNewFolder(userContext, folderID, newParentFolderID, callback, asyncState);
        }
        
        void IFolderService.EndDeleteFolderMoveChildFoldersToNewFolder(System.IAsyncResult result) {
            base.Channel.EndDeleteFolderMoveChildFoldersToNewFolder(result);
        }
        
        System.IAsyncResult IFolderService.BeginEnsureFolderName(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string parentFolderId, string name, bool isRootFolder, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginEnsureFolderName(userContext, parentFolderId, name, isRootFolder, callback, asyncState);
        }
        
        bool IFolderService.EndEnsureFolderName(System.IAsyncResult result) {
            return base.Channel.EndEnsureFolderName(result);
        }
        
        System.IAsyncResult IFolderService.BeginMoveAsRootFolder(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string folderId, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginMoveAsRootFolder(userContext, folderId, callback, asyncState);
        }
        
        void IFolderService.EndMoveAsRootFolder(System.IAsyncResult result) {
            base.Channel.EndMoveAsRootFolder(result);
        }
        
        System.IAsyncResult IFolderService.BeginSetFolderState(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string folderId, string state, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginSetFolderState(userContext, folderId, state, callback, asyncState);
        }
        
        void IFolderService.EndSetFolderState(System.IAsyncResult result) {
            base.Channel.EndSetFolderState(result);
        }
        
        System.IAsyncResult IFolderService.BeginGetFolderEntitySummaries(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string folderId, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginGetFolderEntitySummaries(userContext, folderId, callback, asyncState);
        }
        
        FolderEntitySummaryData[] IFolderService.EndGetFolderEntitySummaries(System.IAsyncResult result) {
            return base.Channel.EndGetFolderEntitySummaries(result);
        }

        System.IAsyncResult IFolderService.BeginAddRootNodeFolder(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string folderID, bool isEnabled, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginAddRootNodeFolder(userContext, folderID, isEnabled, callback, asyncState);
        }
        
        void IFolderService.EndAddRootNodeFolder(System.IAsyncResult result) {
            base.Channel.EndAddRootNodeFolder(result);
        }
        
        System.IAsyncResult IFolderService.BeginAddRootNodeFolderObject(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, TorveNor.ServiceLayer.Services.RootNodes.RootNodeFolder rootNodeFolder, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginAddRootNodeFolderObject(userContext, rootNodeFolder, callback, asyncState);
        }
        
        void IFolderService.EndAddRootNodeFolderObject(System.IAsyncResult result) {
            base.Channel.EndAddRootNodeFolderObject(result);
        }
        
        System.IAsyncResult IFolderService.BeginGetRootNodeByFolderId(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string folderID, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginGetRootNodeByFolderId(userContext, folderID, callback, asyncState);
        }
        
        TorveNor.ServiceLayer.Services.RootNodes.RootNodeFolder IFolderService.EndGetRootNodeByFolderId(System.IAsyncResult result) {
            return base.Channel.EndGetRootNodeByFolderId(result);
        }
        
        System.IAsyncResult IFolderService.BeginGetAllEnabledRootNodeFolders(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginGetAllEnabledRootNodeFolders(userContext, callback, asyncState);
        }
        
        TorveNor.ServiceLayer.Services.RootNodes.RootNodeFolder[] IFolderService.EndGetAllEnabledRootNodeFolders(System.IAsyncResult result) {
            return base.Channel.EndGetAllEnabledRootNodeFolders(result);
        }
        
        System.IAsyncResult IFolderService.BeginGetSubFolderInfo(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string folderId, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginGetSubFolderInfo(userContext, folderId, callback, asyncState);
        }
        
        TorveNor.ServiceLayer.Services.Folder.SubFolderInfo[] IFolderService.EndGetSubFolderInfo(System.IAsyncResult result) {
            return base.Channel.EndGetSubFolderInfo(result);
        }
        
        System.IAsyncResult IFolderService.BeginGetFolderPath(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string folderId, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginGetFolderPath(userContext, folderId, callback, asyncState);
        }
        
        string IFolderService.EndGetFolderPath(System.IAsyncResult result) {
            return base.Channel.EndGetFolderPath(result);
        }
        
        System.IAsyncResult IFolderService.BeginSearchEntitiesWithFilters(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, TorveNor.ServiceLayer.Services.Folder.EntityTypeInfo[] types, string folderId, string textToSearch, string[] filterNames, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginSearchEntitiesWithFilters(userContext, types, folderId, textToSearch, filterNames, callback, asyncState);
        }
        
        TorveNor.Data.ORMapper.EntityHeaderData[] IFolderService.EndSearchEntitiesWithFilters(System.IAsyncResult result) {
            return base.Channel.EndSearchEntitiesWithFilters(result);
        }
        
        System.IAsyncResult IFolderService.BeginGetEntitiesWithFilters(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, TorveNor.ServiceLayer.Services.Folder.EntityTypeInfo[] types, string folderId, string[] filterNames, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginGetEntitiesWithFilters(userContext, types, folderId, filterNames, callback, asyncState);
        }
        
        TorveNor.Data.ORMapper.EntityHeaderData[] IFolderService.EndGetEntitiesWithFilters(System.IAsyncResult result) {
            return base.Channel.EndGetEntitiesWithFilters(result);
        }
        
        System.IAsyncResult IFolderService.BeginGetRootFoldersWithFilters(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, TorveNor.ServiceLayer.Services.Folder.EntityTypeInfo[] types, string[] filterNames, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginGetRootFoldersWithFilters(userContext, types, filterNames, callback, asyncState);
        }
        
        TorveNor.ServiceLayer.Services.Folder.FolderForTree[] IFolderService.EndGetRootFoldersWithFilters(System.IAsyncResult result) {
            return base.Channel.EndGetRootFoldersWithFilters(result);
        }
        
        System.IAsyncResult IFolderService.BeginGetSubFoldersWithFilters(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, TorveNor.ServiceLayer.Services.Folder.EntityTypeInfo[] types, string folderId, string[] filterNames, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginGetSubFoldersWithFilters(userContext, types, folderId, filterNames, callback, asyncState);
        }
        
        TorveNor.ServiceLayer.Services.Folder.FolderForTree[] IFolderService.EndGetSubFoldersWithFilters(System.IAsyncResult result) {
            return base.Channel.EndGetSubFoldersWithFilters(result);
        }
        
        System.IAsyncResult IFolderService.BeginFilterEntity(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string entityId, string[] filterNames, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginFilterEntity(userContext, entityId, filterNames, callback, asyncState);
        }
        
        bool IFolderService.EndFilterEntity(System.IAsyncResult result) {
            return base.Channel.EndFilterEntity(result);
        }
        
        System.IAsyncResult IFolderService.BeginGetActionBySpecifiedGroupAction(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, TorveNor.ServiceLayer.Actions.EntityActionType[] actionTypes, TorveNor.ServiceLayer.Services.Folder.EntityTypeAndId[] entities, TorveNor.Design.Report.SpecifiedGroupAction specifiedGroupAction, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginGetActionBySpecifiedGroupAction(userContext, actionTypes, entities, specifiedGroupAction, callback, asyncState);
        }
        
        TorveNor.ServiceLayer.Services.Folder.GroupAction IFolderService.EndGetActionBySpecifiedGroupAction(System.IAsyncResult result) {
            return base.Channel.EndGetActionBySpecifiedGroupAction(result);
        }
        
        System.IAsyncResult IFolderService.BeginGetFolderSummary(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string folderID, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginGetFolderSummary(userContext, folderID, callback, asyncState);
        }
        
        TorveNor.ServiceLayer.Services.Folder.FolderSummary[] IFolderService.EndGetFolderSummary(System.IAsyncResult result) {
            return base.Channel.EndGetFolderSummary(result);
        }
        
        System.IAsyncResult IFolderService.BeginGetFolderStateSummary(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string folderID, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginGetFolderStateSummary(userContext, folderID, callback, asyncState);
        }
        
        TorveNor.ServiceLayer.Services.Folder.FolderStateSummary[] IFolderService.EndGetFolderStateSummary(System.IAsyncResult result) {
            return base.Channel.EndGetFolderStateSummary(result);
        }
        
        System.IAsyncResult IFolderService.BeginGetFolderSummaryByVisibility(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string folderID, bool includeHidden, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginGetFolderSummaryByVisibility(userContext, folderID, includeHidden, callback, asyncState);
        }
        
        TorveNor.ServiceLayer.Services.Folder.FolderSummary[] IFolderService.EndGetFolderSummaryByVisibility(System.IAsyncResult result) {
            return base.Channel.EndGetFolderSummaryByVisibility(result);
        }
        
        System.IAsyncResult IFolderService.BeginGetFolderStateSummaryByVisibility(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string folderID, bool includeHidden, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginGetFolderStateSummaryByVisibility(userContext, folderID, includeHidden, callback, asyncState);
        }
        
        TorveNor.ServiceLayer.Services.Folder.FolderStateSummary[] IFolderService.EndGetFolderStateSummaryByVisibility(System.IAsyncResult result) {
            return base.Channel.EndGetFolderStateSummaryByVisibility(result);
        }
        
        System.IAsyncResult IFolderService.BeginGetAllMyFolders(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginGetAllMyFolders(userContext, callback, asyncState);
        }
        
        TorveNor.ServiceLayer.Services.Folder.Folder[] IFolderService.EndGetAllMyFolders(System.IAsyncResult result) {
            return base.Channel.EndGetAllMyFolders(result);
        }
        
        System.IAsyncResult IFolderService.BeginGetAllFoldersByAccountId(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string accountId, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginGetAllFoldersByAccountId(userContext, accountId, callback, asyncState);
        }
        
        TorveNor.ServiceLayer.Services.Folder.Folder[] IFolderService.EndGetAllFoldersByAccountId(System.IAsyncResult result) {
            return base.Channel.EndGetAllFoldersByAccountId(result);
        }
        
        System.IAsyncResult IFolderService.BeginGetRootFolders(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginGetRootFolders(userContext, callback, asyncState);
        }
        
        TorveNor.ServiceLayer.Services.Folder.Folder[] IFolderService.EndGetRootFolders(System.IAsyncResult result) {
            return base.Channel.EndGetRootFolders(result);
        }
        
        System.IAsyncResult IFolderService.BeginGetMyRootFolders(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginGetMyRootFolders(userContext, callback, asyncState);
        }
        
        TorveNor.ServiceLayer.Services.Folder.Folder[] IFolderService.EndGetMyRootFolders(System.IAsyncResult result) {
            return base.Channel.EndGetMyRootFolders(result);
        }
        
        System.IAsyncResult IFolderService.BeginGetMyRootFoldersForTree(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginGetMyRootFoldersForTree(userContext, callback, asyncState);
        }
        
        TorveNor.ServiceLayer.Services.Folder.FolderForTree[] IFolderService.EndGetMyRootFoldersForTree(System.IAsyncResult result) {
            return base.Channel.EndGetMyRootFoldersForTree(result);
        }
        
        System.IAsyncResult IFolderService.BeginGetSubFolders(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string id, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginGetSubFolders(userContext, id, callback, asyncState);
        }
        
        TorveNor.ServiceLayer.Services.Folder.Folder[] IFolderService.EndGetSubFolders(System.IAsyncResult result) {
            return base.Channel.EndGetSubFolders(result);
        }
        
        System.IAsyncResult IFolderService.BeginSearchSubFolders(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string searchFor, string rootfolderId, TorveNor.Data.ORMapper.QueryMatchType matchType, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginSearchSubFolders(userContext, searchFor, rootfolderId, matchType, callback, asyncState);
        }
        
        TorveNor.ServiceLayer.Services.Folder.Folder[] IFolderService.EndSearchSubFolders(System.IAsyncResult result) {
            return base.Channel.EndSearchSubFolders(result);
        }
        
        System.IAsyncResult IFolderService.BeginSearchForSameFolderBehaviorType(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string searchFor, string folderBehaviorType, TorveNor.Data.ORMapper.QueryMatchType matchType, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginSearchForSameFolderBehaviorType(userContext, searchFor, folderBehaviorType, matchType, callback, asyncState);
        }
        
        TorveNor.ServiceLayer.Services.Folder.Folder[] IFolderService.EndSearchForSameFolderBehaviorType(System.IAsyncResult result) {
            return base.Channel.EndSearchForSameFolderBehaviorType(result);
        }
        
        System.IAsyncResult IFolderService.BeginGetSubFoldersForTree(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string id, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginGetSubFoldersForTree(userContext, id, callback, asyncState);
        }
        
        TorveNor.ServiceLayer.Services.Folder.FolderForTree[] IFolderService.EndGetSubFoldersForTree(System.IAsyncResult result) {
            return base.Channel.EndGetSubFoldersForTree(result);
        }
        
        System.IAsyncResult IFolderService.BeginGetParentFolders(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string id, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginGetParentFolders(userContext, id, callback, asyncState);
        }
        
        TorveNor.ServiceLayer.Services.Folder.ParentFolderData[] IFolderService.EndGetParentFolders(System.IAsyncResult result) {
            return base.Channel.EndGetParentFolders(result);
        }
        
        System.IAsyncResult IFolderService.BeginGetAllEntities(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string id, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginGetAllEntities(userContext, id, callback, asyncState);
        }
        
        TorveNor.Data.ORMapper.EntityHeaderData[] IFolderService.EndGetAllEntities(System.IAsyncResult result) {
            return base.Channel.EndGetAllEntities(result);
        }
        
        System.IAsyncResult IFolderService.BeginGetDescriptionForAnyEntity(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string typeName, string entityID, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginGetDescriptionForAnyEntity(userContext, typeName, entityID, callback, asyncState);
        }
        
        string IFolderService.EndGetDescriptionForAnyEntity(System.IAsyncResult result) {
            return base.Channel.EndGetDescriptionForAnyEntity(result);
        }
        
        System.IAsyncResult IFolderService.BeginGetActionsForAnyEntity(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, TorveNor.ServiceLayer.Actions.EntityActionType[] actionTypes, string typeName, string entityID, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginGetActionsForAnyEntity(userContext, actionTypes, typeName, entityID, callback, asyncState);
        }
        
        TorveNor.ServiceLayer.Actions.BaseActionType[] IFolderService.EndGetActionsForAnyEntity(System.IAsyncResult result) {
            return base.Channel.EndGetActionsForAnyEntity(result);
        }
        
        System.IAsyncResult IFolderService.BeginGetGroupActionsForEntities(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, TorveNor.ServiceLayer.Actions.EntityActionType[] actionTypes, TorveNor.ServiceLayer.Services.Folder.EntityTypeAndId[] entities, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginGetGroupActionsForEntities(userContext, actionTypes, entities, callback, asyncState);
        }
        
        TorveNor.ServiceLayer.Services.Folder.GroupAction[] IFolderService.EndGetGroupActionsForEntities(System.IAsyncResult result) {
            return base.Channel.EndGetGroupActionsForEntities(result);
        }
        
        System.IAsyncResult IFolderService.BeginGetGlobalActions(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, TorveNor.ServiceLayer.Actions.EntityActionType[] actionTypes, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginGetGlobalActions(userContext, actionTypes, callback, asyncState);
        }
        
        TorveNor.ServiceLayer.Actions.BaseActionType[] IFolderService.EndGetGlobalActions(System.IAsyncResult result) {
            return base.Channel.EndGetGlobalActions(result);
        }
        
        System.IAsyncResult IFolderService.BeginGetGlobalActionHeaders(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, TorveNor.ServiceLayer.Actions.EntityActionType[] actionTypes, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginGetGlobalActionHeaders(userContext, actionTypes, callback, asyncState);
        }
        
        TorveNor.ServiceLayer.Actions.ActionHeader[] IFolderService.EndGetGlobalActionHeaders(System.IAsyncResult result) {
            return base.Channel.EndGetGlobalActionHeaders(result);
        }
        
        System.IAsyncResult IFolderService.BeginAddSubFolder(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string parentFolderId, string subFolderId, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginAddSubFolder(userContext, parentFolderId, subFolderId, callback, asyncState);
        }
        
        void IFolderService.EndAddSubFolder(System.IAsyncResult result) {
            base.Channel.EndAddSubFolder(result);
        }
        
        System.IAsyncResult IFolderService.BeginGetFolderByParentIDAndName(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string parentFolderId, string folderName, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginGetFolderByParentIDAndName(userContext, parentFolderId, folderName, callback, asyncState);
        }
        
        TorveNor.ServiceLayer.Services.Folder.Folder IFolderService.EndGetFolderByParentIDAndName(System.IAsyncResult result) {
            return base.Channel.EndGetFolderByParentIDAndName(result);
        }
        
        System.IAsyncResult IFolderService.BeginExistsFolderByParentIDAndName(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string parentFolderId, string folderName, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginExistsFolderByParentIDAndName(userContext, parentFolderId, folderName, callback, asyncState);
        }
        
        bool IFolderService.EndExistsFolderByParentIDAndName(System.IAsyncResult result) {
            return base.Channel.EndExistsFolderByParentIDAndName(result);
        }
        
        System.IAsyncResult IFolderService.BeginGetRootFolderByName(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string folderName, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginGetRootFolderByName(userContext, folderName, callback, asyncState);
        }
        
        TorveNor.ServiceLayer.Services.Folder.Folder IFolderService.EndGetRootFolderByName(System.IAsyncResult result) {
            return base.Channel.EndGetRootFolderByName(result);
        }
        
        System.IAsyncResult IFolderService.BeginGetFolderByPath(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string folderPath, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginGetFolderByPath(userContext, folderPath, callback, asyncState);
        }
        
        TorveNor.ServiceLayer.Services.Folder.Folder IFolderService.EndGetFolderByPath(System.IAsyncResult result) {
            return base.Channel.EndGetFolderByPath(result);
        }
        
        System.IAsyncResult IFolderService.BeginGetFolderForTreeByPath(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string folderPath, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginGetFolderForTreeByPath(userContext, folderPath, callback, asyncState);
        }
        
        TorveNor.ServiceLayer.Services.Folder.FolderForTree IFolderService.EndGetFolderForTreeByPath(System.IAsyncResult result) {
            return base.Channel.EndGetFolderForTreeByPath(result);
        }
        
        System.IAsyncResult IFolderService.BeginGetFolderForTreeById(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string folderId, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginGetFolderForTreeById(userContext, folderId, callback, asyncState);
        }
        
        TorveNor.ServiceLayer.Services.Folder.FolderForTree IFolderService.EndGetFolderForTreeById(System.IAsyncResult result) {
            return base.Channel.EndGetFolderForTreeById(result);
        }
        
        System.IAsyncResult IFolderService.BeginGetFolderByPathIfHaveAccess(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string folderPath, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginGetFolderByPathIfHaveAccess(userContext, folderPath, callback, asyncState);
        }
        
        TorveNor.ServiceLayer.Services.Folder.Folder IFolderService.EndGetFolderByPathIfHaveAccess(System.IAsyncResult result) {
            return base.Channel.EndGetFolderByPathIfHaveAccess(result);
        }
        
        System.IAsyncResult IFolderService.BeginVerifyFolderPathExistsAndHaveAccess(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string folderPath, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginVerifyFolderPathExistsAndHaveAccess(userContext, folderPath, callback, asyncState);
        }
        
        bool IFolderService.EndVerifyFolderPathExistsAndHaveAccess(System.IAsyncResult result) {
            return base.Channel.EndVerifyFolderPathExistsAndHaveAccess(result);
        }
        
        System.IAsyncResult IFolderService.BeginVerifyIHavePermissionToFolder(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string folderId, TorveNor.ServiceLayer.Services.Folder.FolderPermission permission, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginVerifyIHavePermissionToFolder(userContext, folderId, permission, callback, asyncState);
        }
        
        bool IFolderService.EndVerifyIHavePermissionToFolder(System.IAsyncResult result) {
            return base.Channel.EndVerifyIHavePermissionToFolder(result);
        }
        
        System.IAsyncResult IFolderService.BeginGetFoldersByPath(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string path, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginGetFoldersByPath(userContext, path, callback, asyncState);
        }
        
        TorveNor.ServiceLayer.Services.Folder.SubFolderData[] IFolderService.EndGetFoldersByPath(System.IAsyncResult result) {
            return base.Channel.EndGetFoldersByPath(result);
        }
        
        System.IAsyncResult IFolderService.BeginCreateRootFolder(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string folderId, string name, string folderBehaviorType, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginCreateRootFolder(userContext, folderId, name, folderBehaviorType, callback, asyncState);
        }
        
        string IFolderService.EndCreateRootFolder(System.IAsyncResult result) {
            return base.Channel.EndCreateRootFolder(result);
        }
        
        System.IAsyncResult IFolderService.BeginCreateSubFolder(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string folderId, string name, string folderBehaviorType, string parentFolderId, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginCreateSubFolder(userContext, folderId, name, folderBehaviorType, parentFolderId, callback, asyncState);
        }
        
        string IFolderService.EndCreateSubFolder(System.IAsyncResult result) {
            return base.Channel.EndCreateSubFolder(result);
        }
        
        System.IAsyncResult IFolderService.BeginAddAccountPermission(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string folderId, string accountId, TorveNor.ServiceLayer.Services.Folder.FolderPermission permissionType, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginAddAccountPermission(userContext, folderId, accountId, permissionType, callback, asyncState);
        }
        
        void IFolderService.EndAddAccountPermission(System.IAsyncResult result) {
            base.Channel.EndAddAccountPermission(result);
        }
        
        System.IAsyncResult IFolderService.BeginAddGroupPermission(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string folderId, string groupId, TorveNor.ServiceLayer.Services.Folder.FolderPermission permissionType, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginAddGroupPermission(userContext, folderId, groupId, permissionType, callback, asyncState);
        }
        
        void IFolderService.EndAddGroupPermission(System.IAsyncResult result) {
            base.Channel.EndAddGroupPermission(result);
        }
        
        System.IAsyncResult IFolderService.BeginRevokeAccountPermission(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string folderId, string accountId, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginRevokeAccountPermission(userContext, folderId, accountId, callback, asyncState);
        }
        
        void IFolderService.EndRevokeAccountPermission(System.IAsyncResult result) {
            base.Channel.EndRevokeAccountPermission(result);
        }
        
        System.IAsyncResult IFolderService.BeginRevokeGroupPermission(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string folderId, string groupId, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginRevokeGroupPermission(userContext, folderId, groupId, callback, asyncState);
        }
        
        void IFolderService.EndRevokeGroupPermission(System.IAsyncResult result) {
            base.Channel.EndRevokeGroupPermission(result);
        }
        
        System.IAsyncResult IFolderService.BeginSetAccountPermission(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string folderId, string accountId, TorveNor.ServiceLayer.Services.Folder.FolderPermission permissionType, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginSetAccountPermission(userContext, folderId, accountId, permissionType, callback, asyncState);
        }
        
        void IFolderService.EndSetAccountPermission(System.IAsyncResult result) {
            base.Channel.EndSetAccountPermission(result);
        }
        
        System.IAsyncResult IFolderService.BeginSetGroupPermission(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string folderId, string groupId, TorveNor.ServiceLayer.Services.Folder.FolderPermission permissionType, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginSetGroupPermission(userContext, folderId, groupId, permissionType, callback, asyncState);
        }
        
        void IFolderService.EndSetGroupPermission(System.IAsyncResult result) {
            base.Channel.EndSetGroupPermission(result);
        }
        
        System.IAsyncResult IFolderService.BeginGetAccountPermission(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string folderId, string accountId, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginGetAccountPermission(userContext, folderId, accountId, callback, asyncState);
        }
        
        TorveNor.ServiceLayer.Services.Folder.FolderPermission IFolderService.EndGetAccountPermission(System.IAsyncResult result) {
            return base.Channel.EndGetAccountPermission(result);
        }
        
        System.IAsyncResult IFolderService.BeginGetAccountEffectivePermission(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string folderId, string accountId, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginGetAccountEffectivePermission(userContext, folderId, accountId, callback, asyncState);
        }
        
        TorveNor.ServiceLayer.Services.Folder.FolderPermission IFolderService.EndGetAccountEffectivePermission(System.IAsyncResult result) {
            return base.Channel.EndGetAccountEffectivePermission(result);
        }
        
        System.IAsyncResult IFolderService.BeginGetGroupPermission(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string folderId, string groupId, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginGetGroupPermission(userContext, folderId, groupId, callback, asyncState);
        }
        
        TorveNor.ServiceLayer.Services.Folder.FolderPermission IFolderService.EndGetGroupPermission(System.IAsyncResult result) {
            return base.Channel.EndGetGroupPermission(result);
        }
        
        System.IAsyncResult IFolderService.BeginGetGroupEffectivePermission(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string folderId, string groupId, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginGetGroupEffectivePermission(userContext, folderId, groupId, callback, asyncState);
        }
        
        TorveNor.ServiceLayer.Services.Folder.FolderPermission IFolderService.EndGetGroupEffectivePermission(System.IAsyncResult result) {
            return base.Channel.EndGetGroupEffectivePermission(result);
        }
        
        System.IAsyncResult IFolderService.BeginGetAllUsersWithAccess(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string folderId, TorveNor.ServiceLayer.Services.Folder.FolderPermission permission, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginGetAllUsersWithAccess(userContext, folderId, permission, callback, asyncState);
        }
    }
}
