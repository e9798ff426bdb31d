/*
 * Lets callers reach the folder service over a WCF channel in two ways. The explicit interface
 * members pair each Begin call with its End call and pass both straight to base.Channel, which
 * CreateChannel builds as an EntityActionsFolderServiceClientChannel around this client. The
 * public virtual methods turn that asynchronous pattern into blocking calls: each starts an
 * operation through the interface with no callback or state, then hands the returned IAsyncResult
 * to the matching End method, which waits and returns the result or throws what the call raised.
 * OpenAsync and CloseAsync run the client's own open and close through ClientBase.InvokeAsync and
 * report back through the OpenCompleted and CloseCompleted events. The delegates they need are
 * cached in fields after first use.
 */
using System;
using System.ComponentModel;
using System.Threading;
namespace TorveNor.Design.EntityActions {
    using TorveNor.Data.ORMapper;
    using TorveNor.ServiceLayer.Utilities;
    using TorveNor.ServiceLayer;
    using System;
    using TorveNor.ServiceLayer.Services.Folder;
    
    
    public partial class EntityActionsFolderServiceWCFClient : System.ServiceModel.ClientBase<IEntityActionsFolderService>, IEntityActionsFolderService {
        
        /// <summary>
        /// Because this is an explicit interface implementation, it can only be called through an
        /// IEntityActionsFolderService reference. The channel does the work and its IAsyncResult is
        /// returned unchanged, so the callback fires when the channel finishes and asyncState comes
        /// back as that result's AsyncState.
        /// </summary>
        System.IAsyncResult IEntityActionsFolderService.BeginGetMyRecentFolders(AbstractUserContext userContext, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginGetMyRecentFolders(userContext, callback, asyncState);
        }
        
        /// <summary>
        /// The argument must be the IAsyncResult that BeginGetMyRecentFolders returned on this same
        /// client. If the reply has not arrived yet, End blocks until it does.
        /// </summary>
        TorveNor.ServiceLayer.Services.Folder.Folder[] IEntityActionsFolderService.EndGetMyRecentFolders(System.IAsyncResult result) {
            return base.Channel.EndGetMyRecentFolders(result);
        }
        
        /// <summary>
        /// Name, description, parent folder id and the extension data all travel in one request.
        /// Nothing is checked here, so null or empty values reach the service exactly as given.
        /// </summary>
        System.IAsyncResult IEntityActionsFolderService.BeginCreate(AbstractUserContext context, string name, string description, string parentFolderID, EntityActionsFolderExtention data, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginCreate(context, name, description, parentFolderID, data, callback, asyncState);
        }
        
        /// <summary>
        /// Returns the string the service sends back for the create call. Pass the IAsyncResult
        /// from BeginCreate, not one from another Begin method.
        /// </summary>
        string IEntityActionsFolderService.EndCreate(System.IAsyncResult result) {
            return base.Channel.EndCreate(result);
        }
        
        /// <summary>
        /// The EntityActionsFolderExtention that EndFetchData yields is the same type that
        /// BeginCreate and BeginSaveFolderWithData accept. Data fetched here can therefore be
        /// changed and sent back unchanged in shape.
        /// </summary>
        System.IAsyncResult IEntityActionsFolderService.BeginFetchData(AbstractUserContext context, string folderEntityID, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginFetchData(context, folderEntityID, callback, asyncState);
        }
        
        EntityActionsFolderExtention IEntityActionsFolderService.EndFetchData(System.IAsyncResult result) {
            return base.Channel.EndFetchData(result);
        }
        
        /// <summary>
        /// Takes only the folder id. Whatever the service removes along with the folder is decided
        /// remotely, not by this forward.
        /// </summary>
        System.IAsyncResult IEntityActionsFolderService.BeginDeleteFolderWithData(AbstractUserContext context, string folderEntityID, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginDeleteFolderWithData(context, folderEntityID, callback, asyncState);
        }
        
        /// <summary>
        /// Nothing is returned, but the call is still needed. A failure of the remote delete
        /// surfaces here, and skipping End would leave it unseen.
        /// </summary>
        void IEntityActionsFolderService.EndDeleteFolderWithData(System.IAsyncResult result) {
            base.Channel.EndDeleteFolderWithData(result);
        }
        
        /// <summary>
        /// The folder id and the extension data are sent together, so the data is stored against
        /// that folder in a single call.
        /// </summary>
        System.IAsyncResult IEntityActionsFolderService.BeginSaveFolderWithData(AbstractUserContext context, string folderEntityID, EntityActionsFolderExtention data, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginSaveFolderWithData(context, folderEntityID, data, callback, asyncState);
        }
        
        /// <summary>
        /// Like EndDeleteFolderWithData, this returns nothing but is the only place a failed save
        /// is reported.
        /// </summary>
        void IEntityActionsFolderService.EndSaveFolderWithData(System.IAsyncResult result) {
            base.Channel.EndSaveFolderWithData(result);
        }
        
