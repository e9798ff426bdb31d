namespace TorveNor.Design 
{
    using System.Diagnostics;
    using System.ServiceModel;
    using System.Runtime.Serialization;

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="EditDefinedDataStructureAction", Namespace="http://schemas.datacontract.org/2004/07/TorveNor.Design")]
    public class EditDefinedDataStructureAction : TorveNor.ServiceLayer.Actions.Common.EditEntityAction
    {
    }
}
