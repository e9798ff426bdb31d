namespace TorveNor.ServiceLayer.Services.ExternalServiceReference
{


    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="EditExternalServiceReferenceAction", Namespace="http://schemas.datacontract.org/2004/07/TorveNor.ServiceLayer.Services.E" +
        "xternalServiceReference")]
    public partial class EditExternalServiceReferenceAction : TorveNor.ServiceLayer.Actions.Common.EditObjectAction
    {
    }
}
