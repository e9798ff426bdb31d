namespace TorveNor.ServiceLayer.Services.MergeEditor {
    using System;

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    public class MergeEditorServiceWCFClient : System.ServiceModel.ClientBase<IMergeEditorService>, IMergeEditorService {
        
        private System.ServiceModel.ClientBase<IMergeEditorService>.BeginOperationDelegate onBeginOpenDelegate;
        
        private System.ServiceModel.ClientBase<IMergeEditorService>.EndOperationDelegate onEndOpenDelegate;
        
        private System.Threading.SendOrPostCallback onOpenCompletedDelegate;
        
        private System.ServiceModel.ClientBase<IMergeEditorService>.BeginOperationDelegate onBeginCloseDelegate;
        
        private System.ServiceModel.ClientBase<IMergeEditorService>.EndOperationDelegate onEndCloseDelegate;
        
        private System.Threading.SendOrPostCallback onCloseCompletedDelegate;
        
        public MergeEditorServiceWCFClient() {
        }
        
        public MergeEditorServiceWCFClient(string endpointConfigurationName) : 
                base(endpointConfigurationName) {
        }
        
        public MergeEditorServiceWCFClient(string endpointConfigurationName, string remoteAddress) : 
                base(endpointConfigurationName, remoteAddress) {
        }
        
        public MergeEditorServiceWCFClient(string endpointConfigurationName, System.ServiceModel.EndpointAddress remoteAddress) : 
                base(endpointConfigurationName, remoteAddress) {
        }
        
        public MergeEditorServiceWCFClient(System.ServiceModel.Channels.Binding binding, System.ServiceModel.EndpointAddress remoteAddress) : 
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
                    throw new System.InvalidOperationException("Unable to set the CookieContainer. Please make sure the binding contains an " +
                            "HttpCookieContainerBindingElement.");
                }
            }
        }
        
        public event System.EventHandler<System.ComponentModel.AsyncCompletedEventArgs> OpenCompleted;
        
        public event System.EventHandler<System.ComponentModel.AsyncCompletedEventArgs> CloseCompleted;
        
        System.IAsyncResult TorveNor.ServiceLayer.Services.MergeEditor.IMergeEditorService.BeginRegisterContextProviderForProperty(TorveNor.ServiceLayer.Utilities.AbstractUserContext context, string ParentContextId, string propertyName, string[] propertyPath, bool isListValueUpdate, int index, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginRegisterContextProviderForProperty(context, ParentContextId, propertyName, propertyPath, isListValueUpdate, index, callback, asyncState);
        }
        
        string TorveNor.ServiceLayer.Services.MergeEditor.IMergeEditorService.EndRegisterContextProviderForProperty(System.IAsyncResult result) {
            return base.Channel.EndRegisterContextProviderForProperty(result);
        }
        
        System.IAsyncResult TorveNor.ServiceLayer.Services.MergeEditor.IMergeEditorService.BeginSwitchMergeEditorOjects(TorveNor.ServiceLayer.Utilities.AbstractUserContext context, string mergeEditActionUniqueName, bool isSwitched, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginSwitchMergeEditorOjects(context, mergeEditActionUniqueName, isSwitched, callback, asyncState);
        }
        
        TorveNor.ServiceLayer.Actions.Common.MergeEditorModel TorveNor.ServiceLayer.Services.MergeEditor.IMergeEditorService.EndSwitchMergeEditorOjects(System.IAsyncResult result) {
            return base.Channel.EndSwitchMergeEditorOjects(result);
        }
        
        System.IAsyncResult TorveNor.ServiceLayer.Services.MergeEditor.IMergeEditorService.BeginCopyPropertyValueFromOneContextToAnother(TorveNor.ServiceLayer.Utilities.AbstractUserContext context, string copyFromContextId, string copyToContextId, string[] propertyPath, bool isListValueUpdate, int index, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginCopyPropertyValueFromOneContextToAnother(context, copyFromContextId, copyToContextId, propertyPath, isListValueUpdate, index, callback, asyncState);
        }
        
        bool TorveNor.ServiceLayer.Services.MergeEditor.IMergeEditorService.EndCopyPropertyValueFromOneContextToAnother(System.IAsyncResult result) {
            return base.Channel.EndCopyPropertyValueFromOneContextToAnother(result);
        }
        
        System.IAsyncResult TorveNor.ServiceLayer.Services.MergeEditor.IMergeEditorService.BeginSetNullValueToProperty(TorveNor.ServiceLayer.Utilities.AbstractUserContext context, string contextId, string[] propertyPath, bool isListValueUpdate, int index, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginSetNullValueToProperty(context, contextId, propertyPath, isListValueUpdate, index, callback, asyncState);
        }
        
        bool TorveNor.ServiceLayer.Services.MergeEditor.IMergeEditorService.EndSetNullValueToProperty(System.IAsyncResult result) {
            return base.Channel.EndSetNullValueToProperty(result);
        }
        
        System.IAsyncResult TorveNor.ServiceLayer.Services.MergeEditor.IMergeEditorService.BeginGetTargetByContextId(TorveNor.ServiceLayer.Utilities.AbstractUserContext context, string contextId, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginGetTargetByContextId(context, contextId, callback, asyncState);
        }
        
        TorveNor.ServiceLayer.Services.ContextData.DataPair TorveNor.ServiceLayer.Services.MergeEditor.IMergeEditorService.EndGetTargetByContextId(System.IAsyncResult result) {
            return base.Channel.EndGetTargetByContextId(result);
        }
        
        System.IAsyncResult TorveNor.ServiceLayer.Services.MergeEditor.IMergeEditorService.BeginGetMergeEditorModel(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, TorveNor.ServiceLayer.Services.ContextData.DataPair ObjectToKeepPair, TorveNor.ServiceLayer.Services.ContextData.DataPair ObjectToDeletePair, bool isSwitch, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginGetMergeEditorModel(userContext, ObjectToKeepPair, ObjectToDeletePair, isSwitch, callback, asyncState);
        }
        
        TorveNor.ServiceLayer.Actions.Common.MergeEditorModel TorveNor.ServiceLayer.Services.MergeEditor.IMergeEditorService.EndGetMergeEditorModel(System.IAsyncResult result) {
            return base.Channel.EndGetMergeEditorModel(result);
        }
        
        System.IAsyncResult TorveNor.ServiceLayer.Services.MergeEditor.IMergeEditorService.BeginGetObjectString(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, TorveNor.ServiceLayer.Services.ContextData.DataPair ObjectPair, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginGetObjectString(userContext, ObjectPair, callback, asyncState);
        }
        
        string TorveNor.ServiceLayer.Services.MergeEditor.IMergeEditorService.EndGetObjectString(System.IAsyncResult result) {
            return base.Channel.EndGetObjectString(result);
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
                System.ServiceModel.ClientBase<IMergeEditorService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<IMergeEditorService>.InvokeAsyncCompletedEventArgs)(state));
                this.OpenCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void OpenAsync() {
            this.OpenAsync(null);
        }
        
        public void OpenAsync(object userState) {
            if ((this.onBeginOpenDelegate == null)) {
                this.onBeginOpenDelegate = new System.ServiceModel.ClientBase<IMergeEditorService>.BeginOperationDelegate(this.OnBeginOpen);
            }
            if ((this.onEndOpenDelegate == null)) {
                this.onEndOpenDelegate = new System.ServiceModel.ClientBase<IMergeEditorService>.EndOperationDelegate(this.OnEndOpen);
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
                System.ServiceModel.ClientBase<IMergeEditorService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<IMergeEditorService>.InvokeAsyncCompletedEventArgs)(state));
                this.CloseCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void CloseAsync() {
            this.CloseAsync(null);
        }
        
        public void CloseAsync(object userState) {
            if ((this.onBeginCloseDelegate == null)) {
                this.onBeginCloseDelegate = new System.ServiceModel.ClientBase<IMergeEditorService>.BeginOperationDelegate(this.OnBeginClose);
            }
            if ((this.onEndCloseDelegate == null)) {
                this.onEndCloseDelegate = new System.ServiceModel.ClientBase<IMergeEditorService>.EndOperationDelegate(this.OnEndClose);
            }
            if ((this.onCloseCompletedDelegate == null)) {
                this.onCloseCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnCloseCompleted);
            }
            base.InvokeAsync(this.onBeginCloseDelegate, null, this.onEndCloseDelegate, this.onCloseCompletedDelegate, userState);
        }
        
        protected override IMergeEditorService CreateChannel() {
            return new TorveNor.ServiceLayer.Services.MergeEditor.MergeEditorServiceWCFClient.MergeEditorServiceClientChannel(this);
        }
        
        public virtual string RegisterContextProviderForProperty(TorveNor.ServiceLayer.Utilities.AbstractUserContext context, string ParentContextId, string propertyName, string[] propertyPath, bool isListValueUpdate, int index) {
            System.IAsyncResult asyncResult = ((TorveNor.ServiceLayer.Services.MergeEditor.IMergeEditorService)(this)).BeginRegisterContextProviderForProperty(context, ParentContextId, propertyName, propertyPath, isListValueUpdate, index, null, null);
            return ((TorveNor.ServiceLayer.Services.MergeEditor.IMergeEditorService)(this)).EndRegisterContextProviderForProperty(asyncResult);
        }
        
        public virtual TorveNor.ServiceLayer.Actions.Common.MergeEditorModel SwitchMergeEditorOjects(TorveNor.ServiceLayer.Utilities.AbstractUserContext context, string mergeEditActionUniqueName, bool isSwitched) {
            System.IAsyncResult asyncResult = ((TorveNor.ServiceLayer.Services.MergeEditor.IMergeEditorService)(this)).BeginSwitchMergeEditorOjects(context, mergeEditActionUniqueName, isSwitched, null, null);
            return ((TorveNor.ServiceLayer.Services.MergeEditor.IMergeEditorService)(this)).EndSwitchMergeEditorOjects(asyncResult);
        }
        
        public virtual bool CopyPropertyValueFromOneContextToAnother(TorveNor.ServiceLayer.Utilities.AbstractUserContext context, string copyFromContextId, string copyToContextId, string[] propertyPath, bool isListValueUpdate, int index) {
            System.IAsyncResult asyncResult = ((TorveNor.ServiceLayer.Services.MergeEditor.IMergeEditorService)(this)).BeginCopyPropertyValueFromOneContextToAnother(context, copyFromContextId, copyToContextId, propertyPath, isListValueUpdate, index, null, null);
            return ((TorveNor.ServiceLayer.Services.MergeEditor.IMergeEditorService)(this)).EndCopyPropertyValueFromOneContextToAnother(asyncResult);
        }
        
        public virtual bool SetNullValueToProperty(TorveNor.ServiceLayer.Utilities.AbstractUserContext context, string contextId, string[] propertyPath, bool isListValueUpdate, int index) {
            System.IAsyncResult asyncResult = ((TorveNor.ServiceLayer.Services.MergeEditor.IMergeEditorService)(this)).BeginSetNullValueToProperty(context, contextId, propertyPath, isListValueUpdate, index, null, null);
            return ((TorveNor.ServiceLayer.Services.MergeEditor.IMergeEditorService)(this)).EndSetNullValueToProperty(asyncResult);
        }
        
        public virtual TorveNor.ServiceLayer.Services.ContextData.DataPair GetTargetByContextId(TorveNor.ServiceLayer.Utilities.AbstractUserContext context, string contextId) {
            System.IAsyncResult asyncResult = ((TorveNor.ServiceLayer.Services.MergeEditor.IMergeEditorService)(this)).BeginGetTargetByContextId(context, contextId, null, null);
            return ((TorveNor.ServiceLayer.Services.MergeEditor.IMergeEditorService)(this)).EndGetTargetByContextId(asyncResult);
        }
        
        public virtual TorveNor.ServiceLayer.Actions.Common.MergeEditorModel GetMergeEditorModel(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, TorveNor.ServiceLayer.Services.ContextData.DataPair ObjectToKeepPair, TorveNor.ServiceLayer.Services.ContextData.DataPair ObjectToDeletePair, bool isSwitch) {
            System.IAsyncResult asyncResult = ((TorveNor.ServiceLayer.Services.MergeEditor.IMergeEditorService)(this)).BeginGetMergeEditorModel(userContext, ObjectToKeepPair, ObjectToDeletePair, isSwitch, null, null);
            return ((TorveNor.ServiceLayer.Services.MergeEditor.IMergeEditorService)(this)).EndGetMergeEditorModel(asyncResult);
        }
        
        public virtual string GetObjectString(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, TorveNor.ServiceLayer.Services.ContextData.DataPair ObjectPair) {
            System.IAsyncResult asyncResult = ((TorveNor.ServiceLayer.Services.MergeEditor.IMergeEditorService)(this)).BeginGetObjectString(userContext, ObjectPair, null, null);
            return ((TorveNor.ServiceLayer.Services.MergeEditor.IMergeEditorService)(this)).EndGetObjectString(asyncResult);
        }
        
        private class MergeEditorServiceClientChannel : System.ServiceModel.ClientBase<TorveNor.ServiceLayer.Services.MergeEditor.IMergeEditorService>.ChannelBase<TorveNor.ServiceLayer.Services.MergeEditor.IMergeEditorService>, TorveNor.ServiceLayer.Services.MergeEditor.IMergeEditorService {
            
            public MergeEditorServiceClientChannel(System.ServiceModel.ClientBase<TorveNor.ServiceLayer.Services.MergeEditor.IMergeEditorService> client) : 
                    base(client) {
            }
            
            public System.IAsyncResult BeginRegisterContextProviderForProperty(TorveNor.ServiceLayer.Utilities.AbstractUserContext context, string ParentContextId, string propertyName, string[] propertyPath, bool isListValueUpdate, int index, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[6];
                _args[0] = context;
                _args[1] = ParentContextId;
                _args[2] = propertyName;
                _args[3] = propertyPath;
                _args[4] = isListValueUpdate;
                _args[5] = index;
                System.IAsyncResult _result = base.BeginInvoke("RegisterContextProviderForProperty", _args, callback, asyncState);
                return _result;
            }
            
            public string EndRegisterContextProviderForProperty(System.IAsyncResult result) {
                object[] _args = new object[0];
                string _result = ((string)(base.EndInvoke("RegisterContextProviderForProperty", _args, result)));
                return _result;
            }
            
            public System.IAsyncResult BeginSwitchMergeEditorOjects(TorveNor.ServiceLayer.Utilities.AbstractUserContext context, string mergeEditActionUniqueName, bool isSwitched, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[3];
                _args[0] = context;
                _args[1] = mergeEditActionUniqueName;
                _args[2] = isSwitched;
                System.IAsyncResult _result = base.BeginInvoke("SwitchMergeEditorOjects", _args, callback, asyncState);
                return _result;
            }
            
            public TorveNor.ServiceLayer.Actions.Common.MergeEditorModel EndSwitchMergeEditorOjects(System.IAsyncResult result) {
                object[] _args = new object[0];
                TorveNor.ServiceLayer.Actions.Common.MergeEditorModel _result = ((TorveNor.ServiceLayer.Actions.Common.MergeEditorModel)(base.EndInvoke("SwitchMergeEditorOjects", _args, result)));
                return _result;
            }
            
            public System.IAsyncResult BeginCopyPropertyValueFromOneContextToAnother(TorveNor.ServiceLayer.Utilities.AbstractUserContext context, string copyFromContextId, string copyToContextId, string[] propertyPath, bool isListValueUpdate, int index, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[6];
                _args[0] = context;
                _args[1] = copyFromContextId;
                _args[2] = copyToContextId;
                _args[3] = propertyPath;
                _args[4] = isListValueUpdate;
                _args[5] = index;
                System.IAsyncResult _result = base.BeginInvoke("CopyPropertyValueFromOneContextToAnother", _args, callback, asyncState);
                return _result;
            }
            
            public bool EndCopyPropertyValueFromOneContextToAnother(System.IAsyncResult result) {
                object[] _args = new object[0];
                bool _result = ((bool)(base.EndInvoke("CopyPropertyValueFromOneContextToAnother", _args, result)));
                return _result;
            }
            
            public System.IAsyncResult BeginSetNullValueToProperty(TorveNor.ServiceLayer.Utilities.AbstractUserContext context, string contextId, string[] propertyPath, bool isListValueUpdate, int index, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[5];
                _args[0] = context;
                _args[1] = contextId;
                _args[2] = propertyPath;
                _args[3] = isListValueUpdate;
                _args[4] = index;
                System.IAsyncResult _result = base.BeginInvoke("SetNullValueToProperty", _args, callback, asyncState);
                return _result;
            }
            
            public bool EndSetNullValueToProperty(System.IAsyncResult result) {
                object[] _args = new object[0];
                bool _result = ((bool)(base.EndInvoke("SetNullValueToProperty", _args, result)));
                return _result;
            }
            
            public System.IAsyncResult BeginGetTargetByContextId(TorveNor.ServiceLayer.Utilities.AbstractUserContext context, string contextId, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[2];
                _args[0] = context;
                _args[1] = contextId;
                System.IAsyncResult _result = base.BeginInvoke("GetTargetByContextId", _args, callback, asyncState);
                return _result;
            }
            
            public TorveNor.ServiceLayer.Services.ContextData.DataPair EndGetTargetByContextId(System.IAsyncResult result) {
                object[] _args = new object[0];
                TorveNor.ServiceLayer.Services.ContextData.DataPair _result = ((TorveNor.ServiceLayer.Services.ContextData.DataPair)(base.EndInvoke("GetTargetByContextId", _args, result)));
                return _result;
            }
            
            public System.IAsyncResult BeginGetMergeEditorModel(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, TorveNor.ServiceLayer.Services.ContextData.DataPair ObjectToKeepPair, TorveNor.ServiceLayer.Services.ContextData.DataPair ObjectToDeletePair, bool isSwitch, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[4];
                _args[0] = userContext;
                _args[1] = ObjectToKeepPair;
                _args[2] = ObjectToDeletePair;
                _args[3] = isSwitch;
                System.IAsyncResult _result = base.BeginInvoke("GetMergeEditorModel", _args, callback, asyncState);
                return _result;
            }
            
            public TorveNor.ServiceLayer.Actions.Common.MergeEditorModel EndGetMergeEditorModel(System.IAsyncResult result) {
                object[] _args = new object[0];
                TorveNor.ServiceLayer.Actions.Common.MergeEditorModel _result = ((TorveNor.ServiceLayer.Actions.Common.MergeEditorModel)(base.EndInvoke("GetMergeEditorModel", _args, result)));
                return _result;
            }
            
            public System.IAsyncResult BeginGetObjectString(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, TorveNor.ServiceLayer.Services.ContextData.DataPair ObjectPair, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[2];
                _args[0] = userContext;
                _args[1] = ObjectPair;
                System.IAsyncResult _result = base.BeginInvoke("GetObjectString", _args, callback, asyncState);
                return _result;
            }
            
            public string EndGetObjectString(System.IAsyncResult result) {
                object[] _args = new object[0];
                string _result = ((string)(base.EndInvoke("GetObjectString", _args, result)));
                return _result;
            }
        }
    }
}
