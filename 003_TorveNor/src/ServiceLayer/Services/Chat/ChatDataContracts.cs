namespace TorveNor.ServiceLayer.Services.Chat {
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThrough()]
    [System.Runtime.Serialization.DataContractAttribute(Name="ChatMessage", Namespace="http://schemas.datacontract.org/2004/07/TorveNor.ServiceLayer.Services.Chat")]
    public class ChatMessage : ChatServiceNotification {
    }
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThrough()]
    [System.Runtime.Serialization.DataContractAttribute(Name="ChatParticipant", Namespace="http://schemas.datacontract.org/2004/07/TorveNor.ServiceLayer.Services.Chat")]
    public class ChatParticipant {
    }
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThrough()]
    [System.Runtime.Serialization.DataContractAttribute(Name="UserLeftNotification", Namespace="http://schemas.datacontract.org/2004/07/TorveNor.ServiceLayer.Services.Chat")]
    public class UserLeftNotification : ChatServiceNotification {
    }
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThrough()]
    [System.Runtime.Serialization.DataContractAttribute(Name="UserOfflineNotification", Namespace="http://schemas.datacontract.org/2004/07/TorveNor.ServiceLayer.Services.Chat")]
    public class UserOfflineNotification : ChatServiceNotification {
    }
}
