namespace TorveNor.Design.Text {
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    public class TextMergeServiceWCFClient : System.ServiceModel.ClientBase<ITextMergeService>, ITextMergeService {
        
        private System.ServiceModel.ClientBase<ITextMergeService>.BeginOperationDelegate onBeginOpenDelegate;
        
        private System.ServiceModel.ClientBase<ITextMergeService>.EndOperationDelegate onEndOpenDelegate;
        
        private System.Threading.SendOrPostCallback onOpenCompletedDelegate;
        
        private System.ServiceModel.ClientBase<ITextMergeService>.BeginOperationDelegate onBeginCloseDelegate;
        
        private System.ServiceModel.ClientBase<ITextMergeService>.EndOperationDelegate onEndCloseDelegate;
        
        private System.Threading.SendOrPostCallback onCloseCompletedDelegate;

        public TextMergeServiceWCFClient() {
        }
        
        public TextMergeServiceWCFClient(string endpointConfigurationName) : 
                base(endpointConfigurationName) {
        }
        
        public TextMergeServiceWCFClient(string endpointConfigurationName, string remoteAddress) : 
                base(endpointConfigurationName, remoteAddress) {
        }
        
        public TextMergeServiceWCFClient(string endpointConfigurationName, System.ServiceModel.EndpointAddress remoteAddress) : 
                base(endpointConfigurationName, remoteAddress) {
        }
        
        public TextMergeServiceWCFClient(System.ServiceModel.Channels.Binding binding, System.ServiceModel.EndpointAddress remoteAddress) : 
                base(binding, remoteAddress) {
        }
        
        public System.Net.CookieContainer CookieContainer {
            get {
                System.ServiceModel.Channels.IHttpCookieContainerManager httpCookieContainerManager = this.InnerChannel.GetProperty<System.ServiceModel.Channels.IHttpCookieContainerManager>();
                if (httpCookieContainerManager != null)
                    return httpCookieContainerManager.CookieContainer;
                else
                    return null;
            }
            set {
                System.ServiceModel.Channels.IHttpCookieContainerManager httpCookieContainerManager = this.InnerChannel.GetProperty<System.ServiceModel.Channels.IHttpCookieContainerManager>();
                if (httpCookieContainerManager != null)
                    httpCookieContainerManager.CookieContainer = value;
                else throw new System.InvalidOperationException("Unable to set the CookieContainer. Please make sure the binding contains an HttpCookieContainerBindingElement.");
            }
        }

        public event System.EventHandler<System.ComponentModel.AsyncCompletedEventArgs> OpenCompleted;

        public event System.EventHandler<System.ComponentModel.AsyncCompletedEventArgs> CloseCompleted;

        System.IAsyncResult ITextMergeService.BeginGetSessionUserContext(string userId, string password, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginGetSessionUserContext(userId, password, callback, asyncState);
        }
        
        TorveNor.ServiceLayer.Utilities.SessionUserContext ITextMergeService.EndGetSessionUserContext(System.IAsyncResult result) {
            return base.Channel.EndGetSessionUserContext(result);
        }
        
        System.IAsyncResult ITextMergeService.BeginGetPasswordUserContext(string userId, string password, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginGetPasswordUserContext(userId, password, callback, asyncState);
        }
        
        TorveNor.ServiceLayer.Utilities.PasswordCredentialsUserContext ITextMergeService.EndGetPasswordUserContext(System.IAsyncResult result) {
            return base.Channel.EndGetPasswordUserContext(result);
        }
        
        System.IAsyncResult ITextMergeService.BeginGetGuestUserContext(System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginGetGuestUserContext(callback, asyncState);
        }
        
        TorveNor.ServiceLayer.Utilities.GuestUserContext ITextMergeService.EndGetGuestUserContext(System.IAsyncResult result) {
            return base.Channel.EndGetGuestUserContext(result);
        }
        
        System.IAsyncResult ITextMergeService.BeginDoHTMLMerge(TorveNor.ServiceLayer.Utilities.AbstractUserContext context, string textMergeId, TorveNor.ServiceLayer.Services.ContextData.DataPair[] inputs, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginDoHTMLMerge(context, textMergeId, inputs, callback, asyncState);
        }
        
        string ITextMergeService.EndDoHTMLMerge(System.IAsyncResult result) {
            return base.Channel.EndDoHTMLMerge(result);
        }
        
        System.IAsyncResult ITextMergeService.BeginDoTextMerge(TorveNor.ServiceLayer.Utilities.AbstractUserContext context, string textMergeId, TorveNor.ServiceLayer.Services.ContextData.DataPair[] inputs, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginDoTextMerge(context, textMergeId, inputs, callback, asyncState);
        }
        
        string ITextMergeService.EndDoTextMerge(System.IAsyncResult result) {
            return base.Channel.EndDoTextMerge(result);
        }
        
        System.IAsyncResult ITextMergeService.BeginDoPDFMerge(TorveNor.ServiceLayer.Utilities.AbstractUserContext context, string textMergeId, TorveNor.ServiceLayer.Services.ContextData.DataPair[] inputs, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginDoPDFMerge(context, textMergeId, inputs, callback, asyncState);
        }
        
        byte[] ITextMergeService.EndDoPDFMerge(System.IAsyncResult result) {
            return base.Channel.EndDoPDFMerge(result);
        }
        
        System.IAsyncResult ITextMergeService.BeginDoDOCMerge(TorveNor.ServiceLayer.Utilities.AbstractUserContext context, string textMergeId, TorveNor.ServiceLayer.Services.ContextData.DataPair[] inputs, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginDoDOCMerge(context, textMergeId, inputs, callback, asyncState);
        }
        
        byte[] ITextMergeService.EndDoDOCMerge(System.IAsyncResult result) {
            return base.Channel.EndDoDOCMerge(result);
        }
        
        System.IAsyncResult ITextMergeService.BeginDoCellsMerge(TorveNor.ServiceLayer.Utilities.AbstractUserContext user, string cellsMergeId, TorveNor.ServiceLayer.Services.ContextData.DataPair[] inputs, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginDoCellsMerge(user, cellsMergeId, inputs, callback, asyncState);
        }
        
        TorveNor.Design.Text.Cells.CellsMergeResult ITextMergeService.EndDoCellsMerge(System.IAsyncResult result) {
            return base.Channel.EndDoCellsMerge(result);
        }
        
        System.IAsyncResult ITextMergeService.BeginGetTextMergePreviewOptions(TorveNor.ServiceLayer.Utilities.AbstractUserContext context, string textMergeId, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginGetTextMergePreviewOptions(context, textMergeId, callback, asyncState);
        }
        
        TextMergePreviewOptions ITextMergeService.EndGetTextMergePreviewOptions(System.IAsyncResult result) {
            return base.Channel.EndGetTextMergePreviewOptions(result);
        }
        
        System.IAsyncResult ITextMergeService.BeginGetCellsMergeHTMLOutputUrl(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string cellsMergeId, string inputsContextId, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginGetCellsMergeHTMLOutputUrl(userContext, cellsMergeId, inputsContextId, callback, asyncState);
        }
        
        string ITextMergeService.EndGetCellsMergeHTMLOutputUrl(System.IAsyncResult result) {
            return base.Channel.EndGetCellsMergeHTMLOutputUrl(result);
        }
        
        System.IAsyncResult ITextMergeService.BeginGetDynamicTreeDataNodes(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string path, TorveNor.Design.Flow.Mapping.DataDescription[] data, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginGetDynamicTreeDataNodes(userContext, path, data, callback, asyncState);
        }
        
        string[] ITextMergeService.EndGetDynamicTreeDataNodes(System.IAsyncResult result) {
            return base.Channel.EndGetDynamicTreeDataNodes(result);
        }
        
        System.IAsyncResult ITextMergeService.BeginGetDynamicTreeCategories(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string path, TorveNor.Design.Flow.Mapping.DataDescription[] data, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginGetDynamicTreeCategories(userContext, path, data, callback, asyncState);
        }
        
        string[] ITextMergeService.EndGetDynamicTreeCategories(System.IAsyncResult result) {
            return base.Channel.EndGetDynamicTreeCategories(result);
        }
        
        System.IAsyncResult ITextMergeService.BeginFetchHtmlFromUrl(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string url, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginFetchHtmlFromUrl(userContext, url, callback, asyncState);
        }
        
        string ITextMergeService.EndFetchHtmlFromUrl(System.IAsyncResult result) {
            return base.Channel.EndFetchHtmlFromUrl(result);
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
                System.ServiceModel.ClientBase<ITextMergeService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<ITextMergeService>.InvokeAsyncCompletedEventArgs)(state));
                this.OpenCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void OpenAsync() {
            this.OpenAsync(null);
        }
        
