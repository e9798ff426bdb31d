namespace TorveNor.ServiceLayer.Services.Organization {
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.ServiceContractAttribute(ConfigurationName = "TorveNor.ServiceLayer.Services.Organization.IPhoneService")]
    public interface IPhoneService {
        [System.ServiceModel.OperationContractAttribute(Action = "http://tempuri.org/IAuthenticatedService/GetSessionUserContext", ReplyAction = "http://tempuri.org/IAuthenticatedService/GetSessionUserContextResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(TorveNor.ServiceLayer.Utilities.FrameworkFault), Action = "http://tempuri.org/FrameworkFaultAction", Name = "FrameworkFault", Namespace = "http://schemas.datacontract.org/2004/07/TorveNor.ServiceLayer.Utilities")]
        TorveNor.ServiceLayer.Utilities.SessionUserContext GetSessionUserContext(string userId, string password);

        [System.ServiceModel.OperationContractAttribute(Action = "http://tempuri.org/IAuthenticatedService/GetPasswordUserContext", ReplyAction = "http://tempuri.org/IAuthenticatedService/GetPasswordUserContextResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(TorveNor.ServiceLayer.Utilities.FrameworkFault), Action = "http://tempuri.org/FrameworkFaultAction", Name = "FrameworkFault", Namespace = "http://schemas.datacontract.org/2004/07/TorveNor.ServiceLayer.Utilities")]
        TorveNor.ServiceLayer.Utilities.PasswordCredentialsUserContext GetPasswordUserContext(string userId, string password);

        [System.ServiceModel.OperationContractAttribute(Action = "http://tempuri.org/IAuthenticatedService/GetGuestUserContext", ReplyAction = "http://tempuri.org/IAuthenticatedService/GetGuestUserContextResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(TorveNor.ServiceLayer.Utilities.FrameworkFault), Action = "http://tempuri.org/FrameworkFaultAction", Name = "FrameworkFault", Namespace = "http://schemas.datacontract.org/2004/07/TorveNor.ServiceLayer.Utilities")]
        TorveNor.ServiceLayer.Utilities.GuestUserContext GetGuestUserContext();

        [System.ServiceModel.OperationContractAttribute(Action = "http://tempuri.org/IPhoneService/GetByID", ReplyAction = "http://tempuri.org/IPhoneService/GetByIDResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(TorveNor.ServiceLayer.Utilities.FrameworkFault), Action = "http://tempuri.org/FrameworkFaultAction", Name = "FrameworkFault", Namespace = "http://schemas.datacontract.org/2004/07/TorveNor.ServiceLayer.Utilities")]
        Phone GetByID(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string phoneNumberID);

        [System.ServiceModel.OperationContractAttribute(Action = "http://tempuri.org/IPhoneService/GetAllPhoneForOwner", ReplyAction = "http://tempuri.org/IPhoneService/GetAllPhoneForOwnerResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(TorveNor.ServiceLayer.Utilities.FrameworkFault), Action = "http://tempuri.org/FrameworkFaultAction", Name = "FrameworkFault", Namespace = "http://schemas.datacontract.org/2004/07/TorveNor.ServiceLayer.Utilities")]
        Phone[] GetAllPhoneForOwner(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string ownerId);

        [System.ServiceModel.OperationContractAttribute(Action = "http://tempuri.org/IPhoneService/GetPermittedPhonesForOwner", ReplyAction = "http://tempuri.org/IPhoneService/GetPermittedPhonesForOwnerResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(TorveNor.ServiceLayer.Utilities.FrameworkFault), Action = "http://tempuri.org/FrameworkFaultAction", Name = "FrameworkFault", Namespace = "http://schemas.datacontract.org/2004/07/TorveNor.ServiceLayer.Utilities")]
        Phone[] GetPermittedPhonesForOwner(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string ownerID, bool isReadonlyMode);

        [System.ServiceModel.OperationContractAttribute(Action = "http://tempuri.org/IPhoneService/Save", ReplyAction = "http://tempuri.org/IPhoneService/SaveResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(TorveNor.ServiceLayer.Utilities.FrameworkFault), Action = "http://tempuri.org/FrameworkFaultAction", Name = "FrameworkFault", Namespace = "http://schemas.datacontract.org/2004/07/TorveNor.ServiceLayer.Utilities")]
        void Save(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, Phone phone);

        [System.ServiceModel.OperationContractAttribute(Action = "http://tempuri.org/IPhoneService/AddPhone", ReplyAction = "http://tempuri.org/IPhoneService/AddPhoneResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(TorveNor.ServiceLayer.Utilities.FrameworkFault), Action = "http://tempuri.org/FrameworkFaultAction", Name = "FrameworkFault", Namespace = "http://schemas.datacontract.org/2004/07/TorveNor.ServiceLayer.Utilities")]
        void AddPhone(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, Phone phone, string ownerId);

        [System.ServiceModel.OperationContractAttribute(Action = "http://tempuri.org/IPhoneService/GetPhoneForContactInfo", ReplyAction = "http://tempuri.org/IPhoneService/GetPhoneForContactInfoResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(TorveNor.ServiceLayer.Utilities.FrameworkFault), Action = "http://tempuri.org/FrameworkFaultAction", Name = "FrameworkFault", Namespace = "http://schemas.datacontract.org/2004/07/TorveNor.ServiceLayer.Utilities")]
        Phone GetPhoneForContactInfo(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string contactInfoId);

        [System.ServiceModel.OperationContractAttribute(Action = "http://tempuri.org/IPhoneService/UpdatePhone", ReplyAction = "http://tempuri.org/IPhoneService/UpdatePhoneResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(TorveNor.ServiceLayer.Utilities.FrameworkFault), Action = "http://tempuri.org/FrameworkFaultAction", Name = "FrameworkFault", Namespace = "http://schemas.datacontract.org/2004/07/TorveNor.ServiceLayer.Utilities")]
        void UpdatePhone(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, Phone phone, string ownerId);

        [System.ServiceModel.OperationContractAttribute(Action = "http://tempuri.org/IPhoneService/AddPhoneFromEditorContext", ReplyAction = "http://tempuri.org/IPhoneService/AddPhoneFromEditorContextResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(TorveNor.ServiceLayer.Utilities.FrameworkFault), Action = "http://tempuri.org/FrameworkFaultAction", Name = "FrameworkFault", Namespace = "http://schemas.datacontract.org/2004/07/TorveNor.ServiceLayer.Utilities")]
        Phone AddPhoneFromEditorContext(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string editorID, string ownerID, PhoneType type, bool isValidPhoneType);

        [System.ServiceModel.OperationContractAttribute(Action = "http://tempuri.org/IPhoneService/DeletePhone", ReplyAction = "http://tempuri.org/IPhoneService/DeletePhoneResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(TorveNor.ServiceLayer.Utilities.FrameworkFault), Action = "http://tempuri.org/FrameworkFaultAction", Name = "FrameworkFault", Namespace = "http://schemas.datacontract.org/2004/07/TorveNor.ServiceLayer.Utilities")]
        void DeletePhone(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, Phone phone);

        [System.ServiceModel.OperationContractAttribute(Action = "http://tempuri.org/IPhoneService/DeleteAllPhoneForOwner", ReplyAction = "http://tempuri.org/IPhoneService/DeleteAllPhoneForOwnerResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(TorveNor.ServiceLayer.Utilities.FrameworkFault), Action = "http://tempuri.org/FrameworkFaultAction", Name = "FrameworkFault", Namespace = "http://schemas.datacontract.org/2004/07/TorveNor.ServiceLayer.Utilities")]
        void DeleteAllPhoneForOwner(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string ownerId);

        [System.ServiceModel.OperationContractAttribute(Action = "http://tempuri.org/IPhoneService/GetPrimaryPhoneForOwner", ReplyAction = "http://tempuri.org/IPhoneService/GetPrimaryPhoneForOwnerResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(TorveNor.ServiceLayer.Utilities.FrameworkFault), Action = "http://tempuri.org/FrameworkFaultAction", Name = "FrameworkFault", Namespace = "http://schemas.datacontract.org/2004/07/TorveNor.ServiceLayer.Utilities")]
        Phone GetPrimaryPhoneForOwner(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string ownerId);

        [System.ServiceModel.OperationContractAttribute(Action = "http://tempuri.org/IPhoneService/GetPrimaryOrFirstPhoneForOwner", ReplyAction = "http://tempuri.org/IPhoneService/GetPrimaryOrFirstPhoneForOwnerResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(TorveNor.ServiceLayer.Utilities.FrameworkFault), Action = "http://tempuri.org/FrameworkFaultAction", Name = "FrameworkFault", Namespace = "http://schemas.datacontract.org/2004/07/TorveNor.ServiceLayer.Utilities")]
        Phone GetPrimaryOrFirstPhoneForOwner(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string ownerId);

        [System.ServiceModel.OperationContractAttribute(Action = "http://tempuri.org/IPhoneService/GetPrimaryOrFirstMobilePhoneForOwner", ReplyAction = "http://tempuri.org/IPhoneService/GetPrimaryOrFirstMobilePhoneForOwnerResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(TorveNor.ServiceLayer.Utilities.FrameworkFault), Action = "http://tempuri.org/FrameworkFaultAction", Name = "FrameworkFault", Namespace = "http://schemas.datacontract.org/2004/07/TorveNor.ServiceLayer.Utilities")]
        Phone GetPrimaryOrFirstMobilePhoneForOwner(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string ownerId);
    }
}
