namespace TorveNor.ServiceLayer.Services.AuditService {
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="AuditingProcess", Namespace="http://schemas.datacontract.org/2004/07/TorveNor.ServiceLayer.Services" +
        ".AuditService")]
    public enum AuditingProcess : int {
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        InTransaction = 0,

        [System.Runtime.Serialization.EnumMemberAttribute()]
        Queued = 1
    }
}
