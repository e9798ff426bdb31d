namespace TorveNor.ServiceLayer.Services.Agent {
    using System.Runtime.Serialization;
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="AgentEvents", Namespace="http://schemas.datacontract.org/2004/07/TorveNor.ServiceLayer.Services" +
        ".Agent")]
    public enum AgentEvents : int {
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        PingAgent = 0,
    }
}
