namespace TorveNor.Design.DataStructure {
    
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="DefinedDataAccessPattern", Namespace="http://schemas.datacontract.org/2004/07/TorveNor.Design.DataStructure" +
        "")]
    public class DefinedDataAccessPattern : TorveNor.ServiceLayer.AbstractFolderEntity {
        
        private string AccessStepNameField;
        
        private string DataTypeNameField;
        
        private string DefinedDataAccessPatternIdField;
        
        private string[] FieldNamesField;
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string AccessStepName {
            get {
                return this.AccessStepNameField;
            }
            set {
                this.AccessStepNameField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string DataTypeName {
            get {
                return this.DataTypeNameField;
            }
            set {
                this.DataTypeNameField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string DefinedDataAccessPatternId {
            get {
                return this.DefinedDataAccessPatternIdField;
            }
            set {
                this.DefinedDataAccessPatternIdField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string[] FieldNames {
            get {
                return this.FieldNamesField;
            }
            set {
                this.FieldNamesField = value;
            }
        }
    }
}
