namespace TorveNor.ServiceLayer.Services.Portal {
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="TimeFormats", Namespace="http://schemas.datacontract.org/2004/07/TorveNor.ServiceLayer.Se" +
        "rvices.Portal")]
    public enum TimeFormats : int {
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Default = 0,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Use24HourFormat = 1,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Use12HourFormat = 2,
    }
}
