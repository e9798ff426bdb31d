namespace TorveNor.Design.Report {
    [System.Runtime.Serialization.DataContractAttribute(Name="FilterMode", Namespace="http://schemas.datacontract.org/2004/07/TorveNor.Design.Report")]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    public enum FilterMode : int {
        
        [System.ComponentModel.DescriptionAttribute("Disabled")]
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Off = 0,
        
        [System.ComponentModel.BrowsableAttribute(false)]
        [System.ComponentModel.DescriptionAttribute("For Current Page")]
        [System.Runtime.Serialization.EnumMemberAttribute()]
        CurrentPage = 1,
        
        [System.ComponentModel.DescriptionAttribute("Entire Data Set")]
        [System.Runtime.Serialization.EnumMemberAttribute()]
        All = 2,
    }
    
    [System.Runtime.Serialization.DataContractAttribute(Name="InMemoryPaginationOptions", Namespace="http://schemas.datacontract.org/2004/07/TorveNor.Design.Report")]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    public enum InMemoryPaginationOptions : int {
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Default = 0,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Yes = 1,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        No = 2,
    }
    
    [System.Runtime.Serialization.DataContractAttribute(Name="ReportGroupActionResultType", Namespace="http://schemas.datacontract.org/2004/07/TorveNor.Design.Report")]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    public enum ReportGroupActionResultType : int {
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Message = 0,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        URL = 1,
    }
    
    [System.Runtime.Serialization.DataContractAttribute(Name="ReportRuleSource", Namespace="http://schemas.datacontract.org/2004/07/TorveNor.Design.Report")]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    public enum ReportRuleSource : int {
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Rule = 0,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        ColorFlow = 1,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        IconFlow = 2,
    }
    
    [System.Runtime.Serialization.DataContractAttribute(Name="RuntimeFilterBehavior", Namespace="http://schemas.datacontract.org/2004/07/TorveNor.Design.Report")]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    public enum RuntimeFilterBehavior : int {
        
        [System.ComponentModel.DescriptionAttribute("Not Runtime Editable")]
        [System.Runtime.Serialization.EnumMemberAttribute()]
        None = 0,
        
        [System.ComponentModel.DescriptionAttribute("Runtime Editable")]
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Editable = 1,
        
        [System.ComponentModel.DescriptionAttribute("Get Values From Other Reports")]
        [System.Runtime.Serialization.EnumMemberAttribute()]
        SharedValue = 2,
    }
    
    [System.Runtime.Serialization.DataContractAttribute(Name="TimeTranslation", Namespace="http://schemas.datacontract.org/2004/07/TorveNor.Design.Report")]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    public enum TimeTranslation : int {
        
        [System.ComponentModel.DescriptionAttribute("Users TimeZone")]
        [System.Runtime.Serialization.EnumMemberAttribute()]
        UsersTimezone = 0,
        
        [System.ComponentModel.DescriptionAttribute("System TimeZone")]
        [System.Runtime.Serialization.EnumMemberAttribute()]
        SystemTimezone = 1,
        
        [System.ComponentModel.DescriptionAttribute("Specify Timezone")]
        [System.Runtime.Serialization.EnumMemberAttribute()]
        SpecifiedTimeZone = 2,
    }
}
namespace TorveNor.Design.Report.InlineFields {
    [System.Runtime.Serialization.DataContractAttribute(Name="MatchType", Namespace="http://schemas.datacontract.org/2004/07/TorveNor.Design.Report.InlineFields" +
        "")]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    public enum MatchType : int {
        
        [System.ComponentModel.DescriptionAttribute("Starts With")]
        [System.Runtime.Serialization.EnumMemberAttribute()]
        StartsWith = 0,
        
        [System.ComponentModel.DescriptionAttribute("Contains")]
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Contains = 1,
        
        [System.ComponentModel.DescriptionAttribute("Ends With")]
        [System.Runtime.Serialization.EnumMemberAttribute()]
        EndsWith = 2,
        
        [System.ComponentModel.DescriptionAttribute("Equals")]
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Equals = 3,
        
        [System.ComponentModel.DescriptionAttribute("Starts With (Case Sensitive)")]
        [System.Runtime.Serialization.EnumMemberAttribute()]
        StartsWithCaseSensitive = 4,
        
        [System.ComponentModel.DescriptionAttribute("Contains (Case Sensitive)")]
        [System.Runtime.Serialization.EnumMemberAttribute()]
        ContainsCaseSensitive = 5,
        
        [System.ComponentModel.DescriptionAttribute("Ends With (Case Sensitive)")]
        [System.Runtime.Serialization.EnumMemberAttribute()]
        EndsWithCaseSensitive = 6,
        
        [System.ComponentModel.DescriptionAttribute("Equals (Case Sensitive)")]
        [System.Runtime.Serialization.EnumMemberAttribute()]
        EqualsCaseSensitive = 7,
    }
    
