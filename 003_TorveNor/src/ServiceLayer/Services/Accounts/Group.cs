#pragma warning disable 1591

namespace TorveNor.ServiceLayer.Services.Accounts {
    
    
    [System.Diagnostics.DebuggerStepThrough()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="Group", Namespace="http://schemas.datacontract.org/2004/07/TorveNor.ServiceLayer" +
        ".Services.Accounts")]
    public class Group : TorveNor.ServiceLayer.AbstractFolderEntity {
        
        private bool AddingAccountToSubGroupAddsToBaseGroupField;
        
        private bool AddingAccountsOnlyInSubGroupIsAllowedField;
        
        private bool AddingToBaseGroupAddsToSubGroupField;
        
        private string BaseGroupIdField;
        
        private TorveNor.ServiceLayer.Services.Portal.GroupBrowserSilverlightBehavior BrowserBehaviorField;
        
        private string DefaultFolderIdField;
        
        private string DefaultUrlParametersField;
        
        private string DistinguishedNameField;
        
        private string GroupIdField;
        
        private bool IsDeletedOnLDAPServerField;
        
        private string LDAPObjectIdField;
        
        private string LDAPSourceServerIdField;
        
        private long LastUSNField;
        
        private bool RemoveBaseGroupAccountsOnUnhookField;
        
        private bool RemovingAccountInSubGroupRemovesFromBaseGroupField;
        
        private bool RemovingFromBaseGroupRemovesFromSubGroupField;
        
        private bool SpecifyLinkedGroupsField;
        
        private bool SpecifySyncGroupField;
        
        private string ThemeField;
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool AddingAccountToSubGroupAddsToBaseGroup {
            get {
                return this.AddingAccountToSubGroupAddsToBaseGroupField;
            }
            set {
                this.AddingAccountToSubGroupAddsToBaseGroupField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool AddingAccountsOnlyInSubGroupIsAllowed {
            get {
                return this.AddingAccountsOnlyInSubGroupIsAllowedField;
            }
            set {
                this.AddingAccountsOnlyInSubGroupIsAllowedField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool AddingToBaseGroupAddsToSubGroup {
            get {
                return this.AddingToBaseGroupAddsToSubGroupField;
            }
            set {
                this.AddingToBaseGroupAddsToSubGroupField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string BaseGroupId {
            get {
                return this.BaseGroupIdField;
            }
            set {
                this.BaseGroupIdField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public TorveNor.ServiceLayer.Services.Portal.GroupBrowserSilverlightBehavior BrowserBehavior {
            get {
                return this.BrowserBehaviorField;
            }
            set {
                this.BrowserBehaviorField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string DefaultFolderId {
            get {
                return this.DefaultFolderIdField;
            }
            set {
                this.DefaultFolderIdField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string DefaultUrlParameters {
            get {
                return this.DefaultUrlParametersField;
            }
            set {
                this.DefaultUrlParametersField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string DistinguishedName {
            get {
                return this.DistinguishedNameField;
            }
            set {
                this.DistinguishedNameField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string GroupId {
            get {
                return this.GroupIdField;
            }
            set {
                this.GroupIdField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool IsDeletedOnLDAPServer {
            get {
                return this.IsDeletedOnLDAPServerField;
            }
            set {
                this.IsDeletedOnLDAPServerField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string LDAPObjectId {
            get {
                return this.LDAPObjectIdField;
            }
            set {
                this.LDAPObjectIdField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string LDAPSourceServerId {
            get {
                return this.LDAPSourceServerIdField;
            }
            set {
                this.LDAPSourceServerIdField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public long LastUSN {
            get {
                return this.LastUSNField;
            }
            set {
                this.LastUSNField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool RemoveBaseGroupAccountsOnUnhook {
            get {
                return this.RemoveBaseGroupAccountsOnUnhookField;
            }
            set {
                this.RemoveBaseGroupAccountsOnUnhookField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool RemovingAccountInSubGroupRemovesFromBaseGroup {
            get {
                return this.RemovingAccountInSubGroupRemovesFromBaseGroupField;
            }
            set {
                this.RemovingAccountInSubGroupRemovesFromBaseGroupField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool RemovingFromBaseGroupRemovesFromSubGroup {
            get {
                return this.RemovingFromBaseGroupRemovesFromSubGroupField;
            }
            set {
                this.RemovingFromBaseGroupRemovesFromSubGroupField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool SpecifyLinkedGroups {
            get {
                return this.SpecifyLinkedGroupsField;
            }
            set {
                this.SpecifyLinkedGroupsField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool SpecifySyncGroup {
            get {
                return this.SpecifySyncGroupField;
            }
            set {
                this.SpecifySyncGroupField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Theme {
            get {
                return this.ThemeField;
            }
            set {
                this.ThemeField = value;
            }
        }
    }
}
#pragma warning restore 1591
