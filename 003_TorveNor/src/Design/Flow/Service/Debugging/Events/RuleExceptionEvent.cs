namespace TorveNor.Design.Flow.Service.Debugging.Events {
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="RuleExceptionEvent", Namespace="http://schemas.datacontract.org/2004/07/TorveNor.Design.Flow.Servic" +
        "e.Debugging.Events")]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(RuleStepExceptionEvent))]
    public class RuleExceptionEvent : RuleDebugEvent {
        
        private string ExceptionNameField;
        
        private string ExceptionStackTraceField;
        
        private string ExceptionTypeField;
        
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
    }
}
