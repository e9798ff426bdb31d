/*
 * Declares the client-side WCF contract for other-contact types. It combines the same three
 * user-context operations as the contact contract with a set of generic entity operations:
 * existence check, lookups by folder, by one ID, by several IDs or all, then save, delete, search
 * and list save. All entity operations take an AbstractUserContext first and declare the shared
 * FrameworkFault fault contract, so typed service failures reach the caller as faults. The action
 * URIs carry the prefix IBaseEntityServiceOf_OtherContactType, and the service routes requests by
 * these exact strings, so they must not be edited on this side alone. Warning CS1591 is suppressed
 * for the file.
 */
#pragma warning disable 1591

namespace TorveNor.ServiceLayer.Services.Organization {
    
    
    /// <summary>
    /// The ConfigurationName string is split across two literals but joins to the full interface
    /// name, which a client endpoint's contract setting must match for configuration lookup to
    /// succeed.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [global::System.ServiceModel.ServiceContractAttribute(ConfigurationName="TorveNor.ServiceLayer.Services.Organization.IOtherContactTypeServ" +
        "ice")]
    public interface IOtherContactTypeService {
        
        /// <summary>
        /// Same actions as on the contact contract, so both interfaces reach one authentication
        /// operation set on the service side.
        /// </summary>
        [global::System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IAuthenticatedService/GetSessionUserContext", ReplyAction="http://tempuri.org/IAuthenticatedService/GetSessionUserContextResponse")]
        [global::System.ServiceModel.FaultContractAttribute(typeof(global::TorveNor.ServiceLayer.Utilities.FrameworkFault), Action="http://tempuri.org/FrameworkFaultAction", Name="FrameworkFault", Namespace="http://schemas.datacontract.org/2004/07/TorveNor.ServiceLayer.Util" +
            "ities")]
        TorveNor.ServiceLayer.Utilities.SessionUserContext GetSessionUserContext(string userId, string password);
        
        [global::System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IAuthenticatedService/GetPasswordUserContext", ReplyAction="http://tempuri.org/IAuthenticatedService/GetPasswordUserContextResponse")]
        [global::System.ServiceModel.FaultContractAttribute(typeof(global::TorveNor.ServiceLayer.Utilities.FrameworkFault), Action="http://tempuri.org/FrameworkFaultAction", Name="FrameworkFault", Namespace="http://schemas.datacontract.org/2004/07/TorveNor.ServiceLayer.Util" +
            "ities")]
        TorveNor.ServiceLayer.Utilities.PasswordCredentialsUserContext GetPasswordUserContext(string userId, string password);
        
        [global::System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IAuthenticatedService/GetGuestUserContext", ReplyAction="http://tempuri.org/IAuthenticatedService/GetGuestUserContextResponse")]
        [global::System.ServiceModel.FaultContractAttribute(typeof(global::TorveNor.ServiceLayer.Utilities.FrameworkFault), Action="http://tempuri.org/FrameworkFaultAction", Name="FrameworkFault", Namespace="http://schemas.datacontract.org/2004/07/TorveNor.ServiceLayer.Util" +
            "ities")]
        TorveNor.ServiceLayer.Utilities.GuestUserContext GetGuestUserContext();
        
        /// <summary>
        /// Returns only a bool for the ID, which lets a caller test presence without transferring
        /// the entity.
        /// </summary>
        [global::System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IBaseEntityServiceOf_OtherContactType/Exists", ReplyAction="http://tempuri.org/IBaseEntityServiceOf_OtherContactType/ExistsResponse")]
        [global::System.ServiceModel.FaultContractAttribute(typeof(global::TorveNor.ServiceLayer.Utilities.FrameworkFault), Action="http://tempuri.org/FrameworkFaultAction", Name="FrameworkFault", Namespace="http://schemas.datacontract.org/2004/07/TorveNor.ServiceLayer.Util" +
            "ities")]
        bool Exists(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string id);
        
        /// <summary>
        /// Returns the types held under one folder ID, as an array.
        /// </summary>
        [global::System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IBaseEntityServiceOf_OtherContactType/GetByFolderID", ReplyAction="http://tempuri.org/IBaseEntityServiceOf_OtherContactType/GetByFolderIDResponse")]
        [global::System.ServiceModel.FaultContractAttribute(typeof(global::TorveNor.ServiceLayer.Utilities.FrameworkFault), Action="http://tempuri.org/FrameworkFaultAction", Name="FrameworkFault", Namespace="http://schemas.datacontract.org/2004/07/TorveNor.ServiceLayer.Util" +
            "ities")]
        TorveNor.ServiceLayer.Services.Organization.OtherContactType[] GetByFolderID(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string folderID);
        
        /// <summary>
        /// Sends an array of IDs in one request instead of one GetByID call per ID. Whether unknown
        /// IDs are skipped or raise a fault is decided by the service.
        /// </summary>
        [global::System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IBaseEntityServiceOf_OtherContactType/GetByIDs", ReplyAction="http://tempuri.org/IBaseEntityServiceOf_OtherContactType/GetByIDsResponse")]
        [global::System.ServiceModel.FaultContractAttribute(typeof(global::TorveNor.ServiceLayer.Utilities.FrameworkFault), Action="http://tempuri.org/FrameworkFaultAction", Name="FrameworkFault", Namespace="http://schemas.datacontract.org/2004/07/TorveNor.ServiceLayer.Util" +
            "ities")]
        TorveNor.ServiceLayer.Services.Organization.OtherContactType[] GetByIDs(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string[] ids);
        
        [global::System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IBaseEntityServiceOf_OtherContactType/GetByID", ReplyAction="http://tempuri.org/IBaseEntityServiceOf_OtherContactType/GetByIDResponse")]
        [global::System.ServiceModel.FaultContractAttribute(typeof(global::TorveNor.ServiceLayer.Utilities.FrameworkFault), Action="http://tempuri.org/FrameworkFaultAction", Name="FrameworkFault", Namespace="http://schemas.datacontract.org/2004/07/TorveNor.ServiceLayer.Util" +
            "ities")]
        TorveNor.ServiceLayer.Services.Organization.OtherContactType GetByID(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string id);
        
        /// <summary>
        /// Takes no filter besides the user context and returns every type the service chooses to
        /// return, as one array.
        /// </summary>
        [global::System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IBaseEntityServiceOf_OtherContactType/GetAll", ReplyAction="http://tempuri.org/IBaseEntityServiceOf_OtherContactType/GetAllResponse")]
        [global::System.ServiceModel.FaultContractAttribute(typeof(global::TorveNor.ServiceLayer.Utilities.FrameworkFault), Action="http://tempuri.org/FrameworkFaultAction", Name="FrameworkFault", Namespace="http://schemas.datacontract.org/2004/07/TorveNor.ServiceLayer.Util" +
            "ities")]
        TorveNor.ServiceLayer.Services.Organization.OtherContactType[] GetAll(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext);
        
        /// <summary>
        /// Void but not one-way, so the caller blocks until the service replies or raises a
        /// FrameworkFault. Unlike Delete, it sends the whole entity rather than an ID.
        /// </summary>
        [global::System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IBaseEntityServiceOf_OtherContactType/Save", ReplyAction="http://tempuri.org/IBaseEntityServiceOf_OtherContactType/SaveResponse")]
        [global::System.ServiceModel.FaultContractAttribute(typeof(global::TorveNor.ServiceLayer.Utilities.FrameworkFault), Action="http://tempuri.org/FrameworkFaultAction", Name="FrameworkFault", Namespace="http://schemas.datacontract.org/2004/07/TorveNor.ServiceLayer.Util" +
            "ities")]
        void Save(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, TorveNor.ServiceLayer.Services.Organization.OtherContactType entity);
        
        /// <summary>
        /// Deletes by ID string, not by entity object, in contrast to DeleteOtherContact on the
        /// contact contract.
        /// </summary>
        [global::System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IBaseEntityServiceOf_OtherContactType/Delete", ReplyAction="http://tempuri.org/IBaseEntityServiceOf_OtherContactType/DeleteResponse")]
        [global::System.ServiceModel.FaultContractAttribute(typeof(global::TorveNor.ServiceLayer.Utilities.FrameworkFault), Action="http://tempuri.org/FrameworkFaultAction", Name="FrameworkFault", Namespace="http://schemas.datacontract.org/2004/07/TorveNor.ServiceLayer.Util" +
            "ities")]
        void Delete(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string id);
        
        /// <summary>
        /// matchType is an enum from TorveNor.Data.ORMapper, so it must serialize to the same
        /// member names on both client and service, and adding or renaming a member affects this
        /// contract. searchFor is sent as plain text.
        /// </summary>
        [global::System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IBaseEntityServiceOf_OtherContactType/Search", ReplyAction="http://tempuri.org/IBaseEntityServiceOf_OtherContactType/SearchResponse")]
        [global::System.ServiceModel.FaultContractAttribute(typeof(global::TorveNor.ServiceLayer.Utilities.FrameworkFault), Action="http://tempuri.org/FrameworkFaultAction", Name="FrameworkFault", Namespace="http://schemas.datacontract.org/2004/07/TorveNor.ServiceLayer.Util" +
            "ities")]
        TorveNor.ServiceLayer.Services.Organization.OtherContactType[] Search(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string searchFor, TorveNor.Data.ORMapper.QueryMatchType matchType);
        
        /// <summary>
        /// The only save operation here with a return value: it sends an array of entities and
        /// receives an array of OtherContactType back.
        /// </summary>
        [global::System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IBaseEntityServiceOf_OtherContactType/SaveList", ReplyAction="http://tempuri.org/IBaseEntityServiceOf_OtherContactType/SaveListResponse")]
        [global::System.ServiceModel.FaultContractAttribute(typeof(global::TorveNor.ServiceLayer.Utilities.FrameworkFault), Action="http://tempuri.org/FrameworkFaultAction", Name="FrameworkFault", Namespace="http://schemas.datacontract.org/2004/07/TorveNor.ServiceLayer.Util" +
            "ities")]
        TorveNor.ServiceLayer.Services.Organization.OtherContactType[] SaveList(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, TorveNor.ServiceLayer.Services.Organization.OtherContactType[] entities);
    }
}

#pragma warning restore 1591
