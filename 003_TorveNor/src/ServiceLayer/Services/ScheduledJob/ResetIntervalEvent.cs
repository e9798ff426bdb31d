namespace TorveNor.ServiceLayer.Services.ScheduledJob {
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="ResetIntervalEvent", Namespace="http://schemas.datacontract.org/2004/07/TorveNor.ServiceLayer.Services.ScheduledJob")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    public partial class ResetIntervalEvent : TorveNor.ServiceLayer.Services.PeerCache.NotifyServerEvent {
    }
}
