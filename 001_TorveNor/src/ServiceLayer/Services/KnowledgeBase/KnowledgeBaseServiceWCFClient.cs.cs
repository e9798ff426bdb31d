namespace TorveNor.ServiceLayer.Services.KnowledgeBase
{
    using System;

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    public class KnowledgeBaseServiceWCFClient : System.ServiceModel.ClientBase<TorveNor.ServiceLayer.Services.KnowledgeBase.IKnowledgeBaseService>, TorveNor.ServiceLayer.Services.KnowledgeBase.IKnowledgeBaseService
    {
        
        private System.ServiceModel.ClientBase<IKnowledgeBaseService>.BeginOperationDelegate onBeginOpenDelegate;
        
        private System.ServiceModel.ClientBase<IKnowledgeBaseService>.EndOperationDelegate onEndOpenDelegate;
        
        private System.Threading.SendOrPostCallback onOpenCompletedDelegate;
        
        private System.ServiceModel.ClientBase<IKnowledgeBaseService>.BeginOperationDelegate onBeginCloseDelegate;
        
        private System.ServiceModel.ClientBase<IKnowledgeBaseService>.EndOperationDelegate onEndCloseDelegate;
        
        private System.Threading.SendOrPostCallback onCloseCompletedDelegate;

        public KnowledgeBaseServiceWCFClient()
        {
        }

        public KnowledgeBaseServiceWCFClient(string endpointConfigurationName) : 
                base(endpointConfigurationName)
        {
        }

        public KnowledgeBaseServiceWCFClient(string endpointConfigurationName, string remoteAddress) : 
                base(endpointConfigurationName, remoteAddress)
        {
        }

        public KnowledgeBaseServiceWCFClient(string endpointConfigurationName, System.ServiceModel.EndpointAddress remoteAddress) : 
                base(endpointConfigurationName, remoteAddress)
        {
        }

        public KnowledgeBaseServiceWCFClient(System.ServiceModel.Channels.Binding binding, System.ServiceModel.EndpointAddress remoteAddress) : 
                base(binding, remoteAddress)
        {
        }

        public System.Net.CookieContainer CookieContainer
        {
            get
            {
                System.ServiceModel.Channels.IHttpCookieContainerManager httpCookieContainerManager = this.InnerChannel.GetProperty<System.ServiceModel.Channels.IHttpCookieContainerManager>();
                if ((httpCookieContainerManager != null))
                {
                    return httpCookieContainerManager.CookieContainer;
                }
                else
                {
                    return null;
                }
            }
            set
            {
                System.ServiceModel.Channels.IHttpCookieContainerManager httpCookieContainerManager = this.InnerChannel.GetProperty<System.ServiceModel.Channels.IHttpCookieContainerManager>();
                if ((httpCookieContainerManager != null))
                {
                    httpCookieContainerManager.CookieContainer = value;
                }
                else
                {
                    throw new System.InvalidOperationException("Unable to set the CookieContainer. Please make sure the binding contains an HttpCookieContaine" +
                            "rBindingElement.");
                }
            }
        }

        public event System.EventHandler<System.ComponentModel.AsyncCompletedEventArgs> OpenCompleted;

        public event System.EventHandler<System.ComponentModel.AsyncCompletedEventArgs> CloseCompleted;

        System.IAsyncResult TorveNor.ServiceLayer.Services.KnowledgeBase.IKnowledgeBaseService.BeginGetSessionUserContext(string userId, string password, System.AsyncCallback callback, object asyncState)
        {
            return base.Channel.BeginGetSessionUserContext(userId, password, callback, asyncState);
        }

        TorveNor.ServiceLayer.Utilities.SessionUserContext TorveNor.ServiceLayer.Services.KnowledgeBase.IKnowledgeBaseService.EndGetSessionUserContext(System.IAsyncResult result)
        {
            return base.Channel.EndGetSessionUserContext(result);
        }

        System.IAsyncResult TorveNor.ServiceLayer.Services.KnowledgeBase.IKnowledgeBaseService.BeginGetPasswordUserContext(string userId, string password, System.AsyncCallback callback, object asyncState)
        {
            return base.Channel.BeginGetPasswordUserContext(userId, password, callback, asyncState);
        }

        TorveNor.ServiceLayer.Utilities.PasswordCredentialsUserContext TorveNor.ServiceLayer.Services.KnowledgeBase.IKnowledgeBaseService.EndGetPasswordUserContext(System.IAsyncResult result)
        {
            return base.Channel.EndGetPasswordUserContext(result);
        }

        System.IAsyncResult TorveNor.ServiceLayer.Services.KnowledgeBase.IKnowledgeBaseService.BeginGetGuestUserContext(System.AsyncCallback callback, object asyncState)
        {
            return base.Channel.BeginGetGuestUserContext(callback, asyncState);
        }

        TorveNor.ServiceLayer.Utilities.GuestUserContext TorveNor.ServiceLayer.Services.KnowledgeBase.IKnowledgeBaseService.EndGetGuestUserContext(System.IAsyncResult result)
        {
            return base.Channel.EndGetGuestUserContext(result);
        }

        System.IAsyncResult TorveNor.ServiceLayer.Services.KnowledgeBase.IKnowledgeBaseService.BeginExists(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string id, System.AsyncCallback callback, object asyncState)
        {
            return base.Channel.BeginExists(userContext, id, callback, asyncState);
        }

        bool TorveNor.ServiceLayer.Services.KnowledgeBase.IKnowledgeBaseService.EndExists(System.IAsyncResult result)
        {
            return base.Channel.EndExists(result);
        }

        System.IAsyncResult TorveNor.ServiceLayer.Services.KnowledgeBase.IKnowledgeBaseService.BeginGetByFolderID(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string folderID, System.AsyncCallback callback, object asyncState)
        {
            return base.Channel.BeginGetByFolderID(userContext, folderID, callback, asyncState);
        }

        TorveNor.ServiceLayer.Services.KnowledgeBase.KnowledgeBaseItem[] TorveNor.ServiceLayer.Services.KnowledgeBase.IKnowledgeBaseService.EndGetByFolderID(System.IAsyncResult result)
        {
            return base.Channel.EndGetByFolderID(result);
        }

        System.IAsyncResult TorveNor.ServiceLayer.Services.KnowledgeBase.IKnowledgeBaseService.BeginGetByID(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string id, System.AsyncCallback callback, object asyncState)
        {
            return base.Channel.BeginGetByID(userContext, id, callback, asyncState);
        }

        TorveNor.ServiceLayer.Services.KnowledgeBase.KnowledgeBaseItem TorveNor.ServiceLayer.Services.KnowledgeBase.IKnowledgeBaseService.EndGetByID(System.IAsyncResult result)
        {
            return base.Channel.EndGetByID(result);
        }

        System.IAsyncResult TorveNor.ServiceLayer.Services.KnowledgeBase.IKnowledgeBaseService.BeginGetAll(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, System.AsyncCallback callback, object asyncState)
        {
            return base.Channel.BeginGetAll(userContext, callback, asyncState);
        }

        TorveNor.ServiceLayer.Services.KnowledgeBase.KnowledgeBaseItem[] TorveNor.ServiceLayer.Services.KnowledgeBase.IKnowledgeBaseService.EndGetAll(System.IAsyncResult result)
        {
            return base.Channel.EndGetAll(result);
        }

        System.IAsyncResult TorveNor.ServiceLayer.Services.KnowledgeBase.IKnowledgeBaseService.BeginSave(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, TorveNor.ServiceLayer.Services.KnowledgeBase.KnowledgeBaseItem entity, System.AsyncCallback callback, object asyncState)
        {
            return base.Channel.BeginSave(userContext, entity, callback, asyncState);
        }

        void TorveNor.ServiceLayer.Services.KnowledgeBase.IKnowledgeBaseService.EndSave(System.IAsyncResult result)
        {
            base.Channel.EndSave(result);
        }

        System.IAsyncResult TorveNor.ServiceLayer.Services.KnowledgeBase.IKnowledgeBaseService.BeginDelete(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string id, System.AsyncCallback callback, object asyncState)
        {
            return base.Channel.BeginDelete(userContext, id, callback, asyncState);
        }

        void TorveNor.ServiceLayer.Services.KnowledgeBase.IKnowledgeBaseService.EndDelete(System.IAsyncResult result)
        {
            base.Channel.EndDelete(result);
        }

        System.IAsyncResult TorveNor.ServiceLayer.Services.KnowledgeBase.IKnowledgeBaseService.BeginSearch(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string searchFor, TorveNor.Data.ORMapper.QueryMatchType matchType, System.AsyncCallback callback, object asyncState)
        {
            return base.Channel.BeginSearch(userContext, searchFor, matchType, callback, asyncState);
        }

        TorveNor.ServiceLayer.Services.KnowledgeBase.KnowledgeBaseItem[] TorveNor.ServiceLayer.Services.KnowledgeBase.IKnowledgeBaseService.EndSearch(System.IAsyncResult result)
        {
            return base.Channel.EndSearch(result);
        }

        System.IAsyncResult TorveNor.ServiceLayer.Services.KnowledgeBase.IKnowledgeBaseService.BeginAddFAQ(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string entityFolderID, string question, string answer, System.AsyncCallback callback, object asyncState)
        {
            return base.Channel.BeginAddFAQ(userContext, entityFolderID, question, answer, callback, asyncState);
        }

        void TorveNor.ServiceLayer.Services.KnowledgeBase.IKnowledgeBaseService.EndAddFAQ(System.IAsyncResult result)
        {
            base.Channel.EndAddFAQ(result);
        }

        System.IAsyncResult TorveNor.ServiceLayer.Services.KnowledgeBase.IKnowledgeBaseService.BeginAddArticle(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string entityFolderID, string title, string description, System.AsyncCallback callback, object asyncState)
        {
            return base.Channel.BeginAddArticle(userContext, entityFolderID, title, description, callback, asyncState);
        }

        void TorveNor.ServiceLayer.Services.KnowledgeBase.IKnowledgeBaseService.EndAddArticle(System.IAsyncResult result)
        {
            base.Channel.EndAddArticle(result);
        }

        System.IAsyncResult TorveNor.ServiceLayer.Services.KnowledgeBase.IKnowledgeBaseService.BeginAddLink(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string entityFolderID, string name, string link, string description, System.AsyncCallback callback, object asyncState)
        {
            return base.Channel.BeginAddLink(userContext, entityFolderID, name, link, description, callback, asyncState);
        }

        void TorveNor.ServiceLayer.Services.KnowledgeBase.IKnowledgeBaseService.EndAddLink(System.IAsyncResult result)
        {
            base.Channel.EndAddLink(result);
        }

        System.IAsyncResult TorveNor.ServiceLayer.Services.KnowledgeBase.IKnowledgeBaseService.BeginAddAlert(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string entityFolderID, string name, string description, System.Nullable<System.DateTime> hideFrom, System.Nullable<System.DateTime> hideUntil, System.AsyncCallback callback, object asyncState)
        {
            return base.Channel.BeginAddAlert(userContext, entityFolderID, name, description, hideFrom, hideUntil, callback, asyncState);
        }

        void TorveNor.ServiceLayer.Services.KnowledgeBase.IKnowledgeBaseService.EndAddAlert(System.IAsyncResult result)
        {
            base.Channel.EndAddAlert(result);
        }

        System.IAsyncResult TorveNor.ServiceLayer.Services.KnowledgeBase.IKnowledgeBaseService.BeginAddInternalLink(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string entityFolderID, string name, string description, string folderID, System.AsyncCallback callback, object asyncState)
        {
            return base.Channel.BeginAddInternalLink(userContext, entityFolderID, name, description, folderID, callback, asyncState);
        }

        void TorveNor.ServiceLayer.Services.KnowledgeBase.IKnowledgeBaseService.EndAddInternalLink(System.IAsyncResult result)
        {
            base.Channel.EndAddInternalLink(result);
        }

        System.IAsyncResult TorveNor.ServiceLayer.Services.KnowledgeBase.IKnowledgeBaseService.BeginSearchFAQ(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string searchText, System.AsyncCallback callback, object asyncState)
        {
            return base.Channel.BeginSearchFAQ(userContext, searchText, callback, asyncState);
        }

        TorveNor.ServiceLayer.Services.KnowledgeBase.FAQ[] TorveNor.ServiceLayer.Services.KnowledgeBase.IKnowledgeBaseService.EndSearchFAQ(System.IAsyncResult result)
        {
            return base.Channel.EndSearchFAQ(result);
        }

        System.IAsyncResult TorveNor.ServiceLayer.Services.KnowledgeBase.IKnowledgeBaseService.BeginSearchArticle(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string searchText, System.AsyncCallback callback, object asyncState)
        {
            return base.Channel.BeginSearchArticle(userContext, searchText, callback, asyncState);
        }

        TorveNor.ServiceLayer.Services.KnowledgeBase.Article[] TorveNor.ServiceLayer.Services.KnowledgeBase.IKnowledgeBaseService.EndSearchArticle(System.IAsyncResult result)
        {
            return base.Channel.EndSearchArticle(result);
        }

        System.IAsyncResult TorveNor.ServiceLayer.Services.KnowledgeBase.IKnowledgeBaseService.BeginGetUnHiddenAlerts(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, System.AsyncCallback callback, object asyncState)
        {
            return base.Channel.BeginGetUnHiddenAlerts(userContext, callback, asyncState);
        }

        TorveNor.ServiceLayer.Services.KnowledgeBase.Alert[] TorveNor.ServiceLayer.Services.KnowledgeBase.IKnowledgeBaseService.EndGetUnHiddenAlerts(System.IAsyncResult result)
        {
            return base.Channel.EndGetUnHiddenAlerts(result);
        }

        System.IAsyncResult TorveNor.ServiceLayer.Services.KnowledgeBase.IKnowledgeBaseService.BeginGetKnowledgeBaseItemsByFolder(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string folderId, System.AsyncCallback callback, object asyncState)
        {
            return base.Channel.BeginGetKnowledgeBaseItemsByFolder(userContext, folderId, callback, asyncState);
        }

        TorveNor.ServiceLayer.Services.KnowledgeBase.KnowledgeBaseResult[] TorveNor.ServiceLayer.Services.KnowledgeBase.IKnowledgeBaseService.EndGetKnowledgeBaseItemsByFolder(System.IAsyncResult result)
        {
            return base.Channel.EndGetKnowledgeBaseItemsByFolder(result);
        }

        System.IAsyncResult TorveNor.ServiceLayer.Services.KnowledgeBase.IKnowledgeBaseService.BeginSearchKnowledeBaseItemsByType(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string searchText, string emailAddress, string[] knowledgeBaseType, System.Nullable<System.DateTime> fromDate, System.Nullable<System.DateTime> toDate, string folderId, System.AsyncCallback callback, object asyncState)
        {
            return base.Channel.BeginSearchKnowledeBaseItemsByType(userContext, searchText, emailAddress, knowledgeBaseType, fromDate, toDate, folderId, callback, asyncState);
        }

        TorveNor.ServiceLayer.Services.KnowledgeBase.KnowledgeBaseResult[] TorveNor.ServiceLayer.Services.KnowledgeBase.IKnowledgeBaseService.EndSearchKnowledeBaseItemsByType(System.IAsyncResult result)
        {
            return base.Channel.EndSearchKnowledeBaseItemsByType(result);
        }
        
        private System.IAsyncResult OnBeginOpen(object[] inValues, System.AsyncCallback callback, object asyncState)
        {
            return ((System.ServiceModel.ICommunicationObject)(this)).BeginOpen(callback, asyncState);
        }
        
        private object[] OnEndOpen(System.IAsyncResult result)
        {
            ((System.ServiceModel.ICommunicationObject)(this)).EndOpen(result);
            return null;
        }
        
        private void OnOpenCompleted(object state)
        {
            if ((this.OpenCompleted != null))
            {
                System.ServiceModel.ClientBase<IKnowledgeBaseService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<IKnowledgeBaseService>.InvokeAsyncCompletedEventArgs)(state));
                this.OpenCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void OpenAsync()
        {
            this.OpenAsync(null);
        }
        
        public void OpenAsync(object userState)
        {
            if ((this.onBeginOpenDelegate == null))
            {
                this.onBeginOpenDelegate = new BeginOperationDelegate(this.OnBeginOpen);
            }
            if ((this.onEndOpenDelegate == null))
            {
                this.onEndOpenDelegate = new EndOperationDelegate(this.OnEndOpen);
            }
            if ((this.onOpenCompletedDelegate == null))
            {
                this.onOpenCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnOpenCompleted);
            }
            base.InvokeAsync(this.onBeginOpenDelegate, null, this.onEndOpenDelegate, this.onOpenCompletedDelegate, userState);
        }
        
        private System.IAsyncResult OnBeginClose(object[] inValues, System.AsyncCallback callback, object asyncState)
        {
            return ((System.ServiceModel.ICommunicationObject)(this)).BeginClose(callback, asyncState);
        }
        
        private object[] OnEndClose(System.IAsyncResult result)
        {
            ((System.ServiceModel.ICommunicationObject)(this)).EndClose(result);
            return null;
        }
        
        private void OnCloseCompleted(object state)
        {
            if ((this.CloseCompleted != null))
            {
                System.ServiceModel.ClientBase<IKnowledgeBaseService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<IKnowledgeBaseService>.InvokeAsyncCompletedEventArgs)(state));
                this.CloseCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void CloseAsync()
        {
            this.CloseAsync(null);
        }
        
        public void CloseAsync(object userState)
        {
            if ((this.onBeginCloseDelegate == null))
            {
                this.onBeginCloseDelegate = new BeginOperationDelegate(this.OnBeginClose);
            }
            if ((this.onEndCloseDelegate == null))
            {
                this.onEndCloseDelegate = new EndOperationDelegate(this.OnEndClose);
            }
            if ((this.onCloseCompletedDelegate == null))
            {
                this.onCloseCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnCloseCompleted);
            }
            base.InvokeAsync(this.onBeginCloseDelegate, null, this.onEndCloseDelegate, this.onCloseCompletedDelegate, userState);
        }
        
        protected override TorveNor.ServiceLayer.Services.KnowledgeBase.IKnowledgeBaseService CreateChannel()
        {
            return new KnowledgeBaseServiceClientChannel(this);
        }
        
        public virtual TorveNor.ServiceLayer.Utilities.SessionUserContext GetSessionUserContext(string userId, string password)
        {
            System.IAsyncResult asyncResult = ((TorveNor.ServiceLayer.Services.KnowledgeBase.IKnowledgeBaseService)(this)).BeginGetSessionUserContext(userId, password, null, null);
            return ((TorveNor.ServiceLayer.Services.KnowledgeBase.IKnowledgeBaseService)(this)).EndGetSessionUserContext(asyncResult);
        }
        
        public virtual TorveNor.ServiceLayer.Utilities.PasswordCredentialsUserContext GetPasswordUserContext(string userId, string password)
        {
            System.IAsyncResult asyncResult = ((TorveNor.ServiceLayer.Services.KnowledgeBase.IKnowledgeBaseService)(this)).BeginGetPasswordUserContext(userId, password, null, null);
            return ((TorveNor.ServiceLayer.Services.KnowledgeBase.IKnowledgeBaseService)(this)).EndGetPasswordUserContext(asyncResult);
        }
        
        public virtual TorveNor.ServiceLayer.Utilities.GuestUserContext GetGuestUserContext()
        {
            System.IAsyncResult asyncResult = ((TorveNor.ServiceLayer.Services.KnowledgeBase.IKnowledgeBaseService)(this)).BeginGetGuestUserContext(null, null);
            return ((TorveNor.ServiceLayer.Services.KnowledgeBase.IKnowledgeBaseService)(this)).EndGetGuestUserContext(asyncResult);
        }
        
        public virtual bool Exists(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string id)
        {
            System.IAsyncResult asyncResult = ((TorveNor.ServiceLayer.Services.KnowledgeBase.IKnowledgeBaseService)(this)).BeginExists(userContext, id, null, null);
            return ((TorveNor.ServiceLayer.Services.KnowledgeBase.IKnowledgeBaseService)(this)).EndExists(asyncResult);
        }
        
        public virtual TorveNor.ServiceLayer.Services.KnowledgeBase.KnowledgeBaseItem[] GetByFolderID(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string folderID)
        {
            System.IAsyncResult asyncResult = ((TorveNor.ServiceLayer.Services.KnowledgeBase.IKnowledgeBaseService)(this)).BeginGetByFolderID(userContext, folderID, null, null);
            return ((TorveNor.ServiceLayer.Services.KnowledgeBase.IKnowledgeBaseService)(this)).EndGetByFolderID(asyncResult);
        }
        
        public virtual TorveNor.ServiceLayer.Services.KnowledgeBase.KnowledgeBaseItem GetByID(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string id)
        {
            System.IAsyncResult asyncResult = ((TorveNor.ServiceLayer.Services.KnowledgeBase.IKnowledgeBaseService)(this)).BeginGetByID(userContext, id, null, null);
            return ((TorveNor.ServiceLayer.Services.KnowledgeBase.IKnowledgeBaseService)(this)).EndGetByID(asyncResult);
        }
        
        public virtual TorveNor.ServiceLayer.Services.KnowledgeBase.KnowledgeBaseItem[] GetAll(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext)
        {
            System.IAsyncResult asyncResult = ((TorveNor.ServiceLayer.Services.KnowledgeBase.IKnowledgeBaseService)(this)).BeginGetAll(userContext, null, null);
            return ((TorveNor.ServiceLayer.Services.KnowledgeBase.IKnowledgeBaseService)(this)).EndGetAll(asyncResult);
        }
        
        public virtual void Save(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, TorveNor.ServiceLayer.Services.KnowledgeBase.KnowledgeBaseItem entity)
        {
            System.IAsyncResult asyncResult = ((TorveNor.ServiceLayer.Services.KnowledgeBase.IKnowledgeBaseService)(this)).BeginSave(userContext, entity, null, null);
            ((TorveNor.ServiceLayer.Services.KnowledgeBase.IKnowledgeBaseService)(this)).EndSave(asyncResult);
        }
        
        public virtual void Delete(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string id)
        {
            System.IAsyncResult asyncResult = ((TorveNor.ServiceLayer.Services.KnowledgeBase.IKnowledgeBaseService)(this)).BeginDelete(userContext, id, null, null);
            ((TorveNor.ServiceLayer.Services.KnowledgeBase.IKnowledgeBaseService)(this)).EndDelete(asyncResult);
        }
        
        public virtual TorveNor.ServiceLayer.Services.KnowledgeBase.KnowledgeBaseItem[] Search(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string searchFor, TorveNor.Data.ORMapper.QueryMatchType matchType)
        {
            System.IAsyncResult asyncResult = ((TorveNor.ServiceLayer.Services.KnowledgeBase.IKnowledgeBaseService)(this)).BeginSearch(userContext, searchFor, matchType, null, null);
            return ((TorveNor.ServiceLayer.Services.KnowledgeBase.IKnowledgeBaseService)(this)).EndSearch(asyncResult);
        }
        
        public virtual void AddFAQ(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string entityFolderID, string question, string answer)
        {
            System.IAsyncResult asyncResult = ((TorveNor.ServiceLayer.Services.KnowledgeBase.IKnowledgeBaseService)(this)).BeginAddFAQ(userContext, entityFolderID, question, answer, null, null);
            ((TorveNor.ServiceLayer.Services.KnowledgeBase.IKnowledgeBaseService)(this)).EndAddFAQ(asyncResult);
        }
        
        public virtual void AddArticle(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string entityFolderID, string title, string description)
        {
            System.IAsyncResult asyncResult = ((TorveNor.ServiceLayer.Services.KnowledgeBase.IKnowledgeBaseService)(this)).BeginAddArticle(userContext, entityFolderID, title, description, null, null);
            ((TorveNor.ServiceLayer.Services.KnowledgeBase.IKnowledgeBaseService)(this)).EndAddArticle(asyncResult);
        }
        
        public virtual void AddLink(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string entityFolderID, string name, string link, string description)
        {
            System.IAsyncResult asyncResult = ((TorveNor.ServiceLayer.Services.KnowledgeBase.IKnowledgeBaseService)(this)).BeginAddLink(userContext, entityFolderID, name, link, description, null, null);
            ((TorveNor.ServiceLayer.Services.KnowledgeBase.IKnowledgeBaseService)(this)).EndAddLink(asyncResult);
        }
        
        public virtual void AddAlert(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string entityFolderID, string name, string description, System.Nullable<System.DateTime> hideFrom, System.Nullable<System.DateTime> hideUntil)
        {
            System.IAsyncResult asyncResult = ((TorveNor.ServiceLayer.Services.KnowledgeBase.IKnowledgeBaseService)(this)).BeginAddAlert(userContext, entityFolderID, name, description, hideFrom, hideUntil, null, null);
            ((TorveNor.ServiceLayer.Services.KnowledgeBase.IKnowledgeBaseService)(this)).EndAddAlert(asyncResult);
        }
        
        public virtual void AddInternalLink(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string entityFolderID, string name, string description, string folderID)
        {
            System.IAsyncResult asyncResult = ((TorveNor.ServiceLayer.Services.KnowledgeBase.IKnowledgeBaseService)(this)).BeginAddInternalLink(userContext, entityFolderID, name, description, folderID, null, null);
            ((TorveNor.ServiceLayer.Services.KnowledgeBase.IKnowledgeBaseService)(this)).EndAddInternalLink(asyncResult);
        }
        
        public virtual TorveNor.ServiceLayer.Services.KnowledgeBase.FAQ[] SearchFAQ(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string searchText)
        {
            System.IAsyncResult asyncResult = ((TorveNor.ServiceLayer.Services.KnowledgeBase.IKnowledgeBaseService)(this)).BeginSearchFAQ(userContext, searchText, null, null);
            return ((TorveNor.ServiceLayer.Services.KnowledgeBase.IKnowledgeBaseService)(this)).EndSearchFAQ(asyncResult);
        }
        
        public virtual TorveNor.ServiceLayer.Services.KnowledgeBase.Article[] SearchArticle(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string searchText)
        {
            System.IAsyncResult asyncResult = ((TorveNor.ServiceLayer.Services.KnowledgeBase.IKnowledgeBaseService)(this)).BeginSearchArticle(userContext, searchText, null, null);
            return ((TorveNor.ServiceLayer.Services.KnowledgeBase.IKnowledgeBaseService)(this)).EndSearchArticle(asyncResult);
        }
        
        public virtual TorveNor.ServiceLayer.Services.KnowledgeBase.Alert[] GetUnHiddenAlerts(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext)
        {
            System.IAsyncResult asyncResult = ((TorveNor.ServiceLayer.Services.KnowledgeBase.IKnowledgeBaseService)(this)).BeginGetUnHiddenAlerts(userContext, null, null);
            return ((TorveNor.ServiceLayer.Services.KnowledgeBase.IKnowledgeBaseService)(this)).EndGetUnHiddenAlerts(asyncResult);
        }
        
        public virtual TorveNor.ServiceLayer.Services.KnowledgeBase.KnowledgeBaseResult[] GetKnowledgeBaseItemsByFolder(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string folderId)
        {
            System.IAsyncResult asyncResult = ((TorveNor.ServiceLayer.Services.KnowledgeBase.IKnowledgeBaseService)(this)).BeginGetKnowledgeBaseItemsByFolder(userContext, folderId, null, null);
            return ((TorveNor.ServiceLayer.Services.KnowledgeBase.IKnowledgeBaseService)(this)).EndGetKnowledgeBaseItemsByFolder(asyncResult);
        }
        
        public virtual TorveNor.ServiceLayer.Services.KnowledgeBase.KnowledgeBaseResult[] SearchKnowledeBaseItemsByType(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string searchText, string emailAddress, string[] knowledgeBaseType, System.Nullable<System.DateTime> fromDate, System.Nullable<System.DateTime> toDate, string folderId)
        {
            System.IAsyncResult asyncResult = ((TorveNor.ServiceLayer.Services.KnowledgeBase.IKnowledgeBaseService)(this)).BeginSearchKnowledeBaseItemsByType(userContext, searchText, emailAddress, knowledgeBaseType, fromDate, toDate, folderId, null, null);
            return ((TorveNor.ServiceLayer.Services.KnowledgeBase.IKnowledgeBaseService)(this)).EndSearchKnowledeBaseItemsByType(asyncResult);
        }
        
        private class KnowledgeBaseServiceClientChannel : System.ServiceModel.ClientBase<IKnowledgeBaseService>.ChannelBase<IKnowledgeBaseService>, IKnowledgeBaseService
        {
            
            public KnowledgeBaseServiceClientChannel(System.ServiceModel.ClientBase<IKnowledgeBaseService> client) : 
                    base(client)
            {
            }
            
            public System.IAsyncResult BeginGetSessionUserContext(string userId, string password, System.AsyncCallback callback, object asyncState)
            {
                object[] _args = new object[2];
                _args[0] = userId;
                _args[1] = password;
                System.IAsyncResult _result = base.BeginInvoke("GetSessionUserContext", _args, callback, asyncState);
                return _result;
            }
            
            public TorveNor.ServiceLayer.Utilities.SessionUserContext EndGetSessionUserContext(System.IAsyncResult result)
            {
                object[] _args = new object[0];
                TorveNor.ServiceLayer.Utilities.SessionUserContext _result = ((TorveNor.ServiceLayer.Utilities.SessionUserContext)(base.EndInvoke("GetSessionUserContext", _args, result)));
                return _result;
            }
            
            public System.IAsyncResult BeginGetPasswordUserContext(string userId, string password, System.AsyncCallback callback, object asyncState)
            {
                object[] _args = new object[2];
                _args[0] = userId;
                _args[1] = password;
                System.IAsyncResult _result = base.BeginInvoke("GetPasswordUserContext", _args, callback, asyncState);
                return _result;
            }
            
            public TorveNor.ServiceLayer.Utilities.PasswordCredentialsUserContext EndGetPasswordUserContext(System.IAsyncResult result)
            {
                object[] _args = new object[0];
                TorveNor.ServiceLayer.Utilities.PasswordCredentialsUserContext _result = ((TorveNor.ServiceLayer.Utilities.PasswordCredentialsUserContext)(base.EndInvoke("GetPasswordUserContext", _args, result)));
                return _result;
            }
            
            public System.IAsyncResult BeginGetGuestUserContext(System.AsyncCallback callback, object asyncState)
            {
                object[] _args = new object[0];
                System.IAsyncResult _result = base.BeginInvoke("GetGuestUserContext", _args, callback, asyncState);
                return _result;
            }
            
            public TorveNor.ServiceLayer.Utilities.GuestUserContext EndGetGuestUserContext(System.IAsyncResult result)
            {
                object[] _args = new object[0];
                TorveNor.ServiceLayer.Utilities.GuestUserContext _result = ((TorveNor.ServiceLayer.Utilities.GuestUserContext)(base.EndInvoke("GetGuestUserContext", _args, result)));
                return _result;
            }
            
            public System.IAsyncResult BeginExists(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string id, System.AsyncCallback callback, object asyncState)
            {
                object[] _args = new object[2];
                _args[0] = userContext;
                _args[1] = id;
                System.IAsyncResult _result = base.BeginInvoke("Exists", _args, callback, asyncState);
                return _result;
            }
            
            public bool EndExists(System.IAsyncResult result)
            {
                object[] _args = new object[0];
                bool _result = ((bool)(base.EndInvoke("Exists", _args, result)));
                return _result;
            }
            
            public System.IAsyncResult BeginGetByFolderID(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string folderID, System.AsyncCallback callback, object asyncState)
            {
                object[] _args = new object[2];
                _args[0] = userContext;
                _args[1] = folderID;
                System.IAsyncResult _result = base.BeginInvoke("GetByFolderID", _args, callback, asyncState);
                return _result;
            }
            
            public TorveNor.ServiceLayer.Services.KnowledgeBase.KnowledgeBaseItem[] EndGetByFolderID(System.IAsyncResult result)
            {
                object[] _args = new object[0];
                TorveNor.ServiceLayer.Services.KnowledgeBase.KnowledgeBaseItem[] _result = ((TorveNor.ServiceLayer.Services.KnowledgeBase.KnowledgeBaseItem[])(base.EndInvoke("GetByFolderID", _args, result)));
                return _result;
            }
            
            public System.IAsyncResult BeginGetByID(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string id, System.AsyncCallback callback, object asyncState)
            {
                object[] _args = new object[2];
                _args[0] = userContext;
                _args[1] = id;
                System.IAsyncResult _result = base.BeginInvoke("GetByID", _args, callback, asyncState);
                return _result;
            }
            
            public TorveNor.ServiceLayer.Services.KnowledgeBase.KnowledgeBaseItem EndGetByID(System.IAsyncResult result)
            {
                object[] _args = new object[0];
                TorveNor.ServiceLayer.Services.KnowledgeBase.KnowledgeBaseItem _result = ((TorveNor.ServiceLayer.Services.KnowledgeBase.KnowledgeBaseItem)(base.EndInvoke("GetByID", _args, result)));
                return _result;
            }
            
            public System.IAsyncResult BeginGetAll(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, System.AsyncCallback callback, object asyncState)
            {
                object[] _args = new object[1];
                _args[0] = userContext;
                System.IAsyncResult _result = base.BeginInvoke("GetAll", _args, callback, asyncState);
                return _result;
            }
            
            public TorveNor.ServiceLayer.Services.KnowledgeBase.KnowledgeBaseItem[] EndGetAll(System.IAsyncResult result)
            {
                object[] _args = new object[0];
                TorveNor.ServiceLayer.Services.KnowledgeBase.KnowledgeBaseItem[] _result = ((TorveNor.ServiceLayer.Services.KnowledgeBase.KnowledgeBaseItem[])(base.EndInvoke("GetAll", _args, result)));
                return _result;
            }
            
            public System.IAsyncResult BeginSave(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, TorveNor.ServiceLayer.Services.KnowledgeBase.KnowledgeBaseItem entity, System.AsyncCallback callback, object asyncState)
            {
                object[] _args = new object[2];
                _args[0] = userContext;
                _args[1] = entity;
                System.IAsyncResult _result = base.BeginInvoke("Save", _args, callback, asyncState);
                return _result;
            }
            
            public void EndSave(System.IAsyncResult result)
            {
                object[] _args = new object[0];
                base.EndInvoke("Save", _args, result);
            }
            
            public System.IAsyncResult BeginDelete(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string id, System.AsyncCallback callback, object asyncState)
            {
                object[] _args = new object[2];
                _args[0] = userContext;
                _args[1] = id;
                System.IAsyncResult _result = base.BeginInvoke("Delete", _args, callback, asyncState);
                return _result;
            }
            
            public void EndDelete(System.IAsyncResult result)
            {
                object[] _args = new object[0];
                base.EndInvoke("Delete", _args, result);
            }
            
            public System.IAsyncResult BeginSearch(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string searchFor, TorveNor.Data.ORMapper.QueryMatchType matchType, System.AsyncCallback callback, object asyncState)
            {
                object[] _args = new object[3];
                _args[0] = userContext;
                _args[1] = searchFor;
                _args[2] = matchType;
                System.IAsyncResult _result = base.BeginInvoke("Search", _args, callback, asyncState);
                return _result;
            }
            
            public TorveNor.ServiceLayer.Services.KnowledgeBase.KnowledgeBaseItem[] EndSearch(System.IAsyncResult result)
            {
                object[] _args = new object[0];
                TorveNor.ServiceLayer.Services.KnowledgeBase.KnowledgeBaseItem[] _result = ((TorveNor.ServiceLayer.Services.KnowledgeBase.KnowledgeBaseItem[])(base.EndInvoke("Search", _args, result)));
                return _result;
            }
            
            public System.IAsyncResult BeginAddFAQ(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string entityFolderID, string question, string answer, System.AsyncCallback callback, object asyncState)
            {
                object[] _args = new object[4];
                _args[0] = userContext;
                _args[1] = entityFolderID;
                _args[2] = question;
                _args[3] = answer;
                System.IAsyncResult _result = base.BeginInvoke("AddFAQ", _args, callback, asyncState);
                return _result;
            }
            
            public void EndAddFAQ(System.IAsyncResult result)
            {
                object[] _args = new object[0];
                base.EndInvoke("AddFAQ", _args, result);
            }
            
            public System.IAsyncResult BeginAddArticle(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string entityFolderID, string title, string description, System.AsyncCallback callback, object asyncState)
            {
                object[] _args = new object[4];
                _args[0] = userContext;
                _args[1] = entityFolderID;
                _args[2] = title;
                _args[3] = description;
                System.IAsyncResult _result = base.BeginInvoke("AddArticle", _args, callback, asyncState);
                return _result;
            }
            
            public void EndAddArticle(System.IAsyncResult result)
            {
                object[] _args = new object[0];
                base.EndInvoke("AddArticle", _args, result);
            }
            
            public System.IAsyncResult BeginAddLink(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string entityFolderID, string name, string link, string description, System.AsyncCallback callback, object asyncState)
            {
                object[] _args = new object[5];
                _args[0] = userContext;
                _args[1] = entityFolderID;
                _args[2] = name;
                _args[3] = link;
                _args[4] = description;
                System.IAsyncResult _result = base.BeginInvoke("AddLink", _args, callback, asyncState);
                return _result;
            }
            
            public void EndAddLink(System.IAsyncResult result)
            {
                object[] _args = new object[0];
                base.EndInvoke("AddLink", _args, result);
            }
            
            public System.IAsyncResult BeginAddAlert(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string entityFolderID, string name, string description, System.Nullable<System.DateTime> hideFrom, System.Nullable<System.DateTime> hideUntil, System.AsyncCallback callback, object asyncState)
            {
                object[] _args = new object[6];
                _args[0] = userContext;
                _args[1] = entityFolderID;
                _args[2] = name;
                _args[3] = description;
                _args[4] = hideFrom;
                _args[5] = hideUntil;
                System.IAsyncResult _result = base.BeginInvoke("AddAlert", _args, callback, asyncState);
                return _result;
            }
            
            public void EndAddAlert(System.IAsyncResult result)
            {
                object[] _args = new object[0];
                base.EndInvoke("AddAlert", _args, result);
            }
            
            public System.IAsyncResult BeginAddInternalLink(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string entityFolderID, string name, string description, string folderID, System.AsyncCallback callback, object asyncState)
            {
                object[] _args = new object[5];
                _args[0] = userContext;
                _args[1] = entityFolderID;
                _args[2] = name;
                _args[3] = description;
                _args[4] = folderID;
                System.IAsyncResult _result = base.BeginInvoke("AddInternalLink", _args, callback, asyncState);
                return _result;
            }
            
            public void EndAddInternalLink(System.IAsyncResult result)
            {
                object[] _args = new object[0];
                base.EndInvoke("AddInternalLink", _args, result);
            }
            
            public System.IAsyncResult BeginSearchFAQ(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string searchText, System.AsyncCallback callback, object asyncState)
            {
                object[] _args = new object[2];
                _args[0] = userContext;
                _args[1] = searchText;
                System.IAsyncResult _result = base.BeginInvoke("SearchFAQ", _args, callback, asyncState);
                return _result;
            }
            
            public TorveNor.ServiceLayer.Services.KnowledgeBase.FAQ[] EndSearchFAQ(System.IAsyncResult result)
            {
                object[] _args = new object[0];
                TorveNor.ServiceLayer.Services.KnowledgeBase.FAQ[] _result = ((TorveNor.ServiceLayer.Services.KnowledgeBase.FAQ[])(base.EndInvoke("SearchFAQ", _args, result)));
                return _result;
            }
            
            public System.IAsyncResult BeginSearchArticle(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string searchText, System.AsyncCallback callback, object asyncState)
            {
                object[] _args = new object[2];
                _args[0] = userContext;
                _args[1] = searchText;
                System.IAsyncResult _result = base.BeginInvoke("SearchArticle", _args, callback, asyncState);
                return _result;
            }
            
            public TorveNor.ServiceLayer.Services.KnowledgeBase.Article[] EndSearchArticle(System.IAsyncResult result)
            {
                object[] _args = new object[0];
                TorveNor.ServiceLayer.Services.KnowledgeBase.Article[] _result = ((TorveNor.ServiceLayer.Services.KnowledgeBase.Article[])(base.EndInvoke("SearchArticle", _args, result)));
                return _result;
            }
            
            public System.IAsyncResult BeginGetUnHiddenAlerts(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, System.AsyncCallback callback, object asyncState)
            {
                object[] _args = new object[1];
                _args[0] = userContext;
                System.IAsyncResult _result = base.BeginInvoke("GetUnHiddenAlerts", _args, callback, asyncState);
                return _result;
            }
            
            public TorveNor.ServiceLayer.Services.KnowledgeBase.Alert[] EndGetUnHiddenAlerts(System.IAsyncResult result)
            {
                object[] _args = new object[0];
                TorveNor.ServiceLayer.Services.KnowledgeBase.Alert[] _result = ((TorveNor.ServiceLayer.Services.KnowledgeBase.Alert[])(base.EndInvoke("GetUnHiddenAlerts", _args, result)));
                return _result;
            }
            
            public System.IAsyncResult BeginGetKnowledgeBaseItemsByFolder(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string folderId, System.AsyncCallback callback, object asyncState)
            {
                object[] _args = new object[2];
                _args[0] = userContext;
                _args[1] = folderId;
                System.IAsyncResult _result = base.BeginInvoke("GetKnowledgeBaseItemsByFolder", _args, callback, asyncState);
                return _result;
            }
            
            public TorveNor.ServiceLayer.Services.KnowledgeBase.KnowledgeBaseResult[] EndGetKnowledgeBaseItemsByFolder(System.IAsyncResult result)
            {
                object[] _args = new object[0];
                TorveNor.ServiceLayer.Services.KnowledgeBase.KnowledgeBaseResult[] _result = ((TorveNor.ServiceLayer.Services.KnowledgeBase.KnowledgeBaseResult[])(base.EndInvoke("GetKnowledgeBaseItemsByFolder", _args, result)));
                return _result;
            }
            
            public System.IAsyncResult BeginSearchKnowledeBaseItemsByType(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string searchText, string emailAddress, string[] knowledgeBaseType, System.Nullable<System.DateTime> fromDate, System.Nullable<System.DateTime> toDate, string folderId, System.AsyncCallback callback, object asyncState)
            {
                object[] _args = new object[7];
                _args[0] = userContext;
                _args[1] = searchText;
                _args[2] = emailAddress;
                _args[3] = knowledgeBaseType;
                _args[4] = fromDate;
                _args[5] = toDate;
                _args[6] = folderId;
                System.IAsyncResult _result = base.BeginInvoke("SearchKnowledeBaseItemsByType", _args, callback, asyncState);
                return _result;
            }
            
            public TorveNor.ServiceLayer.Services.KnowledgeBase.KnowledgeBaseResult[] EndSearchKnowledeBaseItemsByType(System.IAsyncResult result)
            {
                object[] _args = new object[0];
                TorveNor.ServiceLayer.Services.KnowledgeBase.KnowledgeBaseResult[] _result = ((TorveNor.ServiceLayer.Services.KnowledgeBase.KnowledgeBaseResult[])(base.EndInvoke("SearchKnowledeBaseItemsByType", _args, result)));
                return _result;
            }
        }
    }
}
