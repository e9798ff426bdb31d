using System;
using System.Linq;
using System.Runtime.Serialization;
using System.ServiceModel;
using TorveNor.Data.ORMapper;
using TorveNor.ServiceLayer.Services.Tasks;
using TorveNor.ServiceLayer.Utilities;
using TorveNor.ServiceLayer.DecisionEngine;
using TorveNor.ServiceLayer.DataBrokers.Portal;
using TorveNor.ServiceLayer;

namespace TorveNor.ServiceLayer.Services.ServerManagement
{
    /// <summary>
    /// Service for managing servers and server types in the farm
    /// </summary>
    [ServiceContract(ConfigurationName = "TorveNor.ServiceLayer.Services.ServerManagement.IServersService")]
    public interface IServersService
    {
        /// <summary>
        /// Returns a session based user context for the given credentials
        /// </summary>
        [FaultContract(typeof(FrameworkFault), Action = "http://tempuri.org/FrameworkFaultAction", Name = "FrameworkFault", Namespace = "http://schemas.datacontract.org/2004/07/TorveNor.ServiceLayer.Utilities")]
        [OperationContract(Action = "http://tempuri.org/IAuthenticatedService/GetSessionUserContext", ReplyAction = "http://tempuri.org/IAuthenticatedService/GetSessionUserContextResponse")]
        SessionUserContext GetSessionUserContext(string userId, string password);

        /// <summary>
        /// Returns a password credentials user context for the given credentials
        /// </summary>
        [FaultContract(typeof(FrameworkFault), Action = "http://tempuri.org/FrameworkFaultAction", Name = "FrameworkFault", Namespace = "http://schemas.datacontract.org/2004/07/TorveNor.ServiceLayer.Utilities")]
        [OperationContract(Action = "http://tempuri.org/IAuthenticatedService/GetPasswordUserContext", ReplyAction = "http://tempuri.org/IAuthenticatedService/GetPasswordUserContextResponse")]
        PasswordCredentialsUserContext GetPasswordUserContext(string userId, string password);

        /// <summary>
        /// Returns a guest user context
        /// </summary>
        [FaultContract(typeof(FrameworkFault), Action = "http://tempuri.org/FrameworkFaultAction", Name = "FrameworkFault", Namespace = "http://schemas.datacontract.org/2004/07/TorveNor.ServiceLayer.Utilities")]
        [OperationContract(Action = "http://tempuri.org/IAuthenticatedService/GetGuestUserContext", ReplyAction = "http://tempuri.org/IAuthenticatedService/GetGuestUserContextResponse")]
        GuestUserContext GetGuestUserContext();

        /// <summary>
        /// Checks whether a server with the given id exists
        /// </summary>
        [FaultContract(typeof(FrameworkFault), Action = "http://tempuri.org/FrameworkFaultAction", Name = "FrameworkFault", Namespace = "http://schemas.datacontract.org/2004/07/TorveNor.ServiceLayer.Utilities")]
        [OperationContract(Action = "http://tempuri.org/IBaseEntityServiceOf_Server/Exists", ReplyAction = "http://tempuri.org/IBaseEntityServiceOf_Server/ExistsResponse")]
        bool Exists(AbstractUserContext userContext, string id);

        /// <summary>
        /// Retrieves the servers in the given folder
        /// </summary>
        [OperationContract(Action = "http://tempuri.org/IBaseEntityServiceOf_Server/GetByFolderID", ReplyAction = "http://tempuri.org/IBaseEntityServiceOf_Server/GetByFolderIDResponse")]
        [FaultContract(typeof(FrameworkFault), Action = "http://tempuri.org/FrameworkFaultAction", Name = "FrameworkFault", Namespace = "http://schemas.datacontract.org/2004/07/TorveNor.ServiceLayer.Utilities")]
        Server[] GetByFolderID(AbstractUserContext userContext, string folderID);

        /// <summary>
        /// Retrieves the servers with the given ids
        /// </summary>
        [FaultContract(typeof(FrameworkFault), Action = "http://tempuri.org/FrameworkFaultAction", Name = "FrameworkFault", Namespace = "http://schemas.datacontract.org/2004/07/TorveNor.ServiceLayer.Utilities")]
        [OperationContract(Action = "http://tempuri.org/IBaseEntityServiceOf_Server/GetByIDs", ReplyAction = "http://tempuri.org/IBaseEntityServiceOf_Server/GetByIDsResponse")]
        Server[] GetByIDs(AbstractUserContext userContext, string[] ids);

        /// <summary>
        /// Retrieves the server with the given id
        /// </summary>
        [FaultContract(typeof(FrameworkFault), Action = "http://tempuri.org/FrameworkFaultAction", Name = "FrameworkFault", Namespace = "http://schemas.datacontract.org/2004/07/TorveNor.ServiceLayer.Utilities")]
        [OperationContract(Action = "http://tempuri.org/IBaseEntityServiceOf_Server/GetByID", ReplyAction = "http://tempuri.org/IBaseEntityServiceOf_Server/GetByIDResponse")]
        Server GetByID(AbstractUserContext userContext, string id);

