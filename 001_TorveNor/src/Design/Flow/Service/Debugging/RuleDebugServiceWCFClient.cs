#pragma warning disable 1591

namespace TorveNor.Design.Flow.Service.Debugging {
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    public class RuleDebugServiceWCFClient : System.ServiceModel.ClientBase<IRuleDebugService>, IRuleDebugService {
        
        private System.ServiceModel.ClientBase<IRuleDebugService>.BeginOperationDelegate onBeginOpenDelegate;
        
        private System.ServiceModel.ClientBase<IRuleDebugService>.EndOperationDelegate onEndOpenDelegate;
        
        private System.Threading.SendOrPostCallback onOpenCompletedDelegate;
        
        private System.ServiceModel.ClientBase<IRuleDebugService>.BeginOperationDelegate onBeginCloseDelegate;
        
        private System.ServiceModel.ClientBase<IRuleDebugService>.EndOperationDelegate onEndCloseDelegate;
        
        private System.Threading.SendOrPostCallback onCloseCompletedDelegate;
        
        public RuleDebugServiceWCFClient() {
        }

        public RuleDebugServiceWCFClient(string endpointConfigurationName) : 
                base(endpointConfigurationName) {
        }
        
        public RuleDebugServiceWCFClient(string endpointConfigurationName, string remoteAddress) : 
                base(endpointConfigurationName, remoteAddress) {
        }
        
        public RuleDebugServiceWCFClient(string endpointConfigurationName, System.ServiceModel.EndpointAddress remoteAddress) : 
                base(endpointConfigurationName, remoteAddress) {
        }
        
        public RuleDebugServiceWCFClient(System.ServiceModel.Channels.Binding binding, System.ServiceModel.EndpointAddress remoteAddress) : 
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

        System.IAsyncResult IRuleDebugService.BeginGetSessionUserContext(string userId, string password, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginGetSessionUserContext(userId, password, callback, asyncState);
        }
        
        TorveNor.ServiceLayer.Utilities.SessionUserContext IRuleDebugService.EndGetSessionUserContext(System.IAsyncResult result) {
            return base.Channel.EndGetSessionUserContext(result);
        }
        
        System.IAsyncResult IRuleDebugService.BeginGetPasswordUserContext(string userId, string password, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginGetPasswordUserContext(userId, password, callback, asyncState);
        }
        
        TorveNor.ServiceLayer.Utilities.PasswordCredentialsUserContext IRuleDebugService.EndGetPasswordUserContext(System.IAsyncResult result) {
            return base.Channel.EndGetPasswordUserContext(result);
        }
        
        System.IAsyncResult IRuleDebugService.BeginGetGuestUserContext(System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginGetGuestUserContext(callback, asyncState);
        }
        
        TorveNor.ServiceLayer.Utilities.GuestUserContext IRuleDebugService.EndGetGuestUserContext(System.IAsyncResult result) {
            return base.Channel.EndGetGuestUserContext(result);
        }
        
        System.IAsyncResult IRuleDebugService.BeginRunRule(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string ruleId, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginRunRule(userContext, ruleId, callback, asyncState);
        }
        
        TorveNor.ServiceLayer.Services.ContextData.DataPair IRuleDebugService.EndRunRule(System.IAsyncResult result) {
            return base.Channel.EndRunRule(result);
        }
        
        System.IAsyncResult IRuleDebugService.BeginRunRuleWithData(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string ruleId, TorveNor.ServiceLayer.Services.ContextData.DataPair[] data, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginRunRuleWithData(userContext, ruleId, data, callback, asyncState);
        }
        
        TorveNor.ServiceLayer.Services.ContextData.DataPair IRuleDebugService.EndRunRuleWithData(System.IAsyncResult result) {
            return base.Channel.EndRunRuleWithData(result);
        }
        
        System.IAsyncResult IRuleDebugService.BeginRunRuleFromStoredData(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string ruleInputDataId, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginRunRuleFromStoredData(userContext, ruleInputDataId, callback, asyncState);
        }
        
        TorveNor.ServiceLayer.Services.ContextData.DataPair IRuleDebugService.EndRunRuleFromStoredData(System.IAsyncResult result) {
            return base.Channel.EndRunRuleFromStoredData(result);
        }
        
        System.IAsyncResult IRuleDebugService.BeginGetRuleInputs(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string ruleId, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginGetRuleInputs(userContext, ruleId, callback, asyncState);
        }
        
        TorveNor.Design.Flow.Mapping.DataDescription[] IRuleDebugService.EndGetRuleInputs(System.IAsyncResult result) {
            return base.Channel.EndGetRuleInputs(result);
        }
        
        System.IAsyncResult IRuleDebugService.BeginRegisterContextProviderForInputs(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string flowId, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginRegisterContextProviderForInputs(userContext, flowId, callback, asyncState);
        }
        
        string IRuleDebugService.EndRegisterContextProviderForInputs(System.IAsyncResult result) {
            return base.Channel.EndRegisterContextProviderForInputs(result);
        }
        
        System.IAsyncResult IRuleDebugService.BeginUnRegisterContextProviderForInputs(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string contextId, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginUnRegisterContextProviderForInputs(userContext, contextId, callback, asyncState);
        }
        
        void IRuleDebugService.EndUnRegisterContextProviderForInputs(System.IAsyncResult result) {
            base.Channel.EndUnRegisterContextProviderForInputs(result);
        }
        
        System.IAsyncResult IRuleDebugService.BeginGetRuleInputDataValues(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string ruleInputDataId, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginGetRuleInputDataValues(userContext, ruleInputDataId, callback, asyncState);
        }
        
        TorveNor.ServiceLayer.Services.ContextData.DataPair[] IRuleDebugService.EndGetRuleInputDataValues(System.IAsyncResult result) {
            return base.Channel.EndGetRuleInputDataValues(result);
        }
        
        System.IAsyncResult IRuleDebugService.BeginSaveRuleInputData(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string ruleInputDataId, TorveNor.ServiceLayer.Services.ContextData.DataPair[] values, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginSaveRuleInputData(userContext, ruleInputDataId, values, callback, asyncState);
        }
        
        void IRuleDebugService.EndSaveRuleInputData(System.IAsyncResult result) {
            base.Channel.EndSaveRuleInputData(result);
        }
        
        System.IAsyncResult IRuleDebugService.BeginAddRuleInputData(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string folderId, string ruleId, string name, TorveNor.ServiceLayer.Services.ContextData.DataPair[] values, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginAddRuleInputData(userContext, folderId, ruleId, name, values, callback, asyncState);
        }
        
        string IRuleDebugService.EndAddRuleInputData(System.IAsyncResult result) {
            return base.Channel.EndAddRuleInputData(result);
        }
        
        System.IAsyncResult IRuleDebugService.BeginRunRuleWithTrackingId(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string ruleId, string ruleTrackingId, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginRunRuleWithTrackingId(userContext, ruleId, ruleTrackingId, callback, asyncState);
        }
        
        TorveNor.ServiceLayer.Services.ContextData.DataPair IRuleDebugService.EndRunRuleWithTrackingId(System.IAsyncResult result) {
            return base.Channel.EndRunRuleWithTrackingId(result);
        }
        
        System.IAsyncResult IRuleDebugService.BeginRunRuleWithDataAndTrackingId(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string ruleId, TorveNor.ServiceLayer.Services.ContextData.DataPair[] data, string ruleTrackingId, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginRunRuleWithDataAndTrackingId(userContext, ruleId, data, ruleTrackingId, callback, asyncState);
        }
        
        TorveNor.ServiceLayer.Services.ContextData.DataPair IRuleDebugService.EndRunRuleWithDataAndTrackingId(System.IAsyncResult result) {
            return base.Channel.EndRunRuleWithDataAndTrackingId(result);
        }
        
        System.IAsyncResult IRuleDebugService.BeginRunRuleWithEditingDataAndTrackingId(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string ruleId, string contextId, string ruleTrackingId, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginRunRuleWithEditingDataAndTrackingId(userContext, ruleId, contextId, ruleTrackingId, callback, asyncState);
        }
        
        TorveNor.ServiceLayer.Services.ContextData.DataPair IRuleDebugService.EndRunRuleWithEditingDataAndTrackingId(System.IAsyncResult result) {
            return base.Channel.EndRunRuleWithEditingDataAndTrackingId(result);
        }
        
        System.IAsyncResult IRuleDebugService.BeginRunRuleFromStoredDataAndTrackingId(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string ruleId, string ruleInputDataId, string ruleTrackingId, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginRunRuleFromStoredDataAndTrackingId(userContext, ruleId, ruleInputDataId, ruleTrackingId, callback, asyncState);
        }
        
        TorveNor.ServiceLayer.Services.ContextData.DataPair IRuleDebugService.EndRunRuleFromStoredDataAndTrackingId(System.IAsyncResult result) {
            return base.Channel.EndRunRuleFromStoredDataAndTrackingId(result);
        }
        
        System.IAsyncResult IRuleDebugService.BeginGetOverrideDebugUIClassName(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string ruleId, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginGetOverrideDebugUIClassName(userContext, ruleId, callback, asyncState);
        }
        
        string IRuleDebugService.EndGetOverrideDebugUIClassName(System.IAsyncResult result) {
            return base.Channel.EndGetOverrideDebugUIClassName(result);
        }
        
        System.IAsyncResult IRuleDebugService.BeginAddUnitTestFromContextId(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string ruleId, string contextId, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginAddUnitTestFromContextId(userContext, ruleId, contextId, callback, asyncState);
        }
        
        UnitTest IRuleDebugService.EndAddUnitTestFromContextId(System.IAsyncResult result) {
            return base.Channel.EndAddUnitTestFromContextId(result);
        }
        
        System.IAsyncResult IRuleDebugService.BeginGetUnitTestsForRule(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string ruleId, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginGetUnitTestsForRule(userContext, ruleId, callback, asyncState);
        }
        
        UnitTest[] IRuleDebugService.EndGetUnitTestsForRule(System.IAsyncResult result) {
            return base.Channel.EndGetUnitTestsForRule(result);
        }
        
        System.IAsyncResult IRuleDebugService.BeginEvaluateUnitTestForRule(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string ruleId, string unitTestId, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginEvaluateUnitTestForRule(userContext, ruleId, unitTestId, callback, asyncState);
        }
        
        UnitTestResult IRuleDebugService.EndEvaluateUnitTestForRule(System.IAsyncResult result) {
            return base.Channel.EndEvaluateUnitTestForRule(result);
        }
        
        System.IAsyncResult IRuleDebugService.BeginRunRuleWithUnitTestAndTrackingId(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string ruleId, string unitTestId, string ruleTrackingId, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginRunRuleWithUnitTestAndTrackingId(userContext, ruleId, unitTestId, ruleTrackingId, callback, asyncState);
        }
        
        TorveNor.ServiceLayer.Services.ContextData.DataPair IRuleDebugService.EndRunRuleWithUnitTestAndTrackingId(System.IAsyncResult result) {
            return base.Channel.EndRunRuleWithUnitTestAndTrackingId(result);
        }
        
        System.IAsyncResult IRuleDebugService.BeginRegisterContextForAddUnitTest(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string ruleId, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginRegisterContextForAddUnitTest(userContext, ruleId, callback, asyncState);
        }
        
        string IRuleDebugService.EndRegisterContextForAddUnitTest(System.IAsyncResult result) {
            return base.Channel.EndRegisterContextForAddUnitTest(result);
        }
        
        System.IAsyncResult IRuleDebugService.BeginRegisterContextForAddUnitTestWithInputs(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string ruleId, string inputsContextId, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginRegisterContextForAddUnitTestWithInputs(userContext, ruleId, inputsContextId, callback, asyncState);
        }
        
        string IRuleDebugService.EndRegisterContextForAddUnitTestWithInputs(System.IAsyncResult result) {
            return base.Channel.EndRegisterContextForAddUnitTestWithInputs(result);
        }
        
        System.IAsyncResult IRuleDebugService.BeginRegisterContextForEditUnitTest(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string ruleId, string unitTestId, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginRegisterContextForEditUnitTest(userContext, ruleId, unitTestId, callback, asyncState);
        }
        
        string IRuleDebugService.EndRegisterContextForEditUnitTest(System.IAsyncResult result) {
            return base.Channel.EndRegisterContextForEditUnitTest(result);
        }
        
        System.IAsyncResult IRuleDebugService.BeginUnRegisterContextForUnitTest(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string contextId, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginUnRegisterContextForUnitTest(userContext, contextId, callback, asyncState);
        }
        
        void IRuleDebugService.EndUnRegisterContextForUnitTest(System.IAsyncResult result) {
            base.Channel.EndUnRegisterContextForUnitTest(result);
        }
        
        System.IAsyncResult IRuleDebugService.BeginSaveUnitTestFromContextId(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string unitTestId, string contextId, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginSaveUnitTestFromContextId(userContext, unitTestId, contextId, callback, asyncState);
        }
        
        void IRuleDebugService.EndSaveUnitTestFromContextId(System.IAsyncResult result) {
            base.Channel.EndSaveUnitTestFromContextId(result);
        }
        
        System.IAsyncResult IRuleDebugService.BeginDeleteUnitTest(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string unitTestId, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginDeleteUnitTest(userContext, unitTestId, callback, asyncState);
        }
        
        void IRuleDebugService.EndDeleteUnitTest(System.IAsyncResult result) {
            base.Channel.EndDeleteUnitTest(result);
        }
        
        System.IAsyncResult IRuleDebugService.BeginGetRuleInputsForDebug(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string ruleId, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginGetRuleInputsForDebug(userContext, ruleId, callback, asyncState);
        }
        
        TorveNor.Design.Flow.Mapping.DataDescription[] IRuleDebugService.EndGetRuleInputsForDebug(System.IAsyncResult result) {
            return base.Channel.EndGetRuleInputsForDebug(result);
        }
        
        System.IAsyncResult IRuleDebugService.BeginRuleHasInputsForDebug(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string ruleId, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginRuleHasInputsForDebug(userContext, ruleId, callback, asyncState);
        }
        
        bool IRuleDebugService.EndRuleHasInputsForDebug(System.IAsyncResult result) {
            return base.Channel.EndRuleHasInputsForDebug(result);
        }
        
        System.IAsyncResult IRuleDebugService.BeginStartRuleDebug(TorveNor.ServiceLayer.Utilities.AbstractUserContext context, DebugParameters parameters, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginStartRuleDebug(context, parameters, callback, asyncState);
        }
        
        TorveNor.Design.Flow.Service.Debugging.DebugData.DebugDataInfo IRuleDebugService.EndStartRuleDebug(System.IAsyncResult result) {
            return base.Channel.EndStartRuleDebug(result);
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
                System.ServiceModel.ClientBase<IRuleDebugService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<IRuleDebugService>.InvokeAsyncCompletedEventArgs)(state));
                this.OpenCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void OpenAsync() {
            this.OpenAsync(null);
        }
        
