namespace Welnotec.Components.Page.ReportViewer {
    
    
    /// <summary>
    /// PickReportSource option. Options: Current, Default and Root. You can combine flags. For example: Current | Default.
    ///            </summary>
    [System.Runtime.Serialization.DataContractAttribute(Name="PickReportSource", Namespace="http://schemas.datacontract.org/2004/07/Welnotec.Components.Page.ReportViewer" +
        "")]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.FlagsAttribute()]
    public enum PickReportSource : int {
        
        [System.ComponentModel.BrowsableAttribute(false)]
        [System.Runtime.Serialization.EnumMemberAttribute()]
        None = 0,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        [System.ComponentModel.Description("Current")]
        CurrentFolder = 2,
        
        [System.ComponentModel.BrowsableAttribute(false)]
        [System.Runtime.Serialization.EnumMemberAttribute()]
        DefaultFolder = 4,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        [System.ComponentModel.Description("Root")]
        RootFolder = 8,
    }
    
    /// <summary>
    /// Report view mode option.
    ///            </summary>
    [System.Runtime.Serialization.DataContractAttribute(Name="ReportViewMode", Namespace="http://schemas.datacontract.org/2004/07/Welnotec.Components.Page.ReportViewer" +
        "")]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    public enum ReportViewMode : int {
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Data = 2,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Charts = 8,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Matrix = 4,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        [System.ComponentModel.Description("Data and Matrix")]
        DataAndMatrix = 6,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        [System.ComponentModel.Description("Data and Charts")]
        DataAndCharts = 10,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        [System.ComponentModel.Description("Matrix and Charts")]
        MatrixAndCharts = 12,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        [System.ComponentModel.Description("Data, Matrix and Charts")]
        All = 238,
    }
    
    /// <summary>
    /// Take defaults or alternate Platfom URL options. Options: RunFlow, OpenUrl and Default.
    ///            </summary>
    [System.Runtime.Serialization.DataContractAttribute(Name="PlatformUrlActionType", Namespace="http://schemas.datacontract.org/2004/07/Welnotec.Components.Page.ReportViewer" +
        "")]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    public enum PlatformUrlActionType : int {
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Unkown = 0,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        RunFlow = 1,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        OpenUrl = 2,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Default = 3,
    }
    
    /// <summary>
    /// ReportGridType options. Options: Expanded and Compact.
    ///            </summary>
    [System.Runtime.Serialization.DataContractAttribute(Name="ReportGridType", Namespace="http://schemas.datacontract.org/2004/07/Welnotec.Components.Page.ReportViewer" +
        "")]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    public enum ReportGridType : int {
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        [System.ComponentModel.Description("Default")]
        Expanded = 0,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Compact = 1,
    }
    
    /// <summary>
    /// ReportGridStyles options used to show Report Grid List. Options: Default, Compact and Expanded.
    ///            </summary>
    [System.Runtime.Serialization.DataContractAttribute(Name="ReportGridStyles", Namespace="http://schemas.datacontract.org/2004/07/Welnotec.Components.Page.ReportViewer" +
        "")]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    public enum ReportGridStyles : int {
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        [System.ComponentModel.Description("Default")]
        Global = 0,
        
        [System.ComponentModel.BrowsableAttribute(false)]
        [System.Runtime.Serialization.EnumMemberAttribute()]
        [System.ComponentModel.Description("Compact")]
        Compact = 1,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        [System.ComponentModel.Description("Specified")]
        Expanded = 2,
    }
    
    /// <summary>
    /// SelectedRowsStyle options used to show Selected row indicator. Options: LeftSideIndicator, RowBackground, RowBackGroundAndRightSideIndicator and LeftAndRightSideIndicator.
    ///            </summary>
    [System.Runtime.Serialization.DataContractAttribute(Name="SelectedRowsStyle", Namespace="http://schemas.datacontract.org/2004/07/Welnotec.Components.Page.ReportViewer" +
        "")]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    public enum SelectedRowsStyle : int {
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        [System.ComponentModel.Description("Left Side Indicator")]
        LeftSideIndicator = 0,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        [System.ComponentModel.Description("Row Background")]
        RowBackground = 1,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        [System.ComponentModel.Description("Row Background And Right Side Indicator")]
        RowBackGroundAndRightSideIndicator = 2,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        [System.ComponentModel.Description("Left And Right Side Indicator")]
        LeftAndRightSideIndicator = 3,
    }
    
    /// <summary>
    /// NewGridActionType options. Options: ClickAnywhereElse, Button, LeftSideText and RightSideText.
    ///            </summary>
    [System.Runtime.Serialization.DataContractAttribute(Name="NewGridActionType", Namespace="http://schemas.datacontract.org/2004/07/Welnotec.Components.Page.ReportViewer" +
        "")]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    public enum NewGridActionType : int {
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        [System.ComponentModel.Description("Click Anywhere Else")]
        ClickAnywhereElse = 0,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        [System.ComponentModel.Description("Button")]
        Button = 1,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        [System.ComponentModel.Description("Left(Main) Side Text")]
        LeftSideText = 2,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        [System.ComponentModel.Description("Right Side Text")]
        RightSideText = 3,
    }
    
    /// <summary>
    /// GridIconType options. Options: None, Circle, GhostCircle and Image.
    ///            </summary>
    [System.Runtime.Serialization.DataContractAttribute(Name="GridIconType", Namespace="http://schemas.datacontract.org/2004/07/Welnotec.Components.Page.ReportViewer" +
        "")]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    public enum GridIconType : int {
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        [System.ComponentModel.Description("None")]
        None = 0,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        [System.ComponentModel.Description("Circle")]
        Circle = 1,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        [System.ComponentModel.Description("Ghost Circle")]
        GhostCircle = 2,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        [System.ComponentModel.Description("Image")]
        Icon = 3,
    }
    
    /// <summary>
    /// DataDrillView options. Options: Grid, Blurb and Text.
    ///            </summary>
    [System.Runtime.Serialization.DataContractAttribute(Name="DataDrillView", Namespace="http://schemas.datacontract.org/2004/07/Welnotec.Components.Page.ReportViewer" +
        "")]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    public enum DataDrillView : int {
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        [System.ComponentModel.Description("Data")]
        Grid = 2,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        [System.ComponentModel.Description("Rich Text")]
        Blurb = 32,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        [System.ComponentModel.Description("Text List")]
        Text = 64,
    }
    
    /// <summary>
    /// OutputMode option. Options: Grid, Text and Blurb.
    ///            </summary>
    [System.Runtime.Serialization.DataContractAttribute(Name="OutputMode", Namespace="http://schemas.datacontract.org/2004/07/Welnotec.Components.Page.ReportViewer" +
        "")]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    public enum OutputMode : int {
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Grid = 0,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Text = 1,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Blurb = 2,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        [System.ComponentModel.BrowsableAttribute(false)]
        None = 3,
    }
    
    /// <summary>
    /// OptionShowMode options. Options: Button, Menu and None.
    ///            </summary>
    [System.Runtime.Serialization.DataContractAttribute(Name="OptionShowMode", Namespace="http://schemas.datacontract.org/2004/07/Welnotec.Components.Page.ReportViewer" +
        "")]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    public enum OptionShowMode : int {
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Button = 0,
        
        [System.ComponentModel.BrowsableAttribute(false)]
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Menu = 1,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        None = 2,
    }
    
    /// <summary>
    /// ShowSnapshotMode options. Options: No, AllowSelection and NewerThen.
    ///            </summary>
    [System.Runtime.Serialization.DataContractAttribute(Name="ShowSnapshotMode", Namespace="http://schemas.datacontract.org/2004/07/Welnotec.Components.Page.ReportViewer" +
        "")]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    public enum ShowSnapshotMode : int {
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        No = 0,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        AllowSelection = 1,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        NewerThen = 2,
    }
    
    /// <summary>
    /// ShowFiltersMode options. Options: Form, InlineStartOpen and InlineStartClosed.
    ///            </summary>
    [System.Runtime.Serialization.DataContractAttribute(Name="ShowFiltersMode", Namespace="http://schemas.datacontract.org/2004/07/Welnotec.Components.Page.ReportViewer" +
        "")]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    public enum ShowFiltersMode : int {
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        [System.ComponentModel.Description("Dialog")]
        Form = 0,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        [System.ComponentModel.Description("Inline Start Opened")]
        InlineStartOpen = 1,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        [System.ComponentModel.Description("Inline Start Closed")]
        InlineStartClosed = 2,
    }
    
    /// <summary>
    /// RightSideIndicatorOptions options. Options: Arrow, On and Off.
    ///            </summary>
    [System.Runtime.Serialization.DataContractAttribute(Name="RightSideIndicatorOptions", Namespace="http://schemas.datacontract.org/2004/07/Welnotec.Components.Page.ReportViewer" +
        "")]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    public enum RightSideIndicatorOptions : int {
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Arrow = 0,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        On = 1,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Off = 2,
    }
    
    /// <summary>
    /// ShowGroupTitleDefaultOptions options used to show group title on report grid.
    /// Options: NotOnSingleGrouping, Never and Always.
    ///            </summary>
    [System.Runtime.Serialization.DataContractAttribute(Name="ShowGroupTitleDefaultOptions", Namespace="http://schemas.datacontract.org/2004/07/Welnotec.Components.Page.ReportViewer" +
        "")]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    public enum ShowGroupTitleDefaultOptions : int {
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        [System.ComponentModel.Description("Not On Single Grouping")]
        NotOnSingleGrouping = 0,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        [System.ComponentModel.Description("Never")]
        Never = 1,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        [System.ComponentModel.Description("Always")]
        Always = 2,
    }
    
    /// <summary>
    /// ShowGroupTitleReportOptions options used to show group title on report grid and each section. 
    /// Options: Default, NotOnSingleGrouping, Never and Always.
    ///            </summary>
    [System.Runtime.Serialization.DataContractAttribute(Name="ShowGroupTitleReportOptions", Namespace="http://schemas.datacontract.org/2004/07/Welnotec.Components.Page.ReportViewer" +
        "")]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    public enum ShowGroupTitleReportOptions : int {
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        [System.ComponentModel.Description("Default")]
        Default = 0,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        [System.ComponentModel.Description("Never")]
        Never = 1,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        [System.ComponentModel.Description("Not On Single Grouping")]
        NotOnSingleGrouping = 2,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        [System.ComponentModel.Description("Always")]
        Always = 3,
    }
    
    /// <summary>
    /// SettingsSaveMode options. Options: CurrentFolder, CurrentView and No.
    ///            </summary>
    [System.Runtime.Serialization.DataContractAttribute(Name="SettingsSaveMode", Namespace="http://schemas.datacontract.org/2004/07/Welnotec.Components.Page.ReportViewer" +
        "")]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    public enum SettingsSaveMode : int {
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        [System.ComponentModel.Description("For current folder")]
        CurrentFolder = 0,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        [System.ComponentModel.Description("For current view in any folder")]
        CurrentView = 1,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        No = 2,
    }
    
    /// <summary>
    /// CalendarViewMode options. Options: Day, Month, Week and List.
    ///            </summary>
    [System.Runtime.Serialization.DataContractAttribute(Name="CalendarViewMode", Namespace="http://schemas.datacontract.org/2004/07/Welnotec.Components.Page.ReportViewer" +
        "")]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    public enum CalendarViewMode : int {
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Day = 0,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Month = 1,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Week = 2,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        List = 3,
    }
    
    /// <summary>
    /// ReportRowNumberingOptions are the options for Row Numbers
    ///            </summary>
    [System.Runtime.Serialization.DataContractAttribute(Name="ReportRowNumberingOptions", Namespace="http://schemas.datacontract.org/2004/07/Welnotec.Components.Page.ReportViewer" +
        "")]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    public enum ReportRowNumberingOptions : int {
        [System.Runtime.Serialization.EnumMemberAttribute()]
        [System.ComponentModel.Description("Reset on Every Page of Report")]
        ResetNumbers = 0,
        [System.Runtime.Serialization.EnumMemberAttribute()]
        [System.ComponentModel.Description("Continue Numbers on Report")]
        ContinueNumber = 1,
    }
}
