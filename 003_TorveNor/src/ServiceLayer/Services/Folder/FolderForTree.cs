namespace TorveNor.ServiceLayer.Services.Folder {
    
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="FolderForTree", Namespace="http://schemas.datacontract.org/2004/07/TorveNor.ServiceLayer.Services.Folder" +
        "")]
    public partial class FolderForTree : object, System.Runtime.Serialization.IExtensibleDataObject {
        
        private System.Runtime.Serialization.ExtensionDataObject extensionDataField;
        
        private string AliasField;
        
        private bool AvailableForDisplayTypeField;
        
        private string ColorField;
        
        private string CreatedByField;
        
        private System.DateTime CreatedOnDateField;
        
        private string EntityDescriptionField;
        
        private string EntityFolderIDField;
        
        private string FolderBehaviorTypeField;
        
        private FolderCountResults FolderCountResultField;
        
        private string FolderIDField;
        
        private string FolderNameField;
        
        private string FolderTypeNameField;
        
        private string FullPathField;
        
        private bool HasSubFoldersField;
        
        private bool HiddenField;
        
        private TorveNor.ServiceLayer.Services.Image.ImageInfo IconField;
        
        private string IconUrlField;
        
        private bool IsFavoriteField;
        
        private bool IsPinnedField;
        
        private string ModifiedByField;
        
        private System.DateTime ModifiedDateField;
        
        private int NestingLevelField;
        
        private int OrderNumField;
        
        private bool ShowInTreeField;
        
        private string StateField;
        
        private SubMenuBehavior SubMenuBehaviorField;
        
        private string SubMenuGroupNameField;
        
        [global::System.ComponentModel.BrowsableAttribute(false)]
        public System.Runtime.Serialization.ExtensionDataObject ExtensionData {
            get {
                return this.extensionDataField;
            }
            set {
                this.extensionDataField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Alias {
            get {
                return this.AliasField;
            }
            set {
                this.AliasField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool AvailableForDisplayType {
            get {
                return this.AvailableForDisplayTypeField;
            }
            set {
                this.AvailableForDisplayTypeField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Color {
            get {
                return this.ColorField;
            }
            set {
                this.ColorField = value;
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
        public string FolderBehaviorType {
            get {
                return this.FolderBehaviorTypeField;
            }
            set {
                this.FolderBehaviorTypeField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public FolderCountResults FolderCountResult {
            get {
                return this.FolderCountResultField;
            }
            set {
                this.FolderCountResultField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string FolderID {
            get {
                return this.FolderIDField;
            }
            set {
                this.FolderIDField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string FolderName {
            get {
                return this.FolderNameField;
            }
            set {
                this.FolderNameField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string FolderTypeName {
            get {
                return this.FolderTypeNameField;
            }
            set {
                this.FolderTypeNameField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string FullPath {
            get {
                return this.FullPathField;
            }
            set {
                this.FullPathField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool HasSubFolders {
            get {
                return this.HasSubFoldersField;
            }
            set {
                this.HasSubFoldersField = value;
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
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public TorveNor.ServiceLayer.Services.Image.ImageInfo Icon {
            get {
                return this.IconField;
            }
            set {
                this.IconField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string IconUrl {
            get {
                return this.IconUrlField;
            }
            set {
                this.IconUrlField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool IsFavorite {
            get {
                return this.IsFavoriteField;
            }
            set {
                this.IsFavoriteField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool IsPinned {
            get {
                return this.IsPinnedField;
            }
            set {
                this.IsPinnedField = value;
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
        public int NestingLevel {
            get {
                return this.NestingLevelField;
            }
            set {
                this.NestingLevelField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int OrderNum {
            get {
                return this.OrderNumField;
            }
            set {
                this.OrderNumField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool ShowInTree {
            get {
                return this.ShowInTreeField;
            }
            set {
                this.ShowInTreeField = value;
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
        public SubMenuBehavior SubMenuBehavior {
            get {
                return this.SubMenuBehaviorField;
            }
            set {
                this.SubMenuBehaviorField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string SubMenuGroupName {
            get {
                return this.SubMenuGroupNameField;
            }
            set {
                this.SubMenuGroupNameField = value;
            }
        }
    }
}
