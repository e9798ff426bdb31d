namespace TorveNor.Design.Flow.Service.Debugging.DebugData {
    using System.Diagnostics;
    using System.Runtime.Serialization;
    using System.Xml.Serialization;
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="DebugTreeFormEvent", Namespace="http://schemas.datacontract.org/2004/07/TorveNor.Design.Flow.Service.Debugging.DebugData")]
    public class DebugTreeFormEvent : DebugTreeEvent {
        
        private string stepTrackingIdField;
        
        private string flowTrackingIdField;
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string StepTrackingId {
            get {
                return this.stepTrackingIdField;
            }
            set {
                this.stepTrackingIdField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string FlowTrackingId {
            get {
                return this.flowTrackingIdField;
            }
            set {
                this.flowTrackingIdField = value;
            }
        }
    }
}
