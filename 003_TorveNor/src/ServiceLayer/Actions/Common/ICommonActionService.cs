namespace TorveNor.ServiceLayer.Actions.Common {
    [System.CodeDom.Compiler.GeneratedCode("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.ServiceContract(ConfigurationName = "TorveNor.ServiceLayer.Actions.Common.ICommonActionService")]
    public interface ICommonActionService {
        [System.ServiceModel.FaultContract(typeof(TorveNor.ServiceLayer.Utilities.FrameworkFault), Action = "http://tempuri.org/FrameworkFaultAction", Name = "FrameworkFault", Namespace = "http://schemas.datacontract.org/2004/07/TorveNor.ServiceLayer.Utilities")]
        [System.ServiceModel.OperationContract(Action = "http://tempuri.org/IAuthenticatedService/GetSessionUserContext", ReplyAction = "http://tempuri.org/IAuthenticatedService/GetSessionUserContextResponse")]
        TorveNor.ServiceLayer.Utilities.SessionUserContext GetSessionUserContext(string userId, string password);
        
        [System.ServiceModel.FaultContract(typeof(TorveNor.ServiceLayer.Utilities.FrameworkFault), Action = "http://tempuri.org/FrameworkFaultAction", Name = "FrameworkFault", Namespace = "http://schemas.datacontract.org/2004/07/TorveNor.ServiceLayer.Utilities")]
        [System.ServiceModel.OperationContract(Action = "http://tempuri.org/IAuthenticatedService/GetPasswordUserContext", ReplyAction = "http://tempuri.org/IAuthenticatedService/GetPasswordUserContextResponse")]
        TorveNor.ServiceLayer.Utilities.PasswordCredentialsUserContext GetPasswordUserContext(string userId, string password);
        
        [System.ServiceModel.FaultContract(typeof(TorveNor.ServiceLayer.Utilities.FrameworkFault), Action = "http://tempuri.org/FrameworkFaultAction", Name = "FrameworkFault", Namespace = "http://schemas.datacontract.org/2004/07/TorveNor.ServiceLayer.Utilities")]
        [System.ServiceModel.OperationContract(Action = "http://tempuri.org/IAuthenticatedService/GetGuestUserContext", ReplyAction = "http://tempuri.org/IAuthenticatedService/GetGuestUserContextResponse")]
        TorveNor.ServiceLayer.Utilities.GuestUserContext GetGuestUserContext();
        
        [System.ServiceModel.FaultContract(typeof(TorveNor.ServiceLayer.Utilities.FrameworkFault), Action = "http://tempuri.org/FrameworkFaultAction", Name = "FrameworkFault", Namespace = "http://schemas.datacontract.org/2004/07/TorveNor.ServiceLayer.Utilities")]
        [System.ServiceModel.OperationContract(Action = "http://tempuri.org/ICommonActionService/GetFolderByID", ReplyAction = "http://tempuri.org/ICommonActionService/GetFolderByIDResponse")]
        TorveNor.ServiceLayer.Services.Folder.Folder GetFolderByID(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string id);
        
        [System.ServiceModel.FaultContract(typeof(TorveNor.ServiceLayer.Utilities.FrameworkFault), Action = "http://tempuri.org/FrameworkFaultAction", Name = "FrameworkFault", Namespace = "http://schemas.datacontract.org/2004/07/TorveNor.ServiceLayer.Utilities")]
        [System.ServiceModel.OperationContract(Action = "http://tempuri.org/ICommonActionService/GetFolderForTreeByID", ReplyAction = "http://tempuri.org/ICommonActionService/GetFolderForTreeByIDResponse")]
        TorveNor.ServiceLayer.Services.Folder.FolderForTree GetFolderForTreeByID(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string id);
        
        [System.ServiceModel.OperationContract(Action = "http://tempuri.org/ICommonActionService/GetMyRecentFoldersForTree", ReplyAction = "http://tempuri.org/ICommonActionService/GetMyRecentFoldersForTreeResponse")]
        [System.ServiceModel.FaultContract(typeof(TorveNor.ServiceLayer.Utilities.FrameworkFault), Action = "http://tempuri.org/FrameworkFaultAction", Name = "FrameworkFault", Namespace = "http://schemas.datacontract.org/2004/07/TorveNor.ServiceLayer.Utilities")]
        TorveNor.ServiceLayer.Services.Folder.FolderForTree[] GetMyRecentFoldersForTree(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext);
        
        [System.ServiceModel.FaultContract(typeof(TorveNor.ServiceLayer.Utilities.FrameworkFault), Action = "http://tempuri.org/FrameworkFaultAction", Name = "FrameworkFault", Namespace = "http://schemas.datacontract.org/2004/07/TorveNor.ServiceLayer.Utilities")]
        [System.ServiceModel.OperationContract(Action = "http://tempuri.org/ICommonActionService/GetMyFavoritesForTree", ReplyAction = "http://tempuri.org/ICommonActionService/GetMyFavoritesForTreeResponse")]
        TorveNor.ServiceLayer.Services.Folder.FolderForTree[] GetMyFavoritesForTree(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext);
        
        [System.ServiceModel.OperationContract(Action = "http://tempuri.org/ICommonActionService/GetSubFoldersForTreeNode", ReplyAction = "http://tempuri.org/ICommonActionService/GetSubFoldersForTreeNodeResponse")]
        [System.ServiceModel.FaultContract(typeof(TorveNor.ServiceLayer.Utilities.FrameworkFault), Action = "http://tempuri.org/FrameworkFaultAction", Name = "FrameworkFault", Namespace = "http://schemas.datacontract.org/2004/07/TorveNor.ServiceLayer.Utilities")]
        TorveNor.ServiceLayer.Services.Folder.FolderForTree[] GetSubFoldersForTreeNode(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string id);
        
        [System.ServiceModel.FaultContract(typeof(TorveNor.ServiceLayer.Utilities.FrameworkFault), Action = "http://tempuri.org/FrameworkFaultAction", Name = "FrameworkFault", Namespace = "http://schemas.datacontract.org/2004/07/TorveNor.ServiceLayer.Utilities")]
        [System.ServiceModel.OperationContract(Action = "http://tempuri.org/ICommonActionService/FindSubFoldersWithConfigForUser", ReplyAction = "http://tempuri.org/ICommonActionService/FindSubFoldersWithConfigForUserResponse")]
        TorveNor.ServiceLayer.Services.Folder.Folder[] FindSubFoldersWithConfigForUser(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string folderID, TorveNor.ServiceLayer.Services.ConfigurationStorage.ElementType[] attributes);
        
        [System.ServiceModel.FaultContract(typeof(TorveNor.ServiceLayer.Utilities.FrameworkFault), Action = "http://tempuri.org/FrameworkFaultAction", Name = "FrameworkFault", Namespace = "http://schemas.datacontract.org/2004/07/TorveNor.ServiceLayer.Utilities")]
        [System.ServiceModel.OperationContract(Action = "http://tempuri.org/ICommonActionService/FindSubFoldersForTreeWithConfigForUser", ReplyAction = "http://tempuri.org/ICommonActionService/FindSubFoldersForTreeWithConfigForUserResponse")]
        TorveNor.ServiceLayer.Services.Folder.FolderForTree[] FindSubFoldersForTreeWithConfigForUser(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string folderID, TorveNor.ServiceLayer.Services.ConfigurationStorage.ElementType[] attributes);
        
        [System.ServiceModel.OperationContract(Action = "http://tempuri.org/ICommonActionService/GetAllEntities", ReplyAction = "http://tempuri.org/ICommonActionService/GetAllEntitiesResponse")]
        [System.ServiceModel.FaultContract(typeof(TorveNor.ServiceLayer.Utilities.FrameworkFault), Action = "http://tempuri.org/FrameworkFaultAction", Name = "FrameworkFault", Namespace = "http://schemas.datacontract.org/2004/07/TorveNor.ServiceLayer.Utilities")]
        TorveNor.Data.ORMapper.EntityHeaderData[] GetAllEntities(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string id);
        
        [System.ServiceModel.FaultContract(typeof(TorveNor.ServiceLayer.Utilities.FrameworkFault), Action = "http://tempuri.org/FrameworkFaultAction", Name = "FrameworkFault", Namespace = "http://schemas.datacontract.org/2004/07/TorveNor.ServiceLayer.Utilities")]
        [System.ServiceModel.OperationContract(Action = "http://tempuri.org/ICommonActionService/RegisterSetFormsTitleActionContextID", ReplyAction = "http://tempuri.org/ICommonActionService/RegisterSetFormsTitleActionContextIDResponse")]
        string RegisterSetFormsTitleActionContextID(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string actionUniqueName);
        
        [System.ServiceModel.OperationContract(Action = "http://tempuri.org/ICommonActionService/SetFormsTitle", ReplyAction = "http://tempuri.org/ICommonActionService/SetFormsTitleResponse")]
        [System.ServiceModel.FaultContract(typeof(TorveNor.ServiceLayer.Utilities.FrameworkFault), Action = "http://tempuri.org/FrameworkFaultAction", Name = "FrameworkFault", Namespace = "http://schemas.datacontract.org/2004/07/TorveNor.ServiceLayer.Utilities")]
        void SetFormsTitle(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string actionUniqueName, string entityID, string contextId);
        
        [System.ServiceModel.OperationContract(Action = "http://tempuri.org/ICommonActionService/MultiSetFormsTitle", ReplyAction = "http://tempuri.org/ICommonActionService/MultiSetFormsTitleResponse")]
        [System.ServiceModel.FaultContract(typeof(TorveNor.ServiceLayer.Utilities.FrameworkFault), Action = "http://tempuri.org/FrameworkFaultAction", Name = "FrameworkFault", Namespace = "http://schemas.datacontract.org/2004/07/TorveNor.ServiceLayer.Utilities")]
        void MultiSetFormsTitle(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, TorveNor.ServiceLayer.Services.Folder.EntityAction[] entities, string contextId);
        
        [System.ServiceModel.OperationContract(Action = "http://tempuri.org/ICommonActionService/CheckAndDeleteEntities", ReplyAction = "http://tempuri.org/ICommonActionService/CheckAndDeleteEntitiesResponse")]
        [System.ServiceModel.FaultContract(typeof(TorveNor.ServiceLayer.Utilities.FrameworkFault), Action = "http://tempuri.org/FrameworkFaultAction", Name = "FrameworkFault", Namespace = "http://schemas.datacontract.org/2004/07/TorveNor.ServiceLayer.Utilities")]
        void CheckAndDeleteEntities(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, TorveNor.ServiceLayer.Services.Folder.EntityAction[] entities);
        
        [System.ServiceModel.FaultContract(typeof(TorveNor.ServiceLayer.Utilities.FrameworkFault), Action = "http://tempuri.org/FrameworkFaultAction", Name = "FrameworkFault", Namespace = "http://schemas.datacontract.org/2004/07/TorveNor.ServiceLayer.Utilities")]
        [System.ServiceModel.OperationContract(Action = "http://tempuri.org/ICommonActionService/ProcessMultiConfirmActionWithWarning", ReplyAction = "http://tempuri.org/ICommonActionService/ProcessMultiConfirmActionWithWarningResponse")]
        void ProcessMultiConfirmActionWithWarning(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, TorveNor.ServiceLayer.Services.Folder.EntityAction[] entities);
        
        [System.ServiceModel.FaultContract(typeof(TorveNor.ServiceLayer.Utilities.FrameworkFault), Action = "http://tempuri.org/FrameworkFaultAction", Name = "FrameworkFault", Namespace = "http://schemas.datacontract.org/2004/07/TorveNor.ServiceLayer.Utilities")]
        [System.ServiceModel.OperationContract(Action = "http://tempuri.org/ICommonActionService/GetActionHeadersForAnyEntity", ReplyAction = "http://tempuri.org/ICommonActionService/GetActionHeadersForAnyEntityResponse")]
        ActionHeader[] GetActionHeadersForAnyEntity(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, EntityActionType[] actionTypes, string typeName, string entityID);
        
        [System.ServiceModel.OperationContract(Action = "http://tempuri.org/ICommonActionService/GetGlobalActionHeaders", ReplyAction = "http://tempuri.org/ICommonActionService/GetGlobalActionHeadersResponse")]
        [System.ServiceModel.FaultContract(typeof(TorveNor.ServiceLayer.Utilities.FrameworkFault), Action = "http://tempuri.org/FrameworkFaultAction", Name = "FrameworkFault", Namespace = "http://schemas.datacontract.org/2004/07/TorveNor.ServiceLayer.Utilities")]
        ActionHeader[] GetGlobalActionHeaders(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, EntityActionType[] actionTypes);
        
        [System.ServiceModel.OperationContract(Action = "http://tempuri.org/ICommonActionService/ProcessTextAction", ReplyAction = "http://tempuri.org/ICommonActionService/ProcessTextActionResponse")]
        [System.ServiceModel.FaultContract(typeof(TorveNor.ServiceLayer.Utilities.FrameworkFault), Action = "http://tempuri.org/FrameworkFaultAction", Name = "FrameworkFault", Namespace = "http://schemas.datacontract.org/2004/07/TorveNor.ServiceLayer.Utilities")]
        void ProcessTextAction(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string actionUniqueName, string entityID, string text);
        
        [System.ServiceModel.FaultContract(typeof(TorveNor.ServiceLayer.Utilities.FrameworkFault), Action = "http://tempuri.org/FrameworkFaultAction", Name = "FrameworkFault", Namespace = "http://schemas.datacontract.org/2004/07/TorveNor.ServiceLayer.Utilities")]
        [System.ServiceModel.OperationContract(Action = "http://tempuri.org/ICommonActionService/ProcessMultiTextAction", ReplyAction = "http://tempuri.org/ICommonActionService/ProcessMultiTextActionResponse")]
        void ProcessMultiTextAction(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, TorveNor.ServiceLayer.Services.Folder.EntityAction[] entities, string text);
        
        [System.ServiceModel.FaultContract(typeof(TorveNor.ServiceLayer.Utilities.FrameworkFault), Action = "http://tempuri.org/FrameworkFaultAction", Name = "FrameworkFault", Namespace = "http://schemas.datacontract.org/2004/07/TorveNor.ServiceLayer.Utilities")]
        [System.ServiceModel.OperationContract(Action = "http://tempuri.org/ICommonActionService/ProcessIntAction", ReplyAction = "http://tempuri.org/ICommonActionService/ProcessIntActionResponse")]
        void ProcessIntAction(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string actionUniqueName, string entityID, int value);
        
        [System.ServiceModel.FaultContract(typeof(TorveNor.ServiceLayer.Utilities.FrameworkFault), Action = "http://tempuri.org/FrameworkFaultAction", Name = "FrameworkFault", Namespace = "http://schemas.datacontract.org/2004/07/TorveNor.ServiceLayer.Utilities")]
        [System.ServiceModel.OperationContract(Action = "http://tempuri.org/ICommonActionService/ProcessMultiIntAction", ReplyAction = "http://tempuri.org/ICommonActionService/ProcessMultiIntActionResponse")]
        void ProcessMultiIntAction(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, TorveNor.ServiceLayer.Services.Folder.EntityAction[] entities, int value);
        
        [System.ServiceModel.OperationContract(Action = "http://tempuri.org/ICommonActionService/ProcessDecimalAction", ReplyAction = "http://tempuri.org/ICommonActionService/ProcessDecimalActionResponse")]
        [System.ServiceModel.FaultContract(typeof(TorveNor.ServiceLayer.Utilities.FrameworkFault), Action = "http://tempuri.org/FrameworkFaultAction", Name = "FrameworkFault", Namespace = "http://schemas.datacontract.org/2004/07/TorveNor.ServiceLayer.Utilities")]
        void ProcessDecimalAction(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string actionUniqueName, string entityID, decimal value);
        
        [System.ServiceModel.OperationContract(Action = "http://tempuri.org/ICommonActionService/ProcessNullableDecimalAction", ReplyAction = "http://tempuri.org/ICommonActionService/ProcessNullableDecimalActionResponse")]
        [System.ServiceModel.FaultContract(typeof(TorveNor.ServiceLayer.Utilities.FrameworkFault), Action = "http://tempuri.org/FrameworkFaultAction", Name = "FrameworkFault", Namespace = "http://schemas.datacontract.org/2004/07/TorveNor.ServiceLayer.Utilities")]
        void ProcessNullableDecimalAction(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string actionUniqueName, string entityID, System.Nullable<decimal> value);
        
        [System.ServiceModel.FaultContract(typeof(TorveNor.ServiceLayer.Utilities.FrameworkFault), Action = "http://tempuri.org/FrameworkFaultAction", Name = "FrameworkFault", Namespace = "http://schemas.datacontract.org/2004/07/TorveNor.ServiceLayer.Utilities")]
        [System.ServiceModel.OperationContract(Action = "http://tempuri.org/ICommonActionService/ProcessMultiDecimalAction", ReplyAction = "http://tempuri.org/ICommonActionService/ProcessMultiDecimalActionResponse")]
        void ProcessMultiDecimalAction(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, TorveNor.ServiceLayer.Services.Folder.EntityAction[] entities, decimal value);
        
        [System.ServiceModel.OperationContract(Action = "http://tempuri.org/ICommonActionService/ProcessMultiNullableDecimalAction", ReplyAction = "http://tempuri.org/ICommonActionService/ProcessMultiNullableDecimalActionResponse")]
        [System.ServiceModel.FaultContract(typeof(TorveNor.ServiceLayer.Utilities.FrameworkFault), Action = "http://tempuri.org/FrameworkFaultAction", Name = "FrameworkFault", Namespace = "http://schemas.datacontract.org/2004/07/TorveNor.ServiceLayer.Utilities")]
        void ProcessMultiNullableDecimalAction(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, TorveNor.ServiceLayer.Services.Folder.EntityAction[] entities, System.Nullable<decimal> value);
        
        [System.ServiceModel.FaultContract(typeof(TorveNor.ServiceLayer.Utilities.FrameworkFault), Action = "http://tempuri.org/FrameworkFaultAction", Name = "FrameworkFault", Namespace = "http://schemas.datacontract.org/2004/07/TorveNor.ServiceLayer.Utilities")]
        [System.ServiceModel.OperationContract(Action = "http://tempuri.org/ICommonActionService/ProcessDateTimeAction", ReplyAction = "http://tempuri.org/ICommonActionService/ProcessDateTimeActionResponse")]
        void ProcessDateTimeAction(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string actionUniqueName, string entityID, System.DateTime value);
        
        [System.ServiceModel.OperationContract(Action = "http://tempuri.org/ICommonActionService/ProcessMultiDateTimeAction", ReplyAction = "http://tempuri.org/ICommonActionService/ProcessMultiDateTimeActionResponse")]
        [System.ServiceModel.FaultContract(typeof(TorveNor.ServiceLayer.Utilities.FrameworkFault), Action = "http://tempuri.org/FrameworkFaultAction", Name = "FrameworkFault", Namespace = "http://schemas.datacontract.org/2004/07/TorveNor.ServiceLayer.Utilities")]
        void ProcessMultiDateTimeAction(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, TorveNor.ServiceLayer.Services.Folder.EntityAction[] entities, System.DateTime value);
        
        [System.ServiceModel.FaultContract(typeof(TorveNor.ServiceLayer.Utilities.FrameworkFault), Action = "http://tempuri.org/FrameworkFaultAction", Name = "FrameworkFault", Namespace = "http://schemas.datacontract.org/2004/07/TorveNor.ServiceLayer.Utilities")]
        [System.ServiceModel.OperationContract(Action = "http://tempuri.org/ICommonActionService/ProcessTimespanAction", ReplyAction = "http://tempuri.org/ICommonActionService/ProcessTimespanActionResponse")]
        void ProcessTimespanAction(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string actionUniqueName, string entityID, System.TimeSpan value);
        
        [System.ServiceModel.FaultContract(typeof(TorveNor.ServiceLayer.Utilities.FrameworkFault), Action = "http://tempuri.org/FrameworkFaultAction", Name = "FrameworkFault", Namespace = "http://schemas.datacontract.org/2004/07/TorveNor.ServiceLayer.Utilities")]
        [System.ServiceModel.OperationContract(Action = "http://tempuri.org/ICommonActionService/ProcessMultiTimespanAction", ReplyAction = "http://tempuri.org/ICommonActionService/ProcessMultiTimespanActionResponse")]
        void ProcessMultiTimespanAction(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, TorveNor.ServiceLayer.Services.Folder.EntityAction[] entities, System.TimeSpan value);
        
        [System.ServiceModel.FaultContract(typeof(TorveNor.ServiceLayer.Utilities.FrameworkFault), Action = "http://tempuri.org/FrameworkFaultAction", Name = "FrameworkFault", Namespace = "http://schemas.datacontract.org/2004/07/TorveNor.ServiceLayer.Utilities")]
        [System.ServiceModel.OperationContract(Action = "http://tempuri.org/ICommonActionService/ProcessFileAction", ReplyAction = "http://tempuri.org/ICommonActionService/ProcessFileActionResponse")]
        void ProcessFileAction(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string actionUniqueName, string entityID, TorveNor.Data.DataTypes.FileData value);
        
        [System.ServiceModel.OperationContract(Action = "http://tempuri.org/ICommonActionService/ProcessMultiFileAction", ReplyAction = "http://tempuri.org/ICommonActionService/ProcessMultiFileActionResponse")]
        [System.ServiceModel.FaultContract(typeof(TorveNor.ServiceLayer.Utilities.FrameworkFault), Action = "http://tempuri.org/FrameworkFaultAction", Name = "FrameworkFault", Namespace = "http://schemas.datacontract.org/2004/07/TorveNor.ServiceLayer.Utilities")]
        void ProcessMultiFileAction(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, TorveNor.ServiceLayer.Services.Folder.EntityAction[] entities, TorveNor.Data.DataTypes.FileData value);
        
        [System.ServiceModel.FaultContract(typeof(TorveNor.ServiceLayer.Utilities.FrameworkFault), Action = "http://tempuri.org/FrameworkFaultAction", Name = "FrameworkFault", Namespace = "http://schemas.datacontract.org/2004/07/TorveNor.ServiceLayer.Utilities")]
        [System.ServiceModel.OperationContract(Action = "http://tempuri.org/ICommonActionService/FetchFileActionFile", ReplyAction = "http://tempuri.org/ICommonActionService/FetchFileActionFileResponse")]
        TorveNor.Data.DataTypes.FileData FetchFileActionFile(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string actionUniqueName, string entityID);
        
        [System.ServiceModel.FaultContract(typeof(TorveNor.ServiceLayer.Utilities.FrameworkFault), Action = "http://tempuri.org/FrameworkFaultAction", Name = "FrameworkFault", Namespace = "http://schemas.datacontract.org/2004/07/TorveNor.ServiceLayer.Utilities")]
        [System.ServiceModel.OperationContract(Action = "http://tempuri.org/ICommonActionService/ProcessBoolAction", ReplyAction = "http://tempuri.org/ICommonActionService/ProcessBoolActionResponse")]
        void ProcessBoolAction(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string actionUniqueName, string entityID, bool value);
        
        [System.ServiceModel.FaultContract(typeof(TorveNor.ServiceLayer.Utilities.FrameworkFault), Action = "http://tempuri.org/FrameworkFaultAction", Name = "FrameworkFault", Namespace = "http://schemas.datacontract.org/2004/07/TorveNor.ServiceLayer.Utilities")]
        [System.ServiceModel.OperationContract(Action = "http://tempuri.org/ICommonActionService/ProcessMultiBoolAction", ReplyAction = "http://tempuri.org/ICommonActionService/ProcessMultiBoolActionResponse")]
        void ProcessMultiBoolAction(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, TorveNor.ServiceLayer.Services.Folder.EntityAction[] entities, bool value);
        
        [System.ServiceModel.OperationContract(Action = "http://tempuri.org/ICommonActionService/ProcessTitleAndDescriptionAction", ReplyAction = "http://tempuri.org/ICommonActionService/ProcessTitleAndDescriptionActionResponse")]
        [System.ServiceModel.FaultContract(typeof(TorveNor.ServiceLayer.Utilities.FrameworkFault), Action = "http://tempuri.org/FrameworkFaultAction", Name = "FrameworkFault", Namespace = "http://schemas.datacontract.org/2004/07/TorveNor.ServiceLayer.Utilities")]
        void ProcessTitleAndDescriptionAction(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string actionUniqueName, string entityID, TitleAndDescription value);
        
        [System.ServiceModel.FaultContract(typeof(TorveNor.ServiceLayer.Utilities.FrameworkFault), Action = "http://tempuri.org/FrameworkFaultAction", Name = "FrameworkFault", Namespace = "http://schemas.datacontract.org/2004/07/TorveNor.ServiceLayer.Utilities")]
        [System.ServiceModel.OperationContract(Action = "http://tempuri.org/ICommonActionService/ProcessMultiTitleAndDescriptionAction", ReplyAction = "http://tempuri.org/ICommonActionService/ProcessMultiTitleAndDescriptionActionResponse")]
        void ProcessMultiTitleAndDescriptionAction(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, TorveNor.ServiceLayer.Services.Folder.EntityAction[] entities, TitleAndDescription value);
        
        [System.ServiceModel.OperationContract(Action = "http://tempuri.org/ICommonActionService/ProcessTitleDescriptionAndFileAction", ReplyAction = "http://tempuri.org/ICommonActionService/ProcessTitleDescriptionAndFileActionResponse")]
        [System.ServiceModel.FaultContract(typeof(TorveNor.ServiceLayer.Utilities.FrameworkFault), Action = "http://tempuri.org/FrameworkFaultAction", Name = "FrameworkFault", Namespace = "http://schemas.datacontract.org/2004/07/TorveNor.ServiceLayer.Utilities")]
        void ProcessTitleDescriptionAndFileAction(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string actionUniqueName, string entityID, TitleDescriptionAndFile value);
        
        [System.ServiceModel.OperationContract(Action = "http://tempuri.org/ICommonActionService/ProcessMultiTitleDescriptionAndFileAction", ReplyAction = "http://tempuri.org/ICommonActionService/ProcessMultiTitleDescriptionAndFileActionResponse")]
        [System.ServiceModel.FaultContract(typeof(TorveNor.ServiceLayer.Utilities.FrameworkFault), Action = "http://tempuri.org/FrameworkFaultAction", Name = "FrameworkFault", Namespace = "http://schemas.datacontract.org/2004/07/TorveNor.ServiceLayer.Utilities")]
        void ProcessMultiTitleDescriptionAndFileAction(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, TorveNor.ServiceLayer.Services.Folder.EntityAction[] entities, TitleDescriptionAndFile value);
        
        [System.ServiceModel.OperationContract(Action = "http://tempuri.org/ICommonActionService/FetchTitleDescriptionAndFileActionFile", ReplyAction = "http://tempuri.org/ICommonActionService/FetchTitleDescriptionAndFileActionFileResponse")]
        [System.ServiceModel.FaultContract(typeof(TorveNor.ServiceLayer.Utilities.FrameworkFault), Action = "http://tempuri.org/FrameworkFaultAction", Name = "FrameworkFault", Namespace = "http://schemas.datacontract.org/2004/07/TorveNor.ServiceLayer.Utilities")]
        TorveNor.Data.DataTypes.FileData FetchTitleDescriptionAndFileActionFile(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string actionUniqueName, string entityID);
        
        [System.ServiceModel.FaultContract(typeof(TorveNor.ServiceLayer.Utilities.FrameworkFault), Action = "http://tempuri.org/FrameworkFaultAction", Name = "FrameworkFault", Namespace = "http://schemas.datacontract.org/2004/07/TorveNor.ServiceLayer.Utilities")]
        [System.ServiceModel.OperationContract(Action = "http://tempuri.org/ICommonActionService/ProcessSimpleAction", ReplyAction = "http://tempuri.org/ICommonActionService/ProcessSimpleActionResponse")]
        void ProcessSimpleAction(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string actionUniqueName, string entityID);
        
        [System.ServiceModel.FaultContract(typeof(TorveNor.ServiceLayer.Utilities.FrameworkFault), Action = "http://tempuri.org/FrameworkFaultAction", Name = "FrameworkFault", Namespace = "http://schemas.datacontract.org/2004/07/TorveNor.ServiceLayer.Utilities")]
        [System.ServiceModel.OperationContract(Action = "http://tempuri.org/ICommonActionService/ProcessMultiSimpleAction", ReplyAction = "http://tempuri.org/ICommonActionService/ProcessMultiSimpleActionResponse")]
        void ProcessMultiSimpleAction(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, TorveNor.ServiceLayer.Services.Folder.EntityAction[] entities);
        
        [System.ServiceModel.FaultContract(typeof(TorveNor.ServiceLayer.Utilities.FrameworkFault), Action = "http://tempuri.org/FrameworkFaultAction", Name = "FrameworkFault", Namespace = "http://schemas.datacontract.org/2004/07/TorveNor.ServiceLayer.Utilities")]
        [System.ServiceModel.OperationContract(Action = "http://tempuri.org/ICommonActionService/ProcessConfirmAction", ReplyAction = "http://tempuri.org/ICommonActionService/ProcessConfirmActionResponse")]
        void ProcessConfirmAction(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string actionUniqueName, string entityID);
        
        [System.ServiceModel.FaultContract(typeof(TorveNor.ServiceLayer.Utilities.FrameworkFault), Action = "http://tempuri.org/FrameworkFaultAction", Name = "FrameworkFault", Namespace = "http://schemas.datacontract.org/2004/07/TorveNor.ServiceLayer.Utilities")]
        [System.ServiceModel.OperationContract(Action = "http://tempuri.org/ICommonActionService/ProcessMultiConfirmAction", ReplyAction = "http://tempuri.org/ICommonActionService/ProcessMultiConfirmActionResponse")]
        void ProcessMultiConfirmAction(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, TorveNor.ServiceLayer.Services.Folder.EntityAction[] entities);
        
        [System.ServiceModel.FaultContract(typeof(TorveNor.ServiceLayer.Utilities.FrameworkFault), Action = "http://tempuri.org/FrameworkFaultAction", Name = "FrameworkFault", Namespace = "http://schemas.datacontract.org/2004/07/TorveNor.ServiceLayer.Utilities")]
        [System.ServiceModel.OperationContract(Action = "http://tempuri.org/ICommonActionService/ProcessApproveAction", ReplyAction = "http://tempuri.org/ICommonActionService/ProcessApproveActionResponse")]
        void ProcessApproveAction(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string actionUniqueName, string entityID, string text);
        
        [System.ServiceModel.OperationContract(Action = "http://tempuri.org/ICommonActionService/ProcessMultiApproveAction", ReplyAction = "http://tempuri.org/ICommonActionService/ProcessMultiApproveActionResponse")]
        [System.ServiceModel.FaultContract(typeof(TorveNor.ServiceLayer.Utilities.FrameworkFault), Action = "http://tempuri.org/FrameworkFaultAction", Name = "FrameworkFault", Namespace = "http://schemas.datacontract.org/2004/07/TorveNor.ServiceLayer.Utilities")]
        void ProcessMultiApproveAction(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, TorveNor.ServiceLayer.Services.Folder.EntityAction[] entities, string text);
        
        [System.ServiceModel.FaultContract(typeof(TorveNor.ServiceLayer.Utilities.FrameworkFault), Action = "http://tempuri.org/FrameworkFaultAction", Name = "FrameworkFault", Namespace = "http://schemas.datacontract.org/2004/07/TorveNor.ServiceLayer.Utilities")]
        [System.ServiceModel.OperationContract(Action = "http://tempuri.org/ICommonActionService/ProcessRejectAction", ReplyAction = "http://tempuri.org/ICommonActionService/ProcessRejectActionResponse")]
        void ProcessRejectAction(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string actionUniqueName, string entityID, string text);
        
        [System.ServiceModel.OperationContract(Action = "http://tempuri.org/ICommonActionService/ProcessMultiRejectAction", ReplyAction = "http://tempuri.org/ICommonActionService/ProcessMultiRejectActionResponse")]
        [System.ServiceModel.FaultContract(typeof(TorveNor.ServiceLayer.Utilities.FrameworkFault), Action = "http://tempuri.org/FrameworkFaultAction", Name = "FrameworkFault", Namespace = "http://schemas.datacontract.org/2004/07/TorveNor.ServiceLayer.Utilities")]
        void ProcessMultiRejectAction(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, TorveNor.ServiceLayer.Services.Folder.EntityAction[] entities, string text);
        
        [System.ServiceModel.OperationContract(Action = "http://tempuri.org/ICommonActionService/ProcessMakeSelectionAction", ReplyAction = "http://tempuri.org/ICommonActionService/ProcessMakeSelectionActionResponse")]
        [System.ServiceModel.FaultContract(typeof(TorveNor.ServiceLayer.Utilities.FrameworkFault), Action = "http://tempuri.org/FrameworkFaultAction", Name = "FrameworkFault", Namespace = "http://schemas.datacontract.org/2004/07/TorveNor.ServiceLayer.Utilities")]
        void ProcessMakeSelectionAction(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string actionUniqueName, string entityID, string idOfSelection);
        
        [System.ServiceModel.FaultContract(typeof(TorveNor.ServiceLayer.Utilities.FrameworkFault), Action = "http://tempuri.org/FrameworkFaultAction", Name = "FrameworkFault", Namespace = "http://schemas.datacontract.org/2004/07/TorveNor.ServiceLayer.Utilities")]
        [System.ServiceModel.OperationContract(Action = "http://tempuri.org/ICommonActionService/ProcessMultiMakeSelectionAction", ReplyAction = "http://tempuri.org/ICommonActionService/ProcessMultiMakeSelectionActionResponse")]
        void ProcessMultiMakeSelectionAction(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, TorveNor.ServiceLayer.Services.Folder.EntityAction[] entities, string idOfSelection);
        
        [System.ServiceModel.OperationContract(Action = "http://tempuri.org/ICommonActionService/ProcessMakeSelectionSearchAction", ReplyAction = "http://tempuri.org/ICommonActionService/ProcessMakeSelectionSearchActionResponse")]
        [System.ServiceModel.FaultContract(typeof(TorveNor.ServiceLayer.Utilities.FrameworkFault), Action = "http://tempuri.org/FrameworkFaultAction", Name = "FrameworkFault", Namespace = "http://schemas.datacontract.org/2004/07/TorveNor.ServiceLayer.Utilities")]
        void ProcessMakeSelectionSearchAction(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string actionUniqueName, string entityID, string idOfSelection);
        
        [System.ServiceModel.OperationContract(Action = "http://tempuri.org/ICommonActionService/ProcessMultiMakeSelectionSearchAction", ReplyAction = "http://tempuri.org/ICommonActionService/ProcessMultiMakeSelectionSearchActionResponse")]
        [System.ServiceModel.FaultContract(typeof(TorveNor.ServiceLayer.Utilities.FrameworkFault), Action = "http://tempuri.org/FrameworkFaultAction", Name = "FrameworkFault", Namespace = "http://schemas.datacontract.org/2004/07/TorveNor.ServiceLayer.Utilities")]
        void ProcessMultiMakeSelectionSearchAction(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, TorveNor.ServiceLayer.Services.Folder.EntityAction[] entities, string idOfSelection);
        
        [System.ServiceModel.FaultContract(typeof(TorveNor.ServiceLayer.Utilities.FrameworkFault), Action = "http://tempuri.org/FrameworkFaultAction", Name = "FrameworkFault", Namespace = "http://schemas.datacontract.org/2004/07/TorveNor.ServiceLayer.Utilities")]
        [System.ServiceModel.OperationContract(Action = "http://tempuri.org/ICommonActionService/SearchMakeSelectionSearchActionItems", ReplyAction = "http://tempuri.org/ICommonActionService/SearchMakeSelectionSearchActionItemsResponse")]
        ActionSelectionItem[] SearchMakeSelectionSearchActionItems(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string actionUniqueName, string entityID, string searchText);
        
        [System.ServiceModel.FaultContract(typeof(TorveNor.ServiceLayer.Utilities.FrameworkFault), Action = "http://tempuri.org/FrameworkFaultAction", Name = "FrameworkFault", Namespace = "http://schemas.datacontract.org/2004/07/TorveNor.ServiceLayer.Utilities")]
        [System.ServiceModel.OperationContract(Action = "http://tempuri.org/ICommonActionService/ProcessMakeMultiSelectionAction", ReplyAction = "http://tempuri.org/ICommonActionService/ProcessMakeMultiSelectionActionResponse")]
        void ProcessMakeMultiSelectionAction(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string actionUniqueName, string entityID, string[] idsOfSelection);
        
        [System.ServiceModel.FaultContract(typeof(TorveNor.ServiceLayer.Utilities.FrameworkFault), Action = "http://tempuri.org/FrameworkFaultAction", Name = "FrameworkFault", Namespace = "http://schemas.datacontract.org/2004/07/TorveNor.ServiceLayer.Utilities")]
        [System.ServiceModel.OperationContract(Action = "http://tempuri.org/ICommonActionService/ProcessMultiMakeMultiSelectionAction", ReplyAction = "http://tempuri.org/ICommonActionService/ProcessMultiMakeMultiSelectionActionResponse")]
        void ProcessMultiMakeMultiSelectionAction(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, TorveNor.ServiceLayer.Services.Folder.EntityAction[] entities, string[] idsOfSelection);
        
        [System.ServiceModel.OperationContract(Action = "http://tempuri.org/ICommonActionService/ProcessEditListAction", ReplyAction = "http://tempuri.org/ICommonActionService/ProcessEditListActionResponse")]
        [System.ServiceModel.FaultContract(typeof(TorveNor.ServiceLayer.Utilities.FrameworkFault), Action = "http://tempuri.org/FrameworkFaultAction", Name = "FrameworkFault", Namespace = "http://schemas.datacontract.org/2004/07/TorveNor.ServiceLayer.Utilities")]
        void ProcessEditListAction(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string actionUniqueName, string entityID, string[] list);
        
        [System.ServiceModel.OperationContract(Action = "http://tempuri.org/ICommonActionService/ProcessMultiEditListAction", ReplyAction = "http://tempuri.org/ICommonActionService/ProcessMultiEditListActionResponse")]
        [System.ServiceModel.FaultContract(typeof(TorveNor.ServiceLayer.Utilities.FrameworkFault), Action = "http://tempuri.org/FrameworkFaultAction", Name = "FrameworkFault", Namespace = "http://schemas.datacontract.org/2004/07/TorveNor.ServiceLayer.Utilities")]
        void ProcessMultiEditListAction(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, TorveNor.ServiceLayer.Services.Folder.EntityAction[] entities, string[] list);
        
        [System.ServiceModel.FaultContract(typeof(TorveNor.ServiceLayer.Utilities.FrameworkFault), Action = "http://tempuri.org/FrameworkFaultAction", Name = "FrameworkFault", Namespace = "http://schemas.datacontract.org/2004/07/TorveNor.ServiceLayer.Utilities")]
        [System.ServiceModel.OperationContract(Action = "http://tempuri.org/ICommonActionService/ProcessDownloadFileAction", ReplyAction = "http://tempuri.org/ICommonActionService/ProcessDownloadFileActionResponse")]
        TorveNor.Data.DataTypes.FileData ProcessDownloadFileAction(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string actionUniqueName, string entityID);
        
        [System.ServiceModel.OperationContract(Action = "http://tempuri.org/ICommonActionService/ProcessDownloadFileActionForFileReference", ReplyAction = "http://tempuri.org/ICommonActionService/ProcessDownloadFileActionForFileReferenceResponse")]
        [System.ServiceModel.FaultContract(typeof(TorveNor.ServiceLayer.Utilities.FrameworkFault), Action = "http://tempuri.org/FrameworkFaultAction", Name = "FrameworkFault", Namespace = "http://schemas.datacontract.org/2004/07/TorveNor.ServiceLayer.Utilities")]
        TorveNor.ServiceLayer.Services.FileReference.FileReference ProcessDownloadFileActionForFileReference(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string actionUniqueName, string entityID);
        
        [System.ServiceModel.FaultContract(typeof(TorveNor.ServiceLayer.Utilities.FrameworkFault), Action = "http://tempuri.org/FrameworkFaultAction", Name = "FrameworkFault", Namespace = "http://schemas.datacontract.org/2004/07/TorveNor.ServiceLayer.Utilities")]
        [System.ServiceModel.OperationContract(Action = "http://tempuri.org/ICommonActionService/ProcessDownloadFileMultipleAction", ReplyAction = "http://tempuri.org/ICommonActionService/ProcessDownloadFileMultipleActionResponse")]
        TorveNor.Data.DataTypes.FileData ProcessDownloadFileMultipleAction(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string actionUniqueName, TorveNor.ServiceLayer.Services.Folder.EntityAction[] entities);
        
        [System.ServiceModel.OperationContract(Action = "http://tempuri.org/ICommonActionService/ProcessDisplayMethodReturnAction", ReplyAction = "http://tempuri.org/ICommonActionService/ProcessDisplayMethodReturnActionResponse")]
        [System.ServiceModel.FaultContract(typeof(TorveNor.ServiceLayer.Utilities.FrameworkFault), Action = "http://tempuri.org/FrameworkFaultAction", Name = "FrameworkFault", Namespace = "http://schemas.datacontract.org/2004/07/TorveNor.ServiceLayer.Utilities")]
        string ProcessDisplayMethodReturnAction(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string actionUniqueName, string entityID);
        
        [System.ServiceModel.FaultContract(typeof(TorveNor.ServiceLayer.Utilities.FrameworkFault), Action = "http://tempuri.org/FrameworkFaultAction", Name = "FrameworkFault", Namespace = "http://schemas.datacontract.org/2004/07/TorveNor.ServiceLayer.Utilities")]
        [System.ServiceModel.OperationContract(Action = "http://tempuri.org/ICommonActionService/RegisterEditObjectActionContextID", ReplyAction = "http://tempuri.org/ICommonActionService/RegisterEditObjectActionContextIDResponse")]
        string RegisterEditObjectActionContextID(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string actionUniqueName);
        
        [System.ServiceModel.FaultContract(typeof(TorveNor.ServiceLayer.Utilities.FrameworkFault), Action = "http://tempuri.org/FrameworkFaultAction", Name = "FrameworkFault", Namespace = "http://schemas.datacontract.org/2004/07/TorveNor.ServiceLayer.Utilities")]
        [System.ServiceModel.OperationContract(Action = "http://tempuri.org/ICommonActionService/RegisterMergeEditorsObjectActionContextID", ReplyAction = "http://tempuri.org/ICommonActionService/RegisterMergeEditorsObjectActionContextIDResponse")]
        MergeEditorModel RegisterMergeEditorsObjectActionContextID(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string actionUniqueName, bool isSwitch);
        
        [System.ServiceModel.FaultContract(typeof(TorveNor.ServiceLayer.Utilities.FrameworkFault), Action = "http://tempuri.org/FrameworkFaultAction", Name = "FrameworkFault", Namespace = "http://schemas.datacontract.org/2004/07/TorveNor.ServiceLayer.Utilities")]
        [System.ServiceModel.OperationContract(Action = "http://tempuri.org/ICommonActionService/RegisterEditEntityActionContextID", ReplyAction = "http://tempuri.org/ICommonActionService/RegisterEditEntityActionContextIDResponse")]
        string RegisterEditEntityActionContextID(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string actionUniqueName, string entityID);
        
        [System.ServiceModel.OperationContract(Action = "http://tempuri.org/ICommonActionService/RegisterAddEntityActionContextID", ReplyAction = "http://tempuri.org/ICommonActionService/RegisterAddEntityActionContextIDResponse")]
        [System.ServiceModel.FaultContract(typeof(TorveNor.ServiceLayer.Utilities.FrameworkFault), Action = "http://tempuri.org/FrameworkFaultAction", Name = "FrameworkFault", Namespace = "http://schemas.datacontract.org/2004/07/TorveNor.ServiceLayer.Utilities")]
        string RegisterAddEntityActionContextID(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string actionUniqueName, string entityFolderID);
        
        [System.ServiceModel.FaultContract(typeof(TorveNor.ServiceLayer.Utilities.FrameworkFault), Action = "http://tempuri.org/FrameworkFaultAction", Name = "FrameworkFault", Namespace = "http://schemas.datacontract.org/2004/07/TorveNor.ServiceLayer.Utilities")]
        [System.ServiceModel.OperationContract(Action = "http://tempuri.org/ICommonActionService/RegisterEditProviderActionContextID", ReplyAction = "http://tempuri.org/ICommonActionService/RegisterEditProviderActionContextIDResponse")]
        string RegisterEditProviderActionContextID(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string actionUniqueName);
        
        [System.ServiceModel.FaultContract(typeof(TorveNor.ServiceLayer.Utilities.FrameworkFault), Action = "http://tempuri.org/FrameworkFaultAction", Name = "FrameworkFault", Namespace = "http://schemas.datacontract.org/2004/07/TorveNor.ServiceLayer.Utilities")]
        [System.ServiceModel.OperationContract(Action = "http://tempuri.org/ICommonActionService/DeleteEntityAction", ReplyAction = "http://tempuri.org/ICommonActionService/DeleteEntityActionResponse")]
        void DeleteEntityAction(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string actionUniqueName, string entityID);
        
        [System.ServiceModel.OperationContract(Action = "http://tempuri.org/ICommonActionService/DeleteMultiEntityAction", ReplyAction = "http://tempuri.org/ICommonActionService/DeleteMultiEntityActionResponse")]
        [System.ServiceModel.FaultContract(typeof(TorveNor.ServiceLayer.Utilities.FrameworkFault), Action = "http://tempuri.org/FrameworkFaultAction", Name = "FrameworkFault", Namespace = "http://schemas.datacontract.org/2004/07/TorveNor.ServiceLayer.Utilities")]
        void DeleteMultiEntityAction(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, TorveNor.ServiceLayer.Services.Folder.EntityAction[] entities);
        
        [System.ServiceModel.FaultContract(typeof(TorveNor.ServiceLayer.Utilities.FrameworkFault), Action = "http://tempuri.org/FrameworkFaultAction", Name = "FrameworkFault", Namespace = "http://schemas.datacontract.org/2004/07/TorveNor.ServiceLayer.Utilities")]
        [System.ServiceModel.OperationContract(Action = "http://tempuri.org/ICommonActionService/PickEntity", ReplyAction = "http://tempuri.org/ICommonActionService/PickEntityResponse")]
        void PickEntity(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string actionUniqueName, string entityID, FolderEntityData data);
        
        [System.ServiceModel.FaultContract(typeof(TorveNor.ServiceLayer.Utilities.FrameworkFault), Action = "http://tempuri.org/FrameworkFaultAction", Name = "FrameworkFault", Namespace = "http://schemas.datacontract.org/2004/07/TorveNor.ServiceLayer.Utilities")]
        [System.ServiceModel.OperationContract(Action = "http://tempuri.org/ICommonActionService/MultiPickEntity", ReplyAction = "http://tempuri.org/ICommonActionService/MultiPickEntityResponse")]
        void MultiPickEntity(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, TorveNor.ServiceLayer.Services.Folder.EntityAction[] entities, FolderEntityData data);
        
        [System.ServiceModel.FaultContract(typeof(TorveNor.ServiceLayer.Utilities.FrameworkFault), Action = "http://tempuri.org/FrameworkFaultAction", Name = "FrameworkFault", Namespace = "http://schemas.datacontract.org/2004/07/TorveNor.ServiceLayer.Utilities")]
        [System.ServiceModel.OperationContract(Action = "http://tempuri.org/ICommonActionService/GetEntityBrowseData", ReplyAction = "http://tempuri.org/ICommonActionService/GetEntityBrowseDataResponse")]
        TorveNor.Design.Report.Service.Comunication.ResultData GetEntityBrowseData(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string actionUniqueName, string entityID);
        
        [System.ServiceModel.OperationContract(Action = "http://tempuri.org/ICommonActionService/ProcessConfirmGoToFolderAction", ReplyAction = "http://tempuri.org/ICommonActionService/ProcessConfirmGoToFolderActionResponse")]
        [System.ServiceModel.FaultContract(typeof(TorveNor.ServiceLayer.Utilities.FrameworkFault), Action = "http://tempuri.org/FrameworkFaultAction", Name = "FrameworkFault", Namespace = "http://schemas.datacontract.org/2004/07/TorveNor.ServiceLayer.Utilities")]
        void ProcessConfirmGoToFolderAction(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string actionUniqueName, string entityID);
        
        [System.ServiceModel.OperationContract(Action = "http://tempuri.org/ICommonActionService/ProcessMultiConfirmGoToFolderAction", ReplyAction = "http://tempuri.org/ICommonActionService/ProcessMultiConfirmGoToFolderActionResponse")]
        [System.ServiceModel.FaultContract(typeof(TorveNor.ServiceLayer.Utilities.FrameworkFault), Action = "http://tempuri.org/FrameworkFaultAction", Name = "FrameworkFault", Namespace = "http://schemas.datacontract.org/2004/07/TorveNor.ServiceLayer.Utilities")]
        void ProcessMultiConfirmGoToFolderAction(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, TorveNor.ServiceLayer.Services.Folder.EntityAction[] entities);
        
        [System.ServiceModel.OperationContract(Action = "http://tempuri.org/ICommonActionService/PickFolder", ReplyAction = "http://tempuri.org/ICommonActionService/PickFolderResponse")]
        [System.ServiceModel.FaultContract(typeof(TorveNor.ServiceLayer.Utilities.FrameworkFault), Action = "http://tempuri.org/FrameworkFaultAction", Name = "FrameworkFault", Namespace = "http://schemas.datacontract.org/2004/07/TorveNor.ServiceLayer.Utilities")]
        void PickFolder(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string actionUniqueName, string entityID, string folderID);
        
        [System.ServiceModel.FaultContract(typeof(TorveNor.ServiceLayer.Utilities.FrameworkFault), Action = "http://tempuri.org/FrameworkFaultAction", Name = "FrameworkFault", Namespace = "http://schemas.datacontract.org/2004/07/TorveNor.ServiceLayer.Utilities")]
        [System.ServiceModel.OperationContract(Action = "http://tempuri.org/ICommonActionService/MultiPickFolder", ReplyAction = "http://tempuri.org/ICommonActionService/MultiPickFolderResponse")]
        void MultiPickFolder(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, TorveNor.ServiceLayer.Services.Folder.EntityAction[] entities, string folderID);
        
        [System.ServiceModel.FaultContract(typeof(TorveNor.ServiceLayer.Utilities.FrameworkFault), Action = "http://tempuri.org/FrameworkFaultAction", Name = "FrameworkFault", Namespace = "http://schemas.datacontract.org/2004/07/TorveNor.ServiceLayer.Utilities")]
        [System.ServiceModel.OperationContract(Action = "http://tempuri.org/ICommonActionService/PickFolderByBehaviorType", ReplyAction = "http://tempuri.org/ICommonActionService/PickFolderByBehaviorTypeResponse")]
        void PickFolderByBehaviorType(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string actionUniqueName, string entityID, string folderID);
        
        [System.ServiceModel.FaultContract(typeof(TorveNor.ServiceLayer.Utilities.FrameworkFault), Action = "http://tempuri.org/FrameworkFaultAction", Name = "FrameworkFault", Namespace = "http://schemas.datacontract.org/2004/07/TorveNor.ServiceLayer.Utilities")]
        [System.ServiceModel.OperationContract(Action = "http://tempuri.org/ICommonActionService/MultiPickFolderByBehaviorType", ReplyAction = "http://tempuri.org/ICommonActionService/MultiPickFolderByBehaviorTypeResponse")]
        void MultiPickFolderByBehaviorType(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, TorveNor.ServiceLayer.Services.Folder.EntityAction[] entities, string folderID);
        
        [System.ServiceModel.FaultContract(typeof(TorveNor.ServiceLayer.Utilities.FrameworkFault), Action = "http://tempuri.org/FrameworkFaultAction", Name = "FrameworkFault", Namespace = "http://schemas.datacontract.org/2004/07/TorveNor.ServiceLayer.Utilities")]
        [System.ServiceModel.OperationContract(Action = "http://tempuri.org/ICommonActionService/PickAccounts", ReplyAction = "http://tempuri.org/ICommonActionService/PickAccountsResponse")]
        void PickAccounts(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string actionUniqueName, string entityID, TorveNor.ServiceLayer.Services.Accounts.Account[] accounts);
        
        [System.ServiceModel.OperationContract(Action = "http://tempuri.org/ICommonActionService/MultiPickAccounts", ReplyAction = "http://tempuri.org/ICommonActionService/MultiPickAccountsResponse")]
        [System.ServiceModel.FaultContract(typeof(TorveNor.ServiceLayer.Utilities.FrameworkFault), Action = "http://tempuri.org/FrameworkFaultAction", Name = "FrameworkFault", Namespace = "http://schemas.datacontract.org/2004/07/TorveNor.ServiceLayer.Utilities")]
        void MultiPickAccounts(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, TorveNor.ServiceLayer.Services.Folder.EntityAction[] entities, TorveNor.ServiceLayer.Services.Accounts.Account[] accounts);
        
        [System.ServiceModel.OperationContract(Action = "http://tempuri.org/ICommonActionService/PickGroups", ReplyAction = "http://tempuri.org/ICommonActionService/PickGroupsResponse")]
        [System.ServiceModel.FaultContract(typeof(TorveNor.ServiceLayer.Utilities.FrameworkFault), Action = "http://tempuri.org/FrameworkFaultAction", Name = "FrameworkFault", Namespace = "http://schemas.datacontract.org/2004/07/TorveNor.ServiceLayer.Utilities")]
        void PickGroups(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string actionUniqueName, string entityID, TorveNor.ServiceLayer.Services.Accounts.Group[] groups);
        
        [System.ServiceModel.FaultContract(typeof(TorveNor.ServiceLayer.Utilities.FrameworkFault), Action = "http://tempuri.org/FrameworkFaultAction", Name = "FrameworkFault", Namespace = "http://schemas.datacontract.org/2004/07/TorveNor.ServiceLayer.Utilities")]
        [System.ServiceModel.OperationContract(Action = "http://tempuri.org/ICommonActionService/MultiPickGroups", ReplyAction = "http://tempuri.org/ICommonActionService/MultiPickGroupsResponse")]
        void MultiPickGroups(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, TorveNor.ServiceLayer.Services.Folder.EntityAction[] entities, TorveNor.ServiceLayer.Services.Accounts.Group[] groups);
        
        [System.ServiceModel.FaultContract(typeof(TorveNor.ServiceLayer.Utilities.FrameworkFault), Action = "http://tempuri.org/FrameworkFaultAction", Name = "FrameworkFault", Namespace = "http://schemas.datacontract.org/2004/07/TorveNor.ServiceLayer.Utilities")]
        [System.ServiceModel.OperationContract(Action = "http://tempuri.org/ICommonActionService/ReorderItems", ReplyAction = "http://tempuri.org/ICommonActionService/ReorderItemsResponse")]
        void ReorderItems(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string actionUniqueName, string entityID, TorveNor.ServiceLayer.Services.ServiceCatalog.ReorderItemKeyValuePair[] accounts);
        
        [System.ServiceModel.OperationContract(Action = "http://tempuri.org/ICommonActionService/MultiReorderItems", ReplyAction = "http://tempuri.org/ICommonActionService/MultiReorderItemsResponse")]
        [System.ServiceModel.FaultContract(typeof(TorveNor.ServiceLayer.Utilities.FrameworkFault), Action = "http://tempuri.org/FrameworkFaultAction", Name = "FrameworkFault", Namespace = "http://schemas.datacontract.org/2004/07/TorveNor.ServiceLayer.Utilities")]
        void MultiReorderItems(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, TorveNor.ServiceLayer.Services.Folder.EntityAction[] entities, TorveNor.ServiceLayer.Services.ServiceCatalog.ReorderItemKeyValuePair[] accounts);
        
        [System.ServiceModel.FaultContract(typeof(TorveNor.ServiceLayer.Utilities.FrameworkFault), Action = "http://tempuri.org/FrameworkFaultAction", Name = "FrameworkFault", Namespace = "http://schemas.datacontract.org/2004/07/TorveNor.ServiceLayer.Utilities")]
        [System.ServiceModel.OperationContract(Action = "http://tempuri.org/ICommonActionService/TryLease", ReplyAction = "http://tempuri.org/ICommonActionService/TryLeaseResponse")]
        string TryLease(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string actionUniqueName);
        
        [System.ServiceModel.FaultContract(typeof(TorveNor.ServiceLayer.Utilities.FrameworkFault), Action = "http://tempuri.org/FrameworkFaultAction", Name = "FrameworkFault", Namespace = "http://schemas.datacontract.org/2004/07/TorveNor.ServiceLayer.Utilities")]
        [System.ServiceModel.OperationContract(Action = "http://tempuri.org/ICommonActionService/BreakLease", ReplyAction = "http://tempuri.org/ICommonActionService/BreakLeaseResponse")]
        void BreakLease(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string actionUniqueName);
        
        [System.ServiceModel.FaultContract(typeof(TorveNor.ServiceLayer.Utilities.FrameworkFault), Action = "http://tempuri.org/FrameworkFaultAction", Name = "FrameworkFault", Namespace = "http://schemas.datacontract.org/2004/07/TorveNor.ServiceLayer.Utilities")]
        [System.ServiceModel.OperationContract(Action = "http://tempuri.org/ICommonActionService/SendPortalUrl", ReplyAction = "http://tempuri.org/ICommonActionService/SendPortalUrlResponse")]
        void SendPortalUrl(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string actionUniqueName, SimpleEmail email);
        
        [System.ServiceModel.OperationContract(Action = "http://tempuri.org/ICommonActionService/ProcessSendEmailAction", ReplyAction = "http://tempuri.org/ICommonActionService/ProcessSendEmailActionResponse")]
        [System.ServiceModel.FaultContract(typeof(TorveNor.ServiceLayer.Utilities.FrameworkFault), Action = "http://tempuri.org/FrameworkFaultAction", Name = "FrameworkFault", Namespace = "http://schemas.datacontract.org/2004/07/TorveNor.ServiceLayer.Utilities")]
        void ProcessSendEmailAction(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string actionUniqueName, string entityId, SimpleEmail email);
        
        [System.ServiceModel.FaultContract(typeof(TorveNor.ServiceLayer.Utilities.FrameworkFault), Action = "http://tempuri.org/FrameworkFaultAction", Name = "FrameworkFault", Namespace = "http://schemas.datacontract.org/2004/07/TorveNor.ServiceLayer.Utilities")]
        [System.ServiceModel.OperationContract(Action = "http://tempuri.org/ICommonActionService/ProcessMultiSendEmailAction", ReplyAction = "http://tempuri.org/ICommonActionService/ProcessMultiSendEmailActionResponse")]
        void ProcessMultiSendEmailAction(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, TorveNor.ServiceLayer.Services.Folder.EntityAction[] entities, SimpleEmail email);
        
        [System.ServiceModel.OperationContract(Action = "http://tempuri.org/ICommonActionService/ProcessRunFlowFromInstructionAction", ReplyAction = "http://tempuri.org/ICommonActionService/ProcessRunFlowFromInstructionActionResponse")]
        [System.ServiceModel.FaultContract(typeof(TorveNor.ServiceLayer.Utilities.FrameworkFault), Action = "http://tempuri.org/FrameworkFaultAction", Name = "FrameworkFault", Namespace = "http://schemas.datacontract.org/2004/07/TorveNor.ServiceLayer.Utilities")]
        TorveNor.Design.Flow.Service.Execution.FlowExecutionStateInstruction ProcessRunFlowFromInstructionAction(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string actionUniqueName, string entityId);
        
        [System.ServiceModel.OperationContract(Action = "http://tempuri.org/ICommonActionService/SelectEntityAction", ReplyAction = "http://tempuri.org/ICommonActionService/SelectEntityActionResponse")]
        [System.ServiceModel.FaultContract(typeof(TorveNor.ServiceLayer.Utilities.FrameworkFault), Action = "http://tempuri.org/FrameworkFaultAction", Name = "FrameworkFault", Namespace = "http://schemas.datacontract.org/2004/07/TorveNor.ServiceLayer.Utilities")]
        void SelectEntityAction(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string actionUniqueName, string entityID, string selectedEntityID);
        
        [System.ServiceModel.OperationContract(Action = "http://tempuri.org/ICommonActionService/SelectMultipleEntitiesAction", ReplyAction = "http://tempuri.org/ICommonActionService/SelectMultipleEntitiesActionResponse")]
        [System.ServiceModel.FaultContract(typeof(TorveNor.ServiceLayer.Utilities.FrameworkFault), Action = "http://tempuri.org/FrameworkFaultAction", Name = "FrameworkFault", Namespace = "http://schemas.datacontract.org/2004/07/TorveNor.ServiceLayer.Utilities")]
        void SelectMultipleEntitiesAction(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string actionUniqueName, string entityID, string[] selectedEntityIDs);
        
        [System.ServiceModel.FaultContract(typeof(TorveNor.ServiceLayer.Utilities.FrameworkFault), Action = "http://tempuri.org/FrameworkFaultAction", Name = "FrameworkFault", Namespace = "http://schemas.datacontract.org/2004/07/TorveNor.ServiceLayer.Utilities")]
        [System.ServiceModel.OperationContract(Action = "http://tempuri.org/ICommonActionService/SelectEntitiesAction", ReplyAction = "http://tempuri.org/ICommonActionService/SelectEntitiesActionResponse")]
        void SelectEntitiesAction(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, TorveNor.ServiceLayer.Services.Folder.EntityAction[] entities, string selectedEntityID);
        
        [System.ServiceModel.OperationContract(Action = "http://tempuri.org/ICommonActionService/GetEntitiesForFolder", ReplyAction = "http://tempuri.org/ICommonActionService/GetEntitiesForFolderResponse")]
        [System.ServiceModel.FaultContract(typeof(TorveNor.ServiceLayer.Utilities.FrameworkFault), Action = "http://tempuri.org/FrameworkFaultAction", Name = "FrameworkFault", Namespace = "http://schemas.datacontract.org/2004/07/TorveNor.ServiceLayer.Utilities")]
        TorveNor.ServiceLayer.Services.Folder.EntitySearchReturn GetEntitiesForFolder(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string folderid, TorveNor.ServiceLayer.Services.Folder.EntityTypeInfo[] typeNames, int desiredCount);
        
        [System.ServiceModel.FaultContract(typeof(TorveNor.ServiceLayer.Utilities.FrameworkFault), Action = "http://tempuri.org/FrameworkFaultAction", Name = "FrameworkFault", Namespace = "http://schemas.datacontract.org/2004/07/TorveNor.ServiceLayer.Utilities")]
        [System.ServiceModel.OperationContract(Action = "http://tempuri.org/ICommonActionService/GetElementRegistrationEntitiesForFolder", ReplyAction = "http://tempuri.org/ICommonActionService/GetElementRegistrationEntitiesForFolderResponse")]
        TorveNor.ServiceLayer.Services.Folder.EntitySearchReturn GetElementRegistrationEntitiesForFolder(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string folderid, TorveNor.ServiceLayer.Services.Folder.EntityTypeInfo[] types, TorveNor.ServiceLayer.Services.ConfigurationStorage.ElementType[] elementTypes, int desiredCount);
        
        [System.ServiceModel.OperationContract(Action = "http://tempuri.org/ICommonActionService/GetByGroupName", ReplyAction = "http://tempuri.org/ICommonActionService/GetByGroupNameResponse")]
        [System.ServiceModel.FaultContract(typeof(TorveNor.ServiceLayer.Utilities.FrameworkFault), Action = "http://tempuri.org/FrameworkFaultAction", Name = "FrameworkFault", Namespace = "http://schemas.datacontract.org/2004/07/TorveNor.ServiceLayer.Utilities")]
        TorveNor.ServiceLayer.Services.Accounts.Group GetByGroupName(string groupName);
        
        [System.ServiceModel.OperationContract(Action = "http://tempuri.org/ICommonActionService/GetByEmail", ReplyAction = "http://tempuri.org/ICommonActionService/GetByEmailResponse")]
        [System.ServiceModel.FaultContract(typeof(TorveNor.ServiceLayer.Utilities.FrameworkFault), Action = "http://tempuri.org/FrameworkFaultAction", Name = "FrameworkFault", Namespace = "http://schemas.datacontract.org/2004/07/TorveNor.ServiceLayer.Utilities")]
        TorveNor.ServiceLayer.Services.Accounts.Account GetByEmail(string emailAddress);
        
        [System.ServiceModel.FaultContract(typeof(TorveNor.ServiceLayer.Utilities.FrameworkFault), Action = "http://tempuri.org/FrameworkFaultAction", Name = "FrameworkFault", Namespace = "http://schemas.datacontract.org/2004/07/TorveNor.ServiceLayer.Utilities")]
        [System.ServiceModel.OperationContract(Action = "http://tempuri.org/ICommonActionService/SearchEntities", ReplyAction = "http://tempuri.org/ICommonActionService/SearchEntitiesResponse")]
        TorveNor.Data.ORMapper.EntityHeaderData[] SearchEntities(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string textToSearch, TorveNor.ServiceLayer.Services.Folder.EntityTypeInfo[] entityType, bool excludeHidden, bool searchDescription, System.Nullable<System.DateTime> createdBefore, System.Nullable<System.DateTime> createdAfter, bool createdByMe, bool lastUpdatedByMe, System.Nullable<System.DateTime> updatedAfter, System.Nullable<System.DateTime> notUpdatedAfter, string[] tags, string rootFolderId, System.Nullable<TorveNor.ServiceLayer.Services.ConfigurationStorage.FolderSearchType> folderSearchType);
        
        [System.ServiceModel.FaultContract(typeof(TorveNor.ServiceLayer.Utilities.FrameworkFault), Action = "http://tempuri.org/FrameworkFaultAction", Name = "FrameworkFault", Namespace = "http://schemas.datacontract.org/2004/07/TorveNor.ServiceLayer.Utilities")]
        [System.ServiceModel.OperationContract(Action = "http://tempuri.org/ICommonActionService/SearchConfigurations", ReplyAction = "http://tempuri.org/ICommonActionService/SearchConfigurationsResponse")]
        TorveNor.ServiceLayer.Services.ConfigurationStorage.ElementRegistration[] SearchConfigurations(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string searchText, TorveNor.ServiceLayer.Services.ConfigurationStorage.ElementType[] attributes);
        
        [System.ServiceModel.OperationContract(Action = "http://tempuri.org/ICommonActionService/FindRootFoldersWithConfigForUser", ReplyAction = "http://tempuri.org/ICommonActionService/FindRootFoldersWithConfigForUserResponse")]
        [System.ServiceModel.FaultContract(typeof(TorveNor.ServiceLayer.Utilities.FrameworkFault), Action = "http://tempuri.org/FrameworkFaultAction", Name = "FrameworkFault", Namespace = "http://schemas.datacontract.org/2004/07/TorveNor.ServiceLayer.Utilities")]
        TorveNor.ServiceLayer.Services.Folder.Folder[] FindRootFoldersWithConfigForUser(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, TorveNor.ServiceLayer.Services.ConfigurationStorage.ElementType[] attributes);
        
        [System.ServiceModel.OperationContract(Action = "http://tempuri.org/ICommonActionService/FindRootFoldersForTreeWithConfigForUser", ReplyAction = "http://tempuri.org/ICommonActionService/FindRootFoldersForTreeWithConfigForUserResponse")]
        [System.ServiceModel.FaultContract(typeof(TorveNor.ServiceLayer.Utilities.FrameworkFault), Action = "http://tempuri.org/FrameworkFaultAction", Name = "FrameworkFault", Namespace = "http://schemas.datacontract.org/2004/07/TorveNor.ServiceLayer.Utilities")]
        TorveNor.ServiceLayer.Services.Folder.FolderForTree[] FindRootFoldersForTreeWithConfigForUser(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, TorveNor.ServiceLayer.Services.ConfigurationStorage.ElementType[] attributes);
        
        [System.ServiceModel.FaultContract(typeof(TorveNor.ServiceLayer.Utilities.FrameworkFault), Action = "http://tempuri.org/FrameworkFaultAction", Name = "FrameworkFault", Namespace = "http://schemas.datacontract.org/2004/07/TorveNor.ServiceLayer.Utilities")]
        [System.ServiceModel.OperationContract(Action = "http://tempuri.org/ICommonActionService/GetRootFoldersForTree", ReplyAction = "http://tempuri.org/ICommonActionService/GetRootFoldersForTreeResponse")]
        TorveNor.ServiceLayer.Services.Folder.FolderForTree[] GetRootFoldersForTree(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext);
    }
}
