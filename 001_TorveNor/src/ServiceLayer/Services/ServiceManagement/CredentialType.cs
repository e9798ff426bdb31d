namespace TorveNor.ServiceLayer.Services.ServiceManagement {

    [System.Runtime.Serialization.DataContractAttribute(Name="CredentialType", Namespace="http://schemas.datacontract.org/2004/07/TorveNor.ServiceLayer.Services.S" +
        "erviceManagement")]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    public enum CredentialType : int {
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Login = 0,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        UserIdPwd = 1,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        NamedSession = 2,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Guest = 3,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        AuthId = 4,
    }

    [System.Runtime.Serialization.DataContractAttribute(Name="ComponentType", Namespace="http://schemas.datacontract.org/2004/07/TorveNor.ServiceLayer.Services.S" +
        "erviceManagement")]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    public enum ComponentType : int {
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        FormComponent = 0,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        PageComponent = 1,
    }
}
