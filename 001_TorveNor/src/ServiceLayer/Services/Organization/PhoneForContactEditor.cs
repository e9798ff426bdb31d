/*
 * Carries one phone entry for the contact editor: the number, an optional extension, the phone
 * type, priority, tags and two capability flags, as a serializable data contract. Every property
 * is a direct get and set over its field. Nothing here keeps the flags consistent with the
 * strings.
 */
namespace TorveNor.ServiceLayer.Services.Organization {
    using System.Runtime.Serialization;
    [DataContractAttribute(Name="PhoneForContactEditor", Namespace="http://schemas.datacontract.org/2004/07/TorveNor.ServiceLayer.Services.Organization")]
    public class PhoneForContactEditor {
        /// <summary>
        /// Extension and HasExtension are set independently. A phone whose HasExtension is false
        /// may still carry a non-null Extension, and callers decide which one to trust.
        /// </summary>
        private string ExtensionField;
        /// <summary>
        /// Boolean fields default to false. A message that omits HasExtension,
        /// IsPreferredVoiceContact or IsSMSCapable therefore reads as a phone with no extension,
        /// not preferred for voice and not SMS capable.
        /// </summary>
        private bool HasExtensionField;
        private bool IsPreferredVoiceContactField;
        private bool IsSMSCapableField;
        private string NumberField;
        private string PhoneIdField;
        private PhoneType PhoneTypeField;
        private ContactInfoPriorityType PriorityField;
        private string TagsField;
        /// <summary>
        /// No Order is set, so the serializer writes these members alphabetically, from Extension
        /// through Tags, whatever their declaration order.
        /// </summary>
        [DataMemberAttribute]
        public string Extension {
            get {
                return ExtensionField;
            }
            set {
                ExtensionField = value;
            }
        }
        [DataMemberAttribute]
        public bool HasExtension {
            get {
                return HasExtensionField;
            }
            set {
                HasExtensionField = value;
            }
        }
        [DataMemberAttribute]
        public bool IsPreferredVoiceContact {
            get {
                return IsPreferredVoiceContactField;
            }
            set {
                IsPreferredVoiceContactField = value;
            }
        }
        [DataMemberAttribute]
        public bool IsSMSCapable {
            get {
                return IsSMSCapableField;
            }
            set {
                IsSMSCapableField = value;
            }
        }
        [DataMemberAttribute]
        public string Number {
            get {
                return NumberField;
            }
            set {
                NumberField = value;
            }
        }
        /// <summary>
        /// PhoneId is a string that starts as null, so the entry has no identifier until one is
        /// assigned.
        /// </summary>
        [DataMemberAttribute]
        public string PhoneId {
            get {
                return PhoneIdField;
            }
            set {
                PhoneIdField = value;
            }
        }
        [DataMemberAttribute]
        public PhoneType PhoneType {
            get {
                return PhoneTypeField;
            }
            set {
                PhoneTypeField = value;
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
