namespace TorveNor.ServiceLayer.Services.Organization {
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.ServiceContractAttribute(ConfigurationName = "TorveNor.ServiceLayer.Services.Organization.IPersonService")]
    public interface IPersonService {
        [System.ServiceModel.OperationContractAttribute(Action = "http://tempuri.org/IAuthenticatedService/GetSessionUserContext", ReplyAction = "http://tempuri.org/IAuthenticatedService/GetSessionUserContextResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(TorveNor.ServiceLayer.Utilities.FrameworkFault), Action = "http://tempuri.org/FrameworkFaultAction", Name = "FrameworkFault", Namespace = "http://schemas.datacontract.org/2004/07/TorveNor.ServiceLayer.Utilities")]
        TorveNor.ServiceLayer.Utilities.SessionUserContext GetSessionUserContext(string userId, string password);

        [System.ServiceModel.OperationContractAttribute(Action = "http://tempuri.org/IAuthenticatedService/GetPasswordUserContext", ReplyAction = "http://tempuri.org/IAuthenticatedService/GetPasswordUserContextResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(TorveNor.ServiceLayer.Utilities.FrameworkFault), Action = "http://tempuri.org/FrameworkFaultAction", Name = "FrameworkFault", Namespace = "http://schemas.datacontract.org/2004/07/TorveNor.ServiceLayer.Utilities")]
        TorveNor.ServiceLayer.Utilities.PasswordCredentialsUserContext GetPasswordUserContext(string userId, string password);

        [System.ServiceModel.OperationContractAttribute(Action = "http://tempuri.org/IAuthenticatedService/GetGuestUserContext", ReplyAction = "http://tempuri.org/IAuthenticatedService/GetGuestUserContextResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(TorveNor.ServiceLayer.Utilities.FrameworkFault), Action = "http://tempuri.org/FrameworkFaultAction", Name = "FrameworkFault", Namespace = "http://schemas.datacontract.org/2004/07/TorveNor.ServiceLayer.Utilities")]
        TorveNor.ServiceLayer.Utilities.GuestUserContext GetGuestUserContext();

        [System.ServiceModel.OperationContractAttribute(Action = "http://tempuri.org/IBaseDemographicService/SetPrimaryEmailAddress", ReplyAction = "http://tempuri.org/IBaseDemographicService/SetPrimaryEmailAddressResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(TorveNor.ServiceLayer.Utilities.FrameworkFault), Action = "http://tempuri.org/FrameworkFaultAction", Name = "FrameworkFault", Namespace = "http://schemas.datacontract.org/2004/07/TorveNor.ServiceLayer.Utilities")]
        void SetPrimaryEmailAddress(TorveNor.ServiceLayer.Utilities.AbstractUserContext context, string id, string emailAddress);

        [System.ServiceModel.OperationContractAttribute(Action = "http://tempuri.org/IBaseDemographicService/AddEmailAddress", ReplyAction = "http://tempuri.org/IBaseDemographicService/AddEmailAddressResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(TorveNor.ServiceLayer.Utilities.FrameworkFault), Action = "http://tempuri.org/FrameworkFaultAction", Name = "FrameworkFault", Namespace = "http://schemas.datacontract.org/2004/07/TorveNor.ServiceLayer.Utilities")]
        void AddEmailAddress(TorveNor.ServiceLayer.Utilities.AbstractUserContext context, string id, EmailAddress emailAddress);

        [System.ServiceModel.OperationContractAttribute(Action = "http://tempuri.org/IBaseDemographicService/RemoveEmailAddress", ReplyAction = "http://tempuri.org/IBaseDemographicService/RemoveEmailAddressResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(TorveNor.ServiceLayer.Utilities.FrameworkFault), Action = "http://tempuri.org/FrameworkFaultAction", Name = "FrameworkFault", Namespace = "http://schemas.datacontract.org/2004/07/TorveNor.ServiceLayer.Utilities")]
        void RemoveEmailAddress(TorveNor.ServiceLayer.Utilities.AbstractUserContext context, string id, string emailAddress);

        [System.ServiceModel.OperationContractAttribute(Action = "http://tempuri.org/IBaseDemographicService/GetPrimaryEmailAddress", ReplyAction = "http://tempuri.org/IBaseDemographicService/GetPrimaryEmailAddressResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(TorveNor.ServiceLayer.Utilities.FrameworkFault), Action = "http://tempuri.org/FrameworkFaultAction", Name = "FrameworkFault", Namespace = "http://schemas.datacontract.org/2004/07/TorveNor.ServiceLayer.Utilities")]
        EmailAddress GetPrimaryEmailAddress(TorveNor.ServiceLayer.Utilities.AbstractUserContext context, string id);

        [System.ServiceModel.OperationContractAttribute(Action = "http://tempuri.org/IBaseDemographicService/GetAllEmailAddresses", ReplyAction = "http://tempuri.org/IBaseDemographicService/GetAllEmailAddressesResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(TorveNor.ServiceLayer.Utilities.FrameworkFault), Action = "http://tempuri.org/FrameworkFaultAction", Name = "FrameworkFault", Namespace = "http://schemas.datacontract.org/2004/07/TorveNor.ServiceLayer.Utilities")]
        EmailAddress[] GetAllEmailAddresses(TorveNor.ServiceLayer.Utilities.AbstractUserContext context, string id);

        [System.ServiceModel.OperationContractAttribute(Action = "http://tempuri.org/IBaseDemographicService/GetEmailByEmailAddress", ReplyAction = "http://tempuri.org/IBaseDemographicService/GetEmailByEmailAddressResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(TorveNor.ServiceLayer.Utilities.FrameworkFault), Action = "http://tempuri.org/FrameworkFaultAction", Name = "FrameworkFault", Namespace = "http://schemas.datacontract.org/2004/07/TorveNor.ServiceLayer.Utilities")]
        EmailAddress GetEmailByEmailAddress(TorveNor.ServiceLayer.Utilities.AbstractUserContext context, string id, string emailAddress);

        [System.ServiceModel.OperationContractAttribute(Action = "http://tempuri.org/IBaseDemographicService/AddAddress", ReplyAction = "http://tempuri.org/IBaseDemographicService/AddAddressResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(TorveNor.ServiceLayer.Utilities.FrameworkFault), Action = "http://tempuri.org/FrameworkFaultAction", Name = "FrameworkFault", Namespace = "http://schemas.datacontract.org/2004/07/TorveNor.ServiceLayer.Utilities")]
        void AddAddress(TorveNor.ServiceLayer.Utilities.AbstractUserContext context, string id, Address address);

        [System.ServiceModel.OperationContractAttribute(Action = "http://tempuri.org/IBaseDemographicService/SetPrimaryAddress", ReplyAction = "http://tempuri.org/IBaseDemographicService/SetPrimaryAddressResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(TorveNor.ServiceLayer.Utilities.FrameworkFault), Action = "http://tempuri.org/FrameworkFaultAction", Name = "FrameworkFault", Namespace = "http://schemas.datacontract.org/2004/07/TorveNor.ServiceLayer.Utilities")]
        void SetPrimaryAddress(TorveNor.ServiceLayer.Utilities.AbstractUserContext context, string id, string addressId);

        [System.ServiceModel.OperationContractAttribute(Action = "http://tempuri.org/IBaseDemographicService/GetPrimaryAddress", ReplyAction = "http://tempuri.org/IBaseDemographicService/GetPrimaryAddressResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(TorveNor.ServiceLayer.Utilities.FrameworkFault), Action = "http://tempuri.org/FrameworkFaultAction", Name = "FrameworkFault", Namespace = "http://schemas.datacontract.org/2004/07/TorveNor.ServiceLayer.Utilities")]
        Address GetPrimaryAddress(TorveNor.ServiceLayer.Utilities.AbstractUserContext context, string id);

        [System.ServiceModel.OperationContractAttribute(Action = "http://tempuri.org/IBaseDemographicService/GetAddresses", ReplyAction = "http://tempuri.org/IBaseDemographicService/GetAddressesResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(TorveNor.ServiceLayer.Utilities.FrameworkFault), Action = "http://tempuri.org/FrameworkFaultAction", Name = "FrameworkFault", Namespace = "http://schemas.datacontract.org/2004/07/TorveNor.ServiceLayer.Utilities")]
        Address[] GetAddresses(TorveNor.ServiceLayer.Utilities.AbstractUserContext context, string id);

        [System.ServiceModel.OperationContractAttribute(Action = "http://tempuri.org/IBaseDemographicService/RemoveAddress", ReplyAction = "http://tempuri.org/IBaseDemographicService/RemoveAddressResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(TorveNor.ServiceLayer.Utilities.FrameworkFault), Action = "http://tempuri.org/FrameworkFaultAction", Name = "FrameworkFault", Namespace = "http://schemas.datacontract.org/2004/07/TorveNor.ServiceLayer.Utilities")]
        void RemoveAddress(TorveNor.ServiceLayer.Utilities.AbstractUserContext context, string id, string addressID);

        [System.ServiceModel.OperationContractAttribute(Action = "http://tempuri.org/IBaseDemographicService/SetPrimaryPhoneNumber", ReplyAction = "http://tempuri.org/IBaseDemographicService/SetPrimaryPhoneNumberResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(TorveNor.ServiceLayer.Utilities.FrameworkFault), Action = "http://tempuri.org/FrameworkFaultAction", Name = "FrameworkFault", Namespace = "http://schemas.datacontract.org/2004/07/TorveNor.ServiceLayer.Utilities")]
        void SetPrimaryPhoneNumber(TorveNor.ServiceLayer.Utilities.AbstractUserContext context, string id, string phoneNumber);

        [System.ServiceModel.OperationContractAttribute(Action = "http://tempuri.org/IBaseDemographicService/AddPhoneNumber", ReplyAction = "http://tempuri.org/IBaseDemographicService/AddPhoneNumberResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(TorveNor.ServiceLayer.Utilities.FrameworkFault), Action = "http://tempuri.org/FrameworkFaultAction", Name = "FrameworkFault", Namespace = "http://schemas.datacontract.org/2004/07/TorveNor.ServiceLayer.Utilities")]
        void AddPhoneNumber(TorveNor.ServiceLayer.Utilities.AbstractUserContext context, string id, Phone phoneNumber);

        [System.ServiceModel.OperationContractAttribute(Action = "http://tempuri.org/IBaseDemographicService/RemovePhoneNumber", ReplyAction = "http://tempuri.org/IBaseDemographicService/RemovePhoneNumberResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(TorveNor.ServiceLayer.Utilities.FrameworkFault), Action = "http://tempuri.org/FrameworkFaultAction", Name = "FrameworkFault", Namespace = "http://schemas.datacontract.org/2004/07/TorveNor.ServiceLayer.Utilities")]
        void RemovePhoneNumber(TorveNor.ServiceLayer.Utilities.AbstractUserContext context, string id, string phoneNumber);

        [System.ServiceModel.OperationContractAttribute(Action = "http://tempuri.org/IBaseDemographicService/GetPrimaryPhoneNumber", ReplyAction = "http://tempuri.org/IBaseDemographicService/GetPrimaryPhoneNumberResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(TorveNor.ServiceLayer.Utilities.FrameworkFault), Action = "http://tempuri.org/FrameworkFaultAction", Name = "FrameworkFault", Namespace = "http://schemas.datacontract.org/2004/07/TorveNor.ServiceLayer.Utilities")]
        Phone GetPrimaryPhoneNumber(TorveNor.ServiceLayer.Utilities.AbstractUserContext context, string id);

        [System.ServiceModel.OperationContractAttribute(Action = "http://tempuri.org/IBaseDemographicService/GetAllPhoneNumbers", ReplyAction = "http://tempuri.org/IBaseDemographicService/GetAllPhoneNumbersResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(TorveNor.ServiceLayer.Utilities.FrameworkFault), Action = "http://tempuri.org/FrameworkFaultAction", Name = "FrameworkFault", Namespace = "http://schemas.datacontract.org/2004/07/TorveNor.ServiceLayer.Utilities")]
        Phone[] GetAllPhoneNumbers(TorveNor.ServiceLayer.Utilities.AbstractUserContext context, string id);

        [System.ServiceModel.OperationContractAttribute(Action = "http://tempuri.org/IBaseDemographicService/GetPhoneByPhoneNumber", ReplyAction = "http://tempuri.org/IBaseDemographicService/GetPhoneByPhoneNumberResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(TorveNor.ServiceLayer.Utilities.FrameworkFault), Action = "http://tempuri.org/FrameworkFaultAction", Name = "FrameworkFault", Namespace = "http://schemas.datacontract.org/2004/07/TorveNor.ServiceLayer.Utilities")]
        Phone GetPhoneByPhoneNumber(TorveNor.ServiceLayer.Utilities.AbstractUserContext context, string id, string phoneNumber);

        [System.ServiceModel.OperationContractAttribute(Action = "http://tempuri.org/IBaseDemographicService/AddInstantMessengerAddress", ReplyAction = "http://tempuri.org/IBaseDemographicService/AddInstantMessengerAddressResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(TorveNor.ServiceLayer.Utilities.FrameworkFault), Action = "http://tempuri.org/FrameworkFaultAction", Name = "FrameworkFault", Namespace = "http://schemas.datacontract.org/2004/07/TorveNor.ServiceLayer.Utilities")]
        void AddInstantMessengerAddress(TorveNor.ServiceLayer.Utilities.AbstractUserContext context, string id, InstantMessengerAddress imAddress);

        [System.ServiceModel.OperationContractAttribute(Action = "http://tempuri.org/IBaseDemographicService/RemoveInstantMessengerAddress", ReplyAction = "http://tempuri.org/IBaseDemographicService/RemoveInstantMessengerAddressResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(TorveNor.ServiceLayer.Utilities.FrameworkFault), Action = "http://tempuri.org/FrameworkFaultAction", Name = "FrameworkFault", Namespace = "http://schemas.datacontract.org/2004/07/TorveNor.ServiceLayer.Utilities")]
        void RemoveInstantMessengerAddress(TorveNor.ServiceLayer.Utilities.AbstractUserContext context, string id, string imAddress);

        [System.ServiceModel.OperationContractAttribute(Action = "http://tempuri.org/IBaseDemographicService/GetInstantMessengerAddresses", ReplyAction = "http://tempuri.org/IBaseDemographicService/GetInstantMessengerAddressesResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(TorveNor.ServiceLayer.Utilities.FrameworkFault), Action = "http://tempuri.org/FrameworkFaultAction", Name = "FrameworkFault", Namespace = "http://schemas.datacontract.org/2004/07/TorveNor.ServiceLayer.Utilities")]
        InstantMessengerAddress[] GetInstantMessengerAddresses(TorveNor.ServiceLayer.Utilities.AbstractUserContext context, string id);

        [System.ServiceModel.OperationContractAttribute(Action = "http://tempuri.org/IBaseDemographicService/AddOtherContact", ReplyAction = "http://tempuri.org/IBaseDemographicService/AddOtherContactResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(TorveNor.ServiceLayer.Utilities.FrameworkFault), Action = "http://tempuri.org/FrameworkFaultAction", Name = "FrameworkFault", Namespace = "http://schemas.datacontract.org/2004/07/TorveNor.ServiceLayer.Utilities")]
        void AddOtherContact(TorveNor.ServiceLayer.Utilities.AbstractUserContext context, string id, OtherContact otherContact);

        [System.ServiceModel.OperationContractAttribute(Action = "http://tempuri.org/IBaseDemographicService/RemoveOtherContact", ReplyAction = "http://tempuri.org/IBaseDemographicService/RemoveOtherContactResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(TorveNor.ServiceLayer.Utilities.FrameworkFault), Action = "http://tempuri.org/FrameworkFaultAction", Name = "FrameworkFault", Namespace = "http://schemas.datacontract.org/2004/07/TorveNor.ServiceLayer.Utilities")]
        void RemoveOtherContact(TorveNor.ServiceLayer.Utilities.AbstractUserContext context, string id, string otherContact);

        [System.ServiceModel.OperationContractAttribute(Action = "http://tempuri.org/IBaseDemographicService/GetOtherContacts", ReplyAction = "http://tempuri.org/IBaseDemographicService/GetOtherContactsResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(TorveNor.ServiceLayer.Utilities.FrameworkFault), Action = "http://tempuri.org/FrameworkFaultAction", Name = "FrameworkFault", Namespace = "http://schemas.datacontract.org/2004/07/TorveNor.ServiceLayer.Utilities")]
        OtherContact[] GetOtherContacts(TorveNor.ServiceLayer.Utilities.AbstractUserContext context, string id);
    }
}
