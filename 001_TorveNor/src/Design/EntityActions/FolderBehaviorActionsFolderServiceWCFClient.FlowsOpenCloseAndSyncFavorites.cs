/*
 * A client proxy for the folder service, built on the WCF ClientBase class. Each explicit
 * Begin/End interface member passes its arguments straight to base.Channel, and the channel comes
 * from the CreateChannel override. OpenAsync and CloseAsync follow the event-based pattern. They
 * build their Begin, End and completion delegates once, hand them to ClientBase.InvokeAsync, and
 * report the outcome through OpenCompleted or CloseCompleted. The public virtual methods are
 * synchronous wrappers. Each one calls a Begin member through the interface and then calls the
 * matching End on the returned IAsyncResult, so the calling thread waits until the service
 * replies.
 */
namespace TorveNor.Design.EntityActions {
    using System;
    using System.ComponentModel;
    using System.ServiceModel;
    using System.ServiceModel.Channels;
    using TorveNor.Data.ORMapper;
    using TorveNor.Design.EntityActions;
    using TorveNor.Design.Flow;
    using TorveNor.ServiceLayer.Actions;
    using TorveNor.ServiceLayer.Services.ConfigurationStorage;
    using TorveNor.ServiceLayer.Services.Folder;
    using TorveNor.ServiceLayer.Utilities;
    
    
    public partial class FolderBehaviorActionsFolderServiceWCFClient : System.ServiceModel.ClientBase<IFolderBehaviorActionsFolderService>, IFolderBehaviorActionsFolderService {
        
        /// <summary>
        /// Pass this End only the IAsyncResult returned by the matching BeginGetEntityByID on this
        /// same client. Any fault or communication error from the call is thrown here, not in
        /// Begin.
        /// </summary>
        TorveNor.Data.ORMapper.EntityHeaderData IFolderBehaviorActionsFolderService.EndGetEntityByID(System.IAsyncResult result) {
            return base.Channel.EndGetEntityByID(result);
        }
        
        /// <summary>
        /// The entityID array goes to the channel unchanged. This client neither checks it for null
        /// or duplicates nor splits it into smaller calls, so any limit on its size is set by the
        /// service and the binding.
        /// </summary>
        System.IAsyncResult IFolderBehaviorActionsFolderService.BeginGetEntitiesEnsuringPermission(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string[] entityID, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginGetEntitiesEnsuringPermission(userContext, entityID, callback, asyncState);
        }
        
        /// <summary>
        /// Returns whatever array the service sends back. Nothing here matches it against the
        /// requested IDs, so its length and order depend on the service.
        /// </summary>
        TorveNor.Data.ORMapper.EntityHeaderData[] IFolderBehaviorActionsFolderService.EndGetEntitiesEnsuringPermission(System.IAsyncResult result) {
            return base.Channel.EndGetEntitiesEnsuringPermission(result);
        }
        
        /// <summary>
        /// The typeNames filter and desiredCount pass through without validation. A zero or
        /// negative count reaches the service as given, and the service decides what it means.
        /// </summary>
        System.IAsyncResult IFolderBehaviorActionsFolderService.BeginGetEntitiesForFolder(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string folderid, TorveNor.ServiceLayer.Services.Folder.EntityTypeInfo[] typeNames, int desiredCount, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginGetEntitiesForFolder(userContext, folderid, typeNames, desiredCount, callback, asyncState);
        }
        
        /// <summary>
        /// The search result arrives as one EntitySearchReturn object. Any paging or count
        /// information it carries is filled in by the service, not by this proxy.
        /// </summary>
        TorveNor.ServiceLayer.Services.Folder.EntitySearchReturn IFolderBehaviorActionsFolderService.EndGetEntitiesForFolder(System.IAsyncResult result) {
            return base.Channel.EndGetEntitiesForFolder(result);
        }
        
        /// <summary>
        /// Works like BeginGetEntitiesForFolder but adds the elementTypes array from the
        /// configuration storage types. Both filter arrays are forwarded as they are.
        /// </summary>
        System.IAsyncResult IFolderBehaviorActionsFolderService.BeginGetElementRegistrationEntitiesForFolder(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string folderid, TorveNor.ServiceLayer.Services.Folder.EntityTypeInfo[] types, TorveNor.ServiceLayer.Services.ConfigurationStorage.ElementType[] elementTypes, int desiredCount, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginGetElementRegistrationEntitiesForFolder(userContext, folderid, types, elementTypes, desiredCount, callback, asyncState);
        }
        
        TorveNor.ServiceLayer.Services.Folder.EntitySearchReturn IFolderBehaviorActionsFolderService.EndGetElementRegistrationEntitiesForFolder(System.IAsyncResult result) {
            return base.Channel.EndGetElementRegistrationEntitiesForFolder(result);
        }
        
        /// <summary>
        /// The matching End returns an untyped object array. Callers must cast each element
        /// themselves to the type they expect for typeName.
        /// </summary>
        System.IAsyncResult IFolderBehaviorActionsFolderService.BeginGetTypeEntities(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string typeName, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginGetTypeEntities(userContext, typeName, callback, asyncState);
        }
        
