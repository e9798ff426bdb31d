namespace MiviTor {
    using System.Runtime.Serialization;


    [System.Runtime.Serialization.DataContractAttribute(Name="ActiveDirectoryManager.ADObjectType", Namespace="http://schemas.datacontract.org/2004/07/MiviTor")]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    public enum ActiveDirectoryManagerADObjectType : int {
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        User = 0,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Group = 1,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Computer = 2,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        OrganizationalUnit = 3,
    }
}
