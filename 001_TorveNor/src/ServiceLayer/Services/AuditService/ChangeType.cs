namespace TorveNor.ServiceLayer.Services.AuditService {
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="ChangeType", Namespace="http://schemas.datacontract.org/2004/07/TorveNor.ServiceLayer.Services." +
        "AuditService")]
    public enum ChangeType : int {
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Inserted = 0,

        [System.Runtime.Serialization.EnumMemberAttribute()]
        Updated = 1,

        [System.Runtime.Serialization.EnumMemberAttribute()]
        Deleted = 2,

        [System.Runtime.Serialization.EnumMemberAttribute()]
        Viewed = 3,

        [System.Runtime.Serialization.EnumMemberAttribute()]
        Activity = 4
    }
}