        /// <summary>
        /// This is the first of nine create pairs in a row, ending with
        /// BeginCreateEntityValidationAdvanceRule. All nine take the same user context, folder id,
        /// name and template id, and each forwards to the channel member of the same name. Only the
        /// remote operation differs, so a change to one signature usually means matching changes to
        /// the others.
        /// </summary>
        System.IAsyncResult IEntityActionsFolderService.BeginCreateEntityActionFlow(AbstractUserContext userContext, string folderId, string name, string templateId, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginCreateEntityActionFlow(userContext, folderId, name, templateId, callback, asyncState);
        }
        
        /// <summary>
        /// Returns the string the service produced for the new flow. As with every End here, the
        /// IAsyncResult must come from the matching Begin.
        /// </summary>
        string IEntityActionsFolderService.EndCreateEntityActionFlow(System.IAsyncResult result) {
            return base.Channel.EndCreateEntityActionFlow(result);
        }
        
        /// <summary>
        /// Same argument list as BeginCreateEntityActionFlow, but it invokes the group variant on
        /// the channel.
        /// </summary>
        System.IAsyncResult IEntityActionsFolderService.BeginCreateEntityGroupActionFlow(AbstractUserContext userContext, string folderId, string name, string templateId, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginCreateEntityGroupActionFlow(userContext, folderId, name, templateId, callback, asyncState);
        }
        
        string IEntityActionsFolderService.EndCreateEntityGroupActionFlow(System.IAsyncResult result) {
            return base.Channel.EndCreateEntityGroupActionFlow(result);
        }
        
        System.IAsyncResult IEntityActionsFolderService.BeginCreateValidationEntityActionFlow(AbstractUserContext userContext, string folderId, string name, string templateId, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginCreateValidationEntityActionFlow(userContext, folderId, name, templateId, callback, asyncState);
        }
        
        string IEntityActionsFolderService.EndCreateValidationEntityActionFlow(System.IAsyncResult result) {
            return base.Channel.EndCreateValidationEntityActionFlow(result);
        }
        
        /// <summary>
        /// The before-save, after-save, before-delete and after-delete pairs that follow differ
        /// from one another only in the channel operation named.
        /// </summary>
        System.IAsyncResult IEntityActionsFolderService.BeginCreateEntityBeforeSaveFlow(AbstractUserContext userContext, string folderId, string name, string templateId, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginCreateEntityBeforeSaveFlow(userContext, folderId, name, templateId, callback, asyncState);
        }
        
        string IEntityActionsFolderService.EndCreateEntityBeforeSaveFlow(System.IAsyncResult result) {
            return base.Channel.EndCreateEntityBeforeSaveFlow(result);
        }
        
        System.IAsyncResult IEntityActionsFolderService.BeginCreateEntityAfterSaveFlow(AbstractUserContext userContext, string folderId, string name, string templateId, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginCreateEntityAfterSaveFlow(userContext, folderId, name, templateId, callback, asyncState);
        }
        
        string IEntityActionsFolderService.EndCreateEntityAfterSaveFlow(System.IAsyncResult result) {
            return base.Channel.EndCreateEntityAfterSaveFlow(result);
        }
        
        System.IAsyncResult IEntityActionsFolderService.BeginCreateEntityBeforeDeleteFlow(AbstractUserContext userContext, string folderId, string name, string templateId, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginCreateEntityBeforeDeleteFlow(userContext, folderId, name, templateId, callback, asyncState);
        }
        
        string IEntityActionsFolderService.EndCreateEntityBeforeDeleteFlow(System.IAsyncResult result) {
            return base.Channel.EndCreateEntityBeforeDeleteFlow(result);
        }
        
        System.IAsyncResult IEntityActionsFolderService.BeginCreateEntityAfterDeleteFlow(AbstractUserContext userContext, string folderId, string name, string templateId, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginCreateEntityAfterDeleteFlow(userContext, folderId, name, templateId, callback, asyncState);
        }
        
        string IEntityActionsFolderService.EndCreateEntityAfterDeleteFlow(System.IAsyncResult result) {
            return base.Channel.EndCreateEntityAfterDeleteFlow(result);
        }
        
        /// <summary>
        /// The simple-rule and advance-rule pairs keep the shared argument list of the flow
        /// creators above, even though they create rules rather than flows.
        /// </summary>
        System.IAsyncResult IEntityActionsFolderService.BeginCreateEntityValidationSimpleRule(AbstractUserContext userContext, string folderId, string name, string templateId, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginCreateEntityValidationSimpleRule(userContext, folderId, name, templateId, callback, asyncState);
        }
        
        string IEntityActionsFolderService.EndCreateEntityValidationSimpleRule(System.IAsyncResult result) {
            return base.Channel.EndCreateEntityValidationSimpleRule(result);
        }
        
        System.IAsyncResult IEntityActionsFolderService.BeginCreateEntityValidationAdvanceRule(AbstractUserContext userContext, string folderId, string name, string templateId, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginCreateEntityValidationAdvanceRule(userContext, folderId, name, templateId, callback, asyncState);
        }
        
        string IEntityActionsFolderService.EndCreateEntityValidationAdvanceRule(System.IAsyncResult result) {
            return base.Channel.EndCreateEntityValidationAdvanceRule(result);
        }
        
