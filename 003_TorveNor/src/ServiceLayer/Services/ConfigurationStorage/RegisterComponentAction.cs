#pragma warning disable 1591

namespace TorveNor.ServiceLayer.Services.ConfigurationStorage {
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="RegisterComponentAction", Namespace="http://schemas.datacontract.org/2004/07/TorveNor.ServiceLayer.Services.Configu" +
        "rationStorage")]
    public class RegisterComponentAction : TorveNor.ServiceLayer.Actions.Common.EditObjectAction {
    }
}

#pragma warning restore 1591
