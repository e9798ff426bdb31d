/*
 * Adapts the WCF client base to the location service contract in two styles. Opening and closing
 * use ClientBase's event-based InvokeAsync pattern. OpenAsync or CloseAsync builds begin, end and
 * completion delegates once, keeps them in fields, and hands them to InvokeAsync, which later runs
 * the completion method that raises OpenCompleted or CloseCompleted. Every other public method is
 * a blocking wrapper: it calls the matching Begin member through the ILocationService interface
 * with no callback, then at once calls End on the returned IAsyncResult, so the caller waits for
 * the reply. EndGetLocations shows where such interface members go: to base.Channel, the object
 * that CreateChannel builds.
 */
namespace TorveNor.ServiceLayer.Services.Location {
    using System;
    
    
    public partial class LocationServiceWCFClient : System.ServiceModel.ClientBase<ILocationService>, ILocationService {
        
        /// <remarks/>
        TorveNor.ServiceLayer.Services.Location.Location[] TorveNor.ServiceLayer.Services.Location.ILocationService.EndGetLocations(System.IAsyncResult result) {
            // This is an explicit interface implementation, so it can be reached only through an
            // ILocationService reference, as the blocking wrappers below do with their casts. The
            // IAsyncResult is passed to the channel unchanged, so it has to be the one returned by
            // the BeginGetLocations call it completes.
            return base.Channel.EndGetLocations(result);
        }

        /// <summary>
        /// Matches ClientBase's BeginOperationDelegate shape so InvokeAsync can call it. inValues
        /// is ignored because opening takes no operation arguments, and OpenAsync passes null for
        /// it. The cast to ICommunicationObject is how this client reaches the asynchronous
        /// BeginOpen/EndOpen pair.
        /// </summary>
        private System.IAsyncResult OnBeginOpen(object[] inValues, System.AsyncCallback callback, object asyncState) {
            return ((System.ServiceModel.ICommunicationObject)(this)).BeginOpen(callback, asyncState);
        }
        
        /// <summary>
        /// Matches EndOperationDelegate. If the open failed, EndOpen throws here; InvokeAsync
        /// catches it and hands it to OnOpenCompleted as e.Error, rather than throwing it to the
        /// code that called OpenAsync.
        /// </summary>
        private object[] OnEndOpen(System.IAsyncResult result) {
            ((System.ServiceModel.ICommunicationObject)(this)).EndOpen(result);
            // Opening produces no output values, so null stands for the result array, and
            // OnOpenCompleted never reads results.
            return null;
        }
        
        /// <summary>
        /// Runs as the SendOrPostCallback that InvokeAsync posts once the open has finished. The
        /// state it receives is the InvokeAsyncCompletedEventArgs that InvokeAsync built, which is
        /// why the cast below holds.
        /// </summary>
        private void OnOpenCompleted(object state) {
            // With no handler attached nothing is raised, so an Error from the open is seen only
            // by subscribers of OpenCompleted.
            if ((this.OpenCompleted != null)) {
                System.ServiceModel.ClientBase<ILocationService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<ILocationService>.InvokeAsyncCompletedEventArgs)(state));
                // The event is raised with a plain AsyncCompletedEventArgs holding only Error,
                // Cancelled and UserState, because an open has no results worth passing on.
                this.OpenCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <remarks/>
        public void OpenAsync() {
            // Passes null as userState, so handlers of this overload's completion see e.UserState
            // as null.
            this.OpenAsync(null);
        }
        
        /// <remarks/>
        public void OpenAsync(object userState) {
            // Each of the three delegates is created on the first call and kept in its field, so
            // later OpenAsync calls reuse the same instances instead of allocating new ones each
            // time.
            if ((this.onBeginOpenDelegate == null)) {
                this.onBeginOpenDelegate = new System.ServiceModel.ClientBase<ILocationService>.BeginOperationDelegate(this.OnBeginOpen);
            }
            if ((this.onEndOpenDelegate == null)) {
                this.onEndOpenDelegate = new System.ServiceModel.ClientBase<ILocationService>.EndOperationDelegate(this.OnEndOpen);
            }
            if ((this.onOpenCompletedDelegate == null)) {
                this.onOpenCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnOpenCompleted);
            }
            // inValues is null because OnBeginOpen takes no arguments. userState travels through
            // InvokeAsync and returns as e.UserState in OnOpenCompleted, which lets a caller tell
            // its calls apart. This method returns before the open finishes; the outcome arrives
            // only through OpenCompleted.
            base.InvokeAsync(this.onBeginOpenDelegate, null, this.onEndOpenDelegate, this.onOpenCompletedDelegate, userState);
        }
        
        /// <summary>
        /// The close counterpart of OnBeginOpen, with the same delegate shape. inValues is unused,
        /// and CloseAsync passes null for it.
        /// </summary>
        private System.IAsyncResult OnBeginClose(object[] inValues, System.AsyncCallback callback, object asyncState) {
            return ((System.ServiceModel.ICommunicationObject)(this)).BeginClose(callback, asyncState);
        }
        
        /// <summary>
        /// A close failure thrown by EndClose reaches OnCloseCompleted as e.Error by the same route
        /// as in OnEndOpen.
        /// </summary>
        private object[] OnEndClose(System.IAsyncResult result) {
            ((System.ServiceModel.ICommunicationObject)(this)).EndClose(result);
            // Closing yields no values, so the null result array is never read.
            return null;
        }
        
        /// <summary>
        /// Mirrors OnOpenCompleted but raises CloseCompleted. state is again the
        /// InvokeAsyncCompletedEventArgs from InvokeAsync, and results are dropped.
        /// </summary>
        private void OnCloseCompleted(object state) {
            if ((this.CloseCompleted != null)) {
                System.ServiceModel.ClientBase<ILocationService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<ILocationService>.InvokeAsyncCompletedEventArgs)(state));
                // Only Error, Cancelled and UserState are carried over into the event arguments.
                this.CloseCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <remarks/>
        public void CloseAsync() {
            // A null userState means CloseCompleted handlers receive e.UserState as null.
            this.CloseAsync(null);
        }
        
