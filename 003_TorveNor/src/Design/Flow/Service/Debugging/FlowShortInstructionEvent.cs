namespace TorveNor.Design.Flow.Service.Debugging {
    using System.Runtime.Serialization;
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="FlowShortInstructionEvent", Namespace="http://schemas.datacontract.org/2004/07/TorveNor.Design.Flow.Se" +
        "rvice.Debugging")]
    public class FlowShortInstructionEvent : FlowDebugEvent {
        
        private string InstructionTypeNameField;
        
        private string StepTrackingIdField;
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string InstructionTypeName {
            get {
                return this.InstructionTypeNameField;
            }
            set {
                this.InstructionTypeNameField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string StepTrackingId {
            get {
                return this.StepTrackingIdField;
            }
            set {
                this.StepTrackingIdField = value;
            }
        }
    }
}
