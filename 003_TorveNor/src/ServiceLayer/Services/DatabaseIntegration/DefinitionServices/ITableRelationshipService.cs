/*
 * Declares the WCF contract for table relationship definitions. Three calls return user contexts,
 * nine read, search, save or delete TableRelationshipDefinition records, and two look
 * relationships up by folder and name or by database. Every call except GetGuestUserContext takes
 * an AbstractUserContext as its first argument. Every operation declares FrameworkFault, so
 * failures reach clients as typed SOAP faults.
 */
namespace TorveNor.ServiceLayer.Services.DatabaseIntegration.DefinitionServices {
    using System.ServiceModel;
    using TorveNor.Data.ORMapper;
    using TorveNor.ServiceLayer.Utilities;
    using TorveNor.ServiceLayer.Services.DatabaseIntegration.IntegrationDefinitions;
    using EntityCRUD = TorveNor.ServiceLayer.Utilities;

    /// <summary>
    /// ConfigurationName is the string that endpoint contract attributes in configuration are
    /// matched against. It is pinned to the full type name, so moving or renaming the interface
    /// leaves configuration working as long as this string stays.
    /// </summary>
    [ServiceContract(ConfigurationName = "TorveNor.ServiceLayer.Services.DatabaseIntegration.DefinitionServices.ITableRelationshipService")]
    public interface ITableRelationshipService {
        /// <summary>
        /// The Action and ReplyAction strings here and on the next two operations name
        /// IAuthenticatedService, not this interface. The dispatcher matches incoming messages on
        /// these exact URIs, so changing them breaks existing callers.
        /// </summary>
        [OperationContract(Action = "http://tempuri.org/IAuthenticatedService/GetSessionUserContext", ReplyAction = "http://tempuri.org/IAuthenticatedService/GetSessionUserContextResponse")]
        [FaultContract(typeof(FrameworkFault), Action = "http://tempuri.org/FrameworkFaultAction", Name = "FrameworkFault", Namespace = "http://schemas.datacontract.org/2004/07/TorveNor.ServiceLayer.Utilities")]
        SessionUserContext GetSessionUserContext(string userId, string password);

        /// <summary>
        /// Takes the same userId and password as GetSessionUserContext but returns a
        /// PasswordCredentialsUserContext; the contract tells the two apart only by the context
        /// type returned.
        /// </summary>
        [OperationContract(Action = "http://tempuri.org/IAuthenticatedService/GetPasswordUserContext", ReplyAction = "http://tempuri.org/IAuthenticatedService/GetPasswordUserContextResponse")]
        [FaultContract(typeof(FrameworkFault), Action = "http://tempuri.org/FrameworkFaultAction", Name = "FrameworkFault", Namespace = "http://schemas.datacontract.org/2004/07/TorveNor.ServiceLayer.Utilities")]
        PasswordCredentialsUserContext GetPasswordUserContext(string userId, string password);

        /// <summary>
        /// Needs no credentials and returns a GuestUserContext; it is the only operation in this
        /// contract without parameters.
        /// </summary>
        [OperationContract(Action = "http://tempuri.org/IAuthenticatedService/GetGuestUserContext", ReplyAction = "http://tempuri.org/IAuthenticatedService/GetGuestUserContextResponse")]
        [FaultContract(typeof(FrameworkFault), Action = "http://tempuri.org/FrameworkFaultAction", Name = "FrameworkFault", Namespace = "http://schemas.datacontract.org/2004/07/TorveNor.ServiceLayer.Utilities")]
        GuestUserContext GetGuestUserContext();