        /// <summary>
        /// Because the result is object[], a cast error in the caller, not here, is where an
        /// unexpected element type first shows up.
        /// </summary>
        object[] IFolderBehaviorActionsFolderService.EndGetTypeEntities(System.IAsyncResult result) {
            return base.Channel.EndGetTypeEntities(result);
        }
        
        /// <summary>
        /// The bool answer comes only from EndHasSubFoldersInTree. The Begin call returns as soon
        /// as the request is started.
        /// </summary>
        System.IAsyncResult IFolderBehaviorActionsFolderService.BeginHasSubFoldersInTree(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string folderId, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginHasSubFoldersInTree(userContext, folderId, callback, asyncState);
        }
        
        bool IFolderBehaviorActionsFolderService.EndHasSubFoldersInTree(System.IAsyncResult result) {
            return base.Channel.EndHasSubFoldersInTree(result);
        }
        
        /// <summary>
        /// Looks up an action by its unique name. The End member returns the service's
        /// BaseActionType; whether an unknown name gives null or a fault is up to the service.
        /// </summary>
        System.IAsyncResult IFolderBehaviorActionsFolderService.BeginGetActionByUniqueName(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string actionUniqueName, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginGetActionByUniqueName(userContext, actionUniqueName, callback, asyncState);
        }
        
        TorveNor.ServiceLayer.Actions.BaseActionType IFolderBehaviorActionsFolderService.EndGetActionByUniqueName(System.IAsyncResult result) {
            return base.Channel.EndGetActionByUniqueName(result);
        }
        
        /// <summary>
        /// Only the user context is sent, so the service picks the user whose recent folders are
        /// returned.
        /// </summary>
        System.IAsyncResult IFolderBehaviorActionsFolderService.BeginGetMyRecentFolders(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginGetMyRecentFolders(userContext, callback, asyncState);
        }
        
        TorveNor.ServiceLayer.Services.Folder.Folder[] IFolderBehaviorActionsFolderService.EndGetMyRecentFolders(System.IAsyncResult result) {
            return base.Channel.EndGetMyRecentFolders(result);
        }
        
        /// <summary>
        /// The data argument is the folder extension object, sent together with the name,
        /// description and parent folder ID. The string that EndCreate returns is whatever
        /// identifier the service produces.
        /// </summary>
        System.IAsyncResult IFolderBehaviorActionsFolderService.BeginCreate(TorveNor.ServiceLayer.Utilities.AbstractUserContext context, string name, string description, string parentFolderID, FolderBehaviorActionsFolderExtention data, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginCreate(context, name, description, parentFolderID, data, callback, asyncState);
        }
        
        string IFolderBehaviorActionsFolderService.EndCreate(System.IAsyncResult result) {
            return base.Channel.EndCreate(result);
        }
        
        /// <summary>
        /// Pairs with EndFetchData, which returns the extension data stored for the folder entity
        /// ID given here.
        /// </summary>
        System.IAsyncResult IFolderBehaviorActionsFolderService.BeginFetchData(TorveNor.ServiceLayer.Utilities.AbstractUserContext context, string folderEntityID, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginFetchData(context, folderEntityID, callback, asyncState);
        }
        
        FolderBehaviorActionsFolderExtention IFolderBehaviorActionsFolderService.EndFetchData(System.IAsyncResult result) {
            return base.Channel.EndFetchData(result);
        }
        
        /// <summary>
        /// The End member returns nothing. It must still be called, because calling it is how an
        /// error from the delete reaches the caller.
        /// </summary>
        System.IAsyncResult IFolderBehaviorActionsFolderService.BeginDeleteFolderWithData(TorveNor.ServiceLayer.Utilities.AbstractUserContext context, string folderEntityID, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginDeleteFolderWithData(context, folderEntityID, callback, asyncState);
        }
        
        /// <summary>
        /// No return value. The call is kept so that a fault thrown by the remote delete is not
        /// silently lost.
        /// </summary>
        void IFolderBehaviorActionsFolderService.EndDeleteFolderWithData(System.IAsyncResult result) {
            base.Channel.EndDeleteFolderWithData(result);
        }
        
        /// <summary>
        /// Sends the folder ID and its extension data together in one operation. How the folder and
        /// the data are stored relative to each other is handled by the service.
        /// </summary>
        System.IAsyncResult IFolderBehaviorActionsFolderService.BeginSaveFolderWithData(TorveNor.ServiceLayer.Utilities.AbstractUserContext context, string folderEntityID, FolderBehaviorActionsFolderExtention data, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginSaveFolderWithData(context, folderEntityID, data, callback, asyncState);
        }
        
        /// <summary>
        /// A void End, but a failed save shows up only when this End is called.
        /// </summary>
        void IFolderBehaviorActionsFolderService.EndSaveFolderWithData(System.IAsyncResult result) {
            base.Channel.EndSaveFolderWithData(result);
        }
        
