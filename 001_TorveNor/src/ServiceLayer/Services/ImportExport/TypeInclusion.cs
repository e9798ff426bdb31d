namespace TorveNor.ServiceLayer.Services.ImportExport {
    using System.Runtime.Serialization;
    using System;
    
    
    #pragma warning disable 1591

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="TypeInclusion", Namespace="http://schemas.datacontract.org/2004/07/TorveNor.ServiceLayer.Services.Im" +
        "portExport")]
    public enum TypeInclusion {
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Type = 0,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        ShortTypeName = 1,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        None = 2,
    }
    
    #pragma warning restore 1591
}
