namespace TorveNor.ServiceLayer.Services.Organization {
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.ServiceContractAttribute(ConfigurationName="TorveNor.ServiceLayer.Services.Organization.IContactInfoService")]
    public interface IContactInfoService {
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IAuthenticatedService/GetSessionUserContext", ReplyAction="http://tempuri.org/IAuthenticatedService/GetSessionUserContextResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(TorveNor.ServiceLayer.Utilities.FrameworkFault), Action="http://tempuri.org/FrameworkFaultAction", Name="FrameworkFault", Namespace="http://schemas.datacontract.org/2004/07/TorveNor.ServiceLayer.Utilitie" +
            "s")]
        TorveNor.ServiceLayer.Utilities.SessionUserContext GetSessionUserContext(string userId, string password);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IAuthenticatedService/GetPasswordUserContext", ReplyAction="http://tempuri.org/IAuthenticatedService/GetPasswordUserContextResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(TorveNor.ServiceLayer.Utilities.FrameworkFault), Action="http://tempuri.org/FrameworkFaultAction", Name="FrameworkFault", Namespace="http://schemas.datacontract.org/2004/07/TorveNor.ServiceLayer.Utilitie" +
            "s")]
        TorveNor.ServiceLayer.Utilities.PasswordCredentialsUserContext GetPasswordUserContext(string userId, string password);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IAuthenticatedService/GetGuestUserContext", ReplyAction="http://tempuri.org/IAuthenticatedService/GetGuestUserContextResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(TorveNor.ServiceLayer.Utilities.FrameworkFault), Action="http://tempuri.org/FrameworkFaultAction", Name="FrameworkFault", Namespace="http://schemas.datacontract.org/2004/07/TorveNor.ServiceLayer.Utilitie" +
            "s")]
        TorveNor.ServiceLayer.Utilities.GuestUserContext GetGuestUserContext();
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IContactInfoService/GetAllContactInfoForOwner", ReplyAction="http://tempuri.org/IContactInfoService/GetAllContactInfoForOwnerResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(TorveNor.ServiceLayer.Utilities.FrameworkFault), Action="http://tempuri.org/FrameworkFaultAction", Name="FrameworkFault", Namespace="http://schemas.datacontract.org/2004/07/TorveNor.ServiceLayer.Utilitie" +
            "s")]
        TorveNor.ServiceLayer.Services.Organization.AbstractContactEntity[] GetAllContactInfoForOwner(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string ownerId);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IContactInfoService/AddContactInfoEntity", ReplyAction="http://tempuri.org/IContactInfoService/AddContactInfoEntityResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(TorveNor.ServiceLayer.Utilities.FrameworkFault), Action="http://tempuri.org/FrameworkFaultAction", Name="FrameworkFault", Namespace="http://schemas.datacontract.org/2004/07/TorveNor.ServiceLayer.Utilitie" +
            "s")]
        void AddContactInfoEntity(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, TorveNor.ServiceLayer.Services.Organization.ContactInfoEntity contactInfoEntity);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IContactInfoService/DeleteContactInfoEntity", ReplyAction="http://tempuri.org/IContactInfoService/DeleteContactInfoEntityResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(TorveNor.ServiceLayer.Utilities.FrameworkFault), Action="http://tempuri.org/FrameworkFaultAction", Name="FrameworkFault", Namespace="http://schemas.datacontract.org/2004/07/TorveNor.ServiceLayer.Utilitie" +
            "s")]
        void DeleteContactInfoEntity(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string contactInfoEntityId);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IContactInfoService/GetContactInfoEntityById", ReplyAction="http://tempuri.org/IContactInfoService/GetContactInfoEntityByIdResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(TorveNor.ServiceLayer.Utilities.FrameworkFault), Action="http://tempuri.org/FrameworkFaultAction", Name="FrameworkFault", Namespace="http://schemas.datacontract.org/2004/07/TorveNor.ServiceLayer.Utilitie" +
            "s")]
        TorveNor.ServiceLayer.Services.Organization.ContactInfoEntity GetContactInfoEntityById(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string contactInfoEntityId);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IContactInfoService/GetContactInfoOwnerForFolder", ReplyAction="http://tempuri.org/IContactInfoService/GetContactInfoOwnerForFolderResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(TorveNor.ServiceLayer.Utilities.FrameworkFault), Action="http://tempuri.org/FrameworkFaultAction", Name="FrameworkFault", Namespace="http://schemas.datacontract.org/2004/07/TorveNor.ServiceLayer.Utilitie" +
            "s")]
        string GetContactInfoOwnerForFolder(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string folderID);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IContactInfoService/GetContactInfoOwnerIdForFolder", ReplyAction="http://tempuri.org/IContactInfoService/GetContactInfoOwnerIdForFolderResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(TorveNor.ServiceLayer.Utilities.FrameworkFault), Action="http://tempuri.org/FrameworkFaultAction", Name="FrameworkFault", Namespace="http://schemas.datacontract.org/2004/07/TorveNor.ServiceLayer.Utilitie" +
            "s")]
        string GetContactInfoOwnerIdForFolder(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string folderID);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IContactInfoService/GetOrCreateContactInfoOwnerIdForFolder", ReplyAction="http://tempuri.org/IContactInfoService/GetOrCreateContactInfoOwnerIdForFolderResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(TorveNor.ServiceLayer.Utilities.FrameworkFault), Action="http://tempuri.org/FrameworkFaultAction", Name="FrameworkFault", Namespace="http://schemas.datacontract.org/2004/07/TorveNor.ServiceLayer.Utilitie" +
            "s")]
        string GetOrCreateContactInfoOwnerIdForFolder(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string folderID, bool createIfDoesNotExist);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IContactInfoService/AddAddressToContactInfoInFolder", ReplyAction="http://tempuri.org/IContactInfoService/AddAddressToContactInfoInFolderResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(TorveNor.ServiceLayer.Utilities.FrameworkFault), Action="http://tempuri.org/FrameworkFaultAction", Name="FrameworkFault", Namespace="http://schemas.datacontract.org/2004/07/TorveNor.ServiceLayer.Utilitie" +
            "s")]
        void AddAddressToContactInfoInFolder(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string folderID, TorveNor.ServiceLayer.Services.Organization.Address address);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IContactInfoService/AddPhoneToContactInfoInFolder", ReplyAction="http://tempuri.org/IContactInfoService/AddPhoneToContactInfoInFolderResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(TorveNor.ServiceLayer.Utilities.FrameworkFault), Action="http://tempuri.org/FrameworkFaultAction", Name="FrameworkFault", Namespace="http://schemas.datacontract.org/2004/07/TorveNor.ServiceLayer.Utilitie" +
            "s")]
        void AddPhoneToContactInfoInFolder(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string folderID, TorveNor.ServiceLayer.Services.Organization.Phone phone);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IContactInfoService/AddEmailToContactInfoInFolder", ReplyAction="http://tempuri.org/IContactInfoService/AddEmailToContactInfoInFolderResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(TorveNor.ServiceLayer.Utilities.FrameworkFault), Action="http://tempuri.org/FrameworkFaultAction", Name="FrameworkFault", Namespace="http://schemas.datacontract.org/2004/07/TorveNor.ServiceLayer.Utilitie" +
            "s")]
        void AddEmailToContactInfoInFolder(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string folderID, TorveNor.ServiceLayer.Services.Organization.EmailAddress email);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IContactInfoService/GetContactInfoForOwner", ReplyAction="http://tempuri.org/IContactInfoService/GetContactInfoForOwnerResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(TorveNor.ServiceLayer.Utilities.FrameworkFault), Action="http://tempuri.org/FrameworkFaultAction", Name="FrameworkFault", Namespace="http://schemas.datacontract.org/2004/07/TorveNor.ServiceLayer.Utilitie" +
            "s")]
        TorveNor.ServiceLayer.Services.Organization.ContactInfoOwner GetContactInfoForOwner(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string ownerID);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IContactInfoService/GetSecuredContactInfoForOwner", ReplyAction="http://tempuri.org/IContactInfoService/GetSecuredContactInfoForOwnerResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(TorveNor.ServiceLayer.Utilities.FrameworkFault), Action="http://tempuri.org/FrameworkFaultAction", Name="FrameworkFault", Namespace="http://schemas.datacontract.org/2004/07/TorveNor.ServiceLayer.Utilitie" +
            "s")]
        TorveNor.ServiceLayer.Services.Organization.ContactInfoOwner GetSecuredContactInfoForOwner(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string ownerID, bool isReadonlyMode);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IContactInfoService/GetContactInfoByPreferenceOrder", ReplyAction="http://tempuri.org/IContactInfoService/GetContactInfoByPreferenceOrderResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(TorveNor.ServiceLayer.Utilities.FrameworkFault), Action="http://tempuri.org/FrameworkFaultAction", Name="FrameworkFault", Namespace="http://schemas.datacontract.org/2004/07/TorveNor.ServiceLayer.Utilitie" +
            "s")]
        TorveNor.ServiceLayer.Services.Organization.AbstractContactEntity[] GetContactInfoByPreferenceOrder(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string ownerID);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IContactInfoService/GetContactSummariesByPreferenceOrder", ReplyAction="http://tempuri.org/IContactInfoService/GetContactSummariesByPreferenceOrderResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(TorveNor.ServiceLayer.Utilities.FrameworkFault), Action="http://tempuri.org/FrameworkFaultAction", Name="FrameworkFault", Namespace="http://schemas.datacontract.org/2004/07/TorveNor.ServiceLayer.Utilitie" +
            "s")]
        string[] GetContactSummariesByPreferenceOrder(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string ownerID);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IContactInfoService/GetContactEntityByContactInfoID", ReplyAction="http://tempuri.org/IContactInfoService/GetContactEntityByContactInfoIDResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(TorveNor.ServiceLayer.Utilities.FrameworkFault), Action="http://tempuri.org/FrameworkFaultAction", Name="FrameworkFault", Namespace="http://schemas.datacontract.org/2004/07/TorveNor.ServiceLayer.Utilitie" +
            "s")]
        TorveNor.ServiceLayer.Services.Organization.AbstractContactEntity GetContactEntityByContactInfoID(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string contactInfoID);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IContactInfoService/GetContactInfoSettings", ReplyAction="http://tempuri.org/IContactInfoService/GetContactInfoSettingsResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(TorveNor.ServiceLayer.Utilities.FrameworkFault), Action="http://tempuri.org/FrameworkFaultAction", Name="FrameworkFault", Namespace="http://schemas.datacontract.org/2004/07/TorveNor.ServiceLayer.Utilitie" +
            "s")]
        TorveNor.ServiceLayer.Services.Organization.ContactInfoSettings GetContactInfoSettings(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext);
    }
}
