namespace TorveNor.ServiceLayer.Services.ServerManagement
{
    
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    public class ServerInstanceServiceWCFClient : System.ServiceModel.ClientBase<TorveNor.ServiceLayer.Services.ServerManagement.IServerInstanceService>, TorveNor.ServiceLayer.Services.ServerManagement.IServerInstanceService {
        
        public ServerInstanceServiceWCFClient() {
        }
        
        public ServerInstanceServiceWCFClient(string endpointConfigurationName) : 
                base(endpointConfigurationName) {
        }
        
        public ServerInstanceServiceWCFClient(string endpointConfigurationName, string remoteAddress) : 
                base(endpointConfigurationName, remoteAddress) {
        }
        
        public ServerInstanceServiceWCFClient(string endpointConfigurationName, System.ServiceModel.EndpointAddress remoteAddress) : 
                base(endpointConfigurationName, remoteAddress) {
        }
        
        public ServerInstanceServiceWCFClient(System.ServiceModel.Channels.Binding binding, System.ServiceModel.EndpointAddress remoteAddress) : 
                base(binding, remoteAddress) {
        }

        public TorveNor.ServiceLayer.Utilities.SessionUserContext GetSessionUserContext(string userId, string password) {
            return base.Channel.GetSessionUserContext(userId, password);
        }
        
        public TorveNor.ServiceLayer.Utilities.PasswordCredentialsUserContext GetPasswordUserContext(string userId, string password) {
            return base.Channel.GetPasswordUserContext(userId, password);
        }
        
        public TorveNor.ServiceLayer.Utilities.GuestUserContext GetGuestUserContext() {
            return base.Channel.GetGuestUserContext();
        }
        
        public bool Exists(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string id) {
            return base.Channel.Exists(userContext, id);
        }
        
        public TorveNor.ServiceLayer.Services.ServerManagement.ServerInstance[] GetByFolderID(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string folderID) {
            return base.Channel.GetByFolderID(userContext, folderID);
        }
        
        public TorveNor.ServiceLayer.Services.ServerManagement.ServerInstance[] GetByIDs(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string[] ids) {
            return base.Channel.GetByIDs(userContext, ids);
        }
        
        public TorveNor.ServiceLayer.Services.ServerManagement.ServerInstance GetByID(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string id) {
            return base.Channel.GetByID(userContext, id);
        }
        
        public TorveNor.ServiceLayer.Services.ServerManagement.ServerInstance[] GetAll(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext) {
            return base.Channel.GetAll(userContext);
        }
        
        public void Save(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, TorveNor.ServiceLayer.Services.ServerManagement.ServerInstance entity) {
            base.Channel.Save(userContext, entity);
        }
        
        public void Delete(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string id) {
            base.Channel.Delete(userContext, id);
        }
        
        public TorveNor.ServiceLayer.Services.ServerManagement.ServerInstance[] Search(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string searchFor, TorveNor.Data.ORMapper.QueryMatchType matchType) {
            return base.Channel.Search(userContext, searchFor, matchType);
        }
        
        public TorveNor.ServiceLayer.Services.ServerManagement.ServerInstance[] SaveList(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, TorveNor.ServiceLayer.Services.ServerManagement.ServerInstance[] entities) {
            return base.Channel.SaveList(userContext, entities);
        }
        
        public TorveNor.ServiceLayer.Services.ServerManagement.ServerInstance[] GetServerInstancesByStatus(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, TorveNor.ServiceLayer.Services.ServerManagement.InstanceStatus status) {
            return base.Channel.GetServerInstancesByStatus(userContext, status);
        }
        
        public TorveNor.ServiceLayer.Services.ServerManagement.Server[] GetServersAssignedToInstance(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string instanceID) {
            return base.Channel.GetServersAssignedToInstance(userContext, instanceID);
        }
        
        public void AssignInstanceToServer(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string serverName, string instanceId) {
            base.Channel.AssignInstanceToServer(userContext, serverName, instanceId);
        }
        
        public void UnassignInstanceFromServer(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string serverName, string instanceId) {
            base.Channel.UnassignInstanceFromServer(userContext, serverName, instanceId);
        }
        
        public void SetInstanceToServers(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string instanceId, string[] servers) {
            base.Channel.SetInstanceToServers(userContext, instanceId, servers);
        }
        
        public void AssignCurrentServerToInstance(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string instanceId) {
            base.Channel.AssignCurrentServerToInstance(userContext, instanceId);
        }
        
        public void UnassignInstanceFromCurrentServer(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string instanceId) {
            base.Channel.UnassignInstanceFromCurrentServer(userContext, instanceId);
        }
        
        public TorveNor.ServiceLayer.Services.ServerManagement.ServerInstance GetServerInstance(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string serverId, string instanceId) {
            return base.Channel.GetServerInstance(userContext, serverId, instanceId);
        }
        
        public TorveNor.ServiceLayer.Services.ServerManagement.Server[] GetServersHostingInstanceByName(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string instanceName) {
            return base.Channel.GetServersHostingInstanceByName(userContext, instanceName);
        }
        
        public TorveNor.ServiceLayer.Services.ServerManagement.ServerInstance[] GetByInstance(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string instanceId) {
            return base.Channel.GetByInstance(userContext, instanceId);
        }
        
        public TorveNor.ServiceLayer.Services.ServerManagement.ServerInstance[] GetStartedServerInstances(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string instanceId) {
            return base.Channel.GetStartedServerInstances(userContext, instanceId);
        }
        
        public TorveNor.ServiceLayer.Services.ServerManagement.ServerInstance[] GetByServer(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string serverId) {
            return base.Channel.GetByServer(userContext, serverId);
        }
        
        public void StartServerInstance(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, TorveNor.ServiceLayer.Services.ServerManagement.ServerInstance serverInstance) {
            base.Channel.StartServerInstance(userContext, serverInstance);
        }
        
        public void StopServerInstance(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, TorveNor.ServiceLayer.Services.ServerManagement.ServerInstance serverInstance) {
            base.Channel.StopServerInstance(userContext, serverInstance);
        }
        
        public void UninstallServerInstance(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, TorveNor.ServiceLayer.Services.ServerManagement.ServerInstance serverInstance) {
            base.Channel.UninstallServerInstance(userContext, serverInstance);
        }
        
        public void RestartServerInstance(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, TorveNor.ServiceLayer.Services.ServerManagement.ServerInstance serverInstance) {
            base.Channel.RestartServerInstance(userContext, serverInstance);
        }
        
        public TorveNor.ServiceLayer.Services.ServerManagement.InstanceStatus GetServerInstanceStatus(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string serverInstanceId) {
            return base.Channel.GetServerInstanceStatus(userContext, serverInstanceId);
        }
        
        public void RefreshServerInstanceStatus(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string serverInstanceId) {
            base.Channel.RefreshServerInstanceStatus(userContext, serverInstanceId);
        }
        
        public TorveNor.ServiceLayer.Services.ServerManagement.ServerInstance[] GetServerIntancesForUser(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string email) {
            return base.Channel.GetServerIntancesForUser(userContext, email);
        }
        
        public void SetInstanceToServer(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string instanceId, string serverId) {
            base.Channel.SetInstanceToServer(userContext, instanceId, serverId);
        }
        
        public TorveNor.Data.DataTypes.FileData RequestLogFile(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string serverInstanceId) {
            return base.Channel.RequestLogFile(userContext, serverInstanceId);
        }
        
        public TorveNor.Data.DataTypes.FileData RequestUsageFile(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string serverInstanceId) {
            return base.Channel.RequestUsageFile(userContext, serverInstanceId);
        }
        
        public void AssignAndStartInstanceOnServer(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string instanceId, string serverId) {
            base.Channel.AssignAndStartInstanceOnServer(userContext, instanceId, serverId);
        }
    }
}
