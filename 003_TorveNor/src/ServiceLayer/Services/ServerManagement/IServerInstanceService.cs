namespace TorveNor.ServiceLayer.Services.ServerManagement
{
	[System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
	[System.ServiceModel.ServiceContractAttribute(ConfigurationName="TorveNor.ServiceLayer.Services.ServerManagement.IServerInstanceServ" +
		"ice")]
	public interface IServerInstanceService
	{
		
		[System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IAuthenticatedService/GetSessionUserContext", ReplyAction="http://tempuri.org/IAuthenticatedService/GetSessionUserContextResponse")]
		[System.ServiceModel.FaultContractAttribute(typeof(TorveNor.ServiceLayer.Utilities.FrameworkFault), Action="http://tempuri.org/FrameworkFaultAction", Name="FrameworkFault", Namespace="http://schemas.datacontract.org/2004/07/TorveNor.ServiceLayer.Utilitie" +
			"s")]
		TorveNor.ServiceLayer.Utilities.SessionUserContext GetSessionUserContext(string userId, string password);
		
		[System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IAuthenticatedService/GetPasswordUserContext", ReplyAction="http://tempuri.org/IAuthenticatedService/GetPasswordUserContextResponse")]
		[System.ServiceModel.FaultContractAttribute(typeof(TorveNor.ServiceLayer.Utilities.FrameworkFault), Action="http://tempuri.org/FrameworkFaultAction", Name="FrameworkFault", Namespace="http://schemas.datacontract.org/2004/07/TorveNor.ServiceLayer.Utilitie" +
			"s")]
		TorveNor.ServiceLayer.Utilities.PasswordCredentialsUserContext GetPasswordUserContext(string userId, string password);
		
		[System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IAuthenticatedService/GetGuestUserContext", ReplyAction="http://tempuri.org/IAuthenticatedService/GetGuestUserContextResponse")]
		[System.ServiceModel.FaultContractAttribute(typeof(TorveNor.ServiceLayer.Utilities.FrameworkFault), Action="http://tempuri.org/FrameworkFaultAction", Name="FrameworkFault", Namespace="http://schemas.datacontract.org/2004/07/TorveNor.ServiceLayer.Utilitie" +
			"s")]
		TorveNor.ServiceLayer.Utilities.GuestUserContext GetGuestUserContext();
		
		[System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IBaseEntityServiceOf_ServerInstance/Exists", ReplyAction="http://tempuri.org/IBaseEntityServiceOf_ServerInstance/ExistsResponse")]
		[System.ServiceModel.FaultContractAttribute(typeof(TorveNor.ServiceLayer.Utilities.FrameworkFault), Action="http://tempuri.org/FrameworkFaultAction", Name="FrameworkFault", Namespace="http://schemas.datacontract.org/2004/07/TorveNor.ServiceLayer.Utilitie" +
			"s")]
		bool Exists(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string id);
		
		[System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IBaseEntityServiceOf_ServerInstance/GetByFolderID", ReplyAction="http://tempuri.org/IBaseEntityServiceOf_ServerInstance/GetByFolderIDResponse")]
		[System.ServiceModel.FaultContractAttribute(typeof(TorveNor.ServiceLayer.Utilities.FrameworkFault), Action="http://tempuri.org/FrameworkFaultAction", Name="FrameworkFault", Namespace="http://schemas.datacontract.org/2004/07/TorveNor.ServiceLayer.Utilitie" +
			"s")]
		ServerInstance[] GetByFolderID(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string folderID);
		
		[System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IBaseEntityServiceOf_ServerInstance/GetByIDs", ReplyAction="http://tempuri.org/IBaseEntityServiceOf_ServerInstance/GetByIDsResponse")]
		[System.ServiceModel.FaultContractAttribute(typeof(TorveNor.ServiceLayer.Utilities.FrameworkFault), Action="http://tempuri.org/FrameworkFaultAction", Name="FrameworkFault", Namespace="http://schemas.datacontract.org/2004/07/TorveNor.ServiceLayer.Utilitie" +
			"s")]
		ServerInstance[] GetByIDs(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string[] ids);
		
		[System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IBaseEntityServiceOf_ServerInstance/GetByID", ReplyAction="http://tempuri.org/IBaseEntityServiceOf_ServerInstance/GetByIDResponse")]
		[System.ServiceModel.FaultContractAttribute(typeof(TorveNor.ServiceLayer.Utilities.FrameworkFault), Action="http://tempuri.org/FrameworkFaultAction", Name="FrameworkFault", Namespace="http://schemas.datacontract.org/2004/07/TorveNor.ServiceLayer.Utilitie" +
			"s")]
		ServerInstance GetByID(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string id);
		
		[System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IBaseEntityServiceOf_ServerInstance/GetAll", ReplyAction="http://tempuri.org/IBaseEntityServiceOf_ServerInstance/GetAllResponse")]
		[System.ServiceModel.FaultContractAttribute(typeof(TorveNor.ServiceLayer.Utilities.FrameworkFault), Action="http://tempuri.org/FrameworkFaultAction", Name="FrameworkFault", Namespace="http://schemas.datacontract.org/2004/07/TorveNor.ServiceLayer.Utilitie" +
			"s")]
		ServerInstance[] GetAll(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext);
		
		[System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IBaseEntityServiceOf_ServerInstance/Save", ReplyAction="http://tempuri.org/IBaseEntityServiceOf_ServerInstance/SaveResponse")]
		[System.ServiceModel.FaultContractAttribute(typeof(TorveNor.ServiceLayer.Utilities.FrameworkFault), Action="http://tempuri.org/FrameworkFaultAction", Name="FrameworkFault", Namespace="http://schemas.datacontract.org/2004/07/TorveNor.ServiceLayer.Utilitie" +
			"s")]
		void Save(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, ServerInstance entity);
		
		[System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IBaseEntityServiceOf_ServerInstance/Delete", ReplyAction="http://tempuri.org/IBaseEntityServiceOf_ServerInstance/DeleteResponse")]
		[System.ServiceModel.FaultContractAttribute(typeof(TorveNor.ServiceLayer.Utilities.FrameworkFault), Action="http://tempuri.org/FrameworkFaultAction", Name="FrameworkFault", Namespace="http://schemas.datacontract.org/2004/07/TorveNor.ServiceLayer.Utilitie" +
			"s")]
		void Delete(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string id);
		
		[System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IBaseEntityServiceOf_ServerInstance/Search", ReplyAction="http://tempuri.org/IBaseEntityServiceOf_ServerInstance/SearchResponse")]
		[System.ServiceModel.FaultContractAttribute(typeof(TorveNor.ServiceLayer.Utilities.FrameworkFault), Action="http://tempuri.org/FrameworkFaultAction", Name="FrameworkFault", Namespace="http://schemas.datacontract.org/2004/07/TorveNor.ServiceLayer.Utilitie" +
			"s")]
		ServerInstance[] Search(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string searchFor, TorveNor.Data.ORMapper.QueryMatchType matchType);
		
		[System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IBaseEntityServiceOf_ServerInstance/SaveList", ReplyAction="http://tempuri.org/IBaseEntityServiceOf_ServerInstance/SaveListResponse")]
		[System.ServiceModel.FaultContractAttribute(typeof(TorveNor.ServiceLayer.Utilities.FrameworkFault), Action="http://tempuri.org/FrameworkFaultAction", Name="FrameworkFault", Namespace="http://schemas.datacontract.org/2004/07/TorveNor.ServiceLayer.Utilitie" +
			"s")]
		ServerInstance[] SaveList(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, ServerInstance[] entities);
		
		[System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IServerInstanceService/GetServerInstancesByStatus", ReplyAction="http://tempuri.org/IServerInstanceService/GetServerInstancesByStatusResponse")]
		[System.ServiceModel.FaultContractAttribute(typeof(TorveNor.ServiceLayer.Utilities.FrameworkFault), Action="http://tempuri.org/FrameworkFaultAction", Name="FrameworkFault", Namespace="http://schemas.datacontract.org/2004/07/TorveNor.ServiceLayer.Utilitie" +
			"s")]
		ServerInstance[] GetServerInstancesByStatus(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, InstanceStatus status);
		
		[System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IServerInstanceService/GetServersAssignedToInstance", ReplyAction="http://tempuri.org/IServerInstanceService/GetServersAssignedToInstanceResponse")]
		[System.ServiceModel.FaultContractAttribute(typeof(TorveNor.ServiceLayer.Utilities.FrameworkFault), Action="http://tempuri.org/FrameworkFaultAction", Name="FrameworkFault", Namespace="http://schemas.datacontract.org/2004/07/TorveNor.ServiceLayer.Utilitie" +
			"s")]
		Server[] GetServersAssignedToInstance(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string instanceID);
		
		[System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IServerInstanceService/AssignInstanceToServer", ReplyAction="http://tempuri.org/IServerInstanceService/AssignInstanceToServerResponse")]
		[System.ServiceModel.FaultContractAttribute(typeof(TorveNor.ServiceLayer.Utilities.FrameworkFault), Action="http://tempuri.org/FrameworkFaultAction", Name="FrameworkFault", Namespace="http://schemas.datacontract.org/2004/07/TorveNor.ServiceLayer.Utilitie" +
			"s")]
		void AssignInstanceToServer(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string serverName, string instanceId);
		
		[System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IServerInstanceService/UnassignInstanceFromServer", ReplyAction="http://tempuri.org/IServerInstanceService/UnassignInstanceFromServerResponse")]
		[System.ServiceModel.FaultContractAttribute(typeof(TorveNor.ServiceLayer.Utilities.FrameworkFault), Action="http://tempuri.org/FrameworkFaultAction", Name="FrameworkFault", Namespace="http://schemas.datacontract.org/2004/07/TorveNor.ServiceLayer.Utilitie" +
			"s")]
		void UnassignInstanceFromServer(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string serverName, string instanceId);
		
		[System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IServerInstanceService/SetInstanceToServers", ReplyAction="http://tempuri.org/IServerInstanceService/SetInstanceToServersResponse")]
		[System.ServiceModel.FaultContractAttribute(typeof(TorveNor.ServiceLayer.Utilities.FrameworkFault), Action="http://tempuri.org/FrameworkFaultAction", Name="FrameworkFault", Namespace="http://schemas.datacontract.org/2004/07/TorveNor.ServiceLayer.Utilitie" +
			"s")]
		void SetInstanceToServers(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string instanceId, string[] servers);
		
		[System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IServerInstanceService/AssignCurrentServerToInstance", ReplyAction="http://tempuri.org/IServerInstanceService/AssignCurrentServerToInstanceResponse")]
		[System.ServiceModel.FaultContractAttribute(typeof(TorveNor.ServiceLayer.Utilities.FrameworkFault), Action="http://tempuri.org/FrameworkFaultAction", Name="FrameworkFault", Namespace="http://schemas.datacontract.org/2004/07/TorveNor.ServiceLayer.Utilitie" +
			"s")]
		void AssignCurrentServerToInstance(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string instanceId);
		
		[System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IServerInstanceService/UnassignInstanceFromCurrentServer", ReplyAction="http://tempuri.org/IServerInstanceService/UnassignInstanceFromCurrentServerResponse")]
		[System.ServiceModel.FaultContractAttribute(typeof(TorveNor.ServiceLayer.Utilities.FrameworkFault), Action="http://tempuri.org/FrameworkFaultAction", Name="FrameworkFault", Namespace="http://schemas.datacontract.org/2004/07/TorveNor.ServiceLayer.Utilitie" +
			"s")]
		void UnassignInstanceFromCurrentServer(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string instanceId);
		
		[System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IServerInstanceService/GetServerInstance", ReplyAction="http://tempuri.org/IServerInstanceService/GetServerInstanceResponse")]
		[System.ServiceModel.FaultContractAttribute(typeof(TorveNor.ServiceLayer.Utilities.FrameworkFault), Action="http://tempuri.org/FrameworkFaultAction", Name="FrameworkFault", Namespace="http://schemas.datacontract.org/2004/07/TorveNor.ServiceLayer.Utilitie" +
			"s")]
		ServerInstance GetServerInstance(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string serverId, string instanceId);
		
		[System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IServerInstanceService/GetServersHostingInstanceByName", ReplyAction="http://tempuri.org/IServerInstanceService/GetServersHostingInstanceByNameResponse")]
		[System.ServiceModel.FaultContractAttribute(typeof(TorveNor.ServiceLayer.Utilities.FrameworkFault), Action="http://tempuri.org/FrameworkFaultAction", Name="FrameworkFault", Namespace="http://schemas.datacontract.org/2004/07/TorveNor.ServiceLayer.Utilitie" +
			"s")]
		Server[] GetServersHostingInstanceByName(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string instanceName);
		
		[System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IServerInstanceService/GetByInstance", ReplyAction="http://tempuri.org/IServerInstanceService/GetByInstanceResponse")]
		[System.ServiceModel.FaultContractAttribute(typeof(TorveNor.ServiceLayer.Utilities.FrameworkFault), Action="http://tempuri.org/FrameworkFaultAction", Name="FrameworkFault", Namespace="http://schemas.datacontract.org/2004/07/TorveNor.ServiceLayer.Utilitie" +
			"s")]
		ServerInstance[] GetByInstance(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string instanceId);
		
		[System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IServerInstanceService/GetStartedServerInstances", ReplyAction="http://tempuri.org/IServerInstanceService/GetStartedServerInstancesResponse")]
		[System.ServiceModel.FaultContractAttribute(typeof(TorveNor.ServiceLayer.Utilities.FrameworkFault), Action="http://tempuri.org/FrameworkFaultAction", Name="FrameworkFault", Namespace="http://schemas.datacontract.org/2004/07/TorveNor.ServiceLayer.Utilitie" +
			"s")]
		ServerInstance[] GetStartedServerInstances(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string instanceId);
		
		[System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IServerInstanceService/GetByServer", ReplyAction="http://tempuri.org/IServerInstanceService/GetByServerResponse")]
		[System.ServiceModel.FaultContractAttribute(typeof(TorveNor.ServiceLayer.Utilities.FrameworkFault), Action="http://tempuri.org/FrameworkFaultAction", Name="FrameworkFault", Namespace="http://schemas.datacontract.org/2004/07/TorveNor.ServiceLayer.Utilitie" +
			"s")]
		ServerInstance[] GetByServer(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string serverId);
		
		[System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IServerInstanceService/StartServerInstance", ReplyAction="http://tempuri.org/IServerInstanceService/StartServerInstanceResponse")]
		[System.ServiceModel.FaultContractAttribute(typeof(TorveNor.ServiceLayer.Utilities.FrameworkFault), Action="http://tempuri.org/FrameworkFaultAction", Name="FrameworkFault", Namespace="http://schemas.datacontract.org/2004/07/TorveNor.ServiceLayer.Utilitie" +
			"s")]
		void StartServerInstance(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, ServerInstance serverInstance);
		
		[System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IServerInstanceService/StopServerInstance", ReplyAction="http://tempuri.org/IServerInstanceService/StopServerInstanceResponse")]
		[System.ServiceModel.FaultContractAttribute(typeof(TorveNor.ServiceLayer.Utilities.FrameworkFault), Action="http://tempuri.org/FrameworkFaultAction", Name="FrameworkFault", Namespace="http://schemas.datacontract.org/2004/07/TorveNor.ServiceLayer.Utilitie" +
			"s")]
		void StopServerInstance(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, ServerInstance serverInstance);
		
		[System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IServerInstanceService/UninstallServerInstance", ReplyAction="http://tempuri.org/IServerInstanceService/UninstallServerInstanceResponse")]
		[System.ServiceModel.FaultContractAttribute(typeof(TorveNor.ServiceLayer.Utilities.FrameworkFault), Action="http://tempuri.org/FrameworkFaultAction", Name="FrameworkFault", Namespace="http://schemas.datacontract.org/2004/07/TorveNor.ServiceLayer.Utilitie" +
			"s")]
		void UninstallServerInstance(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, ServerInstance serverInstance);
		
		[System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IServerInstanceService/RestartServerInstance", ReplyAction="http://tempuri.org/IServerInstanceService/RestartServerInstanceResponse")]
		[System.ServiceModel.FaultContractAttribute(typeof(TorveNor.ServiceLayer.Utilities.FrameworkFault), Action="http://tempuri.org/FrameworkFaultAction", Name="FrameworkFault", Namespace="http://schemas.datacontract.org/2004/07/TorveNor.ServiceLayer.Utilitie" +
			"s")]
		void RestartServerInstance(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, ServerInstance serverInstance);
		
		[System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IServerInstanceService/GetServerInstanceStatus", ReplyAction="http://tempuri.org/IServerInstanceService/GetServerInstanceStatusResponse")]
		[System.ServiceModel.FaultContractAttribute(typeof(TorveNor.ServiceLayer.Utilities.FrameworkFault), Action="http://tempuri.org/FrameworkFaultAction", Name="FrameworkFault", Namespace="http://schemas.datacontract.org/2004/07/TorveNor.ServiceLayer.Utilitie" +
			"s")]
		InstanceStatus GetServerInstanceStatus(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string serverInstanceId);
		
		[System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IServerInstanceService/RefreshServerInstanceStatus", ReplyAction="http://tempuri.org/IServerInstanceService/RefreshServerInstanceStatusResponse")]
		[System.ServiceModel.FaultContractAttribute(typeof(TorveNor.ServiceLayer.Utilities.FrameworkFault), Action="http://tempuri.org/FrameworkFaultAction", Name="FrameworkFault", Namespace="http://schemas.datacontract.org/2004/07/TorveNor.ServiceLayer.Utilitie" +
			"s")]
		void RefreshServerInstanceStatus(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string serverInstanceId);
		
		[System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IServerInstanceService/GetServerIntancesForUser", ReplyAction="http://tempuri.org/IServerInstanceService/GetServerIntancesForUserResponse")]
		[System.ServiceModel.FaultContractAttribute(typeof(TorveNor.ServiceLayer.Utilities.FrameworkFault), Action="http://tempuri.org/FrameworkFaultAction", Name="FrameworkFault", Namespace="http://schemas.datacontract.org/2004/07/TorveNor.ServiceLayer.Utilitie" +
			"s")]
		ServerInstance[] GetServerIntancesForUser(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string email);
		
		[System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IServerInstanceService/SetInstanceToServer", ReplyAction="http://tempuri.org/IServerInstanceService/SetInstanceToServerResponse")]
		[System.ServiceModel.FaultContractAttribute(typeof(TorveNor.ServiceLayer.Utilities.FrameworkFault), Action="http://tempuri.org/FrameworkFaultAction", Name="FrameworkFault", Namespace="http://schemas.datacontract.org/2004/07/TorveNor.ServiceLayer.Utilitie" +
			"s")]
		void SetInstanceToServer(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string instanceId, string serverId);
		
		[System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IServerInstanceService/RequestLogFile", ReplyAction="http://tempuri.org/IServerInstanceService/RequestLogFileResponse")]
		[System.ServiceModel.FaultContractAttribute(typeof(TorveNor.ServiceLayer.Utilities.FrameworkFault), Action="http://tempuri.org/FrameworkFaultAction", Name="FrameworkFault", Namespace="http://schemas.datacontract.org/2004/07/TorveNor.ServiceLayer.Utilitie" +
			"s")]
		TorveNor.Data.DataTypes.FileData RequestLogFile(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string serverInstanceId);
		
		[System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IServerInstanceService/RequestUsageFile", ReplyAction="http://tempuri.org/IServerInstanceService/RequestUsageFileResponse")]
		[System.ServiceModel.FaultContractAttribute(typeof(TorveNor.ServiceLayer.Utilities.FrameworkFault), Action="http://tempuri.org/FrameworkFaultAction", Name="FrameworkFault", Namespace="http://schemas.datacontract.org/2004/07/TorveNor.ServiceLayer.Utilitie" +
			"s")]
		TorveNor.Data.DataTypes.FileData RequestUsageFile(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string serverInstanceId);
		
		[System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IServerInstanceService/AssignAndStartInstanceOnServer", ReplyAction="http://tempuri.org/IServerInstanceService/AssignAndStartInstanceOnServerResponse")]
		[System.ServiceModel.FaultContractAttribute(typeof(TorveNor.ServiceLayer.Utilities.FrameworkFault), Action="http://tempuri.org/FrameworkFaultAction", Name="FrameworkFault", Namespace="http://schemas.datacontract.org/2004/07/TorveNor.ServiceLayer.Utilitie" +
			"s")]
		void AssignAndStartInstanceOnServer(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string instanceId, string serverId);
	}
}
