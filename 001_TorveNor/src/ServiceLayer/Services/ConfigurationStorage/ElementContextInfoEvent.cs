namespace TorveNor.ServiceLayer.Services.ConfigurationStorage {
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="ElementContextInfoEvent", Namespace="http://schemas.datacontract.org/2004/07/TorveNor.ServiceLayer.Service" +
        "s.ConfigurationStorage")]
    public class ElementContextInfoEvent : object {
        
        private string ChangedPropertyNameField;
        
        private string ContextIdField;
        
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
        public string ContextId {
            get {
                return this.ContextIdField;
            }
            set {
                this.ContextIdField = value;
            }
        }
    }
}