        /// <summary>
        /// Forwards the folder ID, flow name and templateId. The flow identifier is returned later
        /// by EndCreateFolderBehaviorActionFlow.
        /// </summary>
        System.IAsyncResult IFolderBehaviorActionsFolderService.BeginCreateFolderBehaviorActionFlow(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string folderId, string name, string templateId, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginCreateFolderBehaviorActionFlow(userContext, folderId, name, templateId, callback, asyncState);
        }
        
        string IFolderBehaviorActionsFolderService.EndCreateFolderBehaviorActionFlow(System.IAsyncResult result) {
            return base.Channel.EndCreateFolderBehaviorActionFlow(result);
        }
        
        /// <summary>
        /// Its signature fits ClientBase.BeginOperationDelegate. inValues is ignored because
        /// opening takes no arguments. The cast to ICommunicationObject is needed to reach
        /// BeginOpen, which ClientBase implements explicitly.
        /// </summary>
        private System.IAsyncResult OnBeginOpen(object[] inValues, System.AsyncCallback callback, object asyncState) {
            return ((System.ServiceModel.ICommunicationObject)(this)).BeginOpen(callback, asyncState);
        }
        
        /// <summary>
        /// Returns null because opening produces no output values, and the EndOperationDelegate
        /// signature still requires an object array.
        /// </summary>
        private object[] OnEndOpen(System.IAsyncResult result) {
            ((System.ServiceModel.ICommunicationObject)(this)).EndOpen(result);
            return null;
        }
        
        /// <summary>
        /// Runs through the SendOrPostCallback that OpenAsync passes to InvokeAsync, so it is
        /// raised where ClientBase posts the completion. If no handler is attached, the outcome,
        /// including any error, is dropped.
        /// </summary>
        private void OnOpenCompleted(object state) {
            if ((this.OpenCompleted != null)) {
                // ClientBase passes its own InvokeAsyncCompletedEventArgs as the state. Only
                // Error, Cancelled and UserState are copied into the public
                // AsyncCompletedEventArgs, because opening has no results to pass on.
                System.ServiceModel.ClientBase<IFolderBehaviorActionsFolderService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<IFolderBehaviorActionsFolderService>.InvokeAsyncCompletedEventArgs)(state));
                this.OpenCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <summary>
        /// Overload with no user state. It passes null, so handlers see a null UserState.
        /// </summary>
        public void OpenAsync() {
            this.OpenAsync(null);
        }
        
        /// <summary>
        /// The three delegates are created only on the first call and kept in instance fields.
        /// Later calls reuse the same delegate objects instead of allocating new ones.
        /// </summary>
        public void OpenAsync(object userState) {
            if ((this.onBeginOpenDelegate == null)) {
                this.onBeginOpenDelegate = new System.ServiceModel.ClientBase<IFolderBehaviorActionsFolderService>.BeginOperationDelegate(this.OnBeginOpen);
            }
            if ((this.onEndOpenDelegate == null)) {
                this.onEndOpenDelegate = new System.ServiceModel.ClientBase<IFolderBehaviorActionsFolderService>.EndOperationDelegate(this.OnEndOpen);
            }
            if ((this.onOpenCompletedDelegate == null)) {
                this.onOpenCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnOpenCompleted);
            }
            // inValues is null because OnBeginOpen takes no parameters. userState travels through
            // InvokeAsync and comes back as UserState in OpenCompleted.
            base.InvokeAsync(this.onBeginOpenDelegate, null, this.onEndOpenDelegate, this.onOpenCompletedDelegate, userState);
        }
        
        /// <summary>
        /// Mirrors OnBeginOpen for closing. The explicit ICommunicationObject cast reaches
        /// ClientBase's BeginClose, and the inValues argument is unused.
        /// </summary>
        private System.IAsyncResult OnBeginClose(object[] inValues, System.AsyncCallback callback, object asyncState) {
            return ((System.ServiceModel.ICommunicationObject)(this)).BeginClose(callback, asyncState);
        }
        
        /// <summary>
        /// Returns null because closing has no output values for InvokeAsync to pass on.
        /// </summary>
        private object[] OnEndClose(System.IAsyncResult result) {
            ((System.ServiceModel.ICommunicationObject)(this)).EndClose(result);
            return null;
        }
        
        /// <summary>
        /// Same conversion as OnOpenCompleted. Errors from closing the channel are seen only by
        /// CloseCompleted subscribers, and are dropped if there are none.
        /// </summary>
        private void OnCloseCompleted(object state) {
            if ((this.CloseCompleted != null)) {
                System.ServiceModel.ClientBase<IFolderBehaviorActionsFolderService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<IFolderBehaviorActionsFolderService>.InvokeAsyncCompletedEventArgs)(state));
                this.CloseCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <summary>
        /// Closes without a user state, so CloseCompleted handlers get a null UserState.
        /// </summary>
        public void CloseAsync() {
            this.CloseAsync(null);
        }
        
