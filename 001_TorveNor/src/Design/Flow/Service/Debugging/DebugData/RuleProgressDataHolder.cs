namespace TorveNor.Design.Flow.Service.Debugging.DebugData {
    using System.Diagnostics;
    using System.Runtime.Serialization;
    using System;
    using System.Xml.Serialization;
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="RuleProgressDataHolder", Namespace="http://schemas.datacontract.org/2004/07/TorveNor.Design.Flow.Service.Debugging.DebugData")]
    public class RuleProgressDataHolder {
        
        private string ruleIdField;
        
        private bool isTruthTableField;
        
        private AbstractRuleProgressData[] progressField;
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string RuleId {
            get {
                return this.ruleIdField;
            }
            set {
                this.ruleIdField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool IsTruthTable {
            get {
                return this.isTruthTableField;
            }
            set {
                this.isTruthTableField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public AbstractRuleProgressData[] Progress {
            get {
                return this.progressField;
            }
            set {
                this.progressField = value;
            }
        }
    }
}
