namespace TorveNor.ServiceLayer.Services.Folder {
    
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="Folder", Namespace="http://schemas.datacontract.org/2004/07/TorveNor.ServiceLayer.Serv" +
        "ices.Folder")]
    public class Folder : TorveNor.ServiceLayer.AbstractFolderEntity {
        
        private bool CanBeRootField;
        
        private string DefaultPageNameField;
        
        private string FolderBehaviorTypeField;
        
        private string FolderIDField;
        
        private string FolderTypeNameField;
        
        private string FullPathField;
        
        private bool HasSubFoldersField;
        
        private bool IsSecurityFolderField;
        
        private bool IsSystemFolderField;
        
        private int NestingLevelField;
        
        private string SecurityFolderIdField;
        
        private bool ShowInTreeField;
        
        private System.Nullable<bool> ShowInUserPortalField;
        
        private SubMenuBehavior SubMenuBehaviorField;
        
        private string SubMenuGroupNameField;
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool CanBeRoot {
            get {
                return this.CanBeRootField;
            }
            set {
                this.CanBeRootField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string DefaultPageName {
            get {
                return this.DefaultPageNameField;
            }
            set {
                this.DefaultPageNameField = value;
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
        public string FolderID {
            get {
                return this.FolderIDField;
            }
            set {
                this.FolderIDField = value;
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
        public bool IsSecurityFolder {
            get {
                return this.IsSecurityFolderField;
            }
            set {
                this.IsSecurityFolderField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool IsSystemFolder {
            get {
                return this.IsSystemFolderField;
            }
            set {
                this.IsSystemFolderField = value;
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
        public string SecurityFolderId {
            get {
                return this.SecurityFolderIdField;
            }
            set {
                this.SecurityFolderIdField = value;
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
        public System.Nullable<bool> ShowInUserPortal {
            get {
                return this.ShowInUserPortalField;
            }
            set {
                this.ShowInUserPortalField = value;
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
