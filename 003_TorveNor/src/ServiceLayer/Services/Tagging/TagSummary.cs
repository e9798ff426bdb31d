namespace TorveNor.ServiceLayer.Services.Tagging {
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="TagSummary", Namespace="http://schemas.datacontract.org/2004/07/TorveNor.ServiceLayer.Services.Tagging")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    public partial class TagSummary {
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="TagDataWrapper", Namespace="http://schemas.datacontract.org/2004/07/TorveNor.ServiceLayer.Services.Tagging")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    public partial class TagDataWrapper {
    }
}
