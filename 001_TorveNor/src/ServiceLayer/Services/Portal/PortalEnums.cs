namespace TorveNor.ServiceLayer.Services.Portal {
    [System.Runtime.Serialization.DataContractAttribute(Name="InstanceNameVisibility", Namespace="http://schemas.datacontract.org/2004/07/TorveNor.ServiceLayer.Services.Portal" )]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    public enum InstanceNameVisibility : int {
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        [System.ComponentModel.DescriptionAttribute("Multi Tenant")]
        MultiTenant = 0,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Always = 1,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Never = 2,
    }
    
    [System.Runtime.Serialization.DataContractAttribute(Name="LicenseServerType", Namespace="http://schemas.datacontract.org/2004/07/TorveNor.ServiceLayer.Services.Portal" )]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    public enum LicenseServerType : int {
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Trial = 0,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Development = 1,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        NonProduction = 2,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Production = 3,
    }
}
