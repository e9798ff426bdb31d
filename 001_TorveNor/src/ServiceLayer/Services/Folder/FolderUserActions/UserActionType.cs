namespace TorveNor.ServiceLayer.Services.Folder.FolderUserActions {
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="UserActionType", Namespace="http://schemas.datacontract.org/2004/07/TorveNor.ServiceLayer.Services.Fold" +
        "er.FolderUserActions")]
    public enum UserActionType : int {
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        RunFlow = 0,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        OpenFolder = 1,
    }
}
