namespace TorveNor.ServiceLayer.Services.CMS.Content
{
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="AddPageAction", Namespace="http://schemas.datacontract.org/2004/07/TorveNor.ServiceLayer.Ser" +
        "vices.CMS.Content")]
    public class AddPageAction : TorveNor.ServiceLayer.Actions.Common.EditObjectAction {
    }
}