    [System.Runtime.Serialization.DataContractAttribute(Name="TimeMetric", Namespace="http://schemas.datacontract.org/2004/07/TorveNor.Design.Report.InlineFields" +
        "")]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    public enum TimeMetric : int {
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Days = 0,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Hours = 1,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Minutes = 2,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Seconds = 3,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Milliseconds = 4,
    }
    
    [System.Runtime.Serialization.DataContractAttribute(Name="TimeSpanFormat", Namespace="http://schemas.datacontract.org/2004/07/TorveNor.Design.Report.InlineFie" +
        "lds")]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    public enum TimeSpanFormat : int {
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        HoursAndMinutes = 0,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        HoursMinutesAndSeconds = 1,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        DaysHoursMinutesAndSeconds = 2,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Custom = 3,
    }
}
namespace TorveNor.Design.Report.Matrix {
    [System.Runtime.Serialization.DataContractAttribute(Name="MatrixSortType", Namespace="http://schemas.datacontract.org/2004/07/TorveNor.Design.Report.Matr" +
        "ix")]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    public enum MatrixSortType : int {
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        None = 0,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        CountAsc = 1,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        CountDesc = 2,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Alpha = 3,
    }
    
    [System.Runtime.Serialization.DataContractAttribute(Name="PercentCalculationType", Namespace="http://schemas.datacontract.org/2004/07/TorveNor.Design.Repor" +
        "t.Matrix")]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    public enum PercentCalculationType : int {
        
        [System.ComponentModel.DescriptionAttribute("Percent of Total")]
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Total = 0,
        
        [System.ComponentModel.DescriptionAttribute("Percent of Change Against First")]
        [System.Runtime.Serialization.EnumMemberAttribute()]
        ChangeFromFirst = 1,
        
        [System.ComponentModel.DescriptionAttribute("Percent of Change Against Prior")]
        [System.Runtime.Serialization.EnumMemberAttribute()]
        ChangeFromPrior = 2,
    }
}
namespace TorveNor.Design.Report.Matrix.Dimensions {
    [System.Runtime.Serialization.DataContractAttribute(Name="AgingDimensionReferencePointType", Namespace="http://schemas.datacontract.org/2004/07/TorsanixFramewo" +
        "rk.Design.Report.Matrix.Dimensions")]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    public enum AgingDimensionReferencePointType : int {
        
        [System.ComponentModel.DescriptionAttribute("Current Date Time")]
        [System.Runtime.Serialization.EnumMemberAttribute()]
        CurrentDateTime = 0,
        
        [System.ComponentModel.DescriptionAttribute("Current Date (as of beginning of day)")]
        [System.Runtime.Serialization.EnumMemberAttribute()]
        CurrentDate = 1,
        
        [System.ComponentModel.DescriptionAttribute("Current Date (as of end of day)")]
        [System.Runtime.Serialization.EnumMemberAttribute()]
        CurrentDateAtMidnight = 2,
    }
    
