namespace TorveNor.ServiceLayer.Utilities {
    using System.Runtime.Serialization;
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="NamedSession", Namespace="http://schemas.datacontract.org/2004/07/TorveNor.ServiceLayer.Ut" +
        "ilities")]
    public class NamedSession : TorveNor.ServiceLayer.AbstractFolderEntity {
        
        private string ForAccountIdField;
        
        private string IdField;
        
        private string SessionNameField;
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string ForAccountId {
            get {
                return this.ForAccountIdField;
            }
            set {
                this.ForAccountIdField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Id {
            get {
                return this.IdField;
            }
            set {
                this.IdField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string SessionName {
            get {
                return this.SessionNameField;
            }
            set {
                this.SessionNameField = value;
            }
        }
    }
}
