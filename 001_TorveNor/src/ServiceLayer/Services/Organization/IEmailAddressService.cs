namespace TorveNor.ServiceLayer.Services.Organization {
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.ServiceContractAttribute(ConfigurationName="TorveNor.ServiceLayer.Services.Organization.IEmailAddressService")]
    public interface IEmailAddressService {
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IAuthenticatedService/GetSessionUserContext", ReplyAction="http://tempuri.org/IAuthenticatedService/GetSessionUserContextResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(TorveNor.ServiceLayer.Utilities.FrameworkFault), Action="http://tempuri.org/FrameworkFaultAction", Name="FrameworkFault", Namespace="http://schemas.datacontract.org/2004/07/TorveNor.ServiceLayer.Util" +
            "ities")]
        System.IAsyncResult BeginGetSessionUserContext(string userId, string password, System.AsyncCallback callback, object asyncState);
        
        TorveNor.ServiceLayer.Utilities.SessionUserContext EndGetSessionUserContext(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IAuthenticatedService/GetPasswordUserContext", ReplyAction="http://tempuri.org/IAuthenticatedService/GetPasswordUserContextResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(TorveNor.ServiceLayer.Utilities.FrameworkFault), Action="http://tempuri.org/FrameworkFaultAction", Name="FrameworkFault", Namespace="http://schemas.datacontract.org/2004/07/TorveNor.ServiceLayer.Util" +
            "ities")]
        System.IAsyncResult BeginGetPasswordUserContext(string userId, string password, System.AsyncCallback callback, object asyncState);
        
        TorveNor.ServiceLayer.Utilities.PasswordCredentialsUserContext EndGetPasswordUserContext(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IAuthenticatedService/GetGuestUserContext", ReplyAction="http://tempuri.org/IAuthenticatedService/GetGuestUserContextResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(TorveNor.ServiceLayer.Utilities.FrameworkFault), Action="http://tempuri.org/FrameworkFaultAction", Name="FrameworkFault", Namespace="http://schemas.datacontract.org/2004/07/TorveNor.ServiceLayer.Util" +
            "ities")]
        System.IAsyncResult BeginGetGuestUserContext(System.AsyncCallback callback, object asyncState);
        
        TorveNor.ServiceLayer.Utilities.GuestUserContext EndGetGuestUserContext(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IEmailAddressService/GetByID", ReplyAction="http://tempuri.org/IEmailAddressService/GetByIDResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(TorveNor.ServiceLayer.Utilities.FrameworkFault), Action="http://tempuri.org/FrameworkFaultAction", Name="FrameworkFault", Namespace="http://schemas.datacontract.org/2004/07/TorveNor.ServiceLayer.Util" +
            "ities")]
        System.IAsyncResult BeginGetByID(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string emailAddressID, System.AsyncCallback callback, object asyncState);
        
        TorveNor.ServiceLayer.Services.Organization.EmailAddress EndGetByID(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IEmailAddressService/GetAllEmailForOwner", ReplyAction="http://tempuri.org/IEmailAddressService/GetAllEmailForOwnerResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(TorveNor.ServiceLayer.Utilities.FrameworkFault), Action="http://tempuri.org/FrameworkFaultAction", Name="FrameworkFault", Namespace="http://schemas.datacontract.org/2004/07/TorveNor.ServiceLayer.Util" +
            "ities")]
        System.IAsyncResult BeginGetAllEmailForOwner(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string ownerId, System.AsyncCallback callback, object asyncState);
        
        TorveNor.ServiceLayer.Services.Organization.EmailAddress[] EndGetAllEmailForOwner(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IEmailAddressService/GetPermittedEmailAddressesForOwner", ReplyAction="http://tempuri.org/IEmailAddressService/GetPermittedEmailAddressesForOwnerResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(TorveNor.ServiceLayer.Utilities.FrameworkFault), Action="http://tempuri.org/FrameworkFaultAction", Name="FrameworkFault", Namespace="http://schemas.datacontract.org/2004/07/TorveNor.ServiceLayer.Util" +
            "ities")]
        System.IAsyncResult BeginGetPermittedEmailAddressesForOwner(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string ownerID, bool isReadonlyMode, System.AsyncCallback callback, object asyncState);
        
        TorveNor.ServiceLayer.Services.Organization.EmailAddress[] EndGetPermittedEmailAddressesForOwner(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IEmailAddressService/AddEmailAddress", ReplyAction="http://tempuri.org/IEmailAddressService/AddEmailAddressResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(TorveNor.ServiceLayer.Utilities.FrameworkFault), Action="http://tempuri.org/FrameworkFaultAction", Name="FrameworkFault", Namespace="http://schemas.datacontract.org/2004/07/TorveNor.ServiceLayer.Util" +
            "ities")]
        System.IAsyncResult BeginAddEmailAddress(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, TorveNor.ServiceLayer.Services.Organization.EmailAddress emailAddress, string ownerId, System.AsyncCallback callback, object asyncState);
        
        void EndAddEmailAddress(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IEmailAddressService/GetEmailAddressForContactInfo", ReplyAction="http://tempuri.org/IEmailAddressService/GetEmailAddressForContactInfoResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(TorveNor.ServiceLayer.Utilities.FrameworkFault), Action="http://tempuri.org/FrameworkFaultAction", Name="FrameworkFault", Namespace="http://schemas.datacontract.org/2004/07/TorveNor.ServiceLayer.Util" +
            "ities")]
        System.IAsyncResult BeginGetEmailAddressForContactInfo(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string contactInfoId, System.AsyncCallback callback, object asyncState);
        
        TorveNor.ServiceLayer.Services.Organization.EmailAddress EndGetEmailAddressForContactInfo(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IEmailAddressService/Save", ReplyAction="http://tempuri.org/IEmailAddressService/SaveResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(TorveNor.ServiceLayer.Utilities.FrameworkFault), Action="http://tempuri.org/FrameworkFaultAction", Name="FrameworkFault", Namespace="http://schemas.datacontract.org/2004/07/TorveNor.ServiceLayer.Util" +
            "ities")]
        System.IAsyncResult BeginSave(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, TorveNor.ServiceLayer.Services.Organization.EmailAddress address, System.AsyncCallback callback, object asyncState);
        
        void EndSave(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IEmailAddressService/UpdateEmailAddress", ReplyAction="http://tempuri.org/IEmailAddressService/UpdateEmailAddressResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(TorveNor.ServiceLayer.Utilities.FrameworkFault), Action="http://tempuri.org/FrameworkFaultAction", Name="FrameworkFault", Namespace="http://schemas.datacontract.org/2004/07/TorveNor.ServiceLayer.Util" +
            "ities")]
        System.IAsyncResult BeginUpdateEmailAddress(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, TorveNor.ServiceLayer.Services.Organization.EmailAddress emailAddress, string ownerId, System.AsyncCallback callback, object asyncState);
        
        void EndUpdateEmailAddress(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IEmailAddressService/AddEmailAddressFromEditorContext", ReplyAction="http://tempuri.org/IEmailAddressService/AddEmailAddressFromEditorContextResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(TorveNor.ServiceLayer.Utilities.FrameworkFault), Action="http://tempuri.org/FrameworkFaultAction", Name="FrameworkFault", Namespace="http://schemas.datacontract.org/2004/07/TorveNor.ServiceLayer.Util" +
            "ities")]
        System.IAsyncResult BeginAddEmailAddressFromEditorContext(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string editorID, string ownerID, System.AsyncCallback callback, object asyncState);
        
        TorveNor.ServiceLayer.Services.Organization.EmailAddress EndAddEmailAddressFromEditorContext(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IEmailAddressService/GetAccountOwnerOfEmail", ReplyAction="http://tempuri.org/IEmailAddressService/GetAccountOwnerOfEmailResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(TorveNor.ServiceLayer.Utilities.FrameworkFault), Action="http://tempuri.org/FrameworkFaultAction", Name="FrameworkFault", Namespace="http://schemas.datacontract.org/2004/07/TorveNor.ServiceLayer.Util" +
            "ities")]
        System.IAsyncResult BeginGetAccountOwnerOfEmail(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string emailAddress, System.AsyncCallback callback, object asyncState);
        
        TorveNor.ServiceLayer.Services.Accounts.Account EndGetAccountOwnerOfEmail(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IEmailAddressService/DeleteEmailAddress", ReplyAction="http://tempuri.org/IEmailAddressService/DeleteEmailAddressResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(TorveNor.ServiceLayer.Utilities.FrameworkFault), Action="http://tempuri.org/FrameworkFaultAction", Name="FrameworkFault", Namespace="http://schemas.datacontract.org/2004/07/TorveNor.ServiceLayer.Util" +
            "ities")]
        System.IAsyncResult BeginDeleteEmailAddress(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, TorveNor.ServiceLayer.Services.Organization.EmailAddress emailAddress, System.AsyncCallback callback, object asyncState);
        
        void EndDeleteEmailAddress(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IEmailAddressService/DeleteAllEmailAddressForOwner", ReplyAction="http://tempuri.org/IEmailAddressService/DeleteAllEmailAddressForOwnerResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(TorveNor.ServiceLayer.Utilities.FrameworkFault), Action="http://tempuri.org/FrameworkFaultAction", Name="FrameworkFault", Namespace="http://schemas.datacontract.org/2004/07/TorveNor.ServiceLayer.Util" +
            "ities")]
        System.IAsyncResult BeginDeleteAllEmailAddressForOwner(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string ownerId, System.AsyncCallback callback, object asyncState);
        
        void EndDeleteAllEmailAddressForOwner(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IEmailAddressService/GetPrimaryEmailAddressForOwner", ReplyAction="http://tempuri.org/IEmailAddressService/GetPrimaryEmailAddressForOwnerResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(TorveNor.ServiceLayer.Utilities.FrameworkFault), Action="http://tempuri.org/FrameworkFaultAction", Name="FrameworkFault", Namespace="http://schemas.datacontract.org/2004/07/TorveNor.ServiceLayer.Util" +
            "ities")]
        System.IAsyncResult BeginGetPrimaryEmailAddressForOwner(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string ownerId, System.AsyncCallback callback, object asyncState);
        
        TorveNor.ServiceLayer.Services.Organization.EmailAddress EndGetPrimaryEmailAddressForOwner(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IEmailAddressService/GetPrimaryOrFirstEmailAddressForOwner", ReplyAction="http://tempuri.org/IEmailAddressService/GetPrimaryOrFirstEmailAddressForOwnerResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(TorveNor.ServiceLayer.Utilities.FrameworkFault), Action="http://tempuri.org/FrameworkFaultAction", Name="FrameworkFault", Namespace="http://schemas.datacontract.org/2004/07/TorveNor.ServiceLayer.Util" +
            "ities")]
        System.IAsyncResult BeginGetPrimaryOrFirstEmailAddressForOwner(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string ownerId, System.AsyncCallback callback, object asyncState);
        
        TorveNor.ServiceLayer.Services.Organization.EmailAddress EndGetPrimaryOrFirstEmailAddressForOwner(System.IAsyncResult result);
    }
}
