/*
 * Gives the chat WCF client three ways to reach the service. The explicit IChatService Begin/End
 * methods pass each call straight to base.Channel, which ClientBase builds through the
 * CreateChannel override as a ChatServiceClientChannel. OpenAsync and CloseAsync run the client's
 * own open and close through ClientBase.InvokeAsync. Their completion comes back as OpenCompleted
 * or CloseCompleted events, posted on the synchronization context that was current when they were
 * called. The public virtual methods turn Begin/End pairs into blocking calls: each starts the
 * operation with no callback and no state, then waits in End for the result or for the exception
 * the call produced.
 */
using System;
using System.ComponentModel;
using System.Diagnostics.CodeAnalysis;
using System.ServiceModel;
using System.Threading;

namespace TorveNor.ServiceLayer.Services.Chat {
	/// <summary>
	/// Implementation for IChatService that connects to a web (WCF) service.
	/// </summary>
	public partial class ChatServiceWCFClient : System.ServiceModel.ClientBase<IChatService>, IChatService {

        /// <summary>
        /// Forwards the upload to the channel without changing its arguments. The callback and
        /// asyncState go through unchanged, so the caller's callback runs when the channel finishes
        /// and can read asyncState from the returned IAsyncResult.
        /// </summary>
        System.IAsyncResult IChatService.BeginPostDocument(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string chatID, string title, string description, TorveNor.Data.DataTypes.FileData filedata, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginPostDocument(userContext, chatID, title, description, filedata, callback, asyncState);
        }
        
        /// <summary>
        /// Takes the IAsyncResult from BeginPostDocument and waits until the upload completes.
        /// Because there is no return value, a failure of the service call can only show up as an
        /// exception thrown here.
        /// </summary>
        void IChatService.EndPostDocument(System.IAsyncResult result) {
            base.Channel.EndPostDocument(result);
        }

        /// <summary>
        /// Starts closing the chat named by chatId for the given user context. The returned
        /// IAsyncResult is the only handle for finishing the call with EndCloseChat.
        /// </summary>
        System.IAsyncResult IChatService.BeginCloseChat(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string chatId, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginCloseChat(userContext, chatId, callback, asyncState);
        }

        /// <summary>
        /// Completes the close. A failed service call is reported by an exception from this method,
        /// not through the callback.
        /// </summary>
        void IChatService.EndCloseChat(System.IAsyncResult result) {
            base.Channel.EndCloseChat(result);
        }

        /// <summary>
        /// Same forwarding shape as BeginCloseChat, with chatId naming the chat to delete.
        /// </summary>
        System.IAsyncResult IChatService.BeginDeleteChat(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string chatId, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginDeleteChat(userContext, chatId, callback, asyncState);
        }

        /// <summary>
        /// Waits for the delete and lets any service error surface as an exception. Pair it only
        /// with a result from BeginDeleteChat.
        /// </summary>
        void IChatService.EndDeleteChat(System.IAsyncResult result) {
            base.Channel.EndDeleteChat(result);
        }

        /// <summary>
        /// chatId and folderid are forwarded to the channel in that order, as given.
        /// </summary>
        System.IAsyncResult IChatService.BeginMoveSummaryToFolder(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string chatId, string folderid, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginMoveSummaryToFolder(userContext, chatId, folderid, callback, asyncState);
        }

        /// <summary>
        /// Finishes the move. Nothing is returned, so success is shown only by returning without an
        /// exception.
        /// </summary>
        void IChatService.EndMoveSummaryToFolder(System.IAsyncResult result) {
            base.Channel.EndMoveSummaryToFolder(result);
        }

        /// <summary>
        /// Starts the request for the oldest message date of chatID. The value itself arrives only
        /// through EndGetOldestMessageDate.
        /// </summary>
        System.IAsyncResult IChatService.BeginGetOldestMessageDate(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string chatID, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginGetOldestMessageDate(userContext, chatID, callback, asyncState);
        }
        
        /// <summary>
        /// DateTime is a value type, so this method cannot report an absent date as null. Whatever
        /// the channel returns is handed back as is.
        /// </summary>
        System.DateTime IChatService.EndGetOldestMessageDate(System.IAsyncResult result) {
            return base.Channel.EndGetOldestMessageDate(result);
        }

        /// <summary>
        /// Both bounds of the time window are forwarded unchanged, so the client sets no rule on
        /// their order or time zone.
        /// </summary>
        System.IAsyncResult IChatService.BeginGetMessageHistory(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string chatID, System.DateTime fromTime, System.DateTime toTime, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginGetMessageHistory(userContext, chatID, fromTime, toTime, callback, asyncState);
        }

        /// <summary>
        /// Returns the ChatMessage array exactly as the channel delivers it.
        /// </summary>
        ChatMessage[] IChatService.EndGetMessageHistory(System.IAsyncResult result) {
            return base.Channel.EndGetMessageHistory(result);
        }

