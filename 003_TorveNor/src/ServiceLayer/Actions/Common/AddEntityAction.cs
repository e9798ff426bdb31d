using System.Runtime.Serialization;

namespace TorveNor.ServiceLayer.Actions.Common
{
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="AddEntityAction", Namespace="http://schemas.datacontract.org/2004/07/TorveNor.ServiceLayer.Act" +
        "ions.Common")]

    [System.Runtime.Serialization.KnownTypeAttribute(typeof(Design.AddDefinedDataStructureAction))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(Design.AddEnumDataTypeAction))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(Design.RegiserNetTypeAction))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(Design.EntityActions.AddUserEntityAction))]
    public class AddEntityAction : EditObjectAction {
    }
}
