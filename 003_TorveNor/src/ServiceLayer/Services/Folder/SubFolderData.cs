namespace TorveNor.ServiceLayer.Services.Folder {

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="SubFolderData", Namespace="http://schemas.datacontract.org/2004/07/TorveNor.ServiceLayer.Services.Folder" +
        "")]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(ParentFolderData))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(SubFolderViewData))]
    public partial class SubFolderData : object, System.Runtime.Serialization.IExtensibleDataObject {
        
        private System.Runtime.Serialization.ExtensionDataObject extensionDataField;
        
        private FolderCountResults FolderCountResultsField;
        
        private string FolderDisplayNameField;
        
        private string FolderIdField;
        
        private int FolderOrderField;
        
        private bool IsFavoriteField;
        
        private bool TranslateFolderNameField;
        
        private bool TranslatePageNamesField;
        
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
        public FolderCountResults FolderCountResults {
            get {
                return this.FolderCountResultsField;
            }
            set {
                this.FolderCountResultsField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string FolderDisplayName {
            get {
                return this.FolderDisplayNameField;
            }
            set {
                this.FolderDisplayNameField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string FolderId {
            get {
                return this.FolderIdField;
            }
            set {
                this.FolderIdField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int FolderOrder {
            get {
                return this.FolderOrderField;
            }
            set {
                this.FolderOrderField = value;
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
        public bool TranslateFolderName {
            get {
                return this.TranslateFolderNameField;
            }
            set {
                this.TranslateFolderNameField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool TranslatePageNames {
            get {
                return this.TranslatePageNamesField;
            }
            set {
                this.TranslatePageNamesField = value;
            }
        }
    }
}
