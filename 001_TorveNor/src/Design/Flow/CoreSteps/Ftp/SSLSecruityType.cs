namespace TorveNor.Design.Flow.CoreSteps.Ftp {
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="SSLSecruityType", Namespace="http://schemas.datacontract.org/2004/07/TorveNor.Design.Flow.Core" +
        "Steps.Ftp")]
    public enum SSLSecruityType {
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Explicit = 2,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Unsecure = 0,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Implicit = 1,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Secure = 2,
    }
}
