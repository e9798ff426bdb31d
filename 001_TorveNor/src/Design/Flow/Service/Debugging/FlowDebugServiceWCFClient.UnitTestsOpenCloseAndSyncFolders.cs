/*
 * Client-side proxy members for a flow debug service over WCF. The explicit IFlowDebugService
 * Begin/End pairs for unit-test contexts and flow inputs forward straight to base.Channel, which
 * is the channel produced by CreateChannel. OpenAsync and CloseAsync run the client's own open and
 * close through ClientBase.InvokeAsync and report completion through w and z when these are set.
 * The public virtual folder, user-context, favorites, history-folder and tag methods are blocking
 * wrappers: each calls the interface Begin method with no callback and then waits in the matching
 * End method. The open and close delegates are created on the first call and reused by later
 * calls.
 */
namespace TorveNor.Design.Flow.Service.Debugging {
    using System;
    using System.ComponentModel;
    using System.ServiceModel;
    using System.Threading;
    using TorveNor.ServiceLayer.Services.ContextData;
    using TorveNor.ServiceLayer.Utilities;
    using TorveNor.ServiceLayer;
    using TorveNor.ServiceLayer.Actions;
    using TorveNor.ServiceLayer.Services;
    using TorveNor.ServiceLayer.Services.Folder;
    using TorveNor.Data.ORMapper;
    
    
    /// <summary>
    /// A strongly-typed interface provider
    /// </summary>
    public partial class FlowDebugServiceWCFClient : ClientBase<IFlowDebugService>, IFlowDebugService {
        /// <summary>
        /// Starts the server-side registration of an edit context for one unit test of a flow. The
        /// IAsyncResult returned here must be passed to EndRegisterContextForEditUnitTest on this
        /// same client to get the reply.
        /// </summary>
        IAsyncResult IFlowDebugService.BeginRegisterContextForEditUnitTest(AbstractUserContext context, string flowId, string unitTestId, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginRegisterContextForEditUnitTest(context, flowId, unitTestId, callback, asyncState);
        }
        
        /// <summary>
        /// Completes the registration begun above. The End call is where the service's string
        /// reply, or any fault from the call, reaches the caller.
        /// </summary>
        string IFlowDebugService.EndRegisterContextForEditUnitTest(IAsyncResult result) {
            return base.Channel.EndRegisterContextForEditUnitTest(result);
        }
        
        /// <summary>
        /// Asks the service to drop the context identified by contextId. It pairs with
        /// EndUnRegisterContextForUnitTest, which must receive this IAsyncResult.
        /// </summary>
        IAsyncResult IFlowDebugService.BeginUnRegisterContextForUnitTest(AbstractUserContext context, string contextId, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginUnRegisterContextForUnitTest(context, contextId, callback, asyncState);
        }
        
        /// <summary>
        /// Returns nothing, but calling it is still required to finish the operation and to surface
        /// an error reported by the service.
        /// </summary>
        void IFlowDebugService.EndUnRegisterContextForUnitTest(IAsyncResult result) {
            base.Channel.EndUnRegisterContextForUnitTest(result);
        }
        
        /// <summary>
        /// Begins fetching the DynamicObject for the edited unit test held under contextId. The
        /// first parameter is named userContext here rather than context, but it is passed through
        /// unchanged like the others.
        /// </summary>
        IAsyncResult IFlowDebugService.BeginGetEditedUnitTestDynamicObject(AbstractUserContext userContext, string contextId, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginGetEditedUnitTestDynamicObject(userContext, contextId, callback, asyncState);
        }
        
        /// <summary>
        /// Hands back the channel's DynamicObject reply without inspecting it, so a null reply
        /// reaches the caller as null.
        /// </summary>
        TorveNor.Design.Flow.Mapping.DynamicObject IFlowDebugService.EndGetEditedUnitTestDynamicObject(IAsyncResult result) {
            return base.Channel.EndGetEditedUnitTestDynamicObject(result);
        }
        
        /// <summary>
        /// Starts creating a unit test for flowId from the state held under contextId. The new
        /// UnitTest comes back from EndAddUnitTestFromContextId.
        /// </summary>
        IAsyncResult IFlowDebugService.BeginAddUnitTestFromContextId(AbstractUserContext context, string flowId, string contextId, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginAddUnitTestFromContextId(context, flowId, contextId, callback, asyncState);
        }
        
