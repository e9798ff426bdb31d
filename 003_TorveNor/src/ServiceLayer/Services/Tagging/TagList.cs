namespace TorveNor.ServiceLayer.Services.Tagging
{
    using System.CodeDom.Compiler;
    using System.Diagnostics;
    using System.Runtime.Serialization;

    [GeneratedCode("System.Runtime.Serialization", "4.0.0.0")]
    [DebuggerStepThrough]
    [DataContract(Name = "TagList", Namespace = "http://schemas.datacontract.org/2004/07/TorveNor.ServiceLayer.Services.Tagging")]
    public class TagList : AbstractFolderEntity
    {

        private string CategoryField;

        private string IDField;

        [DataMember]
        public string Category
        {
            get
            {
                return this.CategoryField;
            }
            set
            {
                this.CategoryField = value;
            }
        }

        [DataMember]
        public string ID
        {
            get
            {
                return this.IDField;
            }
            set
            {
                this.IDField = value;
            }
        }
    }
}
