namespace Welnotec.Components.Page {
    
    
    /// <summary>
    /// This enumerator is used for Url or Flow selection options.
    ///            </summary>
    [System.Runtime.Serialization.DataContractAttribute(Name="HtmlSourceEnum", Namespace="http://schemas.datacontract.org/2004/07/Welnotec.Components.Page" +
        "")]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    public enum HtmlSourceEnum : int {
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        URL = 0,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        [System.ComponentModel.Description("From Flow")]
        Flow = 1,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        [System.ComponentModel.Description("Specify")]
        Static = 2,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        FromUrlParameter = 3,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        [System.ComponentModel.Description("Url From Selection Bus")]
        UrlFromSelectionBus = 4,
    }
}
