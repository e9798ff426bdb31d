namespace TorveNor.ServiceLayer.Services.Folder {
    
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="GroupFolderAccessRight", Namespace="http://schemas.datacontract.org/2004/07/TorveNor.ServiceLayer.Serv" +
        "ices.Folder")]
    public class GroupFolderAccessRight : TorveNor.ServiceLayer.Services.Folder.AbstractFolderAccessRight {
        
        private string GroupAccessRightsIdField;
        
        private TorveNor.ServiceLayer.Services.Accounts.Group GroupValueField;
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string GroupAccessRightsId {
            get {
                return this.GroupAccessRightsIdField;
            }
            set {
                this.GroupAccessRightsIdField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public TorveNor.ServiceLayer.Services.Accounts.Group GroupValue {
            get {
                return this.GroupValueField;
            }
            set {
                this.GroupValueField = value;
            }
        }
    }
}
