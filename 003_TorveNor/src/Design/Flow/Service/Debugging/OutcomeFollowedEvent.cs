namespace TorveNor.Design.Flow.Service.Debugging {
    using System.Runtime.Serialization;
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="OutcomeFollowedEvent", Namespace="http://schemas.datacontract.org/2004/07/TorveNor.Design.Flow.Servic" +
        "e.Debugging")]
    public class OutcomeFollowedEvent : FlowDebugEvent {
        
        private string FlowStepIdField;
        
        private bool HighlightStepField;
        
        private TorveNor.Design.Flow.Service.Debugging.Events.Outcome[] OutcomesField;
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string FlowStepId {
            get {
                return this.FlowStepIdField;
            }
            set {
                this.FlowStepIdField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool HighlightStep {
            get {
                return this.HighlightStepField;
            }
            set {
                this.HighlightStepField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public TorveNor.Design.Flow.Service.Debugging.Events.Outcome[] Outcomes {
            get {
                return this.OutcomesField;
            }
            set {
                this.OutcomesField = value;
            }
        }
    }
}
