using System.Runtime.Serialization;
using TorveNor.Data.ORMapper;
namespace TorveNor.ServiceLayer.Services.Accounts.ActiveDirectory
{
    [DataContract(Name = "ActiveDirectoryServerRegistation",  Namespace="http://schemas.datacontract.org/2004/07/TorveNor.ServiceLayer.Services.Accounts.ActiveDirectory")]
    [System.Diagnostics.DebuggerStepThrough]
    [System.CodeDom.Compiler.GeneratedCode("System.Runtime.Serialization", "4.0.0.0")]
    public class ActiveDirectoryServerRegistation
        : BaseORMEntity
    {
        #region Properties
		
		[DataMember]
		public  string ActiveDirectorySettingsId
        {
            get;
            set;
        }
		
		[DataMember]
		public  string AgentId
        {
            get;
            set;
        }
		
		[DataMember]
		public  bool AutoCreateUsersOnInitialLogin
        {
            get;
            set;
        }
		
		[DataMember]
		public  string BaseDN
        {
            get;
            set;
        }
		
		[DataMember]
		public  bool CreateNewUsersEvenIfDisabledInAD
        {
            get;
            set;
        }
		
		[DataMember]
		public  string DefaultEmailDomain
        {
            get;
            set;
        }
		
		[DataMember]
		public  string[] DefaultGroups
        {
            get;
            set;
        }
		
		[DataMember]
		public  string DomainLoginPrefix
        {
            get;
            set;
        }
		
		[DataMember]
		public  string DomainName
        {
            get;
            set;
        }
		
		[DataMember]
		public  string ElevatedUserName
        {
            get;
            set;
        }
		
		[DataMember]
		public  string ElevatedUserPassword
        {
            get;
            set;
        }
		
		[DataMember]
		public  string Id
        {
            get;
            set;
        }
		
		[DataMember]
		public  LDAPSchema LDAPSchema
        {
            get;
            set;
        }
		
		[DataMember]
		public  long LastGroupUSN
        {
            get;
            set;
        }
		
		[DataMember]
		public  long LastUserUSN
        {
            get;
            set;
        }
		
		[DataMember]
		public  LogonBy LogonBy
        {
            get;
            set;
        }
		
		[DataMember]
		public  string[] SelectedGroups
        {
            get;
            set;
        }
		
		[DataMember]
		public  string[] SelectedOrgUnits
        {
            get;
            set;
        }
		
		[DataMember]
		public  string Server
        {
            get;
            set;
        }
		
		[DataMember]
		public  bool SyncOnlyUsers
        {
            get;
            set;
        }
		
		[DataMember]
		public  ActiveDirectorySyncOption SyncOption
        {
            get;
            set;
        }
		
		[DataMember]
		public  bool UseAgent
        {
            get;
            set;
        }
		
		[DataMember]
		public  bool UseNoLoginPrefix
        {
            get;
            set;
        }
		#endregion
    }
}
