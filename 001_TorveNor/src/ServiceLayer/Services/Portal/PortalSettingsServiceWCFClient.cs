namespace TorveNor.ServiceLayer.Services.Portal {
    using System.ServiceModel;
    
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    public class PortalSettingsServiceWCFClient : System.ServiceModel.ClientBase<IPortalSettingsService>, IPortalSettingsService {
        private BeginOperationDelegate onBeginOpenDelegate;
        private EndOperationDelegate onEndOpenDelegate;
        private System.Threading.SendOrPostCallback onOpenCompletedDelegate;
        private BeginOperationDelegate onBeginCloseDelegate;
        private EndOperationDelegate onEndCloseDelegate;
        private System.Threading.SendOrPostCallback onCloseCompletedDelegate;
        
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
        
        public System.Net.CookieContainer CookieContainer {
            get {
                System.ServiceModel.Channels.IHttpCookieContainerManager httpCookieContainerManager = this.InnerChannel.GetProperty<System.ServiceModel.Channels.IHttpCookieContainerManager>();
                if ((httpCookieContainerManager != null)) {
                    return httpCookieContainerManager.CookieContainer;
                }
                else {
                    return null;
                }
            }
            set {
                 System.ServiceModel.Channels.IHttpCookieContainerManager httpCookieContainerManager = this.InnerChannel.GetProperty<System.ServiceModel.Channels.IHttpCookieContainerManager>();
                 if ((httpCookieContainerManager != null)) {
                     httpCookieContainerManager.CookieContainer = value;
                 }
                 else {
                     throw new System.InvalidOperationException("Unable to set the CookieContainer. Please make sure the binding contains an Ht" +
                             "tpCookieContainerBindingElement.");
                 }
            }
        }
        
        public event System.EventHandler<System.ComponentModel.AsyncCompletedEventArgs> OpenCompleted;
        
        public event System.EventHandler<System.ComponentModel.AsyncCompletedEventArgs> CloseCompleted;
        
        System.IAsyncResult IPortalSettingsService.BeginGetSessionUserContext(string userId, string password, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginGetSessionUserContext(userId, password, callback, asyncState);
        }
        
        TorveNor.ServiceLayer.Utilities.SessionUserContext IPortalSettingsService.EndGetSessionUserContext(System.IAsyncResult result) {
            return base.Channel.EndGetSessionUserContext(result);
        }
        
        System.IAsyncResult IPortalSettingsService.BeginGetPasswordUserContext(string userId, string password, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginGetPasswordUserContext(userId, password, callback, asyncState);
        }
        
        TorveNor.ServiceLayer.Utilities.PasswordCredentialsUserContext IPortalSettingsService.EndGetPasswordUserContext(System.IAsyncResult result) {
            return base.Channel.EndGetPasswordUserContext(result);
        }
        
        System.IAsyncResult IPortalSettingsService.BeginGetGuestUserContext(System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginGetGuestUserContext(callback, asyncState);
        }
        
        TorveNor.ServiceLayer.Utilities.GuestUserContext IPortalSettingsService.EndGetGuestUserContext(System.IAsyncResult result) {
            return base.Channel.EndGetGuestUserContext(result);
        }
        
        System.IAsyncResult IPortalSettingsService.BeginGetPortalSettings(System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginGetPortalSettings(callback, asyncState);
        }
        
        PortalSettings IPortalSettingsService.EndGetPortalSettings(System.IAsyncResult result) {
            return base.Channel.EndGetPortalSettings(result);
        }
        
        System.IAsyncResult IPortalSettingsService.BeginGetPortalSetupInfo(TorveNor.ServiceLayer.Utilities.AbstractUserContext context, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginGetPortalSetupInfo(context, callback, asyncState);
        }
        
        UserPortalSetupInfo IPortalSettingsService.EndGetPortalSetupInfo(System.IAsyncResult result) {
            return base.Channel.EndGetPortalSetupInfo(result);
        }
        
        System.IAsyncResult IPortalSettingsService.BeginGetPortalSetupInfoForRunFlow(TorveNor.ServiceLayer.Utilities.AbstractUserContext context, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginGetPortalSetupInfoForRunFlow(context, callback, asyncState);
        }
        
        UserPortalSetupInfo IPortalSettingsService.EndGetPortalSetupInfoForRunFlow(System.IAsyncResult result) {
            return base.Channel.EndGetPortalSetupInfoForRunFlow(result);
        }
        
        System.IAsyncResult IPortalSettingsService.BeginGetDesignerSettings(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginGetDesignerSettings(userContext, callback, asyncState);
        }
        
        TorveNor.Design.DesignerSettings IPortalSettingsService.EndGetDesignerSettings(System.IAsyncResult result) {
            return base.Channel.EndGetDesignerSettings(result);
        }
        
        System.IAsyncResult IPortalSettingsService.BeginSetDefaultEmailAddress(TorveNor.ServiceLayer.Utilities.AbstractUserContext context, string emailAddress, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginSetDefaultEmailAddress(context, emailAddress, callback, asyncState);
        }
        
        void IPortalSettingsService.EndSetDefaultEmailAddress(System.IAsyncResult result) {
            base.Channel.EndSetDefaultEmailAddress(result);
        }
        
        System.IAsyncResult IPortalSettingsService.BeginGetTorsanixSettingInfo(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginGetTorsanixSettingInfo(userContext, callback, asyncState);
        }
        
        TorsanixSettingInfo IPortalSettingsService.EndGetTorsanixSettingInfo(System.IAsyncResult result) {
            return base.Channel.EndGetTorsanixSettingInfo(result);
        }
        
        System.IAsyncResult IPortalSettingsService.BeginCanRegisterUsers(System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginCanRegisterUsers(callback, asyncState);
        }
        
        bool IPortalSettingsService.EndCanRegisterUsers(System.IAsyncResult result) {
            return base.Channel.EndCanRegisterUsers(result);
        }
        
        System.IAsyncResult IPortalSettingsService.BeginGetDefaultTheme(System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginGetDefaultTheme(callback, asyncState);
        }
        
        string IPortalSettingsService.EndGetDefaultTheme(System.IAsyncResult result) {
            return base.Channel.EndGetDefaultTheme(result);
        }
        
        System.IAsyncResult IPortalSettingsService.BeginShowRememberMe(System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginShowRememberMe(callback, asyncState);
        }
        
        bool IPortalSettingsService.EndShowRememberMe(System.IAsyncResult result) {
            return base.Channel.EndShowRememberMe(result);
        }
        
        System.IAsyncResult IPortalSettingsService.BeginGetTitle(System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginGetTitle(callback, asyncState);
        }
        
        string IPortalSettingsService.EndGetTitle(System.IAsyncResult result) {
            return base.Channel.EndGetTitle(result);
        }
        
        System.IAsyncResult IPortalSettingsService.BeginGetTimeZoneList(System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginGetTimeZoneList(callback, asyncState);
        }
        
        string[] IPortalSettingsService.EndGetTimeZoneList(System.IAsyncResult result) {
            return base.Channel.EndGetTimeZoneList(result);
        }

        System.IAsyncResult IPortalSettingsService.BeginGetDefaultThemeFromUserOrGroup(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginGetDefaultThemeFromUserOrGroup(userContext, callback, asyncState);
        }
        
        string IPortalSettingsService.EndGetDefaultThemeFromUserOrGroup(System.IAsyncResult result) {
            return base.Channel.EndGetDefaultThemeFromUserOrGroup(result);
        }
        
        System.IAsyncResult IPortalSettingsService.BeginGetDefaultBrowserBehaviorFromUserOrGroup(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginGetDefaultBrowserBehaviorFromUserOrGroup(userContext, callback, asyncState);
        }
        
        GroupBrowserSilverlightBehavior IPortalSettingsService.EndGetDefaultBrowserBehaviorFromUserOrGroup(System.IAsyncResult result) {
            return base.Channel.EndGetDefaultBrowserBehaviorFromUserOrGroup(result);
        }
        
        System.IAsyncResult IPortalSettingsService.BeginGetLogoImage(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginGetLogoImage(userContext, callback, asyncState);
        }
        
        byte[] IPortalSettingsService.EndGetLogoImage(System.IAsyncResult result) {
            return base.Channel.EndGetLogoImage(result);
        }
        
        System.IAsyncResult IPortalSettingsService.BeginGetCultureSettings(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginGetCultureSettings(userContext, callback, asyncState);
        }
        
        PortalSettings IPortalSettingsService.EndGetCultureSettings(System.IAsyncResult result) {
            return base.Channel.EndGetCultureSettings(result);
        }
        
        System.IAsyncResult IPortalSettingsService.BeginGetBasicSetupInfo(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginGetBasicSetupInfo(userContext, callback, asyncState);
        }
        
        BasicPortalSetupInfo IPortalSettingsService.EndGetBasicSetupInfo(System.IAsyncResult result) {
            return base.Channel.EndGetBasicSetupInfo(result);
        }
        
        System.IAsyncResult IPortalSettingsService.BeginGetStartupInstruction(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginGetStartupInstruction(userContext, callback, asyncState);
        }
        
        TorveNor.Design.Flow.Service.Execution.FlowExecutionStateInstruction IPortalSettingsService.EndGetStartupInstruction(System.IAsyncResult result) {
            return base.Channel.EndGetStartupInstruction(result);
        }
        
        private System.IAsyncResult OnBeginOpen(object[] inValues, System.AsyncCallback callback, object asyncState) {
            return ((System.ServiceModel.ICommunicationObject)(this)).BeginOpen(callback, asyncState);
        }
        
        private object[] OnEndOpen(System.IAsyncResult result) {
            ((System.ServiceModel.ICommunicationObject)(this)).EndOpen(result);
            return null;
        }
        
        private void OnOpenCompleted(object state) {
            if ((this.OpenCompleted != null)) {
                InvokeAsyncCompletedEventArgs e = ((InvokeAsyncCompletedEventArgs)(state));
                this.OpenCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void OpenAsync() {
            this.OpenAsync(null);
        }
        
        public void OpenAsync(object userState) {
            if ((this.onBeginOpenDelegate == null)) {
                this.onBeginOpenDelegate = new BeginOperationDelegate(this.OnBeginOpen);
            }
            if ((this.onEndOpenDelegate == null)) {
                this.onEndOpenDelegate = new EndOperationDelegate(this.OnEndOpen);
            }
            if ((this.onOpenCompletedDelegate == null)) {
                this.onOpenCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnOpenCompleted);
            }
            base.InvokeAsync(this.onBeginOpenDelegate, null, this.onEndOpenDelegate, this.onOpenCompletedDelegate, userState);
        }
        
        private System.IAsyncResult OnBeginClose(object[] inValues, System.AsyncCallback callback, object asyncState) {
            return ((System.ServiceModel.ICommunicationObject)(this)).BeginClose(callback, asyncState);
        }
        
        private object[] OnEndClose(System.IAsyncResult result) {
            ((System.ServiceModel.ICommunicationObject)(this)).EndClose(result);
            return null;
        }
        
        private void OnCloseCompleted(object state) {
            if ((this.CloseCompleted != null)) {
                InvokeAsyncCompletedEventArgs e = ((InvokeAsyncCompletedEventArgs)(state));
                this.CloseCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void CloseAsync() {
            this.CloseAsync(null);
        }
        
        public void CloseAsync(object userState) {
            if ((this.onBeginCloseDelegate == null)) {
                this.onBeginCloseDelegate = new BeginOperationDelegate(this.OnBeginClose);
            }
            if ((this.onEndCloseDelegate == null)) {
                this.onEndCloseDelegate = new EndOperationDelegate(this.OnEndClose);
            }
            if ((this.onCloseCompletedDelegate == null)) {
                this.onCloseCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnCloseCompleted);
            }
            base.InvokeAsync(this.onBeginCloseDelegate, null, this.onEndCloseDelegate, this.onCloseCompletedDelegate, userState);
        }
        
        protected override IPortalSettingsService CreateChannel() {
            return new PortalSettingsServiceClientChannel(this);
        }
        
        private class PortalSettingsServiceClientChannel : ChannelBase<IPortalSettingsService>, IPortalSettingsService {
            
            public PortalSettingsServiceClientChannel(System.ServiceModel.ClientBase<IPortalSettingsService> client) : 
                    base(client) {
            }
            
            public System.IAsyncResult BeginGetSessionUserContext(string userId, string password, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[2];
                _args[0] = userId;
                _args[1] = password;
                System.IAsyncResult _result = base.BeginInvoke("GetSessionUserContext", _args, callback, asyncState);
                return _result;
            }
            
            public TorveNor.ServiceLayer.Utilities.SessionUserContext EndGetSessionUserContext(System.IAsyncResult result) {
                object[] _args = new object[0];
                TorveNor.ServiceLayer.Utilities.SessionUserContext _result = ((TorveNor.ServiceLayer.Utilities.SessionUserContext)(base.EndInvoke("GetSessionUserContext", _args, result)));
                return _result;
            }
            
            public System.IAsyncResult BeginGetPasswordUserContext(string userId, string password, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[2];
                _args[0] = userId;
                _args[1] = password;
                System.IAsyncResult _result = base.BeginInvoke("GetPasswordUserContext", _args, callback, asyncState);
                return _result;
            }
            
            public TorveNor.ServiceLayer.Utilities.PasswordCredentialsUserContext EndGetPasswordUserContext(System.IAsyncResult result) {
                object[] _args = new object[0];
                TorveNor.ServiceLayer.Utilities.PasswordCredentialsUserContext _result = ((TorveNor.ServiceLayer.Utilities.PasswordCredentialsUserContext)(base.EndInvoke("GetPasswordUserContext", _args, result)));
                return _result;
            }
            
            public System.IAsyncResult BeginGetGuestUserContext(System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[0];
                System.IAsyncResult _result = base.BeginInvoke("GetGuestUserContext", _args, callback, asyncState);
                return _result;
            }
            
            public TorveNor.ServiceLayer.Utilities.GuestUserContext EndGetGuestUserContext(System.IAsyncResult result) {
                object[] _args = new object[0];
                TorveNor.ServiceLayer.Utilities.GuestUserContext _result = ((TorveNor.ServiceLayer.Utilities.GuestUserContext)(base.EndInvoke("GetGuestUserContext", _args, result)));
                return _result;
            }
            
            public System.IAsyncResult BeginGetPortalSettings(System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[0];
                System.IAsyncResult _result = base.BeginInvoke("GetPortalSettings", _args, callback, asyncState);
                return _result;
            }
            
            public PortalSettings EndGetPortalSettings(System.IAsyncResult result) {
                object[] _args = new object[0];
                PortalSettings _result = ((PortalSettings)(base.EndInvoke("GetPortalSettings", _args, result)));
                return _result;
            }
            
            public System.IAsyncResult BeginGetPortalSetupInfo(TorveNor.ServiceLayer.Utilities.AbstractUserContext context, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[1];
                _args[0] = context;
                System.IAsyncResult _result = base.BeginInvoke("GetPortalSetupInfo", _args, callback, asyncState);
                return _result;
            }
            
            public UserPortalSetupInfo EndGetPortalSetupInfo(System.IAsyncResult result) {
                object[] _args = new object[0];
                UserPortalSetupInfo _result = ((UserPortalSetupInfo)(base.EndInvoke("GetPortalSetupInfo", _args, result)));
                return _result;
            }
            
            public System.IAsyncResult BeginGetPortalSetupInfoForRunFlow(TorveNor.ServiceLayer.Utilities.AbstractUserContext context, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[1];
                _args[0] = context;
                System.IAsyncResult _result = base.BeginInvoke("GetPortalSetupInfoForRunFlow", _args, callback, asyncState);
                return _result;
            }
            
            public UserPortalSetupInfo EndGetPortalSetupInfoForRunFlow(System.IAsyncResult result) {
                object[] _args = new object[0];
                UserPortalSetupInfo _result = ((UserPortalSetupInfo)(base.EndInvoke("GetPortalSetupInfoForRunFlow", _args, result)));
                return _result;
            }
            
            public System.IAsyncResult BeginGetDesignerSettings(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[1];
                _args[0] = userContext;
                System.IAsyncResult _result = base.BeginInvoke("GetDesignerSettings", _args, callback, asyncState);
                return _result;
            }
            
            public TorveNor.Design.DesignerSettings EndGetDesignerSettings(System.IAsyncResult result) {
                object[] _args = new object[0];
                TorveNor.Design.DesignerSettings _result = ((TorveNor.Design.DesignerSettings)(base.EndInvoke("GetDesignerSettings", _args, result)));
                return _result;
            }
            
            public System.IAsyncResult BeginSetDefaultEmailAddress(TorveNor.ServiceLayer.Utilities.AbstractUserContext context, string emailAddress, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[2];
                _args[0] = context;
                _args[1] = emailAddress;
                System.IAsyncResult _result = base.BeginInvoke("SetDefaultEmailAddress", _args, callback, asyncState);
                return _result;
            }
            
            public void EndSetDefaultEmailAddress(System.IAsyncResult result) {
                object[] _args = new object[0];
                base.EndInvoke("SetDefaultEmailAddress", _args, result);
            }
            
            public System.IAsyncResult BeginGetTorsanixSettingInfo(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[1];
                _args[0] = userContext;
                System.IAsyncResult _result = base.BeginInvoke("GetTorsanixSettingInfo", _args, callback, asyncState);
                return _result;
            }
            
            public TorsanixSettingInfo EndGetTorsanixSettingInfo(System.IAsyncResult result) {
                object[] _args = new object[0];
                TorsanixSettingInfo _result = ((TorsanixSettingInfo)(base.EndInvoke("GetTorsanixSettingInfo", _args, result)));
                return _result;
            }
            
            public System.IAsyncResult BeginCanRegisterUsers(System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[0];
                System.IAsyncResult _result = base.BeginInvoke("CanRegisterUsers", _args, callback, asyncState);
                return _result;
            }
            
            public bool EndCanRegisterUsers(System.IAsyncResult result) {
                object[] _args = new object[0];
                bool _result = ((bool)(base.EndInvoke("CanRegisterUsers", _args, result)));
                return _result;
            }
            
            public System.IAsyncResult BeginGetDefaultTheme(System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[0];
                System.IAsyncResult _result = base.BeginInvoke("GetDefaultTheme", _args, callback, asyncState);
                return _result;
            }
            
            public string EndGetDefaultTheme(System.IAsyncResult result) {
                object[] _args = new object[0];
                string _result = ((string)(base.EndInvoke("GetDefaultTheme", _args, result)));
                return _result;
            }
            
            public System.IAsyncResult BeginShowRememberMe(System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[0];
                System.IAsyncResult _result = base.BeginInvoke("ShowRememberMe", _args, callback, asyncState);
                return _result;
            }
            
            public bool EndShowRememberMe(System.IAsyncResult result) {
                object[] _args = new object[0];
                bool _result = ((bool)(base.EndInvoke("ShowRememberMe", _args, result)));
                return _result;
            }
            
            public System.IAsyncResult BeginGetTitle(System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[0];
                System.IAsyncResult _result = base.BeginInvoke("GetTitle", _args, callback, asyncState);
                return _result;
            }
            
            public string EndGetTitle(System.IAsyncResult result) {
                object[] _args = new object[0];
                string _result = ((string)(base.EndInvoke("GetTitle", _args, result)));
                return _result;
            }

            public System.IAsyncResult BeginGetTimeZoneList(System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[0];
                System.IAsyncResult _result = base.BeginInvoke("GetTimeZoneList", _args, callback, asyncState);
                return _result;
            }
            
            public string[] EndGetTimeZoneList(System.IAsyncResult result) {
                object[] _args = new object[0];
                string[] _result = ((string[])(base.EndInvoke("GetTimeZoneList", _args, result)));
                return _result;
            }
            
            public System.IAsyncResult BeginGetDefaultThemeFromUserOrGroup(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[1];
                _args[0] = userContext;
                System.IAsyncResult _result = base.BeginInvoke("GetDefaultThemeFromUserOrGroup", _args, callback, asyncState);
                return _result;
            }
            
            public string EndGetDefaultThemeFromUserOrGroup(System.IAsyncResult result) {
                object[] _args = new object[0];
                string _result = ((string)(base.EndInvoke("GetDefaultThemeFromUserOrGroup", _args, result)));
                return _result;
            }
            
            public System.IAsyncResult BeginGetDefaultBrowserBehaviorFromUserOrGroup(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[1];
                _args[0] = userContext;
                System.IAsyncResult _result = base.BeginInvoke("GetDefaultBrowserBehaviorFromUserOrGroup", _args, callback, asyncState);
                return _result;
            }
            
            public GroupBrowserSilverlightBehavior EndGetDefaultBrowserBehaviorFromUserOrGroup(System.IAsyncResult result) {
                object[] _args = new object[0];
                GroupBrowserSilverlightBehavior _result = ((GroupBrowserSilverlightBehavior)(base.EndInvoke("GetDefaultBrowserBehaviorFromUserOrGroup", _args, result)));
                return _result;
            }
            
            public System.IAsyncResult BeginGetLogoImage(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[1];
                _args[0] = userContext;
                System.IAsyncResult _result = base.BeginInvoke("GetLogoImage", _args, callback, asyncState);
                return _result;
            }
            
            public byte[] EndGetLogoImage(System.IAsyncResult result) {
                object[] _args = new object[0];
                byte[] _result = ((byte[])(base.EndInvoke("GetLogoImage", _args, result)));
                return _result;
            }
            
            public System.IAsyncResult BeginGetCultureSettings(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[1];
                _args[0] = userContext;
                System.IAsyncResult _result = base.BeginInvoke("GetCultureSettings", _args, callback, asyncState);
                return _result;
            }
            
            public PortalSettings EndGetCultureSettings(System.IAsyncResult result) {
                object[] _args = new object[0];
                PortalSettings _result = ((PortalSettings)(base.EndInvoke("GetCultureSettings", _args, result)));
                return _result;
            }
            
            public System.IAsyncResult BeginGetBasicSetupInfo(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[1];
                _args[0] = userContext;
                System.IAsyncResult _result = base.BeginInvoke("GetBasicSetupInfo", _args, callback, asyncState);
                return _result;
            }
            
            public BasicPortalSetupInfo EndGetBasicSetupInfo(System.IAsyncResult result) {
                object[] _args = new object[0];
                BasicPortalSetupInfo _result = ((BasicPortalSetupInfo)(base.EndInvoke("GetBasicSetupInfo", _args, result)));
                return _result;
            }
            
            public System.IAsyncResult BeginGetStartupInstruction(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[1];
                _args[0] = userContext;
                System.IAsyncResult _result = base.BeginInvoke("GetStartupInstruction", _args, callback, asyncState);
                return _result;
            }
            
            public TorveNor.Design.Flow.Service.Execution.FlowExecutionStateInstruction EndGetStartupInstruction(System.IAsyncResult result) {
                object[] _args = new object[0];
                TorveNor.Design.Flow.Service.Execution.FlowExecutionStateInstruction _result = ((TorveNor.Design.Flow.Service.Execution.FlowExecutionStateInstruction)(base.EndInvoke("GetStartupInstruction", _args, result)));
                return _result;
            }
        }
        
        public virtual TorveNor.ServiceLayer.Utilities.SessionUserContext GetSessionUserContext(string userId, string password) {
            System.IAsyncResult asyncResult = ((IPortalSettingsService)(this)).BeginGetSessionUserContext(userId, password, null, null);
            return ((IPortalSettingsService)(this)).EndGetSessionUserContext(asyncResult);
        }
        
        public virtual TorveNor.ServiceLayer.Utilities.PasswordCredentialsUserContext GetPasswordUserContext(string userId, string password) {
            System.IAsyncResult asyncResult = ((IPortalSettingsService)(this)).BeginGetPasswordUserContext(userId, password, null, null);
            return ((IPortalSettingsService)(this)).EndGetPasswordUserContext(asyncResult);
        }
        
        public virtual TorveNor.ServiceLayer.Utilities.GuestUserContext GetGuestUserContext() {
            System.IAsyncResult asyncResult = ((IPortalSettingsService)(this)).BeginGetGuestUserContext(null, null);
            return ((IPortalSettingsService)(this)).EndGetGuestUserContext(asyncResult);
        }
        
        public virtual PortalSettings GetPortalSettings() {
            System.IAsyncResult asyncResult = ((IPortalSettingsService)(this)).BeginGetPortalSettings(null, null);
            return ((IPortalSettingsService)(this)).EndGetPortalSettings(asyncResult);
        }
        
        public virtual UserPortalSetupInfo GetPortalSetupInfo(TorveNor.ServiceLayer.Utilities.AbstractUserContext context) {
            System.IAsyncResult asyncResult = ((IPortalSettingsService)(this)).BeginGetPortalSetupInfo(context, null, null);
            return ((IPortalSettingsService)(this)).EndGetPortalSetupInfo(asyncResult);
        }
        
        public virtual UserPortalSetupInfo GetPortalSetupInfoForRunFlow(TorveNor.ServiceLayer.Utilities.AbstractUserContext context) {
            System.IAsyncResult asyncResult = ((IPortalSettingsService)(this)).BeginGetPortalSetupInfoForRunFlow(context, null, null);
            return ((IPortalSettingsService)(this)).EndGetPortalSetupInfoForRunFlow(asyncResult);
        }
        
        public virtual TorveNor.Design.DesignerSettings GetDesignerSettings(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext) {
            System.IAsyncResult asyncResult = ((IPortalSettingsService)(this)).BeginGetDesignerSettings(userContext, null, null);
            return ((IPortalSettingsService)(this)).EndGetDesignerSettings(asyncResult);
        }
        
        public virtual void SetDefaultEmailAddress(TorveNor.ServiceLayer.Utilities.AbstractUserContext context, string emailAddress) {
            System.IAsyncResult asyncResult = ((IPortalSettingsService)(this)).BeginSetDefaultEmailAddress(context, emailAddress, null, null);
            ((IPortalSettingsService)(this)).EndSetDefaultEmailAddress(asyncResult);
        }
        
        public virtual TorsanixSettingInfo GetTorsanixSettingInfo(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext) {
            System.IAsyncResult asyncResult = ((IPortalSettingsService)(this)).BeginGetTorsanixSettingInfo(userContext, null, null);
            return ((IPortalSettingsService)(this)).EndGetTorsanixSettingInfo(asyncResult);
        }
        
        public virtual bool CanRegisterUsers() {
            System.IAsyncResult asyncResult = ((IPortalSettingsService)(this)).BeginCanRegisterUsers(null, null);
            return ((IPortalSettingsService)(this)).EndCanRegisterUsers(asyncResult);
        }
        
        public virtual string GetDefaultTheme() {
            System.IAsyncResult asyncResult = ((IPortalSettingsService)(this)).BeginGetDefaultTheme(null, null);
            return ((IPortalSettingsService)(this)).EndGetDefaultTheme(asyncResult);
        }
        
        public virtual bool ShowRememberMe() {
            System.IAsyncResult asyncResult = ((IPortalSettingsService)(this)).BeginShowRememberMe(null, null);
            return ((IPortalSettingsService)(this)).EndShowRememberMe(asyncResult);
        }
        
        public virtual string GetTitle() {
            System.IAsyncResult asyncResult = ((IPortalSettingsService)(this)).BeginGetTitle(null, null);
            return ((IPortalSettingsService)(this)).EndGetTitle(asyncResult);
        }
        
        public virtual string[] GetTimeZoneList() {
            System.IAsyncResult asyncResult = ((IPortalSettingsService)(this)).BeginGetTimeZoneList(null, null);
            return ((IPortalSettingsService)(this)).EndGetTimeZoneList(asyncResult);
        }
        
        public virtual string GetDefaultThemeFromUserOrGroup(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext) {
            System.IAsyncResult asyncResult = ((IPortalSettingsService)(this)).BeginGetDefaultThemeFromUserOrGroup(userContext, null, null);
            return ((IPortalSettingsService)(this)).EndGetDefaultThemeFromUserOrGroup(asyncResult);
        }
        
        public virtual GroupBrowserSilverlightBehavior GetDefaultBrowserBehaviorFromUserOrGroup(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext) {
            System.IAsyncResult asyncResult = ((IPortalSettingsService)(this)).BeginGetDefaultBrowserBehaviorFromUserOrGroup(userContext, null, null);
            return ((IPortalSettingsService)(this)).EndGetDefaultBrowserBehaviorFromUserOrGroup(asyncResult);
        }
        
        public virtual byte[] GetLogoImage(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext) {
            System.IAsyncResult asyncResult = ((IPortalSettingsService)(this)).BeginGetLogoImage(userContext, null, null);
            return ((IPortalSettingsService)(this)).EndGetLogoImage(asyncResult);
        }
        
        public virtual PortalSettings GetCultureSettings(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext) {
            System.IAsyncResult asyncResult = ((IPortalSettingsService)(this)).BeginGetCultureSettings(userContext, null, null);
            return ((IPortalSettingsService)(this)).EndGetCultureSettings(asyncResult);
        }
        
        public virtual BasicPortalSetupInfo GetBasicSetupInfo(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext) {
            System.IAsyncResult asyncResult = ((IPortalSettingsService)(this)).BeginGetBasicSetupInfo(userContext, null, null);
            return ((IPortalSettingsService)(this)).EndGetBasicSetupInfo(asyncResult);
        }
        
        public virtual TorveNor.Design.Flow.Service.Execution.FlowExecutionStateInstruction GetStartupInstruction(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext) {
            System.IAsyncResult asyncResult = ((IPortalSettingsService)(this)).BeginGetStartupInstruction(userContext, null, null);
            return ((IPortalSettingsService)(this)).EndGetStartupInstruction(asyncResult);
        }
    }
}
