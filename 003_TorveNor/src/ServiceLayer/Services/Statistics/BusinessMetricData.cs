namespace TorveNor.ServiceLayer.Services.Statistics {
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="BusinessMetricData", Namespace="http://schemas.datacontract.org/2004/07/TorveNor.ServiceLayer.Services.Statistics")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    public partial class BusinessMetricData {
    }
}
