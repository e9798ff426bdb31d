namespace TorveNor.ServiceLayer.Services.Tagging
{
    using System.CodeDom.Compiler;
    using System.Diagnostics;
    using System.Runtime.Serialization;

    [GeneratedCode("System.Runtime.Serialization", "4.0.0.0")]
    [DebuggerStepThrough]
    [DataContract(Name = "TagForTree", Namespace = "http://schemas.datacontract.org/2004/07/TorveNor.ServiceLayer.Services.Tagging")]
    public class TagForTree : IExtensibleDataObject
    {

        private ExtensionDataObject extensionDataField;

        private TagForTree[] ChildrenField;

        private string IdField;

        private bool IsTagField;

        private string NameField;

        public ExtensionDataObject ExtensionData
        {
            get
            {
                return this.extensionDataField;
            }
            set
            {
                this.extensionDataField = value;
            }
        }

        [DataMember]
        public TagForTree[] Children
        {
            get => this.ChildrenField;
            set => this.ChildrenField = value;
        }

        [DataMember]
        public string Id
        {
            get => this.IdField;
            set => this.IdField = value;
        }

        [DataMember]
        public bool IsTag
        {
            get
            {
                return this.IsTagField;
            }
            set
            {
                this.IsTagField = value;
            }
        }

        [DataMember]
        public string Name
        {
            get => this.NameField;
            set => this.NameField = value;
        }
    }
}