        /// <summary>
        /// The delegates are cached on first use, just as in OpenAsync, but in their own fields.
        /// Open and close completions therefore never share a callback.
        /// </summary>
        public void CloseAsync(object userState) {
            if ((this.onBeginCloseDelegate == null)) {
                this.onBeginCloseDelegate = new System.ServiceModel.ClientBase<IFolderBehaviorActionsFolderService>.BeginOperationDelegate(this.OnBeginClose);
            }
            if ((this.onEndCloseDelegate == null)) {
                this.onEndCloseDelegate = new System.ServiceModel.ClientBase<IFolderBehaviorActionsFolderService>.EndOperationDelegate(this.OnEndClose);
            }
            if ((this.onCloseCompletedDelegate == null)) {
                this.onCloseCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnCloseCompleted);
            }
            // Starts the close operation through ClientBase.InvokeAsync. This method returns at
            // once, and completion is reported only through the CloseCompleted event.
            base.InvokeAsync(this.onBeginCloseDelegate, null, this.onEndCloseDelegate, this.onCloseCompletedDelegate, userState);
        }
        
        /// <summary>
        /// Supplies the object that base.Channel returns, an instance of the nested channel class
        /// built around this client. Every Begin/End member above sends its call through it.
        /// </summary>
        protected override IFolderBehaviorActionsFolderService CreateChannel() {
            return new FolderBehaviorActionsFolderServiceWCFClient.FolderBehaviorActionsFolderServiceClientChannel(this);
        }
        
        /// <summary>
        /// Each synchronous wrapper has to cast this to the interface because the Begin/End members
        /// are explicit implementations. A null callback and state are passed since the result is
        /// collected right away, and End waits for the reply.
        /// </summary>
        public virtual TorveNor.ServiceLayer.Utilities.SessionUserContext GetSessionUserContext(string userId, string password) {
            System.IAsyncResult asyncResult = ((IFolderBehaviorActionsFolderService)(this)).BeginGetSessionUserContext(userId, password, null, null);
            return ((IFolderBehaviorActionsFolderService)(this)).EndGetSessionUserContext(asyncResult);
        }
        
        /// <summary>
        /// Same pattern as GetSessionUserContext. The user ID and password are sent to the service,
        /// which returns a password-credentials context.
        /// </summary>
        public virtual TorveNor.ServiceLayer.Utilities.PasswordCredentialsUserContext GetPasswordUserContext(string userId, string password) {
            System.IAsyncResult asyncResult = ((IFolderBehaviorActionsFolderService)(this)).BeginGetPasswordUserContext(userId, password, null, null);
            return ((IFolderBehaviorActionsFolderService)(this)).EndGetPasswordUserContext(asyncResult);
        }
        
        /// <summary>
        /// Takes no arguments. The guest context returned here can be passed as the user context to
        /// the other methods.
        /// </summary>
        public virtual TorveNor.ServiceLayer.Utilities.GuestUserContext GetGuestUserContext() {
            System.IAsyncResult asyncResult = ((IFolderBehaviorActionsFolderService)(this)).BeginGetGuestUserContext(null, null);
            return ((IFolderBehaviorActionsFolderService)(this)).EndGetGuestUserContext(asyncResult);
        }
        
        /// <summary>
        /// Returns the service's bool for the ID under the given context. Any fault is thrown from
        /// the End call, not turned into false.
        /// </summary>
        public virtual bool Exists(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string id) {
            System.IAsyncResult asyncResult = ((IFolderBehaviorActionsFolderService)(this)).BeginExists(userContext, id, null, null);
            return ((IFolderBehaviorActionsFolderService)(this)).EndExists(asyncResult);
        }
        
        /// <summary>
        /// Returns the folder array for the given folder ID. The array comes directly from
        /// EndGetByFolderID and is not copied or filtered.
        /// </summary>
        public virtual TorveNor.ServiceLayer.Services.Folder.Folder[] GetByFolderID(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string folderID) {
            System.IAsyncResult asyncResult = ((IFolderBehaviorActionsFolderService)(this)).BeginGetByFolderID(userContext, folderID, null, null);
            return ((IFolderBehaviorActionsFolderService)(this)).EndGetByFolderID(asyncResult);
        }
        
        /// <summary>
        /// A single-folder lookup. Whether an unknown ID gives null or a fault is decided by the
        /// service.
        /// </summary>
        public virtual TorveNor.ServiceLayer.Services.Folder.Folder GetByID(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string id) {
            System.IAsyncResult asyncResult = ((IFolderBehaviorActionsFolderService)(this)).BeginGetByID(userContext, id, null, null);
            return ((IFolderBehaviorActionsFolderService)(this)).EndGetByID(asyncResult);
        }
        
        /// <summary>
        /// Fetches every folder the service returns for the context in one call. There is no paging
        /// on the client side.
        /// </summary>
        public virtual TorveNor.ServiceLayer.Services.Folder.Folder[] GetAll(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext) {
            System.IAsyncResult asyncResult = ((IFolderBehaviorActionsFolderService)(this)).BeginGetAll(userContext, null, null);
            return ((IFolderBehaviorActionsFolderService)(this)).EndGetAll(asyncResult);
        }
        
        /// <summary>
        /// A void wrapper. Calling EndSave is what rethrows a failed save, so removing that call
        /// would make save failures invisible.
        /// </summary>
        public virtual void Save(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, TorveNor.ServiceLayer.Services.Folder.Folder entity) {
            System.IAsyncResult asyncResult = ((IFolderBehaviorActionsFolderService)(this)).BeginSave(userContext, entity, null, null);
            ((IFolderBehaviorActionsFolderService)(this)).EndSave(asyncResult);
        }
        
        /// <summary>
        /// Deletes by ID and waits for the service to confirm. Errors surface from EndDelete.
        /// </summary>
        public virtual void Delete(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string id) {
            System.IAsyncResult asyncResult = ((IFolderBehaviorActionsFolderService)(this)).BeginDelete(userContext, id, null, null);
            ((IFolderBehaviorActionsFolderService)(this)).EndDelete(asyncResult);
        }
        
        /// <summary>
        /// matchType is an ORMapper QueryMatchType and is sent as given. How searchFor is compared
        /// is decided on the service side.
        /// </summary>
        public virtual TorveNor.ServiceLayer.Services.Folder.Folder[] Search(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string searchFor, TorveNor.Data.ORMapper.QueryMatchType matchType) {
            System.IAsyncResult asyncResult = ((IFolderBehaviorActionsFolderService)(this)).BeginSearch(userContext, searchFor, matchType, null, null);
            return ((IFolderBehaviorActionsFolderService)(this)).EndSearch(asyncResult);
        }
        
        /// <summary>
        /// The tree variant returns FolderForTree items instead of full Folder objects.
        /// </summary>
        public virtual TorveNor.ServiceLayer.Services.Folder.FolderForTree[] GetMyRecentFoldersForTree(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext) {
            System.IAsyncResult asyncResult = ((IFolderBehaviorActionsFolderService)(this)).BeginGetMyRecentFoldersForTree(userContext, null, null);
            return ((IFolderBehaviorActionsFolderService)(this)).EndGetMyRecentFoldersForTree(asyncResult);
        }
        
        /// <summary>
        /// Adds and removes, below, are separate calls. This client does not stop a folder from
        /// being added twice, so duplicate handling depends on the service.
        /// </summary>
        public virtual void AddFolderToFavorites(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string folderId) {
            System.IAsyncResult asyncResult = ((IFolderBehaviorActionsFolderService)(this)).BeginAddFolderToFavorites(userContext, folderId, null, null);
            ((IFolderBehaviorActionsFolderService)(this)).EndAddFolderToFavorites(asyncResult);
        }
        
        /// <summary>
        /// Waits for the service to finish removing the folder from favorites. Faults are thrown
        /// from EndRemoveFolderFromFavorites.
        /// </summary>
        public virtual void RemoveFolderFromFavorites(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string folderId) {
            System.IAsyncResult asyncResult = ((IFolderBehaviorActionsFolderService)(this)).BeginRemoveFolderFromFavorites(userContext, folderId, null, null);
            ((IFolderBehaviorActionsFolderService)(this)).EndRemoveFolderFromFavorites(asyncResult);
        }
        
        /// <summary>
        /// Asks the service whether the folder is among the favorites for this context and returns
        /// its bool as given.
        /// </summary>
        public virtual bool FolderInFavorites(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string folderId) {
            System.IAsyncResult asyncResult = ((IFolderBehaviorActionsFolderService)(this)).BeginFolderInFavorites(userContext, folderId, null, null);
            return ((IFolderBehaviorActionsFolderService)(this)).EndFolderInFavorites(asyncResult);
        }
        
        /// <summary>
        /// Returns full Folder objects for the favorites. GetMyFavoritesForTree below returns the
        /// tree shape instead.
        /// </summary>
        public virtual TorveNor.ServiceLayer.Services.Folder.Folder[] GetMyFavorites(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext) {
            System.IAsyncResult asyncResult = ((IFolderBehaviorActionsFolderService)(this)).BeginGetMyFavorites(userContext, null, null);
            return ((IFolderBehaviorActionsFolderService)(this)).EndGetMyFavorites(asyncResult);
        }
        
        public virtual TorveNor.ServiceLayer.Services.Folder.FolderForTree[] GetMyFavoritesForTree(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext) {
            System.IAsyncResult asyncResult = ((IFolderBehaviorActionsFolderService)(this)).BeginGetMyFavoritesForTree(userContext, null, null);
            return ((IFolderBehaviorActionsFolderService)(this)).EndGetMyFavoritesForTree(asyncResult);
        }
        
        /// <summary>
        /// The types and filterNames arrays are forwarded unchanged. Each FavoriteReturn item comes
        /// back exactly as the service built it.
        /// </summary>
        public virtual TorveNor.ServiceLayer.Services.FavoriteReturn[] GetMyFavoriteEntities(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, TorveNor.ServiceLayer.Services.Folder.EntityTypeInfo[] types, string[] filterNames) {
            System.IAsyncResult asyncResult = ((IFolderBehaviorActionsFolderService)(this)).BeginGetMyFavoriteEntities(userContext, types, filterNames, null, null);
            return ((IFolderBehaviorActionsFolderService)(this)).EndGetMyFavoriteEntities(asyncResult);
        }
        
        /// <summary>
        /// Lets a caller check for an empty recent list without downloading the list itself.
        /// </summary>
        public virtual bool RecentIsEmpty(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext) {
            System.IAsyncResult asyncResult = ((IFolderBehaviorActionsFolderService)(this)).BeginRecentIsEmpty(userContext, null, null);
            return ((IFolderBehaviorActionsFolderService)(this)).EndRecentIsEmpty(asyncResult);
        }
        
        /// <summary>
        /// The favorites counterpart to RecentIsEmpty. It makes one round trip and returns a bool.
        /// </summary>
        public virtual bool FavoritesIsEmpty(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext) {
            System.IAsyncResult asyncResult = ((IFolderBehaviorActionsFolderService)(this)).BeginFavoritesIsEmpty(userContext, null, null);
            return ((IFolderBehaviorActionsFolderService)(this)).EndFavoritesIsEmpty(asyncResult);
        }
        
        /// <summary>
        /// Moves one entity, named by its type name and ID, into the target folder. The four
        /// arguments keep their order when passed to BeginMoveToFolder.
        /// </summary>
        public virtual void MoveToFolder(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string entityTypeName, string entityId, string folderId) {
            System.IAsyncResult asyncResult = ((IFolderBehaviorActionsFolderService)(this)).BeginMoveToFolder(userContext, entityTypeName, entityId, folderId, null, null);
            ((IFolderBehaviorActionsFolderService)(this)).EndMoveToFolder(asyncResult);
        }
        
        /// <summary>
        /// Turns permission inheritance on for the folder. It has no return value, and failures
        /// surface from the End call.
        /// </summary>
        public virtual void EnablePermissionInheritance(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string folderId) {
            System.IAsyncResult asyncResult = ((IFolderBehaviorActionsFolderService)(this)).BeginEnablePermissionInheritance(userContext, folderId, null, null);
            ((IFolderBehaviorActionsFolderService)(this)).EndEnablePermissionInheritance(asyncResult);
        }
        
        /// <summary>
        /// The opposite of EnablePermissionInheritance, with the same blocking Begin/End pattern.
        /// </summary>
        public virtual void DisablePermissionInheritance(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string folderId) {
            System.IAsyncResult asyncResult = ((IFolderBehaviorActionsFolderService)(this)).BeginDisablePermissionInheritance(userContext, folderId, null, null);
            ((IFolderBehaviorActionsFolderService)(this)).EndDisablePermissionInheritance(asyncResult);
        }
        
        /// <summary>
        /// actionTypes limits which entity action types the service includes in the returned
        /// FolderViewData for the given account.
        /// </summary>
        public virtual TorveNor.ServiceLayer.Services.Folder.FolderViewData GetDefaultFolderViewDataForAccount(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string accountId, TorveNor.ServiceLayer.Actions.EntityActionType[] actionTypes) {
            System.IAsyncResult asyncResult = ((IFolderBehaviorActionsFolderService)(this)).BeginGetDefaultFolderViewDataForAccount(userContext, accountId, actionTypes, null, null);
            return ((IFolderBehaviorActionsFolderService)(this)).EndGetDefaultFolderViewDataForAccount(asyncResult);
        }
        
        /// <summary>
        /// Like GetDefaultFolderViewDataForAccount, but without an account ID, so the service uses
        /// the user in the context.
        /// </summary>
        public virtual TorveNor.ServiceLayer.Services.Folder.FolderViewData GetMyDefaultFolderViewData(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, TorveNor.ServiceLayer.Actions.EntityActionType[] actionTypes) {
            System.IAsyncResult asyncResult = ((IFolderBehaviorActionsFolderService)(this)).BeginGetMyDefaultFolderViewData(userContext, actionTypes, null, null);
            return ((IFolderBehaviorActionsFolderService)(this)).EndGetMyDefaultFolderViewData(asyncResult);
        }
        
        /// <summary>
        /// Returns the default folder ID for the account as a string. A missing default may come
        /// back as null or empty, depending on the service.
        /// </summary>
        public virtual string GetDefaultFolderIDForAccount(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string accountId) {
            System.IAsyncResult asyncResult = ((IFolderBehaviorActionsFolderService)(this)).BeginGetDefaultFolderIDForAccount(userContext, accountId, null, null);
            return ((IFolderBehaviorActionsFolderService)(this)).EndGetDefaultFolderIDForAccount(asyncResult);
        }
        
        public virtual string GetMyDefaultFolderID(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext) {
            System.IAsyncResult asyncResult = ((IFolderBehaviorActionsFolderService)(this)).BeginGetMyDefaultFolderID(userContext, null, null);
            return ((IFolderBehaviorActionsFolderService)(this)).EndGetMyDefaultFolderID(asyncResult);
        }
        
        /// <summary>
        /// Home folder and default folder are separate lookups, each with its own operation.
        /// </summary>
        public virtual string GetHomeFolderIDForAccount(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string accountId) {
            System.IAsyncResult asyncResult = ((IFolderBehaviorActionsFolderService)(this)).BeginGetHomeFolderIDForAccount(userContext, accountId, null, null);
            return ((IFolderBehaviorActionsFolderService)(this)).EndGetHomeFolderIDForAccount(asyncResult);
        }
        
        public virtual string GetMyHomeFolderID(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext) {
            System.IAsyncResult asyncResult = ((IFolderBehaviorActionsFolderService)(this)).BeginGetMyHomeFolderID(userContext, null, null);
            return ((IFolderBehaviorActionsFolderService)(this)).EndGetMyHomeFolderID(asyncResult);
        }
        
        /// <summary>
        /// The Set and Clear methods that follow each do one blocking void call. They target the
        /// current user, an account, a group or the portal, depending on the method.
        /// </summary>
        public virtual void SetMyDefaultFolder(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string folderId) {
            System.IAsyncResult asyncResult = ((IFolderBehaviorActionsFolderService)(this)).BeginSetMyDefaultFolder(userContext, folderId, null, null);
            ((IFolderBehaviorActionsFolderService)(this)).EndSetMyDefaultFolder(asyncResult);
        }
        
        public virtual void SetAccountDefaultFolder(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string accountId, string folderId) {
            System.IAsyncResult asyncResult = ((IFolderBehaviorActionsFolderService)(this)).BeginSetAccountDefaultFolder(userContext, accountId, folderId, null, null);
            ((IFolderBehaviorActionsFolderService)(this)).EndSetAccountDefaultFolder(asyncResult);
        }
        
        public virtual void SetGroupDefaultFolder(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string groupId, string folderId) {
            System.IAsyncResult asyncResult = ((IFolderBehaviorActionsFolderService)(this)).BeginSetGroupDefaultFolder(userContext, groupId, folderId, null, null);
            ((IFolderBehaviorActionsFolderService)(this)).EndSetGroupDefaultFolder(asyncResult);
        }
        
        public virtual void SetPortalDefaultFolder(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string folderId) {
            System.IAsyncResult asyncResult = ((IFolderBehaviorActionsFolderService)(this)).BeginSetPortalDefaultFolder(userContext, folderId, null, null);
            ((IFolderBehaviorActionsFolderService)(this)).EndSetPortalDefaultFolder(asyncResult);
        }
        
        /// <summary>
        /// Clears the current user's default folder. Only the context is sent.
        /// </summary>
        public virtual void ClearMyDefaultFolder(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext) {
            System.IAsyncResult asyncResult = ((IFolderBehaviorActionsFolderService)(this)).BeginClearMyDefaultFolder(userContext, null, null);
            ((IFolderBehaviorActionsFolderService)(this)).EndClearMyDefaultFolder(asyncResult);
        }
        
        public virtual void ClearGroupDefaultFolder(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string groupId) {
            System.IAsyncResult asyncResult = ((IFolderBehaviorActionsFolderService)(this)).BeginClearGroupDefaultFolder(userContext, groupId, null, null);
            ((IFolderBehaviorActionsFolderService)(this)).EndClearGroupDefaultFolder(asyncResult);
        }
        
        public virtual void ClearAccountDefaultFolder(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string accountId) {
            System.IAsyncResult asyncResult = ((IFolderBehaviorActionsFolderService)(this)).BeginClearAccountDefaultFolder(userContext, accountId, null, null);
            ((IFolderBehaviorActionsFolderService)(this)).EndClearAccountDefaultFolder(asyncResult);
        }
        
        /// <summary>
        /// Sends the new name and description together in one operation, so both change in a single
        /// call.
        /// </summary>
        public virtual void SetNameAndDescription(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string folderId, string name, string description) {
            System.IAsyncResult asyncResult = ((IFolderBehaviorActionsFolderService)(this)).BeginSetNameAndDescription(userContext, folderId, name, description, null, null);
            ((IFolderBehaviorActionsFolderService)(this)).EndSetNameAndDescription(asyncResult);
        }
        
        /// <summary>
        /// searchActionText is an array of search terms and searchType is an ActionSearchType. Both
        /// pass through untouched, and matching is done by the service.
        /// </summary>
        public virtual TorveNor.ServiceLayer.Actions.BaseActionType[] SearchForActionsForAnyEntity(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, TorveNor.ServiceLayer.Actions.EntityActionType[] actionTypes, string typeName, string entityID, string[] searchActionText, TorveNor.ServiceLayer.Actions.ActionSearchType searchType) {
            System.IAsyncResult asyncResult = ((IFolderBehaviorActionsFolderService)(this)).BeginSearchForActionsForAnyEntity(userContext, actionTypes, typeName, entityID, searchActionText, searchType, null, null);
            return ((IFolderBehaviorActionsFolderService)(this)).EndSearchForActionsForAnyEntity(asyncResult);
        }
        
        /// <summary>
        /// Returns the description and the available actions for any entity in one
        /// EntityDescriptionAndActions object, so both come from a single round trip.
        /// </summary>
        public virtual TorveNor.ServiceLayer.Services.Folder.EntityDescriptionAndActions GetDescriptionAndActionsForAnyEntity(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, TorveNor.ServiceLayer.Actions.EntityActionType[] actionTypes, string typeName, string entityID) {
            System.IAsyncResult asyncResult = ((IFolderBehaviorActionsFolderService)(this)).BeginGetDescriptionAndActionsForAnyEntity(userContext, actionTypes, typeName, entityID, null, null);
            return ((IFolderBehaviorActionsFolderService)(this)).EndGetDescriptionAndActionsForAnyEntity(asyncResult);
        }
        
        /// <summary>
        /// The URL string is built by the service. This client does not check or change it.
        /// </summary>
        public virtual string GetFolderUrl(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string folderId) {
            System.IAsyncResult asyncResult = ((IFolderBehaviorActionsFolderService)(this)).BeginGetFolderUrl(userContext, folderId, null, null);
            return ((IFolderBehaviorActionsFolderService)(this)).EndGetFolderUrl(asyncResult);
        }
        
        /// <summary>
        /// Note the argument order, which is entityId first and then entityTypeName. It is the same
        /// order HasHistoryFolder and CreateHistoryFolder use.
        /// </summary>
        public virtual string GetHistoryFolderId(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string entityId, string entityTypeName) {
            System.IAsyncResult asyncResult = ((IFolderBehaviorActionsFolderService)(this)).BeginGetHistoryFolderId(userContext, entityId, entityTypeName, null, null);
            return ((IFolderBehaviorActionsFolderService)(this)).EndGetHistoryFolderId(asyncResult);
        }
        
        /// <summary>
        /// Can be used before CreateHistoryFolder to check whether the entity already has a history
        /// folder. This client does not combine the two calls into one atomic step.
        /// </summary>
        public virtual bool HasHistoryFolder(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string entityId, string entityTypeName) {
            System.IAsyncResult asyncResult = ((IFolderBehaviorActionsFolderService)(this)).BeginHasHistoryFolder(userContext, entityId, entityTypeName, null, null);
            return ((IFolderBehaviorActionsFolderService)(this)).EndHasHistoryFolder(asyncResult);
        }
        
        /// <summary>
        /// folderBehaviorType names the behavior for the new folder. The returned string is
        /// whatever folder identifier the service reports.
        /// </summary>
        public virtual string CreateHistoryFolder(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string entityId, string entityTypeName, string folderBehaviorType) {
            System.IAsyncResult asyncResult = ((IFolderBehaviorActionsFolderService)(this)).BeginCreateHistoryFolder(userContext, entityId, entityTypeName, folderBehaviorType, null, null);
            return ((IFolderBehaviorActionsFolderService)(this)).EndCreateHistoryFolder(asyncResult);
        }
        
        /// <summary>
        /// Same as CreateHistoryFolder, but without a behavior type, so the service chooses the
        /// default.
        /// </summary>
        public virtual string CreateDefaultHistoryFolder(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string entityId, string entityTypeName) {
            System.IAsyncResult asyncResult = ((IFolderBehaviorActionsFolderService)(this)).BeginCreateDefaultHistoryFolder(userContext, entityId, entityTypeName, null, null);
            return ((IFolderBehaviorActionsFolderService)(this)).EndCreateDefaultHistoryFolder(asyncResult);
        }
        
        /// <summary>
        /// Here historyFolderId comes between entityId and entityTypeName, unlike in
        /// CreateHistoryFolder. Callers who pass positional string arguments must keep this order.
        /// </summary>
        public virtual string CreateHistoryFolderWithId(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string entityId, string historyFolderId, string entityTypeName, string folderBehaviorType) {
            System.IAsyncResult asyncResult = ((IFolderBehaviorActionsFolderService)(this)).BeginCreateHistoryFolderWithId(userContext, entityId, historyFolderId, entityTypeName, folderBehaviorType, null, null);
            return ((IFolderBehaviorActionsFolderService)(this)).EndCreateHistoryFolderWithId(asyncResult);
        }
        
        /// <summary>
        /// Returns the folders under parentFolderId whose behavior type matches
        /// folderBehaviorTypeName. The filtering happens on the service.
        /// </summary>
        public virtual TorveNor.ServiceLayer.Services.Folder.Folder[] GetFoldersByBehaviorType(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string parentFolderId, string folderBehaviorTypeName) {
            System.IAsyncResult asyncResult = ((IFolderBehaviorActionsFolderService)(this)).BeginGetFoldersByBehaviorType(userContext, parentFolderId, folderBehaviorTypeName, null, null);
            return ((IFolderBehaviorActionsFolderService)(this)).EndGetFoldersByBehaviorType(asyncResult);
        }
        
        /// <summary>
        /// Returns the actions offered for creating a root folder, limited by the actionTypes array
        /// sent with the request.
        /// </summary>
        public virtual TorveNor.ServiceLayer.Actions.BaseActionType[] GetCreateRootFolderActions(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, TorveNor.ServiceLayer.Actions.EntityActionType[] actionTypes) {
            System.IAsyncResult asyncResult = ((IFolderBehaviorActionsFolderService)(this)).BeginGetCreateRootFolderActions(userContext, actionTypes, null, null);
            return ((IFolderBehaviorActionsFolderService)(this)).EndGetCreateRootFolderActions(asyncResult);
        }
    }
}
