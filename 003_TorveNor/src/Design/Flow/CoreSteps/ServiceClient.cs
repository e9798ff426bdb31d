#pragma warning disable 1591

namespace TorveNor.Design.Flow.CoreSteps {
    
    
    /// <summary>
    /// <para xml:lang="en">StartFlowType Defines the ways to start a flow</para>
    /// </summary>
    /// <remarks><para xml:lang="en">StartFlowType Defines the ways to start a flow</para></remarks>
    [System.Runtime.Serialization.DataContractAttribute(Name="StartFlowType", Namespace="http://schemas.datacontract.org/2004/07/TorveNor.Design.Flow.CoreSt" +
        "eps")]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    public enum StartFlowType {
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        None = 0,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        SharedFlow = 1,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Private = 2,
    }
    
    /// <summary>
    /// <para xml:lang="en">TransformFlowRunBehavior Denotes how a transform flow should be</para>
    /// <para xml:lang="en">run with regards to threads</para>
    /// </summary>
    /// <remarks><para xml:lang="en">TransformFlowRunBehavior Denotes how a transform flow should be</para>
    /// <para xml:lang="en">run with regards to threads</para></remarks>
    [System.Runtime.Serialization.DataContractAttribute(Name="TransformFlowRunBehavior", Namespace="http://schemas.datacontract.org/2004/07/TorveNor.Design.Flow.CoreSt" +
        "eps")]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    public enum TransformFlowRunBehavior {
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Synchronous = 0,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        ThreadJob = 1,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        WorkQueue = 2,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        ThreadJobAsync = 3,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        AsyncAndWait = 4,
    }
    
    /// <summary>
    /// <para xml:lang="en">UserContextType Defines the ways to log a user in</para>
    /// </summary>
    /// <remarks><para xml:lang="en">UserContextType Defines the ways to log a user in</para></remarks>
    [System.Runtime.Serialization.DataContractAttribute(Name="UserContextType", Namespace="http://schemas.datacontract.org/2004/07/TorveNor.Design.Flow.CoreSt" +
        "eps")]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    public enum UserContextType {
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        CurrentUser = 0,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        System = 1,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        UserIDAndPassword = 2,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        SessionID = 3,
    }
}

namespace TorveNor.Design.Flow.CoreSteps.CSV {
    
    
    /// <summary>
    /// <para xml:lang="en">CSVSeparator Represents the CSV Separator step</para>
    /// </summary>
    /// <remarks><para xml:lang="en">CSVSeparator Represents the CSV Separator step</para></remarks>
    [System.Runtime.Serialization.DataContractAttribute(Name="CSVSeparator", Namespace="http://schemas.datacontract.org/2004/07/TorveNor.Design.Flow.CoreSt" +
        "eps.CSV")]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    public enum CSVSeparator {
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Comma = 0,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Dot = 1,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Tab = 2,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        VerticalBar = 3,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Semicolon = 4,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Tilde = 5,
    }
    
    /// <summary>
    /// <para xml:lang="en">ColumnMapping.ColumnType Column Type Enum that defines the data</para>
    /// <para xml:lang="en">type of the column</para>
    /// </summary>
    /// <remarks><para xml:lang="en">ColumnMapping.ColumnType Column Type Enum that defines the data</para>
    /// <para xml:lang="en">type of the column</para></remarks>
    [System.Runtime.Serialization.DataContractAttribute(Name="ColumnMapping.ColumnType", Namespace="http://schemas.datacontract.org/2004/07/TorveNor.Design.Flow.Core" +
        "Steps.CSV")]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    public enum ColumnMappingColumnType {
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        None = 0,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Nullable = 1,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Value = 2,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Reference = 3,
    }
    
