namespace Torsanix.OAuth
{
    using System.CodeDom.Compiler;
    using System.Diagnostics;
    using System.Runtime.Serialization;

    [GeneratedCode("System.Runtime.Serialization", "4.0.0.0")]
    [DebuggerStepThrough]
    [DataContract(Name = "RequestTokenComplete", Namespace = "http://schemas.datacontract.org/2004/07/Torsanix.OAuth")]
    public class RequestTokenComplete : IExtensibleDataObject
    {

        private ExtensionDataObject extensionDataField;

        private string TokenDataField;

        private string TokenIdField;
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
        public string TokenData
        {
            get
            {
                return this.TokenDataField;
            }
            set
            {
                this.TokenDataField = value;
            }
        }

        [DataMember]
        public string TokenId
        {
            get
            {
                return this.TokenIdField;
            }
            set
            {
                this.TokenIdField = value;
            }
        }
    }
}
