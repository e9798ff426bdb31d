namespace TorveNor.ServiceLayer.Services.ClientEvents {
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="EventData", Namespace="http://schemas.datacontract.org/2004/07/TorveNor.ServiceLayer.Services.ClientEvents")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    public partial class EventData {
    }
}
