namespace TorveNor.Design.Flow.Service.TruthTable {
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="RuleRowStructure", Namespace="http://schemas.datacontract.org/2004/07/TorveNor.Design.Flow.Servic" +
        "e.TruthTable")]
    public class RuleRowStructure : object, System.Runtime.Serialization.IExtensibleDataObject {
        
        private System.Runtime.Serialization.ExtensionDataObject extensionDataField;
        
        private RuleStructure[] RuleDataField;
        
        private string RuleDataIdField;

        public System.Runtime.Serialization.ExtensionDataObject ExtensionData {
            get {
                return this.extensionDataField;
            }
            set {
                this.extensionDataField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public RuleStructure[] RuleData {
            get {
                return this.RuleDataField;
            }
            set {
                this.RuleDataField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string RuleDataId {
            get {
                return this.RuleDataIdField;
            }
            set {
                this.RuleDataIdField = value;
            }
        }
    }
}
