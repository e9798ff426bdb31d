namespace TorveNor.ServiceLayer.Services.Chat {
    using System.Runtime.Serialization;
    
    
    [System.Runtime.Serialization.DataContractAttribute(Name="ChatClosingOptions", Namespace="http://schemas.datacontract.org/2004/07/TorveNor.ServiceLayer.S" +
        "ervices.Chat")]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    public enum ChatClosingOptions : int {
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Archive = 0,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Delete = 1,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        History = 2,
    }
    
    [System.Runtime.Serialization.DataContractAttribute(Name="ChatType", Namespace="http://schemas.datacontract.org/2004/07/TorveNor.ServiceLayer.S" +
        "ervices.Chat")]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    public enum ChatType : int {
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        OpenEnded = 0,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Closed = 1,
    }
}
