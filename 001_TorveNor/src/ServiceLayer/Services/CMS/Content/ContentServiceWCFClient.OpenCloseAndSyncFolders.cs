/*
 * Implements the content service contract on top of a WCF ClientBase by forwarding each Begin/End
 * operation pair to the base class's channel, which ClientBase obtains through the CreateChannel
 * override. Two calling styles sit on top of those pairs. OpenAsync and CloseAsync run the
 * client's own open and close through ClientBase.InvokeAsync and report completion through the cm
 * and cn delegates. The public virtual methods call a Begin method with no callback and then the
 * matching End method at once, so their caller waits for the reply. Each End call needs the
 * IAsyncResult returned by the matching Begin call on the same client, and the delegate fields
 * used by OpenAsync and CloseAsync are created on first use and then reused.
 */
namespace TorveNor.ServiceLayer.Services.CMS.Content {
    using TorveNor.ServiceLayer.Utilities;
    using System;

    public partial class ContentServiceWCFClient : System.ServiceModel.ClientBase<IContentService>, IContentService {
        
        /// <summary>
        /// Finishes a page-edit call started through the matching Begin method. Nothing comes back,
        /// so the caller only gets to wait for the operation here and to receive any fault the
        /// channel raises when the call is ended.
        /// </summary>
        void TorveNor.ServiceLayer.Services.CMS.Content.IContentService.EndPageEditCompleted(System.IAsyncResult result) {
            base.Channel.EndPageEditCompleted(result);
        }
        
        /// <summary>
        /// Like every Begin method in this group, this passes its arguments, callback and state
        /// object straight to the channel and returns the channel's IAsyncResult unchanged. Nothing
        /// is checked here, so a null page id or user context reaches the channel as it is.
        /// </summary>
        System.IAsyncResult TorveNor.ServiceLayer.Services.CMS.Content.IContentService.BeginGetSiteTreeForPage(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string pageId, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginGetSiteTreeForPage(userContext, pageId, callback, asyncState);
        }
        
        /// <summary>
        /// The IAsyncResult must come from BeginGetSiteTreeForPage on this same client, because an
        /// End method completes the call that produced that result; the SiteTreeNode is whatever
        /// the channel deserialises.
        /// </summary>
        TorveNor.ServiceLayer.Services.CMS.Content.SiteTreeNode TorveNor.ServiceLayer.Services.CMS.Content.IContentService.EndGetSiteTreeForPage(System.IAsyncResult result) {
            return base.Channel.EndGetSiteTreeForPage(result);
        }
        
        /// <summary>
        /// Together with BeginGetPageIDFromSitePath this forms a pair of lookups in opposite
        /// directions: a page id to a site path here, and a site path back to a page id there. Both
        /// answers arrive as plain strings.
        /// </summary>
        System.IAsyncResult TorveNor.ServiceLayer.Services.CMS.Content.IContentService.BeginGetSitePathFromPageID(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string pageId, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginGetSitePathFromPageID(userContext, pageId, callback, asyncState);
        }
        
        /// <summary>
        /// Returns the channel's string as is; a null or empty path is not turned into an error on
        /// this side.
        /// </summary>
        string TorveNor.ServiceLayer.Services.CMS.Content.IContentService.EndGetSitePathFromPageID(System.IAsyncResult result) {
            return base.Channel.EndGetSitePathFromPageID(result);
        }
        
        /// <summary>
        /// Takes a site path instead of an id; the string is sent without any normalisation, so
        /// trailing slashes or case differences are left for the service to handle.
        /// </summary>
        System.IAsyncResult TorveNor.ServiceLayer.Services.CMS.Content.IContentService.BeginGetPageIDFromSitePath(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string sitePath, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginGetPageIDFromSitePath(userContext, sitePath, callback, asyncState);
        }
        
        /// <summary>
        /// Ends the reverse lookup and hands back the page id string produced by the channel.
        /// </summary>
        string TorveNor.ServiceLayer.Services.CMS.Content.IContentService.EndGetPageIDFromSitePath(System.IAsyncResult result) {
            return base.Channel.EndGetPageIDFromSitePath(result);
        }
        
        /// <summary>
        /// The stylesheet is requested by name, and its content later comes back as a single string
        /// from EndGetCssContent.
        /// </summary>
        System.IAsyncResult TorveNor.ServiceLayer.Services.CMS.Content.IContentService.BeginGetCssContent(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string cssName, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginGetCssContent(userContext, cssName, callback, asyncState);
        }
        
        /// <summary>
        /// Returns the stylesheet text exactly as the channel delivers it.
        /// </summary>
        string TorveNor.ServiceLayer.Services.CMS.Content.IContentService.EndGetCssContent(System.IAsyncResult result) {
            return base.Channel.EndGetCssContent(result);
        }
        
        /// <summary>
        /// Sends the target folder, name, description, template id and keyword array in one call;
        /// the keywords array is passed by reference to the channel, and a null array is not
        /// replaced with an empty one.
        /// </summary>
        System.IAsyncResult TorveNor.ServiceLayer.Services.CMS.Content.IContentService.BeginCreatePage(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string folderId, string name, string description, string templateId, string[] keywords, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginCreatePage(userContext, folderId, name, description, templateId, keywords, callback, asyncState);
        }
        
        /// <summary>
        /// Completes the page creation and returns the string the service sends back for it.
        /// </summary>
        string TorveNor.ServiceLayer.Services.CMS.Content.IContentService.EndCreatePage(System.IAsyncResult result) {
            return base.Channel.EndCreatePage(result);
        }
        