        /// <remarks/>
        public void CloseAsync(object userState) {
            // The close delegates are cached in their own fields, apart from the open ones, so
            // each path posts to its own completion method and raises its own event.
            if ((this.onBeginCloseDelegate == null)) {
                this.onBeginCloseDelegate = new System.ServiceModel.ClientBase<ILocationService>.BeginOperationDelegate(this.OnBeginClose);
            }
            if ((this.onEndCloseDelegate == null)) {
                this.onEndCloseDelegate = new System.ServiceModel.ClientBase<ILocationService>.EndOperationDelegate(this.OnEndClose);
            }
            if ((this.onCloseCompletedDelegate == null)) {
                this.onCloseCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnCloseCompleted);
            }
            // Returns at once; whether the close worked is reported only through CloseCompleted.
            base.InvokeAsync(this.onBeginCloseDelegate, null, this.onEndCloseDelegate, this.onCloseCompletedDelegate, userState);
        }
        
        /// <remarks/>
        protected override TorveNor.ServiceLayer.Services.Location.ILocationService CreateChannel() {
            // Overrides ClientBase's channel factory, so base.Channel is a
            // LocationServiceClientChannel built around this client. Explicit members such as
            // EndGetLocations forward to that object.
            return new LocationServiceClientChannel(this);
        }
        
        /// <remarks/>
        public virtual TorveNor.ServiceLayer.Utilities.SessionUserContext GetSessionUserContext(string userId, string password) {
            // The blocking pattern used by every method below: Begin is called with a null
            // callback and null state, so nothing is notified and no state is carried. End is then
            // called on the same IAsyncResult; it waits for completion and either returns the
            // reply or throws the failure. The cast to ILocationService routes both calls through
            // the interface members.
            System.IAsyncResult asyncResult = ((TorveNor.ServiceLayer.Services.Location.ILocationService)(this)).BeginGetSessionUserContext(userId, password, null, null);
            // The reply is returned as EndGetSessionUserContext produces it; no local check is
            // made of userId or password.
            return ((TorveNor.ServiceLayer.Services.Location.ILocationService)(this)).EndGetSessionUserContext(asyncResult);
        }
        
        /// <remarks/>
        public virtual TorveNor.ServiceLayer.Utilities.PasswordCredentialsUserContext GetPasswordUserContext(string userId, string password) {
            // Takes the same two string arguments as GetSessionUserContext, userId then password,
            // but replies with a PasswordCredentialsUserContext. Both arguments are strings, so a
            // swapped pair would still compile.
            System.IAsyncResult asyncResult = ((TorveNor.ServiceLayer.Services.Location.ILocationService)(this)).BeginGetPasswordUserContext(userId, password, null, null);
            return ((TorveNor.ServiceLayer.Services.Location.ILocationService)(this)).EndGetPasswordUserContext(asyncResult);
        }
        
        /// <remarks/>
        public virtual TorveNor.ServiceLayer.Utilities.GuestUserContext GetGuestUserContext() {
            // There are no operation arguments, so Begin receives only the null callback and null
            // state.
            System.IAsyncResult asyncResult = ((TorveNor.ServiceLayer.Services.Location.ILocationService)(this)).BeginGetGuestUserContext(null, null);
            return ((TorveNor.ServiceLayer.Services.Location.ILocationService)(this)).EndGetGuestUserContext(asyncResult);
        }
        
        /// <remarks/>
        public virtual bool Exists(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string id) {
            // userContext and id are forwarded as given, and the bool from EndExists is returned
            // unchanged.
            System.IAsyncResult asyncResult = ((TorveNor.ServiceLayer.Services.Location.ILocationService)(this)).BeginExists(userContext, id, null, null);
            return ((TorveNor.ServiceLayer.Services.Location.ILocationService)(this)).EndExists(asyncResult);
        }
        
        /// <remarks/>
        public virtual TorveNor.ServiceLayer.Services.Folder.Folder[] GetByFolderID(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string folderID) {
            // The Folder array for folderID is returned exactly as EndGetByFolderID yields it;
            // this wrapper adds no null or empty handling.
            System.IAsyncResult asyncResult = ((TorveNor.ServiceLayer.Services.Location.ILocationService)(this)).BeginGetByFolderID(userContext, folderID, null, null);
            return ((TorveNor.ServiceLayer.Services.Location.ILocationService)(this)).EndGetByFolderID(asyncResult);
        }
        
        /// <remarks/>
        public virtual TorveNor.ServiceLayer.Services.Folder.Folder GetByID(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string id) {
            // Returns one Folder for id, rather than the array that GetByFolderID returns.
            System.IAsyncResult asyncResult = ((TorveNor.ServiceLayer.Services.Location.ILocationService)(this)).BeginGetByID(userContext, id, null, null);
            return ((TorveNor.ServiceLayer.Services.Location.ILocationService)(this)).EndGetByID(asyncResult);
        }
        
        /// <remarks/>
        public virtual TorveNor.ServiceLayer.Services.Folder.Folder[] GetAll(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext) {
            // Only the user context is sent, so any narrowing of the result happens on the far
            // side of the call.
            System.IAsyncResult asyncResult = ((TorveNor.ServiceLayer.Services.Location.ILocationService)(this)).BeginGetAll(userContext, null, null);
            return ((TorveNor.ServiceLayer.Services.Location.ILocationService)(this)).EndGetAll(asyncResult);
        }
        
        /// <remarks/>
        public virtual void Save(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, TorveNor.ServiceLayer.Services.Folder.Folder entity) {
            // Even with no result, End is still called so that the call finishes before Save
            // returns and any failure is thrown to the caller.
            System.IAsyncResult asyncResult = ((TorveNor.ServiceLayer.Services.Location.ILocationService)(this)).BeginSave(userContext, entity, null, null);
            ((TorveNor.ServiceLayer.Services.Location.ILocationService)(this)).EndSave(asyncResult);
        }
        
        /// <remarks/>
        public virtual void Delete(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string id) {
            // As in Save, End is called only to wait and to surface errors; the deletion target is
            // identified by id alone.
            System.IAsyncResult asyncResult = ((TorveNor.ServiceLayer.Services.Location.ILocationService)(this)).BeginDelete(userContext, id, null, null);
            ((TorveNor.ServiceLayer.Services.Location.ILocationService)(this)).EndDelete(asyncResult);
        }
        
        /// <remarks/>
        public virtual TorveNor.ServiceLayer.Services.Folder.Folder[] Search(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string searchFor, TorveNor.Data.ORMapper.QueryMatchType matchType) {
            // The argument order is userContext, searchFor, then the ORMapper QueryMatchType
            // value, which sets how searchFor is matched.
            System.IAsyncResult asyncResult = ((TorveNor.ServiceLayer.Services.Location.ILocationService)(this)).BeginSearch(userContext, searchFor, matchType, null, null);
            return ((TorveNor.ServiceLayer.Services.Location.ILocationService)(this)).EndSearch(asyncResult);
        }
        
        /// <remarks/>
        public virtual TorveNor.ServiceLayer.Services.Folder.FolderForTree[] GetMyRecentFoldersForTree(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext) {
            // Returns FolderForTree elements, not the Folder elements that GetAll and Search
            // return.
            System.IAsyncResult asyncResult = ((TorveNor.ServiceLayer.Services.Location.ILocationService)(this)).BeginGetMyRecentFoldersForTree(userContext, null, null);
            return ((TorveNor.ServiceLayer.Services.Location.ILocationService)(this)).EndGetMyRecentFoldersForTree(asyncResult);
        }
        
        /// <remarks/>
        public virtual void AddFolderToFavorites(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string folderId) {
            // The favorites calls all take folderId after the context. Add and remove return
            // nothing; FolderInFavorites returns a bool.
            System.IAsyncResult asyncResult = ((TorveNor.ServiceLayer.Services.Location.ILocationService)(this)).BeginAddFolderToFavorites(userContext, folderId, null, null);
            ((TorveNor.ServiceLayer.Services.Location.ILocationService)(this)).EndAddFolderToFavorites(asyncResult);
        }
        
        /// <remarks/>
        public virtual void RemoveFolderFromFavorites(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string folderId) {
            // Blocks on EndRemoveFolderFromFavorites so that a failure is thrown here and not
            // lost.
            System.IAsyncResult asyncResult = ((TorveNor.ServiceLayer.Services.Location.ILocationService)(this)).BeginRemoveFolderFromFavorites(userContext, folderId, null, null);
            ((TorveNor.ServiceLayer.Services.Location.ILocationService)(this)).EndRemoveFolderFromFavorites(asyncResult);
        }
        
        /// <remarks/>
        public virtual bool FolderInFavorites(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string folderId) {
            // The membership answer from EndFolderInFavorites is returned unchanged.
            System.IAsyncResult asyncResult = ((TorveNor.ServiceLayer.Services.Location.ILocationService)(this)).BeginFolderInFavorites(userContext, folderId, null, null);
            return ((TorveNor.ServiceLayer.Services.Location.ILocationService)(this)).EndFolderInFavorites(asyncResult);
        }
        
        /// <remarks/>
        public virtual TorveNor.ServiceLayer.Services.Folder.Folder[] GetMyFavorites(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext) {
            // Returns the Folder form of the favorites; GetMyFavoritesForTree below gives the
            // FolderForTree form.
            System.IAsyncResult asyncResult = ((TorveNor.ServiceLayer.Services.Location.ILocationService)(this)).BeginGetMyFavorites(userContext, null, null);
            return ((TorveNor.ServiceLayer.Services.Location.ILocationService)(this)).EndGetMyFavorites(asyncResult);
        }
        
        /// <remarks/>
        public virtual TorveNor.ServiceLayer.Services.Folder.FolderForTree[] GetMyFavoritesForTree(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext) {
            // Only the context identifies whose favorites are fetched; no user id is passed.
            System.IAsyncResult asyncResult = ((TorveNor.ServiceLayer.Services.Location.ILocationService)(this)).BeginGetMyFavoritesForTree(userContext, null, null);
            return ((TorveNor.ServiceLayer.Services.Location.ILocationService)(this)).EndGetMyFavoritesForTree(asyncResult);
        }
        
        /// <remarks/>
        public virtual FavoriteReturn[] GetMyFavoriteEntities(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, TorveNor.ServiceLayer.Services.Folder.EntityTypeInfo[] types, string[] filterNames) {
            // Two arrays are forwarded as the caller built them: types, then filterNames.
            System.IAsyncResult asyncResult = ((TorveNor.ServiceLayer.Services.Location.ILocationService)(this)).BeginGetMyFavoriteEntities(userContext, types, filterNames, null, null);
            return ((TorveNor.ServiceLayer.Services.Location.ILocationService)(this)).EndGetMyFavoriteEntities(asyncResult);
        }
        
        /// <remarks/>
        public virtual bool RecentIsEmpty(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext) {
            // The bool reply depends only on the user context.
            System.IAsyncResult asyncResult = ((TorveNor.ServiceLayer.Services.Location.ILocationService)(this)).BeginRecentIsEmpty(userContext, null, null);
            return ((TorveNor.ServiceLayer.Services.Location.ILocationService)(this)).EndRecentIsEmpty(asyncResult);
        }
        
        /// <remarks/>
        public virtual bool FavoritesIsEmpty(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext) {
            // The favorites counterpart of RecentIsEmpty, with the same shape and a bool reply.
            System.IAsyncResult asyncResult = ((TorveNor.ServiceLayer.Services.Location.ILocationService)(this)).BeginFavoritesIsEmpty(userContext, null, null);
            return ((TorveNor.ServiceLayer.Services.Location.ILocationService)(this)).EndFavoritesIsEmpty(asyncResult);
        }
        
        /// <remarks/>
        public virtual void MoveToFolder(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string entityTypeName, string entityId, string folderId) {
            // Three strings follow the context, in this order: entityTypeName, entityId, folderId.
            // Because all three are strings, the compiler would not catch a swapped pair.
            System.IAsyncResult asyncResult = ((TorveNor.ServiceLayer.Services.Location.ILocationService)(this)).BeginMoveToFolder(userContext, entityTypeName, entityId, folderId, null, null);
            ((TorveNor.ServiceLayer.Services.Location.ILocationService)(this)).EndMoveToFolder(asyncResult);
        }
        
        /// <remarks/>
        public virtual void EnablePermissionInheritance(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string folderId) {
            // Returns nothing; only the folderId is sent with the context.
            System.IAsyncResult asyncResult = ((TorveNor.ServiceLayer.Services.Location.ILocationService)(this)).BeginEnablePermissionInheritance(userContext, folderId, null, null);
            ((TorveNor.ServiceLayer.Services.Location.ILocationService)(this)).EndEnablePermissionInheritance(asyncResult);
        }
        
        /// <remarks/>
        public virtual void DisablePermissionInheritance(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string folderId) {
            // The opposite of EnablePermissionInheritance, with the same arguments and the same
            // blocking End call.
            System.IAsyncResult asyncResult = ((TorveNor.ServiceLayer.Services.Location.ILocationService)(this)).BeginDisablePermissionInheritance(userContext, folderId, null, null);
            ((TorveNor.ServiceLayer.Services.Location.ILocationService)(this)).EndDisablePermissionInheritance(asyncResult);
        }
        
        /// <remarks/>
        public virtual TorveNor.ServiceLayer.Services.Folder.FolderViewData GetDefaultFolderViewDataForAccount(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string accountId, TorveNor.ServiceLayer.Actions.EntityActionType[] actionTypes) {
            // accountId comes before the actionTypes array; the reply is a FolderViewData.
            System.IAsyncResult asyncResult = ((TorveNor.ServiceLayer.Services.Location.ILocationService)(this)).BeginGetDefaultFolderViewDataForAccount(userContext, accountId, actionTypes, null, null);
            return ((TorveNor.ServiceLayer.Services.Location.ILocationService)(this)).EndGetDefaultFolderViewDataForAccount(asyncResult);
        }
        
        /// <remarks/>
        public virtual TorveNor.ServiceLayer.Services.Folder.FolderViewData GetMyDefaultFolderViewData(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, TorveNor.ServiceLayer.Actions.EntityActionType[] actionTypes) {
            // The same as GetDefaultFolderViewDataForAccount but without accountId, so the context
            // alone picks the account.
            System.IAsyncResult asyncResult = ((TorveNor.ServiceLayer.Services.Location.ILocationService)(this)).BeginGetMyDefaultFolderViewData(userContext, actionTypes, null, null);
            return ((TorveNor.ServiceLayer.Services.Location.ILocationService)(this)).EndGetMyDefaultFolderViewData(asyncResult);
        }
        
        /// <remarks/>
        public virtual string GetDefaultFolderIDForAccount(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string accountId) {
            // Returns a folder id string for the given accountId.
            System.IAsyncResult asyncResult = ((TorveNor.ServiceLayer.Services.Location.ILocationService)(this)).BeginGetDefaultFolderIDForAccount(userContext, accountId, null, null);
            return ((TorveNor.ServiceLayer.Services.Location.ILocationService)(this)).EndGetDefaultFolderIDForAccount(asyncResult);
        }
        
        /// <remarks/>
        public virtual string GetMyDefaultFolderID(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext) {
            // The context-only form of GetDefaultFolderIDForAccount.
            System.IAsyncResult asyncResult = ((TorveNor.ServiceLayer.Services.Location.ILocationService)(this)).BeginGetMyDefaultFolderID(userContext, null, null);
            return ((TorveNor.ServiceLayer.Services.Location.ILocationService)(this)).EndGetMyDefaultFolderID(asyncResult);
        }
        
        /// <remarks/>
        public virtual string GetHomeFolderIDForAccount(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string accountId) {
            // The home-folder counterpart of GetDefaultFolderIDForAccount, with the same
            // arguments.
            System.IAsyncResult asyncResult = ((TorveNor.ServiceLayer.Services.Location.ILocationService)(this)).BeginGetHomeFolderIDForAccount(userContext, accountId, null, null);
            return ((TorveNor.ServiceLayer.Services.Location.ILocationService)(this)).EndGetHomeFolderIDForAccount(asyncResult);
        }
        
        /// <remarks/>
        public virtual string GetMyHomeFolderID(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext) {
            // The context-only form of GetHomeFolderIDForAccount.
            System.IAsyncResult asyncResult = ((TorveNor.ServiceLayer.Services.Location.ILocationService)(this)).BeginGetMyHomeFolderID(userContext, null, null);
            return ((TorveNor.ServiceLayer.Services.Location.ILocationService)(this)).EndGetMyHomeFolderID(asyncResult);
        }
        
        /// <remarks/>
        public virtual void SetMyDefaultFolder(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string folderId) {
            // Nothing is returned; completion and errors come through EndSetMyDefaultFolder.
            System.IAsyncResult asyncResult = ((TorveNor.ServiceLayer.Services.Location.ILocationService)(this)).BeginSetMyDefaultFolder(userContext, folderId, null, null);
            ((TorveNor.ServiceLayer.Services.Location.ILocationService)(this)).EndSetMyDefaultFolder(asyncResult);
        }
        
        /// <remarks/>
        public virtual void SetAccountDefaultFolder(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string accountId, string folderId) {
            // accountId comes before folderId. Both are strings, so the order matters.
            System.IAsyncResult asyncResult = ((TorveNor.ServiceLayer.Services.Location.ILocationService)(this)).BeginSetAccountDefaultFolder(userContext, accountId, folderId, null, null);
            ((TorveNor.ServiceLayer.Services.Location.ILocationService)(this)).EndSetAccountDefaultFolder(asyncResult);
        }
        
        /// <remarks/>
        public virtual void SetGroupDefaultFolder(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string groupId, string folderId) {
            // groupId then folderId, in the same order as SetAccountDefaultFolder.
            System.IAsyncResult asyncResult = ((TorveNor.ServiceLayer.Services.Location.ILocationService)(this)).BeginSetGroupDefaultFolder(userContext, groupId, folderId, null, null);
            ((TorveNor.ServiceLayer.Services.Location.ILocationService)(this)).EndSetGroupDefaultFolder(asyncResult);
        }
        
        /// <remarks/>
        public virtual void SetPortalDefaultFolder(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string folderId) {
            // Takes only folderId, with no owner id.
            System.IAsyncResult asyncResult = ((TorveNor.ServiceLayer.Services.Location.ILocationService)(this)).BeginSetPortalDefaultFolder(userContext, folderId, null, null);
            ((TorveNor.ServiceLayer.Services.Location.ILocationService)(this)).EndSetPortalDefaultFolder(asyncResult);
        }
        
        /// <remarks/>
        public virtual void ClearMyDefaultFolder(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext) {
            // The clear calls send no folder id. The My form sends only the context.
            System.IAsyncResult asyncResult = ((TorveNor.ServiceLayer.Services.Location.ILocationService)(this)).BeginClearMyDefaultFolder(userContext, null, null);
            ((TorveNor.ServiceLayer.Services.Location.ILocationService)(this)).EndClearMyDefaultFolder(asyncResult);
        }
        
        /// <remarks/>
        public virtual void ClearGroupDefaultFolder(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string groupId) {
            // groupId is the only argument after the context.
            System.IAsyncResult asyncResult = ((TorveNor.ServiceLayer.Services.Location.ILocationService)(this)).BeginClearGroupDefaultFolder(userContext, groupId, null, null);
            ((TorveNor.ServiceLayer.Services.Location.ILocationService)(this)).EndClearGroupDefaultFolder(asyncResult);
        }
        
        /// <remarks/>
        public virtual void ClearAccountDefaultFolder(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string accountId) {
            // accountId is the only argument after the context.
            System.IAsyncResult asyncResult = ((TorveNor.ServiceLayer.Services.Location.ILocationService)(this)).BeginClearAccountDefaultFolder(userContext, accountId, null, null);
            ((TorveNor.ServiceLayer.Services.Location.ILocationService)(this)).EndClearAccountDefaultFolder(asyncResult);
        }
        
        /// <remarks/>
        public virtual void SetNameAndDescription(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string folderId, string name, string description) {
            // Three strings follow the context: folderId, name, description, in that order.
            System.IAsyncResult asyncResult = ((TorveNor.ServiceLayer.Services.Location.ILocationService)(this)).BeginSetNameAndDescription(userContext, folderId, name, description, null, null);
            ((TorveNor.ServiceLayer.Services.Location.ILocationService)(this)).EndSetNameAndDescription(asyncResult);
        }
        
        /// <remarks/>
        public virtual TorveNor.ServiceLayer.Actions.BaseActionType[] SearchForActionsForAnyEntity(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, TorveNor.ServiceLayer.Actions.EntityActionType[] actionTypes, string typeName, string entityID, string[] searchActionText, TorveNor.ServiceLayer.Actions.ActionSearchType searchType) {
            // Six arguments go to Begin before the null callback and state: userContext,
            // actionTypes, typeName, entityID, the searchActionText array, and searchType. The
            // reply is an array of BaseActionType.
            System.IAsyncResult asyncResult = ((TorveNor.ServiceLayer.Services.Location.ILocationService)(this)).BeginSearchForActionsForAnyEntity(userContext, actionTypes, typeName, entityID, searchActionText, searchType, null, null);
            return ((TorveNor.ServiceLayer.Services.Location.ILocationService)(this)).EndSearchForActionsForAnyEntity(asyncResult);
        }
        
        /// <remarks/>
        public virtual TorveNor.ServiceLayer.Services.Folder.EntityDescriptionAndActions GetDescriptionAndActionsForAnyEntity(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, TorveNor.ServiceLayer.Actions.EntityActionType[] actionTypes, string typeName, string entityID) {
            // Takes the same first four arguments as SearchForActionsForAnyEntity, without the
            // search text or search type. It returns a single EntityDescriptionAndActions.
            System.IAsyncResult asyncResult = ((TorveNor.ServiceLayer.Services.Location.ILocationService)(this)).BeginGetDescriptionAndActionsForAnyEntity(userContext, actionTypes, typeName, entityID, null, null);
            return ((TorveNor.ServiceLayer.Services.Location.ILocationService)(this)).EndGetDescriptionAndActionsForAnyEntity(asyncResult);
        }
        
        /// <remarks/>
        public virtual string GetFolderUrl(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string folderId) {
            // Returns the folder URL string as EndGetFolderUrl produces it.
            System.IAsyncResult asyncResult = ((TorveNor.ServiceLayer.Services.Location.ILocationService)(this)).BeginGetFolderUrl(userContext, folderId, null, null);
            return ((TorveNor.ServiceLayer.Services.Location.ILocationService)(this)).EndGetFolderUrl(asyncResult);
        }
        
        /// <remarks/>
        public virtual string GetHistoryFolderId(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string entityId, string entityTypeName) {
            // entityId comes before entityTypeName, the reverse of the type-then-id order used by
            // MoveToFolder.
            System.IAsyncResult asyncResult = ((TorveNor.ServiceLayer.Services.Location.ILocationService)(this)).BeginGetHistoryFolderId(userContext, entityId, entityTypeName, null, null);
            return ((TorveNor.ServiceLayer.Services.Location.ILocationService)(this)).EndGetHistoryFolderId(asyncResult);
        }
        
        /// <remarks/>
        public virtual bool HasHistoryFolder(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string entityId, string entityTypeName) {
            // Same arguments and order as GetHistoryFolderId, with a bool reply.
            System.IAsyncResult asyncResult = ((TorveNor.ServiceLayer.Services.Location.ILocationService)(this)).BeginHasHistoryFolder(userContext, entityId, entityTypeName, null, null);
            return ((TorveNor.ServiceLayer.Services.Location.ILocationService)(this)).EndHasHistoryFolder(asyncResult);
        }
        
        /// <remarks/>
        public virtual string CreateHistoryFolder(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string entityId, string entityTypeName, string folderBehaviorType) {
            // Adds folderBehaviorType as the last string and returns a string.
            System.IAsyncResult asyncResult = ((TorveNor.ServiceLayer.Services.Location.ILocationService)(this)).BeginCreateHistoryFolder(userContext, entityId, entityTypeName, folderBehaviorType, null, null);
            return ((TorveNor.ServiceLayer.Services.Location.ILocationService)(this)).EndCreateHistoryFolder(asyncResult);
        }
        
        /// <remarks/>
        public virtual string CreateDefaultHistoryFolder(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string entityId, string entityTypeName) {
            // The same as CreateHistoryFolder without folderBehaviorType.
            System.IAsyncResult asyncResult = ((TorveNor.ServiceLayer.Services.Location.ILocationService)(this)).BeginCreateDefaultHistoryFolder(userContext, entityId, entityTypeName, null, null);
            return ((TorveNor.ServiceLayer.Services.Location.ILocationService)(this)).EndCreateDefaultHistoryFolder(asyncResult);
        }
        
        /// <remarks/>
        public virtual string CreateHistoryFolderWithId(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string entityId, string historyFolderId, string entityTypeName, string folderBehaviorType) {
            // Here historyFolderId sits between entityId and entityTypeName. A call copied from
            // CreateHistoryFolder needs its strings moved to match.
            System.IAsyncResult asyncResult = ((TorveNor.ServiceLayer.Services.Location.ILocationService)(this)).BeginCreateHistoryFolderWithId(userContext, entityId, historyFolderId, entityTypeName, folderBehaviorType, null, null);
            return ((TorveNor.ServiceLayer.Services.Location.ILocationService)(this)).EndCreateHistoryFolderWithId(asyncResult);
        }
        
        /// <remarks/>
        public virtual TorveNor.ServiceLayer.Services.Folder.Folder[] GetFoldersByBehaviorType(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string parentFolderId, string folderBehaviorTypeName) {
            // parentFolderId comes before folderBehaviorTypeName, and the reply is a Folder array.
            System.IAsyncResult asyncResult = ((TorveNor.ServiceLayer.Services.Location.ILocationService)(this)).BeginGetFoldersByBehaviorType(userContext, parentFolderId, folderBehaviorTypeName, null, null);
            return ((TorveNor.ServiceLayer.Services.Location.ILocationService)(this)).EndGetFoldersByBehaviorType(asyncResult);
        }
        
        /// <remarks/>
        public virtual TorveNor.ServiceLayer.Actions.BaseActionType[] GetCreateRootFolderActions(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, TorveNor.ServiceLayer.Actions.EntityActionType[] actionTypes) {
            // Only actionTypes follows the context, with no folder.
            System.IAsyncResult asyncResult = ((TorveNor.ServiceLayer.Services.Location.ILocationService)(this)).BeginGetCreateRootFolderActions(userContext, actionTypes, null, null);
            return ((TorveNor.ServiceLayer.Services.Location.ILocationService)(this)).EndGetCreateRootFolderActions(asyncResult);
        }
        
        /// <remarks/>
        public virtual TorveNor.ServiceLayer.Actions.BaseActionType[] GetCreateSubFolderActions(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, TorveNor.ServiceLayer.Actions.EntityActionType[] actionTypes, string folderId) {
            // folderId comes last here, after actionTypes.
            System.IAsyncResult asyncResult = ((TorveNor.ServiceLayer.Services.Location.ILocationService)(this)).BeginGetCreateSubFolderActions(userContext, actionTypes, folderId, null, null);
            return ((TorveNor.ServiceLayer.Services.Location.ILocationService)(this)).EndGetCreateSubFolderActions(asyncResult);
        }
        
        /// <remarks/>
        public virtual void CommitAdditionalFolderData(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string folderId, TorveNor.ServiceLayer.Services.ContextData.DataPair[] data) {
            // The DataPair array is the third argument and is forwarded as given; nothing is
            // returned.
            System.IAsyncResult asyncResult = ((TorveNor.ServiceLayer.Services.Location.ILocationService)(this)).BeginCommitAdditionalFolderData(userContext, folderId, data, null, null);
            ((TorveNor.ServiceLayer.Services.Location.ILocationService)(this)).EndCommitAdditionalFolderData(asyncResult);
        }
        
        /// <remarks/>
        public virtual TorveNor.Data.ORMapper.EntityHeaderData[] GetTaggedEntities(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string tagName) {
            // Returns EntityHeaderData headers for tagName.
            System.IAsyncResult asyncResult = ((TorveNor.ServiceLayer.Services.Location.ILocationService)(this)).BeginGetTaggedEntities(userContext, tagName, null, null);
            return ((TorveNor.ServiceLayer.Services.Location.ILocationService)(this)).EndGetTaggedEntities(asyncResult);
        }
        
        /// <remarks/>
        public virtual TorveNor.Data.ORMapper.EntityHeaderData[] SearchTaggedEntities(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string tagToSearch) {
            // Takes tagToSearch and returns the same EntityHeaderData array type as
            // GetTaggedEntities.
            System.IAsyncResult asyncResult = ((TorveNor.ServiceLayer.Services.Location.ILocationService)(this)).BeginSearchTaggedEntities(userContext, tagToSearch, null, null);
            return ((TorveNor.ServiceLayer.Services.Location.ILocationService)(this)).EndSearchTaggedEntities(asyncResult);
        }
        
        /// <remarks/>
        public virtual void DeleteFolder(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string folderID, bool preserveSubFolders) {
            // The preserveSubFolders flag is forwarded unchanged after folderID.
            System.IAsyncResult asyncResult = ((TorveNor.ServiceLayer.Services.Location.ILocationService)(this)).BeginDeleteFolder(userContext, folderID, preserveSubFolders, null, null);
            ((TorveNor.ServiceLayer.Services.Location.ILocationService)(this)).EndDeleteFolder(asyncResult);
        }
        
        /// <remarks/>
        public virtual void DeleteFolderWithContent(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string folderID) {
            // Only folderID is sent; the End call blocks until the service replies.
            System.IAsyncResult asyncResult = ((TorveNor.ServiceLayer.Services.Location.ILocationService)(this)).BeginDeleteFolderWithContent(userContext, folderID, null, null);
            ((TorveNor.ServiceLayer.Services.Location.ILocationService)(this)).EndDeleteFolderWithContent(asyncResult);
        }
        
        /// <remarks/>
        public virtual void DeleteFolderContent(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string folderID) {
            // Same shape as DeleteFolderWithContent: a single folderID and no result.
            System.IAsyncResult asyncResult = ((TorveNor.ServiceLayer.Services.Location.ILocationService)(this)).BeginDeleteFolderContent(userContext, folderID, null, null);
            ((TorveNor.ServiceLayer.Services.Location.ILocationService)(this)).EndDeleteFolderContent(asyncResult);
        }
        
        /// <remarks/>
        public virtual void DeleteFolderMoveChildFoldersToNewFolder(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string folderID, string newParentFolderID) {
            // folderID, the folder to delete, is sent first; newParentFolderID follows.
            System.IAsyncResult asyncResult = ((TorveNor.ServiceLayer.Services.Location.ILocationService)(this)).BeginDeleteFolderMoveChildFoldersToNewFolder(userContext, folderID, newParentFolderID, null, null);
            ((TorveNor.ServiceLayer.Services.Location.ILocationService)(this)).EndDeleteFolderMoveChildFoldersToNewFolder(asyncResult);
        }
        
        /// <remarks/>
        public virtual bool EnsureFolderName(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string parentFolderId, string name, bool isRootFolder) {
            // Sends parentFolderId, name and the isRootFolder flag in that order, and returns the
            // bool from EndEnsureFolderName.
            System.IAsyncResult asyncResult = ((TorveNor.ServiceLayer.Services.Location.ILocationService)(this)).BeginEnsureFolderName(userContext, parentFolderId, name, isRootFolder, null, null);
            return ((TorveNor.ServiceLayer.Services.Location.ILocationService)(this)).EndEnsureFolderName(asyncResult);
        }
        
        /// <remarks/>
        public virtual void MoveAsRootFolder(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string folderId) {
            // Nothing is returned; only folderId is sent.
            System.IAsyncResult asyncResult = ((TorveNor.ServiceLayer.Services.Location.ILocationService)(this)).BeginMoveAsRootFolder(userContext, folderId, null, null);
            ((TorveNor.ServiceLayer.Services.Location.ILocationService)(this)).EndMoveAsRootFolder(asyncResult);
        }
        
        /// <remarks/>
        public virtual void SetFolderState(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string folderId, string state) {
            // state is a free string forwarded without a local check.
            System.IAsyncResult asyncResult = ((TorveNor.ServiceLayer.Services.Location.ILocationService)(this)).BeginSetFolderState(userContext, folderId, state, null, null);
            ((TorveNor.ServiceLayer.Services.Location.ILocationService)(this)).EndSetFolderState(asyncResult);
        }
        
        /// <remarks/>
        public virtual TorveNor.ServiceLayer.Services.Folder.FolderEntitySummaryData[] GetFolderEntitySummaries(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string folderId) {
            // Returns the FolderEntitySummaryData array unchanged.
            System.IAsyncResult asyncResult = ((TorveNor.ServiceLayer.Services.Location.ILocationService)(this)).BeginGetFolderEntitySummaries(userContext, folderId, null, null);
            return ((TorveNor.ServiceLayer.Services.Location.ILocationService)(this)).EndGetFolderEntitySummaries(asyncResult);
        }
        
        /// <remarks/>
        public virtual void AddRootNodeFolder(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string folderID, bool isEnabled) {
            // folderID is followed by the isEnabled flag.
            System.IAsyncResult asyncResult = ((TorveNor.ServiceLayer.Services.Location.ILocationService)(this)).BeginAddRootNodeFolder(userContext, folderID, isEnabled, null, null);
            ((TorveNor.ServiceLayer.Services.Location.ILocationService)(this)).EndAddRootNodeFolder(asyncResult);
        }
        
        /// <remarks/>
        public virtual void AddRootNodeFolderObject(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, TorveNor.ServiceLayer.Services.RootNodes.RootNodeFolder rootNodeFolder) {
            // The object form of AddRootNodeFolder; the RootNodeFolder is sent as given.
            System.IAsyncResult asyncResult = ((TorveNor.ServiceLayer.Services.Location.ILocationService)(this)).BeginAddRootNodeFolderObject(userContext, rootNodeFolder, null, null);
            ((TorveNor.ServiceLayer.Services.Location.ILocationService)(this)).EndAddRootNodeFolderObject(asyncResult);
        }
        
        /// <remarks/>
        public virtual TorveNor.ServiceLayer.Services.RootNodes.RootNodeFolder GetRootNodeByFolderId(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string folderID) {
            // Returns one RootNodeFolder for folderID.
            System.IAsyncResult asyncResult = ((TorveNor.ServiceLayer.Services.Location.ILocationService)(this)).BeginGetRootNodeByFolderId(userContext, folderID, null, null);
            return ((TorveNor.ServiceLayer.Services.Location.ILocationService)(this)).EndGetRootNodeByFolderId(asyncResult);
        }
        
        /// <remarks/>
        public virtual TorveNor.ServiceLayer.Services.RootNodes.RootNodeFolder[] GetAllEnabledRootNodeFolders(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext) {
            // Context only; returns a RootNodeFolder array.
            System.IAsyncResult asyncResult = ((TorveNor.ServiceLayer.Services.Location.ILocationService)(this)).BeginGetAllEnabledRootNodeFolders(userContext, null, null);
            return ((TorveNor.ServiceLayer.Services.Location.ILocationService)(this)).EndGetAllEnabledRootNodeFolders(asyncResult);
        }
        
        /// <remarks/>
        public virtual TorveNor.ServiceLayer.Services.Folder.SubFolderInfo[] GetSubFolderInfo(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string folderId) {
            // Returns a SubFolderInfo array for folderId.
            System.IAsyncResult asyncResult = ((TorveNor.ServiceLayer.Services.Location.ILocationService)(this)).BeginGetSubFolderInfo(userContext, folderId, null, null);
            return ((TorveNor.ServiceLayer.Services.Location.ILocationService)(this)).EndGetSubFolderInfo(asyncResult);
        }

        /// <remarks/>
        public virtual string GetFolderPath(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string folderId) {
            // Returns the path string from EndGetFolderPath unchanged.
            System.IAsyncResult asyncResult = ((TorveNor.ServiceLayer.Services.Location.ILocationService)(this)).BeginGetFolderPath(userContext, folderId, null, null);
            return ((TorveNor.ServiceLayer.Services.Location.ILocationService)(this)).EndGetFolderPath(asyncResult);
        }

        /// <remarks/>
        public virtual TorveNor.Data.ORMapper.EntityHeaderData[] SearchEntitiesWithFilters(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, TorveNor.ServiceLayer.Services.Folder.EntityTypeInfo[] types, string folderId, string textToSearch, string[] filterNames) {
            // The order after the context is types, folderId, textToSearch, filterNames.
            System.IAsyncResult asyncResult = ((TorveNor.ServiceLayer.Services.Location.ILocationService)(this)).BeginSearchEntitiesWithFilters(userContext, types, folderId, textToSearch, filterNames, null, null);
            return ((TorveNor.ServiceLayer.Services.Location.ILocationService)(this)).EndSearchEntitiesWithFilters(asyncResult);
        }

        /// <remarks/>
        public virtual TorveNor.Data.ORMapper.EntityHeaderData[] GetEntitiesWithFilters(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, TorveNor.ServiceLayer.Services.Folder.EntityTypeInfo[] types, string folderId, string[] filterNames) {
            // The same as SearchEntitiesWithFilters without textToSearch.
            System.IAsyncResult asyncResult = ((TorveNor.ServiceLayer.Services.Location.ILocationService)(this)).BeginGetEntitiesWithFilters(userContext, types, folderId, filterNames, null, null);
            return ((TorveNor.ServiceLayer.Services.Location.ILocationService)(this)).EndGetEntitiesWithFilters(asyncResult);
        }

        /// <remarks/>
        public virtual TorveNor.ServiceLayer.Services.Folder.FolderForTree[] GetRootFoldersWithFilters(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, TorveNor.ServiceLayer.Services.Folder.EntityTypeInfo[] types, string[] filterNames) {
            // The root-level form, with types and filterNames but no folderId.
            System.IAsyncResult asyncResult = ((TorveNor.ServiceLayer.Services.Location.ILocationService)(this)).BeginGetRootFoldersWithFilters(userContext, types, filterNames, null, null);
            return ((TorveNor.ServiceLayer.Services.Location.ILocationService)(this)).EndGetRootFoldersWithFilters(asyncResult);
        }

        /// <remarks/>
        public virtual TorveNor.ServiceLayer.Services.Folder.FolderForTree[] GetSubFoldersWithFilters(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, TorveNor.ServiceLayer.Services.Folder.EntityTypeInfo[] types, string folderId, string[] filterNames) {
            // folderId sits between the types and filterNames arrays.
            System.IAsyncResult asyncResult = ((TorveNor.ServiceLayer.Services.Location.ILocationService)(this)).BeginGetSubFoldersWithFilters(userContext, types, folderId, filterNames, null, null);
            return ((TorveNor.ServiceLayer.Services.Location.ILocationService)(this)).EndGetSubFoldersWithFilters(asyncResult);
        }

        /// <remarks/>
        public virtual bool FilterEntity(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string entityId, string[] filterNames) {
            // entityId comes before filterNames, and the bool reply is returned unchanged.
            System.IAsyncResult asyncResult = ((TorveNor.ServiceLayer.Services.Location.ILocationService)(this)).BeginFilterEntity(userContext, entityId, filterNames, null, null);
            return ((TorveNor.ServiceLayer.Services.Location.ILocationService)(this)).EndFilterEntity(asyncResult);
        }
    }
}