        /// <summary>
        /// Takes only an upper bound, toTime. Unlike BeginGetMessageHistory, there is no fromTime
        /// to pass.
        /// </summary>
        System.IAsyncResult IChatService.BeginGetMessageHistoryFromBeginning(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string chatID, System.DateTime toTime, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginGetMessageHistoryFromBeginning(userContext, chatID, toTime, callback, asyncState);
        }
        
        /// <summary>
        /// Ends the from-beginning history query and returns the channel's array without filtering
        /// or reordering it here.
        /// </summary>
        ChatMessage[] IChatService.EndGetMessageHistoryFromBeginning(System.IAsyncResult result) {
            return base.Channel.EndGetMessageHistoryFromBeginning(result);
        }

        /// <summary>
        /// count is forwarded as an int with no range check at this layer, so a zero or negative
        /// value reaches the channel unchanged.
        /// </summary>
        System.IAsyncResult IChatService.BeginGetMessageHistoryByCount(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string chatID, int count, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginGetMessageHistoryByCount(userContext, chatID, count, callback, asyncState);
        }
        
        /// <summary>
        /// Returns the messages selected by count exactly as the channel hands them back.
        /// </summary>
        ChatMessage[] IChatService.EndGetMessageHistoryByCount(System.IAsyncResult result) {
            return base.Channel.EndGetMessageHistoryByCount(result);
        }

        /// <summary>
        /// Needs only the user context. There is no chat ID, so this call does not tie the canned
        /// messages to a single chat.
        /// </summary>
        System.IAsyncResult IChatService.BeginGetCannedMessages(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginGetCannedMessages(userContext, callback, asyncState);
        }
        
        /// <summary>
        /// Returns the canned messages as a string array straight from the channel.
        /// </summary>
        string[] IChatService.EndGetCannedMessages(System.IAsyncResult result) {
            return base.Channel.EndGetCannedMessages(result);
        }

        /// <summary>
        /// Adapter with the BeginOperationDelegate shape that InvokeAsync expects. inValues is
        /// ignored because opening takes no arguments. The cast is needed because ClientBase
        /// implements BeginOpen explicitly on ICommunicationObject.
        /// </summary>
        private System.IAsyncResult OnBeginOpen(object[] inValues, System.AsyncCallback callback, object asyncState) {
            return ((System.ServiceModel.ICommunicationObject)(this)).BeginOpen(callback, asyncState);
        }
        
        /// <summary>
        /// Ends the open started by OnBeginOpen. An exception thrown here is caught by InvokeAsync
        /// and becomes the Error of the completion arguments instead of reaching the OpenAsync
        /// caller.
        /// </summary>
        private object[] OnEndOpen(System.IAsyncResult result) {
            ((System.ServiceModel.ICommunicationObject)(this)).EndOpen(result);
            // Opening yields no output values, so there is no result array to hand to the
            // completion handler.
            return null;
        }
        
        /// <summary>
        /// Serves as the SendOrPostCallback for OpenAsync. InvokeAsync passes an
        /// InvokeAsyncCompletedEventArgs as state, and this method unpacks it into a plain
        /// AsyncCompletedEventArgs because opening has no results to expose.
        /// </summary>
        private void OnOpenCompleted(object state) {
            // When OpenCompleted is null the completion is dropped, and so is any error from the open.
            if ((this.OpenCompleted != null)) {
                // The cast relies on state being the object InvokeAsync supplies. Any other object
                // passed here would throw InvalidCastException.
                InvokeAsyncCompletedEventArgs eventArgs = ((InvokeAsyncCompletedEventArgs)(state));
                // Error, Cancelled and UserState are copied across, so a handler must check Error
                // before assuming the client opened.
                this.OpenCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(eventArgs.Error, eventArgs.Cancelled, eventArgs.UserState));
            }
        }
        
        /// <summary>
        /// Convenience overload with a null user state, so handlers cannot tell overlapping opens
        /// apart by UserState.
        /// </summary>
        public void OpenAsync() {
            this.OpenAsync(null);
        }
        
