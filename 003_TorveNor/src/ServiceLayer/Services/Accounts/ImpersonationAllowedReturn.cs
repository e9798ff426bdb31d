namespace TorveNor.ServiceLayer.Services.Accounts {
    using System.Runtime.Serialization;
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="ImpersonationAllowedReturn", Namespace="http://schemas.datacontract.org/2004/07/TorveNor.ServiceLayer.Servic" +
        "es.Accounts")]
    public enum ImpersonationAllowedReturn : int {
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        NotAllowed = 0,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        AnyUser = 1,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        SelectedUsers = 2,
    }
}
