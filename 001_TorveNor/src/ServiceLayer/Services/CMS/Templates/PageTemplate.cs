namespace TorveNor.ServiceLayer.Services.CMS.Templates {
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="PageTemplate", Namespace="http://schemas.datacontract.org/2004/07/TorveNor.ServiceLayer.Servic" +
        "es.CMS.Templates")]
    public partial class PageTemplate : TorveNor.ServiceLayer.AbstractFolderEntity {
        private PageTemplateData PageDataField;
        
        private byte[] PageTemplateDataField;
        
        private string PageTemplateIdField;
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public PageTemplateData PageData {
            get {
                return this.PageDataField;
            }
            set {
                this.PageDataField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public byte[] PageTemplateData {
            get {
                return this.PageTemplateDataField;
            }
            set {
                this.PageTemplateDataField = value;
            }
        }
        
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
