namespace TorveNor.ServiceLayer.Services.ServiceInformation {
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="ServiceInformation", Namespace="http://schemas.datacontract.org/2004/07/TorveNor.ServiceLayer.Services.ServiceInformation")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    public partial class ServiceInformation {
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="ServiceUsedDataType", Namespace="http://schemas.datacontract.org/2004/07/TorveNor.ServiceLayer.Services.ServiceInformation")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    public partial class ServiceUsedDataType {
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="TypeIntegrationStructure", Namespace="http://schemas.datacontract.org/2004/07/TorveNor.ServiceLayer.Services.ServiceInformation")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    public partial class TypeIntegrationStructure {
    }
}