        /// <summary>
        /// Unlike the nine create pairs before it, this pair and the text-merge pair after it also
        /// carry a GenerateDescriptionField. That value is passed through untouched, as the last
        /// argument before callback and state.
        /// </summary>
        System.IAsyncResult IEntityActionsFolderService.BeginCreateGenerateDescriptionFlow(AbstractUserContext userContext, string folderId, string name, string templateId, GenerateDescriptionField forField, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginCreateGenerateDescriptionFlow(userContext, folderId, name, templateId, forField, callback, asyncState);
        }
        
        string IEntityActionsFolderService.EndCreateGenerateDescriptionFlow(System.IAsyncResult result) {
            return base.Channel.EndCreateGenerateDescriptionFlow(result);
        }
        
        /// <summary>
        /// Same arguments as BeginCreateGenerateDescriptionFlow, including forField, but it calls
        /// the text-merge operation instead.
        /// </summary>
        System.IAsyncResult IEntityActionsFolderService.BeginCreateGenerateDescriptionTextMerge(AbstractUserContext userContext, string folderId, string name, string templateId, GenerateDescriptionField forField, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginCreateGenerateDescriptionTextMerge(userContext, folderId, name, templateId, forField, callback, asyncState);
        }
        
        string IEntityActionsFolderService.EndCreateGenerateDescriptionTextMerge(System.IAsyncResult result) {
            return base.Channel.EndCreateGenerateDescriptionTextMerge(result);
        }
        
        /// <summary>
        /// Fits ClientBase.BeginOperationDelegate so that InvokeAsync can drive it. inValues is
        /// ignored because opening takes no arguments, and OpenAsync passes null for it. The cast
        /// reaches ICommunicationObject.BeginOpen, which opens this client itself rather than
        /// calling a service operation.
        /// </summary>
        private System.IAsyncResult OnBeginOpen(object[] inValues, System.AsyncCallback callback, object asyncState) {
            return ((System.ServiceModel.ICommunicationObject)(this)).BeginOpen(callback, asyncState);
        }
        
        /// <summary>
        /// InvokeAsync expects an EndOperationDelegate to return a results array. EndOpen throws if
        /// opening failed, and that exception is what later shows up as the completion's Error.
        /// </summary>
        private object[] OnEndOpen(System.IAsyncResult result) {
            ((System.ServiceModel.ICommunicationObject)(this)).EndOpen(result);
            // Opening produces no outputs, so there is no results array to hand back.
            return null;
        }
        
        /// <summary>
        /// Runs through the SendOrPostCallback given to InvokeAsync, on the context it captured.
        /// Nothing is raised when OpenCompleted is null.
        /// </summary>
        private void OnOpenCompleted(object state) {
            if ((this.OpenCompleted != null)) {
                // state is the InvokeAsyncCompletedEventArgs that InvokeAsync built from
                // OnEndOpen's outcome. A failure during open therefore reaches subscribers as
                // e.Error, not as a thrown exception.
                System.ServiceModel.ClientBase<IEntityActionsFolderService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<IEntityActionsFolderService>.InvokeAsyncCompletedEventArgs)(state));
                // Error, Cancelled and UserState are copied into a plain AsyncCompletedEventArgs.
                // The Results of the InvokeAsync args are not passed on, which loses nothing
                // because OnEndOpen returns null.
                this.OpenCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <summary>
        /// Shortcut overload, so subscribers to OpenCompleted will see a null UserState.
        /// </summary>
        public void OpenAsync() {
            this.OpenAsync(null);
        }
        
        /// <summary>
        /// Each of the three delegates is built on the first call and then kept in its field, so
        /// later calls reuse the same instances. InvokeAsync runs them in order: the begin
        /// delegate, then the end delegate once the begin's callback fires, then the completion
        /// callback.
        /// </summary>
        public void OpenAsync(object userState) {
            if ((this.onBeginOpenDelegate == null)) {
                this.onBeginOpenDelegate = new System.ServiceModel.ClientBase<IEntityActionsFolderService>.BeginOperationDelegate(this.OnBeginOpen);
            }
            if ((this.onEndOpenDelegate == null)) {
                this.onEndOpenDelegate = new System.ServiceModel.ClientBase<IEntityActionsFolderService>.EndOperationDelegate(this.OnEndOpen);
            }
            if ((this.onOpenCompletedDelegate == null)) {
                this.onOpenCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnOpenCompleted);
            }
            // The null here becomes OnBeginOpen's inValues, which it never reads. userState ends
            // up in AsyncCompletedEventArgs.UserState, so overlapping OpenAsync calls can be told
            // apart in the event handler.
            base.InvokeAsync(this.onBeginOpenDelegate, null, this.onEndOpenDelegate, this.onOpenCompletedDelegate, userState);
        }
        
        /// <summary>
        /// Same shape as OnBeginOpen, but it begins closing this client's communication object.
        /// inValues is ignored here as well.
        /// </summary>
        private System.IAsyncResult OnBeginClose(object[] inValues, System.AsyncCallback callback, object asyncState) {
            return ((System.ServiceModel.ICommunicationObject)(this)).BeginClose(callback, asyncState);
        }
        