    /// <summary>
    /// <para xml:lang="en">EncodingType Represents the encoding type</para>
    /// </summary>
    /// <remarks><para xml:lang="en">EncodingType Represents the encoding type</para></remarks>
    [System.Runtime.Serialization.DataContractAttribute(Name="EncodingType", Namespace="http://schemas.datacontract.org/2004/07/TorveNor.Design.Flow.CoreSt" +
        "eps.CSV")]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    public enum EncodingType {
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        ASCII = 0,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        UTF8 = 1,
    }
    
    [System.Runtime.Serialization.DataContractAttribute(Name="ImportCSVType", Namespace="http://schemas.datacontract.org/2004/07/TorveNor.Design.Flow.CoreSt" +
        "eps.CSV")]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    public enum ImportCSVType {
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        String = 0,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Number = 1,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Date = 2,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Boolean = 3,
    }
    
    /// <summary>
    /// <para xml:lang="en">ImportCsvDynamicStep.ErrorHandling How to handle errors</para>
    /// </summary>
    /// <remarks><para xml:lang="en">ImportCsvDynamicStep.ErrorHandling How to handle errors</para></remarks>
    [System.Runtime.Serialization.DataContractAttribute(Name="ImportCsvDynamicStep.ErrorHandling", Namespace="http://schemas.datacontract.org/2004/07/TorveNor.Design.Flow.Core" +
        "Steps.CSV")]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    public enum ImportCsvDynamicStepErrorHandling {
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        AddOutcome = 0,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        ThrowException = 1,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Ignore = 2,
    }
    
    /// <summary>
    /// <para xml:lang="en">ImportCsvStep.ErrorHandling How to handle errors</para>
    /// </summary>
    /// <remarks><para xml:lang="en">ImportCsvStep.ErrorHandling How to handle errors</para></remarks>
    [System.Runtime.Serialization.DataContractAttribute(Name="ImportCsvStep.ErrorHandling", Namespace="http://schemas.datacontract.org/2004/07/TorveNor.Design.Flow.Core" +
        "Steps.CSV")]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    public enum ImportCsvStepErrorHandling {
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        AddOutcome = 0,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        ThrowException = 1,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Ignore = 2,
    }
    
    /// <summary>
    /// <para xml:lang="en">ImportFixedDynamicStep.ErrorHandling How to handle errors</para>
    /// </summary>
    /// <remarks><para xml:lang="en">ImportFixedDynamicStep.ErrorHandling How to handle errors</para></remarks>
    [System.Runtime.Serialization.DataContractAttribute(Name="ImportFixedDynamicStep.ErrorHandling", Namespace="http://schemas.datacontract.org/2004/07/TorveNor.Design.Flow.Core" +
        "Steps.CSV")]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    public enum ImportFixedDynamicStepErrorHandling {
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        AddOutcome = 0,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        ThrowException = 1,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Ignore = 2,
    }
}

namespace TorveNor.Design.Flow.CoreSteps.DistanceCalculator {
    
    
    /// <summary>
    /// <para xml:lang="en">DistanceUnits Defines enums for units type miles or kilometers</para>
    /// </summary>
    /// <remarks><para xml:lang="en">DistanceUnits Defines enums for units type miles or kilometers</para></remarks>
    [System.Runtime.Serialization.DataContractAttribute(Name="DistanceUnits", Namespace="http://schemas.datacontract.org/2004/07/TorveNor.Design.Flow.CoreSt" +
        "eps.DistanceCalculator")]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    public enum DistanceUnits {
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Miles = 0,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Kilometers = 1,
    }
}

namespace TorveNor.Design.Flow.CoreSteps.Ftp {
    
    
    /// <summary>
    /// <para xml:lang="en">ProxyType Different proxy settings</para>
    /// </summary>
    /// <remarks><para xml:lang="en">ProxyType Different proxy settings</para>
    ///</remarks>
    [System.Runtime.Serialization.DataContractAttribute(Name="ProxyType", Namespace="http://schemas.datacontract.org/2004/07/TorveNor.Design.Flow.CoreSt" +
        "eps.Ftp")]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    public enum ProxyType {
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        None = 0,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        HttpConnect = 4,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Socks4a = 2,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Socks4 = 1,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Socks5 = 3,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        FtpOpen = 7,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        FtpSite = 5,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        FtpUser = 6,
    }
    
