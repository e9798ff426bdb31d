namespace TorveNor.ServiceLayer.Services.Assignments {
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="AssignmentRole", Namespace="http://schemas.datacontract.org/2004/07/TorveNor.ServiceLayer.Servic" +
        "es.Assignments")]
    public class AssignmentRole : AbstractFolderEntity {
        
        private TorveNor.ServiceLayer.Services.Accounts.Account[] AssignedAccountsField;
        
        private TorveNor.ServiceLayer.Services.Accounts.Group[] AssignedGroupsField;
        
        private string AssignmentRoleIdField;
        
        private TorveNor.ServiceLayer.Services.Assignments.AssignmentRoleType RoleTypeField;
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public TorveNor.ServiceLayer.Services.Accounts.Account[] AssignedAccounts {
            get {
                return this.AssignedAccountsField;
            }
            set {
                this.AssignedAccountsField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public TorveNor.ServiceLayer.Services.Accounts.Group[] AssignedGroups {
            get {
                return this.AssignedGroupsField;
            }
            set {
                this.AssignedGroupsField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string AssignmentRoleId {
            get {
                return this.AssignmentRoleIdField;
            }
            set {
                this.AssignmentRoleIdField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public TorveNor.ServiceLayer.Services.Assignments.AssignmentRoleType RoleType {
            get {
                return this.RoleTypeField;
            }
            set {
                this.RoleTypeField = value;
            }
        }
    }
}
