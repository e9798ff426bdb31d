namespace TorveNor.ServiceLayer.Services.Organization {
    
    
    /// <summary>
    /// Address Type.
    /// </summary>
    [System.Runtime.Serialization.DataContractAttribute(Name="AddressType", Namespace="http://schemas.datacontract.org/2004/07/TorveNor.ServiceLayer.Services.Orga" +
        "nization")]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    public enum AddressType : int {
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        NotSpecified = 0,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Home = 1,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Office = 2,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Other = 3,
    }
    
    /// <summary>
    /// ContactDetail Type.
    /// </summary>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="ContactDetailType", Namespace="http://schemas.datacontract.org/2004/07/TorveNor.ServiceLayer.Services." +
        "Organization")]
    public enum ContactDetailType : int {
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Phone = 0,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Pager = 1,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Fax = 2,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Email = 3,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        MSN = 4,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        GoogleTalk = 5,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        IMOther = 6,
    }
    
    /// <summary>
    /// ContactInfoPriority Type.
    /// </summary>
    [System.Runtime.Serialization.DataContractAttribute(Name="ContactInfoPriorityType", Namespace="http://schemas.datacontract.org/2004/07/TorveNor.ServiceLayer." +
        "Services.Organization")]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    public enum ContactInfoPriorityType : int {
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Primary = 0,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Secondry = 1,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        NotPreferred = 2,
    }
    
    /// <summary>
    /// ContactInfo Type.
    /// </summary>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="ContactInfoType", Namespace="http://schemas.datacontract.org/2004/07/TorveNor.ServiceLayer.Servi" +
        "ces.Organization")]
    public enum ContactInfoType : int {
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Address = 0,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Phone = 1,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        EmailAddress = 2,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        InstantMessengerAddress = 3,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Other = 4,
    }
}
