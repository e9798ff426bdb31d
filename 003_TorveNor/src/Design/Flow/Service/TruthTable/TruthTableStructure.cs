namespace TorveNor.Design.Flow.Service.TruthTable {
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="TruthTableStructure", Namespace="http://schemas.datacontract.org/2004/07/TorveNor.Design.Flow.Servic" +
        "e.TruthTable")]
    public class TruthTableStructure : object, System.Runtime.Serialization.IExtensibleDataObject {
        
        private System.Runtime.Serialization.ExtensionDataObject extensionDataField;
        
        private RuleRowStructure FirstRowDataField;
        
        private RuleParameter[] RuleParametersField;
        
        private RuleParameter[] RuleReturnsField;

        public System.Runtime.Serialization.ExtensionDataObject ExtensionData {
            get {
                return this.extensionDataField;
            }
            set {
                this.extensionDataField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public RuleRowStructure FirstRowData {
            get {
                return this.FirstRowDataField;
            }
            set {
                this.FirstRowDataField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public RuleParameter[] RuleParameters {
            get {
                return this.RuleParametersField;
            }
            set {
                this.RuleParametersField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public RuleParameter[] RuleReturns {
            get {
                return this.RuleReturnsField;
            }
            set {
                this.RuleReturnsField = value;
            }
        }
    }
}