        /// <summary>
        /// Retrieves all servers
        /// </summary>
        [FaultContract(typeof(FrameworkFault), Action = "http://tempuri.org/FrameworkFaultAction", Name = "FrameworkFault", Namespace = "http://schemas.datacontract.org/2004/07/TorveNor.ServiceLayer.Utilities")]
        [OperationContract(Action = "http://tempuri.org/IBaseEntityServiceOf_Server/GetAll", ReplyAction = "http://tempuri.org/IBaseEntityServiceOf_Server/GetAllResponse")]
        Server[] GetAll(AbstractUserContext userContext);

        /// <summary>
        /// Saves a server
        /// </summary>
        [OperationContract(Action = "http://tempuri.org/IBaseEntityServiceOf_Server/Save", ReplyAction = "http://tempuri.org/IBaseEntityServiceOf_Server/SaveResponse")]
        [FaultContract(typeof(FrameworkFault), Action = "http://tempuri.org/FrameworkFaultAction", Name = "FrameworkFault", Namespace = "http://schemas.datacontract.org/2004/07/TorveNor.ServiceLayer.Utilities")]
        void Save(AbstractUserContext userContext, Server entity);

        /// <summary>
        /// Deletes the server with the given id
        /// </summary>
        [OperationContract(Action = "http://tempuri.org/IBaseEntityServiceOf_Server/Delete", ReplyAction = "http://tempuri.org/IBaseEntityServiceOf_Server/DeleteResponse")]
        [FaultContract(typeof(FrameworkFault), Action = "http://tempuri.org/FrameworkFaultAction", Name = "FrameworkFault", Namespace = "http://schemas.datacontract.org/2004/07/TorveNor.ServiceLayer.Utilities")]
        void Delete(AbstractUserContext userContext, string id);

        /// <summary>
        /// Searches the servers
        /// </summary>
        [FaultContract(typeof(FrameworkFault), Action = "http://tempuri.org/FrameworkFaultAction", Name = "FrameworkFault", Namespace = "http://schemas.datacontract.org/2004/07/TorveNor.ServiceLayer.Utilities")]
        [OperationContract(Action = "http://tempuri.org/IBaseEntityServiceOf_Server/Search", ReplyAction = "http://tempuri.org/IBaseEntityServiceOf_Server/SearchResponse")]
        Server[] Search(AbstractUserContext userContext, string searchFor, QueryMatchType matchType);

        /// <summary>
        /// Saves a list of servers
        /// </summary>
        [OperationContract(Action = "http://tempuri.org/IBaseEntityServiceOf_Server/SaveList", ReplyAction = "http://tempuri.org/IBaseEntityServiceOf_Server/SaveListResponse")]
        [FaultContract(typeof(FrameworkFault), Action = "http://tempuri.org/FrameworkFaultAction", Name = "FrameworkFault", Namespace = "http://schemas.datacontract.org/2004/07/TorveNor.ServiceLayer.Utilities")]
        Server[] SaveList(AbstractUserContext userContext, Server[] entities);

        /// <summary>
        /// Register a server
        /// </summary>
        /// <param name="context">The context information for the current user</param>
        /// <param name="server">The server to be registered</param>
        [FaultContract(typeof(FrameworkFault), Action = "http://tempuri.org/FrameworkFaultAction", Name = "FrameworkFault", Namespace = "http://schemas.datacontract.org/2004/07/TorveNor.ServiceLayer.Utilities")]
        [OperationContract(Action = "http://tempuri.org/IServersService/RegisterServer", ReplyAction = "http://tempuri.org/IServersService/RegisterServerResponse")]
        void RegisterServer(AbstractUserContext context, Server server);

        /// <summary>
        /// Returns the server type of the current server
        /// </summary>
        /// <param name="userContext">The context information for the current user</param>
        /// <returns></returns>
        [OperationContract(Action = "http://tempuri.org/IServersService/GetCurrentServerType", ReplyAction = "http://tempuri.org/IServersService/GetCurrentServerTypeResponse")]
        [FaultContract(typeof(FrameworkFault), Action = "http://tempuri.org/FrameworkFaultAction", Name = "FrameworkFault", Namespace = "http://schemas.datacontract.org/2004/07/TorveNor.ServiceLayer.Utilities")]
        ServerType GetCurrentServerType(AbstractUserContext userContext);

        /// <summary>
        /// Sets the server type of the current server
        /// </summary>
        /// <param name="userContext">The context information for the current user</param>
        /// <param name="serverType"></param>
        [FaultContract(typeof(FrameworkFault), Action = "http://tempuri.org/FrameworkFaultAction", Name = "FrameworkFault", Namespace = "http://schemas.datacontract.org/2004/07/TorveNor.ServiceLayer.Utilities")]
        [OperationContract(Action = "http://tempuri.org/IServersService/SetCurrentServerType", ReplyAction = "http://tempuri.org/IServersService/SetCurrentServerTypeResponse")]
        void SetCurrentServerType(AbstractUserContext userContext, ServerType serverType);