        /// <summary>
        /// EndClose throws if the close failed. InvokeAsync captures that exception, and
        /// CloseCompleted reports it as Error.
        /// </summary>
        private object[] OnEndClose(System.IAsyncResult result) {
            ((System.ServiceModel.ICommunicationObject)(this)).EndClose(result);
            // Closing yields no outputs, matching the null results of OnEndOpen.
            return null;
        }
        
        /// <summary>
        /// Completion handler for CloseAsync, built the same way as OnOpenCompleted. Nothing is
        /// raised when CloseCompleted is null.
        /// </summary>
        private void OnCloseCompleted(object state) {
            if ((this.CloseCompleted != null)) {
                // The cast relies on state being the args that InvokeAsync builds for the close
                // operation. A failed close arrives here as e.Error.
                System.ServiceModel.ClientBase<IEntityActionsFolderService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<IEntityActionsFolderService>.InvokeAsyncCompletedEventArgs)(state));
                this.CloseCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <summary>
        /// Shortcut overload, so CloseCompleted handlers receive a null UserState.
        /// </summary>
        public void CloseAsync() {
            this.CloseAsync(null);
        }
        
        /// <summary>
        /// The close delegates are cached just like the open ones, each one built only while its
        /// field is still null.
        /// </summary>
        public void CloseAsync(object userState) {
            if ((this.onBeginCloseDelegate == null)) {
                this.onBeginCloseDelegate = new System.ServiceModel.ClientBase<IEntityActionsFolderService>.BeginOperationDelegate(this.OnBeginClose);
            }
            if ((this.onEndCloseDelegate == null)) {
                this.onEndCloseDelegate = new System.ServiceModel.ClientBase<IEntityActionsFolderService>.EndOperationDelegate(this.OnEndClose);
            }
            if ((this.onCloseCompletedDelegate == null)) {
                this.onCloseCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnCloseCompleted);
            }
            // As with OpenAsync, the null inValues is never read, and userState is passed through
            // to the CloseCompleted args.
            base.InvokeAsync(this.onBeginCloseDelegate, null, this.onEndCloseDelegate, this.onCloseCompletedDelegate, userState);
        }
        
        /// <summary>
        /// ClientBase calls this to make the object behind base.Channel. Every explicit Begin and
        /// End member in this class therefore forwards to the
        /// EntityActionsFolderServiceClientChannel built here around this client.
        /// </summary>
        protected override IEntityActionsFolderService CreateChannel() {
            return new EntityActionsFolderServiceClientChannel(this);
        }
        
        /// <summary>
        /// Blocking wrapper. The Begin call gets a null callback and null state, so nothing runs
        /// when the call completes. The result is collected only by the End call on the next line,
        /// which waits for the reply and throws any error on the caller's thread.
        /// </summary>
        public virtual TorveNor.ServiceLayer.Utilities.SessionUserContext GetSessionUserContext(string userId, string password) {
            System.IAsyncResult result = ((IEntityActionsFolderService)(this)).BeginGetSessionUserContext(userId, password, null, null);
            return ((IEntityActionsFolderService)(this)).EndGetSessionUserContext(result);
        }
        
        /// <summary>
        /// Same Begin-then-End shape as GetSessionUserContext, taking the same user id and password
        /// but returning a PasswordCredentialsUserContext.
        /// </summary>
        public virtual TorveNor.ServiceLayer.Utilities.PasswordCredentialsUserContext GetPasswordUserContext(string userId, string password) {
            System.IAsyncResult result = ((IEntityActionsFolderService)(this)).BeginGetPasswordUserContext(userId, password, null, null);
            return ((IEntityActionsFolderService)(this)).EndGetPasswordUserContext(result);
        }
        
        /// <summary>
        /// Takes no credentials, so only the callback and state slots are filled, both with null.
        /// </summary>
        public virtual TorveNor.ServiceLayer.Utilities.GuestUserContext GetGuestUserContext() {
            System.IAsyncResult result = ((IEntityActionsFolderService)(this)).BeginGetGuestUserContext(null, null);
            return ((IEntityActionsFolderService)(this)).EndGetGuestUserContext(result);
        }
        
        /// <summary>
        /// A false from the service and a failed call stay distinct. A failure throws from
        /// EndExists instead of being turned into false.
        /// </summary>
        public virtual bool Exists(AbstractUserContext userContext, string id) {
            System.IAsyncResult result = ((IEntityActionsFolderService)(this)).BeginExists(userContext, id, null, null);
            return ((IEntityActionsFolderService)(this)).EndExists(result);
        }
        
        /// <summary>
        /// Returns the array of folders exactly as EndGetByFolderID delivers it. No filtering or
        /// sorting happens here.
        /// </summary>
        public virtual TorveNor.ServiceLayer.Services.Folder.Folder[] GetByFolderID(AbstractUserContext userContext, string folderID) {
            System.IAsyncResult result = ((IEntityActionsFolderService)(this)).BeginGetByFolderID(userContext, folderID, null, null);
            return ((IEntityActionsFolderService)(this)).EndGetByFolderID(result);
        }
        
        /// <summary>
        /// Single-folder lookup with the same blocking shape. Whatever EndGetByID yields for an
        /// unknown id is passed straight to the caller.
        /// </summary>
        public virtual TorveNor.ServiceLayer.Services.Folder.Folder GetByID(AbstractUserContext userContext, string id) {
            System.IAsyncResult result = ((IEntityActionsFolderService)(this)).BeginGetByID(userContext, id, null, null);
            return ((IEntityActionsFolderService)(this)).EndGetByID(result);
        }
        
        /// <summary>
        /// Asks for every folder the service returns for this user context, with no paging in this
        /// wrapper.
        /// </summary>
        public virtual TorveNor.ServiceLayer.Services.Folder.Folder[] GetAll(AbstractUserContext userContext) {
            System.IAsyncResult result = ((IEntityActionsFolderService)(this)).BeginGetAll(userContext, null, null);
            return ((IEntityActionsFolderService)(this)).EndGetAll(result);
        }
        
        /// <summary>
        /// Although Save returns nothing, it still calls EndSave, so a failed save throws here
        /// instead of being lost.
        /// </summary>
        public virtual void Save(AbstractUserContext userContext, TorveNor.ServiceLayer.Services.Folder.Folder entity) {
            System.IAsyncResult result = ((IEntityActionsFolderService)(this)).BeginSave(userContext, entity, null, null);
            ((IEntityActionsFolderService)(this)).EndSave(result);
        }
        
        /// <summary>
        /// Void like Save. EndDelete is where a failed delete turns into an exception.
        /// </summary>
        public virtual void Delete(AbstractUserContext userContext, string id) {
            System.IAsyncResult result = ((IEntityActionsFolderService)(this)).BeginDelete(userContext, id, null, null);
            ((IEntityActionsFolderService)(this)).EndDelete(result);
        }
        
        /// <summary>
        /// matchType is passed as given. How searchFor is compared with folder data is decided by
        /// the service, not by this method.
        /// </summary>
        public virtual TorveNor.ServiceLayer.Services.Folder.Folder[] Search(AbstractUserContext userContext, string searchFor, TorveNor.Data.ORMapper.QueryMatchType matchType) {
            System.IAsyncResult result = ((IEntityActionsFolderService)(this)).BeginSearch(userContext, searchFor, matchType, null, null);
            return ((IEntityActionsFolderService)(this)).EndSearch(result);
        }
        
        /// <summary>
        /// Returns FolderForTree items, not Folder, even though it sits beside the Folder-returning
        /// lookups.
        /// </summary>
        public virtual TorveNor.ServiceLayer.Services.Folder.FolderForTree[] GetMyRecentFoldersForTree(AbstractUserContext userContext) {
            System.IAsyncResult result = ((IEntityActionsFolderService)(this)).BeginGetMyRecentFoldersForTree(userContext, null, null);
            return ((IEntityActionsFolderService)(this)).EndGetMyRecentFoldersForTree(result);
        }
        
        /// <summary>
        /// Add and remove each take only a folder id, and both wait for the matching End. Once
        /// either returns without throwing, the service has finished the change.
        /// </summary>
        public virtual void AddFolderToFavorites(AbstractUserContext userContext, string folderId) {
            System.IAsyncResult result = ((IEntityActionsFolderService)(this)).BeginAddFolderToFavorites(userContext, folderId, null, null);
            ((IEntityActionsFolderService)(this)).EndAddFolderToFavorites(result);
        }
        
        public virtual void RemoveFolderFromFavorites(AbstractUserContext userContext, string folderId) {
            System.IAsyncResult result = ((IEntityActionsFolderService)(this)).BeginRemoveFolderFromFavorites(userContext, folderId, null, null);
            ((IEntityActionsFolderService)(this)).EndRemoveFolderFromFavorites(result);
        }
        
        /// <summary>
        /// Reports membership as a bool. A failed call throws instead of returning false.
        /// </summary>
        public virtual bool FolderInFavorites(AbstractUserContext userContext, string folderId) {
            System.IAsyncResult result = ((IEntityActionsFolderService)(this)).BeginFolderInFavorites(userContext, folderId, null, null);
            return ((IEntityActionsFolderService)(this)).EndFolderInFavorites(result);
        }
        
        /// <summary>
        /// GetMyFavorites and GetMyFavoritesForTree ask for the same favorites in two result
        /// shapes, Folder and FolderForTree.
        /// </summary>
        public virtual TorveNor.ServiceLayer.Services.Folder.Folder[] GetMyFavorites(AbstractUserContext userContext) {
            System.IAsyncResult result = ((IEntityActionsFolderService)(this)).BeginGetMyFavorites(userContext, null, null);
            return ((IEntityActionsFolderService)(this)).EndGetMyFavorites(result);
        }
        
        public virtual TorveNor.ServiceLayer.Services.Folder.FolderForTree[] GetMyFavoritesForTree(AbstractUserContext userContext) {
            System.IAsyncResult result = ((IEntityActionsFolderService)(this)).BeginGetMyFavoritesForTree(userContext, null, null);
            return ((IEntityActionsFolderService)(this)).EndGetMyFavoritesForTree(result);
        }
        
        /// <summary>
        /// types and filterNames go to the service unchanged. This wrapper does no filtering of its
        /// own on the FavoriteReturn array it hands back.
        /// </summary>
        public virtual TorveNor.ServiceLayer.Services.FavoriteReturn[] GetMyFavoriteEntities(AbstractUserContext userContext, TorveNor.ServiceLayer.Services.Folder.EntityTypeInfo[] types, string[] filterNames) {
            System.IAsyncResult result = ((IEntityActionsFolderService)(this)).BeginGetMyFavoriteEntities(userContext, types, filterNames, null, null);
            return ((IEntityActionsFolderService)(this)).EndGetMyFavoriteEntities(result);
        }
        
        /// <summary>
        /// RecentIsEmpty and FavoritesIsEmpty return only a bool, so a caller can check for content
        /// without fetching the lists.
        /// </summary>
        public virtual bool RecentIsEmpty(AbstractUserContext userContext) {
            System.IAsyncResult result = ((IEntityActionsFolderService)(this)).BeginRecentIsEmpty(userContext, null, null);
            return ((IEntityActionsFolderService)(this)).EndRecentIsEmpty(result);
        }
        
        public virtual bool FavoritesIsEmpty(AbstractUserContext userContext) {
            System.IAsyncResult result = ((IEntityActionsFolderService)(this)).BeginFavoritesIsEmpty(userContext, null, null);
            return ((IEntityActionsFolderService)(this)).EndFavoritesIsEmpty(result);
        }
        
        /// <summary>
        /// Arguments are passed in the order entityTypeName, entityId, folderId, the same order
        /// BeginMoveToFolder takes. Swapping the two entity strings would still compile, since both
        /// are strings.
        /// </summary>
        public virtual void MoveToFolder(AbstractUserContext userContext, string entityTypeName, string entityId, string folderId) {
            System.IAsyncResult result = ((IEntityActionsFolderService)(this)).BeginMoveToFolder(userContext, entityTypeName, entityId, folderId, null, null);
            ((IEntityActionsFolderService)(this)).EndMoveToFolder(result);
        }
        
        /// <summary>
        /// Enable and disable inheritance each take one folder id and return nothing. Any error
        /// surfaces from their End calls.
        /// </summary>
        public virtual void EnablePermissionInheritance(AbstractUserContext userContext, string folderId) {
            System.IAsyncResult result = ((IEntityActionsFolderService)(this)).BeginEnablePermissionInheritance(userContext, folderId, null, null);
            ((IEntityActionsFolderService)(this)).EndEnablePermissionInheritance(result);
        }
        
        public virtual void DisablePermissionInheritance(AbstractUserContext userContext, string folderId) {
            System.IAsyncResult result = ((IEntityActionsFolderService)(this)).BeginDisablePermissionInheritance(userContext, folderId, null, null);
            ((IEntityActionsFolderService)(this)).EndDisablePermissionInheritance(result);
        }
        
        /// <summary>
        /// The account form takes an accountId, while GetMyDefaultFolderViewData below leaves the
        /// account to the user context. Both pass actionTypes through unchanged.
        /// </summary>
        public virtual TorveNor.ServiceLayer.Services.Folder.FolderViewData GetDefaultFolderViewDataForAccount(AbstractUserContext userContext, string accountId, TorveNor.ServiceLayer.Actions.EntityActionType[] actionTypes) {
            System.IAsyncResult result = ((IEntityActionsFolderService)(this)).BeginGetDefaultFolderViewDataForAccount(userContext, accountId, actionTypes, null, null);
            return ((IEntityActionsFolderService)(this)).EndGetDefaultFolderViewDataForAccount(result);
        }
        
        public virtual TorveNor.ServiceLayer.Services.Folder.FolderViewData GetMyDefaultFolderViewData(AbstractUserContext userContext, TorveNor.ServiceLayer.Actions.EntityActionType[] actionTypes) {
            System.IAsyncResult result = ((IEntityActionsFolderService)(this)).BeginGetMyDefaultFolderViewData(userContext, actionTypes, null, null);
            return ((IEntityActionsFolderService)(this)).EndGetMyDefaultFolderViewData(result);
        }
        
        /// <summary>
        /// The four id getters that start here come in pairs. The ForAccount forms take an explicit
        /// accountId, and the My forms rely only on the user context.
        /// </summary>
        public virtual string GetDefaultFolderIDForAccount(AbstractUserContext userContext, string accountId) {
            System.IAsyncResult result = ((IEntityActionsFolderService)(this)).BeginGetDefaultFolderIDForAccount(userContext, accountId, null, null);
            return ((IEntityActionsFolderService)(this)).EndGetDefaultFolderIDForAccount(result);
        }
        
        public virtual string GetMyDefaultFolderID(AbstractUserContext userContext) {
            System.IAsyncResult result = ((IEntityActionsFolderService)(this)).BeginGetMyDefaultFolderID(userContext, null, null);
            return ((IEntityActionsFolderService)(this)).EndGetMyDefaultFolderID(result);
        }
        
        public virtual string GetHomeFolderIDForAccount(AbstractUserContext userContext, string accountId) {
            System.IAsyncResult result = ((IEntityActionsFolderService)(this)).BeginGetHomeFolderIDForAccount(userContext, accountId, null, null);
            return ((IEntityActionsFolderService)(this)).EndGetHomeFolderIDForAccount(result);
        }
        
        public virtual string GetMyHomeFolderID(AbstractUserContext userContext) {
            System.IAsyncResult result = ((IEntityActionsFolderService)(this)).BeginGetMyHomeFolderID(userContext, null, null);
            return ((IEntityActionsFolderService)(this)).EndGetMyHomeFolderID(result);
        }
        
        /// <summary>
        /// The set and clear methods from here down differ only in the scope they name: the current
        /// user, an account, a group or the portal. Each one is a void Begin-then-End pair.
        /// </summary>
        public virtual void SetMyDefaultFolder(AbstractUserContext userContext, string folderId) {
            System.IAsyncResult result = ((IEntityActionsFolderService)(this)).BeginSetMyDefaultFolder(userContext, folderId, null, null);
            ((IEntityActionsFolderService)(this)).EndSetMyDefaultFolder(result);
        }
        
        /// <summary>
        /// accountId comes before folderId. Both are strings, so positional callers must keep that
        /// order.
        /// </summary>
        public virtual void SetAccountDefaultFolder(AbstractUserContext userContext, string accountId, string folderId) {
            System.IAsyncResult result = ((IEntityActionsFolderService)(this)).BeginSetAccountDefaultFolder(userContext, accountId, folderId, null, null);
            ((IEntityActionsFolderService)(this)).EndSetAccountDefaultFolder(result);
        }
        
        /// <summary>
        /// groupId comes before folderId, mirroring SetAccountDefaultFolder.
        /// </summary>
        public virtual void SetGroupDefaultFolder(AbstractUserContext userContext, string groupId, string folderId) {
            System.IAsyncResult result = ((IEntityActionsFolderService)(this)).BeginSetGroupDefaultFolder(userContext, groupId, folderId, null, null);
            ((IEntityActionsFolderService)(this)).EndSetGroupDefaultFolder(result);
        }
        
        /// <summary>
        /// Portal scope takes no owner id, only the folder.
        /// </summary>
        public virtual void SetPortalDefaultFolder(AbstractUserContext userContext, string folderId) {
            System.IAsyncResult result = ((IEntityActionsFolderService)(this)).BeginSetPortalDefaultFolder(userContext, folderId, null, null);
            ((IEntityActionsFolderService)(this)).EndSetPortalDefaultFolder(result);
        }
        
        /// <summary>
        /// Clearing needs no folder id. The My form uses only the user context, while the group and
        /// account forms add their owner id.
        /// </summary>
        public virtual void ClearMyDefaultFolder(AbstractUserContext userContext) {
            System.IAsyncResult result = ((IEntityActionsFolderService)(this)).BeginClearMyDefaultFolder(userContext, null, null);
            ((IEntityActionsFolderService)(this)).EndClearMyDefaultFolder(result);
        }
        
        public virtual void ClearGroupDefaultFolder(AbstractUserContext userContext, string groupId) {
            System.IAsyncResult result = ((IEntityActionsFolderService)(this)).BeginClearGroupDefaultFolder(userContext, groupId, null, null);
            ((IEntityActionsFolderService)(this)).EndClearGroupDefaultFolder(result);
        }
        
        public virtual void ClearAccountDefaultFolder(AbstractUserContext userContext, string accountId) {
            System.IAsyncResult result = ((IEntityActionsFolderService)(this)).BeginClearAccountDefaultFolder(userContext, accountId, null, null);
            ((IEntityActionsFolderService)(this)).EndClearAccountDefaultFolder(result);
        }
        
        /// <summary>
        /// Name and description are sent together in one request, so both are set by the same call.
        /// </summary>
        public virtual void SetNameAndDescription(AbstractUserContext userContext, string folderId, string name, string description) {
            System.IAsyncResult result = ((IEntityActionsFolderService)(this)).BeginSetNameAndDescription(userContext, folderId, name, description, null, null);
            ((IEntityActionsFolderService)(this)).EndSetNameAndDescription(result);
        }
        
        /// <summary>
        /// Every argument, including the searchActionText array and searchType, is passed through.
        /// The BaseActionType array comes back exactly as EndSearchForActionsForAnyEntity returns
        /// it.
        /// </summary>
        public virtual TorveNor.ServiceLayer.Actions.BaseActionType[] SearchForActionsForAnyEntity(AbstractUserContext userContext, TorveNor.ServiceLayer.Actions.EntityActionType[] actionTypes, string typeName, string entityID, string[] searchActionText, TorveNor.ServiceLayer.Actions.ActionSearchType searchType) {
            System.IAsyncResult result = ((IEntityActionsFolderService)(this)).BeginSearchForActionsForAnyEntity(userContext, actionTypes, typeName, entityID, searchActionText, searchType, null, null);
            return ((IEntityActionsFolderService)(this)).EndSearchForActionsForAnyEntity(result);
        }
        
        /// <summary>
        /// typeName and entityID together pick the entity, and actionTypes limits which actions are
        /// returned with its description.
        /// </summary>
        public virtual TorveNor.ServiceLayer.Services.Folder.EntityDescriptionAndActions GetDescriptionAndActionsForAnyEntity(AbstractUserContext userContext, TorveNor.ServiceLayer.Actions.EntityActionType[] actionTypes, string typeName, string entityID) {
            System.IAsyncResult result = ((IEntityActionsFolderService)(this)).BeginGetDescriptionAndActionsForAnyEntity(userContext, actionTypes, typeName, entityID, null, null);
            return ((IEntityActionsFolderService)(this)).EndGetDescriptionAndActionsForAnyEntity(result);
        }
        
        /// <summary>
        /// Returns the folder's URL as a string built by the service. This wrapper does no
        /// formatting of its own.
        /// </summary>
        public virtual string GetFolderUrl(AbstractUserContext userContext, string folderId) {
            System.IAsyncResult result = ((IEntityActionsFolderService)(this)).BeginGetFolderUrl(userContext, folderId, null, null);
            return ((IEntityActionsFolderService)(this)).EndGetFolderUrl(result);
        }
        
        /// <summary>
        /// GetHistoryFolderId and HasHistoryFolder take entityId before entityTypeName, an order
        /// CreateHistoryFolder also follows.
        /// </summary>
        public virtual string GetHistoryFolderId(AbstractUserContext userContext, string entityId, string entityTypeName) {
            System.IAsyncResult result = ((IEntityActionsFolderService)(this)).BeginGetHistoryFolderId(userContext, entityId, entityTypeName, null, null);
            return ((IEntityActionsFolderService)(this)).EndGetHistoryFolderId(result);
        }
        
        public virtual bool HasHistoryFolder(AbstractUserContext userContext, string entityId, string entityTypeName) {
            System.IAsyncResult result = ((IEntityActionsFolderService)(this)).BeginHasHistoryFolder(userContext, entityId, entityTypeName, null, null);
            return ((IEntityActionsFolderService)(this)).EndHasHistoryFolder(result);
        }
        
        /// <summary>
        /// folderBehaviorType is passed as a plain string, and the id the service assigns is
        /// returned.
        /// </summary>
        public virtual string CreateHistoryFolder(AbstractUserContext userContext, string entityId, string entityTypeName, string folderBehaviorType) {
            System.IAsyncResult result = ((IEntityActionsFolderService)(this)).BeginCreateHistoryFolder(userContext, entityId, entityTypeName, folderBehaviorType, null, null);
            return ((IEntityActionsFolderService)(this)).EndCreateHistoryFolder(result);
        }
        
        /// <summary>
        /// Same as CreateHistoryFolder but without a behavior type argument. The service picks the
        /// default.
        /// </summary>
        public virtual string CreateDefaultHistoryFolder(AbstractUserContext userContext, string entityId, string entityTypeName) {
            System.IAsyncResult result = ((IEntityActionsFolderService)(this)).BeginCreateDefaultHistoryFolder(userContext, entityId, entityTypeName, null, null);
            return ((IEntityActionsFolderService)(this)).EndCreateDefaultHistoryFolder(result);
        }
        
        /// <summary>
        /// historyFolderId comes between entityId and entityTypeName, unlike CreateHistoryFolder.
        /// Since all are strings, positional callers must follow this order.
        /// </summary>
        public virtual string CreateHistoryFolderWithId(AbstractUserContext userContext, string entityId, string historyFolderId, string entityTypeName, string folderBehaviorType) {
            System.IAsyncResult result = ((IEntityActionsFolderService)(this)).BeginCreateHistoryFolderWithId(userContext, entityId, historyFolderId, entityTypeName, folderBehaviorType, null, null);
            return ((IEntityActionsFolderService)(this)).EndCreateHistoryFolderWithId(result);
        }
        
        /// <summary>
        /// Returns folders under parentFolderId whose behavior type matches folderBehaviorTypeName.
        /// The matching is done by the service.
        /// </summary>
        public virtual TorveNor.ServiceLayer.Services.Folder.Folder[] GetFoldersByBehaviorType(AbstractUserContext userContext, string parentFolderId, string folderBehaviorTypeName) {
            System.IAsyncResult result = ((IEntityActionsFolderService)(this)).BeginGetFoldersByBehaviorType(userContext, parentFolderId, folderBehaviorTypeName, null, null);
            return ((IEntityActionsFolderService)(this)).EndGetFoldersByBehaviorType(result);
        }
        
        /// <summary>
        /// actionTypes is passed through. The returned array lists the actions the service offers
        /// for creating a root folder.
        /// </summary>
        public virtual TorveNor.ServiceLayer.Actions.BaseActionType[] GetCreateRootFolderActions(AbstractUserContext userContext, TorveNor.ServiceLayer.Actions.EntityActionType[] actionTypes) {
            System.IAsyncResult result = ((IEntityActionsFolderService)(this)).BeginGetCreateRootFolderActions(userContext, actionTypes, null, null);
            return ((IEntityActionsFolderService)(this)).EndGetCreateRootFolderActions(result);
        }
    }
}
