namespace TorveNor.Design.Flow.Service {

    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="RuleStepType", Namespace="http://schemas.datacontract.org/2004/07/TorveNor.Design.Flow.Service")]
    public enum RuleStepType : int {
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="FlowPropertyChangedNotification", Namespace="http://schemas.datacontract.org/2004/07/TorveNor.Design.Flow.Service")]
    public class FlowPropertyChangedNotification : TorveNor.Design.Flow.Service.FlowServiceNotification {
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="FlowServiceRunFlowValidationNotification", Namespace="http://schemas.datacontract.org/2004/07/TorveNor.Design.Flow.Service")]
    public class FlowServiceRunFlowValidationNotification : TorveNor.Design.Flow.Service.FlowServiceNotification {
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="FlowServiceToolboxNotification", Namespace="http://schemas.datacontract.org/2004/07/TorveNor.Design.Flow.Service")]
    public class FlowServiceToolboxNotification : TorveNor.Design.Flow.Service.FlowServiceNotification {
    }
}
