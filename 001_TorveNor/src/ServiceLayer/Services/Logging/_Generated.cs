namespace TorveNor.ServiceLayer.Services.Logging {
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="ClientLogCategoriesSetType", Namespace="http://schemas.datacontract.org/2004/07/TorveNor.ServiceLayer.Services.Logging")]
    public enum ClientLogCategoriesSetType : int {
        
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
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IAuthenticatedService/GetSessionUserContext", ReplyAction="http://tempuri.org/IAuthenticatedService/GetSessionUserContextResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(TorveNor.ServiceLayer.Utilities.FrameworkFault), Action="http://tempuri.org/FrameworkFaultAction", Name="FrameworkFault", Namespace="http://schemas.datacontract.org/2004/07/TorveNor.ServiceLayer.Utilities")]
        System.IAsyncResult BeginGetSessionUserContext(string userId, string password, System.AsyncCallback callback, object asyncState);
        
        TorveNor.ServiceLayer.Utilities.SessionUserContext EndGetSessionUserContext(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IAuthenticatedService/GetPasswordUserContext", ReplyAction="http://tempuri.org/IAuthenticatedService/GetPasswordUserContextResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(TorveNor.ServiceLayer.Utilities.FrameworkFault), Action="http://tempuri.org/FrameworkFaultAction", Name="FrameworkFault", Namespace="http://schemas.datacontract.org/2004/07/TorveNor.ServiceLayer.Utilities")]
        System.IAsyncResult BeginGetPasswordUserContext(string userId, string password, System.AsyncCallback callback, object asyncState);
        
        TorveNor.ServiceLayer.Utilities.PasswordCredentialsUserContext EndGetPasswordUserContext(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IAuthenticatedService/GetGuestUserContext", ReplyAction="http://tempuri.org/IAuthenticatedService/GetGuestUserContextResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(TorveNor.ServiceLayer.Utilities.FrameworkFault), Action="http://tempuri.org/FrameworkFaultAction", Name="FrameworkFault", Namespace="http://schemas.datacontract.org/2004/07/TorveNor.ServiceLayer.Utilities")]
        System.IAsyncResult BeginGetGuestUserContext(System.AsyncCallback callback, object asyncState);
        
        TorveNor.ServiceLayer.Utilities.GuestUserContext EndGetGuestUserContext(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/ILoggingService/GetLogs", ReplyAction="http://tempuri.org/ILoggingService/GetLogsResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(TorveNor.ServiceLayer.Utilities.FrameworkFault), Action="http://tempuri.org/FrameworkFaultAction", Name="FrameworkFault", Namespace="http://schemas.datacontract.org/2004/07/TorveNor.ServiceLayer.Utilities")]
        System.IAsyncResult BeginGetLogs(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, System.AsyncCallback callback, object asyncState);
        
        LogEntry[] EndGetLogs(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/ILoggingService/GetLogsByCategoryAndSeverity", ReplyAction="http://tempuri.org/ILoggingService/GetLogsByCategoryAndSeverityResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(TorveNor.ServiceLayer.Utilities.FrameworkFault), Action="http://tempuri.org/FrameworkFaultAction", Name="FrameworkFault", Namespace="http://schemas.datacontract.org/2004/07/TorveNor.ServiceLayer.Utilities")]
        System.IAsyncResult BeginGetLogsByCategoryAndSeverity(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string category, TorveNor.LogSeverity severity, System.AsyncCallback callback, object asyncState);
        
        LogEntry[] EndGetLogsByCategoryAndSeverity(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/ILoggingService/GetLogsBySeverity", ReplyAction="http://tempuri.org/ILoggingService/GetLogsBySeverityResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(TorveNor.ServiceLayer.Utilities.FrameworkFault), Action="http://tempuri.org/FrameworkFaultAction", Name="FrameworkFault", Namespace="http://schemas.datacontract.org/2004/07/TorveNor.ServiceLayer.Utilities")]
        System.IAsyncResult BeginGetLogsBySeverity(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, TorveNor.LogSeverity severity, System.AsyncCallback callback, object asyncState);
        
        LogEntry[] EndGetLogsBySeverity(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/ILoggingService/GetAllLogCategories", ReplyAction="http://tempuri.org/ILoggingService/GetAllLogCategoriesResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(TorveNor.ServiceLayer.Utilities.FrameworkFault), Action="http://tempuri.org/FrameworkFaultAction", Name="FrameworkFault", Namespace="http://schemas.datacontract.org/2004/07/TorveNor.ServiceLayer.Utilities")]
        System.IAsyncResult BeginGetAllLogCategories(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, System.AsyncCallback callback, object asyncState);
        
        string[] EndGetAllLogCategories(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/ILoggingService/GetEnabledLogCategories", ReplyAction="http://tempuri.org/ILoggingService/GetEnabledLogCategoriesResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(TorveNor.ServiceLayer.Utilities.FrameworkFault), Action="http://tempuri.org/FrameworkFaultAction", Name="FrameworkFault", Namespace="http://schemas.datacontract.org/2004/07/TorveNor.ServiceLayer.Utilities")]
        System.IAsyncResult BeginGetEnabledLogCategories(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, System.AsyncCallback callback, object asyncState);
        
        string[] EndGetEnabledLogCategories(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/ILoggingService/GetDisabledLogCategories", ReplyAction="http://tempuri.org/ILoggingService/GetDisabledLogCategoriesResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(TorveNor.ServiceLayer.Utilities.FrameworkFault), Action="http://tempuri.org/FrameworkFaultAction", Name="FrameworkFault", Namespace="http://schemas.datacontract.org/2004/07/TorveNor.ServiceLayer.Utilities")]
        System.IAsyncResult BeginGetDisabledLogCategories(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, System.AsyncCallback callback, object asyncState);
        
        string[] EndGetDisabledLogCategories(System.IAsyncResult result);
        
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(TorveNor.Design.Report.Matrix.IntersectionTemplate.TableTemplateStyle))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(TorveNor.Design.Report.SubcalcFields.SubCalcFieldDefinition[]))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(TorveNor.ServiceLayer.Services.Image.ImageInfoType))]
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/ILoggingService/Log", ReplyAction="http://tempuri.org/ILoggingService/LogResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(TorveNor.ServiceLayer.Utilities.FrameworkFault), Action="http://tempuri.org/FrameworkFaultAction", Name="FrameworkFault", Namespace="http://schemas.datacontract.org/2004/07/TorveNor.ServiceLayer.Utilities")]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(TorveNor.ServiceLayer.Utilities.SessionUserContext))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(TorveNor.ServiceLayer.Utilities.AbstractUserContext))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(TorveNor.ServiceLayer.Utilities.WindowsLoginUserContext))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(TorveNor.ServiceLayer.Utilities.WebHostWrappedUserContext))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(TorveNor.ServiceLayer.Utilities.GuestUserContext))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(TorveNor.ServiceLayer.Utilities.ImpersonateUserContext))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(TorveNor.ServiceLayer.Utilities.UserIdentifierType))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(TorveNor.ServiceLayer.Utilities.PasswordCredentialsUserContext))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(TorveNor.ServiceLayer.Utilities.FacebookCredentialsUserContext))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(TorveNor.ServiceLayer.Utilities.SecuredUserContext))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(TorveNor.ServiceLayer.Utilities.LocalImpersonationContext))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(TorveNor.Design.Report.SubcalcFields.SubCalcFieldDefinition))]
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
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(TorveNor.Design.Report.Matrix.IntersectionTemplate.TableSlotBehavior))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(TorveNor.ServiceLayer.Services.Image.ImageInfo))]
        System.IAsyncResult BeginLog(System.DateTime timeStamp, TorveNor.LogSeverity level, string category, string message, object[] arguments, System.AsyncCallback callback, object asyncState);
        
        void EndLog(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/ILoggingService/TurnOnLogLevel", ReplyAction="http://tempuri.org/ILoggingService/TurnOnLogLevelResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(TorveNor.ServiceLayer.Utilities.FrameworkFault), Action="http://tempuri.org/FrameworkFaultAction", Name="FrameworkFault", Namespace="http://schemas.datacontract.org/2004/07/TorveNor.ServiceLayer.Utilities")]
        System.IAsyncResult BeginTurnOnLogLevel(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, TorveNor.LogSeverity level, System.AsyncCallback callback, object asyncState);
        
        void EndTurnOnLogLevel(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/ILoggingService/TurnOffLogLevel", ReplyAction="http://tempuri.org/ILoggingService/TurnOffLogLevelResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(TorveNor.ServiceLayer.Utilities.FrameworkFault), Action="http://tempuri.org/FrameworkFaultAction", Name="FrameworkFault", Namespace="http://schemas.datacontract.org/2004/07/TorveNor.ServiceLayer.Utilities")]
        System.IAsyncResult BeginTurnOffLogLevel(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, TorveNor.LogSeverity level, System.AsyncCallback callback, object asyncState);
        
        void EndTurnOffLogLevel(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/ILoggingService/TurnOnLogCategory", ReplyAction="http://tempuri.org/ILoggingService/TurnOnLogCategoryResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(TorveNor.ServiceLayer.Utilities.FrameworkFault), Action="http://tempuri.org/FrameworkFaultAction", Name="FrameworkFault", Namespace="http://schemas.datacontract.org/2004/07/TorveNor.ServiceLayer.Utilities")]
        System.IAsyncResult BeginTurnOnLogCategory(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string category, System.AsyncCallback callback, object asyncState);
        
        void EndTurnOnLogCategory(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/ILoggingService/TurnOffLogCategory", ReplyAction="http://tempuri.org/ILoggingService/TurnOffLogCategoryResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(TorveNor.ServiceLayer.Utilities.FrameworkFault), Action="http://tempuri.org/FrameworkFaultAction", Name="FrameworkFault", Namespace="http://schemas.datacontract.org/2004/07/TorveNor.ServiceLayer.Utilities")]
        System.IAsyncResult BeginTurnOffLogCategory(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string category, System.AsyncCallback callback, object asyncState);
        
        void EndTurnOffLogCategory(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/ILoggingService/ClearLog", ReplyAction="http://tempuri.org/ILoggingService/ClearLogResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(TorveNor.ServiceLayer.Utilities.FrameworkFault), Action="http://tempuri.org/FrameworkFaultAction", Name="FrameworkFault", Namespace="http://schemas.datacontract.org/2004/07/TorveNor.ServiceLayer.Utilities")]
        System.IAsyncResult BeginClearLog(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, System.AsyncCallback callback, object asyncState);
        
        void EndClearLog(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/ILoggingService/GetLogOutput", ReplyAction="http://tempuri.org/ILoggingService/GetLogOutputResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(TorveNor.ServiceLayer.Utilities.FrameworkFault), Action="http://tempuri.org/FrameworkFaultAction", Name="FrameworkFault", Namespace="http://schemas.datacontract.org/2004/07/TorveNor.ServiceLayer.Utilities")]
        System.IAsyncResult BeginGetLogOutput(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, System.AsyncCallback callback, object asyncState);
        
        TorveNor.Design.Report.Service.Comunication.ResultData EndGetLogOutput(System.IAsyncResult result);
    }
}
