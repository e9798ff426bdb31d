namespace Torsanix.OAuth {
    using System.Runtime.Serialization;
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="OAuthVersion", Namespace="http://schemas.datacontract.org/2004/07/Torsanix.OAuth")]
    public enum OAuthVersion : int {
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        OAuth1x = 0,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        OAuth2 = 1,
    }
}
