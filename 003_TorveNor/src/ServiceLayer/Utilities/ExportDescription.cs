namespace TorveNor.ServiceLayer.Utilities {
    using System.Runtime.Serialization;
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="ExportDescription", Namespace="http://schemas.datacontract.org/2004/07/TorveNor.ServiceLay" +
        "er.Utilities")]
    public class ExportDescription : object, System.Runtime.Serialization.IExtensibleDataObject {
        private System.Runtime.Serialization.ExtensionDataObject extensionDataField;
        
        private string AllTagsDataField;
        
        private string BehaviorTypeNameField;
        
        private ExportDependency[] DependsOnField;
        
        private ExportAssemblyDependency[] DependsOnAssembliesField;
        
        private bool DependsOnStructuresField;
        
        private string ExportedByField;
        
        private System.DateTime ExportedOnField;
        
        private string IdField;
        
        private int ImportOrderField;
        
        private System.Nullable<System.DateTime> ModifiedOnField;
        
        private string ModuleNameField;
        
        private string NameField;
        
        private bool OverridingImportField;
        
        private string ParentFolderIdField;
        
        private string ParentFolderPathField;
        
        private string PlatformVersionField;
        
        private string RelatedIdsField;
        
        private bool RequiresApprovalField;
        
        private string ShortTypeNameField;
        
        private long SizeField;
        
        private bool StructureImportField;
        
        private TorveNor.ServiceLayer.Services.Tagging.TagData[] TagDataField;
        
        private string TypeNameField;
        
        private ExportValidationData[] ValidationDataField;
        
        public System.Runtime.Serialization.ExtensionDataObject ExtensionData {
            get {
                return this.extensionDataField;
            }
            set {
                this.extensionDataField = value;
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
        public string BehaviorTypeName {
            get {
                return this.BehaviorTypeNameField;
            }
            set {
                this.BehaviorTypeNameField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public ExportDependency[] DependsOn {
            get {
                return this.DependsOnField;
            }
            set {
                this.DependsOnField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public ExportAssemblyDependency[] DependsOnAssemblies {
            get {
                return this.DependsOnAssembliesField;
            }
            set {
                this.DependsOnAssembliesField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool DependsOnStructures {
            get {
                return this.DependsOnStructuresField;
            }
            set {
                this.DependsOnStructuresField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string ExportedBy {
            get {
                return this.ExportedByField;
            }
            set {
                this.ExportedByField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.DateTime ExportedOn {
            get {
                return this.ExportedOnField;
            }
            set {
                this.ExportedOnField = value;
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
        public int ImportOrder {
            get {
                return this.ImportOrderField;
            }
            set {
                this.ImportOrderField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<System.DateTime> ModifiedOn {
            get {
                return this.ModifiedOnField;
            }
            set {
                this.ModifiedOnField = value;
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
        public string Name {
            get {
                return this.NameField;
            }
            set {
                this.NameField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool OverridingImport {
            get {
                return this.OverridingImportField;
            }
            set {
                this.OverridingImportField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string ParentFolderId {
            get {
                return this.ParentFolderIdField;
            }
            set {
                this.ParentFolderIdField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string ParentFolderPath {
            get {
                return this.ParentFolderPathField;
            }
            set {
                this.ParentFolderPathField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string PlatformVersion {
            get {
                return this.PlatformVersionField;
            }
            set {
                this.PlatformVersionField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string RelatedIds {
            get {
                return this.RelatedIdsField;
            }
            set {
                this.RelatedIdsField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool RequiresApproval {
            get {
                return this.RequiresApprovalField;
            }
            set {
                this.RequiresApprovalField = value;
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
        public long Size {
            get {
                return this.SizeField;
            }
            set {
                this.SizeField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool StructureImport {
            get {
                return this.StructureImportField;
            }
            set {
                this.StructureImportField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public TorveNor.ServiceLayer.Services.Tagging.TagData[] TagData {
            get {
                return this.TagDataField;
            }
            set {
                this.TagDataField = value;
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
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public ExportValidationData[] ValidationData {
            get {
                return this.ValidationDataField;
            }
            set {
                this.ValidationDataField = value;
            }
        }
    }
}