        /// <summary>
        /// The global:: qualification binds UnitTest to the Debugging namespace type, whatever
        /// same-named types might be nearer in scope.
        /// </summary>
        global::TorveNor.Design.Flow.Service.Debugging.UnitTest IFlowDebugService.EndAddUnitTestFromContextId(IAsyncResult result) {
            return base.Channel.EndAddUnitTestFromContextId(result);
        }
        
        /// <summary>
        /// Starts writing the state under contextId into the existing unit test unitTestId, instead
        /// of creating a new test as BeginAddUnitTestFromContextId does.
        /// </summary>
        IAsyncResult IFlowDebugService.BeginSaveUnitTestFromContextId(AbstractUserContext context, string unitTestId, string contextId, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginSaveUnitTestFromContextId(context, unitTestId, contextId, callback, asyncState);
        }
        
        /// <summary>
        /// Void completion. It must still be called so that a failed save shows up as an exception.
        /// </summary>
        void IFlowDebugService.EndSaveUnitTestFromContextId(IAsyncResult result) {
            base.Channel.EndSaveUnitTestFromContextId(result);
        }
        
        /// <summary>
        /// Starts removing a unit test. Only the user context and unitTestId are sent to the
        /// service.
        /// </summary>
        IAsyncResult IFlowDebugService.BeginDeleteUnitTest(AbstractUserContext context, string unitTestId, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginDeleteUnitTest(context, unitTestId, callback, asyncState);
        }
        
        void IFlowDebugService.EndDeleteUnitTest(IAsyncResult result) {
            base.Channel.EndDeleteUnitTest(result);
        }
        
        /// <summary>
        /// Starts retrieving the input descriptions a flow exposes for debugging. They arrive as a
        /// DataDescription array from EndGetFlowInputsForDebug.
        /// </summary>
        IAsyncResult IFlowDebugService.BeginGetFlowInputsForDebug(AbstractUserContext context, string flowId, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginGetFlowInputsForDebug(context, flowId, callback, asyncState);
        }
        
        TorveNor.Design.Flow.Mapping.DataDescription[] IFlowDebugService.EndGetFlowInputsForDebug(IAsyncResult result) {
            return base.Channel.EndGetFlowInputsForDebug(result);
        }
        
        /// <summary>
        /// Separate query that returns only a flag. A caller can test for inputs without receiving
        /// the DataDescription array.
        /// </summary>
        IAsyncResult IFlowDebugService.BeginFlowHasInputsForDebug(AbstractUserContext context, string flowId, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginFlowHasInputsForDebug(context, flowId, callback, asyncState);
        }
        
        bool IFlowDebugService.EndFlowHasInputsForDebug(IAsyncResult result) {
            return base.Channel.EndFlowHasInputsForDebug(result);
        }
        
        /// <summary>
        /// Begin step that InvokeAsync runs during OpenAsync. inValues is ignored because opening
        /// takes no arguments. The cast reaches the explicit ICommunicationObject.BeginOpen that
        /// ClientBase implements.
        /// </summary>
        private IAsyncResult OnBeginOpen(object[] inValues, System.AsyncCallback callback, object asyncState) {
            return ((ICommunicationObject)this).BeginOpen(callback, asyncState);
        }
        
        /// <summary>
        /// End step for the open. EndOpen throws here if opening failed, and InvokeAsync then
        /// places that exception in the completion arguments as Error.
        /// </summary>
        private object[] OnEndOpen(IAsyncResult result) {
            ((ICommunicationObject)this).EndOpen(result);
            // Returns null as the output-values array because an open produces no values to pass
            // on.
            return null;
        }
        
