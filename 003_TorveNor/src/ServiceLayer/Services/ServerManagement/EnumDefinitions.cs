namespace TorveNor.ServiceLayer.Services.ServerManagement;

using TorveNor.ServiceLayer.Utilities;

[System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
[System.Runtime.Serialization.DataContractAttribute(Name="HostingEventType", Namespace="http://schemas.datacontract.org/2004/07/TorveNor.ServiceLayer.Services.ServerManagement")]
public enum HostingEventType : int {
    
    [System.Runtime.Serialization.EnumMemberAttribute()]
    InstanceBeforeCreated = 0,
    
    [System.Runtime.Serialization.EnumMemberAttribute()]
    InstanceAfterCreated = 1,
    
    [System.Runtime.Serialization.EnumMemberAttribute()]
    InstanceBeforeDeleted = 2,
    
    [System.Runtime.Serialization.EnumMemberAttribute()]
    InstanceAfterDeleted = 3,
    
    [System.Runtime.Serialization.EnumMemberAttribute()]
    InstanceBeforeStarted = 4,
    
    [System.Runtime.Serialization.EnumMemberAttribute()]
    InstanceAfterStarted = 5,
    
    [System.Runtime.Serialization.EnumMemberAttribute()]
    InstanceBeforeStopped = 6,
    
    [System.Runtime.Serialization.EnumMemberAttribute()]
    InstanceAfterStopped = 7,
    
    [System.Runtime.Serialization.EnumMemberAttribute()]
    InstanceBeforeMoved = 8,
    
    [System.Runtime.Serialization.EnumMemberAttribute()]
    InstanceAfterMoved = 9,
}

[System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
[System.Runtime.Serialization.DataContractAttribute(Name="HostingNotificationType", Namespace="http://schemas.datacontract.org/2004/07/TorveNor.ServiceLayer.Services.ServerManagement")]
public enum HostingNotificationType : int {
    
    [System.Runtime.Serialization.EnumMemberAttribute()]
    Starting = 0,
    
    [System.Runtime.Serialization.EnumMemberAttribute()]
    Started = 1,
    
    [System.Runtime.Serialization.EnumMemberAttribute()]
    Stopping = 2,
    
    [System.Runtime.Serialization.EnumMemberAttribute()]
    Stopped = 3,
    
    [System.Runtime.Serialization.EnumMemberAttribute()]
    Failed = 4,
    
    [System.Runtime.Serialization.EnumMemberAttribute()]
    Disabling = 5,
    
    [System.Runtime.Serialization.EnumMemberAttribute()]
    Disabled = 6,
}
