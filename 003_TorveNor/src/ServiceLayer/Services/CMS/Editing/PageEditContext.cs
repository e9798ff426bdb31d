namespace TorveNor.ServiceLayer.Services.CMS.Editing {
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="PageEditContext", Namespace="http://schemas.datacontract.org/2004/07/TorveNor.ServiceLayer.S" +
        "ervices.CMS.Editing")]
    public class PageEditContext : object, System.Runtime.Serialization.IExtensibleDataObject {
        private System.Runtime.Serialization.ExtensionDataObject extensionDataField;
        
        private PageTextContent ContentArea1Field;
        
        private PageTextContent ContentArea10Field;
        
        private PageTextContent ContentArea11Field;
        
        private PageTextContent ContentArea12Field;
        
        private PageTextContent ContentArea13Field;
        
        private PageTextContent ContentArea14Field;
        
        private PageTextContent ContentArea15Field;
        
        private PageTextContent ContentArea16Field;
        
        private PageTextContent ContentArea17Field;
        
        private PageTextContent ContentArea18Field;
        
        private PageTextContent ContentArea19Field;
        
        private PageTextContent ContentArea2Field;
        
        private PageTextContent ContentArea20Field;
        
        private PageTextContent ContentArea3Field;
        
        private PageTextContent ContentArea4Field;
        
        private PageTextContent ContentArea5Field;
        
        private PageTextContent ContentArea6Field;
        
        private PageTextContent ContentArea7Field;
        
        private PageTextContent ContentArea8Field;
        
        private PageTextContent ContentArea9Field;
        
        private string[] CssClassesField;
        
        private string CssNameField;
        
        private string DescriptionField;
        
        private PageFileContent File1Field;
        
        private PageFileContent File10Field;
        
        private PageFileContent File2Field;
        
        private PageFileContent File3Field;
        
        private PageFileContent File4Field;
        
        private PageFileContent File5Field;
        
        private PageFileContent File6Field;
        
        private PageFileContent File7Field;
        
        private PageFileContent File8Field;
        
        private PageFileContent File9Field;
        
        private string PageFolderPathField;
        
        private string PageIDField;
        
        private string PageTitleField;
        
        private PageProperties PropertiesField;
        
        private string SiteFolderIDField;
        
        private string SiteRootFolderPathField;
        
        private string[] SubPagesField;
        
        public System.Runtime.Serialization.ExtensionDataObject ExtensionData {
            get {
                return this.extensionDataField;
            }
            set {
                this.extensionDataField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public PageTextContent ContentArea1 {
            get {
                return this.ContentArea1Field;
            }
            set {
                this.ContentArea1Field = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public PageTextContent ContentArea10 {
            get {
                return this.ContentArea10Field;
            }
            set {
                this.ContentArea10Field = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public PageTextContent ContentArea11 {
            get {
                return this.ContentArea11Field;
            }
            set {
                this.ContentArea11Field = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public PageTextContent ContentArea12 {
            get {
                return this.ContentArea12Field;
            }
            set {
                this.ContentArea12Field = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public PageTextContent ContentArea13 {
            get {
                return this.ContentArea13Field;
            }
            set {
                this.ContentArea13Field = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public PageTextContent ContentArea14 {
            get {
                return this.ContentArea14Field;
            }
            set {
                this.ContentArea14Field = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public PageTextContent ContentArea15 {
            get {
                return this.ContentArea15Field;
            }
            set {
                this.ContentArea15Field = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public PageTextContent ContentArea16 {
            get {
                return this.ContentArea16Field;
            }
            set {
                this.ContentArea16Field = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public PageTextContent ContentArea17 {
            get {
                return this.ContentArea17Field;
            }
            set {
                this.ContentArea17Field = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public PageTextContent ContentArea18 {
            get {
                return this.ContentArea18Field;
            }
            set {
                this.ContentArea18Field = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public PageTextContent ContentArea19 {
            get {
                return this.ContentArea19Field;
            }
            set {
                this.ContentArea19Field = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public PageTextContent ContentArea2 {
            get {
                return this.ContentArea2Field;
            }
            set {
                this.ContentArea2Field = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public PageTextContent ContentArea20 {
            get {
                return this.ContentArea20Field;
            }
            set {
                this.ContentArea20Field = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public PageTextContent ContentArea3 {
            get {
                return this.ContentArea3Field;
            }
            set {
                this.ContentArea3Field = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public PageTextContent ContentArea4 {
            get {
                return this.ContentArea4Field;
            }
            set {
                this.ContentArea4Field = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public PageTextContent ContentArea5 {
            get {
                return this.ContentArea5Field;
            }
            set {
                this.ContentArea5Field = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public PageTextContent ContentArea6 {
            get {
                return this.ContentArea6Field;
            }
            set {
                this.ContentArea6Field = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public PageTextContent ContentArea7 {
            get {
                return this.ContentArea7Field;
            }
            set {
                this.ContentArea7Field = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public PageTextContent ContentArea8 {
            get {
                return this.ContentArea8Field;
            }
            set {
                this.ContentArea8Field = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public PageTextContent ContentArea9 {
            get {
                return this.ContentArea9Field;
            }
            set {
                this.ContentArea9Field = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string[] CssClasses {
            get {
                return this.CssClassesField;
            }
            set {
                this.CssClassesField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string CssName {
            get {
                return this.CssNameField;
            }
            set {
                this.CssNameField = value;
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
        public PageFileContent File1 {
            get {
                return this.File1Field;
            }
            set {
                this.File1Field = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public PageFileContent File10 {
            get {
                return this.File10Field;
            }
            set {
                this.File10Field = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public PageFileContent File2 {
            get {
                return this.File2Field;
            }
            set {
                this.File2Field = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public PageFileContent File3 {
            get {
                return this.File3Field;
            }
            set {
                this.File3Field = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public PageFileContent File4 {
            get {
                return this.File4Field;
            }
            set {
                this.File4Field = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public PageFileContent File5 {
            get {
                return this.File5Field;
            }
            set {
                this.File5Field = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public PageFileContent File6 {
            get {
                return this.File6Field;
            }
            set {
                this.File6Field = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public PageFileContent File7 {
            get {
                return this.File7Field;
            }
            set {
                this.File7Field = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public PageFileContent File8 {
            get {
                return this.File8Field;
            }
            set {
                this.File8Field = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public PageFileContent File9 {
            get {
                return this.File9Field;
            }
            set {
                this.File9Field = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string PageFolderPath {
            get {
                return this.PageFolderPathField;
            }
            set {
                this.PageFolderPathField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string PageID {
            get {
                return this.PageIDField;
            }
            set {
                this.PageIDField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string PageTitle {
            get {
                return this.PageTitleField;
            }
            set {
                this.PageTitleField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public PageProperties Properties {
            get {
                return this.PropertiesField;
            }
            set {
                this.PropertiesField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string SiteFolderID {
            get {
                return this.SiteFolderIDField;
            }
            set {
                this.SiteFolderIDField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string SiteRootFolderPath {
            get {
                return this.SiteRootFolderPathField;
            }
            set {
                this.SiteRootFolderPathField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string[] SubPages {
            get {
                return this.SubPagesField;
            }
            set {
                this.SubPagesField = value;
            }
        }
    }
}
namespace TorveNor.ServiceLayer.Services.CMS.Editing {
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="PageTextContent", Namespace="http://schemas.datacontract.org/2004/07/TorveNor.ServiceLayer.S" +
        "ervices.CMS.Editing")]
    public class PageTextContent : object, System.Runtime.Serialization.IExtensibleDataObject {
        private System.Runtime.Serialization.ExtensionDataObject extensionDataField;
        
        private TorveNor.ServiceLayer.Services.CMS.Templates.PageTemplateText ContentAreaField;
        
        private string ValueField;
        
        public System.Runtime.Serialization.ExtensionDataObject ExtensionData {
            get {
                return this.extensionDataField;
            }
            set {
                this.extensionDataField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public TorveNor.ServiceLayer.Services.CMS.Templates.PageTemplateText ContentArea {
            get {
                return this.ContentAreaField;
            }
            set {
                this.ContentAreaField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Value {
            get {
                return this.ValueField;
            }
            set {
                this.ValueField = value;
            }
        }
    }
}
namespace TorveNor.ServiceLayer.Services.CMS.Editing {
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="PageFileContent", Namespace="http://schemas.datacontract.org/2004/07/TorveNor.ServiceLayer.S" +
        "ervices.CMS.Editing")]
    public class PageFileContent : object, System.Runtime.Serialization.IExtensibleDataObject {
        private System.Runtime.Serialization.ExtensionDataObject extensionDataField;
        
        private TorveNor.ServiceLayer.Services.CMS.Templates.PageTemplateImage FileAreaField;
        
        private string ValueField;
        
        public System.Runtime.Serialization.ExtensionDataObject ExtensionData {
            get {
                return this.extensionDataField;
            }
            set {
                this.extensionDataField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public TorveNor.ServiceLayer.Services.CMS.Templates.PageTemplateImage FileArea {
            get {
                return this.FileAreaField;
            }
            set {
                this.FileAreaField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Value {
            get {
                return this.ValueField;
            }
            set {
                this.ValueField = value;
            }
        }
    }
}
