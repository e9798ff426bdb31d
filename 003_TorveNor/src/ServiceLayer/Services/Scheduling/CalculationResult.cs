namespace TorveNor.ServiceLayer.Services.Scheduling {
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="CalculationResult", Namespace="http://schemas.datacontract.org/2004/07/TorveNor.ServiceLayer.Services.Scheduling")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    public partial class CalculationResult {
    }
}
