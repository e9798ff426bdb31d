namespace TorveNor.ServiceLayer.Services.Twitter {
    using System.Runtime.Serialization;
    using System;
    
    
}

namespace TorveNor.Design.Page {
    
    
}

namespace TorveNor.Design.Page.Layouts {
    
    
    [System.Runtime.Serialization.DataContractAttribute(Name="ExportDimensionType", Namespace="http://schemas.datacontract.org/2004/07/TorveNor.Design.Page.Lay" +
        "outs")]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    public enum ExportDimensionType : int {
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Pixels = 0,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Points = 1,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Percent = 2,
    }
    
    [System.Runtime.Serialization.DataContractAttribute(Name="ExportReportViewType", Namespace="http://schemas.datacontract.org/2004/07/TorveNor.Design.Page.Lay" +
        "outs")]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    public enum ExportReportViewType : int {
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Grid = 0,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Blurb = 1,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Text = 2,
    }
    
    [System.Runtime.Serialization.DataContractAttribute(Name="ExportTextAlignment", Namespace="http://schemas.datacontract.org/2004/07/TorveNor.Design.Page.Lay" +
        "outs")]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    public enum ExportTextAlignment : int {
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Near = 0,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Middle = 1,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Far = 2,
    }
    
    [System.Runtime.Serialization.DataContractAttribute(Name="ExportTextDirection", Namespace="http://schemas.datacontract.org/2004/07/TorveNor.Design.Page.Lay" +
        "outs")]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    public enum ExportTextDirection : int {
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Horizontal = 0,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Vertical = 1,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        ReverseVertical = 2,
    }
    
    [System.Runtime.Serialization.DataContractAttribute(Name="PrintPageTemplateDataType", Namespace="http://schemas.datacontract.org/2004/07/TorveNor.Design.Page.Lay" +
        "outs")]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    public enum PrintPageTemplateDataType : int {
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        PageName = 0,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        FolderName = 1,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        FolderPath = 2,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        CurrentUserEmail = 3,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        PageNumber = 4,
    }
}

namespace TorveNor.Design.Report {
    
    
    [System.Runtime.Serialization.DataContractAttribute(Name="BulletLabelFormat", Namespace="http://schemas.datacontract.org/2004/07/TorveNor.Design.Repo" +
        "rt")]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    public enum BulletLabelFormat : int {
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Number = 0,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Percent = 1,
    }
    
    [System.Runtime.Serialization.DataContractAttribute(Name="BulletType", Namespace="http://schemas.datacontract.org/2004/07/TorveNor.Design.Rep" +
        "ort")]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    public enum BulletType : int {
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        PositiveMore = 0,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        PositiveLess = 1,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        NegativeMore = 2,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        NegativeLess = 3,
    }
    
    [System.Runtime.Serialization.DataContractAttribute(Name="CalculationType", Namespace="http://schemas.datacontract.org/2004/07/TorveNor.Design.Rep" +
        "ort")]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    public enum CalculationType : int {
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Count = 0,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Sum = 1,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Average = 2,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Min = 3,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Max = 4,
    }
    
    [System.Runtime.Serialization.DataContractAttribute(Name="ChartLabelType", Namespace="http://schemas.datacontract.org/2004/07/TorveNor.Design.Re" +
        "port")]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    public enum ChartLabelType : int {
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        NameAndValue = 0,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Name = 1,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Value = 2,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        None = 3,
    }
    
    [System.Runtime.Serialization.DataContractAttribute(Name="ChartType", Namespace="http://schemas.datacontract.org/2004/07/TorveNor.Design.Repo" +
        "rt")]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    public enum ChartType : int {
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Areas = 0,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Bubbles = 1,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Bars = 2,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        SimpleBars = 3,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        MixedBars = 4,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        StackedBars = 5,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        WinLossBars = 6,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Bullet = 7,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Columns = 8,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Dots = 9,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Lines = 10,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Pies = 11,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Gauges = 12,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Counter = 13,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Counters = 14,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Ring = 15,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Radar = 16,
    }
    
    [System.Runtime.Serialization.DataContractAttribute(Name="ChartLegendPosition", Namespace="http://schemas.datacontract.org/2004/07/TorveNor.Design.Report")]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    public enum ChartLegendPosition : int {
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Nowhere = 0,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Top = 1,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Bottom = 2,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Left = 3,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Right = 4,
    }
    
    [System.Runtime.Serialization.DataContractAttribute(Name="PieLabelPosition", Namespace="http://schemas.datacontract.org/2004/07/TorveNor.Design.Report")]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    public enum PieLabelPosition : int {
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Inside = 0,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Outside = 1,
    }
    
    [System.Runtime.Serialization.DataContractAttribute(Name="HistoricalValueMode", Namespace="http://schemas.datacontract.org/2004/07/TorveNor.Design." +
        "Report")]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    public enum HistoricalValueMode : int {
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        NotUsed = 0,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        ByValue = 1,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        ByReport = 2,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        BySnapshot = 3,
    }
    
    [System.Runtime.Serialization.DataContractAttribute(Name="SortOrder", Namespace="http://schemas.datacontract.org/2004/07/TorveNor.Design.Repor" +
        "t")]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    public enum SortOrder : int {
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        None = 0,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Ascending = 1,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Descending = 2,
    }
}

namespace TorveNor.Utilities.OAuth {

}

namespace TorveNor.ServiceLayer.Services.Twitter {
    
    
}
