namespace TorveNor.ServiceLayer.Services.CMS.Content {
    
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="CMSSortField", Namespace="http://schemas.datacontract.org/2004/07/TorveNor.ServiceLayer.Services.CMS.Co" +
        "ntent")]
    public enum CMSSortField {
        
        /// <remarks/>
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Name,
        
        /// <remarks/>
        [System.Runtime.Serialization.EnumMemberAttribute()]
        CreatedDate,
        
        /// <remarks/>
        [System.Runtime.Serialization.EnumMemberAttribute()]
        ModifiedDate,
    }
}
