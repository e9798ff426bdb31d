namespace TorveNor.ServiceLayer.Services.Accounts.ActiveDirectory
{
    [System.Runtime.Serialization.DataContractAttribute(Name="ActiveDirectoryServerRegistation", Namespace="http://schemas.datacontract.org/2004/07/TorveNor.ServiceLayer.S" +
        "ervices.Accounts.ActiveDirectory")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    public partial class ActiveDirectoryServerRegistation : TorveNor.Data.ORMapper.BaseORMEntity
    {
        
        private string ActiveDirectorySettingsIdField;
        
        private string AgentIdField;
        
        private bool AutoCreateUsersOnInitialLoginField;
        
        private string BaseDNField;
        
        private bool CreateNewUsersEvenIfDisabledInADField;
        
        private string DefaultEmailDomainField;
        
        private string[] DefaultGroupsField;
        
        private string DomainLoginPrefixField;
        
        private string DomainNameField;
        
        private string ElevatedUserNameField;
        
        private string ElevatedUserPasswordField;
        
        private string IdField;
        
        private bool IgnoreManagersOutOfGroupField;
        
        private bool IncludeUserGroupsNotInGroupListField;
        
        private TorveNor.ServiceLayer.Services.Accounts.ActiveDirectory.LDAPSchema LDAPSchemaField;

        private long LastGroupUSNField;

        private long LastUserUSNField;
        
        private TorveNor.ServiceLayer.Services.Accounts.ActiveDirectory.LogonBy LogonByField;
        
        private string[] SelectedGroupIdsField;
        
        private string[] SelectedGroupsField;
        
        private string[] SelectedOrgUnitsField;
        
        private string ServerField;
        
        private bool SyncManagersForUserField;
        
        private string SyncManagersMessageField;
        
        private bool SyncOnlyGroupsFromLoggedInUsersField;
        
        private bool SyncOnlyUsersField;
        
        private TorveNor.ServiceLayer.Services.Accounts.ActiveDirectory.ActiveDirectorySyncOption SyncOptionField;
        
        private bool UseAgentField;
        
        private bool UseNoLoginPrefixField;
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string ActiveDirectorySettingsId
        {
            get
            {
                return this.ActiveDirectorySettingsIdField;
            }
            set
            {
                this.ActiveDirectorySettingsIdField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string AgentId
        {
            get
            {
                return this.AgentIdField;
            }
            set
            {
                this.AgentIdField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool AutoCreateUsersOnInitialLogin
        {
            get
            {
                return this.AutoCreateUsersOnInitialLoginField;
            }
            set
            {
                this.AutoCreateUsersOnInitialLoginField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string BaseDN
        {
            get
            {
                return this.BaseDNField;
            }
            set
            {
                this.BaseDNField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool CreateNewUsersEvenIfDisabledInAD
        {
            get
            {
                return this.CreateNewUsersEvenIfDisabledInADField;
            }
            set
            {
                this.CreateNewUsersEvenIfDisabledInADField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string DefaultEmailDomain
        {
            get
            {
                return this.DefaultEmailDomainField;
            }
            set
            {
                this.DefaultEmailDomainField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string[] DefaultGroups
        {
            get
            {
                return this.DefaultGroupsField;
            }
            set
            {
                this.DefaultGroupsField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string DomainLoginPrefix
        {
            get
            {
                return this.DomainLoginPrefixField;
            }
            set
            {
                this.DomainLoginPrefixField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string DomainName
        {
            get
            {
                return this.DomainNameField;
            }
            set
            {
                this.DomainNameField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string ElevatedUserName
        {
            get
            {
                return this.ElevatedUserNameField;
            }
            set
            {
                this.ElevatedUserNameField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string ElevatedUserPassword
        {
            get
            {
                return this.ElevatedUserPasswordField;
            }
            set
            {
                this.ElevatedUserPasswordField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Id
        {
            get
            {
                return this.IdField;
            }
            set
            {
                this.IdField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool IgnoreManagersOutOfGroup
        {
            get
            {
                return this.IgnoreManagersOutOfGroupField;
            }
            set
            {
                this.IgnoreManagersOutOfGroupField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool IncludeUserGroupsNotInGroupList
        {
            get
            {
                return this.IncludeUserGroupsNotInGroupListField;
            }
            set
            {
                this.IncludeUserGroupsNotInGroupListField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public TorveNor.ServiceLayer.Services.Accounts.ActiveDirectory.LDAPSchema LDAPSchema
        {
            get
            {
                return this.LDAPSchemaField;
            }
            set
            {
                this.LDAPSchemaField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public long LastGroupUSN
        {
            get
            {
                return this.LastGroupUSNField;
            }
            set
            {
                this.LastGroupUSNField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public long LastUserUSN
        {
            get
            {
                return this.LastUserUSNField;
            }
            set
            {
                this.LastUserUSNField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public TorveNor.ServiceLayer.Services.Accounts.ActiveDirectory.LogonBy LogonBy
        {
            get
            {
                return this.LogonByField;
            }
            set
            {
                this.LogonByField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string[] SelectedGroupIds
        {
            get
            {
                return this.SelectedGroupIdsField;
            }
            set
            {
                this.SelectedGroupIdsField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string[] SelectedGroups
        {
            get
            {
                return this.SelectedGroupsField;
            }
            set
            {
                this.SelectedGroupsField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string[] SelectedOrgUnits
        {
            get
            {
                return this.SelectedOrgUnitsField;
            }
            set
            {
                this.SelectedOrgUnitsField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Server
        {
            get
            {
                return this.ServerField;
            }
            set
            {
                this.ServerField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool SyncManagersForUser
        {
            get
            {
                return this.SyncManagersForUserField;
            }
            set
            {
                this.SyncManagersForUserField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string SyncManagersMessage
        {
            get
            {
                return this.SyncManagersMessageField;
            }
            set
            {
                this.SyncManagersMessageField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool SyncOnlyGroupsFromLoggedInUsers
        {
            get
            {
                return this.SyncOnlyGroupsFromLoggedInUsersField;
            }
            set
            {
                this.SyncOnlyGroupsFromLoggedInUsersField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool SyncOnlyUsers
        {
            get
            {
                return this.SyncOnlyUsersField;
            }
            set
            {
                this.SyncOnlyUsersField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public TorveNor.ServiceLayer.Services.Accounts.ActiveDirectory.ActiveDirectorySyncOption SyncOption
        {
            get
            {
                return this.SyncOptionField;
            }
            set
            {
                this.SyncOptionField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool UseAgent
        {
            get
            {
                return this.UseAgentField;
            }
            set
            {
                this.UseAgentField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool UseNoLoginPrefix
        {
            get
            {
                return this.UseNoLoginPrefixField;
            }
            set
            {
                this.UseNoLoginPrefixField = value;
            }
        }
    }
}
