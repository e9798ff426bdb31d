namespace TorveNor.ServiceLayer.Services.UnitTesting {
    
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    public class UnitTestServiceWCFClient : System.ServiceModel.ClientBase<IUnitTestService>, IUnitTestService {
        
        private System.ServiceModel.ClientBase<IUnitTestService>.BeginOperationDelegate onBeginOpenDelegate;
        
        private System.ServiceModel.ClientBase<IUnitTestService>.EndOperationDelegate onEndOpenDelegate;
        
        private System.Threading.SendOrPostCallback onOpenCompletedDelegate;
        
        private System.ServiceModel.ClientBase<IUnitTestService>.BeginOperationDelegate onBeginCloseDelegate;
        
        private System.ServiceModel.ClientBase<IUnitTestService>.EndOperationDelegate onEndCloseDelegate;
        
        private System.Threading.SendOrPostCallback onCloseCompletedDelegate;
        
        public UnitTestServiceWCFClient() {
        }
        
        public UnitTestServiceWCFClient(string endpointConfigurationName) : 
                base(endpointConfigurationName) {
        }
        
        public UnitTestServiceWCFClient(string endpointConfigurationName, string remoteAddress) : 
                base(endpointConfigurationName, remoteAddress) {
        }
        
        public UnitTestServiceWCFClient(string endpointConfigurationName, System.ServiceModel.EndpointAddress remoteAddress) : 
                base(endpointConfigurationName, remoteAddress) {
        }
        
        public UnitTestServiceWCFClient(System.ServiceModel.Channels.Binding binding, System.ServiceModel.EndpointAddress remoteAddress) : 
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
                    throw new System.InvalidOperationException("Unable to set the CookieContainer. Please make sure the binding " +
                            "contains an HttpCookieContainerBindingElement.");
                }
            }
        }
        
        /// <summary>
        /// Occurs when the asynchronous open operation completes.
        /// </summary>
        public event System.EventHandler<System.ComponentModel.AsyncCompletedEventArgs> OpenCompleted;
        
        /// <summary>
        /// Occurs when the asynchronous close operation completes.
        /// </summary>
        public event System.EventHandler<System.ComponentModel.AsyncCompletedEventArgs> CloseCompleted;
        
        System.IAsyncResult TorveNor.ServiceLayer.Services.UnitTesting.IUnitTestService.BeginGetSessionUserContext(string userId, string password, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginGetSessionUserContext(userId, password, callback, asyncState);
        }
        
        TorveNor.ServiceLayer.Utilities.SessionUserContext TorveNor.ServiceLayer.Services.UnitTesting.IUnitTestService.EndGetSessionUserContext(System.IAsyncResult result) {
            return base.Channel.EndGetSessionUserContext(result);
        }
        
        System.IAsyncResult TorveNor.ServiceLayer.Services.UnitTesting.IUnitTestService.BeginGetPasswordUserContext(string userId, string password, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginGetPasswordUserContext(userId, password, callback, asyncState);
        }
        
        TorveNor.ServiceLayer.Utilities.PasswordCredentialsUserContext TorveNor.ServiceLayer.Services.UnitTesting.IUnitTestService.EndGetPasswordUserContext(System.IAsyncResult result) {
            return base.Channel.EndGetPasswordUserContext(result);
        }
        
        System.IAsyncResult TorveNor.ServiceLayer.Services.UnitTesting.IUnitTestService.BeginGetGuestUserContext(System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginGetGuestUserContext(callback, asyncState);
        }
        
        TorveNor.ServiceLayer.Utilities.GuestUserContext TorveNor.ServiceLayer.Services.UnitTesting.IUnitTestService.EndGetGuestUserContext(System.IAsyncResult result) {
            return base.Channel.EndGetGuestUserContext(result);
        }
        
        System.IAsyncResult TorveNor.ServiceLayer.Services.UnitTesting.IUnitTestService.BeginGetTestsInFolder(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string folderId, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginGetTestsInFolder(userContext, folderId, callback, asyncState);
        }
        
        TorveNor.Design.Flow.Service.Debugging.UnitTest[] TorveNor.ServiceLayer.Services.UnitTesting.IUnitTestService.EndGetTestsInFolder(System.IAsyncResult result) {
            return base.Channel.EndGetTestsInFolder(result);
        }
        
        System.IAsyncResult TorveNor.ServiceLayer.Services.UnitTesting.IUnitTestService.BeginExecuteUnitTestsForFlow(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string flowId, bool throwExceptionOnNoUnitTests, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginExecuteUnitTestsForFlow(userContext, flowId, throwExceptionOnNoUnitTests, callback, asyncState);
        }
        
        TorveNor.ServiceLayer.Services.UnitTesting.UnitTestResult[] TorveNor.ServiceLayer.Services.UnitTesting.IUnitTestService.EndExecuteUnitTestsForFlow(System.IAsyncResult result) {
            return base.Channel.EndExecuteUnitTestsForFlow(result);
        }
        
        System.IAsyncResult TorveNor.ServiceLayer.Services.UnitTesting.IUnitTestService.BeginExecuteUnitTestsForRule(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string ruleId, bool throwExceptionOnNoUnitTests, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginExecuteUnitTestsForRule(userContext, ruleId, throwExceptionOnNoUnitTests, callback, asyncState);
        }
        
        TorveNor.ServiceLayer.Services.UnitTesting.UnitTestResult[] TorveNor.ServiceLayer.Services.UnitTesting.IUnitTestService.EndExecuteUnitTestsForRule(System.IAsyncResult result) {
            return base.Channel.EndExecuteUnitTestsForRule(result);
        }
        
        System.IAsyncResult TorveNor.ServiceLayer.Services.UnitTesting.IUnitTestService.BeginExecuteUnitTestsForDesignerFolder(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string folderId, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginExecuteUnitTestsForDesignerFolder(userContext, folderId, callback, asyncState);
        }
        
        TorveNor.ServiceLayer.Services.UnitTesting.UnitTestResult[] TorveNor.ServiceLayer.Services.UnitTesting.IUnitTestService.EndExecuteUnitTestsForDesignerFolder(System.IAsyncResult result) {
            return base.Channel.EndExecuteUnitTestsForDesignerFolder(result);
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
                System.ServiceModel.ClientBase<IUnitTestService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<IUnitTestService>.InvokeAsyncCompletedEventArgs)(state));
                this.OpenCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void OpenAsync() {
            this.OpenAsync(null);
        }
        
        public void OpenAsync(object userState) {
            if ((this.onBeginOpenDelegate == null)) {
                this.onBeginOpenDelegate = new System.ServiceModel.ClientBase<IUnitTestService>.BeginOperationDelegate(this.OnBeginOpen);
            }
            if ((this.onEndOpenDelegate == null)) {
                this.onEndOpenDelegate = new System.ServiceModel.ClientBase<IUnitTestService>.EndOperationDelegate(this.OnEndOpen);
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
                System.ServiceModel.ClientBase<IUnitTestService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<IUnitTestService>.InvokeAsyncCompletedEventArgs)(state));
                this.CloseCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void CloseAsync() {
            this.CloseAsync(null);
        }
        
        public void CloseAsync(object userState) {
            if ((this.onBeginCloseDelegate == null)) {
                this.onBeginCloseDelegate = new System.ServiceModel.ClientBase<IUnitTestService>.BeginOperationDelegate(this.OnBeginClose);
            }
            if ((this.onEndCloseDelegate == null)) {
                this.onEndCloseDelegate = new System.ServiceModel.ClientBase<IUnitTestService>.EndOperationDelegate(this.OnEndClose);
            }
            if ((this.onCloseCompletedDelegate == null)) {
                this.onCloseCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnCloseCompleted);
            }
            base.InvokeAsync(this.onBeginCloseDelegate, null, this.onEndCloseDelegate, this.onCloseCompletedDelegate, userState);
        }
        
        protected override IUnitTestService CreateChannel() {
            return new UnitTestServiceClientChannel(this);
        }
        
        private class UnitTestServiceClientChannel : System.ServiceModel.ClientBase<IUnitTestService>.ChannelBase<IUnitTestService>, IUnitTestService {
            
            public UnitTestServiceClientChannel(System.ServiceModel.ClientBase<IUnitTestService> client) : 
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
            
            public System.IAsyncResult BeginGetTestsInFolder(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string folderId, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[2];
                _args[0] = userContext;
                _args[1] = folderId;
                System.IAsyncResult _result = base.BeginInvoke("GetTestsInFolder", _args, callback, asyncState);
                return _result;
            }
            
            public TorveNor.Design.Flow.Service.Debugging.UnitTest[] EndGetTestsInFolder(System.IAsyncResult result) {
                object[] _args = new object[0];
                TorveNor.Design.Flow.Service.Debugging.UnitTest[] _result = ((TorveNor.Design.Flow.Service.Debugging.UnitTest[])(base.EndInvoke("GetTestsInFolder", _args, result)));
                return _result;
            }
            
            public System.IAsyncResult BeginExecuteUnitTestsForFlow(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string flowId, bool throwExceptionOnNoUnitTests, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[3];
                _args[0] = userContext;
                _args[1] = flowId;
                _args[2] = throwExceptionOnNoUnitTests;
                System.IAsyncResult _result = base.BeginInvoke("ExecuteUnitTestsForFlow", _args, callback, asyncState);
                return _result;
            }
            
            public TorveNor.ServiceLayer.Services.UnitTesting.UnitTestResult[] EndExecuteUnitTestsForFlow(System.IAsyncResult result) {
                object[] _args = new object[0];
                TorveNor.ServiceLayer.Services.UnitTesting.UnitTestResult[] _result = ((TorveNor.ServiceLayer.Services.UnitTesting.UnitTestResult[])(base.EndInvoke("ExecuteUnitTestsForFlow", _args, result)));
                return _result;
            }
            
            public System.IAsyncResult BeginExecuteUnitTestsForRule(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string ruleId, bool throwExceptionOnNoUnitTests, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[3];
                _args[0] = userContext;
                _args[1] = ruleId;
                _args[2] = throwExceptionOnNoUnitTests;
                System.IAsyncResult _result = base.BeginInvoke("ExecuteUnitTestsForRule", _args, callback, asyncState);
                return _result;
            }
            
            public TorveNor.ServiceLayer.Services.UnitTesting.UnitTestResult[] EndExecuteUnitTestsForRule(System.IAsyncResult result) {
                object[] _args = new object[0];
                TorveNor.ServiceLayer.Services.UnitTesting.UnitTestResult[] _result = ((TorveNor.ServiceLayer.Services.UnitTesting.UnitTestResult[])(base.EndInvoke("ExecuteUnitTestsForRule", _args, result)));
                return _result;
            }
            
            public System.IAsyncResult BeginExecuteUnitTestsForDesignerFolder(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string folderId, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[2];
                _args[0] = userContext;
                _args[1] = folderId;
                System.IAsyncResult _result = base.BeginInvoke("ExecuteUnitTestsForDesignerFolder", _args, callback, asyncState);
                return _result;
            }
            
            public TorveNor.ServiceLayer.Services.UnitTesting.UnitTestResult[] EndExecuteUnitTestsForDesignerFolder(System.IAsyncResult result) {
                object[] _args = new object[0];
                TorveNor.ServiceLayer.Services.UnitTesting.UnitTestResult[] _result = ((TorveNor.ServiceLayer.Services.UnitTesting.UnitTestResult[])(base.EndInvoke("ExecuteUnitTestsForDesignerFolder", _args, result)));
                return _result;
            }
        }
        
        public virtual TorveNor.ServiceLayer.Utilities.SessionUserContext GetSessionUserContext(string userId, string password) {
            System.IAsyncResult inValue = ((IUnitTestService)(this)).BeginGetSessionUserContext(userId, password, null, null);
            return ((IUnitTestService)(this)).EndGetSessionUserContext(inValue);
        }
        
        public virtual TorveNor.ServiceLayer.Utilities.PasswordCredentialsUserContext GetPasswordUserContext(string userId, string password) {
            System.IAsyncResult inValue = ((IUnitTestService)(this)).BeginGetPasswordUserContext(userId, password, null, null);
            return ((IUnitTestService)(this)).EndGetPasswordUserContext(inValue);
        }
        
        public virtual TorveNor.ServiceLayer.Utilities.GuestUserContext GetGuestUserContext() {
            System.IAsyncResult inValue = ((IUnitTestService)(this)).BeginGetGuestUserContext(null, null);
            return ((IUnitTestService)(this)).EndGetGuestUserContext(inValue);
        }
        
        public virtual TorveNor.Design.Flow.Service.Debugging.UnitTest[] GetTestsInFolder(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string folderId) {
            System.IAsyncResult inValue = ((IUnitTestService)(this)).BeginGetTestsInFolder(userContext, folderId, null, null);
            return ((IUnitTestService)(this)).EndGetTestsInFolder(inValue);
        }
        
        public virtual UnitTestResult[] ExecuteUnitTestsForFlow(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string flowId, bool throwExceptionOnNoUnitTests) {
            System.IAsyncResult inValue = ((IUnitTestService)(this)).BeginExecuteUnitTestsForFlow(userContext, flowId, throwExceptionOnNoUnitTests, null, null);
            return ((IUnitTestService)(this)).EndExecuteUnitTestsForFlow(inValue);
        }
        
        public virtual UnitTestResult[] ExecuteUnitTestsForRule(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string ruleId, bool throwExceptionOnNoUnitTests) {
            System.IAsyncResult inValue = ((IUnitTestService)(this)).BeginExecuteUnitTestsForRule(userContext, ruleId, throwExceptionOnNoUnitTests, null, null);
            return ((IUnitTestService)(this)).EndExecuteUnitTestsForRule(inValue);
        }

        public virtual UnitTestResult[] ExecuteUnitTestsForDesignerFolder(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string folderId) {
            System.IAsyncResult inValue = ((IUnitTestService)(this)).BeginExecuteUnitTestsForDesignerFolder(userContext, folderId, null, null);
            return ((IUnitTestService)(this)).EndExecuteUnitTestsForDesignerFolder(inValue);
        }
    }
}