        /// <summary>
        /// Takes only the user context, so the set of templates returned depends on the service and
        /// that context alone.
        /// </summary>
        System.IAsyncResult TorveNor.ServiceLayer.Services.CMS.Content.IContentService.BeginGetAllTemplates(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginGetAllTemplates(userContext, callback, asyncState);
        }
        
        /// <summary>
        /// Returns the PageTemplate array from the channel; it may be empty or null depending on
        /// the service reply.
        /// </summary>
        TorveNor.ServiceLayer.Services.CMS.Templates.PageTemplate[] TorveNor.ServiceLayer.Services.CMS.Content.IContentService.EndGetAllTemplates(System.IAsyncResult result) {
            return base.Channel.EndGetAllTemplates(result);
        }
        
        /// <summary>
        /// Moves a page under a new parent id; the call changes server state and has no result, so
        /// EndMovePage must still be called to learn whether it failed.
        /// </summary>
        System.IAsyncResult TorveNor.ServiceLayer.Services.CMS.Content.IContentService.BeginMovePage(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string pageId, string newParentId, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginMovePage(userContext, pageId, newParentId, callback, asyncState);
        }
        
        /// <summary>
        /// Void End method; its value to the caller lies in completing the call and surfacing any
        /// fault.
        /// </summary>
        void TorveNor.ServiceLayer.Services.CMS.Content.IContentService.EndMovePage(System.IAsyncResult result) {
            base.Channel.EndMovePage(result);
        }
        
        /// <summary>
        /// Renames the page on the service side; the new name is sent unvalidated.
        /// </summary>
        System.IAsyncResult TorveNor.ServiceLayer.Services.CMS.Content.IContentService.BeginRenamePage(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string pageId, string newPageName, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginRenamePage(userContext, pageId, newPageName, callback, asyncState);
        }
        
        /// <summary>
        /// Completes the rename and returns nothing.
        /// </summary>
        void TorveNor.ServiceLayer.Services.CMS.Content.IContentService.EndRenamePage(System.IAsyncResult result) {
            base.Channel.EndRenamePage(result);
        }
        
        /// <summary>
        /// The order value is passed through unchanged, so negative or out-of-range positions are
        /// accepted here and only the service decides what they mean.
        /// </summary>
        System.IAsyncResult TorveNor.ServiceLayer.Services.CMS.Content.IContentService.BeginSetPageOrder(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string pageId, int order, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginSetPageOrder(userContext, pageId, order, callback, asyncState);
        }
        
        /// <summary>
        /// Completes the reorder and returns nothing.
        /// </summary>
        void TorveNor.ServiceLayer.Services.CMS.Content.IContentService.EndSetPageOrder(System.IAsyncResult result) {
            base.Channel.EndSetPageOrder(result);
        }
        
        /// <summary>
        /// Copies a page into the given folder under a new name; unlike CreatePage, EndCopyPage
        /// returns nothing, so this client gets no id for the copy.
        /// </summary>
        System.IAsyncResult TorveNor.ServiceLayer.Services.CMS.Content.IContentService.BeginCopyPage(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string pageId, string folderId, string name, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginCopyPage(userContext, pageId, folderId, name, callback, asyncState);
        }
        
        /// <summary>
        /// Void completion for the copy operation.
        /// </summary>
        void TorveNor.ServiceLayer.Services.CMS.Content.IContentService.EndCopyPage(System.IAsyncResult result) {
            base.Channel.EndCopyPage(result);
        }
        
        /// <summary>
        /// Visibility is a single flag, so one method both shows and hides a page depending on
        /// isVisible.
        /// </summary>
        System.IAsyncResult TorveNor.ServiceLayer.Services.CMS.Content.IContentService.BeginSetPageVisibility(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string pageId, bool isVisible, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginSetPageVisibility(userContext, pageId, isVisible, callback, asyncState);
        }
        
        /// <summary>
        /// Completes the visibility change and returns nothing.
        /// </summary>
        void TorveNor.ServiceLayer.Services.CMS.Content.IContentService.EndSetPageVisibility(System.IAsyncResult result) {
            base.Channel.EndSetPageVisibility(result);
        }
        
        /// <summary>
        /// Assigns a template id to an existing page, unlike BeginCreatePage, which picks the
        /// template at creation time.
        /// </summary>
        System.IAsyncResult TorveNor.ServiceLayer.Services.CMS.Content.IContentService.BeginSetPageTemplate(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string pageId, string templateId, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginSetPageTemplate(userContext, pageId, templateId, callback, asyncState);
        }
        
        /// <summary>
        /// Void completion for the template change.
        /// </summary>
        void TorveNor.ServiceLayer.Services.CMS.Content.IContentService.EndSetPageTemplate(System.IAsyncResult result) {
            base.Channel.EndSetPageTemplate(result);
        }
        
        /// <summary>
        /// Takes the snippet as a plain object, unlike BeginUpdateSnippet, which takes SnippetData;
        /// the value is handed to the channel without any type check.
        /// </summary>
        System.IAsyncResult TorveNor.ServiceLayer.Services.CMS.Content.IContentService.BeginAddSnippet(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, object obj, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginAddSnippet(userContext, obj, callback, asyncState);
        }
        
        /// <summary>
        /// Completes the add and returns nothing.
        /// </summary>
        void TorveNor.ServiceLayer.Services.CMS.Content.IContentService.EndAddSnippet(System.IAsyncResult result) {
            base.Channel.EndAddSnippet(result);
        }
        
