namespace Torsanix.OAuth {
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="OAuthVersion", Namespace="http://schemas.datacontract.org/2004/07/Torsanix.OAuth")]
    public enum OAuthVersion : int {
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        OAuth1x = 0,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        OAuth2 = 1,
    }
}


namespace Torsanix.Silverlight.UI.Controls {
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="SilverPartType", Namespace="http://schemas.datacontract.org/2004/07/Torsanix.Silverlight.UI.Controls")]
    public enum SilverPartType : int {
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        BaseContent = 0,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Container = 1,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Child = 2,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Chromeless = 3,
    }
}


namespace Torsanix.Silverlight.UI.Controls.Matrix {
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="MatrixCellSizeMode", Namespace="http://schemas.datacontract.org/2004/07/Torsanix.Silverlight.UI.Controls.Mat" +
        "rix")]
    public enum MatrixCellSizeMode : int {
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        [System.ComponentModel.DescriptionAttribute("Auto Size")]
        Auto = 0,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Stretch = 1,
        
        [System.ComponentModel.DescriptionAttribute("Use Specified Minimum")]
        [System.Runtime.Serialization.EnumMemberAttribute()]
        UseMinimum = 2,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        [System.ComponentModel.DescriptionAttribute("Use Specified Value")]
        UseValue = 3,
    }
}


namespace Torsanix.Silverlight.UI.Forms {
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="CustomRuleNonHandledBehavior", Namespace="http://schemas.datacontract.org/2004/07/Torsanix.Silverlight.UI.Forms")]
    public enum CustomRuleNonHandledBehavior : int {
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Ignore = 0,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        ValidationWarn = 1,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        ValidationError = 2,
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="FormCustomRuleInputType", Namespace="http://schemas.datacontract.org/2004/07/Torsanix.Silverlight.UI.Forms")]
    public enum FormCustomRuleInputType : int {
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        InputData = 0,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Form = 1,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        LastPostbackButton = 2,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        PostbackButtonsList = 3,
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="FormEnableDisableBehavior", Namespace="http://schemas.datacontract.org/2004/07/Torsanix.Silverlight.UI.Forms")]
    public enum FormEnableDisableBehavior : int {
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        [System.ComponentModel.DescriptionAttribute("Disable if rule evaluates FALSE")]
        DisableIfFalse = 0,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        [System.ComponentModel.DescriptionAttribute("Disable if rule evaluates TRUE")]
        DisableIfTrue = 1,
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="FormHideShowBehavior", Namespace="http://schemas.datacontract.org/2004/07/Torsanix.Silverlight.UI.Forms")]
    public enum FormHideShowBehavior : int {
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        [System.ComponentModel.DescriptionAttribute("Hide if rule evaluates TRUE")]
        HideIfTrue = 0,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        [System.ComponentModel.DescriptionAttribute("Hide if rule evaluates FALSE")]
        HideIfFalse = 1,
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="FormVisibilityRuleType", Namespace="http://schemas.datacontract.org/2004/07/Torsanix.Silverlight.UI.Forms")]
    public enum FormVisibilityRuleType : int {
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        [System.ComponentModel.DescriptionAttribute("Enable / Disable")]
        EnableDisable = 0,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        [System.ComponentModel.DescriptionAttribute("Hide / Show")]
        HideShow = 1,
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="SilverFormComponentInitialSource", Namespace="http://schemas.datacontract.org/2004/07/Torsanix.Silverlight.UI.Forms")]
    public enum SilverFormComponentInitialSource : int {
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        [System.ComponentModel.DescriptionAttribute("Constant Value")]
        Constant = 0,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        [System.ComponentModel.DescriptionAttribute("From Flow Data")]
        FromData = 1,
    }
}


namespace Torsanix.Utilities.Data.DataStore {
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="AutoPackType", Namespace="http://schemas.datacontract.org/2004/07/Torsanix.Utilities.Data.DataStore")]
    public enum AutoPackType : int {
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        References = 0,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Full = 1,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        None = 2,
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="DataStoreQueryType", Namespace="http://schemas.datacontract.org/2004/07/Torsanix.Utilities.Data.DataStore")]
    public enum DataStoreQueryType : int {
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Match = 0,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        GreaterThan = 1,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        LessThan = 2,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Between = 3,
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="DataStoreShareMode", Namespace="http://schemas.datacontract.org/2004/07/Torsanix.Utilities.Data.DataStore")]
    public enum DataStoreShareMode : int {
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        NotSynchronized = 0,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Synchronized = 1,
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="IndexDictionaryValidity", Namespace="http://schemas.datacontract.org/2004/07/Torsanix.Utilities.Data.DataStore")]
    public enum IndexDictionaryValidity : int {
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Valid = 0,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Invalid = 1,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Remove = 2,
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="StorageState", Namespace="http://schemas.datacontract.org/2004/07/Torsanix.Utilities.Data.DataStore")]
    public enum StorageState : int {
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Current = 0,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Writing = 1,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Deleted = 2,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Locked = 3,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Undefined = 4,
    }
}


