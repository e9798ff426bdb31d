namespace TorveNor.ServiceLayer.Services.Folder {
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="PageVariableTypeGet", Namespace="http://schemas.datacontract.org/2004/07/TorveNor.ServiceLayer.Services" +
        ".Folder")]
    public enum PageVariableTypeGet {
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        PageVariable = 0,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        FolderId = 1,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        URLVariable = 2,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        CookieValue = 3,
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="PageVariableTypeSet", Namespace="http://schemas.datacontract.org/2004/07/TorveNor.ServiceLayer.Services" +
        ".Folder")]
    public enum PageVariableTypeSet {
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        PageVariable = 0,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        URLVariable = 1,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        CookieValue = 2,
    }
}
