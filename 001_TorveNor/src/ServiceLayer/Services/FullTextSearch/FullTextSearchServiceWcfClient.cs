namespace TorveNor.ServiceLayer.Services.FullTextSearch {
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    public class FullTextSearchServiceWCFClient : System.ServiceModel.ClientBase<IFullTextSearchService>, IFullTextSearchService {
        private System.ServiceModel.ClientBase<IFullTextSearchService>.BeginOperationDelegate onBeginOpenDelegate;

        private System.ServiceModel.ClientBase<IFullTextSearchService>.EndOperationDelegate onEndOpenDelegate;

        private System.Threading.SendOrPostCallback onOpenCompletedDelegate;

        private System.ServiceModel.ClientBase<IFullTextSearchService>.BeginOperationDelegate onBeginCloseDelegate;

        private System.ServiceModel.ClientBase<IFullTextSearchService>.EndOperationDelegate onEndCloseDelegate;

        private System.Threading.SendOrPostCallback onCloseCompletedDelegate;

        /// <remarks/>
        public event System.EventHandler<System.ComponentModel.AsyncCompletedEventArgs> OpenCompleted;

        /// <remarks/>
        public event System.EventHandler<System.ComponentModel.AsyncCompletedEventArgs> CloseCompleted;

        /// <remarks/>
        public FullTextSearchServiceWCFClient() {
        }

        /// <remarks/>
        public FullTextSearchServiceWCFClient(string endpointConfigurationName) : 
                base(endpointConfigurationName) {
        }

        /// <remarks/>
        public FullTextSearchServiceWCFClient(string endpointConfigurationName, string remoteAddress) : 
                base(endpointConfigurationName, remoteAddress) {
        }

        /// <remarks/>
        public FullTextSearchServiceWCFClient(string endpointConfigurationName, System.ServiceModel.EndpointAddress remoteAddress) : 
                base(endpointConfigurationName, remoteAddress) {
        }

        /// <remarks/>
        public FullTextSearchServiceWCFClient(System.ServiceModel.Channels.Binding binding, System.ServiceModel.EndpointAddress remoteAddress) : 
                base(binding, remoteAddress) {
        }

        /// <remarks/>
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

        /// <remarks/>
        System.IAsyncResult TorveNor.ServiceLayer.Services.FullTextSearch.IFullTextSearchService.BeginGetSessionUserContext(string userId, string password, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginGetSessionUserContext(userId, password, callback, asyncState);
        }
        
        /// <remarks/>
        TorveNor.ServiceLayer.Utilities.SessionUserContext TorveNor.ServiceLayer.Services.FullTextSearch.IFullTextSearchService.EndGetSessionUserContext(System.IAsyncResult result) {
            return base.Channel.EndGetSessionUserContext(result);
        }
        
        /// <remarks/>
        System.IAsyncResult TorveNor.ServiceLayer.Services.FullTextSearch.IFullTextSearchService.BeginGetPasswordUserContext(string userId, string password, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginGetPasswordUserContext(userId, password, callback, asyncState);
        }
        
        /// <remarks/>
        TorveNor.ServiceLayer.Utilities.PasswordCredentialsUserContext TorveNor.ServiceLayer.Services.FullTextSearch.IFullTextSearchService.EndGetPasswordUserContext(System.IAsyncResult result) {
            return base.Channel.EndGetPasswordUserContext(result);
        }
        
        /// <remarks/>
        System.IAsyncResult TorveNor.ServiceLayer.Services.FullTextSearch.IFullTextSearchService.BeginGetGuestUserContext(System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginGetGuestUserContext(callback, asyncState);
        }
        
        /// <remarks/>
        TorveNor.ServiceLayer.Utilities.GuestUserContext TorveNor.ServiceLayer.Services.FullTextSearch.IFullTextSearchService.EndGetGuestUserContext(System.IAsyncResult result) {
            return base.Channel.EndGetGuestUserContext(result);
        }
        
        /// <remarks/>
        System.IAsyncResult TorveNor.ServiceLayer.Services.FullTextSearch.IFullTextSearchService.BeginCreateIndex(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginCreateIndex(userContext, callback, asyncState);
        }
        
        /// <remarks/>
        void TorveNor.ServiceLayer.Services.FullTextSearch.IFullTextSearchService.EndCreateIndex(System.IAsyncResult result) {
            base.Channel.EndCreateIndex(result);
        }
        
        /// <remarks/>
        System.IAsyncResult TorveNor.ServiceLayer.Services.FullTextSearch.IFullTextSearchService.BeginCreateIndexWithIndexName(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string indexName, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginCreateIndexWithIndexName(userContext, indexName, callback, asyncState);
        }
        
        /// <remarks/>
        void TorveNor.ServiceLayer.Services.FullTextSearch.IFullTextSearchService.EndCreateIndexWithIndexName(System.IAsyncResult result) {
            base.Channel.EndCreateIndexWithIndexName(result);
        }
        
        /// <remarks/>
        System.IAsyncResult TorveNor.ServiceLayer.Services.FullTextSearch.IFullTextSearchService.BeginSearchByIndexName(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string indexName, string searchText, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginSearchByIndexName(userContext, indexName, searchText, callback, asyncState);
        }
        
        /// <remarks/>
        string[] TorveNor.ServiceLayer.Services.FullTextSearch.IFullTextSearchService.EndSearchByIndexName(System.IAsyncResult result) {
            return base.Channel.EndSearchByIndexName(result);
        }
        
        /// <remarks/>
        System.IAsyncResult TorveNor.ServiceLayer.Services.FullTextSearch.IFullTextSearchService.BeginSearch(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string searchText, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginSearch(userContext, searchText, callback, asyncState);
        }
        
        /// <remarks/>
        string[] TorveNor.ServiceLayer.Services.FullTextSearch.IFullTextSearchService.EndSearch(System.IAsyncResult result) {
            return base.Channel.EndSearch(result);
        }
        
        /// <remarks/>
        System.IAsyncResult TorveNor.ServiceLayer.Services.FullTextSearch.IFullTextSearchService.BeginSearchReturnOnCountByIndexName(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string indexName, string searchText, int desiredCount, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginSearchReturnOnCountByIndexName(userContext, indexName, searchText, desiredCount, callback, asyncState);
        }
        
        /// <remarks/>
        string[] TorveNor.ServiceLayer.Services.FullTextSearch.IFullTextSearchService.EndSearchReturnOnCountByIndexName(System.IAsyncResult result) {
            return base.Channel.EndSearchReturnOnCountByIndexName(result);
        }
        
        /// <remarks/>
        System.IAsyncResult TorveNor.ServiceLayer.Services.FullTextSearch.IFullTextSearchService.BeginSearchReturnOnCount(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string searchText, int desiredCount, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginSearchReturnOnCount(userContext, searchText, desiredCount, callback, asyncState);
        }
        
        /// <remarks/>
        string[] TorveNor.ServiceLayer.Services.FullTextSearch.IFullTextSearchService.EndSearchReturnOnCount(System.IAsyncResult result) {
            return base.Channel.EndSearchReturnOnCount(result);
        }
        
        /// <remarks/>
        System.IAsyncResult TorveNor.ServiceLayer.Services.FullTextSearch.IFullTextSearchService.BeginSearchQueryRelevanceOnScoreByIndexName(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string indexName, string luceneQuery, float score, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginSearchQueryRelevanceOnScoreByIndexName(userContext, indexName, luceneQuery, score, callback, asyncState);
        }
        
        /// <remarks/>
        string[] TorveNor.ServiceLayer.Services.FullTextSearch.IFullTextSearchService.EndSearchQueryRelevanceOnScoreByIndexName(System.IAsyncResult result) {
            return base.Channel.EndSearchQueryRelevanceOnScoreByIndexName(result);
        }
        
        /// <remarks/>
        System.IAsyncResult TorveNor.ServiceLayer.Services.FullTextSearch.IFullTextSearchService.BeginSearchRelevanceOnScoreByIndexName(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string indexName, string searchText, float score, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginSearchRelevanceOnScoreByIndexName(userContext, indexName, searchText, score, callback, asyncState);
        }
        
        /// <remarks/>
        string[] TorveNor.ServiceLayer.Services.FullTextSearch.IFullTextSearchService.EndSearchRelevanceOnScoreByIndexName(System.IAsyncResult result) {
            return base.Channel.EndSearchRelevanceOnScoreByIndexName(result);
        }
        
        /// <remarks/>
        System.IAsyncResult TorveNor.ServiceLayer.Services.FullTextSearch.IFullTextSearchService.BeginSearchRelevanceOnScore(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string searchText, float score, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginSearchRelevanceOnScore(userContext, searchText, score, callback, asyncState);
        }
        
        /// <remarks/>
        string[] TorveNor.ServiceLayer.Services.FullTextSearch.IFullTextSearchService.EndSearchRelevanceOnScore(System.IAsyncResult result) {
            return base.Channel.EndSearchRelevanceOnScore(result);
        }
        
        /// <remarks/>
        System.IAsyncResult TorveNor.ServiceLayer.Services.FullTextSearch.IFullTextSearchService.BeginAddDocument(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string Id, string text, System.DateTime dateTime, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginAddDocument(userContext, Id, text, dateTime, callback, asyncState);
        }
        
        /// <remarks/>
        void TorveNor.ServiceLayer.Services.FullTextSearch.IFullTextSearchService.EndAddDocument(System.IAsyncResult result) {
            base.Channel.EndAddDocument(result);
        }
        
        /// <remarks/>
        System.IAsyncResult TorveNor.ServiceLayer.Services.FullTextSearch.IFullTextSearchService.BeginAddDocumentWithIndexName(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string indexName, string Id, string text, System.DateTime dateTime, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginAddDocumentWithIndexName(userContext, indexName, Id, text, dateTime, callback, asyncState);
        }
        
        /// <remarks/>
        void TorveNor.ServiceLayer.Services.FullTextSearch.IFullTextSearchService.EndAddDocumentWithIndexName(System.IAsyncResult result) {
            base.Channel.EndAddDocumentWithIndexName(result);
        }
        
        /// <remarks/>
        System.IAsyncResult TorveNor.ServiceLayer.Services.FullTextSearch.IFullTextSearchService.BeginUpdateDocument(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string Id, string text, System.DateTime dateTime, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginUpdateDocument(userContext, Id, text, dateTime, callback, asyncState);
        }
        
        /// <remarks/>
        void TorveNor.ServiceLayer.Services.FullTextSearch.IFullTextSearchService.EndUpdateDocument(System.IAsyncResult result) {
            base.Channel.EndUpdateDocument(result);
        }
        
        /// <remarks/>
        System.IAsyncResult TorveNor.ServiceLayer.Services.FullTextSearch.IFullTextSearchService.BeginUpdateDocumentWithIndexName(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string indexName, string Id, string text, System.DateTime dateTime, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginUpdateDocumentWithIndexName(userContext, indexName, Id, text, dateTime, callback, asyncState);
        }
        
        /// <remarks/>
        void TorveNor.ServiceLayer.Services.FullTextSearch.IFullTextSearchService.EndUpdateDocumentWithIndexName(System.IAsyncResult result) {
            base.Channel.EndUpdateDocumentWithIndexName(result);
        }
        
        /// <remarks/>
        System.IAsyncResult TorveNor.ServiceLayer.Services.FullTextSearch.IFullTextSearchService.BeginClean(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string Id, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginClean(userContext, Id, callback, asyncState);
        }
        
        /// <remarks/>
        void TorveNor.ServiceLayer.Services.FullTextSearch.IFullTextSearchService.EndClean(System.IAsyncResult result) {
            base.Channel.EndClean(result);
        }
        
        /// <remarks/>
        System.IAsyncResult TorveNor.ServiceLayer.Services.FullTextSearch.IFullTextSearchService.BeginCleanWithIndexName(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string indexName, string Id, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginCleanWithIndexName(userContext, indexName, Id, callback, asyncState);
        }
        
        /// <remarks/>
        void TorveNor.ServiceLayer.Services.FullTextSearch.IFullTextSearchService.EndCleanWithIndexName(System.IAsyncResult result) {
            base.Channel.EndCleanWithIndexName(result);
        }
        
        /// <remarks/>
        System.IAsyncResult TorveNor.ServiceLayer.Services.FullTextSearch.IFullTextSearchService.BeginSearchReturnOnCountByIndexNameAndWildCard(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string indexName, string searchText, int desiredCount, bool allowWildCardQuery, TorveNor.Data.DataTypes.LuceneOperator luceneOperator, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginSearchReturnOnCountByIndexNameAndWildCard(userContext, indexName, searchText, desiredCount, allowWildCardQuery, luceneOperator, callback, asyncState);
        }
        
        /// <remarks/>
        string[] TorveNor.ServiceLayer.Services.FullTextSearch.IFullTextSearchService.EndSearchReturnOnCountByIndexNameAndWildCard(System.IAsyncResult result) {
            return base.Channel.EndSearchReturnOnCountByIndexNameAndWildCard(result);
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
        
        /// <remarks/>
        public void OpenAsync() {
            this.OpenAsync(null);
        }
        
        /// <remarks/>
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
        
        /// <remarks/>
        public void CloseAsync() {
            this.CloseAsync(null);
        }
        
        /// <remarks/>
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
        
        protected override IFullTextSearchService CreateChannel() {
            return new FullTextSearchServiceClientChannel(this);
        }
        
        /// <remarks/>
        public virtual TorveNor.ServiceLayer.Utilities.SessionUserContext GetSessionUserContext(string userId, string password) {
            System.IAsyncResult inValue = ((TorveNor.ServiceLayer.Services.FullTextSearch.IFullTextSearchService)(this)).BeginGetSessionUserContext(userId, password, null, null);
            return ((TorveNor.ServiceLayer.Services.FullTextSearch.IFullTextSearchService)(this)).EndGetSessionUserContext(inValue);
        }

        /// <remarks/>
        public virtual TorveNor.ServiceLayer.Utilities.PasswordCredentialsUserContext GetPasswordUserContext(string userId, string password) {
            System.IAsyncResult inValue = ((TorveNor.ServiceLayer.Services.FullTextSearch.IFullTextSearchService)(this)).BeginGetPasswordUserContext(userId, password, null, null);
            return ((TorveNor.ServiceLayer.Services.FullTextSearch.IFullTextSearchService)(this)).EndGetPasswordUserContext(inValue);
        }

        /// <remarks/>
        public virtual TorveNor.ServiceLayer.Utilities.GuestUserContext GetGuestUserContext() {
            System.IAsyncResult inValue = ((TorveNor.ServiceLayer.Services.FullTextSearch.IFullTextSearchService)(this)).BeginGetGuestUserContext(null, null);
            return ((TorveNor.ServiceLayer.Services.FullTextSearch.IFullTextSearchService)(this)).EndGetGuestUserContext(inValue);
        }

        /// <remarks/>
        public virtual void CreateIndex(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext) {
            System.IAsyncResult inValue = ((TorveNor.ServiceLayer.Services.FullTextSearch.IFullTextSearchService)(this)).BeginCreateIndex(userContext, null, null);
            ((TorveNor.ServiceLayer.Services.FullTextSearch.IFullTextSearchService)(this)).EndCreateIndex(inValue);
        }

        /// <remarks/>
        public virtual void CreateIndexWithIndexName(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string indexName) {
            System.IAsyncResult inValue = ((TorveNor.ServiceLayer.Services.FullTextSearch.IFullTextSearchService)(this)).BeginCreateIndexWithIndexName(userContext, indexName, null, null);
            ((TorveNor.ServiceLayer.Services.FullTextSearch.IFullTextSearchService)(this)).EndCreateIndexWithIndexName(inValue);
        }

        /// <remarks/>
        public virtual string[] SearchByIndexName(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string indexName, string searchText) {
            System.IAsyncResult inValue = ((TorveNor.ServiceLayer.Services.FullTextSearch.IFullTextSearchService)(this)).BeginSearchByIndexName(userContext, indexName, searchText, null, null);
            return ((TorveNor.ServiceLayer.Services.FullTextSearch.IFullTextSearchService)(this)).EndSearchByIndexName(inValue);
        }

        /// <remarks/>
        public virtual string[] Search(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string searchText) {
            System.IAsyncResult inValue = ((TorveNor.ServiceLayer.Services.FullTextSearch.IFullTextSearchService)(this)).BeginSearch(userContext, searchText, null, null);
            return ((TorveNor.ServiceLayer.Services.FullTextSearch.IFullTextSearchService)(this)).EndSearch(inValue);
        }

        /// <remarks/>
        public virtual string[] SearchReturnOnCountByIndexName(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string indexName, string searchText, int desiredCount) {
            System.IAsyncResult inValue = ((TorveNor.ServiceLayer.Services.FullTextSearch.IFullTextSearchService)(this)).BeginSearchReturnOnCountByIndexName(userContext, indexName, searchText, desiredCount, null, null);
            return ((TorveNor.ServiceLayer.Services.FullTextSearch.IFullTextSearchService)(this)).EndSearchReturnOnCountByIndexName(inValue);
        }

        /// <remarks/>
        public virtual string[] SearchReturnOnCount(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string searchText, int desiredCount) {
            System.IAsyncResult inValue = ((TorveNor.ServiceLayer.Services.FullTextSearch.IFullTextSearchService)(this)).BeginSearchReturnOnCount(userContext, searchText, desiredCount, null, null);
            return ((TorveNor.ServiceLayer.Services.FullTextSearch.IFullTextSearchService)(this)).EndSearchReturnOnCount(inValue);
        }

        /// <remarks/>
        public virtual string[] SearchQueryRelevanceOnScoreByIndexName(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string indexName, string luceneQuery, float score) {
            System.IAsyncResult inValue = ((TorveNor.ServiceLayer.Services.FullTextSearch.IFullTextSearchService)(this)).BeginSearchQueryRelevanceOnScoreByIndexName(userContext, indexName, luceneQuery, score, null, null);
            return ((TorveNor.ServiceLayer.Services.FullTextSearch.IFullTextSearchService)(this)).EndSearchQueryRelevanceOnScoreByIndexName(inValue);
        }

        /// <remarks/>
        public virtual string[] SearchRelevanceOnScoreByIndexName(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string indexName, string searchText, float score) {
            System.IAsyncResult inValue = ((TorveNor.ServiceLayer.Services.FullTextSearch.IFullTextSearchService)(this)).BeginSearchRelevanceOnScoreByIndexName(userContext, indexName, searchText, score, null, null);
            return ((TorveNor.ServiceLayer.Services.FullTextSearch.IFullTextSearchService)(this)).EndSearchRelevanceOnScoreByIndexName(inValue);
        }

        /// <remarks/>
        public virtual string[] SearchRelevanceOnScore(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string searchText, float score) {
            System.IAsyncResult inValue = ((TorveNor.ServiceLayer.Services.FullTextSearch.IFullTextSearchService)(this)).BeginSearchRelevanceOnScore(userContext, searchText, score, null, null);
            return ((TorveNor.ServiceLayer.Services.FullTextSearch.IFullTextSearchService)(this)).EndSearchRelevanceOnScore(inValue);
        }

        /// <remarks/>
        public virtual void AddDocument(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string Id, string text, System.DateTime dateTime) {
            System.IAsyncResult inValue = ((TorveNor.ServiceLayer.Services.FullTextSearch.IFullTextSearchService)(this)).BeginAddDocument(userContext, Id, text, dateTime, null, null);
            ((TorveNor.ServiceLayer.Services.FullTextSearch.IFullTextSearchService)(this)).EndAddDocument(inValue);
        }

        /// <remarks/>
        public virtual void AddDocumentWithIndexName(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string indexName, string Id, string text, System.DateTime dateTime) {
            System.IAsyncResult inValue = ((TorveNor.ServiceLayer.Services.FullTextSearch.IFullTextSearchService)(this)).BeginAddDocumentWithIndexName(userContext, indexName, Id, text, dateTime, null, null);
            ((TorveNor.ServiceLayer.Services.FullTextSearch.IFullTextSearchService)(this)).EndAddDocumentWithIndexName(inValue);
        }

        /// <remarks/>
        public virtual void UpdateDocument(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string Id, string text, System.DateTime dateTime) {
            System.IAsyncResult inValue = ((TorveNor.ServiceLayer.Services.FullTextSearch.IFullTextSearchService)(this)).BeginUpdateDocument(userContext, Id, text, dateTime, null, null);
            ((TorveNor.ServiceLayer.Services.FullTextSearch.IFullTextSearchService)(this)).EndUpdateDocument(inValue);
        }

        /// <remarks/>
        public virtual void UpdateDocumentWithIndexName(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string indexName, string Id, string text, System.DateTime dateTime) {
            System.IAsyncResult inValue = ((TorveNor.ServiceLayer.Services.FullTextSearch.IFullTextSearchService)(this)).BeginUpdateDocumentWithIndexName(userContext, indexName, Id, text, dateTime, null, null);
            ((TorveNor.ServiceLayer.Services.FullTextSearch.IFullTextSearchService)(this)).EndUpdateDocumentWithIndexName(inValue);
        }

        /// <remarks/>
        public virtual void Clean(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string Id) {
            System.IAsyncResult inValue = ((TorveNor.ServiceLayer.Services.FullTextSearch.IFullTextSearchService)(this)).BeginClean(userContext, Id, null, null);
            ((TorveNor.ServiceLayer.Services.FullTextSearch.IFullTextSearchService)(this)).EndClean(inValue);
        }

        /// <remarks/>
        public virtual void CleanWithIndexName(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string indexName, string Id) {
            System.IAsyncResult inValue = ((TorveNor.ServiceLayer.Services.FullTextSearch.IFullTextSearchService)(this)).BeginCleanWithIndexName(userContext, indexName, Id, null, null);
            ((TorveNor.ServiceLayer.Services.FullTextSearch.IFullTextSearchService)(this)).EndCleanWithIndexName(inValue);
        }

        /// <remarks/>
        public virtual string[] SearchReturnOnCountByIndexNameAndWildCard(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string indexName, string searchText, int desiredCount, bool allowWildCardQuery, TorveNor.Data.DataTypes.LuceneOperator luceneOperator) {
            System.IAsyncResult inValue = ((TorveNor.ServiceLayer.Services.FullTextSearch.IFullTextSearchService)(this)).BeginSearchReturnOnCountByIndexNameAndWildCard(userContext, indexName, searchText, desiredCount, allowWildCardQuery, luceneOperator, null, null);
            return ((TorveNor.ServiceLayer.Services.FullTextSearch.IFullTextSearchService)(this)).EndSearchReturnOnCountByIndexNameAndWildCard(inValue);
        }
        
        private class FullTextSearchServiceClientChannel : System.ServiceModel.ClientBase<IFullTextSearchService>.ChannelBase<IFullTextSearchService>, IFullTextSearchService {
            
            public FullTextSearchServiceClientChannel(System.ServiceModel.ClientBase<IFullTextSearchService> client) : 
                    base(client) {
            }
            
            /// <remarks/>
            public System.IAsyncResult BeginGetSessionUserContext(string userId, string password, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[2];
                _args[0] = userId;
                _args[1] = password;
                System.IAsyncResult _result = base.BeginInvoke("GetSessionUserContext", _args, callback, asyncState);
                return _result;
            }
            
            /// <remarks/>
            public TorveNor.ServiceLayer.Utilities.SessionUserContext EndGetSessionUserContext(System.IAsyncResult result) {
                object[] _args = new object[0];
                TorveNor.ServiceLayer.Utilities.SessionUserContext _result = ((TorveNor.ServiceLayer.Utilities.SessionUserContext)(base.EndInvoke("GetSessionUserContext", _args, result)));
                return _result;
            }
            
            /// <remarks/>
            public System.IAsyncResult BeginGetPasswordUserContext(string userId, string password, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[2];
                _args[0] = userId;
                _args[1] = password;
                System.IAsyncResult _result = base.BeginInvoke("GetPasswordUserContext", _args, callback, asyncState);
                return _result;
            }
            
            /// <remarks/>
            public TorveNor.ServiceLayer.Utilities.PasswordCredentialsUserContext EndGetPasswordUserContext(System.IAsyncResult result) {
                object[] _args = new object[0];
                TorveNor.ServiceLayer.Utilities.PasswordCredentialsUserContext _result = ((TorveNor.ServiceLayer.Utilities.PasswordCredentialsUserContext)(base.EndInvoke("GetPasswordUserContext", _args, result)));
                return _result;
            }
            
            /// <remarks/>
            public System.IAsyncResult BeginGetGuestUserContext(System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[0];
                System.IAsyncResult _result = base.BeginInvoke("GetGuestUserContext", _args, callback, asyncState);
                return _result;
            }
            
            /// <remarks/>
            public TorveNor.ServiceLayer.Utilities.GuestUserContext EndGetGuestUserContext(System.IAsyncResult result) {
                object[] _args = new object[0];
                TorveNor.ServiceLayer.Utilities.GuestUserContext _result = ((TorveNor.ServiceLayer.Utilities.GuestUserContext)(base.EndInvoke("GetGuestUserContext", _args, result)));
                return _result;
            }
            
            /// <remarks/>
            public System.IAsyncResult BeginCreateIndex(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[1];
                _args[0] = userContext;
                System.IAsyncResult _result = base.BeginInvoke("CreateIndex", _args, callback, asyncState);
                return _result;
            }
            
            /// <remarks/>
            public void EndCreateIndex(System.IAsyncResult result) {
                object[] _args = new object[0];
                base.EndInvoke("CreateIndex", _args, result);
            }
            
            /// <remarks/>
            public System.IAsyncResult BeginCreateIndexWithIndexName(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string indexName, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[2];
                _args[0] = userContext;
                _args[1] = indexName;
                System.IAsyncResult _result = base.BeginInvoke("CreateIndexWithIndexName", _args, callback, asyncState);
                return _result;
            }
            
            /// <remarks/>
            public void EndCreateIndexWithIndexName(System.IAsyncResult result) {
                object[] _args = new object[0];
                base.EndInvoke("CreateIndexWithIndexName", _args, result);
            }
            
            /// <remarks/>
            public System.IAsyncResult BeginSearchByIndexName(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string indexName, string searchText, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[3];
                _args[0] = userContext;
                _args[1] = indexName;
                _args[2] = searchText;
                System.IAsyncResult _result = base.BeginInvoke("SearchByIndexName", _args, callback, asyncState);
                return _result;
            }
            
            /// <remarks/>
            public string[] EndSearchByIndexName(System.IAsyncResult result) {
                object[] _args = new object[0];
                string[] _result = ((string[])(base.EndInvoke("SearchByIndexName", _args, result)));
                return _result;
            }
            
            /// <remarks/>
            public System.IAsyncResult BeginSearch(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string searchText, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[2];
                _args[0] = userContext;
                _args[1] = searchText;
                System.IAsyncResult _result = base.BeginInvoke("Search", _args, callback, asyncState);
                return _result;
            }
            
            /// <remarks/>
            public string[] EndSearch(System.IAsyncResult result) {
                object[] _args = new object[0];
                string[] _result = ((string[])(base.EndInvoke("Search", _args, result)));
                return _result;
            }
            
            /// <remarks/>
            public System.IAsyncResult BeginSearchReturnOnCountByIndexName(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string indexName, string searchText, int desiredCount, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[4];
                _args[0] = userContext;
                _args[1] = indexName;
                _args[2] = searchText;
                _args[3] = desiredCount;
                System.IAsyncResult _result = base.BeginInvoke("SearchReturnOnCountByIndexName", _args, callback, asyncState);
                return _result;
            }
            
            /// <remarks/>
            public string[] EndSearchReturnOnCountByIndexName(System.IAsyncResult result) {
                object[] _args = new object[0];
                string[] _result = ((string[])(base.EndInvoke("SearchReturnOnCountByIndexName", _args, result)));
                return _result;
            }
            
            /// <remarks/>
            public System.IAsyncResult BeginSearchReturnOnCount(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string searchText, int desiredCount, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[3];
                _args[0] = userContext;
                _args[1] = searchText;
                _args[2] = desiredCount;
                System.IAsyncResult _result = base.BeginInvoke("SearchReturnOnCount", _args, callback, asyncState);
                return _result;
            }
            
            /// <remarks/>
            public string[] EndSearchReturnOnCount(System.IAsyncResult result) {
                object[] _args = new object[0];
                string[] _result = ((string[])(base.EndInvoke("SearchReturnOnCount", _args, result)));
                return _result;
            }
            
            /// <remarks/>
            public System.IAsyncResult BeginSearchQueryRelevanceOnScoreByIndexName(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string indexName, string luceneQuery, float score, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[4];
                _args[0] = userContext;
                _args[1] = indexName;
                _args[2] = luceneQuery;
                _args[3] = score;
                System.IAsyncResult _result = base.BeginInvoke("SearchQueryRelevanceOnScoreByIndexName", _args, callback, asyncState);
                return _result;
            }
            
            /// <remarks/>
            public string[] EndSearchQueryRelevanceOnScoreByIndexName(System.IAsyncResult result) {
                object[] _args = new object[0];
                string[] _result = ((string[])(base.EndInvoke("SearchQueryRelevanceOnScoreByIndexName", _args, result)));
                return _result;
            }
            
            /// <remarks/>
            public System.IAsyncResult BeginSearchRelevanceOnScoreByIndexName(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string indexName, string searchText, float score, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[4];
                _args[0] = userContext;
                _args[1] = indexName;
                _args[2] = searchText;
                _args[3] = score;
                System.IAsyncResult _result = base.BeginInvoke("SearchRelevanceOnScoreByIndexName", _args, callback, asyncState);
                return _result;
            }
            
            /// <remarks/>
            public string[] EndSearchRelevanceOnScoreByIndexName(System.IAsyncResult result) {
                object[] _args = new object[0];
                string[] _result = ((string[])(base.EndInvoke("SearchRelevanceOnScoreByIndexName", _args, result)));
                return _result;
            }
            
            /// <remarks/>
            public System.IAsyncResult BeginSearchRelevanceOnScore(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string searchText, float score, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[3];
                _args[0] = userContext;
                _args[1] = searchText;
                _args[2] = score;
                System.IAsyncResult _result = base.BeginInvoke("SearchRelevanceOnScore", _args, callback, asyncState);
                return _result;
            }
            
            /// <remarks/>
            public string[] EndSearchRelevanceOnScore(System.IAsyncResult result) {
                object[] _args = new object[0];
                string[] _result = ((string[])(base.EndInvoke("SearchRelevanceOnScore", _args, result)));
                return _result;
            }
            
            /// <remarks/>
            public System.IAsyncResult BeginAddDocument(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string Id, string text, System.DateTime dateTime, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[4];
                _args[0] = userContext;
                _args[1] = Id;
                _args[2] = text;
                _args[3] = dateTime;
                System.IAsyncResult _result = base.BeginInvoke("AddDocument", _args, callback, asyncState);
                return _result;
            }
            
            /// <remarks/>
            public void EndAddDocument(System.IAsyncResult result) {
                object[] _args = new object[0];
                base.EndInvoke("AddDocument", _args, result);
            }
            
            /// <remarks/>
            public System.IAsyncResult BeginAddDocumentWithIndexName(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string indexName, string Id, string text, System.DateTime dateTime, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[5];
                _args[0] = userContext;
                _args[1] = indexName;
                _args[2] = Id;
                _args[3] = text;
                _args[4] = dateTime;
                System.IAsyncResult _result = base.BeginInvoke("AddDocumentWithIndexName", _args, callback, asyncState);
                return _result;
            }
            
            /// <remarks/>
            public void EndAddDocumentWithIndexName(System.IAsyncResult result) {
                object[] _args = new object[0];
                base.EndInvoke("AddDocumentWithIndexName", _args, result);
            }
            
            /// <remarks/>
            public System.IAsyncResult BeginUpdateDocument(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string Id, string text, System.DateTime dateTime, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[4];
                _args[0] = userContext;
                _args[1] = Id;
                _args[2] = text;
                _args[3] = dateTime;
                System.IAsyncResult _result = base.BeginInvoke("UpdateDocument", _args, callback, asyncState);
                return _result;
            }
            
            /// <remarks/>
            public void EndUpdateDocument(System.IAsyncResult result) {
                object[] _args = new object[0];
                base.EndInvoke("UpdateDocument", _args, result);
            }
            
            /// <remarks/>
            public System.IAsyncResult BeginUpdateDocumentWithIndexName(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string indexName, string Id, string text, System.DateTime dateTime, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[5];
                _args[0] = userContext;
                _args[1] = indexName;
                _args[2] = Id;
                _args[3] = text;
                _args[4] = dateTime;
                System.IAsyncResult _result = base.BeginInvoke("UpdateDocumentWithIndexName", _args, callback, asyncState);
                return _result;
            }
            
            /// <remarks/>
            public void EndUpdateDocumentWithIndexName(System.IAsyncResult result) {
                object[] _args = new object[0];
                base.EndInvoke("UpdateDocumentWithIndexName", _args, result);
            }
            
            /// <remarks/>
            public System.IAsyncResult BeginClean(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string Id, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[2];
                _args[0] = userContext;
                _args[1] = Id;
                System.IAsyncResult _result = base.BeginInvoke("Clean", _args, callback, asyncState);
                return _result;
            }
            
            /// <remarks/>
            public void EndClean(System.IAsyncResult result) {
                object[] _args = new object[0];
                base.EndInvoke("Clean", _args, result);
            }
            
            /// <remarks/>
            public System.IAsyncResult BeginCleanWithIndexName(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string indexName, string Id, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[3];
                _args[0] = userContext;
                _args[1] = indexName;
                _args[2] = Id;
                System.IAsyncResult _result = base.BeginInvoke("CleanWithIndexName", _args, callback, asyncState);
                return _result;
            }
            
            /// <remarks/>
            public void EndCleanWithIndexName(System.IAsyncResult result) {
                object[] _args = new object[0];
                base.EndInvoke("CleanWithIndexName", _args, result);
            }
            
            /// <remarks/>
            public System.IAsyncResult BeginSearchReturnOnCountByIndexNameAndWildCard(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string indexName, string searchText, int desiredCount, bool allowWildCardQuery, TorveNor.Data.DataTypes.LuceneOperator luceneOperator, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[6];
                _args[0] = userContext;
                _args[1] = indexName;
                _args[2] = searchText;
                _args[3] = desiredCount;
                _args[4] = allowWildCardQuery;
                _args[5] = luceneOperator;
                System.IAsyncResult _result = base.BeginInvoke("SearchReturnOnCountByIndexNameAndWildCard", _args, callback, asyncState);
                return _result;
            }
            
            /// <remarks/>
            public string[] EndSearchReturnOnCountByIndexNameAndWildCard(System.IAsyncResult result) {
                object[] _args = new object[0];
                string[] _result = ((string[])(base.EndInvoke("SearchReturnOnCountByIndexNameAndWildCard", _args, result)));
                return _result;
            }
        }
    }
}
