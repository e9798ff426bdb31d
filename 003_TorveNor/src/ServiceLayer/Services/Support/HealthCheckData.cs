namespace TorveNor.ServiceLayer.Services.Support {
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="FSHealthCheckData", Namespace="http://schemas.datacontract.org/2004/07/TorveNor.ServiceLayer.Services.Support")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    public partial class FSHealthCheckData {
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="DatabaseHealthCheckData", Namespace="http://schemas.datacontract.org/2004/07/TorveNor.ServiceLayer.Services.Support")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    public partial class DatabaseHealthCheckData {
    }
}
