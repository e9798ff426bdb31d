namespace TorveNor.ServiceLayer.Services.Events {
    using System.Runtime.Serialization;
    
    
    [System.Runtime.Serialization.DataContractAttribute(Name="MailType", Namespace="http://schemas.datacontract.org/2004/07/TorveNor.ServiceLayer.Service" +
        "s.Events")]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    public enum MailType : int {
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Pop3 = 0,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Imap = 1,
    }
}
