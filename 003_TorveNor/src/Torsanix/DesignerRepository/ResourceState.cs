namespace Torsanix.DesignerRepository {
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="ResourceState", Namespace="http://schemas.datacontract.org/2004/07/Torsanix.DesignerRepository")]
    public enum ResourceState : int {
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        NotComputed = 0,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Deleted = 1,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        NotCommitted = 2,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Current = 3,
    }
}
