namespace TorveNor.ServiceLayer.Services.Folder {
    
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="FolderDataChangedMessage", Namespace="http://schemas.datacontract.org/2004/07/TorveNor.ServiceLayer.Services.Folder")]
    public partial class FolderDataChangedMessage : FolderMessage {
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="FolderEntitiesChangedMessage", Namespace="http://schemas.datacontract.org/2004/07/TorveNor.ServiceLayer.Services.Folder")]
    public partial class FolderEntitiesChangedMessage : FolderMessage {
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="FolderRemovedMessage", Namespace="http://schemas.datacontract.org/2004/07/TorveNor.ServiceLayer.Services.Folder")]
    public partial class FolderRemovedMessage : FolderMessage {
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="FolderAddedMessage", Namespace="http://schemas.datacontract.org/2004/07/TorveNor.ServiceLayer.Services.Folder")]
    public partial class FolderAddedMessage : FolderMessage {
    }
}