        /// <summary>
        /// Completion callback that InvokeAsync posts once the open has finished, on the
        /// synchronization context current when OpenAsync was called, if there was one.
        /// </summary>
        private void OnOpenCompleted(object state) {
            // When w is null the callback does nothing, and the outcome, including any Error, is
            // not passed on.
            if (w != null) {
                // state is the InvokeAsyncCompletedEventArgs built by InvokeAsync. Its Error,
                // Cancelled and UserState are copied into a plain AsyncCompletedEventArgs because
                // an open has no results to expose.
                InvokeAsyncCompletedEventArgs e = (InvokeAsyncCompletedEventArgs)state;
                w(this, new AsyncCompletedEventArgs(e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <summary>
        /// Overload that passes a null userState. That null then appears as UserState in the
        /// completion arguments.
        /// </summary>
        public void OpenAsync() {
            OpenAsync(null);
        }
        
        /// <summary>
        /// Opens the client without blocking the calling thread. The outcome arrives later through
        /// OnOpenCompleted.
        /// </summary>
        public void OpenAsync(object userState) {
            // The three delegates are built on the first call and kept in fields, so repeated
            // OpenAsync calls reuse the same instances instead of allocating new ones.
            if (onBeginOpenDelegate == null) {
                onBeginOpenDelegate = new BeginOperationDelegate(OnBeginOpen);
            }
            if (onEndOpenDelegate == null) {
                onEndOpenDelegate = new EndOperationDelegate(OnEndOpen);
            }
            if (onOpenCompletedDelegate == null) {
                onOpenCompletedDelegate = new SendOrPostCallback(OnOpenCompleted);
            }
            // InvokeAsync calls onBeginOpenDelegate with null inValues, then onEndOpenDelegate
            // when the open completes, and finally posts onOpenCompletedDelegate carrying
            // userState.
            base.InvokeAsync(onBeginOpenDelegate, null, onEndOpenDelegate, onOpenCompletedDelegate, userState);
        }
        
        /// <summary>
        /// Begin step for CloseAsync, mirroring OnBeginOpen. The unused inValues is required only
        /// by the BeginOperationDelegate signature.
        /// </summary>
        private IAsyncResult OnBeginClose(object[] inValues, System.AsyncCallback callback, object asyncState) {
            return ((ICommunicationObject)this).BeginClose(callback, asyncState);
        }
        
        /// <summary>
        /// EndClose throws if closing failed. InvokeAsync then passes that exception on as Error
        /// instead of letting it escape.
        /// </summary>
        private object[] OnEndClose(IAsyncResult result) {
            ((ICommunicationObject)this).EndClose(result);
            // Null because a close yields no output values.
            return null;
        }
        
        /// <summary>
        /// Runs after the close has finished, posted like OnOpenCompleted, and forwards the outcome
        /// only when z is set.
        /// </summary>
        private void OnCloseCompleted(object state) {
            if (z != null) {
                // Same conversion as for open: the invoke-level arguments are reduced to Error,
                // Cancelled and UserState.
                InvokeAsyncCompletedEventArgs e = (InvokeAsyncCompletedEventArgs)state;
                z(this, new AsyncCompletedEventArgs(e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <summary>
        /// Overload that closes without a userState.
        /// </summary>
        public void CloseAsync() {
            CloseAsync(null);
        }
        
        /// <summary>
        /// Non-blocking close, built like OpenAsync with its own set of delegates created on the
        /// first call.
        /// </summary>
        public void CloseAsync(object userState) {
            if (onBeginCloseDelegate == null) {
                onBeginCloseDelegate = new BeginOperationDelegate(OnBeginClose);
            }
            if (onEndCloseDelegate == null) {
                onEndCloseDelegate = new EndOperationDelegate(OnEndClose);
            }
            if (onCloseCompletedDelegate == null) {
                onCloseCompletedDelegate = new SendOrPostCallback(OnCloseCompleted);
            }
            // The begin, end and completion steps run in the same order as for open, with
            // userState returned in the completion arguments.
            base.InvokeAsync(onBeginCloseDelegate, null, onEndCloseDelegate, onCloseCompletedDelegate, userState);
        }
        
        /// <summary>
        /// ClientBase calls this when it needs the typed channel. Every base.Channel call in this
        /// class therefore goes through a FlowDebugServiceClientChannel bound to this client.
        /// </summary>
        protected override IFlowDebugService CreateChannel() {
            return new FlowDebugServiceClientChannel(this);
        }
        
        /// <summary>
        /// Blocking wrapper. Begin is called with no callback and no state, and End then waits on
        /// that IAsyncResult until the reply or a fault arrives. Every public virtual method below
        /// follows this two-step pattern, and each can be overridden separately.
        /// </summary>
        public virtual SessionUserContext GetSessionUserContext(string userId, string password) {
            IAsyncResult result = ((IFlowDebugService)this).BeginGetSessionUserContext(userId, password, null, null);
            return ((IFlowDebugService)this).EndGetSessionUserContext(result);
        }
        public virtual PasswordCredentialsUserContext GetPasswordUserContext(string userId, string password) {
            IAsyncResult result = ((IFlowDebugService)this).BeginGetPasswordUserContext(userId, password, null, null);
            return ((IFlowDebugService)this).EndGetPasswordUserContext(result);
        }
        /// <summary>
        /// Takes no user context, unlike the other wrappers. Both Begin arguments are therefore
        /// only the null callback and state.
        /// </summary>
        public virtual GuestUserContext GetGuestUserContext() {
            IAsyncResult result = ((IFlowDebugService)this).BeginGetGuestUserContext(null, null);
            return ((IFlowDebugService)this).EndGetGuestUserContext(result);
        }
        /// <summary>
        /// Returns the service's bool for the given id unchanged.
        /// </summary>
        public virtual bool Exists(AbstractUserContext userContext, string id) {
            IAsyncResult result = ((IFlowDebugService)this).BeginExists(userContext, id, null, null);
            return ((IFlowDebugService)this).EndExists(result);
        }
        /// <summary>
        /// The global:: prefix fixes Folder to the ServiceLayer folder type. The array from the
        /// service is returned as received.
        /// </summary>
        public virtual global::TorveNor.ServiceLayer.Services.Folder.Folder[] GetByFolderID(AbstractUserContext userContext, string folderID) {
            IAsyncResult result = ((IFlowDebugService)this).BeginGetByFolderID(userContext, folderID, null, null);
            return ((IFlowDebugService)this).EndGetByFolderID(result);
        }
        public virtual global::TorveNor.ServiceLayer.Services.Folder.Folder GetByID(AbstractUserContext userContext, string id) {
            IAsyncResult result = ((IFlowDebugService)this).BeginGetByID(userContext, id, null, null);
            return ((IFlowDebugService)this).EndGetByID(result);
        }
        public virtual global::TorveNor.ServiceLayer.Services.Folder.Folder[] GetAll(AbstractUserContext userContext) {
            IAsyncResult result = ((IFlowDebugService)this).BeginGetAll(userContext, null, null);
            return ((IFlowDebugService)this).EndGetAll(result);
        }
        /// <summary>
        /// Void operations still call End, so a fault raised while saving the entity is thrown to
        /// the caller instead of being lost.
        /// </summary>
        public virtual void Save(AbstractUserContext userContext, global::TorveNor.ServiceLayer.Services.Folder.Folder entity) {
            IAsyncResult result = ((IFlowDebugService)this).BeginSave(userContext, entity, null, null);
            ((IFlowDebugService)this).EndSave(result);
        }
        public virtual void Delete(AbstractUserContext userContext, string id) {
            IAsyncResult result = ((IFlowDebugService)this).BeginDelete(userContext, id, null, null);
            ((IFlowDebugService)this).EndDelete(result);
        }
        /// <summary>
        /// matchType travels with searchFor unchanged. How the two are matched is decided by the
        /// service, not here.
        /// </summary>
        public virtual global::TorveNor.ServiceLayer.Services.Folder.Folder[] Search(AbstractUserContext userContext, string searchFor, QueryMatchType matchType) {
            IAsyncResult result = ((IFlowDebugService)this).BeginSearch(userContext, searchFor, matchType, null, null);
            return ((IFlowDebugService)this).EndSearch(result);
        }
        /// <summary>
        /// Same request shape as GetAll, but the reply is typed as FolderForTree entries.
        /// </summary>
        public virtual global::TorveNor.ServiceLayer.Services.Folder.FolderForTree[] GetMyRecentFoldersForTree(AbstractUserContext userContext) {
            IAsyncResult result = ((IFlowDebugService)this).BeginGetMyRecentFoldersForTree(userContext, null, null);
            return ((IFlowDebugService)this).EndGetMyRecentFoldersForTree(result);
        }
        /// <summary>
        /// Adding, removing and testing favorites each take only the user context and folderId.
        /// </summary>
        public virtual void AddFolderToFavorites(AbstractUserContext userContext, string folderId) {
            IAsyncResult result = ((IFlowDebugService)this).BeginAddFolderToFavorites(userContext, folderId, null, null);
            ((IFlowDebugService)this).EndAddFolderToFavorites(result);
        }
        public virtual void RemoveFolderFromFavorites(AbstractUserContext userContext, string folderId) {
            IAsyncResult result = ((IFlowDebugService)this).BeginRemoveFolderFromFavorites(userContext, folderId, null, null);
            ((IFlowDebugService)this).EndRemoveFolderFromFavorites(result);
        }
        public virtual bool FolderInFavorites(AbstractUserContext userContext, string folderId) {
            IAsyncResult result = ((IFlowDebugService)this).BeginFolderInFavorites(userContext, folderId, null, null);
            return ((IFlowDebugService)this).EndFolderInFavorites(result);
        }
        public virtual global::TorveNor.ServiceLayer.Services.Folder.Folder[] GetMyFavorites(AbstractUserContext userContext) {
            IAsyncResult result = ((IFlowDebugService)this).BeginGetMyFavorites(userContext, null, null);
            return ((IFlowDebugService)this).EndGetMyFavorites(result);
        }
        public virtual global::TorveNor.ServiceLayer.Services.Folder.FolderForTree[] GetMyFavoritesForTree(AbstractUserContext userContext) {
            IAsyncResult result = ((IFlowDebugService)this).BeginGetMyFavoritesForTree(userContext, null, null);
            return ((IFlowDebugService)this).EndGetMyFavoritesForTree(result);
        }
        /// <summary>
        /// types and filterNames are sent exactly as given. Null arrays are not replaced with empty
        /// ones here.
        /// </summary>
        public virtual global::TorveNor.ServiceLayer.Services.FavoriteReturn[] GetMyFavoriteEntities(AbstractUserContext userContext, EntityTypeInfo[] types, string[] filterNames) {
            IAsyncResult result = ((IFlowDebugService)this).BeginGetMyFavoriteEntities(userContext, types, filterNames, null, null);
            return ((IFlowDebugService)this).EndGetMyFavoriteEntities(result);
        }
        /// <summary>
        /// Like FavoritesIsEmpty below, this returns only a flag, so the caller does not need to
        /// fetch the list.
        /// </summary>
        public virtual bool RecentIsEmpty(AbstractUserContext userContext) {
            IAsyncResult result = ((IFlowDebugService)this).BeginRecentIsEmpty(userContext, null, null);
            return ((IFlowDebugService)this).EndRecentIsEmpty(result);
        }
        public virtual bool FavoritesIsEmpty(AbstractUserContext userContext) {
            IAsyncResult result = ((IFlowDebugService)this).BeginFavoritesIsEmpty(userContext, null, null);
            return ((IFlowDebugService)this).EndFavoritesIsEmpty(result);
        }
        /// <summary>
        /// Sends the entity's type name together with its id, because the move names an entity of
        /// any type rather than a folder.
        /// </summary>
        public virtual void MoveToFolder(AbstractUserContext userContext, string entityTypeName, string entityId, string folderId) {
            IAsyncResult result = ((IFlowDebugService)this).BeginMoveToFolder(userContext, entityTypeName, entityId, folderId, null, null);
            ((IFlowDebugService)this).EndMoveToFolder(result);
        }
        public virtual void EnablePermissionInheritance(AbstractUserContext userContext, string folderId) {
            IAsyncResult result = ((IFlowDebugService)this).BeginEnablePermissionInheritance(userContext, folderId, null, null);
            ((IFlowDebugService)this).EndEnablePermissionInheritance(result);
        }
        public virtual void DisablePermissionInheritance(AbstractUserContext userContext, string folderId) {
            IAsyncResult result = ((IFlowDebugService)this).BeginDisablePermissionInheritance(userContext, folderId, null, null);
            ((IFlowDebugService)this).EndDisablePermissionInheritance(result);
        }
        /// <summary>
        /// Account-scoped counterpart of GetMyDefaultFolderViewData. It differs only in the extra
        /// accountId argument.
        /// </summary>
        public virtual global::TorveNor.ServiceLayer.Services.Folder.FolderViewData GetDefaultFolderViewDataForAccount(AbstractUserContext userContext, string accountId, EntityActionType[] actionTypes) {
            IAsyncResult result = ((IFlowDebugService)this).BeginGetDefaultFolderViewDataForAccount(userContext, accountId, actionTypes, null, null);
            return ((IFlowDebugService)this).EndGetDefaultFolderViewDataForAccount(result);
        }
        public virtual global::TorveNor.ServiceLayer.Services.Folder.FolderViewData GetMyDefaultFolderViewData(AbstractUserContext userContext, EntityActionType[] actionTypes) {
            IAsyncResult result = ((IFlowDebugService)this).BeginGetMyDefaultFolderViewData(userContext, actionTypes, null, null);
            return ((IFlowDebugService)this).EndGetMyDefaultFolderViewData(result);
        }
        /// <summary>
        /// The default and home folder lookups come in pairs: one takes an explicit accountId, and
        /// the other takes only the user context.
        /// </summary>
        public virtual string GetDefaultFolderIDForAccount(AbstractUserContext userContext, string accountId) {
            IAsyncResult result = ((IFlowDebugService)this).BeginGetDefaultFolderIDForAccount(userContext, accountId, null, null);
            return ((IFlowDebugService)this).EndGetDefaultFolderIDForAccount(result);
        }
        public virtual string GetMyDefaultFolderID(AbstractUserContext userContext) {
            IAsyncResult result = ((IFlowDebugService)this).BeginGetMyDefaultFolderID(userContext, null, null);
            return ((IFlowDebugService)this).EndGetMyDefaultFolderID(result);
        }
        public virtual string GetHomeFolderIDForAccount(AbstractUserContext userContext, string accountId) {
            IAsyncResult result = ((IFlowDebugService)this).BeginGetHomeFolderIDForAccount(userContext, accountId, null, null);
            return ((IFlowDebugService)this).EndGetHomeFolderIDForAccount(result);
        }
        public virtual string GetMyHomeFolderID(AbstractUserContext userContext) {
            IAsyncResult result = ((IFlowDebugService)this).BeginGetMyHomeFolderID(userContext, null, null);
            return ((IFlowDebugService)this).EndGetMyHomeFolderID(result);
        }
        /// <summary>
        /// The setters cover four scopes (my, account, group and portal), and each scope has its
        /// own service operation.
        /// </summary>
        public virtual void SetMyDefaultFolder(AbstractUserContext userContext, string folderId) {
            IAsyncResult result = ((IFlowDebugService)this).BeginSetMyDefaultFolder(userContext, folderId, null, null);
            ((IFlowDebugService)this).EndSetMyDefaultFolder(result);
        }
        public virtual void SetAccountDefaultFolder(AbstractUserContext userContext, string accountId, string folderId) {
            IAsyncResult result = ((IFlowDebugService)this).BeginSetAccountDefaultFolder(userContext, accountId, folderId, null, null);
            ((IFlowDebugService)this).EndSetAccountDefaultFolder(result);
        }
        public virtual void SetGroupDefaultFolder(AbstractUserContext userContext, string groupId, string folderId) {
            IAsyncResult result = ((IFlowDebugService)this).BeginSetGroupDefaultFolder(userContext, groupId, folderId, null, null);
            ((IFlowDebugService)this).EndSetGroupDefaultFolder(result);
        }
        public virtual void SetPortalDefaultFolder(AbstractUserContext userContext, string folderId) {
            IAsyncResult result = ((IFlowDebugService)this).BeginSetPortalDefaultFolder(userContext, folderId, null, null);
            ((IFlowDebugService)this).EndSetPortalDefaultFolder(result);
        }
        /// <summary>
        /// The clear operations cover my, group and account scopes. There is no portal counterpart
        /// among them.
        /// </summary>
        public virtual void ClearMyDefaultFolder(AbstractUserContext userContext) {
            IAsyncResult result = ((IFlowDebugService)this).BeginClearMyDefaultFolder(userContext, null, null);
            ((IFlowDebugService)this).EndClearMyDefaultFolder(result);
        }
        public virtual void ClearGroupDefaultFolder(AbstractUserContext userContext, string groupId) {
            IAsyncResult result = ((IFlowDebugService)this).BeginClearGroupDefaultFolder(userContext, groupId, null, null);
            ((IFlowDebugService)this).EndClearGroupDefaultFolder(result);
        }
        public virtual void ClearAccountDefaultFolder(AbstractUserContext userContext, string accountId) {
            IAsyncResult result = ((IFlowDebugService)this).BeginClearAccountDefaultFolder(userContext, accountId, null, null);
            ((IFlowDebugService)this).EndClearAccountDefaultFolder(result);
        }
        /// <summary>
        /// Sends the name and description together in one call for the folder.
        /// </summary>
        public virtual void SetNameAndDescription(AbstractUserContext userContext, string folderId, string name, string description) {
            IAsyncResult result = ((IFlowDebugService)this).BeginSetNameAndDescription(userContext, folderId, name, description, null, null);
            ((IFlowDebugService)this).EndSetNameAndDescription(result);
        }
        /// <summary>
        /// All six arguments go to BeginSearchForActionsForAnyEntity in the same order, and the
        /// BaseActionType array reply is returned as is.
        /// </summary>
        public virtual BaseActionType[] SearchForActionsForAnyEntity(AbstractUserContext userContext, EntityActionType[] actionTypes, string typeName, string entityID, string[] searchActionText, ActionSearchType searchType) {
            IAsyncResult result = ((IFlowDebugService)this).BeginSearchForActionsForAnyEntity(userContext, actionTypes, typeName, entityID, searchActionText, searchType, null, null);
            return ((IFlowDebugService)this).EndSearchForActionsForAnyEntity(result);
        }
        public virtual global::TorveNor.ServiceLayer.Services.Folder.EntityDescriptionAndActions GetDescriptionAndActionsForAnyEntity(AbstractUserContext userContext, EntityActionType[] actionTypes, string typeName, string entityID) {
            IAsyncResult result = ((IFlowDebugService)this).BeginGetDescriptionAndActionsForAnyEntity(userContext, actionTypes, typeName, entityID, null, null);
            return ((IFlowDebugService)this).EndGetDescriptionAndActionsForAnyEntity(result);
        }
        public virtual string GetFolderUrl(AbstractUserContext userContext, string folderId) {
            IAsyncResult result = ((IFlowDebugService)this).BeginGetFolderUrl(userContext, folderId, null, null);
            return ((IFlowDebugService)this).EndGetFolderUrl(result);
        }
        /// <summary>
        /// HasHistoryFolder below takes the same entityId and entityTypeName arguments and returns
        /// only a flag.
        /// </summary>
        public virtual string GetHistoryFolderId(AbstractUserContext userContext, string entityId, string entityTypeName) {
            IAsyncResult result = ((IFlowDebugService)this).BeginGetHistoryFolderId(userContext, entityId, entityTypeName, null, null);
            return ((IFlowDebugService)this).EndGetHistoryFolderId(result);
        }
        public virtual bool HasHistoryFolder(AbstractUserContext userContext, string entityId, string entityTypeName) {
            IAsyncResult result = ((IFlowDebugService)this).BeginHasHistoryFolder(userContext, entityId, entityTypeName, null, null);
            return ((IFlowDebugService)this).EndHasHistoryFolder(result);
        }
        /// <summary>
        /// Three creation variants follow: this one takes folderBehaviorType, the default variant
        /// omits it, and the WithId variant also supplies historyFolderId. Each returns the
        /// service's string.
        /// </summary>
        public virtual string CreateHistoryFolder(AbstractUserContext userContext, string entityId, string entityTypeName, string folderBehaviorType) {
            IAsyncResult result = ((IFlowDebugService)this).BeginCreateHistoryFolder(userContext, entityId, entityTypeName, folderBehaviorType, null, null);
            return ((IFlowDebugService)this).EndCreateHistoryFolder(result);
        }
        public virtual string CreateDefaultHistoryFolder(AbstractUserContext userContext, string entityId, string entityTypeName) {
            IAsyncResult result = ((IFlowDebugService)this).BeginCreateDefaultHistoryFolder(userContext, entityId, entityTypeName, null, null);
            return ((IFlowDebugService)this).EndCreateDefaultHistoryFolder(result);
        }
        /// <summary>
        /// Argument order matters here: historyFolderId comes before entityTypeName, unlike the
        /// order in the other history methods.
        /// </summary>
        public virtual string CreateHistoryFolderWithId(AbstractUserContext userContext, string entityId, string historyFolderId, string entityTypeName, string folderBehaviorType) {
            IAsyncResult result = ((IFlowDebugService)this).BeginCreateHistoryFolderWithId(userContext, entityId, historyFolderId, entityTypeName, folderBehaviorType, null, null);
            return ((IFlowDebugService)this).EndCreateHistoryFolderWithId(result);
        }
        public virtual global::TorveNor.ServiceLayer.Services.Folder.Folder[] GetFoldersByBehaviorType(AbstractUserContext userContext, string parentFolderId, string folderBehaviorTypeName) {
            IAsyncResult result = ((IFlowDebugService)this).BeginGetFoldersByBehaviorType(userContext, parentFolderId, folderBehaviorTypeName, null, null);
            return ((IFlowDebugService)this).EndGetFoldersByBehaviorType(result);
        }
        /// <summary>
        /// Root-folder actions need only the action types, while the sub-folder variant also takes
        /// the parent folderId.
        /// </summary>
        public virtual BaseActionType[] GetCreateRootFolderActions(AbstractUserContext userContext, EntityActionType[] actionTypes) {
            IAsyncResult result = ((IFlowDebugService)this).BeginGetCreateRootFolderActions(userContext, actionTypes, null, null);
            return ((IFlowDebugService)this).EndGetCreateRootFolderActions(result);
        }
        public virtual BaseActionType[] GetCreateSubFolderActions(AbstractUserContext userContext, EntityActionType[] actionTypes, string folderId) {
            IAsyncResult result = ((IFlowDebugService)this).BeginGetCreateSubFolderActions(userContext, actionTypes, folderId, null, null);
            return ((IFlowDebugService)this).EndGetCreateSubFolderActions(result);
        }
        /// <summary>
        /// The DataPair array is sent in one call with the folderId.
        /// </summary>
        public virtual void CommitAdditionalFolderData(AbstractUserContext userContext, string folderId, DataPair[] data) {
            IAsyncResult result = ((IFlowDebugService)this).BeginCommitAdditionalFolderData(userContext, folderId, data, null, null);
            ((IFlowDebugService)this).EndCommitAdditionalFolderData(result);
        }
        public virtual EntityHeaderData[] GetTaggedEntities(AbstractUserContext userContext, string tagName) {
            IAsyncResult result = ((IFlowDebugService)this).BeginGetTaggedEntities(userContext, tagName, null, null);
            return ((IFlowDebugService)this).EndGetTaggedEntities(result);
        }
        public virtual EntityHeaderData[] SearchTaggedEntities(AbstractUserContext userContext, string tagToSearch) {
            IAsyncResult result = ((IFlowDebugService)this).BeginSearchTaggedEntities(userContext, tagToSearch, null, null);
            return ((IFlowDebugService)this).EndSearchTaggedEntities(result);
        }
        /// <summary>
        /// The four delete methods differ only in the operation called and the arguments sent. What
        /// each one removes is decided by the service.
        /// </summary>
        public virtual void DeleteFolder(AbstractUserContext userContext, string folderID, bool preserveSubFolders) {
            IAsyncResult result = ((IFlowDebugService)this).BeginDeleteFolder(userContext, folderID, preserveSubFolders, null, null);
            ((IFlowDebugService)this).EndDeleteFolder(result);
        }
        public virtual void DeleteFolderWithContent(AbstractUserContext userContext, string folderID) {
            IAsyncResult result = ((IFlowDebugService)this).BeginDeleteFolderWithContent(userContext, folderID, null, null);
            ((IFlowDebugService)this).EndDeleteFolderWithContent(result);
        }
        public virtual void DeleteFolderContent(AbstractUserContext userContext, string folderID) {
            IAsyncResult result = ((IFlowDebugService)this).BeginDeleteFolderContent(userContext, folderID, null, null);
            ((IFlowDebugService)this).EndDeleteFolderContent(result);
        }
        /// <summary>
        /// newParentFolderID is passed alongside the folder being deleted.
        /// </summary>
        public virtual void DeleteFolderMoveChildFoldersToNewFolder(AbstractUserContext userContext, string folderID, string newParentFolderID) {
            IAsyncResult result = ((IFlowDebugService)this).BeginDeleteFolderMoveChildFoldersToNewFolder(userContext, folderID, newParentFolderID, null, null);
            ((IFlowDebugService)this).EndDeleteFolderMoveChildFoldersToNewFolder(result);
        }
        /// <summary>
        /// Returns the service's bool for the proposed name. isRootFolder is sent together with
        /// parentFolderId.
        /// </summary>
        public virtual bool EnsureFolderName(AbstractUserContext userContext, string parentFolderId, string name, bool isRootFolder) {
            IAsyncResult result = ((IFlowDebugService)this).BeginEnsureFolderName(userContext, parentFolderId, name, isRootFolder, null, null);
            return ((IFlowDebugService)this).EndEnsureFolderName(result);
        }
        public virtual void MoveAsRootFolder(AbstractUserContext userContext, string folderId) {
            IAsyncResult result = ((IFlowDebugService)this).BeginMoveAsRootFolder(userContext, folderId, null, null);
            ((IFlowDebugService)this).EndMoveAsRootFolder(result);
        }
        /// <summary>
        /// The folder state travels as a plain string.
        /// </summary>
        public virtual void SetFolderState(AbstractUserContext userContext, string folderId, string state) {
            IAsyncResult result = ((IFlowDebugService)this).BeginSetFolderState(userContext, folderId, state, null, null);
            ((IFlowDebugService)this).EndSetFolderState(result);
        }
        public virtual FolderEntitySummaryData[] GetFolderEntitySummaries(AbstractUserContext userContext, string folderId) {
            IAsyncResult result = ((IFlowDebugService)this).BeginGetFolderEntitySummaries(userContext, folderId, null, null);
            return ((IFlowDebugService)this).EndGetFolderEntitySummaries(result);
        }
        /// <summary>
        /// Last blocking wrapper. The isEnabled flag is sent with folderID, and End is still called
        /// so that errors surface.
        /// </summary>
        public virtual void AddRootNodeFolder(AbstractUserContext userContext, string folderID, bool isEnabled) {
            IAsyncResult result = ((IFlowDebugService)this).BeginAddRootNodeFolder(userContext, folderID, isEnabled, null, null);
            ((IFlowDebugService)this).EndAddRootNodeFolder(result);
        }
    }
}
