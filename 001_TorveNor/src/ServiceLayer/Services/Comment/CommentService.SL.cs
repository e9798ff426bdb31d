namespace TorveNor.ServiceLayer.Services.Comment {
    using System.Runtime.Serialization;
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="CommentType", Namespace="http://schemas.datacontract.org/2004/07/TorveNor.ServiceLayer.Services.C" +
        "omment")]
    public enum CommentType : int {
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        System = 0,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        User = 1,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Audit = 2,
    }
}
