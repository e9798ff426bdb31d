namespace TorveNor.Design.InputData
{
    using System;
    using System.ComponentModel;
    using System.Diagnostics;
    using System.Net;
    using System.ServiceModel;
    using System.ServiceModel.Channels;
    using System.Threading;
    using TorveNor.ServiceLayer.Services.ContextData;
    using TorveNor.ServiceLayer.Utilities;
    
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    public class InputDataServiceWCFClient : System.ServiceModel.ClientBase<IInputDataService>, IInputDataService {
        
        private BeginOperationDelegate onBeginOpenDelegate;
        
        private EndOperationDelegate onEndOpenDelegate;
        
        private System.Threading.SendOrPostCallback onOpenCompletedDelegate;
        
        private BeginOperationDelegate onBeginCloseDelegate;
        
        private EndOperationDelegate onEndCloseDelegate;
        
        private System.Threading.SendOrPostCallback onCloseCompletedDelegate;
        
        public InputDataServiceWCFClient() {
        }
        
        public InputDataServiceWCFClient(string endpointConfigurationName) : 
                base(endpointConfigurationName) {
        }
        
        public InputDataServiceWCFClient(string endpointConfigurationName, string remoteAddress) : 
                base(endpointConfigurationName, remoteAddress) {
        }
        
        public InputDataServiceWCFClient(string endpointConfigurationName, System.ServiceModel.EndpointAddress remoteAddress) : 
                base(endpointConfigurationName, remoteAddress) {
        }
        
        public InputDataServiceWCFClient(System.ServiceModel.Channels.Binding binding, System.ServiceModel.EndpointAddress remoteAddress) : 
                base(binding, remoteAddress) {
        }
        
        public System.Net.CookieContainer CookieContainer {
            get {
                IHttpCookieContainerManager cookieContainerManager = this.InnerChannel.GetProperty<IHttpCookieContainerManager>();
                if ((cookieContainerManager != null)) {
                    return cookieContainerManager.CookieContainer;
                }
                else {
                    return null;
                }
            }
            set {
                IHttpCookieContainerManager cookieContainerManager = this.InnerChannel.GetProperty<IHttpCookieContainerManager>();
                if ((cookieContainerManager != null)) {
                    cookieContainerManager.CookieContainer = value;
                }
                else {
                    throw new System.InvalidOperationException("Unable to set the CookieContainer. Please make sure the binding contains" +
                            " an HttpCookieContainerBindingElement.");
                }
            }
        }
        
        public event System.EventHandler<System.ComponentModel.AsyncCompletedEventArgs> OpenCompleted;
        
        public event System.EventHandler<System.ComponentModel.AsyncCompletedEventArgs> CloseCompleted;
        
        System.IAsyncResult IInputDataService.BeginGetSessionUserContext(string userId, string password, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginGetSessionUserContext(userId, password, callback, asyncState);
        }
        
        TorveNor.ServiceLayer.Utilities.SessionUserContext IInputDataService.EndGetSessionUserContext(System.IAsyncResult result) {
            return base.Channel.EndGetSessionUserContext(result);
        }
        
        System.IAsyncResult IInputDataService.BeginGetPasswordUserContext(string userId, string password, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginGetPasswordUserContext(userId, password, callback, asyncState);
        }
        
        TorveNor.ServiceLayer.Utilities.PasswordCredentialsUserContext IInputDataService.EndGetPasswordUserContext(System.IAsyncResult result) {
            return base.Channel.EndGetPasswordUserContext(result);
        }
        
        System.IAsyncResult IInputDataService.BeginGetGuestUserContext(System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginGetGuestUserContext(callback, asyncState);
        }
        
        TorveNor.ServiceLayer.Utilities.GuestUserContext IInputDataService.EndGetGuestUserContext(System.IAsyncResult result) {
            return base.Channel.EndGetGuestUserContext(result);
        }
        
        System.IAsyncResult IInputDataService.BeginGetInputData(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, 
                string inputDataId, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginGetInputData(userContext, inputDataId, callback, asyncState);
        }
        
        TorveNor.ServiceLayer.Services.ContextData.DataPair[] IInputDataService.EndGetInputData(System.IAsyncResult result) {
            return base.Channel.EndGetInputData(result);
        }
        
        System.IAsyncResult IInputDataService.BeginSaveInputData(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, 
                string elementRegistrationId, TorveNor.ServiceLayer.Services.ContextData.DataPair[] data, System.AsyncCallback callback, 
                object asyncState) {
            return base.Channel.BeginSaveInputData(userContext, elementRegistrationId, data, callback, asyncState);
        }
        
        void IInputDataService.EndSaveInputData(System.IAsyncResult result) {
            base.Channel.EndSaveInputData(result);
        }
        
        System.IAsyncResult IInputDataService.BeginAddFlowInputData(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, 
                string flowId, string name, TorveNor.ServiceLayer.Services.ContextData.DataPair[] data, System.AsyncCallback callback, 
                object asyncState) {
            return base.Channel.BeginAddFlowInputData(userContext, flowId, name, data, callback, asyncState);
        }
        
        string IInputDataService.EndAddFlowInputData(System.IAsyncResult result) {
            return base.Channel.EndAddFlowInputData(result);
        }
        
        System.IAsyncResult IInputDataService.BeginAddRuleInputData(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, 
                string ruleId, string name, TorveNor.ServiceLayer.Services.ContextData.DataPair[] data, System.AsyncCallback callback, 
                object asyncState) {
            return base.Channel.BeginAddRuleInputData(userContext, ruleId, name, data, callback, asyncState);
        }
        
        string IInputDataService.EndAddRuleInputData(System.IAsyncResult result) {
            return base.Channel.EndAddRuleInputData(result);
        }
        
        System.IAsyncResult IInputDataService.BeginEditInputData(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, 
                string inputDataId, string editingContext, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginEditInputData(userContext, inputDataId, editingContext, callback, asyncState);
        }
        
        void IInputDataService.EndEditInputData(System.IAsyncResult result) {
            base.Channel.EndEditInputData(result);
        }
        
        System.IAsyncResult IInputDataService.BeginSaveEditedInputData(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, 
                string inputDataId, string editingContext, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginSaveEditedInputData(userContext, inputDataId, editingContext, callback, asyncState);
        }
        
        void IInputDataService.EndSaveEditedInputData(System.IAsyncResult result) {
            base.Channel.EndSaveEditedInputData(result);
        }
        
        System.IAsyncResult IInputDataService.BeginAddEditedFlowInputData(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, 
                string flowId, string name, string editingContext, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginAddEditedFlowInputData(userContext, flowId, name, editingContext, callback, asyncState);
        }
        
        string IInputDataService.EndAddEditedFlowInputData(System.IAsyncResult result) {
            return base.Channel.EndAddEditedFlowInputData(result);
        }
        
        System.IAsyncResult IInputDataService.BeginAddEditedRuleInputData(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, 
                string ruleId, string name, string editingContext, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginAddEditedRuleInputData(userContext, ruleId, name, editingContext, callback, asyncState);
        }
        
        string IInputDataService.EndAddEditedRuleInputData(System.IAsyncResult result) {
            return base.Channel.EndAddEditedRuleInputData(result);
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
        
        protected override IInputDataService CreateChannel() {
            return new InputDataServiceWCFClient.InputDataServiceClientChannel(this);
        }
        
        public virtual TorveNor.ServiceLayer.Utilities.SessionUserContext GetSessionUserContext(string userId, string password) {
            System.IAsyncResult asyncResult = ((IInputDataService)(this)).BeginGetSessionUserContext(userId, password, null, null);
            return ((IInputDataService)(this)).EndGetSessionUserContext(asyncResult);
        }
        
        public virtual TorveNor.ServiceLayer.Utilities.PasswordCredentialsUserContext GetPasswordUserContext(string userId, 
                string password) {
            System.IAsyncResult asyncResult = ((IInputDataService)(this)).BeginGetPasswordUserContext(userId, password, null, null);
            return ((IInputDataService)(this)).EndGetPasswordUserContext(asyncResult);
        }
        
        public virtual TorveNor.ServiceLayer.Utilities.GuestUserContext GetGuestUserContext() {
            System.IAsyncResult asyncResult = ((IInputDataService)(this)).BeginGetGuestUserContext(null, null);
            return ((IInputDataService)(this)).EndGetGuestUserContext(asyncResult);
        }
        
        public virtual TorveNor.ServiceLayer.Services.ContextData.DataPair[] GetInputData(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, 
                string inputDataId) {
            System.IAsyncResult asyncResult = ((IInputDataService)(this)).BeginGetInputData(userContext, inputDataId, null, null);
            return ((IInputDataService)(this)).EndGetInputData(asyncResult);
        }
        
        public virtual void SaveInputData(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string elementRegistrationId, 
                TorveNor.ServiceLayer.Services.ContextData.DataPair[] data) {
            System.IAsyncResult asyncResult = ((IInputDataService)(this)).BeginSaveInputData(userContext, elementRegistrationId, data, null, null);
            ((IInputDataService)(this)).EndSaveInputData(asyncResult);
        }
        
        public virtual string AddFlowInputData(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string flowId, 
                string name, TorveNor.ServiceLayer.Services.ContextData.DataPair[] data) {
            System.IAsyncResult asyncResult = ((IInputDataService)(this)).BeginAddFlowInputData(userContext, flowId, name, data, null, null);
            return ((IInputDataService)(this)).EndAddFlowInputData(asyncResult);
        }
        
        public virtual string AddRuleInputData(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string ruleId, 
                string name, TorveNor.ServiceLayer.Services.ContextData.DataPair[] data) {
            System.IAsyncResult asyncResult = ((IInputDataService)(this)).BeginAddRuleInputData(userContext, ruleId, name, data, null, null);
            return ((IInputDataService)(this)).EndAddRuleInputData(asyncResult);
        }
        
        public virtual void EditInputData(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string inputDataId, 
                string editingContext) {
            System.IAsyncResult asyncResult = ((IInputDataService)(this)).BeginEditInputData(userContext, inputDataId, editingContext, null, 
                    null);
            ((IInputDataService)(this)).EndEditInputData(asyncResult);
        }
        
        public virtual void SaveEditedInputData(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string inputDataId, 
                string editingContext) {
            System.IAsyncResult asyncResult = ((IInputDataService)(this)).BeginSaveEditedInputData(userContext, inputDataId, editingContext, 
                    null, null);
            ((IInputDataService)(this)).EndSaveEditedInputData(asyncResult);
        }
        
        public virtual string AddEditedFlowInputData(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string flowId, 
                string name, string editingContext) {
            System.IAsyncResult asyncResult = ((IInputDataService)(this)).BeginAddEditedFlowInputData(userContext, flowId, name, editingContext, 
                    null, null);
            return ((IInputDataService)(this)).EndAddEditedFlowInputData(asyncResult);
        }
        
        public virtual string AddEditedRuleInputData(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string ruleId, 
                string name, string editingContext) {
            System.IAsyncResult asyncResult = ((IInputDataService)(this)).BeginAddEditedRuleInputData(userContext, ruleId, name, editingContext, 
                    null, null);
            return ((IInputDataService)(this)).EndAddEditedRuleInputData(asyncResult);
        }
        
        private class InputDataServiceClientChannel : System.ServiceModel.ClientBase<IInputDataService>.ChannelBase<IInputDataService>, IInputDataService {
            
            public InputDataServiceClientChannel(System.ServiceModel.ClientBase<IInputDataService> client) : 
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
            
            public System.IAsyncResult BeginGetInputData(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string inputDataId, 
                    System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[2];
                _args[0] = userContext;
                _args[1] = inputDataId;
                System.IAsyncResult _result = base.BeginInvoke("GetInputData", _args, callback, asyncState);
                return _result;
            }
            
            public TorveNor.ServiceLayer.Services.ContextData.DataPair[] EndGetInputData(System.IAsyncResult result) {
                object[] _args = new object[0];
                TorveNor.ServiceLayer.Services.ContextData.DataPair[] _result = ((TorveNor.ServiceLayer.Services.ContextData.DataPair[])(base.EndInvoke("GetInputData", _args, result)));
                return _result;
            }
            
            public System.IAsyncResult BeginSaveInputData(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string elementRegistrationId, 
                    TorveNor.ServiceLayer.Services.ContextData.DataPair[] data, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[3];
                _args[0] = userContext;
                _args[1] = elementRegistrationId;
                _args[2] = data;
                System.IAsyncResult _result = base.BeginInvoke("SaveInputData", _args, callback, asyncState);
                return _result;
            }
            
            public void EndSaveInputData(System.IAsyncResult result) {
                object[] _args = new object[0];
                base.EndInvoke("SaveInputData", _args, result);
            }
            
            public System.IAsyncResult BeginAddFlowInputData(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, 
                    string flowId, string name, TorveNor.ServiceLayer.Services.ContextData.DataPair[] data, System.AsyncCallback callback, 
                    object asyncState) {
                object[] _args = new object[4];
                _args[0] = userContext;
                _args[1] = flowId;
                _args[2] = name;
                _args[3] = data;
                System.IAsyncResult _result = base.BeginInvoke("AddFlowInputData", _args, callback, asyncState);
                return _result;
            }
            
            public string EndAddFlowInputData(System.IAsyncResult result) {
                object[] _args = new object[0];
                string _result = ((string)(base.EndInvoke("AddFlowInputData", _args, result)));
                return _result;
            }
            
            public System.IAsyncResult BeginAddRuleInputData(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, 
                    string ruleId, string name, TorveNor.ServiceLayer.Services.ContextData.DataPair[] data, System.AsyncCallback callback, 
                    object asyncState) {
                object[] _args = new object[4];
                _args[0] = userContext;
                _args[1] = ruleId;
                _args[2] = name;
                _args[3] = data;
                System.IAsyncResult _result = base.BeginInvoke("AddRuleInputData", _args, callback, asyncState);
                return _result;
            }
            
            public string EndAddRuleInputData(System.IAsyncResult result) {
                object[] _args = new object[0];
                string _result = ((string)(base.EndInvoke("AddRuleInputData", _args, result)));
                return _result;
            }
            
            public System.IAsyncResult BeginEditInputData(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, 
                    string inputDataId, string editingContext, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[3];
                _args[0] = userContext;
                _args[1] = inputDataId;
                _args[2] = editingContext;
                System.IAsyncResult _result = base.BeginInvoke("EditInputData", _args, callback, asyncState);
                return _result;
            }
            
            public void EndEditInputData(System.IAsyncResult result) {
                object[] _args = new object[0];
                base.EndInvoke("EditInputData", _args, result);
            }
            
            public System.IAsyncResult BeginSaveEditedInputData(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, 
                    string inputDataId, string editingContext, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[3];
                _args[0] = userContext;
                _args[1] = inputDataId;
                _args[2] = editingContext;
                System.IAsyncResult _result = base.BeginInvoke("SaveEditedInputData", _args, callback, asyncState);
                return _result;
            }
            
            public void EndSaveEditedInputData(System.IAsyncResult result) {
                object[] _args = new object[0];
                base.EndInvoke("SaveEditedInputData", _args, result);
            }
            
            public System.IAsyncResult BeginAddEditedFlowInputData(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, 
                    string flowId, string name, string editingContext, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[4];
                _args[0] = userContext;
                _args[1] = flowId;
                _args[2] = name;
                _args[3] = editingContext;
                System.IAsyncResult _result = base.BeginInvoke("AddEditedFlowInputData", _args, callback, asyncState);
                return _result;
            }
            
            public string EndAddEditedFlowInputData(System.IAsyncResult result) {
                object[] _args = new object[0];
                string _result = ((string)(base.EndInvoke("AddEditedFlowInputData", _args, result)));
                return _result;
            }
            
            public System.IAsyncResult BeginAddEditedRuleInputData(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, 
                    string ruleId, string name, string editingContext, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[4];
                _args[0] = userContext;
                _args[1] = ruleId;
                _args[2] = name;
                _args[3] = editingContext;
                System.IAsyncResult _result = base.BeginInvoke("AddEditedRuleInputData", _args, callback, asyncState);
                return _result;
            }
            
            public string EndAddEditedRuleInputData(System.IAsyncResult result) {
                object[] _args = new object[0];
                string _result = ((string)(base.EndInvoke("AddEditedRuleInputData", _args, result)));
                return _result;
            }
        }
    }
}
