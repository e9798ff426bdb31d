namespace TorveNor.ServiceLayer.Services.PeerCache {
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="AgentResultEvent", Namespace="http://schemas.datacontract.org/2004/07/TorveNor.ServiceLayer.Services.PeerCache")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    public partial class AgentResultEvent : NotifyServerEvent {
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="RestartInstanceEvent", Namespace="http://schemas.datacontract.org/2004/07/TorveNor.ServiceLayer.Services.PeerCache")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    public partial class RestartInstanceEvent : NotifyServerEvent {
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="ResetConstantsEvent", Namespace="http://schemas.datacontract.org/2004/07/TorveNor.ServiceLayer.Services.PeerCache")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    public partial class ResetConstantsEvent : NotifyServerEvent {
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="SyncResourcesServerEvent", Namespace="http://schemas.datacontract.org/2004/07/TorveNor.ServiceLayer.Services.PeerCache")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    public partial class SyncResourcesServerEvent : NotifyServerEvent {
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="ResetConfigurationActionCache", Namespace="http://schemas.datacontract.org/2004/07/TorveNor.ServiceLayer.Services.PeerCache")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    public partial class ResetConfigurationActionCache : NotifyServerEvent {
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="InstallModule", Namespace="http://schemas.datacontract.org/2004/07/TorveNor.ServiceLayer.Services.PeerCache")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    public partial class InstallModule : NotifyServerEvent {
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="NodeConfigurationInfo", Namespace="http://schemas.datacontract.org/2004/07/TorveNor.ServiceLayer.Services.PeerCache")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    public partial class NodeConfigurationInfo : NotifyServerEvent {
    }
}
