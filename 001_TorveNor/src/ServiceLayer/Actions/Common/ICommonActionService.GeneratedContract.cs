#pragma warning disable 1591

namespace TorveNor.ServiceLayer.Actions.Common {
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.ServiceContractAttribute(ConfigurationName="TorveNor.ServiceLayer.Actions.Common.ICommonActionService")]
    public interface ICommonActionService {
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IAuthenticatedService/GetSessionUserContext", ReplyAction="http://tempuri.org/IAuthenticatedService/GetSessionUserContextResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(TorveNor.ServiceLayer.Utilities.FrameworkFault), Action="http://tempuri.org/FrameworkFaultAction", Name="FrameworkFault", Namespace="http://schemas.datacontract.org/2004/07/TorveNor.ServiceLayer.Utilit" +
            "ies")]
        System.IAsyncResult BeginGetSessionUserContext(string userId, string password, System.AsyncCallback callback, object asyncState);
        
        TorveNor.ServiceLayer.Utilities.SessionUserContext EndGetSessionUserContext(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IAuthenticatedService/GetPasswordUserContext", ReplyAction="http://tempuri.org/IAuthenticatedService/GetPasswordUserContextResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(TorveNor.ServiceLayer.Utilities.FrameworkFault), Action="http://tempuri.org/FrameworkFaultAction", Name="FrameworkFault", Namespace="http://schemas.datacontract.org/2004/07/TorveNor.ServiceLayer.Utilit" +
            "ies")]
        System.IAsyncResult BeginGetPasswordUserContext(string userId, string password, System.AsyncCallback callback, object asyncState);
        
        TorveNor.ServiceLayer.Utilities.PasswordCredentialsUserContext EndGetPasswordUserContext(System.IAsyncResult result);

        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IAuthenticatedService/GetGuestUserContext", ReplyAction="http://tempuri.org/IAuthenticatedService/GetGuestUserContextResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(TorveNor.ServiceLayer.Utilities.FrameworkFault), Action="http://tempuri.org/FrameworkFaultAction", Name="FrameworkFault", Namespace="http://schemas.datacontract.org/2004/07/TorveNor.ServiceLayer.Utilit" +
            "ies")]
        System.IAsyncResult BeginGetGuestUserContext(System.AsyncCallback callback, object asyncState);
        
        TorveNor.ServiceLayer.Utilities.GuestUserContext EndGetGuestUserContext(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/ICommonActionService/GetFolderByID", ReplyAction="http://tempuri.org/ICommonActionService/GetFolderByIDResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(TorveNor.ServiceLayer.Utilities.FrameworkFault), Action="http://tempuri.org/FrameworkFaultAction", Name="FrameworkFault", Namespace="http://schemas.datacontract.org/2004/07/TorveNor.ServiceLayer.Utilit" +
            "ies")]
        System.IAsyncResult BeginGetFolderByID(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string id, System.AsyncCallback callback, object asyncState);
        
        TorveNor.ServiceLayer.Services.Folder.Folder EndGetFolderByID(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/ICommonActionService/GetFolderForTreeByID", ReplyAction="http://tempuri.org/ICommonActionService/GetFolderForTreeByIDResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(TorveNor.ServiceLayer.Utilities.FrameworkFault), Action="http://tempuri.org/FrameworkFaultAction", Name="FrameworkFault", Namespace="http://schemas.datacontract.org/2004/07/TorveNor.ServiceLayer.Utilit" +
            "ies")]
        System.IAsyncResult BeginGetFolderForTreeByID(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string id, System.AsyncCallback callback, object asyncState);
        
        TorveNor.ServiceLayer.Services.Folder.FolderForTree EndGetFolderForTreeByID(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/ICommonActionService/GetMyRecentFoldersForTree", ReplyAction="http://tempuri.org/ICommonActionService/GetMyRecentFoldersForTreeResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(TorveNor.ServiceLayer.Utilities.FrameworkFault), Action="http://tempuri.org/FrameworkFaultAction", Name="FrameworkFault", Namespace="http://schemas.datacontract.org/2004/07/TorveNor.ServiceLayer.Utilit" +
            "ies")]
        System.IAsyncResult BeginGetMyRecentFoldersForTree(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, System.AsyncCallback callback, object asyncState);
        
        TorveNor.ServiceLayer.Services.Folder.FolderForTree[] EndGetMyRecentFoldersForTree(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/ICommonActionService/GetMyFavoritesForTree", ReplyAction="http://tempuri.org/ICommonActionService/GetMyFavoritesForTreeResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(TorveNor.ServiceLayer.Utilities.FrameworkFault), Action="http://tempuri.org/FrameworkFaultAction", Name="FrameworkFault", Namespace="http://schemas.datacontract.org/2004/07/TorveNor.ServiceLayer.Utilit" +
            "ies")]
        System.IAsyncResult BeginGetMyFavoritesForTree(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, System.AsyncCallback callback, object asyncState);
        
        TorveNor.ServiceLayer.Services.Folder.FolderForTree[] EndGetMyFavoritesForTree(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/ICommonActionService/GetSubFoldersForTreeNode", ReplyAction="http://tempuri.org/ICommonActionService/GetSubFoldersForTreeNodeResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(TorveNor.ServiceLayer.Utilities.FrameworkFault), Action="http://tempuri.org/FrameworkFaultAction", Name="FrameworkFault", Namespace="http://schemas.datacontract.org/2004/07/TorveNor.ServiceLayer.Utilit" +
            "ies")]
        System.IAsyncResult BeginGetSubFoldersForTreeNode(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string id, System.AsyncCallback callback, object asyncState);
        
        TorveNor.ServiceLayer.Services.Folder.FolderForTree[] EndGetSubFoldersForTreeNode(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/ICommonActionService/FindSubFoldersWithConfigForUser", ReplyAction="http://tempuri.org/ICommonActionService/FindSubFoldersWithConfigForUserResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(TorveNor.ServiceLayer.Utilities.FrameworkFault), Action="http://tempuri.org/FrameworkFaultAction", Name="FrameworkFault", Namespace="http://schemas.datacontract.org/2004/07/TorveNor.ServiceLayer.Utilit" +
            "ies")]
        System.IAsyncResult BeginFindSubFoldersWithConfigForUser(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string folderID, TorveNor.ServiceLayer.Services.ConfigurationStorage.ElementType[] attributes, System.AsyncCallback callback, object asyncState);
        
        TorveNor.ServiceLayer.Services.Folder.Folder[] EndFindSubFoldersWithConfigForUser(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/ICommonActionService/FindSubFoldersForTreeWithConfigForUser", ReplyAction="http://tempuri.org/ICommonActionService/FindSubFoldersForTreeWithConfigForUserResponse" +
            "")]
        [System.ServiceModel.FaultContractAttribute(typeof(TorveNor.ServiceLayer.Utilities.FrameworkFault), Action="http://tempuri.org/FrameworkFaultAction", Name="FrameworkFault", Namespace="http://schemas.datacontract.org/2004/07/TorveNor.ServiceLayer.Utilit" +
            "ies")]
        System.IAsyncResult BeginFindSubFoldersForTreeWithConfigForUser(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string folderID, TorveNor.ServiceLayer.Services.ConfigurationStorage.ElementType[] attributes, System.AsyncCallback callback, object asyncState);
        
        TorveNor.ServiceLayer.Services.Folder.FolderForTree[] EndFindSubFoldersForTreeWithConfigForUser(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/ICommonActionService/GetAllEntities", ReplyAction="http://tempuri.org/ICommonActionService/GetAllEntitiesResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(TorveNor.ServiceLayer.Utilities.FrameworkFault), Action="http://tempuri.org/FrameworkFaultAction", Name="FrameworkFault", Namespace="http://schemas.datacontract.org/2004/07/TorveNor.ServiceLayer.Utilit" +
            "ies")]
        System.IAsyncResult BeginGetAllEntities(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string id, System.AsyncCallback callback, object asyncState);
        
        TorveNor.Data.ORMapper.EntityHeaderData[] EndGetAllEntities(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/ICommonActionService/GetActionHeadersForAnyEntity", ReplyAction="http://tempuri.org/ICommonActionService/GetActionHeadersForAnyEntityResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(TorveNor.ServiceLayer.Utilities.FrameworkFault), Action="http://tempuri.org/FrameworkFaultAction", Name="FrameworkFault", Namespace="http://schemas.datacontract.org/2004/07/TorveNor.ServiceLayer.Utilit" +
            "ies")]
        System.IAsyncResult BeginGetActionHeadersForAnyEntity(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, EntityActionType[] actionTypes, string typeName, string entityID, System.AsyncCallback callback, object asyncState);
        
        ActionHeader[] EndGetActionHeadersForAnyEntity(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/ICommonActionService/GetGlobalActionHeaders", ReplyAction="http://tempuri.org/ICommonActionService/GetGlobalActionHeadersResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(TorveNor.ServiceLayer.Utilities.FrameworkFault), Action="http://tempuri.org/FrameworkFaultAction", Name="FrameworkFault", Namespace="http://schemas.datacontract.org/2004/07/TorveNor.ServiceLayer.Utilit" +
            "ies")]
        System.IAsyncResult BeginGetGlobalActionHeaders(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, EntityActionType[] actionTypes, System.AsyncCallback callback, object asyncState);
        
        ActionHeader[] EndGetGlobalActionHeaders(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/ICommonActionService/ProcessTextAction", ReplyAction="http://tempuri.org/ICommonActionService/ProcessTextActionResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(TorveNor.ServiceLayer.Utilities.FrameworkFault), Action="http://tempuri.org/FrameworkFaultAction", Name="FrameworkFault", Namespace="http://schemas.datacontract.org/2004/07/TorveNor.ServiceLayer.Utilit" +
            "ies")]
        System.IAsyncResult BeginProcessTextAction(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string actionUniqueName, string entityID, string text, System.AsyncCallback callback, object asyncState);
        
        void EndProcessTextAction(System.IAsyncResult result);

        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/ICommonActionService/ProcessMultiTextAction", ReplyAction="http://tempuri.org/ICommonActionService/ProcessMultiTextActionResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(TorveNor.ServiceLayer.Utilities.FrameworkFault), Action="http://tempuri.org/FrameworkFaultAction", Name="FrameworkFault", Namespace="http://schemas.datacontract.org/2004/07/TorveNor.ServiceLayer.Utilit" +
            "ies")]
        System.IAsyncResult BeginProcessMultiTextAction(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, TorveNor.ServiceLayer.Services.Folder.EntityAction[] entities, string text, System.AsyncCallback callback, object asyncState);
        
        void EndProcessMultiTextAction(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/ICommonActionService/ProcessIntAction", ReplyAction="http://tempuri.org/ICommonActionService/ProcessIntActionResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(TorveNor.ServiceLayer.Utilities.FrameworkFault), Action="http://tempuri.org/FrameworkFaultAction", Name="FrameworkFault", Namespace="http://schemas.datacontract.org/2004/07/TorveNor.ServiceLayer.Utilit" +
            "ies")]
        System.IAsyncResult BeginProcessIntAction(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string actionUniqueName, string entityID, int value, System.AsyncCallback callback, object asyncState);
        
        void EndProcessIntAction(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/ICommonActionService/ProcessMultiIntAction", ReplyAction="http://tempuri.org/ICommonActionService/ProcessMultiIntActionResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(TorveNor.ServiceLayer.Utilities.FrameworkFault), Action="http://tempuri.org/FrameworkFaultAction", Name="FrameworkFault", Namespace="http://schemas.datacontract.org/2004/07/TorveNor.ServiceLayer.Utilit" +
            "ies")]
        System.IAsyncResult BeginProcessMultiIntAction(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, TorveNor.ServiceLayer.Services.Folder.EntityAction[] entities, int value, System.AsyncCallback callback, object asyncState);
        
        void EndProcessMultiIntAction(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/ICommonActionService/ProcessDecimalAction", ReplyAction="http://tempuri.org/ICommonActionService/ProcessDecimalActionResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(TorveNor.ServiceLayer.Utilities.FrameworkFault), Action="http://tempuri.org/FrameworkFaultAction", Name="FrameworkFault", Namespace="http://schemas.datacontract.org/2004/07/TorveNor.ServiceLayer.Utilit" +
            "ies")]
        System.IAsyncResult BeginProcessDecimalAction(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string actionUniqueName, string entityID, decimal value, System.AsyncCallback callback, object asyncState);
        
        void EndProcessDecimalAction(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/ICommonActionService/ProcessNullableDecimalAction", ReplyAction="http://tempuri.org/ICommonActionService/ProcessNullableDecimalActionResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(TorveNor.ServiceLayer.Utilities.FrameworkFault), Action="http://tempuri.org/FrameworkFaultAction", Name="FrameworkFault", Namespace="http://schemas.datacontract.org/2004/07/TorveNor.ServiceLayer.Utilit" +
            "ies")]
        System.IAsyncResult BeginProcessNullableDecimalAction(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string actionUniqueName, string entityID, decimal? value, System.AsyncCallback callback, object asyncState);
        
        void EndProcessNullableDecimalAction(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/ICommonActionService/ProcessMultiDecimalAction", ReplyAction="http://tempuri.org/ICommonActionService/ProcessMultiDecimalActionResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(TorveNor.ServiceLayer.Utilities.FrameworkFault), Action="http://tempuri.org/FrameworkFaultAction", Name="FrameworkFault", Namespace="http://schemas.datacontract.org/2004/07/TorveNor.ServiceLayer.Utilit" +
            "ies")]
        System.IAsyncResult BeginProcessMultiDecimalAction(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, TorveNor.ServiceLayer.Services.Folder.EntityAction[] entities, decimal value, System.AsyncCallback callback, object asyncState);
        
        void EndProcessMultiDecimalAction(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/ICommonActionService/ProcessMultiNullableDecimalAction", ReplyAction="http://tempuri.org/ICommonActionService/ProcessMultiNullableDecimalActionResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(TorveNor.ServiceLayer.Utilities.FrameworkFault), Action="http://tempuri.org/FrameworkFaultAction", Name="FrameworkFault", Namespace="http://schemas.datacontract.org/2004/07/TorveNor.ServiceLayer.Utilit" +
            "ies")]
        System.IAsyncResult BeginProcessMultiNullableDecimalAction(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, TorveNor.ServiceLayer.Services.Folder.EntityAction[] entities, decimal? value, System.AsyncCallback callback, object asyncState);
        
        void EndProcessMultiNullableDecimalAction(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/ICommonActionService/ProcessDateTimeAction", ReplyAction="http://tempuri.org/ICommonActionService/ProcessDateTimeActionResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(TorveNor.ServiceLayer.Utilities.FrameworkFault), Action="http://tempuri.org/FrameworkFaultAction", Name="FrameworkFault", Namespace="http://schemas.datacontract.org/2004/07/TorveNor.ServiceLayer.Utilit" +
            "ies")]
        System.IAsyncResult BeginProcessDateTimeAction(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string actionUniqueName, string entityID, System.DateTime value, System.AsyncCallback callback, object asyncState);
        
        void EndProcessDateTimeAction(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/ICommonActionService/ProcessMultiDateTimeAction", ReplyAction="http://tempuri.org/ICommonActionService/ProcessMultiDateTimeActionResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(TorveNor.ServiceLayer.Utilities.FrameworkFault), Action="http://tempuri.org/FrameworkFaultAction", Name="FrameworkFault", Namespace="http://schemas.datacontract.org/2004/07/TorveNor.ServiceLayer.Utilit" +
            "ies")]
        System.IAsyncResult BeginProcessMultiDateTimeAction(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, TorveNor.ServiceLayer.Services.Folder.EntityAction[] entities, System.DateTime value, System.AsyncCallback callback, object asyncState);
        
        void EndProcessMultiDateTimeAction(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/ICommonActionService/ProcessTimespanAction", ReplyAction="http://tempuri.org/ICommonActionService/ProcessTimespanActionResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(TorveNor.ServiceLayer.Utilities.FrameworkFault), Action="http://tempuri.org/FrameworkFaultAction", Name="FrameworkFault", Namespace="http://schemas.datacontract.org/2004/07/TorveNor.ServiceLayer.Utilit" +
            "ies")]
        System.IAsyncResult BeginProcessTimespanAction(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string actionUniqueName, string entityID, System.TimeSpan value, System.AsyncCallback callback, object asyncState);
        
        void EndProcessTimespanAction(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/ICommonActionService/ProcessMultiTimespanAction", ReplyAction="http://tempuri.org/ICommonActionService/ProcessMultiTimespanActionResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(TorveNor.ServiceLayer.Utilities.FrameworkFault), Action="http://tempuri.org/FrameworkFaultAction", Name="FrameworkFault", Namespace="http://schemas.datacontract.org/2004/07/TorveNor.ServiceLayer.Utilit" +
            "ies")]
        System.IAsyncResult BeginProcessMultiTimespanAction(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, TorveNor.ServiceLayer.Services.Folder.EntityAction[] entities, System.TimeSpan value, System.AsyncCallback callback, object asyncState);
        
        void EndProcessMultiTimespanAction(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/ICommonActionService/ProcessFileAction", ReplyAction="http://tempuri.org/ICommonActionService/ProcessFileActionResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(TorveNor.ServiceLayer.Utilities.FrameworkFault), Action="http://tempuri.org/FrameworkFaultAction", Name="FrameworkFault", Namespace="http://schemas.datacontract.org/2004/07/TorveNor.ServiceLayer.Utilit" +
            "ies")]
        System.IAsyncResult BeginProcessFileAction(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string actionUniqueName, string entityID, TorveNor.Data.DataTypes.FileData value, System.AsyncCallback callback, object asyncState);
        
        void EndProcessFileAction(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/ICommonActionService/ProcessMultiFileAction", ReplyAction="http://tempuri.org/ICommonActionService/ProcessMultiFileActionResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(TorveNor.ServiceLayer.Utilities.FrameworkFault), Action="http://tempuri.org/FrameworkFaultAction", Name="FrameworkFault", Namespace="http://schemas.datacontract.org/2004/07/TorveNor.ServiceLayer.Utilit" +
            "ies")]
        System.IAsyncResult BeginProcessMultiFileAction(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, TorveNor.ServiceLayer.Services.Folder.EntityAction[] entities, TorveNor.Data.DataTypes.FileData value, System.AsyncCallback callback, object asyncState);
        
        void EndProcessMultiFileAction(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/ICommonActionService/FetchFileActionFile", ReplyAction="http://tempuri.org/ICommonActionService/FetchFileActionFileResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(TorveNor.ServiceLayer.Utilities.FrameworkFault), Action="http://tempuri.org/FrameworkFaultAction", Name="FrameworkFault", Namespace="http://schemas.datacontract.org/2004/07/TorveNor.ServiceLayer.Utilit" +
            "ies")]
        System.IAsyncResult BeginFetchFileActionFile(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string actionUniqueName, string entityID, System.AsyncCallback callback, object asyncState);
        
        TorveNor.Data.DataTypes.FileData EndFetchFileActionFile(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/ICommonActionService/ProcessBoolAction", ReplyAction="http://tempuri.org/ICommonActionService/ProcessBoolActionResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(TorveNor.ServiceLayer.Utilities.FrameworkFault), Action="http://tempuri.org/FrameworkFaultAction", Name="FrameworkFault", Namespace="http://schemas.datacontract.org/2004/07/TorveNor.ServiceLayer.Utilit" +
            "ies")]
        System.IAsyncResult BeginProcessBoolAction(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string actionUniqueName, string entityID, bool value, System.AsyncCallback callback, object asyncState);
        
        void EndProcessBoolAction(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/ICommonActionService/ProcessMultiBoolAction", ReplyAction="http://tempuri.org/ICommonActionService/ProcessMultiBoolActionResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(TorveNor.ServiceLayer.Utilities.FrameworkFault), Action="http://tempuri.org/FrameworkFaultAction", Name="FrameworkFault", Namespace="http://schemas.datacontract.org/2004/07/TorveNor.ServiceLayer.Utilit" +
            "ies")]
        System.IAsyncResult BeginProcessMultiBoolAction(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, TorveNor.ServiceLayer.Services.Folder.EntityAction[] entities, bool value, System.AsyncCallback callback, object asyncState);
        
        void EndProcessMultiBoolAction(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/ICommonActionService/ProcessTitleAndDescriptionAction", ReplyAction="http://tempuri.org/ICommonActionService/ProcessTitleAndDescriptionActionResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(TorveNor.ServiceLayer.Utilities.FrameworkFault), Action="http://tempuri.org/FrameworkFaultAction", Name="FrameworkFault", Namespace="http://schemas.datacontract.org/2004/07/TorveNor.ServiceLayer.Utilit" +
            "ies")]
        System.IAsyncResult BeginProcessTitleAndDescriptionAction(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string actionUniqueName, string entityID, TitleAndDescription value, System.AsyncCallback callback, object asyncState);
        
        void EndProcessTitleAndDescriptionAction(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/ICommonActionService/ProcessMultiTitleAndDescriptionAction", ReplyAction="http://tempuri.org/ICommonActionService/ProcessMultiTitleAndDescriptionActionResponse" +
            "")]
        [System.ServiceModel.FaultContractAttribute(typeof(TorveNor.ServiceLayer.Utilities.FrameworkFault), Action="http://tempuri.org/FrameworkFaultAction", Name="FrameworkFault", Namespace="http://schemas.datacontract.org/2004/07/TorveNor.ServiceLayer.Utilit" +
            "ies")]
        System.IAsyncResult BeginProcessMultiTitleAndDescriptionAction(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, TorveNor.ServiceLayer.Services.Folder.EntityAction[] entities, TitleAndDescription value, System.AsyncCallback callback, object asyncState);
        
        void EndProcessMultiTitleAndDescriptionAction(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/ICommonActionService/ProcessTitleDescriptionAndFileAction", ReplyAction="http://tempuri.org/ICommonActionService/ProcessTitleDescriptionAndFileAction" +
            "Response")]
        [System.ServiceModel.FaultContractAttribute(typeof(TorveNor.ServiceLayer.Utilities.FrameworkFault), Action="http://tempuri.org/FrameworkFaultAction", Name="FrameworkFault", Namespace="http://schemas.datacontract.org/2004/07/TorveNor.ServiceLayer.Utilit" +
            "ies")]
        System.IAsyncResult BeginProcessTitleDescriptionAndFileAction(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string actionUniqueName, string entityID, TitleDescriptionAndFile value, System.AsyncCallback callback, object asyncState);
        
        void EndProcessTitleDescriptionAndFileAction(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/ICommonActionService/ProcessMultiTitleDescriptionAndFileAction", ReplyAction="http://tempuri.org/ICommonActionService/ProcessMultiTitleDescriptionAndFileAction" +
            "Response")]
        [System.ServiceModel.FaultContractAttribute(typeof(TorveNor.ServiceLayer.Utilities.FrameworkFault), Action="http://tempuri.org/FrameworkFaultAction", Name="FrameworkFault", Namespace="http://schemas.datacontract.org/2004/07/TorveNor.ServiceLayer.Utilit" +
            "ies")]
        System.IAsyncResult BeginProcessMultiTitleDescriptionAndFileAction(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, TorveNor.ServiceLayer.Services.Folder.EntityAction[] entities, TitleDescriptionAndFile value, System.AsyncCallback callback, object asyncState);
        
        void EndProcessMultiTitleDescriptionAndFileAction(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/ICommonActionService/FetchTitleDescriptionAndFileActionFile", ReplyAction="http://tempuri.org/ICommonActionService/FetchTitleDescriptionAndFileActionFileResp" +
            "onse")]
        [System.ServiceModel.FaultContractAttribute(typeof(TorveNor.ServiceLayer.Utilities.FrameworkFault), Action="http://tempuri.org/FrameworkFaultAction", Name="FrameworkFault", Namespace="http://schemas.datacontract.org/2004/07/TorveNor.ServiceLayer.Utilit" +
            "ies")]
        System.IAsyncResult BeginFetchTitleDescriptionAndFileActionFile(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string actionUniqueName, string entityID, System.AsyncCallback callback, object asyncState);
        
        TorveNor.Data.DataTypes.FileData EndFetchTitleDescriptionAndFileActionFile(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/ICommonActionService/ProcessSimpleAction", ReplyAction="http://tempuri.org/ICommonActionService/ProcessSimpleActionResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(TorveNor.ServiceLayer.Utilities.FrameworkFault), Action="http://tempuri.org/FrameworkFaultAction", Name="FrameworkFault", Namespace="http://schemas.datacontract.org/2004/07/TorveNor.ServiceLayer.Utilit" +
            "ies")]
        System.IAsyncResult BeginProcessSimpleAction(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string actionUniqueName, string entityID, System.AsyncCallback callback, object asyncState);
        
        void EndProcessSimpleAction(System.IAsyncResult result);

        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/ICommonActionService/ProcessMultiSimpleAction", ReplyAction="http://tempuri.org/ICommonActionService/ProcessMultiSimpleActionResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(TorveNor.ServiceLayer.Utilities.FrameworkFault), Action="http://tempuri.org/FrameworkFaultAction", Name="FrameworkFault", Namespace="http://schemas.datacontract.org/2004/07/TorveNor.ServiceLayer.Utilit" +
            "ies")]
        System.IAsyncResult BeginProcessMultiSimpleAction(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, TorveNor.ServiceLayer.Services.Folder.EntityAction[] entities, System.AsyncCallback callback, object asyncState);
        
        void EndProcessMultiSimpleAction(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/ICommonActionService/ProcessConfirmAction", ReplyAction="http://tempuri.org/ICommonActionService/ProcessConfirmActionResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(TorveNor.ServiceLayer.Utilities.FrameworkFault), Action="http://tempuri.org/FrameworkFaultAction", Name="FrameworkFault", Namespace="http://schemas.datacontract.org/2004/07/TorveNor.ServiceLayer.Utilit" +
            "ies")]
        System.IAsyncResult BeginProcessConfirmAction(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string actionUniqueName, string entityID, System.AsyncCallback callback, object asyncState);
        
        void EndProcessConfirmAction(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/ICommonActionService/ProcessMultiConfirmAction", ReplyAction="http://tempuri.org/ICommonActionService/ProcessMultiConfirmActionResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(TorveNor.ServiceLayer.Utilities.FrameworkFault), Action="http://tempuri.org/FrameworkFaultAction", Name="FrameworkFault", Namespace="http://schemas.datacontract.org/2004/07/TorveNor.ServiceLayer.Utilit" +
            "ies")]
        System.IAsyncResult BeginProcessMultiConfirmAction(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, TorveNor.ServiceLayer.Services.Folder.EntityAction[] entities, System.AsyncCallback callback, object asyncState);
        
        void EndProcessMultiConfirmAction(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/ICommonActionService/ProcessApproveAction", ReplyAction="http://tempuri.org/ICommonActionService/ProcessApproveActionResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(TorveNor.ServiceLayer.Utilities.FrameworkFault), Action="http://tempuri.org/FrameworkFaultAction", Name="FrameworkFault", Namespace="http://schemas.datacontract.org/2004/07/TorveNor.ServiceLayer.Utilit" +
            "ies")]
        System.IAsyncResult BeginProcessApproveAction(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string actionUniqueName, string entityID, string text, System.AsyncCallback callback, object asyncState);
        
        void EndProcessApproveAction(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/ICommonActionService/ProcessMultiApproveAction", ReplyAction="http://tempuri.org/ICommonActionService/ProcessMultiApproveActionResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(TorveNor.ServiceLayer.Utilities.FrameworkFault), Action="http://tempuri.org/FrameworkFaultAction", Name="FrameworkFault", Namespace="http://schemas.datacontract.org/2004/07/TorveNor.ServiceLayer.Utilit" +
            "ies")]
        System.IAsyncResult BeginProcessMultiApproveAction(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, TorveNor.ServiceLayer.Services.Folder.EntityAction[] entities, string text, System.AsyncCallback callback, object asyncState);
        
        void EndProcessMultiApproveAction(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/ICommonActionService/ProcessRejectAction", ReplyAction="http://tempuri.org/ICommonActionService/ProcessRejectActionResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(TorveNor.ServiceLayer.Utilities.FrameworkFault), Action="http://tempuri.org/FrameworkFaultAction", Name="FrameworkFault", Namespace="http://schemas.datacontract.org/2004/07/TorveNor.ServiceLayer.Utilit" +
            "ies")]
        System.IAsyncResult BeginProcessRejectAction(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string actionUniqueName, string entityID, string text, System.AsyncCallback callback, object asyncState);
        
        void EndProcessRejectAction(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/ICommonActionService/ProcessMultiRejectAction", ReplyAction="http://tempuri.org/ICommonActionService/ProcessMultiRejectActionResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(TorveNor.ServiceLayer.Utilities.FrameworkFault), Action="http://tempuri.org/FrameworkFaultAction", Name="FrameworkFault", Namespace="http://schemas.datacontract.org/2004/07/TorveNor.ServiceLayer.Utilit" +
            "ies")]
        System.IAsyncResult BeginProcessMultiRejectAction(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, TorveNor.ServiceLayer.Services.Folder.EntityAction[] entities, string text, System.AsyncCallback callback, object asyncState);
        
        void EndProcessMultiRejectAction(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/ICommonActionService/ProcessMakeSelectionAction", ReplyAction="http://tempuri.org/ICommonActionService/ProcessMakeSelectionActionResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(TorveNor.ServiceLayer.Utilities.FrameworkFault), Action="http://tempuri.org/FrameworkFaultAction", Name="FrameworkFault", Namespace="http://schemas.datacontract.org/2004/07/TorveNor.ServiceLayer.Utilit" +
            "ies")]
        System.IAsyncResult BeginProcessMakeSelectionAction(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string actionUniqueName, string entityID, string idOfSelection, System.AsyncCallback callback, object asyncState);
        
        void EndProcessMakeSelectionAction(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/ICommonActionService/ProcessMultiMakeSelectionAction", ReplyAction="http://tempuri.org/ICommonActionService/ProcessMultiMakeSelectionActionResponse" +
            "")]
        [System.ServiceModel.FaultContractAttribute(typeof(TorveNor.ServiceLayer.Utilities.FrameworkFault), Action="http://tempuri.org/FrameworkFaultAction", Name="FrameworkFault", Namespace="http://schemas.datacontract.org/2004/07/TorveNor.ServiceLayer.Utilit" +
            "ies")]
        System.IAsyncResult BeginProcessMultiMakeSelectionAction(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, TorveNor.ServiceLayer.Services.Folder.EntityAction[] entities, string idOfSelection, System.AsyncCallback callback, object asyncState);
        
        void EndProcessMultiMakeSelectionAction(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/ICommonActionService/ProcessMakeSelectionSearchAction", ReplyAction="http://tempuri.org/ICommonActionService/ProcessMakeSelectionSearchActionResponse" +
            "")]
        [System.ServiceModel.FaultContractAttribute(typeof(TorveNor.ServiceLayer.Utilities.FrameworkFault), Action="http://tempuri.org/FrameworkFaultAction", Name="FrameworkFault", Namespace="http://schemas.datacontract.org/2004/07/TorveNor.ServiceLayer.Utilit" +
            "ies")]
        System.IAsyncResult BeginProcessMakeSelectionSearchAction(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string actionUniqueName, string entityID, string idOfSelection, System.AsyncCallback callback, object asyncState);
        
        void EndProcessMakeSelectionSearchAction(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/ICommonActionService/ProcessMultiMakeSelectionSearchAction", ReplyAction="http://tempuri.org/ICommonActionService/ProcessMultiMakeSelectionSearchAction" +
            "Response")]
        [System.ServiceModel.FaultContractAttribute(typeof(TorveNor.ServiceLayer.Utilities.FrameworkFault), Action="http://tempuri.org/FrameworkFaultAction", Name="FrameworkFault", Namespace="http://schemas.datacontract.org/2004/07/TorveNor.ServiceLayer.Utilit" +
            "ies")]
        System.IAsyncResult BeginProcessMultiMakeSelectionSearchAction(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, TorveNor.ServiceLayer.Services.Folder.EntityAction[] entities, string idOfSelection, System.AsyncCallback callback, object asyncState);
        
        void EndProcessMultiMakeSelectionSearchAction(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/ICommonActionService/SearchMakeSelectionSearchActionItems", ReplyAction="http://tempuri.org/ICommonActionService/SearchMakeSelectionSearchActionItems" +
            "Response")]
        [System.ServiceModel.FaultContractAttribute(typeof(TorveNor.ServiceLayer.Utilities.FrameworkFault), Action="http://tempuri.org/FrameworkFaultAction", Name="FrameworkFault", Namespace="http://schemas.datacontract.org/2004/07/TorveNor.ServiceLayer.Utilit" +
            "ies")]
        System.IAsyncResult BeginSearchMakeSelectionSearchActionItems(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string actionUniqueName, string entityID, string searchText, System.AsyncCallback callback, object asyncState);
        
        ActionSelectionItem[] EndSearchMakeSelectionSearchActionItems(System.IAsyncResult result);

        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/ICommonActionService/ProcessMakeMultiSelectionAction", ReplyAction="http://tempuri.org/ICommonActionService/ProcessMakeMultiSelectionActionResponse" +
            "")]
        [System.ServiceModel.FaultContractAttribute(typeof(TorveNor.ServiceLayer.Utilities.FrameworkFault), Action="http://tempuri.org/FrameworkFaultAction", Name="FrameworkFault", Namespace="http://schemas.datacontract.org/2004/07/TorveNor.ServiceLayer.Utilit" +
            "ies")]
        System.IAsyncResult BeginProcessMakeMultiSelectionAction(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string actionUniqueName, string entityID, string[] idsOfSelection, System.AsyncCallback callback, object asyncState);
        
        void EndProcessMakeMultiSelectionAction(System.IAsyncResult result);

        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/ICommonActionService/ProcessMultiMakeMultiSelectionAction", ReplyAction="http://tempuri.org/ICommonActionService/ProcessMultiMakeMultiSelectionAction" +
            "Response")]
        [System.ServiceModel.FaultContractAttribute(typeof(TorveNor.ServiceLayer.Utilities.FrameworkFault), Action="http://tempuri.org/FrameworkFaultAction", Name="FrameworkFault", Namespace="http://schemas.datacontract.org/2004/07/TorveNor.ServiceLayer.Utilit" +
            "ies")]
        System.IAsyncResult BeginProcessMultiMakeMultiSelectionAction(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, TorveNor.ServiceLayer.Services.Folder.EntityAction[] entities, string[] idsOfSelection, System.AsyncCallback callback, object asyncState);
        
        void EndProcessMultiMakeMultiSelectionAction(System.IAsyncResult result);

        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/ICommonActionService/ProcessEditListAction", ReplyAction="http://tempuri.org/ICommonActionService/ProcessEditListActionResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(TorveNor.ServiceLayer.Utilities.FrameworkFault), Action="http://tempuri.org/FrameworkFaultAction", Name="FrameworkFault", Namespace="http://schemas.datacontract.org/2004/07/TorveNor.ServiceLayer.Utilit" +
            "ies")]
        System.IAsyncResult BeginProcessEditListAction(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string actionUniqueName, string entityID, string[] list, System.AsyncCallback callback, object asyncState);
        
        void EndProcessEditListAction(System.IAsyncResult result);

        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/ICommonActionService/ProcessMultiEditListAction", ReplyAction="http://tempuri.org/ICommonActionService/ProcessMultiEditListActionResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(TorveNor.ServiceLayer.Utilities.FrameworkFault), Action="http://tempuri.org/FrameworkFaultAction", Name="FrameworkFault", Namespace="http://schemas.datacontract.org/2004/07/TorveNor.ServiceLayer.Utilit" +
            "ies")]
        System.IAsyncResult BeginProcessMultiEditListAction(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, TorveNor.ServiceLayer.Services.Folder.EntityAction[] entities, string[] list, System.AsyncCallback callback, object asyncState);
        
        void EndProcessMultiEditListAction(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/ICommonActionService/ProcessDownloadFileAction", ReplyAction="http://tempuri.org/ICommonActionService/ProcessDownloadFileActionResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(TorveNor.ServiceLayer.Utilities.FrameworkFault), Action="http://tempuri.org/FrameworkFaultAction", Name="FrameworkFault", Namespace="http://schemas.datacontract.org/2004/07/TorveNor.ServiceLayer.Utilit" +
            "ies")]
        System.IAsyncResult BeginProcessDownloadFileAction(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string actionUniqueName, string entityID, System.AsyncCallback callback, object asyncState);
        
        TorveNor.Data.DataTypes.FileData EndProcessDownloadFileAction(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/ICommonActionService/ProcessDownloadFileActionForFileReference", ReplyAction="http://tempuri.org/ICommonActionService/ProcessDownloadFileActionForFileReferen" +
            "ceResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(TorveNor.ServiceLayer.Utilities.FrameworkFault), Action="http://tempuri.org/FrameworkFaultAction", Name="FrameworkFault", Namespace="http://schemas.datacontract.org/2004/07/TorveNor.ServiceLayer.Utilit" +
            "ies")]
        System.IAsyncResult BeginProcessDownloadFileActionForFileReference(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string actionUniqueName, string entityID, System.AsyncCallback callback, object asyncState);
        
        TorveNor.ServiceLayer.Services.FileReference.FileReference EndProcessDownloadFileActionForFileReference(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/ICommonActionService/ProcessDownloadFileMultipleAction", ReplyAction="http://tempuri.org/ICommonActionService/ProcessDownloadFileMultipleActionResponse" +
            "")]
        [System.ServiceModel.FaultContractAttribute(typeof(TorveNor.ServiceLayer.Utilities.FrameworkFault), Action="http://tempuri.org/FrameworkFaultAction", Name="FrameworkFault", Namespace="http://schemas.datacontract.org/2004/07/TorveNor.ServiceLayer.Utilit" +
            "ies")]
        System.IAsyncResult BeginProcessDownloadFileMultipleAction(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string actionUniqueName, TorveNor.ServiceLayer.Services.Folder.EntityAction[] entities, System.AsyncCallback callback, object asyncState);
        
        TorveNor.Data.DataTypes.FileData EndProcessDownloadFileMultipleAction(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/ICommonActionService/ProcessDisplayMethodReturnAction", ReplyAction="http://tempuri.org/ICommonActionService/ProcessDisplayMethodReturnActionResponse" +
            "")]
        [System.ServiceModel.FaultContractAttribute(typeof(TorveNor.ServiceLayer.Utilities.FrameworkFault), Action="http://tempuri.org/FrameworkFaultAction", Name="FrameworkFault", Namespace="http://schemas.datacontract.org/2004/07/TorveNor.ServiceLayer.Utilit" +
            "ies")]
        System.IAsyncResult BeginProcessDisplayMethodReturnAction(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string actionUniqueName, string entityID, System.AsyncCallback callback, object asyncState);
        
        string EndProcessDisplayMethodReturnAction(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/ICommonActionService/RegisterEditObjectActionContextID", ReplyAction="http://tempuri.org/ICommonActionService/RegisterEditObjectActionContextIDResp" +
            "onse")]
        [System.ServiceModel.FaultContractAttribute(typeof(TorveNor.ServiceLayer.Utilities.FrameworkFault), Action="http://tempuri.org/FrameworkFaultAction", Name="FrameworkFault", Namespace="http://schemas.datacontract.org/2004/07/TorveNor.ServiceLayer.Utilit" +
            "ies")]
        System.IAsyncResult BeginRegisterEditObjectActionContextID(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string actionUniqueName, System.AsyncCallback callback, object asyncState);
        
        string EndRegisterEditObjectActionContextID(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/ICommonActionService/RegisterMergeEditorsObjectActionContextID", ReplyAction="http://tempuri.org/ICommonActionService/RegisterMergeEditorsObjectActionCont" +
            "extIDResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(TorveNor.ServiceLayer.Utilities.FrameworkFault), Action="http://tempuri.org/FrameworkFaultAction", Name="FrameworkFault", Namespace="http://schemas.datacontract.org/2004/07/TorveNor.ServiceLayer.Utilit" +
            "ies")]
        System.IAsyncResult BeginRegisterMergeEditorsObjectActionContextID(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string actionUniqueName, bool isSwitch, System.AsyncCallback callback, object asyncState);
        
        MergeEditorModel EndRegisterMergeEditorsObjectActionContextID(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/ICommonActionService/RegisterEditEntityActionContextID", ReplyAction="http://tempuri.org/ICommonActionService/RegisterEditEntityActionContextIDResp" +
            "onse")]
        [System.ServiceModel.FaultContractAttribute(typeof(TorveNor.ServiceLayer.Utilities.FrameworkFault), Action="http://tempuri.org/FrameworkFaultAction", Name="FrameworkFault", Namespace="http://schemas.datacontract.org/2004/07/TorveNor.ServiceLayer.Utilit" +
            "ies")]
        System.IAsyncResult BeginRegisterEditEntityActionContextID(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string actionUniqueName, string entityID, System.AsyncCallback callback, object asyncState);
        
        string EndRegisterEditEntityActionContextID(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/ICommonActionService/RegisterAddEntityActionContextID", ReplyAction="http://tempuri.org/ICommonActionService/RegisterAddEntityActionContextIDResp" +
            "onse")]
        [System.ServiceModel.FaultContractAttribute(typeof(TorveNor.ServiceLayer.Utilities.FrameworkFault), Action="http://tempuri.org/FrameworkFaultAction", Name="FrameworkFault", Namespace="http://schemas.datacontract.org/2004/07/TorveNor.ServiceLayer.Utilit" +
            "ies")]
        System.IAsyncResult BeginRegisterAddEntityActionContextID(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string actionUniqueName, string entityFolderID, System.AsyncCallback callback, object asyncState);
        
        string EndRegisterAddEntityActionContextID(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/ICommonActionService/RegisterEditProviderActionContextID", ReplyAction="http://tempuri.org/ICommonActionService/RegisterEditProviderActionContextIDRes" +
            "ponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(TorveNor.ServiceLayer.Utilities.FrameworkFault), Action="http://tempuri.org/FrameworkFaultAction", Name="FrameworkFault", Namespace="http://schemas.datacontract.org/2004/07/TorveNor.ServiceLayer.Utilit" +
            "ies")]
        System.IAsyncResult BeginRegisterEditProviderActionContextID(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string actionUniqueName, System.AsyncCallback callback, object asyncState);
        
        string EndRegisterEditProviderActionContextID(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/ICommonActionService/DeleteEntityAction", ReplyAction="http://tempuri.org/ICommonActionService/DeleteEntityActionResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(TorveNor.ServiceLayer.Utilities.FrameworkFault), Action="http://tempuri.org/FrameworkFaultAction", Name="FrameworkFault", Namespace="http://schemas.datacontract.org/2004/07/TorveNor.ServiceLayer.Utilit" +
            "ies")]
        System.IAsyncResult BeginDeleteEntityAction(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string actionUniqueName, string entityID, System.AsyncCallback callback, object asyncState);
        
        void EndDeleteEntityAction(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/ICommonActionService/DeleteMultiEntityAction", ReplyAction="http://tempuri.org/ICommonActionService/DeleteMultiEntityActionResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(TorveNor.ServiceLayer.Utilities.FrameworkFault), Action="http://tempuri.org/FrameworkFaultAction", Name="FrameworkFault", Namespace="http://schemas.datacontract.org/2004/07/TorveNor.ServiceLayer.Utilit" +
            "ies")]
        System.IAsyncResult BeginDeleteMultiEntityAction(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, TorveNor.ServiceLayer.Services.Folder.EntityAction[] entities, System.AsyncCallback callback, object asyncState);
        
        void EndDeleteMultiEntityAction(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/ICommonActionService/PickEntity", ReplyAction="http://tempuri.org/ICommonActionService/PickEntityResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(TorveNor.ServiceLayer.Utilities.FrameworkFault), Action="http://tempuri.org/FrameworkFaultAction", Name="FrameworkFault", Namespace="http://schemas.datacontract.org/2004/07/TorveNor.ServiceLayer.Utilit" +
            "ies")]
        System.IAsyncResult BeginPickEntity(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string actionUniqueName, string entityID, FolderEntityData data, System.AsyncCallback callback, object asyncState);
        
        void EndPickEntity(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/ICommonActionService/MultiPickEntity", ReplyAction="http://tempuri.org/ICommonActionService/MultiPickEntityResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(TorveNor.ServiceLayer.Utilities.FrameworkFault), Action="http://tempuri.org/FrameworkFaultAction", Name="FrameworkFault", Namespace="http://schemas.datacontract.org/2004/07/TorveNor.ServiceLayer.Utilit" +
            "ies")]
        System.IAsyncResult BeginMultiPickEntity(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, TorveNor.ServiceLayer.Services.Folder.EntityAction[] entities, FolderEntityData data, System.AsyncCallback callback, object asyncState);
        
        void EndMultiPickEntity(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/ICommonActionService/GetEntityBrowseData", ReplyAction="http://tempuri.org/ICommonActionService/GetEntityBrowseDataResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(TorveNor.ServiceLayer.Utilities.FrameworkFault), Action="http://tempuri.org/FrameworkFaultAction", Name="FrameworkFault", Namespace="http://schemas.datacontract.org/2004/07/TorveNor.ServiceLayer.Utilit" +
            "ies")]
        System.IAsyncResult BeginGetEntityBrowseData(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string actionUniqueName, string entityID, System.AsyncCallback callback, object asyncState);
        
        TorveNor.Design.Report.Service.Comunication.ResultData EndGetEntityBrowseData(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/ICommonActionService/ProcessConfirmGoToFolderAction", ReplyAction="http://tempuri.org/ICommonActionService/ProcessConfirmGoToFolderActionResponse" +
            "")]
        [System.ServiceModel.FaultContractAttribute(typeof(TorveNor.ServiceLayer.Utilities.FrameworkFault), Action="http://tempuri.org/FrameworkFaultAction", Name="FrameworkFault", Namespace="http://schemas.datacontract.org/2004/07/TorveNor.ServiceLayer.Utilit" +
            "ies")]
        System.IAsyncResult BeginProcessConfirmGoToFolderAction(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string actionUniqueName, string entityID, System.AsyncCallback callback, object asyncState);
        
        void EndProcessConfirmGoToFolderAction(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/ICommonActionService/ProcessMultiConfirmGoToFolderAction", ReplyAction="http://tempuri.org/ICommonActionService/ProcessMultiConfirmGoToFolderAction" +
            "Response")]
        [System.ServiceModel.FaultContractAttribute(typeof(TorveNor.ServiceLayer.Utilities.FrameworkFault), Action="http://tempuri.org/FrameworkFaultAction", Name="FrameworkFault", Namespace="http://schemas.datacontract.org/2004/07/TorveNor.ServiceLayer.Utilit" +
            "ies")]
        System.IAsyncResult BeginProcessMultiConfirmGoToFolderAction(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, TorveNor.ServiceLayer.Services.Folder.EntityAction[] entities, System.AsyncCallback callback, object asyncState);
        
        void EndProcessMultiConfirmGoToFolderAction(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/ICommonActionService/PickFolder", ReplyAction="http://tempuri.org/ICommonActionService/PickFolderResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(TorveNor.ServiceLayer.Utilities.FrameworkFault), Action="http://tempuri.org/FrameworkFaultAction", Name="FrameworkFault", Namespace="http://schemas.datacontract.org/2004/07/TorveNor.ServiceLayer.Utilit" +
            "ies")]
        System.IAsyncResult BeginPickFolder(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string actionUniqueName, string entityID, string folderID, System.AsyncCallback callback, object asyncState);
        
        void EndPickFolder(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/ICommonActionService/MultiPickFolder", ReplyAction="http://tempuri.org/ICommonActionService/MultiPickFolderResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(TorveNor.ServiceLayer.Utilities.FrameworkFault), Action="http://tempuri.org/FrameworkFaultAction", Name="FrameworkFault", Namespace="http://schemas.datacontract.org/2004/07/TorveNor.ServiceLayer.Utilit" +
            "ies")]
        System.IAsyncResult BeginMultiPickFolder(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, TorveNor.ServiceLayer.Services.Folder.EntityAction[] entities, string folderID, System.AsyncCallback callback, object asyncState);
        
        void EndMultiPickFolder(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/ICommonActionService/PickFolderByBehaviorType", ReplyAction="http://tempuri.org/ICommonActionService/PickFolderByBehaviorTypeResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(TorveNor.ServiceLayer.Utilities.FrameworkFault), Action="http://tempuri.org/FrameworkFaultAction", Name="FrameworkFault", Namespace="http://schemas.datacontract.org/2004/07/TorveNor.ServiceLayer.Utilit" +
            "ies")]
        System.IAsyncResult BeginPickFolderByBehaviorType(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string actionUniqueName, string entityID, string folderID, System.AsyncCallback callback, object asyncState);
        
        void EndPickFolderByBehaviorType(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/ICommonActionService/MultiPickFolderByBehaviorType", ReplyAction="http://tempuri.org/ICommonActionService/MultiPickFolderByBehaviorTypeResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(TorveNor.ServiceLayer.Utilities.FrameworkFault), Action="http://tempuri.org/FrameworkFaultAction", Name="FrameworkFault", Namespace="http://schemas.datacontract.org/2004/07/TorveNor.ServiceLayer.Utilit" +
            "ies")]
        System.IAsyncResult BeginMultiPickFolderByBehaviorType(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, TorveNor.ServiceLayer.Services.Folder.EntityAction[] entities, string folderID, System.AsyncCallback callback, object asyncState);
        
        void EndMultiPickFolderByBehaviorType(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/ICommonActionService/PickAccounts", ReplyAction="http://tempuri.org/ICommonActionService/PickAccountsResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(TorveNor.ServiceLayer.Utilities.FrameworkFault), Action="http://tempuri.org/FrameworkFaultAction", Name="FrameworkFault", Namespace="http://schemas.datacontract.org/2004/07/TorveNor.ServiceLayer.Utilit" +
            "ies")]
        System.IAsyncResult BeginPickAccounts(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string actionUniqueName, string entityID, TorveNor.ServiceLayer.Services.Accounts.Account[] accounts, System.AsyncCallback callback, object asyncState);
        
        void EndPickAccounts(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/ICommonActionService/MultiPickAccounts", ReplyAction="http://tempuri.org/ICommonActionService/MultiPickAccountsResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(TorveNor.ServiceLayer.Utilities.FrameworkFault), Action="http://tempuri.org/FrameworkFaultAction", Name="FrameworkFault", Namespace="http://schemas.datacontract.org/2004/07/TorveNor.ServiceLayer.Utilit" +
            "ies")]
        System.IAsyncResult BeginMultiPickAccounts(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, TorveNor.ServiceLayer.Services.Folder.EntityAction[] entities, TorveNor.ServiceLayer.Services.Accounts.Account[] accounts, System.AsyncCallback callback, object asyncState);
        
        void EndMultiPickAccounts(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/ICommonActionService/PickGroups", ReplyAction="http://tempuri.org/ICommonActionService/PickGroupsResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(TorveNor.ServiceLayer.Utilities.FrameworkFault), Action="http://tempuri.org/FrameworkFaultAction", Name="FrameworkFault", Namespace="http://schemas.datacontract.org/2004/07/TorveNor.ServiceLayer.Utilit" +
            "ies")]
        System.IAsyncResult BeginPickGroups(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string actionUniqueName, string entityID, TorveNor.ServiceLayer.Services.Accounts.Group[] groups, System.AsyncCallback callback, object asyncState);
        
        void EndPickGroups(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/ICommonActionService/MultiPickGroups", ReplyAction="http://tempuri.org/ICommonActionService/MultiPickGroupsResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(TorveNor.ServiceLayer.Utilities.FrameworkFault), Action="http://tempuri.org/FrameworkFaultAction", Name="FrameworkFault", Namespace="http://schemas.datacontract.org/2004/07/TorveNor.ServiceLayer.Utilit" +
            "ies")]
        System.IAsyncResult BeginMultiPickGroups(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, TorveNor.ServiceLayer.Services.Folder.EntityAction[] entities, TorveNor.ServiceLayer.Services.Accounts.Group[] groups, System.AsyncCallback callback, object asyncState);
        
        void EndMultiPickGroups(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/ICommonActionService/ReorderItems", ReplyAction="http://tempuri.org/ICommonActionService/ReorderItemsResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(TorveNor.ServiceLayer.Utilities.FrameworkFault), Action="http://tempuri.org/FrameworkFaultAction", Name="FrameworkFault", Namespace="http://schemas.datacontract.org/2004/07/TorveNor.ServiceLayer.Utilit" +
            "ies")]
        System.IAsyncResult BeginReorderItems(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string actionUniqueName, string entityID, TorveNor.ServiceLayer.Services.ServiceCatalog.ReorderItemKeyValuePair[] accounts, System.AsyncCallback callback, object asyncState);
        
        void EndReorderItems(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/ICommonActionService/MultiReorderItems", ReplyAction="http://tempuri.org/ICommonActionService/MultiReorderItemsResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(TorveNor.ServiceLayer.Utilities.FrameworkFault), Action="http://tempuri.org/FrameworkFaultAction", Name="FrameworkFault", Namespace="http://schemas.datacontract.org/2004/07/TorveNor.ServiceLayer.Utilit" +
            "ies")]
        System.IAsyncResult BeginMultiReorderItems(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, TorveNor.ServiceLayer.Services.Folder.EntityAction[] entities, TorveNor.ServiceLayer.Services.ServiceCatalog.ReorderItemKeyValuePair[] accounts, System.AsyncCallback callback, object asyncState);
        
        void EndMultiReorderItems(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/ICommonActionService/TryLease", ReplyAction="http://tempuri.org/ICommonActionService/TryLeaseResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(TorveNor.ServiceLayer.Utilities.FrameworkFault), Action="http://tempuri.org/FrameworkFaultAction", Name="FrameworkFault", Namespace="http://schemas.datacontract.org/2004/07/TorveNor.ServiceLayer.Utilit" +
            "ies")]
        System.IAsyncResult BeginTryLease(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string actionUniqueName, System.AsyncCallback callback, object asyncState);
        
        string EndTryLease(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/ICommonActionService/BreakLease", ReplyAction="http://tempuri.org/ICommonActionService/BreakLeaseResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(TorveNor.ServiceLayer.Utilities.FrameworkFault), Action="http://tempuri.org/FrameworkFaultAction", Name="FrameworkFault", Namespace="http://schemas.datacontract.org/2004/07/TorveNor.ServiceLayer.Utilit" +
            "ies")]
        System.IAsyncResult BeginBreakLease(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string actionUniqueName, System.AsyncCallback callback, object asyncState);
        
        void EndBreakLease(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/ICommonActionService/SendPortalUrl", ReplyAction="http://tempuri.org/ICommonActionService/SendPortalUrlResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(TorveNor.ServiceLayer.Utilities.FrameworkFault), Action="http://tempuri.org/FrameworkFaultAction", Name="FrameworkFault", Namespace="http://schemas.datacontract.org/2004/07/TorveNor.ServiceLayer.Utilit" +
            "ies")]
        System.IAsyncResult BeginSendPortalUrl(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string actionUniqueName, SimpleEmail email, System.AsyncCallback callback, object asyncState);
        
        void EndSendPortalUrl(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/ICommonActionService/ProcessSendEmailAction", ReplyAction="http://tempuri.org/ICommonActionService/ProcessSendEmailActionResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(TorveNor.ServiceLayer.Utilities.FrameworkFault), Action="http://tempuri.org/FrameworkFaultAction", Name="FrameworkFault", Namespace="http://schemas.datacontract.org/2004/07/TorveNor.ServiceLayer.Utilit" +
            "ies")]
        System.IAsyncResult BeginProcessSendEmailAction(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string actionUniqueName, string entityId, SimpleEmail email, System.AsyncCallback callback, object asyncState);
        
        void EndProcessSendEmailAction(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/ICommonActionService/ProcessMultiSendEmailAction", ReplyAction="http://tempuri.org/ICommonActionService/ProcessMultiSendEmailActionResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(TorveNor.ServiceLayer.Utilities.FrameworkFault), Action="http://tempuri.org/FrameworkFaultAction", Name="FrameworkFault", Namespace="http://schemas.datacontract.org/2004/07/TorveNor.ServiceLayer.Utilit" +
            "ies")]
        System.IAsyncResult BeginProcessMultiSendEmailAction(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, TorveNor.ServiceLayer.Services.Folder.EntityAction[] entities, SimpleEmail email, System.AsyncCallback callback, object asyncState);
        
        void EndProcessMultiSendEmailAction(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/ICommonActionService/ProcessRunFlowFromInstructionAction", ReplyAction="http://tempuri.org/ICommonActionService/ProcessRunFlowFromInstructionActionResponse" +
            "")]
        [System.ServiceModel.FaultContractAttribute(typeof(TorveNor.ServiceLayer.Utilities.FrameworkFault), Action="http://tempuri.org/FrameworkFaultAction", Name="FrameworkFault", Namespace="http://schemas.datacontract.org/2004/07/TorveNor.ServiceLayer.Utilit" +
            "ies")]
        System.IAsyncResult BeginProcessRunFlowFromInstructionAction(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string actionUniqueName, string entityId, System.AsyncCallback callback, object asyncState);
        
        TorveNor.Design.Flow.Service.Execution.FlowExecutionStateInstruction EndProcessRunFlowFromInstructionAction(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/ICommonActionService/SelectEntityAction", ReplyAction="http://tempuri.org/ICommonActionService/SelectEntityActionResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(TorveNor.ServiceLayer.Utilities.FrameworkFault), Action="http://tempuri.org/FrameworkFaultAction", Name="FrameworkFault", Namespace="http://schemas.datacontract.org/2004/07/TorveNor.ServiceLayer.Utilit" +
            "ies")]
        System.IAsyncResult BeginSelectEntityAction(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string actionUniqueName, string entityID, string selectedEntityID, System.AsyncCallback callback, object asyncState);
        
        void EndSelectEntityAction(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/ICommonActionService/SelectMultipleEntitiesAction", ReplyAction="http://tempuri.org/ICommonActionService/SelectMultipleEntitiesActionResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(TorveNor.ServiceLayer.Utilities.FrameworkFault), Action="http://tempuri.org/FrameworkFaultAction", Name="FrameworkFault", Namespace="http://schemas.datacontract.org/2004/07/TorveNor.ServiceLayer.Utilit" +
            "ies")]
        System.IAsyncResult BeginSelectMultipleEntitiesAction(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string actionUniqueName, string entityID, string[] selectedEntityIDs, System.AsyncCallback callback, object asyncState);
        
        void EndSelectMultipleEntitiesAction(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/ICommonActionService/SelectEntitiesAction", ReplyAction="http://tempuri.org/ICommonActionService/SelectEntitiesActionResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(TorveNor.ServiceLayer.Utilities.FrameworkFault), Action="http://tempuri.org/FrameworkFaultAction", Name="FrameworkFault", Namespace="http://schemas.datacontract.org/2004/07/TorveNor.ServiceLayer.Utilit" +
            "ies")]
        System.IAsyncResult BeginSelectEntitiesAction(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, TorveNor.ServiceLayer.Services.Folder.EntityAction[] entities, string selectedEntityID, System.AsyncCallback callback, object asyncState);
        
        void EndSelectEntitiesAction(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/ICommonActionService/GetEntitiesForFolder", ReplyAction="http://tempuri.org/ICommonActionService/GetEntitiesForFolderResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(TorveNor.ServiceLayer.Utilities.FrameworkFault), Action="http://tempuri.org/FrameworkFaultAction", Name="FrameworkFault", Namespace="http://schemas.datacontract.org/2004/07/TorveNor.ServiceLayer.Utilit" +
            "ies")]
        System.IAsyncResult BeginGetEntitiesForFolder(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string folderid, TorveNor.ServiceLayer.Services.Folder.EntityTypeInfo[] typeNames, int desiredCount, System.AsyncCallback callback, object asyncState);
        
        TorveNor.ServiceLayer.Services.Folder.EntitySearchReturn EndGetEntitiesForFolder(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/ICommonActionService/GetElementRegistrationEntitiesForFolder" +
            "", ReplyAction="http://tempuri.org/ICommonActionService/GetElementRegistrationEntitiesForFolderRespo" +
            "nse")]
        [System.ServiceModel.FaultContractAttribute(typeof(TorveNor.ServiceLayer.Utilities.FrameworkFault), Action="http://tempuri.org/FrameworkFaultAction", Name="FrameworkFault", Namespace="http://schemas.datacontract.org/2004/07/TorveNor.ServiceLayer.Utilit" +
            "ies")]
        System.IAsyncResult BeginGetElementRegistrationEntitiesForFolder(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string folderid, TorveNor.ServiceLayer.Services.Folder.EntityTypeInfo[] types, TorveNor.ServiceLayer.Services.ConfigurationStorage.ElementType[] elementTypes, int desiredCount, System.AsyncCallback callback, object asyncState);
        
        TorveNor.ServiceLayer.Services.Folder.EntitySearchReturn EndGetElementRegistrationEntitiesForFolder(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/ICommonActionService/GetByGroupName", ReplyAction="http://tempuri.org/ICommonActionService/GetByGroupNameResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(TorveNor.ServiceLayer.Utilities.FrameworkFault), Action="http://tempuri.org/FrameworkFaultAction", Name="FrameworkFault", Namespace="http://schemas.datacontract.org/2004/07/TorveNor.ServiceLayer.Utilit" +
            "ies")]
        System.IAsyncResult BeginGetByGroupName(string groupName, System.AsyncCallback callback, object asyncState);
        
        TorveNor.ServiceLayer.Services.Accounts.Group EndGetByGroupName(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/ICommonActionService/GetByEmail", ReplyAction="http://tempuri.org/ICommonActionService/GetByEmailResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(TorveNor.ServiceLayer.Utilities.FrameworkFault), Action="http://tempuri.org/FrameworkFaultAction", Name="FrameworkFault", Namespace="http://schemas.datacontract.org/2004/07/TorveNor.ServiceLayer.Utilit" +
            "ies")]
        System.IAsyncResult BeginGetByEmail(string emailAddress, System.AsyncCallback callback, object asyncState);
        
        TorveNor.ServiceLayer.Services.Accounts.Account EndGetByEmail(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/ICommonActionService/SearchEntities", ReplyAction="http://tempuri.org/ICommonActionService/SearchEntitiesResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(TorveNor.ServiceLayer.Utilities.FrameworkFault), Action="http://tempuri.org/FrameworkFaultAction", Name="FrameworkFault", Namespace="http://schemas.datacontract.org/2004/07/TorveNor.ServiceLayer.Utilit" +
            "ies")]
        System.IAsyncResult BeginSearchEntities(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string textToSearch, TorveNor.ServiceLayer.Services.Folder.EntityTypeInfo[] entityType, bool excludeHidden, bool searchDescription, System.Nullable<System.DateTime> createdBefore, System.Nullable<System.DateTime> createdAfter, bool createdByMe, bool lastUpdatedByMe, System.Nullable<System.DateTime> updatedAfter, System.Nullable<System.DateTime> notUpdatedAfter, string[] tags, string rootFolderId, System.Nullable<TorveNor.ServiceLayer.Services.ConfigurationStorage.FolderSearchType> folderSearchType, System.AsyncCallback callback, object asyncState);

        TorveNor.Data.ORMapper.EntityHeaderData[] EndSearchEntities(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/ICommonActionService/SearchConfigurations", ReplyAction="http://tempuri.org/ICommonActionService/SearchConfigurationsResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(TorveNor.ServiceLayer.Utilities.FrameworkFault), Action="http://tempuri.org/FrameworkFaultAction", Name="FrameworkFault", Namespace="http://schemas.datacontract.org/2004/07/TorveNor.ServiceLayer.Utilit" +
            "ies")]
        System.IAsyncResult BeginSearchConfigurations(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string searchText, TorveNor.ServiceLayer.Services.ConfigurationStorage.ElementType[] attributes, System.AsyncCallback callback, object asyncState);
        
        TorveNor.ServiceLayer.Services.ConfigurationStorage.ElementRegistration[] EndSearchConfigurations(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/ICommonActionService/FindRootFoldersWithConfigForUser", ReplyAction="http://tempuri.org/ICommonActionService/FindRootFoldersWithConfigForUserResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(TorveNor.ServiceLayer.Utilities.FrameworkFault), Action="http://tempuri.org/FrameworkFaultAction", Name="FrameworkFault", Namespace="http://schemas.datacontract.org/2004/07/TorveNor.ServiceLayer.Utilit" +
            "ies")]
        System.IAsyncResult BeginFindRootFoldersWithConfigForUser(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, TorveNor.ServiceLayer.Services.ConfigurationStorage.ElementType[] attributes, System.AsyncCallback callback, object asyncState);
        
        TorveNor.ServiceLayer.Services.Folder.Folder[] EndFindRootFoldersWithConfigForUser(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/ICommonActionService/FindRootFoldersForTreeWithConfigForUse" +
            "r", ReplyAction="http://tempuri.org/ICommonActionService/FindRootFoldersForTreeWithConfigForUserRes" +
            "ponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(TorveNor.ServiceLayer.Utilities.FrameworkFault), Action="http://tempuri.org/FrameworkFaultAction", Name="FrameworkFault", Namespace="http://schemas.datacontract.org/2004/07/TorveNor.ServiceLayer.Utilit" +
            "ies")]
        System.IAsyncResult BeginFindRootFoldersForTreeWithConfigForUser(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, TorveNor.ServiceLayer.Services.ConfigurationStorage.ElementType[] attributes, System.AsyncCallback callback, object asyncState);
        
        TorveNor.ServiceLayer.Services.Folder.FolderForTree[] EndFindRootFoldersForTreeWithConfigForUser(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/ICommonActionService/GetRootFoldersForTree", ReplyAction="http://tempuri.org/ICommonActionService/GetRootFoldersForTreeResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(TorveNor.ServiceLayer.Utilities.FrameworkFault), Action="http://tempuri.org/FrameworkFaultAction", Name="FrameworkFault", Namespace="http://schemas.datacontract.org/2004/07/TorveNor.ServiceLayer.Utilit" +
            "ies")]
        System.IAsyncResult BeginGetRootFoldersForTree(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, System.AsyncCallback callback, object asyncState);
        
        TorveNor.ServiceLayer.Services.Folder.FolderForTree[] EndGetRootFoldersForTree(System.IAsyncResult result);
    }
}

#pragma warning restore 1591
