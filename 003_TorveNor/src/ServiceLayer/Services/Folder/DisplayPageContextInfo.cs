namespace TorveNor.ServiceLayer.Services.Folder {
    using System.Runtime.Serialization;
    
    
    /// <summary>
    /// There are no comments for DisplayPageContextInfo complex type.
    /// </summary>
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="DisplayPageContextInfo", Namespace="http://schemas.datacontract.org/2004/07/TorveNor.ServiceLayer.Services.Fold" +
        "er")]
    public partial class DisplayPageContextInfo : object, System.Runtime.Serialization.IExtensibleDataObject {
        
        private System.Runtime.Serialization.ExtensionDataObject extensionDataField;
        
        private TorveNor.ServiceLayer.Services.ConfigurationStorage.DesignerFolderItem PageDesignerItemField;
        
        private string PageIdField;
        
        private string[] DisplayTypesField;
        
        private string NameField;
        
        /// <summary>
        /// There are no comments for Name in the schema.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Name {
            get {
                return this.NameField;
            }
            set {
                this.NameField = value;
            }
        }
        
        /// <summary>
        /// There are no comments for PageDesignerItem in the schema.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public TorveNor.ServiceLayer.Services.ConfigurationStorage.DesignerFolderItem PageDesignerItem {
            get {
                return this.PageDesignerItemField;
            }
            set {
                this.PageDesignerItemField = value;
            }
        }
        
        /// <summary>
        /// There are no comments for PageId in the schema.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string PageId {
            get {
                return this.PageIdField;
            }
            set {
                this.PageIdField = value;
            }
        }
        
        /// <summary>
        /// There are no comments for DisplayTypes in the schema.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string[] DisplayTypes {
            get {
                return this.DisplayTypesField;
            }
            set {
                this.DisplayTypesField = value;
            }
        }
        
        public System.Runtime.Serialization.ExtensionDataObject ExtensionData {
            get {
                return this.extensionDataField;
            }
            set {
                this.extensionDataField = value;
            }
        }
    }
}
