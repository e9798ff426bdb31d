namespace TorveNor.ServiceLayer.Services.Organization {
    using System.ServiceModel;
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.ServiceContractAttribute(ConfigurationName="TorveNor.ServiceLayer.Services.Organization.IContactInfoService")]
    public interface IContactInfoService {
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IAuthenticatedService/GetSessionUserContext", ReplyAction="http://tempuri.org/IAuthenticatedService/GetSessionUserContextResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(TorveNor.ServiceLayer.Utilities.FrameworkFault), Action="http://tempuri.org/FrameworkFaultAction", Name="FrameworkFault", Namespace="http://schemas.datacontract.org/2004/07/TorveNor.ServiceLayer.Utilities" +
            "")]
        System.IAsyncResult BeginGetSessionUserContext(string userId, string password, System.AsyncCallback callback, object asyncState);
        
        TorveNor.ServiceLayer.Utilities.SessionUserContext EndGetSessionUserContext(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IAuthenticatedService/GetPasswordUserContext", ReplyAction="http://tempuri.org/IAuthenticatedService/GetPasswordUserContextResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(TorveNor.ServiceLayer.Utilities.FrameworkFault), Action="http://tempuri.org/FrameworkFaultAction", Name="FrameworkFault", Namespace="http://schemas.datacontract.org/2004/07/TorveNor.ServiceLayer.Utilities" +
            "")]
        System.IAsyncResult BeginGetPasswordUserContext(string userId, string password, System.AsyncCallback callback, object asyncState);
        
        TorveNor.ServiceLayer.Utilities.PasswordCredentialsUserContext EndGetPasswordUserContext(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IAuthenticatedService/GetGuestUserContext", ReplyAction="http://tempuri.org/IAuthenticatedService/GetGuestUserContextResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(TorveNor.ServiceLayer.Utilities.FrameworkFault), Action="http://tempuri.org/FrameworkFaultAction", Name="FrameworkFault", Namespace="http://schemas.datacontract.org/2004/07/TorveNor.ServiceLayer.Utilities" +
            "")]
        System.IAsyncResult BeginGetGuestUserContext(System.AsyncCallback callback, object asyncState);
        
        TorveNor.ServiceLayer.Utilities.GuestUserContext EndGetGuestUserContext(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IContactInfoService/GetAllContactInfoForOwner", ReplyAction="http://tempuri.org/IContactInfoService/GetAllContactInfoForOwnerResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(TorveNor.ServiceLayer.Utilities.FrameworkFault), Action="http://tempuri.org/FrameworkFaultAction", Name="FrameworkFault", Namespace="http://schemas.datacontract.org/2004/07/TorveNor.ServiceLayer.Utilities" +
            "")]
        System.IAsyncResult BeginGetAllContactInfoForOwner(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string ownerId, System.AsyncCallback callback, object asyncState);
        
        AbstractContactEntity[] EndGetAllContactInfoForOwner(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IContactInfoService/AddContactInfoEntity", ReplyAction="http://tempuri.org/IContactInfoService/AddContactInfoEntityResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(TorveNor.ServiceLayer.Utilities.FrameworkFault), Action="http://tempuri.org/FrameworkFaultAction", Name="FrameworkFault", Namespace="http://schemas.datacontract.org/2004/07/TorveNor.ServiceLayer.Utilities" +
            "")]
        System.IAsyncResult BeginAddContactInfoEntity(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, ContactInfoEntity contactInfoEntity, System.AsyncCallback callback, object asyncState);
        
        void EndAddContactInfoEntity(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IContactInfoService/DeleteContactInfoEntity", ReplyAction="http://tempuri.org/IContactInfoService/DeleteContactInfoEntityResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(TorveNor.ServiceLayer.Utilities.FrameworkFault), Action="http://tempuri.org/FrameworkFaultAction", Name="FrameworkFault", Namespace="http://schemas.datacontract.org/2004/07/TorveNor.ServiceLayer.Utilities" +
            "")]
        System.IAsyncResult BeginDeleteContactInfoEntity(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string contactInfoEntityId, System.AsyncCallback callback, object asyncState);
        
        void EndDeleteContactInfoEntity(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IContactInfoService/GetContactInfoEntityById", ReplyAction="http://tempuri.org/IContactInfoService/GetContactInfoEntityByIdResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(TorveNor.ServiceLayer.Utilities.FrameworkFault), Action="http://tempuri.org/FrameworkFaultAction", Name="FrameworkFault", Namespace="http://schemas.datacontract.org/2004/07/TorveNor.ServiceLayer.Utilities" +
            "")]
        System.IAsyncResult BeginGetContactInfoEntityById(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string contactInfoEntityId, System.AsyncCallback callback, object asyncState);
        
        ContactInfoEntity EndGetContactInfoEntityById(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IContactInfoService/GetContactInfoOwnerForFolder", ReplyAction="http://tempuri.org/IContactInfoService/GetContactInfoOwnerForFolderResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(TorveNor.ServiceLayer.Utilities.FrameworkFault), Action="http://tempuri.org/FrameworkFaultAction", Name="FrameworkFault", Namespace="http://schemas.datacontract.org/2004/07/TorveNor.ServiceLayer.Utilities" +
            "")]
        System.IAsyncResult BeginGetContactInfoOwnerForFolder(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string folderID, System.AsyncCallback callback, object asyncState);
        
        string EndGetContactInfoOwnerForFolder(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IContactInfoService/GetContactInfoOwnerIdForFolder", ReplyAction="http://tempuri.org/IContactInfoService/GetContactInfoOwnerIdForFolderResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(TorveNor.ServiceLayer.Utilities.FrameworkFault), Action="http://tempuri.org/FrameworkFaultAction", Name="FrameworkFault", Namespace="http://schemas.datacontract.org/2004/07/TorveNor.ServiceLayer.Utilities" +
            "")]
        System.IAsyncResult BeginGetContactInfoOwnerIdForFolder(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string folderID, System.AsyncCallback callback, object asyncState);
        
        string EndGetContactInfoOwnerIdForFolder(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IContactInfoService/GetOrCreateContactInfoOwnerIdForFolder", ReplyAction="http://tempuri.org/IContactInfoService/GetOrCreateContactInfoOwnerIdForFolderResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(TorveNor.ServiceLayer.Utilities.FrameworkFault), Action="http://tempuri.org/FrameworkFaultAction", Name="FrameworkFault", Namespace="http://schemas.datacontract.org/2004/07/TorveNor.ServiceLayer.Utilities" +
            "")]
        System.IAsyncResult BeginGetOrCreateContactInfoOwnerIdForFolder(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string folderID, bool createIfDoesNotExist, System.AsyncCallback callback, object asyncState);
        
        string EndGetOrCreateContactInfoOwnerIdForFolder(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IContactInfoService/AddAddressToContactInfoInFolder", ReplyAction="http://tempuri.org/IContactInfoService/AddAddressToContactInfoInFolderResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(TorveNor.ServiceLayer.Utilities.FrameworkFault), Action="http://tempuri.org/FrameworkFaultAction", Name="FrameworkFault", Namespace="http://schemas.datacontract.org/2004/07/TorveNor.ServiceLayer.Utilities" +
            "")]
        System.IAsyncResult BeginAddAddressToContactInfoInFolder(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string folderID, Address address, System.AsyncCallback callback, object asyncState);
        
        void EndAddAddressToContactInfoInFolder(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IContactInfoService/AddPhoneToContactInfoInFolder", ReplyAction="http://tempuri.org/IContactInfoService/AddPhoneToContactInfoInFolderResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(TorveNor.ServiceLayer.Utilities.FrameworkFault), Action="http://tempuri.org/FrameworkFaultAction", Name="FrameworkFault", Namespace="http://schemas.datacontract.org/2004/07/TorveNor.ServiceLayer.Utilities" +
            "")]
        System.IAsyncResult BeginAddPhoneToContactInfoInFolder(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string folderID, Phone phone, System.AsyncCallback callback, object asyncState);
        
        void EndAddPhoneToContactInfoInFolder(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IContactInfoService/AddEmailToContactInfoInFolder", ReplyAction="http://tempuri.org/IContactInfoService/AddEmailToContactInfoInFolderResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(TorveNor.ServiceLayer.Utilities.FrameworkFault), Action="http://tempuri.org/FrameworkFaultAction", Name="FrameworkFault", Namespace="http://schemas.datacontract.org/2004/07/TorveNor.ServiceLayer.Utilities" +
            "")]
        System.IAsyncResult BeginAddEmailToContactInfoInFolder(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string folderID, EmailAddress email, System.AsyncCallback callback, object asyncState);
        
        void EndAddEmailToContactInfoInFolder(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IContactInfoService/GetContactInfoForOwner", ReplyAction="http://tempuri.org/IContactInfoService/GetContactInfoForOwnerResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(TorveNor.ServiceLayer.Utilities.FrameworkFault), Action="http://tempuri.org/FrameworkFaultAction", Name="FrameworkFault", Namespace="http://schemas.datacontract.org/2004/07/TorveNor.ServiceLayer.Utilities" +
            "")]
        System.IAsyncResult BeginGetContactInfoForOwner(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string ownerID, System.AsyncCallback callback, object asyncState);
        
        ContactInfoOwner EndGetContactInfoForOwner(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IContactInfoService/GetSecuredContactInfoForOwner", ReplyAction="http://tempuri.org/IContactInfoService/GetSecuredContactInfoForOwnerResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(TorveNor.ServiceLayer.Utilities.FrameworkFault), Action="http://tempuri.org/FrameworkFaultAction", Name="FrameworkFault", Namespace="http://schemas.datacontract.org/2004/07/TorveNor.ServiceLayer.Utilities" +
            "")]
        System.IAsyncResult BeginGetSecuredContactInfoForOwner(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string ownerID, bool isReadonlyMode, System.AsyncCallback callback, object asyncState);
        
        ContactInfoOwner EndGetSecuredContactInfoForOwner(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IContactInfoService/GetContactInfoByPreferenceOrder", ReplyAction="http://tempuri.org/IContactInfoService/GetContactInfoByPreferenceOrderResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(TorveNor.ServiceLayer.Utilities.FrameworkFault), Action="http://tempuri.org/FrameworkFaultAction", Name="FrameworkFault", Namespace="http://schemas.datacontract.org/2004/07/TorveNor.ServiceLayer.Utilities" +
            "")]
        System.IAsyncResult BeginGetContactInfoByPreferenceOrder(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string ownerID, System.AsyncCallback callback, object asyncState);
        
        AbstractContactEntity[] EndGetContactInfoByPreferenceOrder(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IContactInfoService/GetContactSummariesByPreferenceOrder", ReplyAction="http://tempuri.org/IContactInfoService/GetContactSummariesByPreferenceOrderResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(TorveNor.ServiceLayer.Utilities.FrameworkFault), Action="http://tempuri.org/FrameworkFaultAction", Name="FrameworkFault", Namespace="http://schemas.datacontract.org/2004/07/TorveNor.ServiceLayer.Utilities" +
            "")]
        System.IAsyncResult BeginGetContactSummariesByPreferenceOrder(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string ownerID, System.AsyncCallback callback, object asyncState);
        
        string[] EndGetContactSummariesByPreferenceOrder(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IContactInfoService/GetContactEntityByContactInfoID", ReplyAction="http://tempuri.org/IContactInfoService/GetContactEntityByContactInfoIDResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(TorveNor.ServiceLayer.Utilities.FrameworkFault), Action="http://tempuri.org/FrameworkFaultAction", Name="FrameworkFault", Namespace="http://schemas.datacontract.org/2004/07/TorveNor.ServiceLayer.Utilities" +
            "")]
        System.IAsyncResult BeginGetContactEntityByContactInfoID(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string contactInfoID, System.AsyncCallback callback, object asyncState);
        
        AbstractContactEntity EndGetContactEntityByContactInfoID(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IContactInfoService/GetContactInfoSettings", ReplyAction="http://tempuri.org/IContactInfoService/GetContactInfoSettingsResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(TorveNor.ServiceLayer.Utilities.FrameworkFault), Action="http://tempuri.org/FrameworkFaultAction", Name="FrameworkFault", Namespace="http://schemas.datacontract.org/2004/07/TorveNor.ServiceLayer.Utilities" +
            "")]
        System.IAsyncResult BeginGetContactInfoSettings(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, System.AsyncCallback callback, object asyncState);
        
        ContactInfoSettings EndGetContactInfoSettings(System.IAsyncResult result);
    }
}
