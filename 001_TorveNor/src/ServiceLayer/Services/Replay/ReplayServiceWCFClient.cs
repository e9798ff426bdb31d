namespace TorveNor.ServiceLayer.Services.Replay {
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    public class ReplayServiceWCFClient : System.ServiceModel.ClientBase<IReplayService>, IReplayService {
        
        private System.ServiceModel.ClientBase<IReplayService>.BeginOperationDelegate onBeginOpenDelegate;
        
        private System.ServiceModel.ClientBase<IReplayService>.EndOperationDelegate onEndOpenDelegate;
        
        private System.Threading.SendOrPostCallback onOpenCompletedDelegate;
        
        private System.ServiceModel.ClientBase<IReplayService>.BeginOperationDelegate onBeginCloseDelegate;
        
        private System.ServiceModel.ClientBase<IReplayService>.EndOperationDelegate onEndCloseDelegate;
        
        private System.Threading.SendOrPostCallback onCloseCompletedDelegate;

        #pragma warning disable 414
        private System.EventHandler<System.ComponentModel.AsyncCompletedEventArgs> OpenCompletedevent;
        
        private System.EventHandler<System.ComponentModel.AsyncCompletedEventArgs> CloseCompletedevent;
        #pragma warning restore 414
        
        
        public ReplayServiceWCFClient() {
        }
        
        public ReplayServiceWCFClient(string endpointConfigurationName) : 
                base(endpointConfigurationName) {
        }
        
        public ReplayServiceWCFClient(string endpointConfigurationName, string remoteAddress) : 
                base(endpointConfigurationName, remoteAddress) {
        }
        
        public ReplayServiceWCFClient(string endpointConfigurationName, System.ServiceModel.EndpointAddress remoteAddress) : 
                base(endpointConfigurationName, remoteAddress) {
        }
        
        public ReplayServiceWCFClient(System.ServiceModel.Channels.Binding binding, System.ServiceModel.EndpointAddress remoteAddress) : 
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
                    throw new System.InvalidOperationException("Unable to set the CookieContainer. Please make sure the binding contains an HttpC" +
                            "ookieContainerBindingElement.");
                }
            }
        }
        
        public event System.EventHandler<System.ComponentModel.AsyncCompletedEventArgs> OpenCompleted {
            add {
                System.EventHandler<System.ComponentModel.AsyncCompletedEventArgs> handler = this.OpenCompletedevent;
                System.EventHandler<System.ComponentModel.AsyncCompletedEventArgs> prev;
                do {
                    prev = handler;
                    System.EventHandler<System.ComponentModel.AsyncCompletedEventArgs> next = ((System.EventHandler<System.ComponentModel.AsyncCompletedEventArgs>)(System.Delegate.Combine(prev, value)));
                    handler = System.Threading.Interlocked.CompareExchange(ref this.OpenCompletedevent, next, prev);
                } while ((handler != prev));
            }
            remove {
                System.EventHandler<System.ComponentModel.AsyncCompletedEventArgs> handler = this.OpenCompletedevent;
                System.EventHandler<System.ComponentModel.AsyncCompletedEventArgs> prev;
                do {
                    prev = handler;
                    System.EventHandler<System.ComponentModel.AsyncCompletedEventArgs> next = ((System.EventHandler<System.ComponentModel.AsyncCompletedEventArgs>)(System.Delegate.Remove(prev, value)));
                    handler = System.Threading.Interlocked.CompareExchange(ref this.OpenCompletedevent, next, prev);
                } while ((handler != prev));
            }
        }
        
        public event System.EventHandler<System.ComponentModel.AsyncCompletedEventArgs> CloseCompleted {
            add {
                System.EventHandler<System.ComponentModel.AsyncCompletedEventArgs> handler = this.CloseCompletedevent;
                System.EventHandler<System.ComponentModel.AsyncCompletedEventArgs> prev;
                do {
                    prev = handler;
                    System.EventHandler<System.ComponentModel.AsyncCompletedEventArgs> next = ((System.EventHandler<System.ComponentModel.AsyncCompletedEventArgs>)(System.Delegate.Combine(prev, value)));
                    handler = System.Threading.Interlocked.CompareExchange(ref this.CloseCompletedevent, next, prev);
                } while ((handler != prev));
            }
            remove {
                System.EventHandler<System.ComponentModel.AsyncCompletedEventArgs> handler = this.CloseCompletedevent;
                System.EventHandler<System.ComponentModel.AsyncCompletedEventArgs> prev;
                do {
                    prev = handler;
                    System.EventHandler<System.ComponentModel.AsyncCompletedEventArgs> next = ((System.EventHandler<System.ComponentModel.AsyncCompletedEventArgs>)(System.Delegate.Remove(prev, value)));
                    handler = System.Threading.Interlocked.CompareExchange(ref this.CloseCompletedevent, next, prev);
                } while ((handler != prev));
            }
        }

        #region IReplayService Members
        System.IAsyncResult IReplayService.BeginGetSessionUserContext(string userId, string password, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginGetSessionUserContext(userId, password, callback, asyncState);
        }
        
        TorveNor.ServiceLayer.Utilities.SessionUserContext IReplayService.EndGetSessionUserContext(System.IAsyncResult result) {
            return base.Channel.EndGetSessionUserContext(result);
        }

        System.IAsyncResult IReplayService.BeginGetPasswordUserContext(string userId, string password, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginGetPasswordUserContext(userId, password, callback, asyncState);
        }
        
        TorveNor.ServiceLayer.Utilities.PasswordCredentialsUserContext IReplayService.EndGetPasswordUserContext(System.IAsyncResult result) {
            return base.Channel.EndGetPasswordUserContext(result);
        }
        
        System.IAsyncResult IReplayService.BeginGetGuestUserContext(System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginGetGuestUserContext(callback, asyncState);
        }
        
        TorveNor.ServiceLayer.Utilities.GuestUserContext IReplayService.EndGetGuestUserContext(System.IAsyncResult result) {
            return base.Channel.EndGetGuestUserContext(result);
        }
        
        System.IAsyncResult IReplayService.BeginStartRecord(TorveNor.ServiceLayer.Utilities.AbstractUserContext context, string replayId, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginStartRecord(context, replayId, callback, asyncState);
        }
        
        void IReplayService.EndStartRecord(System.IAsyncResult result) {
            base.Channel.EndStartRecord(result);
        }
        
        System.IAsyncResult IReplayService.BeginCompleteRecord(TorveNor.ServiceLayer.Utilities.AbstractUserContext context, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginCompleteRecord(context, callback, asyncState);
        }
        
        void IReplayService.EndCompleteRecord(System.IAsyncResult result) {
            base.Channel.EndCompleteRecord(result);
        }
        
        System.IAsyncResult IReplayService.BeginPlayBackStep(TorveNor.ServiceLayer.Utilities.AbstractUserContext context, PlayBackStepInfo stepInfo, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginPlayBackStep(context, stepInfo, callback, asyncState);
        }
        
        void IReplayService.EndPlayBackStep(System.IAsyncResult result) {
            base.Channel.EndPlayBackStep(result);
        }
        
        System.IAsyncResult IReplayService.BeginGetStepsInReplay(TorveNor.ServiceLayer.Utilities.AbstractUserContext context, string replayId, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginGetStepsInReplay(context, replayId, callback, asyncState);
        }
        
        int IReplayService.EndGetStepsInReplay(System.IAsyncResult result) {
            return base.Channel.EndGetStepsInReplay(result);
        }
        
        System.IAsyncResult IReplayService.BeginDeleteReplay(TorveNor.ServiceLayer.Utilities.AbstractUserContext context, string replayId, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginDeleteReplay(context, replayId, callback, asyncState);
        }
        
        void IReplayService.EndDeleteReplay(System.IAsyncResult result) {
            base.Channel.EndDeleteReplay(result);
        }
        
        System.IAsyncResult IReplayService.BeginGetReplayNames(TorveNor.ServiceLayer.Utilities.AbstractUserContext context, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginGetReplayNames(context, callback, asyncState);
        }
        
        string[] IReplayService.EndGetReplayNames(System.IAsyncResult result) {
            return base.Channel.EndGetReplayNames(result);
        }
        
        System.IAsyncResult IReplayService.BeginGetPlayBackStepInfo(TorveNor.ServiceLayer.Utilities.AbstractUserContext context, string replayId, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginGetPlayBackStepInfo(context, replayId, callback, asyncState);
        }
        
        PlayBackStepInfo[] IReplayService.EndGetPlayBackStepInfo(System.IAsyncResult result) {
            return base.Channel.EndGetPlayBackStepInfo(result);
        }
        
        System.IAsyncResult IReplayService.BeginPlaybackRecordingWithRecordedWaitTimes(TorveNor.ServiceLayer.Utilities.AbstractUserContext context, string sessionName, string replayId, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginPlaybackRecordingWithRecordedWaitTimes(context, sessionName, replayId, callback, asyncState);
        }
        
        string IReplayService.EndPlaybackRecordingWithRecordedWaitTimes(System.IAsyncResult result) {
            return base.Channel.EndPlaybackRecordingWithRecordedWaitTimes(result);
        }
        
        System.IAsyncResult IReplayService.BeginPlaybackRecordingWithArtificalWaitTimes(TorveNor.ServiceLayer.Utilities.AbstractUserContext context, string sessionName, string replayId, int minTimeInSeconds, int maxTimeInSeconds, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginPlaybackRecordingWithArtificalWaitTimes(context, sessionName, replayId, minTimeInSeconds, maxTimeInSeconds, callback, asyncState);
        }
        
        string IReplayService.EndPlaybackRecordingWithArtificalWaitTimes(System.IAsyncResult result) {
            return base.Channel.EndPlaybackRecordingWithArtificalWaitTimes(result);
        }
        
        System.IAsyncResult IReplayService.BeginPlaybackRecordingWithNoWaitTimes(TorveNor.ServiceLayer.Utilities.AbstractUserContext context, string sessionName, string replayId, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginPlaybackRecordingWithNoWaitTimes(context, sessionName, replayId, callback, asyncState);
        }
        
        string IReplayService.EndPlaybackRecordingWithNoWaitTimes(System.IAsyncResult result) {
            return base.Channel.EndPlaybackRecordingWithNoWaitTimes(result);
        }
        #endregion
        
        private System.IAsyncResult OnBeginOpen(object[] inValues, System.AsyncCallback callback, object asyncState) {
            return ((System.ServiceModel.ICommunicationObject)(this)).BeginOpen(callback, asyncState);
        }
        
        private object[] OnEndOpen(System.IAsyncResult result) {
            ((System.ServiceModel.ICommunicationObject)(this)).EndOpen(result);
            return null;
        }
        
        private void OnOpenCompleted(object state) {
            if ((this.OpenCompletedevent != null)) {
                System.ServiceModel.ClientBase<IReplayService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<IReplayService>.InvokeAsyncCompletedEventArgs)(state));
                this.OpenCompletedevent(this, new System.ComponentModel.AsyncCompletedEventArgs(e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void OpenAsync() {
            this.OpenAsync(null);
        }
        
        public void OpenAsync(object userState) {
            if ((this.onBeginOpenDelegate == null)) {
                this.onBeginOpenDelegate = new System.ServiceModel.ClientBase<IReplayService>.BeginOperationDelegate(this.OnBeginOpen);
            }
            if ((this.onEndOpenDelegate == null)) {
                this.onEndOpenDelegate = new System.ServiceModel.ClientBase<IReplayService>.EndOperationDelegate(this.OnEndOpen);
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
            if ((this.CloseCompletedevent != null)) {
                System.ServiceModel.ClientBase<IReplayService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<IReplayService>.InvokeAsyncCompletedEventArgs)(state));
                this.CloseCompletedevent(this, new System.ComponentModel.AsyncCompletedEventArgs(e.Error, e.Cancelled, e.UserState));
            }
        }

        public void CloseAsync() {
            this.CloseAsync(null);
        }
        
        public void CloseAsync(object userState) {
            if ((this.onBeginCloseDelegate == null)) {
                this.onBeginCloseDelegate = new System.ServiceModel.ClientBase<IReplayService>.BeginOperationDelegate(this.OnBeginClose);
            }
            if ((this.onEndCloseDelegate == null)) {
                this.onEndCloseDelegate = new System.ServiceModel.ClientBase<IReplayService>.EndOperationDelegate(this.OnEndClose);
            }
            if ((this.onCloseCompletedDelegate == null)) {
                this.onCloseCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnCloseCompleted);
            }
            base.InvokeAsync(this.onBeginCloseDelegate, null, this.onEndCloseDelegate, this.onCloseCompletedDelegate, userState);
        }
        
        protected override IReplayService CreateChannel() {
            return new ReplayServiceWCFClient.ReplayServiceClientChannel(this);
        }
        
        public virtual TorveNor.ServiceLayer.Utilities.SessionUserContext GetSessionUserContext(string userId, string password) {
            System.IAsyncResult res = ((IReplayService)(this)).BeginGetSessionUserContext(userId, password, null, null);
            return ((IReplayService)(this)).EndGetSessionUserContext(res);
        }
        
        public virtual TorveNor.ServiceLayer.Utilities.PasswordCredentialsUserContext GetPasswordUserContext(string userId, string password) {
            System.IAsyncResult res = ((IReplayService)(this)).BeginGetPasswordUserContext(userId, password, null, null);
            return ((IReplayService)(this)).EndGetPasswordUserContext(res);
        }
        
        public virtual TorveNor.ServiceLayer.Utilities.GuestUserContext GetGuestUserContext() {
            System.IAsyncResult res = ((IReplayService)(this)).BeginGetGuestUserContext(null, null);
            return ((IReplayService)(this)).EndGetGuestUserContext(res);
        }
        
        public virtual void StartRecord(TorveNor.ServiceLayer.Utilities.AbstractUserContext context, string replayId) {
            System.IAsyncResult res = ((IReplayService)(this)).BeginStartRecord(context, replayId, null, null);
            ((IReplayService)(this)).EndStartRecord(res);
        }
        
        public virtual void CompleteRecord(TorveNor.ServiceLayer.Utilities.AbstractUserContext context) {
            System.IAsyncResult res = ((IReplayService)(this)).BeginCompleteRecord(context, null, null);
            ((IReplayService)(this)).EndCompleteRecord(res);
        }
        
        public virtual void PlayBackStep(TorveNor.ServiceLayer.Utilities.AbstractUserContext context, PlayBackStepInfo stepInfo) {
            System.IAsyncResult res = ((IReplayService)(this)).BeginPlayBackStep(context, stepInfo, null, null);
            ((IReplayService)(this)).EndPlayBackStep(res);
        }
        
        public virtual int GetStepsInReplay(TorveNor.ServiceLayer.Utilities.AbstractUserContext context, string replayId) {
            System.IAsyncResult res = ((IReplayService)(this)).BeginGetStepsInReplay(context, replayId, null, null);
            return ((IReplayService)(this)).EndGetStepsInReplay(res);
        }
        
        public virtual void DeleteReplay(TorveNor.ServiceLayer.Utilities.AbstractUserContext context, string replayId) {
            System.IAsyncResult res = ((IReplayService)(this)).BeginDeleteReplay(context, replayId, null, null);
            ((IReplayService)(this)).EndDeleteReplay(res);
        }
        
        public virtual string[] GetReplayNames(TorveNor.ServiceLayer.Utilities.AbstractUserContext context) {
            System.IAsyncResult res = ((IReplayService)(this)).BeginGetReplayNames(context, null, null);
            return ((IReplayService)(this)).EndGetReplayNames(res);
        }
        
        public virtual PlayBackStepInfo[] GetPlayBackStepInfo(TorveNor.ServiceLayer.Utilities.AbstractUserContext context, string replayId) {
            System.IAsyncResult res = ((IReplayService)(this)).BeginGetPlayBackStepInfo(context, replayId, null, null);
            return ((IReplayService)(this)).EndGetPlayBackStepInfo(res);
        }
        
        public virtual string PlaybackRecordingWithRecordedWaitTimes(TorveNor.ServiceLayer.Utilities.AbstractUserContext context, string sessionName, string replayId) {
            System.IAsyncResult res = ((IReplayService)(this)).BeginPlaybackRecordingWithRecordedWaitTimes(context, sessionName, replayId, null, null);
            return ((IReplayService)(this)).EndPlaybackRecordingWithRecordedWaitTimes(res);
        }
        
        public virtual string PlaybackRecordingWithArtificalWaitTimes(TorveNor.ServiceLayer.Utilities.AbstractUserContext context, string sessionName, string replayId, int minTimeInSeconds, int maxTimeInSeconds) {
            System.IAsyncResult res = ((IReplayService)(this)).BeginPlaybackRecordingWithArtificalWaitTimes(context, sessionName, replayId, minTimeInSeconds, maxTimeInSeconds, null, null);
            return ((IReplayService)(this)).EndPlaybackRecordingWithArtificalWaitTimes(res);
        }
        
        public virtual string PlaybackRecordingWithNoWaitTimes(TorveNor.ServiceLayer.Utilities.AbstractUserContext context, string sessionName, string replayId) {
            System.IAsyncResult res = ((IReplayService)(this)).BeginPlaybackRecordingWithNoWaitTimes(context, sessionName, replayId, null, null);
            return ((IReplayService)(this)).EndPlaybackRecordingWithNoWaitTimes(res);
        }

        private class ReplayServiceClientChannel : System.ServiceModel.ClientBase<IReplayService>.ChannelBase<IReplayService>, IReplayService {
            
            public ReplayServiceClientChannel(System.ServiceModel.ClientBase<IReplayService> client) : 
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
            
            public System.IAsyncResult BeginStartRecord(TorveNor.ServiceLayer.Utilities.AbstractUserContext context, string replayId, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[2];
                _args[0] = context;
                _args[1] = replayId;
                System.IAsyncResult _result = base.BeginInvoke("StartRecord", _args, callback, asyncState);
                return _result;
            }
            
            public void EndStartRecord(System.IAsyncResult result) {
                object[] _args = new object[0];
                base.EndInvoke("StartRecord", _args, result);
            }
            
            public System.IAsyncResult BeginCompleteRecord(TorveNor.ServiceLayer.Utilities.AbstractUserContext context, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[1];
                _args[0] = context;
                System.IAsyncResult _result = base.BeginInvoke("CompleteRecord", _args, callback, asyncState);
                return _result;
            }
            
            public void EndCompleteRecord(System.IAsyncResult result) {
                object[] _args = new object[0];
                base.EndInvoke("CompleteRecord", _args, result);
            }
            
            public System.IAsyncResult BeginPlayBackStep(TorveNor.ServiceLayer.Utilities.AbstractUserContext context, PlayBackStepInfo stepInfo, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[2];
                _args[0] = context;
                _args[1] = stepInfo;
                System.IAsyncResult _result = base.BeginInvoke("PlayBackStep", _args, callback, asyncState);
                return _result;
            }
            
            public void EndPlayBackStep(System.IAsyncResult result) {
                object[] _args = new object[0];
                base.EndInvoke("PlayBackStep", _args, result);
            }
            
            public System.IAsyncResult BeginGetStepsInReplay(TorveNor.ServiceLayer.Utilities.AbstractUserContext context, string replayId, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[2];
                _args[0] = context;
                _args[1] = replayId;
                System.IAsyncResult _result = base.BeginInvoke("GetStepsInReplay", _args, callback, asyncState);
                return _result;
            }
            
            public int EndGetStepsInReplay(System.IAsyncResult result) {
                object[] _args = new object[0];
                int _result = ((int)(base.EndInvoke("GetStepsInReplay", _args, result)));
                return _result;
            }
            
            public System.IAsyncResult BeginDeleteReplay(TorveNor.ServiceLayer.Utilities.AbstractUserContext context, string replayId, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[2];
                _args[0] = context;
                _args[1] = replayId;
                System.IAsyncResult _result = base.BeginInvoke("DeleteReplay", _args, callback, asyncState);
                return _result;
            }
            
            public void EndDeleteReplay(System.IAsyncResult result) {
                object[] _args = new object[0];
                base.EndInvoke("DeleteReplay", _args, result);
            }
            
            public System.IAsyncResult BeginGetReplayNames(TorveNor.ServiceLayer.Utilities.AbstractUserContext context, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[1];
                _args[0] = context;
                System.IAsyncResult _result = base.BeginInvoke("GetReplayNames", _args, callback, asyncState);
                return _result;
            }
            
            public string[] EndGetReplayNames(System.IAsyncResult result) {
                object[] _args = new object[0];
                string[] _result = ((string[])(base.EndInvoke("GetReplayNames", _args, result)));
                return _result;
            }
            
            public System.IAsyncResult BeginGetPlayBackStepInfo(TorveNor.ServiceLayer.Utilities.AbstractUserContext context, string replayId, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[2];
                _args[0] = context;
                _args[1] = replayId;
                System.IAsyncResult _result = base.BeginInvoke("GetPlayBackStepInfo", _args, callback, asyncState);
                return _result;
            }
            
            public PlayBackStepInfo[] EndGetPlayBackStepInfo(System.IAsyncResult result) {
                object[] _args = new object[0];
                PlayBackStepInfo[] _result = ((PlayBackStepInfo[])(base.EndInvoke("GetPlayBackStepInfo", _args, result)));
                return _result;
            }
            
            public System.IAsyncResult BeginPlaybackRecordingWithRecordedWaitTimes(TorveNor.ServiceLayer.Utilities.AbstractUserContext context, string sessionName, string replayId, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[3];
                _args[0] = context;
                _args[1] = sessionName;
                _args[2] = replayId;
                System.IAsyncResult _result = base.BeginInvoke("PlaybackRecordingWithRecordedWaitTimes", _args, callback, asyncState);
                return _result;
            }
            
            public string EndPlaybackRecordingWithRecordedWaitTimes(System.IAsyncResult result) {
                object[] _args = new object[0];
                string _result = ((string)(base.EndInvoke("PlaybackRecordingWithRecordedWaitTimes", _args, result)));
                return _result;
            }
            
            public System.IAsyncResult BeginPlaybackRecordingWithArtificalWaitTimes(TorveNor.ServiceLayer.Utilities.AbstractUserContext context, string sessionName, string replayId, int minTimeInSeconds, int maxTimeInSeconds, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[5];
                _args[0] = context;
                _args[1] = sessionName;
                _args[2] = replayId;
                _args[3] = minTimeInSeconds;
                _args[4] = maxTimeInSeconds;
                System.IAsyncResult _result = base.BeginInvoke("PlaybackRecordingWithArtificalWaitTimes", _args, callback, asyncState);
                return _result;
            }
            
            public string EndPlaybackRecordingWithArtificalWaitTimes(System.IAsyncResult result) {
                object[] _args = new object[0];
                string _result = ((string)(base.EndInvoke("PlaybackRecordingWithArtificalWaitTimes", _args, result)));
                return _result;
            }
            
            public System.IAsyncResult BeginPlaybackRecordingWithNoWaitTimes(TorveNor.ServiceLayer.Utilities.AbstractUserContext context, string sessionName, string replayId, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[3];
                _args[0] = context;
                _args[1] = sessionName;
                _args[2] = replayId;
                System.IAsyncResult _result = base.BeginInvoke("PlaybackRecordingWithNoWaitTimes", _args, callback, asyncState);
                return _result;
            }
            
            public string EndPlaybackRecordingWithNoWaitTimes(System.IAsyncResult result) {
                object[] _args = new object[0];
                string _result = ((string)(base.EndInvoke("PlaybackRecordingWithNoWaitTimes", _args, result)));
                return _result;
            }
        }
    }
}
