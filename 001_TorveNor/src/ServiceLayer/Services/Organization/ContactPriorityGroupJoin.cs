/*
 * Holds one join record that links a contact priority to a group through their string identifiers.
 * It is exposed as a data contract and built on the mapper base entity type. Each property passes
 * straight through to its backing field with no validation.
 */
namespace TorveNor.ServiceLayer.Services.Organization {
    using System.Runtime.Serialization;
    [DataContractAttribute(Name="ContactPriorityGroupJoin", Namespace="http://schemas.datacontract.org/2004/07/TorveNor.ServiceLayer.Services.Organization")]
    public class ContactPriorityGroupJoin : TorveNor.Data.ORMapper.BaseORMEntity {
        /// <summary>
        /// All three identifiers start as null. They stay null after deserialization if the
        /// incoming message omits them, because no member is marked as required.
        /// </summary>
        private string ContactPriorityGroupJoinIDField;
        private string ContactPriorityIDField;
        private string GroupIDField;
        [DataMemberAttribute]
        public string ContactPriorityGroupJoinID {
            get {
                return ContactPriorityGroupJoinIDField;
            }
            set {
                ContactPriorityGroupJoinIDField = value;
            }
        }
        [DataMemberAttribute]
        public string ContactPriorityID {
            get {
                return ContactPriorityIDField;
            }
            set {
                ContactPriorityIDField = value;
            }
        }
        [DataMemberAttribute]
        public string GroupID {
            get {
                return GroupIDField;
            }
            set {
                GroupIDField = value;
            }
        }
    }
}
