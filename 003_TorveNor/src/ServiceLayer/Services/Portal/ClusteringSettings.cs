namespace TorveNor.ServiceLayer.Services.Portal {
    
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="ClusteringSettings", Namespace="http://schemas.datacontract.org/2004/07/TorveNor.ServiceLayer.Services.Portal")]
    public partial class ClusteringSettings : TorveNor.ServiceLayer.AbstractModuleSettings {
    }
}
