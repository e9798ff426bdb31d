#pragma warning disable 1591

namespace TorveNor.ServiceLayer.Services.Portal {


    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    public class PortalSettingsServiceWCFClient : System.ServiceModel.ClientBase<TorveNor.ServiceLayer.Services.Portal.IPortalSettingsService>, TorveNor.ServiceLayer.Services.Portal.IPortalSettingsService {
        
        public PortalSettingsServiceWCFClient() {
        }
        
        public PortalSettingsServiceWCFClient(string endpointConfigurationName) : 
                base(endpointConfigurationName) {
        }
        
        public PortalSettingsServiceWCFClient(string endpointConfigurationName, string remoteAddress) : 
                base(endpointConfigurationName, remoteAddress) {
        }
        
        public PortalSettingsServiceWCFClient(string endpointConfigurationName, System.ServiceModel.EndpointAddress remoteAddress) : 
                base(endpointConfigurationName, remoteAddress) {
        }
        
        public PortalSettingsServiceWCFClient(System.ServiceModel.Channels.Binding binding, System.ServiceModel.EndpointAddress remoteAddress) : 
                base(binding, remoteAddress) {
        }
        
        public TorveNor.ServiceLayer.Utilities.SessionUserContext GetSessionUserContext(string userId, string password) {
            return base.Channel.GetSessionUserContext(userId, password);
        }
        
        public TorveNor.ServiceLayer.Utilities.PasswordCredentialsUserContext GetPasswordUserContext(string userId, string password) {
            return base.Channel.GetPasswordUserContext(userId, password);
        }
        
        public TorveNor.ServiceLayer.Utilities.GuestUserContext GetGuestUserContext() {
            return base.Channel.GetGuestUserContext();
        }
        
        public TorveNor.ServiceLayer.Services.Portal.PortalSettings GetPortalSettings(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext) {
            return base.Channel.GetPortalSettings(userContext);
        }
        
        public TorveNor.Design.DesignerSettings GetDesignerSettings(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext) {
            return base.Channel.GetDesignerSettings(userContext);
        }
        
        public void SetDefaultEmailAddress(TorveNor.ServiceLayer.Utilities.AbstractUserContext context, string emailAddress) {
            base.Channel.SetDefaultEmailAddress(context, emailAddress);
        }
        
        public TorveNor.ServiceLayer.Services.Portal.TorsanixSettingInfo GetTorsanixSettingInfo(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext) {
            return base.Channel.GetTorsanixSettingInfo(userContext);
        }
        
        public bool CanRegisterUsers() {
            return base.Channel.CanRegisterUsers();
        }
        
        public string GetDefaultTheme() {
            return base.Channel.GetDefaultTheme();
        }
        
        public bool ShowRememberMe() {
            return base.Channel.ShowRememberMe();
        }
        
        public string GetTitle() {
            return base.Channel.GetTitle();
        }
        
        public string[] GetTimeZoneList() {
            return base.Channel.GetTimeZoneList();
        }
        
        public string GetDefaultThemeFromUserOrGroup(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext) {
            return base.Channel.GetDefaultThemeFromUserOrGroup(userContext);
        }
        
        public TorveNor.ServiceLayer.Services.Portal.GroupBrowserSilverlightBehavior GetDefaultBrowserBehaviorFromUserOrGroup(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext) {
            return base.Channel.GetDefaultBrowserBehaviorFromUserOrGroup(userContext);
        }
        
        public byte[] GetLogoImage(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext) {
            return base.Channel.GetLogoImage(userContext);
        }
        
        public TorveNor.ServiceLayer.Services.Portal.BasicPortalSetupInfo GetBasicSetupInfo(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext) {
            return base.Channel.GetBasicSetupInfo(userContext);
        }
        
        public TorveNor.Design.Flow.Service.Execution.FlowExecutionStateInstruction GetStartupInstruction(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext) {
            return base.Channel.GetStartupInstruction(userContext);
        }
    }
}
#pragma warning restore 1591
