namespace TorveNor.ServiceLayer.Services.Accounts {

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name = "AccountIdentifierType", Namespace = "http://schemas.datacontract.org/2004/07/TorveNor.ServiceLayer.Services.Accounts")]
    public enum AccountIdentifierType
    {
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Email,

        [System.Runtime.Serialization.EnumMemberAttribute()]
        UserId,
    }


    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name = "AccountType", Namespace = "http://schemas.datacontract.org/2004/07/TorveNor.ServiceLayer.Services.Accounts")]
    public enum AccountType
    {
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Machine,

        [System.Runtime.Serialization.EnumMemberAttribute()]
        Person,
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name = "BadAssignment", Namespace = "http://schemas.datacontract.org/2004/07/TorveNor.ServiceLayer.Services.Accounts")]
    public enum BadAssignment
    {
        [System.Runtime.Serialization.EnumMemberAttribute()]
        LogError = 1,

        [System.Runtime.Serialization.EnumMemberAttribute()]
        ThrowException = 2,
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name = "GroupType", Namespace = "http://schemas.datacontract.org/2004/07/TorveNor.ServiceLayer.Services.Accounts")]
    public enum GroupType
    {
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Local,

        [System.Runtime.Serialization.EnumMemberAttribute()]
        Remote,

        [System.Runtime.Serialization.EnumMemberAttribute()]
        RemoteMembersNotSynced,
    }
}
