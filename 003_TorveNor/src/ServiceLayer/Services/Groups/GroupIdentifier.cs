namespace TorveNor.ServiceLayer.Services.Groups {
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="GroupIdentifier", Namespace="http://schemas.datacontract.org/2004/07/TorveNor.ServiceLayer.Services.Groups")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    public partial class GroupIdentifier {
    }
}
