using System;
using System.ServiceModel;
using TorveNor.ServiceLayer.Utilities;
using TorveNor.ServiceLayer.Services.Organization;

namespace TorveNor.ServiceLayer.Services.Organization
{
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.ServiceContractAttribute(ConfigurationName="TorveNor.ServiceLayer.Services.Organization.IEmailAddressService")]
    public interface IEmailAddressService
    {
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IAuthenticatedService/GetSessionUserContext", ReplyAction="http://tempuri.org/IAuthenticatedService/GetSessionUserContextResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(global::TorveNor.ServiceLayer.Utilities.FrameworkFault), Action="http://tempuri.org/FrameworkFaultAction", Name="FrameworkFault", Namespace="http://schemas.datacontract.org/2004/07/TorveNor.ServiceLayer.Utilities")]
        TorveNor.ServiceLayer.Utilities.SessionUserContext GetSessionUserContext(string userId, string password);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IAuthenticatedService/GetPasswordUserContext", ReplyAction="http://tempuri.org/IAuthenticatedService/GetPasswordUserContextResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(global::TorveNor.ServiceLayer.Utilities.FrameworkFault), Action="http://tempuri.org/FrameworkFaultAction", Name="FrameworkFault", Namespace="http://schemas.datacontract.org/2004/07/TorveNor.ServiceLayer.Utilities")]
        TorveNor.ServiceLayer.Utilities.PasswordCredentialsUserContext GetPasswordUserContext(string userId, string password);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IAuthenticatedService/GetGuestUserContext", ReplyAction="http://tempuri.org/IAuthenticatedService/GetGuestUserContextResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(global::TorveNor.ServiceLayer.Utilities.FrameworkFault), Action="http://tempuri.org/FrameworkFaultAction", Name="FrameworkFault", Namespace="http://schemas.datacontract.org/2004/07/TorveNor.ServiceLayer.Utilities")]
        TorveNor.ServiceLayer.Utilities.GuestUserContext GetGuestUserContext();
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IEmailAddressService/GetByID", ReplyAction="http://tempuri.org/IEmailAddressService/GetByIDResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(global::TorveNor.ServiceLayer.Utilities.FrameworkFault), Action="http://tempuri.org/FrameworkFaultAction", Name="FrameworkFault", Namespace="http://schemas.datacontract.org/2004/07/TorveNor.ServiceLayer.Utilities")]
        TorveNor.ServiceLayer.Services.Organization.EmailAddress GetByID(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string emailAddressID);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IEmailAddressService/GetAllEmailForOwner", ReplyAction="http://tempuri.org/IEmailAddressService/GetAllEmailForOwnerResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(global::TorveNor.ServiceLayer.Utilities.FrameworkFault), Action="http://tempuri.org/FrameworkFaultAction", Name="FrameworkFault", Namespace="http://schemas.datacontract.org/2004/07/TorveNor.ServiceLayer.Utilities")]
        TorveNor.ServiceLayer.Services.Organization.EmailAddress[] GetAllEmailForOwner(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string ownerId);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IEmailAddressService/GetPermittedEmailAddressesForOwner", ReplyAction="http://tempuri.org/IEmailAddressService/GetPermittedEmailAddressesForOwnerResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(global::TorveNor.ServiceLayer.Utilities.FrameworkFault), Action="http://tempuri.org/FrameworkFaultAction", Name="FrameworkFault", Namespace="http://schemas.datacontract.org/2004/07/TorveNor.ServiceLayer.Utilities")]
        TorveNor.ServiceLayer.Services.Organization.EmailAddress[] GetPermittedEmailAddressesForOwner(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string ownerID, bool isReadonlyMode);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IEmailAddressService/AddEmailAddress", ReplyAction="http://tempuri.org/IEmailAddressService/AddEmailAddressResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(global::TorveNor.ServiceLayer.Utilities.FrameworkFault), Action="http://tempuri.org/FrameworkFaultAction", Name="FrameworkFault", Namespace="http://schemas.datacontract.org/2004/07/TorveNor.ServiceLayer.Utilities")]
        void AddEmailAddress(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, TorveNor.ServiceLayer.Services.Organization.EmailAddress emailAddress, string ownerId);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IEmailAddressService/GetEmailAddressForContactInfo", ReplyAction="http://tempuri.org/IEmailAddressService/GetEmailAddressForContactInfoResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(global::TorveNor.ServiceLayer.Utilities.FrameworkFault), Action="http://tempuri.org/FrameworkFaultAction", Name="FrameworkFault", Namespace="http://schemas.datacontract.org/2004/07/TorveNor.ServiceLayer.Utilities")]
        TorveNor.ServiceLayer.Services.Organization.EmailAddress GetEmailAddressForContactInfo(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string contactInfoId);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IEmailAddressService/Save", ReplyAction="http://tempuri.org/IEmailAddressService/SaveResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(global::TorveNor.ServiceLayer.Utilities.FrameworkFault), Action="http://tempuri.org/FrameworkFaultAction", Name="FrameworkFault", Namespace="http://schemas.datacontract.org/2004/07/TorveNor.ServiceLayer.Utilities")]
        void Save(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, TorveNor.ServiceLayer.Services.Organization.EmailAddress address);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IEmailAddressService/UpdateEmailAddress", ReplyAction="http://tempuri.org/IEmailAddressService/UpdateEmailAddressResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(global::TorveNor.ServiceLayer.Utilities.FrameworkFault), Action="http://tempuri.org/FrameworkFaultAction", Name="FrameworkFault", Namespace="http://schemas.datacontract.org/2004/07/TorveNor.ServiceLayer.Utilities")]
        void UpdateEmailAddress(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, TorveNor.ServiceLayer.Services.Organization.EmailAddress emailAddress, string ownerId);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IEmailAddressService/AddEmailAddressFromEditorContext", ReplyAction="http://tempuri.org/IEmailAddressService/AddEmailAddressFromEditorContextResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(global::TorveNor.ServiceLayer.Utilities.FrameworkFault), Action="http://tempuri.org/FrameworkFaultAction", Name="FrameworkFault", Namespace="http://schemas.datacontract.org/2004/07/TorveNor.ServiceLayer.Utilities")]
        TorveNor.ServiceLayer.Services.Organization.EmailAddress AddEmailAddressFromEditorContext(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string editorID, string ownerID);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IEmailAddressService/GetAccountOwnerOfEmail", ReplyAction="http://tempuri.org/IEmailAddressService/GetAccountOwnerOfEmailResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(global::TorveNor.ServiceLayer.Utilities.FrameworkFault), Action="http://tempuri.org/FrameworkFaultAction", Name="FrameworkFault", Namespace="http://schemas.datacontract.org/2004/07/TorveNor.ServiceLayer.Utilities")]
        TorveNor.ServiceLayer.Services.Accounts.Account GetAccountOwnerOfEmail(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string emailAddress);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IEmailAddressService/DeleteEmailAddress", ReplyAction="http://tempuri.org/IEmailAddressService/DeleteEmailAddressResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(global::TorveNor.ServiceLayer.Utilities.FrameworkFault), Action="http://tempuri.org/FrameworkFaultAction", Name="FrameworkFault", Namespace="http://schemas.datacontract.org/2004/07/TorveNor.ServiceLayer.Utilities")]
        void DeleteEmailAddress(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, TorveNor.ServiceLayer.Services.Organization.EmailAddress emailAddress);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IEmailAddressService/DeleteAllEmailAddressForOwner", ReplyAction="http://tempuri.org/IEmailAddressService/DeleteAllEmailAddressForOwnerResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(global::TorveNor.ServiceLayer.Utilities.FrameworkFault), Action="http://tempuri.org/FrameworkFaultAction", Name="FrameworkFault", Namespace="http://schemas.datacontract.org/2004/07/TorveNor.ServiceLayer.Utilities")]
        void DeleteAllEmailAddressForOwner(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string ownerId);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IEmailAddressService/GetPrimaryEmailAddressForOwner", ReplyAction="http://tempuri.org/IEmailAddressService/GetPrimaryEmailAddressForOwnerResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(global::TorveNor.ServiceLayer.Utilities.FrameworkFault), Action="http://tempuri.org/FrameworkFaultAction", Name="FrameworkFault", Namespace="http://schemas.datacontract.org/2004/07/TorveNor.ServiceLayer.Utilities")]
        TorveNor.ServiceLayer.Services.Organization.EmailAddress GetPrimaryEmailAddressForOwner(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string ownerId);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IEmailAddressService/GetPrimaryOrFirstEmailAddressForOwner", ReplyAction="http://tempuri.org/IEmailAddressService/GetPrimaryOrFirstEmailAddressForOwnerResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(global::TorveNor.ServiceLayer.Utilities.FrameworkFault), Action="http://tempuri.org/FrameworkFaultAction", Name="FrameworkFault", Namespace="http://schemas.datacontract.org/2004/07/TorveNor.ServiceLayer.Utilities")]
        TorveNor.ServiceLayer.Services.Organization.EmailAddress GetPrimaryOrFirstEmailAddressForOwner(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string ownerId);
    }
}
