namespace TorveNor.Design.Flow.Service {
    
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="RuleServiceStepNotification", Namespace="http://schemas.datacontract.org/2004/07/TorveNor.Design.Flow.Servic" +
        "e")]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    public class RuleServiceStepNotification : RuleServiceNotification {
        
        private string ChangedPropertyNameField;
        
        private RuleStepDisplayData DisplayDataField;
        
        private string RuleStepIdField;
        
        private string[] RuleStepIdsField;
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string ChangedPropertyName {
            get {
                return this.ChangedPropertyNameField;
            }
            set {
                this.ChangedPropertyNameField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public RuleStepDisplayData DisplayData {
            get {
                return this.DisplayDataField;
            }
            set {
                this.DisplayDataField = value;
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
        public string[] RuleStepIds {
            get {
                return this.RuleStepIdsField;
            }
            set {
                this.RuleStepIdsField = value;
            }
        }
    }
}
