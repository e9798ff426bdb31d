namespace TorveNor.ServiceLayer.Actions.Common
{
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="AbstractMakeMultiSelectionActionOfAccountHmg9x_PyN", Namespace="http://schemas.datacontract.org/2004/07/TorveNor.ServiceLayer.Actio" +
        "ns.Common")]
    public partial class AbstractMakeMultiSelectionActionOfAccountHmg9x_PyN
    {
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="AbstractMakeMultiSelectionActionOfGroupHmg9x_PyN", Namespace="http://schemas.datacontract.org/2004/07/TorveNor.ServiceLayer.Actio" +
        "ns.Common")]
    public partial class AbstractMakeMultiSelectionActionOfGroupHmg9x_PyN
    {
    }
}
