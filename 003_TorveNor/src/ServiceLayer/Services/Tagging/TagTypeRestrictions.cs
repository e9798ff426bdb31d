namespace TorveNor.ServiceLayer.Services.Tagging
{
    using System.CodeDom.Compiler;
    using System.Diagnostics;
    using System.Runtime.Serialization;

    [GeneratedCode("System.Runtime.Serialization", "4.0.0.0")]
    [DebuggerStepThrough]
    [DataContract(Name = "TagTypeRestrictions", Namespace = "http://schemas.datacontract.org/2004/07/TorveNor.ServiceLayer.Services.Tagging")]
    public class TagTypeRestrictions : AbstractFolderEntity
    {
        private string FullTypeNameField;

        private string TagRestrictionIdField;

        private string TypeNameField;

        [DataMember]
        public string FullTypeName
        {
            get
            {
                return this.FullTypeNameField;
            }
            set
            {
                this.FullTypeNameField = value;
            }
        }

        [DataMember]
        public string TagRestrictionId
        {
            get
            {
                return this.TagRestrictionIdField;
            }
            set
            {
                this.TagRestrictionIdField = value;
            }
        }

        [DataMember]
        public string TypeName
        {
            get => this.TypeNameField;
            set => this.TypeNameField = value;
        }
    }
}
