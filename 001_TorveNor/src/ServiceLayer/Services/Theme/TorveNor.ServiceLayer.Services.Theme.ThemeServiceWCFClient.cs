namespace TorveNor.ServiceLayer.Services.Theme {
    using System;
    
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    public class ThemeServiceWCFClient : System.ServiceModel.ClientBase<TorveNor.ServiceLayer.Services.Theme.IThemeService>, TorveNor.ServiceLayer.Services.Theme.IThemeService {
        
        private BeginOperationDelegate onBeginOpenDelegate;
        
        private EndOperationDelegate onEndOpenDelegate;
        
        private System.Threading.SendOrPostCallback onOpenCompletedDelegate;
        
        private BeginOperationDelegate onBeginCloseDelegate;
        
        private EndOperationDelegate onEndCloseDelegate;
        
        private System.Threading.SendOrPostCallback onCloseCompletedDelegate;
        
        public ThemeServiceWCFClient() {
        }
        
        public ThemeServiceWCFClient(string endpointConfigurationName) : 
                base(endpointConfigurationName) {
        }
        
        public ThemeServiceWCFClient(string endpointConfigurationName, string remoteAddress) : 
                base(endpointConfigurationName, remoteAddress) {
        }
        
        public ThemeServiceWCFClient(string endpointConfigurationName, System.ServiceModel.EndpointAddress remoteAddress) : 
                base(endpointConfigurationName, remoteAddress) {
        }
        
        public ThemeServiceWCFClient(System.ServiceModel.Channels.Binding binding, System.ServiceModel.EndpointAddress remoteAddress) : 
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
                    throw new System.InvalidOperationException("Unable to set the CookieContainer. Please make sure the binding contains an HttpCookieContainerBindingElement.");
                }
            }
        }
        
        public event System.EventHandler<System.ComponentModel.AsyncCompletedEventArgs> OpenCompleted;
        
        public event System.EventHandler<System.ComponentModel.AsyncCompletedEventArgs> CloseCompleted;
        
        System.IAsyncResult TorveNor.ServiceLayer.Services.Theme.IThemeService.BeginGetThemeDataByName(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string themeName, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginGetThemeDataByName(userContext, themeName, callback, asyncState);
        }
        
        TorveNor.ServiceLayer.Services.Theme.ThemeData TorveNor.ServiceLayer.Services.Theme.IThemeService.EndGetThemeDataByName(System.IAsyncResult result) {
            return base.Channel.EndGetThemeDataByName(result);
        }
        
        System.IAsyncResult TorveNor.ServiceLayer.Services.Theme.IThemeService.BeginGetThemeIdByName(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string themeName, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginGetThemeIdByName(userContext, themeName, callback, asyncState);
        }
        
        string TorveNor.ServiceLayer.Services.Theme.IThemeService.EndGetThemeIdByName(System.IAsyncResult result) {
            return base.Channel.EndGetThemeIdByName(result);
        }
        
        System.IAsyncResult TorveNor.ServiceLayer.Services.Theme.IThemeService.BeginThemeExists(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string themeName, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginThemeExists(userContext, themeName, callback, asyncState);
        }
        
        bool TorveNor.ServiceLayer.Services.Theme.IThemeService.EndThemeExists(System.IAsyncResult result) {
            return base.Channel.EndThemeExists(result);
        }
        
        System.IAsyncResult TorveNor.ServiceLayer.Services.Theme.IThemeService.BeginGetThemeDataById(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string themeId, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginGetThemeDataById(userContext, themeId, callback, asyncState);
        }
        
        TorveNor.ServiceLayer.Services.Theme.ThemeData TorveNor.ServiceLayer.Services.Theme.IThemeService.EndGetThemeDataById(System.IAsyncResult result) {
            return base.Channel.EndGetThemeDataById(result);
        }
        
        System.IAsyncResult TorveNor.ServiceLayer.Services.Theme.IThemeService.BeginGetThemeNameById(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string themeId, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginGetThemeNameById(userContext, themeId, callback, asyncState);
        }
        
        string TorveNor.ServiceLayer.Services.Theme.IThemeService.EndGetThemeNameById(System.IAsyncResult result) {
            return base.Channel.EndGetThemeNameById(result);
        }
        
        System.IAsyncResult TorveNor.ServiceLayer.Services.Theme.IThemeService.BeginGetDefaultThemeID(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginGetDefaultThemeID(userContext, callback, asyncState);
        }
        
        string TorveNor.ServiceLayer.Services.Theme.IThemeService.EndGetDefaultThemeID(System.IAsyncResult result) {
            return base.Channel.EndGetDefaultThemeID(result);
        }
        
        System.IAsyncResult TorveNor.ServiceLayer.Services.Theme.IThemeService.BeginSetDefaultTheme(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string themeID, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginSetDefaultTheme(userContext, themeID, callback, asyncState);
        }
        
        void TorveNor.ServiceLayer.Services.Theme.IThemeService.EndSetDefaultTheme(System.IAsyncResult result) {
            base.Channel.EndSetDefaultTheme(result);
        }
        
        System.IAsyncResult TorveNor.ServiceLayer.Services.Theme.IThemeService.BeginIsThemeDefault(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string themeId, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginIsThemeDefault(userContext, themeId, callback, asyncState);
        }
        
        bool TorveNor.ServiceLayer.Services.Theme.IThemeService.EndIsThemeDefault(System.IAsyncResult result) {
            return base.Channel.EndIsThemeDefault(result);
        }
        
        System.IAsyncResult TorveNor.ServiceLayer.Services.Theme.IThemeService.BeginCreateTheme(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string themeName, TorveNor.ServiceLayer.Services.Theme.ThemeData themeData, string folderId, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginCreateTheme(userContext, themeName, themeData, folderId, callback, asyncState);
        }
        
        void TorveNor.ServiceLayer.Services.Theme.IThemeService.EndCreateTheme(System.IAsyncResult result) {
            base.Channel.EndCreateTheme(result);
        }
        
        System.IAsyncResult TorveNor.ServiceLayer.Services.Theme.IThemeService.BeginSaveThemeData(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, TorveNor.ServiceLayer.Services.Theme.ThemeData theme, string themeId, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginSaveThemeData(userContext, theme, themeId, callback, asyncState);
        }
        
        void TorveNor.ServiceLayer.Services.Theme.IThemeService.EndSaveThemeData(System.IAsyncResult result) {
            base.Channel.EndSaveThemeData(result);
        }
        
        System.IAsyncResult TorveNor.ServiceLayer.Services.Theme.IThemeService.BeginGetThemeNames(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginGetThemeNames(userContext, callback, asyncState);
        }
        
        string[] TorveNor.ServiceLayer.Services.Theme.IThemeService.EndGetThemeNames(System.IAsyncResult result) {
            return base.Channel.EndGetThemeNames(result);
        }
        
        System.IAsyncResult TorveNor.ServiceLayer.Services.Theme.IThemeService.BeginGetThemeNameAndIds(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginGetThemeNameAndIds(userContext, callback, asyncState);
        }
        
        TorveNor.ServiceLayer.Services.Theme.ThemeNameAndId[] TorveNor.ServiceLayer.Services.Theme.IThemeService.EndGetThemeNameAndIds(System.IAsyncResult result) {
            return base.Channel.EndGetThemeNameAndIds(result);
        }
        
        System.IAsyncResult TorveNor.ServiceLayer.Services.Theme.IThemeService.BeginGetThemeCss(string themeName, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginGetThemeCss(themeName, callback, asyncState);
        }
        
        TorveNor.Utilities.ThemeCss TorveNor.ServiceLayer.Services.Theme.IThemeService.EndGetThemeCss(System.IAsyncResult result) {
            return base.Channel.EndGetThemeCss(result);
        }
        
        System.IAsyncResult TorveNor.ServiceLayer.Services.Theme.IThemeService.BeginGetDocumentData(string id, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginGetDocumentData(id, callback, asyncState);
        }
        
        byte[] TorveNor.ServiceLayer.Services.Theme.IThemeService.EndGetDocumentData(System.IAsyncResult result) {
            return base.Channel.EndGetDocumentData(result);
        }
        
        System.IAsyncResult TorveNor.ServiceLayer.Services.Theme.IThemeService.BeginGetSplashScreenSource(string themeName, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginGetSplashScreenSource(themeName, callback, asyncState);
        }
        
        string TorveNor.ServiceLayer.Services.Theme.IThemeService.EndGetSplashScreenSource(System.IAsyncResult result) {
            return base.Channel.EndGetSplashScreenSource(result);
        }
        
        System.IAsyncResult TorveNor.ServiceLayer.Services.Theme.IThemeService.BeginGetThemeTimestamp(string themeName, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginGetThemeTimestamp(themeName, callback, asyncState);
        }
        
        string TorveNor.ServiceLayer.Services.Theme.IThemeService.EndGetThemeTimestamp(System.IAsyncResult result) {
            return base.Channel.EndGetThemeTimestamp(result);
        }
        
        System.IAsyncResult TorveNor.ServiceLayer.Services.Theme.IThemeService.BeginGetMobileTheme(string themeName, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginGetMobileTheme(themeName, callback, asyncState);
        }
        
        TorveNor.Utilities.ThemeCss TorveNor.ServiceLayer.Services.Theme.IThemeService.EndGetMobileTheme(System.IAsyncResult result) {
            return base.Channel.EndGetMobileTheme(result);
        }
        
        System.IAsyncResult TorveNor.ServiceLayer.Services.Theme.IThemeService.BeginGenerateCssFromTheme(string themeName, string themeCssData, bool generateDefault, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginGenerateCssFromTheme(themeName, themeCssData, generateDefault, callback, asyncState);
        }
        
        void TorveNor.ServiceLayer.Services.Theme.IThemeService.EndGenerateCssFromTheme(System.IAsyncResult result) {
            base.Channel.EndGenerateCssFromTheme(result);
        }
        
        System.IAsyncResult TorveNor.ServiceLayer.Services.Theme.IThemeService.BeginWriteThemeData(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, TorveNor.ServiceLayer.Services.Theme.ThemeCssData[] themeCssDatas, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginWriteThemeData(userContext, themeCssDatas, callback, asyncState);
        }
        
        void TorveNor.ServiceLayer.Services.Theme.IThemeService.EndWriteThemeData(System.IAsyncResult result) {
            base.Channel.EndWriteThemeData(result);
        }
        
        System.IAsyncResult TorveNor.ServiceLayer.Services.Theme.IThemeService.BeginGenerateThemeCssForMobile(string pathToWrite, string themeName, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginGenerateThemeCssForMobile(pathToWrite, themeName, callback, asyncState);
        }
        
        void TorveNor.ServiceLayer.Services.Theme.IThemeService.EndGenerateThemeCssForMobile(System.IAsyncResult result) {
            base.Channel.EndGenerateThemeCssForMobile(result);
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
        
        protected override TorveNor.ServiceLayer.Services.Theme.IThemeService CreateChannel() {
            return new ThemeServiceClientChannel(this);
        }
        
        public virtual TorveNor.ServiceLayer.Services.Theme.ThemeData GetThemeDataByName(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string themeName) {
            System.IAsyncResult result = ((TorveNor.ServiceLayer.Services.Theme.IThemeService)(this)).BeginGetThemeDataByName(userContext, themeName, null, null);
            return ((TorveNor.ServiceLayer.Services.Theme.IThemeService)(this)).EndGetThemeDataByName(result);
        }
        
        public virtual string GetThemeIdByName(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string themeName) {
            System.IAsyncResult result = ((TorveNor.ServiceLayer.Services.Theme.IThemeService)(this)).BeginGetThemeIdByName(userContext, themeName, null, null);
            return ((TorveNor.ServiceLayer.Services.Theme.IThemeService)(this)).EndGetThemeIdByName(result);
        }
        
        public virtual bool ThemeExists(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string themeName) {
            System.IAsyncResult result = ((TorveNor.ServiceLayer.Services.Theme.IThemeService)(this)).BeginThemeExists(userContext, themeName, null, null);
            return ((TorveNor.ServiceLayer.Services.Theme.IThemeService)(this)).EndThemeExists(result);
        }
        
        public virtual TorveNor.ServiceLayer.Services.Theme.ThemeData GetThemeDataById(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string themeId) {
            System.IAsyncResult result = ((TorveNor.ServiceLayer.Services.Theme.IThemeService)(this)).BeginGetThemeDataById(userContext, themeId, null, null);
            return ((TorveNor.ServiceLayer.Services.Theme.IThemeService)(this)).EndGetThemeDataById(result);
        }
        
        public virtual string GetThemeNameById(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string themeId) {
            System.IAsyncResult result = ((TorveNor.ServiceLayer.Services.Theme.IThemeService)(this)).BeginGetThemeNameById(userContext, themeId, null, null);
            return ((TorveNor.ServiceLayer.Services.Theme.IThemeService)(this)).EndGetThemeNameById(result);
        }
        
        public virtual string GetDefaultThemeID(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext) {
            System.IAsyncResult result = ((TorveNor.ServiceLayer.Services.Theme.IThemeService)(this)).BeginGetDefaultThemeID(userContext, null, null);
            return ((TorveNor.ServiceLayer.Services.Theme.IThemeService)(this)).EndGetDefaultThemeID(result);
        }
        
        public virtual void SetDefaultTheme(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string themeID) {
            System.IAsyncResult result = ((TorveNor.ServiceLayer.Services.Theme.IThemeService)(this)).BeginSetDefaultTheme(userContext, themeID, null, null);
            ((TorveNor.ServiceLayer.Services.Theme.IThemeService)(this)).EndSetDefaultTheme(result);
        }
        
        public virtual bool IsThemeDefault(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string themeId) {
            System.IAsyncResult result = ((TorveNor.ServiceLayer.Services.Theme.IThemeService)(this)).BeginIsThemeDefault(userContext, themeId, null, null);
            return ((TorveNor.ServiceLayer.Services.Theme.IThemeService)(this)).EndIsThemeDefault(result);
        }
        
        public virtual void CreateTheme(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string themeName, TorveNor.ServiceLayer.Services.Theme.ThemeData themeData, string folderId) {
            System.IAsyncResult result = ((TorveNor.ServiceLayer.Services.Theme.IThemeService)(this)).BeginCreateTheme(userContext, themeName, themeData, folderId, null, null);
            ((TorveNor.ServiceLayer.Services.Theme.IThemeService)(this)).EndCreateTheme(result);
        }
        
        public virtual void SaveThemeData(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, TorveNor.ServiceLayer.Services.Theme.ThemeData theme, string themeId) {
            System.IAsyncResult result = ((TorveNor.ServiceLayer.Services.Theme.IThemeService)(this)).BeginSaveThemeData(userContext, theme, themeId, null, null);
            ((TorveNor.ServiceLayer.Services.Theme.IThemeService)(this)).EndSaveThemeData(result);
        }
        
        public virtual string[] GetThemeNames(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext) {
            System.IAsyncResult result = ((TorveNor.ServiceLayer.Services.Theme.IThemeService)(this)).BeginGetThemeNames(userContext, null, null);
            return ((TorveNor.ServiceLayer.Services.Theme.IThemeService)(this)).EndGetThemeNames(result);
        }
        
        public virtual TorveNor.ServiceLayer.Services.Theme.ThemeNameAndId[] GetThemeNameAndIds(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext) {
            System.IAsyncResult result = ((TorveNor.ServiceLayer.Services.Theme.IThemeService)(this)).BeginGetThemeNameAndIds(userContext, null, null);
            return ((TorveNor.ServiceLayer.Services.Theme.IThemeService)(this)).EndGetThemeNameAndIds(result);
        }
        
        public virtual TorveNor.Utilities.ThemeCss GetThemeCss(string themeName) {
            System.IAsyncResult result = ((TorveNor.ServiceLayer.Services.Theme.IThemeService)(this)).BeginGetThemeCss(themeName, null, null);
            return ((TorveNor.ServiceLayer.Services.Theme.IThemeService)(this)).EndGetThemeCss(result);
        }
        
        public virtual byte[] GetDocumentData(string id) {
            System.IAsyncResult result = ((TorveNor.ServiceLayer.Services.Theme.IThemeService)(this)).BeginGetDocumentData(id, null, null);
            return ((TorveNor.ServiceLayer.Services.Theme.IThemeService)(this)).EndGetDocumentData(result);
        }
        
        public virtual string GetSplashScreenSource(string themeName) {
            System.IAsyncResult result = ((TorveNor.ServiceLayer.Services.Theme.IThemeService)(this)).BeginGetSplashScreenSource(themeName, null, null);
            return ((TorveNor.ServiceLayer.Services.Theme.IThemeService)(this)).EndGetSplashScreenSource(result);
        }
        
        public virtual string GetThemeTimestamp(string themeName) {
            System.IAsyncResult result = ((TorveNor.ServiceLayer.Services.Theme.IThemeService)(this)).BeginGetThemeTimestamp(themeName, null, null);
            return ((TorveNor.ServiceLayer.Services.Theme.IThemeService)(this)).EndGetThemeTimestamp(result);
        }
        
        public virtual TorveNor.Utilities.ThemeCss GetMobileTheme(string themeName) {
            System.IAsyncResult result = ((TorveNor.ServiceLayer.Services.Theme.IThemeService)(this)).BeginGetMobileTheme(themeName, null, null);
            return ((TorveNor.ServiceLayer.Services.Theme.IThemeService)(this)).EndGetMobileTheme(result);
        }
        
        public virtual void GenerateCssFromTheme(string themeName, string themeCssData, bool generateDefault) {
            System.IAsyncResult result = ((TorveNor.ServiceLayer.Services.Theme.IThemeService)(this)).BeginGenerateCssFromTheme(themeName, themeCssData, generateDefault, null, null);
            ((TorveNor.ServiceLayer.Services.Theme.IThemeService)(this)).EndGenerateCssFromTheme(result);
        }
        
        public virtual void WriteThemeData(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, TorveNor.ServiceLayer.Services.Theme.ThemeCssData[] themeCssDatas) {
            System.IAsyncResult result = ((TorveNor.ServiceLayer.Services.Theme.IThemeService)(this)).BeginWriteThemeData(userContext, themeCssDatas, null, null);
            ((TorveNor.ServiceLayer.Services.Theme.IThemeService)(this)).EndWriteThemeData(result);
        }
        
        public virtual void GenerateThemeCssForMobile(string pathToWrite, string themeName) {
            System.IAsyncResult result = ((TorveNor.ServiceLayer.Services.Theme.IThemeService)(this)).BeginGenerateThemeCssForMobile(pathToWrite, themeName, null, null);
            ((TorveNor.ServiceLayer.Services.Theme.IThemeService)(this)).EndGenerateThemeCssForMobile(result);
        }
        
        private class ThemeServiceClientChannel : ChannelBase<TorveNor.ServiceLayer.Services.Theme.IThemeService>, TorveNor.ServiceLayer.Services.Theme.IThemeService {
            
            public ThemeServiceClientChannel(System.ServiceModel.ClientBase<TorveNor.ServiceLayer.Services.Theme.IThemeService> client) : 
                    base(client) {
            }
            
            public System.IAsyncResult BeginGetThemeDataByName(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string themeName, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[2];
                _args[0] = userContext;
                _args[1] = themeName;
                System.IAsyncResult _result = base.BeginInvoke("GetThemeDataByName", _args, callback, asyncState);
                return _result;
            }
            
            public TorveNor.ServiceLayer.Services.Theme.ThemeData EndGetThemeDataByName(System.IAsyncResult result) {
                object[] _args = new object[0];
                TorveNor.ServiceLayer.Services.Theme.ThemeData _result = ((TorveNor.ServiceLayer.Services.Theme.ThemeData)(base.EndInvoke("GetThemeDataByName", _args, result)));
                return _result;
            }
            
            public System.IAsyncResult BeginGetThemeIdByName(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string themeName, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[2];
                _args[0] = userContext;
                _args[1] = themeName;
                System.IAsyncResult _result = base.BeginInvoke("GetThemeIdByName", _args, callback, asyncState);
                return _result;
            }
            
            public string EndGetThemeIdByName(System.IAsyncResult result) {
                object[] _args = new object[0];
                string _result = ((string)(base.EndInvoke("GetThemeIdByName", _args, result)));
                return _result;
            }
            
            public System.IAsyncResult BeginThemeExists(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string themeName, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[2];
                _args[0] = userContext;
                _args[1] = themeName;
                System.IAsyncResult _result = base.BeginInvoke("ThemeExists", _args, callback, asyncState);
                return _result;
            }
            
            public bool EndThemeExists(System.IAsyncResult result) {
                object[] _args = new object[0];
                bool _result = ((bool)(base.EndInvoke("ThemeExists", _args, result)));
                return _result;
            }
            
            public System.IAsyncResult BeginGetThemeDataById(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string themeId, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[2];
                _args[0] = userContext;
                _args[1] = themeId;
                System.IAsyncResult _result = base.BeginInvoke("GetThemeDataById", _args, callback, asyncState);
                return _result;
            }
            
            public TorveNor.ServiceLayer.Services.Theme.ThemeData EndGetThemeDataById(System.IAsyncResult result) {
                object[] _args = new object[0];
                TorveNor.ServiceLayer.Services.Theme.ThemeData _result = ((TorveNor.ServiceLayer.Services.Theme.ThemeData)(base.EndInvoke("GetThemeDataById", _args, result)));
                return _result;
            }
            
            public System.IAsyncResult BeginGetThemeNameById(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string themeId, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[2];
                _args[0] = userContext;
                _args[1] = themeId;
                System.IAsyncResult _result = base.BeginInvoke("GetThemeNameById", _args, callback, asyncState);
                return _result;
            }
            
            public string EndGetThemeNameById(System.IAsyncResult result) {
                object[] _args = new object[0];
                string _result = ((string)(base.EndInvoke("GetThemeNameById", _args, result)));
                return _result;
            }
            
            public System.IAsyncResult BeginGetDefaultThemeID(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[1];
                _args[0] = userContext;
                System.IAsyncResult _result = base.BeginInvoke("GetDefaultThemeID", _args, callback, asyncState);
                return _result;
            }
            
            public string EndGetDefaultThemeID(System.IAsyncResult result) {
                object[] _args = new object[0];
                string _result = ((string)(base.EndInvoke("GetDefaultThemeID", _args, result)));
                return _result;
            }
            
            public System.IAsyncResult BeginSetDefaultTheme(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string themeID, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[2];
                _args[0] = userContext;
                _args[1] = themeID;
                System.IAsyncResult _result = base.BeginInvoke("SetDefaultTheme", _args, callback, asyncState);
                return _result;
            }
            
            public void EndSetDefaultTheme(System.IAsyncResult result) {
                object[] _args = new object[0];
                base.EndInvoke("SetDefaultTheme", _args, result);
            }
            
            public System.IAsyncResult BeginIsThemeDefault(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string themeId, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[2];
                _args[0] = userContext;
                _args[1] = themeId;
                System.IAsyncResult _result = base.BeginInvoke("IsThemeDefault", _args, callback, asyncState);
                return _result;
            }
            
            public bool EndIsThemeDefault(System.IAsyncResult result) {
                object[] _args = new object[0];
                bool _result = ((bool)(base.EndInvoke("IsThemeDefault", _args, result)));
                return _result;
            }
            
            public System.IAsyncResult BeginCreateTheme(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string themeName, TorveNor.ServiceLayer.Services.Theme.ThemeData themeData, string folderId, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[4];
                _args[0] = userContext;
                _args[1] = themeName;
                _args[2] = themeData;
                _args[3] = folderId;
                System.IAsyncResult _result = base.BeginInvoke("CreateTheme", _args, callback, asyncState);
                return _result;
            }
            
            public void EndCreateTheme(System.IAsyncResult result) {
                object[] _args = new object[0];
                base.EndInvoke("CreateTheme", _args, result);
            }
            
            public System.IAsyncResult BeginSaveThemeData(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, TorveNor.ServiceLayer.Services.Theme.ThemeData theme, string themeId, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[3];
                _args[0] = userContext;
                _args[1] = theme;
                _args[2] = themeId;
                System.IAsyncResult _result = base.BeginInvoke("SaveThemeData", _args, callback, asyncState);
                return _result;
            }
            
            public void EndSaveThemeData(System.IAsyncResult result) {
                object[] _args = new object[0];
                base.EndInvoke("SaveThemeData", _args, result);
            }
            
            public System.IAsyncResult BeginGetThemeNames(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[1];
                _args[0] = userContext;
                System.IAsyncResult _result = base.BeginInvoke("GetThemeNames", _args, callback, asyncState);
                return _result;
            }
            
            public string[] EndGetThemeNames(System.IAsyncResult result) {
                object[] _args = new object[0];
                string[] _result = ((string[])(base.EndInvoke("GetThemeNames", _args, result)));
                return _result;
            }
            
            public System.IAsyncResult BeginGetThemeNameAndIds(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[1];
                _args[0] = userContext;
                System.IAsyncResult _result = base.BeginInvoke("GetThemeNameAndIds", _args, callback, asyncState);
                return _result;
            }
            
            public TorveNor.ServiceLayer.Services.Theme.ThemeNameAndId[] EndGetThemeNameAndIds(System.IAsyncResult result) {
                object[] _args = new object[0];
                TorveNor.ServiceLayer.Services.Theme.ThemeNameAndId[] _result = ((TorveNor.ServiceLayer.Services.Theme.ThemeNameAndId[])(base.EndInvoke("GetThemeNameAndIds", _args, result)));
                return _result;
            }
            
            public System.IAsyncResult BeginGetThemeCss(string themeName, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[1];
                _args[0] = themeName;
                System.IAsyncResult _result = base.BeginInvoke("GetThemeCss", _args, callback, asyncState);
                return _result;
            }
            
            public TorveNor.Utilities.ThemeCss EndGetThemeCss(System.IAsyncResult result) {
                object[] _args = new object[0];
                TorveNor.Utilities.ThemeCss _result = ((TorveNor.Utilities.ThemeCss)(base.EndInvoke("GetThemeCss", _args, result)));
                return _result;
            }
            
            public System.IAsyncResult BeginGetDocumentData(string id, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[1];
                _args[0] = id;
                System.IAsyncResult _result = base.BeginInvoke("GetDocumentData", _args, callback, asyncState);
                return _result;
            }
            
            public byte[] EndGetDocumentData(System.IAsyncResult result) {
                object[] _args = new object[0];
                byte[] _result = ((byte[])(base.EndInvoke("GetDocumentData", _args, result)));
                return _result;
            }
            
            public System.IAsyncResult BeginGetSplashScreenSource(string themeName, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[1];
                _args[0] = themeName;
                System.IAsyncResult _result = base.BeginInvoke("GetSplashScreenSource", _args, callback, asyncState);
                return _result;
            }
            
            public string EndGetSplashScreenSource(System.IAsyncResult result) {
                object[] _args = new object[0];
                string _result = ((string)(base.EndInvoke("GetSplashScreenSource", _args, result)));
                return _result;
            }
            
            public System.IAsyncResult BeginGetThemeTimestamp(string themeName, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[1];
                _args[0] = themeName;
                System.IAsyncResult _result = base.BeginInvoke("GetThemeTimestamp", _args, callback, asyncState);
                return _result;
            }
            
            public string EndGetThemeTimestamp(System.IAsyncResult result) {
                object[] _args = new object[0];
                string _result = ((string)(base.EndInvoke("GetThemeTimestamp", _args, result)));
                return _result;
            }
            
            public System.IAsyncResult BeginGetMobileTheme(string themeName, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[1];
                _args[0] = themeName;
                System.IAsyncResult _result = base.BeginInvoke("GetMobileTheme", _args, callback, asyncState);
                return _result;
            }
            
            public TorveNor.Utilities.ThemeCss EndGetMobileTheme(System.IAsyncResult result) {
                object[] _args = new object[0];
                TorveNor.Utilities.ThemeCss _result = ((TorveNor.Utilities.ThemeCss)(base.EndInvoke("GetMobileTheme", _args, result)));
                return _result;
            }
            
            public System.IAsyncResult BeginGenerateCssFromTheme(string themeName, string themeCssData, bool generateDefault, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[3];
                _args[0] = themeName;
                _args[1] = themeCssData;
                _args[2] = generateDefault;
                System.IAsyncResult _result = base.BeginInvoke("GenerateCssFromTheme", _args, callback, asyncState);
                return _result;
            }
            
            public void EndGenerateCssFromTheme(System.IAsyncResult result) {
                object[] _args = new object[0];
                base.EndInvoke("GenerateCssFromTheme", _args, result);
            }
            
            public System.IAsyncResult BeginWriteThemeData(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, TorveNor.ServiceLayer.Services.Theme.ThemeCssData[] themeCssDatas, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[2];
                _args[0] = userContext;
                _args[1] = themeCssDatas;
                System.IAsyncResult _result = base.BeginInvoke("WriteThemeData", _args, callback, asyncState);
                return _result;
            }
            
            public void EndWriteThemeData(System.IAsyncResult result) {
                object[] _args = new object[0];
                base.EndInvoke("WriteThemeData", _args, result);
            }
            
            public System.IAsyncResult BeginGenerateThemeCssForMobile(string pathToWrite, string themeName, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[2];
                _args[0] = pathToWrite;
                _args[1] = themeName;
                System.IAsyncResult _result = base.BeginInvoke("GenerateThemeCssForMobile", _args, callback, asyncState);
                return _result;
            }
            
            public void EndGenerateThemeCssForMobile(System.IAsyncResult result) {
                object[] _args = new object[0];
                base.EndInvoke("GenerateThemeCssForMobile", _args, result);
            }
        }
    }
}
