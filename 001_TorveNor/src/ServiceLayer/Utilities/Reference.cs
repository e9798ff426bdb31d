namespace TorveNor.ServiceLayer.Utilities {
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(TorveNor.ServiceLayer.Utilities.FolderMissingForEntityIssue))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(TorveNor.ServiceLayer.Utilities.MissingReiquiredModuleIssue))]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="ImportValidationIssue", Namespace="http://schemas.datacontract.org/2004/07/TorveNor.ServiceLayer.Utilities")]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(TorveNor.ServiceLayer.Utilities.FolderMissingForFolderIssue))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(TorveNor.ServiceLayer.Utilities.CommonImportValidationIssue))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(TorveNor.ServiceLayer.Utilities.ImportAbstractEntityValidationIssue))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(TorveNor.ServiceLayer.Utilities.RemoveEntityValidationIssue))]
    public partial class ImportValidationIssue : object {
        
        private string EntityNameField;
        
        private string IdField;
        
        private string MissingItemIdField;
        
        private string MissingItemNameField;
        
        private string MissingItemShortTypeNameField;
        
        private string MissingItemTypeNameField;
        
        private string ModuleNameField;
        
        private string ReasonField;
        
        private string ResolutionDescriptionField;
        
        private string ShortTypeNameField;
        
        private string TypeNameField;
        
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
        public string Id {
            get {
                return this.IdField;
            }
            set {
                this.IdField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string MissingItemId {
            get {
                return this.MissingItemIdField;
            }
            set {
                this.MissingItemIdField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string MissingItemName {
            get {
                return this.MissingItemNameField;
            }
            set {
                this.MissingItemNameField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string MissingItemShortTypeName {
            get {
                return this.MissingItemShortTypeNameField;
            }
            set {
                this.MissingItemShortTypeNameField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string MissingItemTypeName {
            get {
                return this.MissingItemTypeNameField;
            }
            set {
                this.MissingItemTypeNameField = value;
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
        public string Reason {
            get {
                return this.ReasonField;
            }
            set {
                this.ReasonField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string ResolutionDescription {
            get {
                return this.ResolutionDescriptionField;
            }
            set {
                this.ResolutionDescriptionField = value;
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
        public string TypeName {
            get {
                return this.TypeNameField;
            }
            set {
                this.TypeNameField = value;
            }
        }
    }
    
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(TorveNor.ServiceLayer.Utilities.ImportAbstractEntityValidationIssue))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(TorveNor.ServiceLayer.Utilities.MissingReiquiredModuleIssue))]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(TorveNor.ServiceLayer.Utilities.RemoveEntityValidationIssue))]
    [System.Runtime.Serialization.DataContractAttribute(Name="CommonImportValidationIssue", Namespace="http://schemas.datacontract.org/2004/07/TorveNor.ServiceLayer.Utilit" +
        "ies")]
    public partial class CommonImportValidationIssue : TorveNor.ServiceLayer.Utilities.ImportValidationIssue {
    }
    
    [System.Runtime.Serialization.DataContractAttribute(Name="ImportSessionEntity", Namespace="http://schemas.datacontract.org/2004/07/TorveNor.ServiceLayer.Utilitie" +
        "s")]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(TorveNor.ServiceLayer.Utilities.RemovedSessionEntity))]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    public partial class ImportSessionEntity : object {
        
        private TorveNor.ServiceLayer.Utilities.ExportDescriptionInfo DescriptionInfoField;
        
        private bool HasIssuesField;
        
        private bool HasNotResolvedIssuesField;
        
        private string ImportEntityIdField;
        
        private string InsrtuctionField;
        
        private bool IsSkippedField;
        
        private TorveNor.ServiceLayer.Utilities.ImportValidationIssue[] IssuesField;
        
        private string IssuesDescriptionField;
        
        private string NameField;
        
        private string ShortTypeNameField;
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public TorveNor.ServiceLayer.Utilities.ExportDescriptionInfo DescriptionInfo {
            get {
                return this.DescriptionInfoField;
            }
            set {
                this.DescriptionInfoField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool HasIssues {
            get {
                return this.HasIssuesField;
            }
            set {
                this.HasIssuesField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool HasNotResolvedIssues {
            get {
                return this.HasNotResolvedIssuesField;
            }
            set {
                this.HasNotResolvedIssuesField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string ImportEntityId {
            get {
                return this.ImportEntityIdField;
            }
            set {
                this.ImportEntityIdField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Insrtuction {
            get {
                return this.InsrtuctionField;
            }
            set {
                this.InsrtuctionField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool IsSkipped {
            get {
                return this.IsSkippedField;
            }
            set {
                this.IsSkippedField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public TorveNor.ServiceLayer.Utilities.ImportValidationIssue[] Issues {
            get {
                return this.IssuesField;
            }
            set {
                this.IssuesField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string IssuesDescription {
            get {
                return this.IssuesDescriptionField;
            }
            set {
                this.IssuesDescriptionField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Name {
            get {
                return this.NameField;
            }
            set {
                this.NameField = value;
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
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="ExportDescriptionInfo", Namespace="http://schemas.datacontract.org/2004/07/TorveNor.ServiceLayer.Utilit" +
        "ies")]
    public partial class ExportDescriptionInfo : object {
        
        private TorveNor.ServiceLayer.Utilities.ExportDescription ExportDescriptionField;
        
        private long FileLengthField;
        
        private string FileNameField;
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public TorveNor.ServiceLayer.Utilities.ExportDescription ExportDescription {
            get {
                return this.ExportDescriptionField;
            }
            set {
                this.ExportDescriptionField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public long FileLength {
            get {
                return this.FileLengthField;
            }
            set {
                this.FileLengthField = value;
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
    }
    
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(TorveNor.ServiceLayer.Utilities.MakeRootFolderResolution))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(TorveNor.ServiceLayer.Utilities.ParentMissingForFolderResolution))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(TorveNor.ServiceLayer.Utilities.KeepLocalVersionResolution))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(TorveNor.ServiceLayer.Utilities.IgnoreImportResolution))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(TorveNor.ServiceLayer.Utilities.OverrideImportResolution))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(TorveNor.ServiceLayer.Utilities.SkipImportResolution))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(TorveNor.ServiceLayer.Utilities.FolderMissingResolution))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(TorveNor.ServiceLayer.Utilities.ChangeFolderResolution))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(TorveNor.ServiceLayer.Utilities.MoveToCurrentFolderResolution))]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="ImportSessionResolution", Namespace="http://schemas.datacontract.org/2004/07/TorveNor.ServiceLayer.Utilit" +
        "ies")]
    public partial class ImportSessionResolution : object {
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(TorveNor.ServiceLayer.Utilities.MoveToCurrentFolderResolution))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(TorveNor.ServiceLayer.Utilities.MakeRootFolderResolution))]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="ParentMissingForFolderResolution", Namespace="http://schemas.datacontract.org/2004/07/TorveNor.ServiceLayer.Utilit" +
        "ies")]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(TorveNor.ServiceLayer.Utilities.FolderMissingResolution))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(TorveNor.ServiceLayer.Utilities.ChangeFolderResolution))]
    public partial class ParentMissingForFolderResolution : TorveNor.ServiceLayer.Utilities.ImportSessionResolution {
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(TorveNor.ServiceLayer.Utilities.MoveToCurrentFolderResolution))]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="FolderMissingResolution", Namespace="http://schemas.datacontract.org/2004/07/TorveNor.ServiceLayer.Utilit" +
        "ies")]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(TorveNor.ServiceLayer.Utilities.ChangeFolderResolution))]
    public partial class FolderMissingResolution : TorveNor.ServiceLayer.Utilities.ParentMissingForFolderResolution {
    }
}
