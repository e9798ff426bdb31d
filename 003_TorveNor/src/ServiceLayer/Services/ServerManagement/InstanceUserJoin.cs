namespace TorveNor.ServiceLayer.Services.ServerManagement {
    using System.Runtime.Serialization;
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="InstanceUserJoin", Namespace="http://schemas.datacontract.org/2004/07/TorveNor.Serv" +
        "iceLayer.Services.ServerManagement")]
    public class InstanceUserJoin : AbstractFolderEntity {
        
        private TorveNor.ServiceLayer.Services.Accounts.Account AccountField;
        
        private string AccountEmailField;
        
        private bool CanUsePortalField;
        
        private TorveNor.ServiceLayer.Services.Folder.Folder InstanceField;
        
        private string InstanceNameField;
        
        private string InstanceUserIdField;
        
        private bool IsAdminField;
        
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
        public string AccountEmail {
            get {
                return this.AccountEmailField;
            }
            set {
                this.AccountEmailField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool CanUsePortal {
            get {
                return this.CanUsePortalField;
            }
            set {
                this.CanUsePortalField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public TorveNor.ServiceLayer.Services.Folder.Folder Instance {
            get {
                return this.InstanceField;
            }
            set {
                this.InstanceField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string InstanceName {
            get {
                return this.InstanceNameField;
            }
            set {
                this.InstanceNameField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string InstanceUserId {
            get {
                return this.InstanceUserIdField;
            }
            set {
                this.InstanceUserIdField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool IsAdmin {
            get {
                return this.IsAdminField;
            }
            set {
                this.IsAdminField = value;
            }
        }
    }
}
