#pragma warning disable 1591

namespace TorveNor.ServiceLayer.Services.Organization {
    
    
    /// <summary>
    /// ConfigurationName is the key that a client endpoint's contract setting in the application
    /// configuration must match, so renaming the interface or its namespace without keeping this
    /// string breaks endpoint lookup.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [global::System.ServiceModel.ServiceContractAttribute(ConfigurationName="TorveNor.ServiceLayer.Services.Organization.IOtherContactService")]
    public interface IOtherContactService {
        
        /// <summary>
        /// These three action URIs sit under IAuthenticatedService rather than
        /// IOtherContactService, so the service dispatches them by that shared prefix. The Action
        /// and ReplyAction strings must match the service's exactly, or the message is not routed
        /// to an operation. The fault Namespace is a single string split by concatenation and ends
        /// in TorveNor.ServiceLayer.Utilities.
        /// </summary>
        [global::System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IAuthenticatedService/GetSessionUserContext", ReplyAction="http://tempuri.org/IAuthenticatedService/GetSessionUserContextResponse")]
        [global::System.ServiceModel.FaultContractAttribute(typeof(global::TorveNor.ServiceLayer.Utilities.FrameworkFault), Action="http://tempuri.org/FrameworkFaultAction", Name="FrameworkFault", Namespace="http://schemas.datacontract.org/2004/07/TorveNor.ServiceLayer.Util" +
            "ities")]
        TorveNor.ServiceLayer.Utilities.SessionUserContext GetSessionUserContext(string userId, string password);
        
        /// <summary>
        /// userId and password travel as message parts named after these parameters, so renaming a
        /// parameter changes what goes on the wire even though C# callers would still compile
        /// unchanged.
        /// </summary>
        [global::System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IAuthenticatedService/GetPasswordUserContext", ReplyAction="http://tempuri.org/IAuthenticatedService/GetPasswordUserContextResponse")]
        [global::System.ServiceModel.FaultContractAttribute(typeof(global::TorveNor.ServiceLayer.Utilities.FrameworkFault), Action="http://tempuri.org/FrameworkFaultAction", Name="FrameworkFault", Namespace="http://schemas.datacontract.org/2004/07/TorveNor.ServiceLayer.Util" +
            "ities")]
        TorveNor.ServiceLayer.Utilities.PasswordCredentialsUserContext GetPasswordUserContext(string userId, string password);
        
        /// <summary>
        /// Takes no arguments, so this is the only context operation here that a caller can use
        /// without a user ID or password.
        /// </summary>
        [global::System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IAuthenticatedService/GetGuestUserContext", ReplyAction="http://tempuri.org/IAuthenticatedService/GetGuestUserContextResponse")]
        [global::System.ServiceModel.FaultContractAttribute(typeof(global::TorveNor.ServiceLayer.Utilities.FrameworkFault), Action="http://tempuri.org/FrameworkFaultAction", Name="FrameworkFault", Namespace="http://schemas.datacontract.org/2004/07/TorveNor.ServiceLayer.Util" +
            "ities")]
        TorveNor.ServiceLayer.Utilities.GuestUserContext GetGuestUserContext();
        
        /// <summary>
        /// Returns one OtherContact for the given ID. Whether a missing ID comes back as a null
        /// reply or as a FrameworkFault is decided by the service, not by this contract.
        /// </summary>
        [global::System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IOtherContactService/GetByID", ReplyAction="http://tempuri.org/IOtherContactService/GetByIDResponse")]
        [global::System.ServiceModel.FaultContractAttribute(typeof(global::TorveNor.ServiceLayer.Utilities.FrameworkFault), Action="http://tempuri.org/FrameworkFaultAction", Name="FrameworkFault", Namespace="http://schemas.datacontract.org/2004/07/TorveNor.ServiceLayer.Util" +
            "ities")]
        TorveNor.ServiceLayer.Services.Organization.OtherContact GetByID(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string otherContactID);
        
        /// <summary>
        /// Takes only the owner, while the permitted variant below adds isReadonlyMode. Both
        /// operations return their contacts as an array.
        /// </summary>
        [global::System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IOtherContactService/GetAllOtherContactsForOwner", ReplyAction="http://tempuri.org/IOtherContactService/GetAllOtherContactsForOwnerResponse")]
        [global::System.ServiceModel.FaultContractAttribute(typeof(global::TorveNor.ServiceLayer.Utilities.FrameworkFault), Action="http://tempuri.org/FrameworkFaultAction", Name="FrameworkFault", Namespace="http://schemas.datacontract.org/2004/07/TorveNor.ServiceLayer.Util" +
            "ities")]
        TorveNor.ServiceLayer.Services.Organization.OtherContact[] GetAllOtherContactsForOwner(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string ownerId);
        
        /// <summary>
        /// The owner parameter is spelled ownerID here but ownerId in the neighbouring operations.
        /// Because parameter names become element names in the request, each spelling must be kept
        /// exactly as it is.
        /// </summary>
        [global::System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IOtherContactService/GetPermittedOtherContactsForOwner", ReplyAction="http://tempuri.org/IOtherContactService/GetPermittedOtherContactsForOwnerResponse")]
        [global::System.ServiceModel.FaultContractAttribute(typeof(global::TorveNor.ServiceLayer.Utilities.FrameworkFault), Action="http://tempuri.org/FrameworkFaultAction", Name="FrameworkFault", Namespace="http://schemas.datacontract.org/2004/07/TorveNor.ServiceLayer.Util" +
            "ities")]
        TorveNor.ServiceLayer.Services.Organization.OtherContact[] GetPermittedOtherContactsForOwner(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string ownerID, bool isReadonlyMode);
        
        /// <summary>
        /// Save, the add, update and delete operations return void but are not marked one-way. Each
        /// call therefore still waits for a reply and can raise a FrameworkFault.
        /// </summary>
        [global::System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IOtherContactService/Save", ReplyAction="http://tempuri.org/IOtherContactService/SaveResponse")]
        [global::System.ServiceModel.FaultContractAttribute(typeof(global::TorveNor.ServiceLayer.Utilities.FrameworkFault), Action="http://tempuri.org/FrameworkFaultAction", Name="FrameworkFault", Namespace="http://schemas.datacontract.org/2004/07/TorveNor.ServiceLayer.Util" +
            "ities")]
        void Save(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, TorveNor.ServiceLayer.Services.Organization.OtherContact otherContact);
        
        /// <summary>
        /// Unlike Save, this operation and UpdateOtherContact send a separate ownerId alongside the
        /// full contact object.
        /// </summary>
        [global::System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IOtherContactService/AddOtherContact", ReplyAction="http://tempuri.org/IOtherContactService/AddOtherContactResponse")]
        [global::System.ServiceModel.FaultContractAttribute(typeof(global::TorveNor.ServiceLayer.Utilities.FrameworkFault), Action="http://tempuri.org/FrameworkFaultAction", Name="FrameworkFault", Namespace="http://schemas.datacontract.org/2004/07/TorveNor.ServiceLayer.Util" +
            "ities")]
        void AddOtherContact(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, TorveNor.ServiceLayer.Services.Organization.OtherContact otherContact, string ownerId);
        
        /// <summary>
        /// Looks a contact up by a contact-info ID rather than by its own ID or its owner.
        /// </summary>
        [global::System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IOtherContactService/GetOtherContactForContactInfo", ReplyAction="http://tempuri.org/IOtherContactService/GetOtherContactForContactInfoResponse")]
        [global::System.ServiceModel.FaultContractAttribute(typeof(global::TorveNor.ServiceLayer.Utilities.FrameworkFault), Action="http://tempuri.org/FrameworkFaultAction", Name="FrameworkFault", Namespace="http://schemas.datacontract.org/2004/07/TorveNor.ServiceLayer.Util" +
            "ities")]
        TorveNor.ServiceLayer.Services.Organization.OtherContact GetOtherContactForContactInfo(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string contactInfoId);
        
        [global::System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IOtherContactService/UpdateOtherContact", ReplyAction="http://tempuri.org/IOtherContactService/UpdateOtherContactResponse")]
        [global::System.ServiceModel.FaultContractAttribute(typeof(global::TorveNor.ServiceLayer.Utilities.FrameworkFault), Action="http://tempuri.org/FrameworkFaultAction", Name="FrameworkFault", Namespace="http://schemas.datacontract.org/2004/07/TorveNor.ServiceLayer.Util" +
            "ities")]
        void UpdateOtherContact(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, TorveNor.ServiceLayer.Services.Organization.OtherContact otherContact, string ownerId);
        
        /// <summary>
        /// Sends the whole OtherContact rather than an ID, so the full entity is serialized into
        /// the request just to identify what to delete.
        /// </summary>
        [global::System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IOtherContactService/DeleteOtherContact", ReplyAction="http://tempuri.org/IOtherContactService/DeleteOtherContactResponse")]
        [global::System.ServiceModel.FaultContractAttribute(typeof(global::TorveNor.ServiceLayer.Utilities.FrameworkFault), Action="http://tempuri.org/FrameworkFaultAction", Name="FrameworkFault", Namespace="http://schemas.datacontract.org/2004/07/TorveNor.ServiceLayer.Util" +
            "ities")]
        void DeleteOtherContact(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, TorveNor.ServiceLayer.Services.Organization.OtherContact otherContact);
        
        /// <summary>
        /// Removes contacts by owner alone and returns nothing, so the caller gets no count of what
        /// was removed.
        /// </summary>
        [global::System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IOtherContactService/DeleteAllOtherContactForOwner", ReplyAction="http://tempuri.org/IOtherContactService/DeleteAllOtherContactForOwnerResponse")]
        [global::System.ServiceModel.FaultContractAttribute(typeof(global::TorveNor.ServiceLayer.Utilities.FrameworkFault), Action="http://tempuri.org/FrameworkFaultAction", Name="FrameworkFault", Namespace="http://schemas.datacontract.org/2004/07/TorveNor.ServiceLayer.Util" +
            "ities")]
        void DeleteAllOtherContactForOwner(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string ownerId);
        
        /// <summary>
        /// Returns a single OtherContact for the owner, not an array like the other owner-based
        /// reads.
        /// </summary>
        [global::System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IOtherContactService/GetTwitterOtherContactForOwner", ReplyAction="http://tempuri.org/IOtherContactService/GetTwitterOtherContactForOwnerResponse")]
        [global::System.ServiceModel.FaultContractAttribute(typeof(global::TorveNor.ServiceLayer.Utilities.FrameworkFault), Action="http://tempuri.org/FrameworkFaultAction", Name="FrameworkFault", Namespace="http://schemas.datacontract.org/2004/07/TorveNor.ServiceLayer.Util" +
            "ities")]
        TorveNor.ServiceLayer.Services.Organization.OtherContact GetTwitterOtherContactForOwner(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string ownerId);
        
        /// <summary>
        /// Sends only two IDs and receives an OtherContact in reply, unlike AddOtherContact, which
        /// sends a full contact and receives nothing.
        /// </summary>
        [global::System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IOtherContactService/AddOtherContactFromEditorContext", ReplyAction="http://tempuri.org/IOtherContactService/AddOtherContactFromEditorContextResponse")]
        [global::System.ServiceModel.FaultContractAttribute(typeof(global::TorveNor.ServiceLayer.Utilities.FrameworkFault), Action="http://tempuri.org/FrameworkFaultAction", Name="FrameworkFault", Namespace="http://schemas.datacontract.org/2004/07/TorveNor.ServiceLayer.Util" +
            "ities")]
        TorveNor.ServiceLayer.Services.Organization.OtherContact AddOtherContactFromEditorContext(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string editorID, string ownerID);
    }
}

#pragma warning restore 1591
