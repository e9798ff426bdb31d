using System.CodeDom.Compiler;
using System.Diagnostics;
using System.Runtime.Serialization;
namespace TorveNor.ServiceLayer.Services.CMS.Editing {
    [DataContract(Name = "PageProperties", Namespace = "http://schemas.datacontract.org/2004/07/TorveNor.ServiceLayer.Services.CMS.Editing")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    public class @PageProperties {
        
        private string DescriptionField;
        
        private bool IsPublishedField;
        
        private string[] KeywordsField;
        
        private string NameField;
        
        private string TemplateIdField;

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
        public bool @IsPublished {
            get {
                return this.IsPublishedField;
            }
            set {
                this.IsPublishedField = value;
            }
        }
        
        [DataMember]
        public string[] @Keywords {
            get {
                return this.KeywordsField;
            }
            set {
                this.KeywordsField = value;
            }
        }
        
        [DataMember]
        public string @Name {
            get {
                return this.NameField;
            }
            set {
                this.NameField = value;
            }
        }
        
        [DataMember]
        public string @TemplateId {
            get {
                return this.TemplateIdField;
            }
            set {
                this.TemplateIdField = value;
            }
        }
    }
}
