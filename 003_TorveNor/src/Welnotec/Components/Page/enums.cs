namespace Welnotec.Components.Page {
    
    
    /// <summary>
    /// FolderButtonType used to show Folder Option button. Options: Menu, Primary and Secondary.
    ///            </summary>
    [System.Runtime.Serialization.DataContractAttribute(Name="FolderButtonType", Namespace="http://schemas.datacontract.org/2004/07/Welnotec.Components.Page" +
        "")]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    public enum FolderButtonType : int {
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Menu = 0,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Primary = 1,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Secondary = 2,
    }
    
    /// <summary>
    /// ActionButtonOverrideType. Options: KeepOriginal, Primary and Secondary.
    ///            </summary>
    [System.Runtime.Serialization.DataContractAttribute(Name="ActionButtonOverrideType", Namespace="http://schemas.datacontract.org/2004/07/Welnotec.Components.Page" +
        "")]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    public enum ActionButtonOverrideType : int {
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        KeepOriginal = 0,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Primary = 1,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Secondary = 2,
    }
}
