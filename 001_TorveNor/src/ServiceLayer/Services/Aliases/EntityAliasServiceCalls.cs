namespace TorveNor.ServiceLayer.Services.Aliases
{
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name = "EntityAlias", Namespace = "http://schemas.datacontract.org/2004/07/TorveNor.ServiceLayer.Servi" +
        "ces.Aliases")]
    public partial class EntityAlias : TorveNor.ServiceLayer.AbstractFolderEntity
    {

        private string AliasField;

        private string EntityAliasIdField;

        private string EntityIdField;

        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Alias
        {
            get
            {
                return this.AliasField;
            }
            set
            {
                this.AliasField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public string EntityAliasId
        {
            get
            {
                return this.EntityAliasIdField;
            }
            set
            {
                this.EntityAliasIdField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public string EntityId
        {
            get
            {
                return this.EntityIdField;
            }
            set
            {
                this.EntityIdField = value;
            }
        }
    }
}
