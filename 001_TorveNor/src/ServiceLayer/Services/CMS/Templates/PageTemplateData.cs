namespace TorveNor.ServiceLayer.Services.CMS.Templates {
    [System.Runtime.Serialization.DataContractAttribute(Name="PageTemplateData", Namespace="http://schemas.datacontract.org/2004/07/TorveNor.ServiceLayer.Servic" +
        "es.CMS.Templates")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    public partial class PageTemplateData {
        private string CssNameField;
        
        private PageTemplateImage Image1Field;
        
        private PageTemplateImage Image10Field;
        
        private PageTemplateImage Image2Field;
        
        private PageTemplateImage Image3Field;
        
        private PageTemplateImage Image4Field;
        
        private PageTemplateImage Image5Field;
        
        private PageTemplateImage Image6Field;
        
        private PageTemplateImage Image7Field;
        
        private PageTemplateImage Image8Field;
        
        private PageTemplateImage Image9Field;
        
        private string NVelocityTemplateField;
        
        private bool RestrictTemplatesForSubPagesField;
        
        private string[] TemplateListField;
        
        private PageTemplateText Text1Field;
        
        private PageTemplateText Text10Field;
        
        private PageTemplateText Text11Field;
        
        private PageTemplateText Text12Field;
        
        private PageTemplateText Text13Field;
        
        private PageTemplateText Text14Field;
        
        private PageTemplateText Text15Field;
        
        private PageTemplateText Text16Field;
        
        private PageTemplateText Text17Field;
        
        private PageTemplateText Text18Field;
        
        private PageTemplateText Text19Field;
        
        private PageTemplateText Text2Field;
        
        private PageTemplateText Text20Field;
        
        private PageTemplateText Text3Field;
        
        private PageTemplateText Text4Field;
        
        private PageTemplateText Text5Field;
        
        private PageTemplateText Text6Field;
        
        private PageTemplateText Text7Field;
        
        private PageTemplateText Text8Field;
        
        private PageTemplateText Text9Field;
        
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
        public PageTemplateImage Image1 {
            get {
                return this.Image1Field;
            }
            set {
                this.Image1Field = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public PageTemplateImage Image10 {
            get {
                return this.Image10Field;
            }
            set {
                this.Image10Field = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public PageTemplateImage Image2 {
            get {
                return this.Image2Field;
            }
            set {
                this.Image2Field = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public PageTemplateImage Image3 {
            get {
                return this.Image3Field;
            }
            set {
                this.Image3Field = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public PageTemplateImage Image4 {
            get {
                return this.Image4Field;
            }
            set {
                this.Image4Field = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public PageTemplateImage Image5 {
            get {
                return this.Image5Field;
            }
            set {
                this.Image5Field = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public PageTemplateImage Image6 {
            get {
                return this.Image6Field;
            }
            set {
                this.Image6Field = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public PageTemplateImage Image7 {
            get {
                return this.Image7Field;
            }
            set {
                this.Image7Field = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public PageTemplateImage Image8 {
            get {
                return this.Image8Field;
            }
            set {
                this.Image8Field = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public PageTemplateImage Image9 {
            get {
                return this.Image9Field;
            }
            set {
                this.Image9Field = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string NVelocityTemplate {
            get {
                return this.NVelocityTemplateField;
            }
            set {
                this.NVelocityTemplateField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool RestrictTemplatesForSubPages {
            get {
                return this.RestrictTemplatesForSubPagesField;
            }
            set {
                this.RestrictTemplatesForSubPagesField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string[] TemplateList {
            get {
                return this.TemplateListField;
            }
            set {
                this.TemplateListField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public PageTemplateText Text1 {
            get {
                return this.Text1Field;
            }
            set {
                this.Text1Field = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public PageTemplateText Text10 {
            get {
                return this.Text10Field;
            }
            set {
                this.Text10Field = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public PageTemplateText Text11 {
            get {
                return this.Text11Field;
            }
            set {
                this.Text11Field = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public PageTemplateText Text12 {
            get {
                return this.Text12Field;
            }
            set {
                this.Text12Field = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public PageTemplateText Text13 {
            get {
                return this.Text13Field;
            }
            set {
                this.Text13Field = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public PageTemplateText Text14 {
            get {
                return this.Text14Field;
            }
            set {
                this.Text14Field = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public PageTemplateText Text15 {
            get {
                return this.Text15Field;
            }
            set {
                this.Text15Field = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public PageTemplateText Text16 {
            get {
                return this.Text16Field;
            }
            set {
                this.Text16Field = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public PageTemplateText Text17 {
            get {
                return this.Text17Field;
            }
            set {
                this.Text17Field = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public PageTemplateText Text18 {
            get {
                return this.Text18Field;
            }
            set {
                this.Text18Field = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public PageTemplateText Text19 {
            get {
                return this.Text19Field;
            }
            set {
                this.Text19Field = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public PageTemplateText Text2 {
            get {
                return this.Text2Field;
            }
            set {
                this.Text2Field = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public PageTemplateText Text20 {
            get {
                return this.Text20Field;
            }
            set {
                this.Text20Field = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public PageTemplateText Text3 {
            get {
                return this.Text3Field;
            }
            set {
                this.Text3Field = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public PageTemplateText Text4 {
            get {
                return this.Text4Field;
            }
            set {
                this.Text4Field = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public PageTemplateText Text5 {
            get {
                return this.Text5Field;
            }
            set {
                this.Text5Field = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public PageTemplateText Text6 {
            get {
                return this.Text6Field;
            }
            set {
                this.Text6Field = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public PageTemplateText Text7 {
            get {
                return this.Text7Field;
            }
            set {
                this.Text7Field = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public PageTemplateText Text8 {
            get {
                return this.Text8Field;
            }
            set {
                this.Text8Field = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public PageTemplateText Text9 {
            get {
                return this.Text9Field;
            }
            set {
                this.Text9Field = value;
            }
        }
    }
}
