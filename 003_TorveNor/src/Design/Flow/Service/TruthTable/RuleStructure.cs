namespace TorveNor.Design.Flow.Service.TruthTable {
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="RuleStructure", Namespace="http://schemas.datacontract.org/2004/07/TorveNor.Design.Flow.Servic" +
        "e.TruthTable")]
    public class RuleStructure : RuleEditStructure {
        
        private string AnchorDataNameField;
        
        private int ColumnIndexField;
        
        private string VerbInfoField;
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string AnchorDataName {
            get {
                return this.AnchorDataNameField;
            }
            set {
                this.AnchorDataNameField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int ColumnIndex {
            get {
                return this.ColumnIndexField;
            }
            set {
                this.ColumnIndexField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VerbInfo {
            get {
                return this.VerbInfoField;
            }
            set {
                this.VerbInfoField = value;
            }
        }
    }
}
