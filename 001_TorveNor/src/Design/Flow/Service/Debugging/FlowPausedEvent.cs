namespace TorveNor.Design.Flow.Service.Debugging {
    using System.Runtime.Serialization;
    
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="FlowPausedEvent", Namespace="http://schemas.datacontract.org/2004/07/TorveNor.Design.Flow.Serv" +
        "ice.Debugging")]
    public class FlowPausedEvent : FlowDebugEvent {
        
        private string ContextIdField;
        
        private string StepTrackingIDField;
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string ContextId {
            get {
                return this.ContextIdField;
            }
            set {
                this.ContextIdField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string StepTrackingID {
            get {
                return this.StepTrackingIDField;
            }
            set {
                this.StepTrackingIDField = value;
            }
        }
    }
}
