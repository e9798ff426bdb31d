namespace TorveNor.ServiceLayer.Services.StyleSheet {
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    public class CssServiceWCFClient : System.ServiceModel.ClientBase<ICssService>, ICssService {
        
        private System.ServiceModel.ClientBase<ICssService>.BeginOperationDelegate onBeginOpenDelegate;
        
        private System.ServiceModel.ClientBase<ICssService>.EndOperationDelegate onEndOpenDelegate;
        
        private System.Threading.SendOrPostCallback onOpenCompletedDelegate;
        
        private System.ServiceModel.ClientBase<ICssService>.BeginOperationDelegate onBeginCloseDelegate;
        
        private System.ServiceModel.ClientBase<ICssService>.EndOperationDelegate onEndCloseDelegate;
        
        private System.Threading.SendOrPostCallback onCloseCompletedDelegate;

        #region Constructors
        public CssServiceWCFClient() {
        }
        
        public CssServiceWCFClient(string endpointConfigurationName) : 
                base(endpointConfigurationName) {
        }
        
        public CssServiceWCFClient(string endpointConfigurationName, string remoteAddress) : 
                base(endpointConfigurationName, remoteAddress) {
        }
        
        public CssServiceWCFClient(string endpointConfigurationName, System.ServiceModel.EndpointAddress remoteAddress) : 
                base(endpointConfigurationName, remoteAddress) {
        }
        
        public CssServiceWCFClient(System.ServiceModel.Channels.Binding binding, System.ServiceModel.EndpointAddress remoteAddress) : 
                base(binding, remoteAddress) {
        }
        #endregion

        /// <summary>
        /// Gets or sets the cookie container. 
        /// This property stores the cookies that are returned from incoming web service
        /// responses. It is also used to insert cookies into outgoing web service calls.
        /// </summary>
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
                    throw new System.InvalidOperationException("Unable to set the CookieContainer. Please make sure the binding contains an HttpC" +
                            "ookieContainerBindingElement.");
                }
            }
        }
        
        public event System.EventHandler<System.ComponentModel.AsyncCompletedEventArgs> OpenCompleted;
        
        public event System.EventHandler<System.ComponentModel.AsyncCompletedEventArgs> CloseCompleted;
        
        System.IAsyncResult TorveNor.ServiceLayer.Services.StyleSheet.ICssService.BeginGetAllNonDefaultCssDocuments(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginGetAllNonDefaultCssDocuments(userContext, callback, asyncState);
        }
        
        TorveNor.ServiceLayer.Services.Document.Document[] TorveNor.ServiceLayer.Services.StyleSheet.ICssService.EndGetAllNonDefaultCssDocuments(System.IAsyncResult result) {
            return base.Channel.EndGetAllNonDefaultCssDocuments(result);
        }
        
        System.IAsyncResult TorveNor.ServiceLayer.Services.StyleSheet.ICssService.BeginGetAllDefaultCssDocuments(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginGetAllDefaultCssDocuments(userContext, callback, asyncState);
        }
        
        TorveNor.ServiceLayer.Services.Document.Document[] TorveNor.ServiceLayer.Services.StyleSheet.ICssService.EndGetAllDefaultCssDocuments(System.IAsyncResult result) {
            return base.Channel.EndGetAllDefaultCssDocuments(result);
        }
        
        System.IAsyncResult TorveNor.ServiceLayer.Services.StyleSheet.ICssService.BeginGetAllDefaultCssDocumentIds(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginGetAllDefaultCssDocumentIds(userContext, callback, asyncState);
        }
        
        string[] TorveNor.ServiceLayer.Services.StyleSheet.ICssService.EndGetAllDefaultCssDocumentIds(System.IAsyncResult result) {
            return base.Channel.EndGetAllDefaultCssDocumentIds(result);
        }
        
        System.IAsyncResult TorveNor.ServiceLayer.Services.StyleSheet.ICssService.BeginGetCssByDocumentIds(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string[] documentIds, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginGetCssByDocumentIds(userContext, documentIds, callback, asyncState);
        }
        
        string TorveNor.ServiceLayer.Services.StyleSheet.ICssService.EndGetCssByDocumentIds(System.IAsyncResult result) {
            return base.Channel.EndGetCssByDocumentIds(result);
        }
        
        System.IAsyncResult TorveNor.ServiceLayer.Services.StyleSheet.ICssService.BeginGetClassesInDocuments(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string[] documentIds, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginGetClassesInDocuments(userContext, documentIds, callback, asyncState);
        }
        
        string[] TorveNor.ServiceLayer.Services.StyleSheet.ICssService.EndGetClassesInDocuments(System.IAsyncResult result) {
            return base.Channel.EndGetClassesInDocuments(result);
        }
        
        System.IAsyncResult TorveNor.ServiceLayer.Services.StyleSheet.ICssService.BeginGetDocumentsByDocumentIds(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string[] documentIds, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginGetDocumentsByDocumentIds(userContext, documentIds, callback, asyncState);
        }
        
        TorveNor.ServiceLayer.Services.Document.Document[] TorveNor.ServiceLayer.Services.StyleSheet.ICssService.EndGetDocumentsByDocumentIds(System.IAsyncResult result) {
            return base.Channel.EndGetDocumentsByDocumentIds(result);
        }
        
        System.IAsyncResult TorveNor.ServiceLayer.Services.StyleSheet.ICssService.BeginMakeDocumentDefault(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string docId, bool isDefault, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginMakeDocumentDefault(userContext, docId, isDefault, callback, asyncState);
        }
        
        void TorveNor.ServiceLayer.Services.StyleSheet.ICssService.EndMakeDocumentDefault(System.IAsyncResult result) {
            base.Channel.EndMakeDocumentDefault(result);
        }
        
        System.IAsyncResult TorveNor.ServiceLayer.Services.StyleSheet.ICssService.BeginUpdateCssDocument(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string documentId, TorveNor.Data.DataTypes.FileData fileData, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginUpdateCssDocument(userContext, documentId, fileData, callback, asyncState);
        }
        
        void TorveNor.ServiceLayer.Services.StyleSheet.ICssService.EndUpdateCssDocument(System.IAsyncResult result) {
            base.Channel.EndUpdateCssDocument(result);
        }

        System.IAsyncResult TorveNor.ServiceLayer.Services.StyleSheet.ICssService.BeginGenrateCssForDocumentsIfNotExist(System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginGenrateCssForDocumentsIfNotExist(callback, asyncState);
        }

        void TorveNor.ServiceLayer.Services.StyleSheet.ICssService.EndGenrateCssForDocumentsIfNotExist(System.IAsyncResult result) {
            base.Channel.EndGenrateCssForDocumentsIfNotExist(result);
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
                System.ServiceModel.ClientBase<ICssService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<ICssService>.InvokeAsyncCompletedEventArgs)(state));
                this.OpenCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <summary>
        /// Begins an asynchronous operation to open the inner communication channel used by the client to communicate with the service. Calling Open explicitly is an optional operation because if it is not called it will be called implicitly when using the client proxy for the first time.
        /// </summary>
        public void OpenAsync() {
            this.OpenAsync(null);
        }
        
        /// <summary>
        /// Begins an asynchronous operation to open the inner communication channel used by the client to communicate with the service. Calling Open explicitly is an optional operation because if it is not called it will be called implicitly when using the client proxy for the first time.
        /// </summary>
        public void OpenAsync(object userState) {
            if ((this.onBeginOpenDelegate == null)) {
                this.onBeginOpenDelegate = new System.ServiceModel.ClientBase<ICssService>.BeginOperationDelegate(this.OnBeginOpen);
            }
            if ((this.onEndOpenDelegate == null)) {
                this.onEndOpenDelegate = new System.ServiceModel.ClientBase<ICssService>.EndOperationDelegate(this.OnEndOpen);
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
                System.ServiceModel.ClientBase<ICssService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<ICssService>.InvokeAsyncCompletedEventArgs)(state));
                this.CloseCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <summary>
        /// Begins an asynchronous operation to close the inner communication channel used by the client to communicate with the service. The inner communication channel will be closed gracefully allowing messages already in transit to be delivered. To abort an inner communication channel use the Abort method.
        /// </summary>
        public void CloseAsync() {
            this.CloseAsync(null);
        }
        
        /// <summary>
        /// Begins an asynchronous operation to close the inner communication channel used by the client to communicate with the service. The inner communication channel will be closed gracefully allowing messages already in transit to be delivered. To abort an inner communication channel use the Abort method.
        /// </summary>
        public void CloseAsync(object userState) {
            if ((this.onBeginCloseDelegate == null)) {
                this.onBeginCloseDelegate = new System.ServiceModel.ClientBase<ICssService>.BeginOperationDelegate(this.OnBeginClose);
            }
            if ((this.onEndCloseDelegate == null)) {
                this.onEndCloseDelegate = new System.ServiceModel.ClientBase<ICssService>.EndOperationDelegate(this.OnEndClose);
            }
            if ((this.onCloseCompletedDelegate == null)) {
                this.onCloseCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnCloseCompleted);
            }
            base.InvokeAsync(this.onBeginCloseDelegate, null, this.onEndCloseDelegate, this.onCloseCompletedDelegate, userState);
        }
        
        protected override TorveNor.ServiceLayer.Services.StyleSheet.ICssService CreateChannel() {
            return new CssServiceWCFClient.CssServiceClientChannel(this);
        }
        
        public virtual TorveNor.ServiceLayer.Services.Document.Document[] GetAllNonDefaultCssDocuments(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext) {
            System.IAsyncResult asyncResult = ((ICssService)(this)).BeginGetAllNonDefaultCssDocuments(userContext, null, null);
            return ((ICssService)(this)).EndGetAllNonDefaultCssDocuments(asyncResult);
        }
        
        public virtual TorveNor.ServiceLayer.Services.Document.Document[] GetAllDefaultCssDocuments(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext) {
            System.IAsyncResult asyncResult = ((ICssService)(this)).BeginGetAllDefaultCssDocuments(userContext, null, null);
            return ((ICssService)(this)).EndGetAllDefaultCssDocuments(asyncResult);
        }
        
        public virtual string[] GetAllDefaultCssDocumentIds(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext) {
            System.IAsyncResult asyncResult = ((ICssService)(this)).BeginGetAllDefaultCssDocumentIds(userContext, null, null);
            return ((ICssService)(this)).EndGetAllDefaultCssDocumentIds(asyncResult);
        }
        
        public virtual string GetCssByDocumentIds(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string[] documentIds) {
            System.IAsyncResult asyncResult = ((ICssService)(this)).BeginGetCssByDocumentIds(userContext, documentIds, null, null);
            return ((ICssService)(this)).EndGetCssByDocumentIds(asyncResult);
        }
        
        public virtual string[] GetClassesInDocuments(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string[] documentIds) {
            System.IAsyncResult asyncResult = ((ICssService)(this)).BeginGetClassesInDocuments(userContext, documentIds, null, null);
            return ((ICssService)(this)).EndGetClassesInDocuments(asyncResult);
        }
        
        public virtual TorveNor.ServiceLayer.Services.Document.Document[] GetDocumentsByDocumentIds(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string[] documentIds) {
            System.IAsyncResult asyncResult = ((ICssService)(this)).BeginGetDocumentsByDocumentIds(userContext, documentIds, null, null);
            return ((ICssService)(this)).EndGetDocumentsByDocumentIds(asyncResult);
        }
        
        public virtual void MakeDocumentDefault(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string docId, bool isDefault) {
            System.IAsyncResult asyncResult = ((ICssService)(this)).BeginMakeDocumentDefault(userContext, docId, isDefault, null, null);
            ((ICssService)(this)).EndMakeDocumentDefault(asyncResult);
        }
        
        public virtual void UpdateCssDocument(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string documentId, TorveNor.Data.DataTypes.FileData fileData) {
            System.IAsyncResult asyncResult = ((ICssService)(this)).BeginUpdateCssDocument(userContext, documentId, fileData, null, null);
            ((ICssService)(this)).EndUpdateCssDocument(asyncResult);
        }
        
        public virtual void GenrateCssForDocumentsIfNotExist() {
            System.IAsyncResult asyncResult = ((ICssService)(this)).BeginGenrateCssForDocumentsIfNotExist(null, null);
            ((ICssService)(this)).EndGenrateCssForDocumentsIfNotExist(asyncResult);
        }
        
        private class CssServiceClientChannel : System.ServiceModel.ClientBase<ICssService>.ChannelBase<ICssService>, ICssService {
            
            public CssServiceClientChannel(System.ServiceModel.ClientBase<ICssService> client) : 
                    base(client) {
            }
            
            public System.IAsyncResult BeginGetAllNonDefaultCssDocuments(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[1];
                _args[0] = userContext;
                System.IAsyncResult _result = base.BeginInvoke("GetAllNonDefaultCssDocuments", _args, callback, asyncState);
                return _result;
            }
            
            public TorveNor.ServiceLayer.Services.Document.Document[] EndGetAllNonDefaultCssDocuments(System.IAsyncResult result) {
                object[] _args = new object[0];
                TorveNor.ServiceLayer.Services.Document.Document[] _result = ((TorveNor.ServiceLayer.Services.Document.Document[])(base.EndInvoke("GetAllNonDefaultCssDocuments", _args, result)));
                return _result;
            }
            
            public System.IAsyncResult BeginGetAllDefaultCssDocuments(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[1];
                _args[0] = userContext;
                System.IAsyncResult _result = base.BeginInvoke("GetAllDefaultCssDocuments", _args, callback, asyncState);
                return _result;
            }
            
            public TorveNor.ServiceLayer.Services.Document.Document[] EndGetAllDefaultCssDocuments(System.IAsyncResult result) {
                object[] _args = new object[0];
                TorveNor.ServiceLayer.Services.Document.Document[] _result = ((TorveNor.ServiceLayer.Services.Document.Document[])(base.EndInvoke("GetAllDefaultCssDocuments", _args, result)));
                return _result;
            }
            
            public System.IAsyncResult BeginGetAllDefaultCssDocumentIds(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[1];
                _args[0] = userContext;
                System.IAsyncResult _result = base.BeginInvoke("GetAllDefaultCssDocumentIds", _args, callback, asyncState);
                return _result;
            }
            
            public string[] EndGetAllDefaultCssDocumentIds(System.IAsyncResult result) {
                object[] _args = new object[0];
                string[] _result = ((string[])(base.EndInvoke("GetAllDefaultCssDocumentIds", _args, result)));
                return _result;
            }
            
            public System.IAsyncResult BeginGetCssByDocumentIds(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string[] documentIds, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[2];
                _args[0] = userContext;
                _args[1] = documentIds;
                System.IAsyncResult _result = base.BeginInvoke("GetCssByDocumentIds", _args, callback, asyncState);
                return _result;
            }
            
            public string EndGetCssByDocumentIds(System.IAsyncResult result) {
                object[] _args = new object[0];
                string _result = ((string)(base.EndInvoke("GetCssByDocumentIds", _args, result)));
                return _result;
            }
            
            public System.IAsyncResult BeginGetClassesInDocuments(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string[] documentIds, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[2];
                _args[0] = userContext;
                _args[1] = documentIds;
                System.IAsyncResult _result = base.BeginInvoke("GetClassesInDocuments", _args, callback, asyncState);
                return _result;
            }
            
            public string[] EndGetClassesInDocuments(System.IAsyncResult result) {
                object[] _args = new object[0];
                string[] _result = ((string[])(base.EndInvoke("GetClassesInDocuments", _args, result)));
                return _result;
            }
            
            public System.IAsyncResult BeginGetDocumentsByDocumentIds(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string[] documentIds, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[2];
                _args[0] = userContext;
                _args[1] = documentIds;
                System.IAsyncResult _result = base.BeginInvoke("GetDocumentsByDocumentIds", _args, callback, asyncState);
                return _result;
            }
            
            public TorveNor.ServiceLayer.Services.Document.Document[] EndGetDocumentsByDocumentIds(System.IAsyncResult result) {
                object[] _args = new object[0];
                TorveNor.ServiceLayer.Services.Document.Document[] _result = ((TorveNor.ServiceLayer.Services.Document.Document[])(base.EndInvoke("GetDocumentsByDocumentIds", _args, result)));
                return _result;
            }
            
            public System.IAsyncResult BeginMakeDocumentDefault(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string docId, bool isDefault, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[3];
                _args[0] = userContext;
                _args[1] = docId;
                _args[2] = isDefault;
                System.IAsyncResult _result = base.BeginInvoke("MakeDocumentDefault", _args, callback, asyncState);
                return _result;
            }
            
            public void EndMakeDocumentDefault(System.IAsyncResult result) {
                object[] _args = new object[0];
                base.EndInvoke("MakeDocumentDefault", _args, result);
            }
            
            public System.IAsyncResult BeginUpdateCssDocument(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string documentId, TorveNor.Data.DataTypes.FileData fileData, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[3];
                _args[0] = userContext;
                _args[1] = documentId;
                _args[2] = fileData;
                System.IAsyncResult _result = base.BeginInvoke("UpdateCssDocument", _args, callback, asyncState);
                return _result;
            }
            
            public void EndUpdateCssDocument(System.IAsyncResult result) {
                object[] _args = new object[0];
                base.EndInvoke("UpdateCssDocument", _args, result);
            }
            
            public System.IAsyncResult BeginGenrateCssForDocumentsIfNotExist(System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[0];
                System.IAsyncResult _result = base.BeginInvoke("GenrateCssForDocumentsIfNotExist", _args, callback, asyncState);
                return _result;
            }

            public void EndGenrateCssForDocumentsIfNotExist(System.IAsyncResult result) {
                object[] _args = new object[0];
                base.EndInvoke("GenrateCssForDocumentsIfNotExist", _args, result);
            }
        }
    }
}
