/*
 * Carries one instant messenger entry for the contact editor, combining the network, user name,
 * identifier, priority and tags in a serializable data contract. The properties store and return
 * values unchanged, so any check on the user name or network is left to callers.
 */
namespace TorveNor.ServiceLayer.Services.Organization {
    using System.Runtime.Serialization;
    [DataContractAttribute(Name="InstantMessengerForContactEditor", Namespace="http://schemas.datacontract.org/2004/07/TorveNor.ServiceLayer.Services.Organization")]
    public class InstantMessengerForContactEditor {
        private string InstantMessengerIdField;
        /// <summary>
        /// Both enum fields hold their zero member until set, and a value that its enum does not
        /// declare fails serialization.
        /// </summary>
        private InstantMessengerNetwork InstantMessengerTypeField;
        private string InstantMessengerUserNameField;
        private ContactInfoPriorityType PriorityField;
        private string TagsField;
        /// <summary>
        /// Renaming any of these properties changes its wire name, because DataMember takes the
        /// property name when none is given.
        /// </summary>
        [DataMemberAttribute]
        public string InstantMessengerId {
            get {
                return InstantMessengerIdField;
            }
            set {
                InstantMessengerIdField = value;
            }
        }
        [DataMemberAttribute]
        public InstantMessengerNetwork InstantMessengerType {
            get {
                return InstantMessengerTypeField;
            }
            set {
                InstantMessengerTypeField = value;
            }
        }
        [DataMemberAttribute]
        public string InstantMessengerUserName {
            get {
                return InstantMessengerUserNameField;
            }
            set {
                InstantMessengerUserNameField = value;
            }
        }
        [DataMemberAttribute]
        public ContactInfoPriorityType Priority {
            get {
                return PriorityField;
            }
            set {
                PriorityField = value;
            }
        }
        [DataMemberAttribute]
        public string Tags {
            get {
                return TagsField;
            }
            set {
                TagsField = value;
            }
        }
    }
}
