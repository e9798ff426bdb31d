namespace TorveNor.Design.Flow.Service.Debugging.DebugData {
    using System.Diagnostics;
    using System.Runtime.Serialization;
    using System;
    using System.Xml.Serialization;
    using TorveNor.Design.Flow.Service.Debugging.Events;
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="RuleStepExecutedProgressData", Namespace="http://schemas.datacontract.org/2004/07/TorveNor.Design.Flow.Service.Debugging.DebugData")]
    public class RuleStepExecutedProgressData : AbstractRuleProgressData {
        
        private string stepIdField;
        
        private RuleStepEvaluation evaluationField;
        
        private RuleExecutionResult resultField;
        
        private System.DateTime endField;
        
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
        public RuleStepEvaluation Evaluation {
            get {
                return this.evaluationField;
            }
            set {
                this.evaluationField = value;
            }
        }
        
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
