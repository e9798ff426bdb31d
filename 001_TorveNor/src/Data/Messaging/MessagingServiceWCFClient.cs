using TorveNor.ServiceLayer.Utilities;
using System;

namespace TorveNor.Data.Messaging
{
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    public class MessagingServiceWCFClient : System.ServiceModel.ClientBase<IMessagingService>, IMessagingService
    {
    
        private System.ServiceModel.ClientBase<IMessagingService>.BeginOperationDelegate onBeginOpenDelegate;
        
        private System.ServiceModel.ClientBase<IMessagingService>.EndOperationDelegate onEndOpenDelegate;
        
        private System.Threading.SendOrPostCallback onOpenCompletedDelegate;
        
        private System.ServiceModel.ClientBase<IMessagingService>.BeginOperationDelegate onBeginCloseDelegate;
        
        private System.ServiceModel.ClientBase<IMessagingService>.EndOperationDelegate onEndCloseDelegate;
        
        private System.Threading.SendOrPostCallback onCloseCompletedDelegate;
                
        public MessagingServiceWCFClient()
        {
        }
        
        public MessagingServiceWCFClient(string endpointConfigurationName) : 
                base(endpointConfigurationName)
        {
        }
        
        public MessagingServiceWCFClient(string endpointConfigurationName, string remoteAddress) : 
                base(endpointConfigurationName, remoteAddress)
        {
        }
        
        public MessagingServiceWCFClient(string endpointConfigurationName, System.ServiceModel.EndpointAddress remoteAddress) : 
                base(endpointConfigurationName, remoteAddress)
        {
        }
        
        public MessagingServiceWCFClient(System.ServiceModel.Channels.Binding binding, System.ServiceModel.EndpointAddress remoteAddress) : 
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
                    throw new System.InvalidOperationException("Unable to set the CookieContainer. Please make sure the binding contains an " +
                            "HttpCookieContainerBindingElement.");
                }
            }
        }
        
        public event System.EventHandler<System.ComponentModel.AsyncCompletedEventArgs> OpenCompleted;
        
        public event System.EventHandler<System.ComponentModel.AsyncCompletedEventArgs> CloseCompleted;

        System.IAsyncResult IMessagingService.BeginGetMessage(TorveNor.ServiceLayer.Utilities.AbstractUserContext context, string messageQueue, string messageHandlerId, MessageFetchType messageFetchType, bool blockForMessage, System.AsyncCallback callback, object asyncState)
        {
            return base.Channel.BeginGetMessage(context, messageQueue, messageHandlerId, messageFetchType, blockForMessage, callback, asyncState);
        }
        
        MessageQueueMessage IMessagingService.EndGetMessage(System.IAsyncResult result)
        {
            return base.Channel.EndGetMessage(result);
        }
        
        System.IAsyncResult IMessagingService.BeginRenewLessageLease(TorveNor.ServiceLayer.Utilities.AbstractUserContext context, string messageQueue, string messageHandlerId, string id, System.AsyncCallback callback, object asyncState)
        {
            return base.Channel.BeginRenewLessageLease(context, messageQueue, messageHandlerId, id, callback, asyncState);
        }
        
        void IMessagingService.EndRenewLessageLease(System.IAsyncResult result)
        {
            base.Channel.EndRenewLessageLease(result);
        }
        
        System.IAsyncResult IMessagingService.BeginReleaseMessageLease(TorveNor.ServiceLayer.Utilities.AbstractUserContext context, string messageQueue, string messageHandlerId, string id, System.AsyncCallback callback, object asyncState)
        {
            return base.Channel.BeginReleaseMessageLease(context, messageQueue, messageHandlerId, id, callback, asyncState);
        }
        
        void IMessagingService.EndReleaseMessageLease(System.IAsyncResult result)
        {
            base.Channel.EndReleaseMessageLease(result);
        }
        
        System.IAsyncResult IMessagingService.BeginCompleteMessageLease(TorveNor.ServiceLayer.Utilities.AbstractUserContext context, string messageQueue, string messageHandlerId, string id, System.AsyncCallback callback, object asyncState)
        {
            return base.Channel.BeginCompleteMessageLease(context, messageQueue, messageHandlerId, id, callback, asyncState);
        }
        
        void IMessagingService.EndCompleteMessageLease(System.IAsyncResult result)
        {
            base.Channel.EndCompleteMessageLease(result);
        }
        
        System.IAsyncResult IMessagingService.BeginAddMessage(TorveNor.ServiceLayer.Utilities.AbstractUserContext context, string messageQueue, string id, byte[] data, System.AsyncCallback callback, object asyncState)
        {
            return base.Channel.BeginAddMessage(context, messageQueue, id, data, callback, asyncState);
        }
        
        void IMessagingService.EndAddMessage(System.IAsyncResult result)
        {
            base.Channel.EndAddMessage(result);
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
                System.ServiceModel.ClientBase<IMessagingService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<IMessagingService>.InvokeAsyncCompletedEventArgs)(state));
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
                this.onBeginOpenDelegate = new System.ServiceModel.ClientBase<IMessagingService>.BeginOperationDelegate(this.OnBeginOpen);
            }
            if ((this.onEndOpenDelegate == null))
            {
                this.onEndOpenDelegate = new System.ServiceModel.ClientBase<IMessagingService>.EndOperationDelegate(this.OnEndOpen);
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
                System.ServiceModel.ClientBase<IMessagingService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<IMessagingService>.InvokeAsyncCompletedEventArgs)(state));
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
                this.onBeginCloseDelegate = new System.ServiceModel.ClientBase<IMessagingService>.BeginOperationDelegate(this.OnBeginClose);
            }
            if ((this.onEndCloseDelegate == null))
            {
                this.onEndCloseDelegate = new System.ServiceModel.ClientBase<IMessagingService>.EndOperationDelegate(this.OnEndClose);
            }
            if ((this.onCloseCompletedDelegate == null))
            {
                this.onCloseCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnCloseCompleted);
            }
            base.InvokeAsync(this.onBeginCloseDelegate, null, this.onEndCloseDelegate, this.onCloseCompletedDelegate, userState);
        }
        
        protected override IMessagingService CreateChannel()
        {
            return new MessagingServiceWCFClient.MessagingServiceClientChannel(this);
        }
        
        public virtual MessageQueueMessage GetMessage(TorveNor.ServiceLayer.Utilities.AbstractUserContext context, string messageQueue, string messageHandlerId, MessageFetchType messageFetchType, bool blockForMessage)
        {
            System.IAsyncResult asyncResult = ((IMessagingService)(this)).BeginGetMessage(context, messageQueue, messageHandlerId, messageFetchType, blockForMessage, null, null);
            return ((IMessagingService)(this)).EndGetMessage(asyncResult);
        }
        
        public virtual void RenewLessageLease(TorveNor.ServiceLayer.Utilities.AbstractUserContext context, string messageQueue, string messageHandlerId, string id)
        {
            System.IAsyncResult asyncResult = ((IMessagingService)(this)).BeginRenewLessageLease(context, messageQueue, messageHandlerId, id, null, null);
            ((IMessagingService)(this)).EndRenewLessageLease(asyncResult);
        }
        
        public virtual void ReleaseMessageLease(TorveNor.ServiceLayer.Utilities.AbstractUserContext context, string messageQueue, string messageHandlerId, string id)
        {
            System.IAsyncResult asyncResult = ((IMessagingService)(this)).BeginReleaseMessageLease(context, messageQueue, messageHandlerId, id, null, null);
            ((IMessagingService)(this)).EndReleaseMessageLease(asyncResult);
        }
        
        public virtual void CompleteMessageLease(TorveNor.ServiceLayer.Utilities.AbstractUserContext context, string messageQueue, string messageHandlerId, string id)
        {
            System.IAsyncResult asyncResult = ((IMessagingService)(this)).BeginCompleteMessageLease(context, messageQueue, messageHandlerId, id, null, null);
            ((IMessagingService)(this)).EndCompleteMessageLease(asyncResult);
        }
        
        public virtual void AddMessage(TorveNor.ServiceLayer.Utilities.AbstractUserContext context, string messageQueue, string id, byte[] data)
        {
            System.IAsyncResult asyncResult = ((IMessagingService)(this)).BeginAddMessage(context, messageQueue, id, data, null, null);
            ((IMessagingService)(this)).EndAddMessage(asyncResult);
        }
        
        private class MessagingServiceClientChannel : System.ServiceModel.ClientBase<IMessagingService>.ChannelBase<IMessagingService>, IMessagingService
        {
            
            public MessagingServiceClientChannel(System.ServiceModel.ClientBase<IMessagingService> client) : 
                    base(client)
            {
            }

            public System.IAsyncResult BeginGetMessage(TorveNor.ServiceLayer.Utilities.AbstractUserContext context, string messageQueue, string messageHandlerId, MessageFetchType messageFetchType, bool blockForMessage, System.AsyncCallback callback, object asyncState)
            {
                object[] _args = new object[5];
                _args[0] = context;
                _args[1] = messageQueue;
                _args[2] = messageHandlerId;
                _args[3] = messageFetchType;
                _args[4] = blockForMessage;
                System.IAsyncResult _result = base.BeginInvoke("GetMessage", _args, callback, asyncState);
                return _result;
            }
            
            public MessageQueueMessage EndGetMessage(System.IAsyncResult result)
            {
                object[] _args = new object[0];
                MessageQueueMessage _result = ((MessageQueueMessage)(base.EndInvoke("GetMessage", _args, result)));
                return _result;
            }
            
            public System.IAsyncResult BeginRenewLessageLease(TorveNor.ServiceLayer.Utilities.AbstractUserContext context, string messageQueue, string messageHandlerId, string id, System.AsyncCallback callback, object asyncState)
            {
                object[] _args = new object[4];
                _args[0] = context;
                _args[1] = messageQueue;
                _args[2] = messageHandlerId;
                _args[3] = id;
                System.IAsyncResult _result = base.BeginInvoke("RenewLessageLease", _args, callback, asyncState);
                return _result;
            }
            
            public void EndRenewLessageLease(System.IAsyncResult result)
            {
                object[] _args = new object[0];
                base.EndInvoke("RenewLessageLease", _args, result);
            }
            
            public System.IAsyncResult BeginReleaseMessageLease(TorveNor.ServiceLayer.Utilities.AbstractUserContext context, string messageQueue, string messageHandlerId, string id, System.AsyncCallback callback, object asyncState)
            {
                object[] _args = new object[4];
                _args[0] = context;
                _args[1] = messageQueue;
                _args[2] = messageHandlerId;
                _args[3] = id;
                System.IAsyncResult _result = base.BeginInvoke("ReleaseMessageLease", _args, callback, asyncState);
                return _result;
            }
            
            public void EndReleaseMessageLease(System.IAsyncResult result)
            {
                object[] _args = new object[0];
                base.EndInvoke("ReleaseMessageLease", _args, result);
            }
            
            public System.IAsyncResult BeginCompleteMessageLease(TorveNor.ServiceLayer.Utilities.AbstractUserContext context, string messageQueue, string messageHandlerId, string id, System.AsyncCallback callback, object asyncState)
            {
                object[] _args = new object[4];
                _args[0] = context;
                _args[1] = messageQueue;
                _args[2] = messageHandlerId;
                _args[3] = id;
                System.IAsyncResult _result = base.BeginInvoke("CompleteMessageLease", _args, callback, asyncState);
                return _result;
            }
            
            public void EndCompleteMessageLease(System.IAsyncResult result)
            {
                object[] _args = new object[0];
                base.EndInvoke("CompleteMessageLease", _args, result);
            }
            
            public System.IAsyncResult BeginAddMessage(TorveNor.ServiceLayer.Utilities.AbstractUserContext context, string messageQueue, string id, byte[] data, System.AsyncCallback callback, object asyncState)
            {
                object[] _args = new object[4];
                _args[0] = context;
                _args[1] = messageQueue;
                _args[2] = id;
                _args[3] = data;
                System.IAsyncResult _result = base.BeginInvoke("AddMessage", _args, callback, asyncState);
                return _result;
            }
            
            public void EndAddMessage(System.IAsyncResult result)
            {
                object[] _args = new object[0];
                base.EndInvoke("AddMessage", _args, result);
            }
        }
    }
}
