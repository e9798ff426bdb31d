namespace TorveNor.ServiceLayer.Services.ServiceManagement {
    [System.Runtime.Serialization.DataContractAttribute(Name="CredentialType", Namespace="http://schemas.datacontract.org/2004/07/TorveNor.ServiceLayer.Services.S" +
        "erviceManagement")]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    public enum CredentialType : int {
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Login = 0,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        UserIdPwd = 1,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        NamedSession = 2,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Guest = 3,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        AuthId = 4,
    }
    
    [System.Runtime.Serialization.DataContractAttribute(Name="ComponentType", Namespace="http://schemas.datacontract.org/2004/07/TorveNor.ServiceLayer.Services.S" +
        "erviceManagement")]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    public enum ComponentType : int {
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        FormComponent = 0,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        PageComponent = 1,
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.ServiceContractAttribute(ConfigurationName="TorveNor.ServiceLayer.Services.ServiceManagement.IServiceInstaller")]
    public interface IServiceInstaller {
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IServiceInstaller/InstallService", ReplyAction="http://tempuri.org/IServiceInstaller/InstallServiceResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(TorveNor.ServiceLayer.Utilities.FrameworkFault), Action="http://tempuri.org/FrameworkFaultAction", Name="FrameworkFault", Namespace="http://schemas.datacontract.org/2004/07/TorveNor.ServiceLayer.Utilities")]
        System.IAsyncResult BeginInstallService(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string name, string description, InstallType typeOfInstall, TorveNor.Data.DataTypes.FileData installThis, System.AsyncCallback callback, object asyncState);
        
        void EndInstallService(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IServiceInstaller/UninstallService", ReplyAction="http://tempuri.org/IServiceInstaller/UninstallServiceResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(TorveNor.ServiceLayer.Utilities.FrameworkFault), Action="http://tempuri.org/FrameworkFaultAction", Name="FrameworkFault", Namespace="http://schemas.datacontract.org/2004/07/TorveNor.ServiceLayer.Utilities")]
        System.IAsyncResult BeginUninstallService(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, InstallType typeOfInstall, string id, System.AsyncCallback callback, object asyncState);
        
        void EndUninstallService(System.IAsyncResult result);
    }

}