    /// <summary>
    /// <para xml:lang="en">SSLSecruityType SSL Security types</para>
    /// </summary>
    /// <remarks><para xml:lang="en">SSLSecruityType SSL Security types</para>
    ///</remarks>
    [System.Runtime.Serialization.DataContractAttribute(Name="SSLSecruityType", Namespace="http://schemas.datacontract.org/2004/07/TorveNor.Design.Flow.CoreSt" +
        "eps.Ftp")]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    public enum SSLSecruityType {
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Explicit = 2,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Unsecure = 0,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Implicit = 1,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Secure = 2,
    }
}

namespace TorveNor.Design.Flow.CoreSteps.Metro {
    
    
    /// <summary>
    /// <para xml:lang="en">DateRangeTypes The different date ranges for a metro</para>
    /// </summary>
    /// <remarks><para xml:lang="en">DateRangeTypes The different date ranges for a metro</para></remarks>
    [System.Runtime.Serialization.DataContractAttribute(Name="DateRangeTypes", Namespace="http://schemas.datacontract.org/2004/07/TorveNor.Design.Flow.CoreSt" +
        "eps.Metro")]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    public enum DateRangeTypes {
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        None = 0,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Yesterday = 1,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Today = 2,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        [System.ComponentModel.DescriptionAttribute("This Week")]
        ThisWeek = 3,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        [System.ComponentModel.DescriptionAttribute("Last Week")]
        LastWeek = 4,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        [System.ComponentModel.DescriptionAttribute("This Month")]
        ThisMonth = 5,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        [System.ComponentModel.DescriptionAttribute("Last Month")]
        LastMonth = 6,
        
        [System.ComponentModel.DescriptionAttribute("This Quarter")]
        [System.Runtime.Serialization.EnumMemberAttribute()]
        ThisQuarter = 7,
        
        [System.ComponentModel.DescriptionAttribute("Last Quarter")]
        [System.Runtime.Serialization.EnumMemberAttribute()]
        LastQuarter = 8,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        [System.ComponentModel.DescriptionAttribute("This Year")]
        ThisYear = 9,
        
        [System.ComponentModel.DescriptionAttribute("Last Year")]
        [System.Runtime.Serialization.EnumMemberAttribute()]
        LastYear = 10,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Custom = 11,
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.ServiceContractAttribute(ConfigurationName="TorveNor.Design.Flow.CoreSteps.Metro.ITileReturnService")]
    public interface ITileReturnService {
        
        [System.ServiceModel.FaultContractAttribute(typeof(TorveNor.ServiceLayer.Utilities.FrameworkFault), Action="http://tempuri.org/FrameworkFaultAction", Name="FrameworkFault", Namespace="http://schemas.datacontract.org/2004/07/TorveNor.ServiceLayer.Utilities")]
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ITileReturnService/GetTileDataForMetrics", ReplyAction="http://tempuri.org/ITileReturnService/GetTileDataForMetricsResponse")]
        AbstractTileReturn[] GetTileDataForMetrics(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string[] metrics, string folderId, ReportDateRange reportDateRange, string overrideTileHandlerName);
        
        [System.ServiceModel.FaultContractAttribute(typeof(TorveNor.ServiceLayer.Utilities.FrameworkFault), Action="http://tempuri.org/FrameworkFaultAction", Name="FrameworkFault", Namespace="http://schemas.datacontract.org/2004/07/TorveNor.ServiceLayer.Utilities")]
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ITileReturnService/GetTileDataForBusinessFlow", ReplyAction="http://tempuri.org/ITileReturnService/GetTileDataForBusinessFlowResponse")]
        TileReturn[] GetTileDataForBusinessFlow(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string folderId, ReportDateRange reportDateRange, string businessFlowId, string overrideTileHandlerName);
        
