namespace TorveNor.ServiceLayer.Services.Logging {
    using TorveNor.ServiceLayer.Utilities;
    using TorveNor.Design.Report.Service.Comunication;
    using System.CodeDom.Compiler;
    using System.Diagnostics;


    [GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [DebuggerStepThrough]
    public class LoggingServiceWCFClient : System.ServiceModel.ClientBase<ILoggingService>, ILoggingService {
        
        public LoggingServiceWCFClient() {
        }
        
        public LoggingServiceWCFClient(string endpointConfigurationName) : 
                base(endpointConfigurationName) {
        }
        
        public LoggingServiceWCFClient(string endpointConfigurationName, string remoteAddress) : 
                base(endpointConfigurationName, remoteAddress) {
        }
        
        public LoggingServiceWCFClient(string endpointConfigurationName, System.ServiceModel.EndpointAddress remoteAddress) : 
                base(endpointConfigurationName, remoteAddress) {
        }
        
        public LoggingServiceWCFClient(System.ServiceModel.Channels.Binding binding, System.ServiceModel.EndpointAddress remoteAddress) : 
                base(binding, remoteAddress) {
        }
        
        public SessionUserContext GetSessionUserContext(string userId, string password) {
            return base.Channel.GetSessionUserContext(userId, password);
        }
        
        public PasswordCredentialsUserContext GetPasswordUserContext(string userId, string password) {
            return base.Channel.GetPasswordUserContext(userId, password);
        }
        
        public GuestUserContext GetGuestUserContext() {
            return base.Channel.GetGuestUserContext();
        }
        
        public LogEntry[] GetLogs(AbstractUserContext userContext) {
            return base.Channel.GetLogs(userContext);
        }
        
        public LogEntry[] GetLogsByCategoryAndSeverity(AbstractUserContext userContext, string category, TorveNor.LogSeverity severity) {
            return base.Channel.GetLogsByCategoryAndSeverity(userContext, category, severity);
        }
        
        public LogEntry[] GetLogsBySeverity(AbstractUserContext userContext, TorveNor.LogSeverity severity) {
            return base.Channel.GetLogsBySeverity(userContext, severity);
        }
        
        public string[] GetAllLogCategories(AbstractUserContext userContext) {
            return base.Channel.GetAllLogCategories(userContext);
        }
        
        public string[] GetEnabledLogCategories(AbstractUserContext userContext) {
            return base.Channel.GetEnabledLogCategories(userContext);
        }
        
        public string[] GetDisabledLogCategories(AbstractUserContext userContext) {
            return base.Channel.GetDisabledLogCategories(userContext);
        }
        
        public void Log(System.DateTime timeStamp, TorveNor.LogSeverity level, string category, string message, object[] arguments) {
            base.Channel.Log(timeStamp, level, category, message, arguments);
        }
        
        public void TurnOnLogLevel(AbstractUserContext userContext, TorveNor.LogSeverity level) {
            base.Channel.TurnOnLogLevel(userContext, level);
        }
        
        public void TurnOffLogLevel(AbstractUserContext userContext, TorveNor.LogSeverity level) {
            base.Channel.TurnOffLogLevel(userContext, level);
        }
        
        public void TurnOnLogCategory(AbstractUserContext userContext, string category) {
            base.Channel.TurnOnLogCategory(userContext, category);
        }
        
        public void TurnOffLogCategory(AbstractUserContext userContext, string category) {
            base.Channel.TurnOffLogCategory(userContext, category);
        }
        
        public void ClearLog(AbstractUserContext userContext) {
            base.Channel.ClearLog(userContext);
        }
        
        public ResultData GetLogOutput(AbstractUserContext userContext) {
            return base.Channel.GetLogOutput(userContext);
        }
    }
}
