namespace TorveNor.ServiceLayer.Services.ServerManagement {
    
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="AccountSync", Namespace="http://schemas.datacontract.org/2004/07/TorveNor.ServiceLayer.Services.ServerManagement")]
    public class AccountSync : AccountInfo {
    }
}
