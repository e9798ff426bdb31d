#pragma warning disable 1591

namespace TorveNor.ServiceLayer.Services {
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    public class EntityPickerServiceWCFClient : System.ServiceModel.ClientBase<IEntityPickerService>, IEntityPickerService {
        private System.ServiceModel.ClientBase<IEntityPickerService>.BeginOperationDelegate onBeginOpenDelegate;
        
        private System.ServiceModel.ClientBase<IEntityPickerService>.EndOperationDelegate onEndOpenDelegate;
        
        private System.Threading.SendOrPostCallback onOpenCompletedDelegate;
        
        private System.ServiceModel.ClientBase<IEntityPickerService>.BeginOperationDelegate onBeginCloseDelegate;
        
        private System.ServiceModel.ClientBase<IEntityPickerService>.EndOperationDelegate onEndCloseDelegate;
        
        private System.Threading.SendOrPostCallback onCloseCompletedDelegate;
        
        public EntityPickerServiceWCFClient() {
        }
        
        public EntityPickerServiceWCFClient(string endpointConfigurationName) : 
                base(endpointConfigurationName) {
        }
        
        public EntityPickerServiceWCFClient(string endpointConfigurationName, string remoteAddress) : 
                base(endpointConfigurationName, remoteAddress) {
        }
        
        public EntityPickerServiceWCFClient(string endpointConfigurationName, System.ServiceModel.EndpointAddress remoteAddress) : 
                base(endpointConfigurationName, remoteAddress) {
        }
        
        public EntityPickerServiceWCFClient(System.ServiceModel.Channels.Binding binding, System.ServiceModel.EndpointAddress remoteAddress) : 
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
        
        public event System.EventHandler<System.ComponentModel.AsyncCompletedEventArgs> OpenCompleted;
        
        public event System.EventHandler<System.ComponentModel.AsyncCompletedEventArgs> CloseCompleted;
        
        System.IAsyncResult TorveNor.ServiceLayer.Services.IEntityPickerService.BeginGetSessionUserContext(string userId, string password, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginGetSessionUserContext(userId, password, callback, asyncState);
        }
        
        TorveNor.ServiceLayer.Utilities.SessionUserContext TorveNor.ServiceLayer.Services.IEntityPickerService.EndGetSessionUserContext(System.IAsyncResult result) {
            return base.Channel.EndGetSessionUserContext(result);
        }
        
        System.IAsyncResult TorveNor.ServiceLayer.Services.IEntityPickerService.BeginGetPasswordUserContext(string userId, string password, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginGetPasswordUserContext(userId, password, callback, asyncState);
        }
        
        TorveNor.ServiceLayer.Utilities.PasswordCredentialsUserContext TorveNor.ServiceLayer.Services.IEntityPickerService.EndGetPasswordUserContext(System.IAsyncResult result) {
            return base.Channel.EndGetPasswordUserContext(result);
        }
        
        System.IAsyncResult TorveNor.ServiceLayer.Services.IEntityPickerService.BeginGetGuestUserContext(System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginGetGuestUserContext(callback, asyncState);
        }
        
        TorveNor.ServiceLayer.Utilities.GuestUserContext TorveNor.ServiceLayer.Services.IEntityPickerService.EndGetGuestUserContext(System.IAsyncResult result) {
            return base.Channel.EndGetGuestUserContext(result);
        }
        
        System.IAsyncResult TorveNor.ServiceLayer.Services.IEntityPickerService.BeginSearchEntitiesWithFilters(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, TorveNor.ServiceLayer.Services.Folder.EntityTypeInfo[] types, string folderId, string textToSearch, string[] filterNames, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginSearchEntitiesWithFilters(userContext, types, folderId, textToSearch, filterNames, callback, asyncState);
        }
        
        TorveNor.Data.ORMapper.EntityHeaderData[] TorveNor.ServiceLayer.Services.IEntityPickerService.EndSearchEntitiesWithFilters(System.IAsyncResult result) {
            return base.Channel.EndSearchEntitiesWithFilters(result);
        }
        
        System.IAsyncResult TorveNor.ServiceLayer.Services.IEntityPickerService.BeginGetEntityWithFilters(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string entityId, string[] filterNames, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginGetEntityWithFilters(userContext, entityId, filterNames, callback, asyncState);
        }
        
        TorveNor.Data.ORMapper.EntityHeaderData TorveNor.ServiceLayer.Services.IEntityPickerService.EndGetEntityWithFilters(System.IAsyncResult result) {
            return base.Channel.EndGetEntityWithFilters(result);
        }
        
        System.IAsyncResult TorveNor.ServiceLayer.Services.IEntityPickerService.BeginGetEntitiesWithFilters(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, TorveNor.ServiceLayer.Services.Folder.EntityTypeInfo[] types, string folderId, string[] filterNames, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginGetEntitiesWithFilters(userContext, types, folderId, filterNames, callback, asyncState);
        }
        
        TorveNor.Data.ORMapper.EntityHeaderData[] TorveNor.ServiceLayer.Services.IEntityPickerService.EndGetEntitiesWithFilters(System.IAsyncResult result) {
            return base.Channel.EndGetEntitiesWithFilters(result);
        }
        
        System.IAsyncResult TorveNor.ServiceLayer.Services.IEntityPickerService.BeginGetRootFoldersWithFilters(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, TorveNor.ServiceLayer.Services.Folder.EntityTypeInfo[] types, string[] filterNames, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginGetRootFoldersWithFilters(userContext, types, filterNames, callback, asyncState);
        }
        
        TorveNor.ServiceLayer.Services.Folder.FolderForTree[] TorveNor.ServiceLayer.Services.IEntityPickerService.EndGetRootFoldersWithFilters(System.IAsyncResult result) {
            return base.Channel.EndGetRootFoldersWithFilters(result);
        }
        
        System.IAsyncResult TorveNor.ServiceLayer.Services.IEntityPickerService.BeginGetSubFoldersWithFilters(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, TorveNor.ServiceLayer.Services.Folder.EntityTypeInfo[] types, string folderId, string[] filterNames, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginGetSubFoldersWithFilters(userContext, types, folderId, filterNames, callback, asyncState);
        }
        
        TorveNor.ServiceLayer.Services.Folder.FolderForTree[] TorveNor.ServiceLayer.Services.IEntityPickerService.EndGetSubFoldersWithFilters(System.IAsyncResult result) {
            return base.Channel.EndGetSubFoldersWithFilters(result);
        }
        
        System.IAsyncResult TorveNor.ServiceLayer.Services.IEntityPickerService.BeginFilterEntity(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string entityId, string[] filterNames, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginFilterEntity(userContext, entityId, filterNames, callback, asyncState);
        }
        
        bool TorveNor.ServiceLayer.Services.IEntityPickerService.EndFilterEntity(System.IAsyncResult result) {
            return base.Channel.EndFilterEntity(result);
        }
        
        System.IAsyncResult TorveNor.ServiceLayer.Services.IEntityPickerService.BeginIsNeedToPickBlindly(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, TorveNor.ServiceLayer.Services.Folder.EntityTypeInfo[] types, string folderId, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginIsNeedToPickBlindly(userContext, types, folderId, callback, asyncState);
        }
        
        bool TorveNor.ServiceLayer.Services.IEntityPickerService.EndIsNeedToPickBlindly(System.IAsyncResult result) {
            return base.Channel.EndIsNeedToPickBlindly(result);
        }
        
        System.IAsyncResult TorveNor.ServiceLayer.Services.IEntityPickerService.BeginGetBlindPickEntityHeader(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, TorveNor.ServiceLayer.Services.Folder.EntityTypeInfo[] types, string[] filters, string name, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginGetBlindPickEntityHeader(userContext, types, filters, name, callback, asyncState);
        }
        
        TorveNor.Data.ORMapper.EntityHeaderData TorveNor.ServiceLayer.Services.IEntityPickerService.EndGetBlindPickEntityHeader(System.IAsyncResult result) {
            return base.Channel.EndGetBlindPickEntityHeader(result);
        }
        
        System.IAsyncResult TorveNor.ServiceLayer.Services.IEntityPickerService.BeginGetEntityPickerSettingsForType(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string typeName, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginGetEntityPickerSettingsForType(userContext, typeName, callback, asyncState);
        }
        
        TorveNor.Design.Properties.Attributes.EntityPickerSettings TorveNor.ServiceLayer.Services.IEntityPickerService.EndGetEntityPickerSettingsForType(System.IAsyncResult result) {
            return base.Channel.EndGetEntityPickerSettingsForType(result);
        }
        
        System.IAsyncResult TorveNor.ServiceLayer.Services.IEntityPickerService.BeginGetTorsanixTypePickerSettings(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginGetTorsanixTypePickerSettings(userContext, callback, asyncState);
        }
        
        TorveNor.ServiceLayer.Services.TorsanixTypePickerSettings TorveNor.ServiceLayer.Services.IEntityPickerService.EndGetTorsanixTypePickerSettings(System.IAsyncResult result) {
            return base.Channel.EndGetTorsanixTypePickerSettings(result);
        }
        
        System.IAsyncResult TorveNor.ServiceLayer.Services.IEntityPickerService.BeginGetElementRegistrationPickerSettings(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, TorveNor.ServiceLayer.Services.ConfigurationStorage.ElementType[] elementTypes, string subElementType, bool includeEmptySubElementType, string behaviorTypeName, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginGetElementRegistrationPickerSettings(userContext, elementTypes, subElementType, includeEmptySubElementType, behaviorTypeName, callback, asyncState);
        }
        
        TorveNor.ServiceLayer.Services.ElementRegistrationPickerSettings TorveNor.ServiceLayer.Services.IEntityPickerService.EndGetElementRegistrationPickerSettings(System.IAsyncResult result) {
            return base.Channel.EndGetElementRegistrationPickerSettings(result);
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
                System.ServiceModel.ClientBase<IEntityPickerService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<IEntityPickerService>.InvokeAsyncCompletedEventArgs)(state));
                this.OpenCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void OpenAsync() {
            this.OpenAsync(null);
        }
        