        /// <summary>
        /// Updates a snippet from a SnippetData instance that is sent as given.
        /// </summary>
        System.IAsyncResult TorveNor.ServiceLayer.Services.CMS.Content.IContentService.BeginUpdateSnippet(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, TorveNor.ServiceLayer.Services.CMS.Snippet.SnippetData snippetData, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginUpdateSnippet(userContext, snippetData, callback, asyncState);
        }
        
        /// <summary>
        /// Void completion for the snippet update.
        /// </summary>
        void TorveNor.ServiceLayer.Services.CMS.Content.IContentService.EndUpdateSnippet(System.IAsyncResult result) {
            base.Channel.EndUpdateSnippet(result);
        }
        
        /// <summary>
        /// Looks up one snippet by its name; compare BeginGetSnippet, which takes no name and
        /// yields an array.
        /// </summary>
        System.IAsyncResult TorveNor.ServiceLayer.Services.CMS.Content.IContentService.BeginGetSnippetByName(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string snippetName, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginGetSnippetByName(userContext, snippetName, callback, asyncState);
        }
        
        /// <summary>
        /// Returns the single SnippetData the channel produces for the name lookup.
        /// </summary>
        TorveNor.ServiceLayer.Services.CMS.Snippet.SnippetData TorveNor.ServiceLayer.Services.CMS.Content.IContentService.EndGetSnippetByName(System.IAsyncResult result) {
            return base.Channel.EndGetSnippetByName(result);
        }
        
        /// <summary>
        /// Takes no filter beyond the user context, and its End method returns an array of
        /// SnippetData instead of a single item.
        /// </summary>
        System.IAsyncResult TorveNor.ServiceLayer.Services.CMS.Content.IContentService.BeginGetSnippet(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginGetSnippet(userContext, callback, asyncState);
        }
        
        /// <summary>
        /// Returns the snippet array from the channel unchanged.
        /// </summary>
        TorveNor.ServiceLayer.Services.CMS.Snippet.SnippetData[] TorveNor.ServiceLayer.Services.CMS.Content.IContentService.EndGetSnippet(System.IAsyncResult result) {
            return base.Channel.EndGetSnippet(result);
        }
        
        /// <summary>
        /// Sets a publish path tied to a page id; both strings go to the service unchecked.
        /// </summary>
        System.IAsyncResult TorveNor.ServiceLayer.Services.CMS.Content.IContentService.BeginSetSitePublishPath(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string pageId, string publishPath, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginSetSitePublishPath(userContext, pageId, publishPath, callback, asyncState);
        }
        
        /// <summary>
        /// Void completion for the publish path change.
        /// </summary>
        void TorveNor.ServiceLayer.Services.CMS.Content.IContentService.EndSetSitePublishPath(System.IAsyncResult result) {
            base.Channel.EndSetSitePublishPath(result);
        }
        
        /// <summary>
        /// Fetches page header data by folder id, not by page id like the site lookups above.
        /// </summary>
        System.IAsyncResult TorveNor.ServiceLayer.Services.CMS.Content.IContentService.BeginGetCMSPageHeaderDataByFolderID(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string folderId, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginGetCMSPageHeaderDataByFolderID(userContext, folderId, callback, asyncState);
        }
        
        /// <summary>
        /// Returns the CMSPageHeaderData object the channel produces for the folder.
        /// </summary>
        TorveNor.ServiceLayer.Services.CMS.Content.CMSPageHeaderData TorveNor.ServiceLayer.Services.CMS.Content.IContentService.EndGetCMSPageHeaderDataByFolderID(System.IAsyncResult result) {
            return base.Channel.EndGetCMSPageHeaderDataByFolderID(result);
        }
        
        /// <summary>
        /// Adapter with the BeginOperationDelegate signature so that InvokeAsync can start the
        /// client's own open. The inValues argument is ignored because opening takes no arguments,
        /// and OpenAsync passes null for it. The cast reaches BeginOpen, which ClientBase
        /// implements through ICommunicationObject.
        /// </summary>
        private System.IAsyncResult OnBeginOpen(object[] inValues, System.AsyncCallback callback, object asyncState) {
            return ((System.ServiceModel.ICommunicationObject)(this)).BeginOpen(callback, asyncState);
        }
        
        /// <summary>
        /// Finishes the open and returns null because opening yields no output values for
        /// InvokeAsync to pass on. An exception from EndOpen is caught by ClientBase and carried in
        /// the completion arguments rather than thrown to the caller of OpenAsync.
        /// </summary>
        private object[] OnEndOpen(System.IAsyncResult result) {
            ((System.ServiceModel.ICommunicationObject)(this)).EndOpen(result);
            return null;
        }
        
