namespace TorveNor.ServiceLayer.Services.ConfigurationStorage {
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="CreateAgentFlowAction", Namespace="http://schemas.datacontract.org/2004/07/TorveNor.ServiceLayer.Service" +
        "s.ConfigurationStorage")]
    public class CreateAgentFlowAction : SimpleCreateElementAction {
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="CreateRuleAction", Namespace="http://schemas.datacontract.org/2004/07/TorveNor.ServiceLayer.Service" +
        "s.ConfigurationStorage")]
    public class CreateRuleAction : CreateElementWithBehaviorAction {
        
        private string ruleBehaviourTypeField;
        
        private string sampleIdField;
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string RuleBehaviourType {
            get {
                return this.ruleBehaviourTypeField;
            }
            set {
                this.ruleBehaviourTypeField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string SampleId {
            get {
                return this.sampleIdField;
            }
            set {
                this.sampleIdField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="CreateTextMergeAction", Namespace="http://schemas.datacontract.org/2004/07/TorveNor.ServiceLayer.Service" +
        "s.ConfigurationStorage")]
    public class CreateTextMergeAction : CreateElementWithBehaviorAction {
        
        private string textMergeBehaviourTypeField;
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string TextMergeBehaviourType {
            get {
                return this.textMergeBehaviourTypeField;
            }
            set {
                this.textMergeBehaviourTypeField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="CreateCellsMergeAction", Namespace="http://schemas.datacontract.org/2004/07/TorveNor.ServiceLayer.Service" +
        "s.ConfigurationStorage")]
    public class CreateCellsMergeAction : CreateElementWithBehaviorAction {
        
        private string cellsMergeBehaviourTypeField;
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string CellsMergeBehaviourType {
            get {
                return this.cellsMergeBehaviourTypeField;
            }
            set {
                this.cellsMergeBehaviourTypeField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="CreateNewRegistrationAction", Namespace="http://schemas.datacontract.org/2004/07/TorveNor.ServiceLayer.Service" +
        "s.ConfigurationStorage")]
    public class CreateNewRegistrationAction : CreateElementAction {
        
        private string actionKeyField;
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string ActionKey {
            get {
                return this.actionKeyField;
            }
            set {
                this.actionKeyField = value;
            }
        }
    }
}
