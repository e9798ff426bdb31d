namespace TorveNor.ServiceLayer.Services.APIService
{
    using TorveNor.ServiceLayer.Services.ContextData;
    using TorveNor.ServiceLayer.Utilities;
    using System;
    using System.CodeDom.Compiler;
    using System.Diagnostics;
    using System.Net;
    using System.ServiceModel;
    using System.Threading;


    [GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [DebuggerStepThroughAttribute()]
    public class FlowRuleExecutionAPIServiceWCFClient : System.ServiceModel.ClientBase<IFlowRuleExecutionAPIService>, IFlowRuleExecutionAPIService
    {

        private BeginOperationDelegate onBeginOpenDelegate;

        private EndOperationDelegate onEndOpenDelegate;

        private System.Threading.SendOrPostCallback onOpenCompletedDelegate;

        private BeginOperationDelegate onBeginCloseDelegate;

        private EndOperationDelegate onEndCloseDelegate;

        private System.Threading.SendOrPostCallback onCloseCompletedDelegate;

        public System.Net.CookieContainer CookieContainer
        {
            get
            {
                System.ServiceModel.Channels.IHttpCookieContainerManager httpCookieContainerManager = this.InnerChannel.GetProperty<System.ServiceModel.Channels.IHttpCookieContainerManager>();
                if ((httpCookieContainerManager != null))
                {
                    return httpCookieContainerManager.CookieContainer;
                }
                else
                {
                    return null;
                }
            }
            set
            {
                System.ServiceModel.Channels.IHttpCookieContainerManager httpCookieContainerManager = this.InnerChannel.GetProperty<System.ServiceModel.Channels.IHttpCookieContainerManager>();
                if ((httpCookieContainerManager != null))
                {
                    httpCookieContainerManager.CookieContainer = value;
                }
                else
                {
                    throw new System.InvalidOperationException("Unable to set the CookieContainer. Please make sure the binding contains an HttpCookieContainerBindingElement.");
                }
            }
        }

        public event System.EventHandler<System.ComponentModel.AsyncCompletedEventArgs> OpenCompleted;

        public event System.EventHandler<System.ComponentModel.AsyncCompletedEventArgs> CloseCompleted;

        /// <summary>
        /// Initializes a new instance of the FlowRuleExecutionAPIServiceWCFClient class.
        /// </summary>
        public FlowRuleExecutionAPIServiceWCFClient()
        {
        }

        /// <summary>
        /// Initializes a new instance of the FlowRuleExecutionAPIServiceWCFClient class.
        /// </summary>
        /// <param name="endpointConfigurationName">Configuration name</param>
        public FlowRuleExecutionAPIServiceWCFClient(string endpointConfigurationName) :
                base(endpointConfigurationName)
        {
        }

        /// <summary>
        /// Initializes a new instance of the FlowRuleExecutionAPIServiceWCFClient class.
        /// </summary>
        /// <param name="endpointConfigurationName">Configuration name</param>
        /// <param name="remoteAddress">Remote Address</param>
        public FlowRuleExecutionAPIServiceWCFClient(string endpointConfigurationName, string remoteAddress) :
                base(endpointConfigurationName, remoteAddress)
        {
        }

        /// <summary>
        /// Initializes a new instance of the FlowRuleExecutionAPIServiceWCFClient class.
        /// </summary>
        /// <param name="endpointConfigurationName">Configuration name</param>
        /// <param name="remoteAddress">Remote Address</param>
        public FlowRuleExecutionAPIServiceWCFClient(string endpointConfigurationName, System.ServiceModel.EndpointAddress remoteAddress) :
                base(endpointConfigurationName, remoteAddress)
        {
        }

        /// <summary>
        /// Initializes a new instance of the FlowRuleExecutionAPIServiceWCFClient class.
        /// </summary>
        /// <param name="binding">The binding used to communicate with service.</param>
        /// <param name="remoteAddress">The remote endpoint address used to communicate with the service</param>
        public FlowRuleExecutionAPIServiceWCFClient(System.ServiceModel.Channels.Binding binding, System.ServiceModel.EndpointAddress remoteAddress) :
                base(binding, remoteAddress)
        {
        }

        System.IAsyncResult IFlowRuleExecutionAPIService.BeginRunFlowRuleAndGetResult(AbstractUserContext userContext, string componentRegistrationID, string postInputData, DataPair[] getInputData, OutputType outputType, RequestType requestType, System.AsyncCallback callback, object asyncState)
        {
            return base.Channel.BeginRunFlowRuleAndGetResult(userContext, componentRegistrationID, postInputData, getInputData, outputType, requestType, callback, asyncState);
        }

        string IFlowRuleExecutionAPIService.EndRunFlowRuleAndGetResult(System.IAsyncResult result)
        {
            return base.Channel.EndRunFlowRuleAndGetResult(result);
        }

        System.IAsyncResult IFlowRuleExecutionAPIService.BeginGetRunApiResult(AbstractUserContext userContext, string componentRegistrationID, string postInputData, DataPair[] getInputData, OutputType outputType, RequestType requestType, string queryString, System.AsyncCallback callback, object asyncState)
        {
            return base.Channel.BeginGetRunApiResult(userContext, componentRegistrationID, postInputData, getInputData, outputType, requestType, queryString, callback, asyncState);
        }

        RunApiResult IFlowRuleExecutionAPIService.EndGetRunApiResult(System.IAsyncResult result)
        {
            return base.Channel.EndGetRunApiResult(result);
        }

        private System.IAsyncResult OnBeginOpen(object[] inValues, System.AsyncCallback callback, object asyncState)
        {
            return ((System.ServiceModel.ICommunicationObject)(this)).BeginOpen(callback, asyncState);
        }

        private object[] OnEndOpen(System.IAsyncResult result)
        {
            ((System.ServiceModel.ICommunicationObject)(this)).EndOpen(result);
            return null;
        }

        private void OnOpenCompleted(object state)
        {
            if ((this.OpenCompleted != null))
            {
                InvokeAsyncCompletedEventArgs e = ((InvokeAsyncCompletedEventArgs)(state));
                this.OpenCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(e.Error, e.Cancelled, e.UserState));
            }
        }

        /// <summary>
        /// Begins an asynchronous operation to open the channel.
        /// </summary>
        public void OpenAsync()
        {
            this.OpenAsync(null);
        }

        /// <summary>
        /// Begins an asynchronous operation to open the channel.
        /// </summary>
        /// <remarks>
        /// User-specific state that is passed to the method named <code>OpenCompleted</code>
        /// when the asynchronous operation completes.
        /// </remarks>
        public void OpenAsync(object userState)
        {
            if ((this.onBeginOpenDelegate == null))
            {
                this.onBeginOpenDelegate = new BeginOperationDelegate(this.OnBeginOpen);
            }
            if ((this.onEndOpenDelegate == null))
            {
                this.onEndOpenDelegate = new EndOperationDelegate(this.OnEndOpen);
            }
            if ((this.onOpenCompletedDelegate == null))
            {
                this.onOpenCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnOpenCompleted);
            }
            base.InvokeAsync(this.onBeginOpenDelegate, null, this.onEndOpenDelegate, this.onOpenCompletedDelegate, userState);
        }

        private System.IAsyncResult OnBeginClose(object[] inValues, System.AsyncCallback callback, object asyncState)
        {
            return ((System.ServiceModel.ICommunicationObject)(this)).BeginClose(callback, asyncState);
        }

        private object[] OnEndClose(System.IAsyncResult result)
        {
            ((System.ServiceModel.ICommunicationObject)(this)).EndClose(result);
            return null;
        }

        private void OnCloseCompleted(object state)
        {
            if ((this.CloseCompleted != null))
            {
                InvokeAsyncCompletedEventArgs e = ((InvokeAsyncCompletedEventArgs)(state));
                this.CloseCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(e.Error, e.Cancelled, e.UserState));
            }
        }

        /// <summary>
        /// Begins an asynchronous operation to close the channel.
        /// </summary>
        public void CloseAsync()
        {
            this.CloseAsync(null);
        }

        /// <summary>
        /// Begins an asynchronous operation to close the channel.
        /// </summary>
        /// <remarks>
        /// User-specific state that is passed to the method named <code>CloseCompleted</code>
        /// when the asynchronous operation completes.
        /// </remarks>
        public void CloseAsync(object userState)
        {
            if ((this.onBeginCloseDelegate == null))
            {
                this.onBeginCloseDelegate = new BeginOperationDelegate(this.OnBeginClose);
            }
            if ((this.onEndCloseDelegate == null))
            {
                this.onEndCloseDelegate = new EndOperationDelegate(this.OnEndClose);
            }
            if ((this.onCloseCompletedDelegate == null))
            {
                this.onCloseCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnCloseCompleted);
            }
            base.InvokeAsync(this.onBeginCloseDelegate, null, this.onEndCloseDelegate, this.onCloseCompletedDelegate, userState);
        }

        protected override IFlowRuleExecutionAPIService CreateChannel()
        {
            return new FlowRuleExecutionAPIServiceClientChannel(this);
        }

        public virtual string RunFlowRuleAndGetResult(AbstractUserContext userContext, string componentRegistrationID, string postInputData, DataPair[] getInputData, OutputType outputType, RequestType requestType)
        {
            System.IAsyncResult userCodeAsyncResult_RunFlowRuleAndGetResult = ((IFlowRuleExecutionAPIService)(this)).BeginRunFlowRuleAndGetResult(userContext, componentRegistrationID, postInputData, getInputData, outputType, requestType, null, null);
            return ((IFlowRuleExecutionAPIService)(this)).EndRunFlowRuleAndGetResult(userCodeAsyncResult_RunFlowRuleAndGetResult);
        }

        public virtual RunApiResult GetRunApiResult(AbstractUserContext userContext, string componentRegistrationID, string postInputData, DataPair[] getInputData, OutputType outputType, RequestType requestType, string queryString)
        {
            System.IAsyncResult userCodeAsyncResult_GetRunApiResult = ((IFlowRuleExecutionAPIService)(this)).BeginGetRunApiResult(userContext, componentRegistrationID, postInputData, getInputData, outputType, requestType, queryString, null, null);
            return ((IFlowRuleExecutionAPIService)(this)).EndGetRunApiResult(userCodeAsyncResult_GetRunApiResult);
        }

        private class FlowRuleExecutionAPIServiceClientChannel : ChannelBase<IFlowRuleExecutionAPIService>, IFlowRuleExecutionAPIService
        {

            public FlowRuleExecutionAPIServiceClientChannel(System.ServiceModel.ClientBase<IFlowRuleExecutionAPIService> client) :
                    base(client)
            {
            }

            public System.IAsyncResult BeginRunFlowRuleAndGetResult(AbstractUserContext userContext, string componentRegistrationID, string postInputData, DataPair[] getInputData, OutputType outputType, RequestType requestType, System.AsyncCallback callback, object asyncState)
            {
                object[] _args = new object[6];
                _args[0] = userContext;
                _args[1] = componentRegistrationID;
                _args[2] = postInputData;
                _args[3] = getInputData;
                _args[4] = outputType;
                _args[5] = requestType;
                System.IAsyncResult _result = base.BeginInvoke("RunFlowRuleAndGetResult", _args, callback, asyncState);
                return _result;
            }

            public string EndRunFlowRuleAndGetResult(System.IAsyncResult result)
            {
                object[] _args = new object[0];
                string _result = ((string)(base.EndInvoke("RunFlowRuleAndGetResult", _args, result)));
                return _result;
            }

            public System.IAsyncResult BeginGetRunApiResult(AbstractUserContext userContext, string componentRegistrationID, string postInputData, DataPair[] getInputData, OutputType outputType, RequestType requestType, string queryString, System.AsyncCallback callback, object asyncState)
            {
                object[] _args = new object[7];
                _args[0] = userContext;
                _args[1] = componentRegistrationID;
                _args[2] = postInputData;
                _args[3] = getInputData;
                _args[4] = outputType;
                _args[5] = requestType;
                _args[6] = queryString;
                System.IAsyncResult _result = base.BeginInvoke("GetRunApiResult", _args, callback, asyncState);
                return _result;
            }

            public RunApiResult EndGetRunApiResult(System.IAsyncResult result)
            {
                object[] _args = new object[0];
                RunApiResult _result = ((RunApiResult)(base.EndInvoke("GetRunApiResult", _args, result)));
                return _result;
            }
        }
    }
}
