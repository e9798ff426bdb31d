#pragma warning disable 1591

namespace TorveNor.ServiceLayer.Services.Module {
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="ModuleResourceNodeType", Namespace="http://schemas.datacontract.org/2004/07/TorveNor.ServiceLayer.Services.M" +
        "odule")]
    public enum ModuleResourceNodeType {
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Main = 0,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        From = 1,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        To = 2,
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.ServiceContractAttribute(ConfigurationName="TorveNor.ServiceLayer.Services.Module.IModuleResourceService")]
    public interface IModuleResourceService {
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IModuleResourceService/GetDependencies", ReplyAction="http://tempuri.org/IModuleResourceService/GetDependenciesResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(TorveNor.ServiceLayer.Utilities.FrameworkFault), Action="http://tempuri.org/FrameworkFaultAction", Name="FrameworkFault", Namespace="http://schemas.datacontract.org/2004/07/TorveNor.ServiceLayer.Utilitie" +
            "s")]
        ModuleResourceNode GetDependencies(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string entityType, string entityId);
    }
}

#pragma warning restore 1591
