namespace TorveNor.ServiceLayer.Services.CMS.Templates {
    
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="PageTemplateData", Namespace="http://schemas.datacontract.org/2004/07/TorveNor.ServiceLayer.Services.CMS.Te" +
        "mplates")]
    public class PageTemplateData : object, System.Runtime.Serialization.IExtensibleDataObject {
        
        private System.Runtime.Serialization.ExtensionDataObject extensionDataField;
        
        private string CssNameField;
        
        private TorveNor.ServiceLayer.Services.CMS.Templates.PageTemplateImage Image1Field;
        
        private TorveNor.ServiceLayer.Services.CMS.Templates.PageTemplateImage Image10Field;
        
        private TorveNor.ServiceLayer.Services.CMS.Templates.PageTemplateImage Image2Field;
        
        private TorveNor.ServiceLayer.Services.CMS.Templates.PageTemplateImage Image3Field;
        
        private TorveNor.ServiceLayer.Services.CMS.Templates.PageTemplateImage Image4Field;
        
        private TorveNor.ServiceLayer.Services.CMS.Templates.PageTemplateImage Image5Field;
        
        private TorveNor.ServiceLayer.Services.CMS.Templates.PageTemplateImage Image6Field;
        
        private TorveNor.ServiceLayer.Services.CMS.Templates.PageTemplateImage Image7Field;
        
        private TorveNor.ServiceLayer.Services.CMS.Templates.PageTemplateImage Image8Field;
        
        private TorveNor.ServiceLayer.Services.CMS.Templates.PageTemplateImage Image9Field;
        
        private string NVelocityTemplateField;
        
        private bool RestrictTemplatesForSubPagesField;
        
        private string[] TemplateListField;
        
        private TorveNor.ServiceLayer.Services.CMS.Templates.PageTemplateText Text1Field;
        
        private TorveNor.ServiceLayer.Services.CMS.Templates.PageTemplateText Text10Field;
        
        private TorveNor.ServiceLayer.Services.CMS.Templates.PageTemplateText Text11Field;
        
        private TorveNor.ServiceLayer.Services.CMS.Templates.PageTemplateText Text12Field;
        
        private TorveNor.ServiceLayer.Services.CMS.Templates.PageTemplateText Text13Field;
        
        private TorveNor.ServiceLayer.Services.CMS.Templates.PageTemplateText Text14Field;
        
        private TorveNor.ServiceLayer.Services.CMS.Templates.PageTemplateText Text15Field;
        
        private TorveNor.ServiceLayer.Services.CMS.Templates.PageTemplateText Text16Field;
        
        private TorveNor.ServiceLayer.Services.CMS.Templates.PageTemplateText Text17Field;
        
        private TorveNor.ServiceLayer.Services.CMS.Templates.PageTemplateText Text18Field;
        
        private TorveNor.ServiceLayer.Services.CMS.Templates.PageTemplateText Text19Field;
        
        private TorveNor.ServiceLayer.Services.CMS.Templates.PageTemplateText Text2Field;
        
        private TorveNor.ServiceLayer.Services.CMS.Templates.PageTemplateText Text20Field;
        
        private TorveNor.ServiceLayer.Services.CMS.Templates.PageTemplateText Text3Field;
        
        private TorveNor.ServiceLayer.Services.CMS.Templates.PageTemplateText Text4Field;
        
        private TorveNor.ServiceLayer.Services.CMS.Templates.PageTemplateText Text5Field;
        
        private TorveNor.ServiceLayer.Services.CMS.Templates.PageTemplateText Text6Field;
        
        private TorveNor.ServiceLayer.Services.CMS.Templates.PageTemplateText Text7Field;
        
        private TorveNor.ServiceLayer.Services.CMS.Templates.PageTemplateText Text8Field;
        
        private TorveNor.ServiceLayer.Services.CMS.Templates.PageTemplateText Text9Field;
        
        /// <remarks/>
        public System.Runtime.Serialization.ExtensionDataObject ExtensionData {
            get {
                return this.extensionDataField;
            }
            set {
                this.extensionDataField = value;
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string CssName {
            get {
                return this.CssNameField;
            }
            set {
                this.CssNameField = value;
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public TorveNor.ServiceLayer.Services.CMS.Templates.PageTemplateImage Image1 {
            get {
                return this.Image1Field;
            }
            set {
                this.Image1Field = value;
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public TorveNor.ServiceLayer.Services.CMS.Templates.PageTemplateImage Image10 {
            get {
                return this.Image10Field;
            }
            set {
                this.Image10Field = value;
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public TorveNor.ServiceLayer.Services.CMS.Templates.PageTemplateImage Image2 {
            get {
                return this.Image2Field;
            }
            set {
                this.Image2Field = value;
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public TorveNor.ServiceLayer.Services.CMS.Templates.PageTemplateImage Image3 {
            get {
                return this.Image3Field;
            }
            set {
                this.Image3Field = value;
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public TorveNor.ServiceLayer.Services.CMS.Templates.PageTemplateImage Image4 {
            get {
                return this.Image4Field;
            }
            set {
                this.Image4Field = value;
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public TorveNor.ServiceLayer.Services.CMS.Templates.PageTemplateImage Image5 {
            get {
                return this.Image5Field;
            }
            set {
                this.Image5Field = value;
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public TorveNor.ServiceLayer.Services.CMS.Templates.PageTemplateImage Image6 {
            get {
                return this.Image6Field;
            }
            set {
                this.Image6Field = value;
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public TorveNor.ServiceLayer.Services.CMS.Templates.PageTemplateImage Image7 {
            get {
                return this.Image7Field;
            }
            set {
                this.Image7Field = value;
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public TorveNor.ServiceLayer.Services.CMS.Templates.PageTemplateImage Image8 {
            get {
                return this.Image8Field;
            }
            set {
                this.Image8Field = value;
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public TorveNor.ServiceLayer.Services.CMS.Templates.PageTemplateImage Image9 {
            get {
                return this.Image9Field;
            }
            set {
                this.Image9Field = value;
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string NVelocityTemplate {
            get {
                return this.NVelocityTemplateField;
            }
            set {
                this.NVelocityTemplateField = value;
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool RestrictTemplatesForSubPages {
            get {
                return this.RestrictTemplatesForSubPagesField;
            }
            set {
                this.RestrictTemplatesForSubPagesField = value;
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string[] TemplateList {
            get {
                return this.TemplateListField;
            }
            set {
                this.TemplateListField = value;
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public TorveNor.ServiceLayer.Services.CMS.Templates.PageTemplateText Text1 {
            get {
                return this.Text1Field;
            }
            set {
                this.Text1Field = value;
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public TorveNor.ServiceLayer.Services.CMS.Templates.PageTemplateText Text10 {
            get {
                return this.Text10Field;
            }
            set {
                this.Text10Field = value;
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public TorveNor.ServiceLayer.Services.CMS.Templates.PageTemplateText Text11 {
            get {
                return this.Text11Field;
            }
            set {
                this.Text11Field = value;
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public TorveNor.ServiceLayer.Services.CMS.Templates.PageTemplateText Text12 {
            get {
                return this.Text12Field;
            }
            set {
                this.Text12Field = value;
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public TorveNor.ServiceLayer.Services.CMS.Templates.PageTemplateText Text13 {
            get {
                return this.Text13Field;
            }
            set {
                this.Text13Field = value;
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public TorveNor.ServiceLayer.Services.CMS.Templates.PageTemplateText Text14 {
            get {
                return this.Text14Field;
            }
            set {
                this.Text14Field = value;
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public TorveNor.ServiceLayer.Services.CMS.Templates.PageTemplateText Text15 {
            get {
                return this.Text15Field;
            }
            set {
                this.Text15Field = value;
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public TorveNor.ServiceLayer.Services.CMS.Templates.PageTemplateText Text16 {
            get {
                return this.Text16Field;
            }
            set {
                this.Text16Field = value;
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public TorveNor.ServiceLayer.Services.CMS.Templates.PageTemplateText Text17 {
            get {
                return this.Text17Field;
            }
            set {
                this.Text17Field = value;
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public TorveNor.ServiceLayer.Services.CMS.Templates.PageTemplateText Text18 {
            get {
                return this.Text18Field;
            }
            set {
                this.Text18Field = value;
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public TorveNor.ServiceLayer.Services.CMS.Templates.PageTemplateText Text19 {
            get {
                return this.Text19Field;
            }
            set {
                this.Text19Field = value;
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public TorveNor.ServiceLayer.Services.CMS.Templates.PageTemplateText Text2 {
            get {
                return this.Text2Field;
            }
            set {
                this.Text2Field = value;
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public TorveNor.ServiceLayer.Services.CMS.Templates.PageTemplateText Text20 {
            get {
                return this.Text20Field;
            }
            set {
                this.Text20Field = value;
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public TorveNor.ServiceLayer.Services.CMS.Templates.PageTemplateText Text3 {
            get {
                return this.Text3Field;
            }
            set {
                this.Text3Field = value;
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public TorveNor.ServiceLayer.Services.CMS.Templates.PageTemplateText Text4 {
            get {
                return this.Text4Field;
            }
            set {
                this.Text4Field = value;
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public TorveNor.ServiceLayer.Services.CMS.Templates.PageTemplateText Text5 {
            get {
                return this.Text5Field;
            }
            set {
                this.Text5Field = value;
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public TorveNor.ServiceLayer.Services.CMS.Templates.PageTemplateText Text6 {
            get {
                return this.Text6Field;
            }
            set {
                this.Text6Field = value;
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public TorveNor.ServiceLayer.Services.CMS.Templates.PageTemplateText Text7 {
            get {
                return this.Text7Field;
            }
            set {
                this.Text7Field = value;
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public TorveNor.ServiceLayer.Services.CMS.Templates.PageTemplateText Text8 {
            get {
                return this.Text8Field;
            }
            set {
                this.Text8Field = value;
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public TorveNor.ServiceLayer.Services.CMS.Templates.PageTemplateText Text9 {
            get {
                return this.Text9Field;
            }
            set {
                this.Text9Field = value;
            }
        }
    }
}
