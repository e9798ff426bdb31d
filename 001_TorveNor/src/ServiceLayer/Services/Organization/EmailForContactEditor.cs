/*
 * Carries one email entry for the contact editor, holding its address, identifier, priority and
 * tags, as a serializable data contract with pass-through properties.
 */
namespace TorveNor.ServiceLayer.Services.Organization {
    using System.Runtime.Serialization;
    [DataContractAttribute(Name="EmailForContactEditor", Namespace="http://schemas.datacontract.org/2004/07/TorveNor.ServiceLayer.Services.Organization")]
    public class EmailForContactEditor {
        private string EmailAddressField;
        private string EmailIdField;
        /// <summary>
        /// Holds the priority enum's zero value when it is never set or is missing from a message.
        /// </summary>
        private ContactInfoPriorityType PriorityField;
        private string TagsField;
        /// <summary>
        /// No member gives an explicit name or order, so each one serializes under its property
        /// name and in alphabetical order: EmailAddress, EmailId, Priority, Tags.
        /// </summary>
        [DataMemberAttribute]
        public string EmailAddress {
            get {
                return EmailAddressField;
            }
            set {
                EmailAddressField = value;
            }
        }
        [DataMemberAttribute]
        public string EmailId {
            get {
                return EmailIdField;
            }
            set {
                EmailIdField = value;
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
