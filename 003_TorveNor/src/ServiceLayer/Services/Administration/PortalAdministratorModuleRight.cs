namespace TorveNor.ServiceLayer.Services.Administration
{
    using System.CodeDom.Compiler;
    using System.Diagnostics;
    using System.Runtime.Serialization;

    [GeneratedCode("System.Runtime.Serialization", "4.0.0.0")]
    [DebuggerStepThrough]
    [DataContract(Name = "PortalAdministratorModuleRight", Namespace = "http://schemas.datacontract.org/2004/07/TorveNor.ServiceLayer.Services.Administration")]
    public class PortalAdministratorModuleRight : AbstractModuleRights
    {
        private bool CanAddGroupsField;

        private bool CanAddUsersField;

        private bool CanAskForSessionsField;

        private bool CanAssignModuleRightsField;

        private bool CanDeleteGroupsField;

        private bool CanDeleteUsersField;

        private bool CanImpersonateAnyUserField;

        private bool CanManageDefaultPagesField;

        private bool CanManageInstancesField;

        private bool CanSeeBrowseViewField;

        private bool CanSetPasswordsField;

        [DataMember]
        public bool CanAddGroups
        {
            get => this.CanAddGroupsField;
            set => this.CanAddGroupsField = value;
        }

        [DataMember]
        public bool CanAddUsers
        {
            get { return this.CanAddUsersField; }
            set => this.CanAddUsersField = value;
        }

        [DataMember]
        public bool CanAskForSessions
        {
            get => this.CanAskForSessionsField;
            set => this.CanAskForSessionsField = value;
        }

        [DataMember]
        public bool CanAssignModuleRights
        {
            get => this.CanAssignModuleRightsField;
            set => this.CanAssignModuleRightsField = value;
        }

        [DataMember]
        public bool CanDeleteGroups
        {
            get => this.CanDeleteGroupsField;
            set => this.CanDeleteGroupsField = value;
        }

        [DataMember]
        public bool CanDeleteUsers
        {
            get => this.CanDeleteUsersField;
            set => this.CanDeleteUsersField = value;
        }

        [DataMember]
        public bool CanImpersonateAnyUser
        {
            get { return this.CanImpersonateAnyUserField; }
            set => this.CanImpersonateAnyUserField = value;
        }

        [DataMember]
        public bool CanManageDefaultPages
        {
            get => this.CanManageDefaultPagesField;
            set => this.CanManageDefaultPagesField = value;
        }

        [DataMember]
        public bool CanManageInstances
        {
            get => this.CanManageInstancesField;
            set => this.CanManageInstancesField = value;
        }

        [DataMember]
        public bool CanSeeBrowseView
        {
            get => this.CanSeeBrowseViewField;
            set => this.CanSeeBrowseViewField = value;
        }

        [DataMember]
        public bool CanSetPasswords
        {
            get => this.CanSetPasswordsField;
            set => this.CanSetPasswordsField = value;
        }
    }
}
