namespace TorveNor.ServiceLayer.Services.Folder {
    
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="AccountFolderAccessRight", Namespace="http://schemas.datacontract.org/2004/07/TorveNor.ServiceLayer.Serv" +
        "ices.Folder")]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    public class AccountFolderAccessRight : TorveNor.ServiceLayer.Services.Folder.AbstractFolderAccessRight {
        
        private TorveNor.ServiceLayer.Services.Accounts.Account AccountField;
        
        private string UserAccessRightsIdField;
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public TorveNor.ServiceLayer.Services.Accounts.Account Account {
            get {
                return this.AccountField;
            }
            set {
                this.AccountField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string UserAccessRightsId {
            get {
                return this.UserAccessRightsIdField;
            }
            set {
                this.UserAccessRightsIdField = value;
            }
        }
    }
}
