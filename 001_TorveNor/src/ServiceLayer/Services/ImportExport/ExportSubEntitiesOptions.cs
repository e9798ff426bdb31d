namespace TorveNor.ServiceLayer.Services.ImportExport {
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="ExportSubEntitiesOptions", Namespace="http://schemas.datacontract.org/2004/07/TorveNor.ServiceLayer.Services.I" +
        "mportExport")]
    public enum ExportSubEntitiesOptions {
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Include,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Exclude,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Separately,
    }
}
