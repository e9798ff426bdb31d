namespace TorveNor.ServiceLayer.Services.RootNodes {
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="FolderPosition", Namespace="http://schemas.datacontract.org/2004/07/TorveNor.ServiceLayer.Services.R" +
        "ootNodes")]
    public enum FolderPosition : int {
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        AboveNormalRootFolders = 0,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        InNormalRootFolders = 1,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        BelowNormalRootFolders = 2,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        PrimaryRootFolder = 3,
    }
}
