namespace TorveNor.ServiceLayer.Services.ConfigurationStorage {
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.ServiceContractAttribute(ConfigurationName="TorveNor.ServiceLayer.Services.ConfigurationStorage.IConfigurationSto" +
        "rageService")]
    public interface IConfigurationStorageService {
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IAuthenticatedService/GetSessionUserContext", ReplyAction="http://tempuri.org/IAuthenticatedService/GetSessionUserContextResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(TorveNor.ServiceLayer.Utilities.FrameworkFault), Action="http://tempuri.org/FrameworkFaultAction", Name="FrameworkFault", Namespace="http://schemas.datacontract.org/2004/07/TorveNor.ServiceLayer.Utilities")]
        TorveNor.ServiceLayer.Utilities.SessionUserContext GetSessionUserContext(string userId, string password);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IAuthenticatedService/GetPasswordUserContext", ReplyAction="http://tempuri.org/IAuthenticatedService/GetPasswordUserContextResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(TorveNor.ServiceLayer.Utilities.FrameworkFault), Action="http://tempuri.org/FrameworkFaultAction", Name="FrameworkFault", Namespace="http://schemas.datacontract.org/2004/07/TorveNor.ServiceLayer.Utilities")]
        TorveNor.ServiceLayer.Utilities.PasswordCredentialsUserContext GetPasswordUserContext(string userId, string password);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IAuthenticatedService/GetGuestUserContext", ReplyAction="http://tempuri.org/IAuthenticatedService/GetGuestUserContextResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(TorveNor.ServiceLayer.Utilities.FrameworkFault), Action="http://tempuri.org/FrameworkFaultAction", Name="FrameworkFault", Namespace="http://schemas.datacontract.org/2004/07/TorveNor.ServiceLayer.Utilities")]
        TorveNor.ServiceLayer.Utilities.GuestUserContext GetGuestUserContext();
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IBaseEntityServiceOf_ElementRegistration/Exists", ReplyAction="http://tempuri.org/IBaseEntityServiceOf_ElementRegistration/ExistsResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(TorveNor.ServiceLayer.Utilities.FrameworkFault), Action="http://tempuri.org/FrameworkFaultAction", Name="FrameworkFault", Namespace="http://schemas.datacontract.org/2004/07/TorveNor.ServiceLayer.Utilities")]
        bool Exists(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string id);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IBaseEntityServiceOf_ElementRegistration/GetByFolderID", ReplyAction="http://tempuri.org/IBaseEntityServiceOf_ElementRegistration/GetByFolderIDResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(TorveNor.ServiceLayer.Utilities.FrameworkFault), Action="http://tempuri.org/FrameworkFaultAction", Name="FrameworkFault", Namespace="http://schemas.datacontract.org/2004/07/TorveNor.ServiceLayer.Utilities")]
        TorveNor.ServiceLayer.Services.ConfigurationStorage.ElementRegistration[] GetByFolderID(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string folderID);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IBaseEntityServiceOf_ElementRegistration/GetByIDs", ReplyAction="http://tempuri.org/IBaseEntityServiceOf_ElementRegistration/GetByIDsResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(TorveNor.ServiceLayer.Utilities.FrameworkFault), Action="http://tempuri.org/FrameworkFaultAction", Name="FrameworkFault", Namespace="http://schemas.datacontract.org/2004/07/TorveNor.ServiceLayer.Utilities")]
        TorveNor.ServiceLayer.Services.ConfigurationStorage.ElementRegistration[] GetByIDs(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string[] ids);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IBaseEntityServiceOf_ElementRegistration/GetByID", ReplyAction="http://tempuri.org/IBaseEntityServiceOf_ElementRegistration/GetByIDResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(TorveNor.ServiceLayer.Utilities.FrameworkFault), Action="http://tempuri.org/FrameworkFaultAction", Name="FrameworkFault", Namespace="http://schemas.datacontract.org/2004/07/TorveNor.ServiceLayer.Utilities")]
        TorveNor.ServiceLayer.Services.ConfigurationStorage.ElementRegistration GetByID(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string id);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IBaseEntityServiceOf_ElementRegistration/GetAll", ReplyAction="http://tempuri.org/IBaseEntityServiceOf_ElementRegistration/GetAllResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(TorveNor.ServiceLayer.Utilities.FrameworkFault), Action="http://tempuri.org/FrameworkFaultAction", Name="FrameworkFault", Namespace="http://schemas.datacontract.org/2004/07/TorveNor.ServiceLayer.Utilities")]
        TorveNor.ServiceLayer.Services.ConfigurationStorage.ElementRegistration[] GetAll(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IBaseEntityServiceOf_ElementRegistration/Save", ReplyAction="http://tempuri.org/IBaseEntityServiceOf_ElementRegistration/SaveResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(TorveNor.ServiceLayer.Utilities.FrameworkFault), Action="http://tempuri.org/FrameworkFaultAction", Name="FrameworkFault", Namespace="http://schemas.datacontract.org/2004/07/TorveNor.ServiceLayer.Utilities")]
        void Save(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, TorveNor.ServiceLayer.Services.ConfigurationStorage.ElementRegistration entity);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IBaseEntityServiceOf_ElementRegistration/Delete", ReplyAction="http://tempuri.org/IBaseEntityServiceOf_ElementRegistration/DeleteResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(TorveNor.ServiceLayer.Utilities.FrameworkFault), Action="http://tempuri.org/FrameworkFaultAction", Name="FrameworkFault", Namespace="http://schemas.datacontract.org/2004/07/TorveNor.ServiceLayer.Utilities")]
        void Delete(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string id);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IBaseEntityServiceOf_ElementRegistration/Search", ReplyAction="http://tempuri.org/IBaseEntityServiceOf_ElementRegistration/SearchResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(TorveNor.ServiceLayer.Utilities.FrameworkFault), Action="http://tempuri.org/FrameworkFaultAction", Name="FrameworkFault", Namespace="http://schemas.datacontract.org/2004/07/TorveNor.ServiceLayer.Utilities")]
        TorveNor.ServiceLayer.Services.ConfigurationStorage.ElementRegistration[] Search(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string searchFor, TorveNor.Data.ORMapper.QueryMatchType matchType);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IBaseEntityServiceOf_ElementRegistration/SaveList", ReplyAction="http://tempuri.org/IBaseEntityServiceOf_ElementRegistration/SaveListResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(TorveNor.ServiceLayer.Utilities.FrameworkFault), Action="http://tempuri.org/FrameworkFaultAction", Name="FrameworkFault", Namespace="http://schemas.datacontract.org/2004/07/TorveNor.ServiceLayer.Utilities")]
        TorveNor.ServiceLayer.Services.ConfigurationStorage.ElementRegistration[] SaveList(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, TorveNor.ServiceLayer.Services.ConfigurationStorage.ElementRegistration[] entities);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IConfigurationStorageService/CopyRuleToFolder", ReplyAction="http://tempuri.org/IConfigurationStorageService/CopyRuleToFolderResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(TorveNor.ServiceLayer.Utilities.FrameworkFault), Action="http://tempuri.org/FrameworkFaultAction", Name="FrameworkFault", Namespace="http://schemas.datacontract.org/2004/07/TorveNor.ServiceLayer.Utilities")]
        string CopyRuleToFolder(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string registrationId, string newRuleName, string folderId);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IConfigurationStorageService/MultiCopyRuleToFolder", ReplyAction="http://tempuri.org/IConfigurationStorageService/MultiCopyRuleToFolderResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(TorveNor.ServiceLayer.Utilities.FrameworkFault), Action="http://tempuri.org/FrameworkFaultAction", Name="FrameworkFault", Namespace="http://schemas.datacontract.org/2004/07/TorveNor.ServiceLayer.Utilities")]
        void MultiCopyRuleToFolder(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, TorveNor.ServiceLayer.Services.Folder.EntityAction[] entities, string folderID);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IConfigurationStorageService/GetFlowIdByAlias", ReplyAction="http://tempuri.org/IConfigurationStorageService/GetFlowIdByAliasResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(TorveNor.ServiceLayer.Utilities.FrameworkFault), Action="http://tempuri.org/FrameworkFaultAction", Name="FrameworkFault", Namespace="http://schemas.datacontract.org/2004/07/TorveNor.ServiceLayer.Utilities")]
        string GetFlowIdByAlias(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string flowAlias);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IConfigurationStorageService/GetDesignerItems", ReplyAction="http://tempuri.org/IConfigurationStorageService/GetDesignerItemsResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(TorveNor.ServiceLayer.Utilities.FrameworkFault), Action="http://tempuri.org/FrameworkFaultAction", Name="FrameworkFault", Namespace="http://schemas.datacontract.org/2004/07/TorveNor.ServiceLayer.Utilities")]
        TorveNor.ServiceLayer.Services.ConfigurationStorage.DesignerFolderItem[] GetDesignerItems(TorveNor.ServiceLayer.Utilities.AbstractUserContext context, string folderId);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IConfigurationStorageService/GetDesignerFolderFilterAbilities", ReplyAction="http://tempuri.org/IConfigurationStorageService/GetDesignerFolderFilterAbilitiesResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(TorveNor.ServiceLayer.Utilities.FrameworkFault), Action="http://tempuri.org/FrameworkFaultAction", Name="FrameworkFault", Namespace="http://schemas.datacontract.org/2004/07/TorveNor.ServiceLayer.Utilities")]
        TorveNor.ServiceLayer.Services.ConfigurationStorage.DesignerFolderFilterAbilities GetDesignerFolderFilterAbilities(TorveNor.ServiceLayer.Utilities.AbstractUserContext context, string folderId);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IConfigurationStorageService/GetElementRegistrationDesignerItems", ReplyAction="http://tempuri.org/IConfigurationStorageService/GetElementRegistrationDesignerItemsResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(TorveNor.ServiceLayer.Utilities.FrameworkFault), Action="http://tempuri.org/FrameworkFaultAction", Name="FrameworkFault", Namespace="http://schemas.datacontract.org/2004/07/TorveNor.ServiceLayer.Utilities")]
        TorveNor.ServiceLayer.Services.ConfigurationStorage.DesignerFolderItem[] GetElementRegistrationDesignerItems(TorveNor.ServiceLayer.Utilities.AbstractUserContext context, string folderId);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IConfigurationStorageService/GetFilteredDesignerItems", ReplyAction="http://tempuri.org/IConfigurationStorageService/GetFilteredDesignerItemsResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(TorveNor.ServiceLayer.Utilities.FrameworkFault), Action="http://tempuri.org/FrameworkFaultAction", Name="FrameworkFault", Namespace="http://schemas.datacontract.org/2004/07/TorveNor.ServiceLayer.Utilities")]
        TorveNor.ServiceLayer.Services.ConfigurationStorage.DesignerFolderItem[] GetFilteredDesignerItems(TorveNor.ServiceLayer.Utilities.AbstractUserContext context, string folderId, TorveNor.ServiceLayer.Services.ConfigurationStorage.DesignerFolderFilter filter);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IConfigurationStorageService/GetDesignerFolderFilterForPage", ReplyAction="http://tempuri.org/IConfigurationStorageService/GetDesignerFolderFilterForPageResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(TorveNor.ServiceLayer.Utilities.FrameworkFault), Action="http://tempuri.org/FrameworkFaultAction", Name="FrameworkFault", Namespace="http://schemas.datacontract.org/2004/07/TorveNor.ServiceLayer.Utilities")]
        TorveNor.ServiceLayer.Services.ConfigurationStorage.DesignerFolderFilter GetDesignerFolderFilterForPage(TorveNor.ServiceLayer.Utilities.AbstractUserContext context, string folderId, string pageContextId);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IConfigurationStorageService/GetDesignerItem", ReplyAction="http://tempuri.org/IConfigurationStorageService/GetDesignerItemResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(TorveNor.ServiceLayer.Utilities.FrameworkFault), Action="http://tempuri.org/FrameworkFaultAction", Name="FrameworkFault", Namespace="http://schemas.datacontract.org/2004/07/TorveNor.ServiceLayer.Utilities")]
        TorveNor.ServiceLayer.Services.ConfigurationStorage.DesignerFolderItem GetDesignerItem(TorveNor.ServiceLayer.Utilities.AbstractUserContext context, string elementRegistrationId);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IConfigurationStorageService/GetUpdatedDesignerItems", ReplyAction="http://tempuri.org/IConfigurationStorageService/GetUpdatedDesignerItemsResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(TorveNor.ServiceLayer.Utilities.FrameworkFault), Action="http://tempuri.org/FrameworkFaultAction", Name="FrameworkFault", Namespace="http://schemas.datacontract.org/2004/07/TorveNor.ServiceLayer.Utilities")]
        TorveNor.ServiceLayer.Services.ConfigurationStorage.DesignerFolderItem[] GetUpdatedDesignerItems(TorveNor.ServiceLayer.Utilities.AbstractUserContext context, string[] entityIds);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IConfigurationStorageService/FindDesignerItems", ReplyAction="http://tempuri.org/IConfigurationStorageService/FindDesignerItemsResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(TorveNor.ServiceLayer.Utilities.FrameworkFault), Action="http://tempuri.org/FrameworkFaultAction", Name="FrameworkFault", Namespace="http://schemas.datacontract.org/2004/07/TorveNor.ServiceLayer.Utilities")]
        TorveNor.ServiceLayer.Services.ConfigurationStorage.DesignerFolderItem[] FindDesignerItems(TorveNor.ServiceLayer.Utilities.AbstractUserContext context, string criteria, string folderId, string[] tags, TorveNor.ServiceLayer.Services.ConfigurationStorage.ElementType[] types);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IConfigurationStorageService/SearchDesignerItems", ReplyAction="http://tempuri.org/IConfigurationStorageService/SearchDesignerItemsResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(TorveNor.ServiceLayer.Utilities.FrameworkFault), Action="http://tempuri.org/FrameworkFaultAction", Name="FrameworkFault", Namespace="http://schemas.datacontract.org/2004/07/TorveNor.ServiceLayer.Utilities")]
        TorveNor.ServiceLayer.Services.ConfigurationStorage.DesignerFolderItem[] SearchDesignerItems(TorveNor.ServiceLayer.Utilities.AbstractUserContext context, string criteria, string folderId, string[] tags, TorveNor.ServiceLayer.Services.ConfigurationStorage.ElementType[] types, string subElementType);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IConfigurationStorageService/GetElementsForTree", ReplyAction="http://tempuri.org/IConfigurationStorageService/GetElementsForTreeResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(TorveNor.ServiceLayer.Utilities.FrameworkFault), Action="http://tempuri.org/FrameworkFaultAction", Name="FrameworkFault", Namespace="http://schemas.datacontract.org/2004/07/TorveNor.ServiceLayer.Utilities")]
        TorveNor.ServiceLayer.Services.ConfigurationStorage.ElementForTree[] GetElementsForTree(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string[] folderIds, bool includeFavorites, bool includeEmptyFolders, TorveNor.ServiceLayer.Services.ConfigurationStorage.ElementType[] attributes, TorveNor.ServiceLayer.Services.ConfigurationStorage.BaseElementRegistrationFilter filter);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IConfigurationStorageService/GetSubElementsForTree", ReplyAction="http://tempuri.org/IConfigurationStorageService/GetSubElementsForTreeResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(TorveNor.ServiceLayer.Utilities.FrameworkFault), Action="http://tempuri.org/FrameworkFaultAction", Name="FrameworkFault", Namespace="http://schemas.datacontract.org/2004/07/TorveNor.ServiceLayer.Utilities")]
        TorveNor.ServiceLayer.Services.ConfigurationStorage.ElementForTree[] GetSubElementsForTree(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string folderId, bool includeEmptyFolders, TorveNor.ServiceLayer.Services.ConfigurationStorage.ElementType[] attributes, TorveNor.ServiceLayer.Services.ConfigurationStorage.BaseElementRegistrationFilter filter);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IConfigurationStorageService/GetHistoryFolder", ReplyAction="http://tempuri.org/IConfigurationStorageService/GetHistoryFolderResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(TorveNor.ServiceLayer.Utilities.FrameworkFault), Action="http://tempuri.org/FrameworkFaultAction", Name="FrameworkFault", Namespace="http://schemas.datacontract.org/2004/07/TorveNor.ServiceLayer.Utilities")]
        string GetHistoryFolder(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string id, bool createIfMissing);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IConfigurationStorageService/SaveDefaultHeaderData", ReplyAction="http://tempuri.org/IConfigurationStorageService/SaveDefaultHeaderDataResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(TorveNor.ServiceLayer.Utilities.FrameworkFault), Action="http://tempuri.org/FrameworkFaultAction", Name="FrameworkFault", Namespace="http://schemas.datacontract.org/2004/07/TorveNor.ServiceLayer.Utilities")]
        void SaveDefaultHeaderData(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string elementRegistrationId, TorveNor.ServiceLayer.Services.ConfigurationStorage.DefaultHeaderData data);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IConfigurationStorageService/GetUserCustomPages", ReplyAction="http://tempuri.org/IConfigurationStorageService/GetUserCustomPagesResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(TorveNor.ServiceLayer.Utilities.FrameworkFault), Action="http://tempuri.org/FrameworkFaultAction", Name="FrameworkFault", Namespace="http://schemas.datacontract.org/2004/07/TorveNor.ServiceLayer.Utilities")]
        TorveNor.ServiceLayer.Services.ConfigurationStorage.UserCustomPageInfo[] GetUserCustomPages(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IConfigurationStorageService/StoreUserCustomPage", ReplyAction="http://tempuri.org/IConfigurationStorageService/StoreUserCustomPageResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(TorveNor.ServiceLayer.Utilities.FrameworkFault), Action="http://tempuri.org/FrameworkFaultAction", Name="FrameworkFault", Namespace="http://schemas.datacontract.org/2004/07/TorveNor.ServiceLayer.Utilities")]
        void StoreUserCustomPage(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string originalElementRegistrationId, byte[] data);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IConfigurationStorageService/RemoveUserCustomPage", ReplyAction="http://tempuri.org/IConfigurationStorageService/RemoveUserCustomPageResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(TorveNor.ServiceLayer.Utilities.FrameworkFault), Action="http://tempuri.org/FrameworkFaultAction", Name="FrameworkFault", Namespace="http://schemas.datacontract.org/2004/07/TorveNor.ServiceLayer.Utilities")]
        void RemoveUserCustomPage(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string originalElementRegistrationId);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IConfigurationStorageService/GetElementRegisterationInfo", ReplyAction="http://tempuri.org/IConfigurationStorageService/GetElementRegisterationInfoResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(TorveNor.ServiceLayer.Utilities.FrameworkFault), Action="http://tempuri.org/FrameworkFaultAction", Name="FrameworkFault", Namespace="http://schemas.datacontract.org/2004/07/TorveNor.ServiceLayer.Utilities")]
        TorveNor.ServiceLayer.Services.Folder.ElementRegistrationInfo[] GetElementRegisterationInfo(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string folderId, TorveNor.ServiceLayer.Services.ConfigurationStorage.ElementType[] attributes);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IConfigurationStorageService/GetElementInputTypeDescription", ReplyAction="http://tempuri.org/IConfigurationStorageService/GetElementInputTypeDescriptionResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(TorveNor.ServiceLayer.Utilities.FrameworkFault), Action="http://tempuri.org/FrameworkFaultAction", Name="FrameworkFault", Namespace="http://schemas.datacontract.org/2004/07/TorveNor.ServiceLayer.Utilities")]
        TorveNor.ServiceLayer.Services.ConfigurationStorage.ElementInputTypeDescription GetElementInputTypeDescription(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string elementRegistrationID);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IConfigurationStorageService/GetElementInputTypeDescriptionString", ReplyAction="http://tempuri.org/IConfigurationStorageService/GetElementInputTypeDescriptionStringResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(TorveNor.ServiceLayer.Utilities.FrameworkFault), Action="http://tempuri.org/FrameworkFaultAction", Name="FrameworkFault", Namespace="http://schemas.datacontract.org/2004/07/TorveNor.ServiceLayer.Utilities")]
        string GetElementInputTypeDescriptionString(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string elementRegistrationID, TorveNor.ServiceLayer.Services.ExternalServiceReference.RESTService.RestContentType contentType);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IConfigurationStorageService/GetIntegrationSchemaStructures", ReplyAction="http://tempuri.org/IConfigurationStorageService/GetIntegrationSchemaStructuresResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(TorveNor.ServiceLayer.Utilities.FrameworkFault), Action="http://tempuri.org/FrameworkFaultAction", Name="FrameworkFault", Namespace="http://schemas.datacontract.org/2004/07/TorveNor.ServiceLayer.Utilities")]
        TorveNor.ServiceLayer.Services.ConfigurationStorage.IntegrationSchemaStructure GetIntegrationSchemaStructures(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string elementRegistrationID, TorveNor.ServiceLayer.Services.ExternalServiceReference.RESTService.IntegrationSchemaType schemaType);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IConfigurationStorageService/GetServiceIntegrationData", ReplyAction="http://tempuri.org/IConfigurationStorageService/GetServiceIntegrationDataResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(TorveNor.ServiceLayer.Utilities.FrameworkFault), Action="http://tempuri.org/FrameworkFaultAction", Name="FrameworkFault", Namespace="http://schemas.datacontract.org/2004/07/TorveNor.ServiceLayer.Utilities")]
        string GetServiceIntegrationData(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, TorveNor.ServiceLayer.Services.ServiceManagement.ServiceIntegrationModel serviceIntegrationModel);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IConfigurationStorageService/GetElementRegistrationIntegrationData", ReplyAction="http://tempuri.org/IConfigurationStorageService/GetElementRegistrationIntegrationDataResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(TorveNor.ServiceLayer.Utilities.FrameworkFault), Action="http://tempuri.org/FrameworkFaultAction", Name="FrameworkFault", Namespace="http://schemas.datacontract.org/2004/07/TorveNor.ServiceLayer.Utilities")]
        TorveNor.ServiceLayer.Services.ConfigurationStorage.ElementRegistrationIntegrationStructure GetElementRegistrationIntegrationData(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, TorveNor.ServiceLayer.Services.ServiceManagement.ElementRegistrationIntegrationModel registrationModel);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IConfigurationStorageService/GetElementOutputTypeDescriptionString", ReplyAction="http://tempuri.org/IConfigurationStorageService/GetElementOutputTypeDescriptionStringResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(TorveNor.ServiceLayer.Utilities.FrameworkFault), Action="http://tempuri.org/FrameworkFaultAction", Name="FrameworkFault", Namespace="http://schemas.datacontract.org/2004/07/TorveNor.ServiceLayer.Utilities")]
        TorveNor.ServiceLayer.Services.ConfigurationStorage.ElementOutputTypeDescription[] GetElementOutputTypeDescriptionString(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string elementRegistrationID, TorveNor.ServiceLayer.Services.ExternalServiceReference.RESTService.RestContentType contentType);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IConfigurationStorageService/GetElementOutputTypeDescription", ReplyAction="http://tempuri.org/IConfigurationStorageService/GetElementOutputTypeDescriptionResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(TorveNor.ServiceLayer.Utilities.FrameworkFault), Action="http://tempuri.org/FrameworkFaultAction", Name="FrameworkFault", Namespace="http://schemas.datacontract.org/2004/07/TorveNor.ServiceLayer.Utilities")]
        TorveNor.ServiceLayer.Services.ConfigurationStorage.ElementOutputTypeDescription[] GetElementOutputTypeDescription(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string elementRegistrationID);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IConfigurationStorageService/FindConfigurationIdByFullPath", ReplyAction="http://tempuri.org/IConfigurationStorageService/FindConfigurationIdByFullPathResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(TorveNor.ServiceLayer.Utilities.FrameworkFault), Action="http://tempuri.org/FrameworkFaultAction", Name="FrameworkFault", Namespace="http://schemas.datacontract.org/2004/07/TorveNor.ServiceLayer.Utilities")]
        string FindConfigurationIdByFullPath(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string fullPath);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IConfigurationStorageService/GetElementAttributesByDesignerId", ReplyAction="http://tempuri.org/IConfigurationStorageService/GetElementAttributesByDesignerIdResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(TorveNor.ServiceLayer.Utilities.FrameworkFault), Action="http://tempuri.org/FrameworkFaultAction", Name="FrameworkFault", Namespace="http://schemas.datacontract.org/2004/07/TorveNor.ServiceLayer.Utilities")]
        TorveNor.ServiceLayer.Services.ConfigurationStorage.ElementType[] GetElementAttributesByDesignerId(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string elementRegistrationId);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IConfigurationStorageService/CreateElement", ReplyAction="http://tempuri.org/IConfigurationStorageService/CreateElementResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(TorveNor.ServiceLayer.Utilities.FrameworkFault), Action="http://tempuri.org/FrameworkFaultAction", Name="FrameworkFault", Namespace="http://schemas.datacontract.org/2004/07/TorveNor.ServiceLayer.Utilities")]
        string CreateElement(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string folderId, string name, string templateId, TorveNor.ServiceLayer.Services.ConfigurationStorage.ElementType elementType, string behaviorType, string id);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IConfigurationStorageService/ValidateElementRegistrationInputs", ReplyAction="http://tempuri.org/IConfigurationStorageService/ValidateElementRegistrationInputsResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(TorveNor.ServiceLayer.Utilities.FrameworkFault), Action="http://tempuri.org/FrameworkFaultAction", Name="FrameworkFault", Namespace="http://schemas.datacontract.org/2004/07/TorveNor.ServiceLayer.Utilities")]
        string ValidateElementRegistrationInputs(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string elementRegistrationId);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IConfigurationStorageService/FindRootFoldersWithExternalFormRef" +
            "erences", ReplyAction="http://tempuri.org/IConfigurationStorageService/FindRootFoldersWithExternalFormRef" +
            "erencesResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(TorveNor.ServiceLayer.Utilities.FrameworkFault), Action="http://tempuri.org/FrameworkFaultAction", Name="FrameworkFault", Namespace="http://schemas.datacontract.org/2004/07/TorveNor.ServiceLayer.Utilities")]
        TorveNor.ServiceLayer.Services.Folder.Folder[] FindRootFoldersWithExternalFormReferences(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IConfigurationStorageService/FindSubFoldersWithExternalFormRefe" +
            "rences", ReplyAction="http://tempuri.org/IConfigurationStorageService/FindSubFoldersWithExternalFormRefe" +
            "rencesResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(TorveNor.ServiceLayer.Utilities.FrameworkFault), Action="http://tempuri.org/FrameworkFaultAction", Name="FrameworkFault", Namespace="http://schemas.datacontract.org/2004/07/TorveNor.ServiceLayer.Utilities")]
        TorveNor.ServiceLayer.Services.Folder.Folder[] FindSubFoldersWithExternalFormReferences(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string folderId);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IConfigurationStorageService/GetNewRegistrationCategories", ReplyAction="http://tempuri.org/IConfigurationStorageService/GetNewRegistrationCategoriesResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(TorveNor.ServiceLayer.Utilities.FrameworkFault), Action="http://tempuri.org/FrameworkFaultAction", Name="FrameworkFault", Namespace="http://schemas.datacontract.org/2004/07/TorveNor.ServiceLayer.Utilities")]
        string[] GetNewRegistrationCategories(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string folderId, string actionKey);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IConfigurationStorageService/GetNewRegistrationItems", ReplyAction="http://tempuri.org/IConfigurationStorageService/GetNewRegistrationItemsResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(TorveNor.ServiceLayer.Utilities.FrameworkFault), Action="http://tempuri.org/FrameworkFaultAction", Name="FrameworkFault", Namespace="http://schemas.datacontract.org/2004/07/TorveNor.ServiceLayer.Utilities")]
        TorveNor.ServiceLayer.Services.ConfigurationStorage.NewRegistrationItem[] GetNewRegistrationItems(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string folderId, string actionKey, string categoryKey);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IConfigurationStorageService/CreateNewRegistration", ReplyAction="http://tempuri.org/IConfigurationStorageService/CreateNewRegistrationResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(TorveNor.ServiceLayer.Utilities.FrameworkFault), Action="http://tempuri.org/FrameworkFaultAction", Name="FrameworkFault", Namespace="http://schemas.datacontract.org/2004/07/TorveNor.ServiceLayer.Utilities")]
        TorveNor.ServiceLayer.Services.ConfigurationStorage.NewRegistrationResult CreateNewRegistration(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string folderId, string actionKey, string categoryKey, string itemId, string providedName);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IConfigurationStorageService/FindConfigurations", ReplyAction="http://tempuri.org/IConfigurationStorageService/FindConfigurationsResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(TorveNor.ServiceLayer.Utilities.FrameworkFault), Action="http://tempuri.org/FrameworkFaultAction", Name="FrameworkFault", Namespace="http://schemas.datacontract.org/2004/07/TorveNor.ServiceLayer.Utilities")]
        TorveNor.ServiceLayer.Services.ConfigurationStorage.ElementRegistration[] FindConfigurations(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, TorveNor.ServiceLayer.Services.ConfigurationStorage.ElementType[] attributes);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IConfigurationStorageService/FindConfigurationsByBehaviour", ReplyAction="http://tempuri.org/IConfigurationStorageService/FindConfigurationsByBehaviourResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(TorveNor.ServiceLayer.Utilities.FrameworkFault), Action="http://tempuri.org/FrameworkFaultAction", Name="FrameworkFault", Namespace="http://schemas.datacontract.org/2004/07/TorveNor.ServiceLayer.Utilities")]
        TorveNor.ServiceLayer.Services.ConfigurationStorage.ElementRegistration[] FindConfigurationsByBehaviour(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string behaviourType);

        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IConfigurationStorageService/FindConfigurationsInFolder", ReplyAction="http://tempuri.org/IConfigurationStorageService/FindConfigurationsInFolderResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(TorveNor.ServiceLayer.Utilities.FrameworkFault), Action="http://tempuri.org/FrameworkFaultAction", Name="FrameworkFault", Namespace="http://schemas.datacontract.org/2004/07/TorveNor.ServiceLayer.Utilities")]
        TorveNor.ServiceLayer.Services.ConfigurationStorage.ElementRegistration[] FindConfigurationsInFolder(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string folderID, TorveNor.ServiceLayer.Services.ConfigurationStorage.ElementType[] attributes);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IConfigurationStorageService/FindConfigurationsInFolderAndSu" +
            "bFolders", ReplyAction="http://tempuri.org/IConfigurationStorageService/FindConfigurationsInFolderAndSu" +
            "bFoldersResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(TorveNor.ServiceLayer.Utilities.FrameworkFault), Action="http://tempuri.org/FrameworkFaultAction", Name="FrameworkFault", Namespace="http://schemas.datacontract.org/2004/07/TorveNor.ServiceLayer.Utilities")]
        TorveNor.ServiceLayer.Services.ConfigurationStorage.ElementRegistration[] FindConfigurationsInFolderAndSubFolders(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string folderID, TorveNor.ServiceLayer.Services.ConfigurationStorage.ElementType[] attributes);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IConfigurationStorageService/FindConfigurationsInFolderByBeh" +
            "aviorType", ReplyAction="http://tempuri.org/IConfigurationStorageService/FindConfigurationsInFolderByBeh" +
            "aviorTypeResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(TorveNor.ServiceLayer.Utilities.FrameworkFault), Action="http://tempuri.org/FrameworkFaultAction", Name="FrameworkFault", Namespace="http://schemas.datacontract.org/2004/07/TorveNor.ServiceLayer.Utilities")]
        TorveNor.ServiceLayer.Services.ConfigurationStorage.ElementRegistration[] FindConfigurationsInFolderByBehaviorType(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string folderID, TorveNor.ServiceLayer.Services.ConfigurationStorage.ElementDataQueryDefinition[] inputData, TorveNor.ServiceLayer.Services.ConfigurationStorage.ElementType[] attributes, bool fetchOnlyValids, TorveNor.Design.Flow.Mapping.TorsanixType behaviourType);

        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IConfigurationStorageService/FindConfigurationsInFolderByQue" +
            "ry", ReplyAction="http://tempuri.org/IConfigurationStorageService/FindConfigurationsInFolderByQue" +
            "ryResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(TorveNor.ServiceLayer.Utilities.FrameworkFault), Action="http://tempuri.org/FrameworkFaultAction", Name="FrameworkFault", Namespace="http://schemas.datacontract.org/2004/07/TorveNor.ServiceLayer.Utilities")]
        TorveNor.ServiceLayer.Services.ConfigurationStorage.ElementRegistration[] FindConfigurationsInFolderByQuery(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string folderID, TorveNor.ServiceLayer.Services.ConfigurationStorage.BaseElementRegistrationFilter filter);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IConfigurationStorageService/FindConfigurationsInFolderByNam" +
            "e", ReplyAction="http://tempuri.org/IConfigurationStorageService/FindConfigurationsInFolderByNam" +
            "eResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(TorveNor.ServiceLayer.Utilities.FrameworkFault), Action="http://tempuri.org/FrameworkFaultAction", Name="FrameworkFault", Namespace="http://schemas.datacontract.org/2004/07/TorveNor.ServiceLayer.Utilities")]
        TorveNor.ServiceLayer.Services.ConfigurationStorage.ElementRegistration[] FindConfigurationsInFolderByName(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string folderID, string name);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IConfigurationStorageService/FindConfigurationInFolderByName" +
            "AndClassName", ReplyAction="http://tempuri.org/IConfigurationStorageService/FindConfigurationInFolderByName" +
            "AndClassNameResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(TorveNor.ServiceLayer.Utilities.FrameworkFault), Action="http://tempuri.org/FrameworkFaultAction", Name="FrameworkFault", Namespace="http://schemas.datacontract.org/2004/07/TorveNor.ServiceLayer.Utilities")]
        TorveNor.ServiceLayer.Services.ConfigurationStorage.ElementRegistration FindConfigurationInFolderByNameAndClassName(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string folderID, string name, string className, TorveNor.ServiceLayer.Services.ConfigurationStorage.ElementType elementType);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IConfigurationStorageService/StoreElementUsageDatas", ReplyAction="http://tempuri.org/IConfigurationStorageService/StoreElementUsageDatasResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(TorveNor.ServiceLayer.Utilities.FrameworkFault), Action="http://tempuri.org/FrameworkFaultAction", Name="FrameworkFault", Namespace="http://schemas.datacontract.org/2004/07/TorveNor.ServiceLayer.Utilities")]
        void StoreElementUsageDatas(TorveNor.ServiceLayer.Utilities.AbstractUserContext context, string elementRegistrationId, TorveNor.Design.ElementUsageData[] elementRegistrationUsages);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IConfigurationStorageService/SearchConfigurations", ReplyAction="http://tempuri.org/IConfigurationStorageService/SearchConfigurationsResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(TorveNor.ServiceLayer.Utilities.FrameworkFault), Action="http://tempuri.org/FrameworkFaultAction", Name="FrameworkFault", Namespace="http://schemas.datacontract.org/2004/07/TorveNor.ServiceLayer.Utilities")]
        TorveNor.ServiceLayer.Services.ConfigurationStorage.ElementRegistration[] SearchConfigurations(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string searchText, TorveNor.ServiceLayer.Services.ConfigurationStorage.ElementType[] attributes);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IConfigurationStorageService/SearchConfigurationsByQuery", ReplyAction="http://tempuri.org/IConfigurationStorageService/SearchConfigurationsByQueryResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(TorveNor.ServiceLayer.Utilities.FrameworkFault), Action="http://tempuri.org/FrameworkFaultAction", Name="FrameworkFault", Namespace="http://schemas.datacontract.org/2004/07/TorveNor.ServiceLayer.Utilities")]
        TorveNor.ServiceLayer.Services.ConfigurationStorage.ElementRegistration[] SearchConfigurationsByQuery(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, TorveNor.ServiceLayer.Services.ConfigurationStorage.BaseElementRegistrationFilter filter);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IConfigurationStorageService/FindConfigurationsByClassName", ReplyAction="http://tempuri.org/IConfigurationStorageService/FindConfigurationsByClassNameResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(TorveNor.ServiceLayer.Utilities.FrameworkFault), Action="http://tempuri.org/FrameworkFaultAction", Name="FrameworkFault", Namespace="http://schemas.datacontract.org/2004/07/TorveNor.ServiceLayer.Utilities")]
        TorveNor.ServiceLayer.Services.ConfigurationStorage.ElementRegistration[] FindConfigurationsByClassName(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string className, TorveNor.ServiceLayer.Services.ConfigurationStorage.ElementType[] attributes);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IConfigurationStorageService/FindSubFoldersWithConfigurations" +
            "ByQuery", ReplyAction="http://tempuri.org/IConfigurationStorageService/FindSubFoldersWithConfigurations" +
            "ByQueryResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(TorveNor.ServiceLayer.Utilities.FrameworkFault), Action="http://tempuri.org/FrameworkFaultAction", Name="FrameworkFault", Namespace="http://schemas.datacontract.org/2004/07/TorveNor.ServiceLayer.Utilities")]
        TorveNor.ServiceLayer.Services.Folder.Folder[] FindSubFoldersWithConfigurationsByQuery(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string folderID, TorveNor.ServiceLayer.Services.ConfigurationStorage.BaseElementRegistrationFilter filter);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IConfigurationStorageService/FindSubFoldersWithConfigurations" +
            "", ReplyAction="http://tempuri.org/IConfigurationStorageService/FindSubFoldersWithConfigurations" +
            "Response")]
        [System.ServiceModel.FaultContractAttribute(typeof(TorveNor.ServiceLayer.Utilities.FrameworkFault), Action="http://tempuri.org/FrameworkFaultAction", Name="FrameworkFault", Namespace="http://schemas.datacontract.org/2004/07/TorveNor.ServiceLayer.Utilities")]
        TorveNor.ServiceLayer.Services.Folder.Folder[] FindSubFoldersWithConfigurations(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string folderID, TorveNor.ServiceLayer.Services.ConfigurationStorage.ElementType[] attributes);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IConfigurationStorageService/FindRootFoldersWithConfiguration" +
            "sByQuery", ReplyAction="http://tempuri.org/IConfigurationStorageService/FindRootFoldersWithConfiguration" +
            "sByQueryResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(TorveNor.ServiceLayer.Utilities.FrameworkFault), Action="http://tempuri.org/FrameworkFaultAction", Name="FrameworkFault", Namespace="http://schemas.datacontract.org/2004/07/TorveNor.ServiceLayer.Utilities")]
        TorveNor.ServiceLayer.Services.Folder.Folder[] FindRootFoldersWithConfigurationsByQuery(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, TorveNor.ServiceLayer.Services.ConfigurationStorage.BaseElementRegistrationFilter filter);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IConfigurationStorageService/FindRootFoldersWithConfiguration" +
            "s", ReplyAction="http://tempuri.org/IConfigurationStorageService/FindRootFoldersWithConfiguration" +
            "sResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(TorveNor.ServiceLayer.Utilities.FrameworkFault), Action="http://tempuri.org/FrameworkFaultAction", Name="FrameworkFault", Namespace="http://schemas.datacontract.org/2004/07/TorveNor.ServiceLayer.Utilities")]
        TorveNor.ServiceLayer.Services.Folder.Folder[] FindRootFoldersWithConfigurations(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, TorveNor.ServiceLayer.Services.ConfigurationStorage.ElementType[] attributes);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IConfigurationStorageService/GetConfigurationData", ReplyAction="http://tempuri.org/IConfigurationStorageService/GetConfigurationDataResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(TorveNor.ServiceLayer.Utilities.FrameworkFault), Action="http://tempuri.org/FrameworkFaultAction", Name="FrameworkFault", Namespace="http://schemas.datacontract.org/2004/07/TorveNor.ServiceLayer.Utilities")]
        byte[] GetConfigurationData(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string registrationID);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IConfigurationStorageService/GetAnyConfigurationData", ReplyAction="http://tempuri.org/IConfigurationStorageService/GetAnyConfigurationDataResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(TorveNor.ServiceLayer.Utilities.FrameworkFault), Action="http://tempuri.org/FrameworkFaultAction", Name="FrameworkFault", Namespace="http://schemas.datacontract.org/2004/07/TorveNor.ServiceLayer.Utilities")]
        byte[] GetAnyConfigurationData(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string registrationID);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IConfigurationStorageService/HasConfigurationData", ReplyAction="http://tempuri.org/IConfigurationStorageService/HasConfigurationDataResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(TorveNor.ServiceLayer.Utilities.FrameworkFault), Action="http://tempuri.org/FrameworkFaultAction", Name="FrameworkFault", Namespace="http://schemas.datacontract.org/2004/07/TorveNor.ServiceLayer.Utilities")]
        bool HasConfigurationData(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string registrationID);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IConfigurationStorageService/SetConfigurationData", ReplyAction="http://tempuri.org/IConfigurationStorageService/SetConfigurationDataResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(TorveNor.ServiceLayer.Utilities.FrameworkFault), Action="http://tempuri.org/FrameworkFaultAction", Name="FrameworkFault", Namespace="http://schemas.datacontract.org/2004/07/TorveNor.ServiceLayer.Utilities")]
        void SetConfigurationData(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string registrationID, byte[] data);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IConfigurationStorageService/SaveWithConfigurationData", ReplyAction="http://tempuri.org/IConfigurationStorageService/SaveWithConfigurationDataResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(TorveNor.ServiceLayer.Utilities.FrameworkFault), Action="http://tempuri.org/FrameworkFaultAction", Name="FrameworkFault", Namespace="http://schemas.datacontract.org/2004/07/TorveNor.ServiceLayer.Utilities")]
        void SaveWithConfigurationData(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, TorveNor.ServiceLayer.Services.ConfigurationStorage.ElementRegistration configuration, byte[] data);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IConfigurationStorageService/SaveWithHistory", ReplyAction="http://tempuri.org/IConfigurationStorageService/SaveWithHistoryResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(TorveNor.ServiceLayer.Utilities.FrameworkFault), Action="http://tempuri.org/FrameworkFaultAction", Name="FrameworkFault", Namespace="http://schemas.datacontract.org/2004/07/TorveNor.ServiceLayer.Utilities")]
        void SaveWithHistory(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, TorveNor.ServiceLayer.Services.ConfigurationStorage.ElementRegistration configuration, byte[] data, byte[] thumbnail, byte[] preview);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IConfigurationStorageService/GetThumbnail", ReplyAction="http://tempuri.org/IConfigurationStorageService/GetThumbnailResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(TorveNor.ServiceLayer.Utilities.FrameworkFault), Action="http://tempuri.org/FrameworkFaultAction", Name="FrameworkFault", Namespace="http://schemas.datacontract.org/2004/07/TorveNor.ServiceLayer.Utilities")]
        byte[] GetThumbnail(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string registrationId);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IConfigurationStorageService/GetPreviewImage", ReplyAction="http://tempuri.org/IConfigurationStorageService/GetPreviewImageResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(TorveNor.ServiceLayer.Utilities.FrameworkFault), Action="http://tempuri.org/FrameworkFaultAction", Name="FrameworkFault", Namespace="http://schemas.datacontract.org/2004/07/TorveNor.ServiceLayer.Utilities")]
        byte[] GetPreviewImage(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string registrationId);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IConfigurationStorageService/RestoreBackup", ReplyAction="http://tempuri.org/IConfigurationStorageService/RestoreBackupResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(TorveNor.ServiceLayer.Utilities.FrameworkFault), Action="http://tempuri.org/FrameworkFaultAction", Name="FrameworkFault", Namespace="http://schemas.datacontract.org/2004/07/TorveNor.ServiceLayer.Utilities")]
        void RestoreBackup(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string registrationId);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IConfigurationStorageService/AddComment", ReplyAction="http://tempuri.org/IConfigurationStorageService/AddCommentResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(TorveNor.ServiceLayer.Utilities.FrameworkFault), Action="http://tempuri.org/FrameworkFaultAction", Name="FrameworkFault", Namespace="http://schemas.datacontract.org/2004/07/TorveNor.ServiceLayer.Utilities")]
        void AddComment(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string registrationId, string comment);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IConfigurationStorageService/CreateCheckpoint", ReplyAction="http://tempuri.org/IConfigurationStorageService/CreateCheckpointResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(TorveNor.ServiceLayer.Utilities.FrameworkFault), Action="http://tempuri.org/FrameworkFaultAction", Name="FrameworkFault", Namespace="http://schemas.datacontract.org/2004/07/TorveNor.ServiceLayer.Utilities")]
        void CreateCheckpoint(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string registrationId, string checkpointName, string description);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IConfigurationStorageService/GetAvailableNamespacesForInvokeM" +
            "ethodStep", ReplyAction="http://tempuri.org/IConfigurationStorageService/GetAvailableNamespacesForInvokeM" +
            "ethodStepResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(TorveNor.ServiceLayer.Utilities.FrameworkFault), Action="http://tempuri.org/FrameworkFaultAction", Name="FrameworkFault", Namespace="http://schemas.datacontract.org/2004/07/TorveNor.ServiceLayer.Utilities")]
        string[] GetAvailableNamespacesForInvokeMethodStep(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IConfigurationStorageService/GetAvailableClassesForInvokeMeth" +
            "odStep", ReplyAction="http://tempuri.org/IConfigurationStorageService/GetAvailableClassesForInvokeMeth" +
            "odStepResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(TorveNor.ServiceLayer.Utilities.FrameworkFault), Action="http://tempuri.org/FrameworkFaultAction", Name="FrameworkFault", Namespace="http://schemas.datacontract.org/2004/07/TorveNor.ServiceLayer.Utilities")]
        string[] GetAvailableClassesForInvokeMethodStep(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string Namespace);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IConfigurationStorageService/GetAvailableMethodsForInvokeMe" +
            "thodStep", ReplyAction="http://tempuri.org/IConfigurationStorageService/GetAvailableMethodsForInvokeMe" +
            "thodStepResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(TorveNor.ServiceLayer.Utilities.FrameworkFault), Action="http://tempuri.org/FrameworkFaultAction", Name="FrameworkFault", Namespace="http://schemas.datacontract.org/2004/07/TorveNor.ServiceLayer.Utilities")]
        string[] GetAvailableMethodsForInvokeMethodStep(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string className);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IConfigurationStorageService/CreateInvokeMethodStep", ReplyAction="http://tempuri.org/IConfigurationStorageService/CreateInvokeMethodStepResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(TorveNor.ServiceLayer.Utilities.FrameworkFault), Action="http://tempuri.org/FrameworkFaultAction", Name="FrameworkFault", Namespace="http://schemas.datacontract.org/2004/07/TorveNor.ServiceLayer.Utilities")]
        string CreateInvokeMethodStep(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string name, string invokeClassName, string invokeMethodName, bool registerForAgentFlows, string parentFolderID, bool matrixSteps);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IConfigurationStorageService/UpdateInvokeMethodStep", ReplyAction="http://tempuri.org/IConfigurationStorageService/UpdateInvokeMethodStepResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(TorveNor.ServiceLayer.Utilities.FrameworkFault), Action="http://tempuri.org/FrameworkFaultAction", Name="FrameworkFault", Namespace="http://schemas.datacontract.org/2004/07/TorveNor.ServiceLayer.Utilities")]
        string UpdateInvokeMethodStep(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string stepElementId, string invokeClassName, string invokeMethodName, bool registerForAgentFlows, bool matrixSteps);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IConfigurationStorageService/GetClassesForStepRegistration", ReplyAction="http://tempuri.org/IConfigurationStorageService/GetClassesForStepRegistrationResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(TorveNor.ServiceLayer.Utilities.FrameworkFault), Action="http://tempuri.org/FrameworkFaultAction", Name="FrameworkFault", Namespace="http://schemas.datacontract.org/2004/07/TorveNor.ServiceLayer.Utilities")]
        string[] GetClassesForStepRegistration(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IConfigurationStorageService/CreatePage", ReplyAction="http://tempuri.org/IConfigurationStorageService/CreatePageResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(TorveNor.ServiceLayer.Utilities.FrameworkFault), Action="http://tempuri.org/FrameworkFaultAction", Name="FrameworkFault", Namespace="http://schemas.datacontract.org/2004/07/TorveNor.ServiceLayer.Utilities")]
        string CreatePage(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string folderId, string name);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IConfigurationStorageService/CreatePageWithSubType", ReplyAction="http://tempuri.org/IConfigurationStorageService/CreatePageWithSubTypeResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(TorveNor.ServiceLayer.Utilities.FrameworkFault), Action="http://tempuri.org/FrameworkFaultAction", Name="FrameworkFault", Namespace="http://schemas.datacontract.org/2004/07/TorveNor.ServiceLayer.Utilities")]
        string CreatePageWithSubType(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string folderId, string name, string subElementType);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IConfigurationStorageService/CreatePageFromTemplate", ReplyAction="http://tempuri.org/IConfigurationStorageService/CreatePageFromTemplateResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(TorveNor.ServiceLayer.Utilities.FrameworkFault), Action="http://tempuri.org/FrameworkFaultAction", Name="FrameworkFault", Namespace="http://schemas.datacontract.org/2004/07/TorveNor.ServiceLayer.Utilities")]
        string CreatePageFromTemplate(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string folderId, string name, string templateId);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IConfigurationStorageService/CreatePageWithSubTypeFromTemplate" +
            "", ReplyAction="http://tempuri.org/IConfigurationStorageService/CreatePageWithSubTypeFromTemplate" +
            "Response")]
        [System.ServiceModel.FaultContractAttribute(typeof(TorveNor.ServiceLayer.Utilities.FrameworkFault), Action="http://tempuri.org/FrameworkFaultAction", Name="FrameworkFault", Namespace="http://schemas.datacontract.org/2004/07/TorveNor.ServiceLayer.Utilities")]
        string CreatePageWithSubTypeFromTemplate(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string folderId, string name, string subElementType, string templateId);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IConfigurationStorageService/CreateForm", ReplyAction="http://tempuri.org/IConfigurationStorageService/CreateFormResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(TorveNor.ServiceLayer.Utilities.FrameworkFault), Action="http://tempuri.org/FrameworkFaultAction", Name="FrameworkFault", Namespace="http://schemas.datacontract.org/2004/07/TorveNor.ServiceLayer.Utilities")]
        string CreateForm(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string folderId, string name);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IConfigurationStorageService/CreateFormWithId", ReplyAction="http://tempuri.org/IConfigurationStorageService/CreateFormWithIdResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(TorveNor.ServiceLayer.Utilities.FrameworkFault), Action="http://tempuri.org/FrameworkFaultAction", Name="FrameworkFault", Namespace="http://schemas.datacontract.org/2004/07/TorveNor.ServiceLayer.Utilities")]
        string CreateFormWithId(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string folderId, string name, string formId);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IConfigurationStorageService/CreateFormFromTemplate", ReplyAction="http://tempuri.org/IConfigurationStorageService/CreateFormFromTemplateResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(TorveNor.ServiceLayer.Utilities.FrameworkFault), Action="http://tempuri.org/FrameworkFaultAction", Name="FrameworkFault", Namespace="http://schemas.datacontract.org/2004/07/TorveNor.ServiceLayer.Utilities")]
        string CreateFormFromTemplate(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string folderId, string name, string templateId);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IConfigurationStorageService/CreateFormFromBehavior", ReplyAction="http://tempuri.org/IConfigurationStorageService/CreateFormFromBehaviorResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(TorveNor.ServiceLayer.Utilities.FrameworkFault), Action="http://tempuri.org/FrameworkFaultAction", Name="FrameworkFault", Namespace="http://schemas.datacontract.org/2004/07/TorveNor.ServiceLayer.Utilities")]
        string CreateFormFromBehavior(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string folderId, string name, string templateId, string formBehaviorType);

        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IConfigurationStorageService/CreateFormBackground", ReplyAction="http://tempuri.org/IConfigurationStorageService/CreateFormBackgroundResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(TorveNor.ServiceLayer.Utilities.FrameworkFault), Action="http://tempuri.org/FrameworkFaultAction", Name="FrameworkFault", Namespace="http://schemas.datacontract.org/2004/07/TorveNor.ServiceLayer.Utilities")]
        string CreateFormBackground(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string folderId, string name);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IConfigurationStorageService/CreateFormBackgroundFromTemplate", ReplyAction="http://tempuri.org/IConfigurationStorageService/CreateFormBackgroundFromTemplateResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(TorveNor.ServiceLayer.Utilities.FrameworkFault), Action="http://tempuri.org/FrameworkFaultAction", Name="FrameworkFault", Namespace="http://schemas.datacontract.org/2004/07/TorveNor.ServiceLayer.Utilities")]
        string CreateFormBackgroundFromTemplate(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string folderId, string name, string templateId);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IConfigurationStorageService/CreateEndForm", ReplyAction="http://tempuri.org/IConfigurationStorageService/CreateEndFormResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(TorveNor.ServiceLayer.Utilities.FrameworkFault), Action="http://tempuri.org/FrameworkFaultAction", Name="FrameworkFault", Namespace="http://schemas.datacontract.org/2004/07/TorveNor.ServiceLayer.Utilities")]
        string CreateEndForm(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string folderId, string name);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IConfigurationStorageService/CreateEndFormFromTemplate", ReplyAction="http://tempuri.org/IConfigurationStorageService/CreateEndFormFromTemplateResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(TorveNor.ServiceLayer.Utilities.FrameworkFault), Action="http://tempuri.org/FrameworkFaultAction", Name="FrameworkFault", Namespace="http://schemas.datacontract.org/2004/07/TorveNor.ServiceLayer.Utilities")]
        string CreateEndFormFromTemplate(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string folderId, string name, string templateId);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IConfigurationStorageService/CreateFlow", ReplyAction="http://tempuri.org/IConfigurationStorageService/CreateFlowResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(TorveNor.ServiceLayer.Utilities.FrameworkFault), Action="http://tempuri.org/FrameworkFaultAction", Name="FrameworkFault", Namespace="http://schemas.datacontract.org/2004/07/TorveNor.ServiceLayer.Utilities")]
        string CreateFlow(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string folderId, string name);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IConfigurationStorageService/CreateFlowWithId", ReplyAction="http://tempuri.org/IConfigurationStorageService/CreateFlowWithIdResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(TorveNor.ServiceLayer.Utilities.FrameworkFault), Action="http://tempuri.org/FrameworkFaultAction", Name="FrameworkFault", Namespace="http://schemas.datacontract.org/2004/07/TorveNor.ServiceLayer.Utilities")]
        string CreateFlowWithId(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string flowId, string folderId, string name);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IConfigurationStorageService/CreateFlowFromTemplate", ReplyAction="http://tempuri.org/IConfigurationStorageService/CreateFlowFromTemplateResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(TorveNor.ServiceLayer.Utilities.FrameworkFault), Action="http://tempuri.org/FrameworkFaultAction", Name="FrameworkFault", Namespace="http://schemas.datacontract.org/2004/07/TorveNor.ServiceLayer.Utilities")]
        string CreateFlowFromTemplate(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string folderId, string name, string templateId);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IConfigurationStorageService/CreateFlowFromTemplateAndBehaviorType" +
            "", ReplyAction="http://tempuri.org/IConfigurationStorageService/CreateFlowFromTemplateAndBehaviorType" +
            "Response")]
        [System.ServiceModel.FaultContractAttribute(typeof(TorveNor.ServiceLayer.Utilities.FrameworkFault), Action="http://tempuri.org/FrameworkFaultAction", Name="FrameworkFault", Namespace="http://schemas.datacontract.org/2004/07/TorveNor.ServiceLayer.Utilities")]
        string CreateFlowFromTemplateAndBehaviorType(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string folderId, string name, string templateId, string flowBehaviorType);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IConfigurationStorageService/CreateFlowWithExtraSettings", ReplyAction="http://tempuri.org/IConfigurationStorageService/CreateFlowWithExtraSettingsResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(TorveNor.ServiceLayer.Utilities.FrameworkFault), Action="http://tempuri.org/FrameworkFaultAction", Name="FrameworkFault", Namespace="http://schemas.datacontract.org/2004/07/TorveNor.ServiceLayer.Utilities")]
        string CreateFlowWithExtraSettings(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string folderId, string name, TorveNor.Design.Flow.FlowInputDataDescription[] inputs, string storeFlowExecutionsInFolderId, string flowRunIdPrefix);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IConfigurationStorageService/CreateAgentFlow", ReplyAction="http://tempuri.org/IConfigurationStorageService/CreateAgentFlowResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(TorveNor.ServiceLayer.Utilities.FrameworkFault), Action="http://tempuri.org/FrameworkFaultAction", Name="FrameworkFault", Namespace="http://schemas.datacontract.org/2004/07/TorveNor.ServiceLayer.Utilities")]
        string CreateAgentFlow(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string folderId, string name);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IConfigurationStorageService/CreateAgentFlowFromTemplate", ReplyAction="http://tempuri.org/IConfigurationStorageService/CreateAgentFlowFromTemplateResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(TorveNor.ServiceLayer.Utilities.FrameworkFault), Action="http://tempuri.org/FrameworkFaultAction", Name="FrameworkFault", Namespace="http://schemas.datacontract.org/2004/07/TorveNor.ServiceLayer.Utilities")]
        string CreateAgentFlowFromTemplate(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string folderId, string name, string templateId);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IConfigurationStorageService/CreateRuleWithId", ReplyAction="http://tempuri.org/IConfigurationStorageService/CreateRuleWithIdResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(TorveNor.ServiceLayer.Utilities.FrameworkFault), Action="http://tempuri.org/FrameworkFaultAction", Name="FrameworkFault", Namespace="http://schemas.datacontract.org/2004/07/TorveNor.ServiceLayer.Utilities")]
        string CreateRuleWithId(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string ruleId, string folderId, string name);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IConfigurationStorageService/CreateRule", ReplyAction="http://tempuri.org/IConfigurationStorageService/CreateRuleResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(TorveNor.ServiceLayer.Utilities.FrameworkFault), Action="http://tempuri.org/FrameworkFaultAction", Name="FrameworkFault", Namespace="http://schemas.datacontract.org/2004/07/TorveNor.ServiceLayer.Utilities")]
        string CreateRule(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string folderId, string name);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IConfigurationStorageService/CreateRuleFromTemplate", ReplyAction="http://tempuri.org/IConfigurationStorageService/CreateRuleFromTemplateResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(TorveNor.ServiceLayer.Utilities.FrameworkFault), Action="http://tempuri.org/FrameworkFaultAction", Name="FrameworkFault", Namespace="http://schemas.datacontract.org/2004/07/TorveNor.ServiceLayer.Utilities")]
        string CreateRuleFromTemplate(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string folderId, string name, string templateId);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IConfigurationStorageService/CreateRuleFromTemplateAndBehavio" +
            "r", ReplyAction="http://tempuri.org/IConfigurationStorageService/CreateRuleFromTemplateAndBehavio" +
            "rResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(TorveNor.ServiceLayer.Utilities.FrameworkFault), Action="http://tempuri.org/FrameworkFaultAction", Name="FrameworkFault", Namespace="http://schemas.datacontract.org/2004/07/TorveNor.ServiceLayer.Utilities")]
        string CreateRuleFromTemplateAndBehavior(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string folderId, string name, string templateId, string behavior);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IConfigurationStorageService/CreateTruthTable", ReplyAction="http://tempuri.org/IConfigurationStorageService/CreateTruthTableResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(TorveNor.ServiceLayer.Utilities.FrameworkFault), Action="http://tempuri.org/FrameworkFaultAction", Name="FrameworkFault", Namespace="http://schemas.datacontract.org/2004/07/TorveNor.ServiceLayer.Utilities")]
        string CreateTruthTable(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string folderId, string name);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IConfigurationStorageService/CreateTruthTableFromTemplate", ReplyAction="http://tempuri.org/IConfigurationStorageService/CreateTruthTableFromTemplateResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(TorveNor.ServiceLayer.Utilities.FrameworkFault), Action="http://tempuri.org/FrameworkFaultAction", Name="FrameworkFault", Namespace="http://schemas.datacontract.org/2004/07/TorveNor.ServiceLayer.Utilities")]
        string CreateTruthTableFromTemplate(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string folderId, string name, string templateId);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IConfigurationStorageService/CreateTruthTableFromTemplateAndBe" +
            "havior", ReplyAction="http://tempuri.org/IConfigurationStorageService/CreateTruthTableFromTemplateAndBe" +
            "haviorResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(TorveNor.ServiceLayer.Utilities.FrameworkFault), Action="http://tempuri.org/FrameworkFaultAction", Name="FrameworkFault", Namespace="http://schemas.datacontract.org/2004/07/TorveNor.ServiceLayer.Utilities")]
        string CreateTruthTableFromTemplateAndBehavior(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string folderId, string name, string templateId, string behavior);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IConfigurationStorageService/CreateMatrixRule", ReplyAction="http://tempuri.org/IConfigurationStorageService/CreateMatrixRuleResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(TorveNor.ServiceLayer.Utilities.FrameworkFault), Action="http://tempuri.org/FrameworkFaultAction", Name="FrameworkFault", Namespace="http://schemas.datacontract.org/2004/07/TorveNor.ServiceLayer.Utilities")]
        string CreateMatrixRule(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string folderId, string name);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IConfigurationStorageService/CreateMatrixRuleWithBehavior", ReplyAction="http://tempuri.org/IConfigurationStorageService/CreateMatrixRuleWithBehaviorResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(TorveNor.ServiceLayer.Utilities.FrameworkFault), Action="http://tempuri.org/FrameworkFaultAction", Name="FrameworkFault", Namespace="http://schemas.datacontract.org/2004/07/TorveNor.ServiceLayer.Utilities")]
        string CreateMatrixRuleWithBehavior(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string folderId, string name, string behaviorName);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IConfigurationStorageService/CreateMatrixRuleFromTemplate", ReplyAction="http://tempuri.org/IConfigurationStorageService/CreateMatrixRuleFromTemplateResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(TorveNor.ServiceLayer.Utilities.FrameworkFault), Action="http://tempuri.org/FrameworkFaultAction", Name="FrameworkFault", Namespace="http://schemas.datacontract.org/2004/07/TorveNor.ServiceLayer.Utilities")]
        string CreateMatrixRuleFromTemplate(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string folderId, string name, string templateId);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IConfigurationStorageService/CreateReport", ReplyAction="http://tempuri.org/IConfigurationStorageService/CreateReportResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(TorveNor.ServiceLayer.Utilities.FrameworkFault), Action="http://tempuri.org/FrameworkFaultAction", Name="FrameworkFault", Namespace="http://schemas.datacontract.org/2004/07/TorveNor.ServiceLayer.Utilities")]
        string CreateReport(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string folderId, string name);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IConfigurationStorageService/CreateReportFromTemplate", ReplyAction="http://tempuri.org/IConfigurationStorageService/CreateReportFromTemplateResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(TorveNor.ServiceLayer.Utilities.FrameworkFault), Action="http://tempuri.org/FrameworkFaultAction", Name="FrameworkFault", Namespace="http://schemas.datacontract.org/2004/07/TorveNor.ServiceLayer.Utilities")]
        string CreateReportFromTemplate(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string folderId, string name, string templateId);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IConfigurationStorageService/CreateTextMerge", ReplyAction="http://tempuri.org/IConfigurationStorageService/CreateTextMergeResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(TorveNor.ServiceLayer.Utilities.FrameworkFault), Action="http://tempuri.org/FrameworkFaultAction", Name="FrameworkFault", Namespace="http://schemas.datacontract.org/2004/07/TorveNor.ServiceLayer.Utilities")]
        string CreateTextMerge(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string folderId, string name);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IConfigurationStorageService/CreateTextMergeFromTemplate", ReplyAction="http://tempuri.org/IConfigurationStorageService/CreateTextMergeFromTemplateResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(TorveNor.ServiceLayer.Utilities.FrameworkFault), Action="http://tempuri.org/FrameworkFaultAction", Name="FrameworkFault", Namespace="http://schemas.datacontract.org/2004/07/TorveNor.ServiceLayer.Utilities")]
        string CreateTextMergeFromTemplate(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string folderId, string name, string templateId);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IConfigurationStorageService/CreateTextMergeFromTemplateAndBeh" +
            "avior", ReplyAction="http://tempuri.org/IConfigurationStorageService/CreateTextMergeFromTemplateAndBeh" +
            "aviorResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(TorveNor.ServiceLayer.Utilities.FrameworkFault), Action="http://tempuri.org/FrameworkFaultAction", Name="FrameworkFault", Namespace="http://schemas.datacontract.org/2004/07/TorveNor.ServiceLayer.Utilities")]
        string CreateTextMergeFromTemplateAndBehavior(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string folderId, string name, string templateId, string behavior);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IConfigurationStorageService/CreateTextMergeWithSubType", ReplyAction="http://tempuri.org/IConfigurationStorageService/CreateTextMergeWithSubTypeResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(TorveNor.ServiceLayer.Utilities.FrameworkFault), Action="http://tempuri.org/FrameworkFaultAction", Name="FrameworkFault", Namespace="http://schemas.datacontract.org/2004/07/TorveNor.ServiceLayer.Utilities")]
        string CreateTextMergeWithSubType(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string folderId, string name, string subElementType, string templateId);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IConfigurationStorageService/CreateTextMergeWithSubTypeFromBeha" +
            "vior", ReplyAction="http://tempuri.org/IConfigurationStorageService/CreateTextMergeWithSubTypeFromBeha" +
            "viorResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(TorveNor.ServiceLayer.Utilities.FrameworkFault), Action="http://tempuri.org/FrameworkFaultAction", Name="FrameworkFault", Namespace="http://schemas.datacontract.org/2004/07/TorveNor.ServiceLayer.Utilities")]
        string CreateTextMergeWithSubTypeFromBehavior(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string folderId, string name, string subElementType, string behaviorType);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IConfigurationStorageService/CreateDesignerElementTemplate", ReplyAction="http://tempuri.org/IConfigurationStorageService/CreateDesignerElementTemplateResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(TorveNor.ServiceLayer.Utilities.FrameworkFault), Action="http://tempuri.org/FrameworkFaultAction", Name="FrameworkFault", Namespace="http://schemas.datacontract.org/2004/07/TorveNor.ServiceLayer.Utilities")]
        string CreateDesignerElementTemplate(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string folderId, TorveNor.ServiceLayer.Services.ConfigurationStorage.ElementType elementType, string subElementType, string name, byte[] data);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IConfigurationStorageService/RegisterElementInfoContext", ReplyAction="http://tempuri.org/IConfigurationStorageService/RegisterElementInfoContextResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(TorveNor.ServiceLayer.Utilities.FrameworkFault), Action="http://tempuri.org/FrameworkFaultAction", Name="FrameworkFault", Namespace="http://schemas.datacontract.org/2004/07/TorveNor.ServiceLayer.Utilities")]
        string RegisterElementInfoContext(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string folderId, TorveNor.ServiceLayer.Services.ConfigurationStorage.ElementType elementType, string preselectedTemplateId, string preselectedBehaviorType, string subElementType, string defaultName);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IConfigurationStorageService/CreateElementRegistrationFromCon" +
            "text", ReplyAction="http://tempuri.org/IConfigurationStorageService/CreateElementRegistrationFromCon" +
            "textResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(TorveNor.ServiceLayer.Utilities.FrameworkFault), Action="http://tempuri.org/FrameworkFaultAction", Name="FrameworkFault", Namespace="http://schemas.datacontract.org/2004/07/TorveNor.ServiceLayer.Utilities")]
        string CreateElementRegistrationFromContext(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string contextId);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IConfigurationStorageService/GetElementInfoFromContext", ReplyAction="http://tempuri.org/IConfigurationStorageService/GetElementInfoFromContextResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(TorveNor.ServiceLayer.Utilities.FrameworkFault), Action="http://tempuri.org/FrameworkFaultAction", Name="FrameworkFault", Namespace="http://schemas.datacontract.org/2004/07/TorveNor.ServiceLayer.Utilities")]
        TorveNor.ServiceLayer.Services.ConfigurationStorage.ElementContextInfo GetElementInfoFromContext(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string contextId);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IConfigurationStorageService/UnRegisterElementInfoContext", ReplyAction="http://tempuri.org/IConfigurationStorageService/UnRegisterElementInfoContextResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(TorveNor.ServiceLayer.Utilities.FrameworkFault), Action="http://tempuri.org/FrameworkFaultAction", Name="FrameworkFault", Namespace="http://schemas.datacontract.org/2004/07/TorveNor.ServiceLayer.Utilities")]
        void UnRegisterElementInfoContext(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string elementInfoContextId);
    }
}
