namespace TorveNor.ServiceLayer.Services.Organization
{
    using System.Runtime.Serialization;
    
    
    /// <summary>
    /// The entity contains the common information for every instance of contact information.
    /// </summary>
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="ContactInfo", Namespace="http://schemas.datacontract.org/2004/07/TorveNor.ServiceLayer.S" +
        "ervices.Organization")]
    public class ContactInfo : TorveNor.Data.ORMapper.BaseORMEntity
    {
        
        private string ContactInfoIDField;
        
        private TorveNor.ServiceLayer.Services.Organization.ContactInfoType ContactInfoTypeField;
        
        private int ContactPreferenceOrderField;
        
        private string OwnerIDField;
        
        /// <summary>
        /// The ContactInfoID specifies the unique entity ID for the contact information.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string ContactInfoID
        {
            get
            {
                return this.ContactInfoIDField;
            }
            set
            {
                this.ContactInfoIDField = value;
            }
        }
        
        /// <summary>
        /// The ContactInfoType identifies the type of contact information.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public TorveNor.ServiceLayer.Services.Organization.ContactInfoType ContactInfoType
        {
            get
            {
                return this.ContactInfoTypeField;
            }
            set
            {
                this.ContactInfoTypeField = value;
            }
        }
        
        /// <summary>
        /// The ContactPreferenceOrder specifies the ordering preference for the contact information.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int ContactPreferenceOrder
        {
            get
            {
                return this.ContactPreferenceOrderField;
            }
            set
            {
                this.ContactPreferenceOrderField = value;
            }
        }
        
        /// <summary>
        /// The OwnerID specifies the owner ID that has this contact information.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string OwnerID
        {
            get
            {
                return this.OwnerIDField;
            }
            set
            {
                this.OwnerIDField = value;
            }
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="EditContactInfo", Namespace="http://schemas.datacontract.org/2004/07/TorveNor.ServiceLayer.S" +
        "ervices.Organization")]
    public class EditContactInfo : object, System.Runtime.Serialization.IExtensibleDataObject
    {
        
        private System.Runtime.Serialization.ExtensionDataObject extensionDataField;
        
        private TorveNor.ServiceLayer.Services.Organization.Address[] AddressesField;
        
        private TorveNor.ServiceLayer.Services.Organization.EmailAddress[] EmailAddressesField;
        
        private TorveNor.ServiceLayer.Services.Organization.InstantMessengerAddress[] InstantMessengerAddressesField;
        
        private TorveNor.ServiceLayer.Services.Organization.OtherContact[] OtherContactsField;
        
        private string OwnerIdField;
        
        private TorveNor.ServiceLayer.Services.Organization.Phone[] PhonesField;
        
        public System.Runtime.Serialization.ExtensionDataObject ExtensionData
        {
            get
            {
                return this.extensionDataField;
            }
            set
            {
                this.extensionDataField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public TorveNor.ServiceLayer.Services.Organization.Address[] Addresses
        {
            get
            {
                return this.AddressesField;
            }
            set
            {
                this.AddressesField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public TorveNor.ServiceLayer.Services.Organization.EmailAddress[] EmailAddresses
        {
            get
            {
                return this.EmailAddressesField;
            }
            set
            {
                this.EmailAddressesField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public TorveNor.ServiceLayer.Services.Organization.InstantMessengerAddress[] InstantMessengerAddresses
        {
            get
            {
                return this.InstantMessengerAddressesField;
            }
            set
            {
                this.InstantMessengerAddressesField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public TorveNor.ServiceLayer.Services.Organization.OtherContact[] OtherContacts
        {
            get
            {
                return this.OtherContactsField;
            }
            set
            {
                this.OtherContactsField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string OwnerId
        {
            get
            {
                return this.OwnerIdField;
            }
            set
            {
                this.OwnerIdField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public TorveNor.ServiceLayer.Services.Organization.Phone[] Phones
        {
            get
            {
                return this.PhonesField;
            }
            set
            {
                this.PhonesField = value;
            }
        }
    }
}
