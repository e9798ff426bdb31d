namespace TorveNor.ServiceLayer.Services.Chat {
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="ChatClosingOptions", Namespace="http://schemas.datacontract.org/2004/07/TorveNor.ServiceLayer.Servi" +
        "ces.Chat")]
    public enum ChatClosingOptions : int {
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Archive = 0,

        [System.Runtime.Serialization.EnumMemberAttribute()]
        Delete = 1,

        [System.Runtime.Serialization.EnumMemberAttribute()]
        History = 2
    }
}