        [System.ServiceModel.FaultContractAttribute(typeof(TorveNor.ServiceLayer.Utilities.FrameworkFault), Action="http://tempuri.org/FrameworkFaultAction", Name="FrameworkFault", Namespace="http://schemas.datacontract.org/2004/07/TorveNor.ServiceLayer.Utilities")]
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ITileReturnService/GetTileData", ReplyAction="http://tempuri.org/ITileReturnService/GetTileDataResponse")]
        AbstractTileReturn[] GetTileData(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string metricId, string folderId, ReportDateRange reportDateRange, string overrideTileHandlerName);
        
        [System.ServiceModel.FaultContractAttribute(typeof(TorveNor.ServiceLayer.Utilities.FrameworkFault), Action="http://tempuri.org/FrameworkFaultAction", Name="FrameworkFault", Namespace="http://schemas.datacontract.org/2004/07/TorveNor.ServiceLayer.Utilities")]
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ITileReturnService/GetTileHandlerNames", ReplyAction="http://tempuri.org/ITileReturnService/GetTileHandlerNamesResponse")]
        string[] GetTileHandlerNames(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext);
    }
    
    /// <summary>
    /// <para xml:lang="en">IndicatorType The display types for indicators</para>
    /// </summary>
    /// <remarks><para xml:lang="en">IndicatorType The display types for indicators</para></remarks>
    [System.Runtime.Serialization.DataContractAttribute(Name="IndicatorType", Namespace="http://schemas.datacontract.org/2004/07/TorveNor.Design.Flow.CoreSt" +
        "eps.Metro")]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    public enum IndicatorType {
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        None = 0,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Negative = 1,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Nuetral = 2,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Postive = 3,
    }
    
    /// <summary>
    /// <para xml:lang="en">TileBulletStyle The bullet style</para>
    /// </summary>
    /// <remarks><para xml:lang="en">TileBulletStyle The bullet style</para></remarks>
    [System.Runtime.Serialization.DataContractAttribute(Name="TileBulletStyle", Namespace="http://schemas.datacontract.org/2004/07/TorveNor.Design.Flow.CoreSt" +
        "eps.Metro")]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    public enum TileBulletStyle {
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Bullet = 0,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Dash = 1,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Number = 2,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        None = 3,
    }
    
    /// <summary>
    /// <para xml:lang="en">TileHorizontalAlign The horizontal alignment of text in a content box</para>
    /// </summary>
    /// <remarks><para xml:lang="en">TileHorizontalAlign The horizontal alignment of text in a content box</para></remarks>
    [System.Runtime.Serialization.DataContractAttribute(Name="TileHorizontalAlign", Namespace="http://schemas.datacontract.org/2004/07/TorveNor.Design.Flow.Core" +
        "Steps.Metro")]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    public enum TileHorizontalAlign {
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Left = 0,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Right = 1,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Center = 2,
    }
    
    /// <summary>
    /// <para xml:lang="en">TileImageHorizontalAlign Horizontal alignment of an tile image</para>
    /// </summary>
    /// <remarks><para xml:lang="en">TileImageHorizontalAlign Horizontal alignment of an tile image</para></remarks>
    [System.Runtime.Serialization.DataContractAttribute(Name="TileImageHorizontalAlign", Namespace="http://schemas.datacontract.org/2004/07/TorveNor.Design.Flow.Core" +
        "Steps.Metro")]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    public enum TileImageHorizontalAlign {
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Left = 0,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Right = 1,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Center = 2,
    }
    
    /// <summary>
    /// <para xml:lang="en">TileImageLocation Denotes where in the tile's content box an image goes</para>
    /// </summary>
    /// <remarks><para xml:lang="en">TileImageLocation Denotes where in the tile's content box an image goes</para></remarks>
    [System.Runtime.Serialization.DataContractAttribute(Name="TileImageLocation", Namespace="http://schemas.datacontract.org/2004/07/TorveNor.Design.Flow.Core" +
        "Steps.Metro")]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    public enum TileImageLocation {
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Left = 0,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Right = 1,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Center = 2,
    }
    
