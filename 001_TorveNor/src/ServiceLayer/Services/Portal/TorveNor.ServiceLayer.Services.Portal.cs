namespace TorveNor.ServiceLayer.Services.Portal {
    [System.Runtime.Serialization.DataContractAttribute(Name="MainActionLocation", Namespace="http://schemas.datacontract.org/2004/07/TorveNor.ServiceLayer.Services.Portal" )]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    public enum MainActionLocation : int {
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Both = 0,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Left = 1,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Right = 2,
    }
    
    [System.Runtime.Serialization.DataContractAttribute(Name="NumberFormatSource", Namespace="http://schemas.datacontract.org/2004/07/TorveNor.ServiceLayer.Services.Portal" )]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    public enum NumberFormatSource : int {
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        [System.ComponentModel.DescriptionAttribute("Use Culture Format")]
        UseCultureDefault = 0,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        [System.ComponentModel.DescriptionAttribute("User Defined")]
        Define = 1,
    }
    
    [System.Runtime.Serialization.DataContractAttribute(Name="PagePartBorder", Namespace="http://schemas.datacontract.org/2004/07/TorveNor.ServiceLayer.Services.Portal" )]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    public enum PagePartBorder : int {
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        None = 0,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Content = 1,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        WholePart = 2,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        WholePartAndSeperator = 3,
    }
    
    [System.Runtime.Serialization.DataContractAttribute(Name="PortalSizeBehavior", Namespace="http://schemas.datacontract.org/2004/07/TorveNor.ServiceLayer.Services.Portal" )]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    public enum PortalSizeBehavior : int {
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        None = 0,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        MaximizeWindow = 1,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        FullScreen = 2,
    }
    
    [System.Runtime.Serialization.DataContractAttribute(Name="TimeFormats", Namespace="http://schemas.datacontract.org/2004/07/TorveNor.ServiceLayer.Services.Portal" )]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    public enum TimeFormats : int {
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        [System.ComponentModel.DescriptionAttribute("Use Culture Format")]
        Default = 0,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        [System.ComponentModel.DescriptionAttribute("Use 24-hour Format")]
        Use24HourFormat = 1,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        [System.ComponentModel.DescriptionAttribute("Use 12-hour Format")]
        Use12HourFormat = 2,
    }
    
    [System.Runtime.Serialization.DataContractAttribute(Name="TranslateStrings", Namespace="http://schemas.datacontract.org/2004/07/TorveNor.ServiceLayer.Services.Portal" )]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    public enum TranslateStrings : int {
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        No = 0,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Yes = 1,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        TestMode = 2,
    }
}
