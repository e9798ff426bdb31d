namespace TorveNor.Design.Flow.Service.Debugging.DebugData {
    using System.Diagnostics;
    using System.Runtime.Serialization;
    using System;
    using System.Xml.Serialization;
    using TorveNor.Design.Flow.Service.Debugging.Events;
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="RuleExecutionCompletedProgressData", Namespace="http://schemas.datacontract.org/2004/07/TorveNor.Design.Flow.Service.Debugging.DebugData")]
    public class RuleExecutionCompletedProgressData : AbstractRuleProgressData {
        
        private RuleExecutionResult resultField;
        
        private string lastRuleStepIdField;
        
        private System.DateTime endField;
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public RuleExecutionResult Result {
            get {
                return this.resultField;
            }
            set {
                this.resultField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string LastRuleStepId {
            get {
                return this.lastRuleStepIdField;
            }
            set {
                this.lastRuleStepIdField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.DateTime End {
            get {
                return this.endField;
            }
            set {
                this.endField = value;
            }
        }
    }
}
