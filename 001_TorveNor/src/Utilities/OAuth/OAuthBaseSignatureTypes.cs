namespace TorveNor.Utilities.OAuth {
    using System.Runtime.Serialization;
    
    
    [System.Runtime.Serialization.DataContractAttribute(Name="OAuthBase.SignatureTypes", Namespace="http://schemas.datacontract.org/2004/07/TorveNor.Utilities.OAuth")]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    public enum OAuthBaseSignatureTypes {
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        HMACSHA1 = 0,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        PLAINTEXT = 1,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        RSASHA1 = 2,
    }
}
