namespace TorveNor.ServiceLayer {
    
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="AbstractEntity", Namespace="http://schemas.datacontract.org/2004/07/TorveNor.ServiceLayer")]
    public partial class AbstractEntity : TorveNor.Data.ORMapper.BaseORMEntityWithLogicalDelete {
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="AbstractFolderEntity", Namespace="http://schemas.datacontract.org/2004/07/TorveNor.ServiceLayer")]
    public partial class AbstractFolderEntity : AbstractEntity {
        
        private string EntityFolderIDField;
        
        private string EntityNameField;
        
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
        public string EntityName {
            get {
                return this.EntityNameField;
            }
            set {
                this.EntityNameField = value;
            }
        }
    }
}
