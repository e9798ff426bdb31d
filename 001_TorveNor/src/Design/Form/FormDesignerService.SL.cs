namespace TorveNor.Design.Form {
    using System;
    
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    public class FormDesignerServiceWCFClient : System.ServiceModel.ClientBase<IFormDesignerService>, IFormDesignerService {
        
        private System.ServiceModel.ClientBase<IFormDesignerService>.BeginOperationDelegate onBeginOpenDelegate;
        
        private System.ServiceModel.ClientBase<IFormDesignerService>.EndOperationDelegate onEndOpenDelegate;
        
        private System.Threading.SendOrPostCallback onOpenCompletedDelegate;
        
        private System.ServiceModel.ClientBase<IFormDesignerService>.BeginOperationDelegate onBeginCloseDelegate;
        
        private System.ServiceModel.ClientBase<IFormDesignerService>.EndOperationDelegate onEndCloseDelegate;
        
        private System.Threading.SendOrPostCallback onCloseCompletedDelegate;
        
        public FormDesignerServiceWCFClient() {
        }
        
        public FormDesignerServiceWCFClient(string endpointConfigurationName) : 
                base(endpointConfigurationName) {
        }
        
        public FormDesignerServiceWCFClient(string endpointConfigurationName, string remoteAddress) : 
                base(endpointConfigurationName, remoteAddress) {
        }
        
        public FormDesignerServiceWCFClient(string endpointConfigurationName, System.ServiceModel.EndpointAddress remoteAddress) : 
                base(endpointConfigurationName, remoteAddress) {
        }
        
        public FormDesignerServiceWCFClient(System.ServiceModel.Channels.Binding binding, System.ServiceModel.EndpointAddress remoteAddress) : 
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
                    throw new System.InvalidOperationException("Unable to set the CookieContainer. Please make sure the binding contains an HttpCookieContainerBindingElement.");
                }
            }
        }
        
        public event System.EventHandler<System.ComponentModel.AsyncCompletedEventArgs> OpenCompleted;
        
        public event System.EventHandler<System.ComponentModel.AsyncCompletedEventArgs> CloseCompleted;
        
        System.IAsyncResult TorveNor.Design.Form.IFormDesignerService.BeginLoad(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string elementRegistrationtID, string folderId, string flowSessionId, string flowStepId, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginLoad(userContext, elementRegistrationtID, folderId, flowSessionId, flowStepId, callback, asyncState);
        }
        
        TorveNor.Design.Form.FormDesignInfo TorveNor.Design.Form.IFormDesignerService.EndLoad(System.IAsyncResult result) {
            return base.Channel.EndLoad(result);
        }
        
        System.IAsyncResult TorveNor.Design.Form.IFormDesignerService.BeginClose(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string sessionId, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginClose(userContext, sessionId, callback, asyncState);
        }
        
        void TorveNor.Design.Form.IFormDesignerService.EndClose(System.IAsyncResult result) {
            base.Channel.EndClose(result);
        }
        
        System.IAsyncResult TorveNor.Design.Form.IFormDesignerService.BeginSave(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string sessionId, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginSave(userContext, sessionId, callback, asyncState);
        }
        
        void TorveNor.Design.Form.IFormDesignerService.EndSave(System.IAsyncResult result) {
            base.Channel.EndSave(result);
        }
        
        System.IAsyncResult TorveNor.Design.Form.IFormDesignerService.BeginGetDesignerSurface(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string sessionId, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginGetDesignerSurface(userContext, sessionId, callback, asyncState);
        }
        
        byte[] TorveNor.Design.Form.IFormDesignerService.EndGetDesignerSurface(System.IAsyncResult result) {
            return base.Channel.EndGetDesignerSurface(result);
        }
        
        System.IAsyncResult TorveNor.Design.Form.IFormDesignerService.BeginGetDesignerTree(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string sessionId, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginGetDesignerTree(userContext, sessionId, callback, asyncState);
        }
        
        TorveNor.Design.Form.FormElementInfo[] TorveNor.Design.Form.IFormDesignerService.EndGetDesignerTree(System.IAsyncResult result) {
            return base.Channel.EndGetDesignerTree(result);
        }
        
        System.IAsyncResult TorveNor.Design.Form.IFormDesignerService.BeginGetEditObjectContext(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string sessionId, string[] componentIds, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginGetEditObjectContext(userContext, sessionId, componentIds, callback, asyncState);
        }
        
        string TorveNor.Design.Form.IFormDesignerService.EndGetEditObjectContext(System.IAsyncResult result) {
            return base.Channel.EndGetEditObjectContext(result);
        }
        
        System.IAsyncResult TorveNor.Design.Form.IFormDesignerService.BeginAddFormInputData(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string sessionId, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginAddFormInputData(userContext, sessionId, callback, asyncState);
        }
        
        string TorveNor.Design.Form.IFormDesignerService.EndAddFormInputData(System.IAsyncResult result) {
            return base.Channel.EndAddFormInputData(result);
        }
        
        System.IAsyncResult TorveNor.Design.Form.IFormDesignerService.BeginGetQuickEditObjectContext(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string sessionId, string componentId, bool genericComponent, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginGetQuickEditObjectContext(userContext, sessionId, componentId, genericComponent, callback, asyncState);
        }
        
        TorveNor.ServiceLayer.Services.ContextData.DataPair[] TorveNor.Design.Form.IFormDesignerService.EndGetQuickEditObjectContext(System.IAsyncResult result) {
            return base.Channel.EndGetQuickEditObjectContext(result);
        }
        
        System.IAsyncResult TorveNor.Design.Form.IFormDesignerService.BeginSetComponentQuickEditValue(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string sessionId, string componentId, string value, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginSetComponentQuickEditValue(userContext, sessionId, componentId, value, callback, asyncState);
        }
        
        void TorveNor.Design.Form.IFormDesignerService.EndSetComponentQuickEditValue(System.IAsyncResult result) {
            base.Channel.EndSetComponentQuickEditValue(result);
        }
        
        System.IAsyncResult TorveNor.Design.Form.IFormDesignerService.BeginReplaceComponent(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string sessionId, string componentId, TorveNor.Design.Form.ControlReplacementInfo replacement, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginReplaceComponent(userContext, sessionId, componentId, replacement, callback, asyncState);
        }
        
        void TorveNor.Design.Form.IFormDesignerService.EndReplaceComponent(System.IAsyncResult result) {
            base.Channel.EndReplaceComponent(result);
        }
        
        System.IAsyncResult TorveNor.Design.Form.IFormDesignerService.BeginGetComponentEditors(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string sessionId, string componentId, bool includeQuickAdd, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginGetComponentEditors(userContext, sessionId, componentId, includeQuickAdd, callback, asyncState);
        }
        
        TorveNor.Design.Properties.EditorInformation[] TorveNor.Design.Form.IFormDesignerService.EndGetComponentEditors(System.IAsyncResult result) {
            return base.Channel.EndGetComponentEditors(result);
        }
        
        System.IAsyncResult TorveNor.Design.Form.IFormDesignerService.BeginAddGridRow(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string sessionId, string componentId, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginAddGridRow(userContext, sessionId, componentId, callback, asyncState);
        }
        
        void TorveNor.Design.Form.IFormDesignerService.EndAddGridRow(System.IAsyncResult result) {
            base.Channel.EndAddGridRow(result);
        }
        
        System.IAsyncResult TorveNor.Design.Form.IFormDesignerService.BeginAddGridColumn(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string sessionId, string componentId, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginAddGridColumn(userContext, sessionId, componentId, callback, asyncState);
        }
        
        void TorveNor.Design.Form.IFormDesignerService.EndAddGridColumn(System.IAsyncResult result) {
            base.Channel.EndAddGridColumn(result);
        }
        
        System.IAsyncResult TorveNor.Design.Form.IFormDesignerService.BeginAddComponent(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string sessionId, TorveNor.Design.Form.FormComponentCreationInfo componentInfo, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginAddComponent(userContext, sessionId, componentInfo, callback, asyncState);
        }
        
        string TorveNor.Design.Form.IFormDesignerService.EndAddComponent(System.IAsyncResult result) {
            return base.Channel.EndAddComponent(result);
        }
        
        System.IAsyncResult TorveNor.Design.Form.IFormDesignerService.BeginCreateLabelForComponent(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string sessionId, string componentId, string label, TorveNor.Design.Form.FormComponentCreationInfo labelInfo, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginCreateLabelForComponent(userContext, sessionId, componentId, label, labelInfo, callback, asyncState);
        }
        
        void TorveNor.Design.Form.IFormDesignerService.EndCreateLabelForComponent(System.IAsyncResult result) {
            base.Channel.EndCreateLabelForComponent(result);
        }
        
        System.IAsyncResult TorveNor.Design.Form.IFormDesignerService.BeginMoveComponent(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string sessionId, TorveNor.Design.Form.FormComponentMoveInfo componentInfo, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginMoveComponent(userContext, sessionId, componentInfo, callback, asyncState);
        }
        
        void TorveNor.Design.Form.IFormDesignerService.EndMoveComponent(System.IAsyncResult result) {
            base.Channel.EndMoveComponent(result);
        }
        
        System.IAsyncResult TorveNor.Design.Form.IFormDesignerService.BeginUpdateComponent(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string sessionId, TorveNor.Design.Form.FormComponentInfo componentInfo, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginUpdateComponent(userContext, sessionId, componentInfo, callback, asyncState);
        }
        
        void TorveNor.Design.Form.IFormDesignerService.EndUpdateComponent(System.IAsyncResult result) {
            base.Channel.EndUpdateComponent(result);
        }
        
        System.IAsyncResult TorveNor.Design.Form.IFormDesignerService.BeginRemoveComponent(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string sessionId, string componentId, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginRemoveComponent(userContext, sessionId, componentId, callback, asyncState);
        }
        
        void TorveNor.Design.Form.IFormDesignerService.EndRemoveComponent(System.IAsyncResult result) {
            base.Channel.EndRemoveComponent(result);
        }
        
        System.IAsyncResult TorveNor.Design.Form.IFormDesignerService.BeginGetToolboxCategories(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string sessionId, string[] nodes, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginGetToolboxCategories(userContext, sessionId, nodes, callback, asyncState);
        }
        
        string[] TorveNor.Design.Form.IFormDesignerService.EndGetToolboxCategories(System.IAsyncResult result) {
            return base.Channel.EndGetToolboxCategories(result);
        }
        
        System.IAsyncResult TorveNor.Design.Form.IFormDesignerService.BeginGetToolboxInformation(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string sessionId, string[] nodes, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginGetToolboxInformation(userContext, sessionId, nodes, callback, asyncState);
        }
        
        TorveNor.Design.Form.FormToolboxInformation[] TorveNor.Design.Form.IFormDesignerService.EndGetToolboxInformation(System.IAsyncResult result) {
            return base.Channel.EndGetToolboxInformation(result);
        }
        
        System.IAsyncResult TorveNor.Design.Form.IFormDesignerService.BeginGetToolboxRecent(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string sessionId, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginGetToolboxRecent(userContext, sessionId, callback, asyncState);
        }
        
        TorveNor.Design.Form.FormToolboxInformation[] TorveNor.Design.Form.IFormDesignerService.EndGetToolboxRecent(System.IAsyncResult result) {
            return base.Channel.EndGetToolboxRecent(result);
        }
        
        System.IAsyncResult TorveNor.Design.Form.IFormDesignerService.BeginSearchToolboxInformation(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string sessionId, string searchString, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginSearchToolboxInformation(userContext, sessionId, searchString, callback, asyncState);
        }
        
        TorveNor.Design.Form.FormToolboxInformation[] TorveNor.Design.Form.IFormDesignerService.EndSearchToolboxInformation(System.IAsyncResult result) {
            return base.Channel.EndSearchToolboxInformation(result);
        }
        
        System.IAsyncResult TorveNor.Design.Form.IFormDesignerService.BeginGetToolboxFavoriteSteps(TorveNor.ServiceLayer.Utilities.AbstractUserContext context, string sessionId, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginGetToolboxFavoriteSteps(context, sessionId, callback, asyncState);
        }
        
        TorveNor.Design.Form.FormToolboxInformation[] TorveNor.Design.Form.IFormDesignerService.EndGetToolboxFavoriteSteps(System.IAsyncResult result) {
            return base.Channel.EndGetToolboxFavoriteSteps(result);
        }
        
        System.IAsyncResult TorveNor.Design.Form.IFormDesignerService.BeginGetToolboxDataInformation(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string sessionId, string[] nodes, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginGetToolboxDataInformation(userContext, sessionId, nodes, callback, asyncState);
        }
        
        TorveNor.Design.Form.FormToolboxInformation[] TorveNor.Design.Form.IFormDesignerService.EndGetToolboxDataInformation(System.IAsyncResult result) {
            return base.Channel.EndGetToolboxDataInformation(result);
        }
        
        System.IAsyncResult TorveNor.Design.Form.IFormDesignerService.BeginSearchToolboxDataInformation(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string sessionId, string searchString, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginSearchToolboxDataInformation(userContext, sessionId, searchString, callback, asyncState);
        }
        
        TorveNor.Design.Form.FormToolboxInformation[] TorveNor.Design.Form.IFormDesignerService.EndSearchToolboxDataInformation(System.IAsyncResult result) {
            return base.Channel.EndSearchToolboxDataInformation(result);
        }
        
        System.IAsyncResult TorveNor.Design.Form.IFormDesignerService.BeginGetRollBackPointsForSession(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string sessionId, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginGetRollBackPointsForSession(userContext, sessionId, callback, asyncState);
        }
        
        string[] TorveNor.Design.Form.IFormDesignerService.EndGetRollBackPointsForSession(System.IAsyncResult result) {
            return base.Channel.EndGetRollBackPointsForSession(result);
        }
        
        System.IAsyncResult TorveNor.Design.Form.IFormDesignerService.BeginRollBack(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string sessionId, string snapshootName, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginRollBack(userContext, sessionId, snapshootName, callback, asyncState);
        }
        
        void TorveNor.Design.Form.IFormDesignerService.EndRollBack(System.IAsyncResult result) {
            base.Channel.EndRollBack(result);
        }
        
        System.IAsyncResult TorveNor.Design.Form.IFormDesignerService.BeginGetRollForwardPointsForSession(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string sessionId, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginGetRollForwardPointsForSession(userContext, sessionId, callback, asyncState);
        }
        
        string[] TorveNor.Design.Form.IFormDesignerService.EndGetRollForwardPointsForSession(System.IAsyncResult result) {
            return base.Channel.EndGetRollForwardPointsForSession(result);
        }
        
        System.IAsyncResult TorveNor.Design.Form.IFormDesignerService.BeginRollForward(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string sessionId, string snapshootName, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginRollForward(userContext, sessionId, snapshootName, callback, asyncState);
        }
        
        void TorveNor.Design.Form.IFormDesignerService.EndRollForward(System.IAsyncResult result) {
            base.Channel.EndRollForward(result);
        }
        
        System.IAsyncResult TorveNor.Design.Form.IFormDesignerService.BeginCanPaste(TorveNor.ServiceLayer.Utilities.AbstractUserContext context, string sessionId, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginCanPaste(context, sessionId, callback, asyncState);
        }
        
        bool TorveNor.Design.Form.IFormDesignerService.EndCanPaste(System.IAsyncResult result) {
            return base.Channel.EndCanPaste(result);
        }
        
        System.IAsyncResult TorveNor.Design.Form.IFormDesignerService.BeginCopy(TorveNor.ServiceLayer.Utilities.AbstractUserContext context, string sessionId, string componentId, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginCopy(context, sessionId, componentId, callback, asyncState);
        }
        
        void TorveNor.Design.Form.IFormDesignerService.EndCopy(System.IAsyncResult result) {
            base.Channel.EndCopy(result);
        }
        
        System.IAsyncResult TorveNor.Design.Form.IFormDesignerService.BeginCut(TorveNor.ServiceLayer.Utilities.AbstractUserContext context, string sessionId, string componentId, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginCut(context, sessionId, componentId, callback, asyncState);
        }
        
        void TorveNor.Design.Form.IFormDesignerService.EndCut(System.IAsyncResult result) {
            base.Channel.EndCut(result);
        }
        
        System.IAsyncResult TorveNor.Design.Form.IFormDesignerService.BeginPaste(TorveNor.ServiceLayer.Utilities.AbstractUserContext context, string sessionId, TorveNor.Design.Form.FormComponentInfo componentInfo, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginPaste(context, sessionId, componentInfo, callback, asyncState);
        }
        
        string TorveNor.Design.Form.IFormDesignerService.EndPaste(System.IAsyncResult result) {
            return base.Channel.EndPaste(result);
        }
        
        System.IAsyncResult TorveNor.Design.Form.IFormDesignerService.BeginSetComponentTabOrder(TorveNor.ServiceLayer.Utilities.AbstractUserContext context, string sessionId, string componentId, TorveNor.Design.Form.TabOrderOperation operation, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginSetComponentTabOrder(context, sessionId, componentId, operation, callback, asyncState);
        }
        
        TorveNor.Design.Form.FormElementInfo[] TorveNor.Design.Form.IFormDesignerService.EndSetComponentTabOrder(System.IAsyncResult result) {
            return base.Channel.EndSetComponentTabOrder(result);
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
                System.ServiceModel.ClientBase<IFormDesignerService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<IFormDesignerService>.InvokeAsyncCompletedEventArgs)(state));
                this.OpenCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void OpenAsync() {
            this.OpenAsync(null);
        }
        
        public void OpenAsync(object userState) {
            if ((this.onBeginOpenDelegate == null)) {
                this.onBeginOpenDelegate = new System.ServiceModel.ClientBase<IFormDesignerService>.BeginOperationDelegate(this.OnBeginOpen);
            }
            if ((this.onEndOpenDelegate == null)) {
                this.onEndOpenDelegate = new System.ServiceModel.ClientBase<IFormDesignerService>.EndOperationDelegate(this.OnEndOpen);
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
                System.ServiceModel.ClientBase<IFormDesignerService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<IFormDesignerService>.InvokeAsyncCompletedEventArgs)(state));
                this.CloseCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void CloseAsync() {
            this.CloseAsync(null);
        }
        
        public void CloseAsync(object userState) {
            if ((this.onBeginCloseDelegate == null)) {
                this.onBeginCloseDelegate = new System.ServiceModel.ClientBase<IFormDesignerService>.BeginOperationDelegate(this.OnBeginClose);
            }
            if ((this.onEndCloseDelegate == null)) {
                this.onEndCloseDelegate = new System.ServiceModel.ClientBase<IFormDesignerService>.EndOperationDelegate(this.OnEndClose);
            }
            if ((this.onCloseCompletedDelegate == null)) {
                this.onCloseCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnCloseCompleted);
            }
            base.InvokeAsync(this.onBeginCloseDelegate, null, this.onEndCloseDelegate, this.onCloseCompletedDelegate, userState);
        }
        
        protected override IFormDesignerService CreateChannel() {
            return new FormDesignerServiceClientChannel(this);
        }
        
        public virtual TorveNor.Design.Form.FormDesignInfo Load(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string elementRegistrationtID, string folderId, string flowSessionId, string flowStepId) {
            System.IAsyncResult asyncResult = ((TorveNor.Design.Form.IFormDesignerService)(this)).BeginLoad(userContext, elementRegistrationtID, folderId, flowSessionId, flowStepId, null, null);
            return ((TorveNor.Design.Form.IFormDesignerService)(this)).EndLoad(asyncResult);
        }
        
        public virtual void Close(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string sessionId) {
            System.IAsyncResult asyncResult = ((TorveNor.Design.Form.IFormDesignerService)(this)).BeginClose(userContext, sessionId, null, null);
            ((TorveNor.Design.Form.IFormDesignerService)(this)).EndClose(asyncResult);
        }
        
        public virtual void Save(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string sessionId) {
            System.IAsyncResult asyncResult = ((TorveNor.Design.Form.IFormDesignerService)(this)).BeginSave(userContext, sessionId, null, null);
            ((TorveNor.Design.Form.IFormDesignerService)(this)).EndSave(asyncResult);
        }
        
        public virtual byte[] GetDesignerSurface(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string sessionId) {
            System.IAsyncResult asyncResult = ((TorveNor.Design.Form.IFormDesignerService)(this)).BeginGetDesignerSurface(userContext, sessionId, null, null);
            return ((TorveNor.Design.Form.IFormDesignerService)(this)).EndGetDesignerSurface(asyncResult);
        }
        
        public virtual TorveNor.Design.Form.FormElementInfo[] GetDesignerTree(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string sessionId) {
            System.IAsyncResult asyncResult = ((TorveNor.Design.Form.IFormDesignerService)(this)).BeginGetDesignerTree(userContext, sessionId, null, null);
            return ((TorveNor.Design.Form.IFormDesignerService)(this)).EndGetDesignerTree(asyncResult);
        }
        
        public virtual string GetEditObjectContext(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string sessionId, string[] componentIds) {
            System.IAsyncResult asyncResult = ((TorveNor.Design.Form.IFormDesignerService)(this)).BeginGetEditObjectContext(userContext, sessionId, componentIds, null, null);
            return ((TorveNor.Design.Form.IFormDesignerService)(this)).EndGetEditObjectContext(asyncResult);
        }
        
        public virtual string AddFormInputData(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string sessionId) {
            System.IAsyncResult asyncResult = ((TorveNor.Design.Form.IFormDesignerService)(this)).BeginAddFormInputData(userContext, sessionId, null, null);
            return ((TorveNor.Design.Form.IFormDesignerService)(this)).EndAddFormInputData(asyncResult);
        }
        
        public virtual TorveNor.ServiceLayer.Services.ContextData.DataPair[] GetQuickEditObjectContext(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string sessionId, string componentId, bool genericComponent) {
            System.IAsyncResult asyncResult = ((TorveNor.Design.Form.IFormDesignerService)(this)).BeginGetQuickEditObjectContext(userContext, sessionId, componentId, genericComponent, null, null);
            return ((TorveNor.Design.Form.IFormDesignerService)(this)).EndGetQuickEditObjectContext(asyncResult);
        }
        
        public virtual void SetComponentQuickEditValue(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string sessionId, string componentId, string value) {
            System.IAsyncResult asyncResult = ((TorveNor.Design.Form.IFormDesignerService)(this)).BeginSetComponentQuickEditValue(userContext, sessionId, componentId, value, null, null);
            ((TorveNor.Design.Form.IFormDesignerService)(this)).EndSetComponentQuickEditValue(asyncResult);
        }
        
        public virtual void ReplaceComponent(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string sessionId, string componentId, TorveNor.Design.Form.ControlReplacementInfo replacement) {
            System.IAsyncResult asyncResult = ((TorveNor.Design.Form.IFormDesignerService)(this)).BeginReplaceComponent(userContext, sessionId, componentId, replacement, null, null);
            ((TorveNor.Design.Form.IFormDesignerService)(this)).EndReplaceComponent(asyncResult);
        }
        
        public virtual TorveNor.Design.Properties.EditorInformation[] GetComponentEditors(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string sessionId, string componentId, bool includeQuickAdd) {
            System.IAsyncResult asyncResult = ((TorveNor.Design.Form.IFormDesignerService)(this)).BeginGetComponentEditors(userContext, sessionId, componentId, includeQuickAdd, null, null);
            return ((TorveNor.Design.Form.IFormDesignerService)(this)).EndGetComponentEditors(asyncResult);
        }
        
        public virtual void AddGridRow(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string sessionId, string componentId) {
            System.IAsyncResult asyncResult = ((TorveNor.Design.Form.IFormDesignerService)(this)).BeginAddGridRow(userContext, sessionId, componentId, null, null);
            ((TorveNor.Design.Form.IFormDesignerService)(this)).EndAddGridRow(asyncResult);
        }
        
        public virtual void AddGridColumn(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string sessionId, string componentId) {
            System.IAsyncResult asyncResult = ((TorveNor.Design.Form.IFormDesignerService)(this)).BeginAddGridColumn(userContext, sessionId, componentId, null, null);
            ((TorveNor.Design.Form.IFormDesignerService)(this)).EndAddGridColumn(asyncResult);
        }
        
        public virtual string AddComponent(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string sessionId, TorveNor.Design.Form.FormComponentCreationInfo componentInfo) {
            System.IAsyncResult asyncResult = ((TorveNor.Design.Form.IFormDesignerService)(this)).BeginAddComponent(userContext, sessionId, componentInfo, null, null);
            return ((TorveNor.Design.Form.IFormDesignerService)(this)).EndAddComponent(asyncResult);
        }
        
        public virtual void CreateLabelForComponent(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string sessionId, string componentId, string label, TorveNor.Design.Form.FormComponentCreationInfo labelInfo) {
            System.IAsyncResult asyncResult = ((TorveNor.Design.Form.IFormDesignerService)(this)).BeginCreateLabelForComponent(userContext, sessionId, componentId, label, labelInfo, null, null);
            ((TorveNor.Design.Form.IFormDesignerService)(this)).EndCreateLabelForComponent(asyncResult);
        }
        
        public virtual void MoveComponent(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string sessionId, TorveNor.Design.Form.FormComponentMoveInfo componentInfo) {
            System.IAsyncResult asyncResult = ((TorveNor.Design.Form.IFormDesignerService)(this)).BeginMoveComponent(userContext, sessionId, componentInfo, null, null);
            ((TorveNor.Design.Form.IFormDesignerService)(this)).EndMoveComponent(asyncResult);
        }
        
        public virtual void UpdateComponent(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string sessionId, TorveNor.Design.Form.FormComponentInfo componentInfo) {
            System.IAsyncResult asyncResult = ((TorveNor.Design.Form.IFormDesignerService)(this)).BeginUpdateComponent(userContext, sessionId, componentInfo, null, null);
            ((TorveNor.Design.Form.IFormDesignerService)(this)).EndUpdateComponent(asyncResult);
        }
        
        public virtual void RemoveComponent(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string sessionId, string componentId) {
            System.IAsyncResult asyncResult = ((TorveNor.Design.Form.IFormDesignerService)(this)).BeginRemoveComponent(userContext, sessionId, componentId, null, null);
            ((TorveNor.Design.Form.IFormDesignerService)(this)).EndRemoveComponent(asyncResult);
        }
        
        public virtual string[] GetToolboxCategories(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string sessionId, string[] nodes) {
            System.IAsyncResult asyncResult = ((TorveNor.Design.Form.IFormDesignerService)(this)).BeginGetToolboxCategories(userContext, sessionId, nodes, null, null);
            return ((TorveNor.Design.Form.IFormDesignerService)(this)).EndGetToolboxCategories(asyncResult);
        }
        
        public virtual TorveNor.Design.Form.FormToolboxInformation[] GetToolboxInformation(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string sessionId, string[] nodes) {
            System.IAsyncResult asyncResult = ((TorveNor.Design.Form.IFormDesignerService)(this)).BeginGetToolboxInformation(userContext, sessionId, nodes, null, null);
            return ((TorveNor.Design.Form.IFormDesignerService)(this)).EndGetToolboxInformation(asyncResult);
        }
        
        public virtual TorveNor.Design.Form.FormToolboxInformation[] GetToolboxRecent(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string sessionId) {
            System.IAsyncResult asyncResult = ((TorveNor.Design.Form.IFormDesignerService)(this)).BeginGetToolboxRecent(userContext, sessionId, null, null);
            return ((TorveNor.Design.Form.IFormDesignerService)(this)).EndGetToolboxRecent(asyncResult);
        }
        
        public virtual TorveNor.Design.Form.FormToolboxInformation[] SearchToolboxInformation(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string sessionId, string searchString) {
            System.IAsyncResult asyncResult = ((TorveNor.Design.Form.IFormDesignerService)(this)).BeginSearchToolboxInformation(userContext, sessionId, searchString, null, null);
            return ((TorveNor.Design.Form.IFormDesignerService)(this)).EndSearchToolboxInformation(asyncResult);
        }
        
        public virtual TorveNor.Design.Form.FormToolboxInformation[] GetToolboxFavoriteSteps(TorveNor.ServiceLayer.Utilities.AbstractUserContext context, string sessionId) {
            System.IAsyncResult asyncResult = ((TorveNor.Design.Form.IFormDesignerService)(this)).BeginGetToolboxFavoriteSteps(context, sessionId, null, null);
            return ((TorveNor.Design.Form.IFormDesignerService)(this)).EndGetToolboxFavoriteSteps(asyncResult);
        }
        
        public virtual TorveNor.Design.Form.FormToolboxInformation[] GetToolboxDataInformation(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string sessionId, string[] nodes) {
            System.IAsyncResult asyncResult = ((TorveNor.Design.Form.IFormDesignerService)(this)).BeginGetToolboxDataInformation(userContext, sessionId, nodes, null, null);
            return ((TorveNor.Design.Form.IFormDesignerService)(this)).EndGetToolboxDataInformation(asyncResult);
        }
        
        public virtual TorveNor.Design.Form.FormToolboxInformation[] SearchToolboxDataInformation(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string sessionId, string searchString) {
            System.IAsyncResult asyncResult = ((TorveNor.Design.Form.IFormDesignerService)(this)).BeginSearchToolboxDataInformation(userContext, sessionId, searchString, null, null);
            return ((TorveNor.Design.Form.IFormDesignerService)(this)).EndSearchToolboxDataInformation(asyncResult);
        }
        
        public virtual string[] GetRollBackPointsForSession(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string sessionId) {
            System.IAsyncResult asyncResult = ((TorveNor.Design.Form.IFormDesignerService)(this)).BeginGetRollBackPointsForSession(userContext, sessionId, null, null);
            return ((TorveNor.Design.Form.IFormDesignerService)(this)).EndGetRollBackPointsForSession(asyncResult);
        }
        
        public virtual void RollBack(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string sessionId, string snapshootName) {
            System.IAsyncResult asyncResult = ((TorveNor.Design.Form.IFormDesignerService)(this)).BeginRollBack(userContext, sessionId, snapshootName, null, null);
            ((TorveNor.Design.Form.IFormDesignerService)(this)).EndRollBack(asyncResult);
        }
        
        public virtual string[] GetRollForwardPointsForSession(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string sessionId) {
            System.IAsyncResult asyncResult = ((TorveNor.Design.Form.IFormDesignerService)(this)).BeginGetRollForwardPointsForSession(userContext, sessionId, null, null);
            return ((TorveNor.Design.Form.IFormDesignerService)(this)).EndGetRollForwardPointsForSession(asyncResult);
        }
        
        public virtual void RollForward(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string sessionId, string snapshootName) {
            System.IAsyncResult asyncResult = ((TorveNor.Design.Form.IFormDesignerService)(this)).BeginRollForward(userContext, sessionId, snapshootName, null, null);
            ((TorveNor.Design.Form.IFormDesignerService)(this)).EndRollForward(asyncResult);
        }
        
        public virtual bool CanPaste(TorveNor.ServiceLayer.Utilities.AbstractUserContext context, string sessionId) {
            System.IAsyncResult asyncResult = ((TorveNor.Design.Form.IFormDesignerService)(this)).BeginCanPaste(context, sessionId, null, null);
            return ((TorveNor.Design.Form.IFormDesignerService)(this)).EndCanPaste(asyncResult);
        }
        
        public virtual void Copy(TorveNor.ServiceLayer.Utilities.AbstractUserContext context, string sessionId, string componentId) {
            System.IAsyncResult asyncResult = ((TorveNor.Design.Form.IFormDesignerService)(this)).BeginCopy(context, sessionId, componentId, null, null);
            ((TorveNor.Design.Form.IFormDesignerService)(this)).EndCopy(asyncResult);
        }
        
        public virtual void Cut(TorveNor.ServiceLayer.Utilities.AbstractUserContext context, string sessionId, string componentId) {
            System.IAsyncResult asyncResult = ((TorveNor.Design.Form.IFormDesignerService)(this)).BeginCut(context, sessionId, componentId, null, null);
            ((TorveNor.Design.Form.IFormDesignerService)(this)).EndCut(asyncResult);
        }
        
        public virtual string Paste(TorveNor.ServiceLayer.Utilities.AbstractUserContext context, string sessionId, TorveNor.Design.Form.FormComponentInfo componentInfo) {
            System.IAsyncResult asyncResult = ((TorveNor.Design.Form.IFormDesignerService)(this)).BeginPaste(context, sessionId, componentInfo, null, null);
            return ((TorveNor.Design.Form.IFormDesignerService)(this)).EndPaste(asyncResult);
        }
        
        public virtual TorveNor.Design.Form.FormElementInfo[] SetComponentTabOrder(TorveNor.ServiceLayer.Utilities.AbstractUserContext context, string sessionId, string componentId, TorveNor.Design.Form.TabOrderOperation operation) {
            System.IAsyncResult asyncResult = ((TorveNor.Design.Form.IFormDesignerService)(this)).BeginSetComponentTabOrder(context, sessionId, componentId, operation, null, null);
            return ((TorveNor.Design.Form.IFormDesignerService)(this)).EndSetComponentTabOrder(asyncResult);
        }
        
        private class FormDesignerServiceClientChannel : ChannelBase<IFormDesignerService>, IFormDesignerService {
            
            public FormDesignerServiceClientChannel(System.ServiceModel.ClientBase<IFormDesignerService> client) : 
                    base(client) {
            }
            
            public System.IAsyncResult BeginLoad(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string elementRegistrationtID, string folderId, string flowSessionId, string flowStepId, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[5];
                _args[0] = userContext;
                _args[1] = elementRegistrationtID;
                _args[2] = folderId;
                _args[3] = flowSessionId;
                _args[4] = flowStepId;
                System.IAsyncResult _result = base.BeginInvoke("Load", _args, callback, asyncState);
                return _result;
            }
            
            public TorveNor.Design.Form.FormDesignInfo EndLoad(System.IAsyncResult result) {
                object[] _args = new object[0];
                TorveNor.Design.Form.FormDesignInfo _result = ((TorveNor.Design.Form.FormDesignInfo)(base.EndInvoke("Load", _args, result)));
                return _result;
            }
            
            public System.IAsyncResult BeginClose(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string sessionId, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[2];
                _args[0] = userContext;
                _args[1] = sessionId;
                System.IAsyncResult _result = base.BeginInvoke("Close", _args, callback, asyncState);
                return _result;
            }
            
            public void EndClose(System.IAsyncResult result) {
                object[] _args = new object[0];
                base.EndInvoke("Close", _args, result);
            }
            
            public System.IAsyncResult BeginSave(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string sessionId, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[2];
                _args[0] = userContext;
                _args[1] = sessionId;
                System.IAsyncResult _result = base.BeginInvoke("Save", _args, callback, asyncState);
                return _result;
            }
            
            public void EndSave(System.IAsyncResult result) {
                object[] _args = new object[0];
                base.EndInvoke("Save", _args, result);
            }
            
            public System.IAsyncResult BeginGetDesignerSurface(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string sessionId, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[2];
                _args[0] = userContext;
                _args[1] = sessionId;
                System.IAsyncResult _result = base.BeginInvoke("GetDesignerSurface", _args, callback, asyncState);
                return _result;
            }
            
            public byte[] EndGetDesignerSurface(System.IAsyncResult result) {
                object[] _args = new object[0];
                byte[] _result = ((byte[])(base.EndInvoke("GetDesignerSurface", _args, result)));
                return _result;
            }
            
            public System.IAsyncResult BeginGetDesignerTree(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string sessionId, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[2];
                _args[0] = userContext;
                _args[1] = sessionId;
                System.IAsyncResult _result = base.BeginInvoke("GetDesignerTree", _args, callback, asyncState);
                return _result;
            }
            
            public TorveNor.Design.Form.FormElementInfo[] EndGetDesignerTree(System.IAsyncResult result) {
                object[] _args = new object[0];
                TorveNor.Design.Form.FormElementInfo[] _result = ((TorveNor.Design.Form.FormElementInfo[])(base.EndInvoke("GetDesignerTree", _args, result)));
                return _result;
            }
            
            public System.IAsyncResult BeginGetEditObjectContext(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string sessionId, string[] componentIds, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[3];
                _args[0] = userContext;
                _args[1] = sessionId;
                _args[2] = componentIds;
                System.IAsyncResult _result = base.BeginInvoke("GetEditObjectContext", _args, callback, asyncState);
                return _result;
            }
            
            public string EndGetEditObjectContext(System.IAsyncResult result) {
                object[] _args = new object[0];
                string _result = ((string)(base.EndInvoke("GetEditObjectContext", _args, result)));
                return _result;
            }
            
            public System.IAsyncResult BeginAddFormInputData(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string sessionId, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[2];
                _args[0] = userContext;
                _args[1] = sessionId;
                System.IAsyncResult _result = base.BeginInvoke("AddFormInputData", _args, callback, asyncState);
                return _result;
            }
            
            public string EndAddFormInputData(System.IAsyncResult result) {
                object[] _args = new object[0];
                string _result = ((string)(base.EndInvoke("AddFormInputData", _args, result)));
                return _result;
            }
            
            public System.IAsyncResult BeginGetQuickEditObjectContext(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string sessionId, string componentId, bool genericComponent, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[4];
                _args[0] = userContext;
                _args[1] = sessionId;
                _args[2] = componentId;
                _args[3] = genericComponent;
                System.IAsyncResult _result = base.BeginInvoke("GetQuickEditObjectContext", _args, callback, asyncState);
                return _result;
            }
            
            public TorveNor.ServiceLayer.Services.ContextData.DataPair[] EndGetQuickEditObjectContext(System.IAsyncResult result) {
                object[] _args = new object[0];
                TorveNor.ServiceLayer.Services.ContextData.DataPair[] _result = ((TorveNor.ServiceLayer.Services.ContextData.DataPair[])(base.EndInvoke("GetQuickEditObjectContext", _args, result)));
                return _result;
            }
            
            public System.IAsyncResult BeginSetComponentQuickEditValue(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string sessionId, string componentId, string value, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[4];
                _args[0] = userContext;
                _args[1] = sessionId;
                _args[2] = componentId;
                _args[3] = value;
                System.IAsyncResult _result = base.BeginInvoke("SetComponentQuickEditValue", _args, callback, asyncState);
                return _result;
            }
            
            public void EndSetComponentQuickEditValue(System.IAsyncResult result) {
                object[] _args = new object[0];
                base.EndInvoke("SetComponentQuickEditValue", _args, result);
            }
            
            public System.IAsyncResult BeginReplaceComponent(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string sessionId, string componentId, TorveNor.Design.Form.ControlReplacementInfo replacement, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[4];
                _args[0] = userContext;
                _args[1] = sessionId;
                _args[2] = componentId;
                _args[3] = replacement;
                System.IAsyncResult _result = base.BeginInvoke("ReplaceComponent", _args, callback, asyncState);
                return _result;
            }
            
            public void EndReplaceComponent(System.IAsyncResult result) {
                object[] _args = new object[0];
                base.EndInvoke("ReplaceComponent", _args, result);
            }
            
            public System.IAsyncResult BeginGetComponentEditors(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string sessionId, string componentId, bool includeQuickAdd, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[4];
                _args[0] = userContext;
                _args[1] = sessionId;
                _args[2] = componentId;
                _args[3] = includeQuickAdd;
                System.IAsyncResult _result = base.BeginInvoke("GetComponentEditors", _args, callback, asyncState);
                return _result;
            }
            
            public TorveNor.Design.Properties.EditorInformation[] EndGetComponentEditors(System.IAsyncResult result) {
                object[] _args = new object[0];
                TorveNor.Design.Properties.EditorInformation[] _result = ((TorveNor.Design.Properties.EditorInformation[])(base.EndInvoke("GetComponentEditors", _args, result)));
                return _result;
            }
            
            public System.IAsyncResult BeginAddGridRow(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string sessionId, string componentId, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[3];
                _args[0] = userContext;
                _args[1] = sessionId;
                _args[2] = componentId;
                System.IAsyncResult _result = base.BeginInvoke("AddGridRow", _args, callback, asyncState);
                return _result;
            }
            
            public void EndAddGridRow(System.IAsyncResult result) {
                object[] _args = new object[0];
                base.EndInvoke("AddGridRow", _args, result);
            }
            
            public System.IAsyncResult BeginAddGridColumn(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string sessionId, string componentId, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[3];
                _args[0] = userContext;
                _args[1] = sessionId;
                _args[2] = componentId;
                System.IAsyncResult _result = base.BeginInvoke("AddGridColumn", _args, callback, asyncState);
                return _result;
            }
            
            public void EndAddGridColumn(System.IAsyncResult result) {
                object[] _args = new object[0];
                base.EndInvoke("AddGridColumn", _args, result);
            }
            
            public System.IAsyncResult BeginAddComponent(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string sessionId, TorveNor.Design.Form.FormComponentCreationInfo componentInfo, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[3];
                _args[0] = userContext;
                _args[1] = sessionId;
                _args[2] = componentInfo;
                System.IAsyncResult _result = base.BeginInvoke("AddComponent", _args, callback, asyncState);
                return _result;
            }
            
            public string EndAddComponent(System.IAsyncResult result) {
                object[] _args = new object[0];
                string _result = ((string)(base.EndInvoke("AddComponent", _args, result)));
                return _result;
            }
            
            public System.IAsyncResult BeginCreateLabelForComponent(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string sessionId, string componentId, string label, TorveNor.Design.Form.FormComponentCreationInfo labelInfo, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[5];
                _args[0] = userContext;
                _args[1] = sessionId;
                _args[2] = componentId;
                _args[3] = label;
                _args[4] = labelInfo;
                System.IAsyncResult _result = base.BeginInvoke("CreateLabelForComponent", _args, callback, asyncState);
                return _result;
            }
            
            public void EndCreateLabelForComponent(System.IAsyncResult result) {
                object[] _args = new object[0];
                base.EndInvoke("CreateLabelForComponent", _args, result);
            }
            
            public System.IAsyncResult BeginMoveComponent(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string sessionId, TorveNor.Design.Form.FormComponentMoveInfo componentInfo, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[3];
                _args[0] = userContext;
                _args[1] = sessionId;
                _args[2] = componentInfo;
                System.IAsyncResult _result = base.BeginInvoke("MoveComponent", _args, callback, asyncState);
                return _result;
            }
            
            public void EndMoveComponent(System.IAsyncResult result) {
                object[] _args = new object[0];
                base.EndInvoke("MoveComponent", _args, result);
            }
            
            public System.IAsyncResult BeginUpdateComponent(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string sessionId, TorveNor.Design.Form.FormComponentInfo componentInfo, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[3];
                _args[0] = userContext;
                _args[1] = sessionId;
                _args[2] = componentInfo;
                System.IAsyncResult _result = base.BeginInvoke("UpdateComponent", _args, callback, asyncState);
                return _result;
            }
            
            public void EndUpdateComponent(System.IAsyncResult result) {
                object[] _args = new object[0];
                base.EndInvoke("UpdateComponent", _args, result);
            }
            
            public System.IAsyncResult BeginRemoveComponent(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string sessionId, string componentId, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[3];
                _args[0] = userContext;
                _args[1] = sessionId;
                _args[2] = componentId;
                System.IAsyncResult _result = base.BeginInvoke("RemoveComponent", _args, callback, asyncState);
                return _result;
            }
            
            public void EndRemoveComponent(System.IAsyncResult result) {
                object[] _args = new object[0];
                base.EndInvoke("RemoveComponent", _args, result);
            }
            
            public System.IAsyncResult BeginGetToolboxCategories(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string sessionId, string[] nodes, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[3];
                _args[0] = userContext;
                _args[1] = sessionId;
                _args[2] = nodes;
                System.IAsyncResult _result = base.BeginInvoke("GetToolboxCategories", _args, callback, asyncState);
                return _result;
            }
            
            public string[] EndGetToolboxCategories(System.IAsyncResult result) {
                object[] _args = new object[0];
                string[] _result = ((string[])(base.EndInvoke("GetToolboxCategories", _args, result)));
                return _result;
            }
            
            public System.IAsyncResult BeginGetToolboxInformation(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string sessionId, string[] nodes, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[3];
                _args[0] = userContext;
                _args[1] = sessionId;
                _args[2] = nodes;
                System.IAsyncResult _result = base.BeginInvoke("GetToolboxInformation", _args, callback, asyncState);
                return _result;
            }
            
            public TorveNor.Design.Form.FormToolboxInformation[] EndGetToolboxInformation(System.IAsyncResult result) {
                object[] _args = new object[0];
                TorveNor.Design.Form.FormToolboxInformation[] _result = ((TorveNor.Design.Form.FormToolboxInformation[])(base.EndInvoke("GetToolboxInformation", _args, result)));
                return _result;
            }
            
            public System.IAsyncResult BeginGetToolboxRecent(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string sessionId, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[2];
                _args[0] = userContext;
                _args[1] = sessionId;
                System.IAsyncResult _result = base.BeginInvoke("GetToolboxRecent", _args, callback, asyncState);
                return _result;
            }
            
            public TorveNor.Design.Form.FormToolboxInformation[] EndGetToolboxRecent(System.IAsyncResult result) {
                object[] _args = new object[0];
                TorveNor.Design.Form.FormToolboxInformation[] _result = ((TorveNor.Design.Form.FormToolboxInformation[])(base.EndInvoke("GetToolboxRecent", _args, result)));
                return _result;
            }
            
            public System.IAsyncResult BeginSearchToolboxInformation(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string sessionId, string searchString, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[3];
                _args[0] = userContext;
                _args[1] = sessionId;
                _args[2] = searchString;
                System.IAsyncResult _result = base.BeginInvoke("SearchToolboxInformation", _args, callback, asyncState);
                return _result;
            }
            
            public TorveNor.Design.Form.FormToolboxInformation[] EndSearchToolboxInformation(System.IAsyncResult result) {
                object[] _args = new object[0];
                TorveNor.Design.Form.FormToolboxInformation[] _result = ((TorveNor.Design.Form.FormToolboxInformation[])(base.EndInvoke("SearchToolboxInformation", _args, result)));
                return _result;
            }
            
            public System.IAsyncResult BeginGetToolboxFavoriteSteps(TorveNor.ServiceLayer.Utilities.AbstractUserContext context, string sessionId, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[2];
                _args[0] = context;
                _args[1] = sessionId;
                System.IAsyncResult _result = base.BeginInvoke("GetToolboxFavoriteSteps", _args, callback, asyncState);
                return _result;
            }
            
            public TorveNor.Design.Form.FormToolboxInformation[] EndGetToolboxFavoriteSteps(System.IAsyncResult result) {
                object[] _args = new object[0];
                TorveNor.Design.Form.FormToolboxInformation[] _result = ((TorveNor.Design.Form.FormToolboxInformation[])(base.EndInvoke("GetToolboxFavoriteSteps", _args, result)));
                return _result;
            }
            
            public System.IAsyncResult BeginGetToolboxDataInformation(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string sessionId, string[] nodes, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[3];
                _args[0] = userContext;
                _args[1] = sessionId;
                _args[2] = nodes;
                System.IAsyncResult _result = base.BeginInvoke("GetToolboxDataInformation", _args, callback, asyncState);
                return _result;
            }
            
            public TorveNor.Design.Form.FormToolboxInformation[] EndGetToolboxDataInformation(System.IAsyncResult result) {
                object[] _args = new object[0];
                TorveNor.Design.Form.FormToolboxInformation[] _result = ((TorveNor.Design.Form.FormToolboxInformation[])(base.EndInvoke("GetToolboxDataInformation", _args, result)));
                return _result;
            }
            
            public System.IAsyncResult BeginSearchToolboxDataInformation(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string sessionId, string searchString, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[3];
                _args[0] = userContext;
                _args[1] = sessionId;
                _args[2] = searchString;
                System.IAsyncResult _result = base.BeginInvoke("SearchToolboxDataInformation", _args, callback, asyncState);
                return _result;
            }
            
            public TorveNor.Design.Form.FormToolboxInformation[] EndSearchToolboxDataInformation(System.IAsyncResult result) {
                object[] _args = new object[0];
                TorveNor.Design.Form.FormToolboxInformation[] _result = ((TorveNor.Design.Form.FormToolboxInformation[])(base.EndInvoke("SearchToolboxDataInformation", _args, result)));
                return _result;
            }
            
            public System.IAsyncResult BeginGetRollBackPointsForSession(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string sessionId, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[2];
                _args[0] = userContext;
                _args[1] = sessionId;
                System.IAsyncResult _result = base.BeginInvoke("GetRollBackPointsForSession", _args, callback, asyncState);
                return _result;
            }
            
            public string[] EndGetRollBackPointsForSession(System.IAsyncResult result) {
                object[] _args = new object[0];
                string[] _result = ((string[])(base.EndInvoke("GetRollBackPointsForSession", _args, result)));
                return _result;
            }
            
            public System.IAsyncResult BeginRollBack(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string sessionId, string snapshootName, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[3];
                _args[0] = userContext;
                _args[1] = sessionId;
                _args[2] = snapshootName;
                System.IAsyncResult _result = base.BeginInvoke("RollBack", _args, callback, asyncState);
                return _result;
            }
            
            public void EndRollBack(System.IAsyncResult result) {
                object[] _args = new object[0];
                base.EndInvoke("RollBack", _args, result);
            }
            
            public System.IAsyncResult BeginGetRollForwardPointsForSession(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string sessionId, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[2];
                _args[0] = userContext;
                _args[1] = sessionId;
                System.IAsyncResult _result = base.BeginInvoke("GetRollForwardPointsForSession", _args, callback, asyncState);
                return _result;
            }
            
            public string[] EndGetRollForwardPointsForSession(System.IAsyncResult result) {
                object[] _args = new object[0];
                string[] _result = ((string[])(base.EndInvoke("GetRollForwardPointsForSession", _args, result)));
                return _result;
            }
            
            public System.IAsyncResult BeginRollForward(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string sessionId, string snapshootName, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[3];
                _args[0] = userContext;
                _args[1] = sessionId;
                _args[2] = snapshootName;
                System.IAsyncResult _result = base.BeginInvoke("RollForward", _args, callback, asyncState);
                return _result;
            }
            
            public void EndRollForward(System.IAsyncResult result) {
                object[] _args = new object[0];
                base.EndInvoke("RollForward", _args, result);
            }
            
            public System.IAsyncResult BeginCanPaste(TorveNor.ServiceLayer.Utilities.AbstractUserContext context, string sessionId, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[2];
                _args[0] = context;
                _args[1] = sessionId;
                System.IAsyncResult _result = base.BeginInvoke("CanPaste", _args, callback, asyncState);
                return _result;
            }
            
            public bool EndCanPaste(System.IAsyncResult result) {
                object[] _args = new object[0];
                bool _result = ((bool)(base.EndInvoke("CanPaste", _args, result)));
                return _result;
            }
            
            public System.IAsyncResult BeginCopy(TorveNor.ServiceLayer.Utilities.AbstractUserContext context, string sessionId, string componentId, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[3];
                _args[0] = context;
                _args[1] = sessionId;
                _args[2] = componentId;
                System.IAsyncResult _result = base.BeginInvoke("Copy", _args, callback, asyncState);
                return _result;
            }
            
            public void EndCopy(System.IAsyncResult result) {
                object[] _args = new object[0];
                base.EndInvoke("Copy", _args, result);
            }
            
            public System.IAsyncResult BeginCut(TorveNor.ServiceLayer.Utilities.AbstractUserContext context, string sessionId, string componentId, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[3];
                _args[0] = context;
                _args[1] = sessionId;
                _args[2] = componentId;
                System.IAsyncResult _result = base.BeginInvoke("Cut", _args, callback, asyncState);
                return _result;
            }
            
            public void EndCut(System.IAsyncResult result) {
                object[] _args = new object[0];
                base.EndInvoke("Cut", _args, result);
            }
            
            public System.IAsyncResult BeginPaste(TorveNor.ServiceLayer.Utilities.AbstractUserContext context, string sessionId, TorveNor.Design.Form.FormComponentInfo componentInfo, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[3];
                _args[0] = context;
                _args[1] = sessionId;
                _args[2] = componentInfo;
                System.IAsyncResult _result = base.BeginInvoke("Paste", _args, callback, asyncState);
                return _result;
            }
            
            public string EndPaste(System.IAsyncResult result) {
                object[] _args = new object[0];
                string _result = ((string)(base.EndInvoke("Paste", _args, result)));
                return _result;
            }
            
            public System.IAsyncResult BeginSetComponentTabOrder(TorveNor.ServiceLayer.Utilities.AbstractUserContext context, string sessionId, string componentId, TorveNor.Design.Form.TabOrderOperation operation, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[4];
                _args[0] = context;
                _args[1] = sessionId;
                _args[2] = componentId;
                _args[3] = operation;
                System.IAsyncResult _result = base.BeginInvoke("SetComponentTabOrder", _args, callback, asyncState);
                return _result;
            }
            
            public TorveNor.Design.Form.FormElementInfo[] EndSetComponentTabOrder(System.IAsyncResult result) {
                object[] _args = new object[0];
                TorveNor.Design.Form.FormElementInfo[] _result = ((TorveNor.Design.Form.FormElementInfo[])(base.EndInvoke("SetComponentTabOrder", _args, result)));
                return _result;
            }
        }
    }
}