    /// <summary>
    /// <para xml:lang="en">TileImageVerticalAlign Vertical alignment of an image</para>
    /// </summary>
    /// <remarks><para xml:lang="en">TileImageVerticalAlign Vertical alignment of an image</para></remarks>
    [System.Runtime.Serialization.DataContractAttribute(Name="TileImageVerticalAlign", Namespace="http://schemas.datacontract.org/2004/07/TorveNor.Design.Flow.Core" +
        "Steps.Metro")]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    public enum TileImageVerticalAlign {
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Top = 0,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Center = 1,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Bottom = 2,
    }
    
    /// <summary>
    /// <para xml:lang="en">TileLineType Dtermines what to render of a line</para>
    /// </summary>
    /// <remarks><para xml:lang="en">TileLineType Dtermines what to render of a line</para></remarks>
    [System.Runtime.Serialization.DataContractAttribute(Name="TileLineType", Namespace="http://schemas.datacontract.org/2004/07/TorveNor.Design.Flow.CoreSt" +
        "eps.Metro")]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    public enum TileLineType {
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Text = 0,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        ProgressBar = 1,
    }
    
    /// <summary>
    /// <para xml:lang="en">TileReturnActionType Different things a populator can cause to happen</para>
    /// </summary>
    /// <remarks><para xml:lang="en">TileReturnActionType Different things a populator can cause to happen</para></remarks>
    [System.Runtime.Serialization.DataContractAttribute(Name="TileReturnActionType", Namespace="http://schemas.datacontract.org/2004/07/TorveNor.Design.Flow.CoreSt" +
        "eps.Metro")]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    public enum TileReturnActionType {
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        None = 0,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        URL = 1,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        NavigatePortal = 2,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        EntityActions = 3,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        RunFlow = 4,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        PushDataToControls = 5,
    }
    
    /// <summary>
    /// <para xml:lang="en">TileVerticalAlign Vertical alignment of text in a content box.</para>
    /// </summary>
    /// <remarks><para xml:lang="en">TileVerticalAlign Vertical alignment of text in a content box.</para></remarks>
    [System.Runtime.Serialization.DataContractAttribute(Name="TileVerticalAlign", Namespace="http://schemas.datacontract.org/2004/07/TorveNor.Design.Flow.CoreSt" +
        "eps.Metro")]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    public enum TileVerticalAlign {
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Top = 0,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Center = 1,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Bottom = 2,
    }
}

namespace TorveNor.Design.Flow.CoreSteps.OpenXML {
    
    
    /// <summary>
    /// <para xml:lang="en">ImageSizePreference How an image should be preferred to be sized</para>
    /// </summary>
    /// <remarks><para xml:lang="en">ImageSizePreference How an image should be preferred to be sized</para></remarks>
    [System.Runtime.Serialization.DataContractAttribute(Name="ImageSizePreference", Namespace="http://schemas.datacontract.org/2004/07/TorveNor.Design.Flow.CoreSt" +
        "eps.OpenXML")]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    public enum ImageSizePreference {
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Percentage = 0,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Points = 1,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        [System.ComponentModel.DescriptionAttribute("Detect Image Size")]
        DetectImageSize = 2,
    }
    
    /// <summary>
    /// <para xml:lang="en">WordReplaceMode Represents the way that the Word Replace step opperates</para>
    /// </summary>
    /// <remarks><para xml:lang="en">WordReplaceMode Represents the way that the Word Replace step opperates</para></remarks>
    [System.Runtime.Serialization.DataContractAttribute(Name="WordReplaceMode", Namespace="http://schemas.datacontract.org/2004/07/TorveNor.Design.Flow.CoreSt" +
        "eps.OpenXML")]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    public enum WordReplaceMode {
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Bookmark = 0,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Token = 1,
    }
}

