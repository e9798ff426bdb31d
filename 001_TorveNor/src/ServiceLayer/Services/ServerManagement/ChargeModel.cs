namespace TorveNor.ServiceLayer.Services.ServiceCatalog {
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="ChargeModel", Namespace="http://schemas.datacontract.org/2004/07/TorveNor.ServiceLayer.Services.S" +
        "erviceCatalog")]
    public enum ChargeModel : int {
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        ChargeBack = 0,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Included = 1,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        NoCost = 2,
    }
}
