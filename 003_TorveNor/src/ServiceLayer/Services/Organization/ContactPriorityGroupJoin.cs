/*
 * Joins one contact priority to one group through their string IDs, as a data contract entity
 * built on BaseORMEntity. Its three properties only store values, with no check that the IDs are
 * non-null or refer to existing records.
 */
namespace TorveNor.ServiceLayer.Services.Organization {
    
    
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [global::System.Runtime.Serialization.DataContractAttribute(Name="ContactPriorityGroupJoin", Namespace="http://schemas.datacontract.org/2004/07/TorveNor.ServiceLayer.Services.O" +
        "rganization")]
    [global::System.Diagnostics.DebuggerStepThroughAttribute()]
    public partial class ContactPriorityGroupJoin : TorveNor.Data.ORMapper.BaseORMEntity {
        
        /// <summary>
        /// A null or empty ID is accepted as is, and each of the three members is serialized under
        /// its property name.
        /// </summary>
        private string ContactPriorityGroupJoinIDField;
        
        private string ContactPriorityIDField;
        
        private string GroupIDField;
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string ContactPriorityGroupJoinID {
            get {
                return this.ContactPriorityGroupJoinIDField;
            }
            set {
                this.ContactPriorityGroupJoinIDField = value;
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string ContactPriorityID {
            get {
                return this.ContactPriorityIDField;
            }
            set {
                this.ContactPriorityIDField = value;
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string GroupID {
            get {
                return this.GroupIDField;
            }
            set {
                this.GroupIDField = value;
            }
        }
    }
}
