namespace TorveNor.ServiceLayer.Utilities {
    
    
    /// <summary>
    /// The fault that the platform's services declare on their operations; its text travels as the
    /// fault's reason.
    /// </summary>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="FrameworkFault", Namespace="http://schemas.datacontract.org/2004/07/TorveNor.ServiceLayer.Utilities")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    public partial class FrameworkFault {
    }
}