        /// <summary>
        /// Runs as the completion callback that InvokeAsync posts back. The state is ClientBase's
        /// InvokeAsyncCompletedEventArgs, and only its Error, Cancelled and UserState are copied
        /// into a plain AsyncCompletedEventArgs because open has no results. For example,
        /// OpenAsync("a") that fails gives Error set and UserState "a". If cm is null, the
        /// completion is not reported anywhere.
        /// </summary>
        private void OnOpenCompleted(object state) {
            if ((this.cm != null)) {
                TorveNor.ServiceLayer.Services.CMS.Content.ContentServiceWCFClient.InvokeAsyncCompletedEventArgs e = ((TorveNor.ServiceLayer.Services.CMS.Content.ContentServiceWCFClient.InvokeAsyncCompletedEventArgs)(state));
                this.cm(this, new System.ComponentModel.AsyncCompletedEventArgs(e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <summary>
        /// Overload without state; the completion arguments then carry a null UserState.
        /// </summary>
        public void OpenAsync() {
            this.OpenAsync(null);
        }
        
        /// <summary>
        /// Creates the begin, end and completion delegates on the first call and keeps them in
        /// fields, so later calls reuse the same instances. InvokeAsync captures the current
        /// synchronization context through an AsyncOperation and posts OnOpenCompleted through it,
        /// so the completion can run on the caller's context instead of the I/O thread.
        /// </summary>
        public void OpenAsync(object userState) {
            if ((this.onBeginOpenDelegate == null)) {
                this.onBeginOpenDelegate = new System.ServiceModel.ClientBase<TorveNor.ServiceLayer.Services.CMS.Content.IContentService>.BeginOperationDelegate(this.OnBeginOpen);
            }
            if ((this.onEndOpenDelegate == null)) {
                this.onEndOpenDelegate = new System.ServiceModel.ClientBase<TorveNor.ServiceLayer.Services.CMS.Content.IContentService>.EndOperationDelegate(this.OnEndOpen);
            }
            if ((this.onOpenCompletedDelegate == null)) {
                this.onOpenCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnOpenCompleted);
            }
            base.InvokeAsync(this.onBeginOpenDelegate, null, this.onEndOpenDelegate, this.onOpenCompletedDelegate, userState);
        }
        
        /// <summary>
        /// Close counterpart of OnBeginOpen: it ignores inValues and starts the client's own close
        /// through ICommunicationObject.
        /// </summary>
        private System.IAsyncResult OnBeginClose(object[] inValues, System.AsyncCallback callback, object asyncState) {
            return ((System.ServiceModel.ICommunicationObject)(this)).BeginClose(callback, asyncState);
        }
        
        /// <summary>
        /// Returns null since closing produces no output values. As with open, an exception here
        /// ends up in the completion arguments instead of being thrown.
        /// </summary>
        private object[] OnEndClose(System.IAsyncResult result) {
            ((System.ServiceModel.ICommunicationObject)(this)).EndClose(result);
            return null;
        }
        
        /// <summary>
        /// Turns ClientBase's completion state into AsyncCompletedEventArgs and invokes cn with it.
        /// If cn is null, the close completion is not reported.
        /// </summary>
        private void OnCloseCompleted(object state) {
            if ((this.cn != null)) {
                TorveNor.ServiceLayer.Services.CMS.Content.ContentServiceWCFClient.InvokeAsyncCompletedEventArgs e = ((TorveNor.ServiceLayer.Services.CMS.Content.ContentServiceWCFClient.InvokeAsyncCompletedEventArgs)(state));
                this.cn(this, new System.ComponentModel.AsyncCompletedEventArgs(e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <summary>
        /// Overload without state; the completion arguments then carry a null UserState.
        /// </summary>
        public void CloseAsync() {
            this.CloseAsync(null);
        }
        
        /// <summary>
        /// Mirrors OpenAsync with its own three cached delegates. Once the close has finished, the
        /// underlying communication object is closed, and a WCF communication object in that state
        /// cannot be opened again, so no further calls can go through this client.
        /// </summary>
        public void CloseAsync(object userState) {
            if ((this.onBeginCloseDelegate == null)) {
                this.onBeginCloseDelegate = new System.ServiceModel.ClientBase<TorveNor.ServiceLayer.Services.CMS.Content.IContentService>.BeginOperationDelegate(this.OnBeginClose);
            }
            if ((this.onEndCloseDelegate == null)) {
                this.onEndCloseDelegate = new System.ServiceModel.ClientBase<TorveNor.ServiceLayer.Services.CMS.Content.IContentService>.EndOperationDelegate(this.OnEndClose);
            }
            if ((this.onCloseCompletedDelegate == null)) {
                this.onCloseCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnCloseCompleted);
            }
            base.InvokeAsync(this.onBeginCloseDelegate, null, this.onEndCloseDelegate, this.onCloseCompletedDelegate, userState);
        }
        
        /// <summary>
        /// ClientBase calls this when it first needs a channel. The ContentServiceClientChannel
        /// built here, with this client passed in, is the object that base.Channel returns to every
        /// forwarding method above.
        /// </summary>
        protected override TorveNor.ServiceLayer.Services.CMS.Content.IContentService CreateChannel() {
            return new ContentServiceClientChannel(this);
        }
        
        /// <summary>
        /// Synchronous wrapper. It calls the Begin method with no callback or state and then the
        /// End method on the same thread, which blocks until the reply arrives. The cast to
        /// IContentService is needed because the Begin and End methods are explicit interface
        /// implementations and are not visible on the class itself. The user id and password are
        /// sent as given.
        /// </summary>
        public virtual TorveNor.ServiceLayer.Utilities.SessionUserContext GetSessionUserContext(string userId, string password) {
            System.IAsyncResult result = ((IContentService)(this)).BeginGetSessionUserContext(userId, password, null, null);
            return ((IContentService)(this)).EndGetSessionUserContext(result);
        }
        
        /// <summary>
        /// Same blocking Begin/End sequence as GetSessionUserContext with the same two arguments;
        /// only the context type returned differs.
        /// </summary>
        public virtual TorveNor.ServiceLayer.Utilities.PasswordCredentialsUserContext GetPasswordUserContext(string userId, string password) {
            System.IAsyncResult result = ((IContentService)(this)).BeginGetPasswordUserContext(userId, password, null, null);
            return ((IContentService)(this)).EndGetPasswordUserContext(result);
        }
        
        /// <summary>
        /// Needs no credentials, so only the null callback and state are passed to Begin.
        /// </summary>
        public virtual TorveNor.ServiceLayer.Utilities.GuestUserContext GetGuestUserContext() {
            System.IAsyncResult result = ((IContentService)(this)).BeginGetGuestUserContext(null, null);
            return ((IContentService)(this)).EndGetGuestUserContext(result);
        }
        
        /// <summary>
        /// Returns the service's bool for the id. Since the End call blocks, the answer is final
        /// when this returns, and a fault is thrown here, not reported as false.
        /// </summary>
        public virtual bool Exists(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string id) {
            System.IAsyncResult result = ((IContentService)(this)).BeginExists(userContext, id, null, null);
            return ((IContentService)(this)).EndExists(result);
        }
        
        /// <summary>
        /// Returns the Folder array for the given folder id. Being virtual, this and the other
        /// wrappers can be overridden by a derived class, for example to avoid the remote call.
        /// </summary>
        public virtual TorveNor.ServiceLayer.Services.Folder.Folder[] GetByFolderID(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string folderID) {
            System.IAsyncResult result = ((IContentService)(this)).BeginGetByFolderID(userContext, folderID, null, null);
            return ((IContentService)(this)).EndGetByFolderID(result);
        }
        
        /// <summary>
        /// Single-folder lookup by id, returning whatever the End method yields, null included.
        /// </summary>
        public virtual TorveNor.ServiceLayer.Services.Folder.Folder GetByID(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string id) {
            System.IAsyncResult result = ((IContentService)(this)).BeginGetByID(userContext, id, null, null);
            return ((IContentService)(this)).EndGetByID(result);
        }
        
        /// <summary>
        /// Fetches every folder the service returns for the user context, in one blocking call.
        /// </summary>
        public virtual TorveNor.ServiceLayer.Services.Folder.Folder[] GetAll(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext) {
            System.IAsyncResult result = ((IContentService)(this)).BeginGetAll(userContext, null, null);
            return ((IContentService)(this)).EndGetAll(result);
        }
        
        /// <summary>
        /// Returns only after EndSave completes, so when it returns normally the service has
        /// finished the call; a failed save shows up as an exception from EndSave.
        /// </summary>
        public virtual void Save(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, TorveNor.ServiceLayer.Services.Folder.Folder entity) {
            System.IAsyncResult result = ((IContentService)(this)).BeginSave(userContext, entity, null, null);
            ((IContentService)(this)).EndSave(result);
        }
        
        /// <summary>
        /// Blocking delete by id with no result value; any failure reaches the caller as an
        /// exception.
        /// </summary>
        public virtual void Delete(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string id) {
            System.IAsyncResult result = ((IContentService)(this)).BeginDelete(userContext, id, null, null);
            ((IContentService)(this)).EndDelete(result);
        }
        
        /// <summary>
        /// Passes the search text and ORMapper match type through unchanged; the matching itself
        /// happens on the service.
        /// </summary>
        public virtual TorveNor.ServiceLayer.Services.Folder.Folder[] Search(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string searchFor, TorveNor.Data.ORMapper.QueryMatchType matchType) {
            System.IAsyncResult result = ((IContentService)(this)).BeginSearch(userContext, searchFor, matchType, null, null);
            return ((IContentService)(this)).EndSearch(result);
        }
        
        /// <summary>
        /// Returns recent folders in the FolderForTree shape instead of full Folder objects.
        /// </summary>
        public virtual TorveNor.ServiceLayer.Services.Folder.FolderForTree[] GetMyRecentFoldersForTree(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext) {
            System.IAsyncResult result = ((IContentService)(this)).BeginGetMyRecentFoldersForTree(userContext, null, null);
            return ((IContentService)(this)).EndGetMyRecentFoldersForTree(result);
        }
        
        /// <summary>
        /// Adds the folder to the favourites of the user in the context and waits for the call to
        /// finish.
        /// </summary>
        public virtual void AddFolderToFavorites(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string folderId) {
            System.IAsyncResult result = ((IContentService)(this)).BeginAddFolderToFavorites(userContext, folderId, null, null);
            ((IContentService)(this)).EndAddFolderToFavorites(result);
        }
        
        /// <summary>
        /// Inverse of AddFolderToFavorites, with the same blocking Begin/End sequence.
        /// </summary>
        public virtual void RemoveFolderFromFavorites(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string folderId) {
            System.IAsyncResult result = ((IContentService)(this)).BeginRemoveFolderFromFavorites(userContext, folderId, null, null);
            ((IContentService)(this)).EndRemoveFolderFromFavorites(result);
        }
        
        /// <summary>
        /// Lets a caller check favourite membership before calling the add or remove methods above.
        /// </summary>
        public virtual bool FolderInFavorites(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string folderId) {
            System.IAsyncResult result = ((IContentService)(this)).BeginFolderInFavorites(userContext, folderId, null, null);
            return ((IContentService)(this)).EndFolderInFavorites(result);
        }
        
        /// <summary>
        /// Returns favourites as full Folder objects; GetMyFavoritesForTree returns them in the
        /// tree shape instead.
        /// </summary>
        public virtual TorveNor.ServiceLayer.Services.Folder.Folder[] GetMyFavorites(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext) {
            System.IAsyncResult result = ((IContentService)(this)).BeginGetMyFavorites(userContext, null, null);
            return ((IContentService)(this)).EndGetMyFavorites(result);
        }
        
        /// <summary>
        /// Tree-shaped variant of GetMyFavorites.
        /// </summary>
        public virtual TorveNor.ServiceLayer.Services.Folder.FolderForTree[] GetMyFavoritesForTree(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext) {
            System.IAsyncResult result = ((IContentService)(this)).BeginGetMyFavoritesForTree(userContext, null, null);
            return ((IContentService)(this)).EndGetMyFavoritesForTree(result);
        }
        
        /// <summary>
        /// Sends both the entity type array and the filter name array as given; null or empty
        /// arrays are not checked here.
        /// </summary>
        public virtual FavoriteReturn[] GetMyFavoriteEntities(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, TorveNor.ServiceLayer.Services.Folder.EntityTypeInfo[] types, string[] filterNames) {
            System.IAsyncResult result = ((IContentService)(this)).BeginGetMyFavoriteEntities(userContext, types, filterNames, null, null);
            return ((IContentService)(this)).EndGetMyFavoriteEntities(result);
        }
        
        /// <summary>
        /// Returns a bool from the service, which saves fetching the whole recent list just to see
        /// whether it is empty.
        /// </summary>
        public virtual bool RecentIsEmpty(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext) {
            System.IAsyncResult result = ((IContentService)(this)).BeginRecentIsEmpty(userContext, null, null);
            return ((IContentService)(this)).EndRecentIsEmpty(result);
        }
        
        /// <summary>
        /// Favourites counterpart of RecentIsEmpty.
        /// </summary>
        public virtual bool FavoritesIsEmpty(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext) {
            System.IAsyncResult result = ((IContentService)(this)).BeginFavoritesIsEmpty(userContext, null, null);
            return ((IContentService)(this)).EndFavoritesIsEmpty(result);
        }
        
        /// <summary>
        /// Identifies the entity by a type name string plus id instead of a typed object, so any
        /// entity kind goes through this one method.
        /// </summary>
        public virtual void MoveToFolder(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string entityTypeName, string entityId, string folderId) {
            System.IAsyncResult result = ((IContentService)(this)).BeginMoveToFolder(userContext, entityTypeName, entityId, folderId, null, null);
            ((IContentService)(this)).EndMoveToFolder(result);
        }
        
        /// <summary>
        /// Turns on permission inheritance for the folder; DisablePermissionInheritance below is
        /// its inverse.
        /// </summary>
        public virtual void EnablePermissionInheritance(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string folderId) {
            System.IAsyncResult result = ((IContentService)(this)).BeginEnablePermissionInheritance(userContext, folderId, null, null);
            ((IContentService)(this)).EndEnablePermissionInheritance(result);
        }
        
        /// <summary>
        /// Turns permission inheritance off for the folder, blocking until the service replies.
        /// </summary>
        public virtual void DisablePermissionInheritance(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string folderId) {
            System.IAsyncResult result = ((IContentService)(this)).BeginDisablePermissionInheritance(userContext, folderId, null, null);
            ((IContentService)(this)).EndDisablePermissionInheritance(result);
        }
        
        /// <summary>
        /// Takes an account id and an action type array and returns one FolderViewData object built
        /// by the service.
        /// </summary>
        public virtual TorveNor.ServiceLayer.Services.Folder.FolderViewData GetDefaultFolderViewDataForAccount(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string accountId, TorveNor.ServiceLayer.Actions.EntityActionType[] actionTypes) {
            System.IAsyncResult result = ((IContentService)(this)).BeginGetDefaultFolderViewDataForAccount(userContext, accountId, actionTypes, null, null);
            return ((IContentService)(this)).EndGetDefaultFolderViewDataForAccount(result);
        }
        
        /// <summary>
        /// Same as GetDefaultFolderViewDataForAccount but for the current user from the context
        /// instead of an explicit account id.
        /// </summary>
        public virtual TorveNor.ServiceLayer.Services.Folder.FolderViewData GetMyDefaultFolderViewData(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, TorveNor.ServiceLayer.Actions.EntityActionType[] actionTypes) {
            System.IAsyncResult result = ((IContentService)(this)).BeginGetMyDefaultFolderViewData(userContext, actionTypes, null, null);
            return ((IContentService)(this)).EndGetMyDefaultFolderViewData(result);
        }
        
        /// <summary>
        /// Returns only the default folder's id string, which is lighter than the full view data
        /// above.
        /// </summary>
        public virtual string GetDefaultFolderIDForAccount(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string accountId) {
            System.IAsyncResult result = ((IContentService)(this)).BeginGetDefaultFolderIDForAccount(userContext, accountId, null, null);
            return ((IContentService)(this)).EndGetDefaultFolderIDForAccount(result);
        }
        
        /// <summary>
        /// Default folder id of the current user from the context.
        /// </summary>
        public virtual string GetMyDefaultFolderID(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext) {
            System.IAsyncResult result = ((IContentService)(this)).BeginGetMyDefaultFolderID(userContext, null, null);
            return ((IContentService)(this)).EndGetMyDefaultFolderID(result);
        }
        
        /// <summary>
        /// Home folder id for an account, a separate value from the default folder id.
        /// </summary>
        public virtual string GetHomeFolderIDForAccount(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string accountId) {
            System.IAsyncResult result = ((IContentService)(this)).BeginGetHomeFolderIDForAccount(userContext, accountId, null, null);
            return ((IContentService)(this)).EndGetHomeFolderIDForAccount(result);
        }
        
        /// <summary>
        /// Home folder id of the current user from the context.
        /// </summary>
        public virtual string GetMyHomeFolderID(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext) {
            System.IAsyncResult result = ((IContentService)(this)).BeginGetMyHomeFolderID(userContext, null, null);
            return ((IContentService)(this)).EndGetMyHomeFolderID(result);
        }
        
        /// <summary>
        /// Sets the current user's default folder; ClearMyDefaultFolder undoes it.
        /// </summary>
        public virtual void SetMyDefaultFolder(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string folderId) {
            System.IAsyncResult result = ((IContentService)(this)).BeginSetMyDefaultFolder(userContext, folderId, null, null);
            ((IContentService)(this)).EndSetMyDefaultFolder(result);
        }
        
        /// <summary>
        /// Sets an account's default folder by account id and folder id; ClearAccountDefaultFolder
        /// undoes it.
        /// </summary>
        public virtual void SetAccountDefaultFolder(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string accountId, string folderId) {
            System.IAsyncResult result = ((IContentService)(this)).BeginSetAccountDefaultFolder(userContext, accountId, folderId, null, null);
            ((IContentService)(this)).EndSetAccountDefaultFolder(result);
        }
        
        /// <summary>
        /// Group-level default folder setter; ClearGroupDefaultFolder undoes it.
        /// </summary>
        public virtual void SetGroupDefaultFolder(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string groupId, string folderId) {
            System.IAsyncResult result = ((IContentService)(this)).BeginSetGroupDefaultFolder(userContext, groupId, folderId, null, null);
            ((IContentService)(this)).EndSetGroupDefaultFolder(result);
        }
        
        /// <summary>
        /// Sets the portal-wide default folder; it needs only the folder id.
        /// </summary>
        public virtual void SetPortalDefaultFolder(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string folderId) {
            System.IAsyncResult result = ((IContentService)(this)).BeginSetPortalDefaultFolder(userContext, folderId, null, null);
            ((IContentService)(this)).EndSetPortalDefaultFolder(result);
        }
        
        /// <summary>
        /// Clears the current user's default folder and needs only the context.
        /// </summary>
        public virtual void ClearMyDefaultFolder(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext) {
            System.IAsyncResult result = ((IContentService)(this)).BeginClearMyDefaultFolder(userContext, null, null);
            ((IContentService)(this)).EndClearMyDefaultFolder(result);
        }
        
        /// <summary>
        /// Clears a group's default folder by group id.
        /// </summary>
        public virtual void ClearGroupDefaultFolder(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string groupId) {
            System.IAsyncResult result = ((IContentService)(this)).BeginClearGroupDefaultFolder(userContext, groupId, null, null);
            ((IContentService)(this)).EndClearGroupDefaultFolder(result);
        }
        
        /// <summary>
        /// Clears an account's default folder by account id.
        /// </summary>
        public virtual void ClearAccountDefaultFolder(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string accountId) {
            System.IAsyncResult result = ((IContentService)(this)).BeginClearAccountDefaultFolder(userContext, accountId, null, null);
            ((IContentService)(this)).EndClearAccountDefaultFolder(result);
        }
        
        /// <summary>
        /// Sends the name and description together in one call, so both are sent to the service in
        /// one request.
        /// </summary>
        public virtual void SetNameAndDescription(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string folderId, string name, string description) {
            System.IAsyncResult result = ((IContentService)(this)).BeginSetNameAndDescription(userContext, folderId, name, description, null, null);
            ((IContentService)(this)).EndSetNameAndDescription(result);
        }
        
        /// <summary>
        /// Passes the action type filter, entity type name, entity id, search text array and
        /// ActionSearchType unchanged to the service, which does the search.
        /// </summary>
        public virtual TorveNor.ServiceLayer.Actions.BaseActionType[] SearchForActionsForAnyEntity(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, TorveNor.ServiceLayer.Actions.EntityActionType[] actionTypes, string typeName, string entityID, string[] searchActionText, TorveNor.ServiceLayer.Actions.ActionSearchType searchType) {
            System.IAsyncResult result = ((IContentService)(this)).BeginSearchForActionsForAnyEntity(userContext, actionTypes, typeName, entityID, searchActionText, searchType, null, null);
            return ((IContentService)(this)).EndSearchForActionsForAnyEntity(result);
        }
        
        /// <summary>
        /// Returns the description and the available actions for an entity in one object, so a
        /// single round trip serves both.
        /// </summary>
        public virtual TorveNor.ServiceLayer.Services.Folder.EntityDescriptionAndActions GetDescriptionAndActionsForAnyEntity(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, TorveNor.ServiceLayer.Actions.EntityActionType[] actionTypes, string typeName, string entityID) {
            System.IAsyncResult result = ((IContentService)(this)).BeginGetDescriptionAndActionsForAnyEntity(userContext, actionTypes, typeName, entityID, null, null);
            return ((IContentService)(this)).EndGetDescriptionAndActionsForAnyEntity(result);
        }
        
        /// <summary>
        /// Returns the folder's URL string as the service builds it.
        /// </summary>
        public virtual string GetFolderUrl(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string folderId) {
            System.IAsyncResult result = ((IContentService)(this)).BeginGetFolderUrl(userContext, folderId, null, null);
            return ((IContentService)(this)).EndGetFolderUrl(result);
        }
        
        /// <summary>
        /// Looks up the history folder id for an entity given by id and type name; HasHistoryFolder
        /// is the bool check for the same pair.
        /// </summary>
        public virtual string GetHistoryFolderId(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string entityId, string entityTypeName) {
            System.IAsyncResult result = ((IContentService)(this)).BeginGetHistoryFolderId(userContext, entityId, entityTypeName, null, null);
            return ((IContentService)(this)).EndGetHistoryFolderId(result);
        }
        
        /// <summary>
        /// Lets a caller test for a history folder before calling one of the create methods below.
        /// </summary>
        public virtual bool HasHistoryFolder(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string entityId, string entityTypeName) {
            System.IAsyncResult result = ((IContentService)(this)).BeginHasHistoryFolder(userContext, entityId, entityTypeName, null, null);
            return ((IContentService)(this)).EndHasHistoryFolder(result);
        }
        
        /// <summary>
        /// Creates a history folder with a caller-chosen behaviour type string and returns the
        /// string the service sends back.
        /// </summary>
        public virtual string CreateHistoryFolder(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string entityId, string entityTypeName, string folderBehaviorType) {
            System.IAsyncResult result = ((IContentService)(this)).BeginCreateHistoryFolder(userContext, entityId, entityTypeName, folderBehaviorType, null, null);
            return ((IContentService)(this)).EndCreateHistoryFolder(result);
        }
        
        /// <summary>
        /// Same as CreateHistoryFolder but without a behaviour type argument.
        /// </summary>
        public virtual string CreateDefaultHistoryFolder(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string entityId, string entityTypeName) {
            System.IAsyncResult result = ((IContentService)(this)).BeginCreateDefaultHistoryFolder(userContext, entityId, entityTypeName, null, null);
            return ((IContentService)(this)).EndCreateDefaultHistoryFolder(result);
        }
        
        /// <summary>
        /// Like CreateHistoryFolder but the caller also supplies the history folder id; note the
        /// argument order puts historyFolderId before entityTypeName.
        /// </summary>
        public virtual string CreateHistoryFolderWithId(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string entityId, string historyFolderId, string entityTypeName, string folderBehaviorType) {
            System.IAsyncResult result = ((IContentService)(this)).BeginCreateHistoryFolderWithId(userContext, entityId, historyFolderId, entityTypeName, folderBehaviorType, null, null);
            return ((IContentService)(this)).EndCreateHistoryFolderWithId(result);
        }
        
        /// <summary>
        /// Lists child folders of a parent that have the named behaviour type string.
        /// </summary>
        public virtual TorveNor.ServiceLayer.Services.Folder.Folder[] GetFoldersByBehaviorType(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string parentFolderId, string folderBehaviorTypeName) {
            System.IAsyncResult result = ((IContentService)(this)).BeginGetFoldersByBehaviorType(userContext, parentFolderId, folderBehaviorTypeName, null, null);
            return ((IContentService)(this)).EndGetFoldersByBehaviorType(result);
        }
        
        /// <summary>
        /// Returns the actions for creating a root folder, filtered by the given action types.
        /// </summary>
        public virtual TorveNor.ServiceLayer.Actions.BaseActionType[] GetCreateRootFolderActions(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, TorveNor.ServiceLayer.Actions.EntityActionType[] actionTypes) {
            System.IAsyncResult result = ((IContentService)(this)).BeginGetCreateRootFolderActions(userContext, actionTypes, null, null);
            return ((IContentService)(this)).EndGetCreateRootFolderActions(result);
        }
        
        /// <summary>
        /// Subfolder counterpart of GetCreateRootFolderActions, scoped to the given folder id.
        /// </summary>
        public virtual TorveNor.ServiceLayer.Actions.BaseActionType[] GetCreateSubFolderActions(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, TorveNor.ServiceLayer.Actions.EntityActionType[] actionTypes, string folderId) {
            System.IAsyncResult result = ((IContentService)(this)).BeginGetCreateSubFolderActions(userContext, actionTypes, folderId, null, null);
            return ((IContentService)(this)).EndGetCreateSubFolderActions(result);
        }
        
        /// <summary>
        /// Sends an array of DataPair entries for the folder as given and waits for the service to
        /// finish.
        /// </summary>
        public virtual void CommitAdditionalFolderData(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string folderId, TorveNor.ServiceLayer.Services.ContextData.DataPair[] data) {
            System.IAsyncResult result = ((IContentService)(this)).BeginCommitAdditionalFolderData(userContext, folderId, data, null, null);
            ((IContentService)(this)).EndCommitAdditionalFolderData(result);
        }
        
        /// <summary>
        /// Returns header data of entities carrying the given tag name; SearchTaggedEntities below
        /// takes a search string instead.
        /// </summary>
        public virtual TorveNor.Data.ORMapper.EntityHeaderData[] GetTaggedEntities(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string tagName) {
            System.IAsyncResult result = ((IContentService)(this)).BeginGetTaggedEntities(userContext, tagName, null, null);
            return ((IContentService)(this)).EndGetTaggedEntities(result);
        }
        
        /// <summary>
        /// Searches tagged entities by the given text and returns their header data as the service
        /// finds them.
        /// </summary>
        public virtual TorveNor.Data.ORMapper.EntityHeaderData[] SearchTaggedEntities(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string tagToSearch) {
            System.IAsyncResult result = ((IContentService)(this)).BeginSearchTaggedEntities(userContext, tagToSearch, null, null);
            return ((IContentService)(this)).EndSearchTaggedEntities(result);
        }
        
        /// <summary>
        /// The preserveSubFolders flag goes to the service unchanged, and what happens to the
        /// subfolders in each case is up to the service; this method blocks until the delete
        /// completes or faults.
        /// </summary>
        public virtual void DeleteFolder(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string folderID, bool preserveSubFolders) {
            System.IAsyncResult result = ((IContentService)(this)).BeginDeleteFolder(userContext, folderID, preserveSubFolders, null, null);
            ((IContentService)(this)).EndDeleteFolder(result);
        }
    }
}
