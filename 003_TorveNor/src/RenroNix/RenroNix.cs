namespace RenroNix {
    
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="ModuleResourceDependency", Namespace="http://schemas.datacontract.org/2004/07/RenroNix")]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    public partial class ModuleResourceDependency : TorveNor.Data.ORMapper.BaseORMEntity {
        
        private System.DateTime AsOfDateTimeField;
        
        private string FromEntityIdField;
        
        private string FromEntityNameField;
        
        private string FromEntityTypeField;
        
        private string IdField;
        
        private string ToEntityIdField;
        
        private string ToEntityNameField;
        
        private string ToEntityTypeField;
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.DateTime AsOfDateTime {
            get {
                return this.AsOfDateTimeField;
            }
            set {
                this.AsOfDateTimeField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string FromEntityId {
            get {
                return this.FromEntityIdField;
            }
            set {
                this.FromEntityIdField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string FromEntityName {
            get {
                return this.FromEntityNameField;
            }
            set {
                this.FromEntityNameField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string FromEntityType {
            get {
                return this.FromEntityTypeField;
            }
            set {
                this.FromEntityTypeField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Id {
            get {
                return this.IdField;
            }
            set {
                this.IdField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string ToEntityId {
            get {
                return this.ToEntityIdField;
            }
            set {
                this.ToEntityIdField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string ToEntityName {
            get {
                return this.ToEntityNameField;
            }
            set {
                this.ToEntityNameField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string ToEntityType {
            get {
                return this.ToEntityTypeField;
            }
            set {
                this.ToEntityTypeField = value;
            }
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="ModuleResource", Namespace="http://schemas.datacontract.org/2004/07/RenroNix")]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    public partial class ModuleResource : TorveNor.Data.ORMapper.BaseORMEntity {
        
        private string CheckSumField;
        
        private string EntityIdField;
        
        private string EntityLogicalTypeNameField;
        
        private string EntityNameField;
        
        private string FileNameField;
        
        private string FilePathField;
        
        private long FileSizeField;
        
        private string IdField;
        
        private System.Nullable<System.DateTime> LastDateDownloadField;
        
        private System.Nullable<System.DateTime> LastDateUploadField;
        
        private System.Nullable<System.DateTime> LastImportOnField;
        
        private System.DateTime ModifiedDateField;
        
        private string ModuleNameField;
        
        private string OverrideFileNameField;
        
        private string RevisionIdField;
        
        private ResourceType TypeField;
        
        private string TypeNameField;
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string CheckSum {
            get {
                return this.CheckSumField;
            }
            set {
                this.CheckSumField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string EntityId {
            get {
                return this.EntityIdField;
            }
            set {
                this.EntityIdField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string EntityLogicalTypeName {
            get {
                return this.EntityLogicalTypeNameField;
            }
            set {
                this.EntityLogicalTypeNameField = value;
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
        public string FileName {
            get {
                return this.FileNameField;
            }
            set {
                this.FileNameField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string FilePath {
            get {
                return this.FilePathField;
            }
            set {
                this.FilePathField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public long FileSize {
            get {
                return this.FileSizeField;
            }
            set {
                this.FileSizeField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Id {
            get {
                return this.IdField;
            }
            set {
                this.IdField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<System.DateTime> LastDateDownload {
            get {
                return this.LastDateDownloadField;
            }
            set {
                this.LastDateDownloadField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<System.DateTime> LastDateUpload {
            get {
                return this.LastDateUploadField;
            }
            set {
                this.LastDateUploadField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<System.DateTime> LastImportOn {
            get {
                return this.LastImportOnField;
            }
            set {
                this.LastImportOnField = value;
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
        public string ModuleName {
            get {
                return this.ModuleNameField;
            }
            set {
                this.ModuleNameField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string OverrideFileName {
            get {
                return this.OverrideFileNameField;
            }
            set {
                this.OverrideFileNameField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string RevisionId {
            get {
                return this.RevisionIdField;
            }
            set {
                this.RevisionIdField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public ResourceType Type {
            get {
                return this.TypeField;
            }
            set {
                this.TypeField = value;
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
