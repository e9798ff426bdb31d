namespace TorveNor.Design.Page {
    using System.ServiceModel;
    
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    public class PrintExportServiceWCFClient : System.ServiceModel.ClientBase<IPrintExportService>, IPrintExportService {
        
        private System.ServiceModel.ClientBase<IPrintExportService>.BeginOperationDelegate onBeginOpenDelegate;
        
        private System.ServiceModel.ClientBase<IPrintExportService>.EndOperationDelegate onEndOpenDelegate;
        
        private System.Threading.SendOrPostCallback onOpenCompletedDelegate;
        
        private System.ServiceModel.ClientBase<IPrintExportService>.BeginOperationDelegate onBeginCloseDelegate;
        
        private System.ServiceModel.ClientBase<IPrintExportService>.EndOperationDelegate onEndCloseDelegate;
        
        private System.Threading.SendOrPostCallback onCloseCompletedDelegate;
        
        private System.EventHandler<System.ComponentModel.AsyncCompletedEventArgs> onOpenCompleted;
        
        private System.EventHandler<System.ComponentModel.AsyncCompletedEventArgs> onCloseCompleted;
        
        public PrintExportServiceWCFClient() {
        }
        
        public PrintExportServiceWCFClient(string endpointConfigurationName) : 
                base(endpointConfigurationName) {
        }
        
        public PrintExportServiceWCFClient(string endpointConfigurationName, string remoteAddress) : 
                base(endpointConfigurationName, remoteAddress) {
        }
        
        public PrintExportServiceWCFClient(string endpointConfigurationName, System.ServiceModel.EndpointAddress remoteAddress) : 
                base(endpointConfigurationName, remoteAddress) {
        }
        
        public PrintExportServiceWCFClient(System.ServiceModel.Channels.Binding binding, System.ServiceModel.EndpointAddress remoteAddress) : 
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
                    throw new System.InvalidOperationException("Unable to set the CookieContainer. Please make sure the binding contains an " +
                            "HttpCookieContainerBindingElement.");
                }
            }
        }
        
        public event System.EventHandler<System.ComponentModel.AsyncCompletedEventArgs> OpenCompleted {
            add {
                lock (this) {
                    this.onOpenCompleted = ((System.EventHandler<System.ComponentModel.AsyncCompletedEventArgs>)(System.Delegate.Combine(this.onOpenCompleted, value)));
                }
            }
            remove {
                lock (this) {
                    this.onOpenCompleted = ((System.EventHandler<System.ComponentModel.AsyncCompletedEventArgs>)(System.Delegate.Remove(this.onOpenCompleted, value)));
                }
            }
        }
        
        public event System.EventHandler<System.ComponentModel.AsyncCompletedEventArgs> CloseCompleted {
            add {
                lock (this) {
                    this.onCloseCompleted = ((System.EventHandler<System.ComponentModel.AsyncCompletedEventArgs>)(System.Delegate.Combine(this.onCloseCompleted, value)));
                }
            }
            remove {
                lock (this) {
                    this.onCloseCompleted = ((System.EventHandler<System.ComponentModel.AsyncCompletedEventArgs>)(System.Delegate.Remove(this.onCloseCompleted, value)));
                }
            }
        }
        
        System.IAsyncResult IPrintExportService.BeginGetSessionUserContext(string userId, string password, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginGetSessionUserContext(userId, password, callback, asyncState);
        }
        
        TorveNor.ServiceLayer.Utilities.SessionUserContext IPrintExportService.EndGetSessionUserContext(System.IAsyncResult result) {
            return base.Channel.EndGetSessionUserContext(result);
        }
        
        System.IAsyncResult IPrintExportService.BeginGetPasswordUserContext(string userId, string password, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginGetPasswordUserContext(userId, password, callback, asyncState);
        }
        
        TorveNor.ServiceLayer.Utilities.PasswordCredentialsUserContext IPrintExportService.EndGetPasswordUserContext(System.IAsyncResult result) {
            return base.Channel.EndGetPasswordUserContext(result);
        }
        
        System.IAsyncResult IPrintExportService.BeginGetGuestUserContext(System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginGetGuestUserContext(callback, asyncState);
        }
        
        TorveNor.ServiceLayer.Utilities.GuestUserContext IPrintExportService.EndGetGuestUserContext(System.IAsyncResult result) {
            return base.Channel.EndGetGuestUserContext(result);
        }
        
        System.IAsyncResult IPrintExportService.BeginStartExportJob(TorveNor.ServiceLayer.Utilities.AbstractUserContext context, PrintContext printContext, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginStartExportJob(context, printContext, callback, asyncState);
        }
        
        string IPrintExportService.EndStartExportJob(System.IAsyncResult result) {
            return base.Channel.EndStartExportJob(result);
        }
        
        System.IAsyncResult IPrintExportService.BeginStartExportJobEx(TorveNor.ServiceLayer.Utilities.AbstractUserContext context, string printContextId, System.Collections.Generic.Dictionary<string, TorveNor.ServiceLayer.Services.ContextData.DataPair[]> runtimeData, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginStartExportJobEx(context, printContextId, runtimeData, callback, asyncState);
        }
        
        string IPrintExportService.EndStartExportJobEx(System.IAsyncResult result) {
            return base.Channel.EndStartExportJobEx(result);
        }
        
        System.IAsyncResult IPrintExportService.BeginBuildRuntimePrintContext(TorveNor.ServiceLayer.Utilities.AbstractUserContext context, PrintContextEx printContext, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginBuildRuntimePrintContext(context, printContext, callback, asyncState);
        }
        
        string IPrintExportService.EndBuildRuntimePrintContext(System.IAsyncResult result) {
            return base.Channel.EndBuildRuntimePrintContext(result);
        }
        
        System.IAsyncResult IPrintExportService.BeginIsJobCompleted(TorveNor.ServiceLayer.Utilities.AbstractUserContext context, string exportJobId, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginIsJobCompleted(context, exportJobId, callback, asyncState);
        }
        
        bool IPrintExportService.EndIsJobCompleted(System.IAsyncResult result) {
            return base.Channel.EndIsJobCompleted(result);
        }
        
        System.IAsyncResult IPrintExportService.BeginGetJobResult(TorveNor.ServiceLayer.Utilities.AbstractUserContext context, string exportJobId, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginGetJobResult(context, exportJobId, callback, asyncState);
        }
        
        string IPrintExportService.EndGetJobResult(System.IAsyncResult result) {
            return base.Channel.EndGetJobResult(result);
        }
        
        System.IAsyncResult IPrintExportService.BeginGetJobResultEx(TorveNor.ServiceLayer.Utilities.AbstractUserContext context, string exportJobId, bool forDownload, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginGetJobResultEx(context, exportJobId, forDownload, callback, asyncState);
        }
        
        PrintExportJobResult IPrintExportService.EndGetJobResultEx(System.IAsyncResult result) {
            return base.Channel.EndGetJobResultEx(result);
        }
        
        System.IAsyncResult IPrintExportService.BeginGetExportedFileSize(TorveNor.ServiceLayer.Utilities.AbstractUserContext context, string exportFolderId, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginGetExportedFileSize(context, exportFolderId, callback, asyncState);
        }
        
        long IPrintExportService.EndGetExportedFileSize(System.IAsyncResult result) {
            return base.Channel.EndGetExportedFileSize(result);
        }
        
        System.IAsyncResult IPrintExportService.BeginSendExportedFileInEmail(TorveNor.ServiceLayer.Utilities.AbstractUserContext context, string exportedFolderId, TorveNor.ServiceLayer.Actions.Common.SimpleEmail emailInfo, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginSendExportedFileInEmail(context, exportedFolderId, emailInfo, callback, asyncState);
        }
        
        void IPrintExportService.EndSendExportedFileInEmail(System.IAsyncResult result) {
            base.Channel.EndSendExportedFileInEmail(result);
        }
        
        System.IAsyncResult IPrintExportService.BeginSendPrintContextOutputFileInEmail(TorveNor.ServiceLayer.Utilities.AbstractUserContext context, string folderId, string fileName, TorveNor.ServiceLayer.Actions.Common.SimpleEmail emailInfo, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginSendPrintContextOutputFileInEmail(context, folderId, fileName, emailInfo, callback, asyncState);
        }
        
        void IPrintExportService.EndSendPrintContextOutputFileInEmail(System.IAsyncResult result) {
            base.Channel.EndSendPrintContextOutputFileInEmail(result);
        }
        
        System.IAsyncResult IPrintExportService.BeginSendPrintNotification(TorveNor.ServiceLayer.Utilities.AbstractUserContext context, string url, PrintContext printContext, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginSendPrintNotification(context, url, printContext, callback, asyncState);
        }
        
        void IPrintExportService.EndSendPrintNotification(System.IAsyncResult result) {
            base.Channel.EndSendPrintNotification(result);
        }
        
        System.IAsyncResult IPrintExportService.BeginSendPrintCompletedNotification(TorveNor.ServiceLayer.Utilities.AbstractUserContext context, string url, string registrationId, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginSendPrintCompletedNotification(context, url, registrationId, callback, asyncState);
        }
        
        void IPrintExportService.EndSendPrintCompletedNotification(System.IAsyncResult result) {
            base.Channel.EndSendPrintCompletedNotification(result);
        }
        
        System.IAsyncResult IPrintExportService.BeginSendExportCompletedNotification(TorveNor.ServiceLayer.Utilities.AbstractUserContext context, string url, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginSendExportCompletedNotification(context, url, callback, asyncState);
        }
        
        void IPrintExportService.EndSendExportCompletedNotification(System.IAsyncResult result) {
            base.Channel.EndSendExportCompletedNotification(result);
        }
        
        System.IAsyncResult IPrintExportService.BeginGetPrintContextEx(TorveNor.ServiceLayer.Utilities.AbstractUserContext context, string printContextId, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginGetPrintContextEx(context, printContextId, callback, asyncState);
        }
        
        PrintContextEx IPrintExportService.EndGetPrintContextEx(System.IAsyncResult result) {
            return base.Channel.EndGetPrintContextEx(result);
        }
        
        private System.IAsyncResult OnBeginOpen(object[] inValues, System.AsyncCallback callback, object asyncState) {
            return ((System.ServiceModel.ICommunicationObject)(this)).BeginOpen(callback, asyncState);
        }
        
        private object[] OnEndOpen(System.IAsyncResult result) {
            ((System.ServiceModel.ICommunicationObject)(this)).EndOpen(result);
            return null;
        }
        
        private void OnOpenCompleted(object state) {
            if ((this.onOpenCompleted != null)) {
                System.ServiceModel.ClientBase<IPrintExportService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<IPrintExportService>.InvokeAsyncCompletedEventArgs)(state));
                this.onOpenCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void OpenAsync() {
            this.OpenAsync(null);
        }
        
        public void OpenAsync(object userState) {
            if ((this.onBeginOpenDelegate == null)) {
                this.onBeginOpenDelegate = new System.ServiceModel.ClientBase<IPrintExportService>.BeginOperationDelegate(this.OnBeginOpen);
            }
            if ((this.onEndOpenDelegate == null)) {
                this.onEndOpenDelegate = new System.ServiceModel.ClientBase<IPrintExportService>.EndOperationDelegate(this.OnEndOpen);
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
            if ((this.onCloseCompleted != null)) {
                System.ServiceModel.ClientBase<IPrintExportService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<IPrintExportService>.InvokeAsyncCompletedEventArgs)(state));
                this.onCloseCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void CloseAsync() {
            this.CloseAsync(null);
        }
        
        public void CloseAsync(object userState) {
            if ((this.onBeginCloseDelegate == null)) {
                this.onBeginCloseDelegate = new System.ServiceModel.ClientBase<IPrintExportService>.BeginOperationDelegate(this.OnBeginClose);
            }
            if ((this.onEndCloseDelegate == null)) {
                this.onEndCloseDelegate = new System.ServiceModel.ClientBase<IPrintExportService>.EndOperationDelegate(this.OnEndClose);
            }
            if ((this.onCloseCompletedDelegate == null)) {
                this.onCloseCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnCloseCompleted);
            }
            base.InvokeAsync(this.onBeginCloseDelegate, null, this.onEndCloseDelegate, this.onCloseCompletedDelegate, userState);
        }
        
        protected override IPrintExportService CreateChannel() {
            return new PrintExportServiceClientChannel(this);
        }
        
        private class PrintExportServiceClientChannel : ChannelBase<IPrintExportService>, IPrintExportService {
            public PrintExportServiceClientChannel(System.ServiceModel.ClientBase<IPrintExportService> client) : 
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
            
            public System.IAsyncResult BeginStartExportJob(TorveNor.ServiceLayer.Utilities.AbstractUserContext context, PrintContext printContext, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[2];
                _args[0] = context;
                _args[1] = printContext;
                System.IAsyncResult _result = base.BeginInvoke("StartExportJob", _args, callback, asyncState);
                return _result;
            }
            
            public string EndStartExportJob(System.IAsyncResult result) {
                object[] _args = new object[0];
                string _result = ((string)(base.EndInvoke("StartExportJob", _args, result)));
                return _result;
            }
            
            public System.IAsyncResult BeginStartExportJobEx(TorveNor.ServiceLayer.Utilities.AbstractUserContext context, string printContextId, System.Collections.Generic.Dictionary<string, TorveNor.ServiceLayer.Services.ContextData.DataPair[]> runtimeData, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[3];
                _args[0] = context;
                _args[1] = printContextId;
                _args[2] = runtimeData;
                System.IAsyncResult _result = base.BeginInvoke("StartExportJobEx", _args, callback, asyncState);
                return _result;
            }
            
            public string EndStartExportJobEx(System.IAsyncResult result) {
                object[] _args = new object[0];
                string _result = ((string)(base.EndInvoke("StartExportJobEx", _args, result)));
                return _result;
            }
            
            public System.IAsyncResult BeginBuildRuntimePrintContext(TorveNor.ServiceLayer.Utilities.AbstractUserContext context, PrintContextEx printContext, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[2];
                _args[0] = context;
                _args[1] = printContext;
                System.IAsyncResult _result = base.BeginInvoke("BuildRuntimePrintContext", _args, callback, asyncState);
                return _result;
            }
            
            public string EndBuildRuntimePrintContext(System.IAsyncResult result) {
                object[] _args = new object[0];
                string _result = ((string)(base.EndInvoke("BuildRuntimePrintContext", _args, result)));
                return _result;
            }
            
            public System.IAsyncResult BeginIsJobCompleted(TorveNor.ServiceLayer.Utilities.AbstractUserContext context, string exportJobId, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[2];
                _args[0] = context;
                _args[1] = exportJobId;
                System.IAsyncResult _result = base.BeginInvoke("IsJobCompleted", _args, callback, asyncState);
                return _result;
            }
            
            public bool EndIsJobCompleted(System.IAsyncResult result) {
                object[] _args = new object[0];
                bool _result = ((bool)(base.EndInvoke("IsJobCompleted", _args, result)));
                return _result;
            }
            
            public System.IAsyncResult BeginGetJobResult(TorveNor.ServiceLayer.Utilities.AbstractUserContext context, string exportJobId, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[2];
                _args[0] = context;
                _args[1] = exportJobId;
                System.IAsyncResult _result = base.BeginInvoke("GetJobResult", _args, callback, asyncState);
                return _result;
            }
            
            public string EndGetJobResult(System.IAsyncResult result) {
                object[] _args = new object[0];
                string _result = ((string)(base.EndInvoke("GetJobResult", _args, result)));
                return _result;
            }
            
            public System.IAsyncResult BeginGetJobResultEx(TorveNor.ServiceLayer.Utilities.AbstractUserContext context, string exportJobId, bool forDownload, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[3];
                _args[0] = context;
                _args[1] = exportJobId;
                _args[2] = forDownload;
                System.IAsyncResult _result = base.BeginInvoke("GetJobResultEx", _args, callback, asyncState);
                return _result;
            }
            
            public PrintExportJobResult EndGetJobResultEx(System.IAsyncResult result) {
                object[] _args = new object[0];
                PrintExportJobResult _result = ((PrintExportJobResult)(base.EndInvoke("GetJobResultEx", _args, result)));
                return _result;
            }
            
            public System.IAsyncResult BeginGetExportedFileSize(TorveNor.ServiceLayer.Utilities.AbstractUserContext context, string exportFolderId, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[2];
                _args[0] = context;
                _args[1] = exportFolderId;
                System.IAsyncResult _result = base.BeginInvoke("GetExportedFileSize", _args, callback, asyncState);
                return _result;
            }
            
            public long EndGetExportedFileSize(System.IAsyncResult result) {
                object[] _args = new object[0];
                long _result = ((long)(base.EndInvoke("GetExportedFileSize", _args, result)));
                return _result;
            }
            
            public System.IAsyncResult BeginSendExportedFileInEmail(TorveNor.ServiceLayer.Utilities.AbstractUserContext context, string exportedFolderId, TorveNor.ServiceLayer.Actions.Common.SimpleEmail emailInfo, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[3];
                _args[0] = context;
                _args[1] = exportedFolderId;
                _args[2] = emailInfo;
                System.IAsyncResult _result = base.BeginInvoke("SendExportedFileInEmail", _args, callback, asyncState);
                return _result;
            }
            
            public void EndSendExportedFileInEmail(System.IAsyncResult result) {
                object[] _args = new object[0];
                base.EndInvoke("SendExportedFileInEmail", _args, result);
            }
            
            public System.IAsyncResult BeginSendPrintContextOutputFileInEmail(TorveNor.ServiceLayer.Utilities.AbstractUserContext context, string folderId, string fileName, TorveNor.ServiceLayer.Actions.Common.SimpleEmail emailInfo, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[4];
                _args[0] = context;
                _args[1] = folderId;
                _args[2] = fileName;
                _args[3] = emailInfo;
                System.IAsyncResult _result = base.BeginInvoke("SendPrintContextOutputFileInEmail", _args, callback, asyncState);
                return _result;
            }
            
            public void EndSendPrintContextOutputFileInEmail(System.IAsyncResult result) {
                object[] _args = new object[0];
                base.EndInvoke("SendPrintContextOutputFileInEmail", _args, result);
            }
            
            public System.IAsyncResult BeginSendPrintNotification(TorveNor.ServiceLayer.Utilities.AbstractUserContext context, string url, PrintContext printContext, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[3];
                _args[0] = context;
                _args[1] = url;
                _args[2] = printContext;
                System.IAsyncResult _result = base.BeginInvoke("SendPrintNotification", _args, callback, asyncState);
                return _result;
            }
            
            public void EndSendPrintNotification(System.IAsyncResult result) {
                object[] _args = new object[0];
                base.EndInvoke("SendPrintNotification", _args, result);
            }
            
            public System.IAsyncResult BeginSendPrintCompletedNotification(TorveNor.ServiceLayer.Utilities.AbstractUserContext context, string url, string registrationId, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[3];
                _args[0] = context;
                _args[1] = url;
                _args[2] = registrationId;
                System.IAsyncResult _result = base.BeginInvoke("SendPrintCompletedNotification", _args, callback, asyncState);
                return _result;
            }
            
            public void EndSendPrintCompletedNotification(System.IAsyncResult result) {
                object[] _args = new object[0];
                base.EndInvoke("SendPrintCompletedNotification", _args, result);
            }
            
            public System.IAsyncResult BeginSendExportCompletedNotification(TorveNor.ServiceLayer.Utilities.AbstractUserContext context, string url, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[2];
                _args[0] = context;
                _args[1] = url;
                System.IAsyncResult _result = base.BeginInvoke("SendExportCompletedNotification", _args, callback, asyncState);
                return _result;
            }
            
            public void EndSendExportCompletedNotification(System.IAsyncResult result) {
                object[] _args = new object[0];
                base.EndInvoke("SendExportCompletedNotification", _args, result);
            }
            
            public System.IAsyncResult BeginGetPrintContextEx(TorveNor.ServiceLayer.Utilities.AbstractUserContext context, string printContextId, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[2];
                _args[0] = context;
                _args[1] = printContextId;
                System.IAsyncResult _result = base.BeginInvoke("GetPrintContextEx", _args, callback, asyncState);
                return _result;
            }
            
            public PrintContextEx EndGetPrintContextEx(System.IAsyncResult result) {
                object[] _args = new object[0];
                PrintContextEx _result = ((PrintContextEx)(base.EndInvoke("GetPrintContextEx", _args, result)));
                return _result;
            }
        }
        
        public virtual TorveNor.ServiceLayer.Utilities.SessionUserContext GetSessionUserContext(string userId, string password) {
            System.IAsyncResult result = ((IPrintExportService)(this)).BeginGetSessionUserContext(userId, password, null, null);
            return ((IPrintExportService)(this)).EndGetSessionUserContext(result);
        }
        
        public virtual TorveNor.ServiceLayer.Utilities.PasswordCredentialsUserContext GetPasswordUserContext(string userId, string password) {
            System.IAsyncResult result = ((IPrintExportService)(this)).BeginGetPasswordUserContext(userId, password, null, null);
            return ((IPrintExportService)(this)).EndGetPasswordUserContext(result);
        }
        
        public virtual TorveNor.ServiceLayer.Utilities.GuestUserContext GetGuestUserContext() {
            System.IAsyncResult result = ((IPrintExportService)(this)).BeginGetGuestUserContext(null, null);
            return ((IPrintExportService)(this)).EndGetGuestUserContext(result);
        }
        
        public virtual string StartExportJob(TorveNor.ServiceLayer.Utilities.AbstractUserContext context, PrintContext printContext) {
            System.IAsyncResult result = ((IPrintExportService)(this)).BeginStartExportJob(context, printContext, null, null);
            return ((IPrintExportService)(this)).EndStartExportJob(result);
        }
        
        public virtual string StartExportJobEx(TorveNor.ServiceLayer.Utilities.AbstractUserContext context, string printContextId, System.Collections.Generic.Dictionary<string, TorveNor.ServiceLayer.Services.ContextData.DataPair[]> runtimeData) {
            System.IAsyncResult result = ((IPrintExportService)(this)).BeginStartExportJobEx(context, printContextId, runtimeData, null, null);
            return ((IPrintExportService)(this)).EndStartExportJobEx(result);
        }
        
        public virtual string BuildRuntimePrintContext(TorveNor.ServiceLayer.Utilities.AbstractUserContext context, PrintContextEx printContext) {
            System.IAsyncResult result = ((IPrintExportService)(this)).BeginBuildRuntimePrintContext(context, printContext, null, null);
            return ((IPrintExportService)(this)).EndBuildRuntimePrintContext(result);
        }
        
        public virtual bool IsJobCompleted(TorveNor.ServiceLayer.Utilities.AbstractUserContext context, string exportJobId) {
            System.IAsyncResult result = ((IPrintExportService)(this)).BeginIsJobCompleted(context, exportJobId, null, null);
            return ((IPrintExportService)(this)).EndIsJobCompleted(result);
        }
        
        public virtual string GetJobResult(TorveNor.ServiceLayer.Utilities.AbstractUserContext context, string exportJobId) {
            System.IAsyncResult result = ((IPrintExportService)(this)).BeginGetJobResult(context, exportJobId, null, null);
            return ((IPrintExportService)(this)).EndGetJobResult(result);
        }
        
        public virtual PrintExportJobResult GetJobResultEx(TorveNor.ServiceLayer.Utilities.AbstractUserContext context, string exportJobId, bool forDownload) {
            System.IAsyncResult result = ((IPrintExportService)(this)).BeginGetJobResultEx(context, exportJobId, forDownload, null, null);
            return ((IPrintExportService)(this)).EndGetJobResultEx(result);
        }
        
        public virtual long GetExportedFileSize(TorveNor.ServiceLayer.Utilities.AbstractUserContext context, string exportFolderId) {
            System.IAsyncResult result = ((IPrintExportService)(this)).BeginGetExportedFileSize(context, exportFolderId, null, null);
            return ((IPrintExportService)(this)).EndGetExportedFileSize(result);
        }
        
        public virtual void SendExportedFileInEmail(TorveNor.ServiceLayer.Utilities.AbstractUserContext context, string exportedFolderId, TorveNor.ServiceLayer.Actions.Common.SimpleEmail emailInfo) {
            System.IAsyncResult result = ((IPrintExportService)(this)).BeginSendExportedFileInEmail(context, exportedFolderId, emailInfo, null, null);
            ((IPrintExportService)(this)).EndSendExportedFileInEmail(result);
        }
        
        public virtual void SendPrintContextOutputFileInEmail(TorveNor.ServiceLayer.Utilities.AbstractUserContext context, string folderId, string fileName, TorveNor.ServiceLayer.Actions.Common.SimpleEmail emailInfo) {
            System.IAsyncResult result = ((IPrintExportService)(this)).BeginSendPrintContextOutputFileInEmail(context, folderId, fileName, emailInfo, null, null);
            ((IPrintExportService)(this)).EndSendPrintContextOutputFileInEmail(result);
        }
        
        public virtual void SendPrintNotification(TorveNor.ServiceLayer.Utilities.AbstractUserContext context, string url, PrintContext printContext) {
            System.IAsyncResult result = ((IPrintExportService)(this)).BeginSendPrintNotification(context, url, printContext, null, null);
            ((IPrintExportService)(this)).EndSendPrintNotification(result);
        }
        
        public virtual void SendPrintCompletedNotification(TorveNor.ServiceLayer.Utilities.AbstractUserContext context, string url, string registrationId) {
            System.IAsyncResult result = ((IPrintExportService)(this)).BeginSendPrintCompletedNotification(context, url, registrationId, null, null);
            ((IPrintExportService)(this)).EndSendPrintCompletedNotification(result);
        }
        
        public virtual void SendExportCompletedNotification(TorveNor.ServiceLayer.Utilities.AbstractUserContext context, string url) {
            System.IAsyncResult result = ((IPrintExportService)(this)).BeginSendExportCompletedNotification(context, url, null, null);
            ((IPrintExportService)(this)).EndSendExportCompletedNotification(result);
        }
        
        public virtual PrintContextEx GetPrintContextEx(TorveNor.ServiceLayer.Utilities.AbstractUserContext context, string printContextId) {
            System.IAsyncResult result = ((IPrintExportService)(this)).BeginGetPrintContextEx(context, printContextId, null, null);
            return ((IPrintExportService)(this)).EndGetPrintContextEx(result);
        }
    }
}
