using System;
using System.ServiceModel;
using TorveNor.ServiceLayer.Utilities;
using TorveNor.ServiceLayer.Services.Organization;
using TorveNor.ServiceLayer.Services;
using TorveNor.Data.ORMapper;

namespace TorveNor.ServiceLayer.Services.Organization
{
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.ServiceContractAttribute(ConfigurationName="TorveNor.ServiceLayer.Services.Organization.IInstantMessengerService")]
    public interface IInstantMessengerService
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
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IInstantMessengerService/GetByID", ReplyAction="http://tempuri.org/IInstantMessengerService/GetByIDResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(global::TorveNor.ServiceLayer.Utilities.FrameworkFault), Action="http://tempuri.org/FrameworkFaultAction", Name="FrameworkFault", Namespace="http://schemas.datacontract.org/2004/07/TorveNor.ServiceLayer.Utilities")]
        TorveNor.ServiceLayer.Services.Organization.InstantMessengerAddress GetByID(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string messengerID);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IInstantMessengerService/GetAllInstantMessengerForOwner", ReplyAction="http://tempuri.org/IInstantMessengerService/GetAllInstantMessengerForOwnerResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(global::TorveNor.ServiceLayer.Utilities.FrameworkFault), Action="http://tempuri.org/FrameworkFaultAction", Name="FrameworkFault", Namespace="http://schemas.datacontract.org/2004/07/TorveNor.ServiceLayer.Utilities")]
        TorveNor.ServiceLayer.Services.Organization.InstantMessengerAddress[] GetAllInstantMessengerForOwner(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string contactInfoId);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IInstantMessengerService/GetPermittedInstantMessengerAddressesForOwn" +
            "er", ReplyAction="http://tempuri.org/IInstantMessengerService/GetPermittedInstantMessengerAddressesForOwn" +
            "erResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(global::TorveNor.ServiceLayer.Utilities.FrameworkFault), Action="http://tempuri.org/FrameworkFaultAction", Name="FrameworkFault", Namespace="http://schemas.datacontract.org/2004/07/TorveNor.ServiceLayer.Utilities")]
        TorveNor.ServiceLayer.Services.Organization.InstantMessengerAddress[] GetPermittedInstantMessengerAddressesForOwner(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string ownerID, bool isReadonlyMode);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IInstantMessengerService/AddInstantMessengerAddress", ReplyAction="http://tempuri.org/IInstantMessengerService/AddInstantMessengerAddressResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(global::TorveNor.ServiceLayer.Utilities.FrameworkFault), Action="http://tempuri.org/FrameworkFaultAction", Name="FrameworkFault", Namespace="http://schemas.datacontract.org/2004/07/TorveNor.ServiceLayer.Utilities")]
        void AddInstantMessengerAddress(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, TorveNor.ServiceLayer.Services.Organization.InstantMessengerAddress instantMessengerAddress, string ownerId);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IInstantMessengerService/GetInstantMessengerAddressForContactInfo", ReplyAction="http://tempuri.org/IInstantMessengerService/GetInstantMessengerAddressForContactInfoResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(global::TorveNor.ServiceLayer.Utilities.FrameworkFault), Action="http://tempuri.org/FrameworkFaultAction", Name="FrameworkFault", Namespace="http://schemas.datacontract.org/2004/07/TorveNor.ServiceLayer.Utilities")]
        TorveNor.ServiceLayer.Services.Organization.InstantMessengerAddress GetInstantMessengerAddressForContactInfo(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string contactInfoId);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IInstantMessengerService/Save", ReplyAction="http://tempuri.org/IInstantMessengerService/SaveResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(global::TorveNor.ServiceLayer.Utilities.FrameworkFault), Action="http://tempuri.org/FrameworkFaultAction", Name="FrameworkFault", Namespace="http://schemas.datacontract.org/2004/07/TorveNor.ServiceLayer.Utilities")]
        void Save(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, TorveNor.ServiceLayer.Services.Organization.InstantMessengerAddress instantMessengerAddress);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IInstantMessengerService/UpdateInstantMessengerAddress", ReplyAction="http://tempuri.org/IInstantMessengerService/UpdateInstantMessengerAddressResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(global::TorveNor.ServiceLayer.Utilities.FrameworkFault), Action="http://tempuri.org/FrameworkFaultAction", Name="FrameworkFault", Namespace="http://schemas.datacontract.org/2004/07/TorveNor.ServiceLayer.Utilities")]
        void UpdateInstantMessengerAddress(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, TorveNor.ServiceLayer.Services.Organization.InstantMessengerAddress instantMessenger, string ownerId);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IInstantMessengerService/AddInstantMessengerFromEditorContext", ReplyAction="http://tempuri.org/IInstantMessengerService/AddInstantMessengerFromEditorContextResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(global::TorveNor.ServiceLayer.Utilities.FrameworkFault), Action="http://tempuri.org/FrameworkFaultAction", Name="FrameworkFault", Namespace="http://schemas.datacontract.org/2004/07/TorveNor.ServiceLayer.Utilities")]
        TorveNor.ServiceLayer.Services.Organization.InstantMessengerAddress AddInstantMessengerFromEditorContext(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string editorID, string ownerID);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IInstantMessengerService/DeleteInstantMessengerAddress", ReplyAction="http://tempuri.org/IInstantMessengerService/DeleteInstantMessengerAddressResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(global::TorveNor.ServiceLayer.Utilities.FrameworkFault), Action="http://tempuri.org/FrameworkFaultAction", Name="FrameworkFault", Namespace="http://schemas.datacontract.org/2004/07/TorveNor.ServiceLayer.Utilities")]
        void DeleteInstantMessengerAddress(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, TorveNor.ServiceLayer.Services.Organization.InstantMessengerAddress instantMessenger);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IInstantMessengerService/DeleteAllInstantMessengerForOwner", ReplyAction="http://tempuri.org/IInstantMessengerService/DeleteAllInstantMessengerForOwnerResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(global::TorveNor.ServiceLayer.Utilities.FrameworkFault), Action="http://tempuri.org/FrameworkFaultAction", Name="FrameworkFault", Namespace="http://schemas.datacontract.org/2004/07/TorveNor.ServiceLayer.Utilities")]
        void DeleteAllInstantMessengerForOwner(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string ownerId);
    }
}
