using System;
using System.Runtime.Serialization;
using TorveNor.Data.ORMapper;
namespace TorveNor.ServiceLayer.Services.Accounts.ActiveDirectory
{
    [DataContract(Name = "ActiveDirectoryMember",  Namespace="http://schemas.datacontract.org/2004/07/TorveNor.ServiceLayer.Services.Accounts.ActiveDirectory")]
    [System.Diagnostics.DebuggerStepThrough]
    [System.CodeDom.Compiler.GeneratedCode("System.Runtime.Serialization", "4.0.0.0")]
    public class ActiveDirectoryMember
    {
        #region Properties
		
		[DataMember]
		public  int AccountControl
        {
            get;
            set;
        }
		
		[DataMember]
		public  System.Nullable<System.DateTime> AccountExpirationDate
        {
            get;
            set;
        }
		
		[DataMember]
		public  bool AccountIsDisabled
        {
            get;
            set;
        }
		
		[DataMember]
		public  bool AccountIsTrustedForDelegation
        {
            get;
            set;
        }
		
		[DataMember]
		public  bool AllowReversiblePasswordEncryption
        {
            get;
            set;
        }
		
		[DataMember]
		public  string Assistant
        {
            get;
            set;
        }
		
		[DataMember]
		public  string CellPhone
        {
            get;
            set;
        }
		
		[DataMember]
		public  System.DateTime Changed
        {
            get;
            set;
        }
		
		[DataMember]
		public  string City
        {
            get;
            set;
        }
		
		[DataMember]
		public  string CommonName
        {
            get;
            set;
        }
		
		[DataMember]
		public  string Company
        {
            get;
            set;
        }
		
		[DataMember]
		public  string CountryA2
        {
            get;
            set;
        }
		
		[DataMember]
		public  System.Nullable<int> CountryCode
        {
            get;
            set;
        }
		
		[DataMember]
		public  string CountryName
        {
            get;
            set;
        }
		
		[DataMember]
		public  System.DateTime Created
        {
            get;
            set;
        }
		
		[DataMember]
		public  string Department
        {
            get;
            set;
        }
		
		[DataMember]
		public  string Description
        {
            get;
            set;
        }
		
		[DataMember]
		public  string DisplayName
        {
            get;
            set;
        }
		
		[DataMember]
		public  string DistinguishedName
        {
            get;
            set;
        }
		
		[DataMember]
		public  string EmailAddress
        {
            get;
            set;
        }
		
		[DataMember]
		public  string EmployeeID
        {
            get;
            set;
        }
		
		[DataMember(Name="EmployeeId")]
		public  string EmployeeId1
        {
            get;
            set;
        }
		
		[DataMember]
		public  string EmployeeNumber
        {
            get;
            set;
        }
		
		[DataMember]
		public  string EmployeeType
        {
            get;
            set;
        }
		
		[DataMember]
		public  string FaxNumber
        {
            get;
            set;
        }
		
		[DataMember]
		public  string[] FaxNumberAdditionalList
        {
            get;
            set;
        }
		
		[DataMember]
		public  string FirstName
        {
            get;
            set;
        }
		
		[DataMember]
		public  string FullDisplayName
        {
            get;
            set;
        }
		
		[DataMember]
		public  System.Nullable<System.Guid> Guid
        {
            get;
            set;
        }
		
		[DataMember]
		public  string HomeDirectory
        {
            get;
            set;
        }
		
		[DataMember]
		public  string HomeDrive
        {
            get;
            set;
        }
		
		[DataMember]
		public  string HomeFolder
        {
            get;
            set;
        }
		
		[DataMember]
		public  string HomePhone
        {
            get;
            set;
        }
		
		[DataMember]
		public  string HomePhoneNumber
        {
            get;
            set;
        }
		
		[DataMember]
		public  string[] HomePhoneNumberAdditionalList
        {
            get;
            set;
        }
		
		[DataMember]
		public  string Initials
        {
            get;
            set;
        }
		