    [System.Runtime.Serialization.DataContractAttribute(Name="AgingSummaryDirection", Namespace="http://schemas.datacontract.org/2004/07/TorveNor.D" +
        "esign.Report.Matrix.Dimensions")]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    public enum AgingSummaryDirection : int {
        
        [System.ComponentModel.DescriptionAttribute("In Past")]
        [System.Runtime.Serialization.EnumMemberAttribute()]
        InPast = 0,
        
        [System.ComponentModel.DescriptionAttribute("In Future")]
        [System.Runtime.Serialization.EnumMemberAttribute()]
        InFuture = 1,
    }
    
    [System.Runtime.Serialization.DataContractAttribute(Name="AgingSummaryOverflowType", Namespace="http://schemas.datacontract.org/2004/07/TorsanixFramewor" +
        "k.Design.Report.Matrix.Dimensions")]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    public enum AgingSummaryOverflowType : int {
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Ignore = 0,
        
        [System.ComponentModel.DescriptionAttribute("Put in Other")]
        [System.Runtime.Serialization.EnumMemberAttribute()]
        PutInOther = 1,
    }
    
    [System.Runtime.Serialization.DataContractAttribute(Name="AgingSummarySortOrder", Namespace="http://schemas.datacontract.org/2004/07/TorsanixFramew" +
        "ork.Design.Report.Matrix.Dimensions")]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    public enum AgingSummarySortOrder : int {
        
        [System.ComponentModel.DescriptionAttribute("Oldest to Newest")]
        [System.Runtime.Serialization.EnumMemberAttribute()]
        OlderFirst = 0,
        
        [System.ComponentModel.DescriptionAttribute("Newest to Oldest")]
        [System.Runtime.Serialization.EnumMemberAttribute()]
        NewerFirst = 1,
    }
    
    [System.Runtime.Serialization.DataContractAttribute(Name="DateCalculationType", Namespace="http://schemas.datacontract.org/2004/07/TorsanixFramewo" +
        "rk.Design.Report.Matrix.Dimensions")]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    public enum DateCalculationType : int {
        
        [System.ComponentModel.DescriptionAttribute("Year")]
        [System.Runtime.Serialization.EnumMemberAttribute()]
        ByYear = 0,
        
        [System.ComponentModel.DescriptionAttribute("Hour")]
        [System.Runtime.Serialization.EnumMemberAttribute()]
        ByHourOfDay = 1,
        
        [System.ComponentModel.DescriptionAttribute("Day of Month")]
        [System.Runtime.Serialization.EnumMemberAttribute()]
        ByDayOfMonth = 2,
        
        [System.ComponentModel.DescriptionAttribute("Week")]
        [System.Runtime.Serialization.EnumMemberAttribute()]
        ByWeek = 3,
        
        [System.ComponentModel.DescriptionAttribute("Month")]
        [System.Runtime.Serialization.EnumMemberAttribute()]
        ByMonth = 4,
        
        [System.ComponentModel.DescriptionAttribute("Day of Week")]
        [System.Runtime.Serialization.EnumMemberAttribute()]
        ByDayOfWeek = 5,
        
        [System.ComponentModel.DescriptionAttribute("Week of Month")]
        [System.Runtime.Serialization.EnumMemberAttribute()]
        ByWeekOfMonth = 6,
        
        [System.ComponentModel.DescriptionAttribute("Month and Year")]
        [System.Runtime.Serialization.EnumMemberAttribute()]
        ByMonthAndYear = 7,
    }
    
    [System.Runtime.Serialization.DataContractAttribute(Name="DimensionType", Namespace="http://schemas.datacontract.org/2004/07/TorveNor.Design" +
        ".Report.Matrix.Dimensions")]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    public enum DimensionType : int {
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        ByValueDimension = 0,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        ByDateDimension = 1,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        CalculatedDimension = 2,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        SummaryDimension = 3,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        AllDimension = 4,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        AgingDimension = 5,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        LabelDimension = 6,
    }
    