        /// <summary>
        /// The nine operations from here through SaveList use actions under
        /// IBaseEntityServiceOf_TableRelationshipDefinition, the naming form WCF gives a generic
        /// contract closed over TableRelationshipDefinition. Exists answers with a bool for one id
        /// instead of sending the record.
        /// </summary>
        [OperationContract(Action = "http://tempuri.org/IBaseEntityServiceOf_TableRelationshipDefinition/Exists", ReplyAction = "http://tempuri.org/IBaseEntityServiceOf_TableRelationshipDefinition/ExistsResponse")]
        [FaultContract(typeof(FrameworkFault), Action = "http://tempuri.org/FrameworkFaultAction", Name = "FrameworkFault", Namespace = "http://schemas.datacontract.org/2004/07/TorveNor.ServiceLayer.Utilities")]
        bool Exists(EntityCRUD.AbstractUserContext userContext, string id);

        /// <summary>
        /// Returns the definitions filed under one folder id as an array, so a folder can be listed
        /// in a single round trip.
        /// </summary>
        [OperationContract(Action = "http://tempuri.org/IBaseEntityServiceOf_TableRelationshipDefinition/GetByFolderID", ReplyAction = "http://tempuri.org/IBaseEntityServiceOf_TableRelationshipDefinition/GetByFolderIDResponse")]
        [FaultContract(typeof(FrameworkFault), Action = "http://tempuri.org/FrameworkFaultAction", Name = "FrameworkFault", Namespace = "http://schemas.datacontract.org/2004/07/TorveNor.ServiceLayer.Utilities")]
        TableRelationshipDefinition[] GetByFolderID(EntityCRUD.AbstractUserContext userContext, string folderID);

        /// <summary>
        /// Batch form of GetByID: the whole ids array goes in one request and one array comes back,
        /// instead of a round trip per id.
        /// </summary>
        [OperationContract(Action = "http://tempuri.org/IBaseEntityServiceOf_TableRelationshipDefinition/GetByIDs", ReplyAction = "http://tempuri.org/IBaseEntityServiceOf_TableRelationshipDefinition/GetByIDsResponse")]
        [FaultContract(typeof(FrameworkFault), Action = "http://tempuri.org/FrameworkFaultAction", Name = "FrameworkFault", Namespace = "http://schemas.datacontract.org/2004/07/TorveNor.ServiceLayer.Utilities")]
        TableRelationshipDefinition[] GetByIDs(EntityCRUD.AbstractUserContext userContext, string[] ids);

        /// <summary>
        /// Returns one TableRelationshipDefinition for an id; it is the counterpart of Exists when
        /// the record itself is needed.
        /// </summary>
        [OperationContract(Action = "http://tempuri.org/IBaseEntityServiceOf_TableRelationshipDefinition/GetByID", ReplyAction = "http://tempuri.org/IBaseEntityServiceOf_TableRelationshipDefinition/GetByIDResponse")]
        [FaultContract(typeof(FrameworkFault), Action = "http://tempuri.org/FrameworkFaultAction", Name = "FrameworkFault", Namespace = "http://schemas.datacontract.org/2004/07/TorveNor.ServiceLayer.Utilities")]
        TableRelationshipDefinition GetByID(EntityCRUD.AbstractUserContext userContext, string id);

        [OperationContract(Action = "http://tempuri.org/IBaseEntityServiceOf_TableRelationshipDefinition/GetAll", ReplyAction = "http://tempuri.org/IBaseEntityServiceOf_TableRelationshipDefinition/GetAllResponse")]
        [FaultContract(typeof(FrameworkFault), Action = "http://tempuri.org/FrameworkFaultAction", Name = "FrameworkFault", Namespace = "http://schemas.datacontract.org/2004/07/TorveNor.ServiceLayer.Utilities")]
        TableRelationshipDefinition[] GetAll(EntityCRUD.AbstractUserContext userContext);

        /// <summary>
        /// Returns void, so a caller that needs the stored entity back must read it again or use
        /// SaveList, which returns an array.
        /// </summary>
        [OperationContract(Action = "http://tempuri.org/IBaseEntityServiceOf_TableRelationshipDefinition/Save", ReplyAction = "http://tempuri.org/IBaseEntityServiceOf_TableRelationshipDefinition/SaveResponse")]
        [FaultContract(typeof(FrameworkFault), Action = "http://tempuri.org/FrameworkFaultAction", Name = "FrameworkFault", Namespace = "http://schemas.datacontract.org/2004/07/TorveNor.ServiceLayer.Utilities")]
        void Save(EntityCRUD.AbstractUserContext userContext, TableRelationshipDefinition entity);

