namespace TorveNor.Design.Flow.Service.Execution {
    using System;
    
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    public class RuleExecutionServiceWCFClient : System.ServiceModel.ClientBase<IRuleExecutionService>, IRuleExecutionService {
        
        private BeginOperationDelegate onBeginOpenDelegate;
        
        private EndOperationDelegate onEndOpenDelegate;
        
        private System.Threading.SendOrPostCallback onOpenCompletedDelegate;
        
        private BeginOperationDelegate onBeginCloseDelegate;
        
        private EndOperationDelegate onEndCloseDelegate;
        
        private System.Threading.SendOrPostCallback onCloseCompletedDelegate;
        
        private System.EventHandler<System.ComponentModel.AsyncCompletedEventArgs> openCompletedHandler;
        
        private System.EventHandler<System.ComponentModel.AsyncCompletedEventArgs> closeCompletedHandler;
        
        public RuleExecutionServiceWCFClient() {
        }
        
        public RuleExecutionServiceWCFClient(string endpointConfigurationName) : 
                base(endpointConfigurationName) {
        }
        
        public RuleExecutionServiceWCFClient(string endpointConfigurationName, string remoteAddress) : 
                base(endpointConfigurationName, remoteAddress) {
        }
        
        public RuleExecutionServiceWCFClient(string endpointConfigurationName, System.ServiceModel.EndpointAddress remoteAddress) : 
                base(endpointConfigurationName, remoteAddress) {
        }
        
        public RuleExecutionServiceWCFClient(System.ServiceModel.Channels.Binding binding, System.ServiceModel.EndpointAddress remoteAddress) : 
                base(binding, remoteAddress) {
        }
        
        public System.Net.CookieContainer CookieContainer {
            get {
                System.ServiceModel.Channels.IHttpCookieContainerManager cookieManager = this.InnerChannel.GetProperty<System.ServiceModel.Channels.IHttpCookieContainerManager>();
                if ((cookieManager != null)) {
                    return cookieManager.CookieContainer;
                }
                else {
                    return null;
                }
            }
            set {
                System.ServiceModel.Channels.IHttpCookieContainerManager cookieManager = this.InnerChannel.GetProperty<System.ServiceModel.Channels.IHttpCookieContainerManager>();
                if ((cookieManager != null)) {
                    cookieManager.CookieContainer = value;
                }
                else {
                    throw new System.InvalidOperationException("Unable to set the CookieContainer. Please make sure the binding contains an Ht" +
                            "tpCookieContainerBindingElement.");
                }
            }
        }
        
        public event System.EventHandler<System.ComponentModel.AsyncCompletedEventArgs> OpenCompleted {
            add {
                System.EventHandler<System.ComponentModel.AsyncCompletedEventArgs> current = this.openCompletedHandler;
                System.EventHandler<System.ComponentModel.AsyncCompletedEventArgs> previous;
                do  {
                    previous = current;
                    System.EventHandler<System.ComponentModel.AsyncCompletedEventArgs> updated = ((System.EventHandler<System.ComponentModel.AsyncCompletedEventArgs>)(System.Delegate.Combine(previous, value)));
                    current = System.Threading.Interlocked.CompareExchange(ref this.openCompletedHandler, updated, previous);
                }
                while ((current != previous));
            }
            remove {
                System.EventHandler<System.ComponentModel.AsyncCompletedEventArgs> current = this.openCompletedHandler;
                System.EventHandler<System.ComponentModel.AsyncCompletedEventArgs> previous;
                do  {
                    previous = current;
                    System.EventHandler<System.ComponentModel.AsyncCompletedEventArgs> updated = ((System.EventHandler<System.ComponentModel.AsyncCompletedEventArgs>)(System.Delegate.Remove(previous, value)));
                    current = System.Threading.Interlocked.CompareExchange(ref this.openCompletedHandler, updated, previous);
                }
                while ((current != previous));
            }
        }
        
        public event System.EventHandler<System.ComponentModel.AsyncCompletedEventArgs> CloseCompleted {
            add {
                System.EventHandler<System.ComponentModel.AsyncCompletedEventArgs> current = this.closeCompletedHandler;
                System.EventHandler<System.ComponentModel.AsyncCompletedEventArgs> previous;
                do  {
                    previous = current;
                    System.EventHandler<System.ComponentModel.AsyncCompletedEventArgs> updated = ((System.EventHandler<System.ComponentModel.AsyncCompletedEventArgs>)(System.Delegate.Combine(previous, value)));
                    current = System.Threading.Interlocked.CompareExchange(ref this.closeCompletedHandler, updated, previous);
                }
                while ((current != previous));
            }
            remove {
                System.EventHandler<System.ComponentModel.AsyncCompletedEventArgs> current = this.closeCompletedHandler;
                System.EventHandler<System.ComponentModel.AsyncCompletedEventArgs> previous;
                do  {
                    previous = current;
                    System.EventHandler<System.ComponentModel.AsyncCompletedEventArgs> updated = ((System.EventHandler<System.ComponentModel.AsyncCompletedEventArgs>)(System.Delegate.Remove(previous, value)));
                    current = System.Threading.Interlocked.CompareExchange(ref this.closeCompletedHandler, updated, previous);
                }
                while ((current != previous));
            }
        }
        
        System.IAsyncResult IRuleExecutionService.BeginGetSessionUserContext(string userId, string password, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginGetSessionUserContext(userId, password, callback, asyncState);
        }
        
        TorveNor.ServiceLayer.Utilities.SessionUserContext IRuleExecutionService.EndGetSessionUserContext(System.IAsyncResult result) {
            return base.Channel.EndGetSessionUserContext(result);
        }
        
        System.IAsyncResult IRuleExecutionService.BeginGetPasswordUserContext(string userId, string password, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginGetPasswordUserContext(userId, password, callback, asyncState);
        }
        
        TorveNor.ServiceLayer.Utilities.PasswordCredentialsUserContext IRuleExecutionService.EndGetPasswordUserContext(System.IAsyncResult result) {
            return base.Channel.EndGetPasswordUserContext(result);
        }
        
        System.IAsyncResult IRuleExecutionService.BeginGetGuestUserContext(System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginGetGuestUserContext(callback, asyncState);
        }
        
        TorveNor.ServiceLayer.Utilities.GuestUserContext IRuleExecutionService.EndGetGuestUserContext(System.IAsyncResult result) {
            return base.Channel.EndGetGuestUserContext(result);
        }
        
        System.IAsyncResult IRuleExecutionService.BeginRunRule(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string ruleId, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginRunRule(userContext, ruleId, callback, asyncState);
        }
        
        TorveNor.ServiceLayer.Services.ContextData.DataPair IRuleExecutionService.EndRunRule(System.IAsyncResult result) {
            return base.Channel.EndRunRule(result);
        }
        
        System.IAsyncResult IRuleExecutionService.BeginRunRuleWithData(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string ruleId, TorveNor.ServiceLayer.Services.ContextData.DataPair[] data, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginRunRuleWithData(userContext, ruleId, data, callback, asyncState);
        }
        
        TorveNor.ServiceLayer.Services.ContextData.DataPair IRuleExecutionService.EndRunRuleWithData(System.IAsyncResult result) {
            return base.Channel.EndRunRuleWithData(result);
        }
        
        System.IAsyncResult IRuleExecutionService.BeginRunRuleFromStoredData(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string ruleInputDataId, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginRunRuleFromStoredData(userContext, ruleInputDataId, callback, asyncState);
        }
        
        TorveNor.ServiceLayer.Services.ContextData.DataPair IRuleExecutionService.EndRunRuleFromStoredData(System.IAsyncResult result) {
            return base.Channel.EndRunRuleFromStoredData(result);
        }
        
        System.IAsyncResult IRuleExecutionService.BeginGetRuleInputs(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string ruleId, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginGetRuleInputs(userContext, ruleId, callback, asyncState);
        }
        
        TorveNor.Design.Flow.Mapping.DataDescription[] IRuleExecutionService.EndGetRuleInputs(System.IAsyncResult result) {
            return base.Channel.EndGetRuleInputs(result);
        }
        
        System.IAsyncResult IRuleExecutionService.BeginRegisterContextProviderForInputs(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string flowId, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginRegisterContextProviderForInputs(userContext, flowId, callback, asyncState);
        }
        
        string IRuleExecutionService.EndRegisterContextProviderForInputs(System.IAsyncResult result) {
            return base.Channel.EndRegisterContextProviderForInputs(result);
        }
        
        System.IAsyncResult IRuleExecutionService.BeginUnRegisterContextProviderForInputs(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string contextId, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginUnRegisterContextProviderForInputs(userContext, contextId, callback, asyncState);
        }
        
        void IRuleExecutionService.EndUnRegisterContextProviderForInputs(System.IAsyncResult result) {
            base.Channel.EndUnRegisterContextProviderForInputs(result);
        }
        
        System.IAsyncResult IRuleExecutionService.BeginGetRuleInputDataValues(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string ruleInputDataId, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginGetRuleInputDataValues(userContext, ruleInputDataId, callback, asyncState);
        }
        
        TorveNor.ServiceLayer.Services.ContextData.DataPair[] IRuleExecutionService.EndGetRuleInputDataValues(System.IAsyncResult result) {
            return base.Channel.EndGetRuleInputDataValues(result);
        }
        
        System.IAsyncResult IRuleExecutionService.BeginSaveRuleInputData(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string ruleInputDataId, TorveNor.ServiceLayer.Services.ContextData.DataPair[] values, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginSaveRuleInputData(userContext, ruleInputDataId, values, callback, asyncState);
        }
        
        void IRuleExecutionService.EndSaveRuleInputData(System.IAsyncResult result) {
            base.Channel.EndSaveRuleInputData(result);
        }
        
        System.IAsyncResult IRuleExecutionService.BeginAddRuleInputData(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string folderId, string ruleId, string name, TorveNor.ServiceLayer.Services.ContextData.DataPair[] values, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginAddRuleInputData(userContext, folderId, ruleId, name, values, callback, asyncState);
        }
        
        string IRuleExecutionService.EndAddRuleInputData(System.IAsyncResult result) {
            return base.Channel.EndAddRuleInputData(result);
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
                System.ServiceModel.ClientBase<IRuleExecutionService>.InvokeAsyncCompletedEventArgs completedArgs = ((System.ServiceModel.ClientBase<IRuleExecutionService>.InvokeAsyncCompletedEventArgs)(state));
                this.openCompletedHandler(this, new System.ComponentModel.AsyncCompletedEventArgs(completedArgs.Error, completedArgs.Cancelled, completedArgs.UserState));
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
            if ((this.closeCompletedHandler != null)) {
                System.ServiceModel.ClientBase<IRuleExecutionService>.InvokeAsyncCompletedEventArgs completedArgs = ((System.ServiceModel.ClientBase<IRuleExecutionService>.InvokeAsyncCompletedEventArgs)(state));
                this.closeCompletedHandler(this, new System.ComponentModel.AsyncCompletedEventArgs(completedArgs.Error, completedArgs.Cancelled, completedArgs.UserState));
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
        
        protected override IRuleExecutionService CreateChannel() {
            return new RuleExecutionServiceClientChannel(this);
        }
        
        public virtual TorveNor.ServiceLayer.Utilities.SessionUserContext GetSessionUserContext(string userId, string password) {
            System.IAsyncResult result = ((IRuleExecutionService)(this)).BeginGetSessionUserContext(userId, password, null, null);
            return ((IRuleExecutionService)(this)).EndGetSessionUserContext(result);
        }
        
        public virtual TorveNor.ServiceLayer.Utilities.PasswordCredentialsUserContext GetPasswordUserContext(string userId, string password) {
            System.IAsyncResult result = ((IRuleExecutionService)(this)).BeginGetPasswordUserContext(userId, password, null, null);
            return ((IRuleExecutionService)(this)).EndGetPasswordUserContext(result);
        }
        
        public virtual TorveNor.ServiceLayer.Utilities.GuestUserContext GetGuestUserContext() {
            System.IAsyncResult result = ((IRuleExecutionService)(this)).BeginGetGuestUserContext(null, null);
            return ((IRuleExecutionService)(this)).EndGetGuestUserContext(result);
        }
        
        public virtual TorveNor.ServiceLayer.Services.ContextData.DataPair RunRule(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string ruleId) {
            System.IAsyncResult result = ((IRuleExecutionService)(this)).BeginRunRule(userContext, ruleId, null, null);
            return ((IRuleExecutionService)(this)).EndRunRule(result);
        }
        
        public virtual TorveNor.ServiceLayer.Services.ContextData.DataPair RunRuleWithData(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string ruleId, TorveNor.ServiceLayer.Services.ContextData.DataPair[] data) {
            System.IAsyncResult result = ((IRuleExecutionService)(this)).BeginRunRuleWithData(userContext, ruleId, data, null, null);
            return ((IRuleExecutionService)(this)).EndRunRuleWithData(result);
        }
        
        public virtual TorveNor.ServiceLayer.Services.ContextData.DataPair RunRuleFromStoredData(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string ruleInputDataId) {
            System.IAsyncResult result = ((IRuleExecutionService)(this)).BeginRunRuleFromStoredData(userContext, ruleInputDataId, null, null);
            return ((IRuleExecutionService)(this)).EndRunRuleFromStoredData(result);
        }
        
        public virtual TorveNor.Design.Flow.Mapping.DataDescription[] GetRuleInputs(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string ruleId) {
            System.IAsyncResult result = ((IRuleExecutionService)(this)).BeginGetRuleInputs(userContext, ruleId, null, null);
            return ((IRuleExecutionService)(this)).EndGetRuleInputs(result);
        }
        
        public virtual string RegisterContextProviderForInputs(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string flowId) {
            System.IAsyncResult result = ((IRuleExecutionService)(this)).BeginRegisterContextProviderForInputs(userContext, flowId, null, null);
            return ((IRuleExecutionService)(this)).EndRegisterContextProviderForInputs(result);
        }
        
        public virtual void UnRegisterContextProviderForInputs(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string contextId) {
            System.IAsyncResult result = ((IRuleExecutionService)(this)).BeginUnRegisterContextProviderForInputs(userContext, contextId, null, null);
            ((IRuleExecutionService)(this)).EndUnRegisterContextProviderForInputs(result);
        }
        
        public virtual TorveNor.ServiceLayer.Services.ContextData.DataPair[] GetRuleInputDataValues(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string ruleInputDataId) {
            System.IAsyncResult result = ((IRuleExecutionService)(this)).BeginGetRuleInputDataValues(userContext, ruleInputDataId, null, null);
            return ((IRuleExecutionService)(this)).EndGetRuleInputDataValues(result);
        }
        
        public virtual void SaveRuleInputData(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string ruleInputDataId, TorveNor.ServiceLayer.Services.ContextData.DataPair[] values) {
            System.IAsyncResult result = ((IRuleExecutionService)(this)).BeginSaveRuleInputData(userContext, ruleInputDataId, values, null, null);
            ((IRuleExecutionService)(this)).EndSaveRuleInputData(result);
        }
        
        public virtual string AddRuleInputData(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string folderId, string ruleId, string name, TorveNor.ServiceLayer.Services.ContextData.DataPair[] values) {
            System.IAsyncResult result = ((IRuleExecutionService)(this)).BeginAddRuleInputData(userContext, folderId, ruleId, name, values, null, null);
            return ((IRuleExecutionService)(this)).EndAddRuleInputData(result);
        }
        
        private class RuleExecutionServiceClientChannel : ChannelBase<IRuleExecutionService>, IRuleExecutionService {
            public RuleExecutionServiceClientChannel(System.ServiceModel.ClientBase<IRuleExecutionService> client) : 
                    base(client) {
            }
            
            public System.IAsyncResult BeginGetSessionUserContext(string userId, string password, System.AsyncCallback callback, object asyncState) {
                object[] values = new object[2];
                values[0] = userId;
                values[1] = password;
                System.IAsyncResult result = base.BeginInvoke("GetSessionUserContext", values, callback, asyncState);
                return result;
            }
            
            public TorveNor.ServiceLayer.Utilities.SessionUserContext EndGetSessionUserContext(System.IAsyncResult result) {
                object[] values = new object[0];
                TorveNor.ServiceLayer.Utilities.SessionUserContext result2 = ((TorveNor.ServiceLayer.Utilities.SessionUserContext)(base.EndInvoke("GetSessionUserContext", values, result)));
                return result2;
            }
            
            public System.IAsyncResult BeginGetPasswordUserContext(string userId, string password, System.AsyncCallback callback, object asyncState) {
                object[] values = new object[2];
                values[0] = userId;
                values[1] = password;
                System.IAsyncResult result = base.BeginInvoke("GetPasswordUserContext", values, callback, asyncState);
                return result;
            }
            
            public TorveNor.ServiceLayer.Utilities.PasswordCredentialsUserContext EndGetPasswordUserContext(System.IAsyncResult result) {
                object[] values = new object[0];
                TorveNor.ServiceLayer.Utilities.PasswordCredentialsUserContext result2 = ((TorveNor.ServiceLayer.Utilities.PasswordCredentialsUserContext)(base.EndInvoke("GetPasswordUserContext", values, result)));
                return result2;
            }
            
            public System.IAsyncResult BeginGetGuestUserContext(System.AsyncCallback callback, object asyncState) {
                object[] values = new object[0];
                System.IAsyncResult result = base.BeginInvoke("GetGuestUserContext", values, callback, asyncState);
                return result;
            }
            
            public TorveNor.ServiceLayer.Utilities.GuestUserContext EndGetGuestUserContext(System.IAsyncResult result) {
                object[] values = new object[0];
                TorveNor.ServiceLayer.Utilities.GuestUserContext result2 = ((TorveNor.ServiceLayer.Utilities.GuestUserContext)(base.EndInvoke("GetGuestUserContext", values, result)));
                return result2;
            }
            
            public System.IAsyncResult BeginRunRule(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string ruleId, System.AsyncCallback callback, object asyncState) {
                object[] values = new object[2];
                values[0] = userContext;
                values[1] = ruleId;
                System.IAsyncResult result = base.BeginInvoke("RunRule", values, callback, asyncState);
                return result;
            }
            
            public TorveNor.ServiceLayer.Services.ContextData.DataPair EndRunRule(System.IAsyncResult result) {
                object[] values = new object[0];
                TorveNor.ServiceLayer.Services.ContextData.DataPair result2 = ((TorveNor.ServiceLayer.Services.ContextData.DataPair)(base.EndInvoke("RunRule", values, result)));
                return result2;
            }
            
            public System.IAsyncResult BeginRunRuleWithData(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string ruleId, TorveNor.ServiceLayer.Services.ContextData.DataPair[] data, System.AsyncCallback callback, object asyncState) {
                object[] values = new object[3];
                values[0] = userContext;
                values[1] = ruleId;
                values[2] = data;
                System.IAsyncResult result = base.BeginInvoke("RunRuleWithData", values, callback, asyncState);
                return result;
            }
            
            public TorveNor.ServiceLayer.Services.ContextData.DataPair EndRunRuleWithData(System.IAsyncResult result) {
                object[] values = new object[0];
                TorveNor.ServiceLayer.Services.ContextData.DataPair result2 = ((TorveNor.ServiceLayer.Services.ContextData.DataPair)(base.EndInvoke("RunRuleWithData", values, result)));
                return result2;
            }
            
            public System.IAsyncResult BeginRunRuleFromStoredData(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string ruleInputDataId, System.AsyncCallback callback, object asyncState) {
                object[] values = new object[2];
                values[0] = userContext;
                values[1] = ruleInputDataId;
                System.IAsyncResult result = base.BeginInvoke("RunRuleFromStoredData", values, callback, asyncState);
                return result;
            }
            
            public TorveNor.ServiceLayer.Services.ContextData.DataPair EndRunRuleFromStoredData(System.IAsyncResult result) {
                object[] values = new object[0];
                TorveNor.ServiceLayer.Services.ContextData.DataPair result2 = ((TorveNor.ServiceLayer.Services.ContextData.DataPair)(base.EndInvoke("RunRuleFromStoredData", values, result)));
                return result2;
            }
            
            public System.IAsyncResult BeginGetRuleInputs(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string ruleId, System.AsyncCallback callback, object asyncState) {
                object[] values = new object[2];
                values[0] = userContext;
                values[1] = ruleId;
                System.IAsyncResult result = base.BeginInvoke("GetRuleInputs", values, callback, asyncState);
                return result;
            }
            
            public TorveNor.Design.Flow.Mapping.DataDescription[] EndGetRuleInputs(System.IAsyncResult result) {
                object[] values = new object[0];
                TorveNor.Design.Flow.Mapping.DataDescription[] result2 = ((TorveNor.Design.Flow.Mapping.DataDescription[])(base.EndInvoke("GetRuleInputs", values, result)));
                return result2;
            }
            
            public System.IAsyncResult BeginRegisterContextProviderForInputs(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string flowId, System.AsyncCallback callback, object asyncState) {
                object[] values = new object[2];
                values[0] = userContext;
                values[1] = flowId;
                System.IAsyncResult result = base.BeginInvoke("RegisterContextProviderForInputs", values, callback, asyncState);
                return result;
            }
            
            public string EndRegisterContextProviderForInputs(System.IAsyncResult result) {
                object[] values = new object[0];
                string result2 = ((string)(base.EndInvoke("RegisterContextProviderForInputs", values, result)));
                return result2;
            }
            
            public System.IAsyncResult BeginUnRegisterContextProviderForInputs(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string contextId, System.AsyncCallback callback, object asyncState) {
                object[] values = new object[2];
                values[0] = userContext;
                values[1] = contextId;
                System.IAsyncResult result = base.BeginInvoke("UnRegisterContextProviderForInputs", values, callback, asyncState);
                return result;
            }
            
            public void EndUnRegisterContextProviderForInputs(System.IAsyncResult result) {
                object[] values = new object[0];
                base.EndInvoke("UnRegisterContextProviderForInputs", values, result);
            }
            
            public System.IAsyncResult BeginGetRuleInputDataValues(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string ruleInputDataId, System.AsyncCallback callback, object asyncState) {
                object[] values = new object[2];
                values[0] = userContext;
                values[1] = ruleInputDataId;
                System.IAsyncResult result = base.BeginInvoke("GetRuleInputDataValues", values, callback, asyncState);
                return result;
            }
            
            public TorveNor.ServiceLayer.Services.ContextData.DataPair[] EndGetRuleInputDataValues(System.IAsyncResult result) {
                object[] values = new object[0];
                TorveNor.ServiceLayer.Services.ContextData.DataPair[] result2 = ((TorveNor.ServiceLayer.Services.ContextData.DataPair[])(base.EndInvoke("GetRuleInputDataValues", values, result)));
                return result2;
            }
            
            public System.IAsyncResult BeginSaveRuleInputData(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string ruleInputDataId, TorveNor.ServiceLayer.Services.ContextData.DataPair[] values, System.AsyncCallback callback, object asyncState) {
                object[] values2 = new object[3];
                values2[0] = userContext;
                values2[1] = ruleInputDataId;
                values2[2] = values;
                System.IAsyncResult result = base.BeginInvoke("SaveRuleInputData", values2, callback, asyncState);
                return result;
            }
            
            public void EndSaveRuleInputData(System.IAsyncResult result) {
                object[] values = new object[0];
                base.EndInvoke("SaveRuleInputData", values, result);
            }
            
            public System.IAsyncResult BeginAddRuleInputData(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string folderId, string ruleId, string name, TorveNor.ServiceLayer.Services.ContextData.DataPair[] values, System.AsyncCallback callback, object asyncState) {
                object[] values2 = new object[5];
                values2[0] = userContext;
                values2[1] = folderId;
                values2[2] = ruleId;
                values2[3] = name;
                values2[4] = values;
                System.IAsyncResult result = base.BeginInvoke("AddRuleInputData", values2, callback, asyncState);
                return result;
            }
            
            public string EndAddRuleInputData(System.IAsyncResult result) {
                object[] values = new object[0];
                string result2 = ((string)(base.EndInvoke("AddRuleInputData", values, result)));
                return result2;
            }
        }
    }
}
