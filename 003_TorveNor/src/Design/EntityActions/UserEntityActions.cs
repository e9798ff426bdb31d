namespace TorveNor.Design.EntityActions {
    
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="AddUserEntityAction", Namespace="http://schemas.datacontract.org/2004/07/TorveNor.Design.EntityActions")]
    public partial class AddUserEntityAction : TorveNor.ServiceLayer.Actions.Common.EditObjectAction {
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="EditUserProviderAction", Namespace="http://schemas.datacontract.org/2004/07/TorveNor.Design.EntityActions")]
    public partial class EditUserProviderAction : TorveNor.ServiceLayer.Actions.Common.EditProviderAction {
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="RunUserFolderFlowAction", Namespace="http://schemas.datacontract.org/2004/07/TorveNor.Design.EntityActions")]
    public partial class RunUserFolderFlowAction : TorveNor.ServiceLayer.Services.Folder.FolderUserActions.RunFolderFlowAction {
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="RunUserFolderFlowGroupAction", Namespace="http://schemas.datacontract.org/2004/07/TorveNor.Design.EntityActions")]
    public partial class RunUserFolderFlowGroupAction : TorveNor.ServiceLayer.Services.Folder.FolderUserActions.RunFolderFlowGroupAction {
    }
}
