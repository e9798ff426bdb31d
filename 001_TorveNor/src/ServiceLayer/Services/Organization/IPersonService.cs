namespace TorveNor.ServiceLayer.Services.Organization {
    using System;
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.ServiceContractAttribute(ConfigurationName="TorveNor.ServiceLayer.Services.Organization.IPersonService")]
    public interface IPersonService {
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IAuthenticatedService/GetSessionUserContext", ReplyAction="http://tempuri.org/IAuthenticatedService/GetSessionUserContextResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(TorveNor.ServiceLayer.Utilities.FrameworkFault), Action="http://tempuri.org/FrameworkFaultAction", Name="FrameworkFault", Namespace="http://schemas.datacontract.org/2004/07/TorveNor.ServiceLayer.Ut" +
            "ilities")]
        System.IAsyncResult BeginGetSessionUserContext(string userId, string password, System.AsyncCallback callback, object asyncState);
        
        TorveNor.ServiceLayer.Utilities.SessionUserContext EndGetSessionUserContext(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IAuthenticatedService/GetPasswordUserContext", ReplyAction="http://tempuri.org/IAuthenticatedService/GetPasswordUserContextResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(TorveNor.ServiceLayer.Utilities.FrameworkFault), Action="http://tempuri.org/FrameworkFaultAction", Name="FrameworkFault", Namespace="http://schemas.datacontract.org/2004/07/TorveNor.ServiceLayer.Ut" +
            "ilities")]
        System.IAsyncResult BeginGetPasswordUserContext(string userId, string password, System.AsyncCallback callback, object asyncState);
        
        TorveNor.ServiceLayer.Utilities.PasswordCredentialsUserContext EndGetPasswordUserContext(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IAuthenticatedService/GetGuestUserContext", ReplyAction="http://tempuri.org/IAuthenticatedService/GetGuestUserContextResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(TorveNor.ServiceLayer.Utilities.FrameworkFault), Action="http://tempuri.org/FrameworkFaultAction", Name="FrameworkFault", Namespace="http://schemas.datacontract.org/2004/07/TorveNor.ServiceLayer.Ut" +
            "ilities")]
        System.IAsyncResult BeginGetGuestUserContext(System.AsyncCallback callback, object asyncState);
        
        TorveNor.ServiceLayer.Utilities.GuestUserContext EndGetGuestUserContext(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IBaseDemographicService/SetPrimaryEmailAddress", ReplyAction="http://tempuri.org/IBaseDemographicService/SetPrimaryEmailAddressResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(TorveNor.ServiceLayer.Utilities.FrameworkFault), Action="http://tempuri.org/FrameworkFaultAction", Name="FrameworkFault", Namespace="http://schemas.datacontract.org/2004/07/TorveNor.ServiceLayer.Ut" +
            "ilities")]
        System.IAsyncResult BeginSetPrimaryEmailAddress(TorveNor.ServiceLayer.Utilities.AbstractUserContext context, string id, string emailAddress, System.AsyncCallback callback, object asyncState);
        
        void EndSetPrimaryEmailAddress(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IBaseDemographicService/AddEmailAddress", ReplyAction="http://tempuri.org/IBaseDemographicService/AddEmailAddressResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(TorveNor.ServiceLayer.Utilities.FrameworkFault), Action="http://tempuri.org/FrameworkFaultAction", Name="FrameworkFault", Namespace="http://schemas.datacontract.org/2004/07/TorveNor.ServiceLayer.Ut" +
            "ilities")]
        System.IAsyncResult BeginAddEmailAddress(TorveNor.ServiceLayer.Utilities.AbstractUserContext context, string id, TorveNor.ServiceLayer.Services.Organization.EmailAddress emailAddress, System.AsyncCallback callback, object asyncState);
        
        void EndAddEmailAddress(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IBaseDemographicService/RemoveEmailAddress", ReplyAction="http://tempuri.org/IBaseDemographicService/RemoveEmailAddressResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(TorveNor.ServiceLayer.Utilities.FrameworkFault), Action="http://tempuri.org/FrameworkFaultAction", Name="FrameworkFault", Namespace="http://schemas.datacontract.org/2004/07/TorveNor.ServiceLayer.Ut" +
            "ilities")]
        System.IAsyncResult BeginRemoveEmailAddress(TorveNor.ServiceLayer.Utilities.AbstractUserContext context, string id, string emailAddress, System.AsyncCallback callback, object asyncState);
        
        void EndRemoveEmailAddress(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IBaseDemographicService/GetPrimaryEmailAddress", ReplyAction="http://tempuri.org/IBaseDemographicService/GetPrimaryEmailAddressResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(TorveNor.ServiceLayer.Utilities.FrameworkFault), Action="http://tempuri.org/FrameworkFaultAction", Name="FrameworkFault", Namespace="http://schemas.datacontract.org/2004/07/TorveNor.ServiceLayer.Ut" +
            "ilities")]
        System.IAsyncResult BeginGetPrimaryEmailAddress(TorveNor.ServiceLayer.Utilities.AbstractUserContext context, string id, System.AsyncCallback callback, object asyncState);
        
        TorveNor.ServiceLayer.Services.Organization.EmailAddress EndGetPrimaryEmailAddress(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IBaseDemographicService/GetAllEmailAddresses", ReplyAction="http://tempuri.org/IBaseDemographicService/GetAllEmailAddressesResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(TorveNor.ServiceLayer.Utilities.FrameworkFault), Action="http://tempuri.org/FrameworkFaultAction", Name="FrameworkFault", Namespace="http://schemas.datacontract.org/2004/07/TorveNor.ServiceLayer.Ut" +
            "ilities")]
        System.IAsyncResult BeginGetAllEmailAddresses(TorveNor.ServiceLayer.Utilities.AbstractUserContext context, string id, System.AsyncCallback callback, object asyncState);
        
        TorveNor.ServiceLayer.Services.Organization.EmailAddress[] EndGetAllEmailAddresses(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IBaseDemographicService/GetEmailByEmailAddress", ReplyAction="http://tempuri.org/IBaseDemographicService/GetEmailByEmailAddressResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(TorveNor.ServiceLayer.Utilities.FrameworkFault), Action="http://tempuri.org/FrameworkFaultAction", Name="FrameworkFault", Namespace="http://schemas.datacontract.org/2004/07/TorveNor.ServiceLayer.Ut" +
            "ilities")]
        System.IAsyncResult BeginGetEmailByEmailAddress(TorveNor.ServiceLayer.Utilities.AbstractUserContext context, string id, string emailAddress, System.AsyncCallback callback, object asyncState);
        
        TorveNor.ServiceLayer.Services.Organization.EmailAddress EndGetEmailByEmailAddress(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IBaseDemographicService/AddAddress", ReplyAction="http://tempuri.org/IBaseDemographicService/AddAddressResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(TorveNor.ServiceLayer.Utilities.FrameworkFault), Action="http://tempuri.org/FrameworkFaultAction", Name="FrameworkFault", Namespace="http://schemas.datacontract.org/2004/07/TorveNor.ServiceLayer.Ut" +
            "ilities")]
        System.IAsyncResult BeginAddAddress(TorveNor.ServiceLayer.Utilities.AbstractUserContext context, string id, TorveNor.ServiceLayer.Services.Organization.Address address, System.AsyncCallback callback, object asyncState);
        
        void EndAddAddress(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IBaseDemographicService/SetPrimaryAddress", ReplyAction="http://tempuri.org/IBaseDemographicService/SetPrimaryAddressResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(TorveNor.ServiceLayer.Utilities.FrameworkFault), Action="http://tempuri.org/FrameworkFaultAction", Name="FrameworkFault", Namespace="http://schemas.datacontract.org/2004/07/TorveNor.ServiceLayer.Ut" +
            "ilities")]
        System.IAsyncResult BeginSetPrimaryAddress(TorveNor.ServiceLayer.Utilities.AbstractUserContext context, string id, string addressId, System.AsyncCallback callback, object asyncState);
        
        void EndSetPrimaryAddress(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IBaseDemographicService/GetPrimaryAddress", ReplyAction="http://tempuri.org/IBaseDemographicService/GetPrimaryAddressResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(TorveNor.ServiceLayer.Utilities.FrameworkFault), Action="http://tempuri.org/FrameworkFaultAction", Name="FrameworkFault", Namespace="http://schemas.datacontract.org/2004/07/TorveNor.ServiceLayer.Ut" +
            "ilities")]
        System.IAsyncResult BeginGetPrimaryAddress(TorveNor.ServiceLayer.Utilities.AbstractUserContext context, string id, System.AsyncCallback callback, object asyncState);
        
        TorveNor.ServiceLayer.Services.Organization.Address EndGetPrimaryAddress(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IBaseDemographicService/GetAddresses", ReplyAction="http://tempuri.org/IBaseDemographicService/GetAddressesResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(TorveNor.ServiceLayer.Utilities.FrameworkFault), Action="http://tempuri.org/FrameworkFaultAction", Name="FrameworkFault", Namespace="http://schemas.datacontract.org/2004/07/TorveNor.ServiceLayer.Ut" +
            "ilities")]
        System.IAsyncResult BeginGetAddresses(TorveNor.ServiceLayer.Utilities.AbstractUserContext context, string id, System.AsyncCallback callback, object asyncState);
        
        TorveNor.ServiceLayer.Services.Organization.Address[] EndGetAddresses(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IBaseDemographicService/RemoveAddress", ReplyAction="http://tempuri.org/IBaseDemographicService/RemoveAddressResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(TorveNor.ServiceLayer.Utilities.FrameworkFault), Action="http://tempuri.org/FrameworkFaultAction", Name="FrameworkFault", Namespace="http://schemas.datacontract.org/2004/07/TorveNor.ServiceLayer.Ut" +
            "ilities")]
        System.IAsyncResult BeginRemoveAddress(TorveNor.ServiceLayer.Utilities.AbstractUserContext context, string id, string addressID, System.AsyncCallback callback, object asyncState);
        
        void EndRemoveAddress(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IBaseDemographicService/SetPrimaryPhoneNumber", ReplyAction="http://tempuri.org/IBaseDemographicService/SetPrimaryPhoneNumberResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(TorveNor.ServiceLayer.Utilities.FrameworkFault), Action="http://tempuri.org/FrameworkFaultAction", Name="FrameworkFault", Namespace="http://schemas.datacontract.org/2004/07/TorveNor.ServiceLayer.Ut" +
            "ilities")]
        System.IAsyncResult BeginSetPrimaryPhoneNumber(TorveNor.ServiceLayer.Utilities.AbstractUserContext context, string id, string phoneNumber, System.AsyncCallback callback, object asyncState);
        
        void EndSetPrimaryPhoneNumber(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IBaseDemographicService/AddPhoneNumber", ReplyAction="http://tempuri.org/IBaseDemographicService/AddPhoneNumberResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(TorveNor.ServiceLayer.Utilities.FrameworkFault), Action="http://tempuri.org/FrameworkFaultAction", Name="FrameworkFault", Namespace="http://schemas.datacontract.org/2004/07/TorveNor.ServiceLayer.Ut" +
            "ilities")]
        System.IAsyncResult BeginAddPhoneNumber(TorveNor.ServiceLayer.Utilities.AbstractUserContext context, string id, TorveNor.ServiceLayer.Services.Organization.Phone phoneNumber, System.AsyncCallback callback, object asyncState);
        
        void EndAddPhoneNumber(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IBaseDemographicService/RemovePhoneNumber", ReplyAction="http://tempuri.org/IBaseDemographicService/RemovePhoneNumberResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(TorveNor.ServiceLayer.Utilities.FrameworkFault), Action="http://tempuri.org/FrameworkFaultAction", Name="FrameworkFault", Namespace="http://schemas.datacontract.org/2004/07/TorveNor.ServiceLayer.Ut" +
            "ilities")]
        System.IAsyncResult BeginRemovePhoneNumber(TorveNor.ServiceLayer.Utilities.AbstractUserContext context, string id, string phoneNumber, System.AsyncCallback callback, object asyncState);
        
        void EndRemovePhoneNumber(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IBaseDemographicService/GetPrimaryPhoneNumber", ReplyAction="http://tempuri.org/IBaseDemographicService/GetPrimaryPhoneNumberResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(TorveNor.ServiceLayer.Utilities.FrameworkFault), Action="http://tempuri.org/FrameworkFaultAction", Name="FrameworkFault", Namespace="http://schemas.datacontract.org/2004/07/TorveNor.ServiceLayer.Ut" +
            "ilities")]
        System.IAsyncResult BeginGetPrimaryPhoneNumber(TorveNor.ServiceLayer.Utilities.AbstractUserContext context, string id, System.AsyncCallback callback, object asyncState);
        
        TorveNor.ServiceLayer.Services.Organization.Phone EndGetPrimaryPhoneNumber(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IBaseDemographicService/GetAllPhoneNumbers", ReplyAction="http://tempuri.org/IBaseDemographicService/GetAllPhoneNumbersResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(TorveNor.ServiceLayer.Utilities.FrameworkFault), Action="http://tempuri.org/FrameworkFaultAction", Name="FrameworkFault", Namespace="http://schemas.datacontract.org/2004/07/TorveNor.ServiceLayer.Ut" +
            "ilities")]
        System.IAsyncResult BeginGetAllPhoneNumbers(TorveNor.ServiceLayer.Utilities.AbstractUserContext context, string id, System.AsyncCallback callback, object asyncState);
        
        TorveNor.ServiceLayer.Services.Organization.Phone[] EndGetAllPhoneNumbers(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IBaseDemographicService/GetPhoneByPhoneNumber", ReplyAction="http://tempuri.org/IBaseDemographicService/GetPhoneByPhoneNumberResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(TorveNor.ServiceLayer.Utilities.FrameworkFault), Action="http://tempuri.org/FrameworkFaultAction", Name="FrameworkFault", Namespace="http://schemas.datacontract.org/2004/07/TorveNor.ServiceLayer.Ut" +
            "ilities")]
        System.IAsyncResult BeginGetPhoneByPhoneNumber(TorveNor.ServiceLayer.Utilities.AbstractUserContext context, string id, string phoneNumber, System.AsyncCallback callback, object asyncState);
        
        TorveNor.ServiceLayer.Services.Organization.Phone EndGetPhoneByPhoneNumber(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IBaseDemographicService/AddInstantMessengerAddress", ReplyAction="http://tempuri.org/IBaseDemographicService/AddInstantMessengerAddressResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(TorveNor.ServiceLayer.Utilities.FrameworkFault), Action="http://tempuri.org/FrameworkFaultAction", Name="FrameworkFault", Namespace="http://schemas.datacontract.org/2004/07/TorveNor.ServiceLayer.Ut" +
            "ilities")]
        System.IAsyncResult BeginAddInstantMessengerAddress(TorveNor.ServiceLayer.Utilities.AbstractUserContext context, string id, TorveNor.ServiceLayer.Services.Organization.InstantMessengerAddress imAddress, System.AsyncCallback callback, object asyncState);
        
        void EndAddInstantMessengerAddress(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IBaseDemographicService/RemoveInstantMessengerAddress", ReplyAction="http://tempuri.org/IBaseDemographicService/RemoveInstantMessengerAddressResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(TorveNor.ServiceLayer.Utilities.FrameworkFault), Action="http://tempuri.org/FrameworkFaultAction", Name="FrameworkFault", Namespace="http://schemas.datacontract.org/2004/07/TorveNor.ServiceLayer.Ut" +
            "ilities")]
        System.IAsyncResult BeginRemoveInstantMessengerAddress(TorveNor.ServiceLayer.Utilities.AbstractUserContext context, string id, string imAddress, System.AsyncCallback callback, object asyncState);
        
        void EndRemoveInstantMessengerAddress(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IBaseDemographicService/GetInstantMessengerAddresses", ReplyAction="http://tempuri.org/IBaseDemographicService/GetInstantMessengerAddressesResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(TorveNor.ServiceLayer.Utilities.FrameworkFault), Action="http://tempuri.org/FrameworkFaultAction", Name="FrameworkFault", Namespace="http://schemas.datacontract.org/2004/07/TorveNor.ServiceLayer.Ut" +
            "ilities")]
        System.IAsyncResult BeginGetInstantMessengerAddresses(TorveNor.ServiceLayer.Utilities.AbstractUserContext context, string id, System.AsyncCallback callback, object asyncState);
        
        TorveNor.ServiceLayer.Services.Organization.InstantMessengerAddress[] EndGetInstantMessengerAddresses(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IBaseDemographicService/AddOtherContact", ReplyAction="http://tempuri.org/IBaseDemographicService/AddOtherContactResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(TorveNor.ServiceLayer.Utilities.FrameworkFault), Action="http://tempuri.org/FrameworkFaultAction", Name="FrameworkFault", Namespace="http://schemas.datacontract.org/2004/07/TorveNor.ServiceLayer.Ut" +
            "ilities")]
        System.IAsyncResult BeginAddOtherContact(TorveNor.ServiceLayer.Utilities.AbstractUserContext context, string id, TorveNor.ServiceLayer.Services.Organization.OtherContact otherContact, System.AsyncCallback callback, object asyncState);
        
        void EndAddOtherContact(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IBaseDemographicService/RemoveOtherContact", ReplyAction="http://tempuri.org/IBaseDemographicService/RemoveOtherContactResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(TorveNor.ServiceLayer.Utilities.FrameworkFault), Action="http://tempuri.org/FrameworkFaultAction", Name="FrameworkFault", Namespace="http://schemas.datacontract.org/2004/07/TorveNor.ServiceLayer.Ut" +
            "ilities")]
        System.IAsyncResult BeginRemoveOtherContact(TorveNor.ServiceLayer.Utilities.AbstractUserContext context, string id, string otherContact, System.AsyncCallback callback, object asyncState);
        
        void EndRemoveOtherContact(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IBaseDemographicService/GetOtherContacts", ReplyAction="http://tempuri.org/IBaseDemographicService/GetOtherContactsResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(TorveNor.ServiceLayer.Utilities.FrameworkFault), Action="http://tempuri.org/FrameworkFaultAction", Name="FrameworkFault", Namespace="http://schemas.datacontract.org/2004/07/TorveNor.ServiceLayer.Ut" +
            "ilities")]
        System.IAsyncResult BeginGetOtherContacts(TorveNor.ServiceLayer.Utilities.AbstractUserContext context, string id, System.AsyncCallback callback, object asyncState);
        
        TorveNor.ServiceLayer.Services.Organization.OtherContact[] EndGetOtherContacts(System.IAsyncResult result);
    }
}
