namespace TorveNor.Design.DataStructure {
    
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="JsonSchemaDataStructure", Namespace="http://schemas.datacontract.org/2004/07/TorveNor.Design.DataStructure")]
    public class JsonSchemaDataStructure : TorveNor.ServiceLayer.AbstractFolderEntity {
        
        private string DataTypeNamespaceField;
        
        private string[] DefinedDataStructureIDsField;
        
        private byte[] JsonSchemaDataField;
        
        private string JsonSchemaDataStructureIdField;
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string DataTypeNamespace {
            get {
                return this.DataTypeNamespaceField;
            }
            set {
                this.DataTypeNamespaceField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string[] DefinedDataStructureIDs {
            get {
                return this.DefinedDataStructureIDsField;
            }
            set {
                this.DefinedDataStructureIDsField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public byte[] JsonSchemaData {
            get {
                return this.JsonSchemaDataField;
            }
            set {
                this.JsonSchemaDataField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string JsonSchemaDataStructureId {
            get {
                return this.JsonSchemaDataStructureIdField;
            }
            set {
                this.JsonSchemaDataStructureIdField = value;
            }
        }
    }
}
