namespace TorveNor.ServiceLayer.Actions.Common
{
    using System.Runtime.Serialization;

    [System.Runtime.Serialization.DataContractAttribute(Name="ManageTagsAction", Namespace="http://schemas.datacontract.org/2004/07/TorveNor.ServiceLayer.Actions.Common")]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    public partial class ManageTagsAction : TorveNor.ServiceLayer.Actions.BaseActionType
    {
        
        private bool RestrictedTagsOnlyField;

        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool RestrictedTagsOnly
        {
            get
            {
                return this.RestrictedTagsOnlyField;
            }
            set
            {
                this.RestrictedTagsOnlyField = value;
            }
        }
    }
}
