namespace TorveNor.Design.Hints {
    using System;
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.ServiceContractAttribute(ConfigurationName="TorveNor.Design.Hints.IHintsService")]
    public interface IHintsService {
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IHintsService/HideHint", ReplyAction="http://tempuri.org/IHintsService/HideHintResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(TorveNor.ServiceLayer.Utilities.FrameworkFault), Action="http://tempuri.org/FrameworkFaultAction", Name="FrameworkFault", Namespace="http://schemas.datacontract.org/2004/07/TorveNor.ServiceLayer.Utilities")] //$NON-NLS-1$ //$NON-NLS-2$ //$NON-NLS-3$
        System.IAsyncResult BeginHideHint(TorveNor.ServiceLayer.Utilities.AbstractUserContext context, string hintId, System.AsyncCallback callback, object asyncState);
        
        void EndHideHint(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IHintsService/HideAllHints", ReplyAction="http://tempuri.org/IHintsService/HideAllHintsResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(TorveNor.ServiceLayer.Utilities.FrameworkFault), Action="http://tempuri.org/FrameworkFaultAction", Name="FrameworkFault", Namespace="http://schemas.datacontract.org/2004/07/TorveNor.ServiceLayer.Utilities")] //$NON-NLS-1$ //$NON-NLS-2$ //$NON-NLS-3$
        System.IAsyncResult BeginHideAllHints(TorveNor.ServiceLayer.Utilities.AbstractUserContext context, System.AsyncCallback callback, object asyncState);
        
        void EndHideAllHints(System.IAsyncResult result);

        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IHintsService/GetHints", ReplyAction="http://tempuri.org/IHintsService/GetHintsResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(TorveNor.ServiceLayer.Utilities.FrameworkFault), Action="http://tempuri.org/FrameworkFaultAction", Name="FrameworkFault", Namespace="http://schemas.datacontract.org/2004/07/TorveNor.ServiceLayer.Utilities")] //$NON-NLS-1$ //$NON-NLS-2$ //$NON-NLS-3$
        System.IAsyncResult BeginGetHints(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, TorveNor.ServiceLayer.Services.ContextData.DataPair hintContext, System.AsyncCallback callback, object asyncState);
        
        HintsSearchResult EndGetHints(System.IAsyncResult result);
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    public class HintsServiceWCFClient : System.ServiceModel.ClientBase<IHintsService>, IHintsService {
        
        private BeginOperationDelegate onBeginOpenDelegate;
        
        private EndOperationDelegate onEndOpenDelegate;
        
        private System.Threading.SendOrPostCallback onOpenCompletedDelegate;
        
        private BeginOperationDelegate onBeginCloseDelegate;
        
        private EndOperationDelegate onEndCloseDelegate;
        
        private System.Threading.SendOrPostCallback onCloseCompletedDelegate;
        
        private System.EventHandler<System.ComponentModel.AsyncCompletedEventArgs> OpenCompletedEvent;

        private System.EventHandler<System.ComponentModel.AsyncCompletedEventArgs> CloseCompletedEvent;

        /// <summary>
        /// Gets or sets the cookie container.
        /// </summary>
        /// <remarks>
        /// This property is null unless the binding contains an HttpCookieContainerBindingElement.
        /// </remarks>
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
                    throw new System.InvalidOperationException("Unable to set the CookieContainer. Please make sure the binding contains an HttpCookieContainerBindingElement."); //$NON-NLS-1$
                }
            }
        }
        
        /// <summary>
        /// Occurs when the open operation completes.
        /// </summary>
        public event System.EventHandler<System.ComponentModel.AsyncCompletedEventArgs> OpenCompleted {
            add {
                System.EventHandler<System.ComponentModel.AsyncCompletedEventArgs> OpenCompleted2;
                System.EventHandler<System.ComponentModel.AsyncCompletedEventArgs> OpenCompleted1 = this.OpenCompletedEvent;
                do {
                    OpenCompleted2 = OpenCompleted1;
                    System.EventHandler<System.ComponentModel.AsyncCompletedEventArgs> OpenCompleted3 = ((System.EventHandler<System.ComponentModel.AsyncCompletedEventArgs>)(System.Delegate.Combine(OpenCompleted2, value)));
                    OpenCompleted1 = System.Threading.Interlocked.CompareExchange(ref this.OpenCompletedEvent, OpenCompleted3, OpenCompleted2);
                }
                while (((object)OpenCompleted1 != (object)OpenCompleted2));
            }
            remove {
                System.EventHandler<System.ComponentModel.AsyncCompletedEventArgs> OpenCompleted2;
                System.EventHandler<System.ComponentModel.AsyncCompletedEventArgs> OpenCompleted1 = this.OpenCompletedEvent;
                do {
                    OpenCompleted2 = OpenCompleted1;
                    System.EventHandler<System.ComponentModel.AsyncCompletedEventArgs> OpenCompleted3 = ((System.EventHandler<System.ComponentModel.AsyncCompletedEventArgs>)(System.Delegate.Remove(OpenCompleted2, value)));
                    OpenCompleted1 = System.Threading.Interlocked.CompareExchange(ref this.OpenCompletedEvent, OpenCompleted3, OpenCompleted2);
                }
                while (((object)OpenCompleted1 != (object)OpenCompleted2));
            }
        }

        /// <summary>
        /// Occurs when the close operation completes.
        /// </summary>
        public event System.EventHandler<System.ComponentModel.AsyncCompletedEventArgs> CloseCompleted {
            add {
                System.EventHandler<System.ComponentModel.AsyncCompletedEventArgs> CloseCompleted2;
                System.EventHandler<System.ComponentModel.AsyncCompletedEventArgs> CloseCompleted1 = this.CloseCompletedEvent;
                do {
                    CloseCompleted2 = CloseCompleted1;
                    System.EventHandler<System.ComponentModel.AsyncCompletedEventArgs> CloseCompleted3 = ((System.EventHandler<System.ComponentModel.AsyncCompletedEventArgs>)(System.Delegate.Combine(CloseCompleted2, value)));
                    CloseCompleted1 = System.Threading.Interlocked.CompareExchange(ref this.CloseCompletedEvent, CloseCompleted3, CloseCompleted2);
                }
                while (((object)CloseCompleted1 != (object)CloseCompleted2));
            }
            remove {
                System.EventHandler<System.ComponentModel.AsyncCompletedEventArgs> CloseCompleted2;
                System.EventHandler<System.ComponentModel.AsyncCompletedEventArgs> CloseCompleted1 = this.CloseCompletedEvent;
                do {
                    CloseCompleted2 = CloseCompleted1;
                    System.EventHandler<System.ComponentModel.AsyncCompletedEventArgs> CloseCompleted3 = ((System.EventHandler<System.ComponentModel.AsyncCompletedEventArgs>)(System.Delegate.Remove(CloseCompleted2, value)));
                    CloseCompleted1 = System.Threading.Interlocked.CompareExchange(ref this.CloseCompletedEvent, CloseCompleted3, CloseCompleted2);
                }
                while (((object)CloseCompleted1 != (object)CloseCompleted2));
            }
        }
        public HintsServiceWCFClient() {
        }
        
        public HintsServiceWCFClient(string endpointConfigurationName) : 
                base(endpointConfigurationName) {
        }
        
        public HintsServiceWCFClient(string endpointConfigurationName, string remoteAddress) : 
                base(endpointConfigurationName, remoteAddress) {
        }
        
        public HintsServiceWCFClient(string endpointConfigurationName, System.ServiceModel.EndpointAddress remoteAddress) : 
                base(endpointConfigurationName, remoteAddress) {
        }
        
        public HintsServiceWCFClient(System.ServiceModel.Channels.Binding binding, System.ServiceModel.EndpointAddress remoteAddress) : 
                base(binding, remoteAddress) {
        }
        
        #region IHintsService Members
        
        System.IAsyncResult IHintsService.BeginHideHint(TorveNor.ServiceLayer.Utilities.AbstractUserContext context, string hintId, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginHideHint(context, hintId, callback, asyncState);
        }
        
        void IHintsService.EndHideHint(System.IAsyncResult result) {
            base.Channel.EndHideHint(result);
        }
        
        System.IAsyncResult IHintsService.BeginHideAllHints(TorveNor.ServiceLayer.Utilities.AbstractUserContext context, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginHideAllHints(context, callback, asyncState);
        }
        
        void IHintsService.EndHideAllHints(System.IAsyncResult result) {
            base.Channel.EndHideAllHints(result);
        }
        
        System.IAsyncResult IHintsService.BeginGetHints(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, TorveNor.ServiceLayer.Services.ContextData.DataPair hintContext, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginGetHints(userContext, hintContext, callback, asyncState);
        }
        
        HintsSearchResult IHintsService.EndGetHints(System.IAsyncResult result) {
            return base.Channel.EndGetHints(result);
        }
        
        public virtual void HideHint(TorveNor.ServiceLayer.Utilities.AbstractUserContext context, string hintId) {
            System.IAsyncResult result = ((IHintsService)(this)).BeginHideHint(context, hintId, null, null);
            ((IHintsService)(this)).EndHideHint(result);
        }
        
        public virtual void HideAllHints(TorveNor.ServiceLayer.Utilities.AbstractUserContext context) {
            System.IAsyncResult result = ((IHintsService)(this)).BeginHideAllHints(context, null, null);
            ((IHintsService)(this)).EndHideAllHints(result);
        }
        
        public virtual HintsSearchResult GetHints(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, TorveNor.ServiceLayer.Services.ContextData.DataPair hintContext) {
            System.IAsyncResult result = ((IHintsService)(this)).BeginGetHints(userContext, hintContext, null, null);
            return ((IHintsService)(this)).EndGetHints(result);
        }
        #endregion
        
        #region private event handlers
        private System.IAsyncResult OnBeginOpen(object[] inValues, System.AsyncCallback callback, object asyncState) {
            return ((System.ServiceModel.ICommunicationObject)(this)).BeginOpen(callback, asyncState);
        }

        private object[] OnEndOpen(System.IAsyncResult result) {
            ((System.ServiceModel.ICommunicationObject)(this)).EndOpen(result);
            return null;
        }

        private void OnOpenCompleted(object state) {
            if ((this.OpenCompletedEvent != null)) {
                InvokeAsyncCompletedEventArgs e = ((InvokeAsyncCompletedEventArgs)(state));
                this.OpenCompletedEvent(this, new System.ComponentModel.AsyncCompletedEventArgs(e.Error, e.Cancelled, e.UserState));
            }
        }
        
        private System.IAsyncResult OnBeginClose(object[] inValues, System.AsyncCallback callback, object asyncState) {
            return ((System.ServiceModel.ICommunicationObject)(this)).BeginClose(callback, asyncState);
        }

        private object[] OnEndClose(System.IAsyncResult result) {
            ((System.ServiceModel.ICommunicationObject)(this)).EndClose(result);
            return null;
        }

        private void OnCloseCompleted(object state) {
            if ((this.CloseCompletedEvent != null)) {
                InvokeAsyncCompletedEventArgs e = ((InvokeAsyncCompletedEventArgs)(state));
                this.CloseCompletedEvent(this, new System.ComponentModel.AsyncCompletedEventArgs(e.Error, e.Cancelled, e.UserState));
            }
        }
        #endregion
        
        /// <summary>
        /// Begins an asynchronous open operation.
        /// </summary>
        public void OpenAsync() {
            this.OpenAsync(null);
        }
        
        /// <summary>
        /// Begins an asynchronous open operation.
        /// </summary>
        /// <param name="userState">An object that is passed to the delegate specified in the OpenCompleted event.</param>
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
        
        /// <summary>
        /// Begins an asynchronous close operation.
        /// </summary>
        public void CloseAsync() {
            this.CloseAsync(null);
        }
        
        /// <summary>
        /// Begins an asynchronous close operation.
        /// </summary>
        /// <param name="userState">An object that is passed to the delegate specified in the CloseCompleted event.</param>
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
        
        protected override IHintsService CreateChannel() {
            return new HintsServiceClientChannel(this);
        }
        
        private class HintsServiceClientChannel : ChannelBase<IHintsService>, IHintsService {
            
            public HintsServiceClientChannel(System.ServiceModel.ClientBase<IHintsService> client) : 
                    base(client) {
            }
            
            public System.IAsyncResult BeginHideHint(TorveNor.ServiceLayer.Utilities.AbstractUserContext context, string hintId, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[2];
                _args[0] = context;
                _args[1] = hintId;
                System.IAsyncResult _result = base.BeginInvoke("HideHint", _args, callback, asyncState); //$NON-NLS-1$
                return _result;
            }
            
            public void EndHideHint(System.IAsyncResult result) {
                object[] _args = new object[0];
                base.EndInvoke("HideHint", _args, result); //$NON-NLS-1$
            }
            
            public System.IAsyncResult BeginHideAllHints(TorveNor.ServiceLayer.Utilities.AbstractUserContext context, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[1];
                _args[0] = context;
                System.IAsyncResult _result = base.BeginInvoke("HideAllHints", _args, callback, asyncState); //$NON-NLS-1$
                return _result;
            }
            
            public void EndHideAllHints(System.IAsyncResult result) {
                object[] _args = new object[0];
                base.EndInvoke("HideAllHints", _args, result); //$NON-NLS-1$
            }
            
            public System.IAsyncResult BeginGetHints(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, TorveNor.ServiceLayer.Services.ContextData.DataPair hintContext, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[2];
                _args[0] = userContext;
                _args[1] = hintContext;
                System.IAsyncResult _result = base.BeginInvoke("GetHints", _args, callback, asyncState); //$NON-NLS-1$
                return _result;
            }
            
            public HintsSearchResult EndGetHints(System.IAsyncResult result) {
                object[] _args = new object[0];
                HintsSearchResult _result = ((HintsSearchResult)(base.EndInvoke("GetHints", _args, result))); //$NON-NLS-1$
                return _result;
            }
        }
    }
}
