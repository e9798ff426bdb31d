namespace TorveNor.Utilities.FrameworkUnitTests {
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    public class FrameworkUnitTestServiceWCFClient : System.ServiceModel.ClientBase<IFrameworkUnitTestService>, IFrameworkUnitTestService {
        
        private System.ServiceModel.ClientBase<IFrameworkUnitTestService>.BeginOperationDelegate onBeginOpenDelegate;
        
        private System.ServiceModel.ClientBase<IFrameworkUnitTestService>.EndOperationDelegate onEndOpenDelegate;
        
        private System.Threading.SendOrPostCallback onOpenCompletedDelegate;
        
        private System.ServiceModel.ClientBase<IFrameworkUnitTestService>.BeginOperationDelegate onBeginCloseDelegate;
        
        private System.ServiceModel.ClientBase<IFrameworkUnitTestService>.EndOperationDelegate onEndCloseDelegate;
        
        private System.Threading.SendOrPostCallback onCloseCompletedDelegate;
        
        /// <summary>
        /// Initializes a new instance of the <see cref="FrameworkUnitTestServiceWCFClient"/> class.
        /// </summary>
        public FrameworkUnitTestServiceWCFClient() {
        }
        
        /// <summary>
        /// Initializes a new instance of the <see cref="FrameworkUnitTestServiceWCFClient"/> class.
        /// </summary>
        /// <param name="endpointConfigurationName">The endpoint configuration.</param>
        public FrameworkUnitTestServiceWCFClient(string endpointConfigurationName) : 
                base(endpointConfigurationName) {
        }
        
        /// <summary>
        /// Initializes a new instance of the <see cref="FrameworkUnitTestServiceWCFClient"/> class.
        /// </summary>
        /// <param name="endpointConfigurationName">The endpoint configuration.</param>
        /// <param name="remoteAddress">The remote address.</param>
        public FrameworkUnitTestServiceWCFClient(string endpointConfigurationName, string remoteAddress) : 
                base(endpointConfigurationName, remoteAddress) {
        }
        
        /// <summary>
        /// Initializes a new instance of the <see cref="FrameworkUnitTestServiceWCFClient"/> class.
        /// </summary>
        /// <param name="endpointConfigurationName">The endpoint configuration.</param>
        /// <param name="remoteAddress">The remote address.</param>
        public FrameworkUnitTestServiceWCFClient(string endpointConfigurationName, System.ServiceModel.EndpointAddress remoteAddress) : 
                base(endpointConfigurationName, remoteAddress) {
        }
        
        /// <summary>
        /// Initializes a new instance of the <see cref="FrameworkUnitTestServiceWCFClient"/> class.
        /// </summary>
        /// <param name="binding">The binding.</param>
        /// <param name="remoteAddress">The remote address.</param>
        public FrameworkUnitTestServiceWCFClient(System.ServiceModel.Channels.Binding binding, System.ServiceModel.EndpointAddress remoteAddress) : 
                base(binding, remoteAddress) {
        }
        
        /// <summary>
        /// The CookieContainer property refers to the client runtime binding element responsible for 
        /// managing HTTP-response cookies. The property will return null or throw an <see cref="InvalidOperationException"/> if there 
        /// is no <see cref="System.ServiceModel.Channels.HttpCookieContainerBindingElement"/> specified as part of the binding 
        /// configured for this service client. 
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
        
        System.IAsyncResult TorveNor.Utilities.FrameworkUnitTests.IFrameworkUnitTestService.BeginAddToken(TorveNor.ServiceLayer.Utilities.AbstractUserContext context, string contextId, string name, string value, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginAddToken(context, contextId, name, value, callback, asyncState);
        }
        
        void TorveNor.Utilities.FrameworkUnitTests.IFrameworkUnitTestService.EndAddToken(System.IAsyncResult result) {
            base.Channel.EndAddToken(result);
        }
        
        System.IAsyncResult TorveNor.Utilities.FrameworkUnitTests.IFrameworkUnitTestService.BeginGetCurrentContextId(TorveNor.ServiceLayer.Utilities.AbstractUserContext context, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginGetCurrentContextId(context, callback, asyncState);
        }
        
        string TorveNor.Utilities.FrameworkUnitTests.IFrameworkUnitTestService.EndGetCurrentContextId(System.IAsyncResult result) {
            return base.Channel.EndGetCurrentContextId(result);
        }
        
        System.IAsyncResult TorveNor.Utilities.FrameworkUnitTests.IFrameworkUnitTestService.BeginGetUnitTestCategories(TorveNor.ServiceLayer.Utilities.AbstractUserContext context, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginGetUnitTestCategories(context, callback, asyncState);
        }
        
        string[] TorveNor.Utilities.FrameworkUnitTests.IFrameworkUnitTestService.EndGetUnitTestCategories(System.IAsyncResult result) {
            return base.Channel.EndGetUnitTestCategories(result);
        }
        
        System.IAsyncResult TorveNor.Utilities.FrameworkUnitTests.IFrameworkUnitTestService.BeginRunAllTestsForCategories(TorveNor.ServiceLayer.Utilities.AbstractUserContext context, bool onlyRunNonDataChange, string[] categories, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginRunAllTestsForCategories(context, onlyRunNonDataChange, categories, callback, asyncState);
        }
        
        void TorveNor.Utilities.FrameworkUnitTests.IFrameworkUnitTestService.EndRunAllTestsForCategories(System.IAsyncResult result) {
            base.Channel.EndRunAllTestsForCategories(result);
        }
        
        System.IAsyncResult TorveNor.Utilities.FrameworkUnitTests.IFrameworkUnitTestService.BeginRunTestsWithStatusDBForCategories(TorveNor.ServiceLayer.Utilities.AbstractUserContext context, bool onlyRunNonDataChange, string reportingDBConnection, int testRunId, bool runBackEndTests, bool runFrontEndTests, string testEnvironmentName, string[] categories, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginRunTestsWithStatusDBForCategories(context, onlyRunNonDataChange, reportingDBConnection, testRunId, runBackEndTests, runFrontEndTests, testEnvironmentName, categories, callback, asyncState);
        }
        
        void TorveNor.Utilities.FrameworkUnitTests.IFrameworkUnitTestService.EndRunTestsWithStatusDBForCategories(System.IAsyncResult result) {
            base.Channel.EndRunTestsWithStatusDBForCategories(result);
        }
        
        System.IAsyncResult TorveNor.Utilities.FrameworkUnitTests.IFrameworkUnitTestService.BeginRunBackEndTestsWithStatusDBForCategories(TorveNor.ServiceLayer.Utilities.AbstractUserContext context, bool onlyRunNonDataChange, string reportingDBConnection, int testRunId, string testEnvironmentName, string[] categories, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginRunBackEndTestsWithStatusDBForCategories(context, onlyRunNonDataChange, reportingDBConnection, testRunId, testEnvironmentName, categories, callback, asyncState);
        }
        
        void TorveNor.Utilities.FrameworkUnitTests.IFrameworkUnitTestService.EndRunBackEndTestsWithStatusDBForCategories(System.IAsyncResult result) {
            base.Channel.EndRunBackEndTestsWithStatusDBForCategories(result);
        }
        
        System.IAsyncResult TorveNor.Utilities.FrameworkUnitTests.IFrameworkUnitTestService.BeginRunUITestsWithStatusDBForCategories(TorveNor.ServiceLayer.Utilities.AbstractUserContext context, bool onlyRunNonDataChange, string reportingDBConnection, int testRunId, string testEnvironmentName, string[] categories, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginRunUITestsWithStatusDBForCategories(context, onlyRunNonDataChange, reportingDBConnection, testRunId, testEnvironmentName, categories, callback, asyncState);
        }
        
        void TorveNor.Utilities.FrameworkUnitTests.IFrameworkUnitTestService.EndRunUITestsWithStatusDBForCategories(System.IAsyncResult result) {
            base.Channel.EndRunUITestsWithStatusDBForCategories(result);
        }
        
        System.IAsyncResult TorveNor.Utilities.FrameworkUnitTests.IFrameworkUnitTestService.BeginRunAllTests(TorveNor.ServiceLayer.Utilities.AbstractUserContext context, bool onlyRunNonDataChange, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginRunAllTests(context, onlyRunNonDataChange, callback, asyncState);
        }
        
        void TorveNor.Utilities.FrameworkUnitTests.IFrameworkUnitTestService.EndRunAllTests(System.IAsyncResult result) {
            base.Channel.EndRunAllTests(result);
        }
        
        System.IAsyncResult TorveNor.Utilities.FrameworkUnitTests.IFrameworkUnitTestService.BeginRunTestsWithStatusDB(TorveNor.ServiceLayer.Utilities.AbstractUserContext context, bool onlyRunNonDataChange, string reportingDBConnection, int testRunId, bool runBackEndTests, bool runFrontEndTests, string testEnvironmentName, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginRunTestsWithStatusDB(context, onlyRunNonDataChange, reportingDBConnection, testRunId, runBackEndTests, runFrontEndTests, testEnvironmentName, callback, asyncState);
        }
        
        void TorveNor.Utilities.FrameworkUnitTests.IFrameworkUnitTestService.EndRunTestsWithStatusDB(System.IAsyncResult result) {
            base.Channel.EndRunTestsWithStatusDB(result);
        }
        
        System.IAsyncResult TorveNor.Utilities.FrameworkUnitTests.IFrameworkUnitTestService.BeginRunBackEndTestsWithStatusDB(TorveNor.ServiceLayer.Utilities.AbstractUserContext context, bool onlyRunNonDataChange, string reportingDBConnection, int testRunId, string testEnvironmentName, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginRunBackEndTestsWithStatusDB(context, onlyRunNonDataChange, reportingDBConnection, testRunId, testEnvironmentName, callback, asyncState);
        }
        
        void TorveNor.Utilities.FrameworkUnitTests.IFrameworkUnitTestService.EndRunBackEndTestsWithStatusDB(System.IAsyncResult result) {
            base.Channel.EndRunBackEndTestsWithStatusDB(result);
        }
        
        System.IAsyncResult TorveNor.Utilities.FrameworkUnitTests.IFrameworkUnitTestService.BeginRunUITestsWithStatusDB(TorveNor.ServiceLayer.Utilities.AbstractUserContext context, bool onlyRunNonDataChange, string reportingDBConnection, int testRunId, string testEnvironmentName, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginRunUITestsWithStatusDB(context, onlyRunNonDataChange, reportingDBConnection, testRunId, testEnvironmentName, callback, asyncState);
        }
        
        void TorveNor.Utilities.FrameworkUnitTests.IFrameworkUnitTestService.EndRunUITestsWithStatusDB(System.IAsyncResult result) {
            base.Channel.EndRunUITestsWithStatusDB(result);
        }
        
        System.IAsyncResult TorveNor.Utilities.FrameworkUnitTests.IFrameworkUnitTestService.BeginAreUnitTestsRunning(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginAreUnitTestsRunning(userContext, callback, asyncState);
        }
        
        TorveNor.Utilities.FrameworkUnitTests.RunningTestsInfo TorveNor.Utilities.FrameworkUnitTests.IFrameworkUnitTestService.EndAreUnitTestsRunning(System.IAsyncResult result) {
            return base.Channel.EndAreUnitTestsRunning(result);
        }
        
        System.IAsyncResult TorveNor.Utilities.FrameworkUnitTests.IFrameworkUnitTestService.BeginGetAllTestResults(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginGetAllTestResults(userContext, callback, asyncState);
        }
        
        TorveNor.Utilities.FrameworkUnitTests.FrameworkUnitTestResult[] TorveNor.Utilities.FrameworkUnitTests.IFrameworkUnitTestService.EndGetAllTestResults(System.IAsyncResult result) {
            return base.Channel.EndGetAllTestResults(result);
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
                System.ServiceModel.ClientBase<IFrameworkUnitTestService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<IFrameworkUnitTestService>.InvokeAsyncCompletedEventArgs)(state));
                this.OpenCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void OpenAsync() {
            this.OpenAsync(null);
        }
        
        public void OpenAsync(object userState) {
            if ((this.onBeginOpenDelegate == null)) {
                this.onBeginOpenDelegate = new System.ServiceModel.ClientBase<IFrameworkUnitTestService>.BeginOperationDelegate(this.OnBeginOpen);
            }
            if ((this.onEndOpenDelegate == null)) {
                this.onEndOpenDelegate = new System.ServiceModel.ClientBase<IFrameworkUnitTestService>.EndOperationDelegate(this.OnEndOpen);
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
                System.ServiceModel.ClientBase<IFrameworkUnitTestService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<IFrameworkUnitTestService>.InvokeAsyncCompletedEventArgs)(state));
                this.CloseCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void CloseAsync() {
            this.CloseAsync(null);
        }
        
        public void CloseAsync(object userState) {
            if ((this.onBeginCloseDelegate == null)) {
                this.onBeginCloseDelegate = new System.ServiceModel.ClientBase<IFrameworkUnitTestService>.BeginOperationDelegate(this.OnBeginClose);
            }
            if ((this.onEndCloseDelegate == null)) {
                this.onEndCloseDelegate = new System.ServiceModel.ClientBase<IFrameworkUnitTestService>.EndOperationDelegate(this.OnEndClose);
            }
            if ((this.onCloseCompletedDelegate == null)) {
                this.onCloseCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnCloseCompleted);
            }
            base.InvokeAsync(this.onBeginCloseDelegate, null, this.onEndCloseDelegate, this.onCloseCompletedDelegate, userState);
        }
        
        protected override IFrameworkUnitTestService CreateChannel() {
            return new FrameworkUnitTestServiceWCFClient.FrameworkUnitTestServiceClientChannel(this);
        }
        
        public virtual void AddToken(TorveNor.ServiceLayer.Utilities.AbstractUserContext context, string contextId, string name, string value) {
            System.IAsyncResult asyncResult = ((IFrameworkUnitTestService)(this)).BeginAddToken(context, contextId, name, value, null, null);
            ((IFrameworkUnitTestService)(this)).EndAddToken(asyncResult);
        }
        
        public virtual string GetCurrentContextId(TorveNor.ServiceLayer.Utilities.AbstractUserContext context) {
            System.IAsyncResult asyncResult = ((IFrameworkUnitTestService)(this)).BeginGetCurrentContextId(context, null, null);
            return ((IFrameworkUnitTestService)(this)).EndGetCurrentContextId(asyncResult);
        }
        
        public virtual string[] GetUnitTestCategories(TorveNor.ServiceLayer.Utilities.AbstractUserContext context) {
            System.IAsyncResult asyncResult = ((IFrameworkUnitTestService)(this)).BeginGetUnitTestCategories(context, null, null);
            return ((IFrameworkUnitTestService)(this)).EndGetUnitTestCategories(asyncResult);
        }
        
        public virtual void RunAllTestsForCategories(TorveNor.ServiceLayer.Utilities.AbstractUserContext context, bool onlyRunNonDataChange, string[] categories) {
            System.IAsyncResult asyncResult = ((IFrameworkUnitTestService)(this)).BeginRunAllTestsForCategories(context, onlyRunNonDataChange, categories, null, null);
            ((IFrameworkUnitTestService)(this)).EndRunAllTestsForCategories(asyncResult);
        }
        
        public virtual void RunTestsWithStatusDBForCategories(TorveNor.ServiceLayer.Utilities.AbstractUserContext context, bool onlyRunNonDataChange, string reportingDBConnection, int testRunId, bool runBackEndTests, bool runFrontEndTests, string testEnvironmentName, string[] categories) {
            System.IAsyncResult asyncResult = ((IFrameworkUnitTestService)(this)).BeginRunTestsWithStatusDBForCategories(context, onlyRunNonDataChange, reportingDBConnection, testRunId, runBackEndTests, runFrontEndTests, testEnvironmentName, categories, null, null);
            ((IFrameworkUnitTestService)(this)).EndRunTestsWithStatusDBForCategories(asyncResult);
        }
        
        public virtual void RunBackEndTestsWithStatusDBForCategories(TorveNor.ServiceLayer.Utilities.AbstractUserContext context, bool onlyRunNonDataChange, string reportingDBConnection, int testRunId, string testEnvironmentName, string[] categories) {
            System.IAsyncResult asyncResult = ((IFrameworkUnitTestService)(this)).BeginRunBackEndTestsWithStatusDBForCategories(context, onlyRunNonDataChange, reportingDBConnection, testRunId, testEnvironmentName, categories, null, null);
            ((IFrameworkUnitTestService)(this)).EndRunBackEndTestsWithStatusDBForCategories(asyncResult);
        }
        
        public virtual void RunUITestsWithStatusDBForCategories(TorveNor.ServiceLayer.Utilities.AbstractUserContext context, bool onlyRunNonDataChange, string reportingDBConnection, int testRunId, string testEnvironmentName, string[] categories) {
            System.IAsyncResult asyncResult = ((IFrameworkUnitTestService)(this)).BeginRunUITestsWithStatusDBForCategories(context, onlyRunNonDataChange, reportingDBConnection, testRunId, testEnvironmentName, categories, null, null);
            ((IFrameworkUnitTestService)(this)).EndRunUITestsWithStatusDBForCategories(asyncResult);
        }
        
        public virtual void RunAllTests(TorveNor.ServiceLayer.Utilities.AbstractUserContext context, bool onlyRunNonDataChange) {
            System.IAsyncResult asyncResult = ((IFrameworkUnitTestService)(this)).BeginRunAllTests(context, onlyRunNonDataChange, null, null);
            ((IFrameworkUnitTestService)(this)).EndRunAllTests(asyncResult);
        }
        
        public virtual void RunTestsWithStatusDB(TorveNor.ServiceLayer.Utilities.AbstractUserContext context, bool onlyRunNonDataChange, string reportingDBConnection, int testRunId, bool runBackEndTests, bool runFrontEndTests, string testEnvironmentName) {
            System.IAsyncResult asyncResult = ((IFrameworkUnitTestService)(this)).BeginRunTestsWithStatusDB(context, onlyRunNonDataChange, reportingDBConnection, testRunId, runBackEndTests, runFrontEndTests, testEnvironmentName, null, null);
            ((IFrameworkUnitTestService)(this)).EndRunTestsWithStatusDB(asyncResult);
        }
        
        public virtual void RunBackEndTestsWithStatusDB(TorveNor.ServiceLayer.Utilities.AbstractUserContext context, bool onlyRunNonDataChange, string reportingDBConnection, int testRunId, string testEnvironmentName) {
            System.IAsyncResult asyncResult = ((IFrameworkUnitTestService)(this)).BeginRunBackEndTestsWithStatusDB(context, onlyRunNonDataChange, reportingDBConnection, testRunId, testEnvironmentName, null, null);
            ((IFrameworkUnitTestService)(this)).EndRunBackEndTestsWithStatusDB(asyncResult);
        }
        
        public virtual void RunUITestsWithStatusDB(TorveNor.ServiceLayer.Utilities.AbstractUserContext context, bool onlyRunNonDataChange, string reportingDBConnection, int testRunId, string testEnvironmentName) {
            System.IAsyncResult asyncResult = ((IFrameworkUnitTestService)(this)).BeginRunUITestsWithStatusDB(context, onlyRunNonDataChange, reportingDBConnection, testRunId, testEnvironmentName, null, null);
            ((IFrameworkUnitTestService)(this)).EndRunUITestsWithStatusDB(asyncResult);
        }
        
        public virtual TorveNor.Utilities.FrameworkUnitTests.RunningTestsInfo AreUnitTestsRunning(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext) {
            System.IAsyncResult asyncResult = ((IFrameworkUnitTestService)(this)).BeginAreUnitTestsRunning(userContext, null, null);
            return ((IFrameworkUnitTestService)(this)).EndAreUnitTestsRunning(asyncResult);
        }
        
        public virtual TorveNor.Utilities.FrameworkUnitTests.FrameworkUnitTestResult[] GetAllTestResults(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext) {
            System.IAsyncResult asyncResult = ((IFrameworkUnitTestService)(this)).BeginGetAllTestResults(userContext, null, null);
            return ((IFrameworkUnitTestService)(this)).EndGetAllTestResults(asyncResult);
        }
        
        private class FrameworkUnitTestServiceClientChannel : System.ServiceModel.ClientBase<IFrameworkUnitTestService>.ChannelBase<IFrameworkUnitTestService>, IFrameworkUnitTestService {
            
            public FrameworkUnitTestServiceClientChannel(System.ServiceModel.ClientBase<IFrameworkUnitTestService> client) : 
                    base(client) {
            }
            
            public System.IAsyncResult BeginAddToken(TorveNor.ServiceLayer.Utilities.AbstractUserContext context, string contextId, string name, string value, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[4];
                _args[0] = context;
                _args[1] = contextId;
                _args[2] = name;
                _args[3] = value;
                System.IAsyncResult _result = base.BeginInvoke("AddToken", _args, callback, asyncState);
                return _result;
            }
            
            public void EndAddToken(System.IAsyncResult result) {
                object[] _args = new object[0];
                base.EndInvoke("AddToken", _args, result);
            }
            
            public System.IAsyncResult BeginGetCurrentContextId(TorveNor.ServiceLayer.Utilities.AbstractUserContext context, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[1];
                _args[0] = context;
                System.IAsyncResult _result = base.BeginInvoke("GetCurrentContextId", _args, callback, asyncState);
                return _result;
            }
            
            public string EndGetCurrentContextId(System.IAsyncResult result) {
                object[] _args = new object[0];
                string _result = ((string)(base.EndInvoke("GetCurrentContextId", _args, result)));
                return _result;
            }
            
            public System.IAsyncResult BeginGetUnitTestCategories(TorveNor.ServiceLayer.Utilities.AbstractUserContext context, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[1];
                _args[0] = context;
                System.IAsyncResult _result = base.BeginInvoke("GetUnitTestCategories", _args, callback, asyncState);
                return _result;
            }
            
            public string[] EndGetUnitTestCategories(System.IAsyncResult result) {
                object[] _args = new object[0];
                string[] _result = ((string[])(base.EndInvoke("GetUnitTestCategories", _args, result)));
                return _result;
            }
            
            public System.IAsyncResult BeginRunAllTestsForCategories(TorveNor.ServiceLayer.Utilities.AbstractUserContext context, bool onlyRunNonDataChange, string[] categories, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[3];
                _args[0] = context;
                _args[1] = onlyRunNonDataChange;
                _args[2] = categories;
                System.IAsyncResult _result = base.BeginInvoke("RunAllTestsForCategories", _args, callback, asyncState);
                return _result;
            }
            
            public void EndRunAllTestsForCategories(System.IAsyncResult result) {
                object[] _args = new object[0];
                base.EndInvoke("RunAllTestsForCategories", _args, result);
            }
            
            public System.IAsyncResult BeginRunTestsWithStatusDBForCategories(TorveNor.ServiceLayer.Utilities.AbstractUserContext context, bool onlyRunNonDataChange, string reportingDBConnection, int testRunId, bool runBackEndTests, bool runFrontEndTests, string testEnvironmentName, string[] categories, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[8];
                _args[0] = context;
                _args[1] = onlyRunNonDataChange;
                _args[2] = reportingDBConnection;
                _args[3] = testRunId;
                _args[4] = runBackEndTests;
                _args[5] = runFrontEndTests;
                _args[6] = testEnvironmentName;
                _args[7] = categories;
                System.IAsyncResult _result = base.BeginInvoke("RunTestsWithStatusDBForCategories", _args, callback, asyncState);
                return _result;
            }
            
            public void EndRunTestsWithStatusDBForCategories(System.IAsyncResult result) {
                object[] _args = new object[0];
                base.EndInvoke("RunTestsWithStatusDBForCategories", _args, result);
            }
            
            public System.IAsyncResult BeginRunBackEndTestsWithStatusDBForCategories(TorveNor.ServiceLayer.Utilities.AbstractUserContext context, bool onlyRunNonDataChange, string reportingDBConnection, int testRunId, string testEnvironmentName, string[] categories, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[6];
                _args[0] = context;
                _args[1] = onlyRunNonDataChange;
                _args[2] = reportingDBConnection;
                _args[3] = testRunId;
                _args[4] = testEnvironmentName;
                _args[5] = categories;
                System.IAsyncResult _result = base.BeginInvoke("RunBackEndTestsWithStatusDBForCategories", _args, callback, asyncState);
                return _result;
            }
            
            public void EndRunBackEndTestsWithStatusDBForCategories(System.IAsyncResult result) {
                object[] _args = new object[0];
                base.EndInvoke("RunBackEndTestsWithStatusDBForCategories", _args, result);
            }
            
            public System.IAsyncResult BeginRunUITestsWithStatusDBForCategories(TorveNor.ServiceLayer.Utilities.AbstractUserContext context, bool onlyRunNonDataChange, string reportingDBConnection, int testRunId, string testEnvironmentName, string[] categories, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[6];
                _args[0] = context;
                _args[1] = onlyRunNonDataChange;
                _args[2] = reportingDBConnection;
                _args[3] = testRunId;
                _args[4] = testEnvironmentName;
                _args[5] = categories;
                System.IAsyncResult _result = base.BeginInvoke("RunUITestsWithStatusDBForCategories", _args, callback, asyncState);
                return _result;
            }
            
            public void EndRunUITestsWithStatusDBForCategories(System.IAsyncResult result) {
                object[] _args = new object[0];
                base.EndInvoke("RunUITestsWithStatusDBForCategories", _args, result);
            }
            
            public System.IAsyncResult BeginRunAllTests(TorveNor.ServiceLayer.Utilities.AbstractUserContext context, bool onlyRunNonDataChange, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[2];
                _args[0] = context;
                _args[1] = onlyRunNonDataChange;
                System.IAsyncResult _result = base.BeginInvoke("RunAllTests", _args, callback, asyncState);
                return _result;
            }
            
            public void EndRunAllTests(System.IAsyncResult result) {
                object[] _args = new object[0];
                base.EndInvoke("RunAllTests", _args, result);
            }
            
            public System.IAsyncResult BeginRunTestsWithStatusDB(TorveNor.ServiceLayer.Utilities.AbstractUserContext context, bool onlyRunNonDataChange, string reportingDBConnection, int testRunId, bool runBackEndTests, bool runFrontEndTests, string testEnvironmentName, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[7];
                _args[0] = context;
                _args[1] = onlyRunNonDataChange;
                _args[2] = reportingDBConnection;
                _args[3] = testRunId;
                _args[4] = runBackEndTests;
                _args[5] = runFrontEndTests;
                _args[6] = testEnvironmentName;
                System.IAsyncResult _result = base.BeginInvoke("RunTestsWithStatusDB", _args, callback, asyncState);
                return _result;
            }
            
            public void EndRunTestsWithStatusDB(System.IAsyncResult result) {
                object[] _args = new object[0];
                base.EndInvoke("RunTestsWithStatusDB", _args, result);
            }
            
            public System.IAsyncResult BeginRunBackEndTestsWithStatusDB(TorveNor.ServiceLayer.Utilities.AbstractUserContext context, bool onlyRunNonDataChange, string reportingDBConnection, int testRunId, string testEnvironmentName, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[5];
                _args[0] = context;
                _args[1] = onlyRunNonDataChange;
                _args[2] = reportingDBConnection;
                _args[3] = testRunId;
                _args[4] = testEnvironmentName;
                System.IAsyncResult _result = base.BeginInvoke("RunBackEndTestsWithStatusDB", _args, callback, asyncState);
                return _result;
            }
            
            public void EndRunBackEndTestsWithStatusDB(System.IAsyncResult result) {
                object[] _args = new object[0];
                base.EndInvoke("RunBackEndTestsWithStatusDB", _args, result);
            }
            
            public System.IAsyncResult BeginRunUITestsWithStatusDB(TorveNor.ServiceLayer.Utilities.AbstractUserContext context, bool onlyRunNonDataChange, string reportingDBConnection, int testRunId, string testEnvironmentName, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[5];
                _args[0] = context;
                _args[1] = onlyRunNonDataChange;
                _args[2] = reportingDBConnection;
                _args[3] = testRunId;
                _args[4] = testEnvironmentName;
                System.IAsyncResult _result = base.BeginInvoke("RunUITestsWithStatusDB", _args, callback, asyncState);
                return _result;
            }
            
            public void EndRunUITestsWithStatusDB(System.IAsyncResult result) {
                object[] _args = new object[0];
                base.EndInvoke("RunUITestsWithStatusDB", _args, result);
            }
            
            public System.IAsyncResult BeginAreUnitTestsRunning(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[1];
                _args[0] = userContext;
                System.IAsyncResult _result = base.BeginInvoke("AreUnitTestsRunning", _args, callback, asyncState);
                return _result;
            }
            
            public TorveNor.Utilities.FrameworkUnitTests.RunningTestsInfo EndAreUnitTestsRunning(System.IAsyncResult result) {
                object[] _args = new object[0];
                TorveNor.Utilities.FrameworkUnitTests.RunningTestsInfo _result = ((TorveNor.Utilities.FrameworkUnitTests.RunningTestsInfo)(base.EndInvoke("AreUnitTestsRunning", _args, result)));
                return _result;
            }
            
            public System.IAsyncResult BeginGetAllTestResults(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[1];
                _args[0] = userContext;
                System.IAsyncResult _result = base.BeginInvoke("GetAllTestResults", _args, callback, asyncState);
                return _result;
            }
            
            public TorveNor.Utilities.FrameworkUnitTests.FrameworkUnitTestResult[] EndGetAllTestResults(System.IAsyncResult result) {
                object[] _args = new object[0];
                TorveNor.Utilities.FrameworkUnitTests.FrameworkUnitTestResult[] _result = ((TorveNor.Utilities.FrameworkUnitTests.FrameworkUnitTestResult[])(base.EndInvoke("GetAllTestResults", _args, result)));
                return _result;
            }
        }
    }
}
