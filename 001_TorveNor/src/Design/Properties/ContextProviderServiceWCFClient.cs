namespace TorveNor.Design.Properties {
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    public class ContextProviderServiceWCFClient : System.ServiceModel.ClientBase<TorveNor.Design.Properties.IContextProviderService>, TorveNor.Design.Properties.IContextProviderService {
        
        System.ServiceModel.ClientBase<TorveNor.Design.Properties.IContextProviderService>.BeginOperationDelegate onBeginOpenDelegate;
        
        System.ServiceModel.ClientBase<TorveNor.Design.Properties.IContextProviderService>.EndOperationDelegate onEndOpenDelegate;
        
        System.Threading.SendOrPostCallback onOpenCompletedDelegate;
        
        System.ServiceModel.ClientBase<TorveNor.Design.Properties.IContextProviderService>.BeginOperationDelegate onBeginCloseDelegate;
        
        System.ServiceModel.ClientBase<TorveNor.Design.Properties.IContextProviderService>.EndOperationDelegate onEndCloseDelegate;
        
        System.Threading.SendOrPostCallback onCloseCompletedDelegate;
        
        public ContextProviderServiceWCFClient() {
        }
        
        public ContextProviderServiceWCFClient(string endpointConfigurationName) : 
                base(endpointConfigurationName) {
        }
        
        public ContextProviderServiceWCFClient(string endpointConfigurationName, string remoteAddress) : 
                base(endpointConfigurationName, remoteAddress) {
        }
        
        public ContextProviderServiceWCFClient(string endpointConfigurationName, System.ServiceModel.EndpointAddress remoteAddress) : 
                base(endpointConfigurationName, remoteAddress) {
        }
        
        public ContextProviderServiceWCFClient(System.ServiceModel.Channels.Binding binding, System.ServiceModel.EndpointAddress remoteAddress) : 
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
        
        System.IAsyncResult TorveNor.Design.Properties.IContextProviderService.BeginGetSessionUserContext(string userId, string password, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginGetSessionUserContext(userId, password, callback, asyncState);
        }

        TorveNor.ServiceLayer.Utilities.SessionUserContext TorveNor.Design.Properties.IContextProviderService.EndGetSessionUserContext(System.IAsyncResult result) {
            return base.Channel.EndGetSessionUserContext(result);
        }
        
        System.IAsyncResult TorveNor.Design.Properties.IContextProviderService.BeginGetPasswordUserContext(string userId, string password, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginGetPasswordUserContext(userId, password, callback, asyncState);
        }

        TorveNor.ServiceLayer.Utilities.PasswordCredentialsUserContext TorveNor.Design.Properties.IContextProviderService.EndGetPasswordUserContext(System.IAsyncResult result) {
            return base.Channel.EndGetPasswordUserContext(result);
        }
        
        System.IAsyncResult TorveNor.Design.Properties.IContextProviderService.BeginGetGuestUserContext(System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginGetGuestUserContext(callback, asyncState);
        }

        TorveNor.ServiceLayer.Utilities.GuestUserContext TorveNor.Design.Properties.IContextProviderService.EndGetGuestUserContext(System.IAsyncResult result) {
            return base.Channel.EndGetGuestUserContext(result);
        }
        
        System.IAsyncResult TorveNor.Design.Properties.IContextProviderService.BeginCreateContext(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string entityId, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginCreateContext(userContext, entityId, callback, asyncState);
        }
        
        string TorveNor.Design.Properties.IContextProviderService.EndCreateContext(System.IAsyncResult result) {
            return base.Channel.EndCreateContext(result);
        }
        
        System.IAsyncResult TorveNor.Design.Properties.IContextProviderService.BeginRegisterEditor(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string contextProviderId, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginRegisterEditor(userContext, contextProviderId, callback, asyncState);
        }
        
        string TorveNor.Design.Properties.IContextProviderService.EndRegisterEditor(System.IAsyncResult result) {
            return base.Channel.EndRegisterEditor(result);
        }
        
        System.IAsyncResult TorveNor.Design.Properties.IContextProviderService.BeginUnregisterEditor(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string editingContext, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginUnregisterEditor(userContext, editingContext, callback, asyncState);
        }
        
        void TorveNor.Design.Properties.IContextProviderService.EndUnregisterEditor(System.IAsyncResult result) {
            base.Channel.EndUnregisterEditor(result);
        }
        
        System.IAsyncResult TorveNor.Design.Properties.IContextProviderService.BeginKeepContextAlive(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string editingContextId, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginKeepContextAlive(userContext, editingContextId, callback, asyncState);
        }
        
        void TorveNor.Design.Properties.IContextProviderService.EndKeepContextAlive(System.IAsyncResult result) {
            base.Channel.EndKeepContextAlive(result);
        }
        
        System.IAsyncResult TorveNor.Design.Properties.IContextProviderService.BeginGetContextID(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string editingContext, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginGetContextID(userContext, editingContext, callback, asyncState);
        }
        
        string TorveNor.Design.Properties.IContextProviderService.EndGetContextID(System.IAsyncResult result) {
            return base.Channel.EndGetContextID(result);
        }
        
        System.IAsyncResult TorveNor.Design.Properties.IContextProviderService.BeginGetSnapshot(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string editingContext, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginGetSnapshot(userContext, editingContext, callback, asyncState);
        }
        
        TorveNor.Design.Properties.ContextProviderNode TorveNor.Design.Properties.IContextProviderService.EndGetSnapshot(System.IAsyncResult result) {
            return base.Channel.EndGetSnapshot(result);
        }
        
        System.IAsyncResult TorveNor.Design.Properties.IContextProviderService.BeginGetPartialSnapshot(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string editingContext, string[] path, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginGetPartialSnapshot(userContext, editingContext, path, callback, asyncState);
        }
        
        TorveNor.Design.Properties.ContextProviderNode TorveNor.Design.Properties.IContextProviderService.EndGetPartialSnapshot(System.IAsyncResult result) {
            return base.Channel.EndGetPartialSnapshot(result);
        }
        
        System.IAsyncResult TorveNor.Design.Properties.IContextProviderService.BeginSetValue(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string editingContext, string[] path, TorveNor.ServiceLayer.Services.ContextData.DataPair value, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginSetValue(userContext, editingContext, path, value, callback, asyncState);
        }
        
        void TorveNor.Design.Properties.IContextProviderService.EndSetValue(System.IAsyncResult result) {
            base.Channel.EndSetValue(result);
        }
        
        System.IAsyncResult TorveNor.Design.Properties.IContextProviderService.BeginSetListValue(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string editingContext, string[] path, int index, TorveNor.ServiceLayer.Services.ContextData.DataPair value, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginSetListValue(userContext, editingContext, path, index, value, callback, asyncState);
        }
        
        void TorveNor.Design.Properties.IContextProviderService.EndSetListValue(System.IAsyncResult result) {
            base.Channel.EndSetListValue(result);
        }
        
        System.IAsyncResult TorveNor.Design.Properties.IContextProviderService.BeginGetListValue(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string editingContext, string[] path, int index, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginGetListValue(userContext, editingContext, path, index, callback, asyncState);
        }
        
        object TorveNor.Design.Properties.IContextProviderService.EndGetListValue(System.IAsyncResult result) {
            return base.Channel.EndGetListValue(result);
        }
        
        System.IAsyncResult TorveNor.Design.Properties.IContextProviderService.BeginAddValue(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string editingContext, string[] path, string itemType, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginAddValue(userContext, editingContext, path, itemType, callback, asyncState);
        }
        
        int TorveNor.Design.Properties.IContextProviderService.EndAddValue(System.IAsyncResult result) {
            return base.Channel.EndAddValue(result);
        }
        
        System.IAsyncResult TorveNor.Design.Properties.IContextProviderService.BeginInsertValue(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string editingContext, string[] path, int index, string itemType, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginInsertValue(userContext, editingContext, path, index, itemType, callback, asyncState);
        }
        
        int TorveNor.Design.Properties.IContextProviderService.EndInsertValue(System.IAsyncResult result) {
            return base.Channel.EndInsertValue(result);
        }
        
        System.IAsyncResult TorveNor.Design.Properties.IContextProviderService.BeginRemoveValue(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string editingContext, string[] path, int index, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginRemoveValue(userContext, editingContext, path, index, callback, asyncState);
        }
        
        void TorveNor.Design.Properties.IContextProviderService.EndRemoveValue(System.IAsyncResult result) {
            base.Channel.EndRemoveValue(result);
        }
        
        System.IAsyncResult TorveNor.Design.Properties.IContextProviderService.BeginMoveValueUp(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string editingContext, string[] path, int index, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginMoveValueUp(userContext, editingContext, path, index, callback, asyncState);
        }
        
        int TorveNor.Design.Properties.IContextProviderService.EndMoveValueUp(System.IAsyncResult result) {
            return base.Channel.EndMoveValueUp(result);
        }
        
        System.IAsyncResult TorveNor.Design.Properties.IContextProviderService.BeginMoveValueDown(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string editingContext, string[] path, int index, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginMoveValueDown(userContext, editingContext, path, index, callback, asyncState);
        }
        
        int TorveNor.Design.Properties.IContextProviderService.EndMoveValueDown(System.IAsyncResult result) {
            return base.Channel.EndMoveValueDown(result);
        }
        
        System.IAsyncResult TorveNor.Design.Properties.IContextProviderService.BeginGetInvalidReasons(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string editingContext, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginGetInvalidReasons(userContext, editingContext, callback, asyncState);
        }
        
        TorveNor.ValidationIssue[] TorveNor.Design.Properties.IContextProviderService.EndGetInvalidReasons(System.IAsyncResult result) {
            return base.Channel.EndGetInvalidReasons(result);
        }
        
        System.IAsyncResult TorveNor.Design.Properties.IContextProviderService.BeginGetInvalidReasonsForPath(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string editingContext, string[] path, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginGetInvalidReasonsForPath(userContext, editingContext, path, callback, asyncState);
        }
        
        TorveNor.ValidationIssue[] TorveNor.Design.Properties.IContextProviderService.EndGetInvalidReasonsForPath(System.IAsyncResult result) {
            return base.Channel.EndGetInvalidReasonsForPath(result);
        }
        
        System.IAsyncResult TorveNor.Design.Properties.IContextProviderService.BeginEditComplete(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string editingContext, TorveNor.Design.Properties.EditCompleteType completeType, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginEditComplete(userContext, editingContext, completeType, callback, asyncState);
        }
        
        void TorveNor.Design.Properties.IContextProviderService.EndEditComplete(System.IAsyncResult result) {
            base.Channel.EndEditComplete(result);
        }
        
        System.IAsyncResult TorveNor.Design.Properties.IContextProviderService.BeginSubmit(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string editingContext, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginSubmit(userContext, editingContext, callback, asyncState);
        }
        
        void TorveNor.Design.Properties.IContextProviderService.EndSubmit(System.IAsyncResult result) {
            base.Channel.EndSubmit(result);
        }
        
        System.IAsyncResult TorveNor.Design.Properties.IContextProviderService.BeginCreateContextForProperty(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string editingContext, string[] path, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginCreateContextForProperty(userContext, editingContext, path, callback, asyncState);
        }
        
        string TorveNor.Design.Properties.IContextProviderService.EndCreateContextForProperty(System.IAsyncResult result) {
            return base.Channel.EndCreateContextForProperty(result);
        }
        
        System.IAsyncResult TorveNor.Design.Properties.IContextProviderService.BeginCreateContextForPropertyWithIndex(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string editingContext, string[] path, int index, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginCreateContextForPropertyWithIndex(userContext, editingContext, path, index, callback, asyncState);
        }
        
        string TorveNor.Design.Properties.IContextProviderService.EndCreateContextForPropertyWithIndex(System.IAsyncResult result) {
            return base.Channel.EndCreateContextForPropertyWithIndex(result);
        }
        
        System.IAsyncResult TorveNor.Design.Properties.IContextProviderService.BeginAddValueAndCreateContext(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string editingContext, string[] path, string itemType, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginAddValueAndCreateContext(userContext, editingContext, path, itemType, callback, asyncState);
        }
        
        string TorveNor.Design.Properties.IContextProviderService.EndAddValueAndCreateContext(System.IAsyncResult result) {
            return base.Channel.EndAddValueAndCreateContext(result);
        }
        
        System.IAsyncResult TorveNor.Design.Properties.IContextProviderService.BeginGetObjectEditors(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string editingContext, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginGetObjectEditors(userContext, editingContext, callback, asyncState);
        }
        
        TorveNor.Design.Properties.ObjectEditorInformation TorveNor.Design.Properties.IContextProviderService.EndGetObjectEditors(System.IAsyncResult result) {
            return base.Channel.EndGetObjectEditors(result);
        }
        
        System.IAsyncResult TorveNor.Design.Properties.IContextProviderService.BeginCancel(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string editingContext, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginCancel(userContext, editingContext, callback, asyncState);
        }
        
        void TorveNor.Design.Properties.IContextProviderService.EndCancel(System.IAsyncResult result) {
            base.Channel.EndCancel(result);
        }
        
        System.IAsyncResult TorveNor.Design.Properties.IContextProviderService.BeginCommitChanges(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string editingContext, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginCommitChanges(userContext, editingContext, callback, asyncState);
        }
        
        void TorveNor.Design.Properties.IContextProviderService.EndCommitChanges(System.IAsyncResult result) {
            base.Channel.EndCommitChanges(result);
        }
        
        System.IAsyncResult TorveNor.Design.Properties.IContextProviderService.BeginCanCancel(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string editingContext, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginCanCancel(userContext, editingContext, callback, asyncState);
        }
        
        bool TorveNor.Design.Properties.IContextProviderService.EndCanCancel(System.IAsyncResult result) {
            return base.Channel.EndCanCancel(result);
        }
        
        System.IAsyncResult TorveNor.Design.Properties.IContextProviderService.BeginSetPropertyValueFromContext(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string contextId, string propertyContextId, string[] propertyPath, bool isList, int index, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginSetPropertyValueFromContext(userContext, contextId, propertyContextId, propertyPath, isList, index, callback, asyncState);
        }
        
        void TorveNor.Design.Properties.IContextProviderService.EndSetPropertyValueFromContext(System.IAsyncResult result) {
            base.Channel.EndSetPropertyValueFromContext(result);
        }
        
        System.IAsyncResult TorveNor.Design.Properties.IContextProviderService.BeginSetPropertyValueByEditingContext(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string editingContextId, string propertyContextId, string[] propertyPath, bool isList, int index, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginSetPropertyValueByEditingContext(userContext, editingContextId, propertyContextId, propertyPath, isList, index, callback, asyncState);
        }
        
        void TorveNor.Design.Properties.IContextProviderService.EndSetPropertyValueByEditingContext(System.IAsyncResult result) {
            base.Channel.EndSetPropertyValueByEditingContext(result);
        }
        
        System.IAsyncResult TorveNor.Design.Properties.IContextProviderService.BeginCreateContextForType(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string typeName, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginCreateContextForType(userContext, typeName, callback, asyncState);
        }
        
        string TorveNor.Design.Properties.IContextProviderService.EndCreateContextForType(System.IAsyncResult result) {
            return base.Channel.EndCreateContextForType(result);
        }
        
        System.IAsyncResult TorveNor.Design.Properties.IContextProviderService.BeginCreateContextForEntityClone(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string entityId, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginCreateContextForEntityClone(userContext, entityId, callback, asyncState);
        }
        
        string TorveNor.Design.Properties.IContextProviderService.EndCreateContextForEntityClone(System.IAsyncResult result) {
            return base.Channel.EndCreateContextForEntityClone(result);
        }
        
        System.IAsyncResult TorveNor.Design.Properties.IContextProviderService.BeginCreateContextForEntity(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string entityId, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginCreateContextForEntity(userContext, entityId, callback, asyncState);
        }
        
        string TorveNor.Design.Properties.IContextProviderService.EndCreateContextForEntity(System.IAsyncResult result) {
            return base.Channel.EndCreateContextForEntity(result);
        }
        
        System.IAsyncResult TorveNor.Design.Properties.IContextProviderService.BeginContextHasObjectInProperty(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string contextId, string[] propertyPath, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginContextHasObjectInProperty(userContext, contextId, propertyPath, callback, asyncState);
        }
        
        bool TorveNor.Design.Properties.IContextProviderService.EndContextHasObjectInProperty(System.IAsyncResult result) {
            return base.Channel.EndContextHasObjectInProperty(result);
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
                System.ServiceModel.ClientBase<TorveNor.Design.Properties.IContextProviderService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<TorveNor.Design.Properties.IContextProviderService>.InvokeAsyncCompletedEventArgs)(state));
                this.OpenCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void OpenAsync() {
            this.OpenAsync(null);
        }
        
        public void OpenAsync(object userState) {
            if ((this.onBeginOpenDelegate == null)) {
                this.onBeginOpenDelegate = new System.ServiceModel.ClientBase<TorveNor.Design.Properties.IContextProviderService>.BeginOperationDelegate(this.OnBeginOpen);
            }
            if ((this.onEndOpenDelegate == null)) {
                this.onEndOpenDelegate = new System.ServiceModel.ClientBase<TorveNor.Design.Properties.IContextProviderService>.EndOperationDelegate(this.OnEndOpen);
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
                System.ServiceModel.ClientBase<TorveNor.Design.Properties.IContextProviderService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<TorveNor.Design.Properties.IContextProviderService>.InvokeAsyncCompletedEventArgs)(state));
                this.CloseCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void CloseAsync() {
            this.CloseAsync(null);
        }
        
        public void CloseAsync(object userState) {
            if ((this.onBeginCloseDelegate == null)) {
                this.onBeginCloseDelegate = new System.ServiceModel.ClientBase<TorveNor.Design.Properties.IContextProviderService>.BeginOperationDelegate(this.OnBeginClose);
            }
            if ((this.onEndCloseDelegate == null)) {
                this.onEndCloseDelegate = new System.ServiceModel.ClientBase<TorveNor.Design.Properties.IContextProviderService>.EndOperationDelegate(this.OnEndClose);
            }
            if ((this.onCloseCompletedDelegate == null)) {
                this.onCloseCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnCloseCompleted);
            }
            base.InvokeAsync(this.onBeginCloseDelegate, null, this.onEndCloseDelegate, this.onCloseCompletedDelegate, userState);
        }
        
        protected override TorveNor.Design.Properties.IContextProviderService CreateChannel() {
            return new ContextProviderServiceClientChannel(this);
        }

        public virtual TorveNor.ServiceLayer.Utilities.SessionUserContext GetSessionUserContext(string userId, string password) {

            System.IAsyncResult inValue = ((TorveNor.Design.Properties.IContextProviderService)(this)).BeginGetSessionUserContext(userId, password, null, null);
            return ((TorveNor.Design.Properties.IContextProviderService)(this)).EndGetSessionUserContext(inValue);
        }
        
        public virtual TorveNor.ServiceLayer.Utilities.PasswordCredentialsUserContext GetPasswordUserContext(string userId, string password) {

            System.IAsyncResult inValue = ((TorveNor.Design.Properties.IContextProviderService)(this)).BeginGetPasswordUserContext(userId, password, null, null);
            return ((TorveNor.Design.Properties.IContextProviderService)(this)).EndGetPasswordUserContext(inValue);
        }
        
        public virtual TorveNor.ServiceLayer.Utilities.GuestUserContext GetGuestUserContext() {

            System.IAsyncResult inValue = ((TorveNor.Design.Properties.IContextProviderService)(this)).BeginGetGuestUserContext(null, null);
            return ((TorveNor.Design.Properties.IContextProviderService)(this)).EndGetGuestUserContext(inValue);
        }
        
        public virtual string CreateContext(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string entityId) {

            System.IAsyncResult inValue = ((TorveNor.Design.Properties.IContextProviderService)(this)).BeginCreateContext(userContext, entityId, null, null);
            return ((TorveNor.Design.Properties.IContextProviderService)(this)).EndCreateContext(inValue);
        }
        
        public virtual string RegisterEditor(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string contextProviderId) {

            System.IAsyncResult inValue = ((TorveNor.Design.Properties.IContextProviderService)(this)).BeginRegisterEditor(userContext, contextProviderId, null, null);
            return ((TorveNor.Design.Properties.IContextProviderService)(this)).EndRegisterEditor(inValue);
        }
        
        public virtual void UnregisterEditor(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string editingContext) {

            System.IAsyncResult inValue = ((TorveNor.Design.Properties.IContextProviderService)(this)).BeginUnregisterEditor(userContext, editingContext, null, null);
            ((TorveNor.Design.Properties.IContextProviderService)(this)).EndUnregisterEditor(inValue);
        }
        
        public virtual void KeepContextAlive(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string editingContextId) {

            System.IAsyncResult inValue = ((TorveNor.Design.Properties.IContextProviderService)(this)).BeginKeepContextAlive(userContext, editingContextId, null, null);
            ((TorveNor.Design.Properties.IContextProviderService)(this)).EndKeepContextAlive(inValue);
        }
        
        public virtual string GetContextID(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string editingContext) {

            System.IAsyncResult inValue = ((TorveNor.Design.Properties.IContextProviderService)(this)).BeginGetContextID(userContext, editingContext, null, null);
            return ((TorveNor.Design.Properties.IContextProviderService)(this)).EndGetContextID(inValue);
        }
        
        public virtual TorveNor.Design.Properties.ContextProviderNode GetSnapshot(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string editingContext) {

            System.IAsyncResult inValue = ((TorveNor.Design.Properties.IContextProviderService)(this)).BeginGetSnapshot(userContext, editingContext, null, null);
            return ((TorveNor.Design.Properties.IContextProviderService)(this)).EndGetSnapshot(inValue);
        }
        
        public virtual TorveNor.Design.Properties.ContextProviderNode GetPartialSnapshot(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string editingContext, string[] path) {

            System.IAsyncResult inValue = ((TorveNor.Design.Properties.IContextProviderService)(this)).BeginGetPartialSnapshot(userContext, editingContext, path, null, null);
            return ((TorveNor.Design.Properties.IContextProviderService)(this)).EndGetPartialSnapshot(inValue);
        }
        
        public virtual void SetValue(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string editingContext, string[] path, TorveNor.ServiceLayer.Services.ContextData.DataPair value) {

            System.IAsyncResult inValue = ((TorveNor.Design.Properties.IContextProviderService)(this)).BeginSetValue(userContext, editingContext, path, value, null, null);
            ((TorveNor.Design.Properties.IContextProviderService)(this)).EndSetValue(inValue);
        }
        
        public virtual void SetListValue(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string editingContext, string[] path, int index, TorveNor.ServiceLayer.Services.ContextData.DataPair value) {

            System.IAsyncResult inValue = ((TorveNor.Design.Properties.IContextProviderService)(this)).BeginSetListValue(userContext, editingContext, path, index, value, null, null);
            ((TorveNor.Design.Properties.IContextProviderService)(this)).EndSetListValue(inValue);
        }
        
        public virtual object GetListValue(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string editingContext, string[] path, int index) {

            System.IAsyncResult inValue = ((TorveNor.Design.Properties.IContextProviderService)(this)).BeginGetListValue(userContext, editingContext, path, index, null, null);
            return ((TorveNor.Design.Properties.IContextProviderService)(this)).EndGetListValue(inValue);
        }
        
        public virtual int AddValue(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string editingContext, string[] path, string itemType) {

            System.IAsyncResult inValue = ((TorveNor.Design.Properties.IContextProviderService)(this)).BeginAddValue(userContext, editingContext, path, itemType, null, null);
            return ((TorveNor.Design.Properties.IContextProviderService)(this)).EndAddValue(inValue);
        }
        
        public virtual int InsertValue(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string editingContext, string[] path, int index, string itemType) {

            System.IAsyncResult inValue = ((TorveNor.Design.Properties.IContextProviderService)(this)).BeginInsertValue(userContext, editingContext, path, index, itemType, null, null);
            return ((TorveNor.Design.Properties.IContextProviderService)(this)).EndInsertValue(inValue);
        }
        
        public virtual void RemoveValue(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string editingContext, string[] path, int index) {

            System.IAsyncResult inValue = ((TorveNor.Design.Properties.IContextProviderService)(this)).BeginRemoveValue(userContext, editingContext, path, index, null, null);
            ((TorveNor.Design.Properties.IContextProviderService)(this)).EndRemoveValue(inValue);
        }
        
        public virtual int MoveValueUp(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string editingContext, string[] path, int index) {

            System.IAsyncResult inValue = ((TorveNor.Design.Properties.IContextProviderService)(this)).BeginMoveValueUp(userContext, editingContext, path, index, null, null);
            return ((TorveNor.Design.Properties.IContextProviderService)(this)).EndMoveValueUp(inValue);
        }
        
        public virtual int MoveValueDown(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string editingContext, string[] path, int index) {

            System.IAsyncResult inValue = ((TorveNor.Design.Properties.IContextProviderService)(this)).BeginMoveValueDown(userContext, editingContext, path, index, null, null);
            return ((TorveNor.Design.Properties.IContextProviderService)(this)).EndMoveValueDown(inValue);
        }
        
        public virtual TorveNor.ValidationIssue[] GetInvalidReasons(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string editingContext) {

            System.IAsyncResult inValue = ((TorveNor.Design.Properties.IContextProviderService)(this)).BeginGetInvalidReasons(userContext, editingContext, null, null);
            return ((TorveNor.Design.Properties.IContextProviderService)(this)).EndGetInvalidReasons(inValue);
        }
        
        public virtual TorveNor.ValidationIssue[] GetInvalidReasonsForPath(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string editingContext, string[] path) {

            System.IAsyncResult inValue = ((TorveNor.Design.Properties.IContextProviderService)(this)).BeginGetInvalidReasonsForPath(userContext, editingContext, path, null, null);
            return ((TorveNor.Design.Properties.IContextProviderService)(this)).EndGetInvalidReasonsForPath(inValue);
        }
        
        public virtual void EditComplete(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string editingContext, TorveNor.Design.Properties.EditCompleteType completeType) {

            System.IAsyncResult inValue = ((TorveNor.Design.Properties.IContextProviderService)(this)).BeginEditComplete(userContext, editingContext, completeType, null, null);
            ((TorveNor.Design.Properties.IContextProviderService)(this)).EndEditComplete(inValue);
        }
        
        public virtual void Submit(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string editingContext) {

            System.IAsyncResult inValue = ((TorveNor.Design.Properties.IContextProviderService)(this)).BeginSubmit(userContext, editingContext, null, null);
            ((TorveNor.Design.Properties.IContextProviderService)(this)).EndSubmit(inValue);
        }
        
        public virtual string CreateContextForProperty(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string editingContext, string[] path) {

            System.IAsyncResult inValue = ((TorveNor.Design.Properties.IContextProviderService)(this)).BeginCreateContextForProperty(userContext, editingContext, path, null, null);
            return ((TorveNor.Design.Properties.IContextProviderService)(this)).EndCreateContextForProperty(inValue);
        }
        
        public virtual string CreateContextForPropertyWithIndex(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string editingContext, string[] path, int index) {

            System.IAsyncResult inValue = ((TorveNor.Design.Properties.IContextProviderService)(this)).BeginCreateContextForPropertyWithIndex(userContext, editingContext, path, index, null, null);
            return ((TorveNor.Design.Properties.IContextProviderService)(this)).EndCreateContextForPropertyWithIndex(inValue);
        }
        
        public virtual string AddValueAndCreateContext(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string editingContext, string[] path, string itemType) {

            System.IAsyncResult inValue = ((TorveNor.Design.Properties.IContextProviderService)(this)).BeginAddValueAndCreateContext(userContext, editingContext, path, itemType, null, null);
            return ((TorveNor.Design.Properties.IContextProviderService)(this)).EndAddValueAndCreateContext(inValue);
        }
        
        public virtual TorveNor.Design.Properties.ObjectEditorInformation GetObjectEditors(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string editingContext) {

            System.IAsyncResult inValue = ((TorveNor.Design.Properties.IContextProviderService)(this)).BeginGetObjectEditors(userContext, editingContext, null, null);
            return ((TorveNor.Design.Properties.IContextProviderService)(this)).EndGetObjectEditors(inValue);
        }
        
        public virtual void Cancel(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string editingContext) {

            System.IAsyncResult inValue = ((TorveNor.Design.Properties.IContextProviderService)(this)).BeginCancel(userContext, editingContext, null, null);
            ((TorveNor.Design.Properties.IContextProviderService)(this)).EndCancel(inValue);
        }
        
        public virtual void CommitChanges(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string editingContext) {

            System.IAsyncResult inValue = ((TorveNor.Design.Properties.IContextProviderService)(this)).BeginCommitChanges(userContext, editingContext, null, null);
            ((TorveNor.Design.Properties.IContextProviderService)(this)).EndCommitChanges(inValue);
        }
        
        public virtual bool CanCancel(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string editingContext) {

            System.IAsyncResult inValue = ((TorveNor.Design.Properties.IContextProviderService)(this)).BeginCanCancel(userContext, editingContext, null, null);
            return ((TorveNor.Design.Properties.IContextProviderService)(this)).EndCanCancel(inValue);
        }
        
        public virtual void SetPropertyValueFromContext(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string contextId, string propertyContextId, string[] propertyPath, bool isList, int index) {

            System.IAsyncResult inValue = ((TorveNor.Design.Properties.IContextProviderService)(this)).BeginSetPropertyValueFromContext(userContext, contextId, propertyContextId, propertyPath, isList, index, null, null);
            ((TorveNor.Design.Properties.IContextProviderService)(this)).EndSetPropertyValueFromContext(inValue);
        }
        
        public virtual void SetPropertyValueByEditingContext(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string editingContextId, string propertyContextId, string[] propertyPath, bool isList, int index) {

            System.IAsyncResult inValue = ((TorveNor.Design.Properties.IContextProviderService)(this)).BeginSetPropertyValueByEditingContext(userContext, editingContextId, propertyContextId, propertyPath, isList, index, null, null);
            ((TorveNor.Design.Properties.IContextProviderService)(this)).EndSetPropertyValueByEditingContext(inValue);
        }
        
        public virtual string CreateContextForType(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string typeName) {

            System.IAsyncResult inValue = ((TorveNor.Design.Properties.IContextProviderService)(this)).BeginCreateContextForType(userContext, typeName, null, null);
            return ((TorveNor.Design.Properties.IContextProviderService)(this)).EndCreateContextForType(inValue);
        }
        
        public virtual string CreateContextForEntityClone(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string entityId) {

            System.IAsyncResult inValue = ((TorveNor.Design.Properties.IContextProviderService)(this)).BeginCreateContextForEntityClone(userContext, entityId, null, null);
            return ((TorveNor.Design.Properties.IContextProviderService)(this)).EndCreateContextForEntityClone(inValue);
        }
        
        public virtual string CreateContextForEntity(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string entityId) {

            System.IAsyncResult inValue = ((TorveNor.Design.Properties.IContextProviderService)(this)).BeginCreateContextForEntity(userContext, entityId, null, null);
            return ((TorveNor.Design.Properties.IContextProviderService)(this)).EndCreateContextForEntity(inValue);
        }
        
        public virtual bool ContextHasObjectInProperty(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string contextId, string[] propertyPath) {

            System.IAsyncResult inValue = ((TorveNor.Design.Properties.IContextProviderService)(this)).BeginContextHasObjectInProperty(userContext, contextId, propertyPath, null, null);
            return ((TorveNor.Design.Properties.IContextProviderService)(this)).EndContextHasObjectInProperty(inValue);
        }
        
        private class ContextProviderServiceClientChannel : System.ServiceModel.ClientBase<TorveNor.Design.Properties.IContextProviderService>.ChannelBase<TorveNor.Design.Properties.IContextProviderService>, TorveNor.Design.Properties.IContextProviderService {
            
            public ContextProviderServiceClientChannel(System.ServiceModel.ClientBase<TorveNor.Design.Properties.IContextProviderService> client) : 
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
                TorveNor.ServiceLayer.Utilities.SessionUserContext _result_ = ((TorveNor.ServiceLayer.Utilities.SessionUserContext)(base.EndInvoke("GetSessionUserContext", _args, result)));
                return _result_;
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
                TorveNor.ServiceLayer.Utilities.PasswordCredentialsUserContext _result_ = ((TorveNor.ServiceLayer.Utilities.PasswordCredentialsUserContext)(base.EndInvoke("GetPasswordUserContext", _args, result)));
                return _result_;
            }
            
            public System.IAsyncResult BeginGetGuestUserContext(System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[0];
                System.IAsyncResult _result = base.BeginInvoke("GetGuestUserContext", _args, callback, asyncState);
                return _result;
            }
            
            public TorveNor.ServiceLayer.Utilities.GuestUserContext EndGetGuestUserContext(System.IAsyncResult result) {
                object[] _args = new object[0];
                TorveNor.ServiceLayer.Utilities.GuestUserContext _result_ = ((TorveNor.ServiceLayer.Utilities.GuestUserContext)(base.EndInvoke("GetGuestUserContext", _args, result)));
                return _result_;
            }
            
            public System.IAsyncResult BeginCreateContext(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string entityId, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[2];
                _args[0] = userContext;
                _args[1] = entityId;
                System.IAsyncResult _result = base.BeginInvoke("CreateContext", _args, callback, asyncState);
                return _result;
            }
            
            public string EndCreateContext(System.IAsyncResult result) {
                object[] _args = new object[0];
                string _result_ = ((string)(base.EndInvoke("CreateContext", _args, result)));
                return _result_;
            }
            
            public System.IAsyncResult BeginRegisterEditor(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string contextProviderId, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[2];
                _args[0] = userContext;
                _args[1] = contextProviderId;
                System.IAsyncResult _result = base.BeginInvoke("RegisterEditor", _args, callback, asyncState);
                return _result;
            }
            
            public string EndRegisterEditor(System.IAsyncResult result) {
                object[] _args = new object[0];
                string _result_ = ((string)(base.EndInvoke("RegisterEditor", _args, result)));
                return _result_;
            }
            
            public System.IAsyncResult BeginUnregisterEditor(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string editingContext, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[2];
                _args[0] = userContext;
                _args[1] = editingContext;
                System.IAsyncResult _result = base.BeginInvoke("UnregisterEditor", _args, callback, asyncState);
                return _result;
            }
            
            public void EndUnregisterEditor(System.IAsyncResult result) {
                object[] _args = new object[0];
                base.EndInvoke("UnregisterEditor", _args, result);
            }
            
            public System.IAsyncResult BeginKeepContextAlive(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string editingContextId, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[2];
                _args[0] = userContext;
                _args[1] = editingContextId;
                System.IAsyncResult _result = base.BeginInvoke("KeepContextAlive", _args, callback, asyncState);
                return _result;
            }
            
            public void EndKeepContextAlive(System.IAsyncResult result) {
                object[] _args = new object[0];
                base.EndInvoke("KeepContextAlive", _args, result);
            }
            
            public System.IAsyncResult BeginGetContextID(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string editingContext, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[2];
                _args[0] = userContext;
                _args[1] = editingContext;
                System.IAsyncResult _result = base.BeginInvoke("GetContextID", _args, callback, asyncState);
                return _result;
            }
            
            public string EndGetContextID(System.IAsyncResult result) {
                object[] _args = new object[0];
                string _result_ = ((string)(base.EndInvoke("GetContextID", _args, result)));
                return _result_;
            }
            
            public System.IAsyncResult BeginGetSnapshot(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string editingContext, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[2];
                _args[0] = userContext;
                _args[1] = editingContext;
                System.IAsyncResult _result = base.BeginInvoke("GetSnapshot", _args, callback, asyncState);
                return _result;
            }
            
            public TorveNor.Design.Properties.ContextProviderNode EndGetSnapshot(System.IAsyncResult result) {
                object[] _args = new object[0];
                TorveNor.Design.Properties.ContextProviderNode _result_ = ((TorveNor.Design.Properties.ContextProviderNode)(base.EndInvoke("GetSnapshot", _args, result)));
                return _result_;
            }
            
            public System.IAsyncResult BeginGetPartialSnapshot(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string editingContext, string[] path, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[3];
                _args[0] = userContext;
                _args[1] = editingContext;
                _args[2] = path;
                System.IAsyncResult _result = base.BeginInvoke("GetPartialSnapshot", _args, callback, asyncState);
                return _result;
            }
            
            public TorveNor.Design.Properties.ContextProviderNode EndGetPartialSnapshot(System.IAsyncResult result) {
                object[] _args = new object[0];
                TorveNor.Design.Properties.ContextProviderNode _result_ = ((TorveNor.Design.Properties.ContextProviderNode)(base.EndInvoke("GetPartialSnapshot", _args, result)));
                return _result_;
            }
            
            public System.IAsyncResult BeginSetValue(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string editingContext, string[] path, TorveNor.ServiceLayer.Services.ContextData.DataPair value, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[4];
                _args[0] = userContext;
                _args[1] = editingContext;
                _args[2] = path;
                _args[3] = value;
                System.IAsyncResult _result = base.BeginInvoke("SetValue", _args, callback, asyncState);
                return _result;
            }
            
            public void EndSetValue(System.IAsyncResult result) {
                object[] _args = new object[0];
                base.EndInvoke("SetValue", _args, result);
            }
            
            public System.IAsyncResult BeginSetListValue(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string editingContext, string[] path, int index, TorveNor.ServiceLayer.Services.ContextData.DataPair value, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[5];
                _args[0] = userContext;
                _args[1] = editingContext;
                _args[2] = path;
                _args[3] = index;
                _args[4] = value;
                System.IAsyncResult _result = base.BeginInvoke("SetListValue", _args, callback, asyncState);
                return _result;
            }
            
            public void EndSetListValue(System.IAsyncResult result) {
                object[] _args = new object[0];
                base.EndInvoke("SetListValue", _args, result);
            }
            
            public System.IAsyncResult BeginGetListValue(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string editingContext, string[] path, int index, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[4];
                _args[0] = userContext;
                _args[1] = editingContext;
                _args[2] = path;
                _args[3] = index;
                System.IAsyncResult _result = base.BeginInvoke("GetListValue", _args, callback, asyncState);
                return _result;
            }
            
            public object EndGetListValue(System.IAsyncResult result) {
                object[] _args = new object[0];
                object _result = ((object)(base.EndInvoke("GetListValue", _args, result)));
                return _result;
            }
            
            public System.IAsyncResult BeginAddValue(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string editingContext, string[] path, string itemType, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[4];
                _args[0] = userContext;
                _args[1] = editingContext;
                _args[2] = path;
                _args[3] = itemType;
                System.IAsyncResult _result = base.BeginInvoke("AddValue", _args, callback, asyncState);
                return _result;
            }
            
            public int EndAddValue(System.IAsyncResult result) {
                object[] _args = new object[0];
                int _result = ((int)(base.EndInvoke("AddValue", _args, result)));
                return _result;
            }
            
            public System.IAsyncResult BeginInsertValue(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string editingContext, string[] path, int index, string itemType, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[5];
                _args[0] = userContext;
                _args[1] = editingContext;
                _args[2] = path;
                _args[3] = index;
                _args[4] = itemType;
                System.IAsyncResult _result = base.BeginInvoke("InsertValue", _args, callback, asyncState);
                return _result;
            }
            
            public int EndInsertValue(System.IAsyncResult result) {
                object[] _args = new object[0];
                int _result = ((int)(base.EndInvoke("InsertValue", _args, result)));
                return _result;
            }
            
            public System.IAsyncResult BeginRemoveValue(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string editingContext, string[] path, int index, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[4];
                _args[0] = userContext;
                _args[1] = editingContext;
                _args[2] = path;
                _args[3] = index;
                System.IAsyncResult _result = base.BeginInvoke("RemoveValue", _args, callback, asyncState);
                return _result;
            }
            
            public void EndRemoveValue(System.IAsyncResult result) {
                object[] _args = new object[0];
                base.EndInvoke("RemoveValue", _args, result);
            }
            
            public System.IAsyncResult BeginMoveValueUp(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string editingContext, string[] path, int index, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[4];
                _args[0] = userContext;
                _args[1] = editingContext;
                _args[2] = path;
                _args[3] = index;
                System.IAsyncResult _result = base.BeginInvoke("MoveValueUp", _args, callback, asyncState);
                return _result;
            }
            
            public int EndMoveValueUp(System.IAsyncResult result) {
                object[] _args = new object[0];
                int _result = ((int)(base.EndInvoke("MoveValueUp", _args, result)));
                return _result;
            }
            
            public System.IAsyncResult BeginMoveValueDown(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string editingContext, string[] path, int index, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[4];
                _args[0] = userContext;
                _args[1] = editingContext;
                _args[2] = path;
                _args[3] = index;
                System.IAsyncResult _result = base.BeginInvoke("MoveValueDown", _args, callback, asyncState);
                return _result;
            }
            
            public int EndMoveValueDown(System.IAsyncResult result) {
                object[] _args = new object[0];
                int _result = ((int)(base.EndInvoke("MoveValueDown", _args, result)));
                return _result;
            }
            
            public System.IAsyncResult BeginGetInvalidReasons(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string editingContext, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[2];
                _args[0] = userContext;
                _args[1] = editingContext;
                System.IAsyncResult _result = base.BeginInvoke("GetInvalidReasons", _args, callback, asyncState);
                return _result;
            }
            
            public TorveNor.ValidationIssue[] EndGetInvalidReasons(System.IAsyncResult result) {
                object[] _args = new object[0];
                TorveNor.ValidationIssue[] _result = ((TorveNor.ValidationIssue[])(base.EndInvoke("GetInvalidReasons", _args, result)));
                return _result;
            }
            
            public System.IAsyncResult BeginGetInvalidReasonsForPath(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string editingContext, string[] path, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[3];
                _args[0] = userContext;
                _args[1] = editingContext;
                _args[2] = path;
                System.IAsyncResult _result = base.BeginInvoke("GetInvalidReasonsForPath", _args, callback, asyncState);
                return _result;
            }
            
            public TorveNor.ValidationIssue[] EndGetInvalidReasonsForPath(System.IAsyncResult result) {
                object[] _args = new object[0];
                TorveNor.ValidationIssue[] _result = ((TorveNor.ValidationIssue[])(base.EndInvoke("GetInvalidReasonsForPath", _args, result)));
                return _result;
            }
            
            public System.IAsyncResult BeginEditComplete(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string editingContext, TorveNor.Design.Properties.EditCompleteType completeType, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[3];
                _args[0] = userContext;
                _args[1] = editingContext;
                _args[2] = completeType;
                System.IAsyncResult _result = base.BeginInvoke("EditComplete", _args, callback, asyncState);
                return _result;
            }
            
            public void EndEditComplete(System.IAsyncResult result) {
                object[] _args = new object[0];
                base.EndInvoke("EditComplete", _args, result);
            }
            
            public System.IAsyncResult BeginSubmit(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string editingContext, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[2];
                _args[0] = userContext;
                _args[1] = editingContext;
                System.IAsyncResult _result = base.BeginInvoke("Submit", _args, callback, asyncState);
                return _result;
            }
            
            public void EndSubmit(System.IAsyncResult result) {
                object[] _args = new object[0];
                base.EndInvoke("Submit", _args, result);
            }
            
            public System.IAsyncResult BeginCreateContextForProperty(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string editingContext, string[] path, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[3];
                _args[0] = userContext;
                _args[1] = editingContext;
                _args[2] = path;
                System.IAsyncResult _result = base.BeginInvoke("CreateContextForProperty", _args, callback, asyncState);
                return _result;
            }
            
            public string EndCreateContextForProperty(System.IAsyncResult result) {
                object[] _args = new object[0];
                string _result = ((string)(base.EndInvoke("CreateContextForProperty", _args, result)));
                return _result;
            }
            
            public System.IAsyncResult BeginCreateContextForPropertyWithIndex(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string editingContext, string[] path, int index, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[4];
                _args[0] = userContext;
                _args[1] = editingContext;
                _args[2] = path;
                _args[3] = index;
                System.IAsyncResult _result = base.BeginInvoke("CreateContextForPropertyWithIndex", _args, callback, asyncState);
                return _result;
            }
            
            public string EndCreateContextForPropertyWithIndex(System.IAsyncResult result) {
                object[] _args = new object[0];
                string _result = ((string)(base.EndInvoke("CreateContextForPropertyWithIndex", _args, result)));
                return _result;
            }
            
            public System.IAsyncResult BeginAddValueAndCreateContext(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string editingContext, string[] path, string itemType, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[4];
                _args[0] = userContext;
                _args[1] = editingContext;
                _args[2] = path;
                _args[3] = itemType;
                System.IAsyncResult _result = base.BeginInvoke("AddValueAndCreateContext", _args, callback, asyncState);
                return _result;
            }
            
            public string EndAddValueAndCreateContext(System.IAsyncResult result) {
                object[] _args = new object[0];
                string _result = ((string)(base.EndInvoke("AddValueAndCreateContext", _args, result)));
                return _result;
            }
            
            public System.IAsyncResult BeginGetObjectEditors(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string editingContext, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[2];
                _args[0] = userContext;
                _args[1] = editingContext;
                System.IAsyncResult _result = base.BeginInvoke("GetObjectEditors", _args, callback, asyncState);
                return _result;
            }
            
            public TorveNor.Design.Properties.ObjectEditorInformation EndGetObjectEditors(System.IAsyncResult result) {
                object[] _args = new object[0];
                TorveNor.Design.Properties.ObjectEditorInformation _result = ((TorveNor.Design.Properties.ObjectEditorInformation)(base.EndInvoke("GetObjectEditors", _args, result)));
                return _result;
            }
            
            public System.IAsyncResult BeginCancel(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string editingContext, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[2];
                _args[0] = userContext;
                _args[1] = editingContext;
                System.IAsyncResult _result = base.BeginInvoke("Cancel", _args, callback, asyncState);
                return _result;
            }
            
            public void EndCancel(System.IAsyncResult result) {
                object[] _args = new object[0];
                base.EndInvoke("Cancel", _args, result);
            }
            
            public System.IAsyncResult BeginCommitChanges(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string editingContext, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[2];
                _args[0] = userContext;
                _args[1] = editingContext;
                System.IAsyncResult _result = base.BeginInvoke("CommitChanges", _args, callback, asyncState);
                return _result;
            }
            
            public void EndCommitChanges(System.IAsyncResult result) {
                object[] _args = new object[0];
                base.EndInvoke("CommitChanges", _args, result);
            }
            
            public System.IAsyncResult BeginCanCancel(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string editingContext, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[2];
                _args[0] = userContext;
                _args[1] = editingContext;
                System.IAsyncResult _result = base.BeginInvoke("CanCancel", _args, callback, asyncState);
                return _result;
            }
            
            public bool EndCanCancel(System.IAsyncResult result) {
                object[] _args = new object[0];
                bool _result = ((bool)(base.EndInvoke("CanCancel", _args, result)));
                return _result;
            }
            
            public System.IAsyncResult BeginSetPropertyValueFromContext(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string contextId, string propertyContextId, string[] propertyPath, bool isList, int index, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[6];
                _args[0] = userContext;
                _args[1] = contextId;
                _args[2] = propertyContextId;
                _args[3] = propertyPath;
                _args[4] = isList;
                _args[5] = index;
                System.IAsyncResult _result = base.BeginInvoke("SetPropertyValueFromContext", _args, callback, asyncState);
                return _result;
            }
            
            public void EndSetPropertyValueFromContext(System.IAsyncResult result) {
                object[] _args = new object[0];
                base.EndInvoke("SetPropertyValueFromContext", _args, result);
            }
            
            public System.IAsyncResult BeginSetPropertyValueByEditingContext(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string editingContextId, string propertyContextId, string[] propertyPath, bool isList, int index, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[6];
                _args[0] = userContext;
                _args[1] = editingContextId;
                _args[2] = propertyContextId;
                _args[3] = propertyPath;
                _args[4] = isList;
                _args[5] = index;
                System.IAsyncResult _result = base.BeginInvoke("SetPropertyValueByEditingContext", _args, callback, asyncState);
                return _result;
            }
            
            public void EndSetPropertyValueByEditingContext(System.IAsyncResult result) {
                object[] _args = new object[0];
                base.EndInvoke("SetPropertyValueByEditingContext", _args, result);
            }
            
            public System.IAsyncResult BeginCreateContextForType(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string typeName, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[2];
                _args[0] = userContext;
                _args[1] = typeName;
                System.IAsyncResult _result = base.BeginInvoke("CreateContextForType", _args, callback, asyncState);
                return _result;
            }
            
            public string EndCreateContextForType(System.IAsyncResult result) {
                object[] _args = new object[0];
                string _result = ((string)(base.EndInvoke("CreateContextForType", _args, result)));
                return _result;
            }
            
            public System.IAsyncResult BeginCreateContextForEntityClone(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string entityId, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[2];
                _args[0] = userContext;
                _args[1] = entityId;
                System.IAsyncResult _result = base.BeginInvoke("CreateContextForEntityClone", _args, callback, asyncState);
                return _result;
            }
            
            public string EndCreateContextForEntityClone(System.IAsyncResult result) {
                object[] _args = new object[0];
                string _result = ((string)(base.EndInvoke("CreateContextForEntityClone", _args, result)));
                return _result;
            }
            
            public System.IAsyncResult BeginCreateContextForEntity(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string entityId, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[2];
                _args[0] = userContext;
                _args[1] = entityId;
                System.IAsyncResult _result = base.BeginInvoke("CreateContextForEntity", _args, callback, asyncState);
                return _result;
            }
            
            public string EndCreateContextForEntity(System.IAsyncResult result) {
                object[] _args = new object[0];
                string _result = ((string)(base.EndInvoke("CreateContextForEntity", _args, result)));
                return _result;
            }
            
            public System.IAsyncResult BeginContextHasObjectInProperty(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string contextId, string[] propertyPath, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[3];
                _args[0] = userContext;
                _args[1] = contextId;
                _args[2] = propertyPath;
                System.IAsyncResult _result = base.BeginInvoke("ContextHasObjectInProperty", _args, callback, asyncState);
                return _result;
            }
            
            public bool EndContextHasObjectInProperty(System.IAsyncResult result) {
                object[] _args = new object[0];
                bool _result = ((bool)(base.EndInvoke("ContextHasObjectInProperty", _args, result)));
                return _result;
            }
        }
    }
}
