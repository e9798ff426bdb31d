namespace TorveNor.ServiceLayer.Services.Folder {
    using System.Runtime.Serialization;
    
    
    /// <summary>
    /// There are no comments for FolderMessage complex type.
    /// </summary>
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="FolderMessage", Namespace="http://schemas.datacontract.org/2004/07/TorveNor.ServiceLayer.Services.Fold" +
        "er")]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(TorveNor.ServiceLayer.Services.Folder.FolderDataChangedMessage))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(TorveNor.ServiceLayer.Services.Folder.FolderEntitiesChangedMessage))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(TorveNor.ServiceLayer.Services.Folder.FolderRemovedMessage))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(TorveNor.ServiceLayer.Services.Folder.FolderChangedMessage))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(TorveNor.ServiceLayer.Services.Folder.FolderAddedMessage))]
    public partial class FolderMessage : object, System.Runtime.Serialization.IExtensibleDataObject {
        
        private System.Runtime.Serialization.ExtensionDataObject extensionDataField;
        
        private string FolderIdField;
        
        private bool TreeStructureImpactField;
        
        /// <summary>
        /// There are no comments for FolderId in the schema.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string FolderId {
            get {
                return this.FolderIdField;
            }
            set {
                this.FolderIdField = value;
            }
        }
        
        /// <summary>
        /// There are no comments for TreeStructureImpact in the schema.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool TreeStructureImpact {
            get {
                return this.TreeStructureImpactField;
            }
            set {
                this.TreeStructureImpactField = value;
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
