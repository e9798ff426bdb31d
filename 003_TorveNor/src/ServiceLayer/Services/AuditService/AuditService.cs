namespace TorveNor.ServiceLayer.Services.AuditService {
    using System.Runtime.Serialization;
    
    
    [System.Runtime.Serialization.DataContractAttribute(Name="AuditingProcess", Namespace="http://schemas.datacontract.org/2004/07/TorveNor.ServiceLayer.S" +
        "ervices.AuditService")]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    public enum AuditingProcess : int {
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        InTransaction = 0,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Queued = 1,
    }
    
    [System.Runtime.Serialization.DataContractAttribute(Name="ChangeType", Namespace="http://schemas.datacontract.org/2004/07/TorveNor.ServiceLayer.S" +
        "ervices.AuditService")]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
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
        Activity = 4,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Merge = 5,
    }
}
