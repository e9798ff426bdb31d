namespace TorveNor.ServiceLayer.Utilities {
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="GuestUserContext", Namespace="http://schemas.datacontract.org/2004/07/TorveNor.ServiceLayer.Utilities")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    public partial class GuestUserContext : TorveNor.ServiceLayer.Utilities.AbstractUserContext {
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="LocalImpersonationContext", Namespace="http://schemas.datacontract.org/2004/07/TorveNor.ServiceLayer.Utilities")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    public partial class LocalImpersonationContext : TorveNor.ServiceLayer.Utilities.AbstractUserContext {
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="LocalMachineUserContext", Namespace="http://schemas.datacontract.org/2004/07/TorveNor.ServiceLayer.Utilities")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    public partial class LocalMachineUserContext : TorveNor.ServiceLayer.Utilities.AbstractUserContext {
    }
}
