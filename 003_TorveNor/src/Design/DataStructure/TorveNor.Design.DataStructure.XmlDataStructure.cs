namespace TorveNor.Design.DataStructure {
    
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="XmlDataStructure", Namespace="http://schemas.datacontract.org/2004/07/TorveNor.Design.DataStructure")]
    public class XmlDataStructure : TorveNor.ServiceLayer.AbstractFolderEntity {
        
        private string[] ClassesToGenerateFactoriesField;
        
        private string DataStructuresFolderIdField;
        
        private byte[] XmlDataField;
        
        private string XmlDataStructureIdField;
        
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
        public byte[] XmlData {
            get {
                return this.XmlDataField;
            }
            set {
                this.XmlDataField = value;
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
    }
}
