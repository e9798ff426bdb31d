namespace TorveNor.Design.DataStructure {
    
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="DefinedMemberEditor", Namespace="http://schemas.datacontract.org/2004/07/TorveNor.Design.DataStructure" +
        "")]
    public class DefinedMemberEditor : object, System.Runtime.Serialization.IExtensibleDataObject {
        
        private System.Runtime.Serialization.ExtensionDataObject extensionDataField;
        
        private TorveNor.Design.DataStructure.DefinedDataTypeDataMember AdvancedField;
        
        private TorveNor.Design.DataStructure.DefinedFieldType FieldTypeField;
        
        private string RelatedToDataTypeField;
        
        private string RelationshipNameField;
        
        private string[] StringChoicesField;
        
        public System.Runtime.Serialization.ExtensionDataObject ExtensionData {
            get {
                return this.extensionDataField;
            }
            set {
                this.extensionDataField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public TorveNor.Design.DataStructure.DefinedDataTypeDataMember Advanced {
            get {
                return this.AdvancedField;
            }
            set {
                this.AdvancedField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public TorveNor.Design.DataStructure.DefinedFieldType FieldType {
            get {
                return this.FieldTypeField;
            }
            set {
                this.FieldTypeField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string RelatedToDataType {
            get {
                return this.RelatedToDataTypeField;
            }
            set {
                this.RelatedToDataTypeField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string RelationshipName {
            get {
                return this.RelationshipNameField;
            }
            set {
                this.RelationshipNameField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string[] StringChoices {
            get {
                return this.StringChoicesField;
            }
            set {
                this.StringChoicesField = value;
            }
        }
    }
}
