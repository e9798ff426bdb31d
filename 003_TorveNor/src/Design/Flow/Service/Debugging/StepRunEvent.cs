namespace TorveNor.Design.Flow.Service.Debugging {
    using System.Runtime.Serialization;
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="StepRunEvent", Namespace="http://schemas.datacontract.org/2004/07/TorveNor.Design.Flow.Service.D" +
        "ebugging")]
    public class StepRunEvent : FlowDebugEvent {
        
        private string InputDataField;
        
        private string StepIdField;
        
        private string StepNameField;
        
        private string StepTrackingIdField;
        
        private string StepTypeField;
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string InputData {
            get {
                return this.InputDataField;
            }
            set {
                this.InputDataField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string StepId {
            get {
                return this.StepIdField;
            }
            set {
                this.StepIdField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string StepName {
            get {
                return this.StepNameField;
            }
            set {
                this.StepNameField = value;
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
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string StepType {
            get {
                return this.StepTypeField;
            }
            set {
                this.StepTypeField = value;
            }
        }
    }
}
