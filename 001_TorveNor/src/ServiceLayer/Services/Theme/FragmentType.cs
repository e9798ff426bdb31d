namespace TorveNor.ServiceLayer.Services.Theme {
    using System.Runtime.Serialization;
    
    /// <summary>
    /// The type of theme fragment.
    /// </summary>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="FragmentType", Namespace="http://schemas.datacontract.org/2004/07/TorveNor.ServiceLayer.Ser" +
        "vices.Theme")]
    public enum FragmentType : int {
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Colors = 0,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Icons = 1,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Gradients = 2,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Fonts = 3,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Shapes = 4,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Brushes = 5,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Images = 6,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Defaults = 7,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        DesktopDefaults = 8,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        MobileDefaults = 9,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        SlateDefaults = 10,
    }
}
