namespace TorveNor.ServiceLayer.Services.Accounts {
    using System.Runtime.Serialization;
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="TypeOfAccount", Namespace="http://schemas.datacontract.org/2004/07/TorveNor.ServiceLayer.Servic" +
        "es.Accounts")]
    public enum TypeOfAccount : int {
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Person = 0,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Organization = 1,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Unknown = 2,
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="UserAuthenticationType", Namespace="http://schemas.datacontract.org/2004/07/TorveNor.ServiceLayer.Servic" +
        "es.Accounts")]
    public enum UserAuthenticationType : int {
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        ActiveDirectory = 0,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Password = 1,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Facebook = 2,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        SAML = 3,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        OpenID = 4,
    }
}
