namespace TorveNor.ServiceLayer.Services.Accounts.ActiveDirectory
{
    using System.Diagnostics;
    using System;
    
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    public class ActiveDirectoryServicesWCFClient : System.ServiceModel.ClientBase<TorveNor.ServiceLayer.Services.Accounts.ActiveDirectory.IActiveDirectoryServices>, TorveNor.ServiceLayer.Services.Accounts.ActiveDirectory.IActiveDirectoryServices {
        
        private System.ServiceModel.ClientBase<TorveNor.ServiceLayer.Services.Accounts.ActiveDirectory.IActiveDirectoryServices>.BeginOperationDelegate onBeginOpenDelegate;
        
        private System.ServiceModel.ClientBase<TorveNor.ServiceLayer.Services.Accounts.ActiveDirectory.IActiveDirectoryServices>.EndOperationDelegate onEndOpenDelegate;
        
        private System.Threading.SendOrPostCallback onOpenCompletedDelegate;
        
        private System.ServiceModel.ClientBase<TorveNor.ServiceLayer.Services.Accounts.ActiveDirectory.IActiveDirectoryServices>.BeginOperationDelegate onBeginCloseDelegate;
        
        private System.ServiceModel.ClientBase<TorveNor.ServiceLayer.Services.Accounts.ActiveDirectory.IActiveDirectoryServices>.EndOperationDelegate onEndCloseDelegate;
        
        private System.Threading.SendOrPostCallback onCloseCompletedDelegate;
        
        public ActiveDirectoryServicesWCFClient() {
        }
        
        public ActiveDirectoryServicesWCFClient(string endpointConfigurationName) : 
                base(endpointConfigurationName) {
        }
        
        public ActiveDirectoryServicesWCFClient(string endpointConfigurationName, string remoteAddress) : 
                base(endpointConfigurationName, remoteAddress) {
        }
        
        public ActiveDirectoryServicesWCFClient(string endpointConfigurationName, System.ServiceModel.EndpointAddress remoteAddress) : 
                base(endpointConfigurationName, remoteAddress) {
        }
        
        public ActiveDirectoryServicesWCFClient(System.ServiceModel.Channels.Binding binding, System.ServiceModel.EndpointAddress remoteAddress) : 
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
        
        System.IAsyncResult TorveNor.ServiceLayer.Services.Accounts.ActiveDirectory.IActiveDirectoryServices.BeginGetSessionUserContext(string userId, string password, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginGetSessionUserContext(userId, password, callback, asyncState);
        }
        
        TorveNor.ServiceLayer.Utilities.SessionUserContext TorveNor.ServiceLayer.Services.Accounts.ActiveDirectory.IActiveDirectoryServices.EndGetSessionUserContext(System.IAsyncResult result) {
            return base.Channel.EndGetSessionUserContext(result);
        }
        
        System.IAsyncResult TorveNor.ServiceLayer.Services.Accounts.ActiveDirectory.IActiveDirectoryServices.BeginGetPasswordUserContext(string userId, string password, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginGetPasswordUserContext(userId, password, callback, asyncState);
        }
        
        TorveNor.ServiceLayer.Utilities.PasswordCredentialsUserContext TorveNor.ServiceLayer.Services.Accounts.ActiveDirectory.IActiveDirectoryServices.EndGetPasswordUserContext(System.IAsyncResult result) {
            return base.Channel.EndGetPasswordUserContext(result);
        }
        
        System.IAsyncResult TorveNor.ServiceLayer.Services.Accounts.ActiveDirectory.IActiveDirectoryServices.BeginGetGuestUserContext(System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginGetGuestUserContext(callback, asyncState);
        }
        
        TorveNor.ServiceLayer.Utilities.GuestUserContext TorveNor.ServiceLayer.Services.Accounts.ActiveDirectory.IActiveDirectoryServices.EndGetGuestUserContext(System.IAsyncResult result) {
            return base.Channel.EndGetGuestUserContext(result);
        }
        
        System.IAsyncResult TorveNor.ServiceLayer.Services.Accounts.ActiveDirectory.IActiveDirectoryServices.BeginGetListForActiveDirectory(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, TorveNor.ServiceLayer.Services.Accounts.ActiveDirectory.ActiveDirectoryServerRegistation target, string parentNode, bool isOrgUnit, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginGetListForActiveDirectory(userContext, target, parentNode, isOrgUnit, callback, asyncState);
        }
        
        string[] TorveNor.ServiceLayer.Services.Accounts.ActiveDirectory.IActiveDirectoryServices.EndGetListForActiveDirectory(System.IAsyncResult result) {
            return base.Channel.EndGetListForActiveDirectory(result);
        }
        
        System.IAsyncResult TorveNor.ServiceLayer.Services.Accounts.ActiveDirectory.IActiveDirectoryServices.BeginGetLimitedListForActiveDirectory(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, TorveNor.ServiceLayer.Services.Accounts.ActiveDirectory.ActiveDirectoryServerRegistation target, string parentNode, bool isOrgUnit, int maxSize, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginGetLimitedListForActiveDirectory(userContext, target, parentNode, isOrgUnit, maxSize, callback, asyncState);
        }
        
        string[] TorveNor.ServiceLayer.Services.Accounts.ActiveDirectory.IActiveDirectoryServices.EndGetLimitedListForActiveDirectory(System.IAsyncResult result) {
            return base.Channel.EndGetLimitedListForActiveDirectory(result);
        }
        
        System.IAsyncResult TorveNor.ServiceLayer.Services.Accounts.ActiveDirectory.IActiveDirectoryServices.BeginSearchListForActiveDirectory(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, TorveNor.ServiceLayer.Services.Accounts.ActiveDirectory.ActiveDirectoryServerRegistation target, string searchNode, bool isOrgUnit, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginSearchListForActiveDirectory(userContext, target, searchNode, isOrgUnit, callback, asyncState);
        }
        
        string[] TorveNor.ServiceLayer.Services.Accounts.ActiveDirectory.IActiveDirectoryServices.EndSearchListForActiveDirectory(System.IAsyncResult result) {
            return base.Channel.EndSearchListForActiveDirectory(result);
        }
        
        System.IAsyncResult TorveNor.ServiceLayer.Services.Accounts.ActiveDirectory.IActiveDirectoryServices.BeginGetActiveDirectoryServerRegistationForUser(string adUser, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginGetActiveDirectoryServerRegistationForUser(adUser, callback, asyncState);
        }
        
        TorveNor.ServiceLayer.Services.Accounts.ActiveDirectory.ActiveDirectoryServerRegistation TorveNor.ServiceLayer.Services.Accounts.ActiveDirectory.IActiveDirectoryServices.EndGetActiveDirectoryServerRegistationForUser(System.IAsyncResult result) {
            return base.Channel.EndGetActiveDirectoryServerRegistationForUser(result);
        }
        
        System.IAsyncResult TorveNor.ServiceLayer.Services.Accounts.ActiveDirectory.IActiveDirectoryServices.BeginGetPortableServerRegistrations(TorveNor.ServiceLayer.Utilities.AbstractUserContext user, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginGetPortableServerRegistrations(user, callback, asyncState);
        }
        
        TorveNor.ServiceLayer.Services.Accounts.ActiveDirectory.PortableActiveDirectoryServerRegistation[] TorveNor.ServiceLayer.Services.Accounts.ActiveDirectory.IActiveDirectoryServices.EndGetPortableServerRegistrations(System.IAsyncResult result) {
            return base.Channel.EndGetPortableServerRegistrations(result);
        }
        
        System.IAsyncResult TorveNor.ServiceLayer.Services.Accounts.ActiveDirectory.IActiveDirectoryServices.BeginAddActiveDirectoryAccount(string adUser, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginAddActiveDirectoryAccount(adUser, callback, asyncState);
        }
        
        void TorveNor.ServiceLayer.Services.Accounts.ActiveDirectory.IActiveDirectoryServices.EndAddActiveDirectoryAccount(System.IAsyncResult result) {
            base.Channel.EndAddActiveDirectoryAccount(result);
        }
        
        System.IAsyncResult TorveNor.ServiceLayer.Services.Accounts.ActiveDirectory.IActiveDirectoryServices.BeginGetActiveDirectorySettings(System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginGetActiveDirectorySettings(callback, asyncState);
        }
        
        TorveNor.ServiceLayer.Services.Accounts.ActiveDirectory.ActiveDirectorySettings TorveNor.ServiceLayer.Services.Accounts.ActiveDirectory.IActiveDirectoryServices.EndGetActiveDirectorySettings(System.IAsyncResult result) {
            return base.Channel.EndGetActiveDirectorySettings(result);
        }
        
        System.IAsyncResult TorveNor.ServiceLayer.Services.Accounts.ActiveDirectory.IActiveDirectoryServices.BeginTestLogin(TorveNor.ServiceLayer.Utilities.AbstractUserContext user, string domainAndUserName, string password, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginTestLogin(user, domainAndUserName, password, callback, asyncState);
        }
        
        TorveNor.ServiceLayer.Services.Accounts.ActiveDirectory.ActiveDirectoryLoginTestResult TorveNor.ServiceLayer.Services.Accounts.ActiveDirectory.IActiveDirectoryServices.EndTestLogin(System.IAsyncResult result) {
            return base.Channel.EndTestLogin(result);
        }
        
        System.IAsyncResult TorveNor.ServiceLayer.Services.Accounts.ActiveDirectory.IActiveDirectoryServices.BeginSyncFoundUsers(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string serverId, TorveNor.ServiceLayer.Services.Accounts.ActiveDirectory.ActiveDirectoryMember[] foundMembers, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginSyncFoundUsers(userContext, serverId, foundMembers, callback, asyncState);
        }
        
        string[] TorveNor.ServiceLayer.Services.Accounts.ActiveDirectory.IActiveDirectoryServices.EndSyncFoundUsers(System.IAsyncResult result) {
            return base.Channel.EndSyncFoundUsers(result);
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
                TorveNor.ServiceLayer.Services.Accounts.ActiveDirectory.ActiveDirectoryServicesWCFClient.InvokeAsyncCompletedEventArgs e = ((TorveNor.ServiceLayer.Services.Accounts.ActiveDirectory.ActiveDirectoryServicesWCFClient.InvokeAsyncCompletedEventArgs)(state));
                this.OpenCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void OpenAsync() {
            this.OpenAsync(null);
        }
        
        public void OpenAsync(object userState) {
            if ((this.onBeginOpenDelegate == null)) {
                this.onBeginOpenDelegate = new System.ServiceModel.ClientBase<TorveNor.ServiceLayer.Services.Accounts.ActiveDirectory.IActiveDirectoryServices>.BeginOperationDelegate(this.OnBeginOpen);
            }
            if ((this.onEndOpenDelegate == null)) {
                this.onEndOpenDelegate = new System.ServiceModel.ClientBase<TorveNor.ServiceLayer.Services.Accounts.ActiveDirectory.IActiveDirectoryServices>.EndOperationDelegate(this.OnEndOpen);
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
                TorveNor.ServiceLayer.Services.Accounts.ActiveDirectory.ActiveDirectoryServicesWCFClient.InvokeAsyncCompletedEventArgs e = ((TorveNor.ServiceLayer.Services.Accounts.ActiveDirectory.ActiveDirectoryServicesWCFClient.InvokeAsyncCompletedEventArgs)(state));
                this.CloseCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void CloseAsync() {
            this.CloseAsync(null);
        }
        
        public void CloseAsync(object userState) {
            if ((this.onBeginCloseDelegate == null)) {
                this.onBeginCloseDelegate = new System.ServiceModel.ClientBase<TorveNor.ServiceLayer.Services.Accounts.ActiveDirectory.IActiveDirectoryServices>.BeginOperationDelegate(this.OnBeginClose);
            }
            if ((this.onEndCloseDelegate == null)) {
                this.onEndCloseDelegate = new System.ServiceModel.ClientBase<TorveNor.ServiceLayer.Services.Accounts.ActiveDirectory.IActiveDirectoryServices>.EndOperationDelegate(this.OnEndClose);
            }
            if ((this.onCloseCompletedDelegate == null)) {
                this.onCloseCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnCloseCompleted);
            }
            base.InvokeAsync(this.onBeginCloseDelegate, null, this.onEndCloseDelegate, this.onCloseCompletedDelegate, userState);
        }
        
        protected override TorveNor.ServiceLayer.Services.Accounts.ActiveDirectory.IActiveDirectoryServices CreateChannel() {
            return new ActiveDirectoryServicesClientChannel(this);
        }
        
        public virtual TorveNor.ServiceLayer.Utilities.SessionUserContext GetSessionUserContext(string userId, string password) {
            System.IAsyncResult inValue = ((TorveNor.ServiceLayer.Services.Accounts.ActiveDirectory.IActiveDirectoryServices)(this)).BeginGetSessionUserContext(userId, password, null, null);
            return ((TorveNor.ServiceLayer.Services.Accounts.ActiveDirectory.IActiveDirectoryServices)(this)).EndGetSessionUserContext(inValue);
        }
        
        public virtual TorveNor.ServiceLayer.Utilities.PasswordCredentialsUserContext GetPasswordUserContext(string userId, string password) {
            System.IAsyncResult inValue = ((TorveNor.ServiceLayer.Services.Accounts.ActiveDirectory.IActiveDirectoryServices)(this)).BeginGetPasswordUserContext(userId, password, null, null);
            return ((TorveNor.ServiceLayer.Services.Accounts.ActiveDirectory.IActiveDirectoryServices)(this)).EndGetPasswordUserContext(inValue);
        }
        
        public virtual TorveNor.ServiceLayer.Utilities.GuestUserContext GetGuestUserContext() {
            System.IAsyncResult inValue = ((TorveNor.ServiceLayer.Services.Accounts.ActiveDirectory.IActiveDirectoryServices)(this)).BeginGetGuestUserContext(null, null);
            return ((TorveNor.ServiceLayer.Services.Accounts.ActiveDirectory.IActiveDirectoryServices)(this)).EndGetGuestUserContext(inValue);
        }
        
        public virtual string[] GetListForActiveDirectory(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, TorveNor.ServiceLayer.Services.Accounts.ActiveDirectory.ActiveDirectoryServerRegistation target, string parentNode, bool isOrgUnit) {
            System.IAsyncResult inValue = ((TorveNor.ServiceLayer.Services.Accounts.ActiveDirectory.IActiveDirectoryServices)(this)).BeginGetListForActiveDirectory(userContext, target, parentNode, isOrgUnit, null, null);
            return ((TorveNor.ServiceLayer.Services.Accounts.ActiveDirectory.IActiveDirectoryServices)(this)).EndGetListForActiveDirectory(inValue);
        }
        
        public virtual string[] GetLimitedListForActiveDirectory(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, TorveNor.ServiceLayer.Services.Accounts.ActiveDirectory.ActiveDirectoryServerRegistation target, string parentNode, bool isOrgUnit, int maxSize) {
            System.IAsyncResult inValue = ((TorveNor.ServiceLayer.Services.Accounts.ActiveDirectory.IActiveDirectoryServices)(this)).BeginGetLimitedListForActiveDirectory(userContext, target, parentNode, isOrgUnit, maxSize, null, null);
            return ((TorveNor.ServiceLayer.Services.Accounts.ActiveDirectory.IActiveDirectoryServices)(this)).EndGetLimitedListForActiveDirectory(inValue);
        }
        
        public virtual string[] SearchListForActiveDirectory(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, TorveNor.ServiceLayer.Services.Accounts.ActiveDirectory.ActiveDirectoryServerRegistation target, string searchNode, bool isOrgUnit) {
            System.IAsyncResult inValue = ((TorveNor.ServiceLayer.Services.Accounts.ActiveDirectory.IActiveDirectoryServices)(this)).BeginSearchListForActiveDirectory(userContext, target, searchNode, isOrgUnit, null, null);
            return ((TorveNor.ServiceLayer.Services.Accounts.ActiveDirectory.IActiveDirectoryServices)(this)).EndSearchListForActiveDirectory(inValue);
        }
        
        public virtual TorveNor.ServiceLayer.Services.Accounts.ActiveDirectory.ActiveDirectoryServerRegistation GetActiveDirectoryServerRegistationForUser(string adUser) {
            System.IAsyncResult inValue = ((TorveNor.ServiceLayer.Services.Accounts.ActiveDirectory.IActiveDirectoryServices)(this)).BeginGetActiveDirectoryServerRegistationForUser(adUser, null, null);
            return ((TorveNor.ServiceLayer.Services.Accounts.ActiveDirectory.IActiveDirectoryServices)(this)).EndGetActiveDirectoryServerRegistationForUser(inValue);
        }
        
        public virtual TorveNor.ServiceLayer.Services.Accounts.ActiveDirectory.PortableActiveDirectoryServerRegistation[] GetPortableServerRegistrations(TorveNor.ServiceLayer.Utilities.AbstractUserContext user) {
            System.IAsyncResult inValue = ((TorveNor.ServiceLayer.Services.Accounts.ActiveDirectory.IActiveDirectoryServices)(this)).BeginGetPortableServerRegistrations(user, null, null);
            return ((TorveNor.ServiceLayer.Services.Accounts.ActiveDirectory.IActiveDirectoryServices)(this)).EndGetPortableServerRegistrations(inValue);
        }
        
        public virtual void AddActiveDirectoryAccount(string adUser) {
            System.IAsyncResult inValue = ((TorveNor.ServiceLayer.Services.Accounts.ActiveDirectory.IActiveDirectoryServices)(this)).BeginAddActiveDirectoryAccount(adUser, null, null);
            ((TorveNor.ServiceLayer.Services.Accounts.ActiveDirectory.IActiveDirectoryServices)(this)).EndAddActiveDirectoryAccount(inValue);
        }
        
        public virtual TorveNor.ServiceLayer.Services.Accounts.ActiveDirectory.ActiveDirectorySettings GetActiveDirectorySettings() {
            System.IAsyncResult inValue = ((TorveNor.ServiceLayer.Services.Accounts.ActiveDirectory.IActiveDirectoryServices)(this)).BeginGetActiveDirectorySettings(null, null);
            return ((TorveNor.ServiceLayer.Services.Accounts.ActiveDirectory.IActiveDirectoryServices)(this)).EndGetActiveDirectorySettings(inValue);
        }
        
        public virtual TorveNor.ServiceLayer.Services.Accounts.ActiveDirectory.ActiveDirectoryLoginTestResult TestLogin(TorveNor.ServiceLayer.Utilities.AbstractUserContext user, string domainAndUserName, string password) {
            System.IAsyncResult inValue = ((TorveNor.ServiceLayer.Services.Accounts.ActiveDirectory.IActiveDirectoryServices)(this)).BeginTestLogin(user, domainAndUserName, password, null, null);
            return ((TorveNor.ServiceLayer.Services.Accounts.ActiveDirectory.IActiveDirectoryServices)(this)).EndTestLogin(inValue);
        }
        
        public virtual string[] SyncFoundUsers(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string serverId, TorveNor.ServiceLayer.Services.Accounts.ActiveDirectory.ActiveDirectoryMember[] foundMembers) {
            System.IAsyncResult inValue = ((TorveNor.ServiceLayer.Services.Accounts.ActiveDirectory.IActiveDirectoryServices)(this)).BeginSyncFoundUsers(userContext, serverId, foundMembers, null, null);
            return ((TorveNor.ServiceLayer.Services.Accounts.ActiveDirectory.IActiveDirectoryServices)(this)).EndSyncFoundUsers(inValue);
        }
        
        private class ActiveDirectoryServicesClientChannel : System.ServiceModel.ClientBase<TorveNor.ServiceLayer.Services.Accounts.ActiveDirectory.IActiveDirectoryServices>.ChannelBase<TorveNor.ServiceLayer.Services.Accounts.ActiveDirectory.IActiveDirectoryServices>, TorveNor.ServiceLayer.Services.Accounts.ActiveDirectory.IActiveDirectoryServices {
            
            public ActiveDirectoryServicesClientChannel(System.ServiceModel.ClientBase<TorveNor.ServiceLayer.Services.Accounts.ActiveDirectory.IActiveDirectoryServices> client) : 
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
            
            public System.IAsyncResult BeginGetListForActiveDirectory(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, TorveNor.ServiceLayer.Services.Accounts.ActiveDirectory.ActiveDirectoryServerRegistation target, string parentNode, bool isOrgUnit, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[4];
                _args[0] = userContext;
                _args[1] = target;
                _args[2] = parentNode;
                _args[3] = isOrgUnit;
                System.IAsyncResult _result = base.BeginInvoke("GetListForActiveDirectory", _args, callback, asyncState);
                return _result;
            }
            
            public string[] EndGetListForActiveDirectory(System.IAsyncResult result) {
                object[] _args = new object[0];
                string[] _result = ((string[])(base.EndInvoke("GetListForActiveDirectory", _args, result)));
                return _result;
            }
            
            public System.IAsyncResult BeginGetLimitedListForActiveDirectory(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, TorveNor.ServiceLayer.Services.Accounts.ActiveDirectory.ActiveDirectoryServerRegistation target, string parentNode, bool isOrgUnit, int maxSize, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[5];
                _args[0] = userContext;
                _args[1] = target;
                _args[2] = parentNode;
                _args[3] = isOrgUnit;
                _args[4] = maxSize;
                System.IAsyncResult _result = base.BeginInvoke("GetLimitedListForActiveDirectory", _args, callback, asyncState);
                return _result;
            }
            
            public string[] EndGetLimitedListForActiveDirectory(System.IAsyncResult result) {
                object[] _args = new object[0];
                string[] _result = ((string[])(base.EndInvoke("GetLimitedListForActiveDirectory", _args, result)));
                return _result;
            }
            
            public System.IAsyncResult BeginSearchListForActiveDirectory(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, TorveNor.ServiceLayer.Services.Accounts.ActiveDirectory.ActiveDirectoryServerRegistation target, string searchNode, bool isOrgUnit, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[4];
                _args[0] = userContext;
                _args[1] = target;
                _args[2] = searchNode;
                _args[3] = isOrgUnit;
                System.IAsyncResult _result = base.BeginInvoke("SearchListForActiveDirectory", _args, callback, asyncState);
                return _result;
            }
            
            public string[] EndSearchListForActiveDirectory(System.IAsyncResult result) {
                object[] _args = new object[0];
                string[] _result = ((string[])(base.EndInvoke("SearchListForActiveDirectory", _args, result)));
                return _result;
            }
            
            public System.IAsyncResult BeginGetActiveDirectoryServerRegistationForUser(string adUser, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[1];
                _args[0] = adUser;
                System.IAsyncResult _result = base.BeginInvoke("GetActiveDirectoryServerRegistationForUser", _args, callback, asyncState);
                return _result;
            }
            
            public TorveNor.ServiceLayer.Services.Accounts.ActiveDirectory.ActiveDirectoryServerRegistation EndGetActiveDirectoryServerRegistationForUser(System.IAsyncResult result) {
                object[] _args = new object[0];
                TorveNor.ServiceLayer.Services.Accounts.ActiveDirectory.ActiveDirectoryServerRegistation _result = ((TorveNor.ServiceLayer.Services.Accounts.ActiveDirectory.ActiveDirectoryServerRegistation)(base.EndInvoke("GetActiveDirectoryServerRegistationForUser", _args, result)));
                return _result;
            }
            
            public System.IAsyncResult BeginGetPortableServerRegistrations(TorveNor.ServiceLayer.Utilities.AbstractUserContext user, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[1];
                _args[0] = user;
                System.IAsyncResult _result = base.BeginInvoke("GetPortableServerRegistrations", _args, callback, asyncState);
                return _result;
            }
            
            public TorveNor.ServiceLayer.Services.Accounts.ActiveDirectory.PortableActiveDirectoryServerRegistation[] EndGetPortableServerRegistrations(System.IAsyncResult result) {
                object[] _args = new object[0];
                TorveNor.ServiceLayer.Services.Accounts.ActiveDirectory.PortableActiveDirectoryServerRegistation[] _result = ((TorveNor.ServiceLayer.Services.Accounts.ActiveDirectory.PortableActiveDirectoryServerRegistation[])(base.EndInvoke("GetPortableServerRegistrations", _args, result)));
                return _result;
            }
            
            public System.IAsyncResult BeginAddActiveDirectoryAccount(string adUser, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[1];
                _args[0] = adUser;
                System.IAsyncResult _result = base.BeginInvoke("AddActiveDirectoryAccount", _args, callback, asyncState);
                return _result;
            }
            
            public void EndAddActiveDirectoryAccount(System.IAsyncResult result) {
                object[] _args = new object[0];
                base.EndInvoke("AddActiveDirectoryAccount", _args, result);
            }
            
            public System.IAsyncResult BeginGetActiveDirectorySettings(System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[0];
                System.IAsyncResult _result = base.BeginInvoke("GetActiveDirectorySettings", _args, callback, asyncState);
                return _result;
            }
            
            public TorveNor.ServiceLayer.Services.Accounts.ActiveDirectory.ActiveDirectorySettings EndGetActiveDirectorySettings(System.IAsyncResult result) {
                object[] _args = new object[0];
                TorveNor.ServiceLayer.Services.Accounts.ActiveDirectory.ActiveDirectorySettings _result = ((TorveNor.ServiceLayer.Services.Accounts.ActiveDirectory.ActiveDirectorySettings)(base.EndInvoke("GetActiveDirectorySettings", _args, result)));
                return _result;
            }
            
            public System.IAsyncResult BeginTestLogin(TorveNor.ServiceLayer.Utilities.AbstractUserContext user, string domainAndUserName, string password, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[3];
                _args[0] = user;
                _args[1] = domainAndUserName;
                _args[2] = password;
                System.IAsyncResult _result = base.BeginInvoke("TestLogin", _args, callback, asyncState);
                return _result;
            }
            
            public TorveNor.ServiceLayer.Services.Accounts.ActiveDirectory.ActiveDirectoryLoginTestResult EndTestLogin(System.IAsyncResult result) {
                object[] _args = new object[0];
                TorveNor.ServiceLayer.Services.Accounts.ActiveDirectory.ActiveDirectoryLoginTestResult _result = ((TorveNor.ServiceLayer.Services.Accounts.ActiveDirectory.ActiveDirectoryLoginTestResult)(base.EndInvoke("TestLogin", _args, result)));
                return _result;
            }
            
            public System.IAsyncResult BeginSyncFoundUsers(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string serverId, TorveNor.ServiceLayer.Services.Accounts.ActiveDirectory.ActiveDirectoryMember[] foundMembers, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[3];
                _args[0] = userContext;
                _args[1] = serverId;
                _args[2] = foundMembers;
                System.IAsyncResult _result = base.BeginInvoke("SyncFoundUsers", _args, callback, asyncState);
                return _result;
            }
            
            public string[] EndSyncFoundUsers(System.IAsyncResult result) {
                object[] _args = new object[0];
                string[] _result = ((string[])(base.EndInvoke("SyncFoundUsers", _args, result)));
                return _result;
            }
        }
    }
}
