namespace TorveNor.ServiceLayer.Services.Chat {
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="ChatType", Namespace="http://schemas.datacontract.org/2004/07/TorveNor.ServiceLayer.Servi" +
        "ces.Chat")]
    public enum ChatType : int {
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        OpenEnded = 0,

        [System.Runtime.Serialization.EnumMemberAttribute()]
        Closed = 1
    }
}
