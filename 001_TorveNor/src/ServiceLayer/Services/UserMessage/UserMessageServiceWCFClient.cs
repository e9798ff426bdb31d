namespace TorveNor.ServiceLayer.Services.UserMessage {
    using System;
    using System.ServiceModel;
    using TorveNor.ServiceLayer.Utilities;
    
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    public class UserMessageServiceWCFClient : System.ServiceModel.ClientBase<IUserMessageService>, IUserMessageService {
        private System.ServiceModel.ClientBase<IUserMessageService>.BeginOperationDelegate onBeginOpenDelegate;
        
        private System.ServiceModel.ClientBase<IUserMessageService>.EndOperationDelegate onEndOpenDelegate;
        
        private System.Threading.SendOrPostCallback onOpenCompletedDelegate;
        
        private System.ServiceModel.ClientBase<IUserMessageService>.BeginOperationDelegate onBeginCloseDelegate;
        
        private System.ServiceModel.ClientBase<IUserMessageService>.EndOperationDelegate onEndCloseDelegate;
        
        private System.Threading.SendOrPostCallback onCloseCompletedDelegate;
        
        public UserMessageServiceWCFClient() {
        }
        
        public UserMessageServiceWCFClient(string endpointConfigurationName) : 
                base(endpointConfigurationName) {
        }
        
        public UserMessageServiceWCFClient(string endpointConfigurationName, string remoteAddress) : 
                base(endpointConfigurationName, remoteAddress) {
        }
        
        public UserMessageServiceWCFClient(string endpointConfigurationName, System.ServiceModel.EndpointAddress remoteAddress) : 
                base(endpointConfigurationName, remoteAddress) {
        }
        
        public UserMessageServiceWCFClient(System.ServiceModel.Channels.Binding binding, System.ServiceModel.EndpointAddress remoteAddress) : 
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
                    throw new System.InvalidOperationException("Unable to set the CookieContainer. Please make sure the binding contains an HttpCookieC" +
                            "ontainerBindingElement.");
                }
            }
        }
        
        public event System.EventHandler<System.ComponentModel.AsyncCompletedEventArgs> OpenCompleted;
        
        public event System.EventHandler<System.ComponentModel.AsyncCompletedEventArgs> CloseCompleted;
        
        System.IAsyncResult IUserMessageService.BeginGetSessionUserContext(string userId, string password, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginGetSessionUserContext(userId, password, callback, asyncState);
        }
        
        TorveNor.ServiceLayer.Utilities.SessionUserContext IUserMessageService.EndGetSessionUserContext(System.IAsyncResult result) {
            return base.Channel.EndGetSessionUserContext(result);
        }
        
        System.IAsyncResult IUserMessageService.BeginGetPasswordUserContext(string userId, string password, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginGetPasswordUserContext(userId, password, callback, asyncState);
        }
        
        TorveNor.ServiceLayer.Utilities.PasswordCredentialsUserContext IUserMessageService.EndGetPasswordUserContext(System.IAsyncResult result) {
            return base.Channel.EndGetPasswordUserContext(result);
        }
        
        System.IAsyncResult IUserMessageService.BeginGetGuestUserContext(System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginGetGuestUserContext(callback, asyncState);
        }
        
        TorveNor.ServiceLayer.Utilities.GuestUserContext IUserMessageService.EndGetGuestUserContext(System.IAsyncResult result) {
            return base.Channel.EndGetGuestUserContext(result);
        }
        
        System.IAsyncResult IUserMessageService.BeginCreateMessage(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, UserMessage message, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginCreateMessage(userContext, message, callback, asyncState);
        }
        
        string IUserMessageService.EndCreateMessage(System.IAsyncResult result) {
            return base.Channel.EndCreateMessage(result);
        }
        
        System.IAsyncResult IUserMessageService.BeginGetMessages(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, bool includeArchived, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginGetMessages(userContext, includeArchived, callback, asyncState);
        }
        
        UserMessage[] IUserMessageService.EndGetMessages(System.IAsyncResult result) {
            return base.Channel.EndGetMessages(result);
        }
        
        System.IAsyncResult IUserMessageService.BeginUpdateMessageStatus(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string messageId, UserMessageStatus status, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginUpdateMessageStatus(userContext, messageId, status, callback, asyncState);
        }
        
        void IUserMessageService.EndUpdateMessageStatus(System.IAsyncResult result) {
            base.Channel.EndUpdateMessageStatus(result);
        }
        
        System.IAsyncResult IUserMessageService.BeginArchiveMessage(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string messageId, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginArchiveMessage(userContext, messageId, callback, asyncState);
        }
        
        void IUserMessageService.EndArchiveMessage(System.IAsyncResult result) {
            base.Channel.EndArchiveMessage(result);
        }
        
        System.IAsyncResult IUserMessageService.BeginGetById(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string messageId, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginGetById(userContext, messageId, callback, asyncState);
        }
        
        UserMessage IUserMessageService.EndGetById(System.IAsyncResult result) {
            return base.Channel.EndGetById(result);
        }
        
        System.IAsyncResult IUserMessageService.BeginGetMessagesThreadByMessageId(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string messageId, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginGetMessagesThreadByMessageId(userContext, messageId, callback, asyncState);
        }
        
        UserMessage[] IUserMessageService.EndGetMessagesThreadByMessageId(System.IAsyncResult result) {
            return base.Channel.EndGetMessagesThreadByMessageId(result);
        }
        
        System.IAsyncResult IUserMessageService.BeginGetMessagesThreadByThreadId(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string threadId, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginGetMessagesThreadByThreadId(userContext, threadId, callback, asyncState);
        }
        
        UserMessage[] IUserMessageService.EndGetMessagesThreadByThreadId(System.IAsyncResult result) {
            return base.Channel.EndGetMessagesThreadByThreadId(result);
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
        
        protected override IUserMessageService CreateChannel() {
            return new UserMessageServiceWCFClient.UserMessageServiceClientChannel(this);
        }
        
        public virtual TorveNor.ServiceLayer.Utilities.SessionUserContext GetSessionUserContext(string userId, string password) {
            System.IAsyncResult asyncResult = ((IUserMessageService)(this)).BeginGetSessionUserContext(userId, password, null, null);
            return ((IUserMessageService)(this)).EndGetSessionUserContext(asyncResult);
        }
        
        public virtual TorveNor.ServiceLayer.Utilities.PasswordCredentialsUserContext GetPasswordUserContext(string userId, string password) {
            System.IAsyncResult asyncResult = ((IUserMessageService)(this)).BeginGetPasswordUserContext(userId, password, null, null);
            return ((IUserMessageService)(this)).EndGetPasswordUserContext(asyncResult);
        }
        
        public virtual TorveNor.ServiceLayer.Utilities.GuestUserContext GetGuestUserContext() {
            System.IAsyncResult asyncResult = ((IUserMessageService)(this)).BeginGetGuestUserContext(null, null);
            return ((IUserMessageService)(this)).EndGetGuestUserContext(asyncResult);
        }
        
        public virtual string CreateMessage(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, UserMessage message) {
            System.IAsyncResult asyncResult = ((IUserMessageService)(this)).BeginCreateMessage(userContext, message, null, null);
            return ((IUserMessageService)(this)).EndCreateMessage(asyncResult);
        }
        
        public virtual UserMessage[] GetMessages(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, bool includeArchived) {
            System.IAsyncResult asyncResult = ((IUserMessageService)(this)).BeginGetMessages(userContext, includeArchived, null, null);
            return ((IUserMessageService)(this)).EndGetMessages(asyncResult);
        }
        
        public virtual void UpdateMessageStatus(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string messageId, UserMessageStatus status) {
            System.IAsyncResult asyncResult = ((IUserMessageService)(this)).BeginUpdateMessageStatus(userContext, messageId, status, null, null);
            ((IUserMessageService)(this)).EndUpdateMessageStatus(asyncResult);
        }
        
        public virtual void ArchiveMessage(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string messageId) {
            System.IAsyncResult asyncResult = ((IUserMessageService)(this)).BeginArchiveMessage(userContext, messageId, null, null);
            ((IUserMessageService)(this)).EndArchiveMessage(asyncResult);
        }
        
        public virtual UserMessage GetById(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string messageId) {
            System.IAsyncResult asyncResult = ((IUserMessageService)(this)).BeginGetById(userContext, messageId, null, null);
            return ((IUserMessageService)(this)).EndGetById(asyncResult);
        }
        
        public virtual UserMessage[] GetMessagesThreadByMessageId(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string messageId) {
            System.IAsyncResult asyncResult = ((IUserMessageService)(this)).BeginGetMessagesThreadByMessageId(userContext, messageId, null, null);
            return ((IUserMessageService)(this)).EndGetMessagesThreadByMessageId(asyncResult);
        }
        
        public virtual UserMessage[] GetMessagesThreadByThreadId(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string threadId) {
            System.IAsyncResult asyncResult = ((IUserMessageService)(this)).BeginGetMessagesThreadByThreadId(userContext, threadId, null, null);
            return ((IUserMessageService)(this)).EndGetMessagesThreadByThreadId(asyncResult);
        }
        
        private class UserMessageServiceClientChannel : System.ServiceModel.ClientBase<IUserMessageService>.ChannelBase<IUserMessageService>, IUserMessageService {
            
            public UserMessageServiceClientChannel(System.ServiceModel.ClientBase<IUserMessageService> client) : 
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
            
            public System.IAsyncResult BeginCreateMessage(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, UserMessage message, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[2];
                _args[0] = userContext;
                _args[1] = message;
                System.IAsyncResult _result = base.BeginInvoke("CreateMessage", _args, callback, asyncState);
                return _result;
            }
            
            public string EndCreateMessage(System.IAsyncResult result) {
                object[] _args = new object[0];
                string _result = ((string)(base.EndInvoke("CreateMessage", _args, result)));
                return _result;
            }
            
            public System.IAsyncResult BeginGetMessages(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, bool includeArchived, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[2];
                _args[0] = userContext;
                _args[1] = includeArchived;
                System.IAsyncResult _result = base.BeginInvoke("GetMessages", _args, callback, asyncState);
                return _result;
            }
            
            public UserMessage[] EndGetMessages(System.IAsyncResult result) {
                object[] _args = new object[0];
                UserMessage[] _result = ((UserMessage[])(base.EndInvoke("GetMessages", _args, result)));
                return _result;
            }
            
            public System.IAsyncResult BeginUpdateMessageStatus(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string messageId, UserMessageStatus status, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[3];
                _args[0] = userContext;
                _args[1] = messageId;
                _args[2] = status;
                System.IAsyncResult _result = base.BeginInvoke("UpdateMessageStatus", _args, callback, asyncState);
                return _result;
            }
            
            public void EndUpdateMessageStatus(System.IAsyncResult result) {
                object[] _args = new object[0];
                base.EndInvoke("UpdateMessageStatus", _args, result);
            }
            
            public System.IAsyncResult BeginArchiveMessage(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string messageId, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[2];
                _args[0] = userContext;
                _args[1] = messageId;
                System.IAsyncResult _result = base.BeginInvoke("ArchiveMessage", _args, callback, asyncState);
                return _result;
            }
            
            public void EndArchiveMessage(System.IAsyncResult result) {
                object[] _args = new object[0];
                base.EndInvoke("ArchiveMessage", _args, result);
            }
            
            public System.IAsyncResult BeginGetById(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string messageId, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[2];
                _args[0] = userContext;
                _args[1] = messageId;
                System.IAsyncResult _result = base.BeginInvoke("GetById", _args, callback, asyncState);
                return _result;
            }
            
            public UserMessage EndGetById(System.IAsyncResult result) {
                object[] _args = new object[0];
                UserMessage _result = ((UserMessage)(base.EndInvoke("GetById", _args, result)));
                return _result;
            }
            
            public System.IAsyncResult BeginGetMessagesThreadByMessageId(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string messageId, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[2];
                _args[0] = userContext;
                _args[1] = messageId;
                System.IAsyncResult _result = base.BeginInvoke("GetMessagesThreadByMessageId", _args, callback, asyncState);
                return _result;
            }
            
            public UserMessage[] EndGetMessagesThreadByMessageId(System.IAsyncResult result) {
                object[] _args = new object[0];
                UserMessage[] _result = ((UserMessage[])(base.EndInvoke("GetMessagesThreadByMessageId", _args, result)));
                return _result;
            }
            
            public System.IAsyncResult BeginGetMessagesThreadByThreadId(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string threadId, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[2];
                _args[0] = userContext;
                _args[1] = threadId;
                System.IAsyncResult _result = base.BeginInvoke("GetMessagesThreadByThreadId", _args, callback, asyncState);
                return _result;
            }
            
            public UserMessage[] EndGetMessagesThreadByThreadId(System.IAsyncResult result) {
                object[] _args = new object[0];
                UserMessage[] _result = ((UserMessage[])(base.EndInvoke("GetMessagesThreadByThreadId", _args, result)));
                return _result;
            }
        }
    }
}
