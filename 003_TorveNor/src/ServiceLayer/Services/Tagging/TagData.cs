namespace TorveNor.ServiceLayer.Services.Tagging
{
    using System.CodeDom.Compiler;
    using System.Diagnostics;
    using System.Runtime.Serialization;
    using Data.ORMapper;

    [GeneratedCode("System.Runtime.Serialization", "4.0.0.0")]
    [DebuggerStepThrough]
    [DataContract(Name = "TagData", Namespace = "http://schemas.datacontract.org/2004/07/TorveNor.ServiceLayer.Services.Tagging")]
    public class TagData : BaseORMEntity
    {
        private string IdField;

        private string ObjectIdField;

        private string ObjectShortTypeField;

        private string ObjectTypeField;

        private string TagField;

        private string TagNoteField;

        [DataMember]
        public string Id
        {
            get => this.IdField;
            set => this.IdField = value;
        }

        [DataMember]
        public string ObjectId
        {
            get => this.ObjectIdField;
            set => this.ObjectIdField = value;
        }

        [DataMember]
        public string ObjectShortType
        {
            get => this.ObjectShortTypeField;
            set => this.ObjectShortTypeField = value;
        }

        [DataMember]
        public string ObjectType
        {
            get => this.ObjectTypeField;
            set => this.ObjectTypeField = value;
        }

        [DataMember]
        public string Tag
        {
            get => this.TagField;
            set => this.TagField = value;
        }

        [DataMember]
        public string TagNote
        {
            get => this.TagNoteField;
            set => this.TagNoteField = value;
        }
    }
}
