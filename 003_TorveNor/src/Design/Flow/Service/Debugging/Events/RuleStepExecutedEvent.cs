namespace TorveNor.Design.Flow.Service.Debugging.Events {
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="RuleStepExecutedEvent", Namespace="http://schemas.datacontract.org/2004/07/TorveNor.Design.Flow.Servic" +
        "e.Debugging.Events")]
    public class RuleStepExecutedEvent : RuleDebugEvent {
        
        private TorveNor.Design.Flow.Service.Debugging.DebugData.RuleStepEvaluation EvaluationField;
        
        private RuleExecutionResult ResultField;
        
        private string RuleStepIdField;
        
        private string RuleStepNameField;
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public TorveNor.Design.Flow.Service.Debugging.DebugData.RuleStepEvaluation Evaluation {
            get {
                return this.EvaluationField;
            }
            set {
                this.EvaluationField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public RuleExecutionResult Result {
            get {
                return this.ResultField;
            }
            set {
                this.ResultField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string RuleStepId {
            get {
                return this.RuleStepIdField;
            }
            set {
                this.RuleStepIdField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string RuleStepName {
            get {
                return this.RuleStepNameField;
            }
            set {
                this.RuleStepNameField = value;
            }
        }
    }
}