        /// <summary>
        /// userState is not used to start the open. It travels through InvokeAsync and comes back
        /// as UserState on OpenCompleted.
        /// </summary>
        public void OpenAsync(object userState) {
            // Each of the three delegates is built on the first call and then kept in its field,
            // so later calls reuse the same instances instead of allocating new ones.
            if ((this.onBeginOpenDelegate == null)) {
                this.onBeginOpenDelegate = new BeginOperationDelegate(this.OnBeginOpen);
            }
            if ((this.onEndOpenDelegate == null)) {
                this.onEndOpenDelegate = new EndOperationDelegate(this.OnEndOpen);
            }
            if ((this.onOpenCompletedDelegate == null)) {
                this.onOpenCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnOpenCompleted);
            }
            // InvokeAsync calls OnBeginOpen with null in-values, calls OnEndOpen when the channel
            // finishes, and then posts OnOpenCompleted through the synchronization context that
            // was current when this line ran.
            base.InvokeAsync(this.onBeginOpenDelegate, null, this.onEndOpenDelegate, this.onOpenCompletedDelegate, userState);
        }
        
        /// <summary>
        /// Mirror of OnBeginOpen for closing: inValues is ignored, and the ICommunicationObject
        /// cast reaches ClientBase's explicitly implemented BeginClose.
        /// </summary>
        private System.IAsyncResult OnBeginClose(object[] inValues, System.AsyncCallback callback, object asyncState) {
            return ((System.ServiceModel.ICommunicationObject)(this)).BeginClose(callback, asyncState);
        }
        
        /// <summary>
        /// Completes the close. An exception here ends up as the Error reported to CloseCompleted
        /// rather than propagating to the CloseAsync caller.
        /// </summary>
        private object[] OnEndClose(System.IAsyncResult result) {
            ((System.ServiceModel.ICommunicationObject)(this)).EndClose(result);
            // As with OnEndOpen, closing has no output values to return.
            return null;
        }
        
        /// <summary>
        /// Posted through the synchronization context captured in CloseAsync. Nothing is raised
        /// when CloseCompleted is null, which also drops any close error.
        /// </summary>
        private void OnCloseCompleted(object state) {
            if ((this.CloseCompleted != null)) {
                // The cast depends on state being the InvokeAsyncCompletedEventArgs that
                // InvokeAsync supplies.
                InvokeAsyncCompletedEventArgs eventArgs = ((InvokeAsyncCompletedEventArgs)(state));
                // Handlers receive only the error, the cancellation flag and the user state. The
                // event arguments carry no result payload.
                this.CloseCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(eventArgs.Error, eventArgs.Cancelled, eventArgs.UserState));
            }
        }
        
        /// <summary>
        /// Shortcut for CloseAsync(null), so the completion event's UserState will be null.
        /// </summary>
        public void CloseAsync() {
            this.CloseAsync(null);
        }
        
        /// <summary>
        /// Uses the same lazy delegate setup as OpenAsync, but with its own three fields, so the
        /// open and close delegates never overwrite each other.
        /// </summary>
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
            // Returns immediately. The close finishes later and is reported only through
            // CloseCompleted, on the synchronization context captured at this call.
            base.InvokeAsync(this.onBeginCloseDelegate, null, this.onEndCloseDelegate, this.onCloseCompletedDelegate, userState);
        }
        
        /// <summary>
        /// ClientBase calls this to build the object behind base.Channel. Every forwarding
        /// Begin/End method above therefore goes through a ChatServiceClientChannel bound to this
        /// client.
        /// </summary>
        protected override IChatService CreateChannel() {
            return new ChatServiceClientChannel(this);
        }
        
        /// <summary>
        /// Blocking wrapper: the Begin call gets no callback and no state, and
        /// EndGetSessionUserContext waits on the returned IAsyncResult until the call completes.
        /// The IChatService cast lets the call reach interface members that the class implements
        /// explicitly, as the Begin/End methods above are.
        /// </summary>
        public virtual TorveNor.ServiceLayer.Utilities.SessionUserContext GetSessionUserContext(string userId, string password) {
            System.IAsyncResult result = ((IChatService)(this)).BeginGetSessionUserContext(userId, password, null, null);
            return ((IChatService)(this)).EndGetSessionUserContext(result);
        }
        
        /// <summary>
        /// Same blocking pattern as GetSessionUserContext, returning a
        /// PasswordCredentialsUserContext for userId and password.
        /// </summary>
        public virtual TorveNor.ServiceLayer.Utilities.PasswordCredentialsUserContext GetPasswordUserContext(string userId, string password) {
            System.IAsyncResult result = ((IChatService)(this)).BeginGetPasswordUserContext(userId, password, null, null);
            return ((IChatService)(this)).EndGetPasswordUserContext(result);
        }
        
        /// <summary>
        /// Takes no arguments, so the Begin call receives only the null callback and null state
        /// before End waits for the guest context.
        /// </summary>
        public virtual TorveNor.ServiceLayer.Utilities.GuestUserContext GetGuestUserContext() {
            System.IAsyncResult result = ((IChatService)(this)).BeginGetGuestUserContext(null, null);
            return ((IChatService)(this)).EndGetGuestUserContext(result);
        }
        
        /// <summary>
        /// Returns the bool from EndExists. A failed call surfaces as an exception rather than as
        /// false.
        /// </summary>
        public virtual bool Exists(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string id) {
            System.IAsyncResult result = ((IChatService)(this)).BeginExists(userContext, id, null, null);
            return ((IChatService)(this)).EndExists(result);
        }
        
        /// <summary>
        /// Blocks until the Folder array for folderID arrives, then returns it exactly as
        /// EndGetByFolderID delivers it.
        /// </summary>
        public virtual TorveNor.ServiceLayer.Services.Folder.Folder[] GetByFolderID(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string folderID) {
            System.IAsyncResult result = ((IChatService)(this)).BeginGetByFolderID(userContext, folderID, null, null);
            return ((IChatService)(this)).EndGetByFolderID(result);
        }
        
        /// <summary>
        /// Single-result counterpart of GetByFolderID, returning one Folder for id.
        /// </summary>
        public virtual TorveNor.ServiceLayer.Services.Folder.Folder GetByID(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string id) {
            System.IAsyncResult result = ((IChatService)(this)).BeginGetByID(userContext, id, null, null);
            return ((IChatService)(this)).EndGetByID(result);
        }
        
        /// <summary>
        /// Needs only the user context and returns whatever Folder array EndGetAll produces.
        /// </summary>
        public virtual TorveNor.ServiceLayer.Services.Folder.Folder[] GetAll(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext) {
            System.IAsyncResult result = ((IChatService)(this)).BeginGetAll(userContext, null, null);
            return ((IChatService)(this)).EndGetAll(result);
        }
        
        /// <summary>
        /// Void wrapper. EndSave must still be called, because that is where the caller waits for
        /// the save to finish and where any failure is thrown.
        /// </summary>
        public virtual void Save(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, TorveNor.ServiceLayer.Services.Folder.Folder entity) {
            System.IAsyncResult result = ((IChatService)(this)).BeginSave(userContext, entity, null, null);
            ((IChatService)(this)).EndSave(result);
        }
        
        /// <summary>
        /// Same void pattern as Save: returning without an exception is the only success signal.
        /// </summary>
        public virtual void Delete(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string id) {
            System.IAsyncResult result = ((IChatService)(this)).BeginDelete(userContext, id, null, null);
            ((IChatService)(this)).EndDelete(result);
        }
        
        /// <summary>
        /// Forwards searchFor together with matchType unchanged and blocks until the Folder array
        /// comes back.
        /// </summary>
        public virtual TorveNor.ServiceLayer.Services.Folder.Folder[] Search(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string searchFor, TorveNor.Data.ORMapper.QueryMatchType matchType) {
            System.IAsyncResult result = ((IChatService)(this)).BeginSearch(userContext, searchFor, matchType, null, null);
            return ((IChatService)(this)).EndSearch(result);
        }
        
        /// <summary>
        /// Returns FolderForTree entries rather than Folder objects, still through the
        /// Begin-then-End blocking sequence.
        /// </summary>
        public virtual TorveNor.ServiceLayer.Services.Folder.FolderForTree[] GetMyRecentFoldersForTree(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext) {
            System.IAsyncResult result = ((IChatService)(this)).BeginGetMyRecentFoldersForTree(userContext, null, null);
            return ((IChatService)(this)).EndGetMyRecentFoldersForTree(result);
        }
        
        /// <summary>
        /// Void call keyed by folderId. EndAddFolderToFavorites is called only to wait and to
        /// surface errors.
        /// </summary>
        public virtual void AddFolderToFavorites(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string folderId) {
            System.IAsyncResult result = ((IChatService)(this)).BeginAddFolderToFavorites(userContext, folderId, null, null);
            ((IChatService)(this)).EndAddFolderToFavorites(result);
        }
        
        /// <summary>
        /// Counterpart of AddFolderToFavorites, with the same blocking and error behaviour.
        /// </summary>
        public virtual void RemoveFolderFromFavorites(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string folderId) {
            System.IAsyncResult result = ((IChatService)(this)).BeginRemoveFolderFromFavorites(userContext, folderId, null, null);
            ((IChatService)(this)).EndRemoveFolderFromFavorites(result);
        }
        
        /// <summary>
        /// Returns the check as a bool. Exceptions from the call are not turned into false here.
        /// </summary>
        public virtual bool FolderInFavorites(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string folderId) {
            System.IAsyncResult result = ((IChatService)(this)).BeginFolderInFavorites(userContext, folderId, null, null);
            return ((IChatService)(this)).EndFolderInFavorites(result);
        }
        
        /// <summary>
        /// Folder array counterpart of GetMyFavoritesForTree, which returns FolderForTree entries
        /// instead.
        /// </summary>
        public virtual TorveNor.ServiceLayer.Services.Folder.Folder[] GetMyFavorites(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext) {
            System.IAsyncResult result = ((IChatService)(this)).BeginGetMyFavorites(userContext, null, null);
            return ((IChatService)(this)).EndGetMyFavorites(result);
        }
        
        public virtual TorveNor.ServiceLayer.Services.Folder.FolderForTree[] GetMyFavoritesForTree(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext) {
            System.IAsyncResult result = ((IChatService)(this)).BeginGetMyFavoritesForTree(userContext, null, null);
            return ((IChatService)(this)).EndGetMyFavoritesForTree(result);
        }
        
        /// <summary>
        /// The types and filterNames arrays are forwarded as given along with the context. The
        /// result is an array of FavoriteReturn.
        /// </summary>
        public virtual FavoriteReturn[] GetMyFavoriteEntities(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, TorveNor.ServiceLayer.Services.Folder.EntityTypeInfo[] types, string[] filterNames) {
            System.IAsyncResult result = ((IChatService)(this)).BeginGetMyFavoriteEntities(userContext, types, filterNames, null, null);
            return ((IChatService)(this)).EndGetMyFavoriteEntities(result);
        }
        
        /// <summary>
        /// RecentIsEmpty and FavoritesIsEmpty share one shape: a Begin call that takes only the
        /// context, and a bool from End.
        /// </summary>
        public virtual bool RecentIsEmpty(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext) {
            System.IAsyncResult result = ((IChatService)(this)).BeginRecentIsEmpty(userContext, null, null);
            return ((IChatService)(this)).EndRecentIsEmpty(result);
        }
        
        public virtual bool FavoritesIsEmpty(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext) {
            System.IAsyncResult result = ((IChatService)(this)).BeginFavoritesIsEmpty(userContext, null, null);
            return ((IChatService)(this)).EndFavoritesIsEmpty(result);
        }
        
        /// <summary>
        /// Takes the entity by type name and ID plus the target folderId, all as strings, and waits
        /// for the move to finish. Note the order: entityTypeName comes before entityId here.
        /// </summary>
        public virtual void MoveToFolder(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string entityTypeName, string entityId, string folderId) {
            System.IAsyncResult result = ((IChatService)(this)).BeginMoveToFolder(userContext, entityTypeName, entityId, folderId, null, null);
            ((IChatService)(this)).EndMoveToFolder(result);
        }
        
        /// <summary>
        /// EnablePermissionInheritance and DisablePermissionInheritance are symmetric void calls
        /// keyed only by folderId, and each blocks until its End returns.
        /// </summary>
        public virtual void EnablePermissionInheritance(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string folderId) {
            System.IAsyncResult result = ((IChatService)(this)).BeginEnablePermissionInheritance(userContext, folderId, null, null);
            ((IChatService)(this)).EndEnablePermissionInheritance(result);
        }
        
        public virtual void DisablePermissionInheritance(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string folderId) {
            System.IAsyncResult result = ((IChatService)(this)).BeginDisablePermissionInheritance(userContext, folderId, null, null);
            ((IChatService)(this)).EndDisablePermissionInheritance(result);
        }
        
        /// <summary>
        /// actionTypes is forwarded together with accountId, and the blocking call returns a single
        /// FolderViewData.
        /// </summary>
        public virtual TorveNor.ServiceLayer.Services.Folder.FolderViewData GetDefaultFolderViewDataForAccount(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string accountId, TorveNor.ServiceLayer.Actions.EntityActionType[] actionTypes) {
            System.IAsyncResult result = ((IChatService)(this)).BeginGetDefaultFolderViewDataForAccount(userContext, accountId, actionTypes, null, null);
            return ((IChatService)(this)).EndGetDefaultFolderViewDataForAccount(result);
        }
        
        /// <summary>
        /// Variant of GetDefaultFolderViewDataForAccount without accountId.
        /// </summary>
        public virtual TorveNor.ServiceLayer.Services.Folder.FolderViewData GetMyDefaultFolderViewData(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, TorveNor.ServiceLayer.Actions.EntityActionType[] actionTypes) {
            System.IAsyncResult result = ((IChatService)(this)).BeginGetMyDefaultFolderViewData(userContext, actionTypes, null, null);
            return ((IChatService)(this)).EndGetMyDefaultFolderViewData(result);
        }
        
        /// <summary>
        /// Returns the folder ID string from End. The four folder-ID getters here all follow this
        /// pattern, with or without an accountId.
        /// </summary>
        public virtual string GetDefaultFolderIDForAccount(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string accountId) {
            System.IAsyncResult result = ((IChatService)(this)).BeginGetDefaultFolderIDForAccount(userContext, accountId, null, null);
            return ((IChatService)(this)).EndGetDefaultFolderIDForAccount(result);
        }
        
        public virtual string GetMyDefaultFolderID(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext) {
            System.IAsyncResult result = ((IChatService)(this)).BeginGetMyDefaultFolderID(userContext, null, null);
            return ((IChatService)(this)).EndGetMyDefaultFolderID(result);
        }
        
        public virtual string GetHomeFolderIDForAccount(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string accountId) {
            System.IAsyncResult result = ((IChatService)(this)).BeginGetHomeFolderIDForAccount(userContext, accountId, null, null);
            return ((IChatService)(this)).EndGetHomeFolderIDForAccount(result);
        }
        
        public virtual string GetMyHomeFolderID(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext) {
            System.IAsyncResult result = ((IChatService)(this)).BeginGetMyHomeFolderID(userContext, null, null);
            return ((IChatService)(this)).EndGetMyHomeFolderID(result);
        }
        
        /// <summary>
        /// The Set...DefaultFolder methods differ only in the owner key they pass before folderId:
        /// none, accountId or groupId. All of them are void and block until their End call returns.
        /// </summary>
        public virtual void SetMyDefaultFolder(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string folderId) {
            System.IAsyncResult result = ((IChatService)(this)).BeginSetMyDefaultFolder(userContext, folderId, null, null);
            ((IChatService)(this)).EndSetMyDefaultFolder(result);
        }
        
        public virtual void SetAccountDefaultFolder(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string accountId, string folderId) {
            System.IAsyncResult result = ((IChatService)(this)).BeginSetAccountDefaultFolder(userContext, accountId, folderId, null, null);
            ((IChatService)(this)).EndSetAccountDefaultFolder(result);
        }
        
        public virtual void SetGroupDefaultFolder(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string groupId, string folderId) {
            System.IAsyncResult result = ((IChatService)(this)).BeginSetGroupDefaultFolder(userContext, groupId, folderId, null, null);
            ((IChatService)(this)).EndSetGroupDefaultFolder(result);
        }
        
        public virtual void SetPortalDefaultFolder(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string folderId) {
            System.IAsyncResult result = ((IChatService)(this)).BeginSetPortalDefaultFolder(userContext, folderId, null, null);
            ((IChatService)(this)).EndSetPortalDefaultFolder(result);
        }
        
        /// <summary>
        /// The Clear...DefaultFolder calls take no folder ID, only the owner key where one applies,
        /// and block the same way the setters do.
        /// </summary>
        public virtual void ClearMyDefaultFolder(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext) {
            System.IAsyncResult result = ((IChatService)(this)).BeginClearMyDefaultFolder(userContext, null, null);
            ((IChatService)(this)).EndClearMyDefaultFolder(result);
        }
        
        public virtual void ClearGroupDefaultFolder(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string groupId) {
            System.IAsyncResult result = ((IChatService)(this)).BeginClearGroupDefaultFolder(userContext, groupId, null, null);
            ((IChatService)(this)).EndClearGroupDefaultFolder(result);
        }
        
        public virtual void ClearAccountDefaultFolder(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string accountId) {
            System.IAsyncResult result = ((IChatService)(this)).BeginClearAccountDefaultFolder(userContext, accountId, null, null);
            ((IChatService)(this)).EndClearAccountDefaultFolder(result);
        }
        
        /// <summary>
        /// Sends name and description together for folderId in one request, so the caller must
        /// supply both values.
        /// </summary>
        public virtual void SetNameAndDescription(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string folderId, string name, string description) {
            System.IAsyncResult result = ((IChatService)(this)).BeginSetNameAndDescription(userContext, folderId, name, description, null, null);
            ((IChatService)(this)).EndSetNameAndDescription(result);
        }
        
        /// <summary>
        /// Passes the context, actionTypes, typeName, entityID, the searchActionText array and
        /// searchType in that order, and returns the BaseActionType array from End.
        /// </summary>
        public virtual TorveNor.ServiceLayer.Actions.BaseActionType[] SearchForActionsForAnyEntity(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, TorveNor.ServiceLayer.Actions.EntityActionType[] actionTypes, string typeName, string entityID, string[] searchActionText, TorveNor.ServiceLayer.Actions.ActionSearchType searchType) {
            System.IAsyncResult result = ((IChatService)(this)).BeginSearchForActionsForAnyEntity(userContext, actionTypes, typeName, entityID, searchActionText, searchType, null, null);
            return ((IChatService)(this)).EndSearchForActionsForAnyEntity(result);
        }
        
        /// <summary>
        /// Uses the same typeName and entityID pair as SearchForActionsForAnyEntity but without
        /// search text, returning one EntityDescriptionAndActions.
        /// </summary>
        public virtual TorveNor.ServiceLayer.Services.Folder.EntityDescriptionAndActions GetDescriptionAndActionsForAnyEntity(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, TorveNor.ServiceLayer.Actions.EntityActionType[] actionTypes, string typeName, string entityID) {
            System.IAsyncResult result = ((IChatService)(this)).BeginGetDescriptionAndActionsForAnyEntity(userContext, actionTypes, typeName, entityID, null, null);
            return ((IChatService)(this)).EndGetDescriptionAndActionsForAnyEntity(result);
        }
        
        /// <summary>
        /// Returns the URL string from EndGetFolderUrl unchanged.
        /// </summary>
        public virtual string GetFolderUrl(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string folderId) {
            System.IAsyncResult result = ((IChatService)(this)).BeginGetFolderUrl(userContext, folderId, null, null);
            return ((IChatService)(this)).EndGetFolderUrl(result);
        }
        
        /// <summary>
        /// entityId comes before entityTypeName here and in every history-folder method that
        /// follows, which is the reverse of MoveToFolder.
        /// </summary>
        public virtual string GetHistoryFolderId(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string entityId, string entityTypeName) {
            System.IAsyncResult result = ((IChatService)(this)).BeginGetHistoryFolderId(userContext, entityId, entityTypeName, null, null);
            return ((IChatService)(this)).EndGetHistoryFolderId(result);
        }
        
        public virtual bool HasHistoryFolder(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string entityId, string entityTypeName) {
            System.IAsyncResult result = ((IChatService)(this)).BeginHasHistoryFolder(userContext, entityId, entityTypeName, null, null);
            return ((IChatService)(this)).EndHasHistoryFolder(result);
        }
        
        /// <summary>
        /// folderBehaviorType is passed as a plain string, and the string returned by
        /// EndCreateHistoryFolder is handed back unchanged.
        /// </summary>
        public virtual string CreateHistoryFolder(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string entityId, string entityTypeName, string folderBehaviorType) {
            System.IAsyncResult result = ((IChatService)(this)).BeginCreateHistoryFolder(userContext, entityId, entityTypeName, folderBehaviorType, null, null);
            return ((IChatService)(this)).EndCreateHistoryFolder(result);
        }
        
        /// <summary>
        /// Same as CreateHistoryFolder but without a folderBehaviorType argument.
        /// </summary>
        public virtual string CreateDefaultHistoryFolder(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string entityId, string entityTypeName) {
            System.IAsyncResult result = ((IChatService)(this)).BeginCreateDefaultHistoryFolder(userContext, entityId, entityTypeName, null, null);
            return ((IChatService)(this)).EndCreateDefaultHistoryFolder(result);
        }
        
        /// <summary>
        /// historyFolderId sits between entityId and entityTypeName, both in this signature and in
        /// the Begin call, so callers passing arguments by position must keep that order.
        /// </summary>
        public virtual string CreateHistoryFolderWithId(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string entityId, string historyFolderId, string entityTypeName, string folderBehaviorType) {
            System.IAsyncResult result = ((IChatService)(this)).BeginCreateHistoryFolderWithId(userContext, entityId, historyFolderId, entityTypeName, folderBehaviorType, null, null);
            return ((IChatService)(this)).EndCreateHistoryFolderWithId(result);
        }
        
        /// <summary>
        /// Forwards parentFolderId and folderBehaviorTypeName, then blocks until the Folder array
        /// comes back.
        /// </summary>
        public virtual TorveNor.ServiceLayer.Services.Folder.Folder[] GetFoldersByBehaviorType(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string parentFolderId, string folderBehaviorTypeName) {
            System.IAsyncResult result = ((IChatService)(this)).BeginGetFoldersByBehaviorType(userContext, parentFolderId, folderBehaviorTypeName, null, null);
            return ((IChatService)(this)).EndGetFoldersByBehaviorType(result);
        }
        
        /// <summary>
        /// The root-folder and sub-folder action lookups differ only in the folderId that the
        /// sub-folder version passes after actionTypes.
        /// </summary>
        public virtual TorveNor.ServiceLayer.Actions.BaseActionType[] GetCreateRootFolderActions(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, TorveNor.ServiceLayer.Actions.EntityActionType[] actionTypes) {
            System.IAsyncResult result = ((IChatService)(this)).BeginGetCreateRootFolderActions(userContext, actionTypes, null, null);
            return ((IChatService)(this)).EndGetCreateRootFolderActions(result);
        }
        
        public virtual TorveNor.ServiceLayer.Actions.BaseActionType[] GetCreateSubFolderActions(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, TorveNor.ServiceLayer.Actions.EntityActionType[] actionTypes, string folderId) {
            System.IAsyncResult result = ((IChatService)(this)).BeginGetCreateSubFolderActions(userContext, actionTypes, folderId, null, null);
            return ((IChatService)(this)).EndGetCreateSubFolderActions(result);
        }
        
        /// <summary>
        /// data is an array of DataPair sent for folderId in a single call. The method is void, so
        /// End is called only to wait and to rethrow failures.
        /// </summary>
        public virtual void CommitAdditionalFolderData(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string folderId, TorveNor.ServiceLayer.Services.ContextData.DataPair[] data) {
            System.IAsyncResult result = ((IChatService)(this)).BeginCommitAdditionalFolderData(userContext, folderId, data, null, null);
            ((IChatService)(this)).EndCommitAdditionalFolderData(result);
        }
        
        /// <summary>
        /// GetTaggedEntities takes tagName and SearchTaggedEntities takes tagToSearch. Both return
        /// EntityHeaderData arrays through the same blocking pattern.
        /// </summary>
        public virtual TorveNor.Data.ORMapper.EntityHeaderData[] GetTaggedEntities(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string tagName) {
            System.IAsyncResult result = ((IChatService)(this)).BeginGetTaggedEntities(userContext, tagName, null, null);
            return ((IChatService)(this)).EndGetTaggedEntities(result);
        }
        
        public virtual TorveNor.Data.ORMapper.EntityHeaderData[] SearchTaggedEntities(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string tagToSearch) {
            System.IAsyncResult result = ((IChatService)(this)).BeginSearchTaggedEntities(userContext, tagToSearch, null, null);
            return ((IChatService)(this)).EndSearchTaggedEntities(result);
        }
        
        /// <summary>
        /// preserveSubFolders is forwarded as a bool. The other delete variants below have no such
        /// flag and take different arguments instead.
        /// </summary>
        public virtual void DeleteFolder(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string folderID, bool preserveSubFolders) {
            System.IAsyncResult result = ((IChatService)(this)).BeginDeleteFolder(userContext, folderID, preserveSubFolders, null, null);
            ((IChatService)(this)).EndDeleteFolder(result);
        }
        
        public virtual void DeleteFolderWithContent(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string folderID) {
            System.IAsyncResult result = ((IChatService)(this)).BeginDeleteFolderWithContent(userContext, folderID, null, null);
            ((IChatService)(this)).EndDeleteFolderWithContent(result);
        }
        
        public virtual void DeleteFolderContent(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string folderID) {
            System.IAsyncResult result = ((IChatService)(this)).BeginDeleteFolderContent(userContext, folderID, null, null);
            ((IChatService)(this)).EndDeleteFolderContent(result);
        }
        
        /// <summary>
        /// Needs both folderID and newParentFolderID, which are passed to the Begin call in that
        /// order.
        /// </summary>
        public virtual void DeleteFolderMoveChildFoldersToNewFolder(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string folderID, string newParentFolderID) {
            System.IAsyncResult result = ((IChatService)(this)).BeginDeleteFolderMoveChildFoldersToNewFolder(userContext, folderID, newParentFolderID, null, null);
            ((IChatService)(this)).EndDeleteFolderMoveChildFoldersToNewFolder(result);
        }
        
        /// <summary>
        /// isRootFolder is sent alongside parentFolderId and name, and the bool from
        /// EndEnsureFolderName is returned unchanged.
        /// </summary>
        public virtual bool EnsureFolderName(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string parentFolderId, string name, bool isRootFolder) {
            System.IAsyncResult result = ((IChatService)(this)).BeginEnsureFolderName(userContext, parentFolderId, name, isRootFolder, null, null);
            return ((IChatService)(this)).EndEnsureFolderName(result);
        }
        
        public virtual void MoveAsRootFolder(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string folderId) {
            System.IAsyncResult result = ((IChatService)(this)).BeginMoveAsRootFolder(userContext, folderId, null, null);
            ((IChatService)(this)).EndMoveAsRootFolder(result);
        }
        
        /// <summary>
        /// state is a plain string forwarded unchanged together with folderId.
        /// </summary>
        public virtual void SetFolderState(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string folderId, string state) {
            System.IAsyncResult result = ((IChatService)(this)).BeginSetFolderState(userContext, folderId, state, null, null);
            ((IChatService)(this)).EndSetFolderState(result);
        }
        
        /// <summary>
        /// Blocks until the FolderEntitySummaryData array for folderId arrives.
        /// </summary>
        public virtual TorveNor.ServiceLayer.Services.Folder.FolderEntitySummaryData[] GetFolderEntitySummaries(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string folderId) {
            System.IAsyncResult result = ((IChatService)(this)).BeginGetFolderEntitySummaries(userContext, folderId, null, null);
            return ((IChatService)(this)).EndGetFolderEntitySummaries(result);
        }
        
        /// <summary>
        /// AddRootNodeFolder sends a folder ID and an isEnabled flag, while AddRootNodeFolderObject
        /// below sends a whole RootNodeFolder. Both are void and block until End returns.
        /// </summary>
        public virtual void AddRootNodeFolder(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string folderID, bool isEnabled) {
            System.IAsyncResult result = ((IChatService)(this)).BeginAddRootNodeFolder(userContext, folderID, isEnabled, null, null);
            ((IChatService)(this)).EndAddRootNodeFolder(result);
        }
        
        public virtual void AddRootNodeFolderObject(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, TorveNor.ServiceLayer.Services.RootNodes.RootNodeFolder rootNodeFolder) {
            System.IAsyncResult result = ((IChatService)(this)).BeginAddRootNodeFolderObject(userContext, rootNodeFolder, null, null);
            ((IChatService)(this)).EndAddRootNodeFolderObject(result);
        }
        
        /// <summary>
        /// Returns the single RootNodeFolder for folderID produced by EndGetRootNodeByFolderId.
        /// </summary>
        public virtual TorveNor.ServiceLayer.Services.RootNodes.RootNodeFolder GetRootNodeByFolderId(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string folderID) {
            System.IAsyncResult result = ((IChatService)(this)).BeginGetRootNodeByFolderId(userContext, folderID, null, null);
            return ((IChatService)(this)).EndGetRootNodeByFolderId(result);
        }
        
        /// <summary>
        /// Takes only the context and blocks until the RootNodeFolder array comes back from End.
        /// </summary>
        public virtual TorveNor.ServiceLayer.Services.RootNodes.RootNodeFolder[] GetAllEnabledRootNodeFolders(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext) {
            System.IAsyncResult result = ((IChatService)(this)).BeginGetAllEnabledRootNodeFolders(userContext, null, null);
            return ((IChatService)(this)).EndGetAllEnabledRootNodeFolders(result);
        }
	}
}
