namespace Welnotec.Components {
    
    
    /// <summary>
    /// Includes types of possible combo inputs.
    ///            </summary>
    [System.Runtime.Serialization.DataContractAttribute(Name="SilverComboInputDataType", Namespace="http://schemas.datacontract.org/2004/07/Welnotec.Components" +
        "")]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    public enum SilverComboInputDataType : int {
        [System.Runtime.Serialization.EnumMemberAttribute()]
        [System.ComponentModel.Description("From Form Control")]
        FormControl = 0,
        [System.Runtime.Serialization.EnumMemberAttribute()]
        [System.ComponentModel.Description("Expose as Form Input")]
        FormInput = 1,
        [System.Runtime.Serialization.EnumMemberAttribute()]
        [System.ComponentModel.Description("Typed Text")]
        TypedInText = 2,
    }
    
    /// <summary>
    /// Includes columns of a grid and option to add columns in the component.
    ///            </summary>
    [System.Runtime.Serialization.DataContractAttribute(Name="RowLinkType", Namespace="http://schemas.datacontract.org/2004/07/Welnotec.Components" +
        "")]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    public enum RowLinkType : int {
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        [System.ComponentModel.Description("First Column")]
        FirstColumn = 0,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        [System.ComponentModel.Description("Last Column")]
        LastColumn = 1,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        [System.ComponentModel.Description("Each Column")]
        AllColumns = 2,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        [System.ComponentModel.Description("Add Column")]
        AddColumn = 3,
    }
    
    /// <summary>
    /// Describes types of Text Inputs that are available.
    ///            </summary>
    [System.Runtime.Serialization.DataContractAttribute(Name="TextType", Namespace="http://schemas.datacontract.org/2004/07/Welnotec.Components" +
        "")]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    public enum TextType : int {
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        General = 0,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Number = 1,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Decimal = 2,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Currency = 3,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        EmailAddress = 4,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        SSN = 5,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Custom = 6,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        PhoneNumber = 7,
    }
    
    /// <summary>
    /// Decides how to get states in the timeline.
    ///            </summary>
    [System.Runtime.Serialization.DataContractAttribute(Name="TimlineStateSource", Namespace="http://schemas.datacontract.org/2004/07/Welnotec.Components" +
        "")]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    public enum TimlineStateSource : int {
        [System.Runtime.Serialization.EnumMemberAttribute()]
        FromFolder = 0,
        [System.Runtime.Serialization.EnumMemberAttribute()]
        DefineStates = 1,
    }
    
    /// <summary>
    /// Includes types of possible Form Inputs.
    ///            </summary>
    [System.Runtime.Serialization.DataContractAttribute(Name="PickTypes", Namespace="http://schemas.datacontract.org/2004/07/Welnotec.Components" +
        "")]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    public enum PickTypes : int {
        [System.Runtime.Serialization.EnumMemberAttribute()]
        PickType = 0,
        [System.Runtime.Serialization.EnumMemberAttribute()]
        DefinedColumn = 1,
    }
    
    /// <summary>
    /// Describes when to show the underline under a Link.
    ///            </summary>
    [System.Runtime.Serialization.DataContractAttribute(Name="ShowUnderlineOptions", Namespace="http://schemas.datacontract.org/2004/07/Welnotec.Components" +
        "")]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    public enum ShowUnderlineOptions : int {
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Always = 0,
        [System.Runtime.Serialization.EnumMemberAttribute()]
        OnHover = 1,
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Never = 2,
    }
    
    /// <summary>
    /// Indicates where the flow to start is taken from.
    ///            </summary>
    [System.Runtime.Serialization.DataContractAttribute(Name="StartFlowType", Namespace="http://schemas.datacontract.org/2004/07/Welnotec.Components" +
        "")]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    public enum StartFlowType : int {
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        RunSame = 0,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Pick = 1,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        GetFromData = 2,
    }
    
    /// <summary>
    /// Includes types of possible file  output.
    ///            </summary>
    [System.Runtime.Serialization.DataContractAttribute(Name="OutputType", Namespace="http://schemas.datacontract.org/2004/07/Welnotec.Components" +
        "")]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    public enum OutputType : int {
        [System.Runtime.Serialization.EnumMemberAttribute()]
        FileData = 1,
        [System.Runtime.Serialization.EnumMemberAttribute()]
        FileReference = 2,
    }
    
    /// <summary>
    /// The output types for the MultifileForm 
    ///            </summary>
    [System.Runtime.Serialization.DataContractAttribute(Name="MultiFileOutputType", Namespace="http://schemas.datacontract.org/2004/07/Welnotec.Components" +
        "")]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    public enum MultiFileOutputType : int {
        [System.Runtime.Serialization.EnumMemberAttribute()]
        FileData = 1,
        [System.Runtime.Serialization.EnumMemberAttribute()]
        FileReference = 2,
    }
    
    /// <summary>
    /// The button types for the MultiFileUpload 
    ///            </summary>
    [System.Runtime.Serialization.DataContractAttribute(Name="MultiFileUploadButtonType", Namespace="http://schemas.datacontract.org/2004/07/Welnotec.Components" +
        "")]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    public enum MultiFileUploadButtonType : int {
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Link = 1,
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Button = 2,
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Clip = 3,
    }
    
    /// <summary>
    /// Determins which indicator to use to determine which row is selected: Visual Indicator property or Line Number.
    ///            </summary>
    [System.Runtime.Serialization.DataContractAttribute(Name="SelectionIndicatorType", Namespace="http://schemas.datacontract.org/2004/07/Welnotec.Components" +
        "")]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    public enum SelectionIndicatorType : int {
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        [System.ComponentModel.Description("None")]
        None = 0,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        [System.ComponentModel.Description("Visual Indicator")]
        VisualIndicator = 1,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        [System.ComponentModel.Description("Line Number")]
        LineNumber = 2,
    }
    
    /// <summary>
    /// The background used when drawing a SignaturePad
    ///            </summary>
    [System.Runtime.Serialization.DataContractAttribute(Name="SignaturePadBackgroundType", Namespace="http://schemas.datacontract.org/2004/07/Welnotec.Components" +
        "")]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    public enum SignaturePadBackgroundType : int {
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Transparent = 0,
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Color = 1,
    }
    
    /// <summary>
    /// The options for number formatting
    ///            </summary>
    [System.Runtime.Serialization.DataContractAttribute(Name="NumericBoxOutputType", Namespace="http://schemas.datacontract.org/2004/07/Welnotec.Components" +
        "")]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    public enum NumericBoxOutputType : int {
        [System.Runtime.Serialization.EnumMemberAttribute()]
        OutputAsDouble = 0,
        [System.Runtime.Serialization.EnumMemberAttribute()]
        OutputAsInt = 1,
        [System.Runtime.Serialization.EnumMemberAttribute()]
        OutputAsDecimal = 2,
    }
}
