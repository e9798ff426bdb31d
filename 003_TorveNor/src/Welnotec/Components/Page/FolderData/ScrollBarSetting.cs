namespace Welnotec.Components.Page.FolderData {
    
    
    /// <summary>
    /// ScrollBarSetting option. Options: Auto, On and Off.
    ///            </summary>
    [System.Runtime.Serialization.DataContractAttribute(Name="ScrollBarSetting", Namespace="http://schemas.datacontract.org/2004/07/Welnotec.Components.Page.FolderData" +
        "")]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    public enum ScrollBarSetting : int {
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Auto = 0,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        On = 1,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Off = 2,
    }
}
