namespace TorveNor.Data.MongoDataAccess {
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="MongoEntityData", Namespace="http://schemas.datacontract.org/2004/07/TorveNor.Data.MongoDataAc" +
        "cess")]
    public class MongoEntityData : MongoBaseEntity {
        
        private bool AdministratorViewOnlyField;
        
        private string AllTagsDataField;
        
        private bool ArchivedField;
        
        private string CreatedByField;
        
        private System.DateTime CreatedOnDateField;
        
        private byte[] EntityDataField;
        
        private string EntityDescriptionField;
        
        private string EntityFolderIDField;
        
        private string EntityNameField;
        
        private bool ExcludedFromSearchField;
        
        private string ExtensionTypeNameField;
        
        private bool HiddenField;
        
        private string Id1Field;
        
        private string ModifiedByField;
        
        private System.DateTime ModifiedDateField;
        
        private string ShortTypeNameField;
        
        private string StateField;
        
        private string TableNameField;
        
        private string TypeNameField;
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool AdministratorViewOnly {
            get {
                return this.AdministratorViewOnlyField;
            }
            set {
                this.AdministratorViewOnlyField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string AllTagsData {
            get {
                return this.AllTagsDataField;
            }
            set {
                this.AllTagsDataField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool Archived {
            get {
                return this.ArchivedField;
            }
            set {
                this.ArchivedField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string CreatedBy {
            get {
                return this.CreatedByField;
            }
            set {
                this.CreatedByField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.DateTime CreatedOnDate {
            get {
                return this.CreatedOnDateField;
            }
            set {
                this.CreatedOnDateField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public byte[] EntityData {
            get {
                return this.EntityDataField;
            }
            set {
                this.EntityDataField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string EntityDescription {
            get {
                return this.EntityDescriptionField;
            }
            set {
                this.EntityDescriptionField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string EntityFolderID {
            get {
                return this.EntityFolderIDField;
            }
            set {
                this.EntityFolderIDField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string EntityName {
            get {
                return this.EntityNameField;
            }
            set {
                this.EntityNameField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool ExcludedFromSearch {
            get {
                return this.ExcludedFromSearchField;
            }
            set {
                this.ExcludedFromSearchField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string ExtensionTypeName {
            get {
                return this.ExtensionTypeNameField;
            }
            set {
                this.ExtensionTypeNameField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool Hidden {
            get {
                return this.HiddenField;
            }
            set {
                this.HiddenField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Name="Id")]
        public string Id1 {
            get {
                return this.Id1Field;
            }
            set {
                this.Id1Field = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string ModifiedBy {
            get {
                return this.ModifiedByField;
            }
            set {
                this.ModifiedByField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.DateTime ModifiedDate {
            get {
                return this.ModifiedDateField;
            }
            set {
                this.ModifiedDateField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string ShortTypeName {
            get {
                return this.ShortTypeNameField;
            }
            set {
                this.ShortTypeNameField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string State {
            get {
                return this.StateField;
            }
            set {
                this.StateField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string TableName {
            get {
                return this.TableNameField;
            }
            set {
                this.TableNameField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string TypeName {
            get {
                return this.TypeNameField;
            }
            set {
                this.TypeNameField = value;
            }
        }
    }
}