namespace TorveNor.Design.Flow.CoreSteps.PDF {
    
    
    [System.Runtime.Serialization.DataContractAttribute(Name="HorizontalPlacement", Namespace="http://schemas.datacontract.org/2004/07/TorveNor.Design.Flow.CoreSt" +
        "eps.PDF")]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    public enum HorizontalPlacement {
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Left = 0,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Center = 1,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Right = 2,
    }
    
    /// <summary>
    /// <para xml:lang="en">VerticalPlacement The Vertical Placement of a document on a page.</para>
    /// </summary>
    /// <remarks><para xml:lang="en">VerticalPlacement The Vertical Placement of a document on a page.</para></remarks>
    [System.Runtime.Serialization.DataContractAttribute(Name="VerticalPlacement", Namespace="http://schemas.datacontract.org/2004/07/TorveNor.Design.Flow.CoreSt" +
        "eps.PDF")]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    public enum VerticalPlacement {
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Top = 0,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Center = 1,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Bottom = 2,
    }
}

namespace TorveNor.Design.Flow.CoreSteps.StandardSteps {
    
    
    /// <summary>
    /// <para xml:lang="en">CsvFileType Defines the types of CSV files</para>
    /// </summary>
    /// <remarks><para xml:lang="en">CsvFileType Defines the types of CSV files</para></remarks>
    [System.Runtime.Serialization.DataContractAttribute(Name="CsvFileType", Namespace="http://schemas.datacontract.org/2004/07/TorveNor.Design.Flow.CoreSt" +
        "eps.StandardSteps")]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    public enum CsvFileType {
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Csv = 0,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Excel_xls = 1,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Excel_xlsx = 2,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        AutoSelect = 3,
    }
    
    /// <summary>
    /// <para xml:lang="en">DocumentType Type of document the document template is</para>
    /// </summary>
    /// <remarks><para xml:lang="en">DocumentType Type of document the document template is</para></remarks>
    [System.Runtime.Serialization.DataContractAttribute(Name="DocumentType", Namespace="http://schemas.datacontract.org/2004/07/TorveNor.Design.Flow.CoreSt" +
        "eps.StandardSteps")]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    public enum DocumentType {
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Word = 0,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Pdf = 1,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Excel = 2,
    }
    
    /// <summary>
    /// <para xml:lang="en">FolderSource Where the folder that needs to be populated is coming from</para>
    /// </summary>
    /// <remarks><para xml:lang="en">FolderSource Where the folder that needs to be populated is coming from</para></remarks>
    [System.Runtime.Serialization.DataContractAttribute(Name="FolderSource", Namespace="http://schemas.datacontract.org/2004/07/TorveNor.Design.Flow.CoreSt" +
        "eps.StandardSteps")]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    public enum FolderSource {
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Specify = 0,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        FlowInput = 1,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        ChildProcess = 2,
    }
    
    /// <summary>
    /// <para xml:lang="en">KeyGenerationStrategy Defines the types of key generation</para>
    /// </summary>
    /// <remarks><para xml:lang="en">KeyGenerationStrategy Defines the types of key generation</para></remarks>
    [System.Runtime.Serialization.DataContractAttribute(Name="KeyGenerationStrategy", Namespace="http://schemas.datacontract.org/2004/07/TorveNor.Design.Flow.CoreSt" +
        "eps.StandardSteps")]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    public enum KeyGenerationStrategy {
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Guid = 0,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        ThreeDigitNumber = 1,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        FourDigitNumber = 2,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        FiveDigitNumber = 3,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        SixDigitNumber = 4,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        SevenDigitNumber = 5,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        EightDigitNumber = 6,
    }
    
