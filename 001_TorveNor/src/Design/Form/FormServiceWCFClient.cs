namespace TorveNor.Design.Form {
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    public class FormServiceWCFClient : System.ServiceModel.ClientBase<IFormService>, IFormService {
        
        private System.ServiceModel.ClientBase<IFormService>.BeginOperationDelegate onBeginOpenDelegate;
        
        private System.ServiceModel.ClientBase<IFormService>.EndOperationDelegate onEndOpenDelegate;
        
        private System.Threading.SendOrPostCallback onOpenCompletedDelegate;
        
        private System.ServiceModel.ClientBase<IFormService>.BeginOperationDelegate onBeginCloseDelegate;
        
        private System.ServiceModel.ClientBase<IFormService>.EndOperationDelegate onEndCloseDelegate;
        
        private System.Threading.SendOrPostCallback onCloseCompletedDelegate;
        
        private System.EventHandler<System.ComponentModel.AsyncCompletedEventArgs> openCompletedHandler;

        private System.EventHandler<System.ComponentModel.AsyncCompletedEventArgs> closeCompletedHandler;

        public FormServiceWCFClient() {
        }

        public FormServiceWCFClient(string endpointConfigurationName) : 
                base(endpointConfigurationName) {
        }

        public FormServiceWCFClient(string endpointConfigurationName, string remoteAddress) : 
                base(endpointConfigurationName, remoteAddress) {
        }

        public FormServiceWCFClient(string endpointConfigurationName, System.ServiceModel.EndpointAddress remoteAddress) : 
                base(endpointConfigurationName, remoteAddress) {
        }

        public FormServiceWCFClient(System.ServiceModel.Channels.Binding binding, System.ServiceModel.EndpointAddress remoteAddress) : 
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

        public event System.EventHandler<System.ComponentModel.AsyncCompletedEventArgs> OpenCompleted {
            add {
                System.EventHandler<System.ComponentModel.AsyncCompletedEventArgs> inverted2 = this.openCompletedHandler;
                System.EventHandler<System.ComponentModel.AsyncCompletedEventArgs> original2;
                do {
                    original2 = inverted2;
                    System.EventHandler<System.ComponentModel.AsyncCompletedEventArgs> computed2 = ((System.EventHandler<System.ComponentModel.AsyncCompletedEventArgs>)(System.Delegate.Combine(original2, value)));
                    inverted2 = System.Threading.Interlocked.CompareExchange(ref this.openCompletedHandler, computed2, original2);
                }
                while ((inverted2 != original2));
            }
            remove {
                System.EventHandler<System.ComponentModel.AsyncCompletedEventArgs> inverted3 = this.openCompletedHandler;
                System.EventHandler<System.ComponentModel.AsyncCompletedEventArgs> original3;
                do {
                    original3 = inverted3;
                    System.EventHandler<System.ComponentModel.AsyncCompletedEventArgs> computed3 = ((System.EventHandler<System.ComponentModel.AsyncCompletedEventArgs>)(System.Delegate.Remove(original3, value)));
                    inverted3 = System.Threading.Interlocked.CompareExchange(ref this.openCompletedHandler, computed3, original3);
                }
                while ((inverted3 != original3));
            }
        }

        public event System.EventHandler<System.ComponentModel.AsyncCompletedEventArgs> CloseCompleted {
            add {
                System.EventHandler<System.ComponentModel.AsyncCompletedEventArgs> inverted4 = this.closeCompletedHandler;
                System.EventHandler<System.ComponentModel.AsyncCompletedEventArgs> original4;
                do {
                    original4 = inverted4;
                    System.EventHandler<System.ComponentModel.AsyncCompletedEventArgs> computed4 = ((System.EventHandler<System.ComponentModel.AsyncCompletedEventArgs>)(System.Delegate.Combine(original4, value)));
                    inverted4 = System.Threading.Interlocked.CompareExchange(ref this.closeCompletedHandler, computed4, original4);
                }
                while ((inverted4 != original4));
            }
            remove {
                System.EventHandler<System.ComponentModel.AsyncCompletedEventArgs> inverted5 = this.closeCompletedHandler;
                System.EventHandler<System.ComponentModel.AsyncCompletedEventArgs> original5;
                do {
                    original5 = inverted5;
                    System.EventHandler<System.ComponentModel.AsyncCompletedEventArgs> computed5 = ((System.EventHandler<System.ComponentModel.AsyncCompletedEventArgs>)(System.Delegate.Remove(original5, value)));
                    inverted5 = System.Threading.Interlocked.CompareExchange(ref this.closeCompletedHandler, computed5, original5);
                }
                while ((inverted5 != original5));
            }
        }

        System.IAsyncResult IFormService.BeginGetSessionUserContext(string userId, string password, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginGetSessionUserContext(userId, password, callback, asyncState);
        }

        TorveNor.ServiceLayer.Utilities.SessionUserContext IFormService.EndGetSessionUserContext(System.IAsyncResult result) {
            return base.Channel.EndGetSessionUserContext(result);
        }

        System.IAsyncResult IFormService.BeginGetPasswordUserContext(string userId, string password, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginGetPasswordUserContext(userId, password, callback, asyncState);
        }

        TorveNor.ServiceLayer.Utilities.PasswordCredentialsUserContext IFormService.EndGetPasswordUserContext(System.IAsyncResult result) {
            return base.Channel.EndGetPasswordUserContext(result);
        }

        System.IAsyncResult IFormService.BeginGetGuestUserContext(System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginGetGuestUserContext(callback, asyncState);
        }

        TorveNor.ServiceLayer.Utilities.GuestUserContext IFormService.EndGetGuestUserContext(System.IAsyncResult result) {
            return base.Channel.EndGetGuestUserContext(result);
        }

        System.IAsyncResult IFormService.BeginStartFlowWithForm(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string flowID, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginStartFlowWithForm(userContext, flowID, callback, asyncState);
        }

        TorveNor.Design.Flow.Service.Execution.FlowExecutionStateInstruction IFormService.EndStartFlowWithForm(System.IAsyncResult result) {
            return base.Channel.EndStartFlowWithForm(result);
        }

        System.IAsyncResult IFormService.BeginStartFlowWithFormAndData(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string flowID, TorveNor.ServiceLayer.Services.ContextData.DataPair[] data, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginStartFlowWithFormAndData(userContext, flowID, data, callback, asyncState);
        }

        TorveNor.Design.Flow.Service.Execution.FlowExecutionStateInstruction IFormService.EndStartFlowWithFormAndData(System.IAsyncResult result) {
            return base.Channel.EndStartFlowWithFormAndData(result);
        }

        System.IAsyncResult IFormService.BeginGetFormData(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string flowTrackingId, string stepTrackingId, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginGetFormData(userContext, flowTrackingId, stepTrackingId, callback, asyncState);
        }

        TorveNor.ServiceLayer.Services.ContextData.DataPair[] IFormService.EndGetFormData(System.IAsyncResult result) {
            return base.Channel.EndGetFormData(result);
        }

        System.IAsyncResult IFormService.BeginProcessForm(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string flowTrackingId, string stepTrackingId, string resultName, TorveNor.ServiceLayer.Services.ContextData.DataPair[] resultData, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginProcessForm(userContext, flowTrackingId, stepTrackingId, resultName, resultData, callback, asyncState);
        }

        TorveNor.Design.Flow.Service.Execution.FlowExecutionStateInstruction IFormService.EndProcessForm(System.IAsyncResult result) {
            return base.Channel.EndProcessForm(result);
        }

        System.IAsyncResult IFormService.BeginGetCurrentInstructions(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string flowTrackingId, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginGetCurrentInstructions(userContext, flowTrackingId, callback, asyncState);
        }

        TorveNor.Design.Flow.Service.Execution.FlowExecutionStateInstruction IFormService.EndGetCurrentInstructions(System.IAsyncResult result) {
            return base.Channel.EndGetCurrentInstructions(result);
        }

        System.IAsyncResult IFormService.BeginSaveInProcessFormSession(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string flowTrackingId, string notes, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginSaveInProcessFormSession(userContext, flowTrackingId, notes, callback, asyncState);
        }

        void IFormService.EndSaveInProcessFormSession(System.IAsyncResult result) {
            base.Channel.EndSaveInProcessFormSession(result);
        }

        System.IAsyncResult IFormService.BeginSaveAndAssignInProcessFormSession(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string flowTrackingId, string userIdentifer, TorveNor.ServiceLayer.Utilities.UserIdentifierType userIDType, string notes, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginSaveAndAssignInProcessFormSession(userContext, flowTrackingId, userIdentifer, userIDType, notes, callback, asyncState);
        }

        void IFormService.EndSaveAndAssignInProcessFormSession(System.IAsyncResult result) {
            base.Channel.EndSaveAndAssignInProcessFormSession(result);
        }

        System.IAsyncResult IFormService.BeginAssignForm(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string flowTrackingId, string userIdentifer, TorveNor.ServiceLayer.Utilities.UserIdentifierType userIDType, string notes, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginAssignForm(userContext, flowTrackingId, userIdentifer, userIDType, notes, callback, asyncState);
        }

        void IFormService.EndAssignForm(System.IAsyncResult result) {
            base.Channel.EndAssignForm(result);
        }

        System.IAsyncResult IFormService.BeginRunRuleOrFlow(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string flowTrackingId, string flowStepTrackingId, string ruleOrFlowId, TorveNor.ServiceLayer.Services.ContextData.DataPair[] inputData, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginRunRuleOrFlow(userContext, flowTrackingId, flowStepTrackingId, ruleOrFlowId, inputData, callback, asyncState);
        }

        bool IFormService.EndRunRuleOrFlow(System.IAsyncResult result) {
            return base.Channel.EndRunRuleOrFlow(result);
        }

        System.IAsyncResult IFormService.BeginRunComplexRuleOrFlow(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string flowTrackingId, string flowStepTrackingId, string ruleOrFlowId, TorveNor.ServiceLayer.Services.ContextData.DataPair[] inputData, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginRunComplexRuleOrFlow(userContext, flowTrackingId, flowStepTrackingId, ruleOrFlowId, inputData, callback, asyncState);
        }

        TorveNor.ServiceLayer.Services.ContextData.DataPair[] IFormService.EndRunComplexRuleOrFlow(System.IAsyncResult result) {
            return base.Channel.EndRunComplexRuleOrFlow(result);
        }

        System.IAsyncResult IFormService.BeginRunComplexRulesOrFlows(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string flowTrackingId, string flowStepTrackingId, RuleRunInfo[] ruleRunInfo, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginRunComplexRulesOrFlows(userContext, flowTrackingId, flowStepTrackingId, ruleRunInfo, callback, asyncState);
        }

        RuleOrFlowReturn[] IFormService.EndRunComplexRulesOrFlows(System.IAsyncResult result) {
            return base.Channel.EndRunComplexRulesOrFlows(result);
        }

        System.IAsyncResult IFormService.BeginGetInstructionFromAssignment(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string assignmentId, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginGetInstructionFromAssignment(userContext, assignmentId, callback, asyncState);
        }

        TorveNor.Design.Flow.Service.Execution.BaseFormInSessionInstruction IFormService.EndGetInstructionFromAssignment(System.IAsyncResult result) {
            return base.Channel.EndGetInstructionFromAssignment(result);
        }

        System.IAsyncResult IFormService.BeginGetAnyInstructionFromAssignment(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string assignmentId, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginGetAnyInstructionFromAssignment(userContext, assignmentId, callback, asyncState);
        }

        TorveNor.Design.Flow.Service.Execution.FlowExecutionStateInstruction IFormService.EndGetAnyInstructionFromAssignment(System.IAsyncResult result) {
            return base.Channel.EndGetAnyInstructionFromAssignment(result);
        }

        System.IAsyncResult IFormService.BeginFormClosed(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string flowTrackingId, string stepTrackingId, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginFormClosed(userContext, flowTrackingId, stepTrackingId, callback, asyncState);
        }

        void IFormService.EndFormClosed(System.IAsyncResult result) {
            base.Channel.EndFormClosed(result);
        }

        System.IAsyncResult IFormService.BeginLockAssignedForm(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string assigmentId, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginLockAssignedForm(userContext, assigmentId, callback, asyncState);
        }

        void IFormService.EndLockAssignedForm(System.IAsyncResult result) {
            base.Channel.EndLockAssignedForm(result);
        }

        private System.IAsyncResult OnBeginOpen(object[] inValues, System.AsyncCallback callback, object asyncState) {
            return ((System.ServiceModel.ICommunicationObject)(this)).BeginOpen(callback, asyncState);
        }
        
        private object[] OnEndOpen(System.IAsyncResult result) {
            ((System.ServiceModel.ICommunicationObject)(this)).EndOpen(result);
            return null;
        }
        
        private void OnOpenCompleted(object state) {
            if ((this.openCompletedHandler != null)) {
                System.ServiceModel.ClientBase<IFormService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<IFormService>.InvokeAsyncCompletedEventArgs)(state));
                this.openCompletedHandler(this, new System.ComponentModel.AsyncCompletedEventArgs(e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void OpenAsync() {
            this.OpenAsync(null);
        }
        
        public void OpenAsync(object userState) {
            if ((this.onBeginOpenDelegate == null)) {
                this.onBeginOpenDelegate = new System.ServiceModel.ClientBase<IFormService>.BeginOperationDelegate(this.OnBeginOpen);
            }
            if ((this.onEndOpenDelegate == null)) {
                this.onEndOpenDelegate = new System.ServiceModel.ClientBase<IFormService>.EndOperationDelegate(this.OnEndOpen);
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
            if ((this.closeCompletedHandler != null)) {
                System.ServiceModel.ClientBase<IFormService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<IFormService>.InvokeAsyncCompletedEventArgs)(state));
                this.closeCompletedHandler(this, new System.ComponentModel.AsyncCompletedEventArgs(e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void CloseAsync() {
            this.CloseAsync(null);
        }
        
        public void CloseAsync(object userState) {
            if ((this.onBeginCloseDelegate == null)) {
                this.onBeginCloseDelegate = new System.ServiceModel.ClientBase<IFormService>.BeginOperationDelegate(this.OnBeginClose);
            }
            if ((this.onEndCloseDelegate == null)) {
                this.onEndCloseDelegate = new System.ServiceModel.ClientBase<IFormService>.EndOperationDelegate(this.OnEndClose);
            }
            if ((this.onCloseCompletedDelegate == null)) {
                this.onCloseCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnCloseCompleted);
            }
            base.InvokeAsync(this.onBeginCloseDelegate, null, this.onEndCloseDelegate, this.onCloseCompletedDelegate, userState);
        }
        
        protected override IFormService CreateChannel() {
            return new FormServiceClientChannel(this);
        }
        
        public virtual TorveNor.ServiceLayer.Utilities.SessionUserContext GetSessionUserContext(string userId, string password) {
            System.IAsyncResult result6 = ((IFormService)(this)).BeginGetSessionUserContext(userId, password, null, null);
            return ((IFormService)(this)).EndGetSessionUserContext(result6);
        }
        
        public virtual TorveNor.ServiceLayer.Utilities.PasswordCredentialsUserContext GetPasswordUserContext(string userId, string password) {
            System.IAsyncResult result12 = ((IFormService)(this)).BeginGetPasswordUserContext(userId, password, null, null);
            return ((IFormService)(this)).EndGetPasswordUserContext(result12);
        }
        
        public virtual TorveNor.ServiceLayer.Utilities.GuestUserContext GetGuestUserContext() {
            System.IAsyncResult result16 = ((IFormService)(this)).BeginGetGuestUserContext(null, null);
            return ((IFormService)(this)).EndGetGuestUserContext(result16);
        }
        
        public virtual TorveNor.Design.Flow.Service.Execution.FlowExecutionStateInstruction StartFlowWithForm(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string flowID) {
            System.IAsyncResult result17 = ((IFormService)(this)).BeginStartFlowWithForm(userContext, flowID, null, null);
            return ((IFormService)(this)).EndStartFlowWithForm(result17);
        }
        
        public virtual TorveNor.Design.Flow.Service.Execution.FlowExecutionStateInstruction StartFlowWithFormAndData(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string flowID, TorveNor.ServiceLayer.Services.ContextData.DataPair[] data) {
            System.IAsyncResult result21 = ((IFormService)(this)).BeginStartFlowWithFormAndData(userContext, flowID, data, null, null);
            return ((IFormService)(this)).EndStartFlowWithFormAndData(result21);
        }
        
        public virtual TorveNor.ServiceLayer.Services.ContextData.DataPair[] GetFormData(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string flowTrackingId, string stepTrackingId) {
            System.IAsyncResult result24 = ((IFormService)(this)).BeginGetFormData(userContext, flowTrackingId, stepTrackingId, null, null);
            return ((IFormService)(this)).EndGetFormData(result24);
        }
        
        public virtual TorveNor.Design.Flow.Service.Execution.FlowExecutionStateInstruction ProcessForm(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string flowTrackingId, string stepTrackingId, string resultName, TorveNor.ServiceLayer.Services.ContextData.DataPair[] resultData) {
            System.IAsyncResult result25 = ((IFormService)(this)).BeginProcessForm(userContext, flowTrackingId, stepTrackingId, resultName, resultData, null, null);
            return ((IFormService)(this)).EndProcessForm(result25);
        }
        
        public virtual TorveNor.Design.Flow.Service.Execution.FlowExecutionStateInstruction GetCurrentInstructions(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string flowTrackingId) {
            System.IAsyncResult result36 = ((IFormService)(this)).BeginGetCurrentInstructions(userContext, flowTrackingId, null, null);
            return ((IFormService)(this)).EndGetCurrentInstructions(result36);
        }
        
        public virtual void SaveInProcessFormSession(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string flowTrackingId, string notes) {
            System.IAsyncResult result40 = ((IFormService)(this)).BeginSaveInProcessFormSession(userContext, flowTrackingId, notes, null, null);
            ((IFormService)(this)).EndSaveInProcessFormSession(result40);
        }
        
        public virtual void SaveAndAssignInProcessFormSession(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string flowTrackingId, string userIdentifer, TorveNor.ServiceLayer.Utilities.UserIdentifierType userIDType, string notes) {
            System.IAsyncResult result41 = ((IFormService)(this)).BeginSaveAndAssignInProcessFormSession(userContext, flowTrackingId, userIdentifer, userIDType, notes, null, null);
            ((IFormService)(this)).EndSaveAndAssignInProcessFormSession(result41);
        }
        
        public virtual void AssignForm(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string flowTrackingId, string userIdentifer, TorveNor.ServiceLayer.Utilities.UserIdentifierType userIDType, string notes) {
            System.IAsyncResult result42 = ((IFormService)(this)).BeginAssignForm(userContext, flowTrackingId, userIdentifer, userIDType, notes, null, null);
            ((IFormService)(this)).EndAssignForm(result42);
        }
        
        public virtual bool RunRuleOrFlow(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string flowTrackingId, string flowStepTrackingId, string ruleOrFlowId, TorveNor.ServiceLayer.Services.ContextData.DataPair[] inputData) {
            System.IAsyncResult result43 = ((IFormService)(this)).BeginRunRuleOrFlow(userContext, flowTrackingId, flowStepTrackingId, ruleOrFlowId, inputData, null, null);
            return ((IFormService)(this)).EndRunRuleOrFlow(result43);
        }
        
        public virtual TorveNor.ServiceLayer.Services.ContextData.DataPair[] RunComplexRuleOrFlow(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string flowTrackingId, string flowStepTrackingId, string ruleOrFlowId, TorveNor.ServiceLayer.Services.ContextData.DataPair[] inputData) {
            System.IAsyncResult result50 = ((IFormService)(this)).BeginRunComplexRuleOrFlow(userContext, flowTrackingId, flowStepTrackingId, ruleOrFlowId, inputData, null, null);
            return ((IFormService)(this)).EndRunComplexRuleOrFlow(result50);
        }
        
        public virtual RuleOrFlowReturn[] RunComplexRulesOrFlows(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string flowTrackingId, string flowStepTrackingId, RuleRunInfo[] ruleRunInfo) {
            System.IAsyncResult result53 = ((IFormService)(this)).BeginRunComplexRulesOrFlows(userContext, flowTrackingId, flowStepTrackingId, ruleRunInfo, null, null);
            return ((IFormService)(this)).EndRunComplexRulesOrFlows(result53);
        }
        
        public virtual TorveNor.Design.Flow.Service.Execution.BaseFormInSessionInstruction GetInstructionFromAssignment(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string assignmentId) {
            System.IAsyncResult result54 = ((IFormService)(this)).BeginGetInstructionFromAssignment(userContext, assignmentId, null, null);
            return ((IFormService)(this)).EndGetInstructionFromAssignment(result54);
        }
        
        public virtual TorveNor.Design.Flow.Service.Execution.FlowExecutionStateInstruction GetAnyInstructionFromAssignment(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string assignmentId) {
            System.IAsyncResult result55 = ((IFormService)(this)).BeginGetAnyInstructionFromAssignment(userContext, assignmentId, null, null);
            return ((IFormService)(this)).EndGetAnyInstructionFromAssignment(result55);
        }
        
        public virtual void FormClosed(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string flowTrackingId, string stepTrackingId) {
            System.IAsyncResult result56 = ((IFormService)(this)).BeginFormClosed(userContext, flowTrackingId, stepTrackingId, null, null);
            ((IFormService)(this)).EndFormClosed(result56);
        }
        
        public virtual void LockAssignedForm(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string assigmentId) {
            System.IAsyncResult result57 = ((IFormService)(this)).BeginLockAssignedForm(userContext, assigmentId, null, null);
            ((IFormService)(this)).EndLockAssignedForm(result57);
        }
        
        private class FormServiceClientChannel : System.ServiceModel.ClientBase<IFormService>.ChannelBase<IFormService>, IFormService {
            
            public FormServiceClientChannel(System.ServiceModel.ClientBase<IFormService> client) : 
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
            
            public System.IAsyncResult BeginStartFlowWithForm(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string flowID, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[2];
                _args[0] = userContext;
                _args[1] = flowID;
                System.IAsyncResult _result = base.BeginInvoke("StartFlowWithForm", _args, callback, asyncState);
                return _result;
            }
            
            public TorveNor.Design.Flow.Service.Execution.FlowExecutionStateInstruction EndStartFlowWithForm(System.IAsyncResult result) {
                object[] _args = new object[0];
                TorveNor.Design.Flow.Service.Execution.FlowExecutionStateInstruction _result = ((TorveNor.Design.Flow.Service.Execution.FlowExecutionStateInstruction)(base.EndInvoke("StartFlowWithForm", _args, result)));
                return _result;
            }
            
            public System.IAsyncResult BeginStartFlowWithFormAndData(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string flowID, TorveNor.ServiceLayer.Services.ContextData.DataPair[] data, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[3];
                _args[0] = userContext;
                _args[1] = flowID;
                _args[2] = data;
                System.IAsyncResult _result = base.BeginInvoke("StartFlowWithFormAndData", _args, callback, asyncState);
                return _result;
            }
            
            public TorveNor.Design.Flow.Service.Execution.FlowExecutionStateInstruction EndStartFlowWithFormAndData(System.IAsyncResult result) {
                object[] _args = new object[0];
                TorveNor.Design.Flow.Service.Execution.FlowExecutionStateInstruction _result = ((TorveNor.Design.Flow.Service.Execution.FlowExecutionStateInstruction)(base.EndInvoke("StartFlowWithFormAndData", _args, result)));
                return _result;
            }
            
            public System.IAsyncResult BeginGetFormData(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string flowTrackingId, string stepTrackingId, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[3];
                _args[0] = userContext;
                _args[1] = flowTrackingId;
                _args[2] = stepTrackingId;
                System.IAsyncResult _result = base.BeginInvoke("GetFormData", _args, callback, asyncState);
                return _result;
            }
            
            public TorveNor.ServiceLayer.Services.ContextData.DataPair[] EndGetFormData(System.IAsyncResult result) {
                object[] _args = new object[0];
                TorveNor.ServiceLayer.Services.ContextData.DataPair[] _result = ((TorveNor.ServiceLayer.Services.ContextData.DataPair[])(base.EndInvoke("GetFormData", _args, result)));
                return _result;
            }
            
            public System.IAsyncResult BeginProcessForm(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string flowTrackingId, string stepTrackingId, string resultName, TorveNor.ServiceLayer.Services.ContextData.DataPair[] resultData, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[5];
                _args[0] = userContext;
                _args[1] = flowTrackingId;
                _args[2] = stepTrackingId;
                _args[3] = resultName;
                _args[4] = resultData;
                System.IAsyncResult _result = base.BeginInvoke("ProcessForm", _args, callback, asyncState);
                return _result;
            }
            
            public TorveNor.Design.Flow.Service.Execution.FlowExecutionStateInstruction EndProcessForm(System.IAsyncResult result) {
                object[] _args = new object[0];
                TorveNor.Design.Flow.Service.Execution.FlowExecutionStateInstruction _result = ((TorveNor.Design.Flow.Service.Execution.FlowExecutionStateInstruction)(base.EndInvoke("ProcessForm", _args, result)));
                return _result;
            }
            
            public System.IAsyncResult BeginGetCurrentInstructions(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string flowTrackingId, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[2];
                _args[0] = userContext;
                _args[1] = flowTrackingId;
                System.IAsyncResult _result = base.BeginInvoke("GetCurrentInstructions", _args, callback, asyncState);
                return _result;
            }
            
            public TorveNor.Design.Flow.Service.Execution.FlowExecutionStateInstruction EndGetCurrentInstructions(System.IAsyncResult result) {
                object[] _args = new object[0];
                TorveNor.Design.Flow.Service.Execution.FlowExecutionStateInstruction _result = ((TorveNor.Design.Flow.Service.Execution.FlowExecutionStateInstruction)(base.EndInvoke("GetCurrentInstructions", _args, result)));
                return _result;
            }
            
            public System.IAsyncResult BeginSaveInProcessFormSession(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string flowTrackingId, string notes, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[3];
                _args[0] = userContext;
                _args[1] = flowTrackingId;
                _args[2] = notes;
                System.IAsyncResult _result = base.BeginInvoke("SaveInProcessFormSession", _args, callback, asyncState);
                return _result;
            }
            
            public void EndSaveInProcessFormSession(System.IAsyncResult result) {
                object[] _args = new object[0];
                base.EndInvoke("SaveInProcessFormSession", _args, result);
            }
            
            public System.IAsyncResult BeginSaveAndAssignInProcessFormSession(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string flowTrackingId, string userIdentifer, TorveNor.ServiceLayer.Utilities.UserIdentifierType userIDType, string notes, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[5];
                _args[0] = userContext;
                _args[1] = flowTrackingId;
                _args[2] = userIdentifer;
                _args[3] = userIDType;
                _args[4] = notes;
                System.IAsyncResult _result = base.BeginInvoke("SaveAndAssignInProcessFormSession", _args, callback, asyncState);
                return _result;
            }
            
            public void EndSaveAndAssignInProcessFormSession(System.IAsyncResult result) {
                object[] _args = new object[0];
                base.EndInvoke("SaveAndAssignInProcessFormSession", _args, result);
            }
            
            public System.IAsyncResult BeginAssignForm(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string flowTrackingId, string userIdentifer, TorveNor.ServiceLayer.Utilities.UserIdentifierType userIDType, string notes, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[5];
                _args[0] = userContext;
                _args[1] = flowTrackingId;
                _args[2] = userIdentifer;
                _args[3] = userIDType;
                _args[4] = notes;
                System.IAsyncResult _result = base.BeginInvoke("AssignForm", _args, callback, asyncState);
                return _result;
            }
            
            public void EndAssignForm(System.IAsyncResult result) {
                object[] _args = new object[0];
                base.EndInvoke("AssignForm", _args, result);
            }
            
            public System.IAsyncResult BeginRunRuleOrFlow(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string flowTrackingId, string flowStepTrackingId, string ruleOrFlowId, TorveNor.ServiceLayer.Services.ContextData.DataPair[] inputData, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[5];
                _args[0] = userContext;
                _args[1] = flowTrackingId;
                _args[2] = flowStepTrackingId;
                _args[3] = ruleOrFlowId;
                _args[4] = inputData;
                System.IAsyncResult _result = base.BeginInvoke("RunRuleOrFlow", _args, callback, asyncState);
                return _result;
            }
            
            public bool EndRunRuleOrFlow(System.IAsyncResult result) {
                object[] _args = new object[0];
                bool _result = ((bool)(base.EndInvoke("RunRuleOrFlow", _args, result)));
                return _result;
            }
            
            public System.IAsyncResult BeginRunComplexRuleOrFlow(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string flowTrackingId, string flowStepTrackingId, string ruleOrFlowId, TorveNor.ServiceLayer.Services.ContextData.DataPair[] inputData, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[5];
                _args[0] = userContext;
                _args[1] = flowTrackingId;
                _args[2] = flowStepTrackingId;
                _args[3] = ruleOrFlowId;
                _args[4] = inputData;
                System.IAsyncResult _result = base.BeginInvoke("RunComplexRuleOrFlow", _args, callback, asyncState);
                return _result;
            }
            
            public TorveNor.ServiceLayer.Services.ContextData.DataPair[] EndRunComplexRuleOrFlow(System.IAsyncResult result) {
                object[] _args = new object[0];
                TorveNor.ServiceLayer.Services.ContextData.DataPair[] _result = ((TorveNor.ServiceLayer.Services.ContextData.DataPair[])(base.EndInvoke("RunComplexRuleOrFlow", _args, result)));
                return _result;
            }
            
            public System.IAsyncResult BeginRunComplexRulesOrFlows(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string flowTrackingId, string flowStepTrackingId, RuleRunInfo[] ruleRunInfo, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[4];
                _args[0] = userContext;
                _args[1] = flowTrackingId;
                _args[2] = flowStepTrackingId;
                _args[3] = ruleRunInfo;
                System.IAsyncResult _result = base.BeginInvoke("RunComplexRulesOrFlows", _args, callback, asyncState);
                return _result;
            }
            
            public RuleOrFlowReturn[] EndRunComplexRulesOrFlows(System.IAsyncResult result) {
                object[] _args = new object[0];
                RuleOrFlowReturn[] _result = ((RuleOrFlowReturn[])(base.EndInvoke("RunComplexRulesOrFlows", _args, result)));
                return _result;
            }
            
            public System.IAsyncResult BeginGetInstructionFromAssignment(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string assignmentId, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[2];
                _args[0] = userContext;
                _args[1] = assignmentId;
                System.IAsyncResult _result = base.BeginInvoke("GetInstructionFromAssignment", _args, callback, asyncState);
                return _result;
            }
            
            public TorveNor.Design.Flow.Service.Execution.BaseFormInSessionInstruction EndGetInstructionFromAssignment(System.IAsyncResult result) {
                object[] _args = new object[0];
                TorveNor.Design.Flow.Service.Execution.BaseFormInSessionInstruction _result = ((TorveNor.Design.Flow.Service.Execution.BaseFormInSessionInstruction)(base.EndInvoke("GetInstructionFromAssignment", _args, result)));
                return _result;
            }
            
            public System.IAsyncResult BeginGetAnyInstructionFromAssignment(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string assignmentId, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[2];
                _args[0] = userContext;
                _args[1] = assignmentId;
                System.IAsyncResult _result = base.BeginInvoke("GetAnyInstructionFromAssignment", _args, callback, asyncState);
                return _result;
            }
            
            public TorveNor.Design.Flow.Service.Execution.FlowExecutionStateInstruction EndGetAnyInstructionFromAssignment(System.IAsyncResult result) {
                object[] _args = new object[0];
                TorveNor.Design.Flow.Service.Execution.FlowExecutionStateInstruction _result = ((TorveNor.Design.Flow.Service.Execution.FlowExecutionStateInstruction)(base.EndInvoke("GetAnyInstructionFromAssignment", _args, result)));
                return _result;
            }
            
            public System.IAsyncResult BeginFormClosed(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string flowTrackingId, string stepTrackingId, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[3];
                _args[0] = userContext;
                _args[1] = flowTrackingId;
                _args[2] = stepTrackingId;
                System.IAsyncResult _result = base.BeginInvoke("FormClosed", _args, callback, asyncState);
                return _result;
            }
            
            public void EndFormClosed(System.IAsyncResult result) {
                object[] _args = new object[0];
                base.EndInvoke("FormClosed", _args, result);
            }
            
            public System.IAsyncResult BeginLockAssignedForm(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string assigmentId, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[2];
                _args[0] = userContext;
                _args[1] = assigmentId;
                System.IAsyncResult _result = base.BeginInvoke("LockAssignedForm", _args, callback, asyncState);
                return _result;
            }
            
            public void EndLockAssignedForm(System.IAsyncResult result) {
                object[] _args = new object[0];
                base.EndInvoke("LockAssignedForm", _args, result);
            }
        }
    }
}
