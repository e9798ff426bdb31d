namespace TorveNor.Design.Flow.Service.Debugging.DebugData {
    using System.Diagnostics;
    using System.Runtime.Serialization;
    using System.Xml.Serialization;
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="RuleStepExecutingProgressData", Namespace="http://schemas.datacontract.org/2004/07/TorveNor.Design.Flow.Service.Debugging.DebugData")]
    public class RuleStepExecutingProgressData : AbstractRuleProgressData {
        
        private string stepIdField;
        
        private string stepNameField;
        
        private string inputDataField;
        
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
        public string StepName {
            get {
                return this.stepNameField;
            }
            set {
                this.stepNameField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string InputData {
            get {
                return this.inputDataField;
            }
            set {
                this.inputDataField = value;
            }
        }
    }
}