    /// <summary>
    /// <para xml:lang="en">MakeUniqueType Makes a folder name unique</para>
    /// </summary>
    /// <remarks><para xml:lang="en">MakeUniqueType Makes a folder name unique</para></remarks>
    [System.Runtime.Serialization.DataContractAttribute(Name="MakeUniqueType", Namespace="http://schemas.datacontract.org/2004/07/TorveNor.Design.Flow.CoreSt" +
        "eps.StandardSteps")]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    public enum MakeUniqueType {
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        No = 0,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Number = 1,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        NumberAlwaysAppend = 2,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        DateTime = 3,
    }
    
    /// <summary>
    /// <para xml:lang="en">RegexOperation The type of operation to perform with the regex</para>
    /// </summary>
    /// <remarks><para xml:lang="en">RegexOperation The type of operation to perform with the regex</para></remarks>
    [System.Runtime.Serialization.DataContractAttribute(Name="RegexOperation", Namespace="http://schemas.datacontract.org/2004/07/TorveNor.Design.Flow.CoreSt" +
        "eps.StandardSteps")]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    public enum RegexOperation {
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        [System.ComponentModel.DescriptionAttribute("First Occurrence")]
        FirstOccurrence = 0,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        [System.ComponentModel.DescriptionAttribute("All Occurrences")]
        AllOccurrences = 1,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        [System.ComponentModel.DescriptionAttribute("Is Match")]
        IsMatch = 2,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        [System.ComponentModel.DescriptionAttribute("Replace")]
        Replace = 3,
    }
    
    [System.Runtime.Serialization.DataContractAttribute(Name="RunResult", Namespace="http://schemas.datacontract.org/2004/07/TorveNor.Design.Flow.CoreSt" +
        "eps.StandardSteps")]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    public enum RunResult {
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        InProgress = 0,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Done = 1,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Error = 2,
    }
    
    /// <summary>
    /// <para xml:lang="en">StringEncodingType Represents the different string encoding types in</para>
    /// <para xml:lang="en">the .Net framework</para>
    /// </summary>
    /// <remarks><para xml:lang="en">StringEncodingType Represents the different string encoding types in</para>
    /// <para xml:lang="en">the .Net framework</para></remarks>
    [System.Runtime.Serialization.DataContractAttribute(Name="StringEncodingType", Namespace="http://schemas.datacontract.org/2004/07/TorveNor.Design.Flow.CoreSt" +
        "eps.StandardSteps")]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    public enum StringEncodingType {
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Unicode = 0,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        ASCII = 1,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        UTF7 = 2,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        UTF8 = 3,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        UTF32 = 4,
    }
}

namespace TorveNor.Design.Flow.ExternalForm {
    
    
    [System.Runtime.Serialization.DataContractAttribute(Name="UrlSource", Namespace="http://schemas.datacontract.org/2004/07/TorveNor.Design.Flow.Extern" +
        "alForm")]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    public enum UrlSource {
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Specified = 0,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        FlowInput = 1,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        FlowConstant = 2,
    }
}

namespace TorveNor.Design.Flow.Mapping.Attributes {
    
    
    [System.Runtime.Serialization.DataContractAttribute(Name="PropertyMappingValue", Namespace="http://schemas.datacontract.org/2004/07/TorveNor.Des" +
        "ign.Flow.Mapping.Attributes")]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    public enum PropertyMappingValue {
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Mapped = 0,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        NotMapped = 1,
    }
}

namespace TorveNor.Design.Flow.Service {
    
    
    /// <summary>
    /// <para xml:lang="en">FlowServiceNotificationType Denotes the type of a notification from the</para>
    /// <para xml:lang="en">flow service</para>
    /// </summary>
    /// <remarks><para xml:lang="en">FlowServiceNotificationType Denotes the type of a notification from the</para>
    /// <para xml:lang="en">flow service</para></remarks>
    [System.Runtime.Serialization.DataContractAttribute(Name="FlowServiceNotificationType", Namespace="http://schemas.datacontract.org/2004/07/TorveNor.Design.Flow.Service")]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    public enum FlowServiceNotificationType {
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Add = 0,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Delete = 1,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Update = 2,
    }
}
