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


namespace TorveNor.Design.Flow.CoreSteps.StandardSteps
{
    using System.Runtime.Serialization;
    
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="DataFileRow", Namespace="http://schemas.datacontract.org/2004/07/TorveNor.Design.Flow.Co" +
        "reSteps.StandardSteps")]
    public class DataFileRow : object, System.Runtime.Serialization.IExtensibleDataObject
    {
        private System.Runtime.Serialization.ExtensionDataObject extensionDataField;
        
        private TorveNor.Data.DataTypes.FileData FileDataField;
        
        private TorveNor.Design.Flow.CoreSteps.StandardSteps.CsvFileType FileTypeField;
        
        private int RowField;
        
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

        /// <summary>
        /// File that a row came from.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public TorveNor.Data.DataTypes.FileData FileData
        {
            get
            {
                return this.FileDataField;
            }
            set
            {
                this.FileDataField = value;
            }
        }
        
        /// <summary>
        /// Type of the file that a row came from.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public TorveNor.Design.Flow.CoreSteps.StandardSteps.CsvFileType FileType
        {
            get
            {
                return this.FileTypeField;
            }
            set
            {
                this.FileTypeField = value;
            }
        }
        
        /// <summary>
        /// The number of the row.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int Row
        {
            get
            {
                return this.RowField;
            }
            set
            {
                this.RowField = value;
            }
        }
    }
}

namespace TorveNor.Design.Flow.CoreSteps
{
    [System.Runtime.Serialization.DataContractAttribute(Name="FormWrapperStep.EmailHandlingEnum", Namespace="http://schemas.datacontract.org/2004/07/TorveNor.Design.Flow." +
        "CoreSteps")]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    public enum FormWrapperStepEmailHandlingEnum {
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        None = 0,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Default = 1,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        EmailResponse = 2,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Links = 3,
    }
}


namespace TorveNor.Design.Flow.CoreSteps.CSV
{
    [System.Runtime.Serialization.DataContractAttribute(Name="ImportCsvStep.CSVSeparator", Namespace="http://schemas.datacontract.org/2004/07/TorveNor.Design.Flow." +
        "CoreSteps.CSV")]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    public enum ImportCsvStepCSVSeparator {
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Comma = 0,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Dot = 1,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Tab = 2,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        VerticalBar = 3,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Semicolon = 4,
    }
}

namespace TorveNor.Utilities.Data.ObjectComparison
{
    [System.Runtime.Serialization.DataContractAttribute(Name="ValueDifferences", Namespace="http://schemas.datacontract.org/2004/07/TorveNor.Utilities.Data.O" +
        "bjectComparison")]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    public enum ValueDifferences {
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        None = 0,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        ValueDifferent = 1,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        ValueMissing = 2,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        ChildrenDifferent = 3,
    }
}
