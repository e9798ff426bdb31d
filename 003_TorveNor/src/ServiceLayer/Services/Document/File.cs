namespace TorveNor.ServiceLayer.Services.Document
{
    using System;
    using System.CodeDom.Compiler;
    using System.Diagnostics;
    using System.Runtime.Serialization;

    [GeneratedCode("System.Runtime.Serialization", "4.0.0.0")]
    [DebuggerStepThrough]
    [DataContract(Name = "File", Namespace = "http://schemas.datacontract.org/2004/07/TorveNor.ServiceLayer.Services.Document")]
    public class File : AbstractFolderEntity
    {
        private byte[] ContentsField;

        private string FileIdField;

        private string NameField;

        private DateTime UpdateDateField;

        [DataMember]
        public byte[] Contents
        {
            get => this.ContentsField;
            set => this.ContentsField = value;
        }

        [DataMember]
        public string FileId
        {
            get
            {
                return this.FileIdField;
            }
            set
            {
                this.FileIdField = value;
            }
        }

        [DataMember]
        public string Name
        {
            get
            {
                return this.NameField;
            }
            set
            {
                this.NameField = value;
            }
        }

        [DataMember]
        public DateTime UpdateDate
        {
            get
            {
                return this.UpdateDateField;
            }
            set
            {
                this.UpdateDateField = value;
            }
        }
    }
}
