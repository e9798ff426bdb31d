namespace Welnotec.Components.Navigation {
    
    
    /// <summary>
    /// This enumerator is used for navigation options.
    ///            </summary>
    [System.Runtime.Serialization.DataContractAttribute(Name="NavigationTreeMode", Namespace="http://schemas.datacontract.org/2004/07/Welnotec.Components.Navigation" +
        "")]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    public enum NavigationTreeMode : int {
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        [System.ComponentModel.Description("On Node Click")]
        NodeClick = 0,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        [System.ComponentModel.Description("Show Navigate Button")]
        Button = 1,
    }
}
