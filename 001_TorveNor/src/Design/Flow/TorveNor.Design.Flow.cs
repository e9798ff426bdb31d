namespace TorveNor.Design.Flow {
    using System.Runtime.Serialization;
    
    
    [System.Runtime.Serialization.DataContractAttribute(Name="FlowBooleanSetting", Namespace="http://schemas.datacontract.org/2004/07/TorveNor.Design.Flow")]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    public enum FlowBooleanSetting : int {
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Default = 0,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        [System.ComponentModel.DescriptionAttribute("Yes")]
        True = 1,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        [System.ComponentModel.DescriptionAttribute("No")]
        False = 2,
    }
}


namespace TorveNor.Design.Flow {
    using System.Runtime.Serialization;
    
    
    [System.Runtime.Serialization.DataContractAttribute(Name="FlowEndedUIBehavior", Namespace="http://schemas.datacontract.org/2004/07/TorveNor.Design.Flow")]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    public enum FlowEndedUIBehavior : int {
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        [System.ComponentModel.DescriptionAttribute("Show Notification")]
        ShowNotification = 0,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        [System.ComponentModel.DescriptionAttribute("Show Message")]
        ShowMessage = 1,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        None = 2,
    }
}


namespace TorveNor.Design.Flow {
    using System.Runtime.Serialization;
    
    
    [System.Runtime.Serialization.DataContractAttribute(Name="FlowLinkLineType", Namespace="http://schemas.datacontract.org/2004/07/TorveNor.Design.Flow")]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    public enum FlowLinkLineType : int {
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Default = 0,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Direct = 1,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Cornered = 2,
    }
}


namespace TorveNor.Design.Flow {
    using System.Runtime.Serialization;
    
    
    [System.Runtime.Serialization.DataContractAttribute(Name="FlowRunUIBehavior", Namespace="http://schemas.datacontract.org/2004/07/TorveNor.Design.Flow")]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    public enum FlowRunUIBehavior : int {
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Default = 0,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        [System.ComponentModel.DescriptionAttribute("Expect Form")]
        ExpectForm = 1,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        [System.ComponentModel.DescriptionAttribute("Show Message")]
        ShowMessage = 2,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        [System.ComponentModel.DescriptionAttribute("Show Notification")]
        ShowNotification = 3,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        [System.ComponentModel.DescriptionAttribute("Run Silently")]
        RunSilently = 4,
    }
}
