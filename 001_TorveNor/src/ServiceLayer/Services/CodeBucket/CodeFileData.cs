namespace TorveNor.ServiceLayer.Services.CodeBucket {
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="CodeFileData", Namespace="http://schemas.datacontract.org/2004/07/TorveNor.ServiceLayer.Services.CodeBucket")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    public partial class CodeFileData {
    }
}
