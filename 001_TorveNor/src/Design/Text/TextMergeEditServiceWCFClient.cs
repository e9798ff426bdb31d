#pragma warning disable 1591

namespace TorveNor.Design.Text {
    
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    public class TextMergeEditServiceWCFClient : System.ServiceModel.ClientBase<TorveNor.Design.Text.ITextMergeEditService>, TorveNor.Design.Text.ITextMergeEditService {
        
        private System.ServiceModel.ClientBase<ITextMergeEditService>.BeginOperationDelegate onBeginOpenDelegate;
        
        private System.ServiceModel.ClientBase<ITextMergeEditService>.EndOperationDelegate onEndOpenDelegate;
        
        private System.Threading.SendOrPostCallback onOpenCompletedDelegate;
        
        private System.ServiceModel.ClientBase<ITextMergeEditService>.BeginOperationDelegate onBeginCloseDelegate;
        
        private System.ServiceModel.ClientBase<ITextMergeEditService>.EndOperationDelegate onEndCloseDelegate;
        
        private System.Threading.SendOrPostCallback onCloseCompletedDelegate;
        
        public TextMergeEditServiceWCFClient() {
        }
        
        public TextMergeEditServiceWCFClient(string endpointConfigurationName) : 
                base(endpointConfigurationName) {
        }
        
        public TextMergeEditServiceWCFClient(string endpointConfigurationName, string remoteAddress) : 
                base(endpointConfigurationName, remoteAddress) {
        }
        
        public TextMergeEditServiceWCFClient(string endpointConfigurationName, System.ServiceModel.EndpointAddress remoteAddress) : 
                base(endpointConfigurationName, remoteAddress) {
        }
        
        public TextMergeEditServiceWCFClient(System.ServiceModel.Channels.Binding binding, System.ServiceModel.EndpointAddress remoteAddress) : 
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
        
        System.IAsyncResult TorveNor.Design.Text.ITextMergeEditService.BeginGetSessionUserContext(string userId, string password, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginGetSessionUserContext(userId, password, callback, asyncState);
        }
        
        TorveNor.ServiceLayer.Utilities.SessionUserContext TorveNor.Design.Text.ITextMergeEditService.EndGetSessionUserContext(System.IAsyncResult result) {
            return base.Channel.EndGetSessionUserContext(result);
        }
        
        System.IAsyncResult TorveNor.Design.Text.ITextMergeEditService.BeginGetPasswordUserContext(string userId, string password, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginGetPasswordUserContext(userId, password, callback, asyncState);
        }
        
        TorveNor.ServiceLayer.Utilities.PasswordCredentialsUserContext TorveNor.Design.Text.ITextMergeEditService.EndGetPasswordUserContext(System.IAsyncResult result) {
            return base.Channel.EndGetPasswordUserContext(result);
        }
        
        System.IAsyncResult TorveNor.Design.Text.ITextMergeEditService.BeginGetGuestUserContext(System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginGetGuestUserContext(callback, asyncState);
        }
        
        TorveNor.ServiceLayer.Utilities.GuestUserContext TorveNor.Design.Text.ITextMergeEditService.EndGetGuestUserContext(System.IAsyncResult result) {
            return base.Channel.EndGetGuestUserContext(result);
        }
        
        System.IAsyncResult TorveNor.Design.Text.ITextMergeEditService.BeginOpenTextMergeForEditing(TorveNor.ServiceLayer.Utilities.AbstractUserContext context, string textId, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginOpenTextMergeForEditing(context, textId, callback, asyncState);
        }
        
        string TorveNor.Design.Text.ITextMergeEditService.EndOpenTextMergeForEditing(System.IAsyncResult result) {
            return base.Channel.EndOpenTextMergeForEditing(result);
        }
        
        System.IAsyncResult TorveNor.Design.Text.ITextMergeEditService.BeginCancelTextMergeEdit(TorveNor.ServiceLayer.Utilities.AbstractUserContext context, string sessionId, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginCancelTextMergeEdit(context, sessionId, callback, asyncState);
        }
        
        void TorveNor.Design.Text.ITextMergeEditService.EndCancelTextMergeEdit(System.IAsyncResult result) {
            base.Channel.EndCancelTextMergeEdit(result);
        }
        
        System.IAsyncResult TorveNor.Design.Text.ITextMergeEditService.BeginSessionExists(TorveNor.ServiceLayer.Utilities.AbstractUserContext context, string sessionId, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginSessionExists(context, sessionId, callback, asyncState);
        }
        
        bool TorveNor.Design.Text.ITextMergeEditService.EndSessionExists(System.IAsyncResult result) {
            return base.Channel.EndSessionExists(result);
        }
        
        System.IAsyncResult TorveNor.Design.Text.ITextMergeEditService.BeginSaveTextMerge(TorveNor.ServiceLayer.Utilities.AbstractUserContext context, string sessionId, string text, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginSaveTextMerge(context, sessionId, text, callback, asyncState);
        }
        
        void TorveNor.Design.Text.ITextMergeEditService.EndSaveTextMerge(System.IAsyncResult result) {
            base.Channel.EndSaveTextMerge(result);
        }
        
        System.IAsyncResult TorveNor.Design.Text.ITextMergeEditService.BeginSaveTextMergeWithPreview(TorveNor.ServiceLayer.Utilities.AbstractUserContext context, string sessionId, string text, byte[] preview, byte[] thumbnail, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginSaveTextMergeWithPreview(context, sessionId, text, preview, thumbnail, callback, asyncState);
        }
        
        void TorveNor.Design.Text.ITextMergeEditService.EndSaveTextMergeWithPreview(System.IAsyncResult result) {
            base.Channel.EndSaveTextMergeWithPreview(result);
        }
        
        System.IAsyncResult TorveNor.Design.Text.ITextMergeEditService.BeginGetEditContextForTextMerge(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string sessionId, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginGetEditContextForTextMerge(userContext, sessionId, callback, asyncState);
        }
        
        string TorveNor.Design.Text.ITextMergeEditService.EndGetEditContextForTextMerge(System.IAsyncResult result) {
            return base.Channel.EndGetEditContextForTextMerge(result);
        }
        
        System.IAsyncResult TorveNor.Design.Text.ITextMergeEditService.BeginGetEditContextForFieldExtension(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string sessionId, string fieldExtensionId, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginGetEditContextForFieldExtension(userContext, sessionId, fieldExtensionId, callback, asyncState);
        }
        
        string TorveNor.Design.Text.ITextMergeEditService.EndGetEditContextForFieldExtension(System.IAsyncResult result) {
            return base.Channel.EndGetEditContextForFieldExtension(result);
        }
        
        System.IAsyncResult TorveNor.Design.Text.ITextMergeEditService.BeginGetTextFromTextMerge(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string sessionId, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginGetTextFromTextMerge(userContext, sessionId, callback, asyncState);
        }
        
        string TorveNor.Design.Text.ITextMergeEditService.EndGetTextFromTextMerge(System.IAsyncResult result) {
            return base.Channel.EndGetTextFromTextMerge(result);
        }
        
        System.IAsyncResult TorveNor.Design.Text.ITextMergeEditService.BeginGetInputDataDescriptions(TorveNor.ServiceLayer.Utilities.AbstractUserContext context, string sessionId, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginGetInputDataDescriptions(context, sessionId, callback, asyncState);
        }
        
        TorveNor.Design.Flow.Mapping.DataDescription[] TorveNor.Design.Text.ITextMergeEditService.EndGetInputDataDescriptions(System.IAsyncResult result) {
            return base.Channel.EndGetInputDataDescriptions(result);
        }
        
        System.IAsyncResult TorveNor.Design.Text.ITextMergeEditService.BeginGetInputSubDataDescriptions(TorveNor.ServiceLayer.Utilities.AbstractUserContext context, string sessionId, string path, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginGetInputSubDataDescriptions(context, sessionId, path, callback, asyncState);
        }
        
        TorveNor.Design.Flow.Mapping.DataDescription[] TorveNor.Design.Text.ITextMergeEditService.EndGetInputSubDataDescriptions(System.IAsyncResult result) {
            return base.Channel.EndGetInputSubDataDescriptions(result);
        }
        
        System.IAsyncResult TorveNor.Design.Text.ITextMergeEditService.BeginGetInputDataDescriptionByPath(TorveNor.ServiceLayer.Utilities.AbstractUserContext context, string sessionId, string path, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginGetInputDataDescriptionByPath(context, sessionId, path, callback, asyncState);
        }
        
        TorveNor.Design.Flow.Mapping.DataDescription TorveNor.Design.Text.ITextMergeEditService.EndGetInputDataDescriptionByPath(System.IAsyncResult result) {
            return base.Channel.EndGetInputDataDescriptionByPath(result);
        }
        
        System.IAsyncResult TorveNor.Design.Text.ITextMergeEditService.BeginGetCalculatedFields(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginGetCalculatedFields(userContext, callback, asyncState);
        }
        
        string[] TorveNor.Design.Text.ITextMergeEditService.EndGetCalculatedFields(System.IAsyncResult result) {
            return base.Channel.EndGetCalculatedFields(result);
        }
        
        System.IAsyncResult TorveNor.Design.Text.ITextMergeEditService.BeginAddCalculatedField(TorveNor.ServiceLayer.Utilities.AbstractUserContext context, string sessionId, string name, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginAddCalculatedField(context, sessionId, name, callback, asyncState);
        }
        
        string TorveNor.Design.Text.ITextMergeEditService.EndAddCalculatedField(System.IAsyncResult result) {
            return base.Channel.EndAddCalculatedField(result);
        }
        
        System.IAsyncResult TorveNor.Design.Text.ITextMergeEditService.BeginAddKnownDataFieldExtension(TorveNor.ServiceLayer.Utilities.AbstractUserContext context, string sessionId, string name, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginAddKnownDataFieldExtension(context, sessionId, name, callback, asyncState);
        }
        
        string TorveNor.Design.Text.ITextMergeEditService.EndAddKnownDataFieldExtension(System.IAsyncResult result) {
            return base.Channel.EndAddKnownDataFieldExtension(result);
        }
        
        System.IAsyncResult TorveNor.Design.Text.ITextMergeEditService.BeginRemoveFieldExtension(TorveNor.ServiceLayer.Utilities.AbstractUserContext context, string sessionId, string fieldExtensionId, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginRemoveFieldExtension(context, sessionId, fieldExtensionId, callback, asyncState);
        }
        
        void TorveNor.Design.Text.ITextMergeEditService.EndRemoveFieldExtension(System.IAsyncResult result) {
            base.Channel.EndRemoveFieldExtension(result);
        }
        
        System.IAsyncResult TorveNor.Design.Text.ITextMergeEditService.BeginGetDynamicTreeCategories(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string sessionId, string path, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginGetDynamicTreeCategories(userContext, sessionId, path, callback, asyncState);
        }
        
        string[] TorveNor.Design.Text.ITextMergeEditService.EndGetDynamicTreeCategories(System.IAsyncResult result) {
            return base.Channel.EndGetDynamicTreeCategories(result);
        }
        
        System.IAsyncResult TorveNor.Design.Text.ITextMergeEditService.BeginGetDynamicTreeDataNodes(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string sessionId, string path, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginGetDynamicTreeDataNodes(userContext, sessionId, path, callback, asyncState);
        }
        
        string[] TorveNor.Design.Text.ITextMergeEditService.EndGetDynamicTreeDataNodes(System.IAsyncResult result) {
            return base.Channel.EndGetDynamicTreeDataNodes(result);
        }
        
        System.IAsyncResult TorveNor.Design.Text.ITextMergeEditService.BeginRegisterContextProviderForInputs(TorveNor.ServiceLayer.Utilities.AbstractUserContext context, string textId, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginRegisterContextProviderForInputs(context, textId, callback, asyncState);
        }
        
        string TorveNor.Design.Text.ITextMergeEditService.EndRegisterContextProviderForInputs(System.IAsyncResult result) {
            return base.Channel.EndRegisterContextProviderForInputs(result);
        }
        
        System.IAsyncResult TorveNor.Design.Text.ITextMergeEditService.BeginRegisterContextProviderForInputsWithData(TorveNor.ServiceLayer.Utilities.AbstractUserContext context, string textId, TorveNor.ServiceLayer.Services.ContextData.DataPair[] data, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginRegisterContextProviderForInputsWithData(context, textId, data, callback, asyncState);
        }
        
        string TorveNor.Design.Text.ITextMergeEditService.EndRegisterContextProviderForInputsWithData(System.IAsyncResult result) {
            return base.Channel.EndRegisterContextProviderForInputsWithData(result);
        }
        
        System.IAsyncResult TorveNor.Design.Text.ITextMergeEditService.BeginGetTextMergeInputs(TorveNor.ServiceLayer.Utilities.AbstractUserContext context, string textId, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginGetTextMergeInputs(context, textId, callback, asyncState);
        }
        
        TorveNor.Design.Flow.Mapping.DataDescription[] TorveNor.Design.Text.ITextMergeEditService.EndGetTextMergeInputs(System.IAsyncResult result) {
            return base.Channel.EndGetTextMergeInputs(result);
        }
        
        System.IAsyncResult TorveNor.Design.Text.ITextMergeEditService.BeginDoTextMergeWithEditingData(TorveNor.ServiceLayer.Utilities.AbstractUserContext context, string textId, string contextId, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginDoTextMergeWithEditingData(context, textId, contextId, callback, asyncState);
        }
        
        string TorveNor.Design.Text.ITextMergeEditService.EndDoTextMergeWithEditingData(System.IAsyncResult result) {
            return base.Channel.EndDoTextMergeWithEditingData(result);
        }
        
        System.IAsyncResult TorveNor.Design.Text.ITextMergeEditService.BeginDoHtmlMergeWithEditingData(TorveNor.ServiceLayer.Utilities.AbstractUserContext context, string textId, string contextId, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginDoHtmlMergeWithEditingData(context, textId, contextId, callback, asyncState);
        }
        
        string TorveNor.Design.Text.ITextMergeEditService.EndDoHtmlMergeWithEditingData(System.IAsyncResult result) {
            return base.Channel.EndDoHtmlMergeWithEditingData(result);
        }
        
        System.IAsyncResult TorveNor.Design.Text.ITextMergeEditService.BeginDoPDFMergeWithEditingData(TorveNor.ServiceLayer.Utilities.AbstractUserContext context, string textId, string contextId, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginDoPDFMergeWithEditingData(context, textId, contextId, callback, asyncState);
        }
        
        byte[] TorveNor.Design.Text.ITextMergeEditService.EndDoPDFMergeWithEditingData(System.IAsyncResult result) {
            return base.Channel.EndDoPDFMergeWithEditingData(result);
        }
        
        System.IAsyncResult TorveNor.Design.Text.ITextMergeEditService.BeginDoDOCMergeWithEditingData(TorveNor.ServiceLayer.Utilities.AbstractUserContext context, string textId, string contextId, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginDoDOCMergeWithEditingData(context, textId, contextId, callback, asyncState);
        }
        
        byte[] TorveNor.Design.Text.ITextMergeEditService.EndDoDOCMergeWithEditingData(System.IAsyncResult result) {
            return base.Channel.EndDoDOCMergeWithEditingData(result);
        }
        
        System.IAsyncResult TorveNor.Design.Text.ITextMergeEditService.BeginDoCellsMergeWithEditingData(TorveNor.ServiceLayer.Utilities.AbstractUserContext context, string cellsMergeId, string contextId, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginDoCellsMergeWithEditingData(context, cellsMergeId, contextId, callback, asyncState);
        }
        
        TorveNor.Design.Text.Cells.CellsMergeResult TorveNor.Design.Text.ITextMergeEditService.EndDoCellsMergeWithEditingData(System.IAsyncResult result) {
            return base.Channel.EndDoCellsMergeWithEditingData(result);
        }
        
        System.IAsyncResult TorveNor.Design.Text.ITextMergeEditService.BeginSetCellsMergeTableTemplate(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string cellsMergeSessionId, TorveNor.Design.Report.Matrix.IntersectionTemplate.TableTemplate template, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginSetCellsMergeTableTemplate(userContext, cellsMergeSessionId, template, callback, asyncState);
        }
        
        void TorveNor.Design.Text.ITextMergeEditService.EndSetCellsMergeTableTemplate(System.IAsyncResult result) {
            base.Channel.EndSetCellsMergeTableTemplate(result);
        }
        
        System.IAsyncResult TorveNor.Design.Text.ITextMergeEditService.BeginGetTableTemplateFromCellsMerge(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string cellsMergeSessionId, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginGetTableTemplateFromCellsMerge(userContext, cellsMergeSessionId, callback, asyncState);
        }
        
        TorveNor.Design.Report.Matrix.IntersectionTemplate.TableTemplate TorveNor.Design.Text.ITextMergeEditService.EndGetTableTemplateFromCellsMerge(System.IAsyncResult result) {
            return base.Channel.EndGetTableTemplateFromCellsMerge(result);
        }
        
        System.IAsyncResult TorveNor.Design.Text.ITextMergeEditService.BeginSaveCellsMerge(TorveNor.ServiceLayer.Utilities.AbstractUserContext context, string sessionId, TorveNor.Design.Report.Matrix.IntersectionTemplate.TableTemplate tableTemplate, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginSaveCellsMerge(context, sessionId, tableTemplate, callback, asyncState);
        }
        
        void TorveNor.Design.Text.ITextMergeEditService.EndSaveCellsMerge(System.IAsyncResult result) {
            base.Channel.EndSaveCellsMerge(result);
        }
        
        System.IAsyncResult TorveNor.Design.Text.ITextMergeEditService.BeginSaveCellsMergeWithPreview(TorveNor.ServiceLayer.Utilities.AbstractUserContext context, string sessionId, TorveNor.Design.Report.Matrix.IntersectionTemplate.TableTemplate tableTemplate, byte[] preview, byte[] thumbnail, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginSaveCellsMergeWithPreview(context, sessionId, tableTemplate, preview, thumbnail, callback, asyncState);
        }
        
        void TorveNor.Design.Text.ITextMergeEditService.EndSaveCellsMergeWithPreview(System.IAsyncResult result) {
            base.Channel.EndSaveCellsMergeWithPreview(result);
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
                System.ServiceModel.ClientBase<ITextMergeEditService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<ITextMergeEditService>.InvokeAsyncCompletedEventArgs)(state));
                this.OpenCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void OpenAsync() {
            this.OpenAsync(null);
        }
        
