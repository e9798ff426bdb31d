using System;
using System.ComponentModel;
using System.Diagnostics;
using System.Net;
using System.ServiceModel;
using System.ServiceModel.Channels;
using System.Threading;
using TorveNor.Data.ORMapper;
using TorveNor.ServiceLayer.Services.ContextData;
using TorveNor.ServiceLayer.Utilities;

namespace TorveNor.ServiceLayer.Services.Folder
{

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    public class PageServiceWCFClient : System.ServiceModel.ClientBase<IPageService>, IPageService
    {
        private BeginOperationDelegate onBeginOpenDelegate;

        private EndOperationDelegate onEndOpenDelegate;

        private System.Threading.SendOrPostCallback onOpenCompletedDelegate;

        private BeginOperationDelegate onBeginCloseDelegate;

        private EndOperationDelegate onEndCloseDelegate;

        private System.Threading.SendOrPostCallback onCloseCompletedDelegate;

        public PageServiceWCFClient()
        {
        }

        public PageServiceWCFClient(string endpointConfigurationName) :
                base(endpointConfigurationName)
        {
        }

        public PageServiceWCFClient(string endpointConfigurationName, string remoteAddress) :
                base(endpointConfigurationName, remoteAddress)
        {
        }

        public PageServiceWCFClient(string endpointConfigurationName, System.ServiceModel.EndpointAddress remoteAddress) :
                base(endpointConfigurationName, remoteAddress)
        {
        }

        public PageServiceWCFClient(System.ServiceModel.Channels.Binding binding, System.ServiceModel.EndpointAddress remoteAddress) :
                base(binding, remoteAddress)
        {
        }

        public System.Net.CookieContainer CookieContainer
        {
            get
            {
                var httpCookieContainerManager = this.InnerChannel.GetProperty<System.ServiceModel.Channels.IHttpCookieContainerManager>();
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
                var httpCookieContainerManager = this.InnerChannel.GetProperty<System.ServiceModel.Channels.IHttpCookieContainerManager>();
                if ((httpCookieContainerManager != null))
                {
                    httpCookieContainerManager.CookieContainer = value;
                }
                else
                {
                    throw new System.InvalidOperationException("Unable to set the CookieContainer. Please make sure the binding contains an HttpCookieContainerBindingElement.");
                }
            }
        }

        public event System.EventHandler<System.ComponentModel.AsyncCompletedEventArgs> OpenCompleted;

        public event System.EventHandler<System.ComponentModel.AsyncCompletedEventArgs> CloseCompleted;

        System.IAsyncResult IPageService.BeginGetSessionUserContext(string userId, string password, System.AsyncCallback callback, object asyncState)
        {
            return base.Channel.BeginGetSessionUserContext(userId, password, callback, asyncState);
        }

        TorveNor.ServiceLayer.Utilities.SessionUserContext IPageService.EndGetSessionUserContext(System.IAsyncResult result)
        {
            return base.Channel.EndGetSessionUserContext(result);
        }

        System.IAsyncResult IPageService.BeginGetPasswordUserContext(string userId, string password, System.AsyncCallback callback, object asyncState)
        {
            return base.Channel.BeginGetPasswordUserContext(userId, password, callback, asyncState);
        }

        TorveNor.ServiceLayer.Utilities.PasswordCredentialsUserContext IPageService.EndGetPasswordUserContext(System.IAsyncResult result)
        {
            return base.Channel.EndGetPasswordUserContext(result);
        }

        System.IAsyncResult IPageService.BeginGetGuestUserContext(System.AsyncCallback callback, object asyncState)
        {
            return base.Channel.BeginGetGuestUserContext(callback, asyncState);
        }

        TorveNor.ServiceLayer.Utilities.GuestUserContext IPageService.EndGetGuestUserContext(System.IAsyncResult result)
        {
            return base.Channel.EndGetGuestUserContext(result);
        }

        System.IAsyncResult IPageService.BeginExists(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string id, System.AsyncCallback callback, object asyncState)
        {
            return base.Channel.BeginExists(userContext, id, callback, asyncState);
        }

        bool IPageService.EndExists(System.IAsyncResult result)
        {
            return base.Channel.EndExists(result);
        }

        System.IAsyncResult IPageService.BeginGetByFolderID(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string folderID, System.AsyncCallback callback, object asyncState)
        {
            return base.Channel.BeginGetByFolderID(userContext, folderID, callback, asyncState);
        }

        PageData[] IPageService.EndGetByFolderID(System.IAsyncResult result)
        {
            return base.Channel.EndGetByFolderID(result);
        }

        System.IAsyncResult IPageService.BeginGetByID(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string id, System.AsyncCallback callback, object asyncState)
        {
            return base.Channel.BeginGetByID(userContext, id, callback, asyncState);
        }

        PageData IPageService.EndGetByID(System.IAsyncResult result)
        {
            return base.Channel.EndGetByID(result);
        }

        System.IAsyncResult IPageService.BeginGetAll(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, System.AsyncCallback callback, object asyncState)
        {
            return base.Channel.BeginGetAll(userContext, callback, asyncState);
        }

        PageData[] IPageService.EndGetAll(System.IAsyncResult result)
        {
            return base.Channel.EndGetAll(result);
        }

        System.IAsyncResult IPageService.BeginSave(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, PageData entity, System.AsyncCallback callback, object asyncState)
        {
            return base.Channel.BeginSave(userContext, entity, callback, asyncState);
        }

        void IPageService.EndSave(System.IAsyncResult result)
        {
            base.Channel.EndSave(result);
        }

        System.IAsyncResult IPageService.BeginDelete(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string id, System.AsyncCallback callback, object asyncState)
        {
            return base.Channel.BeginDelete(userContext, id, callback, asyncState);
        }

        void IPageService.EndDelete(System.IAsyncResult result)
        {
            base.Channel.EndDelete(result);
        }

        System.IAsyncResult IPageService.BeginSearch(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string searchFor, TorveNor.Data.ORMapper.QueryMatchType matchType, System.AsyncCallback callback, object asyncState)
        {
            return base.Channel.BeginSearch(userContext, searchFor, matchType, callback, asyncState);
        }

        PageData[] IPageService.EndSearch(System.IAsyncResult result)
        {
            return base.Channel.EndSearch(result);
        }

        System.IAsyncResult IPageService.BeginCreatePrivatePageForPlatforms(TorveNor.ServiceLayer.Utilities.AbstractUserContext user, string folderId, string name, int order, string templateId, string[] platforms, System.AsyncCallback callback, object asyncState)
        {
            return base.Channel.BeginCreatePrivatePageForPlatforms(user, folderId, name, order, templateId, platforms, callback, asyncState);
        }

        string IPageService.EndCreatePrivatePageForPlatforms(System.IAsyncResult result)
        {
            return base.Channel.EndCreatePrivatePageForPlatforms(result);
        }

        System.IAsyncResult IPageService.BeginCreatePrivatePageFromTemplate(TorveNor.ServiceLayer.Utilities.AbstractUserContext user, string folderID, string name, int order, string templateId, System.AsyncCallback callback, object asyncState)
        {
            return base.Channel.BeginCreatePrivatePageFromTemplate(user, folderID, name, order, templateId, callback, asyncState);
        }

        string IPageService.EndCreatePrivatePageFromTemplate(System.IAsyncResult result)
        {
            return base.Channel.EndCreatePrivatePageFromTemplate(result);
        }

        System.IAsyncResult IPageService.BeginCreatePrivatePage(TorveNor.ServiceLayer.Utilities.AbstractUserContext user, string folderID, string name, int order, System.AsyncCallback callback, object asyncState)
        {
            return base.Channel.BeginCreatePrivatePage(user, folderID, name, order, callback, asyncState);
        }

        string IPageService.EndCreatePrivatePage(System.IAsyncResult result)
        {
            return base.Channel.EndCreatePrivatePage(result);
        }

        System.IAsyncResult IPageService.BeginCreatePublicPageForPlatforms(TorveNor.ServiceLayer.Utilities.AbstractUserContext user, string folderID, string configurationStorageFolderID, string name, int order, string templateId, string[] platforms, System.AsyncCallback callback, object asyncState)
        {
            return base.Channel.BeginCreatePublicPageForPlatforms(user, folderID, configurationStorageFolderID, name, order, templateId, platforms, callback, asyncState);
        }

        string IPageService.EndCreatePublicPageForPlatforms(System.IAsyncResult result)
        {
            return base.Channel.EndCreatePublicPageForPlatforms(result);
        }

        System.IAsyncResult IPageService.BeginCreatePublicPage(TorveNor.ServiceLayer.Utilities.AbstractUserContext user, string folderID, string configurationStorageFolderID, string name, int order, System.AsyncCallback callback, object asyncState)
        {
            return base.Channel.BeginCreatePublicPage(user, folderID, configurationStorageFolderID, name, order, callback, asyncState);
        }

        string IPageService.EndCreatePublicPage(System.IAsyncResult result)
        {
            return base.Channel.EndCreatePublicPage(result);
        }

        System.IAsyncResult IPageService.BeginCreatePublicPageFromTemplate(TorveNor.ServiceLayer.Utilities.AbstractUserContext user, string folderID, string configurationStorageFolderID, string name, int order, string templateId, System.AsyncCallback callback, object asyncState)
        {
            return base.Channel.BeginCreatePublicPageFromTemplate(user, folderID, configurationStorageFolderID, name, order, templateId, callback, asyncState);
        }

        string IPageService.EndCreatePublicPageFromTemplate(System.IAsyncResult result)
        {
            return base.Channel.EndCreatePublicPageFromTemplate(result);
        }

        System.IAsyncResult IPageService.BeginCreatePage(TorveNor.ServiceLayer.Utilities.AbstractUserContext user, string folderID, string name, string configurationStorageID, int order, System.AsyncCallback callback, object asyncState)
        {
            return base.Channel.BeginCreatePage(user, folderID, name, configurationStorageID, order, callback, asyncState);
        }

        void IPageService.EndCreatePage(System.IAsyncResult result)
        {
            base.Channel.EndCreatePage(result);
        }

        System.IAsyncResult IPageService.BeginCreatePageForPlatforms(TorveNor.ServiceLayer.Utilities.AbstractUserContext user, string folderID, string name, string configurationStorageID, int order, string[] platforms, System.AsyncCallback callback, object asyncState)
        {
            return base.Channel.BeginCreatePageForPlatforms(user, folderID, name, configurationStorageID, order, platforms, callback, asyncState);
        }

        void IPageService.EndCreatePageForPlatforms(System.IAsyncResult result)
        {
            base.Channel.EndCreatePageForPlatforms(result);
        }

        System.IAsyncResult IPageService.BeginChangeOrder(TorveNor.ServiceLayer.Utilities.AbstractUserContext user, string pageDataID, int order, System.AsyncCallback callback, object asyncState)
        {
            return base.Channel.BeginChangeOrder(user, pageDataID, order, callback, asyncState);
        }

        void IPageService.EndChangeOrder(System.IAsyncResult result)
        {
            base.Channel.EndChangeOrder(result);
        }

        System.IAsyncResult IPageService.BeginMoveUp(TorveNor.ServiceLayer.Utilities.AbstractUserContext user, string pageDataID, System.AsyncCallback callback, object asyncState)
        {
            return base.Channel.BeginMoveUp(user, pageDataID, callback, asyncState);
        }

        void IPageService.EndMoveUp(System.IAsyncResult result)
        {
            base.Channel.EndMoveUp(result);
        }

        System.IAsyncResult IPageService.BeginMoveDown(TorveNor.ServiceLayer.Utilities.AbstractUserContext user, string pageDataID, System.AsyncCallback callback, object asyncState)
        {
            return base.Channel.BeginMoveDown(user, pageDataID, callback, asyncState);
        }

        void IPageService.EndMoveDown(System.IAsyncResult result)
        {
            base.Channel.EndMoveDown(result);
        }

        System.IAsyncResult IPageService.BeginSetPageName(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string pageDataId, string name, System.AsyncCallback callback, object asyncState)
        {
            return base.Channel.BeginSetPageName(userContext, pageDataId, name, callback, asyncState);
        }

        void IPageService.EndSetPageName(System.IAsyncResult result)
        {
            base.Channel.EndSetPageName(result);
        }

        System.IAsyncResult IPageService.BeginCreatePageCopy(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string pageDataID, string newPageName, System.AsyncCallback callback, object asyncState)
        {
            return base.Channel.BeginCreatePageCopy(userContext, pageDataID, newPageName, callback, asyncState);
        }

        void IPageService.EndCreatePageCopy(System.IAsyncResult result)
        {
            base.Channel.EndCreatePageCopy(result);
        }

        System.IAsyncResult IPageService.BeginRegisterPageContextInfo(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string folderId, bool isPublicPage, System.AsyncCallback callback, object asyncState)
        {
            return base.Channel.BeginRegisterPageContextInfo(userContext, folderId, isPublicPage, callback, asyncState);
        }

        string IPageService.EndRegisterPageContextInfo(System.IAsyncResult result)
        {
            return base.Channel.EndRegisterPageContextInfo(result);
        }

        System.IAsyncResult IPageService.BeginUnRegisterPageContextInfo(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string pageInfoContextId, System.AsyncCallback callback, object asyncState)
        {
            return base.Channel.BeginUnRegisterPageContextInfo(userContext, pageInfoContextId, callback, asyncState);
        }

        void IPageService.EndUnRegisterPageContextInfo(System.IAsyncResult result)
        {
            base.Channel.EndUnRegisterPageContextInfo(result);
        }

        System.IAsyncResult IPageService.BeginGetPageInfoFromContext(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string contextId, System.AsyncCallback callback, object asyncState)
        {
            return base.Channel.BeginGetPageInfoFromContext(userContext, contextId, callback, asyncState);
        }

        PageContextInfo IPageService.EndGetPageInfoFromContext(System.IAsyncResult result)
        {
            return base.Channel.EndGetPageInfoFromContext(result);
        }

        System.IAsyncResult IPageService.BeginCreatePageFromContext(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string contextId, System.AsyncCallback callback, object asyncState)
        {
            return base.Channel.BeginCreatePageFromContext(userContext, contextId, callback, asyncState);
        }

        string IPageService.EndCreatePageFromContext(System.IAsyncResult result)
        {
            return base.Channel.EndCreatePageFromContext(result);
        }

        System.IAsyncResult IPageService.BeginRegisterDisplayPageContextInfo(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string folderId, System.AsyncCallback callback, object asyncState)
        {
            return base.Channel.BeginRegisterDisplayPageContextInfo(userContext, folderId, callback, asyncState);
        }

        string IPageService.EndRegisterDisplayPageContextInfo(System.IAsyncResult result)
        {
            return base.Channel.EndRegisterDisplayPageContextInfo(result);
        }

        System.IAsyncResult IPageService.BeginUnRegisterDisplayPageContextInfo(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string contextId, System.AsyncCallback callback, object asyncState)
        {
            return base.Channel.BeginUnRegisterDisplayPageContextInfo(userContext, contextId, callback, asyncState);
        }

        void IPageService.EndUnRegisterDisplayPageContextInfo(System.IAsyncResult result)
        {
            base.Channel.EndUnRegisterDisplayPageContextInfo(result);
        }

        System.IAsyncResult IPageService.BeginDisplayExisitingPageFromContext(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string contextId, System.AsyncCallback callback, object asyncState)
        {
            return base.Channel.BeginDisplayExisitingPageFromContext(userContext, contextId, callback, asyncState);
        }

        void IPageService.EndDisplayExisitingPageFromContext(System.IAsyncResult result)
        {
            base.Channel.EndDisplayExisitingPageFromContext(result);
        }

        System.IAsyncResult IPageService.BeginCreatePageContext(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string pageContextId, string folderId, string baseContextId, string url, System.AsyncCallback callback, object asyncState)
        {
            return base.Channel.BeginCreatePageContext(userContext, pageContextId, folderId, baseContextId, url, callback, asyncState);
        }

        string IPageService.EndCreatePageContext(System.IAsyncResult result)
        {
            return base.Channel.EndCreatePageContext(result);
        }

        System.IAsyncResult IPageService.BeginSetPageParameter(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string pageContextId, TorveNor.ServiceLayer.Services.ContextData.DataPair parm, System.AsyncCallback callback, object asyncState)
        {
            return base.Channel.BeginSetPageParameter(userContext, pageContextId, parm, callback, asyncState);
        }

        void IPageService.EndSetPageParameter(System.IAsyncResult result)
        {
            base.Channel.EndSetPageParameter(result);
        }

        System.IAsyncResult IPageService.BeginSetPageParameters(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string pageContextId, TorveNor.ServiceLayer.Services.ContextData.DataPair[] parms, System.AsyncCallback callback, object asyncState)
        {
            return base.Channel.BeginSetPageParameters(userContext, pageContextId, parms, callback, asyncState);
        }

        void IPageService.EndSetPageParameters(System.IAsyncResult result)
        {
            base.Channel.EndSetPageParameters(result);
        }

        System.IAsyncResult IPageService.BeginGetPageParameter(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string pageContextId, string key, System.AsyncCallback callback, object asyncState)
        {
            return base.Channel.BeginGetPageParameter(userContext, pageContextId, key, callback, asyncState);
        }

        TorveNor.ServiceLayer.Services.ContextData.DataPair IPageService.EndGetPageParameter(System.IAsyncResult result)
        {
            return base.Channel.EndGetPageParameter(result);
        }

        System.IAsyncResult IPageService.BeginGetPageParameters(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string pageContextId, string[] filterKeys, System.AsyncCallback callback, object asyncState)
        {
            return base.Channel.BeginGetPageParameters(userContext, pageContextId, filterKeys, callback, asyncState);
        }

        TorveNor.ServiceLayer.Services.ContextData.DataPair[] IPageService.EndGetPageParameters(System.IAsyncResult result)
        {
            return base.Channel.EndGetPageParameters(result);
        }

        System.IAsyncResult IPageService.BeginClearPageContext(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string pageContextId, System.AsyncCallback callback, object asyncState)
        {
            return base.Channel.BeginClearPageContext(userContext, pageContextId, callback, asyncState);
        }

        void IPageService.EndClearPageContext(System.IAsyncResult result)
        {
            base.Channel.EndClearPageContext(result);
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
                InvokeAsyncCompletedEventArgs e = ((InvokeAsyncCompletedEventArgs)(state));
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
                InvokeAsyncCompletedEventArgs e = ((InvokeAsyncCompletedEventArgs)(state));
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

        protected override IPageService CreateChannel()
        {
            return new PageServiceClientChannel(this);
        }
        public virtual TorveNor.ServiceLayer.Utilities.SessionUserContext GetSessionUserContext(string userId, string password)
        {
            System.IAsyncResult result = ((IPageService)(this)).BeginGetSessionUserContext(userId, password, null, null);
            return ((IPageService)(this)).EndGetSessionUserContext(result);
        }

        public virtual TorveNor.ServiceLayer.Utilities.PasswordCredentialsUserContext GetPasswordUserContext(string userId, string password)
        {
            System.IAsyncResult result = ((IPageService)(this)).BeginGetPasswordUserContext(userId, password, null, null);
            return ((IPageService)(this)).EndGetPasswordUserContext(result);
        }

        public virtual TorveNor.ServiceLayer.Utilities.GuestUserContext GetGuestUserContext()
        {
            System.IAsyncResult result = ((IPageService)(this)).BeginGetGuestUserContext(null, null);
            return ((IPageService)(this)).EndGetGuestUserContext(result);
        }

        public virtual bool Exists(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string id)
        {
            System.IAsyncResult result = ((IPageService)(this)).BeginExists(userContext, id, null, null);
            return ((IPageService)(this)).EndExists(result);
        }

        public virtual PageData[] GetByFolderID(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string folderID)
        {
            System.IAsyncResult result = ((IPageService)(this)).BeginGetByFolderID(userContext, folderID, null, null);
            return ((IPageService)(this)).EndGetByFolderID(result);
        }

        public virtual PageData GetByID(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string id)
        {
            System.IAsyncResult result = ((IPageService)(this)).BeginGetByID(userContext, id, null, null);
            return ((IPageService)(this)).EndGetByID(result);
        }

        public virtual PageData[] GetAll(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext)
        {
            System.IAsyncResult result = ((IPageService)(this)).BeginGetAll(userContext, null, null);
            return ((IPageService)(this)).EndGetAll(result);
        }

        public virtual void Save(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, PageData entity)
        {
            System.IAsyncResult result = ((IPageService)(this)).BeginSave(userContext, entity, null, null);
            ((IPageService)(this)).EndSave(result);
        }

        public virtual void Delete(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string id)
        {
            System.IAsyncResult result = ((IPageService)(this)).BeginDelete(userContext, id, null, null);
            ((IPageService)(this)).EndDelete(result);
        }

        public virtual PageData[] Search(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string searchFor, TorveNor.Data.ORMapper.QueryMatchType matchType)
        {
            System.IAsyncResult result = ((IPageService)(this)).BeginSearch(userContext, searchFor, matchType, null, null);
            return ((IPageService)(this)).EndSearch(result);
        }

        public virtual string CreatePrivatePageForPlatforms(TorveNor.ServiceLayer.Utilities.AbstractUserContext user, string folderId, string name, int order, string templateId, string[] platforms)
        {
            System.IAsyncResult result = ((IPageService)(this)).BeginCreatePrivatePageForPlatforms(user, folderId, name, order, templateId, platforms, null, null);
            return ((IPageService)(this)).EndCreatePrivatePageForPlatforms(result);
        }

        public virtual string CreatePrivatePageFromTemplate(TorveNor.ServiceLayer.Utilities.AbstractUserContext user, string folderID, string name, int order, string templateId)
        {
            System.IAsyncResult result = ((IPageService)(this)).BeginCreatePrivatePageFromTemplate(user, folderID, name, order, templateId, null, null);
            return ((IPageService)(this)).EndCreatePrivatePageFromTemplate(result);
        }

        public virtual string CreatePrivatePage(TorveNor.ServiceLayer.Utilities.AbstractUserContext user, string folderID, string name, int order)
        {
            System.IAsyncResult result = ((IPageService)(this)).BeginCreatePrivatePage(user, folderID, name, order, null, null);
            return ((IPageService)(this)).EndCreatePrivatePage(result);
        }

        public virtual string CreatePublicPageForPlatforms(TorveNor.ServiceLayer.Utilities.AbstractUserContext user, string folderID, string configurationStorageFolderID, string name, int order, string templateId, string[] platforms)
        {
            System.IAsyncResult result = ((IPageService)(this)).BeginCreatePublicPageForPlatforms(user, folderID, configurationStorageFolderID, name, order, templateId, platforms, null, null);
            return ((IPageService)(this)).EndCreatePublicPageForPlatforms(result);
        }

        public virtual string CreatePublicPage(TorveNor.ServiceLayer.Utilities.AbstractUserContext user, string folderID, string configurationStorageFolderID, string name, int order)
        {
            System.IAsyncResult result = ((IPageService)(this)).BeginCreatePublicPage(user, folderID, configurationStorageFolderID, name, order, null, null);
            return ((IPageService)(this)).EndCreatePublicPage(result);
        }

        public virtual string CreatePublicPageFromTemplate(TorveNor.ServiceLayer.Utilities.AbstractUserContext user, string folderID, string configurationStorageFolderID, string name, int order, string templateId)
        {
            System.IAsyncResult result = ((IPageService)(this)).BeginCreatePublicPageFromTemplate(user, folderID, configurationStorageFolderID, name, order, templateId, null, null);
            return ((IPageService)(this)).EndCreatePublicPageFromTemplate(result);
        }

        public virtual void CreatePage(TorveNor.ServiceLayer.Utilities.AbstractUserContext user, string folderID, string name, string configurationStorageID, int order)
        {
            System.IAsyncResult result = ((IPageService)(this)).BeginCreatePage(user, folderID, name, configurationStorageID, order, null, null);
            ((IPageService)(this)).EndCreatePage(result);
        }

        public virtual void CreatePageForPlatforms(TorveNor.ServiceLayer.Utilities.AbstractUserContext user, string folderID, string name, string configurationStorageID, int order, string[] platforms)
        {
            System.IAsyncResult result = ((IPageService)(this)).BeginCreatePageForPlatforms(user, folderID, name, configurationStorageID, order, platforms, null, null);
            ((IPageService)(this)).EndCreatePageForPlatforms(result);
        }

        public virtual void ChangeOrder(TorveNor.ServiceLayer.Utilities.AbstractUserContext user, string pageDataID, int order)
        {
            System.IAsyncResult result = ((IPageService)(this)).BeginChangeOrder(user, pageDataID, order, null, null);
            ((IPageService)(this)).EndChangeOrder(result);
        }

        public virtual void MoveUp(TorveNor.ServiceLayer.Utilities.AbstractUserContext user, string pageDataID)
        {
            System.IAsyncResult result = ((IPageService)(this)).BeginMoveUp(user, pageDataID, null, null);
            ((IPageService)(this)).EndMoveUp(result);
        }

        public virtual void MoveDown(TorveNor.ServiceLayer.Utilities.AbstractUserContext user, string pageDataID)
        {
            System.IAsyncResult result = ((IPageService)(this)).BeginMoveDown(user, pageDataID, null, null);
            ((IPageService)(this)).EndMoveDown(result);
        }

        public virtual void SetPageName(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string pageDataId, string name)
        {
            System.IAsyncResult result = ((IPageService)(this)).BeginSetPageName(userContext, pageDataId, name, null, null);
            ((IPageService)(this)).EndSetPageName(result);
        }

        public virtual void CreatePageCopy(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string pageDataID, string newPageName)
        {
            System.IAsyncResult result = ((IPageService)(this)).BeginCreatePageCopy(userContext, pageDataID, newPageName, null, null);
            ((IPageService)(this)).EndCreatePageCopy(result);
        }

        public virtual string RegisterPageContextInfo(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string folderId, bool isPublicPage)
        {
            System.IAsyncResult result = ((IPageService)(this)).BeginRegisterPageContextInfo(userContext, folderId, isPublicPage, null, null);
            return ((IPageService)(this)).EndRegisterPageContextInfo(result);
        }

        public virtual void UnRegisterPageContextInfo(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string pageInfoContextId)
        {
            System.IAsyncResult result = ((IPageService)(this)).BeginUnRegisterPageContextInfo(userContext, pageInfoContextId, null, null);
            ((IPageService)(this)).EndUnRegisterPageContextInfo(result);
        }

        public virtual PageContextInfo GetPageInfoFromContext(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string contextId)
        {
            System.IAsyncResult result = ((IPageService)(this)).BeginGetPageInfoFromContext(userContext, contextId, null, null);
            return ((IPageService)(this)).EndGetPageInfoFromContext(result);
        }

        public virtual string CreatePageFromContext(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string contextId)
        {
            System.IAsyncResult result = ((IPageService)(this)).BeginCreatePageFromContext(userContext, contextId, null, null);
            return ((IPageService)(this)).EndCreatePageFromContext(result);
        }

        public virtual string RegisterDisplayPageContextInfo(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string folderId)
        {
            System.IAsyncResult result = ((IPageService)(this)).BeginRegisterDisplayPageContextInfo(userContext, folderId, null, null);
            return ((IPageService)(this)).EndRegisterDisplayPageContextInfo(result);
        }

        public virtual void UnRegisterDisplayPageContextInfo(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string contextId)
        {
            System.IAsyncResult result = ((IPageService)(this)).BeginUnRegisterDisplayPageContextInfo(userContext, contextId, null, null);
            ((IPageService)(this)).EndUnRegisterDisplayPageContextInfo(result);
        }

        public virtual void DisplayExisitingPageFromContext(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string contextId)
        {
            System.IAsyncResult result = ((IPageService)(this)).BeginDisplayExisitingPageFromContext(userContext, contextId, null, null);
            ((IPageService)(this)).EndDisplayExisitingPageFromContext(result);
        }

        public virtual string CreatePageContext(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string pageContextId, string folderId, string baseContextId, string url)
        {
            System.IAsyncResult result = ((IPageService)(this)).BeginCreatePageContext(userContext, pageContextId, folderId, baseContextId, url, null, null);
            return ((IPageService)(this)).EndCreatePageContext(result);
        }

        public virtual void SetPageParameter(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string pageContextId, TorveNor.ServiceLayer.Services.ContextData.DataPair parm)
        {
            System.IAsyncResult result = ((IPageService)(this)).BeginSetPageParameter(userContext, pageContextId, parm, null, null);
            ((IPageService)(this)).EndSetPageParameter(result);
        }

        public virtual void SetPageParameters(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string pageContextId, TorveNor.ServiceLayer.Services.ContextData.DataPair[] parms)
        {
            System.IAsyncResult result = ((IPageService)(this)).BeginSetPageParameters(userContext, pageContextId, parms, null, null);
            ((IPageService)(this)).EndSetPageParameters(result);
        }

        public virtual TorveNor.ServiceLayer.Services.ContextData.DataPair GetPageParameter(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string pageContextId, string key)
        {
            System.IAsyncResult result = ((IPageService)(this)).BeginGetPageParameter(userContext, pageContextId, key, null, null);
            return ((IPageService)(this)).EndGetPageParameter(result);
        }

        public virtual TorveNor.ServiceLayer.Services.ContextData.DataPair[] GetPageParameters(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string pageContextId, string[] filterKeys)
        {
            System.IAsyncResult result = ((IPageService)(this)).BeginGetPageParameters(userContext, pageContextId, filterKeys, null, null);
            return ((IPageService)(this)).EndGetPageParameters(result);
        }

        public virtual void ClearPageContext(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string pageContextId)
        {
            System.IAsyncResult result = ((IPageService)(this)).BeginClearPageContext(userContext, pageContextId, null, null);
            ((IPageService)(this)).EndClearPageContext(result);
        }

        private class PageServiceClientChannel : ChannelBase<IPageService>, IPageService
        {
            public PageServiceClientChannel(System.ServiceModel.ClientBase<IPageService> client) :
                    base(client)
            {
            }

            public System.IAsyncResult BeginGetSessionUserContext(string userId, string password, System.AsyncCallback callback, object asyncState)
            {
                object[] _args = new object[2];
                _args[0] = userId;
                _args[1] = password;
                var _result = base.BeginInvoke("GetSessionUserContext", _args, callback, asyncState);
                return _result;
            }

            public TorveNor.ServiceLayer.Utilities.SessionUserContext EndGetSessionUserContext(System.IAsyncResult result)
            {
                object[] _args = new object[0];
                var _result = ((TorveNor.ServiceLayer.Utilities.SessionUserContext)(base.EndInvoke("GetSessionUserContext", _args, result)));
                return _result;
            }

            public System.IAsyncResult BeginGetPasswordUserContext(string userId, string password, System.AsyncCallback callback, object asyncState)
            {
                object[] _args = new object[2];
                _args[0] = userId;
                _args[1] = password;
                var _result = base.BeginInvoke("GetPasswordUserContext", _args, callback, asyncState);
                return _result;
            }

            public TorveNor.ServiceLayer.Utilities.PasswordCredentialsUserContext EndGetPasswordUserContext(System.IAsyncResult result)
            {
                object[] _args = new object[0];
                var _result = ((TorveNor.ServiceLayer.Utilities.PasswordCredentialsUserContext)(base.EndInvoke("GetPasswordUserContext", _args, result)));
                return _result;
            }

            public System.IAsyncResult BeginGetGuestUserContext(System.AsyncCallback callback, object asyncState)
            {
                object[] _args = new object[0];
                var _result = base.BeginInvoke("GetGuestUserContext", _args, callback, asyncState);
                return _result;
            }

            public TorveNor.ServiceLayer.Utilities.GuestUserContext EndGetGuestUserContext(System.IAsyncResult result)
            {
                object[] _args = new object[0];
                var _result = ((TorveNor.ServiceLayer.Utilities.GuestUserContext)(base.EndInvoke("GetGuestUserContext", _args, result)));
                return _result;
            }

            public System.IAsyncResult BeginExists(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string id, System.AsyncCallback callback, object asyncState)
            {
                object[] _args = new object[2];
                _args[0] = userContext;
                _args[1] = id;
                var _result = base.BeginInvoke("Exists", _args, callback, asyncState);
                return _result;
            }

            public bool EndExists(System.IAsyncResult result)
            {
                object[] _args = new object[0];
                var _result = ((bool)(base.EndInvoke("Exists", _args, result)));
                return _result;
            }

            public System.IAsyncResult BeginGetByFolderID(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string folderID, System.AsyncCallback callback, object asyncState)
            {
                object[] _args = new object[2];
                _args[0] = userContext;
                _args[1] = folderID;
                var _result = base.BeginInvoke("GetByFolderID", _args, callback, asyncState);
                return _result;
            }

            public PageData[] EndGetByFolderID(System.IAsyncResult result)
            {
                object[] _args = new object[0];
                var _result = ((PageData[])(base.EndInvoke("GetByFolderID", _args, result)));
                return _result;
            }

            public System.IAsyncResult BeginGetByID(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string id, System.AsyncCallback callback, object asyncState)
            {
                object[] _args = new object[2];
                _args[0] = userContext;
                _args[1] = id;
                var _result = base.BeginInvoke("GetByID", _args, callback, asyncState);
                return _result;
            }

            public PageData EndGetByID(System.IAsyncResult result)
            {
                object[] _args = new object[0];
                var _result = ((PageData)(base.EndInvoke("GetByID", _args, result)));
                return _result;
            }

            public System.IAsyncResult BeginGetAll(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, System.AsyncCallback callback, object asyncState)
            {
                object[] _args = new object[1];
                _args[0] = userContext;
                var _result = base.BeginInvoke("GetAll", _args, callback, asyncState);
                return _result;
            }

            public PageData[] EndGetAll(System.IAsyncResult result)
            {
                object[] _args = new object[0];
                var _result = ((PageData[])(base.EndInvoke("GetAll", _args, result)));
                return _result;
            }

            public System.IAsyncResult BeginSave(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, PageData entity, System.AsyncCallback callback, object asyncState)
            {
                object[] _args = new object[2];
                _args[0] = userContext;
                _args[1] = entity;
                var _result = base.BeginInvoke("Save", _args, callback, asyncState);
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
                var _result = base.BeginInvoke("Delete", _args, callback, asyncState);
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
                var _result = base.BeginInvoke("Search", _args, callback, asyncState);
                return _result;
            }

            public PageData[] EndSearch(System.IAsyncResult result)
            {
                object[] _args = new object[0];
                var _result = ((PageData[])(base.EndInvoke("Search", _args, result)));
                return _result;
            }

            public System.IAsyncResult BeginCreatePrivatePageForPlatforms(TorveNor.ServiceLayer.Utilities.AbstractUserContext user, string folderId, string name, int order, string templateId, string[] platforms, System.AsyncCallback callback, object asyncState)
            {
                object[] _args = new object[6];
                _args[0] = user;
                _args[1] = folderId;
                _args[2] = name;
                _args[3] = order;
                _args[4] = templateId;
                _args[5] = platforms;
                var _result = base.BeginInvoke("CreatePrivatePageForPlatforms", _args, callback, asyncState);
                return _result;
            }

            public string EndCreatePrivatePageForPlatforms(System.IAsyncResult result)
            {
                object[] _args = new object[0];
                var _result = ((string)(base.EndInvoke("CreatePrivatePageForPlatforms", _args, result)));
                return _result;
            }

            public System.IAsyncResult BeginCreatePrivatePageFromTemplate(TorveNor.ServiceLayer.Utilities.AbstractUserContext user, string folderID, string name, int order, string templateId, System.AsyncCallback callback, object asyncState)
            {
                object[] _args = new object[5];
                _args[0] = user;
                _args[1] = folderID;
                _args[2] = name;
                _args[3] = order;
                _args[4] = templateId;
                var _result = base.BeginInvoke("CreatePrivatePageFromTemplate", _args, callback, asyncState);
                return _result;
            }

            public string EndCreatePrivatePageFromTemplate(System.IAsyncResult result)
            {
                object[] _args = new object[0];
                var _result = ((string)(base.EndInvoke("CreatePrivatePageFromTemplate", _args, result)));
                return _result;
            }

            public System.IAsyncResult BeginCreatePrivatePage(TorveNor.ServiceLayer.Utilities.AbstractUserContext user, string folderID, string name, int order, System.AsyncCallback callback, object asyncState)
            {
                object[] _args = new object[4];
                _args[0] = user;
                _args[1] = folderID;
                _args[2] = name;
                _args[3] = order;
                var _result = base.BeginInvoke("CreatePrivatePage", _args, callback, asyncState);
                return _result;
            }

            public string EndCreatePrivatePage(System.IAsyncResult result)
            {
                object[] _args = new object[0];
                var _result = ((string)(base.EndInvoke("CreatePrivatePage", _args, result)));
                return _result;
            }

            public System.IAsyncResult BeginCreatePublicPageForPlatforms(TorveNor.ServiceLayer.Utilities.AbstractUserContext user, string folderID, string configurationStorageFolderID, string name, int order, string templateId, string[] platforms, System.AsyncCallback callback, object asyncState)
            {
                object[] _args = new object[7];
                _args[0] = user;
                _args[1] = folderID;
                _args[2] = configurationStorageFolderID;
                _args[3] = name;
                _args[4] = order;
                _args[5] = templateId;
                _args[6] = platforms;
                var _result = base.BeginInvoke("CreatePublicPageForPlatforms", _args, callback, asyncState);
                return _result;
            }

            public string EndCreatePublicPageForPlatforms(System.IAsyncResult result)
            {
                object[] _args = new object[0];
                var _result = ((string)(base.EndInvoke("CreatePublicPageForPlatforms", _args, result)));
                return _result;
            }

            public System.IAsyncResult BeginCreatePublicPage(TorveNor.ServiceLayer.Utilities.AbstractUserContext user, string folderID, string configurationStorageFolderID, string name, int order, System.AsyncCallback callback, object asyncState)
            {
                object[] _args = new object[5];
                _args[0] = user;
                _args[1] = folderID;
                _args[2] = configurationStorageFolderID;
                _args[3] = name;
                _args[4] = order;
                var _result = base.BeginInvoke("CreatePublicPage", _args, callback, asyncState);
                return _result;
            }

            public string EndCreatePublicPage(System.IAsyncResult result)
            {
                object[] _args = new object[0];
                var _result = ((string)(base.EndInvoke("CreatePublicPage", _args, result)));
                return _result;
            }

            public System.IAsyncResult BeginCreatePublicPageFromTemplate(TorveNor.ServiceLayer.Utilities.AbstractUserContext user, string folderID, string configurationStorageFolderID, string name, int order, string templateId, System.AsyncCallback callback, object asyncState)
            {
                object[] _args = new object[6];
                _args[0] = user;
                _args[1] = folderID;
                _args[2] = configurationStorageFolderID;
                _args[3] = name;
                _args[4] = order;
                _args[5] = templateId;
                var _result = base.BeginInvoke("CreatePublicPageFromTemplate", _args, callback, asyncState);
                return _result;
            }

            public string EndCreatePublicPageFromTemplate(System.IAsyncResult result)
            {
                object[] _args = new object[0];
                var _result = ((string)(base.EndInvoke("CreatePublicPageFromTemplate", _args, result)));
                return _result;
            }

            public System.IAsyncResult BeginCreatePage(TorveNor.ServiceLayer.Utilities.AbstractUserContext user, string folderID, string name, string configurationStorageID, int order, System.AsyncCallback callback, object asyncState)
            {
                object[] _args = new object[5];
                _args[0] = user;
                _args[1] = folderID;
                _args[2] = name;
                _args[3] = configurationStorageID;
                _args[4] = order;
                var _result = base.BeginInvoke("CreatePage", _args, callback, asyncState);
                return _result;
            }

            public void EndCreatePage(System.IAsyncResult result)
            {
                object[] _args = new object[0];
                base.EndInvoke("CreatePage", _args, result);
            }

            public System.IAsyncResult BeginCreatePageForPlatforms(TorveNor.ServiceLayer.Utilities.AbstractUserContext user, string folderID, string name, string configurationStorageID, int order, string[] platforms, System.AsyncCallback callback, object asyncState)
            {
                object[] _args = new object[6];
                _args[0] = user;
                _args[1] = folderID;
                _args[2] = name;
                _args[3] = configurationStorageID;
                _args[4] = order;
                _args[5] = platforms;
                var _result = base.BeginInvoke("CreatePageForPlatforms", _args, callback, asyncState);
                return _result;
            }

            public void EndCreatePageForPlatforms(System.IAsyncResult result)
            {
                object[] _args = new object[0];
                base.EndInvoke("CreatePageForPlatforms", _args, result);
            }

            public System.IAsyncResult BeginChangeOrder(TorveNor.ServiceLayer.Utilities.AbstractUserContext user, string pageDataID, int order, System.AsyncCallback callback, object asyncState)
            {
                object[] _args = new object[3];
                _args[0] = user;
                _args[1] = pageDataID;
                _args[2] = order;
                var _result = base.BeginInvoke("ChangeOrder", _args, callback, asyncState);
                return _result;
            }

            public void EndChangeOrder(System.IAsyncResult result)
            {
                object[] _args = new object[0];
                base.EndInvoke("ChangeOrder", _args, result);
            }

            public System.IAsyncResult BeginMoveUp(TorveNor.ServiceLayer.Utilities.AbstractUserContext user, string pageDataID, System.AsyncCallback callback, object asyncState)
            {
                object[] _args = new object[2];
                _args[0] = user;
                _args[1] = pageDataID;
                var _result = base.BeginInvoke("MoveUp", _args, callback, asyncState);
                return _result;
            }

            public void EndMoveUp(System.IAsyncResult result)
            {
                object[] _args = new object[0];
                base.EndInvoke("MoveUp", _args, result);
            }

            public System.IAsyncResult BeginMoveDown(TorveNor.ServiceLayer.Utilities.AbstractUserContext user, string pageDataID, System.AsyncCallback callback, object asyncState)
            {
                object[] _args = new object[2];
                _args[0] = user;
                _args[1] = pageDataID;
                var _result = base.BeginInvoke("MoveDown", _args, callback, asyncState);
                return _result;
            }

            public void EndMoveDown(System.IAsyncResult result)
            {
                object[] _args = new object[0];
                base.EndInvoke("MoveDown", _args, result);
            }

            public System.IAsyncResult BeginSetPageName(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string pageDataId, string name, System.AsyncCallback callback, object asyncState)
            {
                object[] _args = new object[3];
                _args[0] = userContext;
                _args[1] = pageDataId;
                _args[2] = name;
                var _result = base.BeginInvoke("SetPageName", _args, callback, asyncState);
                return _result;
            }

            public void EndSetPageName(System.IAsyncResult result)
            {
                object[] _args = new object[0];
                base.EndInvoke("SetPageName", _args, result);
            }

            public System.IAsyncResult BeginCreatePageCopy(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string pageDataID, string newPageName, System.AsyncCallback callback, object asyncState)
            {
                object[] _args = new object[3];
                _args[0] = userContext;
                _args[1] = pageDataID;
                _args[2] = newPageName;
                var _result = base.BeginInvoke("CreatePageCopy", _args, callback, asyncState);
                return _result;
            }

            public void EndCreatePageCopy(System.IAsyncResult result)
            {
                object[] _args = new object[0];
                base.EndInvoke("CreatePageCopy", _args, result);
            }

            public System.IAsyncResult BeginRegisterPageContextInfo(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string folderId, bool isPublicPage, System.AsyncCallback callback, object asyncState)
            {
                object[] _args = new object[3];
                _args[0] = userContext;
                _args[1] = folderId;
                _args[2] = isPublicPage;
                var _result = base.BeginInvoke("RegisterPageContextInfo", _args, callback, asyncState);
                return _result;
            }

            public string EndRegisterPageContextInfo(System.IAsyncResult result)
            {
                object[] _args = new object[0];
                var _result = ((string)(base.EndInvoke("RegisterPageContextInfo", _args, result)));
                return _result;
            }

            public System.IAsyncResult BeginUnRegisterPageContextInfo(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string pageInfoContextId, System.AsyncCallback callback, object asyncState)
            {
                object[] _args = new object[2];
                _args[0] = userContext;
                _args[1] = pageInfoContextId;
                var _result = base.BeginInvoke("UnRegisterPageContextInfo", _args, callback, asyncState);
                return _result;
            }

            public void EndUnRegisterPageContextInfo(System.IAsyncResult result)
            {
                object[] _args = new object[0];
                base.EndInvoke("UnRegisterPageContextInfo", _args, result);
            }

            public System.IAsyncResult BeginGetPageInfoFromContext(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string contextId, System.AsyncCallback callback, object asyncState)
            {
                object[] _args = new object[2];
                _args[0] = userContext;
                _args[1] = contextId;
                var _result = base.BeginInvoke("GetPageInfoFromContext", _args, callback, asyncState);
                return _result;
            }

            public PageContextInfo EndGetPageInfoFromContext(System.IAsyncResult result)
            {
                object[] _args = new object[0];
                var _result = ((PageContextInfo)(base.EndInvoke("GetPageInfoFromContext", _args, result)));
                return _result;
            }

            public System.IAsyncResult BeginCreatePageFromContext(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string contextId, System.AsyncCallback callback, object asyncState)
            {
                object[] _args = new object[2];
                _args[0] = userContext;
                _args[1] = contextId;
                var _result = base.BeginInvoke("CreatePageFromContext", _args, callback, asyncState);
                return _result;
            }

            public string EndCreatePageFromContext(System.IAsyncResult result)
            {
                object[] _args = new object[0];
                var _result = ((string)(base.EndInvoke("CreatePageFromContext", _args, result)));
                return _result;
            }

            public System.IAsyncResult BeginRegisterDisplayPageContextInfo(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string folderId, System.AsyncCallback callback, object asyncState)
            {
                object[] _args = new object[2];
                _args[0] = userContext;
                _args[1] = folderId;
                var _result = base.BeginInvoke("RegisterDisplayPageContextInfo", _args, callback, asyncState);
                return _result;
            }

            public string EndRegisterDisplayPageContextInfo(System.IAsyncResult result)
            {
                object[] _args = new object[0];
                var _result = ((string)(base.EndInvoke("RegisterDisplayPageContextInfo", _args, result)));
                return _result;
            }

            public System.IAsyncResult BeginUnRegisterDisplayPageContextInfo(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string contextId, System.AsyncCallback callback, object asyncState)
            {
                object[] _args = new object[2];
                _args[0] = userContext;
                _args[1] = contextId;
                var _result = base.BeginInvoke("UnRegisterDisplayPageContextInfo", _args, callback, asyncState);
                return _result;
            }

            public void EndUnRegisterDisplayPageContextInfo(System.IAsyncResult result)
            {
                object[] _args = new object[0];
                base.EndInvoke("UnRegisterDisplayPageContextInfo", _args, result);
            }

            public System.IAsyncResult BeginDisplayExisitingPageFromContext(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string contextId, System.AsyncCallback callback, object asyncState)
            {
                object[] _args = new object[2];
                _args[0] = userContext;
                _args[1] = contextId;
                var _result = base.BeginInvoke("DisplayExisitingPageFromContext", _args, callback, asyncState);
                return _result;
            }

            public void EndDisplayExisitingPageFromContext(System.IAsyncResult result)
            {
                object[] _args = new object[0];
                base.EndInvoke("DisplayExisitingPageFromContext", _args, result);
            }

            public System.IAsyncResult BeginCreatePageContext(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string pageContextId, string folderId, string baseContextId, string url, System.AsyncCallback callback, object asyncState)
            {
                object[] _args = new object[5];
                _args[0] = userContext;
                _args[1] = pageContextId;
                _args[2] = folderId;
                _args[3] = baseContextId;
                _args[4] = url;
                var _result = base.BeginInvoke("CreatePageContext", _args, callback, asyncState);
                return _result;
            }

            public string EndCreatePageContext(System.IAsyncResult result)
            {
                object[] _args = new object[0];
                var _result = ((string)(base.EndInvoke("CreatePageContext", _args, result)));
                return _result;
            }

            public System.IAsyncResult BeginSetPageParameter(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string pageContextId, TorveNor.ServiceLayer.Services.ContextData.DataPair parm, System.AsyncCallback callback, object asyncState)
            {
                object[] _args = new object[3];
                _args[0] = userContext;
                _args[1] = pageContextId;
                _args[2] = parm;
                var _result = base.BeginInvoke("SetPageParameter", _args, callback, asyncState);
                return _result;
            }

            public void EndSetPageParameter(System.IAsyncResult result)
            {
                object[] _args = new object[0];
                base.EndInvoke("SetPageParameter", _args, result);
            }

            public System.IAsyncResult BeginSetPageParameters(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string pageContextId, TorveNor.ServiceLayer.Services.ContextData.DataPair[] parms, System.AsyncCallback callback, object asyncState)
            {
                object[] _args = new object[3];
                _args[0] = userContext;
                _args[1] = pageContextId;
                _args[2] = parms;
                var _result = base.BeginInvoke("SetPageParameters", _args, callback, asyncState);
                return _result;
            }

            public void EndSetPageParameters(System.IAsyncResult result)
            {
                object[] _args = new object[0];
                base.EndInvoke("SetPageParameters", _args, result);
            }

            public System.IAsyncResult BeginGetPageParameter(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string pageContextId, string key, System.AsyncCallback callback, object asyncState)
            {
                object[] _args = new object[3];
                _args[0] = userContext;
                _args[1] = pageContextId;
                _args[2] = key;
                var _result = base.BeginInvoke("GetPageParameter", _args, callback, asyncState);
                return _result;
            }

            public TorveNor.ServiceLayer.Services.ContextData.DataPair EndGetPageParameter(System.IAsyncResult result)
            {
                object[] _args = new object[0];
                var _result = ((TorveNor.ServiceLayer.Services.ContextData.DataPair)(base.EndInvoke("GetPageParameter", _args, result)));
                return _result;
            }

            public System.IAsyncResult BeginGetPageParameters(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string pageContextId, string[] filterKeys, System.AsyncCallback callback, object asyncState)
            {
                object[] _args = new object[3];
                _args[0] = userContext;
                _args[1] = pageContextId;
                _args[2] = filterKeys;
                var _result = base.BeginInvoke("GetPageParameters", _args, callback, asyncState);
                return _result;
            }

            public TorveNor.ServiceLayer.Services.ContextData.DataPair[] EndGetPageParameters(System.IAsyncResult result)
            {
                object[] _args = new object[0];
                var _result = ((TorveNor.ServiceLayer.Services.ContextData.DataPair[])(base.EndInvoke("GetPageParameters", _args, result)));
                return _result;
            }

            public System.IAsyncResult BeginClearPageContext(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string pageContextId, System.AsyncCallback callback, object asyncState)
            {
                object[] _args = new object[2];
                _args[0] = userContext;
                _args[1] = pageContextId;
                var _result = base.BeginInvoke("ClearPageContext", _args, callback, asyncState);
                return _result;
            }

            public void EndClearPageContext(System.IAsyncResult result)
            {
                object[] _args = new object[0];
                base.EndInvoke("ClearPageContext", _args, result);
            }
        }
    }
}
