namespace TorveNor.ServiceLayer.Services.CMS.Content {
    
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="SortOrder", Namespace="http://schemas.datacontract.org/2004/07/TorveNor.ServiceLayer.Services.CMS.Co" +
        "ntent")]
    public enum SortOrder {
    }
}
