namespace Torsanix.DesignerRepository.Actions {
    using System;

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    public class DesignerRepositoryActionsServiceWCFClient : System.ServiceModel.ClientBase<IDesignerRepositoryActionsService>, IDesignerRepositoryActionsService {
        
        private System.ServiceModel.ClientBase<IDesignerRepositoryActionsService>.BeginOperationDelegate onBeginOpenDelegate;
        
        private System.ServiceModel.ClientBase<IDesignerRepositoryActionsService>.EndOperationDelegate onEndOpenDelegate;
        
        private System.Threading.SendOrPostCallback onOpenCompletedDelegate;
        
        private System.ServiceModel.ClientBase<IDesignerRepositoryActionsService>.BeginOperationDelegate onBeginCloseDelegate;
        
        private System.ServiceModel.ClientBase<IDesignerRepositoryActionsService>.EndOperationDelegate onEndCloseDelegate;
        
        private System.Threading.SendOrPostCallback onCloseCompletedDelegate;
        
        public DesignerRepositoryActionsServiceWCFClient() {
        }
        
        public DesignerRepositoryActionsServiceWCFClient(string endpointConfigurationName) : 
                base(endpointConfigurationName) {
        }
        
        public DesignerRepositoryActionsServiceWCFClient(string endpointConfigurationName, string remoteAddress) : 
                base(endpointConfigurationName, remoteAddress) {
        }
        
        public DesignerRepositoryActionsServiceWCFClient(string endpointConfigurationName, System.ServiceModel.EndpointAddress remoteAddress) : 
                base(endpointConfigurationName, remoteAddress) {
        }
        
        public DesignerRepositoryActionsServiceWCFClient(System.ServiceModel.Channels.Binding binding, System.ServiceModel.EndpointAddress remoteAddress) : 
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
                    throw new System.InvalidOperationException("Unable to set the CookieContainer. Please make sure the binding contains an H" +
                            "ttpCookieContainerBindingElement.");
                }
            }
        }
        
        public event System.EventHandler<System.ComponentModel.AsyncCompletedEventArgs> OpenCompleted;
        
        public event System.EventHandler<System.ComponentModel.AsyncCompletedEventArgs> CloseCompleted;
        
        System.IAsyncResult Torsanix.DesignerRepository.Actions.IDesignerRepositoryActionsService.BeginGetDownloadObjectContextId(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string objectFolderId, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginGetDownloadObjectContextId(userContext, objectFolderId, callback, asyncState);
        }
        
        string Torsanix.DesignerRepository.Actions.IDesignerRepositoryActionsService.EndGetDownloadObjectContextId(System.IAsyncResult result) {
            return base.Channel.EndGetDownloadObjectContextId(result);
        }
        
        System.IAsyncResult Torsanix.DesignerRepository.Actions.IDesignerRepositoryActionsService.BeginGetDownloadObjectByDateContextId(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string objectFolderId, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginGetDownloadObjectByDateContextId(userContext, objectFolderId, callback, asyncState);
        }
        
        string Torsanix.DesignerRepository.Actions.IDesignerRepositoryActionsService.EndGetDownloadObjectByDateContextId(System.IAsyncResult result) {
            return base.Channel.EndGetDownloadObjectByDateContextId(result);
        }
        
        System.IAsyncResult Torsanix.DesignerRepository.Actions.IDesignerRepositoryActionsService.BeginGetDownloadObjectByRevisionContextId(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string objectFolderId, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginGetDownloadObjectByRevisionContextId(userContext, objectFolderId, callback, asyncState);
        }
        
        string Torsanix.DesignerRepository.Actions.IDesignerRepositoryActionsService.EndGetDownloadObjectByRevisionContextId(System.IAsyncResult result) {
            return base.Channel.EndGetDownloadObjectByRevisionContextId(result);
        }
        
        System.IAsyncResult Torsanix.DesignerRepository.Actions.IDesignerRepositoryActionsService.BeginGetDownloadFilePathFromContext(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string contextId, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginGetDownloadFilePathFromContext(userContext, contextId, callback, asyncState);
        }
        
        string Torsanix.DesignerRepository.Actions.IDesignerRepositoryActionsService.EndGetDownloadFilePathFromContext(System.IAsyncResult result) {
            return base.Channel.EndGetDownloadFilePathFromContext(result);
        }
        
        System.IAsyncResult Torsanix.DesignerRepository.Actions.IDesignerRepositoryActionsService.BeginGetResourcePathByFacadeFolder(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string folderId, System.Nullable<int> maxLengt, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginGetResourcePathByFacadeFolder(userContext, folderId, maxLengt, callback, asyncState);
        }
        
        string Torsanix.DesignerRepository.Actions.IDesignerRepositoryActionsService.EndGetResourcePathByFacadeFolder(System.IAsyncResult result) {
            return base.Channel.EndGetResourcePathByFacadeFolder(result);
        }
        
        System.IAsyncResult Torsanix.DesignerRepository.Actions.IDesignerRepositoryActionsService.BeginGetBranchFolderIdByFacadeFolder(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string folderId, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginGetBranchFolderIdByFacadeFolder(userContext, folderId, callback, asyncState);
        }
        
        string Torsanix.DesignerRepository.Actions.IDesignerRepositoryActionsService.EndGetBranchFolderIdByFacadeFolder(System.IAsyncResult result) {
            return base.Channel.EndGetBranchFolderIdByFacadeFolder(result);
        }
        
        System.IAsyncResult Torsanix.DesignerRepository.Actions.IDesignerRepositoryActionsService.BeginGetBranchFolderIdByFolder(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string folderId, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginGetBranchFolderIdByFolder(userContext, folderId, callback, asyncState);
        }
        
        string Torsanix.DesignerRepository.Actions.IDesignerRepositoryActionsService.EndGetBranchFolderIdByFolder(System.IAsyncResult result) {
            return base.Channel.EndGetBranchFolderIdByFolder(result);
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
                System.ServiceModel.ClientBase<IDesignerRepositoryActionsService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<IDesignerRepositoryActionsService>.InvokeAsyncCompletedEventArgs)(state));
                this.OpenCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void OpenAsync() {
            this.OpenAsync(null);
        }
        
        public void OpenAsync(object userState) {
            if ((this.onBeginOpenDelegate == null)) {
                this.onBeginOpenDelegate = new System.ServiceModel.ClientBase<IDesignerRepositoryActionsService>.BeginOperationDelegate(this.OnBeginOpen);
            }
            if ((this.onEndOpenDelegate == null)) {
                this.onEndOpenDelegate = new System.ServiceModel.ClientBase<IDesignerRepositoryActionsService>.EndOperationDelegate(this.OnEndOpen);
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
                System.ServiceModel.ClientBase<IDesignerRepositoryActionsService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<IDesignerRepositoryActionsService>.InvokeAsyncCompletedEventArgs)(state));
                this.CloseCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void CloseAsync() {
            this.CloseAsync(null);
        }
        
        public void CloseAsync(object userState) {
            if ((this.onBeginCloseDelegate == null)) {
                this.onBeginCloseDelegate = new System.ServiceModel.ClientBase<IDesignerRepositoryActionsService>.BeginOperationDelegate(this.OnBeginClose);
            }
            if ((this.onEndCloseDelegate == null)) {
                this.onEndCloseDelegate = new System.ServiceModel.ClientBase<IDesignerRepositoryActionsService>.EndOperationDelegate(this.OnEndClose);
            }
            if ((this.onCloseCompletedDelegate == null)) {
                this.onCloseCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnCloseCompleted);
            }
            base.InvokeAsync(this.onBeginCloseDelegate, null, this.onEndCloseDelegate, this.onCloseCompletedDelegate, userState);
        }
        
        protected override Torsanix.DesignerRepository.Actions.IDesignerRepositoryActionsService CreateChannel() {
            return new DesignerRepositoryActionsServiceClientChannel(this);
        }
        
        public virtual string GetDownloadObjectContextId(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string objectFolderId) {
            System.IAsyncResult result = ((Torsanix.DesignerRepository.Actions.IDesignerRepositoryActionsService)(this)).BeginGetDownloadObjectContextId(userContext, objectFolderId, null, null);
            return ((Torsanix.DesignerRepository.Actions.IDesignerRepositoryActionsService)(this)).EndGetDownloadObjectContextId(result);
        }
        
        public virtual string GetDownloadObjectByDateContextId(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string objectFolderId) {
            System.IAsyncResult result = ((Torsanix.DesignerRepository.Actions.IDesignerRepositoryActionsService)(this)).BeginGetDownloadObjectByDateContextId(userContext, objectFolderId, null, null);
            return ((Torsanix.DesignerRepository.Actions.IDesignerRepositoryActionsService)(this)).EndGetDownloadObjectByDateContextId(result);
        }
        
        public virtual string GetDownloadObjectByRevisionContextId(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string objectFolderId) {
            System.IAsyncResult result = ((Torsanix.DesignerRepository.Actions.IDesignerRepositoryActionsService)(this)).BeginGetDownloadObjectByRevisionContextId(userContext, objectFolderId, null, null);
            return ((Torsanix.DesignerRepository.Actions.IDesignerRepositoryActionsService)(this)).EndGetDownloadObjectByRevisionContextId(result);
        }
        
        public virtual string GetDownloadFilePathFromContext(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string contextId) {
            System.IAsyncResult result = ((Torsanix.DesignerRepository.Actions.IDesignerRepositoryActionsService)(this)).BeginGetDownloadFilePathFromContext(userContext, contextId, null, null);
            return ((Torsanix.DesignerRepository.Actions.IDesignerRepositoryActionsService)(this)).EndGetDownloadFilePathFromContext(result);
        }
        
        public virtual string GetResourcePathByFacadeFolder(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string folderId, System.Nullable<int> maxLengt) {
            System.IAsyncResult result = ((Torsanix.DesignerRepository.Actions.IDesignerRepositoryActionsService)(this)).BeginGetResourcePathByFacadeFolder(userContext, folderId, maxLengt, null, null);
            return ((Torsanix.DesignerRepository.Actions.IDesignerRepositoryActionsService)(this)).EndGetResourcePathByFacadeFolder(result);
        }
        
        public virtual string GetBranchFolderIdByFacadeFolder(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string folderId) {
            System.IAsyncResult result = ((Torsanix.DesignerRepository.Actions.IDesignerRepositoryActionsService)(this)).BeginGetBranchFolderIdByFacadeFolder(userContext, folderId, null, null);
            return ((Torsanix.DesignerRepository.Actions.IDesignerRepositoryActionsService)(this)).EndGetBranchFolderIdByFacadeFolder(result);
        }
        
        public virtual string GetBranchFolderIdByFolder(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string folderId) {
            System.IAsyncResult result = ((Torsanix.DesignerRepository.Actions.IDesignerRepositoryActionsService)(this)).BeginGetBranchFolderIdByFolder(userContext, folderId, null, null);
            return ((Torsanix.DesignerRepository.Actions.IDesignerRepositoryActionsService)(this)).EndGetBranchFolderIdByFolder(result);
        }
        
        private class DesignerRepositoryActionsServiceClientChannel : System.ServiceModel.ClientBase<IDesignerRepositoryActionsService>.ChannelBase<IDesignerRepositoryActionsService>, IDesignerRepositoryActionsService {
            
            public DesignerRepositoryActionsServiceClientChannel(System.ServiceModel.ClientBase<IDesignerRepositoryActionsService> client) : 
                    base(client) {
            }
            
            public System.IAsyncResult BeginGetDownloadObjectContextId(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string objectFolderId, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[2];
                _args[0] = userContext;
                _args[1] = objectFolderId;
                System.IAsyncResult _result = base.BeginInvoke("GetDownloadObjectContextId", _args, callback, asyncState);
                return _result;
            }
            
            public string EndGetDownloadObjectContextId(System.IAsyncResult result) {
                object[] _args = new object[0];
                string _result = ((string)(base.EndInvoke("GetDownloadObjectContextId", _args, result)));
                return _result;
            }
            
            public System.IAsyncResult BeginGetDownloadObjectByDateContextId(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string objectFolderId, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[2];
                _args[0] = userContext;
                _args[1] = objectFolderId;
                System.IAsyncResult _result = base.BeginInvoke("GetDownloadObjectByDateContextId", _args, callback, asyncState);
                return _result;
            }
            
            public string EndGetDownloadObjectByDateContextId(System.IAsyncResult result) {
                object[] _args = new object[0];
                string _result = ((string)(base.EndInvoke("GetDownloadObjectByDateContextId", _args, result)));
                return _result;
            }
            
            public System.IAsyncResult BeginGetDownloadObjectByRevisionContextId(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string objectFolderId, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[2];
                _args[0] = userContext;
                _args[1] = objectFolderId;
                System.IAsyncResult _result = base.BeginInvoke("GetDownloadObjectByRevisionContextId", _args, callback, asyncState);
                return _result;
            }
            
            public string EndGetDownloadObjectByRevisionContextId(System.IAsyncResult result) {
                object[] _args = new object[0];
                string _result = ((string)(base.EndInvoke("GetDownloadObjectByRevisionContextId", _args, result)));
                return _result;
            }
            
            public System.IAsyncResult BeginGetDownloadFilePathFromContext(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string contextId, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[2];
                _args[0] = userContext;
                _args[1] = contextId;
                System.IAsyncResult _result = base.BeginInvoke("GetDownloadFilePathFromContext", _args, callback, asyncState);
                return _result;
            }
            
            public string EndGetDownloadFilePathFromContext(System.IAsyncResult result) {
                object[] _args = new object[0];
                string _result = ((string)(base.EndInvoke("GetDownloadFilePathFromContext", _args, result)));
                return _result;
            }
            
            public System.IAsyncResult BeginGetResourcePathByFacadeFolder(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string folderId, System.Nullable<int> maxLengt, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[3];
                _args[0] = userContext;
                _args[1] = folderId;
                _args[2] = maxLengt;
                System.IAsyncResult _result = base.BeginInvoke("GetResourcePathByFacadeFolder", _args, callback, asyncState);
                return _result;
            }
            
            public string EndGetResourcePathByFacadeFolder(System.IAsyncResult result) {
                object[] _args = new object[0];
                string _result = ((string)(base.EndInvoke("GetResourcePathByFacadeFolder", _args, result)));
                return _result;
            }
            
            public System.IAsyncResult BeginGetBranchFolderIdByFacadeFolder(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string folderId, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[2];
                _args[0] = userContext;
                _args[1] = folderId;
                System.IAsyncResult _result = base.BeginInvoke("GetBranchFolderIdByFacadeFolder", _args, callback, asyncState);
                return _result;
            }
            
            public string EndGetBranchFolderIdByFacadeFolder(System.IAsyncResult result) {
                object[] _args = new object[0];
                string _result = ((string)(base.EndInvoke("GetBranchFolderIdByFacadeFolder", _args, result)));
                return _result;
            }
            
            public System.IAsyncResult BeginGetBranchFolderIdByFolder(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string folderId, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[2];
                _args[0] = userContext;
                _args[1] = folderId;
                System.IAsyncResult _result = base.BeginInvoke("GetBranchFolderIdByFolder", _args, callback, asyncState);
                return _result;
            }
            
            public string EndGetBranchFolderIdByFolder(System.IAsyncResult result) {
                object[] _args = new object[0];
                string _result = ((string)(base.EndInvoke("GetBranchFolderIdByFolder", _args, result)));
                return _result;
            }
        }
    }
}
