namespace TorveNor.Design.Flow.Service.Debugging.DebugData {
    using System.Diagnostics;
    using System.Runtime.Serialization;
    using System;
    using System.Xml.Serialization;
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="FlowProgressData", Namespace="http://schemas.datacontract.org/2004/07/TorveNor.Design.Flow.Service.Debugging.DebugData")]
    public class FlowProgressData {
        
        private string flowTrackingIdField;
        
        private string flowIdField;
        
        private FlowStepProgressData[] progressField;
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string FlowTrackingId {
            get {
                return this.flowTrackingIdField;
            }
            set {
                this.flowTrackingIdField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string FlowId {
            get {
                return this.flowIdField;
            }
            set {
                this.flowIdField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public FlowStepProgressData[] Progress {
            get {
                return this.progressField;
            }
            set {
                this.progressField = value;
            }
        }
    }
}
