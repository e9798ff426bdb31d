namespace TorveNor.ServiceLayer.Services.DatabaseIntegration.Actions
{
    using System.Runtime.Serialization;
    using TorveNor.ServiceLayer.Actions;

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [DataContractAttribute(Name="DeleteDatabaseAction", Namespace="http://schemas.datacontract.org/2004/07/TorveNor.ServiceLayer.Services.Da" +
        "tabaseIntegration.Actions")]
    public class DeleteDatabaseAction : TorveNor.ServiceLayer.Actions.BaseActionType
    {
    }
}