        public void OpenAsync(object userState) {
            if ((this.onBeginOpenDelegate == null)) {
                this.onBeginOpenDelegate = new System.ServiceModel.ClientBase<IRuleDebugService>.BeginOperationDelegate(this.OnBeginOpen);
            }
            if ((this.onEndOpenDelegate == null)) {
                this.onEndOpenDelegate = new System.ServiceModel.ClientBase<IRuleDebugService>.EndOperationDelegate(this.OnEndOpen);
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
                System.ServiceModel.ClientBase<IRuleDebugService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<IRuleDebugService>.InvokeAsyncCompletedEventArgs)(state));
                this.CloseCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void CloseAsync() {
            this.CloseAsync(null);
        }
        
        public void CloseAsync(object userState) {
            if ((this.onBeginCloseDelegate == null)) {
                this.onBeginCloseDelegate = new System.ServiceModel.ClientBase<IRuleDebugService>.BeginOperationDelegate(this.OnBeginClose);
            }
            if ((this.onEndCloseDelegate == null)) {
                this.onEndCloseDelegate = new System.ServiceModel.ClientBase<IRuleDebugService>.EndOperationDelegate(this.OnEndClose);
            }
            if ((this.onCloseCompletedDelegate == null)) {
                this.onCloseCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnCloseCompleted);
            }
            base.InvokeAsync(this.onBeginCloseDelegate, null, this.onEndCloseDelegate, this.onCloseCompletedDelegate, userState);
        }

        protected override IRuleDebugService CreateChannel() {
            return new RuleDebugServiceClientChannel(this);
        }

        public virtual TorveNor.ServiceLayer.Utilities.SessionUserContext GetSessionUserContext(string userId, string password) {
            System.IAsyncResult result = ((IRuleDebugService)(this)).BeginGetSessionUserContext(userId, password, null, null);
            return ((IRuleDebugService)(this)).EndGetSessionUserContext(result);
        }

        public virtual TorveNor.ServiceLayer.Utilities.PasswordCredentialsUserContext GetPasswordUserContext(string userId, string password) {
            System.IAsyncResult result = ((IRuleDebugService)(this)).BeginGetPasswordUserContext(userId, password, null, null);
            return ((IRuleDebugService)(this)).EndGetPasswordUserContext(result);
        }

        public virtual TorveNor.ServiceLayer.Utilities.GuestUserContext GetGuestUserContext() {
            System.IAsyncResult result = ((IRuleDebugService)(this)).BeginGetGuestUserContext(null, null);
            return ((IRuleDebugService)(this)).EndGetGuestUserContext(result);
        }

        public virtual TorveNor.ServiceLayer.Services.ContextData.DataPair RunRule(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string ruleId) {
            System.IAsyncResult result = ((IRuleDebugService)(this)).BeginRunRule(userContext, ruleId, null, null);
            return ((IRuleDebugService)(this)).EndRunRule(result);
        }

        public virtual TorveNor.ServiceLayer.Services.ContextData.DataPair RunRuleWithData(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string ruleId, TorveNor.ServiceLayer.Services.ContextData.DataPair[] data) {
            System.IAsyncResult result = ((IRuleDebugService)(this)).BeginRunRuleWithData(userContext, ruleId, data, null, null);
            return ((IRuleDebugService)(this)).EndRunRuleWithData(result);
        }

        public virtual TorveNor.ServiceLayer.Services.ContextData.DataPair RunRuleFromStoredData(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string ruleInputDataId) {
            System.IAsyncResult result = ((IRuleDebugService)(this)).BeginRunRuleFromStoredData(userContext, ruleInputDataId, null, null);
            return ((IRuleDebugService)(this)).EndRunRuleFromStoredData(result);
        }

        public virtual TorveNor.Design.Flow.Mapping.DataDescription[] GetRuleInputs(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string ruleId) {
            System.IAsyncResult result = ((IRuleDebugService)(this)).BeginGetRuleInputs(userContext, ruleId, null, null);
            return ((IRuleDebugService)(this)).EndGetRuleInputs(result);
        }

        public virtual string RegisterContextProviderForInputs(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string flowId) {
            System.IAsyncResult result = ((IRuleDebugService)(this)).BeginRegisterContextProviderForInputs(userContext, flowId, null, null);
            return ((IRuleDebugService)(this)).EndRegisterContextProviderForInputs(result);
        }

        public virtual void UnRegisterContextProviderForInputs(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string contextId) {
            System.IAsyncResult result = ((IRuleDebugService)(this)).BeginUnRegisterContextProviderForInputs(userContext, contextId, null, null);
            ((IRuleDebugService)(this)).EndUnRegisterContextProviderForInputs(result);
        }

        public virtual TorveNor.ServiceLayer.Services.ContextData.DataPair[] GetRuleInputDataValues(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string ruleInputDataId) {
            System.IAsyncResult result = ((IRuleDebugService)(this)).BeginGetRuleInputDataValues(userContext, ruleInputDataId, null, null);
            return ((IRuleDebugService)(this)).EndGetRuleInputDataValues(result);
        }

        public virtual void SaveRuleInputData(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string ruleInputDataId, TorveNor.ServiceLayer.Services.ContextData.DataPair[] values) {
            System.IAsyncResult result = ((IRuleDebugService)(this)).BeginSaveRuleInputData(userContext, ruleInputDataId, values, null, null);
            ((IRuleDebugService)(this)).EndSaveRuleInputData(result);
        }

        public virtual string AddRuleInputData(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string folderId, string ruleId, string name, TorveNor.ServiceLayer.Services.ContextData.DataPair[] values) {
            System.IAsyncResult result = ((IRuleDebugService)(this)).BeginAddRuleInputData(userContext, folderId, ruleId, name, values, null, null);
            return ((IRuleDebugService)(this)).EndAddRuleInputData(result);
        }

        public virtual TorveNor.ServiceLayer.Services.ContextData.DataPair RunRuleWithTrackingId(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string ruleId, string ruleTrackingId) {
            System.IAsyncResult result = ((IRuleDebugService)(this)).BeginRunRuleWithTrackingId(userContext, ruleId, ruleTrackingId, null, null);
            return ((IRuleDebugService)(this)).EndRunRuleWithTrackingId(result);
        }

        public virtual TorveNor.ServiceLayer.Services.ContextData.DataPair RunRuleWithDataAndTrackingId(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string ruleId, TorveNor.ServiceLayer.Services.ContextData.DataPair[] data, string ruleTrackingId) {
            System.IAsyncResult result = ((IRuleDebugService)(this)).BeginRunRuleWithDataAndTrackingId(userContext, ruleId, data, ruleTrackingId, null, null);
            return ((IRuleDebugService)(this)).EndRunRuleWithDataAndTrackingId(result);
        }

        public virtual TorveNor.ServiceLayer.Services.ContextData.DataPair RunRuleWithEditingDataAndTrackingId(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string ruleId, string contextId, string ruleTrackingId) {
            System.IAsyncResult result = ((IRuleDebugService)(this)).BeginRunRuleWithEditingDataAndTrackingId(userContext, ruleId, contextId, ruleTrackingId, null, null);
            return ((IRuleDebugService)(this)).EndRunRuleWithEditingDataAndTrackingId(result);
        }

        public virtual TorveNor.ServiceLayer.Services.ContextData.DataPair RunRuleFromStoredDataAndTrackingId(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string ruleId, string ruleInputDataId, string ruleTrackingId) {
            System.IAsyncResult result = ((IRuleDebugService)(this)).BeginRunRuleFromStoredDataAndTrackingId(userContext, ruleId, ruleInputDataId, ruleTrackingId, null, null);
            return ((IRuleDebugService)(this)).EndRunRuleFromStoredDataAndTrackingId(result);
        }

        public virtual string GetOverrideDebugUIClassName(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string ruleId) {
            System.IAsyncResult result = ((IRuleDebugService)(this)).BeginGetOverrideDebugUIClassName(userContext, ruleId, null, null);
            return ((IRuleDebugService)(this)).EndGetOverrideDebugUIClassName(result);
        }

        public virtual UnitTest AddUnitTestFromContextId(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string ruleId, string contextId) {
            System.IAsyncResult result = ((IRuleDebugService)(this)).BeginAddUnitTestFromContextId(userContext, ruleId, contextId, null, null);
            return ((IRuleDebugService)(this)).EndAddUnitTestFromContextId(result);
        }

        public virtual UnitTest[] GetUnitTestsForRule(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string ruleId) {
            System.IAsyncResult result = ((IRuleDebugService)(this)).BeginGetUnitTestsForRule(userContext, ruleId, null, null);
            return ((IRuleDebugService)(this)).EndGetUnitTestsForRule(result);
        }

        public virtual UnitTestResult EvaluateUnitTestForRule(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string ruleId, string unitTestId) {
            System.IAsyncResult result = ((IRuleDebugService)(this)).BeginEvaluateUnitTestForRule(userContext, ruleId, unitTestId, null, null);
            return ((IRuleDebugService)(this)).EndEvaluateUnitTestForRule(result);
        }

        public virtual TorveNor.ServiceLayer.Services.ContextData.DataPair RunRuleWithUnitTestAndTrackingId(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string ruleId, string unitTestId, string ruleTrackingId) {
            System.IAsyncResult result = ((IRuleDebugService)(this)).BeginRunRuleWithUnitTestAndTrackingId(userContext, ruleId, unitTestId, ruleTrackingId, null, null);
            return ((IRuleDebugService)(this)).EndRunRuleWithUnitTestAndTrackingId(result);
        }

        public virtual string RegisterContextForAddUnitTest(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string ruleId) {
            System.IAsyncResult result = ((IRuleDebugService)(this)).BeginRegisterContextForAddUnitTest(userContext, ruleId, null, null);
            return ((IRuleDebugService)(this)).EndRegisterContextForAddUnitTest(result);
        }

        public virtual string RegisterContextForAddUnitTestWithInputs(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string ruleId, string inputsContextId) {
            System.IAsyncResult result = ((IRuleDebugService)(this)).BeginRegisterContextForAddUnitTestWithInputs(userContext, ruleId, inputsContextId, null, null);
            return ((IRuleDebugService)(this)).EndRegisterContextForAddUnitTestWithInputs(result);
        }

        public virtual string RegisterContextForEditUnitTest(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string ruleId, string unitTestId) {
            System.IAsyncResult result = ((IRuleDebugService)(this)).BeginRegisterContextForEditUnitTest(userContext, ruleId, unitTestId, null, null);
            return ((IRuleDebugService)(this)).EndRegisterContextForEditUnitTest(result);
        }

        public virtual void UnRegisterContextForUnitTest(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string contextId) {
            System.IAsyncResult result = ((IRuleDebugService)(this)).BeginUnRegisterContextForUnitTest(userContext, contextId, null, null);
            ((IRuleDebugService)(this)).EndUnRegisterContextForUnitTest(result);
        }

        public virtual void SaveUnitTestFromContextId(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string unitTestId, string contextId) {
            System.IAsyncResult result = ((IRuleDebugService)(this)).BeginSaveUnitTestFromContextId(userContext, unitTestId, contextId, null, null);
            ((IRuleDebugService)(this)).EndSaveUnitTestFromContextId(result);
        }

        public virtual void DeleteUnitTest(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string unitTestId) {
            System.IAsyncResult result = ((IRuleDebugService)(this)).BeginDeleteUnitTest(userContext, unitTestId, null, null);
            ((IRuleDebugService)(this)).EndDeleteUnitTest(result);
        }

        public virtual TorveNor.Design.Flow.Mapping.DataDescription[] GetRuleInputsForDebug(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string ruleId) {
            System.IAsyncResult result = ((IRuleDebugService)(this)).BeginGetRuleInputsForDebug(userContext, ruleId, null, null);
            return ((IRuleDebugService)(this)).EndGetRuleInputsForDebug(result);
        }

        public virtual bool RuleHasInputsForDebug(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string ruleId) {
            System.IAsyncResult result = ((IRuleDebugService)(this)).BeginRuleHasInputsForDebug(userContext, ruleId, null, null);
            return ((IRuleDebugService)(this)).EndRuleHasInputsForDebug(result);
        }

        public virtual TorveNor.Design.Flow.Service.Debugging.DebugData.DebugDataInfo StartRuleDebug(TorveNor.ServiceLayer.Utilities.AbstractUserContext context, DebugParameters parameters) {
            System.IAsyncResult result = ((IRuleDebugService)(this)).BeginStartRuleDebug(context, parameters, null, null);
            return ((IRuleDebugService)(this)).EndStartRuleDebug(result);
        }
        
        private class RuleDebugServiceClientChannel : System.ServiceModel.ClientBase<IRuleDebugService>.ChannelBase<IRuleDebugService>, IRuleDebugService {
            
            public RuleDebugServiceClientChannel(System.ServiceModel.ClientBase<IRuleDebugService> client) : 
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
            
            public System.IAsyncResult BeginRunRule(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string ruleId, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[2];
                _args[0] = userContext;
                _args[1] = ruleId;
                System.IAsyncResult _result = base.BeginInvoke("RunRule", _args, callback, asyncState);
                return _result;
            }
            
            public TorveNor.ServiceLayer.Services.ContextData.DataPair EndRunRule(System.IAsyncResult result) {
                object[] _args = new object[0];
                TorveNor.ServiceLayer.Services.ContextData.DataPair _result = ((TorveNor.ServiceLayer.Services.ContextData.DataPair)(base.EndInvoke("RunRule", _args, result)));
                return _result;
            }
            
            public System.IAsyncResult BeginRunRuleWithData(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string ruleId, TorveNor.ServiceLayer.Services.ContextData.DataPair[] data, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[3];
                _args[0] = userContext;
                _args[1] = ruleId;
                _args[2] = data;
                System.IAsyncResult _result = base.BeginInvoke("RunRuleWithData", _args, callback, asyncState);
                return _result;
            }
            
            public TorveNor.ServiceLayer.Services.ContextData.DataPair EndRunRuleWithData(System.IAsyncResult result) {
                object[] _args = new object[0];
                TorveNor.ServiceLayer.Services.ContextData.DataPair _result = ((TorveNor.ServiceLayer.Services.ContextData.DataPair)(base.EndInvoke("RunRuleWithData", _args, result)));
                return _result;
            }
            
            public System.IAsyncResult BeginRunRuleFromStoredData(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string ruleInputDataId, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[2];
                _args[0] = userContext;
                _args[1] = ruleInputDataId;
                System.IAsyncResult _result = base.BeginInvoke("RunRuleFromStoredData", _args, callback, asyncState);
                return _result;
            }
            
            public TorveNor.ServiceLayer.Services.ContextData.DataPair EndRunRuleFromStoredData(System.IAsyncResult result) {
                object[] _args = new object[0];
                TorveNor.ServiceLayer.Services.ContextData.DataPair _result = ((TorveNor.ServiceLayer.Services.ContextData.DataPair)(base.EndInvoke("RunRuleFromStoredData", _args, result)));
                return _result;
            }
            
            public System.IAsyncResult BeginGetRuleInputs(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string ruleId, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[2];
                _args[0] = userContext;
                _args[1] = ruleId;
                System.IAsyncResult _result = base.BeginInvoke("GetRuleInputs", _args, callback, asyncState);
                return _result;
            }
            
            public TorveNor.Design.Flow.Mapping.DataDescription[] EndGetRuleInputs(System.IAsyncResult result) {
                object[] _args = new object[0];
                TorveNor.Design.Flow.Mapping.DataDescription[] _result = ((TorveNor.Design.Flow.Mapping.DataDescription[])(base.EndInvoke("GetRuleInputs", _args, result)));
                return _result;
            }
            
            public System.IAsyncResult BeginRegisterContextProviderForInputs(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string flowId, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[2];
                _args[0] = userContext;
                _args[1] = flowId;
                System.IAsyncResult _result = base.BeginInvoke("RegisterContextProviderForInputs", _args, callback, asyncState);
                return _result;
            }
            
            public string EndRegisterContextProviderForInputs(System.IAsyncResult result) {
                object[] _args = new object[0];
                string _result = ((string)(base.EndInvoke("RegisterContextProviderForInputs", _args, result)));
                return _result;
            }
            
            public System.IAsyncResult BeginUnRegisterContextProviderForInputs(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string contextId, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[2];
                _args[0] = userContext;
                _args[1] = contextId;
                System.IAsyncResult _result = base.BeginInvoke("UnRegisterContextProviderForInputs", _args, callback, asyncState);
                return _result;
            }
            
            public void EndUnRegisterContextProviderForInputs(System.IAsyncResult result) {
                object[] _args = new object[0];
                base.EndInvoke("UnRegisterContextProviderForInputs", _args, result);
            }
            
            public System.IAsyncResult BeginGetRuleInputDataValues(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string ruleInputDataId, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[2];
                _args[0] = userContext;
                _args[1] = ruleInputDataId;
                System.IAsyncResult _result = base.BeginInvoke("GetRuleInputDataValues", _args, callback, asyncState);
                return _result;
            }
            
            public TorveNor.ServiceLayer.Services.ContextData.DataPair[] EndGetRuleInputDataValues(System.IAsyncResult result) {
                object[] _args = new object[0];
                TorveNor.ServiceLayer.Services.ContextData.DataPair[] _result = ((TorveNor.ServiceLayer.Services.ContextData.DataPair[])(base.EndInvoke("GetRuleInputDataValues", _args, result)));
                return _result;
            }
            
            public System.IAsyncResult BeginSaveRuleInputData(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string ruleInputDataId, TorveNor.ServiceLayer.Services.ContextData.DataPair[] values, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[3];
                _args[0] = userContext;
                _args[1] = ruleInputDataId;
                _args[2] = values;
                System.IAsyncResult _result = base.BeginInvoke("SaveRuleInputData", _args, callback, asyncState);
                return _result;
            }
            
            public void EndSaveRuleInputData(System.IAsyncResult result) {
                object[] _args = new object[0];
                base.EndInvoke("SaveRuleInputData", _args, result);
            }
            
            public System.IAsyncResult BeginAddRuleInputData(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string folderId, string ruleId, string name, TorveNor.ServiceLayer.Services.ContextData.DataPair[] values, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[5];
                _args[0] = userContext;
                _args[1] = folderId;
                _args[2] = ruleId;
                _args[3] = name;
                _args[4] = values;
                System.IAsyncResult _result = base.BeginInvoke("AddRuleInputData", _args, callback, asyncState);
                return _result;
            }
            
            public string EndAddRuleInputData(System.IAsyncResult result) {
                object[] _args = new object[0];
                string _result = ((string)(base.EndInvoke("AddRuleInputData", _args, result)));
                return _result;
            }
            
            public System.IAsyncResult BeginRunRuleWithTrackingId(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string ruleId, string ruleTrackingId, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[3];
                _args[0] = userContext;
                _args[1] = ruleId;
                _args[2] = ruleTrackingId;
                System.IAsyncResult _result = base.BeginInvoke("RunRuleWithTrackingId", _args, callback, asyncState);
                return _result;
            }
            
            public TorveNor.ServiceLayer.Services.ContextData.DataPair EndRunRuleWithTrackingId(System.IAsyncResult result) {
                object[] _args = new object[0];
                TorveNor.ServiceLayer.Services.ContextData.DataPair _result = ((TorveNor.ServiceLayer.Services.ContextData.DataPair)(base.EndInvoke("RunRuleWithTrackingId", _args, result)));
                return _result;
            }
            
            public System.IAsyncResult BeginRunRuleWithDataAndTrackingId(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string ruleId, TorveNor.ServiceLayer.Services.ContextData.DataPair[] data, string ruleTrackingId, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[4];
                _args[0] = userContext;
                _args[1] = ruleId;
                _args[2] = data;
                _args[3] = ruleTrackingId;
                System.IAsyncResult _result = base.BeginInvoke("RunRuleWithDataAndTrackingId", _args, callback, asyncState);
                return _result;
            }
            
            public TorveNor.ServiceLayer.Services.ContextData.DataPair EndRunRuleWithDataAndTrackingId(System.IAsyncResult result) {
                object[] _args = new object[0];
                TorveNor.ServiceLayer.Services.ContextData.DataPair _result = ((TorveNor.ServiceLayer.Services.ContextData.DataPair)(base.EndInvoke("RunRuleWithDataAndTrackingId", _args, result)));
                return _result;
            }
            
            public System.IAsyncResult BeginRunRuleWithEditingDataAndTrackingId(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string ruleId, string contextId, string ruleTrackingId, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[4];
                _args[0] = userContext;
                _args[1] = ruleId;
                _args[2] = contextId;
                _args[3] = ruleTrackingId;
                System.IAsyncResult _result = base.BeginInvoke("RunRuleWithEditingDataAndTrackingId", _args, callback, asyncState);
                return _result;
            }
            
            public TorveNor.ServiceLayer.Services.ContextData.DataPair EndRunRuleWithEditingDataAndTrackingId(System.IAsyncResult result) {
                object[] _args = new object[0];
                TorveNor.ServiceLayer.Services.ContextData.DataPair _result = ((TorveNor.ServiceLayer.Services.ContextData.DataPair)(base.EndInvoke("RunRuleWithEditingDataAndTrackingId", _args, result)));
                return _result;
            }
            
            public System.IAsyncResult BeginRunRuleFromStoredDataAndTrackingId(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string ruleId, string ruleInputDataId, string ruleTrackingId, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[4];
                _args[0] = userContext;
                _args[1] = ruleId;
                _args[2] = ruleInputDataId;
                _args[3] = ruleTrackingId;
                System.IAsyncResult _result = base.BeginInvoke("RunRuleFromStoredDataAndTrackingId", _args, callback, asyncState);
                return _result;
            }
            
            public TorveNor.ServiceLayer.Services.ContextData.DataPair EndRunRuleFromStoredDataAndTrackingId(System.IAsyncResult result) {
                object[] _args = new object[0];
                TorveNor.ServiceLayer.Services.ContextData.DataPair _result = ((TorveNor.ServiceLayer.Services.ContextData.DataPair)(base.EndInvoke("RunRuleFromStoredDataAndTrackingId", _args, result)));
                return _result;
            }
            
            public System.IAsyncResult BeginGetOverrideDebugUIClassName(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string ruleId, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[2];
                _args[0] = userContext;
                _args[1] = ruleId;
                System.IAsyncResult _result = base.BeginInvoke("GetOverrideDebugUIClassName", _args, callback, asyncState);
                return _result;
            }
            
            public string EndGetOverrideDebugUIClassName(System.IAsyncResult result) {
                object[] _args = new object[0];
                string _result = ((string)(base.EndInvoke("GetOverrideDebugUIClassName", _args, result)));
                return _result;
            }
            
            public System.IAsyncResult BeginAddUnitTestFromContextId(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string ruleId, string contextId, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[3];
                _args[0] = userContext;
                _args[1] = ruleId;
                _args[2] = contextId;
                System.IAsyncResult _result = base.BeginInvoke("AddUnitTestFromContextId", _args, callback, asyncState);
                return _result;
            }
            
            public UnitTest EndAddUnitTestFromContextId(System.IAsyncResult result) {
                object[] _args = new object[0];
                UnitTest _result = ((UnitTest)(base.EndInvoke("AddUnitTestFromContextId", _args, result)));
                return _result;
            }
            
            public System.IAsyncResult BeginGetUnitTestsForRule(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string ruleId, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[2];
                _args[0] = userContext;
                _args[1] = ruleId;
                System.IAsyncResult _result = base.BeginInvoke("GetUnitTestsForRule", _args, callback, asyncState);
                return _result;
            }
            
            public UnitTest[] EndGetUnitTestsForRule(System.IAsyncResult result) {
                object[] _args = new object[0];
                UnitTest[] _result = ((UnitTest[])(base.EndInvoke("GetUnitTestsForRule", _args, result)));
                return _result;
            }
            
            public System.IAsyncResult BeginEvaluateUnitTestForRule(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string ruleId, string unitTestId, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[3];
                _args[0] = userContext;
                _args[1] = ruleId;
                _args[2] = unitTestId;
                System.IAsyncResult _result = base.BeginInvoke("EvaluateUnitTestForRule", _args, callback, asyncState);
                return _result;
            }
            
            public UnitTestResult EndEvaluateUnitTestForRule(System.IAsyncResult result) {
                object[] _args = new object[0];
                UnitTestResult _result = ((UnitTestResult)(base.EndInvoke("EvaluateUnitTestForRule", _args, result)));
                return _result;
            }
            
            public System.IAsyncResult BeginRunRuleWithUnitTestAndTrackingId(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string ruleId, string unitTestId, string ruleTrackingId, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[4];
                _args[0] = userContext;
                _args[1] = ruleId;
                _args[2] = unitTestId;
                _args[3] = ruleTrackingId;
                System.IAsyncResult _result = base.BeginInvoke("RunRuleWithUnitTestAndTrackingId", _args, callback, asyncState);
                return _result;
            }
            
            public TorveNor.ServiceLayer.Services.ContextData.DataPair EndRunRuleWithUnitTestAndTrackingId(System.IAsyncResult result) {
                object[] _args = new object[0];
                TorveNor.ServiceLayer.Services.ContextData.DataPair _result = ((TorveNor.ServiceLayer.Services.ContextData.DataPair)(base.EndInvoke("RunRuleWithUnitTestAndTrackingId", _args, result)));
                return _result;
            }
            
            public System.IAsyncResult BeginRegisterContextForAddUnitTest(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string ruleId, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[2];
                _args[0] = userContext;
                _args[1] = ruleId;
                System.IAsyncResult _result = base.BeginInvoke("RegisterContextForAddUnitTest", _args, callback, asyncState);
                return _result;
            }
            
            public string EndRegisterContextForAddUnitTest(System.IAsyncResult result) {
                object[] _args = new object[0];
                string _result = ((string)(base.EndInvoke("RegisterContextForAddUnitTest", _args, result)));
                return _result;
            }
            
            public System.IAsyncResult BeginRegisterContextForAddUnitTestWithInputs(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string ruleId, string inputsContextId, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[3];
                _args[0] = userContext;
                _args[1] = ruleId;
                _args[2] = inputsContextId;
                System.IAsyncResult _result = base.BeginInvoke("RegisterContextForAddUnitTestWithInputs", _args, callback, asyncState);
                return _result;
            }
            
            public string EndRegisterContextForAddUnitTestWithInputs(System.IAsyncResult result) {
                object[] _args = new object[0];
                string _result = ((string)(base.EndInvoke("RegisterContextForAddUnitTestWithInputs", _args, result)));
                return _result;
            }
            
            public System.IAsyncResult BeginRegisterContextForEditUnitTest(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string ruleId, string unitTestId, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[3];
                _args[0] = userContext;
                _args[1] = ruleId;
                _args[2] = unitTestId;
                System.IAsyncResult _result = base.BeginInvoke("RegisterContextForEditUnitTest", _args, callback, asyncState);
                return _result;
            }
            
            public string EndRegisterContextForEditUnitTest(System.IAsyncResult result) {
                object[] _args = new object[0];
                string _result = ((string)(base.EndInvoke("RegisterContextForEditUnitTest", _args, result)));
                return _result;
            }
            
            public System.IAsyncResult BeginUnRegisterContextForUnitTest(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string contextId, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[2];
                _args[0] = userContext;
                _args[1] = contextId;
                System.IAsyncResult _result = base.BeginInvoke("UnRegisterContextForUnitTest", _args, callback, asyncState);
                return _result;
            }
            
            public void EndUnRegisterContextForUnitTest(System.IAsyncResult result) {
                object[] _args = new object[0];
                base.EndInvoke("UnRegisterContextForUnitTest", _args, result);
            }
            
            public System.IAsyncResult BeginSaveUnitTestFromContextId(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string unitTestId, string contextId, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[3];
                _args[0] = userContext;
                _args[1] = unitTestId;
                _args[2] = contextId;
                System.IAsyncResult _result = base.BeginInvoke("SaveUnitTestFromContextId", _args, callback, asyncState);
                return _result;
            }
            
            public void EndSaveUnitTestFromContextId(System.IAsyncResult result) {
                object[] _args = new object[0];
                base.EndInvoke("SaveUnitTestFromContextId", _args, result);
            }
            
            public System.IAsyncResult BeginDeleteUnitTest(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string unitTestId, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[2];
                _args[0] = userContext;
                _args[1] = unitTestId;
                System.IAsyncResult _result = base.BeginInvoke("DeleteUnitTest", _args, callback, asyncState);
                return _result;
            }
            
            public void EndDeleteUnitTest(System.IAsyncResult result) {
                object[] _args = new object[0];
                base.EndInvoke("DeleteUnitTest", _args, result);
            }
            
            public System.IAsyncResult BeginGetRuleInputsForDebug(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string ruleId, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[2];
                _args[0] = userContext;
                _args[1] = ruleId;
                System.IAsyncResult _result = base.BeginInvoke("GetRuleInputsForDebug", _args, callback, asyncState);
                return _result;
            }
            
            public TorveNor.Design.Flow.Mapping.DataDescription[] EndGetRuleInputsForDebug(System.IAsyncResult result) {
                object[] _args = new object[0];
                TorveNor.Design.Flow.Mapping.DataDescription[] _result = ((TorveNor.Design.Flow.Mapping.DataDescription[])(base.EndInvoke("GetRuleInputsForDebug", _args, result)));
                return _result;
            }
            
            public System.IAsyncResult BeginRuleHasInputsForDebug(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string ruleId, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[2];
                _args[0] = userContext;
                _args[1] = ruleId;
                System.IAsyncResult _result = base.BeginInvoke("RuleHasInputsForDebug", _args, callback, asyncState);
                return _result;
            }
            
            public bool EndRuleHasInputsForDebug(System.IAsyncResult result) {
                object[] _args = new object[0];
                bool _result = ((bool)(base.EndInvoke("RuleHasInputsForDebug", _args, result)));
                return _result;
            }
            
            public System.IAsyncResult BeginStartRuleDebug(TorveNor.ServiceLayer.Utilities.AbstractUserContext context, DebugParameters parameters, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[2];
                _args[0] = context;
                _args[1] = parameters;
                System.IAsyncResult _result = base.BeginInvoke("StartRuleDebug", _args, callback, asyncState);
                return _result;
            }
            
            public TorveNor.Design.Flow.Service.Debugging.DebugData.DebugDataInfo EndStartRuleDebug(System.IAsyncResult result) {
                object[] _args = new object[0];
                TorveNor.Design.Flow.Service.Debugging.DebugData.DebugDataInfo _result = ((TorveNor.Design.Flow.Service.Debugging.DebugData.DebugDataInfo)(base.EndInvoke("StartRuleDebug", _args, result)));
                return _result;
            }
        }
    }
}
#pragma warning restore 1591
