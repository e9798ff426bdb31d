namespace TorveNor.ServiceLayer.Services.Translation
{
    using System;
    using System.CodeDom.Compiler;
    using System.ComponentModel;
    using System.Diagnostics;
    using System.Net;
    using System.ServiceModel;
    using System.Threading;
    using TorveNor.ServiceLayer;
    using TorveNor.ServiceLayer.Services.Folder;
    using TorveNor.ServiceLayer.Utilities;
    
    [DebuggerStepThroughAttribute()]
    [GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    public class TranslationServiceWCFClient : ClientBase<ITranslationService>, ITranslationService {
        private BeginOperationDelegate onBeginOpenDelegate;
        
        private EndOperationDelegate onEndOpenDelegate;
        
        private SendOrPostCallback onOpenCompletedDelegate;
        
        private BeginOperationDelegate onBeginCloseDelegate;
        
        private EndOperationDelegate onEndCloseDelegate;
        
        private SendOrPostCallback onCloseCompletedDelegate;
        
        public TranslationServiceWCFClient() {
        }
        
        public TranslationServiceWCFClient(string endpointConfigurationName) : 
                base(endpointConfigurationName) {
        }
        
        public TranslationServiceWCFClient(string endpointConfigurationName, string remoteAddress) : 
                base(endpointConfigurationName, remoteAddress) {
        }
        
        public TranslationServiceWCFClient(string endpointConfigurationName, EndpointAddress remoteAddress) : 
                base(endpointConfigurationName, remoteAddress) {
        }
        
        public TranslationServiceWCFClient(System.ServiceModel.Channels.Binding binding, EndpointAddress remoteAddress) : 
                base(binding, remoteAddress) {
        }
        
        public CookieContainer CookieContainer {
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
                    throw new System.InvalidOperationException("Unable to set the CookieContainer. Please make sure the binding contains an HttpCoo" +
                            "kieContainerBindingElement.");
                }
            }
        }
        
        public event System.EventHandler<AsyncCompletedEventArgs> OpenCompleted;
        
        public event System.EventHandler<AsyncCompletedEventArgs> CloseCompleted;

        #region ITranslationService Members

        IAsyncResult ITranslationService.BeginGetSessionUserContext(string userId, string password, AsyncCallback callback, object asyncState) {
            return base.Channel.BeginGetSessionUserContext(userId, password, callback, asyncState);
        }
        
        SessionUserContext ITranslationService.EndGetSessionUserContext(IAsyncResult result) {
            return base.Channel.EndGetSessionUserContext(result);
        }
        
        IAsyncResult ITranslationService.BeginGetPasswordUserContext(string userId, string password, AsyncCallback callback, object asyncState) {
            return base.Channel.BeginGetPasswordUserContext(userId, password, callback, asyncState);
        }
        
        PasswordCredentialsUserContext ITranslationService.EndGetPasswordUserContext(IAsyncResult result) {
            return base.Channel.EndGetPasswordUserContext(result);
        }
        
        IAsyncResult ITranslationService.BeginGetGuestUserContext(AsyncCallback callback, object asyncState) {
            return base.Channel.BeginGetGuestUserContext(callback, asyncState);
        }
        
        GuestUserContext ITranslationService.EndGetGuestUserContext(IAsyncResult result) {
            return base.Channel.EndGetGuestUserContext(result);
        }
        
        IAsyncResult ITranslationService.BeginGetLanguages(AbstractUserContext userContext, AsyncCallback callback, object asyncState) {
            return base.Channel.BeginGetLanguages(userContext, callback, asyncState);
        }
        
        string[] ITranslationService.EndGetLanguages(IAsyncResult result) {
            return base.Channel.EndGetLanguages(result);
        }
        
        IAsyncResult ITranslationService.BeginGetLanguageFolder(AbstractUserContext userContext, string key, AsyncCallback callback, object asyncState) {
            return base.Channel.BeginGetLanguageFolder(userContext, key, callback, asyncState);
        }
        
        TorveNor.ServiceLayer.Services.Folder.Folder ITranslationService.EndGetLanguageFolder(IAsyncResult result) {
            return base.Channel.EndGetLanguageFolder(result);
        }
        
        IAsyncResult ITranslationService.BeginAddLanguage(AbstractUserContext userContext, string languageName, AsyncCallback callback, object asyncState) {
            return base.Channel.BeginAddLanguage(userContext, languageName, callback, asyncState);
        }
        
        void ITranslationService.EndAddLanguage(IAsyncResult result) {
            base.Channel.EndAddLanguage(result);
        }
        
        IAsyncResult ITranslationService.BeginGetTranslations(AbstractUserContext userContext, string languageName, AsyncCallback callback, object asyncState) {
            return base.Channel.BeginGetTranslations(userContext, languageName, callback, asyncState);
        }
        
        TranslationData[] ITranslationService.EndGetTranslations(IAsyncResult result) {
            return base.Channel.EndGetTranslations(result);
        }
        
        IAsyncResult ITranslationService.BeginGetMyTranslations(AbstractUserContext userContext, AsyncCallback callback, object asyncState) {
            return base.Channel.BeginGetMyTranslations(userContext, callback, asyncState);
        }
        
        TranslationData[] ITranslationService.EndGetMyTranslations(IAsyncResult result) {
            return base.Channel.EndGetMyTranslations(result);
        }
        
        IAsyncResult ITranslationService.BeginGetTranslation(AbstractUserContext userContext, string languageName, string forString, AsyncCallback callback, object asyncState) {
            return base.Channel.BeginGetTranslation(userContext, languageName, forString, callback, asyncState);
        }
        
        string ITranslationService.EndGetTranslation(IAsyncResult result) {
            return base.Channel.EndGetTranslation(result);
        }
        
        IAsyncResult ITranslationService.BeginGetMyTranslation(AbstractUserContext userContext, string forString, AsyncCallback callback, object asyncState) {
            return base.Channel.BeginGetMyTranslation(userContext, forString, callback, asyncState);
        }
        
        string ITranslationService.EndGetMyTranslation(IAsyncResult result) {
            return base.Channel.EndGetMyTranslation(result);
        }
        
        IAsyncResult ITranslationService.BeginNeedsTranslation(AbstractUserContext userContext, string[] elements, AsyncCallback callback, object asyncState) {
            return base.Channel.BeginNeedsTranslation(userContext, elements, callback, asyncState);
        }
        
        void ITranslationService.EndNeedsTranslation(IAsyncResult result) {
            base.Channel.EndNeedsTranslation(result);
        }
        
        IAsyncResult ITranslationService.BeginSetLanguage(AbstractUserContext userContext, string languageName, AsyncCallback callback, object asyncState) {
            return base.Channel.BeginSetLanguage(userContext, languageName, callback, asyncState);
        }
        
        void ITranslationService.EndSetLanguage(IAsyncResult result) {
            base.Channel.EndSetLanguage(result);
        }
        
        IAsyncResult ITranslationService.BeginSetLanguageForUser(AbstractUserContext userContext, string accountId, string languageName, AsyncCallback callback, object asyncState) {
            return base.Channel.BeginSetLanguageForUser(userContext, accountId, languageName, callback, asyncState);
        }
        
        void ITranslationService.EndSetLanguageForUser(IAsyncResult result) {
            base.Channel.EndSetLanguageForUser(result);
        }
        
        IAsyncResult ITranslationService.BeginSetTranslation(AbstractUserContext userContext, string languageName, string fromString, string translatedString, AsyncCallback callback, object asyncState) {
            return base.Channel.BeginSetTranslation(userContext, languageName, fromString, translatedString, callback, asyncState);
        }
        
        void ITranslationService.EndSetTranslation(IAsyncResult result) {
            base.Channel.EndSetTranslation(result);
        }
        
        IAsyncResult ITranslationService.BeginGetUntranslatedStringsForLanguage(AbstractUserContext userContext, string languageName, AsyncCallback callback, object asyncState) {
            return base.Channel.BeginGetUntranslatedStringsForLanguage(userContext, languageName, callback, asyncState);
        }
        
        string[] ITranslationService.EndGetUntranslatedStringsForLanguage(IAsyncResult result) {
            return base.Channel.EndGetUntranslatedStringsForLanguage(result);
        }
        
        IAsyncResult ITranslationService.BeginGetAllStringsToBeTranslated(AbstractUserContext userContext, AsyncCallback callback, object asyncState) {
            return base.Channel.BeginGetAllStringsToBeTranslated(userContext, callback, asyncState);
        }
        
        string[] ITranslationService.EndGetAllStringsToBeTranslated(IAsyncResult result) {
            return base.Channel.EndGetAllStringsToBeTranslated(result);
        }
        
        IAsyncResult ITranslationService.BeginHasUntranslatedStrings(AbstractUserContext userContext, string languageName, AsyncCallback callback, object asyncState) {
            return base.Channel.BeginHasUntranslatedStrings(userContext, languageName, callback, asyncState);
        }
        
        bool ITranslationService.EndHasUntranslatedStrings(IAsyncResult result) {
            return base.Channel.EndHasUntranslatedStrings(result);
        }
        
        IAsyncResult ITranslationService.BeginGetAllHelpMessages(AbstractUserContext userContext, AsyncCallback callback, object asyncState) {
            return base.Channel.BeginGetAllHelpMessages(userContext, callback, asyncState);
        }
        
        string[] ITranslationService.EndGetAllHelpMessages(IAsyncResult result) {
            return base.Channel.EndGetAllHelpMessages(result);
        }
        
        IAsyncResult ITranslationService.BeginAddHelpMessageNeeded(AbstractUserContext userContext, string messageKey, string defaultMessage, AsyncCallback callback, object asyncState) {
            return base.Channel.BeginAddHelpMessageNeeded(userContext, messageKey, defaultMessage, callback, asyncState);
        }
        
        TranslationEntity ITranslationService.EndAddHelpMessageNeeded(IAsyncResult result) {
            return base.Channel.EndAddHelpMessageNeeded(result);
        }
        
        IAsyncResult ITranslationService.BeginCheckAndAddHelpMessageNeeded(AbstractUserContext userContext, string messageKey, string defaultMessage, AsyncCallback callback, object asyncState) {
            return base.Channel.BeginCheckAndAddHelpMessageNeeded(userContext, messageKey, defaultMessage, callback, asyncState);
        }
        
        TranslationEntity ITranslationService.EndCheckAndAddHelpMessageNeeded(IAsyncResult result) {
            return base.Channel.EndCheckAndAddHelpMessageNeeded(result);
        }
        
        IAsyncResult ITranslationService.BeginGetHelpMessage(AbstractUserContext userContext, string messageKey, AsyncCallback callback, object asyncState) {
            return base.Channel.BeginGetHelpMessage(userContext, messageKey, callback, asyncState);
        }
        
        string ITranslationService.EndGetHelpMessage(IAsyncResult result) {
            return base.Channel.EndGetHelpMessage(result);
        }
        
        IAsyncResult ITranslationService.BeginGetHelpMessageForLanguage(AbstractUserContext userContext, string languageName, string messageKey, AsyncCallback callback, object asyncState) {
            return base.Channel.BeginGetHelpMessageForLanguage(userContext, languageName, messageKey, callback, asyncState);
        }
        
        string ITranslationService.EndGetHelpMessageForLanguage(IAsyncResult result) {
            return base.Channel.EndGetHelpMessageForLanguage(result);
        }
        #endregion
        
        private IAsyncResult OnBeginOpen(object[] inValues, AsyncCallback callback, object asyncState) {
            return ((System.ServiceModel.ICommunicationObject)(this)).BeginOpen(callback, asyncState);
        }
        
        private object[] OnEndOpen(IAsyncResult result) {
            ((System.ServiceModel.ICommunicationObject)(this)).EndOpen(result);
            return null;
        }
        
        private void OnOpenCompleted(object state) {
            if ((this.OpenCompleted != null)) {
                InvokeAsyncCompletedEventArgs e = ((InvokeAsyncCompletedEventArgs)(state));
                this.OpenCompleted(this, new AsyncCompletedEventArgs(e.Error, e.Cancelled, e.UserState));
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
                this.onOpenCompletedDelegate = new SendOrPostCallback(this.OnOpenCompleted);
            }
            base.InvokeAsync(this.onBeginOpenDelegate, null, this.onEndOpenDelegate, this.onOpenCompletedDelegate, userState);
        }
        
        private IAsyncResult OnBeginClose(object[] inValues, AsyncCallback callback, object asyncState) {
            return ((System.ServiceModel.ICommunicationObject)(this)).BeginClose(callback, asyncState);
        }
        
        private object[] OnEndClose(IAsyncResult result) {
            ((System.ServiceModel.ICommunicationObject)(this)).EndClose(result);
            return null;
        }
        
        private void OnCloseCompleted(object state) {
            if ((this.CloseCompleted != null)) {
                InvokeAsyncCompletedEventArgs e = ((InvokeAsyncCompletedEventArgs)(state));
                this.CloseCompleted(this, new AsyncCompletedEventArgs(e.Error, e.Cancelled, e.UserState));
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
                this.onCloseCompletedDelegate = new SendOrPostCallback(this.OnCloseCompleted);
            }
            base.InvokeAsync(this.onBeginCloseDelegate, null, this.onEndCloseDelegate, this.onCloseCompletedDelegate, userState);
        }
        
        protected override ITranslationService CreateChannel() {
            return new TranslationServiceClientChannel(this);
        }
        
        private class TranslationServiceClientChannel : ChannelBase<ITranslationService>, ITranslationService {
            
            public TranslationServiceClientChannel(ClientBase<ITranslationService> client) : 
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
            
            public System.IAsyncResult BeginGetLanguages(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[1];
                _args[0] = userContext;
                System.IAsyncResult _result = base.BeginInvoke("GetLanguages", _args, callback, asyncState);
                return _result;
            }
            
            public string[] EndGetLanguages(System.IAsyncResult result) {
                object[] _args = new object[0];
                string[] _result = ((string[])(base.EndInvoke("GetLanguages", _args, result)));
                return _result;
            }
            
            public System.IAsyncResult BeginGetLanguageFolder(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string key, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[2];
                _args[0] = userContext;
                _args[1] = key;
                System.IAsyncResult _result = base.BeginInvoke("GetLanguageFolder", _args, callback, asyncState);
                return _result;
            }
            
            public TorveNor.ServiceLayer.Services.Folder.Folder EndGetLanguageFolder(System.IAsyncResult result) {
                object[] _args = new object[0];
                TorveNor.ServiceLayer.Services.Folder.Folder _result = ((TorveNor.ServiceLayer.Services.Folder.Folder)(base.EndInvoke("GetLanguageFolder", _args, result)));
                return _result;
            }
            
            public System.IAsyncResult BeginAddLanguage(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string languageName, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[2];
                _args[0] = userContext;
                _args[1] = languageName;
                System.IAsyncResult _result = base.BeginInvoke("AddLanguage", _args, callback, asyncState);
                return _result;
            }
            
            public void EndAddLanguage(System.IAsyncResult result) {
                object[] _args = new object[0];
                base.EndInvoke("AddLanguage", _args, result);
            }
            
            public System.IAsyncResult BeginGetTranslations(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string languageName, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[2];
                _args[0] = userContext;
                _args[1] = languageName;
                System.IAsyncResult _result = base.BeginInvoke("GetTranslations", _args, callback, asyncState);
                return _result;
            }
            
            public TorveNor.ServiceLayer.Services.Translation.TranslationData[] EndGetTranslations(System.IAsyncResult result) {
                object[] _args = new object[0];
                TorveNor.ServiceLayer.Services.Translation.TranslationData[] _result = ((TorveNor.ServiceLayer.Services.Translation.TranslationData[])(base.EndInvoke("GetTranslations", _args, result)));
                return _result;
            }
            
            public System.IAsyncResult BeginGetMyTranslations(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[1];
                _args[0] = userContext;
                System.IAsyncResult _result = base.BeginInvoke("GetMyTranslations", _args, callback, asyncState);
                return _result;
            }
            
            public TorveNor.ServiceLayer.Services.Translation.TranslationData[] EndGetMyTranslations(System.IAsyncResult result) {
                object[] _args = new object[0];
                TorveNor.ServiceLayer.Services.Translation.TranslationData[] _result = ((TorveNor.ServiceLayer.Services.Translation.TranslationData[])(base.EndInvoke("GetMyTranslations", _args, result)));
                return _result;
            }
            
            public System.IAsyncResult BeginGetTranslation(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string languageName, string forString, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[3];
                _args[0] = userContext;
                _args[1] = languageName;
                _args[2] = forString;
                System.IAsyncResult _result = base.BeginInvoke("GetTranslation", _args, callback, asyncState);
                return _result;
            }
            
            public string EndGetTranslation(System.IAsyncResult result) {
                object[] _args = new object[0];
                string _result = ((string)(base.EndInvoke("GetTranslation", _args, result)));
                return _result;
            }
            
            public System.IAsyncResult BeginGetMyTranslation(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string forString, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[2];
                _args[0] = userContext;
                _args[1] = forString;
                System.IAsyncResult _result = base.BeginInvoke("GetMyTranslation", _args, callback, asyncState);
                return _result;
            }
            
            public string EndGetMyTranslation(System.IAsyncResult result) {
                object[] _args = new object[0];
                string _result = ((string)(base.EndInvoke("GetMyTranslation", _args, result)));
                return _result;
            }
            
            public System.IAsyncResult BeginNeedsTranslation(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string[] elements, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[2];
                _args[0] = userContext;
                _args[1] = elements;
                System.IAsyncResult _result = base.BeginInvoke("NeedsTranslation", _args, callback, asyncState);
                return _result;
            }
            
            public void EndNeedsTranslation(System.IAsyncResult result) {
                object[] _args = new object[0];
                base.EndInvoke("NeedsTranslation", _args, result);
            }
            
            public System.IAsyncResult BeginSetLanguage(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string languageName, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[2];
                _args[0] = userContext;
                _args[1] = languageName;
                System.IAsyncResult _result = base.BeginInvoke("SetLanguage", _args, callback, asyncState);
                return _result;
            }
            
            public void EndSetLanguage(System.IAsyncResult result) {
                object[] _args = new object[0];
                base.EndInvoke("SetLanguage", _args, result);
            }
            
            public System.IAsyncResult BeginSetLanguageForUser(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string accountId, string languageName, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[3];
                _args[0] = userContext;
                _args[1] = accountId;
                _args[2] = languageName;
                System.IAsyncResult _result = base.BeginInvoke("SetLanguageForUser", _args, callback, asyncState);
                return _result;
            }
            
            public void EndSetLanguageForUser(System.IAsyncResult result) {
                object[] _args = new object[0];
                base.EndInvoke("SetLanguageForUser", _args, result);
            }
            
            public System.IAsyncResult BeginSetTranslation(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string languageName, string fromString, string translatedString, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[4];
                _args[0] = userContext;
                _args[1] = languageName;
                _args[2] = fromString;
                _args[3] = translatedString;
                System.IAsyncResult _result = base.BeginInvoke("SetTranslation", _args, callback, asyncState);
                return _result;
            }
            
            public void EndSetTranslation(System.IAsyncResult result) {
                object[] _args = new object[0];
                base.EndInvoke("SetTranslation", _args, result);
            }
            
            public System.IAsyncResult BeginGetUntranslatedStringsForLanguage(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string languageName, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[2];
                _args[0] = userContext;
                _args[1] = languageName;
                System.IAsyncResult _result = base.BeginInvoke("GetUntranslatedStringsForLanguage", _args, callback, asyncState);
                return _result;
            }
            
            public string[] EndGetUntranslatedStringsForLanguage(System.IAsyncResult result) {
                object[] _args = new object[0];
                string[] _result = ((string[])(base.EndInvoke("GetUntranslatedStringsForLanguage", _args, result)));
                return _result;
            }
            
            public System.IAsyncResult BeginGetAllStringsToBeTranslated(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[1];
                _args[0] = userContext;
                System.IAsyncResult _result = base.BeginInvoke("GetAllStringsToBeTranslated", _args, callback, asyncState);
                return _result;
            }
            
            public string[] EndGetAllStringsToBeTranslated(System.IAsyncResult result) {
                object[] _args = new object[0];
                string[] _result = ((string[])(base.EndInvoke("GetAllStringsToBeTranslated", _args, result)));
                return _result;
            }
            
            public System.IAsyncResult BeginHasUntranslatedStrings(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string languageName, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[2];
                _args[0] = userContext;
                _args[1] = languageName;
                System.IAsyncResult _result = base.BeginInvoke("HasUntranslatedStrings", _args, callback, asyncState);
                return _result;
            }
            
            public bool EndHasUntranslatedStrings(System.IAsyncResult result) {
                object[] _args = new object[0];
                bool _result = ((bool)(base.EndInvoke("HasUntranslatedStrings", _args, result)));
                return _result;
            }
            
            public System.IAsyncResult BeginGetAllHelpMessages(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[1];
                _args[0] = userContext;
                System.IAsyncResult _result = base.BeginInvoke("GetAllHelpMessages", _args, callback, asyncState);
                return _result;
            }
            
            public string[] EndGetAllHelpMessages(System.IAsyncResult result) {
                object[] _args = new object[0];
                string[] _result = ((string[])(base.EndInvoke("GetAllHelpMessages", _args, result)));
                return _result;
            }
            
            public System.IAsyncResult BeginAddHelpMessageNeeded(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string messageKey, string defaultMessage, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[3];
                _args[0] = userContext;
                _args[1] = messageKey;
                _args[2] = defaultMessage;
                System.IAsyncResult _result = base.BeginInvoke("AddHelpMessageNeeded", _args, callback, asyncState);
                return _result;
            }
            
            public TorveNor.ServiceLayer.Services.Translation.TranslationEntity EndAddHelpMessageNeeded(System.IAsyncResult result) {
                object[] _args = new object[0];
                TorveNor.ServiceLayer.Services.Translation.TranslationEntity _result = ((TorveNor.ServiceLayer.Services.Translation.TranslationEntity)(base.EndInvoke("AddHelpMessageNeeded", _args, result)));
                return _result;
            }
            
            public System.IAsyncResult BeginCheckAndAddHelpMessageNeeded(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string messageKey, string defaultMessage, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[3];
                _args[0] = userContext;
                _args[1] = messageKey;
                _args[2] = defaultMessage;
                System.IAsyncResult _result = base.BeginInvoke("CheckAndAddHelpMessageNeeded", _args, callback, asyncState);
                return _result;
            }
            
            public TorveNor.ServiceLayer.Services.Translation.TranslationEntity EndCheckAndAddHelpMessageNeeded(System.IAsyncResult result) {
                object[] _args = new object[0];
                TorveNor.ServiceLayer.Services.Translation.TranslationEntity _result = ((TorveNor.ServiceLayer.Services.Translation.TranslationEntity)(base.EndInvoke("CheckAndAddHelpMessageNeeded", _args, result)));
                return _result;
            }
            
            public System.IAsyncResult BeginGetHelpMessage(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string messageKey, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[2];
                _args[0] = userContext;
                _args[1] = messageKey;
                System.IAsyncResult _result = base.BeginInvoke("GetHelpMessage", _args, callback, asyncState);
                return _result;
            }
            
            public string EndGetHelpMessage(System.IAsyncResult result) {
                object[] _args = new object[0];
                string _result = ((string)(base.EndInvoke("GetHelpMessage", _args, result)));
                return _result;
            }
            
            public System.IAsyncResult BeginGetHelpMessageForLanguage(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string languageName, string messageKey, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[3];
                _args[0] = userContext;
                _args[1] = languageName;
                _args[2] = messageKey;
                System.IAsyncResult _result = base.BeginInvoke("GetHelpMessageForLanguage", _args, callback, asyncState);
                return _result;
            }
            
            public string EndGetHelpMessageForLanguage(System.IAsyncResult result) {
                object[] _args = new object[0];
                string _result = ((string)(base.EndInvoke("GetHelpMessageForLanguage", _args, result)));
                return _result;
            }
        }
        
        public virtual SessionUserContext GetSessionUserContext(string userId, string password) {
            System.IAsyncResult _result = ((ITranslationService)(this)).BeginGetSessionUserContext(userId, password, null, null);
            return ((ITranslationService)(this)).EndGetSessionUserContext(_result);
        }
        
        public virtual PasswordCredentialsUserContext GetPasswordUserContext(string userId, string password) {
            System.IAsyncResult _result = ((ITranslationService)(this)).BeginGetPasswordUserContext(userId, password, null, null);
            return ((ITranslationService)(this)).EndGetPasswordUserContext(_result);
        }
        
        public virtual GuestUserContext GetGuestUserContext() {
            System.IAsyncResult _result = ((ITranslationService)(this)).BeginGetGuestUserContext(null, null);
            return ((ITranslationService)(this)).EndGetGuestUserContext(_result);
        }
        
        public virtual string[] GetLanguages(AbstractUserContext userContext) {
            System.IAsyncResult _result = ((ITranslationService)(this)).BeginGetLanguages(userContext, null, null);
            return ((ITranslationService)(this)).EndGetLanguages(_result);
        }
        
        public virtual TorveNor.ServiceLayer.Services.Folder.Folder GetLanguageFolder(AbstractUserContext userContext, string key) {
            System.IAsyncResult _result = ((ITranslationService)(this)).BeginGetLanguageFolder(userContext, key, null, null);
            return ((ITranslationService)(this)).EndGetLanguageFolder(_result);
        }
        
        public virtual void AddLanguage(AbstractUserContext userContext, string languageName) {
            System.IAsyncResult _result = ((ITranslationService)(this)).BeginAddLanguage(userContext, languageName, null, null);
            ((ITranslationService)(this)).EndAddLanguage(_result);
        }
        
        public virtual TranslationData[] GetTranslations(AbstractUserContext userContext, string languageName) {
            System.IAsyncResult _result = ((ITranslationService)(this)).BeginGetTranslations(userContext, languageName, null, null);
            return ((ITranslationService)(this)).EndGetTranslations(_result);
        }
        
        public virtual TranslationData[] GetMyTranslations(AbstractUserContext userContext) {
            System.IAsyncResult _result = ((ITranslationService)(this)).BeginGetMyTranslations(userContext, null, null);
            return ((ITranslationService)(this)).EndGetMyTranslations(_result);
        }
        
        public virtual string GetTranslation(AbstractUserContext userContext, string languageName, string forString) {
            System.IAsyncResult _result = ((ITranslationService)(this)).BeginGetTranslation(userContext, languageName, forString, null, null);
            return ((ITranslationService)(this)).EndGetTranslation(_result);
        }
        
        public virtual string GetMyTranslation(AbstractUserContext userContext, string forString) {
            System.IAsyncResult _result = ((ITranslationService)(this)).BeginGetMyTranslation(userContext, forString, null, null);
            return ((ITranslationService)(this)).EndGetMyTranslation(_result);
        }
        
        public virtual void NeedsTranslation(AbstractUserContext userContext, string[] elements) {
            System.IAsyncResult _result = ((ITranslationService)(this)).BeginNeedsTranslation(userContext, elements, null, null);
            ((ITranslationService)(this)).EndNeedsTranslation(_result);
        }
        
        public virtual void SetLanguage(AbstractUserContext userContext, string languageName) {
            System.IAsyncResult _result = ((ITranslationService)(this)).BeginSetLanguage(userContext, languageName, null, null);
            ((ITranslationService)(this)).EndSetLanguage(_result);
        }
        
        public virtual void SetLanguageForUser(AbstractUserContext userContext, string accountId, string languageName) {
            System.IAsyncResult _result = ((ITranslationService)(this)).BeginSetLanguageForUser(userContext, accountId, languageName, null, null);
            ((ITranslationService)(this)).EndSetLanguageForUser(_result);
        }
        
        public virtual void SetTranslation(AbstractUserContext userContext, string languageName, string fromString, string translatedString) {
            System.IAsyncResult _result = ((ITranslationService)(this)).BeginSetTranslation(userContext, languageName, fromString, translatedString, null, null);
            ((ITranslationService)(this)).EndSetTranslation(_result);
        }
        
        public virtual string[] GetUntranslatedStringsForLanguage(AbstractUserContext userContext, string languageName) {
            System.IAsyncResult _result = ((ITranslationService)(this)).BeginGetUntranslatedStringsForLanguage(userContext, languageName, null, null);
            return ((ITranslationService)(this)).EndGetUntranslatedStringsForLanguage(_result);
        }
        
        public virtual string[] GetAllStringsToBeTranslated(AbstractUserContext userContext) {
            System.IAsyncResult _result = ((ITranslationService)(this)).BeginGetAllStringsToBeTranslated(userContext, null, null);
            return ((ITranslationService)(this)).EndGetAllStringsToBeTranslated(_result);
        }
        
        public virtual bool HasUntranslatedStrings(AbstractUserContext userContext, string languageName) {
            System.IAsyncResult _result = ((ITranslationService)(this)).BeginHasUntranslatedStrings(userContext, languageName, null, null);
            return ((ITranslationService)(this)).EndHasUntranslatedStrings(_result);
        }
        
        public virtual string[] GetAllHelpMessages(AbstractUserContext userContext) {
            System.IAsyncResult _result = ((ITranslationService)(this)).BeginGetAllHelpMessages(userContext, null, null);
            return ((ITranslationService)(this)).EndGetAllHelpMessages(_result);
        }
        
        public virtual TranslationEntity AddHelpMessageNeeded(AbstractUserContext userContext, string messageKey, string defaultMessage) {
            System.IAsyncResult _result = ((ITranslationService)(this)).BeginAddHelpMessageNeeded(userContext, messageKey, defaultMessage, null, null);
            return ((ITranslationService)(this)).EndAddHelpMessageNeeded(_result);
        }
        
        public virtual TranslationEntity CheckAndAddHelpMessageNeeded(AbstractUserContext userContext, string messageKey, string defaultMessage) {
            System.IAsyncResult _result = ((ITranslationService)(this)).BeginCheckAndAddHelpMessageNeeded(userContext, messageKey, defaultMessage, null, null);
            return ((ITranslationService)(this)).EndCheckAndAddHelpMessageNeeded(_result);
        }
        
        public virtual string GetHelpMessage(AbstractUserContext userContext, string messageKey) {
            System.IAsyncResult _result = ((ITranslationService)(this)).BeginGetHelpMessage(userContext, messageKey, null, null);
            return ((ITranslationService)(this)).EndGetHelpMessage(_result);
        }
        
        public virtual string GetHelpMessageForLanguage(AbstractUserContext userContext, string languageName, string messageKey) {
            System.IAsyncResult _result = ((ITranslationService)(this)).BeginGetHelpMessageForLanguage(userContext, languageName, messageKey, null, null);
            return ((ITranslationService)(this)).EndGetHelpMessageForLanguage(_result);
        }
    }
}