        /// <summary>
        /// Retrieves the server object for the current server
        /// </summary>
        /// <param name="userContext">The context information for the current user</param>
        /// <returns></returns>
        [OperationContract(Action = "http://tempuri.org/IServersService/GetCurrentServer", ReplyAction = "http://tempuri.org/IServersService/GetCurrentServerResponse")]
        [FaultContract(typeof(FrameworkFault), Action = "http://tempuri.org/FrameworkFaultAction", Name = "FrameworkFault", Namespace = "http://schemas.datacontract.org/2004/07/TorveNor.ServiceLayer.Utilities")]
        Server GetCurrentServer(AbstractUserContext userContext);

        /// <summary>
        /// Retrieves the server object for the server by name
        /// </summary>
        /// <param name="userContext"></param>
        /// <param name="serverName"></param>
        /// <returns></returns>
        [OperationContract(Action = "http://tempuri.org/IServersService/GetServerByName", ReplyAction = "http://tempuri.org/IServersService/GetServerByNameResponse")]
        [FaultContract(typeof(FrameworkFault), Action = "http://tempuri.org/FrameworkFaultAction", Name = "FrameworkFault", Namespace = "http://schemas.datacontract.org/2004/07/TorveNor.ServiceLayer.Utilities")]
        Server GetServerByName(AbstractUserContext userContext, string serverName);

        /// <summary>
        /// Returns the configuration object for that server that shows what boxes it is hosted on
        /// (allowing you to use the URL from within the farm)
        /// </summary>
        /// <returns></returns>
        [OperationContract(Action = "http://tempuri.org/IServersService/GetCurrentHostingServerInfo", ReplyAction = "http://tempuri.org/IServersService/GetCurrentHostingServerInfoResponse")]
        [FaultContract(typeof(FrameworkFault), Action = "http://tempuri.org/FrameworkFaultAction", Name = "FrameworkFault", Namespace = "http://schemas.datacontract.org/2004/07/TorveNor.ServiceLayer.Utilities")]
        HostingServerInfo GetCurrentHostingServerInfo();

        /// <summary>
        /// Retrieves the hostname of the database server connected to the current server
        /// </summary>
        /// <param name="user"></param>
        /// <returns></returns>
        [FaultContract(typeof(FrameworkFault), Action = "http://tempuri.org/FrameworkFaultAction", Name = "FrameworkFault", Namespace = "http://schemas.datacontract.org/2004/07/TorveNor.ServiceLayer.Utilities")]
        [OperationContract(Action = "http://tempuri.org/IServersService/GetCurrentDatabaseServerName", ReplyAction = "http://tempuri.org/IServersService/GetCurrentDatabaseServerNameResponse")]
        string GetCurrentDatabaseServerName(AbstractUserContext user);

        /// <summary>
        /// Updates information (e.g. performance info about the current context running) - triggering it to update the server object in the database
        /// </summary>
        /// <param name="user"></param>
        [FaultContract(typeof(FrameworkFault), Action = "http://tempuri.org/FrameworkFaultAction", Name = "FrameworkFault", Namespace = "http://schemas.datacontract.org/2004/07/TorveNor.ServiceLayer.Utilities")]
        [OperationContract(Action = "http://tempuri.org/IServersService/UpdateInfoForAllServers", ReplyAction = "http://tempuri.org/IServersService/UpdateInfoForAllServersResponse")]
        void UpdateInfoForAllServers(AbstractUserContext user);

        /// <summary>
        /// Create a Grouping of server for the Sessions Slider
        /// </summary>
        /// <param name="user">The user performing the operation</param>
        /// <param name="serverGroupInfo">The object containing the Grouping information</param>
        [OperationContract(Action = "http://tempuri.org/IServersService/CreateServerGroup", ReplyAction = "http://tempuri.org/IServersService/CreateServerGroupResponse")]
        [FaultContract(typeof(FrameworkFault), Action = "http://tempuri.org/FrameworkFaultAction", Name = "FrameworkFault", Namespace = "http://schemas.datacontract.org/2004/07/TorveNor.ServiceLayer.Utilities")]
        void CreateServerGroup(AbstractUserContext user, ServerGroupInfo serverGroupInfo);
    }

    namespace Sync
    {
        /// <summary>
        /// The type of sync data
        /// </summary>
        [DataContract(Name = "SyncType", Namespace = "http://schemas.datacontract.org/2004/07/TorveNor.ServiceLayer.Services.ServerManagement.Sync")]
        public enum SyncType
        {
            /// <summary>
            /// Add the data
            /// </summary>
            [EnumMember]
            Add,

            /// <summary>
            /// Update the data
            /// </summary>
            [EnumMember]
            Update,

            /// <summary>
            /// Remove the data
            /// </summary>
            [EnumMember]
            Remove,

            /// <summary>
            /// Set the permissions
            /// </summary>
            [EnumMember]
            SetPermissions
        }
    }
}
