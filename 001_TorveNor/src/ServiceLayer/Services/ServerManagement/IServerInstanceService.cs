namespace TorveNor.ServiceLayer.Services.ServerManagement {
    using System;
    using System.ServiceModel;
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.ServiceContractAttribute(ConfigurationName="TorveNor.ServiceLayer.Services.ServerManagement.IServerInstanceServi" +
        "ce")]
    public interface IServerInstanceService {
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IAuthenticatedService/GetSessionUserContext", ReplyAction="http://tempuri.org/IAuthenticatedService/GetSessionUserContextResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(TorveNor.ServiceLayer.Utilities.FrameworkFault), Action="http://tempuri.org/FrameworkFaultAction", Name="FrameworkFault", Namespace="http://schemas.datacontract.org/2004/07/TorveNor.ServiceLayer.Util" +
            "ities")]
        System.IAsyncResult BeginGetSessionUserContext(string userId, string password, System.AsyncCallback callback, object asyncState);
        
        TorveNor.ServiceLayer.Utilities.SessionUserContext EndGetSessionUserContext(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IAuthenticatedService/GetPasswordUserContext", ReplyAction="http://tempuri.org/IAuthenticatedService/GetPasswordUserContextResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(TorveNor.ServiceLayer.Utilities.FrameworkFault), Action="http://tempuri.org/FrameworkFaultAction", Name="FrameworkFault", Namespace="http://schemas.datacontract.org/2004/07/TorveNor.ServiceLayer.Util" +
            "ities")]
        System.IAsyncResult BeginGetPasswordUserContext(string userId, string password, System.AsyncCallback callback, object asyncState);
        
        TorveNor.ServiceLayer.Utilities.PasswordCredentialsUserContext EndGetPasswordUserContext(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IAuthenticatedService/GetGuestUserContext", ReplyAction="http://tempuri.org/IAuthenticatedService/GetGuestUserContextResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(TorveNor.ServiceLayer.Utilities.FrameworkFault), Action="http://tempuri.org/FrameworkFaultAction", Name="FrameworkFault", Namespace="http://schemas.datacontract.org/2004/07/TorveNor.ServiceLayer.Util" +
            "ities")]
        System.IAsyncResult BeginGetGuestUserContext(System.AsyncCallback callback, object asyncState);
        
        TorveNor.ServiceLayer.Utilities.GuestUserContext EndGetGuestUserContext(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IBaseEntityServiceOf_ServerInstance/Exists", ReplyAction="http://tempuri.org/IBaseEntityServiceOf_ServerInstance/ExistsResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(TorveNor.ServiceLayer.Utilities.FrameworkFault), Action="http://tempuri.org/FrameworkFaultAction", Name="FrameworkFault", Namespace="http://schemas.datacontract.org/2004/07/TorveNor.ServiceLayer.Util" +
            "ities")]
        System.IAsyncResult BeginExists(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string id, System.AsyncCallback callback, object asyncState);
        
        bool EndExists(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IBaseEntityServiceOf_ServerInstance/GetByFolderID", ReplyAction="http://tempuri.org/IBaseEntityServiceOf_ServerInstance/GetByFolderIDResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(TorveNor.ServiceLayer.Utilities.FrameworkFault), Action="http://tempuri.org/FrameworkFaultAction", Name="FrameworkFault", Namespace="http://schemas.datacontract.org/2004/07/TorveNor.ServiceLayer.Util" +
            "ities")]
        System.IAsyncResult BeginGetByFolderID(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string folderID, System.AsyncCallback callback, object asyncState);
        
        ServerInstance[] EndGetByFolderID(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IBaseEntityServiceOf_ServerInstance/GetByID", ReplyAction="http://tempuri.org/IBaseEntityServiceOf_ServerInstance/GetByIDResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(TorveNor.ServiceLayer.Utilities.FrameworkFault), Action="http://tempuri.org/FrameworkFaultAction", Name="FrameworkFault", Namespace="http://schemas.datacontract.org/2004/07/TorveNor.ServiceLayer.Util" +
            "ities")]
        System.IAsyncResult BeginGetByID(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string id, System.AsyncCallback callback, object asyncState);
        
        ServerInstance EndGetByID(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IBaseEntityServiceOf_ServerInstance/GetAll", ReplyAction="http://tempuri.org/IBaseEntityServiceOf_ServerInstance/GetAllResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(TorveNor.ServiceLayer.Utilities.FrameworkFault), Action="http://tempuri.org/FrameworkFaultAction", Name="FrameworkFault", Namespace="http://schemas.datacontract.org/2004/07/TorveNor.ServiceLayer.Util" +
            "ities")]
        System.IAsyncResult BeginGetAll(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, System.AsyncCallback callback, object asyncState);
        
        ServerInstance[] EndGetAll(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IBaseEntityServiceOf_ServerInstance/Save", ReplyAction="http://tempuri.org/IBaseEntityServiceOf_ServerInstance/SaveResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(TorveNor.ServiceLayer.Utilities.FrameworkFault), Action="http://tempuri.org/FrameworkFaultAction", Name="FrameworkFault", Namespace="http://schemas.datacontract.org/2004/07/TorveNor.ServiceLayer.Util" +
            "ities")]
        System.IAsyncResult BeginSave(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, ServerInstance entity, System.AsyncCallback callback, object asyncState);
        
        void EndSave(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IBaseEntityServiceOf_ServerInstance/Delete", ReplyAction="http://tempuri.org/IBaseEntityServiceOf_ServerInstance/DeleteResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(TorveNor.ServiceLayer.Utilities.FrameworkFault), Action="http://tempuri.org/FrameworkFaultAction", Name="FrameworkFault", Namespace="http://schemas.datacontract.org/2004/07/TorveNor.ServiceLayer.Util" +
            "ities")]
        System.IAsyncResult BeginDelete(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string id, System.AsyncCallback callback, object asyncState);
        
        void EndDelete(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IBaseEntityServiceOf_ServerInstance/Search", ReplyAction="http://tempuri.org/IBaseEntityServiceOf_ServerInstance/SearchResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(TorveNor.ServiceLayer.Utilities.FrameworkFault), Action="http://tempuri.org/FrameworkFaultAction", Name="FrameworkFault", Namespace="http://schemas.datacontract.org/2004/07/TorveNor.ServiceLayer.Util" +
            "ities")]
        System.IAsyncResult BeginSearch(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string searchFor, TorveNor.Data.ORMapper.QueryMatchType matchType, System.AsyncCallback callback, object asyncState);
        
        ServerInstance[] EndSearch(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IServerInstanceService/GetServerInstancesByStatus", ReplyAction="http://tempuri.org/IServerInstanceService/GetServerInstancesByStatusResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(TorveNor.ServiceLayer.Utilities.FrameworkFault), Action="http://tempuri.org/FrameworkFaultAction", Name="FrameworkFault", Namespace="http://schemas.datacontract.org/2004/07/TorveNor.ServiceLayer.Util" +
            "ities")]
        System.IAsyncResult BeginGetServerInstancesByStatus(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, TorveNor.ServiceLayer.InstanceStatus status, System.AsyncCallback callback, object asyncState);
        
        ServerInstance[] EndGetServerInstancesByStatus(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IServerInstanceService/GetServersAssignedToInstance", ReplyAction="http://tempuri.org/IServerInstanceService/GetServersAssignedToInstanceResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(TorveNor.ServiceLayer.Utilities.FrameworkFault), Action="http://tempuri.org/FrameworkFaultAction", Name="FrameworkFault", Namespace="http://schemas.datacontract.org/2004/07/TorveNor.ServiceLayer.Util" +
            "ities")]
        System.IAsyncResult BeginGetServersAssignedToInstance(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string instanceID, System.AsyncCallback callback, object asyncState);
        
        Server[] EndGetServersAssignedToInstance(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IServerInstanceService/AssignInstanceToServer", ReplyAction="http://tempuri.org/IServerInstanceService/AssignInstanceToServerResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(TorveNor.ServiceLayer.Utilities.FrameworkFault), Action="http://tempuri.org/FrameworkFaultAction", Name="FrameworkFault", Namespace="http://schemas.datacontract.org/2004/07/TorveNor.ServiceLayer.Util" +
            "ities")]
        System.IAsyncResult BeginAssignInstanceToServer(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string serverName, string instanceId, System.AsyncCallback callback, object asyncState);
        
        void EndAssignInstanceToServer(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IServerInstanceService/UnassignInstanceFromServer", ReplyAction="http://tempuri.org/IServerInstanceService/UnassignInstanceFromServerResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(TorveNor.ServiceLayer.Utilities.FrameworkFault), Action="http://tempuri.org/FrameworkFaultAction", Name="FrameworkFault", Namespace="http://schemas.datacontract.org/2004/07/TorveNor.ServiceLayer.Util" +
            "ities")]
        System.IAsyncResult BeginUnassignInstanceFromServer(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string serverName, string instanceId, System.AsyncCallback callback, object asyncState);
        
        void EndUnassignInstanceFromServer(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IServerInstanceService/SetInstanceToServers", ReplyAction="http://tempuri.org/IServerInstanceService/SetInstanceToServersResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(TorveNor.ServiceLayer.Utilities.FrameworkFault), Action="http://tempuri.org/FrameworkFaultAction", Name="FrameworkFault", Namespace="http://schemas.datacontract.org/2004/07/TorveNor.ServiceLayer.Util" +
            "ities")]
        System.IAsyncResult BeginSetInstanceToServers(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string instanceId, string[] servers, System.AsyncCallback callback, object asyncState);
        
        void EndSetInstanceToServers(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IServerInstanceService/AssignCurrentServerToInstance", ReplyAction="http://tempuri.org/IServerInstanceService/AssignCurrentServerToInstanceResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(TorveNor.ServiceLayer.Utilities.FrameworkFault), Action="http://tempuri.org/FrameworkFaultAction", Name="FrameworkFault", Namespace="http://schemas.datacontract.org/2004/07/TorveNor.ServiceLayer.Util" +
            "ities")]
        System.IAsyncResult BeginAssignCurrentServerToInstance(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string instanceId, System.AsyncCallback callback, object asyncState);
        
        void EndAssignCurrentServerToInstance(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IServerInstanceService/UnassignInstanceFromCurrentServer", ReplyAction="http://tempuri.org/IServerInstanceService/UnassignInstanceFromCurrentServerResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(TorveNor.ServiceLayer.Utilities.FrameworkFault), Action="http://tempuri.org/FrameworkFaultAction", Name="FrameworkFault", Namespace="http://schemas.datacontract.org/2004/07/TorveNor.ServiceLayer.Util" +
            "ities")]
        System.IAsyncResult BeginUnassignInstanceFromCurrentServer(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string instanceId, System.AsyncCallback callback, object asyncState);
        
        void EndUnassignInstanceFromCurrentServer(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IServerInstanceService/GetServerInstance", ReplyAction="http://tempuri.org/IServerInstanceService/GetServerInstanceResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(TorveNor.ServiceLayer.Utilities.FrameworkFault), Action="http://tempuri.org/FrameworkFaultAction", Name="FrameworkFault", Namespace="http://schemas.datacontract.org/2004/07/TorveNor.ServiceLayer.Util" +
            "ities")]
        System.IAsyncResult BeginGetServerInstance(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string serverId, string instanceId, System.AsyncCallback callback, object asyncState);
        
        ServerInstance EndGetServerInstance(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IServerInstanceService/GetServersHostingInstanceByName", ReplyAction="http://tempuri.org/IServerInstanceService/GetServersHostingInstanceByNameResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(TorveNor.ServiceLayer.Utilities.FrameworkFault), Action="http://tempuri.org/FrameworkFaultAction", Name="FrameworkFault", Namespace="http://schemas.datacontract.org/2004/07/TorveNor.ServiceLayer.Util" +
            "ities")]
        System.IAsyncResult BeginGetServersHostingInstanceByName(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string instanceName, System.AsyncCallback callback, object asyncState);
        
        Server[] EndGetServersHostingInstanceByName(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IServerInstanceService/GetByInstance", ReplyAction="http://tempuri.org/IServerInstanceService/GetByInstanceResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(TorveNor.ServiceLayer.Utilities.FrameworkFault), Action="http://tempuri.org/FrameworkFaultAction", Name="FrameworkFault", Namespace="http://schemas.datacontract.org/2004/07/TorveNor.ServiceLayer.Util" +
            "ities")]
        System.IAsyncResult BeginGetByInstance(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string instanceId, System.AsyncCallback callback, object asyncState);
        
        ServerInstance[] EndGetByInstance(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IServerInstanceService/GetStartedServerInstances", ReplyAction="http://tempuri.org/IServerInstanceService/GetStartedServerInstancesResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(TorveNor.ServiceLayer.Utilities.FrameworkFault), Action="http://tempuri.org/FrameworkFaultAction", Name="FrameworkFault", Namespace="http://schemas.datacontract.org/2004/07/TorveNor.ServiceLayer.Util" +
            "ities")]
        System.IAsyncResult BeginGetStartedServerInstances(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string instanceId, System.AsyncCallback callback, object asyncState);
        
        ServerInstance[] EndGetStartedServerInstances(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IServerInstanceService/GetByServer", ReplyAction="http://tempuri.org/IServerInstanceService/GetByServerResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(TorveNor.ServiceLayer.Utilities.FrameworkFault), Action="http://tempuri.org/FrameworkFaultAction", Name="FrameworkFault", Namespace="http://schemas.datacontract.org/2004/07/TorveNor.ServiceLayer.Util" +
            "ities")]
        System.IAsyncResult BeginGetByServer(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string serverId, System.AsyncCallback callback, object asyncState);
        
        ServerInstance[] EndGetByServer(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IServerInstanceService/StartServerInstance", ReplyAction="http://tempuri.org/IServerInstanceService/StartServerInstanceResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(TorveNor.ServiceLayer.Utilities.FrameworkFault), Action="http://tempuri.org/FrameworkFaultAction", Name="FrameworkFault", Namespace="http://schemas.datacontract.org/2004/07/TorveNor.ServiceLayer.Util" +
            "ities")]
        System.IAsyncResult BeginStartServerInstance(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, ServerInstance serverInstance, System.AsyncCallback callback, object asyncState);
        
        void EndStartServerInstance(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IServerInstanceService/StopServerInstance", ReplyAction="http://tempuri.org/IServerInstanceService/StopServerInstanceResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(TorveNor.ServiceLayer.Utilities.FrameworkFault), Action="http://tempuri.org/FrameworkFaultAction", Name="FrameworkFault", Namespace="http://schemas.datacontract.org/2004/07/TorveNor.ServiceLayer.Util" +
            "ities")]
        System.IAsyncResult BeginStopServerInstance(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, ServerInstance serverInstance, System.AsyncCallback callback, object asyncState);
        
        void EndStopServerInstance(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IServerInstanceService/UninstallServerInstance", ReplyAction="http://tempuri.org/IServerInstanceService/UninstallServerInstanceResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(TorveNor.ServiceLayer.Utilities.FrameworkFault), Action="http://tempuri.org/FrameworkFaultAction", Name="FrameworkFault", Namespace="http://schemas.datacontract.org/2004/07/TorveNor.ServiceLayer.Util" +
            "ities")]
        System.IAsyncResult BeginUninstallServerInstance(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, ServerInstance serverInstance, System.AsyncCallback callback, object asyncState);
        
        void EndUninstallServerInstance(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IServerInstanceService/RestartServerInstance", ReplyAction="http://tempuri.org/IServerInstanceService/RestartServerInstanceResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(TorveNor.ServiceLayer.Utilities.FrameworkFault), Action="http://tempuri.org/FrameworkFaultAction", Name="FrameworkFault", Namespace="http://schemas.datacontract.org/2004/07/TorveNor.ServiceLayer.Util" +
            "ities")]
        System.IAsyncResult BeginRestartServerInstance(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, ServerInstance serverInstance, System.AsyncCallback callback, object asyncState);
        
        void EndRestartServerInstance(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IServerInstanceService/GetServerInstanceStatus", ReplyAction="http://tempuri.org/IServerInstanceService/GetServerInstanceStatusResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(TorveNor.ServiceLayer.Utilities.FrameworkFault), Action="http://tempuri.org/FrameworkFaultAction", Name="FrameworkFault", Namespace="http://schemas.datacontract.org/2004/07/TorveNor.ServiceLayer.Util" +
            "ities")]
        System.IAsyncResult BeginGetServerInstanceStatus(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string serverInstanceId, System.AsyncCallback callback, object asyncState);
        
        TorveNor.ServiceLayer.InstanceStatus EndGetServerInstanceStatus(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IServerInstanceService/RefreshServerInstanceStatus", ReplyAction="http://tempuri.org/IServerInstanceService/RefreshServerInstanceStatusResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(TorveNor.ServiceLayer.Utilities.FrameworkFault), Action="http://tempuri.org/FrameworkFaultAction", Name="FrameworkFault", Namespace="http://schemas.datacontract.org/2004/07/TorveNor.ServiceLayer.Util" +
            "ities")]
        System.IAsyncResult BeginRefreshServerInstanceStatus(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string serverInstanceId, System.AsyncCallback callback, object asyncState);
        
        void EndRefreshServerInstanceStatus(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IServerInstanceService/GetServerIntancesForUser", ReplyAction="http://tempuri.org/IServerInstanceService/GetServerIntancesForUserResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(TorveNor.ServiceLayer.Utilities.FrameworkFault), Action="http://tempuri.org/FrameworkFaultAction", Name="FrameworkFault", Namespace="http://schemas.datacontract.org/2004/07/TorveNor.ServiceLayer.Util" +
            "ities")]
        System.IAsyncResult BeginGetServerIntancesForUser(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string email, System.AsyncCallback callback, object asyncState);
        
        ServerInstance[] EndGetServerIntancesForUser(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IServerInstanceService/SetInstanceToServer", ReplyAction="http://tempuri.org/IServerInstanceService/SetInstanceToServerResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(TorveNor.ServiceLayer.Utilities.FrameworkFault), Action="http://tempuri.org/FrameworkFaultAction", Name="FrameworkFault", Namespace="http://schemas.datacontract.org/2004/07/TorveNor.ServiceLayer.Util" +
            "ities")]
        System.IAsyncResult BeginSetInstanceToServer(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string instanceId, string serverId, System.AsyncCallback callback, object asyncState);
        
        void EndSetInstanceToServer(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IServerInstanceService/RequestLogFile", ReplyAction="http://tempuri.org/IServerInstanceService/RequestLogFileResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(TorveNor.ServiceLayer.Utilities.FrameworkFault), Action="http://tempuri.org/FrameworkFaultAction", Name="FrameworkFault", Namespace="http://schemas.datacontract.org/2004/07/TorveNor.ServiceLayer.Util" +
            "ities")]
        System.IAsyncResult BeginRequestLogFile(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string serverInstanceId, System.AsyncCallback callback, object asyncState);
        
        TorveNor.Data.DataTypes.FileData EndRequestLogFile(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IServerInstanceService/RequestUsageFile", ReplyAction="http://tempuri.org/IServerInstanceService/RequestUsageFileResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(TorveNor.ServiceLayer.Utilities.FrameworkFault), Action="http://tempuri.org/FrameworkFaultAction", Name="FrameworkFault", Namespace="http://schemas.datacontract.org/2004/07/TorveNor.ServiceLayer.Util" +
            "ities")]
        System.IAsyncResult BeginRequestUsageFile(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string serverInstanceId, System.AsyncCallback callback, object asyncState);
        
        TorveNor.Data.DataTypes.FileData EndRequestUsageFile(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IServerInstanceService/AssignAndStartInstanceOnServer", ReplyAction="http://tempuri.org/IServerInstanceService/AssignAndStartInstanceOnServerResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(TorveNor.ServiceLayer.Utilities.FrameworkFault), Action="http://tempuri.org/FrameworkFaultAction", Name="FrameworkFault", Namespace="http://schemas.datacontract.org/2004/07/TorveNor.ServiceLayer.Util" +
            "ities")]
        System.IAsyncResult BeginAssignAndStartInstanceOnServer(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string instanceId, string serverId, System.AsyncCallback callback, object asyncState);
        
        void EndAssignAndStartInstanceOnServer(System.IAsyncResult result);
    }
}
