namespace TorveNor.Design.Flow.Service.Debugging {
    using System.Runtime.Serialization;
    
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="ExceptionEvent", Namespace="http://schemas.datacontract.org/2004/07/TorveNor.Design.Flow.Service" +
        ".Debugging")]
    public class ExceptionEvent : FlowDebugEvent {
        
        private string ExceptionNameField;
        
        private string ExceptionStackTraceField;
        
        private string ExceptionTypeField;
        
        private string StepIdField;
        
        private string StepTrackingIdField;
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string ExceptionName {
            get {
                return this.ExceptionNameField;
            }
            set {
                this.ExceptionNameField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string ExceptionStackTrace {
            get {
                return this.ExceptionStackTraceField;
            }
            set {
                this.ExceptionStackTraceField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string ExceptionType {
            get {
                return this.ExceptionTypeField;
            }
            set {
                this.ExceptionTypeField = value;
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
