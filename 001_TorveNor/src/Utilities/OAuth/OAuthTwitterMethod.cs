namespace TorveNor.Utilities.OAuth {
    using System.Runtime.Serialization;
    
    
    [System.Runtime.Serialization.DataContractAttribute(Name="OAuthTwitter.Method", Namespace="http://schemas.datacontract.org/2004/07/TorveNor.Utilities.OAuth")]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    public enum OAuthTwitterMethod {
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        GET = 0,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        POST = 1,
    }
}
