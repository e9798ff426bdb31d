namespace Torsanix.DesignerRepository {
    using System.Runtime.Serialization;
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="RepositoryState", Namespace="http://schemas.datacontract.org/2004/07/Torsanix.DesignerRepository")]
    public enum RepositoryState : int {
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Unknown = 0,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Release = 1,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        HotFix = 2,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Development = 3,
    }
    
}
