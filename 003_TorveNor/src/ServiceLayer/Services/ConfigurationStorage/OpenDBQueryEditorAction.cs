namespace TorveNor.ServiceLayer.Services.ConfigurationStorage
{
    using System.CodeDom.Compiler;
    using System.Diagnostics;
    using System.Runtime.Serialization;

    /// <summary>
    /// The Object containing the OpenDBQueryEditorAction.
    /// </summary>
    [DataContract(Name = "OpenDBQueryEditorAction", Namespace = "http://schemas.datacontract.org/2004/07/TorveNor.ServiceLayer.Services.ConfigurationStorage")]
    [GeneratedCode("System.Runtime.Serialization", "4.0.0.0")]
    [DebuggerStepThrough()]
    public class OpenDBQueryEditorAction : TorveNor.ServiceLayer.Actions.BaseActionType
    {

        private string EntityIdField;

        [DataMember()]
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
