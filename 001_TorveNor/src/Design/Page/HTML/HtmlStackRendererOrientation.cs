namespace TorveNor.Design.Page.HTML {
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="HtmlStackRendererOrientation", Namespace="http://schemas.datacontract.org/2004/07/TorveNor.Design.Page.HTML")]
    public enum HtmlStackRendererOrientation : int {
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Vertical = 0,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Horizontal = 1,
    }
}
