namespace TorveNor.ServiceLayer.Services.Tagging {
    using System.Runtime.Serialization;
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="TagRestrictionLevel", Namespace="http://schemas.datacontract.org/2004/07/TorveNor.ServiceLayer.Servic" +
        "es.Tagging")]
    public enum TagRestrictionLevel {
        [System.Runtime.Serialization.EnumMemberAttribute()]
        DoNotRestrict = 0,
        [System.Runtime.Serialization.EnumMemberAttribute()]
        RestrictToTypes = 1,
        [System.Runtime.Serialization.EnumMemberAttribute()]
        RestrictBrowsingToTypes = 2,
    }
}
