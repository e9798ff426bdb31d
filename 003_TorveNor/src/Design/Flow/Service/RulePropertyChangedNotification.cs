namespace TorveNor.Design.Flow.Service {
    
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="RulePropertyChangedNotification", Namespace="http://schemas.datacontract.org/2004/07/TorveNor.Design.Flow.Servic" +
        "e")]
    public class RulePropertyChangedNotification : RuleServiceNotification {
        
        private string ChangedPropertyNameField;
        
        private bool HasInputDataField;
        
        private string PromptMessageField;
        
        private bool ShowPromptField;
        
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
        public bool HasInputData {
            get {
                return this.HasInputDataField;
            }
            set {
                this.HasInputDataField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string PromptMessage {
            get {
                return this.PromptMessageField;
            }
            set {
                this.PromptMessageField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool ShowPrompt {
            get {
                return this.ShowPromptField;
            }
            set {
                this.ShowPromptField = value;
            }
        }
    }
}