        public void OpenAsync(object userState) {
            if ((this.onBeginOpenDelegate == null)) {
                this.onBeginOpenDelegate = new System.ServiceModel.ClientBase<ITextMergeEditService>.BeginOperationDelegate(this.OnBeginOpen);
            }
            if ((this.onEndOpenDelegate == null)) {
                this.onEndOpenDelegate = new System.ServiceModel.ClientBase<ITextMergeEditService>.EndOperationDelegate(this.OnEndOpen);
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
                System.ServiceModel.ClientBase<ITextMergeEditService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<ITextMergeEditService>.InvokeAsyncCompletedEventArgs)(state));
                this.CloseCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void CloseAsync() {
            this.CloseAsync(null);
        }
        
        public void CloseAsync(object userState) {
            if ((this.onBeginCloseDelegate == null)) {
                this.onBeginCloseDelegate = new System.ServiceModel.ClientBase<ITextMergeEditService>.BeginOperationDelegate(this.OnBeginClose);
            }
            if ((this.onEndCloseDelegate == null)) {
                this.onEndCloseDelegate = new System.ServiceModel.ClientBase<ITextMergeEditService>.EndOperationDelegate(this.OnEndClose);
            }
            if ((this.onCloseCompletedDelegate == null)) {
                this.onCloseCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnCloseCompleted);
            }
            base.InvokeAsync(this.onBeginCloseDelegate, null, this.onEndCloseDelegate, this.onCloseCompletedDelegate, userState);
        }
        
        protected override TorveNor.Design.Text.ITextMergeEditService CreateChannel() {
            return new TextMergeEditServiceWCFClient.TextMergeEditServiceClientChannel(this);
        }
        
        public virtual TorveNor.ServiceLayer.Utilities.SessionUserContext GetSessionUserContext(string userId, string password) {
            System.IAsyncResult inValue = ((TorveNor.Design.Text.ITextMergeEditService)(this)).BeginGetSessionUserContext(userId, password, null, null);
            return ((TorveNor.Design.Text.ITextMergeEditService)(this)).EndGetSessionUserContext(inValue);
        }
        
        public virtual TorveNor.ServiceLayer.Utilities.PasswordCredentialsUserContext GetPasswordUserContext(string userId, string password) {
            System.IAsyncResult inValue = ((TorveNor.Design.Text.ITextMergeEditService)(this)).BeginGetPasswordUserContext(userId, password, null, null);
            return ((TorveNor.Design.Text.ITextMergeEditService)(this)).EndGetPasswordUserContext(inValue);
        }
        
        public virtual TorveNor.ServiceLayer.Utilities.GuestUserContext GetGuestUserContext() {
            System.IAsyncResult inValue = ((TorveNor.Design.Text.ITextMergeEditService)(this)).BeginGetGuestUserContext(null, null);
            return ((TorveNor.Design.Text.ITextMergeEditService)(this)).EndGetGuestUserContext(inValue);
        }
        
        public virtual string OpenTextMergeForEditing(TorveNor.ServiceLayer.Utilities.AbstractUserContext context, string textId) {
            System.IAsyncResult inValue = ((TorveNor.Design.Text.ITextMergeEditService)(this)).BeginOpenTextMergeForEditing(context, textId, null, null);
            return ((TorveNor.Design.Text.ITextMergeEditService)(this)).EndOpenTextMergeForEditing(inValue);
        }
        
        public virtual void CancelTextMergeEdit(TorveNor.ServiceLayer.Utilities.AbstractUserContext context, string sessionId) {
            System.IAsyncResult inValue = ((TorveNor.Design.Text.ITextMergeEditService)(this)).BeginCancelTextMergeEdit(context, sessionId, null, null);
            ((TorveNor.Design.Text.ITextMergeEditService)(this)).EndCancelTextMergeEdit(inValue);
        }
        
        public virtual bool SessionExists(TorveNor.ServiceLayer.Utilities.AbstractUserContext context, string sessionId) {
            System.IAsyncResult inValue = ((TorveNor.Design.Text.ITextMergeEditService)(this)).BeginSessionExists(context, sessionId, null, null);
            return ((TorveNor.Design.Text.ITextMergeEditService)(this)).EndSessionExists(inValue);
        }
        
        public virtual void SaveTextMerge(TorveNor.ServiceLayer.Utilities.AbstractUserContext context, string sessionId, string text) {
            System.IAsyncResult inValue = ((TorveNor.Design.Text.ITextMergeEditService)(this)).BeginSaveTextMerge(context, sessionId, text, null, null);
            ((TorveNor.Design.Text.ITextMergeEditService)(this)).EndSaveTextMerge(inValue);
        }
        
        public virtual void SaveTextMergeWithPreview(TorveNor.ServiceLayer.Utilities.AbstractUserContext context, string sessionId, string text, byte[] preview, byte[] thumbnail) {
            System.IAsyncResult inValue = ((TorveNor.Design.Text.ITextMergeEditService)(this)).BeginSaveTextMergeWithPreview(context, sessionId, text, preview, thumbnail, null, null);
            ((TorveNor.Design.Text.ITextMergeEditService)(this)).EndSaveTextMergeWithPreview(inValue);
        }
        
        public virtual string GetEditContextForTextMerge(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string sessionId) {
            System.IAsyncResult inValue = ((TorveNor.Design.Text.ITextMergeEditService)(this)).BeginGetEditContextForTextMerge(userContext, sessionId, null, null);
            return ((TorveNor.Design.Text.ITextMergeEditService)(this)).EndGetEditContextForTextMerge(inValue);
        }
        
        public virtual string GetEditContextForFieldExtension(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string sessionId, string fieldExtensionId) {
            System.IAsyncResult inValue = ((TorveNor.Design.Text.ITextMergeEditService)(this)).BeginGetEditContextForFieldExtension(userContext, sessionId, fieldExtensionId, null, null);
            return ((TorveNor.Design.Text.ITextMergeEditService)(this)).EndGetEditContextForFieldExtension(inValue);
        }
        
        public virtual string GetTextFromTextMerge(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string sessionId) {
            System.IAsyncResult inValue = ((TorveNor.Design.Text.ITextMergeEditService)(this)).BeginGetTextFromTextMerge(userContext, sessionId, null, null);
            return ((TorveNor.Design.Text.ITextMergeEditService)(this)).EndGetTextFromTextMerge(inValue);
        }
        
        public virtual TorveNor.Design.Flow.Mapping.DataDescription[] GetInputDataDescriptions(TorveNor.ServiceLayer.Utilities.AbstractUserContext context, string sessionId) {
            System.IAsyncResult inValue = ((TorveNor.Design.Text.ITextMergeEditService)(this)).BeginGetInputDataDescriptions(context, sessionId, null, null);
            return ((TorveNor.Design.Text.ITextMergeEditService)(this)).EndGetInputDataDescriptions(inValue);
        }
        
        public virtual TorveNor.Design.Flow.Mapping.DataDescription[] GetInputSubDataDescriptions(TorveNor.ServiceLayer.Utilities.AbstractUserContext context, string sessionId, string path) {
            System.IAsyncResult inValue = ((TorveNor.Design.Text.ITextMergeEditService)(this)).BeginGetInputSubDataDescriptions(context, sessionId, path, null, null);
            return ((TorveNor.Design.Text.ITextMergeEditService)(this)).EndGetInputSubDataDescriptions(inValue);
        }
        
        public virtual TorveNor.Design.Flow.Mapping.DataDescription GetInputDataDescriptionByPath(TorveNor.ServiceLayer.Utilities.AbstractUserContext context, string sessionId, string path) {
            System.IAsyncResult inValue = ((TorveNor.Design.Text.ITextMergeEditService)(this)).BeginGetInputDataDescriptionByPath(context, sessionId, path, null, null);
            return ((TorveNor.Design.Text.ITextMergeEditService)(this)).EndGetInputDataDescriptionByPath(inValue);
        }
        
        public virtual string[] GetCalculatedFields(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext) {
            System.IAsyncResult inValue = ((TorveNor.Design.Text.ITextMergeEditService)(this)).BeginGetCalculatedFields(userContext, null, null);
            return ((TorveNor.Design.Text.ITextMergeEditService)(this)).EndGetCalculatedFields(inValue);
        }
        
        public virtual string AddCalculatedField(TorveNor.ServiceLayer.Utilities.AbstractUserContext context, string sessionId, string name) {
            System.IAsyncResult inValue = ((TorveNor.Design.Text.ITextMergeEditService)(this)).BeginAddCalculatedField(context, sessionId, name, null, null);
            return ((TorveNor.Design.Text.ITextMergeEditService)(this)).EndAddCalculatedField(inValue);
        }
        
        public virtual string AddKnownDataFieldExtension(TorveNor.ServiceLayer.Utilities.AbstractUserContext context, string sessionId, string name) {
            System.IAsyncResult inValue = ((TorveNor.Design.Text.ITextMergeEditService)(this)).BeginAddKnownDataFieldExtension(context, sessionId, name, null, null);
            return ((TorveNor.Design.Text.ITextMergeEditService)(this)).EndAddKnownDataFieldExtension(inValue);
        }
        
        public virtual void RemoveFieldExtension(TorveNor.ServiceLayer.Utilities.AbstractUserContext context, string sessionId, string fieldExtensionId) {
            System.IAsyncResult inValue = ((TorveNor.Design.Text.ITextMergeEditService)(this)).BeginRemoveFieldExtension(context, sessionId, fieldExtensionId, null, null);
            ((TorveNor.Design.Text.ITextMergeEditService)(this)).EndRemoveFieldExtension(inValue);
        }
        
        public virtual string[] GetDynamicTreeCategories(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string sessionId, string path) {
            System.IAsyncResult inValue = ((TorveNor.Design.Text.ITextMergeEditService)(this)).BeginGetDynamicTreeCategories(userContext, sessionId, path, null, null);
            return ((TorveNor.Design.Text.ITextMergeEditService)(this)).EndGetDynamicTreeCategories(inValue);
        }
        
        public virtual string[] GetDynamicTreeDataNodes(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string sessionId, string path) {
            System.IAsyncResult inValue = ((TorveNor.Design.Text.ITextMergeEditService)(this)).BeginGetDynamicTreeDataNodes(userContext, sessionId, path, null, null);
            return ((TorveNor.Design.Text.ITextMergeEditService)(this)).EndGetDynamicTreeDataNodes(inValue);
        }
        
        public virtual string RegisterContextProviderForInputs(TorveNor.ServiceLayer.Utilities.AbstractUserContext context, string textId) {
            System.IAsyncResult inValue = ((TorveNor.Design.Text.ITextMergeEditService)(this)).BeginRegisterContextProviderForInputs(context, textId, null, null);
            return ((TorveNor.Design.Text.ITextMergeEditService)(this)).EndRegisterContextProviderForInputs(inValue);
        }
        
        public virtual string RegisterContextProviderForInputsWithData(TorveNor.ServiceLayer.Utilities.AbstractUserContext context, string textId, TorveNor.ServiceLayer.Services.ContextData.DataPair[] data) {
            System.IAsyncResult inValue = ((TorveNor.Design.Text.ITextMergeEditService)(this)).BeginRegisterContextProviderForInputsWithData(context, textId, data, null, null);
            return ((TorveNor.Design.Text.ITextMergeEditService)(this)).EndRegisterContextProviderForInputsWithData(inValue);
        }
        
        public virtual TorveNor.Design.Flow.Mapping.DataDescription[] GetTextMergeInputs(TorveNor.ServiceLayer.Utilities.AbstractUserContext context, string textId) {
            System.IAsyncResult inValue = ((TorveNor.Design.Text.ITextMergeEditService)(this)).BeginGetTextMergeInputs(context, textId, null, null);
            return ((TorveNor.Design.Text.ITextMergeEditService)(this)).EndGetTextMergeInputs(inValue);
        }
        
        public virtual string DoTextMergeWithEditingData(TorveNor.ServiceLayer.Utilities.AbstractUserContext context, string textId, string contextId) {
            System.IAsyncResult inValue = ((TorveNor.Design.Text.ITextMergeEditService)(this)).BeginDoTextMergeWithEditingData(context, textId, contextId, null, null);
            return ((TorveNor.Design.Text.ITextMergeEditService)(this)).EndDoTextMergeWithEditingData(inValue);
        }
        
        public virtual string DoHtmlMergeWithEditingData(TorveNor.ServiceLayer.Utilities.AbstractUserContext context, string textId, string contextId) {
            System.IAsyncResult inValue = ((TorveNor.Design.Text.ITextMergeEditService)(this)).BeginDoHtmlMergeWithEditingData(context, textId, contextId, null, null);
            return ((TorveNor.Design.Text.ITextMergeEditService)(this)).EndDoHtmlMergeWithEditingData(inValue);
        }
        
        public virtual byte[] DoPDFMergeWithEditingData(TorveNor.ServiceLayer.Utilities.AbstractUserContext context, string textId, string contextId) {
            System.IAsyncResult inValue = ((TorveNor.Design.Text.ITextMergeEditService)(this)).BeginDoPDFMergeWithEditingData(context, textId, contextId, null, null);
            return ((TorveNor.Design.Text.ITextMergeEditService)(this)).EndDoPDFMergeWithEditingData(inValue);
        }
        
        public virtual byte[] DoDOCMergeWithEditingData(TorveNor.ServiceLayer.Utilities.AbstractUserContext context, string textId, string contextId) {
            System.IAsyncResult inValue = ((TorveNor.Design.Text.ITextMergeEditService)(this)).BeginDoDOCMergeWithEditingData(context, textId, contextId, null, null);
            return ((TorveNor.Design.Text.ITextMergeEditService)(this)).EndDoDOCMergeWithEditingData(inValue);
        }
        
        public virtual TorveNor.Design.Text.Cells.CellsMergeResult DoCellsMergeWithEditingData(TorveNor.ServiceLayer.Utilities.AbstractUserContext context, string cellsMergeId, string contextId) {
            System.IAsyncResult inValue = ((TorveNor.Design.Text.ITextMergeEditService)(this)).BeginDoCellsMergeWithEditingData(context, cellsMergeId, contextId, null, null);
            return ((TorveNor.Design.Text.ITextMergeEditService)(this)).EndDoCellsMergeWithEditingData(inValue);
        }
        
        public virtual void SetCellsMergeTableTemplate(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string cellsMergeSessionId, TorveNor.Design.Report.Matrix.IntersectionTemplate.TableTemplate template) {
            System.IAsyncResult inValue = ((TorveNor.Design.Text.ITextMergeEditService)(this)).BeginSetCellsMergeTableTemplate(userContext, cellsMergeSessionId, template, null, null);
            ((TorveNor.Design.Text.ITextMergeEditService)(this)).EndSetCellsMergeTableTemplate(inValue);
        }
        
        public virtual TorveNor.Design.Report.Matrix.IntersectionTemplate.TableTemplate GetTableTemplateFromCellsMerge(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string cellsMergeSessionId) {
            System.IAsyncResult inValue = ((TorveNor.Design.Text.ITextMergeEditService)(this)).BeginGetTableTemplateFromCellsMerge(userContext, cellsMergeSessionId, null, null);
            return ((TorveNor.Design.Text.ITextMergeEditService)(this)).EndGetTableTemplateFromCellsMerge(inValue);
        }
        
        public virtual void SaveCellsMerge(TorveNor.ServiceLayer.Utilities.AbstractUserContext context, string sessionId, TorveNor.Design.Report.Matrix.IntersectionTemplate.TableTemplate tableTemplate) {
            System.IAsyncResult inValue = ((TorveNor.Design.Text.ITextMergeEditService)(this)).BeginSaveCellsMerge(context, sessionId, tableTemplate, null, null);
            ((TorveNor.Design.Text.ITextMergeEditService)(this)).EndSaveCellsMerge(inValue);
        }
        
        public virtual void SaveCellsMergeWithPreview(TorveNor.ServiceLayer.Utilities.AbstractUserContext context, string sessionId, TorveNor.Design.Report.Matrix.IntersectionTemplate.TableTemplate tableTemplate, byte[] preview, byte[] thumbnail) {
            System.IAsyncResult inValue = ((TorveNor.Design.Text.ITextMergeEditService)(this)).BeginSaveCellsMergeWithPreview(context, sessionId, tableTemplate, preview, thumbnail, null, null);
            ((TorveNor.Design.Text.ITextMergeEditService)(this)).EndSaveCellsMergeWithPreview(inValue);
        }
        
        private class TextMergeEditServiceClientChannel : System.ServiceModel.ClientBase<TorveNor.Design.Text.ITextMergeEditService>.ChannelBase<TorveNor.Design.Text.ITextMergeEditService>, TorveNor.Design.Text.ITextMergeEditService {
            
            public TextMergeEditServiceClientChannel(System.ServiceModel.ClientBase<TorveNor.Design.Text.ITextMergeEditService> client) : 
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
            
            public System.IAsyncResult BeginOpenTextMergeForEditing(TorveNor.ServiceLayer.Utilities.AbstractUserContext context, string textId, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[2];
                _args[0] = context;
                _args[1] = textId;
                System.IAsyncResult _result = base.BeginInvoke("OpenTextMergeForEditing", _args, callback, asyncState);
                return _result;
            }
            
            public string EndOpenTextMergeForEditing(System.IAsyncResult result) {
                object[] _args = new object[0];
                string _result = ((string)(base.EndInvoke("OpenTextMergeForEditing", _args, result)));
                return _result;
            }
            
            public System.IAsyncResult BeginCancelTextMergeEdit(TorveNor.ServiceLayer.Utilities.AbstractUserContext context, string sessionId, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[2];
                _args[0] = context;
                _args[1] = sessionId;
                System.IAsyncResult _result = base.BeginInvoke("CancelTextMergeEdit", _args, callback, asyncState);
                return _result;
            }
            
            public void EndCancelTextMergeEdit(System.IAsyncResult result) {
                object[] _args = new object[0];
                base.EndInvoke("CancelTextMergeEdit", _args, result);
            }
            
            public System.IAsyncResult BeginSessionExists(TorveNor.ServiceLayer.Utilities.AbstractUserContext context, string sessionId, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[2];
                _args[0] = context;
                _args[1] = sessionId;
                System.IAsyncResult _result = base.BeginInvoke("SessionExists", _args, callback, asyncState);
                return _result;
            }
            
            public bool EndSessionExists(System.IAsyncResult result) {
                object[] _args = new object[0];
                bool _result = ((bool)(base.EndInvoke("SessionExists", _args, result)));
                return _result;
            }
            
            public System.IAsyncResult BeginSaveTextMerge(TorveNor.ServiceLayer.Utilities.AbstractUserContext context, string sessionId, string text, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[3];
                _args[0] = context;
                _args[1] = sessionId;
                _args[2] = text;
                System.IAsyncResult _result = base.BeginInvoke("SaveTextMerge", _args, callback, asyncState);
                return _result;
            }
            
            public void EndSaveTextMerge(System.IAsyncResult result) {
                object[] _args = new object[0];
                base.EndInvoke("SaveTextMerge", _args, result);
            }
            
            public System.IAsyncResult BeginSaveTextMergeWithPreview(TorveNor.ServiceLayer.Utilities.AbstractUserContext context, string sessionId, string text, byte[] preview, byte[] thumbnail, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[5];
                _args[0] = context;
                _args[1] = sessionId;
                _args[2] = text;
                _args[3] = preview;
                _args[4] = thumbnail;
                System.IAsyncResult _result = base.BeginInvoke("SaveTextMergeWithPreview", _args, callback, asyncState);
                return _result;
            }
            
            public void EndSaveTextMergeWithPreview(System.IAsyncResult result) {
                object[] _args = new object[0];
                base.EndInvoke("SaveTextMergeWithPreview", _args, result);
            }
            
            public System.IAsyncResult BeginGetEditContextForTextMerge(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string sessionId, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[2];
                _args[0] = userContext;
                _args[1] = sessionId;
                System.IAsyncResult _result = base.BeginInvoke("GetEditContextForTextMerge", _args, callback, asyncState);
                return _result;
            }
            
            public string EndGetEditContextForTextMerge(System.IAsyncResult result) {
                object[] _args = new object[0];
                string _result = ((string)(base.EndInvoke("GetEditContextForTextMerge", _args, result)));
                return _result;
            }
            
            public System.IAsyncResult BeginGetEditContextForFieldExtension(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string sessionId, string fieldExtensionId, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[3];
                _args[0] = userContext;
                _args[1] = sessionId;
                _args[2] = fieldExtensionId;
                System.IAsyncResult _result = base.BeginInvoke("GetEditContextForFieldExtension", _args, callback, asyncState);
                return _result;
            }
            
            public string EndGetEditContextForFieldExtension(System.IAsyncResult result) {
                object[] _args = new object[0];
                string _result = ((string)(base.EndInvoke("GetEditContextForFieldExtension", _args, result)));
                return _result;
            }
            
            public System.IAsyncResult BeginGetTextFromTextMerge(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string sessionId, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[2];
                _args[0] = userContext;
                _args[1] = sessionId;
                System.IAsyncResult _result = base.BeginInvoke("GetTextFromTextMerge", _args, callback, asyncState);
                return _result;
            }
            
            public string EndGetTextFromTextMerge(System.IAsyncResult result) {
                object[] _args = new object[0];
                string _result = ((string)(base.EndInvoke("GetTextFromTextMerge", _args, result)));
                return _result;
            }
            
            public System.IAsyncResult BeginGetInputDataDescriptions(TorveNor.ServiceLayer.Utilities.AbstractUserContext context, string sessionId, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[2];
                _args[0] = context;
                _args[1] = sessionId;
                System.IAsyncResult _result = base.BeginInvoke("GetInputDataDescriptions", _args, callback, asyncState);
                return _result;
            }
            
            public TorveNor.Design.Flow.Mapping.DataDescription[] EndGetInputDataDescriptions(System.IAsyncResult result) {
                object[] _args = new object[0];
                TorveNor.Design.Flow.Mapping.DataDescription[] _result = ((TorveNor.Design.Flow.Mapping.DataDescription[])(base.EndInvoke("GetInputDataDescriptions", _args, result)));
                return _result;
            }
            
            public System.IAsyncResult BeginGetInputSubDataDescriptions(TorveNor.ServiceLayer.Utilities.AbstractUserContext context, string sessionId, string path, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[3];
                _args[0] = context;
                _args[1] = sessionId;
                _args[2] = path;
                System.IAsyncResult _result = base.BeginInvoke("GetInputSubDataDescriptions", _args, callback, asyncState);
                return _result;
            }
            
            public TorveNor.Design.Flow.Mapping.DataDescription[] EndGetInputSubDataDescriptions(System.IAsyncResult result) {
                object[] _args = new object[0];
                TorveNor.Design.Flow.Mapping.DataDescription[] _result = ((TorveNor.Design.Flow.Mapping.DataDescription[])(base.EndInvoke("GetInputSubDataDescriptions", _args, result)));
                return _result;
            }
            
            public System.IAsyncResult BeginGetInputDataDescriptionByPath(TorveNor.ServiceLayer.Utilities.AbstractUserContext context, string sessionId, string path, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[3];
                _args[0] = context;
                _args[1] = sessionId;
                _args[2] = path;
                System.IAsyncResult _result = base.BeginInvoke("GetInputDataDescriptionByPath", _args, callback, asyncState);
                return _result;
            }
            
            public TorveNor.Design.Flow.Mapping.DataDescription EndGetInputDataDescriptionByPath(System.IAsyncResult result) {
                object[] _args = new object[0];
                TorveNor.Design.Flow.Mapping.DataDescription _result = ((TorveNor.Design.Flow.Mapping.DataDescription)(base.EndInvoke("GetInputDataDescriptionByPath", _args, result)));
                return _result;
            }
            
            public System.IAsyncResult BeginGetCalculatedFields(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[1];
                _args[0] = userContext;
                System.IAsyncResult _result = base.BeginInvoke("GetCalculatedFields", _args, callback, asyncState);
                return _result;
            }
            
            public string[] EndGetCalculatedFields(System.IAsyncResult result) {
                object[] _args = new object[0];
                string[] _result = ((string[])(base.EndInvoke("GetCalculatedFields", _args, result)));
                return _result;
            }
            
            public System.IAsyncResult BeginAddCalculatedField(TorveNor.ServiceLayer.Utilities.AbstractUserContext context, string sessionId, string name, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[3];
                _args[0] = context;
                _args[1] = sessionId;
                _args[2] = name;
                System.IAsyncResult _result = base.BeginInvoke("AddCalculatedField", _args, callback, asyncState);
                return _result;
            }
            
            public string EndAddCalculatedField(System.IAsyncResult result) {
                object[] _args = new object[0];
                string _result = ((string)(base.EndInvoke("AddCalculatedField", _args, result)));
                return _result;
            }
            
            public System.IAsyncResult BeginAddKnownDataFieldExtension(TorveNor.ServiceLayer.Utilities.AbstractUserContext context, string sessionId, string name, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[3];
                _args[0] = context;
                _args[1] = sessionId;
                _args[2] = name;
                System.IAsyncResult _result = base.BeginInvoke("AddKnownDataFieldExtension", _args, callback, asyncState);
                return _result;
            }
            
            public string EndAddKnownDataFieldExtension(System.IAsyncResult result) {
                object[] _args = new object[0];
                string _result = ((string)(base.EndInvoke("AddKnownDataFieldExtension", _args, result)));
                return _result;
            }
            
            public System.IAsyncResult BeginRemoveFieldExtension(TorveNor.ServiceLayer.Utilities.AbstractUserContext context, string sessionId, string fieldExtensionId, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[3];
                _args[0] = context;
                _args[1] = sessionId;
                _args[2] = fieldExtensionId;
                System.IAsyncResult _result = base.BeginInvoke("RemoveFieldExtension", _args, callback, asyncState);
                return _result;
            }
            
            public void EndRemoveFieldExtension(System.IAsyncResult result) {
                object[] _args = new object[0];
                base.EndInvoke("RemoveFieldExtension", _args, result);
            }
            
            public System.IAsyncResult BeginGetDynamicTreeCategories(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string sessionId, string path, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[3];
                _args[0] = userContext;
                _args[1] = sessionId;
                _args[2] = path;
                System.IAsyncResult _result = base.BeginInvoke("GetDynamicTreeCategories", _args, callback, asyncState);
                return _result;
            }
            
            public string[] EndGetDynamicTreeCategories(System.IAsyncResult result) {
                object[] _args = new object[0];
                string[] _result = ((string[])(base.EndInvoke("GetDynamicTreeCategories", _args, result)));
                return _result;
            }
            
            public System.IAsyncResult BeginGetDynamicTreeDataNodes(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string sessionId, string path, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[3];
                _args[0] = userContext;
                _args[1] = sessionId;
                _args[2] = path;
                System.IAsyncResult _result = base.BeginInvoke("GetDynamicTreeDataNodes", _args, callback, asyncState);
                return _result;
            }
            
            public string[] EndGetDynamicTreeDataNodes(System.IAsyncResult result) {
                object[] _args = new object[0];
                string[] _result = ((string[])(base.EndInvoke("GetDynamicTreeDataNodes", _args, result)));
                return _result;
            }
            
            public System.IAsyncResult BeginRegisterContextProviderForInputs(TorveNor.ServiceLayer.Utilities.AbstractUserContext context, string textId, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[2];
                _args[0] = context;
                _args[1] = textId;
                System.IAsyncResult _result = base.BeginInvoke("RegisterContextProviderForInputs", _args, callback, asyncState);
                return _result;
            }
            
            public string EndRegisterContextProviderForInputs(System.IAsyncResult result) {
                object[] _args = new object[0];
                string _result = ((string)(base.EndInvoke("RegisterContextProviderForInputs", _args, result)));
                return _result;
            }
            
            public System.IAsyncResult BeginRegisterContextProviderForInputsWithData(TorveNor.ServiceLayer.Utilities.AbstractUserContext context, string textId, TorveNor.ServiceLayer.Services.ContextData.DataPair[] data, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[3];
                _args[0] = context;
                _args[1] = textId;
                _args[2] = data;
                System.IAsyncResult _result = base.BeginInvoke("RegisterContextProviderForInputsWithData", _args, callback, asyncState);
                return _result;
            }
            
            public string EndRegisterContextProviderForInputsWithData(System.IAsyncResult result) {
                object[] _args = new object[0];
                string _result = ((string)(base.EndInvoke("RegisterContextProviderForInputsWithData", _args, result)));
                return _result;
            }
            
            public System.IAsyncResult BeginGetTextMergeInputs(TorveNor.ServiceLayer.Utilities.AbstractUserContext context, string textId, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[2];
                _args[0] = context;
                _args[1] = textId;
                System.IAsyncResult _result = base.BeginInvoke("GetTextMergeInputs", _args, callback, asyncState);
                return _result;
            }
            
            public TorveNor.Design.Flow.Mapping.DataDescription[] EndGetTextMergeInputs(System.IAsyncResult result) {
                object[] _args = new object[0];
                TorveNor.Design.Flow.Mapping.DataDescription[] _result = ((TorveNor.Design.Flow.Mapping.DataDescription[])(base.EndInvoke("GetTextMergeInputs", _args, result)));
                return _result;
            }
            
            public System.IAsyncResult BeginDoTextMergeWithEditingData(TorveNor.ServiceLayer.Utilities.AbstractUserContext context, string textId, string contextId, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[3];
                _args[0] = context;
                _args[1] = textId;
                _args[2] = contextId;
                System.IAsyncResult _result = base.BeginInvoke("DoTextMergeWithEditingData", _args, callback, asyncState);
                return _result;
            }
            
            public string EndDoTextMergeWithEditingData(System.IAsyncResult result) {
                object[] _args = new object[0];
                string _result = ((string)(base.EndInvoke("DoTextMergeWithEditingData", _args, result)));
                return _result;
            }
            
            public System.IAsyncResult BeginDoHtmlMergeWithEditingData(TorveNor.ServiceLayer.Utilities.AbstractUserContext context, string textId, string contextId, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[3];
                _args[0] = context;
                _args[1] = textId;
                _args[2] = contextId;
                System.IAsyncResult _result = base.BeginInvoke("DoHtmlMergeWithEditingData", _args, callback, asyncState);
                return _result;
            }
            
            public string EndDoHtmlMergeWithEditingData(System.IAsyncResult result) {
                object[] _args = new object[0];
                string _result = ((string)(base.EndInvoke("DoHtmlMergeWithEditingData", _args, result)));
                return _result;
            }
            
            public System.IAsyncResult BeginDoPDFMergeWithEditingData(TorveNor.ServiceLayer.Utilities.AbstractUserContext context, string textId, string contextId, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[3];
                _args[0] = context;
                _args[1] = textId;
                _args[2] = contextId;
                System.IAsyncResult _result = base.BeginInvoke("DoPDFMergeWithEditingData", _args, callback, asyncState);
                return _result;
            }
            
            public byte[] EndDoPDFMergeWithEditingData(System.IAsyncResult result) {
                object[] _args = new object[0];
                byte[] _result = ((byte[])(base.EndInvoke("DoPDFMergeWithEditingData", _args, result)));
                return _result;
            }
            
            public System.IAsyncResult BeginDoDOCMergeWithEditingData(TorveNor.ServiceLayer.Utilities.AbstractUserContext context, string textId, string contextId, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[3];
                _args[0] = context;
                _args[1] = textId;
                _args[2] = contextId;
                System.IAsyncResult _result = base.BeginInvoke("DoDOCMergeWithEditingData", _args, callback, asyncState);
                return _result;
            }
            
            public byte[] EndDoDOCMergeWithEditingData(System.IAsyncResult result) {
                object[] _args = new object[0];
                byte[] _result = ((byte[])(base.EndInvoke("DoDOCMergeWithEditingData", _args, result)));
                return _result;
            }
            
            public System.IAsyncResult BeginDoCellsMergeWithEditingData(TorveNor.ServiceLayer.Utilities.AbstractUserContext context, string cellsMergeId, string contextId, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[3];
                _args[0] = context;
                _args[1] = cellsMergeId;
                _args[2] = contextId;
                System.IAsyncResult _result = base.BeginInvoke("DoCellsMergeWithEditingData", _args, callback, asyncState);
                return _result;
            }
            
            public TorveNor.Design.Text.Cells.CellsMergeResult EndDoCellsMergeWithEditingData(System.IAsyncResult result) {
                object[] _args = new object[0];
                TorveNor.Design.Text.Cells.CellsMergeResult _result = ((TorveNor.Design.Text.Cells.CellsMergeResult)(base.EndInvoke("DoCellsMergeWithEditingData", _args, result)));
                return _result;
            }
            
            public System.IAsyncResult BeginSetCellsMergeTableTemplate(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string cellsMergeSessionId, TorveNor.Design.Report.Matrix.IntersectionTemplate.TableTemplate template, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[3];
                _args[0] = userContext;
                _args[1] = cellsMergeSessionId;
                _args[2] = template;
                System.IAsyncResult _result = base.BeginInvoke("SetCellsMergeTableTemplate", _args, callback, asyncState);
                return _result;
            }
            
            public void EndSetCellsMergeTableTemplate(System.IAsyncResult result) {
                object[] _args = new object[0];
                base.EndInvoke("SetCellsMergeTableTemplate", _args, result);
            }
            
            public System.IAsyncResult BeginGetTableTemplateFromCellsMerge(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string cellsMergeSessionId, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[2];
                _args[0] = userContext;
                _args[1] = cellsMergeSessionId;
                System.IAsyncResult _result = base.BeginInvoke("GetTableTemplateFromCellsMerge", _args, callback, asyncState);
                return _result;
            }
            
            public TorveNor.Design.Report.Matrix.IntersectionTemplate.TableTemplate EndGetTableTemplateFromCellsMerge(System.IAsyncResult result) {
                object[] _args = new object[0];
                TorveNor.Design.Report.Matrix.IntersectionTemplate.TableTemplate _result = ((TorveNor.Design.Report.Matrix.IntersectionTemplate.TableTemplate)(base.EndInvoke("GetTableTemplateFromCellsMerge", _args, result)));
                return _result;
            }
            
            public System.IAsyncResult BeginSaveCellsMerge(TorveNor.ServiceLayer.Utilities.AbstractUserContext context, string sessionId, TorveNor.Design.Report.Matrix.IntersectionTemplate.TableTemplate tableTemplate, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[3];
                _args[0] = context;
                _args[1] = sessionId;
                _args[2] = tableTemplate;
                System.IAsyncResult _result = base.BeginInvoke("SaveCellsMerge", _args, callback, asyncState);
                return _result;
            }
            
            public void EndSaveCellsMerge(System.IAsyncResult result) {
                object[] _args = new object[0];
                base.EndInvoke("SaveCellsMerge", _args, result);
            }
            
            public System.IAsyncResult BeginSaveCellsMergeWithPreview(TorveNor.ServiceLayer.Utilities.AbstractUserContext context, string sessionId, TorveNor.Design.Report.Matrix.IntersectionTemplate.TableTemplate tableTemplate, byte[] preview, byte[] thumbnail, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[5];
                _args[0] = context;
                _args[1] = sessionId;
                _args[2] = tableTemplate;
                _args[3] = preview;
                _args[4] = thumbnail;
                System.IAsyncResult _result = base.BeginInvoke("SaveCellsMergeWithPreview", _args, callback, asyncState);
                return _result;
            }
            
            public void EndSaveCellsMergeWithPreview(System.IAsyncResult result) {
                object[] _args = new object[0];
                base.EndInvoke("SaveCellsMergeWithPreview", _args, result);
            }
        }
    }
}
#pragma warning restore 1591
