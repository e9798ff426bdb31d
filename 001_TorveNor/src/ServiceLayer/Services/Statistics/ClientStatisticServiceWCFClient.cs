using System;
using TorveNor.ServiceLayer.Utilities;
using System.ServiceModel;

namespace TorveNor.ServiceLayer.Services.Statistics
{
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    public class ClientStatisticServiceWCFClient : System.ServiceModel.ClientBase<IClientStatisticService>, IClientStatisticService
    {
        private BeginOperationDelegate onBeginOpenDelegate;

        private EndOperationDelegate onEndOpenDelegate;

        private System.Threading.SendOrPostCallback onOpenCompletedDelegate;

        private BeginOperationDelegate onBeginCloseDelegate;

        private EndOperationDelegate onEndCloseDelegate;

        private System.Threading.SendOrPostCallback onCloseCompletedDelegate;

        public ClientStatisticServiceWCFClient()
        {
        }

        public ClientStatisticServiceWCFClient(string endpointConfigurationName) :
                base(endpointConfigurationName)
        {
        }

        public ClientStatisticServiceWCFClient(string endpointConfigurationName, string remoteAddress) :
                base(endpointConfigurationName, remoteAddress)
        {
        }

        public ClientStatisticServiceWCFClient(string endpointConfigurationName, System.ServiceModel.EndpointAddress remoteAddress) :
                base(endpointConfigurationName, remoteAddress)
        {
        }

        public ClientStatisticServiceWCFClient(System.ServiceModel.Channels.Binding binding, System.ServiceModel.EndpointAddress remoteAddress) :
                base(binding, remoteAddress)
        {
        }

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
                    throw new System.InvalidOperationException("Unable to set the CookieContainer. Please make sure the binding contains an HttpCo" +
                            "okieContainerBindingElement.");
                }
            }
        }
        public event System.EventHandler<System.ComponentModel.AsyncCompletedEventArgs> OpenCompleted;
        public event System.EventHandler<System.ComponentModel.AsyncCompletedEventArgs> CloseCompleted;
        System.IAsyncResult IClientStatisticService.BeginGetSessionUserContext(string userId, string password, System.AsyncCallback callback, object asyncState)
        {
            return base.Channel.BeginGetSessionUserContext(userId, password, callback, asyncState);
        }
        TorveNor.ServiceLayer.Utilities.SessionUserContext IClientStatisticService.EndGetSessionUserContext(System.IAsyncResult result)
        {
            return base.Channel.EndGetSessionUserContext(result);
        }
        System.IAsyncResult IClientStatisticService.BeginGetPasswordUserContext(string userId, string password, System.AsyncCallback callback, object asyncState)
        {
            return base.Channel.BeginGetPasswordUserContext(userId, password, callback, asyncState);
        }
        TorveNor.ServiceLayer.Utilities.PasswordCredentialsUserContext IClientStatisticService.EndGetPasswordUserContext(System.IAsyncResult result)
        {
            return base.Channel.EndGetPasswordUserContext(result);
        }
        System.IAsyncResult IClientStatisticService.BeginGetGuestUserContext(System.AsyncCallback callback, object asyncState)
        {
            return base.Channel.BeginGetGuestUserContext(callback, asyncState);
        }
        TorveNor.ServiceLayer.Utilities.GuestUserContext IClientStatisticService.EndGetGuestUserContext(System.IAsyncResult result)
        {
            return base.Channel.EndGetGuestUserContext(result);
        }
        System.IAsyncResult IClientStatisticService.BeginGetStatisticsByEntityId(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string entityId, System.AsyncCallback callback, object asyncState)
        {
            return base.Channel.BeginGetStatisticsByEntityId(userContext, entityId, callback, asyncState);
        }
        ClientStatistic IClientStatisticService.EndGetStatisticsByEntityId(System.IAsyncResult result)
        {
            return base.Channel.EndGetStatisticsByEntityId(result);
        }
        System.IAsyncResult IClientStatisticService.BeginGetStatisticsBySessionId(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string sessionId, System.AsyncCallback callback, object asyncState)
        {
            return base.Channel.BeginGetStatisticsBySessionId(userContext, sessionId, callback, asyncState);
        }
        ClientStatistic[] IClientStatisticService.EndGetStatisticsBySessionId(System.IAsyncResult result)
        {
            return base.Channel.EndGetStatisticsBySessionId(result);
        }
        System.IAsyncResult IClientStatisticService.BeginSetClientStatistics(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, ClientStatistic clientStatistic, System.AsyncCallback callback, object asyncState)
        {
            return base.Channel.BeginSetClientStatistics(userContext, clientStatistic, callback, asyncState);
        }
        string IClientStatisticService.EndSetClientStatistics(System.IAsyncResult result)
        {
            return base.Channel.EndSetClientStatistics(result);
        }
        System.IAsyncResult IClientStatisticService.BeginQueueClientStatistics(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, ClientStatistic clientStatistic, System.AsyncCallback callback, object asyncState)
        {
            return base.Channel.BeginQueueClientStatistics(userContext, clientStatistic, callback, asyncState);
        }
        void IClientStatisticService.EndQueueClientStatistics(System.IAsyncResult result)
        {
            base.Channel.EndQueueClientStatistics(result);
        }
        System.IAsyncResult IClientStatisticService.BeginLoadAllClientStatistics(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, System.AsyncCallback callback, object asyncState)
        {
            return base.Channel.BeginLoadAllClientStatistics(userContext, callback, asyncState);
        }
        ClientStatistic[] IClientStatisticService.EndLoadAllClientStatistics(System.IAsyncResult result)
        {
            return base.Channel.EndLoadAllClientStatistics(result);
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

        public void OpenAsync()
        {
            this.OpenAsync(null);
        }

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

        public void CloseAsync()
        {
            this.CloseAsync(null);
        }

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
        protected override IClientStatisticService CreateChannel()
        {
            return new ClientStatisticServiceClientChannel(this);
        }
        public virtual TorveNor.ServiceLayer.Utilities.SessionUserContext GetSessionUserContext(string userId, string password)
        {
            System.IAsyncResult inValue = ((IClientStatisticService)(this)).BeginGetSessionUserContext(userId, password, null, null);
            return ((IClientStatisticService)(this)).EndGetSessionUserContext(inValue);
        }
        public virtual TorveNor.ServiceLayer.Utilities.PasswordCredentialsUserContext GetPasswordUserContext(string userId, string password)
        {
            System.IAsyncResult inValue = ((IClientStatisticService)(this)).BeginGetPasswordUserContext(userId, password, null, null);
            return ((IClientStatisticService)(this)).EndGetPasswordUserContext(inValue);
        }
        public virtual TorveNor.ServiceLayer.Utilities.GuestUserContext GetGuestUserContext()
        {
            System.IAsyncResult inValue = ((IClientStatisticService)(this)).BeginGetGuestUserContext(null, null);
            return ((IClientStatisticService)(this)).EndGetGuestUserContext(inValue);
        }

        public virtual ClientStatistic GetStatisticsByEntityId(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string entityId)
        {
            System.IAsyncResult inValue = ((IClientStatisticService)(this)).BeginGetStatisticsByEntityId(userContext, entityId, null, null);
            return ((IClientStatisticService)(this)).EndGetStatisticsByEntityId(inValue);
        }

        public virtual ClientStatistic[] GetStatisticsBySessionId(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string sessionId)
        {
            System.IAsyncResult inValue = ((IClientStatisticService)(this)).BeginGetStatisticsBySessionId(userContext, sessionId, null, null);
            return ((IClientStatisticService)(this)).EndGetStatisticsBySessionId(inValue);
        }

        public virtual string SetClientStatistics(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, ClientStatistic clientStatistic)
        {
            System.IAsyncResult inValue = ((IClientStatisticService)(this)).BeginSetClientStatistics(userContext, clientStatistic, null, null);
            return ((IClientStatisticService)(this)).EndSetClientStatistics(inValue);
        }

        public virtual void QueueClientStatistics(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, ClientStatistic clientStatistic)
        {
            System.IAsyncResult inValue = ((IClientStatisticService)(this)).BeginQueueClientStatistics(userContext, clientStatistic, null, null);
            ((IClientStatisticService)(this)).EndQueueClientStatistics(inValue);
        }

        public virtual ClientStatistic[] LoadAllClientStatistics(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext)
        {
            System.IAsyncResult inValue = ((IClientStatisticService)(this)).BeginLoadAllClientStatistics(userContext, null, null);
            return ((IClientStatisticService)(this)).EndLoadAllClientStatistics(inValue);
        }
        private class ClientStatisticServiceClientChannel : System.ServiceModel.ClientBase<IClientStatisticService>.ChannelBase<IClientStatisticService>, IClientStatisticService
        {
            public ClientStatisticServiceClientChannel(System.ServiceModel.ClientBase<IClientStatisticService> client) :
                    base(client)
            {
            }
            public System.IAsyncResult BeginGetSessionUserContext(string userId, string password, System.AsyncCallback callback, object asyncState)
            {
                object[] _args = new object[2];
                _args[0] = userId;
                _args[1] = password;
                System.IAsyncResult _result = base.BeginInvoke("GetSessionUserContext", _args, callback, asyncState);
                return _result;
            }
            public TorveNor.ServiceLayer.Utilities.SessionUserContext EndGetSessionUserContext(System.IAsyncResult result)
            {
                object[] _args = new object[0];
                TorveNor.ServiceLayer.Utilities.SessionUserContext _result = ((TorveNor.ServiceLayer.Utilities.SessionUserContext)(base.EndInvoke("GetSessionUserContext", _args, result)));
                return _result;
            }
            public System.IAsyncResult BeginGetPasswordUserContext(string userId, string password, System.AsyncCallback callback, object asyncState)
            {
                object[] _args = new object[2];
                _args[0] = userId;
                _args[1] = password;
                System.IAsyncResult _result = base.BeginInvoke("GetPasswordUserContext", _args, callback, asyncState);
                return _result;
            }
            public TorveNor.ServiceLayer.Utilities.PasswordCredentialsUserContext EndGetPasswordUserContext(System.IAsyncResult result)
            {
                object[] _args = new object[0];
                TorveNor.ServiceLayer.Utilities.PasswordCredentialsUserContext _result = ((TorveNor.ServiceLayer.Utilities.PasswordCredentialsUserContext)(base.EndInvoke("GetPasswordUserContext", _args, result)));
                return _result;
            }
            public System.IAsyncResult BeginGetGuestUserContext(System.AsyncCallback callback, object asyncState)
            {
                object[] _args = new object[0];
                System.IAsyncResult _result = base.BeginInvoke("GetGuestUserContext", _args, callback, asyncState);
                return _result;
            }
            public TorveNor.ServiceLayer.Utilities.GuestUserContext EndGetGuestUserContext(System.IAsyncResult result)
            {
                object[] _args = new object[0];
                TorveNor.ServiceLayer.Utilities.GuestUserContext _result = ((TorveNor.ServiceLayer.Utilities.GuestUserContext)(base.EndInvoke("GetGuestUserContext", _args, result)));
                return _result;
            }
            public System.IAsyncResult BeginGetStatisticsByEntityId(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string entityId, System.AsyncCallback callback, object asyncState)
            {
                object[] _args = new object[2];
                _args[0] = userContext;
                _args[1] = entityId;
                System.IAsyncResult _result = base.BeginInvoke("GetStatisticsByEntityId", _args, callback, asyncState);
                return _result;
            }
            public ClientStatistic EndGetStatisticsByEntityId(System.IAsyncResult result)
            {
                object[] _args = new object[0];
                ClientStatistic _result = ((ClientStatistic)(base.EndInvoke("GetStatisticsByEntityId", _args, result)));
                return _result;
            }
            public System.IAsyncResult BeginGetStatisticsBySessionId(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string sessionId, System.AsyncCallback callback, object asyncState)
            {
                object[] _args = new object[2];
                _args[0] = userContext;
                _args[1] = sessionId;
                System.IAsyncResult _result = base.BeginInvoke("GetStatisticsBySessionId", _args, callback, asyncState);
                return _result;
            }
            public ClientStatistic[] EndGetStatisticsBySessionId(System.IAsyncResult result)
            {
                object[] _args = new object[0];
                ClientStatistic[] _result = ((ClientStatistic[])(base.EndInvoke("GetStatisticsBySessionId", _args, result)));
                return _result;
            }
            public System.IAsyncResult BeginSetClientStatistics(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, ClientStatistic clientStatistic, System.AsyncCallback callback, object asyncState)
            {
                object[] _args = new object[2];
                _args[0] = userContext;
                _args[1] = clientStatistic;
                System.IAsyncResult _result = base.BeginInvoke("SetClientStatistics", _args, callback, asyncState);
                return _result;
            }
            public string EndSetClientStatistics(System.IAsyncResult result)
            {
                object[] _args = new object[0];
                string _result = ((string)(base.EndInvoke("SetClientStatistics", _args, result)));
                return _result;
            }
            public System.IAsyncResult BeginQueueClientStatistics(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, ClientStatistic clientStatistic, System.AsyncCallback callback, object asyncState)
            {
                object[] _args = new object[2];
                _args[0] = userContext;
                _args[1] = clientStatistic;
                System.IAsyncResult _result = base.BeginInvoke("QueueClientStatistics", _args, callback, asyncState);
                return _result;
            }
            public void EndQueueClientStatistics(System.IAsyncResult result)
            {
                object[] _args = new object[0];
                base.EndInvoke("QueueClientStatistics", _args, result);
            }
            public System.IAsyncResult BeginLoadAllClientStatistics(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, System.AsyncCallback callback, object asyncState)
            {
                object[] _args = new object[1];
                _args[0] = userContext;
                System.IAsyncResult _result = base.BeginInvoke("LoadAllClientStatistics", _args, callback, asyncState);
                return _result;
            }
            public ClientStatistic[] EndLoadAllClientStatistics(System.IAsyncResult result)
            {
                object[] _args = new object[0];
                ClientStatistic[] _result = ((ClientStatistic[])(base.EndInvoke("LoadAllClientStatistics", _args, result)));
                return _result;
            }
        }
    }
}
