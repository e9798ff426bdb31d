namespace TorveNor.Design.DataStructure {
    
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="XSDDataStructure", Namespace="http://schemas.datacontract.org/2004/07/TorveNor.Design.DataStructure")]
    public class XSDDataStructure : TorveNor.ServiceLayer.AbstractFolderEntity {
        
        private string[] ClassesToGenerateFactoriesField;
        
        private string DataStructuresFolderIdField;
        
        private TorveNor.Data.DataTypes.FileData[] XsdDataField;
        
        private string XsdDataStructureIdField;
        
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
        public TorveNor.Data.DataTypes.FileData[] XsdData {
            get {
                return this.XsdDataField;
            }
            set {
                this.XsdDataField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string XsdDataStructureId {
            get {
                return this.XsdDataStructureIdField;
            }
            set {
                this.XsdDataStructureIdField = value;
            }
        }
    }
}
