namespace TorveNor.ServiceLayer.Services.PeerCache {
    using System.Runtime.Serialization;
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="NotifyServerEvent", Namespace="http://schemas.datacontract.org/2004/07/TorveNor.ServiceLayer.Services.P" +
        "eerCache")]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(TorveNor.ServiceLayer.Services.PeerCache.SyncResourcesServerEvent))]
    public partial class NotifyServerEvent : object {
    }
}
