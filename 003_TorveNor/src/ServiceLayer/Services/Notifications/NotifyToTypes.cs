namespace TorveNor.ServiceLayer.Services.Notifications {
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="NotifyToCreatedBy", Namespace="http://schemas.datacontract.org/2004/07/TorveNor.ServiceLayer.Services.Notifications")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    public partial class NotifyToCreatedBy : NotifyTo {
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="NotifyToCommentor", Namespace="http://schemas.datacontract.org/2004/07/TorveNor.ServiceLayer.Services.Notifications")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    public partial class NotifyToCommentor : NotifyTo {
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="NotifyToAssignmentRole", Namespace="http://schemas.datacontract.org/2004/07/TorveNor.ServiceLayer.Services.Notifications")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    public partial class NotifyToAssignmentRole : NotifyTo {
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="BaseNotificationHandler", Namespace="http://schemas.datacontract.org/2004/07/TorveNor.ServiceLayer.Services.Notifications")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    public partial class BaseNotificationHandler {
    }
}
