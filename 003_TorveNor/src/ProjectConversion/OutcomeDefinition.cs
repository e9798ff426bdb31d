namespace TorveNor.ProjectConversion {
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="OutcomeDefinition", Namespace="http://schemas.datacontract.org/2004/07/TorveNor.ProjectConversion")]
    public class OutcomeDefinition {
    }
}
