namespace TorveNor.Design.Hints.RuleTruthTable {
    using System.Runtime.Serialization;
    using System.ServiceModel;
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="SetDataHintData", Namespace="http://schemas.datacontract.org/2004/07/TorveNor.Design.Hints.RuleTruthTa" +
        "ble")]
    public class SetDataHintData : AbstractHintData {
        
        private string RuleStepIdField;
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string RuleStepId {
            get {
                return this.RuleStepIdField;
            }
            set {
                this.RuleStepIdField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="SetRuleHintData", Namespace="http://schemas.datacontract.org/2004/07/TorveNor.Design.Hints.RuleTruthTa" +
        "ble")]
    public class SetRuleHintData : AbstractHintData {
        
        private string RuleStepIdField;
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string RuleStepId {
            get {
                return this.RuleStepIdField;
            }
            set {
                this.RuleStepIdField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="SetValueHintData", Namespace="http://schemas.datacontract.org/2004/07/TorveNor.Design.Hints.RuleTruth" +
        "Table")]
    public class SetValueHintData : AbstractHintData {
        
        private string RuleStepIdField;
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string RuleStepId {
            get {
                return this.RuleStepIdField;
            }
            set {
                this.RuleStepIdField = value;
            }
        }
    }
}