        public void OpenAsync(object userState) {
            if ((this.onBeginOpenDelegate == null)) {
                this.onBeginOpenDelegate = new System.ServiceModel.ClientBase<IEntityPickerService>.BeginOperationDelegate(this.OnBeginOpen);
            }
            if ((this.onEndOpenDelegate == null)) {
                this.onEndOpenDelegate = new System.ServiceModel.ClientBase<IEntityPickerService>.EndOperationDelegate(this.OnEndOpen);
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
                System.ServiceModel.ClientBase<IEntityPickerService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<IEntityPickerService>.InvokeAsyncCompletedEventArgs)(state));
                this.CloseCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void CloseAsync() {
            this.CloseAsync(null);
        }
        
        public void CloseAsync(object userState) {
            if ((this.onBeginCloseDelegate == null)) {
                this.onBeginCloseDelegate = new System.ServiceModel.ClientBase<IEntityPickerService>.BeginOperationDelegate(this.OnBeginClose);
            }
            if ((this.onEndCloseDelegate == null)) {
                this.onEndCloseDelegate = new System.ServiceModel.ClientBase<IEntityPickerService>.EndOperationDelegate(this.OnEndClose);
            }
            if ((this.onCloseCompletedDelegate == null)) {
                this.onCloseCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnCloseCompleted);
            }
            base.InvokeAsync(this.onBeginCloseDelegate, null, this.onEndCloseDelegate, this.onCloseCompletedDelegate, userState);
        }
        
        protected override IEntityPickerService CreateChannel() {
            return new EntityPickerServiceWCFClient.EntityPickerServiceClientChannel(this);
        }
        
        public virtual TorveNor.ServiceLayer.Utilities.SessionUserContext GetSessionUserContext(string userId, string password) {
            System.IAsyncResult inValue = ((TorveNor.ServiceLayer.Services.IEntityPickerService)(this)).BeginGetSessionUserContext(userId, password, null, null);
            return ((TorveNor.ServiceLayer.Services.IEntityPickerService)(this)).EndGetSessionUserContext(inValue);
        }
        
        public virtual TorveNor.ServiceLayer.Utilities.PasswordCredentialsUserContext GetPasswordUserContext(string userId, string password) {
            System.IAsyncResult inValue = ((TorveNor.ServiceLayer.Services.IEntityPickerService)(this)).BeginGetPasswordUserContext(userId, password, null, null);
            return ((TorveNor.ServiceLayer.Services.IEntityPickerService)(this)).EndGetPasswordUserContext(inValue);
        }
        
        public virtual TorveNor.ServiceLayer.Utilities.GuestUserContext GetGuestUserContext() {
            System.IAsyncResult inValue = ((TorveNor.ServiceLayer.Services.IEntityPickerService)(this)).BeginGetGuestUserContext(null, null);
            return ((TorveNor.ServiceLayer.Services.IEntityPickerService)(this)).EndGetGuestUserContext(inValue);
        }

        public virtual TorveNor.Data.ORMapper.EntityHeaderData[] SearchEntitiesWithFilters(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, TorveNor.ServiceLayer.Services.Folder.EntityTypeInfo[] types, string folderId, string textToSearch, string[] filterNames) {
            System.IAsyncResult inValue = ((TorveNor.ServiceLayer.Services.IEntityPickerService)(this)).BeginSearchEntitiesWithFilters(userContext, types, folderId, textToSearch, filterNames, null, null);
            return ((TorveNor.ServiceLayer.Services.IEntityPickerService)(this)).EndSearchEntitiesWithFilters(inValue);
        }

        public virtual TorveNor.Data.ORMapper.EntityHeaderData GetEntityWithFilters(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string entityId, string[] filterNames) {
            System.IAsyncResult inValue = ((TorveNor.ServiceLayer.Services.IEntityPickerService)(this)).BeginGetEntityWithFilters(userContext, entityId, filterNames, null, null);
            return ((TorveNor.ServiceLayer.Services.IEntityPickerService)(this)).EndGetEntityWithFilters(inValue);
        }

        public virtual TorveNor.Data.ORMapper.EntityHeaderData[] GetEntitiesWithFilters(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, TorveNor.ServiceLayer.Services.Folder.EntityTypeInfo[] types, string folderId, string[] filterNames) {
            System.IAsyncResult inValue = ((TorveNor.ServiceLayer.Services.IEntityPickerService)(this)).BeginGetEntitiesWithFilters(userContext, types, folderId, filterNames, null, null);
            return ((TorveNor.ServiceLayer.Services.IEntityPickerService)(this)).EndGetEntitiesWithFilters(inValue);
        }

        public virtual TorveNor.ServiceLayer.Services.Folder.FolderForTree[] GetRootFoldersWithFilters(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, TorveNor.ServiceLayer.Services.Folder.EntityTypeInfo[] types, string[] filterNames) {
            System.IAsyncResult inValue = ((TorveNor.ServiceLayer.Services.IEntityPickerService)(this)).BeginGetRootFoldersWithFilters(userContext, types, filterNames, null, null);
            return ((TorveNor.ServiceLayer.Services.IEntityPickerService)(this)).EndGetRootFoldersWithFilters(inValue);
        }

        public virtual TorveNor.ServiceLayer.Services.Folder.FolderForTree[] GetSubFoldersWithFilters(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, TorveNor.ServiceLayer.Services.Folder.EntityTypeInfo[] types, string folderId, string[] filterNames) {
            System.IAsyncResult inValue = ((TorveNor.ServiceLayer.Services.IEntityPickerService)(this)).BeginGetSubFoldersWithFilters(userContext, types, folderId, filterNames, null, null);
            return ((TorveNor.ServiceLayer.Services.IEntityPickerService)(this)).EndGetSubFoldersWithFilters(inValue);
        }
        
        public virtual bool FilterEntity(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string entityId, string[] filterNames) {
            System.IAsyncResult inValue = ((TorveNor.ServiceLayer.Services.IEntityPickerService)(this)).BeginFilterEntity(userContext, entityId, filterNames, null, null);
            return ((TorveNor.ServiceLayer.Services.IEntityPickerService)(this)).EndFilterEntity(inValue);
        }
        
        public virtual bool IsNeedToPickBlindly(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, TorveNor.ServiceLayer.Services.Folder.EntityTypeInfo[] types, string folderId) {
            System.IAsyncResult inValue = ((TorveNor.ServiceLayer.Services.IEntityPickerService)(this)).BeginIsNeedToPickBlindly(userContext, types, folderId, null, null);
            return ((TorveNor.ServiceLayer.Services.IEntityPickerService)(this)).EndIsNeedToPickBlindly(inValue);
        }
        
        public virtual TorveNor.Data.ORMapper.EntityHeaderData GetBlindPickEntityHeader(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, TorveNor.ServiceLayer.Services.Folder.EntityTypeInfo[] types, string[] filters, string name) {
            System.IAsyncResult inValue = ((TorveNor.ServiceLayer.Services.IEntityPickerService)(this)).BeginGetBlindPickEntityHeader(userContext, types, filters, name, null, null);
            return ((TorveNor.ServiceLayer.Services.IEntityPickerService)(this)).EndGetBlindPickEntityHeader(inValue);
        }
        
        public virtual TorveNor.Design.Properties.Attributes.EntityPickerSettings GetEntityPickerSettingsForType(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string typeName) {
            System.IAsyncResult inValue = ((TorveNor.ServiceLayer.Services.IEntityPickerService)(this)).BeginGetEntityPickerSettingsForType(userContext, typeName, null, null);
            return ((TorveNor.ServiceLayer.Services.IEntityPickerService)(this)).EndGetEntityPickerSettingsForType(inValue);
        }
        
        public virtual TorveNor.ServiceLayer.Services.TorsanixTypePickerSettings GetTorsanixTypePickerSettings(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext) {
            System.IAsyncResult inValue = ((TorveNor.ServiceLayer.Services.IEntityPickerService)(this)).BeginGetTorsanixTypePickerSettings(userContext, null, null);
            return ((TorveNor.ServiceLayer.Services.IEntityPickerService)(this)).EndGetTorsanixTypePickerSettings(inValue);
        }
        
        public virtual TorveNor.ServiceLayer.Services.ElementRegistrationPickerSettings GetElementRegistrationPickerSettings(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, TorveNor.ServiceLayer.Services.ConfigurationStorage.ElementType[] elementTypes, string subElementType, bool includeEmptySubElementType, string behaviorTypeName) {
            System.IAsyncResult inValue = ((TorveNor.ServiceLayer.Services.IEntityPickerService)(this)).BeginGetElementRegistrationPickerSettings(userContext, elementTypes, subElementType, includeEmptySubElementType, behaviorTypeName, null, null);
            return ((TorveNor.ServiceLayer.Services.IEntityPickerService)(this)).EndGetElementRegistrationPickerSettings(inValue);
        }
        
        private class EntityPickerServiceClientChannel : System.ServiceModel.ClientBase<IEntityPickerService>.ChannelBase<IEntityPickerService>, IEntityPickerService {

            public EntityPickerServiceClientChannel(System.ServiceModel.ClientBase<IEntityPickerService> client) : 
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

            public System.IAsyncResult BeginSearchEntitiesWithFilters(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, TorveNor.ServiceLayer.Services.Folder.EntityTypeInfo[] types, string folderId, string textToSearch, string[] filterNames, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[5];
                _args[0] = userContext;
                _args[1] = types;
                _args[2] = folderId;
                _args[3] = textToSearch;
                _args[4] = filterNames;
                System.IAsyncResult _result = base.BeginInvoke("SearchEntitiesWithFilters", _args, callback, asyncState);
                return _result;
            }
            
            public TorveNor.Data.ORMapper.EntityHeaderData[] EndSearchEntitiesWithFilters(System.IAsyncResult result) {
                object[] _args = new object[0];
                TorveNor.Data.ORMapper.EntityHeaderData[] _result = ((TorveNor.Data.ORMapper.EntityHeaderData[])(base.EndInvoke("SearchEntitiesWithFilters", _args, result)));
                return _result;
            }

            public System.IAsyncResult BeginGetEntityWithFilters(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string entityId, string[] filterNames, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[3];
                _args[0] = userContext;
                _args[1] = entityId;
                _args[2] = filterNames;
                System.IAsyncResult _result = base.BeginInvoke("GetEntityWithFilters", _args, callback, asyncState);
                return _result;
            }
            
            public TorveNor.Data.ORMapper.EntityHeaderData EndGetEntityWithFilters(System.IAsyncResult result) {
                object[] _args = new object[0];
                TorveNor.Data.ORMapper.EntityHeaderData _result = ((TorveNor.Data.ORMapper.EntityHeaderData)(base.EndInvoke("GetEntityWithFilters", _args, result)));
                return _result;
            }

            public System.IAsyncResult BeginGetEntitiesWithFilters(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, TorveNor.ServiceLayer.Services.Folder.EntityTypeInfo[] types, string folderId, string[] filterNames, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[4];
                _args[0] = userContext;
                _args[1] = types;
                _args[2] = folderId;
                _args[3] = filterNames;
                System.IAsyncResult _result = base.BeginInvoke("GetEntitiesWithFilters", _args, callback, asyncState);
                return _result;
            }
            
            public TorveNor.Data.ORMapper.EntityHeaderData[] EndGetEntitiesWithFilters(System.IAsyncResult result) {
                object[] _args = new object[0];
                TorveNor.Data.ORMapper.EntityHeaderData[] _result = ((TorveNor.Data.ORMapper.EntityHeaderData[])(base.EndInvoke("GetEntitiesWithFilters", _args, result)));
                return _result;
            }

            public System.IAsyncResult BeginGetRootFoldersWithFilters(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, TorveNor.ServiceLayer.Services.Folder.EntityTypeInfo[] types, string[] filterNames, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[3];
                _args[0] = userContext;
                _args[1] = types;
                _args[2] = filterNames;
                System.IAsyncResult _result = base.BeginInvoke("GetRootFoldersWithFilters", _args, callback, asyncState);
                return _result;
            }
            
            public TorveNor.ServiceLayer.Services.Folder.FolderForTree[] EndGetRootFoldersWithFilters(System.IAsyncResult result) {
                object[] _args = new object[0];
                TorveNor.ServiceLayer.Services.Folder.FolderForTree[] _result = ((TorveNor.ServiceLayer.Services.Folder.FolderForTree[])(base.EndInvoke("GetRootFoldersWithFilters", _args, result)));
                return _result;
            }
            
            public System.IAsyncResult BeginGetSubFoldersWithFilters(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, TorveNor.ServiceLayer.Services.Folder.EntityTypeInfo[] types, string folderId, string[] filterNames, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[4];
                _args[0] = userContext;
                _args[1] = types;
                _args[2] = folderId;
                _args[3] = filterNames;
                System.IAsyncResult _result = base.BeginInvoke("GetSubFoldersWithFilters", _args, callback, asyncState);
                return _result;
            }
            
            public TorveNor.ServiceLayer.Services.Folder.FolderForTree[] EndGetSubFoldersWithFilters(System.IAsyncResult result) {
                object[] _args = new object[0];
                TorveNor.ServiceLayer.Services.Folder.FolderForTree[] _result = ((TorveNor.ServiceLayer.Services.Folder.FolderForTree[])(base.EndInvoke("GetSubFoldersWithFilters", _args, result)));
                return _result;
            }
            
            public System.IAsyncResult BeginFilterEntity(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string entityId, string[] filterNames, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[3];
                _args[0] = userContext;
                _args[1] = entityId;
                _args[2] = filterNames;
                System.IAsyncResult _result = base.BeginInvoke("FilterEntity", _args, callback, asyncState);
                return _result;
            }
            
            public bool EndFilterEntity(System.IAsyncResult result) {
                object[] _args = new object[0];
                bool _result = ((bool)(base.EndInvoke("FilterEntity", _args, result)));
                return _result;
            }
            
            public System.IAsyncResult BeginIsNeedToPickBlindly(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, TorveNor.ServiceLayer.Services.Folder.EntityTypeInfo[] types, string folderId, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[3];
                _args[0] = userContext;
                _args[1] = types;
                _args[2] = folderId;
                System.IAsyncResult _result = base.BeginInvoke("IsNeedToPickBlindly", _args, callback, asyncState);
                return _result;
            }
            
            public bool EndIsNeedToPickBlindly(System.IAsyncResult result) {
                object[] _args = new object[0];
                bool _result = ((bool)(base.EndInvoke("IsNeedToPickBlindly", _args, result)));
                return _result;
            }

            public System.IAsyncResult BeginGetBlindPickEntityHeader(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, TorveNor.ServiceLayer.Services.Folder.EntityTypeInfo[] types, string[] filters, string name, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[4];
                _args[0] = userContext;
                _args[1] = types;
                _args[2] = filters;
                _args[3] = name;
                System.IAsyncResult _result = base.BeginInvoke("GetBlindPickEntityHeader", _args, callback, asyncState);
                return _result;
            }
            
            public TorveNor.Data.ORMapper.EntityHeaderData EndGetBlindPickEntityHeader(System.IAsyncResult result) {
                object[] _args = new object[0];
                TorveNor.Data.ORMapper.EntityHeaderData _result = ((TorveNor.Data.ORMapper.EntityHeaderData)(base.EndInvoke("GetBlindPickEntityHeader", _args, result)));
                return _result;
            }
            
            public System.IAsyncResult BeginGetEntityPickerSettingsForType(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string typeName, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[2];
                _args[0] = userContext;
                _args[1] = typeName;
                System.IAsyncResult _result = base.BeginInvoke("GetEntityPickerSettingsForType", _args, callback, asyncState);
                return _result;
            }
            
            public TorveNor.Design.Properties.Attributes.EntityPickerSettings EndGetEntityPickerSettingsForType(System.IAsyncResult result) {
                object[] _args = new object[0];
                TorveNor.Design.Properties.Attributes.EntityPickerSettings _result = ((TorveNor.Design.Properties.Attributes.EntityPickerSettings)(base.EndInvoke("GetEntityPickerSettingsForType", _args, result)));
                return _result;
            }
            
            public System.IAsyncResult BeginGetTorsanixTypePickerSettings(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[1];
                _args[0] = userContext;
                System.IAsyncResult _result = base.BeginInvoke("GetTorsanixTypePickerSettings", _args, callback, asyncState);
                return _result;
            }
            
            public TorveNor.ServiceLayer.Services.TorsanixTypePickerSettings EndGetTorsanixTypePickerSettings(System.IAsyncResult result) {
                object[] _args = new object[0];
                TorveNor.ServiceLayer.Services.TorsanixTypePickerSettings _result = ((TorveNor.ServiceLayer.Services.TorsanixTypePickerSettings)(base.EndInvoke("GetTorsanixTypePickerSettings", _args, result)));
                return _result;
            }
            
            public System.IAsyncResult BeginGetElementRegistrationPickerSettings(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, TorveNor.ServiceLayer.Services.ConfigurationStorage.ElementType[] elementTypes, string subElementType, bool includeEmptySubElementType, string behaviorTypeName, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[5];
                _args[0] = userContext;
                _args[1] = elementTypes;
                _args[2] = subElementType;
                _args[3] = includeEmptySubElementType;
                _args[4] = behaviorTypeName;
                System.IAsyncResult _result = base.BeginInvoke("GetElementRegistrationPickerSettings", _args, callback, asyncState);
                return _result;
            }
            
            public TorveNor.ServiceLayer.Services.ElementRegistrationPickerSettings EndGetElementRegistrationPickerSettings(System.IAsyncResult result) {
                object[] _args = new object[0];
                TorveNor.ServiceLayer.Services.ElementRegistrationPickerSettings _result = ((TorveNor.ServiceLayer.Services.ElementRegistrationPickerSettings)(base.EndInvoke("GetElementRegistrationPickerSettings", _args, result)));
                return _result;
            }
        }
    }
}

#pragma warning restore 1591
