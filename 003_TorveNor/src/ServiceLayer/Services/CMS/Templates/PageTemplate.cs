namespace TorveNor.ServiceLayer.Services.CMS.Templates {
    
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="PageTemplate", Namespace="http://schemas.datacontract.org/2004/07/TorveNor.ServiceLayer.Services.CMS.Te" +
        "mplates")]
    public class PageTemplate : TorveNor.ServiceLayer.AbstractFolderEntity {
        
        private TorveNor.ServiceLayer.Services.CMS.Templates.PageTemplateData PageDataField;
        
        private byte[] PageTemplateDataField;
        
        private string PageTemplateIdField;
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public TorveNor.ServiceLayer.Services.CMS.Templates.PageTemplateData PageData {
            get {
                return this.PageDataField;
            }
            set {
                this.PageDataField = value;
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public byte[] PageTemplateData {
            get {
                return this.PageTemplateDataField;
            }
            set {
                this.PageTemplateDataField = value;
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string PageTemplateId {
            get {
                return this.PageTemplateIdField;
            }
            set {
                this.PageTemplateIdField = value;
            }
        }
    }
}
