namespace TorveNor.ServiceLayer.Services.Document
{
    using System.CodeDom.Compiler;
    using System.Diagnostics;
    using System.Runtime.Serialization;

    [GeneratedCode("System.Runtime.Serialization", "4.0.0.0")]
    [DebuggerStepThrough]
    [DataContract(Name = "DocumentType", Namespace = "http://schemas.datacontract.org/2004/07/TorveNor.ServiceLayer.Services.Document")]
    public class DocumentType : AbstractFolderEntity
    {
        private string DocumentTypeIDField;

        private string ExtensionField;

        private string MIMETypeField;

        private bool OpenInInternalViewerField;

        [DataMember]
        public string DocumentTypeID
        {
            get => this.DocumentTypeIDField;
            set => this.DocumentTypeIDField = value;
        }

        [DataMember]
        public string Extension
        {
            get => this.ExtensionField;
            set => this.ExtensionField = value;
        }

        [DataMember]
        public string MIMEType
        {
            get => this.MIMETypeField;
            set => this.MIMETypeField = value;
        }

        [DataMember]
        public bool OpenInInternalViewer
        {
            get
            {
                return this.OpenInInternalViewerField;
            }
            set
            {
                this.OpenInInternalViewerField = value;
            }
        }
    }
}
