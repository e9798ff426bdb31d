namespace TorveNor.ServiceLayer.Services.ImportExport {
    using System.Runtime.Serialization;
    
    
    #pragma warning disable 1591

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="ImportRules", Namespace="http://schemas.datacontract.org/2004/07/TorveNor.ServiceLayer.Services.Im" +
        "portExport")]
    public enum ImportRules {
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        ThrowErrorOnModified = 0,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        LogModified = 1,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        IgnoreModified = 2,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        IgnoreModifiedAndImportAsSystem = 3,
    }
    
    #pragma warning restore 1591
}
