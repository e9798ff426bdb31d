namespace TorveNor.Design.Flow.Service.Debugging {
    using System.Runtime.Serialization;
    
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="FlowPauseInfo", Namespace="http://schemas.datacontract.org/2004/07/TorveNor.Design.Flow.Ser" +
        "vice.Debugging")]
    public class FlowPauseInfo : object {
        
        private string FlowIDField;
        
        private string FlowNameField;
        
        private string FlowStepTrackingIDField;
        
        private string StepIDField;
        
        private string StepNameField;
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string FlowID {
            get {
                return this.FlowIDField;
            }
            set {
                this.FlowIDField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string FlowName {
            get {
                return this.FlowNameField;
            }
            set {
                this.FlowNameField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string FlowStepTrackingID {
            get {
                return this.FlowStepTrackingIDField;
            }
            set {
                this.FlowStepTrackingIDField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string StepID {
            get {
                return this.StepIDField;
            }
            set {
                this.StepIDField = value;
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
    }
}
