namespace TorveNor {
    [System.Runtime.Serialization.DataContractAttribute(Name="LicenseType", Namespace="http://schemas.datacontract.org/2004/07/TorveNor")]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    public enum LicenseType {
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        None = 0,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Express = 1,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Starter = 2,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Professional = 3,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Enterprise = 4,
    }
}
