namespace Welnotec.Components.Page.Activity {
    
    
    /// <summary>
    /// SortBy options. Options: State and Sequential.
    ///            </summary>
    [System.Runtime.Serialization.DataContractAttribute(Name="SortBy", Namespace="http://schemas.datacontract.org/2004/07/Welnotec.Components.Page.Activity" +
        "")]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    public enum SortBy : int {
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        State = 0,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Sequential = 1,
    }
    
    /// <summary>
    /// StateHeadersMode options. Options: Default, Expanded and Collapsed.
    ///            </summary>
    [System.Runtime.Serialization.DataContractAttribute(Name="StateHeadersMode", Namespace="http://schemas.datacontract.org/2004/07/Welnotec.Components.Page.Activity" +
        "")]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    public enum StateHeadersMode : int {
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Default = 0,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Expanded = 1,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Collapsed = 2,
    }
    
    /// <summary>
    /// MaxStatesMode options. Options: Default and Specify.
    ///            </summary>
    [System.Runtime.Serialization.DataContractAttribute(Name="MaxStatesMode", Namespace="http://schemas.datacontract.org/2004/07/Welnotec.Components.Page.Activity" +
        "")]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    public enum MaxStatesMode : int {
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Default = 0,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Specify = 1,
    }
}
