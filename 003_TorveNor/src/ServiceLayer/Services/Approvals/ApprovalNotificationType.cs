namespace TorveNor.ServiceLayer.Services.Approvals {
    using System.Runtime.Serialization;
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="ApprovalNotificationType", Namespace="http://schemas.datacontract.org/2004/07/TorveNor.ServiceLayer.Servic" +
        "es.Approvals")]
    public enum ApprovalNotificationType : int {
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Approval = 0,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Rejection = 1,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        NewLevel = 2,
    }
}
