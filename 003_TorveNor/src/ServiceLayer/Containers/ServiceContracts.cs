namespace TorveNor.ServiceLayer.Services {
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.ServiceContractAttribute(ConfigurationName="TorveNor.ServiceLayer.Services.IEntityPickerService")]
    public interface IEntityPickerService {
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IAuthenticatedService/GetSessionUserContext", ReplyAction="http://tempuri.org/IAuthenticatedService/GetSessionUserContextResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(TorveNor.ServiceLayer.Utilities.FrameworkFault), Action="http://tempuri.org/FrameworkFaultAction", Name="FrameworkFault", Namespace="http://schemas.datacontract.org/2004/07/TorveNor.ServiceLayer.Utiliti" +
            "es")]
        TorveNor.ServiceLayer.Utilities.SessionUserContext GetSessionUserContext(string userId, string password);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IAuthenticatedService/GetPasswordUserContext", ReplyAction="http://tempuri.org/IAuthenticatedService/GetPasswordUserContextResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(TorveNor.ServiceLayer.Utilities.FrameworkFault), Action="http://tempuri.org/FrameworkFaultAction", Name="FrameworkFault", Namespace="http://schemas.datacontract.org/2004/07/TorveNor.ServiceLayer.Utiliti" +
            "es")]
        TorveNor.ServiceLayer.Utilities.PasswordCredentialsUserContext GetPasswordUserContext(string userId, string password);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IAuthenticatedService/GetGuestUserContext", ReplyAction="http://tempuri.org/IAuthenticatedService/GetGuestUserContextResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(TorveNor.ServiceLayer.Utilities.FrameworkFault), Action="http://tempuri.org/FrameworkFaultAction", Name="FrameworkFault", Namespace="http://schemas.datacontract.org/2004/07/TorveNor.ServiceLayer.Utiliti" +
            "es")]
        TorveNor.ServiceLayer.Utilities.GuestUserContext GetGuestUserContext();
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IEntityPickerService/SearchEntitiesWithFilters", ReplyAction="http://tempuri.org/IEntityPickerService/SearchEntitiesWithFiltersResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(TorveNor.ServiceLayer.Utilities.FrameworkFault), Action="http://tempuri.org/FrameworkFaultAction", Name="FrameworkFault", Namespace="http://schemas.datacontract.org/2004/07/TorveNor.ServiceLayer.Utiliti" +
            "es")]
        TorveNor.Data.ORMapper.EntityHeaderData[] SearchEntitiesWithFilters(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, TorveNor.ServiceLayer.Services.Folder.EntityTypeInfo[] types, string folderId, string textToSearch, string[] filterNames);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IEntityPickerService/GetEntityWithFilters", ReplyAction="http://tempuri.org/IEntityPickerService/GetEntityWithFiltersResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(TorveNor.ServiceLayer.Utilities.FrameworkFault), Action="http://tempuri.org/FrameworkFaultAction", Name="FrameworkFault", Namespace="http://schemas.datacontract.org/2004/07/TorveNor.ServiceLayer.Utiliti" +
            "es")]
        TorveNor.Data.ORMapper.EntityHeaderData GetEntityWithFilters(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string entityId, string[] filterNames);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IEntityPickerService/GetEntitiesWithFilters", ReplyAction="http://tempuri.org/IEntityPickerService/GetEntitiesWithFiltersResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(TorveNor.ServiceLayer.Utilities.FrameworkFault), Action="http://tempuri.org/FrameworkFaultAction", Name="FrameworkFault", Namespace="http://schemas.datacontract.org/2004/07/TorveNor.ServiceLayer.Utiliti" +
            "es")]
        TorveNor.Data.ORMapper.EntityHeaderData[] GetEntitiesWithFilters(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, TorveNor.ServiceLayer.Services.Folder.EntityTypeInfo[] types, string folderId, string[] filterNames);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IEntityPickerService/GetRootFoldersWithFilters", ReplyAction="http://tempuri.org/IEntityPickerService/GetRootFoldersWithFiltersResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(TorveNor.ServiceLayer.Utilities.FrameworkFault), Action="http://tempuri.org/FrameworkFaultAction", Name="FrameworkFault", Namespace="http://schemas.datacontract.org/2004/07/TorveNor.ServiceLayer.Utiliti" +
            "es")]
        TorveNor.ServiceLayer.Services.Folder.FolderForTree[] GetRootFoldersWithFilters(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, TorveNor.ServiceLayer.Services.Folder.EntityTypeInfo[] types, string[] filterNames);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IEntityPickerService/GetSubFoldersWithFilters", ReplyAction="http://tempuri.org/IEntityPickerService/GetSubFoldersWithFiltersResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(TorveNor.ServiceLayer.Utilities.FrameworkFault), Action="http://tempuri.org/FrameworkFaultAction", Name="FrameworkFault", Namespace="http://schemas.datacontract.org/2004/07/TorveNor.ServiceLayer.Utiliti" +
            "es")]
        TorveNor.ServiceLayer.Services.Folder.FolderForTree[] GetSubFoldersWithFilters(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, TorveNor.ServiceLayer.Services.Folder.EntityTypeInfo[] types, string folderId, string[] filterNames);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IEntityPickerService/FilterEntity", ReplyAction="http://tempuri.org/IEntityPickerService/FilterEntityResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(TorveNor.ServiceLayer.Utilities.FrameworkFault), Action="http://tempuri.org/FrameworkFaultAction", Name="FrameworkFault", Namespace="http://schemas.datacontract.org/2004/07/TorveNor.ServiceLayer.Utiliti" +
            "es")]
        bool FilterEntity(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string entityId, string[] filterNames);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IEntityPickerService/IsNeedToPickBlindly", ReplyAction="http://tempuri.org/IEntityPickerService/IsNeedToPickBlindlyResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(TorveNor.ServiceLayer.Utilities.FrameworkFault), Action="http://tempuri.org/FrameworkFaultAction", Name="FrameworkFault", Namespace="http://schemas.datacontract.org/2004/07/TorveNor.ServiceLayer.Utiliti" +
            "es")]
        bool IsNeedToPickBlindly(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, TorveNor.ServiceLayer.Services.Folder.EntityTypeInfo[] types, string folderId);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IEntityPickerService/GetBlindPickEntityHeader", ReplyAction="http://tempuri.org/IEntityPickerService/GetBlindPickEntityHeaderResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(TorveNor.ServiceLayer.Utilities.FrameworkFault), Action="http://tempuri.org/FrameworkFaultAction", Name="FrameworkFault", Namespace="http://schemas.datacontract.org/2004/07/TorveNor.ServiceLayer.Utiliti" +
            "es")]
        TorveNor.Data.ORMapper.EntityHeaderData GetBlindPickEntityHeader(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, TorveNor.ServiceLayer.Services.Folder.EntityTypeInfo[] types, string[] filters, string name);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IEntityPickerService/GetEntityPickerSettingsForType", ReplyAction="http://tempuri.org/IEntityPickerService/GetEntityPickerSettingsForTypeResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(TorveNor.ServiceLayer.Utilities.FrameworkFault), Action="http://tempuri.org/FrameworkFaultAction", Name="FrameworkFault", Namespace="http://schemas.datacontract.org/2004/07/TorveNor.ServiceLayer.Utiliti" +
            "es")]
        TorveNor.Design.Properties.Attributes.EntityPickerSettings GetEntityPickerSettingsForType(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string typeName);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IEntityPickerService/GetTorsanixTypePickerSettings", ReplyAction="http://tempuri.org/IEntityPickerService/GetTorsanixTypePickerSettingsResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(TorveNor.ServiceLayer.Utilities.FrameworkFault), Action="http://tempuri.org/FrameworkFaultAction", Name="FrameworkFault", Namespace="http://schemas.datacontract.org/2004/07/TorveNor.ServiceLayer.Utiliti" +
            "es")]
        TorsanixTypePickerSettings GetTorsanixTypePickerSettings(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string[] filterNames);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IEntityPickerService/GetElementRegistrationPickerSettings", ReplyAction="http://tempuri.org/IEntityPickerService/GetElementRegistrationPickerSettingsResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(TorveNor.ServiceLayer.Utilities.FrameworkFault), Action="http://tempuri.org/FrameworkFaultAction", Name="FrameworkFault", Namespace="http://schemas.datacontract.org/2004/07/TorveNor.ServiceLayer.Utiliti" +
            "es")]
        ElementRegistrationPickerSettings GetElementRegistrationPickerSettings(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, TorveNor.ServiceLayer.Services.ConfigurationStorage.ElementType[] elementTypes, string subElementType, bool includeEmptySubElementType, string behaviorTypeName);
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.ServiceContractAttribute(ConfigurationName="TorveNor.ServiceLayer.Services.IRecentPickedEntityService")]
    public interface IRecentPickedEntityService {
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IAuthenticatedService/GetSessionUserContext", ReplyAction="http://tempuri.org/IAuthenticatedService/GetSessionUserContextResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(TorveNor.ServiceLayer.Utilities.FrameworkFault), Action="http://tempuri.org/FrameworkFaultAction", Name="FrameworkFault", Namespace="http://schemas.datacontract.org/2004/07/TorveNor.ServiceLayer.Utiliti" +
            "es")]
        TorveNor.ServiceLayer.Utilities.SessionUserContext GetSessionUserContext(string userId, string password);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IAuthenticatedService/GetPasswordUserContext", ReplyAction="http://tempuri.org/IAuthenticatedService/GetPasswordUserContextResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(TorveNor.ServiceLayer.Utilities.FrameworkFault), Action="http://tempuri.org/FrameworkFaultAction", Name="FrameworkFault", Namespace="http://schemas.datacontract.org/2004/07/TorveNor.ServiceLayer.Utiliti" +
            "es")]
        TorveNor.ServiceLayer.Utilities.PasswordCredentialsUserContext GetPasswordUserContext(string userId, string password);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IAuthenticatedService/GetGuestUserContext", ReplyAction="http://tempuri.org/IAuthenticatedService/GetGuestUserContextResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(TorveNor.ServiceLayer.Utilities.FrameworkFault), Action="http://tempuri.org/FrameworkFaultAction", Name="FrameworkFault", Namespace="http://schemas.datacontract.org/2004/07/TorveNor.ServiceLayer.Utiliti" +
            "es")]
        TorveNor.ServiceLayer.Utilities.GuestUserContext GetGuestUserContext();
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IRecentPickedEntityService/AddMyRecentPickedEntity", ReplyAction="http://tempuri.org/IRecentPickedEntityService/AddMyRecentPickedEntityResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(TorveNor.ServiceLayer.Utilities.FrameworkFault), Action="http://tempuri.org/FrameworkFaultAction", Name="FrameworkFault", Namespace="http://schemas.datacontract.org/2004/07/TorveNor.ServiceLayer.Utiliti" +
            "es")]
        void AddMyRecentPickedEntity(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string entityId);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IRecentPickedEntityService/AddRecentPickedEntity", ReplyAction="http://tempuri.org/IRecentPickedEntityService/AddRecentPickedEntityResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(TorveNor.ServiceLayer.Utilities.FrameworkFault), Action="http://tempuri.org/FrameworkFaultAction", Name="FrameworkFault", Namespace="http://schemas.datacontract.org/2004/07/TorveNor.ServiceLayer.Utiliti" +
            "es")]
        void AddRecentPickedEntity(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string entityId, string accountId);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IRecentPickedEntityService/AddRecentPickedEntityForList", ReplyAction="http://tempuri.org/IRecentPickedEntityService/AddRecentPickedEntityForListResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(TorveNor.ServiceLayer.Utilities.FrameworkFault), Action="http://tempuri.org/FrameworkFaultAction", Name="FrameworkFault", Namespace="http://schemas.datacontract.org/2004/07/TorveNor.ServiceLayer.Utiliti" +
            "es")]
        void AddRecentPickedEntityForList(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string entityId, string accountId, string listName);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IRecentPickedEntityService/GetMyRecentPickedEntities", ReplyAction="http://tempuri.org/IRecentPickedEntityService/GetMyRecentPickedEntitiesResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(TorveNor.ServiceLayer.Utilities.FrameworkFault), Action="http://tempuri.org/FrameworkFaultAction", Name="FrameworkFault", Namespace="http://schemas.datacontract.org/2004/07/TorveNor.ServiceLayer.Utiliti" +
            "es")]
        TorveNor.Data.ORMapper.EntityHeaderData[] GetMyRecentPickedEntities(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, TorveNor.ServiceLayer.Services.Folder.EntityTypeInfo[] types, string[] filterNames);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IRecentPickedEntityService/GetMyRecentPickedEntitiesLimited", ReplyAction="http://tempuri.org/IRecentPickedEntityService/GetMyRecentPickedEntitiesLimitedResponse" +
            "")]
        [System.ServiceModel.FaultContractAttribute(typeof(TorveNor.ServiceLayer.Utilities.FrameworkFault), Action="http://tempuri.org/FrameworkFaultAction", Name="FrameworkFault", Namespace="http://schemas.datacontract.org/2004/07/TorveNor.ServiceLayer.Utiliti" +
            "es")]
        TorveNor.Data.ORMapper.EntityHeaderData[] GetMyRecentPickedEntitiesLimited(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, TorveNor.ServiceLayer.Services.Folder.EntityTypeInfo[] types, string[] filterNames, int limit);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IRecentPickedEntityService/GetRecentPickedEntitiesForAccount", ReplyAction="http://tempuri.org/IRecentPickedEntityService/GetRecentPickedEntitiesForAccountResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(TorveNor.ServiceLayer.Utilities.FrameworkFault), Action="http://tempuri.org/FrameworkFaultAction", Name="FrameworkFault", Namespace="http://schemas.datacontract.org/2004/07/TorveNor.ServiceLayer.Utiliti" +
            "es")]
        TorveNor.Data.ORMapper.EntityHeaderData[] GetRecentPickedEntitiesForAccount(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string accountId, TorveNor.ServiceLayer.Services.Folder.EntityTypeInfo[] types, string[] filterNames);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IRecentPickedEntityService/GetMyRecentPickedEntitiesForList", ReplyAction="http://tempuri.org/IRecentPickedEntityService/GetMyRecentPickedEntitiesForListResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(TorveNor.ServiceLayer.Utilities.FrameworkFault), Action="http://tempuri.org/FrameworkFaultAction", Name="FrameworkFault", Namespace="http://schemas.datacontract.org/2004/07/TorveNor.ServiceLayer.Utiliti" +
            "es")]
        TorveNor.Data.ORMapper.EntityHeaderData[] GetMyRecentPickedEntitiesForList(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, TorveNor.ServiceLayer.Services.Folder.EntityTypeInfo[] types, string[] filterNames, string listName);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IRecentPickedEntityService/GetMyRecentPickedEntitiesLimitedForList", ReplyAction="http://tempuri.org/IRecentPickedEntityService/GetMyRecentPickedEntitiesLimitedForListRespo" +
            "nse")]
        [System.ServiceModel.FaultContractAttribute(typeof(TorveNor.ServiceLayer.Utilities.FrameworkFault), Action="http://tempuri.org/FrameworkFaultAction", Name="FrameworkFault", Namespace="http://schemas.datacontract.org/2004/07/TorveNor.ServiceLayer.Utiliti" +
            "es")]
        TorveNor.Data.ORMapper.EntityHeaderData[] GetMyRecentPickedEntitiesLimitedForList(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, TorveNor.ServiceLayer.Services.Folder.EntityTypeInfo[] types, string[] filterNames, int limit, string listName);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IRecentPickedEntityService/GetRecentPickedEntitiesForAccountForList", ReplyAction="http://tempuri.org/IRecentPickedEntityService/GetRecentPickedEntitiesForAccountForLi" +
            "stResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(TorveNor.ServiceLayer.Utilities.FrameworkFault), Action="http://tempuri.org/FrameworkFaultAction", Name="FrameworkFault", Namespace="http://schemas.datacontract.org/2004/07/TorveNor.ServiceLayer.Utiliti" +
            "es")]
        TorveNor.Data.ORMapper.EntityHeaderData[] GetRecentPickedEntitiesForAccountForList(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string accountId, TorveNor.ServiceLayer.Services.Folder.EntityTypeInfo[] types, string[] filterNames, string listName);
    }
}
namespace TorveNor.ServiceLayer.Services.APIService {
    
    
}
