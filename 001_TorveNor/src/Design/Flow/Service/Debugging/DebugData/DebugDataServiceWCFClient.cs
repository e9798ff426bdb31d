namespace TorveNor.Design.Flow.Service.Debugging.DebugData {
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    public class DebugDataServiceWCFClient : System.ServiceModel.ClientBase<IDebugDataService>, IDebugDataService {
        
        private System.ServiceModel.ClientBase<IDebugDataService>.BeginOperationDelegate onBeginOpenDelegate;

        private System.ServiceModel.ClientBase<IDebugDataService>.EndOperationDelegate onEndOpenDelegate;

        private System.Threading.SendOrPostCallback onOpenCompletedDelegate;

        private System.ServiceModel.ClientBase<IDebugDataService>.BeginOperationDelegate onBeginCloseDelegate;

        private System.ServiceModel.ClientBase<IDebugDataService>.EndOperationDelegate onEndCloseDelegate;

        private System.Threading.SendOrPostCallback onCloseCompletedDelegate;

        private global::System.EventHandler<System.ComponentModel.AsyncCompletedEventArgs> openCompleted;

        private global::System.EventHandler<System.ComponentModel.AsyncCompletedEventArgs> closeCompleted;

        public DebugDataServiceWCFClient() {
        }
        
        public DebugDataServiceWCFClient(string endpointConfigurationName) : 
                base(endpointConfigurationName) {
        }
        
        public DebugDataServiceWCFClient(string endpointConfigurationName, string remoteAddress) : 
                base(endpointConfigurationName, remoteAddress) {
        }
        
        public DebugDataServiceWCFClient(string endpointConfigurationName, System.ServiceModel.EndpointAddress remoteAddress) : 
                base(endpointConfigurationName, remoteAddress) {
        }
        
        public DebugDataServiceWCFClient(System.ServiceModel.Channels.Binding binding, System.ServiceModel.EndpointAddress remoteAddress) : 
                base(binding, remoteAddress) {
        }
        
        /// <summary>
        /// Gets or sets the cookie container.
        /// </summary>
        /// <exception cref="System.InvalidOperationException">If the CookieContainer property is being set and the binding associated with the client is not configured to use cookies.</exception>
        /// <remarks>The CookieContainer can also be set at the time the client is constructed via a binding. For example, <code>new BasicHttpBinding() { AllowCookies = true }</code></remarks>
        public System.Net.CookieContainer CookieContainer {
            get {
                global::System.ServiceModel.Channels.IHttpCookieContainerManager manager1 = this.InnerChannel.GetProperty<global::System.ServiceModel.Channels.IHttpCookieContainerManager>();
                if ((manager1 != null)) {
                    return manager1.CookieContainer;
                }
                else {
                    return null;
                }
            }
            set {
                global::System.ServiceModel.Channels.IHttpCookieContainerManager manager1 = this.InnerChannel.GetProperty<global::System.ServiceModel.Channels.IHttpCookieContainerManager>();
                if ((manager1 != null)) {
                    manager1.CookieContainer = value;
                }
                else {
                    throw new global::System.InvalidOperationException("Unable to set the CookieContainer. Please make sure the binding contains" +
                            " an HttpCookieContainerBindingElement.");
                }
            }
        }
        
        /// <summary>
        /// An event that represents the asynchronous call Open completed.
        /// </summary>
        public event System.EventHandler<System.ComponentModel.AsyncCompletedEventArgs> OpenCompleted {
            add {
                global::System.EventHandler<System.ComponentModel.AsyncCompletedEventArgs> handler1 = this.openCompleted;
                global::System.EventHandler<System.ComponentModel.AsyncCompletedEventArgs> handler2;
                global::System.EventHandler<System.ComponentModel.AsyncCompletedEventArgs> handler3;
                do {
                    handler2 = handler1;
                    handler3 = ((global::System.EventHandler<System.ComponentModel.AsyncCompletedEventArgs>)(global::System.Delegate.Combine(handler2, value)));
                    handler1 = global::System.Threading.Interlocked.CompareExchange<global::System.EventHandler<System.ComponentModel.AsyncCompletedEventArgs>>(ref this.openCompleted, handler3, handler2);
                } while (((object)(handler1) != (object)(handler2)));
            }
            remove {
                global::System.EventHandler<System.ComponentModel.AsyncCompletedEventArgs> handler1 = this.openCompleted;
                global::System.EventHandler<System.ComponentModel.AsyncCompletedEventArgs> handler2;
                global::System.EventHandler<System.ComponentModel.AsyncCompletedEventArgs> handler3;
                do {
                    handler2 = handler1;
                    handler3 = ((global::System.EventHandler<System.ComponentModel.AsyncCompletedEventArgs>)(global::System.Delegate.Remove(handler2, value)));
                    handler1 = global::System.Threading.Interlocked.CompareExchange<global::System.EventHandler<System.ComponentModel.AsyncCompletedEventArgs>>(ref this.openCompleted, handler3, handler2);
                } while (((object)(handler1) != (object)(handler2)));
            }
        }
        
        /// <summary>
        /// An event that represents the asynchronous call Close completed.
        /// </summary>
        public event System.EventHandler<System.ComponentModel.AsyncCompletedEventArgs> CloseCompleted {
            add {
                global::System.EventHandler<System.ComponentModel.AsyncCompletedEventArgs> handler1 = this.closeCompleted;
                global::System.EventHandler<System.ComponentModel.AsyncCompletedEventArgs> handler2;
                global::System.EventHandler<System.ComponentModel.AsyncCompletedEventArgs> handler3;
                do {
                    handler2 = handler1;
                    handler3 = ((global::System.EventHandler<System.ComponentModel.AsyncCompletedEventArgs>)(global::System.Delegate.Combine(handler2, value)));
                    handler1 = global::System.Threading.Interlocked.CompareExchange<global::System.EventHandler<System.ComponentModel.AsyncCompletedEventArgs>>(ref this.closeCompleted, handler3, handler2);
                } while (((object)(handler1) != (object)(handler2)));
            }
            remove {
                global::System.EventHandler<System.ComponentModel.AsyncCompletedEventArgs> handler1 = this.closeCompleted;
                global::System.EventHandler<System.ComponentModel.AsyncCompletedEventArgs> handler2;
                global::System.EventHandler<System.ComponentModel.AsyncCompletedEventArgs> handler3;
                do {
                    handler2 = handler1;
                    handler3 = ((global::System.EventHandler<System.ComponentModel.AsyncCompletedEventArgs>)(global::System.Delegate.Remove(handler2, value)));
                    handler1 = global::System.Threading.Interlocked.CompareExchange<global::System.EventHandler<System.ComponentModel.AsyncCompletedEventArgs>>(ref this.closeCompleted, handler3, handler2);
                } while (((object)(handler1) != (object)(handler2)));
            }
        }

        global::System.IAsyncResult IDebugDataService.BeginGetFlowProgress(TorveNor.ServiceLayer.Utilities.AbstractUserContext context, string debuggingId, bool resetDirtyFlag, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginGetFlowProgress(context, debuggingId, resetDirtyFlag, callback, asyncState);
        }
        
        FlowProgressData IDebugDataService.EndGetFlowProgress(System.IAsyncResult result) {
            return base.Channel.EndGetFlowProgress(result);
        }

        global::System.IAsyncResult IDebugDataService.BeginGetRuleProgress(TorveNor.ServiceLayer.Utilities.AbstractUserContext context, string debuggingId, bool resetDirtyFlag, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginGetRuleProgress(context, debuggingId, resetDirtyFlag, callback, asyncState);
        }
        
        RuleProgressDataHolder IDebugDataService.EndGetRuleProgress(System.IAsyncResult result) {
            return base.Channel.EndGetRuleProgress(result);
        }

        global::System.IAsyncResult IDebugDataService.BeginGetFlowDebugPages(TorveNor.ServiceLayer.Utilities.AbstractUserContext context, string debuggingId, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginGetFlowDebugPages(context, debuggingId, callback, asyncState);
        }
        
        TorveNor.ServiceLayer.Services.ContextData.DataPair[] IDebugDataService.EndGetFlowDebugPages(System.IAsyncResult result) {
            return base.Channel.EndGetFlowDebugPages(result);
        }

        global::System.IAsyncResult IDebugDataService.BeginGetFormDebugPages(TorveNor.ServiceLayer.Utilities.AbstractUserContext context, string debuggingId, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginGetFormDebugPages(context, debuggingId, callback, asyncState);
        }
        
        TorveNor.ServiceLayer.Services.ContextData.DataPair[] IDebugDataService.EndGetFormDebugPages(System.IAsyncResult result) {
            return base.Channel.EndGetFormDebugPages(result);
        }

        global::System.IAsyncResult IDebugDataService.BeginGetRuleDebugPages(TorveNor.ServiceLayer.Utilities.AbstractUserContext context, string debuggingId, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginGetRuleDebugPages(context, debuggingId, callback, asyncState);
        }
        
        TorveNor.ServiceLayer.Services.ContextData.DataPair[] IDebugDataService.EndGetRuleDebugPages(System.IAsyncResult result) {
            return base.Channel.EndGetRuleDebugPages(result);
        }

        global::System.IAsyncResult IDebugDataService.BeginGetSessionDebugPages(TorveNor.ServiceLayer.Utilities.AbstractUserContext context, string debuggingId, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginGetSessionDebugPages(context, debuggingId, callback, asyncState);
        }
        
        TorveNor.ServiceLayer.Services.ContextData.DataPair[] IDebugDataService.EndGetSessionDebugPages(System.IAsyncResult result) {
            return base.Channel.EndGetSessionDebugPages(result);
        }

        global::System.IAsyncResult IDebugDataService.BeginGetInputDataForNode(TorveNor.ServiceLayer.Utilities.AbstractUserContext context, string debuggingId, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginGetInputDataForNode(context, debuggingId, callback, asyncState);
        }
        
        TorveNor.ServiceLayer.Services.ContextData.DataPair[] IDebugDataService.EndGetInputDataForNode(System.IAsyncResult result) {
            return base.Channel.EndGetInputDataForNode(result);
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
                System.ServiceModel.ClientBase<IDebugDataService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<IDebugDataService>.InvokeAsyncCompletedEventArgs)(state));
                this.openCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <summary>
        /// Invokes the Open asynchronous operation.
        /// </summary>
        public void OpenAsync() {
            this.OpenAsync(null);
        }
        
        /// <summary>
        /// Invokes the Open asynchronous operation.
        /// </summary>
        public void OpenAsync(object userState) {
            if ((this.onBeginOpenDelegate == null)) {
                this.onBeginOpenDelegate = new System.ServiceModel.ClientBase<IDebugDataService>.BeginOperationDelegate(this.OnBeginOpen);
            }
            if ((this.onEndOpenDelegate == null)) {
                this.onEndOpenDelegate = new System.ServiceModel.ClientBase<IDebugDataService>.EndOperationDelegate(this.OnEndOpen);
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
            if ((this.closeCompleted != null)) {
                System.ServiceModel.ClientBase<IDebugDataService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<IDebugDataService>.InvokeAsyncCompletedEventArgs)(state));
                this.closeCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <summary>
        /// Invokes the Close asynchronous operation.
        /// </summary>
        public void CloseAsync() {
            this.CloseAsync(null);
        }
        
        /// <summary>
        /// Invokes the Close asynchronous operation.
        /// </summary>
        public void CloseAsync(object userState) {
            if ((this.onBeginCloseDelegate == null)) {
                this.onBeginCloseDelegate = new System.ServiceModel.ClientBase<IDebugDataService>.BeginOperationDelegate(this.OnBeginClose);
            }
            if ((this.onEndCloseDelegate == null)) {
                this.onEndCloseDelegate = new System.ServiceModel.ClientBase<IDebugDataService>.EndOperationDelegate(this.OnEndClose);
            }
            if ((this.onCloseCompletedDelegate == null)) {
                this.onCloseCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnCloseCompleted);
            }
            base.InvokeAsync(this.onBeginCloseDelegate, null, this.onEndCloseDelegate, this.onCloseCompletedDelegate, userState);
        }
        
        protected override IDebugDataService CreateChannel() {
            return new DebugDataServiceClientChannel(this);
        }
        
        public virtual FlowProgressData GetFlowProgress(TorveNor.ServiceLayer.Utilities.AbstractUserContext context, string debuggingId, bool resetDirtyFlag) {
            System.IAsyncResult asyncResult = ((IDebugDataService)(this)).BeginGetFlowProgress(context, debuggingId, resetDirtyFlag, null, null);
            return ((IDebugDataService)(this)).EndGetFlowProgress(asyncResult);
        }
        
        public virtual RuleProgressDataHolder GetRuleProgress(TorveNor.ServiceLayer.Utilities.AbstractUserContext context, string debuggingId, bool resetDirtyFlag) {
            System.IAsyncResult asyncResult = ((IDebugDataService)(this)).BeginGetRuleProgress(context, debuggingId, resetDirtyFlag, null, null);
            return ((IDebugDataService)(this)).EndGetRuleProgress(asyncResult);
        }
        
        public virtual TorveNor.ServiceLayer.Services.ContextData.DataPair[] GetFlowDebugPages(TorveNor.ServiceLayer.Utilities.AbstractUserContext context, string debuggingId) {
            System.IAsyncResult asyncResult = ((IDebugDataService)(this)).BeginGetFlowDebugPages(context, debuggingId, null, null);
            return ((IDebugDataService)(this)).EndGetFlowDebugPages(asyncResult);
        }
        
        public virtual TorveNor.ServiceLayer.Services.ContextData.DataPair[] GetFormDebugPages(TorveNor.ServiceLayer.Utilities.AbstractUserContext context, string debuggingId) {
            System.IAsyncResult asyncResult = ((IDebugDataService)(this)).BeginGetFormDebugPages(context, debuggingId, null, null);
            return ((IDebugDataService)(this)).EndGetFormDebugPages(asyncResult);
        }
        
        public virtual TorveNor.ServiceLayer.Services.ContextData.DataPair[] GetRuleDebugPages(TorveNor.ServiceLayer.Utilities.AbstractUserContext context, string debuggingId) {
            System.IAsyncResult asyncResult = ((IDebugDataService)(this)).BeginGetRuleDebugPages(context, debuggingId, null, null);
            return ((IDebugDataService)(this)).EndGetRuleDebugPages(asyncResult);
        }
        
        public virtual TorveNor.ServiceLayer.Services.ContextData.DataPair[] GetSessionDebugPages(TorveNor.ServiceLayer.Utilities.AbstractUserContext context, string debuggingId) {
            System.IAsyncResult asyncResult = ((IDebugDataService)(this)).BeginGetSessionDebugPages(context, debuggingId, null, null);
            return ((IDebugDataService)(this)).EndGetSessionDebugPages(asyncResult);
        }
        
        public virtual TorveNor.ServiceLayer.Services.ContextData.DataPair[] GetInputDataForNode(TorveNor.ServiceLayer.Utilities.AbstractUserContext context, string debuggingId) {
            System.IAsyncResult asyncResult = ((IDebugDataService)(this)).BeginGetInputDataForNode(context, debuggingId, null, null);
            return ((IDebugDataService)(this)).EndGetInputDataForNode(asyncResult);
        }

        private class DebugDataServiceClientChannel : System.ServiceModel.ClientBase<IDebugDataService>.ChannelBase<IDebugDataService>, IDebugDataService {

            public DebugDataServiceClientChannel(System.ServiceModel.ClientBase<IDebugDataService> client) : 
                    base(client) {
            }

            public global::System.IAsyncResult BeginGetFlowProgress(TorveNor.ServiceLayer.Utilities.AbstractUserContext context, string debuggingId, bool resetDirtyFlag, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[3];
                _args[0] = context;
                _args[1] = debuggingId;
                _args[2] = resetDirtyFlag;
                global::System.IAsyncResult call = this.BeginInvoke("GetFlowProgress", _args, callback, asyncState);
                return call;
            }

            public FlowProgressData EndGetFlowProgress(System.IAsyncResult result) {
                object[] _args = new object[0];
                FlowProgressData coreReturnValue = ((FlowProgressData)(this.EndInvoke("GetFlowProgress", _args, result)));
                return coreReturnValue;
            }

            public global::System.IAsyncResult BeginGetRuleProgress(TorveNor.ServiceLayer.Utilities.AbstractUserContext context, string debuggingId, bool resetDirtyFlag, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[3];
                _args[0] = context;
                _args[1] = debuggingId;
                _args[2] = resetDirtyFlag;
                global::System.IAsyncResult call = this.BeginInvoke("GetRuleProgress", _args, callback, asyncState);
                return call;
            }

            public RuleProgressDataHolder EndGetRuleProgress(System.IAsyncResult result) {
                object[] _args = new object[0];
                RuleProgressDataHolder coreReturnValue = ((RuleProgressDataHolder)(this.EndInvoke("GetRuleProgress", _args, result)));
                return coreReturnValue;
            }

            public global::System.IAsyncResult BeginGetFlowDebugPages(TorveNor.ServiceLayer.Utilities.AbstractUserContext context, string debuggingId, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[2];
                _args[0] = context;
                _args[1] = debuggingId;
                global::System.IAsyncResult call = this.BeginInvoke("GetFlowDebugPages", _args, callback, asyncState);
                return call;
            }

            public TorveNor.ServiceLayer.Services.ContextData.DataPair[] EndGetFlowDebugPages(System.IAsyncResult result) {
                object[] _args = new object[0];
                TorveNor.ServiceLayer.Services.ContextData.DataPair[] coreReturnValue = ((TorveNor.ServiceLayer.Services.ContextData.DataPair[])(this.EndInvoke("GetFlowDebugPages", _args, result)));
                return coreReturnValue;
            }

            public global::System.IAsyncResult BeginGetFormDebugPages(TorveNor.ServiceLayer.Utilities.AbstractUserContext context, string debuggingId, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[2];
                _args[0] = context;
                _args[1] = debuggingId;
                global::System.IAsyncResult call = this.BeginInvoke("GetFormDebugPages", _args, callback, asyncState);
                return call;
            }

            public TorveNor.ServiceLayer.Services.ContextData.DataPair[] EndGetFormDebugPages(System.IAsyncResult result) {
                object[] _args = new object[0];
                TorveNor.ServiceLayer.Services.ContextData.DataPair[] coreReturnValue = ((TorveNor.ServiceLayer.Services.ContextData.DataPair[])(this.EndInvoke("GetFormDebugPages", _args, result)));
                return coreReturnValue;
            }

            public global::System.IAsyncResult BeginGetRuleDebugPages(TorveNor.ServiceLayer.Utilities.AbstractUserContext context, string debuggingId, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[2];
                _args[0] = context;
                _args[1] = debuggingId;
                global::System.IAsyncResult call = this.BeginInvoke("GetRuleDebugPages", _args, callback, asyncState);
                return call;
            }

            public TorveNor.ServiceLayer.Services.ContextData.DataPair[] EndGetRuleDebugPages(System.IAsyncResult result) {
                object[] _args = new object[0];
                TorveNor.ServiceLayer.Services.ContextData.DataPair[] coreReturnValue = ((TorveNor.ServiceLayer.Services.ContextData.DataPair[])(this.EndInvoke("GetRuleDebugPages", _args, result)));
                return coreReturnValue;
            }

            public global::System.IAsyncResult BeginGetSessionDebugPages(TorveNor.ServiceLayer.Utilities.AbstractUserContext context, string debuggingId, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[2];
                _args[0] = context;
                _args[1] = debuggingId;
                global::System.IAsyncResult call = this.BeginInvoke("GetSessionDebugPages", _args, callback, asyncState);
                return call;
            }

            public TorveNor.ServiceLayer.Services.ContextData.DataPair[] EndGetSessionDebugPages(System.IAsyncResult result) {
                object[] _args = new object[0];
                TorveNor.ServiceLayer.Services.ContextData.DataPair[] coreReturnValue = ((TorveNor.ServiceLayer.Services.ContextData.DataPair[])(this.EndInvoke("GetSessionDebugPages", _args, result)));
                return coreReturnValue;
            }

            public global::System.IAsyncResult BeginGetInputDataForNode(TorveNor.ServiceLayer.Utilities.AbstractUserContext context, string debuggingId, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[2];
                _args[0] = context;
                _args[1] = debuggingId;
                global::System.IAsyncResult call = this.BeginInvoke("GetInputDataForNode", _args, callback, asyncState);
                return call;
            }

            public TorveNor.ServiceLayer.Services.ContextData.DataPair[] EndGetInputDataForNode(System.IAsyncResult result) {
                object[] _args = new object[0];
                TorveNor.ServiceLayer.Services.ContextData.DataPair[] coreReturnValue = ((TorveNor.ServiceLayer.Services.ContextData.DataPair[])(this.EndInvoke("GetInputDataForNode", _args, result)));
                return coreReturnValue;
            }
        }
    }
}
