namespace TorveNor.ServiceLayer.Services.Portal {
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="GroupBrowserSilverlightBehavior", Namespace="http://schemas.datacontract.org/2004/07/Decis" +
        "ionsFramework.ServiceLayer.Services.Portal")]
    public enum GroupBrowserSilverlightBehavior : int {
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Default = 0,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        UseHTML = 1,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        UseSL = 2,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        [System.ComponentModel.DescriptionAttribute("Use HTML Install SL (Obsolete)")]
        UseHTMLInstallSL = 3,
    }
}
