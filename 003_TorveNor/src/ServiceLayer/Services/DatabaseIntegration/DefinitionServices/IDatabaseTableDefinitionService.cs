namespace TorveNor.ServiceLayer.Services.DatabaseIntegration.DefinitionServices {
    using System.CodeDom.Compiler;
    using System;
    using System.Collections.Generic;
    
    
    /// <summary>
    /// Interface for the DefinitionModifierService introducing CRUD for-folder
    /// FindByID and StrongTypedness
    /// </summary>
    [GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.ServiceContractAttribute(ConfigurationName="TorveNor.ServiceLayer.Services.DatabaseIntegration.DefinitionServices" +
        ".IDatabaseTableDefinitionService")]
    public interface IDatabaseTableDefinitionService {
        
        /// <summary>
        /// Wrapper call for authentication/username credentials given to
        /// TorsanixNETManager.CreateSessionUserContext();
        /// </summary>
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IAuthenticatedService/GetSessionUserContext", ReplyAction="http://tempuri.org/IAuthenticatedService/GetSessionUserContextResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(TorveNor.ServiceLayer.Utilities.FrameworkFault), Action="http://tempuri.org/FrameworkFaultAction", Name="FrameworkFault", Namespace="http://schemas.datacontract.org/2004/07/TorveNor.ServiceLayer.Utilities")]
        TorveNor.ServiceLayer.Utilities.SessionUserContext GetSessionUserContext(string userId, string password);
        
        /// <summary>
        /// Wrapper call for authentication/username credentials given to
        /// TorsanixNETManager.CreatePasswordUserContext();
        /// </summary>
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IAuthenticatedService/GetPasswordUserContext", ReplyAction="http://tempuri.org/IAuthenticatedService/GetPasswordUserContextResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(TorveNor.ServiceLayer.Utilities.FrameworkFault), Action="http://tempuri.org/FrameworkFaultAction", Name="FrameworkFault", Namespace="http://schemas.datacontract.org/2004/07/TorveNor.ServiceLayer.Utilities")]
        TorveNor.ServiceLayer.Utilities.PasswordCredentialsUserContext GetPasswordUserContext(string userId, string password);
        
        /// <summary>
        /// Wrapper call for authentication/username credentials given to
        /// TorsanixNETManager.CreateGuestUserContext();
        /// </summary>
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IAuthenticatedService/GetGuestUserContext", ReplyAction="http://tempuri.org/IAuthenticatedService/GetGuestUserContextResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(TorveNor.ServiceLayer.Utilities.FrameworkFault), Action="http://tempuri.org/FrameworkFaultAction", Name="FrameworkFault", Namespace="http://schemas.datacontract.org/2004/07/TorveNor.ServiceLayer.Utilities")]
        TorveNor.ServiceLayer.Utilities.GuestUserContext GetGuestUserContext();
        
        /// <summary>
        /// Takes in an ID and returns back true if the defintion exists/false if
        /// the definition does not exist.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IBaseEntityServiceOf_DatabaseTableDefinition/Exists", ReplyAction="http://tempuri.org/IBaseEntityServiceOf_DatabaseTableDefinition/ExistsResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(TorveNor.ServiceLayer.Utilities.FrameworkFault), Action="http://tempuri.org/FrameworkFaultAction", Name="FrameworkFault", Namespace="http://schemas.datacontract.org/2004/07/TorveNor.ServiceLayer.Utilities")]
        bool Exists(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string id);
        
        /// <summary>
        /// Gets all definitions recursively underneath the given FolderID. If
        /// FolderID is null/empty it is coalesced to the root folder.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IBaseEntityServiceOf_DatabaseTableDefinition/GetByFolderID", ReplyAction="http://tempuri.org/IBaseEntityServiceOf_DatabaseTableDefinition/GetByFolderIDResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(TorveNor.ServiceLayer.Utilities.FrameworkFault), Action="http://tempuri.org/FrameworkFaultAction", Name="FrameworkFault", Namespace="http://schemas.datacontract.org/2004/07/TorveNor.ServiceLayer.Utilities")]
        DatabaseTableDefinition[] GetByFolderID(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string folderID);
        
        /// <summary>
        /// Takes in an array of IDs and returns back any corresponding definitions.
        /// Useful when wanting to get a large amount of definitions at once.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IBaseEntityServiceOf_DatabaseTableDefinition/GetByIDs", ReplyAction="http://tempuri.org/IBaseEntityServiceOf_DatabaseTableDefinition/GetByIDsResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(TorveNor.ServiceLayer.Utilities.FrameworkFault), Action="http://tempuri.org/FrameworkFaultAction", Name="FrameworkFault", Namespace="http://schemas.datacontract.org/2004/07/TorveNor.ServiceLayer.Utilities")]
        DatabaseTableDefinition[] GetByIDs(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string[] ids);

        /// <summary>
        /// Takes in an ID and returns back the corresponding definition.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IBaseEntityServiceOf_DatabaseTableDefinition/GetByID", ReplyAction="http://tempuri.org/IBaseEntityServiceOf_DatabaseTableDefinition/GetByIDResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(TorveNor.ServiceLayer.Utilities.FrameworkFault), Action="http://tempuri.org/FrameworkFaultAction", Name="FrameworkFault", Namespace="http://schemas.datacontract.org/2004/07/TorveNor.ServiceLayer.Utilities")]
        DatabaseTableDefinition GetByID(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string id);
        
        /// <summary>
        /// Gets all definitions, of the given type, that exist on the server.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IBaseEntityServiceOf_DatabaseTableDefinition/GetAll", ReplyAction="http://tempuri.org/IBaseEntityServiceOf_DatabaseTableDefinition/GetAllResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(TorveNor.ServiceLayer.Utilities.FrameworkFault), Action="http://tempuri.org/FrameworkFaultAction", Name="FrameworkFault", Namespace="http://schemas.datacontract.org/2004/07/TorveNor.ServiceLayer.Utilities")]
        DatabaseTableDefinition[] GetAll(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext);
        
        /// <summary>
        /// Takes in a definition and persists it to the server. If the ID is given
        /// it saves over the old definition otherwise a new definition is created.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IBaseEntityServiceOf_DatabaseTableDefinition/Save", ReplyAction="http://tempuri.org/IBaseEntityServiceOf_DatabaseTableDefinition/SaveResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(TorveNor.ServiceLayer.Utilities.FrameworkFault), Action="http://tempuri.org/FrameworkFaultAction", Name="FrameworkFault", Namespace="http://schemas.datacontract.org/2004/07/TorveNor.ServiceLayer.Utilities")]
        void Save(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, DatabaseTableDefinition entity);
        
        /// <summary>
        /// Deletes the definition from the server, given an ID.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IBaseEntityServiceOf_DatabaseTableDefinition/Delete", ReplyAction="http://tempuri.org/IBaseEntityServiceOf_DatabaseTableDefinition/DeleteResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(TorveNor.ServiceLayer.Utilities.FrameworkFault), Action="http://tempuri.org/FrameworkFaultAction", Name="FrameworkFault", Namespace="http://schemas.datacontract.org/2004/07/TorveNor.ServiceLayer.Utilities")]
        void Delete(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string id);
        
        /// <summary>
        /// Searches for all definitions which match the given query terms.
        /// Match types are StartsWith, EndsWith, Exact, Contains
        /// </summary>
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IBaseEntityServiceOf_DatabaseTableDefinition/Search", ReplyAction="http://tempuri.org/IBaseEntityServiceOf_DatabaseTableDefinition/SearchResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(TorveNor.ServiceLayer.Utilities.FrameworkFault), Action="http://tempuri.org/FrameworkFaultAction", Name="FrameworkFault", Namespace="http://schemas.datacontract.org/2004/07/TorveNor.ServiceLayer.Utilities")]
        DatabaseTableDefinition[] Search(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string searchFor, TorveNor.Data.ORMapper.QueryMatchType matchType);
        
        /// <summary>
        /// Takes in an IEnumerable of entities a saves them all rapidly, it does
        /// not use the RelectionBasedSaveCollectionService.
        /// (Useful for saving stuff like DatabaseTables)
        /// </summary>
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IBaseEntityServiceOf_DatabaseTableDefinition/SaveList", ReplyAction="http://tempuri.org/IBaseEntityServiceOf_DatabaseTableDefinition/SaveListResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(TorveNor.ServiceLayer.Utilities.FrameworkFault), Action="http://tempuri.org/FrameworkFaultAction", Name="FrameworkFault", Namespace="http://schemas.datacontract.org/2004/07/TorveNor.ServiceLayer.Utilities")]
        DatabaseTableDefinition[] SaveList(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, DatabaseTableDefinition[] entities);
        
        /// <summary>
        /// Gets all of the tables in the given database
        /// </summary>
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IDatabaseTableDefinitionService/GetTables", ReplyAction="http://tempuri.org/IDatabaseTableDefinitionService/GetTablesResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(TorveNor.ServiceLayer.Utilities.FrameworkFault), Action="http://tempuri.org/FrameworkFaultAction", Name="FrameworkFault", Namespace="http://schemas.datacontract.org/2004/07/TorveNor.ServiceLayer.Utilities")]
        DatabaseTableDefinition[] GetTables(TorveNor.ServiceLayer.Utilities.AbstractUserContext context, string databaseId);
        
        /// <summary>
        /// Adds a table to the given database
        /// </summary>
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IDatabaseTableDefinitionService/AddTable", ReplyAction="http://tempuri.org/IDatabaseTableDefinitionService/AddTableResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(TorveNor.ServiceLayer.Utilities.FrameworkFault), Action="http://tempuri.org/FrameworkFaultAction", Name="FrameworkFault", Namespace="http://schemas.datacontract.org/2004/07/TorveNor.ServiceLayer.Utilities")]
        void AddTable(TorveNor.ServiceLayer.Utilities.AbstractUserContext context, string databaseId, DatabaseTableDefinition table);
        
        /// <summary>
        /// Updates the table if the id is given (as well as the moving of folders)
        /// If an id is not provided, a table is added to the given database.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IDatabaseTableDefinitionService/UpdateTable", ReplyAction="http://tempuri.org/IDatabaseTableDefinitionService/UpdateTableResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(TorveNor.ServiceLayer.Utilities.FrameworkFault), Action="http://tempuri.org/FrameworkFaultAction", Name="FrameworkFault", Namespace="http://schemas.datacontract.org/2004/07/TorveNor.ServiceLayer.Utilities")]
        void UpdateTable(TorveNor.ServiceLayer.Utilities.AbstractUserContext context, DatabaseTableDefinition table);
        
        /// <summary>
        /// Checks to see if the table exists within the current database
        /// </summary>
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IDatabaseTableDefinitionService/DoesDBTableExist", ReplyAction="http://tempuri.org/IDatabaseTableDefinitionService/DoesDBTableExistResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(TorveNor.ServiceLayer.Utilities.FrameworkFault), Action="http://tempuri.org/FrameworkFaultAction", Name="FrameworkFault", Namespace="http://schemas.datacontract.org/2004/07/TorveNor.ServiceLayer.Utilities")]
        bool DoesDBTableExist(TorveNor.ServiceLayer.Utilities.AbstractUserContext context, string databaseId, string tableId);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IDatabaseTableDefinitionService/DoesTableExist", ReplyAction="http://tempuri.org/IDatabaseTableDefinitionService/DoesTableExistResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(TorveNor.ServiceLayer.Utilities.FrameworkFault), Action="http://tempuri.org/FrameworkFaultAction", Name="FrameworkFault", Namespace="http://schemas.datacontract.org/2004/07/TorveNor.ServiceLayer.Utilities")]
        bool DoesTableExist(TorveNor.ServiceLayer.Utilities.AbstractUserContext context, string tableName, string connectionName, string definitionId);
    }
}
