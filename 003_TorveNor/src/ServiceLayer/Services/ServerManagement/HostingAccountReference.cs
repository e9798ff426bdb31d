namespace TorveNor.ServiceLayer.Services.ServerManagement {
    using System.Runtime.Serialization;
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="HostingAccountReference", Namespace="http://schemas.datacontract.org/2004/07/TorveNor" +
        ".ServiceLayer.Services.ServerManagement")]
    public class HostingAccountReference : AbstractFolderEntity {
        
        private string AccountIdField;
        
        private string IdField;
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string AccountId {
            get {
                return this.AccountIdField;
            }
            set {
                this.AccountIdField = value;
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
    }
}
