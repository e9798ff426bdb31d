namespace TorveNor.ServiceLayer.Services.CMS.CSS {
    
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="CssSource", Namespace="http://schemas.datacontract.org/2004/07/TorveNor.ServiceLayer.Services.CMS.CS" +
        "S")]
    public enum CssSource {
        
        /// <remarks/>
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Data,
        
        /// <remarks/>
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Url,
    }
}
