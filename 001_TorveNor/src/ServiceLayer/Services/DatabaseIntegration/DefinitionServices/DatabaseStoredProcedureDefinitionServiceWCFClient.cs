namespace TorveNor.ServiceLayer.Services.DatabaseIntegration.DefinitionServices {
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    public class DatabaseStoredProcedureDefinitionServiceWCFClient : System.ServiceModel.ClientBase<TorveNor.ServiceLayer.Services.DatabaseIntegration.DefinitionServices.IDatabaseStoredProcedureDefinitionService>, TorveNor.ServiceLayer.Services.DatabaseIntegration.DefinitionServices.IDatabaseStoredProcedureDefinitionService {
        
        private System.ServiceModel.ClientBase<TorveNor.ServiceLayer.Services.DatabaseIntegration.DefinitionServices.IDatabaseStoredProcedureDefinitionService>.BeginOperationDelegate onBeginOpenDelegate;
        
        private System.ServiceModel.ClientBase<TorveNor.ServiceLayer.Services.DatabaseIntegration.DefinitionServices.IDatabaseStoredProcedureDefinitionService>.EndOperationDelegate onEndOpenDelegate;
        
        private System.Threading.SendOrPostCallback onOpenCompletedDelegate;
        
        private System.ServiceModel.ClientBase<TorveNor.ServiceLayer.Services.DatabaseIntegration.DefinitionServices.IDatabaseStoredProcedureDefinitionService>.BeginOperationDelegate onBeginCloseDelegate;
        
        private System.ServiceModel.ClientBase<TorveNor.ServiceLayer.Services.DatabaseIntegration.DefinitionServices.IDatabaseStoredProcedureDefinitionService>.EndOperationDelegate onEndCloseDelegate;
        
        private System.Threading.SendOrPostCallback onCloseCompletedDelegate;
        
        public DatabaseStoredProcedureDefinitionServiceWCFClient() {
        }
        
        public DatabaseStoredProcedureDefinitionServiceWCFClient(string endpointConfigurationName) : 
                base(endpointConfigurationName) {
        }
        
        public DatabaseStoredProcedureDefinitionServiceWCFClient(string endpointConfigurationName, string remoteAddress) : 
                base(endpointConfigurationName, remoteAddress) {
        }
        
        public DatabaseStoredProcedureDefinitionServiceWCFClient(string endpointConfigurationName, System.ServiceModel.EndpointAddress remoteAddress) : 
                base(endpointConfigurationName, remoteAddress) {
        }
        
        public DatabaseStoredProcedureDefinitionServiceWCFClient(System.ServiceModel.Channels.Binding binding, System.ServiceModel.EndpointAddress remoteAddress) : 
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

        System.IAsyncResult TorveNor.ServiceLayer.Services.DatabaseIntegration.DefinitionServices.IDatabaseStoredProcedureDefinitionService.BeginGetSessionUserContext(string userId, string password, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginGetSessionUserContext(userId, password, callback, asyncState);
        }
        
        TorveNor.ServiceLayer.Utilities.SessionUserContext TorveNor.ServiceLayer.Services.DatabaseIntegration.DefinitionServices.IDatabaseStoredProcedureDefinitionService.EndGetSessionUserContext(System.IAsyncResult result) {
            return base.Channel.EndGetSessionUserContext(result);
        }
        
        System.IAsyncResult TorveNor.ServiceLayer.Services.DatabaseIntegration.DefinitionServices.IDatabaseStoredProcedureDefinitionService.BeginGetPasswordUserContext(string userId, string password, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginGetPasswordUserContext(userId, password, callback, asyncState);
        }
        
        TorveNor.ServiceLayer.Utilities.PasswordCredentialsUserContext TorveNor.ServiceLayer.Services.DatabaseIntegration.DefinitionServices.IDatabaseStoredProcedureDefinitionService.EndGetPasswordUserContext(System.IAsyncResult result) {
            return base.Channel.EndGetPasswordUserContext(result);
        }
        
        System.IAsyncResult TorveNor.ServiceLayer.Services.DatabaseIntegration.DefinitionServices.IDatabaseStoredProcedureDefinitionService.BeginGetGuestUserContext(System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginGetGuestUserContext(callback, asyncState);
        }
        
        TorveNor.ServiceLayer.Utilities.GuestUserContext TorveNor.ServiceLayer.Services.DatabaseIntegration.DefinitionServices.IDatabaseStoredProcedureDefinitionService.EndGetGuestUserContext(System.IAsyncResult result) {
            return base.Channel.EndGetGuestUserContext(result);
        }
        
        System.IAsyncResult TorveNor.ServiceLayer.Services.DatabaseIntegration.DefinitionServices.IDatabaseStoredProcedureDefinitionService.BeginExists(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string id, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginExists(userContext, id, callback, asyncState);
        }
        
        bool TorveNor.ServiceLayer.Services.DatabaseIntegration.DefinitionServices.IDatabaseStoredProcedureDefinitionService.EndExists(System.IAsyncResult result) {
            return base.Channel.EndExists(result);
        }
        
        System.IAsyncResult TorveNor.ServiceLayer.Services.DatabaseIntegration.DefinitionServices.IDatabaseStoredProcedureDefinitionService.BeginGetByFolderID(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string folderID, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginGetByFolderID(userContext, folderID, callback, asyncState);
        }
        
        TorveNor.ServiceLayer.Services.DatabaseIntegration.DefinitionServices.DatabaseStoredProcedureDefinition[] TorveNor.ServiceLayer.Services.DatabaseIntegration.DefinitionServices.IDatabaseStoredProcedureDefinitionService.EndGetByFolderID(System.IAsyncResult result) {
            return base.Channel.EndGetByFolderID(result);
        }
        
        System.IAsyncResult TorveNor.ServiceLayer.Services.DatabaseIntegration.DefinitionServices.IDatabaseStoredProcedureDefinitionService.BeginGetByID(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string id, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginGetByID(userContext, id, callback, asyncState);
        }
        
        TorveNor.ServiceLayer.Services.DatabaseIntegration.DefinitionServices.DatabaseStoredProcedureDefinition TorveNor.ServiceLayer.Services.DatabaseIntegration.DefinitionServices.IDatabaseStoredProcedureDefinitionService.EndGetByID(System.IAsyncResult result) {
            return base.Channel.EndGetByID(result);
        }
        
        System.IAsyncResult TorveNor.ServiceLayer.Services.DatabaseIntegration.DefinitionServices.IDatabaseStoredProcedureDefinitionService.BeginGetAll(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginGetAll(userContext, callback, asyncState);
        }
        
        TorveNor.ServiceLayer.Services.DatabaseIntegration.DefinitionServices.DatabaseStoredProcedureDefinition[] TorveNor.ServiceLayer.Services.DatabaseIntegration.DefinitionServices.IDatabaseStoredProcedureDefinitionService.EndGetAll(System.IAsyncResult result) {
            return base.Channel.EndGetAll(result);
        }
        
        System.IAsyncResult TorveNor.ServiceLayer.Services.DatabaseIntegration.DefinitionServices.IDatabaseStoredProcedureDefinitionService.BeginSave(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, TorveNor.ServiceLayer.Services.DatabaseIntegration.DefinitionServices.DatabaseStoredProcedureDefinition entity, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginSave(userContext, entity, callback, asyncState);
        }
        
        void TorveNor.ServiceLayer.Services.DatabaseIntegration.DefinitionServices.IDatabaseStoredProcedureDefinitionService.EndSave(System.IAsyncResult result) {
            base.Channel.EndSave(result);
        }
        
        System.IAsyncResult TorveNor.ServiceLayer.Services.DatabaseIntegration.DefinitionServices.IDatabaseStoredProcedureDefinitionService.BeginDelete(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string id, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginDelete(userContext, id, callback, asyncState);
        }
        
        void TorveNor.ServiceLayer.Services.DatabaseIntegration.DefinitionServices.IDatabaseStoredProcedureDefinitionService.EndDelete(System.IAsyncResult result) {
            base.Channel.EndDelete(result);
        }
        
        System.IAsyncResult TorveNor.ServiceLayer.Services.DatabaseIntegration.DefinitionServices.IDatabaseStoredProcedureDefinitionService.BeginSearch(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string searchFor, TorveNor.Data.ORMapper.QueryMatchType matchType, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginSearch(userContext, searchFor, matchType, callback, asyncState);
        }
        
        TorveNor.ServiceLayer.Services.DatabaseIntegration.DefinitionServices.DatabaseStoredProcedureDefinition[] TorveNor.ServiceLayer.Services.DatabaseIntegration.DefinitionServices.IDatabaseStoredProcedureDefinitionService.EndSearch(System.IAsyncResult result) {
            return base.Channel.EndSearch(result);
        }
        
        System.IAsyncResult TorveNor.ServiceLayer.Services.DatabaseIntegration.DefinitionServices.IDatabaseStoredProcedureDefinitionService.BeginGetRequestStatus(TorveNor.ServiceLayer.Utilities.AbstractUserContext context, string requestId, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginGetRequestStatus(context, requestId, callback, asyncState);
        }
        
        TorveNor.ServiceLayer.RequestStatus TorveNor.ServiceLayer.Services.DatabaseIntegration.DefinitionServices.IDatabaseStoredProcedureDefinitionService.EndGetRequestStatus(System.IAsyncResult result) {
            return base.Channel.EndGetRequestStatus(result);
        }
        
        System.IAsyncResult TorveNor.ServiceLayer.Services.DatabaseIntegration.DefinitionServices.IDatabaseStoredProcedureDefinitionService.BeginGetRequestStatusWithTimeout(TorveNor.ServiceLayer.Utilities.AbstractUserContext context, string requestId, System.TimeSpan maxTime, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginGetRequestStatusWithTimeout(context, requestId, maxTime, callback, asyncState);
        }
        
        TorveNor.ServiceLayer.RequestStatus TorveNor.ServiceLayer.Services.DatabaseIntegration.DefinitionServices.IDatabaseStoredProcedureDefinitionService.EndGetRequestStatusWithTimeout(System.IAsyncResult result) {
            return base.Channel.EndGetRequestStatusWithTimeout(result);
        }
        
        System.IAsyncResult TorveNor.ServiceLayer.Services.DatabaseIntegration.DefinitionServices.IDatabaseStoredProcedureDefinitionService.BeginGetRequestError(TorveNor.ServiceLayer.Utilities.AbstractUserContext context, string requestId, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginGetRequestError(context, requestId, callback, asyncState);
        }
        
        string TorveNor.ServiceLayer.Services.DatabaseIntegration.DefinitionServices.IDatabaseStoredProcedureDefinitionService.EndGetRequestError(System.IAsyncResult result) {
            return base.Channel.EndGetRequestError(result);
        }
        
        System.IAsyncResult TorveNor.ServiceLayer.Services.DatabaseIntegration.DefinitionServices.IDatabaseStoredProcedureDefinitionService.BeginAddProcedure(TorveNor.ServiceLayer.Utilities.AbstractUserContext context, string databaseId, TorveNor.ServiceLayer.Services.DatabaseIntegration.DefinitionServices.DatabaseStoredProcedureDefinition procedure, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginAddProcedure(context, databaseId, procedure, callback, asyncState);
        }
        
        void TorveNor.ServiceLayer.Services.DatabaseIntegration.DefinitionServices.IDatabaseStoredProcedureDefinitionService.EndAddProcedure(System.IAsyncResult result) {
            base.Channel.EndAddProcedure(result);
        }
        
        System.IAsyncResult TorveNor.ServiceLayer.Services.DatabaseIntegration.DefinitionServices.IDatabaseStoredProcedureDefinitionService.BeginEditProcedure(TorveNor.ServiceLayer.Utilities.AbstractUserContext context, string databaseId, TorveNor.ServiceLayer.Services.DatabaseIntegration.DefinitionServices.DatabaseStoredProcedureDefinition procedure, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginEditProcedure(context, databaseId, procedure, callback, asyncState);
        }
        
        void TorveNor.ServiceLayer.Services.DatabaseIntegration.DefinitionServices.IDatabaseStoredProcedureDefinitionService.EndEditProcedure(System.IAsyncResult result) {
            base.Channel.EndEditProcedure(result);
        }
        
        System.IAsyncResult TorveNor.ServiceLayer.Services.DatabaseIntegration.DefinitionServices.IDatabaseStoredProcedureDefinitionService.BeginGetProcedures(TorveNor.ServiceLayer.Utilities.AbstractUserContext context, string databaseId, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginGetProcedures(context, databaseId, callback, asyncState);
        }
        
        TorveNor.ServiceLayer.Services.DatabaseIntegration.DefinitionServices.DatabaseStoredProcedureDefinition[] TorveNor.ServiceLayer.Services.DatabaseIntegration.DefinitionServices.IDatabaseStoredProcedureDefinitionService.EndGetProcedures(System.IAsyncResult result) {
            return base.Channel.EndGetProcedures(result);
        }
        
        System.IAsyncResult TorveNor.ServiceLayer.Services.DatabaseIntegration.DefinitionServices.IDatabaseStoredProcedureDefinitionService.BeginDeleteProcedures(TorveNor.ServiceLayer.Utilities.AbstractUserContext context, string databaseId, string[] Ids, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginDeleteProcedures(context, databaseId, Ids, callback, asyncState);
        }
        
        void TorveNor.ServiceLayer.Services.DatabaseIntegration.DefinitionServices.IDatabaseStoredProcedureDefinitionService.EndDeleteProcedures(System.IAsyncResult result) {
            base.Channel.EndDeleteProcedures(result);
        }
        
        System.IAsyncResult TorveNor.ServiceLayer.Services.DatabaseIntegration.DefinitionServices.IDatabaseStoredProcedureDefinitionService.BeginDoesDBProcedureExist(TorveNor.ServiceLayer.Utilities.AbstractUserContext context, string databaseId, string procedureId, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginDoesDBProcedureExist(context, databaseId, procedureId, callback, asyncState);
        }
        
        bool TorveNor.ServiceLayer.Services.DatabaseIntegration.DefinitionServices.IDatabaseStoredProcedureDefinitionService.EndDoesDBProcedureExist(System.IAsyncResult result) {
            return base.Channel.EndDoesDBProcedureExist(result);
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
                System.ServiceModel.ClientBase<TorveNor.ServiceLayer.Services.DatabaseIntegration.DefinitionServices.IDatabaseStoredProcedureDefinitionService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<TorveNor.ServiceLayer.Services.DatabaseIntegration.DefinitionServices.IDatabaseStoredProcedureDefinitionService>.InvokeAsyncCompletedEventArgs)(state));
                this.OpenCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void OpenAsync() {
            this.OpenAsync(null);
        }
        
        public void OpenAsync(object userState) {
            if ((this.onBeginOpenDelegate == null)) {
                this.onBeginOpenDelegate = new System.ServiceModel.ClientBase<TorveNor.ServiceLayer.Services.DatabaseIntegration.DefinitionServices.IDatabaseStoredProcedureDefinitionService>.BeginOperationDelegate(this.OnBeginOpen);
            }
            if ((this.onEndOpenDelegate == null)) {
                this.onEndOpenDelegate = new System.ServiceModel.ClientBase<TorveNor.ServiceLayer.Services.DatabaseIntegration.DefinitionServices.IDatabaseStoredProcedureDefinitionService>.EndOperationDelegate(this.OnEndOpen);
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
                System.ServiceModel.ClientBase<TorveNor.ServiceLayer.Services.DatabaseIntegration.DefinitionServices.IDatabaseStoredProcedureDefinitionService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<TorveNor.ServiceLayer.Services.DatabaseIntegration.DefinitionServices.IDatabaseStoredProcedureDefinitionService>.InvokeAsyncCompletedEventArgs)(state));
                this.CloseCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void CloseAsync() {
            this.CloseAsync(null);
        }
        
        public void CloseAsync(object userState) {
            if ((this.onBeginCloseDelegate == null)) {
                this.onBeginCloseDelegate = new System.ServiceModel.ClientBase<TorveNor.ServiceLayer.Services.DatabaseIntegration.DefinitionServices.IDatabaseStoredProcedureDefinitionService>.BeginOperationDelegate(this.OnBeginClose);
            }
            if ((this.onEndCloseDelegate == null)) {
                this.onEndCloseDelegate = new System.ServiceModel.ClientBase<TorveNor.ServiceLayer.Services.DatabaseIntegration.DefinitionServices.IDatabaseStoredProcedureDefinitionService>.EndOperationDelegate(this.OnEndClose);
            }
            if ((this.onCloseCompletedDelegate == null)) {
                this.onCloseCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnCloseCompleted);
            }
            base.InvokeAsync(this.onBeginCloseDelegate, null, this.onEndCloseDelegate, this.onCloseCompletedDelegate, userState);
        }

        protected override TorveNor.ServiceLayer.Services.DatabaseIntegration.DefinitionServices.IDatabaseStoredProcedureDefinitionService CreateChannel() {
            return new DatabaseStoredProcedureDefinitionServiceClientChannel(this);
        }

        public virtual TorveNor.ServiceLayer.Utilities.SessionUserContext GetSessionUserContext(string userId, string password) {
            System.IAsyncResult result = ((TorveNor.ServiceLayer.Services.DatabaseIntegration.DefinitionServices.IDatabaseStoredProcedureDefinitionService)(this)).BeginGetSessionUserContext(userId, password, null, null);
            return ((TorveNor.ServiceLayer.Services.DatabaseIntegration.DefinitionServices.IDatabaseStoredProcedureDefinitionService)(this)).EndGetSessionUserContext(result);
        }
        
        public virtual TorveNor.ServiceLayer.Utilities.PasswordCredentialsUserContext GetPasswordUserContext(string userId, string password) {
            System.IAsyncResult result = ((TorveNor.ServiceLayer.Services.DatabaseIntegration.DefinitionServices.IDatabaseStoredProcedureDefinitionService)(this)).BeginGetPasswordUserContext(userId, password, null, null);
            return ((TorveNor.ServiceLayer.Services.DatabaseIntegration.DefinitionServices.IDatabaseStoredProcedureDefinitionService)(this)).EndGetPasswordUserContext(result);
        }
        
        public virtual TorveNor.ServiceLayer.Utilities.GuestUserContext GetGuestUserContext() {
            System.IAsyncResult result = ((TorveNor.ServiceLayer.Services.DatabaseIntegration.DefinitionServices.IDatabaseStoredProcedureDefinitionService)(this)).BeginGetGuestUserContext(null, null);
            return ((TorveNor.ServiceLayer.Services.DatabaseIntegration.DefinitionServices.IDatabaseStoredProcedureDefinitionService)(this)).EndGetGuestUserContext(result);
        }
        
        public virtual bool Exists(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string id) {
            System.IAsyncResult result = ((TorveNor.ServiceLayer.Services.DatabaseIntegration.DefinitionServices.IDatabaseStoredProcedureDefinitionService)(this)).BeginExists(userContext, id, null, null);
            return ((TorveNor.ServiceLayer.Services.DatabaseIntegration.DefinitionServices.IDatabaseStoredProcedureDefinitionService)(this)).EndExists(result);
        }
        
        public virtual TorveNor.ServiceLayer.Services.DatabaseIntegration.DefinitionServices.DatabaseStoredProcedureDefinition[] GetByFolderID(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string folderID) {
            System.IAsyncResult result = ((TorveNor.ServiceLayer.Services.DatabaseIntegration.DefinitionServices.IDatabaseStoredProcedureDefinitionService)(this)).BeginGetByFolderID(userContext, folderID, null, null);
            return ((TorveNor.ServiceLayer.Services.DatabaseIntegration.DefinitionServices.IDatabaseStoredProcedureDefinitionService)(this)).EndGetByFolderID(result);
        }
        
        public virtual TorveNor.ServiceLayer.Services.DatabaseIntegration.DefinitionServices.DatabaseStoredProcedureDefinition GetByID(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string id) {
            System.IAsyncResult result = ((TorveNor.ServiceLayer.Services.DatabaseIntegration.DefinitionServices.IDatabaseStoredProcedureDefinitionService)(this)).BeginGetByID(userContext, id, null, null);
            return ((TorveNor.ServiceLayer.Services.DatabaseIntegration.DefinitionServices.IDatabaseStoredProcedureDefinitionService)(this)).EndGetByID(result);
        }
        
        public virtual TorveNor.ServiceLayer.Services.DatabaseIntegration.DefinitionServices.DatabaseStoredProcedureDefinition[] GetAll(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext) {
            System.IAsyncResult result = ((TorveNor.ServiceLayer.Services.DatabaseIntegration.DefinitionServices.IDatabaseStoredProcedureDefinitionService)(this)).BeginGetAll(userContext, null, null);
            return ((TorveNor.ServiceLayer.Services.DatabaseIntegration.DefinitionServices.IDatabaseStoredProcedureDefinitionService)(this)).EndGetAll(result);
        }
        
        public virtual void Save(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, TorveNor.ServiceLayer.Services.DatabaseIntegration.DefinitionServices.DatabaseStoredProcedureDefinition entity) {
            System.IAsyncResult result = ((TorveNor.ServiceLayer.Services.DatabaseIntegration.DefinitionServices.IDatabaseStoredProcedureDefinitionService)(this)).BeginSave(userContext, entity, null, null);
            ((TorveNor.ServiceLayer.Services.DatabaseIntegration.DefinitionServices.IDatabaseStoredProcedureDefinitionService)(this)).EndSave(result);
        }
        
        public virtual void Delete(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string id) {
            System.IAsyncResult result = ((TorveNor.ServiceLayer.Services.DatabaseIntegration.DefinitionServices.IDatabaseStoredProcedureDefinitionService)(this)).BeginDelete(userContext, id, null, null);
            ((TorveNor.ServiceLayer.Services.DatabaseIntegration.DefinitionServices.IDatabaseStoredProcedureDefinitionService)(this)).EndDelete(result);
        }
        
        public virtual TorveNor.ServiceLayer.Services.DatabaseIntegration.DefinitionServices.DatabaseStoredProcedureDefinition[] Search(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string searchFor, TorveNor.Data.ORMapper.QueryMatchType matchType) {
            System.IAsyncResult result = ((TorveNor.ServiceLayer.Services.DatabaseIntegration.DefinitionServices.IDatabaseStoredProcedureDefinitionService)(this)).BeginSearch(userContext, searchFor, matchType, null, null);
            return ((TorveNor.ServiceLayer.Services.DatabaseIntegration.DefinitionServices.IDatabaseStoredProcedureDefinitionService)(this)).EndSearch(result);
        }
        
        public virtual TorveNor.ServiceLayer.RequestStatus GetRequestStatus(TorveNor.ServiceLayer.Utilities.AbstractUserContext context, string requestId) {
            System.IAsyncResult result = ((TorveNor.ServiceLayer.Services.DatabaseIntegration.DefinitionServices.IDatabaseStoredProcedureDefinitionService)(this)).BeginGetRequestStatus(context, requestId, null, null);
            return ((TorveNor.ServiceLayer.Services.DatabaseIntegration.DefinitionServices.IDatabaseStoredProcedureDefinitionService)(this)).EndGetRequestStatus(result);
        }
        
        public virtual TorveNor.ServiceLayer.RequestStatus GetRequestStatusWithTimeout(TorveNor.ServiceLayer.Utilities.AbstractUserContext context, string requestId, System.TimeSpan maxTime) {
            System.IAsyncResult result = ((TorveNor.ServiceLayer.Services.DatabaseIntegration.DefinitionServices.IDatabaseStoredProcedureDefinitionService)(this)).BeginGetRequestStatusWithTimeout(context, requestId, maxTime, null, null);
            return ((TorveNor.ServiceLayer.Services.DatabaseIntegration.DefinitionServices.IDatabaseStoredProcedureDefinitionService)(this)).EndGetRequestStatusWithTimeout(result);
        }
        
        public virtual string GetRequestError(TorveNor.ServiceLayer.Utilities.AbstractUserContext context, string requestId) {
            System.IAsyncResult result = ((TorveNor.ServiceLayer.Services.DatabaseIntegration.DefinitionServices.IDatabaseStoredProcedureDefinitionService)(this)).BeginGetRequestError(context, requestId, null, null);
            return ((TorveNor.ServiceLayer.Services.DatabaseIntegration.DefinitionServices.IDatabaseStoredProcedureDefinitionService)(this)).EndGetRequestError(result);
        }
        
        public virtual void AddProcedure(TorveNor.ServiceLayer.Utilities.AbstractUserContext context, string databaseId, TorveNor.ServiceLayer.Services.DatabaseIntegration.DefinitionServices.DatabaseStoredProcedureDefinition procedure) {
            System.IAsyncResult result = ((TorveNor.ServiceLayer.Services.DatabaseIntegration.DefinitionServices.IDatabaseStoredProcedureDefinitionService)(this)).BeginAddProcedure(context, databaseId, procedure, null, null);
            ((TorveNor.ServiceLayer.Services.DatabaseIntegration.DefinitionServices.IDatabaseStoredProcedureDefinitionService)(this)).EndAddProcedure(result);
        }
        
        public virtual void EditProcedure(TorveNor.ServiceLayer.Utilities.AbstractUserContext context, string databaseId, TorveNor.ServiceLayer.Services.DatabaseIntegration.DefinitionServices.DatabaseStoredProcedureDefinition procedure) {
            System.IAsyncResult result = ((TorveNor.ServiceLayer.Services.DatabaseIntegration.DefinitionServices.IDatabaseStoredProcedureDefinitionService)(this)).BeginEditProcedure(context, databaseId, procedure, null, null);
            ((TorveNor.ServiceLayer.Services.DatabaseIntegration.DefinitionServices.IDatabaseStoredProcedureDefinitionService)(this)).EndEditProcedure(result);
        }
        
        public virtual TorveNor.ServiceLayer.Services.DatabaseIntegration.DefinitionServices.DatabaseStoredProcedureDefinition[] GetProcedures(TorveNor.ServiceLayer.Utilities.AbstractUserContext context, string databaseId) {
            System.IAsyncResult result = ((TorveNor.ServiceLayer.Services.DatabaseIntegration.DefinitionServices.IDatabaseStoredProcedureDefinitionService)(this)).BeginGetProcedures(context, databaseId, null, null);
            return ((TorveNor.ServiceLayer.Services.DatabaseIntegration.DefinitionServices.IDatabaseStoredProcedureDefinitionService)(this)).EndGetProcedures(result);
        }
        
        public virtual void DeleteProcedures(TorveNor.ServiceLayer.Utilities.AbstractUserContext context, string databaseId, string[] Ids) {
            System.IAsyncResult result = ((TorveNor.ServiceLayer.Services.DatabaseIntegration.DefinitionServices.IDatabaseStoredProcedureDefinitionService)(this)).BeginDeleteProcedures(context, databaseId, Ids, null, null);
            ((TorveNor.ServiceLayer.Services.DatabaseIntegration.DefinitionServices.IDatabaseStoredProcedureDefinitionService)(this)).EndDeleteProcedures(result);
        }
        
        public virtual bool DoesDBProcedureExist(TorveNor.ServiceLayer.Utilities.AbstractUserContext context, string databaseId, string procedureId) {
            System.IAsyncResult result = ((TorveNor.ServiceLayer.Services.DatabaseIntegration.DefinitionServices.IDatabaseStoredProcedureDefinitionService)(this)).BeginDoesDBProcedureExist(context, databaseId, procedureId, null, null);
            return ((TorveNor.ServiceLayer.Services.DatabaseIntegration.DefinitionServices.IDatabaseStoredProcedureDefinitionService)(this)).EndDoesDBProcedureExist(result);
        }
        
        private class DatabaseStoredProcedureDefinitionServiceClientChannel : System.ServiceModel.ClientBase<TorveNor.ServiceLayer.Services.DatabaseIntegration.DefinitionServices.IDatabaseStoredProcedureDefinitionService>.ChannelBase<TorveNor.ServiceLayer.Services.DatabaseIntegration.DefinitionServices.IDatabaseStoredProcedureDefinitionService>, TorveNor.ServiceLayer.Services.DatabaseIntegration.DefinitionServices.IDatabaseStoredProcedureDefinitionService {
            
            public DatabaseStoredProcedureDefinitionServiceClientChannel(System.ServiceModel.ClientBase<TorveNor.ServiceLayer.Services.DatabaseIntegration.DefinitionServices.IDatabaseStoredProcedureDefinitionService> client) : 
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
            
            public System.IAsyncResult BeginExists(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string id, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[2];
                _args[0] = userContext;
                _args[1] = id;
                System.IAsyncResult _result = base.BeginInvoke("Exists", _args, callback, asyncState);
                return _result;
            }
            
            public bool EndExists(System.IAsyncResult result) {
                object[] _args = new object[0];
                bool _result = ((bool)(base.EndInvoke("Exists", _args, result)));
                return _result;
            }
            
            public System.IAsyncResult BeginGetByFolderID(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string folderID, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[2];
                _args[0] = userContext;
                _args[1] = folderID;
                System.IAsyncResult _result = base.BeginInvoke("GetByFolderID", _args, callback, asyncState);
                return _result;
            }
            
            public TorveNor.ServiceLayer.Services.DatabaseIntegration.DefinitionServices.DatabaseStoredProcedureDefinition[] EndGetByFolderID(System.IAsyncResult result) {
                object[] _args = new object[0];
                TorveNor.ServiceLayer.Services.DatabaseIntegration.DefinitionServices.DatabaseStoredProcedureDefinition[] _result = ((TorveNor.ServiceLayer.Services.DatabaseIntegration.DefinitionServices.DatabaseStoredProcedureDefinition[])(base.EndInvoke("GetByFolderID", _args, result)));
                return _result;
            }
            
            public System.IAsyncResult BeginGetByID(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string id, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[2];
                _args[0] = userContext;
                _args[1] = id;
                System.IAsyncResult _result = base.BeginInvoke("GetByID", _args, callback, asyncState);
                return _result;
            }
            
            public TorveNor.ServiceLayer.Services.DatabaseIntegration.DefinitionServices.DatabaseStoredProcedureDefinition EndGetByID(System.IAsyncResult result) {
                object[] _args = new object[0];
                TorveNor.ServiceLayer.Services.DatabaseIntegration.DefinitionServices.DatabaseStoredProcedureDefinition _result = ((TorveNor.ServiceLayer.Services.DatabaseIntegration.DefinitionServices.DatabaseStoredProcedureDefinition)(base.EndInvoke("GetByID", _args, result)));
                return _result;
            }
            
            public System.IAsyncResult BeginGetAll(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[1];
                _args[0] = userContext;
                System.IAsyncResult _result = base.BeginInvoke("GetAll", _args, callback, asyncState);
                return _result;
            }
            
            public TorveNor.ServiceLayer.Services.DatabaseIntegration.DefinitionServices.DatabaseStoredProcedureDefinition[] EndGetAll(System.IAsyncResult result) {
                object[] _args = new object[0];
                TorveNor.ServiceLayer.Services.DatabaseIntegration.DefinitionServices.DatabaseStoredProcedureDefinition[] _result = ((TorveNor.ServiceLayer.Services.DatabaseIntegration.DefinitionServices.DatabaseStoredProcedureDefinition[])(base.EndInvoke("GetAll", _args, result)));
                return _result;
            }
            
            public System.IAsyncResult BeginSave(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, TorveNor.ServiceLayer.Services.DatabaseIntegration.DefinitionServices.DatabaseStoredProcedureDefinition entity, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[2];
                _args[0] = userContext;
                _args[1] = entity;
                System.IAsyncResult _result = base.BeginInvoke("Save", _args, callback, asyncState);
                return _result;
            }
            
            public void EndSave(System.IAsyncResult result) {
                object[] _args = new object[0];
                base.EndInvoke("Save", _args, result);
            }
            
            public System.IAsyncResult BeginDelete(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string id, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[2];
                _args[0] = userContext;
                _args[1] = id;
                System.IAsyncResult _result = base.BeginInvoke("Delete", _args, callback, asyncState);
                return _result;
            }
            
            public void EndDelete(System.IAsyncResult result) {
                object[] _args = new object[0];
                base.EndInvoke("Delete", _args, result);
            }
            
            public System.IAsyncResult BeginSearch(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string searchFor, TorveNor.Data.ORMapper.QueryMatchType matchType, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[3];
                _args[0] = userContext;
                _args[1] = searchFor;
                _args[2] = matchType;
                System.IAsyncResult _result = base.BeginInvoke("Search", _args, callback, asyncState);
                return _result;
            }
            
            public TorveNor.ServiceLayer.Services.DatabaseIntegration.DefinitionServices.DatabaseStoredProcedureDefinition[] EndSearch(System.IAsyncResult result) {
                object[] _args = new object[0];
                TorveNor.ServiceLayer.Services.DatabaseIntegration.DefinitionServices.DatabaseStoredProcedureDefinition[] _result = ((TorveNor.ServiceLayer.Services.DatabaseIntegration.DefinitionServices.DatabaseStoredProcedureDefinition[])(base.EndInvoke("Search", _args, result)));
                return _result;
            }
            
            public System.IAsyncResult BeginGetRequestStatus(TorveNor.ServiceLayer.Utilities.AbstractUserContext context, string requestId, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[2];
                _args[0] = context;
                _args[1] = requestId;
                System.IAsyncResult _result = base.BeginInvoke("GetRequestStatus", _args, callback, asyncState);
                return _result;
            }
            
            public TorveNor.ServiceLayer.RequestStatus EndGetRequestStatus(System.IAsyncResult result) {
                object[] _args = new object[0];
                TorveNor.ServiceLayer.RequestStatus _result = ((TorveNor.ServiceLayer.RequestStatus)(base.EndInvoke("GetRequestStatus", _args, result)));
                return _result;
            }
            
            public System.IAsyncResult BeginGetRequestStatusWithTimeout(TorveNor.ServiceLayer.Utilities.AbstractUserContext context, string requestId, System.TimeSpan maxTime, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[3];
                _args[0] = context;
                _args[1] = requestId;
                _args[2] = maxTime;
                System.IAsyncResult _result = base.BeginInvoke("GetRequestStatusWithTimeout", _args, callback, asyncState);
                return _result;
            }
            
            public TorveNor.ServiceLayer.RequestStatus EndGetRequestStatusWithTimeout(System.IAsyncResult result) {
                object[] _args = new object[0];
                TorveNor.ServiceLayer.RequestStatus _result = ((TorveNor.ServiceLayer.RequestStatus)(base.EndInvoke("GetRequestStatusWithTimeout", _args, result)));
                return _result;
            }
            
            public System.IAsyncResult BeginGetRequestError(TorveNor.ServiceLayer.Utilities.AbstractUserContext context, string requestId, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[2];
                _args[0] = context;
                _args[1] = requestId;
                System.IAsyncResult _result = base.BeginInvoke("GetRequestError", _args, callback, asyncState);
                return _result;
            }
            
            public string EndGetRequestError(System.IAsyncResult result) {
                object[] _args = new object[0];
                string _result = ((string)(base.EndInvoke("GetRequestError", _args, result)));
                return _result;
            }
            
            public System.IAsyncResult BeginAddProcedure(TorveNor.ServiceLayer.Utilities.AbstractUserContext context, string databaseId, TorveNor.ServiceLayer.Services.DatabaseIntegration.DefinitionServices.DatabaseStoredProcedureDefinition procedure, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[3];
                _args[0] = context;
                _args[1] = databaseId;
                _args[2] = procedure;
                System.IAsyncResult _result = base.BeginInvoke("AddProcedure", _args, callback, asyncState);
                return _result;
            }
            
            public void EndAddProcedure(System.IAsyncResult result) {
                object[] _args = new object[0];
                base.EndInvoke("AddProcedure", _args, result);
            }
            
            public System.IAsyncResult BeginEditProcedure(TorveNor.ServiceLayer.Utilities.AbstractUserContext context, string databaseId, TorveNor.ServiceLayer.Services.DatabaseIntegration.DefinitionServices.DatabaseStoredProcedureDefinition procedure, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[3];
                _args[0] = context;
                _args[1] = databaseId;
                _args[2] = procedure;
                System.IAsyncResult _result = base.BeginInvoke("EditProcedure", _args, callback, asyncState);
                return _result;
            }
            
            public void EndEditProcedure(System.IAsyncResult result) {
                object[] _args = new object[0];
                base.EndInvoke("EditProcedure", _args, result);
            }
            
            public System.IAsyncResult BeginGetProcedures(TorveNor.ServiceLayer.Utilities.AbstractUserContext context, string databaseId, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[2];
                _args[0] = context;
                _args[1] = databaseId;
                System.IAsyncResult _result = base.BeginInvoke("GetProcedures", _args, callback, asyncState);
                return _result;
            }
            
            public TorveNor.ServiceLayer.Services.DatabaseIntegration.DefinitionServices.DatabaseStoredProcedureDefinition[] EndGetProcedures(System.IAsyncResult result) {
                object[] _args = new object[0];
                TorveNor.ServiceLayer.Services.DatabaseIntegration.DefinitionServices.DatabaseStoredProcedureDefinition[] _result = ((TorveNor.ServiceLayer.Services.DatabaseIntegration.DefinitionServices.DatabaseStoredProcedureDefinition[])(base.EndInvoke("GetProcedures", _args, result)));
                return _result;
            }
            
            public System.IAsyncResult BeginDeleteProcedures(TorveNor.ServiceLayer.Utilities.AbstractUserContext context, string databaseId, string[] Ids, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[3];
                _args[0] = context;
                _args[1] = databaseId;
                _args[2] = Ids;
                System.IAsyncResult _result = base.BeginInvoke("DeleteProcedures", _args, callback, asyncState);
                return _result;
            }
            
            public void EndDeleteProcedures(System.IAsyncResult result) {
                object[] _args = new object[0];
                base.EndInvoke("DeleteProcedures", _args, result);
            }
            
            public System.IAsyncResult BeginDoesDBProcedureExist(TorveNor.ServiceLayer.Utilities.AbstractUserContext context, string databaseId, string procedureId, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[3];
                _args[0] = context;
                _args[1] = databaseId;
                _args[2] = procedureId;
                System.IAsyncResult _result = base.BeginInvoke("DoesDBProcedureExist", _args, callback, asyncState);
                return _result;
            }
            
            public bool EndDoesDBProcedureExist(System.IAsyncResult result) {
                object[] _args = new object[0];
                bool _result = ((bool)(base.EndInvoke("DoesDBProcedureExist", _args, result)));
                return _result;
            }
        }
    }
}