    [System.Runtime.Serialization.DataContractAttribute(Name="SummaryOverflowType", Namespace="http://schemas.datacontract.org/2004/07/TorsanixFrame" +
        "work.Design.Report.Matrix.Dimensions")]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    public enum SummaryOverflowType : int {
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Ignore = 0,
        
        [System.ComponentModel.DescriptionAttribute("Put in Other")]
        [System.Runtime.Serialization.EnumMemberAttribute()]
        PutInOther = 1,
    }
    
    [System.Runtime.Serialization.DataContractAttribute(Name="UnspecifiedValueBehavior", Namespace="http://schemas.datacontract.org/2004/07/Decisi" +
        "onsFramework.Design.Report.Matrix.Dimensions")]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    public enum UnspecifiedValueBehavior : int {
        
        [System.ComponentModel.DescriptionAttribute("Sort at Beginning")]
        [System.Runtime.Serialization.EnumMemberAttribute()]
        SortToBeginning = 0,
        
        [System.ComponentModel.DescriptionAttribute("Sort at End")]
        [System.Runtime.Serialization.EnumMemberAttribute()]
        SortToEnd = 1,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Ignore = 2,
    }
}
namespace TorveNor.Design.Report.Matrix.IntersectionTemplate {
    [System.Runtime.Serialization.DataContractAttribute(Name="CellBehavior", Namespace="http://schemas.datacontract.org/2004/07/Torsanix" +
        "Framework.Design.Report.Matrix.IntersectionTemplate")]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    public enum CellBehavior : int {
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        None = 0,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        MoveBottomCellUp = 1,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        MoveRightCellLeft = 2,
    }
    
    [System.Runtime.Serialization.DataContractAttribute(Name="LengthType", Namespace="http://schemas.datacontract.org/2004/07/TorsanixF" +
        "ramework.Design.Report.Matrix.IntersectionTemplate")]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    public enum LengthType : int {
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Auto = 0,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Pixel = 1,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Percentage = 2,
    }
    
    [System.Runtime.Serialization.DataContractAttribute(Name="SpanBehavior", Namespace="http://schemas.datacontract.org/2004/07/Decision" +
        "sFramework.Design.Report.Matrix.IntersectionTemplate")]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    public enum SpanBehavior : int {
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        None = 0,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        AllFreeCells = 1,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        AllCells = 2,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Specified = 3,
    }
    
    [System.Runtime.Serialization.DataContractAttribute(Name="SpanDirection", Namespace="http://schemas.datacontract.org/2004/07/Decision" +
        "sFramework.Design.Report.Matrix.IntersectionTemplate")]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    public enum SpanDirection : int {
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Horizontal = 0,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Vertical = 1,
    }
    
    [System.Runtime.Serialization.DataContractAttribute(Name="TemplateHorizontalAlignment", Namespace="http://schemas.datacontract.org/" +
        "2004/07/TorveNor.Design.Report.Matrix.IntersectionTemplate")]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    public enum TemplateHorizontalAlignment : int {
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Left = 0,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Center = 1,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Right = 2,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Stretch = 3,
    }
    
    [System.Runtime.Serialization.DataContractAttribute(Name="TemplateVerticalAlignment", Namespace="http://schemas.datacontract.org/2" +
        "004/07/TorveNor.Design.Report.Matrix.IntersectionTemplate")]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    public enum TemplateVerticalAlignment : int {
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Top = 0,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Center = 1,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Bottom = 2,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Stretch = 3,
    }
}
namespace TorveNor.Design.Report.OutputTemplate {
    [System.Runtime.Serialization.DataContractAttribute(Name="OutputTemplateType", Namespace="http://schemas.datacontract.org/2004/07/Decisi" +
        "onsFramework.Design.Report.OutputTemplate")]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    public enum OutputTemplateType : int {
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        RawData = 0,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Excel = 1,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Word = 2,
    }
}
