namespace TorveNor.ServiceLayer.Services.Accounts.ActiveDirectory {
    [System.ServiceModel.ServiceContractAttribute(ConfigurationName="TorveNor.ServiceLayer.Services.Accounts.ActiveDirectory.IActiveDirectoryServices")]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    public interface IActiveDirectoryServices {
        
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
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IActiveDirectoryServices/GetListForActiveDirectory", ReplyAction="http://tempuri.org/IActiveDirectoryServices/GetListForActiveDirectoryResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(TorveNor.ServiceLayer.Utilities.FrameworkFault), Action="http://tempuri.org/FrameworkFaultAction", Name="FrameworkFault", Namespace="http://schemas.datacontract.org/2004/07/TorveNor.ServiceLayer.Utilitie" +
            "s")]
        string[] GetListForActiveDirectory(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, TorveNor.ServiceLayer.Services.Accounts.ActiveDirectory.ActiveDirectoryServerRegistation target, string parentNode, bool isOrgUnit);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IActiveDirectoryServices/GetLimitedListForActiveDirectory", ReplyAction="http://tempuri.org/IActiveDirectoryServices/GetLimitedListForActiveDirectoryResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(TorveNor.ServiceLayer.Utilities.FrameworkFault), Action="http://tempuri.org/FrameworkFaultAction", Name="FrameworkFault", Namespace="http://schemas.datacontract.org/2004/07/TorveNor.ServiceLayer.Utilitie" +
            "s")]
        string[] GetLimitedListForActiveDirectory(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, TorveNor.ServiceLayer.Services.Accounts.ActiveDirectory.ActiveDirectoryServerRegistation target, string parentNode, bool isOrgUnit, int maxSize);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IActiveDirectoryServices/GetOrgsForActiveDirectory", ReplyAction="http://tempuri.org/IActiveDirectoryServices/GetOrgsForActiveDirectoryResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(TorveNor.ServiceLayer.Utilities.FrameworkFault), Action="http://tempuri.org/FrameworkFaultAction", Name="FrameworkFault", Namespace="http://schemas.datacontract.org/2004/07/TorveNor.ServiceLayer.Utilitie" +
            "s")]
        string[] GetOrgsForActiveDirectory(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string editingContextId, string parentNode, bool isOrgUnit, int maxSize);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IActiveDirectoryServices/SearchListForActiveDirectory", ReplyAction="http://tempuri.org/IActiveDirectoryServices/SearchListForActiveDirectoryResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(TorveNor.ServiceLayer.Utilities.FrameworkFault), Action="http://tempuri.org/FrameworkFaultAction", Name="FrameworkFault", Namespace="http://schemas.datacontract.org/2004/07/TorveNor.ServiceLayer.Utilitie" +
            "s")]
        string[] SearchListForActiveDirectory(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, TorveNor.ServiceLayer.Services.Accounts.ActiveDirectory.ActiveDirectoryServerRegistation target, string searchNode, bool isOrgUnit);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IActiveDirectoryServices/SearchADListByEditingContextId", ReplyAction="http://tempuri.org/IActiveDirectoryServices/SearchADListByEditingContextIdResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(TorveNor.ServiceLayer.Utilities.FrameworkFault), Action="http://tempuri.org/FrameworkFaultAction", Name="FrameworkFault", Namespace="http://schemas.datacontract.org/2004/07/TorveNor.ServiceLayer.Utilitie" +
            "s")]
        string[] SearchADListByEditingContextId(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string editingContextId, string searchNode, bool isOrgUnit);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IActiveDirectoryServices/GetActiveDirectoryServerRegistationForUser", ReplyAction="http://tempuri.org/IActiveDirectoryServices/GetActiveDirectoryServerRegistationForUserResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(TorveNor.ServiceLayer.Utilities.FrameworkFault), Action="http://tempuri.org/FrameworkFaultAction", Name="FrameworkFault", Namespace="http://schemas.datacontract.org/2004/07/TorveNor.ServiceLayer.Utilitie" +
            "s")]
        TorveNor.ServiceLayer.Services.Accounts.ActiveDirectory.ActiveDirectoryServerRegistation GetActiveDirectoryServerRegistationForUser(string adUser);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IActiveDirectoryServices/GetPortableServerRegistrations", ReplyAction="http://tempuri.org/IActiveDirectoryServices/GetPortableServerRegistrationsResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(TorveNor.ServiceLayer.Utilities.FrameworkFault), Action="http://tempuri.org/FrameworkFaultAction", Name="FrameworkFault", Namespace="http://schemas.datacontract.org/2004/07/TorveNor.ServiceLayer.Utilitie" +
            "s")]
        TorveNor.ServiceLayer.Services.Accounts.ActiveDirectory.PortableActiveDirectoryServerRegistation[] GetPortableServerRegistrations(TorveNor.ServiceLayer.Utilities.AbstractUserContext user);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IActiveDirectoryServices/AddActiveDirectoryAccount", ReplyAction="http://tempuri.org/IActiveDirectoryServices/AddActiveDirectoryAccountResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(TorveNor.ServiceLayer.Utilities.FrameworkFault), Action="http://tempuri.org/FrameworkFaultAction", Name="FrameworkFault", Namespace="http://schemas.datacontract.org/2004/07/TorveNor.ServiceLayer.Utilitie" +
            "s")]
        void AddActiveDirectoryAccount(string adUser);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IActiveDirectoryServices/GetActiveDirectorySettings", ReplyAction="http://tempuri.org/IActiveDirectoryServices/GetActiveDirectorySettingsResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(TorveNor.ServiceLayer.Utilities.FrameworkFault), Action="http://tempuri.org/FrameworkFaultAction", Name="FrameworkFault", Namespace="http://schemas.datacontract.org/2004/07/TorveNor.ServiceLayer.Utilitie" +
            "s")]
        TorveNor.ServiceLayer.Services.Accounts.ActiveDirectory.ActiveDirectorySettings GetActiveDirectorySettings();
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IActiveDirectoryServices/TestLogin", ReplyAction="http://tempuri.org/IActiveDirectoryServices/TestLoginResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(TorveNor.ServiceLayer.Utilities.FrameworkFault), Action="http://tempuri.org/FrameworkFaultAction", Name="FrameworkFault", Namespace="http://schemas.datacontract.org/2004/07/TorveNor.ServiceLayer.Utilitie" +
            "s")]
        TorveNor.ServiceLayer.Services.Accounts.ActiveDirectory.ActiveDirectoryLoginTestResult TestLogin(TorveNor.ServiceLayer.Utilities.AbstractUserContext user, string domainAndUserName, string password);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IActiveDirectoryServices/SyncFoundUsers", ReplyAction="http://tempuri.org/IActiveDirectoryServices/SyncFoundUsersResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(TorveNor.ServiceLayer.Utilities.FrameworkFault), Action="http://tempuri.org/FrameworkFaultAction", Name="FrameworkFault", Namespace="http://schemas.datacontract.org/2004/07/TorveNor.ServiceLayer.Utilitie" +
            "s")]
        string[] SyncFoundUsers(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string serverId, TorveNor.ServiceLayer.Services.Accounts.ActiveDirectory.ActiveDirectoryMember[] foundMembers);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IActiveDirectoryServices/GetUserIdentifiersForADLDAPServerId", ReplyAction="http://tempuri.org/IActiveDirectoryServices/GetUserIdentifiersForADLDAPServerIdResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(TorveNor.ServiceLayer.Utilities.FrameworkFault), Action="http://tempuri.org/FrameworkFaultAction", Name="FrameworkFault", Namespace="http://schemas.datacontract.org/2004/07/TorveNor.ServiceLayer.Utilitie" +
            "s")]
        string[] GetUserIdentifiersForADLDAPServerId(TorveNor.ServiceLayer.Utilities.AbstractUserContext agentUserContext, string serverId);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IActiveDirectoryServices/DeactivateADLDAPUsers", ReplyAction="http://tempuri.org/IActiveDirectoryServices/DeactivateADLDAPUsersResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(TorveNor.ServiceLayer.Utilities.FrameworkFault), Action="http://tempuri.org/FrameworkFaultAction", Name="FrameworkFault", Namespace="http://schemas.datacontract.org/2004/07/TorveNor.ServiceLayer.Utilitie" +
            "s")]
        void DeactivateADLDAPUsers(TorveNor.ServiceLayer.Utilities.AbstractUserContext agentUserContext, string serverId, string[] userIds);
    }
}
