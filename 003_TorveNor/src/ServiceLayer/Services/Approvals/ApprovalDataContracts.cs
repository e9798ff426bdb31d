namespace TorveNor.ServiceLayer.Services.Approvals {
    
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="ApprovalChainEntityDto", Namespace="http://schemas.datacontract.org/2004/07/TorveNor.ServiceLayer.Services.Approvals")]
    public class ApprovalChainEntityDto {
    }
    
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="ApprovalData", Namespace="http://schemas.datacontract.org/2004/07/TorveNor.ServiceLayer.Services.Approvals")]
    public class ApprovalData {
    }
}
