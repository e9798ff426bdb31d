namespace TorveNor.ServiceLayer.Services.ObjectLockService {
    using System.ServiceModel;
    using System;
    using TorveNor.ServiceLayer.Utilities;
    using TorveNor.ServiceLayer.Services.Folder;
    
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    public class ObjectLockServiceWCFClient : System.ServiceModel.ClientBase<IObjectLockService>, IObjectLockService {
        private BeginOperationDelegate onBeginOpenDelegate;
        
        private EndOperationDelegate onEndOpenDelegate;
        
        private System.Threading.SendOrPostCallback onOpenCompletedDelegate;
        
        private BeginOperationDelegate onBeginCloseDelegate;
        
        private EndOperationDelegate onEndCloseDelegate;
        
        private System.Threading.SendOrPostCallback onCloseCompletedDelegate;

        public ObjectLockServiceWCFClient() {
        }

        public ObjectLockServiceWCFClient(string endpointConfigurationName) : 
                base(endpointConfigurationName) {
        }

        public ObjectLockServiceWCFClient(string endpointConfigurationName, string remoteAddress) : 
                base(endpointConfigurationName, remoteAddress) {
        }

        public ObjectLockServiceWCFClient(string endpointConfigurationName, System.ServiceModel.EndpointAddress remoteAddress) : 
                base(endpointConfigurationName, remoteAddress) {
        }

        public ObjectLockServiceWCFClient(System.ServiceModel.Channels.Binding binding, System.ServiceModel.EndpointAddress remoteAddress) : 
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
                    throw new System.InvalidOperationException("Unable to set the CookieContainer. Please make sure the binding contains an HttpCook" +
                            "ieContainerBindingElement.");
                }
            }
        }
        
        public event System.EventHandler<System.ComponentModel.AsyncCompletedEventArgs> OpenCompleted;
        
        public event System.EventHandler<System.ComponentModel.AsyncCompletedEventArgs> CloseCompleted;
        
        System.IAsyncResult IObjectLockService.BeginGetSessionUserContext(string userId, string password, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginGetSessionUserContext(userId, password, callback, asyncState);
        }
        
        SessionUserContext IObjectLockService.EndGetSessionUserContext(System.IAsyncResult result) {
            return base.Channel.EndGetSessionUserContext(result);
        }
        
        System.IAsyncResult IObjectLockService.BeginGetPasswordUserContext(string userId, string password, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginGetPasswordUserContext(userId, password, callback, asyncState);
        }
        
        PasswordCredentialsUserContext IObjectLockService.EndGetPasswordUserContext(System.IAsyncResult result) {
            return base.Channel.EndGetPasswordUserContext(result);
        }
        
        System.IAsyncResult IObjectLockService.BeginGetGuestUserContext(System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginGetGuestUserContext(callback, asyncState);
        }
        
        GuestUserContext IObjectLockService.EndGetGuestUserContext(System.IAsyncResult result) {
            return base.Channel.EndGetGuestUserContext(result);
        }
        
        System.IAsyncResult IObjectLockService.BeginLockPlatformObjectForSpecifiedUser(AbstractUserContext context, string userId, string emailAddress, PlatformEntityData data, System.TimeSpan lockForTime, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginLockPlatformObjectForSpecifiedUser(context, userId, emailAddress, data, lockForTime, callback, asyncState);
        }
        
        void IObjectLockService.EndLockPlatformObjectForSpecifiedUser(System.IAsyncResult result) {
            base.Channel.EndLockPlatformObjectForSpecifiedUser(result);
        }
        
        System.IAsyncResult IObjectLockService.BeginLockPlatformObject(AbstractUserContext context, PlatformEntityData data, System.TimeSpan lockForTime, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginLockPlatformObject(context, data, lockForTime, callback, asyncState);
        }
        
        void IObjectLockService.EndLockPlatformObject(System.IAsyncResult result) {
            base.Channel.EndLockPlatformObject(result);
        }
        
        System.IAsyncResult IObjectLockService.BeginLockObject(AbstractUserContext context, string objectId, System.TimeSpan lockForTime, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginLockObject(context, objectId, lockForTime, callback, asyncState);
        }
        
        void IObjectLockService.EndLockObject(System.IAsyncResult result) {
            base.Channel.EndLockObject(result);
        }
        
        System.IAsyncResult IObjectLockService.BeginLockObjectForSpecifiedUser(AbstractUserContext context, string userId, string emailAddress, string objectId, System.TimeSpan lockForTime, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginLockObjectForSpecifiedUser(context, userId, emailAddress, objectId, lockForTime, callback, asyncState);
        }
        
        void IObjectLockService.EndLockObjectForSpecifiedUser(System.IAsyncResult result) {
            base.Channel.EndLockObjectForSpecifiedUser(result);
        }
        
        System.IAsyncResult IObjectLockService.BeginExtendLockObject(AbstractUserContext context, string objectId, System.TimeSpan lockForTime, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginExtendLockObject(context, objectId, lockForTime, callback, asyncState);
        }
        
        void IObjectLockService.EndExtendLockObject(System.IAsyncResult result) {
            base.Channel.EndExtendLockObject(result);
        }
        
        System.IAsyncResult IObjectLockService.BeginExtendLockObjectForSpecifiedUser(AbstractUserContext context, string userId, string emailAddress, string objectId, System.TimeSpan lockForTime, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginExtendLockObjectForSpecifiedUser(context, userId, emailAddress, objectId, lockForTime, callback, asyncState);
        }
        
        void IObjectLockService.EndExtendLockObjectForSpecifiedUser(System.IAsyncResult result) {
            base.Channel.EndExtendLockObjectForSpecifiedUser(result);
        }
        
        System.IAsyncResult IObjectLockService.BeginReleaseLock(AbstractUserContext context, string objectId, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginReleaseLock(context, objectId, callback, asyncState);
        }
        
        void IObjectLockService.EndReleaseLock(System.IAsyncResult result) {
            base.Channel.EndReleaseLock(result);
        }
        
        System.IAsyncResult IObjectLockService.BeginReleaseLockForSpecifiedUser(AbstractUserContext context, string userId, string emailAddress, string objectId, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginReleaseLockForSpecifiedUser(context, userId, emailAddress, objectId, callback, asyncState);
        }
        
        void IObjectLockService.EndReleaseLockForSpecifiedUser(System.IAsyncResult result) {
            base.Channel.EndReleaseLockForSpecifiedUser(result);
        }
        
        System.IAsyncResult IObjectLockService.BeginIsLocked(AbstractUserContext context, string objectId, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginIsLocked(context, objectId, callback, asyncState);
        }
        
        bool IObjectLockService.EndIsLocked(System.IAsyncResult result) {
            return base.Channel.EndIsLocked(result);
        }
        
        System.IAsyncResult IObjectLockService.BeginIsLockedForSpecifiedUser(AbstractUserContext context, string userId, string emailAddress, string objectId, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginIsLockedForSpecifiedUser(context, userId, emailAddress, objectId, callback, asyncState);
        }
        
        bool IObjectLockService.EndIsLockedForSpecifiedUser(System.IAsyncResult result) {
            return base.Channel.EndIsLockedForSpecifiedUser(result);
        }
        
        System.IAsyncResult IObjectLockService.BeginIsLockedByMe(AbstractUserContext context, string objectId, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginIsLockedByMe(context, objectId, callback, asyncState);
        }
        
        bool IObjectLockService.EndIsLockedByMe(System.IAsyncResult result) {
            return base.Channel.EndIsLockedByMe(result);
        }
        
        System.IAsyncResult IObjectLockService.BeginCanBeLockedByMe(AbstractUserContext context, string objectId, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginCanBeLockedByMe(context, objectId, callback, asyncState);
        }
        
        bool IObjectLockService.EndCanBeLockedByMe(System.IAsyncResult result) {
            return base.Channel.EndCanBeLockedByMe(result);
        }
        
        System.IAsyncResult IObjectLockService.BeginCanBeLockedForSpecifiedUser(AbstractUserContext context, string userId, string emailAddress, string objectId, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginCanBeLockedForSpecifiedUser(context, userId, emailAddress, objectId, callback, asyncState);
        }
        
        bool IObjectLockService.EndCanBeLockedForSpecifiedUser(System.IAsyncResult result) {
            return base.Channel.EndCanBeLockedForSpecifiedUser(result);
        }
        
        System.IAsyncResult IObjectLockService.BeginBreakLock(AbstractUserContext context, string objectId, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginBreakLock(context, objectId, callback, asyncState);
        }
        
        void IObjectLockService.EndBreakLock(System.IAsyncResult result) {
            base.Channel.EndBreakLock(result);
        }
        
        System.IAsyncResult IObjectLockService.BeginGetLockInfo(AbstractUserContext context, string objectId, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginGetLockInfo(context, objectId, callback, asyncState);
        }
        
        LockDetails IObjectLockService.EndGetLockInfo(System.IAsyncResult result) {
            return base.Channel.EndGetLockInfo(result);
        }
        
        System.IAsyncResult IObjectLockService.BeginLockedUntil(AbstractUserContext context, string objectId, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginLockedUntil(context, objectId, callback, asyncState);
        }
        
        System.Nullable<System.DateTime> IObjectLockService.EndLockedUntil(System.IAsyncResult result) {
            return base.Channel.EndLockedUntil(result);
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
        
        protected override IObjectLockService CreateChannel() {
            return new ObjectLockServiceClientChannel(this);
        }
        
        public virtual TorveNor.ServiceLayer.Utilities.SessionUserContext GetSessionUserContext(string userId, string password) {
            System.IAsyncResult result = ((IObjectLockService)(this)).BeginGetSessionUserContext(userId, password, null, null);
            return ((IObjectLockService)(this)).EndGetSessionUserContext(result);
        }
        
        public virtual TorveNor.ServiceLayer.Utilities.PasswordCredentialsUserContext GetPasswordUserContext(string userId, string password) {
            System.IAsyncResult result = ((IObjectLockService)(this)).BeginGetPasswordUserContext(userId, password, null, null);
            return ((IObjectLockService)(this)).EndGetPasswordUserContext(result);
        }
        
        public virtual TorveNor.ServiceLayer.Utilities.GuestUserContext GetGuestUserContext() {
            System.IAsyncResult result = ((IObjectLockService)(this)).BeginGetGuestUserContext(null, null);
            return ((IObjectLockService)(this)).EndGetGuestUserContext(result);
        }
        
        public virtual void LockPlatformObjectForSpecifiedUser(TorveNor.ServiceLayer.Utilities.AbstractUserContext context, string userId, string emailAddress, TorveNor.ServiceLayer.Services.Folder.PlatformEntityData data, System.TimeSpan lockForTime) {
            System.IAsyncResult result = ((IObjectLockService)(this)).BeginLockPlatformObjectForSpecifiedUser(context, userId, emailAddress, data, lockForTime, null, null);
            ((IObjectLockService)(this)).EndLockPlatformObjectForSpecifiedUser(result);
        }
        
        public virtual void LockPlatformObject(TorveNor.ServiceLayer.Utilities.AbstractUserContext context, TorveNor.ServiceLayer.Services.Folder.PlatformEntityData data, System.TimeSpan lockForTime) {
            System.IAsyncResult result = ((IObjectLockService)(this)).BeginLockPlatformObject(context, data, lockForTime, null, null);
            ((IObjectLockService)(this)).EndLockPlatformObject(result);
        }
        
        public virtual void LockObject(TorveNor.ServiceLayer.Utilities.AbstractUserContext context, string objectId, System.TimeSpan lockForTime) {
            System.IAsyncResult result = ((IObjectLockService)(this)).BeginLockObject(context, objectId, lockForTime, null, null);
            ((IObjectLockService)(this)).EndLockObject(result);
        }
        
        public virtual void LockObjectForSpecifiedUser(TorveNor.ServiceLayer.Utilities.AbstractUserContext context, string userId, string emailAddress, string objectId, System.TimeSpan lockForTime) {
            System.IAsyncResult result = ((IObjectLockService)(this)).BeginLockObjectForSpecifiedUser(context, userId, emailAddress, objectId, lockForTime, null, null);
            ((IObjectLockService)(this)).EndLockObjectForSpecifiedUser(result);
        }
        
        public virtual void ExtendLockObject(TorveNor.ServiceLayer.Utilities.AbstractUserContext context, string objectId, System.TimeSpan lockForTime) {
            System.IAsyncResult result = ((IObjectLockService)(this)).BeginExtendLockObject(context, objectId, lockForTime, null, null);
            ((IObjectLockService)(this)).EndExtendLockObject(result);
        }
        
        public virtual void ExtendLockObjectForSpecifiedUser(TorveNor.ServiceLayer.Utilities.AbstractUserContext context, string userId, string emailAddress, string objectId, System.TimeSpan lockForTime) {
            System.IAsyncResult result = ((IObjectLockService)(this)).BeginExtendLockObjectForSpecifiedUser(context, userId, emailAddress, objectId, lockForTime, null, null);
            ((IObjectLockService)(this)).EndExtendLockObjectForSpecifiedUser(result);
        }
        
        public virtual void ReleaseLock(TorveNor.ServiceLayer.Utilities.AbstractUserContext context, string objectId) {
            System.IAsyncResult result = ((IObjectLockService)(this)).BeginReleaseLock(context, objectId, null, null);
            ((IObjectLockService)(this)).EndReleaseLock(result);
        }
        
        public virtual void ReleaseLockForSpecifiedUser(TorveNor.ServiceLayer.Utilities.AbstractUserContext context, string userId, string emailAddress, string objectId) {
            System.IAsyncResult result = ((IObjectLockService)(this)).BeginReleaseLockForSpecifiedUser(context, userId, emailAddress, objectId, null, null);
            ((IObjectLockService)(this)).EndReleaseLockForSpecifiedUser(result);
        }
        
        public virtual bool IsLocked(TorveNor.ServiceLayer.Utilities.AbstractUserContext context, string objectId) {
            System.IAsyncResult result = ((IObjectLockService)(this)).BeginIsLocked(context, objectId, null, null);
            return ((IObjectLockService)(this)).EndIsLocked(result);
        }
        
        public virtual bool IsLockedForSpecifiedUser(TorveNor.ServiceLayer.Utilities.AbstractUserContext context, string userId, string emailAddress, string objectId) {
            System.IAsyncResult result = ((IObjectLockService)(this)).BeginIsLockedForSpecifiedUser(context, userId, emailAddress, objectId, null, null);
            return ((IObjectLockService)(this)).EndIsLockedForSpecifiedUser(result);
        }
        
        public virtual bool IsLockedByMe(TorveNor.ServiceLayer.Utilities.AbstractUserContext context, string objectId) {
            System.IAsyncResult result = ((IObjectLockService)(this)).BeginIsLockedByMe(context, objectId, null, null);
            return ((IObjectLockService)(this)).EndIsLockedByMe(result);
        }
        
        public virtual bool CanBeLockedByMe(TorveNor.ServiceLayer.Utilities.AbstractUserContext context, string objectId) {
            System.IAsyncResult result = ((IObjectLockService)(this)).BeginCanBeLockedByMe(context, objectId, null, null);
            return ((IObjectLockService)(this)).EndCanBeLockedByMe(result);
        }
        
        public virtual bool CanBeLockedForSpecifiedUser(TorveNor.ServiceLayer.Utilities.AbstractUserContext context, string userId, string emailAddress, string objectId) {
            System.IAsyncResult result = ((IObjectLockService)(this)).BeginCanBeLockedForSpecifiedUser(context, userId, emailAddress, objectId, null, null);
            return ((IObjectLockService)(this)).EndCanBeLockedForSpecifiedUser(result);
        }
        
        public virtual void BreakLock(TorveNor.ServiceLayer.Utilities.AbstractUserContext context, string objectId) {
            System.IAsyncResult result = ((IObjectLockService)(this)).BeginBreakLock(context, objectId, null, null);
            ((IObjectLockService)(this)).EndBreakLock(result);
        }
        
        public virtual TorveNor.ServiceLayer.Services.ObjectLockService.LockDetails GetLockInfo(TorveNor.ServiceLayer.Utilities.AbstractUserContext context, string objectId) {
            System.IAsyncResult result = ((IObjectLockService)(this)).BeginGetLockInfo(context, objectId, null, null);
            return ((IObjectLockService)(this)).EndGetLockInfo(result);
        }
        
        public virtual System.Nullable<System.DateTime> LockedUntil(TorveNor.ServiceLayer.Utilities.AbstractUserContext context, string objectId) {
            System.IAsyncResult result = ((IObjectLockService)(this)).BeginLockedUntil(context, objectId, null, null);
            return ((IObjectLockService)(this)).EndLockedUntil(result);
        }
        
        private class ObjectLockServiceClientChannel : ChannelBase<IObjectLockService>, IObjectLockService {
            
            public ObjectLockServiceClientChannel(System.ServiceModel.ClientBase<IObjectLockService> client) : 
                    base(client) {
            }
            
            public System.IAsyncResult BeginGetSessionUserContext(string userId, string password, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[2];
                _args[0] = userId;
                _args[1] = password;
                System.IAsyncResult _result = base.BeginInvoke("GetSessionUserContext", _args, callback, asyncState);
                return _result;
            }
            
            public SessionUserContext EndGetSessionUserContext(System.IAsyncResult result) {
                object[] _args = new object[0];
                SessionUserContext _result = ((SessionUserContext)(base.EndInvoke("GetSessionUserContext", _args, result)));
                return _result;
            }
            
            public System.IAsyncResult BeginGetPasswordUserContext(string userId, string password, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[2];
                _args[0] = userId;
                _args[1] = password;
                System.IAsyncResult _result = base.BeginInvoke("GetPasswordUserContext", _args, callback, asyncState);
                return _result;
            }
            
            public PasswordCredentialsUserContext EndGetPasswordUserContext(System.IAsyncResult result) {
                object[] _args = new object[0];
                PasswordCredentialsUserContext _result = ((PasswordCredentialsUserContext)(base.EndInvoke("GetPasswordUserContext", _args, result)));
                return _result;
            }
            
            public System.IAsyncResult BeginGetGuestUserContext(System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[0];
                System.IAsyncResult _result = base.BeginInvoke("GetGuestUserContext", _args, callback, asyncState);
                return _result;
            }
            
            public GuestUserContext EndGetGuestUserContext(System.IAsyncResult result) {
                object[] _args = new object[0];
                GuestUserContext _result = ((GuestUserContext)(base.EndInvoke("GetGuestUserContext", _args, result)));
                return _result;
            }
            
            public System.IAsyncResult BeginLockPlatformObjectForSpecifiedUser(AbstractUserContext context, string userId, string emailAddress, PlatformEntityData data, System.TimeSpan lockForTime, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[5];
                _args[0] = context;
                _args[1] = userId;
                _args[2] = emailAddress;
                _args[3] = data;
                _args[4] = lockForTime;
                System.IAsyncResult _result = base.BeginInvoke("LockPlatformObjectForSpecifiedUser", _args, callback, asyncState);
                return _result;
            }
            
            public void EndLockPlatformObjectForSpecifiedUser(System.IAsyncResult result) {
                object[] _args = new object[0];
                base.EndInvoke("LockPlatformObjectForSpecifiedUser", _args, result);
            }
            
            public System.IAsyncResult BeginLockPlatformObject(AbstractUserContext context, PlatformEntityData data, System.TimeSpan lockForTime, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[3];
                _args[0] = context;
                _args[1] = data;
                _args[2] = lockForTime;
                System.IAsyncResult _result = base.BeginInvoke("LockPlatformObject", _args, callback, asyncState);
                return _result;
            }
            
            public void EndLockPlatformObject(System.IAsyncResult result) {
                object[] _args = new object[0];
                base.EndInvoke("LockPlatformObject", _args, result);
            }
            
            public System.IAsyncResult BeginLockObject(AbstractUserContext context, string objectId, System.TimeSpan lockForTime, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[3];
                _args[0] = context;
                _args[1] = objectId;
                _args[2] = lockForTime;
                System.IAsyncResult _result = base.BeginInvoke("LockObject", _args, callback, asyncState);
                return _result;
            }
            
            public void EndLockObject(System.IAsyncResult result) {
                object[] _args = new object[0];
                base.EndInvoke("LockObject", _args, result);
            }
            
            public System.IAsyncResult BeginLockObjectForSpecifiedUser(AbstractUserContext context, string userId, string emailAddress, string objectId, System.TimeSpan lockForTime, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[5];
                _args[0] = context;
                _args[1] = userId;
                _args[2] = emailAddress;
                _args[3] = objectId;
                _args[4] = lockForTime;
                System.IAsyncResult _result = base.BeginInvoke("LockObjectForSpecifiedUser", _args, callback, asyncState);
                return _result;
            }
            
            public void EndLockObjectForSpecifiedUser(System.IAsyncResult result) {
                object[] _args = new object[0];
                base.EndInvoke("LockObjectForSpecifiedUser", _args, result);
            }
            
            public System.IAsyncResult BeginExtendLockObject(AbstractUserContext context, string objectId, System.TimeSpan lockForTime, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[3];
                _args[0] = context;
                _args[1] = objectId;
                _args[2] = lockForTime;
                System.IAsyncResult _result = base.BeginInvoke("ExtendLockObject", _args, callback, asyncState);
                return _result;
            }
            
            public void EndExtendLockObject(System.IAsyncResult result) {
                object[] _args = new object[0];
                base.EndInvoke("ExtendLockObject", _args, result);
            }
            
            public System.IAsyncResult BeginExtendLockObjectForSpecifiedUser(AbstractUserContext context, string userId, string emailAddress, string objectId, System.TimeSpan lockForTime, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[5];
                _args[0] = context;
                _args[1] = userId;
                _args[2] = emailAddress;
                _args[3] = objectId;
                _args[4] = lockForTime;
                System.IAsyncResult _result = base.BeginInvoke("ExtendLockObjectForSpecifiedUser", _args, callback, asyncState);
                return _result;
            }
            
            public void EndExtendLockObjectForSpecifiedUser(System.IAsyncResult result) {
                object[] _args = new object[0];
                base.EndInvoke("ExtendLockObjectForSpecifiedUser", _args, result);
            }
            
            public System.IAsyncResult BeginReleaseLock(AbstractUserContext context, string objectId, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[2];
                _args[0] = context;
                _args[1] = objectId;
                System.IAsyncResult _result = base.BeginInvoke("ReleaseLock", _args, callback, asyncState);
                return _result;
            }
            
            public void EndReleaseLock(System.IAsyncResult result) {
                object[] _args = new object[0];
                base.EndInvoke("ReleaseLock", _args, result);
            }
            
            public System.IAsyncResult BeginReleaseLockForSpecifiedUser(AbstractUserContext context, string userId, string emailAddress, string objectId, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[4];
                _args[0] = context;
                _args[1] = userId;
                _args[2] = emailAddress;
                _args[3] = objectId;
                System.IAsyncResult _result = base.BeginInvoke("ReleaseLockForSpecifiedUser", _args, callback, asyncState);
                return _result;
            }
            
            public void EndReleaseLockForSpecifiedUser(System.IAsyncResult result) {
                object[] _args = new object[0];
                base.EndInvoke("ReleaseLockForSpecifiedUser", _args, result);
            }
            
            public System.IAsyncResult BeginIsLocked(AbstractUserContext context, string objectId, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[2];
                _args[0] = context;
                _args[1] = objectId;
                System.IAsyncResult _result = base.BeginInvoke("IsLocked", _args, callback, asyncState);
                return _result;
            }
            
            public bool EndIsLocked(System.IAsyncResult result) {
                object[] _args = new object[0];
                bool _result = ((bool)(base.EndInvoke("IsLocked", _args, result)));
                return _result;
            }
            
            public System.IAsyncResult BeginIsLockedForSpecifiedUser(AbstractUserContext context, string userId, string emailAddress, string objectId, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[4];
                _args[0] = context;
                _args[1] = userId;
                _args[2] = emailAddress;
                _args[3] = objectId;
                System.IAsyncResult _result = base.BeginInvoke("IsLockedForSpecifiedUser", _args, callback, asyncState);
                return _result;
            }
            
            public bool EndIsLockedForSpecifiedUser(System.IAsyncResult result) {
                object[] _args = new object[0];
                bool _result = ((bool)(base.EndInvoke("IsLockedForSpecifiedUser", _args, result)));
                return _result;
            }
            
            public System.IAsyncResult BeginIsLockedByMe(AbstractUserContext context, string objectId, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[2];
                _args[0] = context;
                _args[1] = objectId;
                System.IAsyncResult _result = base.BeginInvoke("IsLockedByMe", _args, callback, asyncState);
                return _result;
            }
            
            public bool EndIsLockedByMe(System.IAsyncResult result) {
                object[] _args = new object[0];
                bool _result = ((bool)(base.EndInvoke("IsLockedByMe", _args, result)));
                return _result;
            }
            
            public System.IAsyncResult BeginCanBeLockedByMe(AbstractUserContext context, string objectId, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[2];
                _args[0] = context;
                _args[1] = objectId;
                System.IAsyncResult _result = base.BeginInvoke("CanBeLockedByMe", _args, callback, asyncState);
                return _result;
            }
            
            public bool EndCanBeLockedByMe(System.IAsyncResult result) {
                object[] _args = new object[0];
                bool _result = ((bool)(base.EndInvoke("CanBeLockedByMe", _args, result)));
                return _result;
            }
            
            public System.IAsyncResult BeginCanBeLockedForSpecifiedUser(AbstractUserContext context, string userId, string emailAddress, string objectId, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[4];
                _args[0] = context;
                _args[1] = userId;
                _args[2] = emailAddress;
                _args[3] = objectId;
                System.IAsyncResult _result = base.BeginInvoke("CanBeLockedForSpecifiedUser", _args, callback, asyncState);
                return _result;
            }
            
            public bool EndCanBeLockedForSpecifiedUser(System.IAsyncResult result) {
                object[] _args = new object[0];
                bool _result = ((bool)(base.EndInvoke("CanBeLockedForSpecifiedUser", _args, result)));
                return _result;
            }
            
            public System.IAsyncResult BeginBreakLock(AbstractUserContext context, string objectId, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[2];
                _args[0] = context;
                _args[1] = objectId;
                System.IAsyncResult _result = base.BeginInvoke("BreakLock", _args, callback, asyncState);
                return _result;
            }
            
            public void EndBreakLock(System.IAsyncResult result) {
                object[] _args = new object[0];
                base.EndInvoke("BreakLock", _args, result);
            }
            
            public System.IAsyncResult BeginGetLockInfo(AbstractUserContext context, string objectId, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[2];
                _args[0] = context;
                _args[1] = objectId;
                System.IAsyncResult _result = base.BeginInvoke("GetLockInfo", _args, callback, asyncState);
                return _result;
            }
            
            public LockDetails EndGetLockInfo(System.IAsyncResult result) {
                object[] _args = new object[0];
                LockDetails _result = ((LockDetails)(base.EndInvoke("GetLockInfo", _args, result)));
                return _result;
            }
            
            public System.IAsyncResult BeginLockedUntil(AbstractUserContext context, string objectId, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[2];
                _args[0] = context;
                _args[1] = objectId;
                System.IAsyncResult _result = base.BeginInvoke("LockedUntil", _args, callback, asyncState);
                return _result;
            }
            
            public System.Nullable<System.DateTime> EndLockedUntil(System.IAsyncResult result) {
                object[] _args = new object[0];
                System.Nullable<System.DateTime> _result = ((System.Nullable<System.DateTime>)(base.EndInvoke("LockedUntil", _args, result)));
                return _result;
            }
        }
    }
}
