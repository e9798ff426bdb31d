namespace TorveNor.OAuth {
    using System.Runtime.Serialization;
    
    
    /// <summary>
    /// <para>
    ///   SignatureTypes
    ///</para></summary>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="OAuth1Utility.SignatureTypes", Namespace="http://schemas.datacontract.org/2004/07/TorveNor.OAuth")]
    public enum OAuth1UtilitySignatureTypes : int {
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        HMACSHA1 = 0,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        PLAINTEXT = 1,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        RSASHA1 = 2,
    }
}
