namespace TorveNor.ServiceLayer.Services.Folder {
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="KeepOptions", Namespace="http://schemas.datacontract.org/2004/07/TorveNor.ServiceLayer.Services.Fold" +
        "er")]
    public enum KeepOptions : int {
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        MoveToParent = 0,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        MoveToFolder = 1,
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="ResolutionBehavior", Namespace="http://schemas.datacontract.org/2004/07/TorveNor.ServiceLayer.Services.F" +
        "older")]
    public enum ResolutionBehavior : int {
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        AlwaysShow = 0,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Hide = 1,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        MakeNotDefault = 2,
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="SubMenuBehavior", Namespace="http://schemas.datacontract.org/2004/07/TorveNor.ServiceLayer.Services.F" +
        "older")]
    public enum SubMenuBehavior : int {
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Default = 0,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Hide = 1,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Group = 2,
    }
}