namespace Torsanix.Utilities.HtmlToOpenXml {
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="AcronymPosition", Namespace="http://schemas.datacontract.org/2004/07/Torsanix.Utilities.HtmlToOpenXml")]
    public enum AcronymPosition : int {
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        PageEnd = 0,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        DocumentEnd = 1,
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="FontStyle", Namespace="http://schemas.datacontract.org/2004/07/Torsanix.Utilities.HtmlToOpenXml")]
    public enum FontStyle : int {
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Normal = 0,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Italic = 1,
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="FontVariant", Namespace="http://schemas.datacontract.org/2004/07/Torsanix.Utilities.HtmlToOpenXml")]
    public enum FontVariant : int {
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Normal = 0,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        SmallCaps = 1,
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="FontWeight", Namespace="http://schemas.datacontract.org/2004/07/Torsanix.Utilities.HtmlToOpenXml")]
    public enum FontWeight : int {
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Normal = 0,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Bold = 1,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Bolder = 1,
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="ImageProcessing", Namespace="http://schemas.datacontract.org/2004/07/Torsanix.Utilities.HtmlToOpenXml")]
    public enum ImageProcessing : int {
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Ignore = 0,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        AutomaticDownload = 1,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        ManualProvisioning = 2,
    }
}


namespace Torsanix.Utilities.OpenXmlPowerTools {
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="HtmlConverter.AnnotateState", Namespace="http://schemas.datacontract.org/2004/07/Torsanix.Utilities.OpenXmlPowerTools")]
    public enum HtmlConverterAnnotateState : int {
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        NotInHyperlink = 0,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        InFirstSection = 1,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        InSecondSection = 2,
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="RevisionAccepter.DeletedCellCollectionType", Namespace="http://schemas.datacontract.org/2004/07/Torsanix.Utilities.OpenXmlPowerTools")]
    public enum RevisionAccepterDeletedCellCollectionType : int {
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        DeletedCell = 0,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Other = 1,
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="RevisionAccepter.DeletedParagraphCollectionType", Namespace="http://schemas.datacontract.org/2004/07/Torsanix.Utilities.OpenXmlPowerTools")]
    public enum RevisionAccepterDeletedParagraphCollectionType : int {
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        DeletedParagraphMarkContent = 0,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        ParagraphFollowing = 1,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Other = 2,
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="RevisionAccepter.MoveFromCollectionType", Namespace="http://schemas.datacontract.org/2004/07/Torsanix.Utilities.OpenXmlPowerTools")]
    public enum RevisionAccepterMoveFromCollectionType : int {
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        ParagraphEndTagInMoveFromRange = 0,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Other = 1,
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="RevisionAccepter.TagTypeEnum", Namespace="http://schemas.datacontract.org/2004/07/Torsanix.Utilities.OpenXmlPowerTools")]
    public enum RevisionAccepterTagTypeEnum : int {
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Element = 0,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        EndElement = 1,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        EmptyElement = 2,
    }
}


namespace TorveNor {
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="JobState", Namespace="http://schemas.datacontract.org/2004/07/TorveNor")]
    public enum JobState : int {
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Zombie = 0,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Waiting = 1,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Queued = 2,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Running = 3,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Erroneous = 4,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Completed = 5,
    }
}


namespace TorveNor.AOP {
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="MethodType", Namespace="http://schemas.datacontract.org/2004/07/TorveNor.AOP")]
    public enum MethodType : int {
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Constructor = 0,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        PropertyGet = 1,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        PropertySet = 2,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Method = 3,
    }
}


namespace TorveNor.Annotations {
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="ImplicitUseKindFlags", Namespace="http://schemas.datacontract.org/2004/07/TorveNor.Annotations")]
    [System.Flags()]
    public enum ImplicitUseKindFlags : int {
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Default = 7,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Access = 1,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Assign = 2,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        InstantiatedWithFixedConstructorSignature = 4,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        InstantiatedNoFixedConstructorSignature = 8,
    }
}
