/*
 * Carries one telephone entry of a contact as a data contract with nine serialized members. These
 * are the number and its optional extension, the phone type, priority, tags, an id, and flags for
 * voice preference and SMS. Every property is a bare field accessor, so relations between members
 * are not enforced here. ExtensionData keeps unknown incoming members so they survive a round
 * trip.
 */
namespace TorveNor.ServiceLayer.Services.Organization {
    
    
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [global::System.Runtime.Serialization.DataContractAttribute(Name="PhoneForContactEditor", Namespace="http://schemas.datacontract.org/2004/07/TorveNor.ServiceLayer.Services.O" +
        "rganization")]
    [global::System.Diagnostics.DebuggerStepThroughAttribute()]
    public partial class PhoneForContactEditor : object, System.Runtime.Serialization.IExtensibleDataObject {
        
        private System.Runtime.Serialization.ExtensionDataObject extensionDataField;
        
        /// <summary>
        /// Extension and HasExtension are set independently: setting Extension does not set
        /// HasExtension. A caller can therefore send a text extension with the flag false, or the
        /// flag true with a null extension.
        /// </summary>
        private string ExtensionField;
        
        private bool HasExtensionField;
        
        /// <summary>
        /// Defaults to false when unset or missing from the message, because no member is marked
        /// IsRequired.
        /// </summary>
        private bool IsPreferredVoiceContactField;
        
        /// <summary>
        /// Nothing here ties this flag to PhoneType, so any combination is accepted.
        /// </summary>
        private bool IsSMSCapableField;
        
        /// <summary>
        /// Stored as text, so spaces, plus signs and leading zeros stay exactly as given; no
        /// normalization or format check takes place.
        /// </summary>
        private string NumberField;
        
        private string PhoneIdField;
        
        private TorveNor.ServiceLayer.Services.Organization.PhoneType PhoneTypeField;
        
        private TorveNor.ServiceLayer.Services.Organization.ContactInfoPriorityType PriorityField;
        
        private string TagsField;
        
        public System.Runtime.Serialization.ExtensionDataObject ExtensionData {
            get {
                return this.extensionDataField;
            }
            set {
                this.extensionDataField = value;
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string Extension {
            get {
                return this.ExtensionField;
            }
            set {
                this.ExtensionField = value;
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public bool HasExtension {
            get {
                return this.HasExtensionField;
            }
            set {
                this.HasExtensionField = value;
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public bool IsPreferredVoiceContact {
            get {
                return this.IsPreferredVoiceContactField;
            }
            set {
                this.IsPreferredVoiceContactField = value;
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public bool IsSMSCapable {
            get {
                return this.IsSMSCapableField;
            }
            set {
                this.IsSMSCapableField = value;
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string Number {
            get {
                return this.NumberField;
            }
            set {
                this.NumberField = value;
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string PhoneId {
            get {
                return this.PhoneIdField;
            }
            set {
                this.PhoneIdField = value;
            }
        }
        
        /// <summary>
        /// An unknown PhoneType name in a received message makes deserialization fail rather than
        /// falling back to a default.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public TorveNor.ServiceLayer.Services.Organization.PhoneType PhoneType {
            get {
                return this.PhoneTypeField;
            }
            set {
                this.PhoneTypeField = value;
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public TorveNor.ServiceLayer.Services.Organization.ContactInfoPriorityType Priority {
            get {
                return this.PriorityField;
            }
            set {
                this.PriorityField = value;
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string Tags {
            get {
                return this.TagsField;
            }
            set {
                this.TagsField = value;
            }
        }
    }
}
