namespace TorveNor.Design.Flow.Service.Debugging.DebugData {
    using System.Diagnostics;
    using System.Runtime.Serialization;
    using System;
    using System.Xml.Serialization;
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="AbstractRuleProgressData", Namespace="http://schemas.datacontract.org/2004/07/TorveNor.Design.Flow.Service.Debugging.DebugData")]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(RuleStepExceptionProgressData))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(RuleStepExecutingProgressData))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(RuleExecutionCompletedProgressData))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(RuleStepExecutedProgressData))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(RuleExceptionProgressData))]
    public class AbstractRuleProgressData {
        
        private int indexField;
        
        private System.DateTime startField;
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int Index {
            get {
                return this.indexField;
            }
            set {
                this.indexField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.DateTime Start {
            get {
                return this.startField;
            }
            set {
                this.startField = value;
            }
        }
    }
}
