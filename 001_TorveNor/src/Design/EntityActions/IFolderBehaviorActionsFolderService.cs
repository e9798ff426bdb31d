using System;
using System.CodeDom.Compiler;
using System.Diagnostics;
using System.Xml.Serialization;
using TorveNor.Data;
using TorveNor.Data.ORMapper;
using TorveNor.Design.Report;
using TorveNor.ServiceLayer;
using TorveNor.ServiceLayer.Actions;
using TorveNor.ServiceLayer.Services;
using TorveNor.ServiceLayer.Services.Accounts;
using TorveNor.ServiceLayer.Services.ContextData;
using TorveNor.ServiceLayer.Services.Folder;
using TorveNor.ServiceLayer.Services.RootNodes;
using TorveNor.ServiceLayer.Utilities;
using TorveNor.Utilities;

namespace TorveNor.Design.EntityActions {
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.ServiceContractAttribute(ConfigurationName="TorveNor.Design.EntityActions.IFolderBehaviorActionsFolderService")]
    [System.ServiceModel.ServiceKnownTypeAttribute(typeof(RootTypeForArrays))]
    [System.ServiceModel.ServiceKnownTypeAttribute(typeof(RootTypeForLists))]
    [System.ServiceModel.ServiceKnownTypeAttribute(typeof(TorveNor.Data.ORMapper.EntityHeaderData))]
    [System.ServiceModel.ServiceKnownTypeAttribute(typeof(TorveNor.ServiceLayer.Actions.BaseActionType))]
    [System.ServiceModel.ServiceKnownTypeAttribute(typeof(TorveNor.ServiceLayer.Actions.EntityActionType))]
    [System.ServiceModel.ServiceKnownTypeAttribute(typeof(TorveNor.ServiceLayer.Services.ContextData.DataPair))]
    [System.ServiceModel.ServiceKnownTypeAttribute(typeof(TorveNor.ServiceLayer.Services.Folder.FilterActionFromSelectionToolbarAction))]
    [System.ServiceModel.ServiceKnownTypeAttribute(typeof(TorveNor.ServiceLayer.Services.Folder.FolderEntitySummaryData))]
    [System.ServiceModel.ServiceKnownTypeAttribute(typeof(TorveNor.ServiceLayer.Services.Folder.FolderForTree))]
    [System.ServiceModel.ServiceKnownTypeAttribute(typeof(TorveNor.ServiceLayer.Services.Folder.FolderSummary))]
    [System.ServiceModel.ServiceKnownTypeAttribute(typeof(TorveNor.ServiceLayer.Services.Folder.FolderStateSummary))]
    [System.ServiceModel.ServiceKnownTypeAttribute(typeof(TorveNor.ServiceLayer.Services.Folder.Folder))]
    [System.ServiceModel.ServiceKnownTypeAttribute(typeof(TorveNor.ServiceLayer.Services.Folder.SubEntityFolder))]
    [System.ServiceModel.ServiceKnownTypeAttribute(typeof(TorveNor.ServiceLayer.Services.Folder.SubFolderInfo))]
    [System.ServiceModel.ServiceKnownTypeAttribute(typeof(TorveNor.ServiceLayer.Services.Folder.ParentFolderData))]
    [System.ServiceModel.ServiceKnownTypeAttribute(typeof(TorveNor.ServiceLayer.Services.Folder.GroupAction))]
    [System.ServiceModel.ServiceKnownTypeAttribute(typeof(TorveNor.ServiceLayer.Services.Folder.IFolderBehaviorMetadata))]
    [System.ServiceModel.ServiceKnownTypeAttribute(typeof(TorveNor.ServiceLayer.Services.RootNodes.RootNodeFolder))]
    public interface IFolderBehaviorActionsFolderService {
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IFolderService/GetCreateSubFolderActions", ReplyAction="http://tempuri.org/IFolderService/GetCreateSubFolderActionsResponse")]
        System.IAsyncResult BeginGetCreateSubFolderActions(AbstractUserContext userContext, EntityActionType[] actionTypes, string folderId, AsyncCallback callback, object asyncState);
        
        BaseActionType[] EndGetCreateSubFolderActions(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IFolderService/CommitAdditionalFolderData", ReplyAction="http://tempuri.org/IFolderService/CommitAdditionalFolderDataResponse")]
        System.IAsyncResult BeginCommitAdditionalFolderData(AbstractUserContext userContext, string folderId, DataPair[] data, AsyncCallback callback, object asyncState);
        
        void EndCommitAdditionalFolderData(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IFolderService/GetTaggedEntities", ReplyAction="http://tempuri.org/IFolderService/GetTaggedEntitiesResponse")]
        System.IAsyncResult BeginGetTaggedEntities(AbstractUserContext userContext, string tagName, AsyncCallback callback, object asyncState);
        
        EntityHeaderData[] EndGetTaggedEntities(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IFolderService/SearchTaggedEntities", ReplyAction="http://tempuri.org/IFolderService/SearchTaggedEntitiesResponse")]
        System.IAsyncResult BeginSearchTaggedEntities(AbstractUserContext userContext, string tagToSearch, AsyncCallback callback, object asyncState);
        
        EntityHeaderData[] EndSearchTaggedEntities(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IFolderService/DeleteFolder", ReplyAction="http://tempuri.org/IFolderService/DeleteFolderResponse")]
        System.IAsyncResult BeginDeleteFolder(AbstractUserContext userContext, string folderID, bool preserveSubFolders, AsyncCallback callback, object asyncState);
        
        void EndDeleteFolder(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IFolderService/DeleteFolderWithContent", ReplyAction="http://tempuri.org/IFolderService/DeleteFolderWithContentResponse")]
        System.IAsyncResult BeginDeleteFolderWithContent(AbstractUserContext userContext, string folderID, AsyncCallback callback, object asyncState);
        
        void EndDeleteFolderWithContent(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IFolderService/DeleteFolderContent", ReplyAction="http://tempuri.org/IFolderService/DeleteFolderContentResponse")]
        System.IAsyncResult BeginDeleteFolderContent(AbstractUserContext userContext, string folderID, AsyncCallback callback, object asyncState);
        
        void EndDeleteFolderContent(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IFolderService/DeleteFolderMoveChildFoldersToNewFolder", ReplyAction="http://tempuri.org/IFolderService/DeleteFolderMoveChildFoldersToNewFolderResponse")]
        System.IAsyncResult BeginDeleteFolderMoveChildFoldersToNewFolder(AbstractUserContext userContext, string folderID, string newParentFolderID, AsyncCallback callback, object asyncState);
        
        void EndDeleteFolderMoveChildFoldersToNewFolder(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IFolderService/EnsureFolderName", ReplyAction="http://tempuri.org/IFolderService/EnsureFolderNameResponse")]
        System.IAsyncResult BeginEnsureFolderName(AbstractUserContext userContext, string parentFolderId, string name, bool isRootFolder, AsyncCallback callback, object asyncState);
        
        bool EndEnsureFolderName(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IFolderService/MoveAsRootFolder", ReplyAction="http://tempuri.org/IFolderService/MoveAsRootFolderResponse")]
        System.IAsyncResult BeginMoveAsRootFolder(AbstractUserContext userContext, string folderId, AsyncCallback callback, object asyncState);
        
        void EndMoveAsRootFolder(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IFolderService/SetFolderState", ReplyAction="http://tempuri.org/IFolderService/SetFolderStateResponse")]
        System.IAsyncResult BeginSetFolderState(AbstractUserContext userContext, string folderId, string state, AsyncCallback callback, object asyncState);
        
        void EndSetFolderState(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IFolderService/GetFolderEntitySummaries", ReplyAction="http://tempuri.org/IFolderService/GetFolderEntitySummariesResponse")]
        System.IAsyncResult BeginGetFolderEntitySummaries(AbstractUserContext userContext, string folderId, AsyncCallback callback, object asyncState);
        
        FolderEntitySummaryData[] EndGetFolderEntitySummaries(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IFolderService/AddRootNodeFolder", ReplyAction="http://tempuri.org/IFolderService/AddRootNodeFolderResponse")]
        System.IAsyncResult BeginAddRootNodeFolder(AbstractUserContext userContext, string folderID, bool isEnabled, AsyncCallback callback, object asyncState);
        
        void EndAddRootNodeFolder(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IFolderService/AddRootNodeFolderObject", ReplyAction="http://tempuri.org/IFolderService/AddRootNodeFolderObjectResponse")]
        System.IAsyncResult BeginAddRootNodeFolderObject(AbstractUserContext userContext, RootNodeFolder rootNodeFolder, AsyncCallback callback, object asyncState);
        
        void EndAddRootNodeFolderObject(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IFolderService/GetRootNodeByFolderId", ReplyAction="http://tempuri.org/IFolderService/GetRootNodeByFolderIdResponse")]
        System.IAsyncResult BeginGetRootNodeByFolderId(AbstractUserContext userContext, string folderID, AsyncCallback callback, object asyncState);
        
        RootNodeFolder EndGetRootNodeByFolderId(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IFolderService/GetAllEnabledRootNodeFolders", ReplyAction="http://tempuri.org/IFolderService/GetAllEnabledRootNodeFoldersResponse")]
        System.IAsyncResult BeginGetAllEnabledRootNodeFolders(AbstractUserContext userContext, AsyncCallback callback, object asyncState);
        
        RootNodeFolder[] EndGetAllEnabledRootNodeFolders(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IFolderService/GetSubFolderInfo", ReplyAction="http://tempuri.org/IFolderService/GetSubFolderInfoResponse")]
        System.IAsyncResult BeginGetSubFolderInfo(AbstractUserContext userContext, string folderId, AsyncCallback callback, object asyncState);
        
        SubFolderInfo[] EndGetSubFolderInfo(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IFolderService/GetFolderPath", ReplyAction="http://tempuri.org/IFolderService/GetFolderPathResponse")]
        System.IAsyncResult BeginGetFolderPath(AbstractUserContext userContext, string folderId, AsyncCallback callback, object asyncState);
        
        string EndGetFolderPath(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IFolderService/SearchEntitiesWithFilters", ReplyAction="http://tempuri.org/IFolderService/SearchEntitiesWithFiltersResponse")]
        System.IAsyncResult BeginSearchEntitiesWithFilters(AbstractUserContext userContext, EntityTypeInfo[] types, string folderId, string textToSearch, string[] filterNames, AsyncCallback callback, object asyncState);
        
        EntityHeaderData[] EndSearchEntitiesWithFilters(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IFolderService/GetEntitiesWithFilters", ReplyAction="http://tempuri.org/IFolderService/GetEntitiesWithFiltersResponse")]
        System.IAsyncResult BeginGetEntitiesWithFilters(AbstractUserContext userContext, EntityTypeInfo[] types, string folderId, string[] filterNames, AsyncCallback callback, object asyncState);
        
        EntityHeaderData[] EndGetEntitiesWithFilters(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IFolderService/GetRootFoldersWithFilters", ReplyAction="http://tempuri.org/IFolderService/GetRootFoldersWithFiltersResponse")]
        System.IAsyncResult BeginGetRootFoldersWithFilters(AbstractUserContext userContext, EntityTypeInfo[] types, string[] filterNames, AsyncCallback callback, object asyncState);
        
        FolderForTree[] EndGetRootFoldersWithFilters(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IFolderService/GetSubFoldersWithFilters", ReplyAction="http://tempuri.org/IFolderService/GetSubFoldersWithFiltersResponse")]
        System.IAsyncResult BeginGetSubFoldersWithFilters(AbstractUserContext userContext, EntityTypeInfo[] types, string folderId, string[] filterNames, AsyncCallback callback, object asyncState);
        
        FolderForTree[] EndGetSubFoldersWithFilters(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IFolderService/FilterEntity", ReplyAction="http://tempuri.org/IFolderService/FilterEntityResponse")]
        System.IAsyncResult BeginFilterEntity(AbstractUserContext userContext, string entityId, string[] filterNames, AsyncCallback callback, object asyncState);
        
        bool EndFilterEntity(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IFolderService/GetActionBySpecifiedGroupAction", ReplyAction="http://tempuri.org/IFolderService/GetActionBySpecifiedGroupActionResponse")]
        System.IAsyncResult BeginGetActionBySpecifiedGroupAction(AbstractUserContext userContext, EntityActionType[] actionTypes, EntityTypeAndId[] entities, SpecifiedGroupAction specifiedGroupAction, AsyncCallback callback, object asyncState);
        
        GroupAction EndGetActionBySpecifiedGroupAction(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IFolderService/GetFolderSummary", ReplyAction="http://tempuri.org/IFolderService/GetFolderSummaryResponse")]
        System.IAsyncResult BeginGetFolderSummary(AbstractUserContext userContext, string folderID, AsyncCallback callback, object asyncState);
        
        FolderSummary[] EndGetFolderSummary(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IFolderService/GetFolderStateSummary", ReplyAction="http://tempuri.org/IFolderService/GetFolderStateSummaryResponse")]
        System.IAsyncResult BeginGetFolderStateSummary(AbstractUserContext userContext, string folderID, AsyncCallback callback, object asyncState);
        
        FolderStateSummary[] EndGetFolderStateSummary(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IFolderService/GetFolderSummaryByVisibility", ReplyAction="http://tempuri.org/IFolderService/GetFolderSummaryByVisibilityResponse")]
        System.IAsyncResult BeginGetFolderSummaryByVisibility(AbstractUserContext userContext, string folderID, bool includeHidden, AsyncCallback callback, object asyncState);
        
        FolderSummary[] EndGetFolderSummaryByVisibility(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IFolderService/GetFolderStateSummaryByVisibility", ReplyAction="http://tempuri.org/IFolderService/GetFolderStateSummaryByVisibilityResponse")]
        System.IAsyncResult BeginGetFolderStateSummaryByVisibility(AbstractUserContext userContext, string folderID, bool includeHidden, AsyncCallback callback, object asyncState);
        
        FolderStateSummary[] EndGetFolderStateSummaryByVisibility(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IFolderService/GetAllMyFolders", ReplyAction="http://tempuri.org/IFolderService/GetAllMyFoldersResponse")]
        System.IAsyncResult BeginGetAllMyFolders(AbstractUserContext userContext, AsyncCallback callback, object asyncState);
        
        Folder[] EndGetAllMyFolders(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IFolderService/GetAllFoldersByAccountId", ReplyAction="http://tempuri.org/IFolderService/GetAllFoldersByAccountIdResponse")]
        System.IAsyncResult BeginGetAllFoldersByAccountId(AbstractUserContext userContext, string accountId, AsyncCallback callback, object asyncState);
        
        Folder[] EndGetAllFoldersByAccountId(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IFolderService/GetRootFolders", ReplyAction="http://tempuri.org/IFolderService/GetRootFoldersResponse")]
        System.IAsyncResult BeginGetRootFolders(AbstractUserContext userContext, AsyncCallback callback, object asyncState);
        
        Folder[] EndGetRootFolders(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IFolderService/GetMyRootFolders", ReplyAction="http://tempuri.org/IFolderService/GetMyRootFoldersResponse")]
        System.IAsyncResult BeginGetMyRootFolders(AbstractUserContext userContext, AsyncCallback callback, object asyncState);
        
        Folder[] EndGetMyRootFolders(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IFolderService/GetMyRootFoldersForTree", ReplyAction="http://tempuri.org/IFolderService/GetMyRootFoldersForTreeResponse")]
        System.IAsyncResult BeginGetMyRootFoldersForTree(AbstractUserContext userContext, AsyncCallback callback, object asyncState);
        
        FolderForTree[] EndGetMyRootFoldersForTree(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IFolderService/GetSubFolders", ReplyAction="http://tempuri.org/IFolderService/GetSubFoldersResponse")]
        System.IAsyncResult BeginGetSubFolders(AbstractUserContext userContext, string id, AsyncCallback callback, object asyncState);
        
        Folder[] EndGetSubFolders(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IFolderService/SearchSubFolders", ReplyAction="http://tempuri.org/IFolderService/SearchSubFoldersResponse")]
        System.IAsyncResult BeginSearchSubFolders(AbstractUserContext userContext, string searchFor, string rootfolderId, TorveNor.Data.ORMapper.QueryMatchType matchType, AsyncCallback callback, object asyncState);
        
        TorveNor.ServiceLayer.Services.Folder.Folder[] EndSearchSubFolders(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IFolderService/SearchForSameFolderBehaviorType", ReplyAction="http://tempuri.org/IFolderService/SearchForSameFolderBehaviorTypeResponse")]
        System.IAsyncResult BeginSearchForSameFolderBehaviorType(AbstractUserContext userContext, string searchFor, string folderBehaviorType, TorveNor.Data.ORMapper.QueryMatchType matchType, AsyncCallback callback, object asyncState);
        
        TorveNor.ServiceLayer.Services.Folder.Folder[] EndSearchForSameFolderBehaviorType(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IFolderService/GetSubFoldersForTree", ReplyAction="http://tempuri.org/IFolderService/GetSubFoldersForTreeResponse")]
        System.IAsyncResult BeginGetSubFoldersForTree(AbstractUserContext userContext, string id, AsyncCallback callback, object asyncState);
        
        FolderForTree[] EndGetSubFoldersForTree(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IFolderService/GetParentFolders", ReplyAction="http://tempuri.org/IFolderService/GetParentFoldersResponse")]
        System.IAsyncResult BeginGetParentFolders(AbstractUserContext userContext, string id, AsyncCallback callback, object asyncState);
        
        ParentFolderData[] EndGetParentFolders(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IFolderService/GetAllEntities", ReplyAction="http://tempuri.org/IFolderService/GetAllEntitiesResponse")]
        System.IAsyncResult BeginGetAllEntities(AbstractUserContext userContext, string id, AsyncCallback callback, object asyncState);
        
        EntityHeaderData[] EndGetAllEntities(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IFolderService/GetDescriptionForAnyEntity", ReplyAction="http://tempuri.org/IFolderService/GetDescriptionForAnyEntityResponse")]
        System.IAsyncResult BeginGetDescriptionForAnyEntity(AbstractUserContext userContext, string typeName, string entityID, AsyncCallback callback, object asyncState);
        
        string EndGetDescriptionForAnyEntity(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IFolderService/GetActionsForAnyEntity", ReplyAction="http://tempuri.org/IFolderService/GetActionsForAnyEntityResponse")]
        System.IAsyncResult BeginGetActionsForAnyEntity(AbstractUserContext userContext, EntityActionType[] actionTypes, string typeName, string entityID, AsyncCallback callback, object asyncState);
        
        BaseActionType[] EndGetActionsForAnyEntity(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IFolderService/GetGroupActionsForEntities", ReplyAction="http://tempuri.org/IFolderService/GetGroupActionsForEntitiesResponse")]
        System.IAsyncResult BeginGetGroupActionsForEntities(AbstractUserContext userContext, EntityActionType[] actionTypes, EntityTypeAndId[] entities, AsyncCallback callback, object asyncState);
        
        GroupAction[] EndGetGroupActionsForEntities(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IFolderService/GetGlobalActions", ReplyAction="http://tempuri.org/IFolderService/GetGlobalActionsResponse")]
        System.IAsyncResult BeginGetGlobalActions(AbstractUserContext userContext, EntityActionType[] actionTypes, AsyncCallback callback, object asyncState);
        
        BaseActionType[] EndGetGlobalActions(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IFolderService/GetGlobalActionHeaders", ReplyAction="http://tempuri.org/IFolderService/GetGlobalActionHeadersResponse")]
        System.IAsyncResult BeginGetGlobalActionHeaders(AbstractUserContext userContext, EntityActionType[] actionTypes, AsyncCallback callback, object asyncState);
        
        ActionHeader[] EndGetGlobalActionHeaders(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IFolderService/AddSubFolder", ReplyAction="http://tempuri.org/IFolderService/AddSubFolderResponse")]
        System.IAsyncResult BeginAddSubFolder(AbstractUserContext userContext, string parentFolderId, string subFolderId, AsyncCallback callback, object asyncState);
        
        void EndAddSubFolder(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IFolderService/GetFolderByParentIDAndName", ReplyAction="http://tempuri.org/IFolderService/GetFolderByParentIDAndNameResponse")]
        System.IAsyncResult BeginGetFolderByParentIDAndName(AbstractUserContext userContext, string parentFolderId, string folderName, AsyncCallback callback, object asyncState);
        
        Folder EndGetFolderByParentIDAndName(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IFolderService/ExistsFolderByParentIDAndName", ReplyAction="http://tempuri.org/IFolderService/ExistsFolderByParentIDAndNameResponse")]
        System.IAsyncResult BeginExistsFolderByParentIDAndName(AbstractUserContext userContext, string parentFolderId, string folderName, AsyncCallback callback, object asyncState);
        
        bool EndExistsFolderByParentIDAndName(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IFolderService/GetRootFolderByName", ReplyAction="http://tempuri.org/IFolderService/GetRootFolderByNameResponse")]
        System.IAsyncResult BeginGetRootFolderByName(AbstractUserContext userContext, string folderName, AsyncCallback callback, object asyncState);
        
        Folder EndGetRootFolderByName(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IFolderService/GetFolderByPath", ReplyAction="http://tempuri.org/IFolderService/GetFolderByPathResponse")]
        System.IAsyncResult BeginGetFolderByPath(AbstractUserContext userContext, string folderPath, AsyncCallback callback, object asyncState);
        
        Folder EndGetFolderByPath(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IFolderService/GetFolderForTreeByPath", ReplyAction="http://tempuri.org/IFolderService/GetFolderForTreeByPathResponse")]
        System.IAsyncResult BeginGetFolderForTreeByPath(AbstractUserContext userContext, string folderPath, AsyncCallback callback, object asyncState);
        
        TorveNor.ServiceLayer.Services.Folder.FolderForTree EndGetFolderForTreeByPath(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IFolderService/GetFolderForTreeById", ReplyAction="http://tempuri.org/IFolderService/GetFolderForTreeByIdResponse")]
        System.IAsyncResult BeginGetFolderForTreeById(AbstractUserContext userContext, string folderId, AsyncCallback callback, object asyncState);
        
        TorveNor.ServiceLayer.Services.Folder.FolderForTree EndGetFolderForTreeById(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IFolderService/GetFolderByPathIfHaveAccess", ReplyAction="http://tempuri.org/IFolderService/GetFolderByPathIfHaveAccessResponse")]
        System.IAsyncResult BeginGetFolderByPathIfHaveAccess(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string folderPath, System.AsyncCallback callback, object asyncState);
        
        TorveNor.ServiceLayer.Services.Folder.Folder EndGetFolderByPathIfHaveAccess(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IFolderService/VerifyFolderPathExistsAndHaveAccess", ReplyAction="http://tempuri.org/IFolderService/VerifyFolderPathExistsAndHaveAccessResponse")]
        System.IAsyncResult BeginVerifyFolderPathExistsAndHaveAccess(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string folderPath, System.AsyncCallback callback, object asyncState);
        
        bool EndVerifyFolderPathExistsAndHaveAccess(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IFolderService/VerifyIHavePermissionToFolder", ReplyAction="http://tempuri.org/IFolderService/VerifyIHavePermissionToFolderResponse")]
        System.IAsyncResult BeginVerifyIHavePermissionToFolder(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string folderId, TorveNor.ServiceLayer.Services.Folder.FolderPermission permission, System.AsyncCallback callback, object asyncState);
        
        bool EndVerifyIHavePermissionToFolder(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IFolderService/GetFoldersByPath", ReplyAction="http://tempuri.org/IFolderService/GetFoldersByPathResponse")]
        System.IAsyncResult BeginGetFoldersByPath(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string path, System.AsyncCallback callback, object asyncState);
        
        TorveNor.ServiceLayer.Services.Folder.SubFolderData[] EndGetFoldersByPath(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IFolderService/CreateRootFolder", ReplyAction="http://tempuri.org/IFolderService/CreateRootFolderResponse")]
        System.IAsyncResult BeginCreateRootFolder(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string folderId, string name, string folderBehaviorType, System.AsyncCallback callback, object asyncState);
        
        string EndCreateRootFolder(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IFolderService/CreateSubFolder", ReplyAction="http://tempuri.org/IFolderService/CreateSubFolderResponse")]
        System.IAsyncResult BeginCreateSubFolder(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string folderId, string name, string folderBehaviorType, string parentFolderId, System.AsyncCallback callback, object asyncState);
        
        string EndCreateSubFolder(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IFolderService/AddAccountPermission", ReplyAction="http://tempuri.org/IFolderService/AddAccountPermissionResponse")]
        System.IAsyncResult BeginAddAccountPermission(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string folderId, string accountId, TorveNor.ServiceLayer.Services.Folder.FolderPermission permissionType, System.AsyncCallback callback, object asyncState);
        
        void EndAddAccountPermission(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IFolderService/AddGroupPermission", ReplyAction="http://tempuri.org/IFolderService/AddGroupPermissionResponse")]
        System.IAsyncResult BeginAddGroupPermission(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string folderId, string groupId, TorveNor.ServiceLayer.Services.Folder.FolderPermission permissionType, System.AsyncCallback callback, object asyncState);
        
        void EndAddGroupPermission(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IFolderService/RevokeAccountPermission", ReplyAction="http://tempuri.org/IFolderService/RevokeAccountPermissionResponse")]
        System.IAsyncResult BeginRevokeAccountPermission(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string folderId, string accountId, System.AsyncCallback callback, object asyncState);
        
        void EndRevokeAccountPermission(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IFolderService/RevokeGroupPermission", ReplyAction="http://tempuri.org/IFolderService/RevokeGroupPermissionResponse")]
        System.IAsyncResult BeginRevokeGroupPermission(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string folderId, string groupId, System.AsyncCallback callback, object asyncState);
        
        void EndRevokeGroupPermission(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IFolderService/SetAccountPermission", ReplyAction="http://tempuri.org/IFolderService/SetAccountPermissionResponse")]
        System.IAsyncResult BeginSetAccountPermission(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string folderId, string accountId, TorveNor.ServiceLayer.Services.Folder.FolderPermission permissionType, System.AsyncCallback callback, object asyncState);
        
        void EndSetAccountPermission(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IFolderService/SetGroupPermission", ReplyAction="http://tempuri.org/IFolderService/SetGroupPermissionResponse")]
        System.IAsyncResult BeginSetGroupPermission(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string folderId, string groupId, TorveNor.ServiceLayer.Services.Folder.FolderPermission permissionType, System.AsyncCallback callback, object asyncState);
        
        void EndSetGroupPermission(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IFolderService/GetAccountPermission", ReplyAction="http://tempuri.org/IFolderService/GetAccountPermissionResponse")]
        System.IAsyncResult BeginGetAccountPermission(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string folderId, string accountId, System.AsyncCallback callback, object asyncState);
        
        TorveNor.ServiceLayer.Services.Folder.FolderPermission EndGetAccountPermission(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IFolderService/GetAccountEffectivePermission", ReplyAction="http://tempuri.org/IFolderService/GetAccountEffectivePermissionResponse")]
        System.IAsyncResult BeginGetAccountEffectivePermission(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string folderId, string accountId, System.AsyncCallback callback, object asyncState);
        
        TorveNor.ServiceLayer.Services.Folder.FolderPermission EndGetAccountEffectivePermission(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IFolderService/GetGroupPermission", ReplyAction="http://tempuri.org/IFolderService/GetGroupPermissionResponse")]
        System.IAsyncResult BeginGetGroupPermission(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string folderId, string groupId, System.AsyncCallback callback, object asyncState);
        
        TorveNor.ServiceLayer.Services.Folder.FolderPermission EndGetGroupPermission(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IFolderService/GetGroupEffectivePermission", ReplyAction="http://tempuri.org/IFolderService/GetGroupEffectivePermissionResponse")]
        System.IAsyncResult BeginGetGroupEffectivePermission(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string folderId, string groupId, System.AsyncCallback callback, object asyncState);
        
        TorveNor.ServiceLayer.Services.Folder.FolderPermission EndGetGroupEffectivePermission(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IFolderService/GetAllUsersWithAccess", ReplyAction="http://tempuri.org/IFolderService/GetAllUsersWithAccessResponse")]
        System.IAsyncResult BeginGetAllUsersWithAccess(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string folderId, TorveNor.ServiceLayer.Services.Folder.FolderPermission permission, System.AsyncCallback callback, object asyncState);
        
        TorveNor.ServiceLayer.Services.Accounts.Account[] EndGetAllUsersWithAccess(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IFolderService/GetAllUsersIDsWithAccess", ReplyAction="http://tempuri.org/IFolderService/GetAllUsersIDsWithAccessResponse")]
        System.IAsyncResult BeginGetAllUsersIDsWithAccess(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string folderId, TorveNor.ServiceLayer.Services.Folder.FolderPermission permission, System.AsyncCallback callback, object asyncState);
        
        string[] EndGetAllUsersIDsWithAccess(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IFolderService/GetAllEffectiveUsersWithAccess", ReplyAction="http://tempuri.org/IFolderService/GetAllEffectiveUsersWithAccessResponse")]
        System.IAsyncResult BeginGetAllEffectiveUsersWithAccess(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string folderId, TorveNor.ServiceLayer.Services.Folder.FolderPermission permission, System.AsyncCallback callback, object asyncState);
        
        TorveNor.ServiceLayer.Services.Accounts.Account[] EndGetAllEffectiveUsersWithAccess(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IFolderService/GetAllEffectiveUsersIDsWithAccess", ReplyAction="http://tempuri.org/IFolderService/GetAllEffectiveUsersIDsWithAccessResponse")]
        System.IAsyncResult BeginGetAllEffectiveUsersIDsWithAccess(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string folderId, TorveNor.ServiceLayer.Services.Folder.FolderPermission permission, System.AsyncCallback callback, object asyncState);
        
        string[] EndGetAllEffectiveUsersIDsWithAccess(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IFolderService/GetAllEffectiveUsers", ReplyAction="http://tempuri.org/IFolderService/GetAllEffectiveUsersResponse")]
        System.IAsyncResult BeginGetAllEffectiveUsers(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string folderId, System.AsyncCallback callback, object asyncState);
        
        TorveNor.ServiceLayer.Services.Accounts.Account[] EndGetAllEffectiveUsers(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IFolderService/GetAllEffectiveUsersIDs", ReplyAction="http://tempuri.org/IFolderService/GetAllEffectiveUsersIDsResponse")]
        System.IAsyncResult BeginGetAllEffectiveUsersIDs(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string folderId, System.AsyncCallback callback, object asyncState);
        
        string[] EndGetAllEffectiveUsersIDs(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IFolderService/GetAllGroupsWithAccess", ReplyAction="http://tempuri.org/IFolderService/GetAllGroupsWithAccessResponse")]
        System.IAsyncResult BeginGetAllGroupsWithAccess(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string folderId, TorveNor.ServiceLayer.Services.Folder.FolderPermission permission, System.AsyncCallback callback, object asyncState);
        
        TorveNor.ServiceLayer.Services.Accounts.Group[] EndGetAllGroupsWithAccess(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IFolderService/GetAllGroupsIDsWithAccess", ReplyAction="http://tempuri.org/IFolderService/GetAllGroupsIDsWithAccessResponse")]
        System.IAsyncResult BeginGetAllGroupsIDsWithAccess(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string folderId, TorveNor.ServiceLayer.Services.Folder.FolderPermission permission, System.AsyncCallback callback, object asyncState);
        
        string[] EndGetAllGroupsIDsWithAccess(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IFolderService/GetAllGroups", ReplyAction="http://tempuri.org/IFolderService/GetAllGroupsResponse")]
        System.IAsyncResult BeginGetAllGroups(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string folderId, System.AsyncCallback callback, object asyncState);
        
        TorveNor.ServiceLayer.Services.Accounts.Group[] EndGetAllGroups(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IFolderService/GetAllGroupsIDs", ReplyAction="http://tempuri.org/IFolderService/GetAllGroupsIDsResponse")]
        System.IAsyncResult BeginGetAllGroupsIDs(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string folderId, System.AsyncCallback callback, object asyncState);
        
        string[] EndGetAllGroupsIDs(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IFolderService/GetAllUsers", ReplyAction="http://tempuri.org/IFolderService/GetAllUsersResponse")]
        System.IAsyncResult BeginGetAllUsers(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string folderId, System.AsyncCallback callback, object asyncState);
        
        TorveNor.ServiceLayer.Services.Accounts.Account[] EndGetAllUsers(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IFolderService/GetAllUsersIDs", ReplyAction="http://tempuri.org/IFolderService/GetAllUsersIDsResponse")]
        System.IAsyncResult BeginGetAllUsersIDs(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string folderId, System.AsyncCallback callback, object asyncState);
        
        string[] EndGetAllUsersIDs(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IFolderService/GetAccountPermissionByPath", ReplyAction="http://tempuri.org/IFolderService/GetAccountPermissionByPathResponse")]
        System.IAsyncResult BeginGetAccountPermissionByPath(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string path, string accountId, System.AsyncCallback callback, object asyncState);
        
        TorveNor.ServiceLayer.Services.Folder.FolderPermission EndGetAccountPermissionByPath(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IFolderService/GetAccountEffectivePermissionByPath", ReplyAction="http://tempuri.org/IFolderService/GetAccountEffectivePermissionByPathResponse")]
        System.IAsyncResult BeginGetAccountEffectivePermissionByPath(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string path, string accountId, System.AsyncCallback callback, object asyncState);
        
        TorveNor.ServiceLayer.Services.Folder.FolderPermission EndGetAccountEffectivePermissionByPath(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IFolderService/GetGroupPermissionByPath", ReplyAction="http://tempuri.org/IFolderService/GetGroupPermissionByPathResponse")]
        System.IAsyncResult BeginGetGroupPermissionByPath(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string path, string groupId, System.AsyncCallback callback, object asyncState);
        
        TorveNor.ServiceLayer.Services.Folder.FolderPermission EndGetGroupPermissionByPath(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IFolderService/GetGroupEffectivePermissionByPath", ReplyAction="http://tempuri.org/IFolderService/GetGroupEffectivePermissionByPathResponse")]
        System.IAsyncResult BeginGetGroupEffectivePermissionByPath(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string path, string groupId, System.AsyncCallback callback, object asyncState);
        
        TorveNor.ServiceLayer.Services.Folder.FolderPermission EndGetGroupEffectivePermissionByPath(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IFolderService/GetAllUsersWithAccessByPath", ReplyAction="http://tempuri.org/IFolderService/GetAllUsersWithAccessByPathResponse")]
        System.IAsyncResult BeginGetAllUsersWithAccessByPath(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string path, TorveNor.ServiceLayer.Services.Folder.FolderPermission permission, System.AsyncCallback callback, object asyncState);
        
        TorveNor.ServiceLayer.Services.Accounts.Account[] EndGetAllUsersWithAccessByPath(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IFolderService/GetAllUsersIDsWithAccessByPath", ReplyAction="http://tempuri.org/IFolderService/GetAllUsersIDsWithAccessByPathResponse")]
        System.IAsyncResult BeginGetAllUsersIDsWithAccessByPath(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string path, TorveNor.ServiceLayer.Services.Folder.FolderPermission permission, System.AsyncCallback callback, object asyncState);
        
        string[] EndGetAllUsersIDsWithAccessByPath(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IFolderService/GetAllEffectiveUsersWithAccessByPath", ReplyAction="http://tempuri.org/IFolderService/GetAllEffectiveUsersWithAccessByPathResponse")]
        System.IAsyncResult BeginGetAllEffectiveUsersWithAccessByPath(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string path, TorveNor.ServiceLayer.Services.Folder.FolderPermission permission, System.AsyncCallback callback, object asyncState);
        
        TorveNor.ServiceLayer.Services.Accounts.Account[] EndGetAllEffectiveUsersWithAccessByPath(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IFolderService/GetAllEffectiveUsersIDsWithAccessByPath", ReplyAction="http://tempuri.org/IFolderService/GetAllEffectiveUsersIDsWithAccessByPathResponse")]
        System.IAsyncResult BeginGetAllEffectiveUsersIDsWithAccessByPath(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string path, TorveNor.ServiceLayer.Services.Folder.FolderPermission permission, System.AsyncCallback callback, object asyncState);
        
        string[] EndGetAllEffectiveUsersIDsWithAccessByPath(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IFolderService/GetAllEffectiveUsersByPath", ReplyAction="http://tempuri.org/IFolderService/GetAllEffectiveUsersByPathResponse")]
        System.IAsyncResult BeginGetAllEffectiveUsersByPath(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string path, System.AsyncCallback callback, object asyncState);
        
        TorveNor.ServiceLayer.Services.Accounts.Account[] EndGetAllEffectiveUsersByPath(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IFolderService/GetAllEffectiveUsersIDsByPath", ReplyAction="http://tempuri.org/IFolderService/GetAllEffectiveUsersIDsByPathResponse")]
        System.IAsyncResult BeginGetAllEffectiveUsersIDsByPath(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string path, System.AsyncCallback callback, object asyncState);
        
        string[] EndGetAllEffectiveUsersIDsByPath(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IFolderService/GetAllGroupsWithAccessByPath", ReplyAction="http://tempuri.org/IFolderService/GetAllGroupsWithAccessByPathResponse")]
        System.IAsyncResult BeginGetAllGroupsWithAccessByPath(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string path, TorveNor.ServiceLayer.Services.Folder.FolderPermission permission, System.AsyncCallback callback, object asyncState);
        
        TorveNor.ServiceLayer.Services.Accounts.Group[] EndGetAllGroupsWithAccessByPath(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IFolderService/GetAllGroupsIDsWithAccessByPath", ReplyAction="http://tempuri.org/IFolderService/GetAllGroupsIDsWithAccessByPathResponse")]
        System.IAsyncResult BeginGetAllGroupsIDsWithAccessByPath(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string path, TorveNor.ServiceLayer.Services.Folder.FolderPermission permission, System.AsyncCallback callback, object asyncState);
        
        string[] EndGetAllGroupsIDsWithAccessByPath(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IFolderService/GetAllGroupsByPath", ReplyAction="http://tempuri.org/IFolderService/GetAllGroupsByPathResponse")]
        System.IAsyncResult BeginGetAllGroupsByPath(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string path, System.AsyncCallback callback, object asyncState);
        
        TorveNor.ServiceLayer.Services.Accounts.Group[] EndGetAllGroupsByPath(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IFolderService/GetAllGroupsIDsByPath", ReplyAction="http://tempuri.org/IFolderService/GetAllGroupsIDsByPathResponse")]
        System.IAsyncResult BeginGetAllGroupsIDsByPath(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string path, System.AsyncCallback callback, object asyncState);
        
        string[] EndGetAllGroupsIDsByPath(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IFolderService/GetAllUsersByPath", ReplyAction="http://tempuri.org/IFolderService/GetAllUsersByPathResponse")]
        System.IAsyncResult BeginGetAllUsersByPath(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string path, System.AsyncCallback callback, object asyncState);
        
        TorveNor.ServiceLayer.Services.Accounts.Account[] EndGetAllUsersByPath(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IFolderService/GetAllUsersIDsByPath", ReplyAction="http://tempuri.org/IFolderService/GetAllUsersIDsByPathResponse")]
        System.IAsyncResult BeginGetAllUsersIDsByPath(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string path, System.AsyncCallback callback, object asyncState);
        
        string[] EndGetAllUsersIDsByPath(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IFolderService/SearchEntities", ReplyAction="http://tempuri.org/IFolderService/SearchEntitiesResponse")]
        System.IAsyncResult BeginSearchEntities(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string textToSearch, TorveNor.ServiceLayer.Services.Folder.EntityTypeInfo[] entityType, bool excludeHidden, bool searchDescription, System.Nullable<System.DateTime> createdBefore, System.Nullable<System.DateTime> createdAfter, bool createdByMe, bool lastUpdatedByMe, System.Nullable<System.DateTime> updatedAfter, System.Nullable<System.DateTime> notUpdatedAfter, string[] tags, string rootFolderId, System.Nullable<TorveNor.ServiceLayer.Services.ConfigurationStorage.FolderSearchType> folderSearchType, System.AsyncCallback callback, object asyncState);
        
        TorveNor.Data.ORMapper.EntityHeaderData[] EndSearchEntities(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IFolderService/SearchPlatformEntity", ReplyAction="http://tempuri.org/IFolderService/SearchPlatformEntityResponse")]
        System.IAsyncResult BeginSearchPlatformEntity(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string textToSearch, TorveNor.ServiceLayer.Services.Folder.EntityTypeInfo[] entityType, bool excludeHidden, bool searchDescription, System.Nullable<System.DateTime> createdBefore, System.Nullable<System.DateTime> createdAfter, bool createdByMe, bool lastUpdatedByMe, System.Nullable<System.DateTime> updatedAfter, System.Nullable<System.DateTime> notUpdatedAfter, string[] tags, string rootFolderId, System.Nullable<TorveNor.ServiceLayer.Services.ConfigurationStorage.FolderSearchType> folderSearchType, int desiredResultCount, System.AsyncCallback callback, object asyncState);
        
        TorveNor.ServiceLayer.Services.Folder.PlatformEntityData[] EndSearchPlatformEntity(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IFolderService/GetSystemFolderID", ReplyAction="http://tempuri.org/IFolderService/GetSystemFolderIDResponse")]
        System.IAsyncResult BeginGetSystemFolderID(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, TorveNor.ServiceLayer.Services.Folder.SystemFolder systemFolder, System.AsyncCallback callback, object asyncState);
        
        string EndGetSystemFolderID(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IFolderService/GetFolderViewData", ReplyAction="http://tempuri.org/IFolderService/GetFolderViewDataResponse")]
        System.IAsyncResult BeginGetFolderViewData(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string folderID, TorveNor.ServiceLayer.Actions.EntityActionType[] actionTypes, System.AsyncCallback callback, object asyncState);
        
        TorveNor.ServiceLayer.Services.Folder.FolderViewData EndGetFolderViewData(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IFolderService/GetEntityByID", ReplyAction="http://tempuri.org/IFolderService/GetEntityByIDResponse")]
        System.IAsyncResult BeginGetEntityByID(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string entityID, System.AsyncCallback callback, object asyncState);
        
        TorveNor.Data.ORMapper.EntityHeaderData EndGetEntityByID(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IFolderService/GetEntitiesEnsuringPermission", ReplyAction="http://tempuri.org/IFolderService/GetEntitiesEnsuringPermissionResponse")]
        System.IAsyncResult BeginGetEntitiesEnsuringPermission(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string[] entityID, System.AsyncCallback callback, object asyncState);
        
        TorveNor.Data.ORMapper.EntityHeaderData[] EndGetEntitiesEnsuringPermission(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IFolderService/GetEntitiesForFolder", ReplyAction="http://tempuri.org/IFolderService/GetEntitiesForFolderResponse")]
        System.IAsyncResult BeginGetEntitiesForFolder(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string folderid, TorveNor.ServiceLayer.Services.Folder.EntityTypeInfo[] typeNames, int desiredCount, System.AsyncCallback callback, object asyncState);
        
        TorveNor.ServiceLayer.Services.Folder.EntitySearchReturn EndGetEntitiesForFolder(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IFolderService/GetElementRegistrationEntitiesForFolder", ReplyAction="http://tempuri.org/IFolderService/GetElementRegistrationEntitiesForFolderResponse")]
        System.IAsyncResult BeginGetElementRegistrationEntitiesForFolder(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string folderid, TorveNor.ServiceLayer.Services.Folder.EntityTypeInfo[] types, TorveNor.ServiceLayer.Services.ConfigurationStorage.ElementType[] elementTypes, int desiredCount, System.AsyncCallback callback, object asyncState);
        
        TorveNor.ServiceLayer.Services.Folder.EntitySearchReturn EndGetElementRegistrationEntitiesForFolder(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IFolderService/GetTypeEntities", ReplyAction="http://tempuri.org/IFolderService/GetTypeEntitiesResponse")]
        System.IAsyncResult BeginGetTypeEntities(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string typeName, System.AsyncCallback callback, object asyncState);
        
        object[] EndGetTypeEntities(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IFolderService/HasSubFoldersInTree", ReplyAction="http://tempuri.org/IFolderService/HasSubFoldersInTreeResponse")]
        System.IAsyncResult BeginHasSubFoldersInTree(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string folderId, System.AsyncCallback callback, object asyncState);
        
        bool EndHasSubFoldersInTree(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IFolderService/GetActionByUniqueName", ReplyAction="http://tempuri.org/IFolderService/GetActionByUniqueNameResponse")]
        System.IAsyncResult BeginGetActionByUniqueName(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string actionUniqueName, System.AsyncCallback callback, object asyncState);
        
        TorveNor.ServiceLayer.Actions.BaseActionType EndGetActionByUniqueName(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IFolderService/GetMyRecentFolders", ReplyAction="http://tempuri.org/IFolderService/GetMyRecentFoldersResponse")]
        System.IAsyncResult BeginGetMyRecentFolders(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, System.AsyncCallback callback, object asyncState);
        
        TorveNor.ServiceLayer.Services.Folder.Folder[] EndGetMyRecentFolders(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IExtensibleFolderServiceOf_FolderBehaviorActionsFolderExtention/Create", ReplyAction="http://tempuri.org/IExtensibleFolderServiceOf_FolderBehaviorActionsFolderExtention/CreateResponse")]
        System.IAsyncResult BeginCreate(TorveNor.ServiceLayer.Utilities.AbstractUserContext context, string name, string description, string parentFolderID, FolderBehaviorActionsFolderExtention data, System.AsyncCallback callback, object asyncState);
        
        string EndCreate(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IExtensibleFolderServiceOf_FolderBehaviorActionsFolderExtention/FetchData", ReplyAction="http://tempuri.org/IExtensibleFolderServiceOf_FolderBehaviorActionsFolderExtention/FetchDataResponse")]
        System.IAsyncResult BeginFetchData(TorveNor.ServiceLayer.Utilities.AbstractUserContext context, string folderEntityID, System.AsyncCallback callback, object asyncState);
        
        FolderBehaviorActionsFolderExtention EndFetchData(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IExtensibleFolderServiceOf_FolderBehaviorActionsFolderExtention/DeleteFolderWithData", ReplyAction="http://tempuri.org/IExtensibleFolderServiceOf_FolderBehaviorActionsFolderExtention/DeleteFolderWithDataResponse")]
        System.IAsyncResult BeginDeleteFolderWithData(TorveNor.ServiceLayer.Utilities.AbstractUserContext context, string folderEntityID, System.AsyncCallback callback, object asyncState);
        
        void EndDeleteFolderWithData(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IExtensibleFolderServiceOf_FolderBehaviorActionsFolderExtention/SaveFolderWithData", ReplyAction="http://tempuri.org/IExtensibleFolderServiceOf_FolderBehaviorActionsFolderExtention/SaveFolderWithDataResponse")]
        System.IAsyncResult BeginSaveFolderWithData(TorveNor.ServiceLayer.Utilities.AbstractUserContext context, string folderEntityID, FolderBehaviorActionsFolderExtention data, System.AsyncCallback callback, object asyncState);
        
        void EndSaveFolderWithData(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IFolderBehaviorActionsFolderService/CreateFolderBehaviorActionFlow", ReplyAction="http://tempuri.org/IFolderBehaviorActionsFolderService/CreateFolderBehaviorActionFlowResponse")]
        System.IAsyncResult BeginCreateFolderBehaviorActionFlow(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string folderId, string name, string templateId, System.AsyncCallback callback, object asyncState);
        
        string EndCreateFolderBehaviorActionFlow(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IAuthenticatedService/GetSessionUserContext", ReplyAction="http://tempuri.org/IAuthenticatedService/GetSessionUserContextResponse")]
        System.IAsyncResult BeginGetSessionUserContext(string userId, string password, System.AsyncCallback callback, object asyncState);
        
        SessionUserContext EndGetSessionUserContext(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IAuthenticatedService/GetPasswordUserContext", ReplyAction="http://tempuri.org/IAuthenticatedService/GetPasswordUserContextResponse")]
        System.IAsyncResult BeginGetPasswordUserContext(string userId, string password, System.AsyncCallback callback, object asyncState);
        
        PasswordCredentialsUserContext EndGetPasswordUserContext(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IAuthenticatedService/GetGuestUserContext", ReplyAction="http://tempuri.org/IAuthenticatedService/GetGuestUserContextResponse")]
        System.IAsyncResult BeginGetGuestUserContext(System.AsyncCallback callback, object asyncState);
        
        GuestUserContext EndGetGuestUserContext(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IBaseEntityServiceOf_Folder/Exists", ReplyAction="http://tempuri.org/IBaseEntityServiceOf_Folder/ExistsResponse")]
        System.IAsyncResult BeginExists(AbstractUserContext userContext, string id, System.AsyncCallback callback, object asyncState);
        
        bool EndExists(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IBaseEntityServiceOf_Folder/GetByFolderID", ReplyAction="http://tempuri.org/IBaseEntityServiceOf_Folder/GetByFolderIDResponse")]
        System.IAsyncResult BeginGetByFolderID(AbstractUserContext userContext, string folderID, System.AsyncCallback callback, object asyncState);
        
        Folder[] EndGetByFolderID(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IBaseEntityServiceOf_Folder/GetByID", ReplyAction="http://tempuri.org/IBaseEntityServiceOf_Folder/GetByIDResponse")]
        System.IAsyncResult BeginGetByID(AbstractUserContext userContext, string id, System.AsyncCallback callback, object asyncState);
        
        Folder EndGetByID(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IBaseEntityServiceOf_Folder/GetAll", ReplyAction="http://tempuri.org/IBaseEntityServiceOf_Folder/GetAllResponse")]
        System.IAsyncResult BeginGetAll(AbstractUserContext userContext, System.AsyncCallback callback, object asyncState);
        
        Folder[] EndGetAll(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IBaseEntityServiceOf_Folder/Save", ReplyAction="http://tempuri.org/IBaseEntityServiceOf_Folder/SaveResponse")]
        System.IAsyncResult BeginSave(AbstractUserContext userContext, Folder entity, System.AsyncCallback callback, object asyncState);
        
        void EndSave(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IBaseEntityServiceOf_Folder/Delete", ReplyAction="http://tempuri.org/IBaseEntityServiceOf_Folder/DeleteResponse")]
        System.IAsyncResult BeginDelete(AbstractUserContext userContext, string id, System.AsyncCallback callback, object asyncState);
        
        void EndDelete(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IBaseEntityServiceOf_Folder/Search", ReplyAction="http://tempuri.org/IBaseEntityServiceOf_Folder/SearchResponse")]
        System.IAsyncResult BeginSearch(AbstractUserContext userContext, string searchFor, QueryMatchType matchType, System.AsyncCallback callback, object asyncState);
        
        Folder[] EndSearch(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IFolderService/GetMyRecentFoldersForTree", ReplyAction="http://tempuri.org/IFolderService/GetMyRecentFoldersForTreeResponse")]
        System.IAsyncResult BeginGetMyRecentFoldersForTree(AbstractUserContext userContext, System.AsyncCallback callback, object asyncState);
        
        FolderForTree[] EndGetMyRecentFoldersForTree(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IFolderService/AddFolderToFavorites", ReplyAction="http://tempuri.org/IFolderService/AddFolderToFavoritesResponse")]
        System.IAsyncResult BeginAddFolderToFavorites(AbstractUserContext userContext, string folderId, System.AsyncCallback callback, object asyncState);
        
        void EndAddFolderToFavorites(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IFolderService/RemoveFolderFromFavorites", ReplyAction="http://tempuri.org/IFolderService/RemoveFolderFromFavoritesResponse")]
        System.IAsyncResult BeginRemoveFolderFromFavorites(AbstractUserContext userContext, string folderId, System.AsyncCallback callback, object asyncState);
        
        void EndRemoveFolderFromFavorites(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IFolderService/FolderInFavorites", ReplyAction="http://tempuri.org/IFolderService/FolderInFavoritesResponse")]
        System.IAsyncResult BeginFolderInFavorites(AbstractUserContext userContext, string folderId, System.AsyncCallback callback, object asyncState);
        
        bool EndFolderInFavorites(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IFolderService/GetMyFavorites", ReplyAction="http://tempuri.org/IFolderService/GetMyFavoritesResponse")]
        System.IAsyncResult BeginGetMyFavorites(AbstractUserContext userContext, System.AsyncCallback callback, object asyncState);
        
        Folder[] EndGetMyFavorites(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IFolderService/GetMyFavoritesForTree", ReplyAction="http://tempuri.org/IFolderService/GetMyFavoritesForTreeResponse")]
        System.IAsyncResult BeginGetMyFavoritesForTree(AbstractUserContext userContext, System.AsyncCallback callback, object asyncState);
        
        FolderForTree[] EndGetMyFavoritesForTree(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IFolderService/GetMyFavoriteEntities", ReplyAction="http://tempuri.org/IFolderService/GetMyFavoriteEntitiesResponse")]
        System.IAsyncResult BeginGetMyFavoriteEntities(AbstractUserContext userContext, EntityTypeInfo[] types, string[] filterNames, System.AsyncCallback callback, object asyncState);
        
        FavoriteReturn[] EndGetMyFavoriteEntities(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IFolderService/RecentIsEmpty", ReplyAction="http://tempuri.org/IFolderService/RecentIsEmptyResponse")]
        System.IAsyncResult BeginRecentIsEmpty(AbstractUserContext userContext, System.AsyncCallback callback, object asyncState);
        
        bool EndRecentIsEmpty(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IFolderService/FavoritesIsEmpty", ReplyAction="http://tempuri.org/IFolderService/FavoritesIsEmptyResponse")]
        System.IAsyncResult BeginFavoritesIsEmpty(AbstractUserContext userContext, System.AsyncCallback callback, object asyncState);
        
        bool EndFavoritesIsEmpty(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IFolderService/MoveToFolder", ReplyAction="http://tempuri.org/IFolderService/MoveToFolderResponse")]
        System.IAsyncResult BeginMoveToFolder(AbstractUserContext userContext, string entityTypeName, string entityId, string folderId, System.AsyncCallback callback, object asyncState);
        
        void EndMoveToFolder(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IFolderService/EnablePermissionInheritance", ReplyAction="http://tempuri.org/IFolderService/EnablePermissionInheritanceResponse")]
        System.IAsyncResult BeginEnablePermissionInheritance(AbstractUserContext userContext, string folderId, System.AsyncCallback callback, object asyncState);
        
        void EndEnablePermissionInheritance(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IFolderService/DisablePermissionInheritance", ReplyAction="http://tempuri.org/IFolderService/DisablePermissionInheritanceResponse")]
        System.IAsyncResult BeginDisablePermissionInheritance(AbstractUserContext userContext, string folderId, System.AsyncCallback callback, object asyncState);
        
        void EndDisablePermissionInheritance(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IFolderService/GetDefaultFolderViewDataForAccount", ReplyAction="http://tempuri.org/IFolderService/GetDefaultFolderViewDataForAccountResponse")]
        System.IAsyncResult BeginGetDefaultFolderViewDataForAccount(AbstractUserContext userContext, string accountId, EntityActionType[] actionTypes, System.AsyncCallback callback, object asyncState);
        
        FolderViewData EndGetDefaultFolderViewDataForAccount(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IFolderService/GetMyDefaultFolderViewData", ReplyAction="http://tempuri.org/IFolderService/GetMyDefaultFolderViewDataResponse")]
        System.IAsyncResult BeginGetMyDefaultFolderViewData(AbstractUserContext userContext, EntityActionType[] actionTypes, System.AsyncCallback callback, object asyncState);
        
        FolderViewData EndGetMyDefaultFolderViewData(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IFolderService/GetDefaultFolderIDForAccount", ReplyAction="http://tempuri.org/IFolderService/GetDefaultFolderIDForAccountResponse")]
        System.IAsyncResult BeginGetDefaultFolderIDForAccount(AbstractUserContext userContext, string accountId, System.AsyncCallback callback, object asyncState);
        
        string EndGetDefaultFolderIDForAccount(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IFolderService/GetMyDefaultFolderID", ReplyAction="http://tempuri.org/IFolderService/GetMyDefaultFolderIDResponse")]
        System.IAsyncResult BeginGetMyDefaultFolderID(AbstractUserContext userContext, System.AsyncCallback callback, object asyncState);
        
        string EndGetMyDefaultFolderID(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IFolderService/GetHomeFolderIDForAccount", ReplyAction="http://tempuri.org/IFolderService/GetHomeFolderIDForAccountResponse")]
        System.IAsyncResult BeginGetHomeFolderIDForAccount(AbstractUserContext userContext, string accountId, System.AsyncCallback callback, object asyncState);
        
        string EndGetHomeFolderIDForAccount(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IFolderService/GetMyHomeFolderID", ReplyAction="http://tempuri.org/IFolderService/GetMyHomeFolderIDResponse")]
        System.IAsyncResult BeginGetMyHomeFolderID(AbstractUserContext userContext, System.AsyncCallback callback, object asyncState);
        
        string EndGetMyHomeFolderID(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IFolderService/SetMyDefaultFolder", ReplyAction="http://tempuri.org/IFolderService/SetMyDefaultFolderResponse")]
        System.IAsyncResult BeginSetMyDefaultFolder(AbstractUserContext userContext, string folderId, System.AsyncCallback callback, object asyncState);
        
        void EndSetMyDefaultFolder(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IFolderService/SetAccountDefaultFolder", ReplyAction="http://tempuri.org/IFolderService/SetAccountDefaultFolderResponse")]
        System.IAsyncResult BeginSetAccountDefaultFolder(AbstractUserContext userContext, string accountId, string folderId, System.AsyncCallback callback, object asyncState);
        
        void EndSetAccountDefaultFolder(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IFolderService/SetGroupDefaultFolder", ReplyAction="http://tempuri.org/IFolderService/SetGroupDefaultFolderResponse")]
        System.IAsyncResult BeginSetGroupDefaultFolder(AbstractUserContext userContext, string groupId, string folderId, System.AsyncCallback callback, object asyncState);
        
        void EndSetGroupDefaultFolder(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IFolderService/SetPortalDefaultFolder", ReplyAction="http://tempuri.org/IFolderService/SetPortalDefaultFolderResponse")]
        System.IAsyncResult BeginSetPortalDefaultFolder(AbstractUserContext userContext, string folderId, System.AsyncCallback callback, object asyncState);
        
        void EndSetPortalDefaultFolder(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IFolderService/ClearMyDefaultFolder", ReplyAction="http://tempuri.org/IFolderService/ClearMyDefaultFolderResponse")]
        System.IAsyncResult BeginClearMyDefaultFolder(AbstractUserContext userContext, System.AsyncCallback callback, object asyncState);
        
        void EndClearMyDefaultFolder(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IFolderService/ClearGroupDefaultFolder", ReplyAction="http://tempuri.org/IFolderService/ClearGroupDefaultFolderResponse")]
        System.IAsyncResult BeginClearGroupDefaultFolder(AbstractUserContext userContext, string groupId, System.AsyncCallback callback, object asyncState);
        
        void EndClearGroupDefaultFolder(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IFolderService/ClearAccountDefaultFolder", ReplyAction="http://tempuri.org/IFolderService/ClearAccountDefaultFolderResponse")]
        System.IAsyncResult BeginClearAccountDefaultFolder(AbstractUserContext userContext, string accountId, System.AsyncCallback callback, object asyncState);
        
        void EndClearAccountDefaultFolder(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IFolderService/SetNameAndDescription", ReplyAction="http://tempuri.org/IFolderService/SetNameAndDescriptionResponse")]
        System.IAsyncResult BeginSetNameAndDescription(AbstractUserContext userContext, string folderId, string name, string description, System.AsyncCallback callback, object asyncState);
        
        void EndSetNameAndDescription(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IFolderService/SearchForActionsForAnyEntity", ReplyAction="http://tempuri.org/IFolderService/SearchForActionsForAnyEntityResponse")]
        System.IAsyncResult BeginSearchForActionsForAnyEntity(AbstractUserContext userContext, EntityActionType[] actionTypes, string typeName, string entityID, string[] searchActionText, ActionSearchType searchType, System.AsyncCallback callback, object asyncState);
        
        BaseActionType[] EndSearchForActionsForAnyEntity(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IFolderService/GetDescriptionAndActionsForAnyEntity", ReplyAction="http://tempuri.org/IFolderService/GetDescriptionAndActionsForAnyEntityResponse")]
        System.IAsyncResult BeginGetDescriptionAndActionsForAnyEntity(AbstractUserContext userContext, EntityActionType[] actionTypes, string typeName, string entityID, System.AsyncCallback callback, object asyncState);
        
        EntityDescriptionAndActions EndGetDescriptionAndActionsForAnyEntity(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IFolderService/GetFolderUrl", ReplyAction="http://tempuri.org/IFolderService/GetFolderUrlResponse")]
        System.IAsyncResult BeginGetFolderUrl(AbstractUserContext userContext, string folderId, System.AsyncCallback callback, object asyncState);
        
        string EndGetFolderUrl(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IFolderService/GetHistoryFolderId", ReplyAction="http://tempuri.org/IFolderService/GetHistoryFolderIdResponse")]
        System.IAsyncResult BeginGetHistoryFolderId(AbstractUserContext userContext, string entityId, string entityTypeName, System.AsyncCallback callback, object asyncState);
        
        string EndGetHistoryFolderId(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IFolderService/HasHistoryFolder", ReplyAction="http://tempuri.org/IFolderService/HasHistoryFolderResponse")]
        System.IAsyncResult BeginHasHistoryFolder(AbstractUserContext userContext, string entityId, string entityTypeName, System.AsyncCallback callback, object asyncState);
        
        bool EndHasHistoryFolder(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IFolderService/CreateHistoryFolder", ReplyAction="http://tempuri.org/IFolderService/CreateHistoryFolderResponse")]
        System.IAsyncResult BeginCreateHistoryFolder(AbstractUserContext userContext, string entityId, string entityTypeName, string folderBehaviorType, System.AsyncCallback callback, object asyncState);
        
        string EndCreateHistoryFolder(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IFolderService/CreateDefaultHistoryFolder", ReplyAction="http://tempuri.org/IFolderService/CreateDefaultHistoryFolderResponse")]
        System.IAsyncResult BeginCreateDefaultHistoryFolder(AbstractUserContext userContext, string entityId, string entityTypeName, System.AsyncCallback callback, object asyncState);
        
        string EndCreateDefaultHistoryFolder(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IFolderService/CreateHistoryFolderWithId", ReplyAction="http://tempuri.org/IFolderService/CreateHistoryFolderWithIdResponse")]
        System.IAsyncResult BeginCreateHistoryFolderWithId(AbstractUserContext userContext, string entityId, string historyFolderId, string entityTypeName, string folderBehaviorType, System.AsyncCallback callback, object asyncState);
        
        string EndCreateHistoryFolderWithId(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IFolderService/GetFoldersByBehaviorType", ReplyAction="http://tempuri.org/IFolderService/GetFoldersByBehaviorTypeResponse")]
        System.IAsyncResult BeginGetFoldersByBehaviorType(AbstractUserContext userContext, string parentFolderId, string folderBehaviorTypeName, System.AsyncCallback callback, object asyncState);
        
        Folder[] EndGetFoldersByBehaviorType(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IFolderService/GetCreateRootFolderActions", ReplyAction="http://tempuri.org/IFolderService/GetCreateRootFolderActionsResponse")]
        System.IAsyncResult BeginGetCreateRootFolderActions(AbstractUserContext userContext, EntityActionType[] actionTypes, System.AsyncCallback callback, object asyncState);
        
        BaseActionType[] EndGetCreateRootFolderActions(System.IAsyncResult result);
    }
}
