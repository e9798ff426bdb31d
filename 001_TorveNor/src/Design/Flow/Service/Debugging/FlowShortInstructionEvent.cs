namespace TorveNor.Design.Flow.Service.Debugging {
    using System.Runtime.Serialization;
    
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="FlowShortInstructionEvent", Namespace="http://schemas.datacontract.org/2004/07/TorveNor.Design" +
        ".Flow.Service.Debugging")]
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
