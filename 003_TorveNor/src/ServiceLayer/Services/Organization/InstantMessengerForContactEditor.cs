/*
 * Holds one instant messenger account of a contact for exchange as a data contract. It pairs a
 * network from InstantMessengerNetwork with a user name, plus an id, a priority and tags. All
 * properties just store and return fields with no checks, so the user name is not tied to or
 * validated against its network here. ExtensionData keeps any members the incoming message carries
 * beyond these five, so they go back out unchanged on the next send.
 */
namespace TorveNor.ServiceLayer.Services.Organization {
    
    
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [global::System.Runtime.Serialization.DataContractAttribute(Name="InstantMessengerForContactEditor", Namespace="http://schemas.datacontract.org/2004/07/TorveNor.ServiceLayer.Services.O" +
        "rganization")]
    [global::System.Diagnostics.DebuggerStepThroughAttribute()]
    public partial class InstantMessengerForContactEditor : object, System.Runtime.Serialization.IExtensibleDataObject {
        
        private System.Runtime.Serialization.ExtensionDataObject extensionDataField;
        
        private string InstantMessengerIdField;
        
        /// <summary>
        /// Serialized as the enum member's name; a received name that InstantMessengerNetwork does
        /// not declare makes deserialization of the whole object fail.
        /// </summary>
        private TorveNor.ServiceLayer.Services.Organization.InstantMessengerNetwork InstantMessengerTypeField;
        
        /// <summary>
        /// Members are written in alphabetical order, so this element follows InstantMessengerType
        /// and precedes Priority.
        /// </summary>
        private string InstantMessengerUserNameField;
        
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
        public string InstantMessengerId {
            get {
                return this.InstantMessengerIdField;
            }
            set {
                this.InstantMessengerIdField = value;
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public TorveNor.ServiceLayer.Services.Organization.InstantMessengerNetwork InstantMessengerType {
            get {
                return this.InstantMessengerTypeField;
            }
            set {
                this.InstantMessengerTypeField = value;
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string InstantMessengerUserName {
            get {
                return this.InstantMessengerUserNameField;
            }
            set {
                this.InstantMessengerUserNameField = value;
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
