namespace TorveNor.Design.Flow.Service.Debugging.DebugData {
    using System.Diagnostics;
    using System.Runtime.Serialization;
    using System;
    using System.Xml.Serialization;
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="FlowStepProgressData", Namespace="http://schemas.datacontract.org/2004/07/TorveNor.Design.Flow.Service.Debugging.DebugData")]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(FlowStepCompleteData))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(FlowStepExceptionData))]
    public class FlowStepProgressData {
        
        private string stepTrackingIdField;
        
        private string stepDebuggingIdField;
        
        private string stepIdField;
        
        private int indexField;
        
        private System.DateTime startField;
        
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
        public string StepDebuggingId {
            get {
                return this.stepDebuggingIdField;
            }
            set {
                this.stepDebuggingIdField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string StepId {
            get {
                return this.stepIdField;
            }
            set {
                this.stepIdField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int Index {
            get {
                return this.indexField;
            }
            set {
                this.indexField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.DateTime Start {
            get {
                return this.startField;
            }
            set {
                this.startField = value;
            }
        }
    }
}
