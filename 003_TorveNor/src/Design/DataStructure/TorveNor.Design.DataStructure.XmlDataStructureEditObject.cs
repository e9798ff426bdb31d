namespace TorveNor.Design.DataStructure {
    
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="XmlDataStructureEditObject", Namespace="http://schemas.datacontract.org/2004/07/TorveNor.Design.DataStructure")]
    public class XmlDataStructureEditObject : object, System.Runtime.Serialization.IExtensibleDataObject {
        
        private System.Runtime.Serialization.ExtensionDataObject extensionDataField;
        
        private string[] ClassListForFactoryGenerationField;
        
        private string EntityFolderIDField;
        
        private string StructureNameField;
        
        private bool UseXmlFileField;
        
        private string XmlCodeField;
        
        private string XmlDataStructureIdField;
        
        private TorveNor.Data.DataTypes.FileData XmlFileField;
        
        public System.Runtime.Serialization.ExtensionDataObject ExtensionData {
            get {
                return this.extensionDataField;
            }
            set {
                this.extensionDataField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string[] ClassListForFactoryGeneration {
            get {
                return this.ClassListForFactoryGenerationField;
            }
            set {
                this.ClassListForFactoryGenerationField = value;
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
        public string StructureName {
            get {
                return this.StructureNameField;
            }
            set {
                this.StructureNameField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool UseXmlFile {
            get {
                return this.UseXmlFileField;
            }
            set {
                this.UseXmlFileField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string XmlCode {
            get {
                return this.XmlCodeField;
            }
            set {
                this.XmlCodeField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string XmlDataStructureId {
            get {
                return this.XmlDataStructureIdField;
            }
            set {
                this.XmlDataStructureIdField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public TorveNor.Data.DataTypes.FileData XmlFile {
            get {
                return this.XmlFileField;
            }
            set {
                this.XmlFileField = value;
            }
        }
    }
}
