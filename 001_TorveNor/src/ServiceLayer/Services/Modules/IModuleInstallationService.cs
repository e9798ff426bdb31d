namespace TorveNor.ServiceLayer.Services.Modules {
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.ServiceContractAttribute(ConfigurationName="TorveNor.ServiceLayer.Services.Modules.IModuleInstallationService")]
    public interface IModuleInstallationService {
    }
}
