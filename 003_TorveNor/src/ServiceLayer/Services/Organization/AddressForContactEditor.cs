/*
 * Carries one postal address of a contact between the service and an editor, as a data contract
 * with eleven serialized members and no logic of its own. Every property only reads or writes its
 * backing field, so nothing here validates, trims or checks for null; whatever a caller or the
 * serializer sets is what later gets sent. Through IExtensibleDataObject, elements that an
 * incoming message has but this class does not declare are kept in ExtensionData and written back
 * out on the next serialization.
 */
namespace TorveNor.ServiceLayer.Services.Organization {
    
    
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [global::System.Runtime.Serialization.DataContractAttribute(Name="AddressForContactEditor", Namespace="http://schemas.datacontract.org/2004/07/TorveNor.ServiceLayer.Services.O" +
        "rganization")]
    [global::System.Diagnostics.DebuggerStepThroughAttribute()]
    public partial class AddressForContactEditor : object, System.Runtime.Serialization.IExtensibleDataObject {
        
        /// <summary>
        /// This is not a data member itself; the serializer fills and reads it only through the
        /// ExtensionData property required by IExtensibleDataObject.
        /// </summary>
        private System.Runtime.Serialization.ExtensionDataObject extensionDataField;
        
        private string AddressField;
        
        private string AddressIdField;
        
        private TorveNor.ServiceLayer.Services.Organization.AddressType AddressLabelField;
        
        private string CityField;
        
        private string CountryField;
        
        private string CountyField;
        
        /// <summary>
        /// Defaults to false, which is also what a message without this element yields, since no
        /// member sets IsRequired.
        /// </summary>
        private bool IsPreferredAddressField;
        
        /// <summary>
        /// When the element is absent, Priority keeps the zero value of ContactInfoPriorityType
        /// rather than failing.
        /// </summary>
        private TorveNor.ServiceLayer.Services.Organization.ContactInfoPriorityType PriorityField;
        
        private string StateField;
        
        private string TagsField;
        
        private string ZipField;
        
        public System.Runtime.Serialization.ExtensionDataObject ExtensionData {
            get {
                return this.extensionDataField;
            }
            set {
                this.extensionDataField = value;
            }
        }
        
        /// <summary>
        /// With no Name or Order given, each member is serialized under its property name and in
        /// alphabetical order, which is why Address comes first; renaming a property changes its
        /// element name on the wire.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string Address {
            get {
                return this.AddressField;
            }
            set {
                this.AddressField = value;
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string AddressId {
            get {
                return this.AddressIdField;
            }
            set {
                this.AddressIdField = value;
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public TorveNor.ServiceLayer.Services.Organization.AddressType AddressLabel {
            get {
                return this.AddressLabelField;
            }
            set {
                this.AddressLabelField = value;
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string City {
            get {
                return this.CityField;
            }
            set {
                this.CityField = value;
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string Country {
            get {
                return this.CountryField;
            }
            set {
                this.CountryField = value;
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string County {
            get {
                return this.CountyField;
            }
            set {
                this.CountyField = value;
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public bool IsPreferredAddress {
            get {
                return this.IsPreferredAddressField;
            }
            set {
                this.IsPreferredAddressField = value;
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
        public string State {
            get {
                return this.StateField;
            }
            set {
                this.StateField = value;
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
        
        /// <summary>
        /// Zip is a string, so leading zeros and letters are kept exactly as supplied.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string Zip {
            get {
                return this.ZipField;
            }
            set {
                this.ZipField = value;
            }
        }
    }
}
