namespace TorveNor.ServiceLayer.Services.ServiceManagement {
    using TorveNor.ServiceLayer.Utilities;
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.ServiceContractAttribute(ConfigurationName="TorveNor.ServiceLayer.Services.ServiceManagement.IServiceInstaller")]
    public interface IServiceInstaller {
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IServiceInstaller/InstallService", ReplyAction="http://tempuri.org/IServiceInstaller/InstallServiceResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(TorveNor.ServiceLayer.Utilities.FrameworkFault), Action="http://tempuri.org/FrameworkFaultAction", Name="FrameworkFault", Namespace="http://schemas.datacontract.org/2004/07/TorveNor.ServiceLayer.Utilit" +
            "ies")]
        void InstallService(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string name, string description, InstallType typeOfInstall, TorveNor.Data.DataTypes.FileData installThis);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IServiceInstaller/UninstallService", ReplyAction="http://tempuri.org/IServiceInstaller/UninstallServiceResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(TorveNor.ServiceLayer.Utilities.FrameworkFault), Action="http://tempuri.org/FrameworkFaultAction", Name="FrameworkFault", Namespace="http://schemas.datacontract.org/2004/07/TorveNor.ServiceLayer.Utilit" +
            "ies")]
        void UninstallService(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, InstallType typeOfInstall, string id);
    }
}
