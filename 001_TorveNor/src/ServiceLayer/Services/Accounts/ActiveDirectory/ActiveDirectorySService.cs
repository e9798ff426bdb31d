namespace TorveNor.ServiceLayer.Services.Accounts.ActiveDirectory {
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="LDAPSchema", Namespace="http://schemas.datacontract.org/2004/07/TorveNor.ServiceLayer.Services" +
        ".Accounts.ActiveDirectory")]
    public enum LDAPSchema : int {
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        ActiveDirectory = 0,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        OpenLDAP = 1,
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="LogonBy", Namespace="http://schemas.datacontract.org/2004/07/TorveNor.ServiceLayer.Services" +
        ".Accounts.ActiveDirectory")]
    public enum LogonBy : int {
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Uid = 0,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        EmailAddress = 1,
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="ActiveDirectorySyncOption", Namespace="http://schemas.datacontract.org/2004/07/TorsanixFramewo" +
        "rk.ServiceLayer.Services.Accounts.ActiveDirectory")]
    public enum ActiveDirectorySyncOption : int {
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        EntireDomain = 0,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        SelectedOrgUnits = 1,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        SelectedGroups = 2,
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.ServiceContractAttribute(ConfigurationName="TorveNor.ServiceLayer.Services.Accounts.ActiveDirectory.IActiveDirectoryS" +
        "ervices")]
    public interface IActiveDirectoryServices {
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IAuthenticatedService/GetSessionUserContext", ReplyAction="htt" +
            "p://tempuri.org/IAuthenticatedService/GetSessionUserContextResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(TorveNor.ServiceLayer.Utilities.FrameworkFault), Action="http://tempuri.org/FrameworkFaultAction", Name="FrameworkFault", Namespace="http://schemas.datacontract.org/2004/07/TorveNor.ServiceLayer" +
            ".Utilities")]
        System.IAsyncResult BeginGetSessionUserContext(string userId, string password, System.AsyncCallback callback, object asyncState);
        
        TorveNor.ServiceLayer.Utilities.SessionUserContext EndGetSessionUserContext(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IAuthenticatedService/GetPasswordUserContext", ReplyAction="ht" +
            "tp://tempuri.org/IAuthenticatedService/GetPasswordUserContextResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(TorveNor.ServiceLayer.Utilities.FrameworkFault), Action="http://tempuri.org/FrameworkFaultAction", Name="FrameworkFault", Namespace="http://schemas.datacontract.org/2004/07/TorveNor.ServiceLayer" +
            ".Utilities")]
        System.IAsyncResult BeginGetPasswordUserContext(string userId, string password, System.AsyncCallback callback, object asyncState);
        
        TorveNor.ServiceLayer.Utilities.PasswordCredentialsUserContext EndGetPasswordUserContext(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IAuthenticatedService/GetGuestUserContext", ReplyAction="http" +
            "://tempuri.org/IAuthenticatedService/GetGuestUserContextResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(TorveNor.ServiceLayer.Utilities.FrameworkFault), Action="http://tempuri.org/FrameworkFaultAction", Name="FrameworkFault", Namespace="http://schemas.datacontract.org/2004/07/TorveNor.ServiceLayer" +
            ".Utilities")]
        System.IAsyncResult BeginGetGuestUserContext(System.AsyncCallback callback, object asyncState);
        
        TorveNor.ServiceLayer.Utilities.GuestUserContext EndGetGuestUserContext(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IActiveDirectoryServices/GetListForActiveDirectory", ReplyAction="" +
            "http://tempuri.org/IActiveDirectoryServices/GetListForActiveDirectoryResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(TorveNor.ServiceLayer.Utilities.FrameworkFault), Action="http://tempuri.org/FrameworkFaultAction", Name="FrameworkFault", Namespace="http://schemas.datacontract.org/2004/07/TorveNor.ServiceLayer" +
            ".Utilities")]
        System.IAsyncResult BeginGetListForActiveDirectory(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, ActiveDirectoryServerRegistation target, string parentNode, bool isOrgUnit, System.AsyncCallback callback, object asyncState);
        
        string[] EndGetListForActiveDirectory(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IActiveDirectoryServices/GetLimitedListForActiveDirectory", ReplyAction="http://te" +
            "mpuri.org/IActiveDirectoryServices/GetLimitedListForActiveDirectoryResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(TorveNor.ServiceLayer.Utilities.FrameworkFault), Action="http://tempuri.org/FrameworkFaultAction", Name="FrameworkFault", Namespace="http://schemas.datacontract.org/2004/07/TorveNor.ServiceLayer" +
            ".Utilities")]
        System.IAsyncResult BeginGetLimitedListForActiveDirectory(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, ActiveDirectoryServerRegistation target, string parentNode, bool isOrgUnit, int maxSize, System.AsyncCallback callback, object asyncState);
        
        string[] EndGetLimitedListForActiveDirectory(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IActiveDirectoryServices/SearchListForActiveDirectory", ReplyAction="http://te" +
            "mpuri.org/IActiveDirectoryServices/SearchListForActiveDirectoryResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(TorveNor.ServiceLayer.Utilities.FrameworkFault), Action="http://tempuri.org/FrameworkFaultAction", Name="FrameworkFault", Namespace="http://schemas.datacontract.org/2004/07/TorveNor.ServiceLayer" +
            ".Utilities")]
        System.IAsyncResult BeginSearchListForActiveDirectory(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, ActiveDirectoryServerRegistation target, string searchNode, bool isOrgUnit, System.AsyncCallback callback, object asyncState);
        
        string[] EndSearchListForActiveDirectory(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IActiveDirectoryServices/GetActiveDirectoryServerRegistation" +
            "ForUser", ReplyAction="http://tempuri.org/IActiveDirectoryServices/GetActiveDirectoryServerRegistation" +
            "ForUserResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(TorveNor.ServiceLayer.Utilities.FrameworkFault), Action="http://tempuri.org/FrameworkFaultAction", Name="FrameworkFault", Namespace="http://schemas.datacontract.org/2004/07/TorveNor.ServiceLayer" +
            ".Utilities")]
        System.IAsyncResult BeginGetActiveDirectoryServerRegistationForUser(string adUser, System.AsyncCallback callback, object asyncState);
        
        ActiveDirectoryServerRegistation EndGetActiveDirectoryServerRegistationForUser(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IActiveDirectoryServices/GetPortableServerRegistrations", ReplyAction="http://te" +
            "mpuri.org/IActiveDirectoryServices/GetPortableServerRegistrationsResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(TorveNor.ServiceLayer.Utilities.FrameworkFault), Action="http://tempuri.org/FrameworkFaultAction", Name="FrameworkFault", Namespace="http://schemas.datacontract.org/2004/07/TorveNor.ServiceLayer" +
            ".Utilities")]
        System.IAsyncResult BeginGetPortableServerRegistrations(TorveNor.ServiceLayer.Utilities.AbstractUserContext user, System.AsyncCallback callback, object asyncState);
        
        PortableActiveDirectoryServerRegistation[] EndGetPortableServerRegistrations(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IActiveDirectoryServices/AddActiveDirectoryAccount", ReplyAction="http://te" +
            "mpuri.org/IActiveDirectoryServices/AddActiveDirectoryAccountResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(TorveNor.ServiceLayer.Utilities.FrameworkFault), Action="http://tempuri.org/FrameworkFaultAction", Name="FrameworkFault", Namespace="http://schemas.datacontract.org/2004/07/TorveNor.ServiceLayer" +
            ".Utilities")]
        System.IAsyncResult BeginAddActiveDirectoryAccount(string adUser, System.AsyncCallback callback, object asyncState);
        
        void EndAddActiveDirectoryAccount(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IActiveDirectoryServices/GetActiveDirectorySettings", ReplyAction="http://te" +
            "mpuri.org/IActiveDirectoryServices/GetActiveDirectorySettingsResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(TorveNor.ServiceLayer.Utilities.FrameworkFault), Action="http://tempuri.org/FrameworkFaultAction", Name="FrameworkFault", Namespace="http://schemas.datacontract.org/2004/07/TorveNor.ServiceLayer" +
            ".Utilities")]
        System.IAsyncResult BeginGetActiveDirectorySettings(System.AsyncCallback callback, object asyncState);
        
        ActiveDirectorySettings EndGetActiveDirectorySettings(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IActiveDirectoryServices/TestLogin", ReplyAction="http://te" +
            "mpuri.org/IActiveDirectoryServices/TestLoginResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(TorveNor.ServiceLayer.Utilities.FrameworkFault), Action="http://tempuri.org/FrameworkFaultAction", Name="FrameworkFault", Namespace="http://schemas.datacontract.org/2004/07/TorveNor.ServiceLayer" +
            ".Utilities")]
        System.IAsyncResult BeginTestLogin(TorveNor.ServiceLayer.Utilities.AbstractUserContext user, string domainAndUserName, string password, System.AsyncCallback callback, object asyncState);
        
        ActiveDirectoryLoginTestResult EndTestLogin(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IActiveDirectoryServices/SyncFoundUsers", ReplyAction="ht" +
            "tp://tempuri.org/IActiveDirectoryServices/SyncFoundUsersResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(TorveNor.ServiceLayer.Utilities.FrameworkFault), Action="http://tempuri.org/FrameworkFaultAction", Name="FrameworkFault", Namespace="http://schemas.datacontract.org/2004/07/TorveNor.ServiceLayer" +
            ".Utilities")]
        System.IAsyncResult BeginSyncFoundUsers(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string serverId, ActiveDirectoryMember[] foundMembers, System.AsyncCallback callback, object asyncState);
        
        string[] EndSyncFoundUsers(System.IAsyncResult result);
    }
}
