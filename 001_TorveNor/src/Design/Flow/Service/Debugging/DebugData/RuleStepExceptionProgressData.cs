namespace TorveNor.Design.Flow.Service.Debugging.DebugData {
    using System.Diagnostics;
    using System.Runtime.Serialization;
    using System.Xml.Serialization;
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="RuleStepExceptionProgressData", Namespace="http://schemas.datacontract.org/2004/07/TorveNor.Design.Flow.Service.Debugging.DebugData")]
    public class RuleStepExceptionProgressData : AbstractRuleProgressData {
        
        private string stepIdField;
        
        private string exceptionMessageField;
        
        private string exceptionStackField;
        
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
        public string ExceptionMessage {
            get {
                return this.exceptionMessageField;
            }
            set {
                this.exceptionMessageField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string ExceptionStack {
            get {
                return this.exceptionStackField;
            }
            set {
                this.exceptionStackField = value;
            }
        }
    }
}
