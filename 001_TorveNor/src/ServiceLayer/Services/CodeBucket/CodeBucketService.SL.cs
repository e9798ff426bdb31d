namespace TorveNor.ServiceLayer.Services.CodeBucket {
    using System.Runtime.Serialization;
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="BucketUpdateType", Namespace="http://schemas.datacontract.org/2004/07/TorveNor.ServiceLayer.Services.C" +
        "odeBucket")]
    public enum BucketUpdateType : int {
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Override = 0,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Merge = 1,
    }
}
