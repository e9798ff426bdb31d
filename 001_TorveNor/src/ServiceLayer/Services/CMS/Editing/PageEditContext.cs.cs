using System.CodeDom.Compiler;
using System.Diagnostics;
using System.Runtime.Serialization;
namespace TorveNor.ServiceLayer.Services.CMS.Editing {
    [DataContract(Name = "PageEditContext", Namespace = "http://schemas.datacontract.org/2004/07/TorveNor.ServiceLayer.Services.CMS.Editing")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    public class @PageEditContext {
        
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

        [DataMember]
        public PageTextContent @ContentArea1 {
            get {
                return this.ContentArea1Field;
            }
            set {
                this.ContentArea1Field = value;
            }
        }
        
        [DataMember]
        public PageTextContent @ContentArea10 {
            get {
                return this.ContentArea10Field;
            }
            set {
                this.ContentArea10Field = value;
            }
        }
        
        [DataMember]
        public PageTextContent @ContentArea11 {
            get {
                return this.ContentArea11Field;
            }
            set {
                this.ContentArea11Field = value;
            }
        }
        
        [DataMember]
        public PageTextContent @ContentArea12 {
            get {
                return this.ContentArea12Field;
            }
            set {
                this.ContentArea12Field = value;
            }
        }
        
        [DataMember]
        public PageTextContent @ContentArea13 {
            get {
                return this.ContentArea13Field;
            }
            set {
                this.ContentArea13Field = value;
            }
        }
        
        [DataMember]
        public PageTextContent @ContentArea14 {
            get {
                return this.ContentArea14Field;
            }
            set {
                this.ContentArea14Field = value;
            }
        }
        
        [DataMember]
        public PageTextContent @ContentArea15 {
            get {
                return this.ContentArea15Field;
            }
            set {
                this.ContentArea15Field = value;
            }
        }
        
        [DataMember]
        public PageTextContent @ContentArea16 {
            get {
                return this.ContentArea16Field;
            }
            set {
                this.ContentArea16Field = value;
            }
        }
        
        [DataMember]
        public PageTextContent @ContentArea17 {
            get {
                return this.ContentArea17Field;
            }
            set {
                this.ContentArea17Field = value;
            }
        }
        
        [DataMember]
        public PageTextContent @ContentArea18 {
            get {
                return this.ContentArea18Field;
            }
            set {
                this.ContentArea18Field = value;
            }
        }
        
        [DataMember]
        public PageTextContent @ContentArea19 {
            get {
                return this.ContentArea19Field;
            }
            set {
                this.ContentArea19Field = value;
            }
        }
        
        [DataMember]
        public PageTextContent @ContentArea2 {
            get {
                return this.ContentArea2Field;
            }
            set {
                this.ContentArea2Field = value;
            }
        }
        
        [DataMember]
        public PageTextContent @ContentArea20 {
            get {
                return this.ContentArea20Field;
            }
            set {
                this.ContentArea20Field = value;
            }
        }
        
        [DataMember]
        public PageTextContent @ContentArea3 {
            get {
                return this.ContentArea3Field;
            }
            set {
                this.ContentArea3Field = value;
            }
        }
        
        [DataMember]
        public PageTextContent @ContentArea4 {
            get {
                return this.ContentArea4Field;
            }
            set {
                this.ContentArea4Field = value;
            }
        }
        
        [DataMember]
        public PageTextContent @ContentArea5 {
            get {
                return this.ContentArea5Field;
            }
            set {
                this.ContentArea5Field = value;
            }
        }
        
        [DataMember]
        public PageTextContent @ContentArea6 {
            get {
                return this.ContentArea6Field;
            }
            set {
                this.ContentArea6Field = value;
            }
        }
        
        [DataMember]
        public PageTextContent @ContentArea7 {
            get {
                return this.ContentArea7Field;
            }
            set {
                this.ContentArea7Field = value;
            }
        }
        
        [DataMember]
        public PageTextContent @ContentArea8 {
            get {
                return this.ContentArea8Field;
            }
            set {
                this.ContentArea8Field = value;
            }
        }
        
        [DataMember]
        public PageTextContent @ContentArea9 {
            get {
                return this.ContentArea9Field;
            }
            set {
                this.ContentArea9Field = value;
            }
        }
        
        [DataMember]
        public string[] @CssClasses {
            get {
                return this.CssClassesField;
            }
            set {
                this.CssClassesField = value;
            }
        }
        
        [DataMember]
        public string @CssName {
            get {
                return this.CssNameField;
            }
            set {
                this.CssNameField = value;
            }
        }
        
        [DataMember]
        public string @Description {
            get {
                return this.DescriptionField;
            }
            set {
                this.DescriptionField = value;
            }
        }
        
        [DataMember]
        public PageFileContent @File1 {
            get {
                return this.File1Field;
            }
            set {
                this.File1Field = value;
            }
        }
        
        [DataMember]
        public PageFileContent @File10 {
            get {
                return this.File10Field;
            }
            set {
                this.File10Field = value;
            }
        }
        
        [DataMember]
        public PageFileContent @File2 {
            get {
                return this.File2Field;
            }
            set {
                this.File2Field = value;
            }
        }
        
        [DataMember]
        public PageFileContent @File3 {
            get {
                return this.File3Field;
            }
            set {
                this.File3Field = value;
            }
        }
        
        [DataMember]
        public PageFileContent @File4 {
            get {
                return this.File4Field;
            }
            set {
                this.File4Field = value;
            }
        }
        
        [DataMember]
        public PageFileContent @File5 {
            get {
                return this.File5Field;
            }
            set {
                this.File5Field = value;
            }
        }
        
        [DataMember]
        public PageFileContent @File6 {
            get {
                return this.File6Field;
            }
            set {
                this.File6Field = value;
            }
        }
        
        [DataMember]
        public PageFileContent @File7 {
            get {
                return this.File7Field;
            }
            set {
                this.File7Field = value;
            }
        }
        
        [DataMember]
        public PageFileContent @File8 {
            get {
                return this.File8Field;
            }
            set {
                this.File8Field = value;
            }
        }
        
        [DataMember]
        public PageFileContent @File9 {
            get {
                return this.File9Field;
            }
            set {
                this.File9Field = value;
            }
        }
        
        [DataMember]
        public string @PageFolderPath {
            get {
                return this.PageFolderPathField;
            }
            set {
                this.PageFolderPathField = value;
            }
        }
        
        [DataMember]
        public string @PageID {
            get {
                return this.PageIDField;
            }
            set {
                this.PageIDField = value;
            }
        }
        
        [DataMember]
        public string @PageTitle {
            get {
                return this.PageTitleField;
            }
            set {
                this.PageTitleField = value;
            }
        }
        
        [DataMember]
        public PageProperties @Properties {
            get {
                return this.PropertiesField;
            }
            set {
                this.PropertiesField = value;
            }
        }
        
        [DataMember]
        public string @SiteFolderID {
            get {
                return this.SiteFolderIDField;
            }
            set {
                this.SiteFolderIDField = value;
            }
        }
        
        [DataMember]
        public string @SiteRootFolderPath {
            get {
                return this.SiteRootFolderPathField;
            }
            set {
                this.SiteRootFolderPathField = value;
            }
        }
        
        [DataMember]
        public string[] @SubPages {
            get {
                return this.SubPagesField;
            }
            set {
                this.SubPagesField = value;
            }
        }
    }
}
