namespace TorveNor.Design.DataStructure
{
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="GenerateServiceAction", Namespace="http://schemas.datacontract.org/2004/07/TorveNor.Design.DataStructure")]
    public class GenerateServiceAction : TorveNor.ServiceLayer.Actions.BaseActionType {
    }
}
