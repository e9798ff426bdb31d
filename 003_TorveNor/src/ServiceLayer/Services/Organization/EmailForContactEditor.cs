/*
 * Carries one e-mail entry of a contact as a data contract with four serialized members: address,
 * id, priority and tags. The properties are plain field accessors without validation, so the
 * e-mail text is not checked for format here. Unknown incoming members are kept in ExtensionData,
 * so they are written back when the object is sent again.
 */
namespace TorveNor.ServiceLayer.Services.Organization {
    
    
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [global::System.Runtime.Serialization.DataContractAttribute(Name="EmailForContactEditor", Namespace="http://schemas.datacontract.org/2004/07/TorveNor.ServiceLayer.Services.O" +
        "rganization")]
    [global::System.Diagnostics.DebuggerStepThroughAttribute()]
    public partial class EmailForContactEditor : object, System.Runtime.Serialization.IExtensibleDataObject {
        
        private System.Runtime.Serialization.ExtensionDataObject extensionDataField;
        
        /// <summary>
        /// Null is allowed and is serialized as a nil element, because the member is not marked
        /// IsRequired and EmitDefaultValue keeps its default of true.
        /// </summary>
        private string EmailAddressField;
        
        private string EmailIdField;
        
        /// <summary>
        /// An absent Priority element leaves the zero value of ContactInfoPriorityType.
        /// </summary>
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
        public string EmailAddress {
            get {
                return this.EmailAddressField;
            }
            set {
                this.EmailAddressField = value;
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string EmailId {
            get {
                return this.EmailIdField;
            }
            set {
                this.EmailIdField = value;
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
