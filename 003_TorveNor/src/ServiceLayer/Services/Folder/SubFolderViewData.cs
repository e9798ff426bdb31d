namespace TorveNor.ServiceLayer.Services.Folder {
    using System.Runtime.Serialization;
    
    
    /// <summary>
    /// There are no comments for SubFolderViewData in the schema.
    /// </summary>
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="SubFolderViewData", Namespace="http://schemas.datacontract.org/2004/07/TorveNor.ServiceLayer.Services.Fold" +
        "er")]
    public partial class SubFolderViewData : SubFolderData {
        
        private bool AvailableForDisplayTypeField;
        
        private string ColorField;
        
        private bool HasSubFoldersField;
        
        private TorveNor.ServiceLayer.Services.Image.ImageInfo IconField;
        
        private string IconUrlField;
        
        private TorveNor.ServiceLayer.Services.Folder.SubMenuBehavior SubMenuBehaviorField;
        
        private string SubMenuGroupNameField;
        
        /// <summary>
        /// There are no comments for AvailableForDisplayType in the schema.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool AvailableForDisplayType {
            get {
                return this.AvailableForDisplayTypeField;
            }
            set {
                this.AvailableForDisplayTypeField = value;
            }
        }
        
        /// <summary>
        /// There are no comments for Color in the schema.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Color {
            get {
                return this.ColorField;
            }
            set {
                this.ColorField = value;
            }
        }
        
        /// <summary>
        /// There are no comments for HasSubFolders in the schema.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool HasSubFolders {
            get {
                return this.HasSubFoldersField;
            }
            set {
                this.HasSubFoldersField = value;
            }
        }
        
        /// <summary>
        /// There are no comments for Icon in the schema.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public TorveNor.ServiceLayer.Services.Image.ImageInfo Icon {
            get {
                return this.IconField;
            }
            set {
                this.IconField = value;
            }
        }
        
        /// <summary>
        /// There are no comments for IconUrl in the schema.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string IconUrl {
            get {
                return this.IconUrlField;
            }
            set {
                this.IconUrlField = value;
            }
        }
        
        /// <summary>
        /// There are no comments for SubMenuBehavior in the schema.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public TorveNor.ServiceLayer.Services.Folder.SubMenuBehavior SubMenuBehavior {
            get {
                return this.SubMenuBehaviorField;
            }
            set {
                this.SubMenuBehaviorField = value;
            }
        }
        
        /// <summary>
        /// There are no comments for SubMenuGroupName in the schema.
        /// </summary>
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
