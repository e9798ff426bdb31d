namespace TorveNor.Design.Flow.Service.Debugging.Samples {
    using System;
    using System.ServiceModel;
    using System.ComponentModel;
    using TorveNor.ServiceLayer.Utilities;

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    public class SampleServiceWCFClient : System.ServiceModel.ClientBase<TorveNor.Design.Flow.Service.Debugging.Samples.ISampleService>, TorveNor.Design.Flow.Service.Debugging.Samples.ISampleService {
        private BeginOperationDelegate onBeginOpenDelegate;
        private EndOperationDelegate onEndOpenDelegate;
        private System.Threading.SendOrPostCallback onOpenCompletedDelegate;

        private BeginOperationDelegate onBeginCloseDelegate;
        private EndOperationDelegate onEndCloseDelegate;
        private System.Threading.SendOrPostCallback onCloseCompletedDelegate;

        public SampleServiceWCFClient() {
        }

        public SampleServiceWCFClient(string endpointConfigurationName) : 
                base(endpointConfigurationName) {
        }

        public SampleServiceWCFClient(string endpointConfigurationName, string remoteAddress) : 
                base(endpointConfigurationName, remoteAddress) {
        }

        public SampleServiceWCFClient(string endpointConfigurationName, System.ServiceModel.EndpointAddress remoteAddress) : 
                base(endpointConfigurationName, remoteAddress) {
        }

        public SampleServiceWCFClient(System.ServiceModel.Channels.Binding binding, System.ServiceModel.EndpointAddress remoteAddress) : 
                base(binding, remoteAddress) {
        }

        /// <summary>
        /// Gets or sets the cookie container used to obtain the cookies from the HTTP response.
        /// </summary>
        public System.Net.CookieContainer CookieContainer 
        {
            get
            {
                var httpCookieContainerManager = this.InnerChannel.GetProperty<System.ServiceModel.Channels.IHttpCookieContainerManager>();
                return httpCookieContainerManager != null ? httpCookieContainerManager.CookieContainer : null;
            }
            set
            {
                var httpCookieContainerManager = this.InnerChannel.GetProperty<System.ServiceModel.Channels.IHttpCookieContainerManager>();
                if (httpCookieContainerManager != null)
                    httpCookieContainerManager.CookieContainer = value;
                else
                    throw new InvalidOperationException("Unable to set the CookieContainer. Please make sure the binding contains an HttpCookieContainerBindingElement.");
            }
        }

        public event System.EventHandler<System.ComponentModel.AsyncCompletedEventArgs> OpenCompleted;

        public event System.EventHandler<System.ComponentModel.AsyncCompletedEventArgs> CloseCompleted;

        System.IAsyncResult TorveNor.Design.Flow.Service.Debugging.Samples.ISampleService.BeginGetSampleEntityById(AbstractUserContext userContext, string id, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginGetSampleEntityById(userContext, id, callback, asyncState);
        }

        SampleForTree TorveNor.Design.Flow.Service.Debugging.Samples.ISampleService.EndGetSampleEntityById(System.IAsyncResult result) {
            return base.Channel.EndGetSampleEntityById(result);
        }

        System.IAsyncResult TorveNor.Design.Flow.Service.Debugging.Samples.ISampleService.BeginGetSamplesForRule(AbstractUserContext userContext, string ruleOrSessionId, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginGetSamplesForRule(userContext, ruleOrSessionId, callback, asyncState);
        }

        SampleForTree[] TorveNor.Design.Flow.Service.Debugging.Samples.ISampleService.EndGetSamplesForRule(System.IAsyncResult result) {
            return base.Channel.EndGetSamplesForRule(result);
        }

        System.IAsyncResult TorveNor.Design.Flow.Service.Debugging.Samples.ISampleService.BeginGetSamplesForFlow(AbstractUserContext context, string flowOrSessionId, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginGetSamplesForFlow(context, flowOrSessionId, callback, asyncState);
        }

        SampleForTree[] TorveNor.Design.Flow.Service.Debugging.Samples.ISampleService.EndGetSamplesForFlow(System.IAsyncResult result) {
            return base.Channel.EndGetSamplesForFlow(result);
        }

        System.IAsyncResult TorveNor.Design.Flow.Service.Debugging.Samples.ISampleService.BeginRegisterContextToAddSampleForRule(AbstractUserContext userContext, string ruleOrSessionId, string inputsContextId, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginRegisterContextToAddSampleForRule(userContext, ruleOrSessionId, inputsContextId, callback, asyncState);
        }

        string TorveNor.Design.Flow.Service.Debugging.Samples.ISampleService.EndRegisterContextToAddSampleForRule(System.IAsyncResult result) {
            return base.Channel.EndRegisterContextToAddSampleForRule(result);
        }

        System.IAsyncResult TorveNor.Design.Flow.Service.Debugging.Samples.ISampleService.BeginRegisterContextToAddSampleForFlow(AbstractUserContext userContext, string flowOrSessionId, string inputsContextId, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginRegisterContextToAddSampleForFlow(userContext, flowOrSessionId, inputsContextId, callback, asyncState);
        }

        string TorveNor.Design.Flow.Service.Debugging.Samples.ISampleService.EndRegisterContextToAddSampleForFlow(System.IAsyncResult result) {
            return base.Channel.EndRegisterContextToAddSampleForFlow(result);
        }

        System.IAsyncResult TorveNor.Design.Flow.Service.Debugging.Samples.ISampleService.BeginRegisterContextToEditSample(AbstractUserContext userContext, string elementId, string sampleId, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginRegisterContextToEditSample(userContext, elementId, sampleId, callback, asyncState);
        }

        string TorveNor.Design.Flow.Service.Debugging.Samples.ISampleService.EndRegisterContextToEditSample(System.IAsyncResult result) {
            return base.Channel.EndRegisterContextToEditSample(result);
        }

        System.IAsyncResult TorveNor.Design.Flow.Service.Debugging.Samples.ISampleService.BeginAddSampleFromContextId(AbstractUserContext userContext, string contextId, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginAddSampleFromContextId(userContext, contextId, callback, asyncState);
        }

        string TorveNor.Design.Flow.Service.Debugging.Samples.ISampleService.EndAddSampleFromContextId(System.IAsyncResult result) {
            return base.Channel.EndAddSampleFromContextId(result);
        }

        System.IAsyncResult TorveNor.Design.Flow.Service.Debugging.Samples.ISampleService.BeginSaveSampleFromContextId(AbstractUserContext userContext, string sampleId, string contextId, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginSaveSampleFromContextId(userContext, sampleId, contextId, callback, asyncState);
        }

        void TorveNor.Design.Flow.Service.Debugging.Samples.ISampleService.EndSaveSampleFromContextId(System.IAsyncResult result) {
            base.Channel.EndSaveSampleFromContextId(result);
        }

        System.IAsyncResult TorveNor.Design.Flow.Service.Debugging.Samples.ISampleService.BeginDeleteSample(AbstractUserContext userContext, string sampleId, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginDeleteSample(userContext, sampleId, callback, asyncState);
        }

        void TorveNor.Design.Flow.Service.Debugging.Samples.ISampleService.EndDeleteSample(System.IAsyncResult result) {
            base.Channel.EndDeleteSample(result);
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

        protected override TorveNor.Design.Flow.Service.Debugging.Samples.ISampleService CreateChannel() {
            return new SampleServiceWCFClient.SampleServiceClientChannel(this);
        }

        public virtual SampleForTree GetSampleEntityById(AbstractUserContext userContext, string id) {
            System.IAsyncResult t_result = (this as TorveNor.Design.Flow.Service.Debugging.Samples.ISampleService).BeginGetSampleEntityById(userContext, id, null, null);
            return (this as TorveNor.Design.Flow.Service.Debugging.Samples.ISampleService).EndGetSampleEntityById(t_result);
        }

        public virtual SampleForTree[] GetSamplesForRule(AbstractUserContext userContext, string ruleOrSessionId) {
            System.IAsyncResult t_result = (this as TorveNor.Design.Flow.Service.Debugging.Samples.ISampleService).BeginGetSamplesForRule(userContext, ruleOrSessionId, null, null);
            return (this as TorveNor.Design.Flow.Service.Debugging.Samples.ISampleService).EndGetSamplesForRule(t_result);
        }

        public virtual SampleForTree[] GetSamplesForFlow(AbstractUserContext context, string flowOrSessionId) {
            System.IAsyncResult t_result = (this as TorveNor.Design.Flow.Service.Debugging.Samples.ISampleService).BeginGetSamplesForFlow(context, flowOrSessionId, null, null);
            return (this as TorveNor.Design.Flow.Service.Debugging.Samples.ISampleService).EndGetSamplesForFlow(t_result);
        }

        public virtual string RegisterContextToAddSampleForRule(AbstractUserContext userContext, string ruleOrSessionId, string inputsContextId) {
            System.IAsyncResult t_result = (this as TorveNor.Design.Flow.Service.Debugging.Samples.ISampleService).BeginRegisterContextToAddSampleForRule(userContext, ruleOrSessionId, inputsContextId, null, null);
            return (this as TorveNor.Design.Flow.Service.Debugging.Samples.ISampleService).EndRegisterContextToAddSampleForRule(t_result);
        }

        public virtual string RegisterContextToAddSampleForFlow(AbstractUserContext userContext, string flowOrSessionId, string inputsContextId) {
            System.IAsyncResult t_result = (this as TorveNor.Design.Flow.Service.Debugging.Samples.ISampleService).BeginRegisterContextToAddSampleForFlow(userContext, flowOrSessionId, inputsContextId, null, null);
            return (this as TorveNor.Design.Flow.Service.Debugging.Samples.ISampleService).EndRegisterContextToAddSampleForFlow(t_result);
        }

        public virtual string RegisterContextToEditSample(AbstractUserContext userContext, string elementId, string sampleId) {
            System.IAsyncResult t_result = (this as TorveNor.Design.Flow.Service.Debugging.Samples.ISampleService).BeginRegisterContextToEditSample(userContext, elementId, sampleId, null, null);
            return (this as TorveNor.Design.Flow.Service.Debugging.Samples.ISampleService).EndRegisterContextToEditSample(t_result);
        }

        public virtual string AddSampleFromContextId(AbstractUserContext userContext, string contextId) {
            System.IAsyncResult t_result = (this as TorveNor.Design.Flow.Service.Debugging.Samples.ISampleService).BeginAddSampleFromContextId(userContext, contextId, null, null);
            return (this as TorveNor.Design.Flow.Service.Debugging.Samples.ISampleService).EndAddSampleFromContextId(t_result);
        }

        public virtual void SaveSampleFromContextId(AbstractUserContext userContext, string sampleId, string contextId) {
            System.IAsyncResult t_result = (this as TorveNor.Design.Flow.Service.Debugging.Samples.ISampleService).BeginSaveSampleFromContextId(userContext, sampleId, contextId, null, null);
            (this as TorveNor.Design.Flow.Service.Debugging.Samples.ISampleService).EndSaveSampleFromContextId(t_result);
        }

        public virtual void DeleteSample(AbstractUserContext userContext, string sampleId) {
            System.IAsyncResult t_result = (this as TorveNor.Design.Flow.Service.Debugging.Samples.ISampleService).BeginDeleteSample(userContext, sampleId, null, null);
            (this as TorveNor.Design.Flow.Service.Debugging.Samples.ISampleService).EndDeleteSample(t_result);
        }

        private class SampleServiceClientChannel : ChannelBase<TorveNor.Design.Flow.Service.Debugging.Samples.ISampleService>, TorveNor.Design.Flow.Service.Debugging.Samples.ISampleService {
            public SampleServiceClientChannel(System.ServiceModel.ClientBase<TorveNor.Design.Flow.Service.Debugging.Samples.ISampleService> client) : 
                    base(client) {
            }

            public System.IAsyncResult BeginGetSampleEntityById(AbstractUserContext userContext, string id, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[2];
                _args[0] = userContext;
                _args[1] = id;
                System.IAsyncResult _result = base.BeginInvoke("GetSampleEntityById", _args, callback, asyncState);
                return _result;
            }
            
            public SampleForTree EndGetSampleEntityById(System.IAsyncResult result) {
                object[] _args = new object[0];
                SampleForTree _result = ((SampleForTree)(base.EndInvoke("GetSampleEntityById", _args, result)));
                return _result;
            }
            
            public System.IAsyncResult BeginGetSamplesForRule(AbstractUserContext userContext, string ruleOrSessionId, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[2];
                _args[0] = userContext;
                _args[1] = ruleOrSessionId;
                System.IAsyncResult _result = base.BeginInvoke("GetSamplesForRule", _args, callback, asyncState);
                return _result;
            }
            
            public SampleForTree[] EndGetSamplesForRule(System.IAsyncResult result) {
                object[] _args = new object[0];
                SampleForTree[] _result = ((SampleForTree[])(base.EndInvoke("GetSamplesForRule", _args, result)));
                return _result;
            }
            
            public System.IAsyncResult BeginGetSamplesForFlow(AbstractUserContext context, string flowOrSessionId, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[2];
                _args[0] = context;
                _args[1] = flowOrSessionId;
                System.IAsyncResult _result = base.BeginInvoke("GetSamplesForFlow", _args, callback, asyncState);
                return _result;
            }
            
            public SampleForTree[] EndGetSamplesForFlow(System.IAsyncResult result) {
                object[] _args = new object[0];
                SampleForTree[] _result = ((SampleForTree[])(base.EndInvoke("GetSamplesForFlow", _args, result)));
                return _result;
            }
            
            public System.IAsyncResult BeginRegisterContextToAddSampleForRule(AbstractUserContext userContext, string ruleOrSessionId, string inputsContextId, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[3];
                _args[0] = userContext;
                _args[1] = ruleOrSessionId;
                _args[2] = inputsContextId;
                System.IAsyncResult _result = base.BeginInvoke("RegisterContextToAddSampleForRule", _args, callback, asyncState);
                return _result;
            }
            
            public string EndRegisterContextToAddSampleForRule(System.IAsyncResult result) {
                object[] _args = new object[0];
                string _result = ((string)(base.EndInvoke("RegisterContextToAddSampleForRule", _args, result)));
                return _result;
            }
            
            public System.IAsyncResult BeginRegisterContextToAddSampleForFlow(AbstractUserContext userContext, string flowOrSessionId, string inputsContextId, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[3];
                _args[0] = userContext;
                _args[1] = flowOrSessionId;
                _args[2] = inputsContextId;
                System.IAsyncResult _result = base.BeginInvoke("RegisterContextToAddSampleForFlow", _args, callback, asyncState);
                return _result;
            }
            
            public string EndRegisterContextToAddSampleForFlow(System.IAsyncResult result) {
                object[] _args = new object[0];
                string _result = ((string)(base.EndInvoke("RegisterContextToAddSampleForFlow", _args, result)));
                return _result;
            }
            
            public System.IAsyncResult BeginRegisterContextToEditSample(AbstractUserContext userContext, string elementId, string sampleId, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[3];
                _args[0] = userContext;
                _args[1] = elementId;
                _args[2] = sampleId;
                System.IAsyncResult _result = base.BeginInvoke("RegisterContextToEditSample", _args, callback, asyncState);
                return _result;
            }
            
            public string EndRegisterContextToEditSample(System.IAsyncResult result) {
                object[] _args = new object[0];
                string _result = ((string)(base.EndInvoke("RegisterContextToEditSample", _args, result)));
                return _result;
            }
            
            public System.IAsyncResult BeginAddSampleFromContextId(AbstractUserContext userContext, string contextId, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[2];
                _args[0] = userContext;
                _args[1] = contextId;
                System.IAsyncResult _result = base.BeginInvoke("AddSampleFromContextId", _args, callback, asyncState);
                return _result;
            }
            
            public string EndAddSampleFromContextId(System.IAsyncResult result) {
                object[] _args = new object[0];
                string _result = ((string)(base.EndInvoke("AddSampleFromContextId", _args, result)));
                return _result;
            }
            
            public System.IAsyncResult BeginSaveSampleFromContextId(AbstractUserContext userContext, string sampleId, string contextId, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[3];
                _args[0] = userContext;
                _args[1] = sampleId;
                _args[2] = contextId;
                System.IAsyncResult _result = base.BeginInvoke("SaveSampleFromContextId", _args, callback, asyncState);
                return _result;
            }
            
            public void EndSaveSampleFromContextId(System.IAsyncResult result) {
                object[] _args = new object[0];
                base.EndInvoke("SaveSampleFromContextId", _args, result);
            }
            
            public System.IAsyncResult BeginDeleteSample(AbstractUserContext userContext, string sampleId, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[2];
                _args[0] = userContext;
                _args[1] = sampleId;
                System.IAsyncResult _result = base.BeginInvoke("DeleteSample", _args, callback, asyncState);
                return _result;
            }
            
            public void EndDeleteSample(System.IAsyncResult result) {
                object[] _args = new object[0];
                base.EndInvoke("DeleteSample", _args, result);
            }
        }
    }
}
