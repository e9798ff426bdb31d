namespace TorveNor.Design.Flow.Service.Debugging {
    using System.Runtime.Serialization;
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="FlowStoppedWithInstructionsEvent", Namespace="http://schemas.datacontract.org/2004/07/TorveNor.Design.Flow.Servic" +
        "e.Debugging")]
    public class FlowStoppedWithInstructionsEvent : FlowDebugEvent {
        private TorveNor.Design.Flow.Service.Execution.FlowExecutionStateInstruction InstructionField;
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public TorveNor.Design.Flow.Service.Execution.FlowExecutionStateInstruction Instruction {
            get {
                return this.InstructionField;
            }
            set {
                this.InstructionField = value;
            }
        }
    }
}
