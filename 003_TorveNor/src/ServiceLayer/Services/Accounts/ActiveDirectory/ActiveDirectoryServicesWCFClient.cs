namespace TorveNor.ServiceLayer.Services.Accounts.ActiveDirectory {
    using TorveNor.ServiceLayer.Utilities;
    
    
    [System.Diagnostics.DebuggerStepThrough()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    public class ActiveDirectoryServicesWCFClient : System.ServiceModel.ClientBase<IActiveDirectoryServices>, IActiveDirectoryServices {
        
        public ActiveDirectoryServicesWCFClient() {
        }
        
        public ActiveDirectoryServicesWCFClient(string endpointConfigurationName) : 
                base(endpointConfigurationName) {
        }
        
        public ActiveDirectoryServicesWCFClient(string endpointConfigurationName, string remoteAddress) : 
                base(endpointConfigurationName, remoteAddress) {
        }
        
        public ActiveDirectoryServicesWCFClient(string endpointConfigurationName, System.ServiceModel.EndpointAddress remoteAddress) : 
                base(endpointConfigurationName, remoteAddress) {
        }
        
        public ActiveDirectoryServicesWCFClient(System.ServiceModel.Channels.Binding binding, System.ServiceModel.EndpointAddress remoteAddress) : 
                base(binding, remoteAddress) {
        }
        
        public SessionUserContext GetSessionUserContext(string userId, string password) {
            return base.Channel.GetSessionUserContext(userId, password);
        }
        
        public PasswordCredentialsUserContext GetPasswordUserContext(string userId, string password) {
            return base.Channel.GetPasswordUserContext(userId, password);
        }
        
        public GuestUserContext GetGuestUserContext() {
            return base.Channel.GetGuestUserContext();
        }
        
        public string[] GetListForActiveDirectory(AbstractUserContext userContext, ActiveDirectoryServerRegistation target, string parentNode, bool isOrgUnit) {
            return base.Channel.GetListForActiveDirectory(userContext, target, parentNode, isOrgUnit);
        }
        
        public string[] GetLimitedListForActiveDirectory(AbstractUserContext userContext, ActiveDirectoryServerRegistation target, string parentNode, bool isOrgUnit, int maxSize) {
            return base.Channel.GetLimitedListForActiveDirectory(userContext, target, parentNode, isOrgUnit, maxSize);
        }
        
        public string[] GetOrgsForActiveDirectory(AbstractUserContext userContext, string editingContextId, string parentNode, bool isOrgUnit, int maxSize) {
            return base.Channel.GetOrgsForActiveDirectory(userContext, editingContextId, parentNode, isOrgUnit, maxSize);
        }
        
        public string[] SearchListForActiveDirectory(AbstractUserContext userContext, ActiveDirectoryServerRegistation target, string searchNode, bool isOrgUnit) {
            return base.Channel.SearchListForActiveDirectory(userContext, target, searchNode, isOrgUnit);
        }
        
        public string[] SearchADListByEditingContextId(AbstractUserContext userContext, string editingContextId, string searchNode, bool isOrgUnit) {
            return base.Channel.SearchADListByEditingContextId(userContext, editingContextId, searchNode, isOrgUnit);
        }
        
        public ActiveDirectoryServerRegistation GetActiveDirectoryServerRegistationForUser(string adUser) {
            return base.Channel.GetActiveDirectoryServerRegistationForUser(adUser);
        }
        
        public PortableActiveDirectoryServerRegistation[] GetPortableServerRegistrations(AbstractUserContext user) {
            return base.Channel.GetPortableServerRegistrations(user);
        }
        
        public void AddActiveDirectoryAccount(string adUser) {
            base.Channel.AddActiveDirectoryAccount(adUser);
        }
        
        public ActiveDirectorySettings GetActiveDirectorySettings() {
            return base.Channel.GetActiveDirectorySettings();
        }
        
        public ActiveDirectoryLoginTestResult TestLogin(AbstractUserContext user, string domainAndUserName, string password) {
            return base.Channel.TestLogin(user, domainAndUserName, password);
        }
        
        public string[] SyncFoundUsers(AbstractUserContext userContext, string serverId, ActiveDirectoryMember[] foundMembers) {
            return base.Channel.SyncFoundUsers(userContext, serverId, foundMembers);
        }
        
        public string[] GetUserIdentifiersForADLDAPServerId(AbstractUserContext agentUserContext, string serverId) {
            return base.Channel.GetUserIdentifiersForADLDAPServerId(agentUserContext, serverId);
        }
        
        public void DeactivateADLDAPUsers(AbstractUserContext agentUserContext, string serverId, string[] userIds) {
            base.Channel.DeactivateADLDAPUsers(agentUserContext, serverId, userIds);
        }
    }
}
