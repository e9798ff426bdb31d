namespace TorveNor.ServiceLayer.Services.ServerManagement.Instances {
    
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="HostingEnvironmentParameter", Namespace="http://schemas.datacontract.org/2004/07/TorveNor.ServiceLayer.Serv" +
        "ices.ServerManagement.Instances")]
    public class HostingEnvironmentParameter {
    }
}