        public void OpenAsync(object userState) {
            if ((this.onBeginOpenDelegate == null)) {
                this.onBeginOpenDelegate = new System.ServiceModel.ClientBase<ITextMergeService>.BeginOperationDelegate(this.OnBeginOpen);
            }
            if ((this.onEndOpenDelegate == null)) {
                this.onEndOpenDelegate = new System.ServiceModel.ClientBase<ITextMergeService>.EndOperationDelegate(this.OnEndOpen);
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
                System.ServiceModel.ClientBase<ITextMergeService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<ITextMergeService>.InvokeAsyncCompletedEventArgs)(state));
                this.CloseCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void CloseAsync() {
            this.CloseAsync(null);
        }
        
        public void CloseAsync(object userState) {
            if ((this.onBeginCloseDelegate == null)) {
                this.onBeginCloseDelegate = new System.ServiceModel.ClientBase<ITextMergeService>.BeginOperationDelegate(this.OnBeginClose);
            }
            if ((this.onEndCloseDelegate == null)) {
                this.onEndCloseDelegate = new System.ServiceModel.ClientBase<ITextMergeService>.EndOperationDelegate(this.OnEndClose);
            }
            if ((this.onCloseCompletedDelegate == null)) {
                this.onCloseCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnCloseCompleted);
            }
            base.InvokeAsync(this.onBeginCloseDelegate, null, this.onEndCloseDelegate, this.onCloseCompletedDelegate, userState);
        }

        protected override ITextMergeService CreateChannel() {
            return new TextMergeServiceClientChannel(this);
        }

        public virtual TorveNor.ServiceLayer.Utilities.SessionUserContext GetSessionUserContext(string userId, string password) {
            System.IAsyncResult inValue = ((ITextMergeService)(this)).BeginGetSessionUserContext(userId, password, null, null);
            return ((ITextMergeService)(this)).EndGetSessionUserContext(inValue);
        }

        public virtual TorveNor.ServiceLayer.Utilities.PasswordCredentialsUserContext GetPasswordUserContext(string userId, string password) {
            System.IAsyncResult inValue = ((ITextMergeService)(this)).BeginGetPasswordUserContext(userId, password, null, null);
            return ((ITextMergeService)(this)).EndGetPasswordUserContext(inValue);
        }

        public virtual TorveNor.ServiceLayer.Utilities.GuestUserContext GetGuestUserContext() {
            System.IAsyncResult inValue = ((ITextMergeService)(this)).BeginGetGuestUserContext(null, null);
            return ((ITextMergeService)(this)).EndGetGuestUserContext(inValue);
        }

        public virtual string DoHTMLMerge(TorveNor.ServiceLayer.Utilities.AbstractUserContext context, string textMergeId, TorveNor.ServiceLayer.Services.ContextData.DataPair[] inputs) {
            System.IAsyncResult inValue = ((ITextMergeService)(this)).BeginDoHTMLMerge(context, textMergeId, inputs, null, null);
            return ((ITextMergeService)(this)).EndDoHTMLMerge(inValue);
        }

        public virtual string DoTextMerge(TorveNor.ServiceLayer.Utilities.AbstractUserContext context, string textMergeId, TorveNor.ServiceLayer.Services.ContextData.DataPair[] inputs) {
            System.IAsyncResult inValue = ((ITextMergeService)(this)).BeginDoTextMerge(context, textMergeId, inputs, null, null);
            return ((ITextMergeService)(this)).EndDoTextMerge(inValue);
        }

        public virtual byte[] DoPDFMerge(TorveNor.ServiceLayer.Utilities.AbstractUserContext context, string textMergeId, TorveNor.ServiceLayer.Services.ContextData.DataPair[] inputs) {
            System.IAsyncResult inValue = ((ITextMergeService)(this)).BeginDoPDFMerge(context, textMergeId, inputs, null, null);
            return ((ITextMergeService)(this)).EndDoPDFMerge(inValue);
        }

        public virtual byte[] DoDOCMerge(TorveNor.ServiceLayer.Utilities.AbstractUserContext context, string textMergeId, TorveNor.ServiceLayer.Services.ContextData.DataPair[] inputs) {
            System.IAsyncResult inValue = ((ITextMergeService)(this)).BeginDoDOCMerge(context, textMergeId, inputs, null, null);
            return ((ITextMergeService)(this)).EndDoDOCMerge(inValue);
        }

        public virtual TorveNor.Design.Text.Cells.CellsMergeResult DoCellsMerge(TorveNor.ServiceLayer.Utilities.AbstractUserContext user, string cellsMergeId, TorveNor.ServiceLayer.Services.ContextData.DataPair[] inputs) {
            System.IAsyncResult inValue = ((ITextMergeService)(this)).BeginDoCellsMerge(user, cellsMergeId, inputs, null, null);
            return ((ITextMergeService)(this)).EndDoCellsMerge(inValue);
        }

        public virtual TextMergePreviewOptions GetTextMergePreviewOptions(TorveNor.ServiceLayer.Utilities.AbstractUserContext context, string textMergeId) {
            System.IAsyncResult inValue = ((ITextMergeService)(this)).BeginGetTextMergePreviewOptions(context, textMergeId, null, null);
            return ((ITextMergeService)(this)).EndGetTextMergePreviewOptions(inValue);
        }

        public virtual string GetCellsMergeHTMLOutputUrl(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string cellsMergeId, string inputsContextId) {
            System.IAsyncResult inValue = ((ITextMergeService)(this)).BeginGetCellsMergeHTMLOutputUrl(userContext, cellsMergeId, inputsContextId, null, null);
            return ((ITextMergeService)(this)).EndGetCellsMergeHTMLOutputUrl(inValue);
        }

        public virtual string[] GetDynamicTreeDataNodes(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string path, TorveNor.Design.Flow.Mapping.DataDescription[] data) {
            System.IAsyncResult inValue = ((ITextMergeService)(this)).BeginGetDynamicTreeDataNodes(userContext, path, data, null, null);
            return ((ITextMergeService)(this)).EndGetDynamicTreeDataNodes(inValue);
        }

        public virtual string[] GetDynamicTreeCategories(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string path, TorveNor.Design.Flow.Mapping.DataDescription[] data) {
            System.IAsyncResult inValue = ((ITextMergeService)(this)).BeginGetDynamicTreeCategories(userContext, path, data, null, null);
            return ((ITextMergeService)(this)).EndGetDynamicTreeCategories(inValue);
        }

        public virtual string FetchHtmlFromUrl(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string url) {
            System.IAsyncResult inValue = ((ITextMergeService)(this)).BeginFetchHtmlFromUrl(userContext, url, null, null);
            return ((ITextMergeService)(this)).EndFetchHtmlFromUrl(inValue);
        }
        
        private class TextMergeServiceClientChannel : System.ServiceModel.ClientBase<ITextMergeService>.ChannelBase<ITextMergeService>, ITextMergeService {
            
            public TextMergeServiceClientChannel(System.ServiceModel.ClientBase<ITextMergeService> client) : base(client) {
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
            
            public System.IAsyncResult BeginDoHTMLMerge(TorveNor.ServiceLayer.Utilities.AbstractUserContext context, string textMergeId, TorveNor.ServiceLayer.Services.ContextData.DataPair[] inputs, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[3];
                _args[0] = context;
                _args[1] = textMergeId;
                _args[2] = inputs;
                System.IAsyncResult _result = base.BeginInvoke("DoHTMLMerge", _args, callback, asyncState);
                return _result;
            }
            
            public string EndDoHTMLMerge(System.IAsyncResult result) {
                object[] _args = new object[0];
                string _result = ((string)(base.EndInvoke("DoHTMLMerge", _args, result)));
                return _result;
            }
            
            public System.IAsyncResult BeginDoTextMerge(TorveNor.ServiceLayer.Utilities.AbstractUserContext context, string textMergeId, TorveNor.ServiceLayer.Services.ContextData.DataPair[] inputs, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[3];
                _args[0] = context;
                _args[1] = textMergeId;
                _args[2] = inputs;
                System.IAsyncResult _result = base.BeginInvoke("DoTextMerge", _args, callback, asyncState);
                return _result;
            }
            
            public string EndDoTextMerge(System.IAsyncResult result) {
                object[] _args = new object[0];
                string _result = ((string)(base.EndInvoke("DoTextMerge", _args, result)));
                return _result;
            }
            
            public System.IAsyncResult BeginDoPDFMerge(TorveNor.ServiceLayer.Utilities.AbstractUserContext context, string textMergeId, TorveNor.ServiceLayer.Services.ContextData.DataPair[] inputs, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[3];
                _args[0] = context;
                _args[1] = textMergeId;
                _args[2] = inputs;
                System.IAsyncResult _result = base.BeginInvoke("DoPDFMerge", _args, callback, asyncState);
                return _result;
            }
            
            public byte[] EndDoPDFMerge(System.IAsyncResult result) {
                object[] _args = new object[0];
                byte[] _result = ((byte[])(base.EndInvoke("DoPDFMerge", _args, result)));
                return _result;
            }
            
            public System.IAsyncResult BeginDoDOCMerge(TorveNor.ServiceLayer.Utilities.AbstractUserContext context, string textMergeId, TorveNor.ServiceLayer.Services.ContextData.DataPair[] inputs, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[3];
                _args[0] = context;
                _args[1] = textMergeId;
                _args[2] = inputs;
                System.IAsyncResult _result = base.BeginInvoke("DoDOCMerge", _args, callback, asyncState);
                return _result;
            }
            
            public byte[] EndDoDOCMerge(System.IAsyncResult result) {
                object[] _args = new object[0];
                byte[] _result = ((byte[])(base.EndInvoke("DoDOCMerge", _args, result)));
                return _result;
            }
            
            public System.IAsyncResult BeginDoCellsMerge(TorveNor.ServiceLayer.Utilities.AbstractUserContext user, string cellsMergeId, TorveNor.ServiceLayer.Services.ContextData.DataPair[] inputs, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[3];
                _args[0] = user;
                _args[1] = cellsMergeId;
                _args[2] = inputs;
                System.IAsyncResult _result = base.BeginInvoke("DoCellsMerge", _args, callback, asyncState);
                return _result;
            }
            
            public TorveNor.Design.Text.Cells.CellsMergeResult EndDoCellsMerge(System.IAsyncResult result) {
                object[] _args = new object[0];
                TorveNor.Design.Text.Cells.CellsMergeResult _result = ((TorveNor.Design.Text.Cells.CellsMergeResult)(base.EndInvoke("DoCellsMerge", _args, result)));
                return _result;
            }
            
            public System.IAsyncResult BeginGetTextMergePreviewOptions(TorveNor.ServiceLayer.Utilities.AbstractUserContext context, string textMergeId, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[2];
                _args[0] = context;
                _args[1] = textMergeId;
                System.IAsyncResult _result = base.BeginInvoke("GetTextMergePreviewOptions", _args, callback, asyncState);
                return _result;
            }
            
            public TextMergePreviewOptions EndGetTextMergePreviewOptions(System.IAsyncResult result) {
                object[] _args = new object[0];
                TextMergePreviewOptions _result = ((TextMergePreviewOptions)(base.EndInvoke("GetTextMergePreviewOptions", _args, result)));
                return _result;
            }
            
            public System.IAsyncResult BeginGetCellsMergeHTMLOutputUrl(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string cellsMergeId, string inputsContextId, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[3];
                _args[0] = userContext;
                _args[1] = cellsMergeId;
                _args[2] = inputsContextId;
                System.IAsyncResult _result = base.BeginInvoke("GetCellsMergeHTMLOutputUrl", _args, callback, asyncState);
                return _result;
            }
            
            public string EndGetCellsMergeHTMLOutputUrl(System.IAsyncResult result) {
                object[] _args = new object[0];
                string _result = ((string)(base.EndInvoke("GetCellsMergeHTMLOutputUrl", _args, result)));
                return _result;
            }
            
            public System.IAsyncResult BeginGetDynamicTreeDataNodes(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string path, TorveNor.Design.Flow.Mapping.DataDescription[] data, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[3];
                _args[0] = userContext;
                _args[1] = path;
                _args[2] = data;
                System.IAsyncResult _result = base.BeginInvoke("GetDynamicTreeDataNodes", _args, callback, asyncState);
                return _result;
            }
            
            public string[] EndGetDynamicTreeDataNodes(System.IAsyncResult result) {
                object[] _args = new object[0];
                string[] _result = ((string[])(base.EndInvoke("GetDynamicTreeDataNodes", _args, result)));
                return _result;
            }
            
            public System.IAsyncResult BeginGetDynamicTreeCategories(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string path, TorveNor.Design.Flow.Mapping.DataDescription[] data, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[3];
                _args[0] = userContext;
                _args[1] = path;
                _args[2] = data;
                System.IAsyncResult _result = base.BeginInvoke("GetDynamicTreeCategories", _args, callback, asyncState);
                return _result;
            }
            
            public string[] EndGetDynamicTreeCategories(System.IAsyncResult result) {
                object[] _args = new object[0];
                string[] _result = ((string[])(base.EndInvoke("GetDynamicTreeCategories", _args, result)));
                return _result;
            }
            
            public System.IAsyncResult BeginFetchHtmlFromUrl(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string url, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[2];
                _args[0] = userContext;
                _args[1] = url;
                System.IAsyncResult _result = base.BeginInvoke("FetchHtmlFromUrl", _args, callback, asyncState);
                return _result;
            }
            
            public string EndFetchHtmlFromUrl(System.IAsyncResult result) {
                object[] _args = new object[0];
                string _result = ((string)(base.EndInvoke("FetchHtmlFromUrl", _args, result)));
                return _result;
            }
        }
    }
}
