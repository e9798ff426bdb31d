namespace TorveNor.ServiceLayer.Services.ServiceCatalog {
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="CatalogItemDto", Namespace="http://schemas.datacontract.org/2004/07/TorveNor.ServiceLayer.S" +
        "ervices.ServiceCatalog")]
    public class CatalogItemDto : object, System.Runtime.Serialization.IExtensibleDataObject {
        
        private System.Runtime.Serialization.ExtensionDataObject extensionDataField;
        
        private Torsanix.Silverlight.UI.Utilities.DesignerColor ColorField;
        
        private string DescriptionField;
        
        private string IdField;
        
        private TorveNor.ServiceLayer.Services.Image.ImageInfo ImageInfoField;
        
        private string ReportFolderIdField;
        
        private string TitleField;
        
        private string TypeField;
        
        public System.Runtime.Serialization.ExtensionDataObject ExtensionData {
            get {
                return this.extensionDataField;
            }
            set {
                this.extensionDataField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public Torsanix.Silverlight.UI.Utilities.DesignerColor Color {
            get {
                return this.ColorField;
            }
            set {
                this.ColorField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Description {
            get {
                return this.DescriptionField;
            }
            set {
                this.DescriptionField = value;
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
        public TorveNor.ServiceLayer.Services.Image.ImageInfo ImageInfo {
            get {
                return this.ImageInfoField;
            }
            set {
                this.ImageInfoField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string ReportFolderId {
            get {
                return this.ReportFolderIdField;
            }
            set {
                this.ReportFolderIdField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Title {
            get {
                return this.TitleField;
            }
            set {
                this.TitleField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public string Type {
            get {
                return this.TypeField;
            }
            set {
                this.TypeField = value;
            }
        }
    }
}