        /// <summary>
        /// Deletes by key alone, and being void it reports failure through a fault rather than a
        /// return value.
        /// </summary>
        [OperationContract(Action = "http://tempuri.org/IBaseEntityServiceOf_TableRelationshipDefinition/Delete", ReplyAction = "http://tempuri.org/IBaseEntityServiceOf_TableRelationshipDefinition/DeleteResponse")]
        [FaultContract(typeof(FrameworkFault), Action = "http://tempuri.org/FrameworkFaultAction", Name = "FrameworkFault", Namespace = "http://schemas.datacontract.org/2004/07/TorveNor.ServiceLayer.Utilities")]
        void Delete(EntityCRUD.AbstractUserContext userContext, string id);

        /// <summary>
        /// searchFor is the text to match and matchType selects how it is compared; the reply is an
        /// array of definitions.
        /// </summary>
        [OperationContract(Action = "http://tempuri.org/IBaseEntityServiceOf_TableRelationshipDefinition/Search", ReplyAction = "http://tempuri.org/IBaseEntityServiceOf_TableRelationshipDefinition/SearchResponse")]
        [FaultContract(typeof(FrameworkFault), Action = "http://tempuri.org/FrameworkFaultAction", Name = "FrameworkFault", Namespace = "http://schemas.datacontract.org/2004/07/TorveNor.ServiceLayer.Utilities")]
        TableRelationshipDefinition[] Search(EntityCRUD.AbstractUserContext userContext, string searchFor, QueryMatchType matchType);

        [OperationContract(Action = "http://tempuri.org/IBaseEntityServiceOf_TableRelationshipDefinition/SaveList", ReplyAction = "http://tempuri.org/IBaseEntityServiceOf_TableRelationshipDefinition/SaveListResponse")]
        [FaultContract(typeof(FrameworkFault), Action = "http://tempuri.org/FrameworkFaultAction", Name = "FrameworkFault", Namespace = "http://schemas.datacontract.org/2004/07/TorveNor.ServiceLayer.Utilities")]
        TableRelationshipDefinition[] SaveList(EntityCRUD.AbstractUserContext userContext, TableRelationshipDefinition[] entities);

        /// <summary>
        /// From here on the actions name ITableRelationshipService itself. The lookup key is the
        /// folderId and name pair, so the same name in two folders gives two separate checks.
        /// </summary>
        [OperationContract(Action = "http://tempuri.org/ITableRelationshipService/ExistsRelationship", ReplyAction = "http://tempuri.org/ITableRelationshipService/ExistsRelationshipResponse")]
        [FaultContract(typeof(FrameworkFault), Action = "http://tempuri.org/FrameworkFaultAction", Name = "FrameworkFault", Namespace = "http://schemas.datacontract.org/2004/07/TorveNor.ServiceLayer.Utilities")]
        bool ExistsRelationship(EntityCRUD.AbstractUserContext context, string folderId, string name);

        /// <summary>
        /// Filters by databaseId, a different key from the folderID used by GetByFolderID.
        /// </summary>
        [OperationContract(Action = "http://tempuri.org/ITableRelationshipService/GetRelationships", ReplyAction = "http://tempuri.org/ITableRelationshipService/GetRelationshipsResponse")]
        [FaultContract(typeof(FrameworkFault), Action = "http://tempuri.org/FrameworkFaultAction", Name = "FrameworkFault", Namespace = "http://schemas.datacontract.org/2004/07/TorveNor.ServiceLayer.Utilities")]
        TableRelationshipDefinition[] GetRelationships(EntityCRUD.AbstractUserContext context, string databaseId);
    }
}
