#pragma warning disable 1591

namespace TorveNor.ServiceLayer.Services.Logging {
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="ClientLogCategoriesSetType", Namespace="http://schemas.datacontract.org/2004/07/TorveNor.ServiceLayer.Services.Loggi" +
        "ng")]
    public enum ClientLogCategoriesSetType {
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Select = 0,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        EnableAll = 1,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        DisableAll = 2,
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.ServiceContractAttribute(ConfigurationName="TorveNor.ServiceLayer.Services.Logging.ILoggingService")]
    public interface ILoggingService {
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IAuthenticatedService/GetSessionUserContext", ReplyAction="http://tempuri.org/IAuthenticatedService/GetSessionUserContextResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(TorveNor.ServiceLayer.Utilities.FrameworkFault), Action="http://tempuri.org/FrameworkFaultAction", Name="FrameworkFault", Namespace="http://schemas.datacontract.org/2004/07/TorveNor.ServiceLayer.Utilitie" +
            "s")]
        TorveNor.ServiceLayer.Utilities.SessionUserContext GetSessionUserContext(string userId, string password);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IAuthenticatedService/GetPasswordUserContext", ReplyAction="http://tempuri.org/IAuthenticatedService/GetPasswordUserContextResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(TorveNor.ServiceLayer.Utilities.FrameworkFault), Action="http://tempuri.org/FrameworkFaultAction", Name="FrameworkFault", Namespace="http://schemas.datacontract.org/2004/07/TorveNor.ServiceLayer.Utilitie" +
            "s")]
        TorveNor.ServiceLayer.Utilities.PasswordCredentialsUserContext GetPasswordUserContext(string userId, string password);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IAuthenticatedService/GetGuestUserContext", ReplyAction="http://tempuri.org/IAuthenticatedService/GetGuestUserContextResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(TorveNor.ServiceLayer.Utilities.FrameworkFault), Action="http://tempuri.org/FrameworkFaultAction", Name="FrameworkFault", Namespace="http://schemas.datacontract.org/2004/07/TorveNor.ServiceLayer.Utilitie" +
            "s")]
        TorveNor.ServiceLayer.Utilities.GuestUserContext GetGuestUserContext();
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ILoggingService/GetLogs", ReplyAction="http://tempuri.org/ILoggingService/GetLogsResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(TorveNor.ServiceLayer.Utilities.FrameworkFault), Action="http://tempuri.org/FrameworkFaultAction", Name="FrameworkFault", Namespace="http://schemas.datacontract.org/2004/07/TorveNor.ServiceLayer.Utilitie" +
            "s")]
        LogEntry[] GetLogs(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ILoggingService/GetLogsByCategoryAndSeverity", ReplyAction="http://tempuri.org/ILoggingService/GetLogsByCategoryAndSeverityResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(TorveNor.ServiceLayer.Utilities.FrameworkFault), Action="http://tempuri.org/FrameworkFaultAction", Name="FrameworkFault", Namespace="http://schemas.datacontract.org/2004/07/TorveNor.ServiceLayer.Utilitie" +
            "s")]
        LogEntry[] GetLogsByCategoryAndSeverity(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string category, TorveNor.LogSeverity severity);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ILoggingService/GetLogsBySeverity", ReplyAction="http://tempuri.org/ILoggingService/GetLogsBySeverityResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(TorveNor.ServiceLayer.Utilities.FrameworkFault), Action="http://tempuri.org/FrameworkFaultAction", Name="FrameworkFault", Namespace="http://schemas.datacontract.org/2004/07/TorveNor.ServiceLayer.Utilitie" +
            "s")]
        LogEntry[] GetLogsBySeverity(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, TorveNor.LogSeverity severity);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ILoggingService/GetAllLogCategories", ReplyAction="http://tempuri.org/ILoggingService/GetAllLogCategoriesResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(TorveNor.ServiceLayer.Utilities.FrameworkFault), Action="http://tempuri.org/FrameworkFaultAction", Name="FrameworkFault", Namespace="http://schemas.datacontract.org/2004/07/TorveNor.ServiceLayer.Utilitie" +
            "s")]
        string[] GetAllLogCategories(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ILoggingService/GetEnabledLogCategories", ReplyAction="http://tempuri.org/ILoggingService/GetEnabledLogCategoriesResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(TorveNor.ServiceLayer.Utilities.FrameworkFault), Action="http://tempuri.org/FrameworkFaultAction", Name="FrameworkFault", Namespace="http://schemas.datacontract.org/2004/07/TorveNor.ServiceLayer.Utilitie" +
            "s")]
        string[] GetEnabledLogCategories(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ILoggingService/GetDisabledLogCategories", ReplyAction="http://tempuri.org/ILoggingService/GetDisabledLogCategoriesResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(TorveNor.ServiceLayer.Utilities.FrameworkFault), Action="http://tempuri.org/FrameworkFaultAction", Name="FrameworkFault", Namespace="http://schemas.datacontract.org/2004/07/TorveNor.ServiceLayer.Utilitie" +
            "s")]
        string[] GetDisabledLogCategories(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ILoggingService/Log", ReplyAction="http://tempuri.org/ILoggingService/LogResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(TorveNor.ServiceLayer.Utilities.FrameworkFault), Action="http://tempuri.org/FrameworkFaultAction", Name="FrameworkFault", Namespace="http://schemas.datacontract.org/2004/07/TorveNor.ServiceLayer.Utilitie" +
            "s")]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(TorveNor.Design.Report.Matrix.IntersectionTemplate.TableSlotBehavior))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(TorveNor.ServiceLayer.Services.Image.ImageInfoType))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(TorveNor.ServiceLayer.Services.Image.ImageInfo))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(TorveNor.Design.Report.SubcalcFields.SubCalcFieldDefinition[]))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(TorveNor.Design.Report.SubcalcFields.SubCalcFieldDefinition))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(TorveNor.ServiceLayer.Utilities.SessionUserContext))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(TorveNor.ServiceLayer.Utilities.AbstractUserContext))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(TorveNor.ServiceLayer.Utilities.WindowsLoginUserContext))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(TorveNor.ServiceLayer.Utilities.WebHostWrappedUserContext))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(TorveNor.ServiceLayer.Utilities.GuestUserContext))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(TorveNor.ServiceLayer.Utilities.ImpersonateUserContext))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(TorveNor.ServiceLayer.Utilities.UserIdentifierType))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(TorveNor.ServiceLayer.Utilities.PasswordCredentialsUserContext))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(TorveNor.ServiceLayer.Utilities.SecuredUserContext))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(TorveNor.ServiceLayer.Utilities.LocalImpersonationContext))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(TorveNor.ServiceLayer.Utilities.LocalMachineUserContext))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(TorveNor.ServiceLayer.Utilities.FrameworkFault))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(TorveNor.ServiceLayer.Services.Folder.DisplayType))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(LogEntry[]))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(LogEntry))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(TorveNor.LogSeverity))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(string[]))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(object[]))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(TorveNor.Design.Report.Service.Comunication.ResultData))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(TorveNor.Design.Report.Service.Comunication.ReportColumnInfo[]))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(TorveNor.Design.Report.Service.Comunication.ReportColumnInfo))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(TorveNor.Design.Report.Service.Comunication.RemoteEditableObject))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(TorveNor.Design.Report.Service.Comunication.LiveUpdateColumnInfo))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(TorveNor.Design.Report.Service.Comunication.RuntimeFilterInfo[]))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(TorveNor.Design.Report.Service.Comunication.RuntimeFilterInfo))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(TorveNor.Design.Report.Service.Comunication.ReportRow[]))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(TorveNor.Design.Report.Service.Comunication.ReportRow))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(TorveNor.Design.Report.Service.Comunication.ReportColors))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(TorveNor.Design.Report.TextAlignment))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(TorveNor.Design.Report.SortOrder))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(TorveNor.Design.Report.TextWrapping))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(TorveNor.Design.Report.EntityReportAction[]))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(TorveNor.Design.Report.EntityReportAction))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(TorveNor.Design.Report.CalculationType))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(TorveNor.Utilities.Data.DateTimeFormat))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(TorveNor.Utilities.Data.NumberFormatOptions))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(TorveNor.Utilities.Data.NumberFormat))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(Torsanix.Silverlight.UI.Utilities.DesignerColor))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(Torsanix.Silverlight.UI.Utilities.DesignerGradient[]))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(Torsanix.Silverlight.UI.Utilities.DesignerGradient))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(Torsanix.Silverlight.UI.Utilities.DesignerGradientDirection))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(Torsanix.Silverlight.UI.Utilities.LabelAttributes))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(TorveNor.ServiceLayer.Services.Theme.ThemeGradientType))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(TorveNor.Data.ORMapper.ORMResultOrder))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(TorveNor.Design.Report.Matrix.Output))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(TorveNor.Design.Report.Matrix.DataDimension[]))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(TorveNor.Design.Report.Matrix.DataDimension))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(TorveNor.Design.Report.Matrix.DataDimensionType))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(TorveNor.Design.Report.Matrix.IntersectionData[]))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(TorveNor.Design.Report.Matrix.IntersectionData))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(TorveNor.Design.Report.Matrix.IntersectionDisplayData[]))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(TorveNor.Design.Report.Matrix.IntersectionDisplayData))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(TorveNor.ServiceLayer.Services.ContextData.DataPair[]))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(TorveNor.ServiceLayer.Services.ContextData.DataPair))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(TorveNor.Design.Report.Matrix.IntersectionTemplate.TableTemplate))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(TorveNor.Design.Report.Matrix.IntersectionTemplate.CellTemplateStyle))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(TorveNor.Design.Report.Matrix.IntersectionTemplate.TableTemplateStyle))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(TorveNor.Design.Report.Matrix.IntersectionTemplate.TemplateStyle))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(TorveNor.Design.Report.Matrix.IntersectionTemplate.TemplateHorizontalAlignment))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(TorveNor.Design.Report.Matrix.IntersectionTemplate.TemplateVerticalAlignment))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(TorveNor.Design.Report.Matrix.IntersectionTemplate.LengthType))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(TorveNor.Design.Report.Matrix.IntersectionTemplate.CellTemplate[]))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(TorveNor.Design.Report.Matrix.IntersectionTemplate.CellTemplate))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(TorveNor.Design.Report.Matrix.IntersectionTemplate.SpanBehavior))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(TorveNor.Design.Report.Matrix.IntersectionTemplate.CellDataTemplate[]))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(TorveNor.Design.Report.Matrix.IntersectionTemplate.CellDataTemplate))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(TorveNor.Design.Report.Matrix.IntersectionTemplate.CellSpacerTemplate))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(TorveNor.Design.Report.Matrix.IntersectionTemplate.CellTextTemplate))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(TorveNor.Design.Report.Matrix.IntersectionTemplate.CellFieldDataTemplate))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(TorveNor.Design.Report.Matrix.IntersectionTemplate.CellFieldTemplate))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(TorveNor.Design.Report.Matrix.IntersectionTemplate.CellImageTemplate))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(TorveNor.Design.Report.Matrix.IntersectionTemplate.CellBehavior))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(TorveNor.Design.Report.Matrix.IntersectionTemplate.CellOrientation))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(TorveNor.Design.Report.Matrix.IntersectionTemplate.SpanDirection))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(TorveNor.Design.Report.Matrix.IntersectionTemplate.TableSlotInfo[]))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(TorveNor.Design.Report.Matrix.IntersectionTemplate.TableSlotInfo))]
        void Log(System.DateTime timeStamp, TorveNor.LogSeverity level, string category, string message, object[] arguments);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ILoggingService/TurnOnLogLevel", ReplyAction="http://tempuri.org/ILoggingService/TurnOnLogLevelResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(TorveNor.ServiceLayer.Utilities.FrameworkFault), Action="http://tempuri.org/FrameworkFaultAction", Name="FrameworkFault", Namespace="http://schemas.datacontract.org/2004/07/TorveNor.ServiceLayer.Utilitie" +
            "s")]
        void TurnOnLogLevel(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, TorveNor.LogSeverity level);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ILoggingService/TurnOffLogLevel", ReplyAction="http://tempuri.org/ILoggingService/TurnOffLogLevelResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(TorveNor.ServiceLayer.Utilities.FrameworkFault), Action="http://tempuri.org/FrameworkFaultAction", Name="FrameworkFault", Namespace="http://schemas.datacontract.org/2004/07/TorveNor.ServiceLayer.Utilitie" +
            "s")]
        void TurnOffLogLevel(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, TorveNor.LogSeverity level);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ILoggingService/TurnOnLogCategory", ReplyAction="http://tempuri.org/ILoggingService/TurnOnLogCategoryResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(TorveNor.ServiceLayer.Utilities.FrameworkFault), Action="http://tempuri.org/FrameworkFaultAction", Name="FrameworkFault", Namespace="http://schemas.datacontract.org/2004/07/TorveNor.ServiceLayer.Utilitie" +
            "s")]
        void TurnOnLogCategory(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string category);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ILoggingService/TurnOffLogCategory", ReplyAction="http://tempuri.org/ILoggingService/TurnOffLogCategoryResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(TorveNor.ServiceLayer.Utilities.FrameworkFault), Action="http://tempuri.org/FrameworkFaultAction", Name="FrameworkFault", Namespace="http://schemas.datacontract.org/2004/07/TorveNor.ServiceLayer.Utilitie" +
            "s")]
        void TurnOffLogCategory(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string category);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ILoggingService/ClearLog", ReplyAction="http://tempuri.org/ILoggingService/ClearLogResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(TorveNor.ServiceLayer.Utilities.FrameworkFault), Action="http://tempuri.org/FrameworkFaultAction", Name="FrameworkFault", Namespace="http://schemas.datacontract.org/2004/07/TorveNor.ServiceLayer.Utilitie" +
            "s")]
        void ClearLog(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ILoggingService/GetLogOutput", ReplyAction="http://tempuri.org/ILoggingService/GetLogOutputResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(TorveNor.ServiceLayer.Utilities.FrameworkFault), Action="http://tempuri.org/FrameworkFaultAction", Name="FrameworkFault", Namespace="http://schemas.datacontract.org/2004/07/TorveNor.ServiceLayer.Utilitie" +
            "s")]
        TorveNor.Design.Report.Service.Comunication.ResultData GetLogOutput(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext);
    }
}

#pragma warning restore 1591
