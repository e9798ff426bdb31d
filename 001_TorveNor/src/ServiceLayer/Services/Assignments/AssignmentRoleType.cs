namespace TorveNor.ServiceLayer.Services.Assignments {
    using System.Runtime.Serialization;
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [DataContractAttribute(Name="AssignmentRoleType", Namespace="http://schemas.datacontract.org/2004/07/TorveNor.ServiceLayer.Service" +
        "s.Assignments")]
    public class AssignmentRoleType : TorveNor.ServiceLayer.AbstractFolderEntity {
        
        private TorveNor.ServiceLayer.Services.Accounts.Account[] AssignedAccountsField;
        
        private TorveNor.ServiceLayer.Services.Accounts.Group[] AssignedGroupsField;
        
        private string AssignmentRoleTypeIdField;
        
        [DataMemberAttribute()]
        public TorveNor.ServiceLayer.Services.Accounts.Account[] AssignedAccounts {
            get {
                return this.AssignedAccountsField;
            }
            set {
                this.AssignedAccountsField = value;
            }
        }
        
        [DataMemberAttribute()]
        public TorveNor.ServiceLayer.Services.Accounts.Group[] AssignedGroups {
            get {
                return this.AssignedGroupsField;
            }
            set {
                this.AssignedGroupsField = value;
            }
        }
        
        [DataMemberAttribute()]
        public string AssignmentRoleTypeId {
            get {
                return this.AssignmentRoleTypeIdField;
            }
            set {
                this.AssignmentRoleTypeIdField = value;
            }
        }
    }
}