		[DataMember]
		public  string IpPhone
        {
            get;
            set;
        }
		
		[DataMember]
		public  string[] IpPhoneAdditionalList
        {
            get;
            set;
        }
		
		[DataMember]
		public  System.Nullable<System.DateTime> LastModifiedDate
        {
            get;
            set;
        }
		
		[DataMember]
		public  string LastName
        {
            get;
            set;
        }
		
		[DataMember]
		public  string LogonScript
        {
            get;
            set;
        }
		
		[DataMember]
		public  string Manager
        {
            get;
            set;
        }
		
		[DataMember]
		public  string[] MemberOf
        {
            get;
            set;
        }
		
		[DataMember]
		public  string[] Members
        {
            get;
            set;
        }
		
		[DataMember]
		public  string MiddleInitial
        {
            get;
            set;
        }
		
		[DataMember]
		public  string MiddleName
        {
            get;
            set;
        }
		
		[DataMember]
		public  string MobilePhoneNumber
        {
            get;
            set;
        }
		
		[DataMember]
		public  string[] MobilePhoneNumberAdditionalList
        {
            get;
            set;
        }
		
		[DataMember]
		public  string Name
        {
            get;
            set;
        }
		
		[DataMember]
		public  string Notes
        {
            get;
            set;
        }
		
		[DataMember]
		public  string Office
        {
            get;
            set;
        }
		
		[DataMember]
		public  string OrganizationDepartment
        {
            get;
            set;
        }
		
		[DataMember]
		public  string OrganizationTitle
        {
            get;
            set;
        }
		
		[DataMember]
		public  string POBox
        {
            get;
            set;
        }
		
		[DataMember]
		public  string Pager
        {
            get;
            set;
        }
		
		[DataMember]
		public  string[] PagerAdditionalList
        {
            get;
            set;
        }
		
		[DataMember]
		public  bool PasswordNeverExpires
        {
            get;
            set;
        }
		
		[DataMember]
		public  bool PasswordNotRequired
        {
            get;
            set;
        }
		
		[DataMember]
		public  string Path
        {
            get;
            set;
        }
		
		[DataMember]
		public  string PhoneNotes
        {
            get;
            set;
        }
		
		[DataMember]
		public  string PostOfficeBox
        {
            get;
            set;
        }
		
		[DataMember]
		public  string PostalCode
        {
            get;
            set;
        }
		
		[DataMember]
		public  string ProfilePath
        {
            get;
            set;
        }
		
		[DataMember]
		public  string SamAccountName
        {
            get;
            set;
        }
		
		[DataMember]
		public  string ScriptPath
        {
            get;
            set;
        }
		
		[DataMember]
		public  bool SmartcardLogonRequired
        {
            get;
            set;
        }
		
		[DataMember]
		public  string State
        {
            get;
            set;
        }
		
		[DataMember]
		public  bool StorePasswordUsingReversibleEncription
        {
            get;
            set;
        }
		
		[DataMember]
		public  string Street
        {
            get;
            set;
        }
		
		[DataMember]
		public  string TelephoneNumber
        {
            get;
            set;
        }
		
		[DataMember]
		public  string[] TelephoneNumberAdditionalList
        {
            get;
            set;
        }
		
		[DataMember]
		public  long USNChanged
        {
            get;
            set;
        }
		
		[DataMember]
		public  bool UserCannotChangePassword
        {
            get;
            set;
        }
		
		[DataMember]
		public  string UserLogonName
        {
            get;
            set;
        }
		
		[DataMember]
		public  string UserPrincipalName
        {
            get;
            set;
        }
		
		[DataMember]
		public  string WebPage
        {
            get;
            set;
        }
		
		[DataMember]
		public  string[] WebPageAdditionalList
        {
            get;
            set;
        }
		
		[DataMember]
		public  string ZipCode
        {
            get;
            set;
        }
		
		#endregion
    }
}
