namespace TorveNor.ServiceLayer.Services.AmazonCloud.EC2 {
    using System;

    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    public class AmazonEC2ServiceWCFClient : System.ServiceModel.ClientBase<IAmazonEC2Service>, IAmazonEC2Service {
        private System.ServiceModel.ClientBase<IAmazonEC2Service>.BeginOperationDelegate onBeginOpenDelegate;
        private System.ServiceModel.ClientBase<IAmazonEC2Service>.EndOperationDelegate onEndOpenDelegate;
        private System.Threading.SendOrPostCallback onOpenCompletedDelegate;
        private System.ServiceModel.ClientBase<IAmazonEC2Service>.BeginOperationDelegate onBeginCloseDelegate;
        private System.ServiceModel.ClientBase<IAmazonEC2Service>.EndOperationDelegate onEndCloseDelegate;
        private System.Threading.SendOrPostCallback onCloseCompletedDelegate;
        
        public AmazonEC2ServiceWCFClient() {
        }
        
        public AmazonEC2ServiceWCFClient(string endpointConfigurationName) : 
                base(endpointConfigurationName) {
        }
        
        public AmazonEC2ServiceWCFClient(string endpointConfigurationName, string remoteAddress) : 
                base(endpointConfigurationName, remoteAddress) {
        }
        
        public AmazonEC2ServiceWCFClient(string endpointConfigurationName, System.ServiceModel.EndpointAddress remoteAddress) : 
                base(endpointConfigurationName, remoteAddress) {
        }
        
        public AmazonEC2ServiceWCFClient(System.ServiceModel.Channels.Binding binding, System.ServiceModel.EndpointAddress remoteAddress) : 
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
                    throw new System.InvalidOperationException("Unable to set the CookieContainer. Please make sure the binding contains an" +
                            " HttpCookieContainerBindingElement.");
                }
            }
        }
        
        public event System.EventHandler<System.ComponentModel.AsyncCompletedEventArgs> OpenCompleted;
        
        public event System.EventHandler<System.ComponentModel.AsyncCompletedEventArgs> CloseCompleted;

        System.IAsyncResult IAmazonEC2Service.BeginGetSessionUserContext(string userId, string password, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginGetSessionUserContext(userId, password, callback, asyncState);
        }
        
        TorveNor.ServiceLayer.Utilities.SessionUserContext IAmazonEC2Service.EndGetSessionUserContext(System.IAsyncResult result) {
            return base.Channel.EndGetSessionUserContext(result);
        }
        
        System.IAsyncResult IAmazonEC2Service.BeginGetPasswordUserContext(string userId, string password, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginGetPasswordUserContext(userId, password, callback, asyncState);
        }
        
        TorveNor.ServiceLayer.Utilities.PasswordCredentialsUserContext IAmazonEC2Service.EndGetPasswordUserContext(System.IAsyncResult result) {
            return base.Channel.EndGetPasswordUserContext(result);
        }
        
        System.IAsyncResult IAmazonEC2Service.BeginGetGuestUserContext(System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginGetGuestUserContext(callback, asyncState);
        }
        
        TorveNor.ServiceLayer.Utilities.GuestUserContext IAmazonEC2Service.EndGetGuestUserContext(System.IAsyncResult result) {
            return base.Channel.EndGetGuestUserContext(result);
        }
        
        System.IAsyncResult IAmazonEC2Service.BeginStartInstance(TorveNor.ServiceLayer.Utilities.AbstractUserContext context, string imageId, InstanceType instanceType, string keyName, string securityGroup, string serverName, string ownerName, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginStartInstance(context, imageId, instanceType, keyName, securityGroup, serverName, ownerName, callback, asyncState);
        }
        
        string IAmazonEC2Service.EndStartInstance(System.IAsyncResult result) {
            return base.Channel.EndStartInstance(result);
        }
        
        System.IAsyncResult IAmazonEC2Service.BeginStartInstances(TorveNor.ServiceLayer.Utilities.AbstractUserContext context, string imageId, InstanceType instanceType, string keyName, string securityGroup, int numberOfServersToLaunch, string serversName, string ownerName, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginStartInstances(context, imageId, instanceType, keyName, securityGroup, numberOfServersToLaunch, serversName, ownerName, callback, asyncState);
        }
        
        string[] IAmazonEC2Service.EndStartInstances(System.IAsyncResult result) {
            return base.Channel.EndStartInstances(result);
        }
        
        System.IAsyncResult IAmazonEC2Service.BeginListInstances(TorveNor.ServiceLayer.Utilities.AbstractUserContext context, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginListInstances(context, callback, asyncState);
        }
        
        EC2RunningInstance[] IAmazonEC2Service.EndListInstances(System.IAsyncResult result) {
            return base.Channel.EndListInstances(result);
        }
        
        System.IAsyncResult IAmazonEC2Service.BeginGetInstanceDetails(TorveNor.ServiceLayer.Utilities.AbstractUserContext context, string instanceId, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginGetInstanceDetails(context, instanceId, callback, asyncState);
        }
        
        EC2RunningInstance IAmazonEC2Service.EndGetInstanceDetails(System.IAsyncResult result) {
            return base.Channel.EndGetInstanceDetails(result);
        }
        
        System.IAsyncResult IAmazonEC2Service.BeginTerminateInstance(TorveNor.ServiceLayer.Utilities.AbstractUserContext context, string instanceId, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginTerminateInstance(context, instanceId, callback, asyncState);
        }
        
        void IAmazonEC2Service.EndTerminateInstance(System.IAsyncResult result) {
            base.Channel.EndTerminateInstance(result);
        }
        
        System.IAsyncResult IAmazonEC2Service.BeginTagInstances(TorveNor.ServiceLayer.Utilities.AbstractUserContext context, string[] instanceIds, TagNameValuePair[] tags, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginTagInstances(context, instanceIds, tags, callback, asyncState);
        }
        
        void IAmazonEC2Service.EndTagInstances(System.IAsyncResult result) {
            base.Channel.EndTagInstances(result);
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
                System.ServiceModel.ClientBase<IAmazonEC2Service>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<IAmazonEC2Service>.InvokeAsyncCompletedEventArgs )(state));
                this.OpenCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void OpenAsync() {
            this.OpenAsync(null);
        }
        
        public void OpenAsync(object userState) {
            if ((this.onBeginOpenDelegate == null)) {
                this.onBeginOpenDelegate = new System.ServiceModel.ClientBase<IAmazonEC2Service>.BeginOperationDelegate(this.OnBeginOpen);
            }
            if ((this.onEndOpenDelegate == null)) {
                this.onEndOpenDelegate = new System.ServiceModel.ClientBase<IAmazonEC2Service>.EndOperationDelegate(this.OnEndOpen);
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
                System.ServiceModel.ClientBase<IAmazonEC2Service>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<IAmazonEC2Service>.InvokeAsyncCompletedEventArgs )(state));
                this.CloseCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void CloseAsync() {
            this.CloseAsync(null);
        }
        
        public void CloseAsync(object userState) {
            if ((this.onBeginCloseDelegate == null)) {
                this.onBeginCloseDelegate = new System.ServiceModel.ClientBase<IAmazonEC2Service>.BeginOperationDelegate(this.OnBeginClose);
            }
            if ((this.onEndCloseDelegate == null)) {
                this.onEndCloseDelegate = new System.ServiceModel.ClientBase<IAmazonEC2Service>.EndOperationDelegate(this.OnEndClose);
            }
            if ((this.onCloseCompletedDelegate == null)) {
                this.onCloseCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnCloseCompleted);
            }
            base.InvokeAsync(this.onBeginCloseDelegate, null, this.onEndCloseDelegate, this.onCloseCompletedDelegate, userState);
        }
        
        protected override IAmazonEC2Service CreateChannel() {
            return new AmazonEC2ServiceClientChannel(this);
        }
        
        public virtual TorveNor.ServiceLayer.Utilities.SessionUserContext GetSessionUserContext(string userId, string password) {
            System.IAsyncResult inValue = ((IAmazonEC2Service)(this)).BeginGetSessionUserContext(userId, password, null, null);
            return ((IAmazonEC2Service)(this)).EndGetSessionUserContext(inValue);
        }
        
        public virtual TorveNor.ServiceLayer.Utilities.PasswordCredentialsUserContext GetPasswordUserContext(string userId, string password) {
            System.IAsyncResult inValue = ((IAmazonEC2Service)(this)).BeginGetPasswordUserContext(userId, password, null, null);
            return ((IAmazonEC2Service)(this)).EndGetPasswordUserContext(inValue);
        }
        
        public virtual TorveNor.ServiceLayer.Utilities.GuestUserContext GetGuestUserContext() {
            System.IAsyncResult inValue = ((IAmazonEC2Service)(this)).BeginGetGuestUserContext(null, null);
            return ((IAmazonEC2Service)(this)).EndGetGuestUserContext(inValue);
        }
        
        public virtual string StartInstance(TorveNor.ServiceLayer.Utilities.AbstractUserContext context, string imageId, InstanceType instanceType, string keyName, string securityGroup, string serverName, string ownerName) {
            System.IAsyncResult inValue = ((IAmazonEC2Service)(this)).BeginStartInstance(context, imageId, instanceType, keyName, securityGroup, serverName, ownerName, null, null);
            return ((IAmazonEC2Service)(this)).EndStartInstance(inValue);
        }
        
        public virtual string[] StartInstances(TorveNor.ServiceLayer.Utilities.AbstractUserContext context, string imageId, InstanceType instanceType, string keyName, string securityGroup, int numberOfServersToLaunch, string serversName, string ownerName) {
            System.IAsyncResult inValue = ((IAmazonEC2Service)(this)).BeginStartInstances(context, imageId, instanceType, keyName, securityGroup, numberOfServersToLaunch, serversName, ownerName, null, null);
            return ((IAmazonEC2Service)(this)).EndStartInstances(inValue);
        }
        
        public virtual EC2RunningInstance[] ListInstances(TorveNor.ServiceLayer.Utilities.AbstractUserContext context) {
            System.IAsyncResult inValue = ((IAmazonEC2Service)(this)).BeginListInstances(context, null, null);
            return ((IAmazonEC2Service)(this)).EndListInstances(inValue);
        }
        
        public virtual EC2RunningInstance GetInstanceDetails(TorveNor.ServiceLayer.Utilities.AbstractUserContext context, string instanceId) {
            System.IAsyncResult inValue = ((IAmazonEC2Service)(this)).BeginGetInstanceDetails(context, instanceId, null, null);
            return ((IAmazonEC2Service)(this)).EndGetInstanceDetails(inValue);
        }
        
        public virtual void TerminateInstance(TorveNor.ServiceLayer.Utilities.AbstractUserContext context, string instanceId) {
            System.IAsyncResult inValue = ((IAmazonEC2Service)(this)).BeginTerminateInstance(context, instanceId, null, null);
            ((IAmazonEC2Service)(this)).EndTerminateInstance(inValue);
        }
        
        public virtual void TagInstances(TorveNor.ServiceLayer.Utilities.AbstractUserContext context, string[] instanceIds, TagNameValuePair[] tags) {
            System.IAsyncResult inValue = ((IAmazonEC2Service)(this)).BeginTagInstances(context, instanceIds, tags, null, null);
            ((IAmazonEC2Service)(this)).EndTagInstances(inValue);
        }
        
        private class AmazonEC2ServiceClientChannel : System.ServiceModel.ClientBase<IAmazonEC2Service>.ChannelBase<IAmazonEC2Service>, IAmazonEC2Service {
            
            public AmazonEC2ServiceClientChannel(System.ServiceModel.ClientBase<IAmazonEC2Service> client) : 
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
            
            public System.IAsyncResult BeginStartInstance(TorveNor.ServiceLayer.Utilities.AbstractUserContext context, string imageId, InstanceType instanceType, string keyName, string securityGroup, string serverName, string ownerName, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[7];
                _args[0] = context;
                _args[1] = imageId;
                _args[2] = instanceType;
                _args[3] = keyName;
                _args[4] = securityGroup;
                _args[5] = serverName;
                _args[6] = ownerName;
                System.IAsyncResult _result = base.BeginInvoke("StartInstance", _args, callback, asyncState);
                return _result;
            }
            
            public string EndStartInstance(System.IAsyncResult result) {
                object[] _args = new object[0];
                string _result = ((string)(base.EndInvoke("StartInstance", _args, result)));
                return _result;
            }
            
            public System.IAsyncResult BeginStartInstances(TorveNor.ServiceLayer.Utilities.AbstractUserContext context, string imageId, InstanceType instanceType, string keyName, string securityGroup, int numberOfServersToLaunch, string serversName, string ownerName, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[8];
                _args[0] = context;
                _args[1] = imageId;
                _args[2] = instanceType;
                _args[3] = keyName;
                _args[4] = securityGroup;
                _args[5] = numberOfServersToLaunch;
                _args[6] = serversName;
                _args[7] = ownerName;
                System.IAsyncResult _result = base.BeginInvoke("StartInstances", _args, callback, asyncState);
                return _result;
            }
            
            public string[] EndStartInstances(System.IAsyncResult result) {
                object[] _args = new object[0];
                string[] _result = ((string[])(base.EndInvoke("StartInstances", _args, result)));
                return _result;
            }
            
            public System.IAsyncResult BeginListInstances(TorveNor.ServiceLayer.Utilities.AbstractUserContext context, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[1];
                _args[0] = context;
                System.IAsyncResult _result = base.BeginInvoke("ListInstances", _args, callback, asyncState);
                return _result;
            }
            
            public EC2RunningInstance[] EndListInstances(System.IAsyncResult result) {
                object[] _args = new object[0];
                EC2RunningInstance[] _result = ((EC2RunningInstance[])(base.EndInvoke("ListInstances", _args, result)));
                return _result;
            }
            
            public System.IAsyncResult BeginGetInstanceDetails(TorveNor.ServiceLayer.Utilities.AbstractUserContext context, string instanceId, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[2];
                _args[0] = context;
                _args[1] = instanceId;
                System.IAsyncResult _result = base.BeginInvoke("GetInstanceDetails", _args, callback, asyncState);
                return _result;
            }
            
            public EC2RunningInstance EndGetInstanceDetails(System.IAsyncResult result) {
                object[] _args = new object[0];
                EC2RunningInstance _result = ((EC2RunningInstance)(base.EndInvoke("GetInstanceDetails", _args, result)));
                return _result;
            }
            
            public System.IAsyncResult BeginTerminateInstance(TorveNor.ServiceLayer.Utilities.AbstractUserContext context, string instanceId, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[2];
                _args[0] = context;
                _args[1] = instanceId;
                System.IAsyncResult _result = base.BeginInvoke("TerminateInstance", _args, callback, asyncState);
                return _result;
            }
            
            public void EndTerminateInstance(System.IAsyncResult result) {
                object[] _args = new object[0];
                base.EndInvoke("TerminateInstance", _args, result);
            }
            
            public System.IAsyncResult BeginTagInstances(TorveNor.ServiceLayer.Utilities.AbstractUserContext context, string[] instanceIds, TagNameValuePair[] tags, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[3];
                _args[0] = context;
                _args[1] = instanceIds;
                _args[2] = tags;
                System.IAsyncResult _result = base.BeginInvoke("TagInstances", _args, callback, asyncState);
                return _result;
            }
            
            public void EndTagInstances(System.IAsyncResult result) {
                object[] _args = new object[0];
                base.EndInvoke("TagInstances", _args, result);
            }
        }
    }
}
