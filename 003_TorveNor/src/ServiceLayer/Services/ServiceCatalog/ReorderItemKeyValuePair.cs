namespace TorveNor.ServiceLayer.Services.ServiceCatalog {
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="ReorderItemKeyValuePair", Namespace="http://schemas.datacontract.org/2004/07/TorveNor.ServiceLayer.Services.ServiceCatalog")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    public partial class ReorderItemKeyValuePair {
    }
}
