#pragma warning disable 1591
using System;
using System.CodeDom.Compiler;
using System.ServiceModel;

namespace TorveNor.ServiceLayer.Services.ConfigurationStorage {
    [System.ServiceModel.ServiceContractAttribute(ConfigurationName="TorveNor.ServiceLayer.Services.ConfigurationStorage.IConfigurationStorageService")]
    [GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    public interface IConfigurationStorageService {
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IAuthenticatedService/GetSessionUserContext", ReplyAction="http://tempuri.org/IAuthenticatedService/GetSessionUserContextResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(TorveNor.ServiceLayer.Utilities.FrameworkFault), Action="http://tempuri.org/FrameworkFaultAction", Name="FrameworkFault", Namespace="http://schemas.datacontract.org/2004/07/TorveNor.ServiceLayer.Utilities" )]
        System.IAsyncResult BeginGetSessionUserContext(string userId, string password, System.AsyncCallback callback, object asyncState);
        
        TorveNor.ServiceLayer.Utilities.SessionUserContext EndGetSessionUserContext(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IAuthenticatedService/GetPasswordUserContext", ReplyAction="http://tempuri.org/IAuthenticatedService/GetPasswordUserContextResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(TorveNor.ServiceLayer.Utilities.FrameworkFault), Action="http://tempuri.org/FrameworkFaultAction", Name="FrameworkFault", Namespace="http://schemas.datacontract.org/2004/07/TorveNor.ServiceLayer.Utilities" )]
        System.IAsyncResult BeginGetPasswordUserContext(string userId, string password, System.AsyncCallback callback, object asyncState);
        
        TorveNor.ServiceLayer.Utilities.PasswordCredentialsUserContext EndGetPasswordUserContext(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IAuthenticatedService/GetGuestUserContext", ReplyAction="http://tempuri.org/IAuthenticatedService/GetGuestUserContextResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(TorveNor.ServiceLayer.Utilities.FrameworkFault), Action="http://tempuri.org/FrameworkFaultAction", Name="FrameworkFault", Namespace="http://schemas.datacontract.org/2004/07/TorveNor.ServiceLayer.Utilities" )]
        System.IAsyncResult BeginGetGuestUserContext(System.AsyncCallback callback, object asyncState);
        
        TorveNor.ServiceLayer.Utilities.GuestUserContext EndGetGuestUserContext(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IBaseEntityServiceOf_ElementRegistration/Exists", ReplyAction="http://tempuri.org/IBaseEntityServiceOf_ElementRegistration/ExistsResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(TorveNor.ServiceLayer.Utilities.FrameworkFault), Action="http://tempuri.org/FrameworkFaultAction", Name="FrameworkFault", Namespace="http://schemas.datacontract.org/2004/07/TorveNor.ServiceLayer.Utilities" )]
        System.IAsyncResult BeginExists(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string id, System.AsyncCallback callback, object asyncState);
        
        bool EndExists(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IBaseEntityServiceOf_ElementRegistration/GetByFolderID", ReplyAction="http://tempuri.org/IBaseEntityServiceOf_ElementRegistration/GetByFolderIDResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(TorveNor.ServiceLayer.Utilities.FrameworkFault), Action="http://tempuri.org/FrameworkFaultAction", Name="FrameworkFault", Namespace="http://schemas.datacontract.org/2004/07/TorveNor.ServiceLayer.Utilities" )]
        System.IAsyncResult BeginGetByFolderID(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string folderID, System.AsyncCallback callback, object asyncState);
        
        ElementRegistration[] EndGetByFolderID(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IBaseEntityServiceOf_ElementRegistration/GetByID", ReplyAction="http://tempuri.org/IBaseEntityServiceOf_ElementRegistration/GetByIDResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(TorveNor.ServiceLayer.Utilities.FrameworkFault), Action="http://tempuri.org/FrameworkFaultAction", Name="FrameworkFault", Namespace="http://schemas.datacontract.org/2004/07/TorveNor.ServiceLayer.Utilities" )]
        System.IAsyncResult BeginGetByID(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string id, System.AsyncCallback callback, object asyncState);
        
        ElementRegistration EndGetByID(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IBaseEntityServiceOf_ElementRegistration/GetAll", ReplyAction="http://tempuri.org/IBaseEntityServiceOf_ElementRegistration/GetAllResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(TorveNor.ServiceLayer.Utilities.FrameworkFault), Action="http://tempuri.org/FrameworkFaultAction", Name="FrameworkFault", Namespace="http://schemas.datacontract.org/2004/07/TorveNor.ServiceLayer.Utilities" )]
        System.IAsyncResult BeginGetAll(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, System.AsyncCallback callback, object asyncState);
        
        ElementRegistration[] EndGetAll(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IBaseEntityServiceOf_ElementRegistration/Save", ReplyAction="http://tempuri.org/IBaseEntityServiceOf_ElementRegistration/SaveResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(TorveNor.ServiceLayer.Utilities.FrameworkFault), Action="http://tempuri.org/FrameworkFaultAction", Name="FrameworkFault", Namespace="http://schemas.datacontract.org/2004/07/TorveNor.ServiceLayer.Utilities" )]
        System.IAsyncResult BeginSave(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, ElementRegistration entity, System.AsyncCallback callback, object asyncState);
        
        void EndSave(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IBaseEntityServiceOf_ElementRegistration/Delete", ReplyAction="http://tempuri.org/IBaseEntityServiceOf_ElementRegistration/DeleteResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(TorveNor.ServiceLayer.Utilities.FrameworkFault), Action="http://tempuri.org/FrameworkFaultAction", Name="FrameworkFault", Namespace="http://schemas.datacontract.org/2004/07/TorveNor.ServiceLayer.Utilities" )]
        System.IAsyncResult BeginDelete(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string id, System.AsyncCallback callback, object asyncState);
        
        void EndDelete(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IBaseEntityServiceOf_ElementRegistration/Search", ReplyAction="http://tempuri.org/IBaseEntityServiceOf_ElementRegistration/SearchResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(TorveNor.ServiceLayer.Utilities.FrameworkFault), Action="http://tempuri.org/FrameworkFaultAction", Name="FrameworkFault", Namespace="http://schemas.datacontract.org/2004/07/TorveNor.ServiceLayer.Utilities" )]
        System.IAsyncResult BeginSearch(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string searchFor, TorveNor.Data.ORMapper.QueryMatchType matchType, System.AsyncCallback callback, object asyncState);
        
        ElementRegistration[] EndSearch(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IConfigurationStorageService/CopyRuleToFolder", ReplyAction="http://tempuri.org/IConfigurationStorageService/CopyRuleToFolderResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(TorveNor.ServiceLayer.Utilities.FrameworkFault), Action="http://tempuri.org/FrameworkFaultAction", Name="FrameworkFault", Namespace="http://schemas.datacontract.org/2004/07/TorveNor.ServiceLayer.Utilities" )]
        System.IAsyncResult BeginCopyRuleToFolder(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string registrationId, string newRuleName, string folderId, System.AsyncCallback callback, object asyncState);
        
        string EndCopyRuleToFolder(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IConfigurationStorageService/MultiCopyRuleToFolder", ReplyAction="http://tempuri.org/IConfigurationStorageService/MultiCopyRuleToFolderResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(TorveNor.ServiceLayer.Utilities.FrameworkFault), Action="http://tempuri.org/FrameworkFaultAction", Name="FrameworkFault", Namespace="http://schemas.datacontract.org/2004/07/TorveNor.ServiceLayer.Utilities" )]
        System.IAsyncResult BeginMultiCopyRuleToFolder(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, TorveNor.ServiceLayer.Services.Folder.EntityAction[] entities, string folderID, System.AsyncCallback callback, object asyncState);
        
        void EndMultiCopyRuleToFolder(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IConfigurationStorageService/GetFlowIdByAlias", ReplyAction="http://tempuri.org/IConfigurationStorageService/GetFlowIdByAliasResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(TorveNor.ServiceLayer.Utilities.FrameworkFault), Action="http://tempuri.org/FrameworkFaultAction", Name="FrameworkFault", Namespace="http://schemas.datacontract.org/2004/07/TorveNor.ServiceLayer.Utilities" )]
        System.IAsyncResult BeginGetFlowIdByAlias(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string flowAlias, System.AsyncCallback callback, object asyncState);
        
        string EndGetFlowIdByAlias(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IConfigurationStorageService/GetDesignerItems", ReplyAction="http://tempuri.org/IConfigurationStorageService/GetDesignerItemsResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(TorveNor.ServiceLayer.Utilities.FrameworkFault), Action="http://tempuri.org/FrameworkFaultAction", Name="FrameworkFault", Namespace="http://schemas.datacontract.org/2004/07/TorveNor.ServiceLayer.Utilities" )]
        System.IAsyncResult BeginGetDesignerItems(TorveNor.ServiceLayer.Utilities.AbstractUserContext context, string folderId, System.AsyncCallback callback, object asyncState);
        
        DesignerFolderItem[] EndGetDesignerItems(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IConfigurationStorageService/GetElementRegistrationDesignerItems", ReplyAction="http://tempuri.org/IConfigurationStorageService/GetElementRegistrationDesignerItemsResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(TorveNor.ServiceLayer.Utilities.FrameworkFault), Action="http://tempuri.org/FrameworkFaultAction", Name="FrameworkFault", Namespace="http://schemas.datacontract.org/2004/07/TorveNor.ServiceLayer.Utilities" )]
        System.IAsyncResult BeginGetElementRegistrationDesignerItems(TorveNor.ServiceLayer.Utilities.AbstractUserContext context, string folderId, System.AsyncCallback callback, object asyncState);
        
        DesignerFolderItem[] EndGetElementRegistrationDesignerItems(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IConfigurationStorageService/GetDesignerItem", ReplyAction="http://tempuri.org/IConfigurationStorageService/GetDesignerItemResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(TorveNor.ServiceLayer.Utilities.FrameworkFault), Action="http://tempuri.org/FrameworkFaultAction", Name="FrameworkFault", Namespace="http://schemas.datacontract.org/2004/07/TorveNor.ServiceLayer.Utilities" )]
        System.IAsyncResult BeginGetDesignerItem(TorveNor.ServiceLayer.Utilities.AbstractUserContext context, string elementRegistrationId, System.AsyncCallback callback, object asyncState);
        
        DesignerFolderItem EndGetDesignerItem(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IConfigurationStorageService/GetUpdatedDesignerItems", ReplyAction="http://tempuri.org/IConfigurationStorageService/GetUpdatedDesignerItemsResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(TorveNor.ServiceLayer.Utilities.FrameworkFault), Action="http://tempuri.org/FrameworkFaultAction", Name="FrameworkFault", Namespace="http://schemas.datacontract.org/2004/07/TorveNor.ServiceLayer.Utilities" )]
        System.IAsyncResult BeginGetUpdatedDesignerItems(TorveNor.ServiceLayer.Utilities.AbstractUserContext context, string[] entityIds, System.AsyncCallback callback, object asyncState);
        
        DesignerFolderItem[] EndGetUpdatedDesignerItems(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IConfigurationStorageService/FindDesignerItems", ReplyAction="http://tempuri.org/IConfigurationStorageService/FindDesignerItemsResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(TorveNor.ServiceLayer.Utilities.FrameworkFault), Action="http://tempuri.org/FrameworkFaultAction", Name="FrameworkFault", Namespace="http://schemas.datacontract.org/2004/07/TorveNor.ServiceLayer.Utilities" )]
        System.IAsyncResult BeginFindDesignerItems(TorveNor.ServiceLayer.Utilities.AbstractUserContext context, string criteria, string folderId, string[] tags, ElementType[] types, System.AsyncCallback callback, object asyncState);
        
        DesignerFolderItem[] EndFindDesignerItems(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IConfigurationStorageService/SearchDesignerItems", ReplyAction="http://tempuri.org/IConfigurationStorageService/SearchDesignerItemsResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(TorveNor.ServiceLayer.Utilities.FrameworkFault), Action="http://tempuri.org/FrameworkFaultAction", Name="FrameworkFault", Namespace="http://schemas.datacontract.org/2004/07/TorveNor.ServiceLayer.Utilities" )]
        System.IAsyncResult BeginSearchDesignerItems(TorveNor.ServiceLayer.Utilities.AbstractUserContext context, string criteria, string folderId, string[] tags, ElementType[] types, string subElementType, System.AsyncCallback callback, object asyncState);
        
        DesignerFolderItem[] EndSearchDesignerItems(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IConfigurationStorageService/GetElementsForTree", ReplyAction="http://tempuri.org/IConfigurationStorageService/GetElementsForTreeResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(TorveNor.ServiceLayer.Utilities.FrameworkFault), Action="http://tempuri.org/FrameworkFaultAction", Name="FrameworkFault", Namespace="http://schemas.datacontract.org/2004/07/TorveNor.ServiceLayer.Utilities" )]
        System.IAsyncResult BeginGetElementsForTree(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string[] folderIds, bool includeFavorites, bool includeEmptyFolders, ElementType[] attributes, BaseElementRegistrationFilter filter, System.AsyncCallback callback, object asyncState);
        
        ElementForTree[] EndGetElementsForTree(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IConfigurationStorageService/GetSubElementsForTree", ReplyAction="http://tempuri.org/IConfigurationStorageService/GetSubElementsForTreeResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(TorveNor.ServiceLayer.Utilities.FrameworkFault), Action="http://tempuri.org/FrameworkFaultAction", Name="FrameworkFault", Namespace="http://schemas.datacontract.org/2004/07/TorveNor.ServiceLayer.Utilities" )]
        System.IAsyncResult BeginGetSubElementsForTree(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string folderId, bool includeEmptyFolders, ElementType[] attributes, BaseElementRegistrationFilter filter, System.AsyncCallback callback, object asyncState);
        
        ElementForTree[] EndGetSubElementsForTree(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IConfigurationStorageService/GetHistoryFolder", ReplyAction="http://tempuri.org/IConfigurationStorageService/GetHistoryFolderResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(TorveNor.ServiceLayer.Utilities.FrameworkFault), Action="http://tempuri.org/FrameworkFaultAction", Name="FrameworkFault", Namespace="http://schemas.datacontract.org/2004/07/TorveNor.ServiceLayer.Utilities" )]
        System.IAsyncResult BeginGetHistoryFolder(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string id, bool createIfMissing, System.AsyncCallback callback, object asyncState);
        
        string EndGetHistoryFolder(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IConfigurationStorageService/SaveDefaultHeaderData", ReplyAction="http://tempuri.org/IConfigurationStorageService/SaveDefaultHeaderDataResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(TorveNor.ServiceLayer.Utilities.FrameworkFault), Action="http://tempuri.org/FrameworkFaultAction", Name="FrameworkFault", Namespace="http://schemas.datacontract.org/2004/07/TorveNor.ServiceLayer.Utilities" )]
        System.IAsyncResult BeginSaveDefaultHeaderData(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string elementRegistrationId, DefaultHeaderData data, System.AsyncCallback callback, object asyncState);
        
        void EndSaveDefaultHeaderData(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IConfigurationStorageService/GetUserCustomPages", ReplyAction="http://tempuri.org/IConfigurationStorageService/GetUserCustomPagesResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(TorveNor.ServiceLayer.Utilities.FrameworkFault), Action="http://tempuri.org/FrameworkFaultAction", Name="FrameworkFault", Namespace="http://schemas.datacontract.org/2004/07/TorveNor.ServiceLayer.Utilities" )]
        System.IAsyncResult BeginGetUserCustomPages(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, System.AsyncCallback callback, object asyncState);
        
        UserCustomPageInfo[] EndGetUserCustomPages(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IConfigurationStorageService/StoreUserCustomPage", ReplyAction="http://tempuri.org/IConfigurationStorageService/StoreUserCustomPageResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(TorveNor.ServiceLayer.Utilities.FrameworkFault), Action="http://tempuri.org/FrameworkFaultAction", Name="FrameworkFault", Namespace="http://schemas.datacontract.org/2004/07/TorveNor.ServiceLayer.Utilities" )]
        System.IAsyncResult BeginStoreUserCustomPage(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string originalElementRegistrationId, byte[] data, System.AsyncCallback callback, object asyncState);
        
        void EndStoreUserCustomPage(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IConfigurationStorageService/RemoveUserCustomPage", ReplyAction="http://tempuri.org/IConfigurationStorageService/RemoveUserCustomPageResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(TorveNor.ServiceLayer.Utilities.FrameworkFault), Action="http://tempuri.org/FrameworkFaultAction", Name="FrameworkFault", Namespace="http://schemas.datacontract.org/2004/07/TorveNor.ServiceLayer.Utilities" )]
        System.IAsyncResult BeginRemoveUserCustomPage(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string originalElementRegistrationId, System.AsyncCallback callback, object asyncState);
        
        void EndRemoveUserCustomPage(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IConfigurationStorageService/GetElementRegisterationInfo", ReplyAction="http://tempuri.org/IConfigurationStorageService/GetElementRegisterationInfoResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(TorveNor.ServiceLayer.Utilities.FrameworkFault), Action="http://tempuri.org/FrameworkFaultAction", Name="FrameworkFault", Namespace="http://schemas.datacontract.org/2004/07/TorveNor.ServiceLayer.Utilities" )]
        System.IAsyncResult BeginGetElementRegisterationInfo(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string folderId, ElementType[] attributes, System.AsyncCallback callback, object asyncState);
        
        TorveNor.ServiceLayer.Services.Folder.ElementRegistrationInfo[] EndGetElementRegisterationInfo(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IConfigurationStorageService/GetElementInputTypeDescription", ReplyAction="http://tempuri.org/IConfigurationStorageService/GetElementInputTypeDescriptionResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(TorveNor.ServiceLayer.Utilities.FrameworkFault), Action="http://tempuri.org/FrameworkFaultAction", Name="FrameworkFault", Namespace="http://schemas.datacontract.org/2004/07/TorveNor.ServiceLayer.Utilities" )]
        System.IAsyncResult BeginGetElementInputTypeDescription(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string elementRegistrationID, System.AsyncCallback callback, object asyncState);
        
        ElementInputTypeDescription EndGetElementInputTypeDescription(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IConfigurationStorageService/GetElementInputTypeDescriptionString", ReplyAction="http://tempuri.org/IConfigurationStorageService/GetElementInputTypeDescriptionStringResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(TorveNor.ServiceLayer.Utilities.FrameworkFault), Action="http://tempuri.org/FrameworkFaultAction", Name="FrameworkFault", Namespace="http://schemas.datacontract.org/2004/07/TorveNor.ServiceLayer.Utilities" )]
        System.IAsyncResult BeginGetElementInputTypeDescriptionString(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string elementRegistrationID, TorveNor.ServiceLayer.Services.ExternalServiceReference.RESTService.RestContentType contentType, System.AsyncCallback callback, object asyncState);
        
        string EndGetElementInputTypeDescriptionString(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IConfigurationStorageService/GetIntegrationSchemaStructures", ReplyAction="http://tempuri.org/IConfigurationStorageService/GetIntegrationSchemaStructuresResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(TorveNor.ServiceLayer.Utilities.FrameworkFault), Action="http://tempuri.org/FrameworkFaultAction", Name="FrameworkFault", Namespace="http://schemas.datacontract.org/2004/07/TorveNor.ServiceLayer.Utilities" )]
        System.IAsyncResult BeginGetIntegrationSchemaStructures(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string elementRegistrationID, TorveNor.ServiceLayer.Services.ExternalServiceReference.RESTService.IntegrationSchemaType schemaType, System.AsyncCallback callback, object asyncState);
        
        IntegrationSchemaStructure EndGetIntegrationSchemaStructures(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IConfigurationStorageService/GetServiceIntegrationData", ReplyAction="http://tempuri.org/IConfigurationStorageService/GetServiceIntegrationDataResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(TorveNor.ServiceLayer.Utilities.FrameworkFault), Action="http://tempuri.org/FrameworkFaultAction", Name="FrameworkFault", Namespace="http://schemas.datacontract.org/2004/07/TorveNor.ServiceLayer.Utilities" )]
        System.IAsyncResult BeginGetServiceIntegrationData(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, TorveNor.ServiceLayer.Services.ServiceManagement.ServiceIntegrationModel serviceIntegrationModel, System.AsyncCallback callback, object asyncState);
        
        string EndGetServiceIntegrationData(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IConfigurationStorageService/GetElementRegistrationIntegrationData", ReplyAction="http://tempuri.org/IConfigurationStorageService/GetElementRegistrationIntegrationDataResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(TorveNor.ServiceLayer.Utilities.FrameworkFault), Action="http://tempuri.org/FrameworkFaultAction", Name="FrameworkFault", Namespace="http://schemas.datacontract.org/2004/07/TorveNor.ServiceLayer.Utilities" )]
        System.IAsyncResult BeginGetElementRegistrationIntegrationData(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, TorveNor.ServiceLayer.Services.ServiceManagement.ElementRegistrationIntegrationModel registrationModel, System.AsyncCallback callback, object asyncState);
        
        ElementRegistrationIntegrationStructure EndGetElementRegistrationIntegrationData(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IConfigurationStorageService/GetElementOutputTypeDescriptionString", ReplyAction="http://tempuri.org/IConfigurationStorageService/GetElementOutputTypeDescriptionStringResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(TorveNor.ServiceLayer.Utilities.FrameworkFault), Action="http://tempuri.org/FrameworkFaultAction", Name="FrameworkFault", Namespace="http://schemas.datacontract.org/2004/07/TorveNor.ServiceLayer.Utilities" )]
        System.IAsyncResult BeginGetElementOutputTypeDescriptionString(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string elementRegistrationID, TorveNor.ServiceLayer.Services.ExternalServiceReference.RESTService.RestContentType contentType, System.AsyncCallback callback, object asyncState);
        
        ElementOutputTypeDescription[] EndGetElementOutputTypeDescriptionString(System.IAsyncResult result);

        [System.ServiceModel.OperationContractAttribute(AsyncPattern = true, Action = "http://tempuri.org/IConfigurationStorageService/GetElementOutputTypeDescription", ReplyAction = "http://tempuri.org/IConfigurationStorageService/GetElementOutputTypeDescriptionResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(TorveNor.ServiceLayer.Utilities.FrameworkFault), Action = "http://tempuri.org/FrameworkFaultAction", Name = "FrameworkFault", Namespace = "http://schemas.datacontract.org/2004/07/TorveNor.ServiceLayer.Utilities")]
        System.IAsyncResult BeginGetElementOutputTypeDescription(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string elementRegistrationID, System.AsyncCallback callback, object asyncState);

        ElementOutputTypeDescription[] EndGetElementOutputTypeDescription(System.IAsyncResult result);

        [System.ServiceModel.OperationContractAttribute(AsyncPattern = true, Action = "http://tempuri.org/IConfigurationStorageService/FindConfigurationIdByFullPath", ReplyAction = "http://tempuri.org/IConfigurationStorageService/FindConfigurationIdByFullPathResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(TorveNor.ServiceLayer.Utilities.FrameworkFault), Action = "http://tempuri.org/FrameworkFaultAction", Name = "FrameworkFault", Namespace = "http://schemas.datacontract.org/2004/07/TorveNor.ServiceLayer.Utilities")]
        System.IAsyncResult BeginFindConfigurationIdByFullPath(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string fullPath, System.AsyncCallback callback, object asyncState);

        string EndFindConfigurationIdByFullPath(System.IAsyncResult result);

        [System.ServiceModel.OperationContractAttribute(AsyncPattern = true, Action = "http://tempuri.org/IConfigurationStorageService/GetElementAttributesByDesignerId", ReplyAction = "http://tempuri.org/IConfigurationStorageService/GetElementAttributesByDesignerIdResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(TorveNor.ServiceLayer.Utilities.FrameworkFault), Action = "http://tempuri.org/FrameworkFaultAction", Name = "FrameworkFault", Namespace = "http://schemas.datacontract.org/2004/07/TorveNor.ServiceLayer.Utilities")]
        System.IAsyncResult BeginGetElementAttributesByDesignerId(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string elementRegistrationId, System.AsyncCallback callback, object asyncState);

        ElementType[] EndGetElementAttributesByDesignerId(System.IAsyncResult result);

        [System.ServiceModel.OperationContractAttribute(AsyncPattern = true, Action = "http://tempuri.org/IConfigurationStorageService/CreateElement", ReplyAction = "http://tempuri.org/IConfigurationStorageService/CreateElementResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(TorveNor.ServiceLayer.Utilities.FrameworkFault), Action = "http://tempuri.org/FrameworkFaultAction", Name = "FrameworkFault", Namespace = "http://schemas.datacontract.org/2004/07/TorveNor.ServiceLayer.Utilities")]
        System.IAsyncResult BeginCreateElement(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string folderId, string name, string templateId, ElementType elementType, string behaviorType, string id, System.AsyncCallback callback, object asyncState);

        string EndCreateElement(System.IAsyncResult result);

        [System.ServiceModel.OperationContractAttribute(AsyncPattern = true, Action = "http://tempuri.org/IConfigurationStorageService/ValidateElementRegistrationInputs", ReplyAction = "http://tempuri.org/IConfigurationStorageService/ValidateElementRegistrationInputsResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(TorveNor.ServiceLayer.Utilities.FrameworkFault), Action = "http://tempuri.org/FrameworkFaultAction", Name = "FrameworkFault", Namespace = "http://schemas.datacontract.org/2004/07/TorveNor.ServiceLayer.Utilities")]
        System.IAsyncResult BeginValidateElementRegistrationInputs(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string elementRegistrationId, System.AsyncCallback callback, object asyncState);

        string EndValidateElementRegistrationInputs(System.IAsyncResult result);

        [System.ServiceModel.OperationContractAttribute(AsyncPattern = true, Action = "http://tempuri.org/IConfigurationStorageService/FindRootFoldersWithExternalFormReferences", ReplyAction = "http://tempuri.org/IConfigurationStorageService/FindRootFoldersWithExternalFormReferencesResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(TorveNor.ServiceLayer.Utilities.FrameworkFault), Action = "http://tempuri.org/FrameworkFaultAction", Name = "FrameworkFault", Namespace = "http://schemas.datacontract.org/2004/07/TorveNor.ServiceLayer.Utilities")]
        System.IAsyncResult BeginFindRootFoldersWithExternalFormReferences(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, System.AsyncCallback callback, object asyncState);

        TorveNor.ServiceLayer.Services.Folder.Folder[] EndFindRootFoldersWithExternalFormReferences(System.IAsyncResult result);

        [System.ServiceModel.OperationContractAttribute(AsyncPattern = true, Action = "http://tempuri.org/IConfigurationStorageService/FindSubFoldersWithExternalFormReferences", ReplyAction = "http://tempuri.org/IConfigurationStorageService/FindSubFoldersWithExternalFormReferencesResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(TorveNor.ServiceLayer.Utilities.FrameworkFault), Action = "http://tempuri.org/FrameworkFaultAction", Name = "FrameworkFault", Namespace = "http://schemas.datacontract.org/2004/07/TorveNor.ServiceLayer.Utilities")]
        System.IAsyncResult BeginFindSubFoldersWithExternalFormReferences(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string folderId, System.AsyncCallback callback, object asyncState);

        TorveNor.ServiceLayer.Services.Folder.Folder[] EndFindSubFoldersWithExternalFormReferences(System.IAsyncResult result);

        [System.ServiceModel.OperationContractAttribute(AsyncPattern = true, Action = "http://tempuri.org/IConfigurationStorageService/FindConfigurations", ReplyAction = "http://tempuri.org/IConfigurationStorageService/FindConfigurationsResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(TorveNor.ServiceLayer.Utilities.FrameworkFault), Action = "http://tempuri.org/FrameworkFaultAction", Name = "FrameworkFault", Namespace = "http://schemas.datacontract.org/2004/07/TorveNor.ServiceLayer.Utilities")]
        System.IAsyncResult BeginFindConfigurations(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, ElementType[] attributes, System.AsyncCallback callback, object asyncState);

        ElementRegistration[] EndFindConfigurations(System.IAsyncResult result);

        [System.ServiceModel.OperationContractAttribute(AsyncPattern = true, Action = "http://tempuri.org/IConfigurationStorageService/FindConfigurationsByBehaviour", ReplyAction = "http://tempuri.org/IConfigurationStorageService/FindConfigurationsByBehaviourResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(TorveNor.ServiceLayer.Utilities.FrameworkFault), Action = "http://tempuri.org/FrameworkFaultAction", Name = "FrameworkFault", Namespace = "http://schemas.datacontract.org/2004/07/TorveNor.ServiceLayer.Utilities")]
        System.IAsyncResult BeginFindConfigurationsByBehaviour(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string behaviourType, System.AsyncCallback callback, object asyncState);

        ElementRegistration[] EndFindConfigurationsByBehaviour(System.IAsyncResult result);

        [System.ServiceModel.OperationContractAttribute(AsyncPattern = true, Action = "http://tempuri.org/IConfigurationStorageService/FindConfigurationsInFolder", ReplyAction = "http://tempuri.org/IConfigurationStorageService/FindConfigurationsInFolderResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(TorveNor.ServiceLayer.Utilities.FrameworkFault), Action = "http://tempuri.org/FrameworkFaultAction", Name = "FrameworkFault", Namespace = "http://schemas.datacontract.org/2004/07/TorveNor.ServiceLayer.Utilities")]
        System.IAsyncResult BeginFindConfigurationsInFolder(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string folderID, ElementType[] attributes, System.AsyncCallback callback, object asyncState);

        ElementRegistration[] EndFindConfigurationsInFolder(System.IAsyncResult result);

        [System.ServiceModel.OperationContractAttribute(AsyncPattern = true, Action = "http://tempuri.org/IConfigurationStorageService/FindConfigurationsInFolderAndSubFolders", ReplyAction = "http://tempuri.org/IConfigurationStorageService/FindConfigurationsInFolderAndSubFoldersResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(TorveNor.ServiceLayer.Utilities.FrameworkFault), Action = "http://tempuri.org/FrameworkFaultAction", Name = "FrameworkFault", Namespace = "http://schemas.datacontract.org/2004/07/TorveNor.ServiceLayer.Utilities")]
        System.IAsyncResult BeginFindConfigurationsInFolderAndSubFolders(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string folderID, ElementType[] attributes, System.AsyncCallback callback, object asyncState);

        ElementRegistration[] EndFindConfigurationsInFolderAndSubFolders(System.IAsyncResult result);

        [System.ServiceModel.OperationContractAttribute(AsyncPattern = true, Action = "http://tempuri.org/IConfigurationStorageService/FindConfigurationsInFolderByBehaviorType", ReplyAction = "http://tempuri.org/IConfigurationStorageService/FindConfigurationsInFolderByBehaviorTypeResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(TorveNor.ServiceLayer.Utilities.FrameworkFault), Action = "http://tempuri.org/FrameworkFaultAction", Name = "FrameworkFault", Namespace = "http://schemas.datacontract.org/2004/07/TorveNor.ServiceLayer.Utilities")]
        System.IAsyncResult BeginFindConfigurationsInFolderByBehaviorType(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string folderID, ElementDataQueryDefinition[] inputData, ElementType[] attributes, bool fetchOnlyValids, TorveNor.Design.Flow.Mapping.TorsanixType behaviourType, System.AsyncCallback callback, object asyncState);

        ElementRegistration[] EndFindConfigurationsInFolderByBehaviorType(System.IAsyncResult result);

        [System.ServiceModel.OperationContractAttribute(AsyncPattern = true, Action = "http://tempuri.org/IConfigurationStorageService/FindConfigurationsInFolderByQuery", ReplyAction = "http://tempuri.org/IConfigurationStorageService/FindConfigurationsInFolderByQueryResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(TorveNor.ServiceLayer.Utilities.FrameworkFault), Action = "http://tempuri.org/FrameworkFaultAction", Name = "FrameworkFault", Namespace = "http://schemas.datacontract.org/2004/07/TorveNor.ServiceLayer.Utilities")]
        System.IAsyncResult BeginFindConfigurationsInFolderByQuery(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string folderID, BaseElementRegistrationFilter filter, System.AsyncCallback callback, object asyncState);

        ElementRegistration[] EndFindConfigurationsInFolderByQuery(System.IAsyncResult result);

        [System.ServiceModel.OperationContractAttribute(AsyncPattern = true, Action = "http://tempuri.org/IConfigurationStorageService/FindConfigurationsInFolderByName", ReplyAction = "http://tempuri.org/IConfigurationStorageService/FindConfigurationsInFolderByNameResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(TorveNor.ServiceLayer.Utilities.FrameworkFault), Action = "http://tempuri.org/FrameworkFaultAction", Name = "FrameworkFault", Namespace = "http://schemas.datacontract.org/2004/07/TorveNor.ServiceLayer.Utilities")]
        System.IAsyncResult BeginFindConfigurationsInFolderByName(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string folderID, string name, System.AsyncCallback callback, object asyncState);

        ElementRegistration[] EndFindConfigurationsInFolderByName(System.IAsyncResult result);

        [System.ServiceModel.OperationContractAttribute(AsyncPattern = true, Action = "http://tempuri.org/IConfigurationStorageService/FindConfigurationInFolderByNameAndClassName", ReplyAction = "http://tempuri.org/IConfigurationStorageService/FindConfigurationInFolderByNameAndClassNameResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(TorveNor.ServiceLayer.Utilities.FrameworkFault), Action = "http://tempuri.org/FrameworkFaultAction", Name = "FrameworkFault", Namespace = "http://schemas.datacontract.org/2004/07/TorveNor.ServiceLayer.Utilities")]
        System.IAsyncResult BeginFindConfigurationInFolderByNameAndClassName(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string folderID, string name, string className, System.AsyncCallback callback, object asyncState);

        ElementRegistration EndFindConfigurationInFolderByNameAndClassName(System.IAsyncResult result);

        [System.ServiceModel.OperationContractAttribute(AsyncPattern = true, Action = "http://tempuri.org/IConfigurationStorageService/StoreElementUsageDatas", ReplyAction = "http://tempuri.org/IConfigurationStorageService/StoreElementUsageDatasResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(TorveNor.ServiceLayer.Utilities.FrameworkFault), Action = "http://tempuri.org/FrameworkFaultAction", Name = "FrameworkFault", Namespace = "http://schemas.datacontract.org/2004/07/TorveNor.ServiceLayer.Utilities")]
        System.IAsyncResult BeginStoreElementUsageDatas(TorveNor.ServiceLayer.Utilities.AbstractUserContext context, string elementRegistrationId, TorveNor.Design.ElementUsageData[] elementRegistrationUsages, System.AsyncCallback callback, object asyncState);

        void EndStoreElementUsageDatas(System.IAsyncResult result);

        [System.ServiceModel.OperationContractAttribute(AsyncPattern = true, Action = "http://tempuri.org/IConfigurationStorageService/SearchConfigurations", ReplyAction = "http://tempuri.org/IConfigurationStorageService/SearchConfigurationsResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(TorveNor.ServiceLayer.Utilities.FrameworkFault), Action = "http://tempuri.org/FrameworkFaultAction", Name = "FrameworkFault", Namespace = "http://schemas.datacontract.org/2004/07/TorveNor.ServiceLayer.Utilities")]
        System.IAsyncResult BeginSearchConfigurations(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string searchText, ElementType[] attributes, System.AsyncCallback callback, object asyncState);

        ElementRegistration[] EndSearchConfigurations(System.IAsyncResult result);

        [System.ServiceModel.OperationContractAttribute(AsyncPattern = true, Action = "http://tempuri.org/IConfigurationStorageService/SearchConfigurationsByQuery", ReplyAction = "http://tempuri.org/IConfigurationStorageService/SearchConfigurationsByQueryResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(TorveNor.ServiceLayer.Utilities.FrameworkFault), Action = "http://tempuri.org/FrameworkFaultAction", Name = "FrameworkFault", Namespace = "http://schemas.datacontract.org/2004/07/TorveNor.ServiceLayer.Utilities")]
        System.IAsyncResult BeginSearchConfigurationsByQuery(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, BaseElementRegistrationFilter filter, System.AsyncCallback callback, object asyncState);

        ElementRegistration[] EndSearchConfigurationsByQuery(System.IAsyncResult result);

        [System.ServiceModel.OperationContractAttribute(AsyncPattern = true, Action = "http://tempuri.org/IConfigurationStorageService/FindConfigurationsByClassName", ReplyAction = "http://tempuri.org/IConfigurationStorageService/FindConfigurationsByClassNameResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(TorveNor.ServiceLayer.Utilities.FrameworkFault), Action = "http://tempuri.org/FrameworkFaultAction", Name = "FrameworkFault", Namespace = "http://schemas.datacontract.org/2004/07/TorveNor.ServiceLayer.Utilities")]
        System.IAsyncResult BeginFindConfigurationsByClassName(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string className, ElementType[] attributes, System.AsyncCallback callback, object asyncState);

        ElementRegistration[] EndFindConfigurationsByClassName(System.IAsyncResult result);

        [System.ServiceModel.OperationContractAttribute(AsyncPattern = true, Action = "http://tempuri.org/IConfigurationStorageService/FindSubFoldersWithConfigurationsByQuery", ReplyAction = "http://tempuri.org/IConfigurationStorageService/FindSubFoldersWithConfigurationsByQueryResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(TorveNor.ServiceLayer.Utilities.FrameworkFault), Action = "http://tempuri.org/FrameworkFaultAction", Name = "FrameworkFault", Namespace = "http://schemas.datacontract.org/2004/07/TorveNor.ServiceLayer.Utilities")]
        System.IAsyncResult BeginFindSubFoldersWithConfigurationsByQuery(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string folderID, BaseElementRegistrationFilter filter, System.AsyncCallback callback, object asyncState);

        TorveNor.ServiceLayer.Services.Folder.Folder[] EndFindSubFoldersWithConfigurationsByQuery(System.IAsyncResult result);

        [System.ServiceModel.OperationContractAttribute(AsyncPattern = true, Action = "http://tempuri.org/IConfigurationStorageService/FindSubFoldersWithConfigurations", ReplyAction = "http://tempuri.org/IConfigurationStorageService/FindSubFoldersWithConfigurationsResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(TorveNor.ServiceLayer.Utilities.FrameworkFault), Action = "http://tempuri.org/FrameworkFaultAction", Name = "FrameworkFault", Namespace = "http://schemas.datacontract.org/2004/07/TorveNor.ServiceLayer.Utilities")]
        System.IAsyncResult BeginFindSubFoldersWithConfigurations(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string folderID, ElementType[] attributes, System.AsyncCallback callback, object asyncState);

        TorveNor.ServiceLayer.Services.Folder.Folder[] EndFindSubFoldersWithConfigurations(System.IAsyncResult result);

        [System.ServiceModel.OperationContractAttribute(AsyncPattern = true, Action = "http://tempuri.org/IConfigurationStorageService/FindRootFoldersWithConfigurationsByQuery", ReplyAction = "http://tempuri.org/IConfigurationStorageService/FindRootFoldersWithConfigurationsByQueryResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(TorveNor.ServiceLayer.Utilities.FrameworkFault), Action = "http://tempuri.org/FrameworkFaultAction", Name = "FrameworkFault", Namespace = "http://schemas.datacontract.org/2004/07/TorveNor.ServiceLayer.Utilities")]
        System.IAsyncResult BeginFindRootFoldersWithConfigurationsByQuery(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, BaseElementRegistrationFilter filter, System.AsyncCallback callback, object asyncState);

        TorveNor.ServiceLayer.Services.Folder.Folder[] EndFindRootFoldersWithConfigurationsByQuery(System.IAsyncResult result);

        [System.ServiceModel.OperationContractAttribute(AsyncPattern = true, Action = "http://tempuri.org/IConfigurationStorageService/FindRootFoldersWithConfigurations", ReplyAction = "http://tempuri.org/IConfigurationStorageService/FindRootFoldersWithConfigurationsResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(TorveNor.ServiceLayer.Utilities.FrameworkFault), Action = "http://tempuri.org/FrameworkFaultAction", Name = "FrameworkFault", Namespace = "http://schemas.datacontract.org/2004/07/TorveNor.ServiceLayer.Utilities")]
        System.IAsyncResult BeginFindRootFoldersWithConfigurations(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, ElementType[] attributes, System.AsyncCallback callback, object asyncState);

        TorveNor.ServiceLayer.Services.Folder.Folder[] EndFindRootFoldersWithConfigurations(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IConfigurationStorageService/GetConfigurationData", ReplyAction="http://tempuri.org/IConfigurationStorageService/GetConfigurationDataResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(TorveNor.ServiceLayer.Utilities.FrameworkFault), Action="http://tempuri.org/FrameworkFaultAction", Name="FrameworkFault", Namespace="http://schemas.datacontract.org/2004/07/TorveNor.ServiceLayer.Utilities" )]
        System.IAsyncResult BeginGetConfigurationData(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string registrationID, System.AsyncCallback callback, object asyncState);
        
        byte[] EndGetConfigurationData(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IConfigurationStorageService/GetAnyConfigurationData", ReplyAction="http://tempuri.org/IConfigurationStorageService/GetAnyConfigurationDataResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(TorveNor.ServiceLayer.Utilities.FrameworkFault), Action="http://tempuri.org/FrameworkFaultAction", Name="FrameworkFault", Namespace="http://schemas.datacontract.org/2004/07/TorveNor.ServiceLayer.Utilities" )]
        System.IAsyncResult BeginGetAnyConfigurationData(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string registrationID, System.AsyncCallback callback, object asyncState);
        
        byte[] EndGetAnyConfigurationData(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IConfigurationStorageService/HasConfigurationData", ReplyAction="http://tempuri.org/IConfigurationStorageService/HasConfigurationDataResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(TorveNor.ServiceLayer.Utilities.FrameworkFault), Action="http://tempuri.org/FrameworkFaultAction", Name="FrameworkFault", Namespace="http://schemas.datacontract.org/2004/07/TorveNor.ServiceLayer.Utilities" )]
        System.IAsyncResult BeginHasConfigurationData(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string registrationID, System.AsyncCallback callback, object asyncState);
        
        bool EndHasConfigurationData(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IConfigurationStorageService/SetConfigurationData", ReplyAction="http://tempuri.org/IConfigurationStorageService/SetConfigurationDataResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(TorveNor.ServiceLayer.Utilities.FrameworkFault), Action="http://tempuri.org/FrameworkFaultAction", Name="FrameworkFault", Namespace="http://schemas.datacontract.org/2004/07/TorveNor.ServiceLayer.Utilities" )]
        System.IAsyncResult BeginSetConfigurationData(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string registrationID, byte[] data, System.AsyncCallback callback, object asyncState);
        
        void EndSetConfigurationData(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IConfigurationStorageService/SaveWithConfigurationData", ReplyAction="http://tempuri.org/IConfigurationStorageService/SaveWithConfigurationDataResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(TorveNor.ServiceLayer.Utilities.FrameworkFault), Action="http://tempuri.org/FrameworkFaultAction", Name="FrameworkFault", Namespace="http://schemas.datacontract.org/2004/07/TorveNor.ServiceLayer.Utilities" )]
        System.IAsyncResult BeginSaveWithConfigurationData(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, ElementRegistration configuration, byte[] data, System.AsyncCallback callback, object asyncState);
        
        void EndSaveWithConfigurationData(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IConfigurationStorageService/SaveWithHistory", ReplyAction="http://tempuri.org/IConfigurationStorageService/SaveWithHistoryResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(TorveNor.ServiceLayer.Utilities.FrameworkFault), Action="http://tempuri.org/FrameworkFaultAction", Name="FrameworkFault", Namespace="http://schemas.datacontract.org/2004/07/TorveNor.ServiceLayer.Utilities" )]
        System.IAsyncResult BeginSaveWithHistory(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, ElementRegistration configuration, byte[] data, byte[] thumbnail, byte[] preview, System.AsyncCallback callback, object asyncState);
        
        void EndSaveWithHistory(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IConfigurationStorageService/GetThumbnail", ReplyAction="http://tempuri.org/IConfigurationStorageService/GetThumbnailResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(TorveNor.ServiceLayer.Utilities.FrameworkFault), Action="http://tempuri.org/FrameworkFaultAction", Name="FrameworkFault", Namespace="http://schemas.datacontract.org/2004/07/TorveNor.ServiceLayer.Utilities" )]
        System.IAsyncResult BeginGetThumbnail(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string registrationId, System.AsyncCallback callback, object asyncState);
        
        byte[] EndGetThumbnail(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IConfigurationStorageService/GetPreviewImage", ReplyAction="http://tempuri.org/IConfigurationStorageService/GetPreviewImageResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(TorveNor.ServiceLayer.Utilities.FrameworkFault), Action="http://tempuri.org/FrameworkFaultAction", Name="FrameworkFault", Namespace="http://schemas.datacontract.org/2004/07/TorveNor.ServiceLayer.Utilities" )]
        System.IAsyncResult BeginGetPreviewImage(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string registrationId, System.AsyncCallback callback, object asyncState);
        
        byte[] EndGetPreviewImage(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IConfigurationStorageService/RestoreBackup", ReplyAction="http://tempuri.org/IConfigurationStorageService/RestoreBackupResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(TorveNor.ServiceLayer.Utilities.FrameworkFault), Action="http://tempuri.org/FrameworkFaultAction", Name="FrameworkFault", Namespace="http://schemas.datacontract.org/2004/07/TorveNor.ServiceLayer.Utilities" )]
        System.IAsyncResult BeginRestoreBackup(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string registrationId, System.AsyncCallback callback, object asyncState);
        
        void EndRestoreBackup(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IConfigurationStorageService/AddComment", ReplyAction="http://tempuri.org/IConfigurationStorageService/AddCommentResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(TorveNor.ServiceLayer.Utilities.FrameworkFault), Action="http://tempuri.org/FrameworkFaultAction", Name="FrameworkFault", Namespace="http://schemas.datacontract.org/2004/07/TorveNor.ServiceLayer.Utilities" )]
        System.IAsyncResult BeginAddComment(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string registrationId, string comment, System.AsyncCallback callback, object asyncState);
        
        void EndAddComment(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IConfigurationStorageService/CreateCheckpoint", ReplyAction="http://tempuri.org/IConfigurationStorageService/CreateCheckpointResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(TorveNor.ServiceLayer.Utilities.FrameworkFault), Action="http://tempuri.org/FrameworkFaultAction", Name="FrameworkFault", Namespace="http://schemas.datacontract.org/2004/07/TorveNor.ServiceLayer.Utilities" )]
        System.IAsyncResult BeginCreateCheckpoint(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string registrationId, string checkpointName, string description, System.AsyncCallback callback, object asyncState);
        
        void EndCreateCheckpoint(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IConfigurationStorageService/GetAvailableNamespacesForInvokeMethodStep", ReplyAction="http://tempuri.org/IConfigurationStorageService/GetAvailableNamespacesForInvokeMethodStepResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(TorveNor.ServiceLayer.Utilities.FrameworkFault), Action="http://tempuri.org/FrameworkFaultAction", Name="FrameworkFault", Namespace="http://schemas.datacontract.org/2004/07/TorveNor.ServiceLayer.Utilities" )]
        System.IAsyncResult BeginGetAvailableNamespacesForInvokeMethodStep(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, System.AsyncCallback callback, object asyncState);
        
        string[] EndGetAvailableNamespacesForInvokeMethodStep(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IConfigurationStorageService/GetAvailableClassesForInvokeMethodStep", ReplyAction="http://tempuri.org/IConfigurationStorageService/GetAvailableClassesForInvokeMethodStepResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(TorveNor.ServiceLayer.Utilities.FrameworkFault), Action="http://tempuri.org/FrameworkFaultAction", Name="FrameworkFault", Namespace="http://schemas.datacontract.org/2004/07/TorveNor.ServiceLayer.Utilities" )]
        System.IAsyncResult BeginGetAvailableClassesForInvokeMethodStep(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string Namespace, System.AsyncCallback callback, object asyncState);
        
        string[] EndGetAvailableClassesForInvokeMethodStep(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IConfigurationStorageService/GetAvailableMethodsForInvokeMethodStep", ReplyAction="http://tempuri.org/IConfigurationStorageService/GetAvailableMethodsForInvokeMethodStepResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(TorveNor.ServiceLayer.Utilities.FrameworkFault), Action="http://tempuri.org/FrameworkFaultAction", Name="FrameworkFault", Namespace="http://schemas.datacontract.org/2004/07/TorveNor.ServiceLayer.Utilities" )]
        System.IAsyncResult BeginGetAvailableMethodsForInvokeMethodStep(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string className, System.AsyncCallback callback, object asyncState);
        
        string[] EndGetAvailableMethodsForInvokeMethodStep(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IConfigurationStorageService/CreateInvokeMethodStep", ReplyAction="http://tempuri.org/IConfigurationStorageService/CreateInvokeMethodStepResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(TorveNor.ServiceLayer.Utilities.FrameworkFault), Action="http://tempuri.org/FrameworkFaultAction", Name="FrameworkFault", Namespace="http://schemas.datacontract.org/2004/07/TorveNor.ServiceLayer.Utilities" )]
        System.IAsyncResult BeginCreateInvokeMethodStep(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string name, string invokeClassName, string invokeMethodName, bool registerForAgentFlows, string parentFolderID, System.AsyncCallback callback, object asyncState);
        
        string EndCreateInvokeMethodStep(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IConfigurationStorageService/UpdateInvokeMethodStep", ReplyAction="http://tempuri.org/IConfigurationStorageService/UpdateInvokeMethodStepResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(TorveNor.ServiceLayer.Utilities.FrameworkFault), Action="http://tempuri.org/FrameworkFaultAction", Name="FrameworkFault", Namespace="http://schemas.datacontract.org/2004/07/TorveNor.ServiceLayer.Utilities" )]
        System.IAsyncResult BeginUpdateInvokeMethodStep(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string stepElementId, string invokeClassName, string invokeMethodName, bool registerForAgentFlows, System.AsyncCallback callback, object asyncState);
        
        string EndUpdateInvokeMethodStep(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IConfigurationStorageService/GetClassesForStepRegistration", ReplyAction="http://tempuri.org/IConfigurationStorageService/GetClassesForStepRegistrationResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(TorveNor.ServiceLayer.Utilities.FrameworkFault), Action="http://tempuri.org/FrameworkFaultAction", Name="FrameworkFault", Namespace="http://schemas.datacontract.org/2004/07/TorveNor.ServiceLayer.Utilities" )]
        System.IAsyncResult BeginGetClassesForStepRegistration(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, System.AsyncCallback callback, object asyncState);
        
        string[] EndGetClassesForStepRegistration(System.IAsyncResult result);

        [System.ServiceModel.OperationContractAttribute(AsyncPattern = true, Action = "http://tempuri.org/IConfigurationStorageService/CreatePage", ReplyAction = "http://tempuri.org/IConfigurationStorageService/CreatePageResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(TorveNor.ServiceLayer.Utilities.FrameworkFault), Action = "http://tempuri.org/FrameworkFaultAction", Name = "FrameworkFault", Namespace = "http://schemas.datacontract.org/2004/07/TorveNor.ServiceLayer.Utilities")]
        System.IAsyncResult BeginCreatePage(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string folderId, string name, System.AsyncCallback callback, object asyncState);

        string EndCreatePage(System.IAsyncResult result);

        [System.ServiceModel.OperationContractAttribute(AsyncPattern = true, Action = "http://tempuri.org/IConfigurationStorageService/CreatePageWithSubType", ReplyAction = "http://tempuri.org/IConfigurationStorageService/CreatePageWithSubTypeResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(TorveNor.ServiceLayer.Utilities.FrameworkFault), Action = "http://tempuri.org/FrameworkFaultAction", Name = "FrameworkFault", Namespace = "http://schemas.datacontract.org/2004/07/TorveNor.ServiceLayer.Utilities")]
        System.IAsyncResult BeginCreatePageWithSubType(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string folderId, string name, string subElementType, System.AsyncCallback callback, object asyncState);

        string EndCreatePageWithSubType(System.IAsyncResult result);

        [System.ServiceModel.OperationContractAttribute(AsyncPattern = true, Action = "http://tempuri.org/IConfigurationStorageService/CreatePageFromTemplate", ReplyAction = "http://tempuri.org/IConfigurationStorageService/CreatePageFromTemplateResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(TorveNor.ServiceLayer.Utilities.FrameworkFault), Action = "http://tempuri.org/FrameworkFaultAction", Name = "FrameworkFault", Namespace = "http://schemas.datacontract.org/2004/07/TorveNor.ServiceLayer.Utilities")]
        System.IAsyncResult BeginCreatePageFromTemplate(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string folderId, string name, string templateId, System.AsyncCallback callback, object asyncState);

        string EndCreatePageFromTemplate(System.IAsyncResult result);

        [System.ServiceModel.OperationContractAttribute(AsyncPattern = true, Action = "http://tempuri.org/IConfigurationStorageService/CreatePageWithSubTypeFromTemplate", ReplyAction = "http://tempuri.org/IConfigurationStorageService/CreatePageWithSubTypeFromTemplateResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(TorveNor.ServiceLayer.Utilities.FrameworkFault), Action = "http://tempuri.org/FrameworkFaultAction", Name = "FrameworkFault", Namespace = "http://schemas.datacontract.org/2004/07/TorveNor.ServiceLayer.Utilities")]
        System.IAsyncResult BeginCreatePageWithSubTypeFromTemplate(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string folderId, string name, string subElementType, string templateId, System.AsyncCallback callback, object asyncState);

        string EndCreatePageWithSubTypeFromTemplate(System.IAsyncResult result);

        [System.ServiceModel.OperationContractAttribute(AsyncPattern = true, Action = "http://tempuri.org/IConfigurationStorageService/CreateForm", ReplyAction = "http://tempuri.org/IConfigurationStorageService/CreateFormResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(TorveNor.ServiceLayer.Utilities.FrameworkFault), Action = "http://tempuri.org/FrameworkFaultAction", Name = "FrameworkFault", Namespace = "http://schemas.datacontract.org/2004/07/TorveNor.ServiceLayer.Utilities")]
        System.IAsyncResult BeginCreateForm(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string folderId, string name, System.AsyncCallback callback, object asyncState);

        string EndCreateForm(System.IAsyncResult result);

        [System.ServiceModel.OperationContractAttribute(AsyncPattern = true, Action = "http://tempuri.org/IConfigurationStorageService/CreateFormWithId", ReplyAction = "http://tempuri.org/IConfigurationStorageService/CreateFormWithIdResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(TorveNor.ServiceLayer.Utilities.FrameworkFault), Action = "http://tempuri.org/FrameworkFaultAction", Name = "FrameworkFault", Namespace = "http://schemas.datacontract.org/2004/07/TorveNor.ServiceLayer.Utilities")]
        System.IAsyncResult BeginCreateFormWithId(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string folderId, string name, string formId, System.AsyncCallback callback, object asyncState);

        string EndCreateFormWithId(System.IAsyncResult result);

        [System.ServiceModel.OperationContractAttribute(AsyncPattern = true, Action = "http://tempuri.org/IConfigurationStorageService/CreateFormFromTemplate", ReplyAction = "http://tempuri.org/IConfigurationStorageService/CreateFormFromTemplateResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(TorveNor.ServiceLayer.Utilities.FrameworkFault), Action = "http://tempuri.org/FrameworkFaultAction", Name = "FrameworkFault", Namespace = "http://schemas.datacontract.org/2004/07/TorveNor.ServiceLayer.Utilities")]
        System.IAsyncResult BeginCreateFormFromTemplate(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string folderId, string name, string templateId, System.AsyncCallback callback, object asyncState);

        string EndCreateFormFromTemplate(System.IAsyncResult result);

        [System.ServiceModel.OperationContractAttribute(AsyncPattern = true, Action = "http://tempuri.org/IConfigurationStorageService/CreateFormBackground", ReplyAction = "http://tempuri.org/IConfigurationStorageService/CreateFormBackgroundResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(TorveNor.ServiceLayer.Utilities.FrameworkFault), Action = "http://tempuri.org/FrameworkFaultAction", Name = "FrameworkFault", Namespace = "http://schemas.datacontract.org/2004/07/TorveNor.ServiceLayer.Utilities")]
        System.IAsyncResult BeginCreateFormBackground(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string folderId, string name, System.AsyncCallback callback, object asyncState);

        string EndCreateFormBackground(System.IAsyncResult result);

        [System.ServiceModel.OperationContractAttribute(AsyncPattern = true, Action = "http://tempuri.org/IConfigurationStorageService/CreateFormBackgroundFromTemplate", ReplyAction = "http://tempuri.org/IConfigurationStorageService/CreateFormBackgroundFromTemplateResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(TorveNor.ServiceLayer.Utilities.FrameworkFault), Action = "http://tempuri.org/FrameworkFaultAction", Name = "FrameworkFault", Namespace = "http://schemas.datacontract.org/2004/07/TorveNor.ServiceLayer.Utilities")]
        System.IAsyncResult BeginCreateFormBackgroundFromTemplate(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string folderId, string name, string templateId, System.AsyncCallback callback, object asyncState);

        string EndCreateFormBackgroundFromTemplate(System.IAsyncResult result);

        [System.ServiceModel.OperationContractAttribute(AsyncPattern = true, Action = "http://tempuri.org/IConfigurationStorageService/CreateEndForm", ReplyAction = "http://tempuri.org/IConfigurationStorageService/CreateEndFormResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(TorveNor.ServiceLayer.Utilities.FrameworkFault), Action = "http://tempuri.org/FrameworkFaultAction", Name = "FrameworkFault", Namespace = "http://schemas.datacontract.org/2004/07/TorveNor.ServiceLayer.Utilities")]
        System.IAsyncResult BeginCreateEndForm(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string folderId, string name, System.AsyncCallback callback, object asyncState);

        string EndCreateEndForm(System.IAsyncResult result);

        [System.ServiceModel.OperationContractAttribute(AsyncPattern = true, Action = "http://tempuri.org/IConfigurationStorageService/CreateEndFormFromTemplate", ReplyAction = "http://tempuri.org/IConfigurationStorageService/CreateEndFormFromTemplateResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(TorveNor.ServiceLayer.Utilities.FrameworkFault), Action = "http://tempuri.org/FrameworkFaultAction", Name = "FrameworkFault", Namespace = "http://schemas.datacontract.org/2004/07/TorveNor.ServiceLayer.Utilities")]
        System.IAsyncResult BeginCreateEndFormFromTemplate(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string folderId, string name, string templateId, System.AsyncCallback callback, object asyncState);

        string EndCreateEndFormFromTemplate(System.IAsyncResult result);

        [System.ServiceModel.OperationContractAttribute(AsyncPattern = true, Action = "http://tempuri.org/IConfigurationStorageService/CreateFlow", ReplyAction = "http://tempuri.org/IConfigurationStorageService/CreateFlowResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(TorveNor.ServiceLayer.Utilities.FrameworkFault), Action = "http://tempuri.org/FrameworkFaultAction", Name = "FrameworkFault", Namespace = "http://schemas.datacontract.org/2004/07/TorveNor.ServiceLayer.Utilities")]
        System.IAsyncResult BeginCreateFlow(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string folderId, string name, System.AsyncCallback callback, object asyncState);

        string EndCreateFlow(System.IAsyncResult result);

        [System.ServiceModel.OperationContractAttribute(AsyncPattern = true, Action = "http://tempuri.org/IConfigurationStorageService/CreateFlowWithId", ReplyAction = "http://tempuri.org/IConfigurationStorageService/CreateFlowWithIdResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(TorveNor.ServiceLayer.Utilities.FrameworkFault), Action = "http://tempuri.org/FrameworkFaultAction", Name = "FrameworkFault", Namespace = "http://schemas.datacontract.org/2004/07/TorveNor.ServiceLayer.Utilities")]
        System.IAsyncResult BeginCreateFlowWithId(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string flowId, string folderId, string name, System.AsyncCallback callback, object asyncState);

        string EndCreateFlowWithId(System.IAsyncResult result);

        [System.ServiceModel.OperationContractAttribute(AsyncPattern = true, Action = "http://tempuri.org/IConfigurationStorageService/CreateFlowFromTemplate", ReplyAction = "http://tempuri.org/IConfigurationStorageService/CreateFlowFromTemplateResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(TorveNor.ServiceLayer.Utilities.FrameworkFault), Action = "http://tempuri.org/FrameworkFaultAction", Name = "FrameworkFault", Namespace = "http://schemas.datacontract.org/2004/07/TorveNor.ServiceLayer.Utilities")]
        System.IAsyncResult BeginCreateFlowFromTemplate(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string folderId, string name, string templateId, System.AsyncCallback callback, object asyncState);

        string EndCreateFlowFromTemplate(System.IAsyncResult result);

        [System.ServiceModel.OperationContractAttribute(AsyncPattern = true, Action = "http://tempuri.org/IConfigurationStorageService/CreateFlowFromTemplateAndBehaviorType", ReplyAction = "http://tempuri.org/IConfigurationStorageService/CreateFlowFromTemplateAndBehaviorTypeResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(TorveNor.ServiceLayer.Utilities.FrameworkFault), Action = "http://tempuri.org/FrameworkFaultAction", Name = "FrameworkFault", Namespace = "http://schemas.datacontract.org/2004/07/TorveNor.ServiceLayer.Utilities")]
        System.IAsyncResult BeginCreateFlowFromTemplateAndBehaviorType(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string folderId, string name, string templateId, string flowBehaviorType, System.AsyncCallback callback, object asyncState);

        string EndCreateFlowFromTemplateAndBehaviorType(System.IAsyncResult result);

        [System.ServiceModel.OperationContractAttribute(AsyncPattern = true, Action = "http://tempuri.org/IConfigurationStorageService/CreateFlowWithExtraSettings", ReplyAction = "http://tempuri.org/IConfigurationStorageService/CreateFlowWithExtraSettingsResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(TorveNor.ServiceLayer.Utilities.FrameworkFault), Action = "http://tempuri.org/FrameworkFaultAction", Name = "FrameworkFault", Namespace = "http://schemas.datacontract.org/2004/07/TorveNor.ServiceLayer.Utilities")]
        System.IAsyncResult BeginCreateFlowWithExtraSettings(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string folderId, string name, TorveNor.Design.Flow.FlowInputDataDescription[] inputs, string storeFlowExecutionsInFolderId, string flowRunIdPrefix, System.AsyncCallback callback, object asyncState);

        string EndCreateFlowWithExtraSettings(System.IAsyncResult result);

        [System.ServiceModel.OperationContractAttribute(AsyncPattern = true, Action = "http://tempuri.org/IConfigurationStorageService/CreateAgentFlow", ReplyAction = "http://tempuri.org/IConfigurationStorageService/CreateAgentFlowResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(TorveNor.ServiceLayer.Utilities.FrameworkFault), Action = "http://tempuri.org/FrameworkFaultAction", Name = "FrameworkFault", Namespace = "http://schemas.datacontract.org/2004/07/TorveNor.ServiceLayer.Utilities")]
        System.IAsyncResult BeginCreateAgentFlow(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string folderId, string name, System.AsyncCallback callback, object asyncState);

        string EndCreateAgentFlow(System.IAsyncResult result);

        [System.ServiceModel.OperationContractAttribute(AsyncPattern = true, Action = "http://tempuri.org/IConfigurationStorageService/CreateAgentFlowFromTemplate", ReplyAction = "http://tempuri.org/IConfigurationStorageService/CreateAgentFlowFromTemplateResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(TorveNor.ServiceLayer.Utilities.FrameworkFault), Action = "http://tempuri.org/FrameworkFaultAction", Name = "FrameworkFault", Namespace = "http://schemas.datacontract.org/2004/07/TorveNor.ServiceLayer.Utilities")]
        System.IAsyncResult BeginCreateAgentFlowFromTemplate(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string folderId, string name, string templateId, System.AsyncCallback callback, object asyncState);

        string EndCreateAgentFlowFromTemplate(System.IAsyncResult result);

        [System.ServiceModel.OperationContractAttribute(AsyncPattern = true, Action = "http://tempuri.org/IConfigurationStorageService/CreateRuleWithId", ReplyAction = "http://tempuri.org/IConfigurationStorageService/CreateRuleWithIdResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(TorveNor.ServiceLayer.Utilities.FrameworkFault), Action = "http://tempuri.org/FrameworkFaultAction", Name = "FrameworkFault", Namespace = "http://schemas.datacontract.org/2004/07/TorveNor.ServiceLayer.Utilities")]
        System.IAsyncResult BeginCreateRuleWithId(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string ruleId, string folderId, string name, System.AsyncCallback callback, object asyncState);

        string EndCreateRuleWithId(System.IAsyncResult result);

        [System.ServiceModel.OperationContractAttribute(AsyncPattern = true, Action = "http://tempuri.org/IConfigurationStorageService/CreateRule", ReplyAction = "http://tempuri.org/IConfigurationStorageService/CreateRuleResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(TorveNor.ServiceLayer.Utilities.FrameworkFault), Action = "http://tempuri.org/FrameworkFaultAction", Name = "FrameworkFault", Namespace = "http://schemas.datacontract.org/2004/07/TorveNor.ServiceLayer.Utilities")]
        System.IAsyncResult BeginCreateRule(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string folderId, string name, System.AsyncCallback callback, object asyncState);

        string EndCreateRule(System.IAsyncResult result);

        [System.ServiceModel.OperationContractAttribute(AsyncPattern = true, Action = "http://tempuri.org/IConfigurationStorageService/CreateRuleFromTemplate", ReplyAction = "http://tempuri.org/IConfigurationStorageService/CreateRuleFromTemplateResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(TorveNor.ServiceLayer.Utilities.FrameworkFault), Action = "http://tempuri.org/FrameworkFaultAction", Name = "FrameworkFault", Namespace = "http://schemas.datacontract.org/2004/07/TorveNor.ServiceLayer.Utilities")]
        System.IAsyncResult BeginCreateRuleFromTemplate(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string folderId, string name, string templateId, System.AsyncCallback callback, object asyncState);

        string EndCreateRuleFromTemplate(System.IAsyncResult result);

        [System.ServiceModel.OperationContractAttribute(AsyncPattern = true, Action = "http://tempuri.org/IConfigurationStorageService/CreateRuleFromTemplateAndBehavior", ReplyAction = "http://tempuri.org/IConfigurationStorageService/CreateRuleFromTemplateAndBehaviorResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(TorveNor.ServiceLayer.Utilities.FrameworkFault), Action = "http://tempuri.org/FrameworkFaultAction", Name = "FrameworkFault", Namespace = "http://schemas.datacontract.org/2004/07/TorveNor.ServiceLayer.Utilities")]
        System.IAsyncResult BeginCreateRuleFromTemplateAndBehavior(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string folderId, string name, string templateId, string behavior, System.AsyncCallback callback, object asyncState);

        string EndCreateRuleFromTemplateAndBehavior(System.IAsyncResult result);

        [System.ServiceModel.OperationContractAttribute(AsyncPattern = true, Action = "http://tempuri.org/IConfigurationStorageService/CreateTruthTable", ReplyAction = "http://tempuri.org/IConfigurationStorageService/CreateTruthTableResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(TorveNor.ServiceLayer.Utilities.FrameworkFault), Action = "http://tempuri.org/FrameworkFaultAction", Name = "FrameworkFault", Namespace = "http://schemas.datacontract.org/2004/07/TorveNor.ServiceLayer.Utilities")]
        System.IAsyncResult BeginCreateTruthTable(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string folderId, string name, System.AsyncCallback callback, object asyncState);

        string EndCreateTruthTable(System.IAsyncResult result);

        [System.ServiceModel.OperationContractAttribute(AsyncPattern = true, Action = "http://tempuri.org/IConfigurationStorageService/CreateTruthTableFromTemplate", ReplyAction = "http://tempuri.org/IConfigurationStorageService/CreateTruthTableFromTemplateResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(TorveNor.ServiceLayer.Utilities.FrameworkFault), Action = "http://tempuri.org/FrameworkFaultAction", Name = "FrameworkFault", Namespace = "http://schemas.datacontract.org/2004/07/TorveNor.ServiceLayer.Utilities")]
        System.IAsyncResult BeginCreateTruthTableFromTemplate(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string folderId, string name, string templateId, System.AsyncCallback callback, object asyncState);

        string EndCreateTruthTableFromTemplate(System.IAsyncResult result);

        [System.ServiceModel.OperationContractAttribute(AsyncPattern = true, Action = "http://tempuri.org/IConfigurationStorageService/CreateTruthTableFromTemplateAndBehavior", ReplyAction = "http://tempuri.org/IConfigurationStorageService/CreateTruthTableFromTemplateAndBehaviorResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(TorveNor.ServiceLayer.Utilities.FrameworkFault), Action = "http://tempuri.org/FrameworkFaultAction", Name = "FrameworkFault", Namespace = "http://schemas.datacontract.org/2004/07/TorveNor.ServiceLayer.Utilities")]
        System.IAsyncResult BeginCreateTruthTableFromTemplateAndBehavior(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string folderId, string name, string templateId, string behavior, System.AsyncCallback callback, object asyncState);

        string EndCreateTruthTableFromTemplateAndBehavior(System.IAsyncResult result);

        [System.ServiceModel.OperationContractAttribute(AsyncPattern = true, Action = "http://tempuri.org/IConfigurationStorageService/CreateReport", ReplyAction = "http://tempuri.org/IConfigurationStorageService/CreateReportResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(TorveNor.ServiceLayer.Utilities.FrameworkFault), Action = "http://tempuri.org/FrameworkFaultAction", Name = "FrameworkFault", Namespace = "http://schemas.datacontract.org/2004/07/TorveNor.ServiceLayer.Utilities")]
        System.IAsyncResult BeginCreateReport(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string folderId, string name, System.AsyncCallback callback, object asyncState);

        string EndCreateReport(System.IAsyncResult result);

        [System.ServiceModel.OperationContractAttribute(AsyncPattern = true, Action = "http://tempuri.org/IConfigurationStorageService/CreateReportFromTemplate", ReplyAction = "http://tempuri.org/IConfigurationStorageService/CreateReportFromTemplateResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(TorveNor.ServiceLayer.Utilities.FrameworkFault), Action = "http://tempuri.org/FrameworkFaultAction", Name = "FrameworkFault", Namespace = "http://schemas.datacontract.org/2004/07/TorveNor.ServiceLayer.Utilities")]
        System.IAsyncResult BeginCreateReportFromTemplate(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string folderId, string name, string templateId, System.AsyncCallback callback, object asyncState);

        string EndCreateReportFromTemplate(System.IAsyncResult result);

        [System.ServiceModel.OperationContractAttribute(AsyncPattern = true, Action = "http://tempuri.org/IConfigurationStorageService/CreateTextMerge", ReplyAction = "http://tempuri.org/IConfigurationStorageService/CreateTextMergeResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(TorveNor.ServiceLayer.Utilities.FrameworkFault), Action = "http://tempuri.org/FrameworkFaultAction", Name = "FrameworkFault", Namespace = "http://schemas.datacontract.org/2004/07/TorveNor.ServiceLayer.Utilities")]
        System.IAsyncResult BeginCreateTextMerge(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string folderId, string name, System.AsyncCallback callback, object asyncState);

        string EndCreateTextMerge(System.IAsyncResult result);

        [System.ServiceModel.OperationContractAttribute(AsyncPattern = true, Action = "http://tempuri.org/IConfigurationStorageService/CreateTextMergeFromTemplate", ReplyAction = "http://tempuri.org/IConfigurationStorageService/CreateTextMergeFromTemplateResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(TorveNor.ServiceLayer.Utilities.FrameworkFault), Action = "http://tempuri.org/FrameworkFaultAction", Name = "FrameworkFault", Namespace = "http://schemas.datacontract.org/2004/07/TorveNor.ServiceLayer.Utilities")]
        System.IAsyncResult BeginCreateTextMergeFromTemplate(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string folderId, string name, string templateId, System.AsyncCallback callback, object asyncState);

        string EndCreateTextMergeFromTemplate(System.IAsyncResult result);

        [System.ServiceModel.OperationContractAttribute(AsyncPattern = true, Action = "http://tempuri.org/IConfigurationStorageService/CreateTextMergeFromTemplateAndBehavior", ReplyAction = "http://tempuri.org/IConfigurationStorageService/CreateTextMergeFromTemplateAndBehaviorResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(TorveNor.ServiceLayer.Utilities.FrameworkFault), Action = "http://tempuri.org/FrameworkFaultAction", Name = "FrameworkFault", Namespace = "http://schemas.datacontract.org/2004/07/TorveNor.ServiceLayer.Utilities")]
        System.IAsyncResult BeginCreateTextMergeFromTemplateAndBehavior(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string folderId, string name, string templateId, string behavior, System.AsyncCallback callback, object asyncState);

        string EndCreateTextMergeFromTemplateAndBehavior(System.IAsyncResult result);

        [System.ServiceModel.OperationContractAttribute(AsyncPattern = true, Action = "http://tempuri.org/IConfigurationStorageService/CreateTextMergeWithSubType", ReplyAction = "http://tempuri.org/IConfigurationStorageService/CreateTextMergeWithSubTypeResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(TorveNor.ServiceLayer.Utilities.FrameworkFault), Action = "http://tempuri.org/FrameworkFaultAction", Name = "FrameworkFault", Namespace = "http://schemas.datacontract.org/2004/07/TorveNor.ServiceLayer.Utilities")]
        System.IAsyncResult BeginCreateTextMergeWithSubType(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string folderId, string name, string subElementType, string templateId, System.AsyncCallback callback, object asyncState);

        string EndCreateTextMergeWithSubType(System.IAsyncResult result);

        [System.ServiceModel.OperationContractAttribute(AsyncPattern = true, Action = "http://tempuri.org/IConfigurationStorageService/CreateTextMergeWithSubTypeFromBehavior", ReplyAction = "http://tempuri.org/IConfigurationStorageService/CreateTextMergeWithSubTypeFromBehaviorResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(TorveNor.ServiceLayer.Utilities.FrameworkFault), Action = "http://tempuri.org/FrameworkFaultAction", Name = "FrameworkFault", Namespace = "http://schemas.datacontract.org/2004/07/TorveNor.ServiceLayer.Utilities")]
        System.IAsyncResult BeginCreateTextMergeWithSubTypeFromBehavior(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string folderId, string name, string subElementType, string behaviorType, System.AsyncCallback callback, object asyncState);

        string EndCreateTextMergeWithSubTypeFromBehavior(System.IAsyncResult result);

        [System.ServiceModel.OperationContractAttribute(AsyncPattern = true, Action = "http://tempuri.org/IConfigurationStorageService/CreateDesignerElementTemplate", ReplyAction = "http://tempuri.org/IConfigurationStorageService/CreateDesignerElementTemplateResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(TorveNor.ServiceLayer.Utilities.FrameworkFault), Action = "http://tempuri.org/FrameworkFaultAction", Name = "FrameworkFault", Namespace = "http://schemas.datacontract.org/2004/07/TorveNor.ServiceLayer.Utilities")]
        System.IAsyncResult BeginCreateDesignerElementTemplate(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string folderId, ElementType elementType, string subElementType, string name, byte[] data, System.AsyncCallback callback, object asyncState);

        string EndCreateDesignerElementTemplate(System.IAsyncResult result);

        [System.ServiceModel.OperationContractAttribute(AsyncPattern = true, Action = "http://tempuri.org/IConfigurationStorageService/RegisterElementInfoContext", ReplyAction = "http://tempuri.org/IConfigurationStorageService/RegisterElementInfoContextResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(TorveNor.ServiceLayer.Utilities.FrameworkFault), Action = "http://tempuri.org/FrameworkFaultAction", Name = "FrameworkFault", Namespace = "http://schemas.datacontract.org/2004/07/TorveNor.ServiceLayer.Utilities")]
        System.IAsyncResult BeginRegisterElementInfoContext(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string folderId, ElementType elementType, string preselectedTemplateId, string preselectedBehaviorType, string subElementType, string defaultName, System.AsyncCallback callback, object asyncState);

        string EndRegisterElementInfoContext(System.IAsyncResult result);

        [System.ServiceModel.OperationContractAttribute(AsyncPattern = true, Action = "http://tempuri.org/IConfigurationStorageService/CreateElementRegistrationFromContext", ReplyAction = "http://tempuri.org/IConfigurationStorageService/CreateElementRegistrationFromContextResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(TorveNor.ServiceLayer.Utilities.FrameworkFault), Action = "http://tempuri.org/FrameworkFaultAction", Name = "FrameworkFault", Namespace = "http://schemas.datacontract.org/2004/07/TorveNor.ServiceLayer.Utilities")]
        System.IAsyncResult BeginCreateElementRegistrationFromContext(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string contextId, System.AsyncCallback callback, object asyncState);

        string EndCreateElementRegistrationFromContext(System.IAsyncResult result);

        [System.ServiceModel.OperationContractAttribute(AsyncPattern = true, Action = "http://tempuri.org/IConfigurationStorageService/GetElementInfoFromContext", ReplyAction = "http://tempuri.org/IConfigurationStorageService/GetElementInfoFromContextResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(TorveNor.ServiceLayer.Utilities.FrameworkFault), Action = "http://tempuri.org/FrameworkFaultAction", Name = "FrameworkFault", Namespace = "http://schemas.datacontract.org/2004/07/TorveNor.ServiceLayer.Utilities")]
        System.IAsyncResult BeginGetElementInfoFromContext(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string contextId, System.AsyncCallback callback, object asyncState);

        ElementContextInfo EndGetElementInfoFromContext(System.IAsyncResult result);

        [System.ServiceModel.OperationContractAttribute(AsyncPattern = true, Action = "http://tempuri.org/IConfigurationStorageService/UnRegisterElementInfoContext", ReplyAction = "http://tempuri.org/IConfigurationStorageService/UnRegisterElementInfoContextResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(TorveNor.ServiceLayer.Utilities.FrameworkFault), Action = "http://tempuri.org/FrameworkFaultAction", Name = "FrameworkFault", Namespace = "http://schemas.datacontract.org/2004/07/TorveNor.ServiceLayer.Utilities")]
        System.IAsyncResult BeginUnRegisterElementInfoContext(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string elementInfoContextId, System.AsyncCallback callback, object asyncState);

        void EndUnRegisterElementInfoContext(System.IAsyncResult result);
    }
}
#pragma warning restore 1591
