namespace TorveNor {
    
    
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    public class ProjectConversionServiceWCFClient : System.ServiceModel.ClientBase<IProjectConversionService>, IProjectConversionService {
        
        private System.ServiceModel.ClientBase<IProjectConversionService>.BeginOperationDelegate onBeginOpenDelegate;
        
        private System.ServiceModel.ClientBase<IProjectConversionService>.EndOperationDelegate onEndOpenDelegate;
        
        private System.Threading.SendOrPostCallback onOpenCompletedDelegate;
        
        private System.ServiceModel.ClientBase<IProjectConversionService>.BeginOperationDelegate onBeginCloseDelegate;
        
        private System.ServiceModel.ClientBase<IProjectConversionService>.EndOperationDelegate onEndCloseDelegate;
        
        private System.Threading.SendOrPostCallback onCloseCompletedDelegate;

        private System.EventHandler<System.ComponentModel.AsyncCompletedEventArgs> openCompleted;

        private System.EventHandler<System.ComponentModel.AsyncCompletedEventArgs> closeCompleted;

        public ProjectConversionServiceWCFClient() {
        }
        
        public ProjectConversionServiceWCFClient(string endpointConfigurationName) : 
                base(endpointConfigurationName) {
        }
        
        public ProjectConversionServiceWCFClient(string endpointConfigurationName, string remoteAddress) : 
                base(endpointConfigurationName, remoteAddress) {
        }
        
        public ProjectConversionServiceWCFClient(string endpointConfigurationName, System.ServiceModel.EndpointAddress remoteAddress) : 
                base(endpointConfigurationName, remoteAddress) {
        }
        
        public ProjectConversionServiceWCFClient(System.ServiceModel.Channels.Binding binding, System.ServiceModel.EndpointAddress remoteAddress) : 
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

        public event System.EventHandler<System.ComponentModel.AsyncCompletedEventArgs> OpenCompleted {
            add {
                System.EventHandler<System.ComponentModel.AsyncCompletedEventArgs> h = this.openCompleted;
                System.EventHandler<System.ComponentModel.AsyncCompletedEventArgs> h0;
                do {
                    h0 = h;
                    System.EventHandler<System.ComponentModel.AsyncCompletedEventArgs> h2 = (System.EventHandler<System.ComponentModel.AsyncCompletedEventArgs>)System.Delegate.Combine(h0, value);
                    h = System.Threading.Interlocked.CompareExchange(ref this.openCompleted, h2, h0);
                } while ((h != h0));
            }
            remove {
                System.EventHandler<System.ComponentModel.AsyncCompletedEventArgs> h = this.openCompleted;
                System.EventHandler<System.ComponentModel.AsyncCompletedEventArgs> h0;
                do {
                    h0 = h;
                    System.EventHandler<System.ComponentModel.AsyncCompletedEventArgs> h2 = (System.EventHandler<System.ComponentModel.AsyncCompletedEventArgs>)System.Delegate.Remove(h0, value);
                    h = System.Threading.Interlocked.CompareExchange(ref this.openCompleted, h2, h0);
                } while ((h != h0));
            }
        }

        public event System.EventHandler<System.ComponentModel.AsyncCompletedEventArgs> CloseCompleted {
            add {
                System.EventHandler<System.ComponentModel.AsyncCompletedEventArgs> h = this.closeCompleted;
                System.EventHandler<System.ComponentModel.AsyncCompletedEventArgs> h0;
                do {
                    h0 = h;
                    System.EventHandler<System.ComponentModel.AsyncCompletedEventArgs> h2 = (System.EventHandler<System.ComponentModel.AsyncCompletedEventArgs>)System.Delegate.Combine(h0, value);
                    h = System.Threading.Interlocked.CompareExchange(ref this.closeCompleted, h2, h0);
                } while ((h != h0));
            }
            remove {
                System.EventHandler<System.ComponentModel.AsyncCompletedEventArgs> h = this.closeCompleted;
                System.EventHandler<System.ComponentModel.AsyncCompletedEventArgs> h0;
                do {
                    h0 = h;
                    System.EventHandler<System.ComponentModel.AsyncCompletedEventArgs> h2 = (System.EventHandler<System.ComponentModel.AsyncCompletedEventArgs>)System.Delegate.Remove(h0, value);
                    h = System.Threading.Interlocked.CompareExchange(ref this.closeCompleted, h2, h0);
                } while ((h != h0));
            }
        }
        
        System.IAsyncResult IProjectConversionService.BeginUploadConvertedProject(TorveNor.ServiceLayer.Utilities.AbstractUserContext user, TorveNor.ProjectConversion.ConvertedProject project, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginUploadConvertedProject(user, project, callback, asyncState);
        }
        
        TorveNor.ProjectConversion.ConversionResult IProjectConversionService.EndUploadConvertedProject(System.IAsyncResult result) {
            return base.Channel.EndUploadConvertedProject(result);
        }
        
        System.IAsyncResult IProjectConversionService.BeginGenerateReportForFlow(TorveNor.ServiceLayer.Utilities.AbstractUserContext user, string flowId, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginGenerateReportForFlow(user, flowId, callback, asyncState);
        }
        
        string IProjectConversionService.EndGenerateReportForFlow(System.IAsyncResult result) {
            return base.Channel.EndGenerateReportForFlow(result);
        }
        
        System.IAsyncResult IProjectConversionService.BeginGenerateReportForRule(TorveNor.ServiceLayer.Utilities.AbstractUserContext user, string ruleId, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginGenerateReportForRule(user, ruleId, callback, asyncState);
        }
        
        string IProjectConversionService.EndGenerateReportForRule(System.IAsyncResult result) {
            return base.Channel.EndGenerateReportForRule(result);
        }
        
        System.IAsyncResult IProjectConversionService.BeginGenerateReportForProject(TorveNor.ServiceLayer.Utilities.AbstractUserContext user, string folderId, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginGenerateReportForProject(user, folderId, callback, asyncState);
        }
        
        TorveNor.Data.DataTypes.FileData IProjectConversionService.EndGenerateReportForProject(System.IAsyncResult result) {
            return base.Channel.EndGenerateReportForProject(result);
        }
        
        System.IAsyncResult IProjectConversionService.BeginGenerateReportForModule(TorveNor.ServiceLayer.Utilities.AbstractUserContext user, string moduleName, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginGenerateReportForModule(user, moduleName, callback, asyncState);
        }
        
        TorveNor.Data.DataTypes.FileData IProjectConversionService.EndGenerateReportForModule(System.IAsyncResult result) {
            return base.Channel.EndGenerateReportForModule(result);
        }
        
        private System.IAsyncResult OnBeginOpen(object[] inValues, System.AsyncCallback callback, object asyncState) {
            return ((System.ServiceModel.ICommunicationObject)(this)).BeginOpen(callback, asyncState);
        }
        
        private object[] OnEndOpen(System.IAsyncResult result) {
            ((System.ServiceModel.ICommunicationObject)(this)).EndOpen(result);
            return null;
        }
        
        private void OnOpenCompleted(object state) {
            if ((this.openCompleted != null)) {
                System.ServiceModel.ClientBase<IProjectConversionService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<IProjectConversionService>.InvokeAsyncCompletedEventArgs)(state));
                this.openCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void OpenAsync() {
            this.OpenAsync(null);
        }
        
        public void OpenAsync(object userState) {
            if ((this.onBeginOpenDelegate == null)) {
                this.onBeginOpenDelegate = new System.ServiceModel.ClientBase<IProjectConversionService>.BeginOperationDelegate(OnBeginOpen);
            }
            if ((this.onEndOpenDelegate == null)) {
                this.onEndOpenDelegate = new System.ServiceModel.ClientBase<IProjectConversionService>.EndOperationDelegate(OnEndOpen);
            }
            if ((this.onOpenCompletedDelegate == null)) {
                this.onOpenCompletedDelegate = new System.Threading.SendOrPostCallback(OnOpenCompleted);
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
            if ((this.closeCompleted != null)) {
                System.ServiceModel.ClientBase<IProjectConversionService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<IProjectConversionService>.InvokeAsyncCompletedEventArgs)(state));
                this.closeCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void CloseAsync() {
            this.CloseAsync(null);
        }
        
        public void CloseAsync(object userState) {
            if ((this.onBeginCloseDelegate == null)) {
                this.onBeginCloseDelegate = new System.ServiceModel.ClientBase<IProjectConversionService>.BeginOperationDelegate(OnBeginClose);
            }
            if ((this.onEndCloseDelegate == null)) {
                this.onEndCloseDelegate = new System.ServiceModel.ClientBase<IProjectConversionService>.EndOperationDelegate(OnEndClose);
            }
            if ((this.onCloseCompletedDelegate == null)) {
                this.onCloseCompletedDelegate = new System.Threading.SendOrPostCallback(OnCloseCompleted);
            }
            base.InvokeAsync(this.onBeginCloseDelegate, null, this.onEndCloseDelegate, this.onCloseCompletedDelegate, userState);
        }
        
        protected override IProjectConversionService CreateChannel() {
            return new ProjectConversionServiceClientChannel(this);
        }
        
        public virtual TorveNor.ProjectConversion.ConversionResult UploadConvertedProject(TorveNor.ServiceLayer.Utilities.AbstractUserContext user, TorveNor.ProjectConversion.ConvertedProject project) {
            System.IAsyncResult asyncResult = ((IProjectConversionService)(this)).BeginUploadConvertedProject(user, project, null, null);
            return ((IProjectConversionService)(this)).EndUploadConvertedProject(asyncResult);
        }
        
        public virtual string GenerateReportForFlow(TorveNor.ServiceLayer.Utilities.AbstractUserContext user, string flowId) {
            System.IAsyncResult asyncResult = ((IProjectConversionService)(this)).BeginGenerateReportForFlow(user, flowId, null, null);
            return ((IProjectConversionService)(this)).EndGenerateReportForFlow(asyncResult);
        }
        
        public virtual string GenerateReportForRule(TorveNor.ServiceLayer.Utilities.AbstractUserContext user, string ruleId) {
            System.IAsyncResult asyncResult = ((IProjectConversionService)(this)).BeginGenerateReportForRule(user, ruleId, null, null);
            return ((IProjectConversionService)(this)).EndGenerateReportForRule(asyncResult);
        }
        
        public virtual TorveNor.Data.DataTypes.FileData GenerateReportForProject(TorveNor.ServiceLayer.Utilities.AbstractUserContext user, string folderId) {
            System.IAsyncResult asyncResult = ((IProjectConversionService)(this)).BeginGenerateReportForProject(user, folderId, null, null);
            return ((IProjectConversionService)(this)).EndGenerateReportForProject(asyncResult);
        }
        
        public virtual TorveNor.Data.DataTypes.FileData GenerateReportForModule(TorveNor.ServiceLayer.Utilities.AbstractUserContext user, string moduleName) {
            System.IAsyncResult asyncResult = ((IProjectConversionService)(this)).BeginGenerateReportForModule(user, moduleName, null, null);
            return ((IProjectConversionService)(this)).EndGenerateReportForModule(asyncResult);
        }
        
        private class ProjectConversionServiceClientChannel : System.ServiceModel.ClientBase<IProjectConversionService>.ChannelBase<IProjectConversionService>, IProjectConversionService {
            
            public ProjectConversionServiceClientChannel(System.ServiceModel.ClientBase<IProjectConversionService> client) : 
                    base(client) {
            }
            
            public System.IAsyncResult BeginUploadConvertedProject(TorveNor.ServiceLayer.Utilities.AbstractUserContext user, TorveNor.ProjectConversion.ConvertedProject project, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[2];
                _args[0] = user;
                _args[1] = project;
                System.IAsyncResult _result = base.BeginInvoke("UploadConvertedProject", _args, callback, asyncState);
                return _result;
            }
            
            public TorveNor.ProjectConversion.ConversionResult EndUploadConvertedProject(System.IAsyncResult result) {
                object[] _args = new object[0];
                TorveNor.ProjectConversion.ConversionResult _result = ((TorveNor.ProjectConversion.ConversionResult)(base.EndInvoke("UploadConvertedProject", _args, result)));
                return _result;
            }
            
            public System.IAsyncResult BeginGenerateReportForFlow(TorveNor.ServiceLayer.Utilities.AbstractUserContext user, string flowId, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[2];
                _args[0] = user;
                _args[1] = flowId;
                System.IAsyncResult _result = base.BeginInvoke("GenerateReportForFlow", _args, callback, asyncState);
                return _result;
            }
            
            public string EndGenerateReportForFlow(System.IAsyncResult result) {
                object[] _args = new object[0];
                string _result = ((string)(base.EndInvoke("GenerateReportForFlow", _args, result)));
                return _result;
            }
            
            public System.IAsyncResult BeginGenerateReportForRule(TorveNor.ServiceLayer.Utilities.AbstractUserContext user, string ruleId, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[2];
                _args[0] = user;
                _args[1] = ruleId;
                System.IAsyncResult _result = base.BeginInvoke("GenerateReportForRule", _args, callback, asyncState);
                return _result;
            }
            
            public string EndGenerateReportForRule(System.IAsyncResult result) {
                object[] _args = new object[0];
                string _result = ((string)(base.EndInvoke("GenerateReportForRule", _args, result)));
                return _result;
            }
            
            public System.IAsyncResult BeginGenerateReportForProject(TorveNor.ServiceLayer.Utilities.AbstractUserContext user, string folderId, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[2];
                _args[0] = user;
                _args[1] = folderId;
                System.IAsyncResult _result = base.BeginInvoke("GenerateReportForProject", _args, callback, asyncState);
                return _result;
            }
            
            public TorveNor.Data.DataTypes.FileData EndGenerateReportForProject(System.IAsyncResult result) {
                object[] _args = new object[0];
                TorveNor.Data.DataTypes.FileData _result = ((TorveNor.Data.DataTypes.FileData)(base.EndInvoke("GenerateReportForProject", _args, result)));
                return _result;
            }
            
            public System.IAsyncResult BeginGenerateReportForModule(TorveNor.ServiceLayer.Utilities.AbstractUserContext user, string moduleName, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[2];
                _args[0] = user;
                _args[1] = moduleName;
                System.IAsyncResult _result = base.BeginInvoke("GenerateReportForModule", _args, callback, asyncState);
                return _result;
            }
            
            public TorveNor.Data.DataTypes.FileData EndGenerateReportForModule(System.IAsyncResult result) {
                object[] _args = new object[0];
                TorveNor.Data.DataTypes.FileData _result = ((TorveNor.Data.DataTypes.FileData)(base.EndInvoke("GenerateReportForModule", _args, result)));
                return _result;
            }
        }
    }
}
