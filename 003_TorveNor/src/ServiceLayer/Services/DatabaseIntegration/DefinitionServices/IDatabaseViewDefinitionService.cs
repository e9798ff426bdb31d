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
        ".IDatabaseViewDefinitionService")]
    public interface IDatabaseViewDefinitionService {
        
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
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IBaseEntityServiceOf_DatabaseViewDefinition/Exists", ReplyAction="http://tempuri.org/IBaseEntityServiceOf_DatabaseViewDefinition/ExistsResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(TorveNor.ServiceLayer.Utilities.FrameworkFault), Action="http://tempuri.org/FrameworkFaultAction", Name="FrameworkFault", Namespace="http://schemas.datacontract.org/2004/07/TorveNor.ServiceLayer.Utilities")]
        bool Exists(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string id);
        
        /// <summary>
        /// Gets all definitions recursively underneath the given FolderID. If
        /// FolderID is null/empty it is coalesced to the root folder.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IBaseEntityServiceOf_DatabaseViewDefinition/GetByFolderID", ReplyAction="http://tempuri.org/IBaseEntityServiceOf_DatabaseViewDefinition/GetByFolderIDResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(TorveNor.ServiceLayer.Utilities.FrameworkFault), Action="http://tempuri.org/FrameworkFaultAction", Name="FrameworkFault", Namespace="http://schemas.datacontract.org/2004/07/TorveNor.ServiceLayer.Utilities")]
        DatabaseViewDefinition[] GetByFolderID(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string folderID);
        
        /// <summary>
        /// Takes in an array of IDs and returns back any corresponding definitions.
        /// Useful when wanting to get a large amount of definitions at once.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IBaseEntityServiceOf_DatabaseViewDefinition/GetByIDs", ReplyAction="http://tempuri.org/IBaseEntityServiceOf_DatabaseViewDefinition/GetByIDsResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(TorveNor.ServiceLayer.Utilities.FrameworkFault), Action="http://tempuri.org/FrameworkFaultAction", Name="FrameworkFault", Namespace="http://schemas.datacontract.org/2004/07/TorveNor.ServiceLayer.Utilities")]
        DatabaseViewDefinition[] GetByIDs(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string[] ids);
        
        /// <summary>
        /// Takes in an ID and returns back the corresponding definition.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IBaseEntityServiceOf_DatabaseViewDefinition/GetByID", ReplyAction="http://tempuri.org/IBaseEntityServiceOf_DatabaseViewDefinition/GetByIDResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(TorveNor.ServiceLayer.Utilities.FrameworkFault), Action="http://tempuri.org/FrameworkFaultAction", Name="FrameworkFault", Namespace="http://schemas.datacontract.org/2004/07/TorveNor.ServiceLayer.Utilities")]
        DatabaseViewDefinition GetByID(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string id);
        
        /// <summary>
        /// Gets all definitions, of the given type, that exist on the server.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IBaseEntityServiceOf_DatabaseViewDefinition/GetAll", ReplyAction="http://tempuri.org/IBaseEntityServiceOf_DatabaseViewDefinition/GetAllResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(TorveNor.ServiceLayer.Utilities.FrameworkFault), Action="http://tempuri.org/FrameworkFaultAction", Name="FrameworkFault", Namespace="http://schemas.datacontract.org/2004/07/TorveNor.ServiceLayer.Utilities")]
        DatabaseViewDefinition[] GetAll(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext);
        
        /// <summary>
        /// Takes in a definition and persists it to the server. If the ID is given
        /// it saves over the old definition otherwise a new definition is created.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IBaseEntityServiceOf_DatabaseViewDefinition/Save", ReplyAction="http://tempuri.org/IBaseEntityServiceOf_DatabaseViewDefinition/SaveResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(TorveNor.ServiceLayer.Utilities.FrameworkFault), Action="http://tempuri.org/FrameworkFaultAction", Name="FrameworkFault", Namespace="http://schemas.datacontract.org/2004/07/TorveNor.ServiceLayer.Utilities")]
        void Save(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, DatabaseViewDefinition entity);
        
        /// <summary>
        /// Deletes the definition from the server, given an ID.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IBaseEntityServiceOf_DatabaseViewDefinition/Delete", ReplyAction="http://tempuri.org/IBaseEntityServiceOf_DatabaseViewDefinition/DeleteResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(TorveNor.ServiceLayer.Utilities.FrameworkFault), Action="http://tempuri.org/FrameworkFaultAction", Name="FrameworkFault", Namespace="http://schemas.datacontract.org/2004/07/TorveNor.ServiceLayer.Utilities")]
        void Delete(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string id);
        
        /// <summary>
        /// Searches for all definitions which match the given query terms.
        /// Match types are StartsWith, EndsWith, Exact, Contains
        /// </summary>
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IBaseEntityServiceOf_DatabaseViewDefinition/Search", ReplyAction="http://tempuri.org/IBaseEntityServiceOf_DatabaseViewDefinition/SearchResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(TorveNor.ServiceLayer.Utilities.FrameworkFault), Action="http://tempuri.org/FrameworkFaultAction", Name="FrameworkFault", Namespace="http://schemas.datacontract.org/2004/07/TorveNor.ServiceLayer.Utilities")]
        DatabaseViewDefinition[] Search(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string searchFor, TorveNor.Data.ORMapper.QueryMatchType matchType);
        
        /// <summary>
        /// Takes in an IEnumerable of entities a saves them all rapidly, it does
        /// not use the RelectionBasedSaveCollectionService.
        /// (Useful for saving stuff like DatabaseTables)
        /// </summary>
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IBaseEntityServiceOf_DatabaseViewDefinition/SaveList", ReplyAction="http://tempuri.org/IBaseEntityServiceOf_DatabaseViewDefinition/SaveListResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(TorveNor.ServiceLayer.Utilities.FrameworkFault), Action="http://tempuri.org/FrameworkFaultAction", Name="FrameworkFault", Namespace="http://schemas.datacontract.org/2004/07/TorveNor.ServiceLayer.Utilities")]
        DatabaseViewDefinition[] SaveList(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, DatabaseViewDefinition[] entities);
        
        /// <summary>
        /// Gets all of the views in the given database
        /// </summary>
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IDatabaseViewDefinitionService/GetViews", ReplyAction="http://tempuri.org/IDatabaseViewDefinitionService/GetViewsResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(TorveNor.ServiceLayer.Utilities.FrameworkFault), Action="http://tempuri.org/FrameworkFaultAction", Name="FrameworkFault", Namespace="http://schemas.datacontract.org/2004/07/TorveNor.ServiceLayer.Utilities")]
        DatabaseViewDefinition[] GetViews(TorveNor.ServiceLayer.Utilities.AbstractUserContext context, string databaseId);
        
        /// <summary>
        /// Adds a view to the given database
        /// </summary>
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IDatabaseViewDefinitionService/AddView", ReplyAction="http://tempuri.org/IDatabaseViewDefinitionService/AddViewResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(TorveNor.ServiceLayer.Utilities.FrameworkFault), Action="http://tempuri.org/FrameworkFaultAction", Name="FrameworkFault", Namespace="http://schemas.datacontract.org/2004/07/TorveNor.ServiceLayer.Utilities")]
        void AddView(TorveNor.ServiceLayer.Utilities.AbstractUserContext context, string databaseId, DatabaseViewDefinition view);
        
        /// <summary>
        /// Updates the view if the id is given (as well as the moving of folders)
        /// If an id is not provided, a view is added to the given database.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IDatabaseViewDefinitionService/UpdateView", ReplyAction="http://tempuri.org/IDatabaseViewDefinitionService/UpdateViewResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(TorveNor.ServiceLayer.Utilities.FrameworkFault), Action="http://tempuri.org/FrameworkFaultAction", Name="FrameworkFault", Namespace="http://schemas.datacontract.org/2004/07/TorveNor.ServiceLayer.Utilities")]
        void UpdateView(TorveNor.ServiceLayer.Utilities.AbstractUserContext context, DatabaseViewDefinition view);
        
        /// <summary>
        /// Checks to see if the view exists within the current database
        /// </summary>
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IDatabaseViewDefinitionService/DoesDBViewExist", ReplyAction="http://tempuri.org/IDatabaseViewDefinitionService/DoesDBViewExistResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(TorveNor.ServiceLayer.Utilities.FrameworkFault), Action="http://tempuri.org/FrameworkFaultAction", Name="FrameworkFault", Namespace="http://schemas.datacontract.org/2004/07/TorveNor.ServiceLayer.Utilities")]
        bool DoesDBViewExist(TorveNor.ServiceLayer.Utilities.AbstractUserContext context, string databaseId, string tableId);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IDatabaseViewDefinitionService/DoesViewExist", ReplyAction="http://tempuri.org/IDatabaseViewDefinitionService/DoesViewExistResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(TorveNor.ServiceLayer.Utilities.FrameworkFault), Action="http://tempuri.org/FrameworkFaultAction", Name="FrameworkFault", Namespace="http://schemas.datacontract.org/2004/07/TorveNor.ServiceLayer.Utilities")]
        bool DoesViewExist(TorveNor.ServiceLayer.Utilities.AbstractUserContext context, string viewName, string connectionName, string definitionId);
    }
}
