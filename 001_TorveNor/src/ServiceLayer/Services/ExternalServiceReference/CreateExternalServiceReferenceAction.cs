namespace TorveNor.ServiceLayer.Services.ExternalServiceReference
{


    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="CreateExternalServiceReferenceAction", Namespace="http://schemas.datacontract.org/2004/07/TorveNor.ServiceLayer.Services." +
        "ExternalServiceReference")]
    public partial class CreateExternalServiceReferenceAction : TorveNor.ServiceLayer.Actions.Common.EditObjectAction
    {
    }
}
