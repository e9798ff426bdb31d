namespace TorveNor.ServiceLayer.Services.DatabaseIntegration {
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="DatabaseTableAccessDefinition", Namespace="http://schemas.datacontract.org/2004/07/TorveNor.ServiceLayer.Services.DatabaseIntegration")]
    public class DatabaseTableAccessDefinition {
    }
}
