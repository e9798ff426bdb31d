namespace TorveNor.Design {
    
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="ElementUsageData", Namespace="http://schemas.datacontract.org/2004/07/TorveNor.Design")]
    public class ElementUsageData {
    }
}
