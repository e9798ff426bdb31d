namespace TorveNor.Design.Flow.Service.Debugging {
    using System.Runtime.Serialization;
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="LinkedFlowRunEvent", Namespace="http://schemas.datacontract.org/2004/07/TorveNor.Design.Flow.Service.D" +
        "ebugging")]
    public class LinkedFlowRunEvent : FlowDebugEvent {
        
        private string SubFlowSessionIdField;
        
        private string SubFlowTrackingIdField;
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string SubFlowSessionId {
            get {
                return this.SubFlowSessionIdField;
            }
            set {
                this.SubFlowSessionIdField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string SubFlowTrackingId {
            get {
                return this.SubFlowTrackingIdField;
            }
            set {
                this.SubFlowTrackingIdField = value;
            }
        }
    }
}
