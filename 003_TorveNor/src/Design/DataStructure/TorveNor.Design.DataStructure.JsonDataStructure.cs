namespace TorveNor.Design.DataStructure {
    
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="JsonDataStructure", Namespace="http://schemas.datacontract.org/2004/07/TorveNor.Design.DataStructure")]
    public class JsonDataStructure : TorveNor.ServiceLayer.AbstractFolderEntity {
        
        private string[] ClassesToGenerateFactoriesField;
        
        private string DataStructuresFolderIdField;
        
        private string DataTypeNamespaceField;
        
        private string[] DefinedDataStructureIdsField;
        
        private byte[] JsonDataField;
        
        private string JsonDataStructureIdField;
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string[] ClassesToGenerateFactories {
            get {
                return this.ClassesToGenerateFactoriesField;
            }
            set {
                this.ClassesToGenerateFactoriesField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string DataStructuresFolderId {
            get {
                return this.DataStructuresFolderIdField;
            }
            set {
                this.DataStructuresFolderIdField = value;
            }
        }
        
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
        public string[] DefinedDataStructureIds {
            get {
                return this.DefinedDataStructureIdsField;
            }
            set {
                this.DefinedDataStructureIdsField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public byte[] JsonData {
            get {
                return this.JsonDataField;
            }
            set {
                this.JsonDataField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string JsonDataStructureId {
            get {
                return this.JsonDataStructureIdField;
            }
            set {
                this.JsonDataStructureIdField = value;
            }
        }
    }
}
