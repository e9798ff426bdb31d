namespace TorveNor.Design.DataStructure {
    
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="JsonSchemaDataStructureEditObject", Namespace="http://schemas.datacontract.org/2004/07/TorveNor.Design.DataStructure")]
    public class JsonSchemaDataStructureEditObject : object, System.Runtime.Serialization.IExtensibleDataObject {
        
        private System.Runtime.Serialization.ExtensionDataObject extensionDataField;
        
        private TorveNor.Design.DataStructure.AbstractDataType[] DataStructuresField;
        
        private string DataTypeNameSpaceField;
        
        private string EntityFolderIDField;
        
        private string JsonCodeField;
        
        private TorveNor.Data.DataTypes.FileData JsonFileField;
        
        private string JsonSchemaDataStructureIdField;
        
        private string StructureNameField;
        
        private bool UseJsonFileField;
        
        public System.Runtime.Serialization.ExtensionDataObject ExtensionData {
            get {
                return this.extensionDataField;
            }
            set {
                this.extensionDataField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public TorveNor.Design.DataStructure.AbstractDataType[] DataStructures {
            get {
                return this.DataStructuresField;
            }
            set {
                this.DataStructuresField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string DataTypeNameSpace {
            get {
                return this.DataTypeNameSpaceField;
            }
            set {
                this.DataTypeNameSpaceField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string EntityFolderID {
            get {
                return this.EntityFolderIDField;
            }
            set {
                this.EntityFolderIDField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string JsonCode {
            get {
                return this.JsonCodeField;
            }
            set {
                this.JsonCodeField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public TorveNor.Data.DataTypes.FileData JsonFile {
            get {
                return this.JsonFileField;
            }
            set {
                this.JsonFileField = value;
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
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string StructureName {
            get {
                return this.StructureNameField;
            }
            set {
                this.StructureNameField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool UseJsonFile {
            get {
                return this.UseJsonFileField;
            }
            set {
                this.UseJsonFileField = value;
            }
        }
    }
}
