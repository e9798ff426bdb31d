namespace TorveNor.ServiceLayer.Services.Administration {
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="CanSeeAuditHistory", Namespace="http://schemas.datacontract.org/2004/07/TorveNor.ServiceLayer.Services.Administration")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    public partial class CanSeeAuditHistory : TorveNor.ServiceLayer.AbstractModuleRights {
    }
}
