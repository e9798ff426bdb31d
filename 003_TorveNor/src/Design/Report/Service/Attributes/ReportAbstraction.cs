#pragma warning disable 1591

namespace TorveNor.Design.Report.Service.Attributes {
    using System.Runtime.Serialization;
    
    
    [System.Runtime.Serialization.DataContractAttribute(Name="RuntimeEditableNameType", Namespace="http://schemas.datacontract.org/2004/07/TorveNor.Design.Report.Service.At" +
        "tributes")]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    public enum RuntimeEditableNameType : int {
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Constant = 0,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        PropertyName = 1,
    }
}

namespace TorveNor.Design.Report.Service.Comunication {
    using System.Runtime.Serialization;
    
    
    [System.Runtime.Serialization.DataContractAttribute(Name="DeltaReportRowPositionType", Namespace="http://schemas.datacontract.org/2004/07/TorveNor.Design.Report.Servi" +
        "ce.Comunication")]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    public enum DeltaReportRowPositionType : int {
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Unchanged = 0,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Top = 1,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        End = 2,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Below = 3,
    }

    

    [System.Runtime.Serialization.DataContractAttribute(Name="DeltaReportRowType", Namespace="http://schemas.datacontract.org/2004/07/TorveNor.Design.Report.Servi" +
        "ce.Comunication")]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    public enum DeltaReportRowType : int {
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Changed = 0,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Added = 1,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Removed = 2,
    }

    

    [System.Runtime.Serialization.DataContractAttribute(Name="ReportElementType", Namespace="http://schemas.datacontract.org/2004/07/TorveNor.Design.Report.Servi" +
        "ce.Comunication")]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    public enum ReportElementType : int {
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        DataSource = 0,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        ReportFilter = 1,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        CalculatedColumn = 2,
    }

    

    [System.Runtime.Serialization.DataContractAttribute(Name="ReportTextOutputType", Namespace="http://schemas.datacontract.org/2004/07/TorveNor.Design.Report.Servi" +
        "ce.Comunication")]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    public enum ReportTextOutputType : int {
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Blurb = 0,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Text = 1,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Cells = 2,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Default = 3,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Tiles = 4,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Calendar = 5,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Data = 6,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Matrix = 7,

        [System.Runtime.Serialization.EnumMemberAttribute()]
        None = 8,
    }
}

namespace TorveNor.Design.Report.Service.Utils {
    using System.Runtime.Serialization;
    
    
    [System.Runtime.Serialization.DataContractAttribute(Name="OutputReportType", Namespace="http://schemas.datacontract.org/2004/07/TorveNor.Design.Report.Service" +
        ".Utils")]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    public enum OutputReportType : int {
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        CSV = 0,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        HTML = 1,
    }

    

    [System.Runtime.Serialization.DataContractAttribute(Name="ReportViewContextInfoQueueOperation", Namespace="http://schemas.datacontract.org/2004/07/TorveNor.Desig" +
        "n.Report.Service.Utils")]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    public enum ReportViewContextInfoQueueOperation : int {
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Create = 0,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Update = 1,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Release = 2,
    }
}

namespace TorveNor.Design.Report.Tiles {
    using System.Runtime.Serialization;
    
    
    [System.Runtime.Serialization.DataContractAttribute(Name="TileDataType", Namespace="http://schemas.datacontract.org/2004/07/TorveNor.Design.Report." +
        "Tiles")]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    public enum TileDataType : int {
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        ValueTile = 0,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        DateAgeTile = 1,
    }
}

#pragma warning restore 1591
