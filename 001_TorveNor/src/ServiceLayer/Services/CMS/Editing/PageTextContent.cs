using TorveNor.ServiceLayer.Services.CMS.Templates;
using System.CodeDom.Compiler;
using System.Diagnostics;
using System.Runtime.Serialization;


namespace TorveNor.ServiceLayer.Services.CMS.Editing
{
    [GeneratedCode("System.Runtime.Serialization", "4.0.0.0")]
    [DebuggerStepThrough()]
    [DataContractAttribute(Name = "PageTextContent", Namespace = "http://schemas.datacontract.org/2004/07/TorveNor.ServiceLayer.Services.CMS.Editing")]
    public class PageTextContent
    {

        private PageTemplateText ContentAreaField;

        private string ValueField;

        [DataMemberAttribute()]
        public PageTemplateText ContentArea
        {
            get
            {
                return this.ContentAreaField;
            }
            set
            {
                this.ContentAreaField = value;
            }
        }

        [DataMemberAttribute()]
        public string Value
        {
            get
            {
                return this.ValueField;
            }
            set
            {
                this.ValueField = value;
            }
        }
    }
}
