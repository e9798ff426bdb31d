namespace TorveNor.Design.EntityActions {

    #pragma warning disable CS1591

    public partial class EntityActionsFolderServiceWCFClient : System.ServiceModel.ClientBase<TorveNor.Design.EntityActions.IEntityActionsFolderService>, TorveNor.Design.EntityActions.IEntityActionsFolderService {
        
        private System.ServiceModel.ClientBase<TorveNor.Design.EntityActions.IEntityActionsFolderService>.BeginOperationDelegate onBeginOpenDelegate;
        
        private System.ServiceModel.ClientBase<TorveNor.Design.EntityActions.IEntityActionsFolderService>.EndOperationDelegate onEndOpenDelegate;
        
        private System.Threading.SendOrPostCallback onOpenCompletedDelegate;
        
        private System.ServiceModel.ClientBase<TorveNor.Design.EntityActions.IEntityActionsFolderService>.BeginOperationDelegate onBeginCloseDelegate;
        
        private System.ServiceModel.ClientBase<TorveNor.Design.EntityActions.IEntityActionsFolderService>.EndOperationDelegate onEndCloseDelegate;
        
        private System.Threading.SendOrPostCallback onCloseCompletedDelegate;
        
        public EntityActionsFolderServiceWCFClient() {
        }
        
        public EntityActionsFolderServiceWCFClient(string endpointConfigurationName) : 
                base(endpointConfigurationName) {
        }
        
        public EntityActionsFolderServiceWCFClient(string endpointConfigurationName, string remoteAddress) : 
                base(endpointConfigurationName, remoteAddress) {
        }
        
        public EntityActionsFolderServiceWCFClient(string endpointConfigurationName, System.ServiceModel.EndpointAddress remoteAddress) : 
                base(endpointConfigurationName, remoteAddress) {
        }
        
        public EntityActionsFolderServiceWCFClient(System.ServiceModel.Channels.Binding binding, System.ServiceModel.EndpointAddress remoteAddress) : 
                base(binding, remoteAddress) {
        }
        
        /// <summary>
        /// Get or set the cookie container. This is a helper method that get/sets the CookieContainer property from
        /// the binding object for this client. The CookieContainer property is used to specify the collection of 
        /// cookies that are attached to outgoing HTTP requests and contains cookies that have been set in 
        /// responses generated from this server.
        /// </summary>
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
        
        /// <summary>
        /// Occurs when the open async operation completes
        /// </summary>
        public event System.EventHandler<System.ComponentModel.AsyncCompletedEventArgs> OpenCompleted;
        
        /// <summary>
        /// Occurs when the close async operation completes
        /// </summary>
        public event System.EventHandler<System.ComponentModel.AsyncCompletedEventArgs> CloseCompleted;

        /// <summary>
        /// <para>Auto-generated method</para>
        /// </summary>
        System.IAsyncResult TorveNor.Design.EntityActions.IEntityActionsFolderService.BeginGetSessionUserContext(string userId, string password, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginGetSessionUserContext(userId, password, callback, asyncState);
        }

        /// <summary>
        /// <para>Auto-generated method</para>
        /// </summary>
        TorveNor.ServiceLayer.Utilities.SessionUserContext TorveNor.Design.EntityActions.IEntityActionsFolderService.EndGetSessionUserContext(System.IAsyncResult result) {
            return base.Channel.EndGetSessionUserContext(result);
        }

        /// <summary>
        /// <para>Auto-generated method</para>
        /// </summary>
        System.IAsyncResult TorveNor.Design.EntityActions.IEntityActionsFolderService.BeginGetPasswordUserContext(string userId, string password, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginGetPasswordUserContext(userId, password, callback, asyncState);
        }

        /// <summary>
        /// <para>Auto-generated method</para>
        /// </summary>
        TorveNor.ServiceLayer.Utilities.PasswordCredentialsUserContext TorveNor.Design.EntityActions.IEntityActionsFolderService.EndGetPasswordUserContext(System.IAsyncResult result) {
            return base.Channel.EndGetPasswordUserContext(result);
        }

        /// <summary>
        /// <para>Auto-generated method</para>
        /// </summary>
        System.IAsyncResult TorveNor.Design.EntityActions.IEntityActionsFolderService.BeginGetGuestUserContext(System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginGetGuestUserContext(callback, asyncState);
        }

        /// <summary>
        /// <para>Auto-generated method</para>
        /// </summary>
        TorveNor.ServiceLayer.Utilities.GuestUserContext TorveNor.Design.EntityActions.IEntityActionsFolderService.EndGetGuestUserContext(System.IAsyncResult result) {
            return base.Channel.EndGetGuestUserContext(result);
        }

        /// <summary>
        /// <para>Auto-generated method</para>
        /// </summary>
        System.IAsyncResult TorveNor.Design.EntityActions.IEntityActionsFolderService.BeginExists(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string id, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginExists(userContext, id, callback, asyncState);
        }

        /// <summary>
        /// <para>Auto-generated method</para>
        /// </summary>
        bool TorveNor.Design.EntityActions.IEntityActionsFolderService.EndExists(System.IAsyncResult result) {
            return base.Channel.EndExists(result);
        }

        /// <summary>
        /// <para>Auto-generated method</para>
        /// </summary>
        System.IAsyncResult TorveNor.Design.EntityActions.IEntityActionsFolderService.BeginGetByFolderID(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string folderID, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginGetByFolderID(userContext, folderID, callback, asyncState);
        }

        /// <summary>
        /// <para>Auto-generated method</para>
        /// </summary>
        TorveNor.ServiceLayer.Services.Folder.Folder[] TorveNor.Design.EntityActions.IEntityActionsFolderService.EndGetByFolderID(System.IAsyncResult result) {
            return base.Channel.EndGetByFolderID(result);
        }

        /// <summary>
        /// <para>Auto-generated method</para>
        /// </summary>
        System.IAsyncResult TorveNor.Design.EntityActions.IEntityActionsFolderService.BeginGetByID(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string id, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginGetByID(userContext, id, callback, asyncState);
        }

        /// <summary>
        /// <para>Auto-generated method</para>
        /// </summary>
        TorveNor.ServiceLayer.Services.Folder.Folder TorveNor.Design.EntityActions.IEntityActionsFolderService.EndGetByID(System.IAsyncResult result) {
            return base.Channel.EndGetByID(result);
        }

        /// <summary>
        /// <para>Auto-generated method</para>
        /// </summary>
        System.IAsyncResult TorveNor.Design.EntityActions.IEntityActionsFolderService.BeginGetAll(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginGetAll(userContext, callback, asyncState);
        }

        /// <summary>
        /// <para>Auto-generated method</para>
        /// </summary>
        TorveNor.ServiceLayer.Services.Folder.Folder[] TorveNor.Design.EntityActions.IEntityActionsFolderService.EndGetAll(System.IAsyncResult result) {
            return base.Channel.EndGetAll(result);
        }

        /// <summary>
        /// <para>Auto-generated method</para>
        /// </summary>
        System.IAsyncResult TorveNor.Design.EntityActions.IEntityActionsFolderService.BeginSave(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, TorveNor.ServiceLayer.Services.Folder.Folder entity, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginSave(userContext, entity, callback, asyncState);
        }

        /// <summary>
        /// <para>Auto-generated method</para>
        /// </summary>
        void TorveNor.Design.EntityActions.IEntityActionsFolderService.EndSave(System.IAsyncResult result) {
            base.Channel.EndSave(result);
        }

        /// <summary>
        /// <para>Auto-generated method</para>
        /// </summary>
        System.IAsyncResult TorveNor.Design.EntityActions.IEntityActionsFolderService.BeginDelete(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string id, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginDelete(userContext, id, callback, asyncState);
        }

        /// <summary>
        /// <para>Auto-generated method</para>
        /// </summary>
        void TorveNor.Design.EntityActions.IEntityActionsFolderService.EndDelete(System.IAsyncResult result) {
            base.Channel.EndDelete(result);
        }

        /// <summary>
        /// <para>Auto-generated method</para>
        /// </summary>
        System.IAsyncResult TorveNor.Design.EntityActions.IEntityActionsFolderService.BeginSearch(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string searchFor, TorveNor.Data.ORMapper.QueryMatchType matchType, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginSearch(userContext, searchFor, matchType, callback, asyncState);
        }

        /// <summary>
        /// <para>Auto-generated method</para>
        /// </summary>
        TorveNor.ServiceLayer.Services.Folder.Folder[] TorveNor.Design.EntityActions.IEntityActionsFolderService.EndSearch(System.IAsyncResult result) {
            return base.Channel.EndSearch(result);
        }

        /// <summary>
        /// <para>Auto-generated method</para>
        /// </summary>
        System.IAsyncResult TorveNor.Design.EntityActions.IEntityActionsFolderService.BeginGetMyRecentFoldersForTree(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginGetMyRecentFoldersForTree(userContext, callback, asyncState);
        }

        /// <summary>
        /// <para>Auto-generated method</para>
        /// </summary>
        TorveNor.ServiceLayer.Services.Folder.FolderForTree[] TorveNor.Design.EntityActions.IEntityActionsFolderService.EndGetMyRecentFoldersForTree(System.IAsyncResult result) {
            return base.Channel.EndGetMyRecentFoldersForTree(result);
        }

        /// <summary>
        /// <para>Auto-generated method</para>
        /// </summary>
        System.IAsyncResult TorveNor.Design.EntityActions.IEntityActionsFolderService.BeginAddFolderToFavorites(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string folderId, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginAddFolderToFavorites(userContext, folderId, callback, asyncState);
        }

        /// <summary>
        /// <para>Auto-generated method</para>
        /// </summary>
        void TorveNor.Design.EntityActions.IEntityActionsFolderService.EndAddFolderToFavorites(System.IAsyncResult result) {
            base.Channel.EndAddFolderToFavorites(result);
        }

        /// <summary>
        /// <para>Auto-generated method</para>
        /// </summary>
        System.IAsyncResult TorveNor.Design.EntityActions.IEntityActionsFolderService.BeginRemoveFolderFromFavorites(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string folderId, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginRemoveFolderFromFavorites(userContext, folderId, callback, asyncState);
        }

        /// <summary>
        /// <para>Auto-generated method</para>
        /// </summary>
        void TorveNor.Design.EntityActions.IEntityActionsFolderService.EndRemoveFolderFromFavorites(System.IAsyncResult result) {
            base.Channel.EndRemoveFolderFromFavorites(result);
        }

        /// <summary>
        /// <para>Auto-generated method</para>
        /// </summary>
        System.IAsyncResult TorveNor.Design.EntityActions.IEntityActionsFolderService.BeginFolderInFavorites(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string folderId, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginFolderInFavorites(userContext, folderId, callback, asyncState);
        }

        /// <summary>
        /// <para>Auto-generated method</para>
        /// </summary>
        bool TorveNor.Design.EntityActions.IEntityActionsFolderService.EndFolderInFavorites(System.IAsyncResult result) {
            return base.Channel.EndFolderInFavorites(result);
        }

        /// <summary>
        /// <para>Auto-generated method</para>
        /// </summary>
        System.IAsyncResult TorveNor.Design.EntityActions.IEntityActionsFolderService.BeginGetMyFavorites(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginGetMyFavorites(userContext, callback, asyncState);
        }

        /// <summary>
        /// <para>Auto-generated method</para>
        /// </summary>
        TorveNor.ServiceLayer.Services.Folder.Folder[] TorveNor.Design.EntityActions.IEntityActionsFolderService.EndGetMyFavorites(System.IAsyncResult result) {
            return base.Channel.EndGetMyFavorites(result);
        }

        /// <summary>
        /// <para>Auto-generated method</para>
        /// </summary>
        System.IAsyncResult TorveNor.Design.EntityActions.IEntityActionsFolderService.BeginGetMyFavoritesForTree(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginGetMyFavoritesForTree(userContext, callback, asyncState);
        }

        /// <summary>
        /// <para>Auto-generated method</para>
        /// </summary>
        TorveNor.ServiceLayer.Services.Folder.FolderForTree[] TorveNor.Design.EntityActions.IEntityActionsFolderService.EndGetMyFavoritesForTree(System.IAsyncResult result) {
            return base.Channel.EndGetMyFavoritesForTree(result);
        }

        /// <summary>
        /// <para>Auto-generated method</para>
        /// </summary>
        System.IAsyncResult TorveNor.Design.EntityActions.IEntityActionsFolderService.BeginGetMyFavoriteEntities(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, TorveNor.ServiceLayer.Services.Folder.EntityTypeInfo[] types, string[] filterNames, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginGetMyFavoriteEntities(userContext, types, filterNames, callback, asyncState);
        }

        /// <summary>
        /// <para>Auto-generated method</para>
        /// </summary>
        TorveNor.ServiceLayer.Services.FavoriteReturn[] TorveNor.Design.EntityActions.IEntityActionsFolderService.EndGetMyFavoriteEntities(System.IAsyncResult result) {
            return base.Channel.EndGetMyFavoriteEntities(result);
        }

        /// <summary>
        /// <para>Auto-generated method</para>
        /// </summary>
        System.IAsyncResult TorveNor.Design.EntityActions.IEntityActionsFolderService.BeginRecentIsEmpty(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginRecentIsEmpty(userContext, callback, asyncState);
        }

        /// <summary>
        /// <para>Auto-generated method</para>
        /// </summary>
        bool TorveNor.Design.EntityActions.IEntityActionsFolderService.EndRecentIsEmpty(System.IAsyncResult result) {
            return base.Channel.EndRecentIsEmpty(result);
        }

        /// <summary>
        /// <para>Auto-generated method</para>
        /// </summary>
        System.IAsyncResult TorveNor.Design.EntityActions.IEntityActionsFolderService.BeginFavoritesIsEmpty(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginFavoritesIsEmpty(userContext, callback, asyncState);
        }

        /// <summary>
        /// <para>Auto-generated method</para>
        /// </summary>
        bool TorveNor.Design.EntityActions.IEntityActionsFolderService.EndFavoritesIsEmpty(System.IAsyncResult result) {
            return base.Channel.EndFavoritesIsEmpty(result);
        }

        /// <summary>
        /// <para>Auto-generated method</para>
        /// </summary>
        System.IAsyncResult TorveNor.Design.EntityActions.IEntityActionsFolderService.BeginMoveToFolder(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string entityTypeName, string entityId, string folderId, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginMoveToFolder(userContext, entityTypeName, entityId, folderId, callback, asyncState);
        }

        /// <summary>
        /// <para>Auto-generated method</para>
        /// </summary>
        void TorveNor.Design.EntityActions.IEntityActionsFolderService.EndMoveToFolder(System.IAsyncResult result) {
            base.Channel.EndMoveToFolder(result);
        }

        /// <summary>
        /// <para>Auto-generated method</para>
        /// </summary>
        System.IAsyncResult TorveNor.Design.EntityActions.IEntityActionsFolderService.BeginEnablePermissionInheritance(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string folderId, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginEnablePermissionInheritance(userContext, folderId, callback, asyncState);
        }

        /// <summary>
        /// <para>Auto-generated method</para>
        /// </summary>
        void TorveNor.Design.EntityActions.IEntityActionsFolderService.EndEnablePermissionInheritance(System.IAsyncResult result) {
            base.Channel.EndEnablePermissionInheritance(result);
        }

        /// <summary>
        /// <para>Auto-generated method</para>
        /// </summary>
        System.IAsyncResult TorveNor.Design.EntityActions.IEntityActionsFolderService.BeginDisablePermissionInheritance(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string folderId, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginDisablePermissionInheritance(userContext, folderId, callback, asyncState);
        }

        /// <summary>
        /// <para>Auto-generated method</para>
        /// </summary>
        void TorveNor.Design.EntityActions.IEntityActionsFolderService.EndDisablePermissionInheritance(System.IAsyncResult result) {
            base.Channel.EndDisablePermissionInheritance(result);
        }

        /// <summary>
        /// <para>Auto-generated method</para>
        /// </summary>
        System.IAsyncResult TorveNor.Design.EntityActions.IEntityActionsFolderService.BeginGetDefaultFolderViewDataForAccount(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string accountId, TorveNor.ServiceLayer.Actions.EntityActionType[] actionTypes, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginGetDefaultFolderViewDataForAccount(userContext, accountId, actionTypes, callback, asyncState);
        }

        /// <summary>
        /// <para>Auto-generated method</para>
        /// </summary>
        TorveNor.ServiceLayer.Services.Folder.FolderViewData TorveNor.Design.EntityActions.IEntityActionsFolderService.EndGetDefaultFolderViewDataForAccount(System.IAsyncResult result) {
            return base.Channel.EndGetDefaultFolderViewDataForAccount(result);
        }

        /// <summary>
        /// <para>Auto-generated method</para>
        /// </summary>
        System.IAsyncResult TorveNor.Design.EntityActions.IEntityActionsFolderService.BeginGetMyDefaultFolderViewData(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, TorveNor.ServiceLayer.Actions.EntityActionType[] actionTypes, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginGetMyDefaultFolderViewData(userContext, actionTypes, callback, asyncState);
        }

        /// <summary>
        /// <para>Auto-generated method</para>
        /// </summary>
        TorveNor.ServiceLayer.Services.Folder.FolderViewData TorveNor.Design.EntityActions.IEntityActionsFolderService.EndGetMyDefaultFolderViewData(System.IAsyncResult result) {
            return base.Channel.EndGetMyDefaultFolderViewData(result);
        }

        /// <summary>
        /// <para>Auto-generated method</para>
        /// </summary>
        System.IAsyncResult TorveNor.Design.EntityActions.IEntityActionsFolderService.BeginGetDefaultFolderIDForAccount(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string accountId, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginGetDefaultFolderIDForAccount(userContext, accountId, callback, asyncState);
        }

        /// <summary>
        /// <para>Auto-generated method</para>
        /// </summary>
        string TorveNor.Design.EntityActions.IEntityActionsFolderService.EndGetDefaultFolderIDForAccount(System.IAsyncResult result) {
            return base.Channel.EndGetDefaultFolderIDForAccount(result);
        }

        /// <summary>
        /// <para>Auto-generated method</para>
        /// </summary>
        System.IAsyncResult TorveNor.Design.EntityActions.IEntityActionsFolderService.BeginGetMyDefaultFolderID(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginGetMyDefaultFolderID(userContext, callback, asyncState);
        }

        /// <summary>
        /// <para>Auto-generated method</para>
        /// </summary>
        string TorveNor.Design.EntityActions.IEntityActionsFolderService.EndGetMyDefaultFolderID(System.IAsyncResult result) {
            return base.Channel.EndGetMyDefaultFolderID(result);
        }

        /// <summary>
        /// <para>Auto-generated method</para>
        /// </summary>
        System.IAsyncResult TorveNor.Design.EntityActions.IEntityActionsFolderService.BeginGetHomeFolderIDForAccount(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string accountId, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginGetHomeFolderIDForAccount(userContext, accountId, callback, asyncState);
        }

        /// <summary>
        /// <para>Auto-generated method</para>
        /// </summary>
        string TorveNor.Design.EntityActions.IEntityActionsFolderService.EndGetHomeFolderIDForAccount(System.IAsyncResult result) {
            return base.Channel.EndGetHomeFolderIDForAccount(result);
        }

        /// <summary>
        /// <para>Auto-generated method</para>
        /// </summary>
        System.IAsyncResult TorveNor.Design.EntityActions.IEntityActionsFolderService.BeginGetMyHomeFolderID(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginGetMyHomeFolderID(userContext, callback, asyncState);
        }

        /// <summary>
        /// <para>Auto-generated method</para>
        /// </summary>
        string TorveNor.Design.EntityActions.IEntityActionsFolderService.EndGetMyHomeFolderID(System.IAsyncResult result) {
            return base.Channel.EndGetMyHomeFolderID(result);
        }

        /// <summary>
        /// <para>Auto-generated method</para>
        /// </summary>
        System.IAsyncResult TorveNor.Design.EntityActions.IEntityActionsFolderService.BeginSetMyDefaultFolder(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string folderId, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginSetMyDefaultFolder(userContext, folderId, callback, asyncState);
        }

        /// <summary>
        /// <para>Auto-generated method</para>
        /// </summary>
        void TorveNor.Design.EntityActions.IEntityActionsFolderService.EndSetMyDefaultFolder(System.IAsyncResult result) {
            base.Channel.EndSetMyDefaultFolder(result);
        }

        /// <summary>
        /// <para>Auto-generated method</para>
        /// </summary>
        System.IAsyncResult TorveNor.Design.EntityActions.IEntityActionsFolderService.BeginSetAccountDefaultFolder(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string accountId, string folderId, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginSetAccountDefaultFolder(userContext, accountId, folderId, callback, asyncState);
        }

        /// <summary>
        /// <para>Auto-generated method</para>
        /// </summary>
        void TorveNor.Design.EntityActions.IEntityActionsFolderService.EndSetAccountDefaultFolder(System.IAsyncResult result) {
            base.Channel.EndSetAccountDefaultFolder(result);
        }

        /// <summary>
        /// <para>Auto-generated method</para>
        /// </summary>
        System.IAsyncResult TorveNor.Design.EntityActions.IEntityActionsFolderService.BeginSetGroupDefaultFolder(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string groupId, string folderId, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginSetGroupDefaultFolder(userContext, groupId, folderId, callback, asyncState);
        }

        /// <summary>
        /// <para>Auto-generated method</para>
        /// </summary>
        void TorveNor.Design.EntityActions.IEntityActionsFolderService.EndSetGroupDefaultFolder(System.IAsyncResult result) {
            base.Channel.EndSetGroupDefaultFolder(result);
        }

        /// <summary>
        /// <para>Auto-generated method</para>
        /// </summary>
        System.IAsyncResult TorveNor.Design.EntityActions.IEntityActionsFolderService.BeginSetPortalDefaultFolder(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string folderId, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginSetPortalDefaultFolder(userContext, folderId, callback, asyncState);
        }

        /// <summary>
        /// <para>Auto-generated method</para>
        /// </summary>
        void TorveNor.Design.EntityActions.IEntityActionsFolderService.EndSetPortalDefaultFolder(System.IAsyncResult result) {
            base.Channel.EndSetPortalDefaultFolder(result);
        }

        /// <summary>
        /// <para>Auto-generated method</para>
        /// </summary>
        System.IAsyncResult TorveNor.Design.EntityActions.IEntityActionsFolderService.BeginClearMyDefaultFolder(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginClearMyDefaultFolder(userContext, callback, asyncState);
        }

        /// <summary>
        /// <para>Auto-generated method</para>
        /// </summary>
        void TorveNor.Design.EntityActions.IEntityActionsFolderService.EndClearMyDefaultFolder(System.IAsyncResult result) {
            base.Channel.EndClearMyDefaultFolder(result);
        }

        /// <summary>
        /// <para>Auto-generated method</para>
        /// </summary>
        System.IAsyncResult TorveNor.Design.EntityActions.IEntityActionsFolderService.BeginClearGroupDefaultFolder(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string groupId, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginClearGroupDefaultFolder(userContext, groupId, callback, asyncState);
        }

        /// <summary>
        /// <para>Auto-generated method</para>
        /// </summary>
        void TorveNor.Design.EntityActions.IEntityActionsFolderService.EndClearGroupDefaultFolder(System.IAsyncResult result) {
            base.Channel.EndClearGroupDefaultFolder(result);
        }

        /// <summary>
        /// <para>Auto-generated method</para>
        /// </summary>
        System.IAsyncResult TorveNor.Design.EntityActions.IEntityActionsFolderService.BeginClearAccountDefaultFolder(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string accountId, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginClearAccountDefaultFolder(userContext, accountId, callback, asyncState);
        }

        /// <summary>
        /// <para>Auto-generated method</para>
        /// </summary>
        void TorveNor.Design.EntityActions.IEntityActionsFolderService.EndClearAccountDefaultFolder(System.IAsyncResult result) {
            base.Channel.EndClearAccountDefaultFolder(result);
        }

        /// <summary>
        /// <para>Auto-generated method</para>
        /// </summary>
        System.IAsyncResult TorveNor.Design.EntityActions.IEntityActionsFolderService.BeginSetNameAndDescription(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string folderId, string name, string description, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginSetNameAndDescription(userContext, folderId, name, description, callback, asyncState);
        }

        /// <summary>
        /// <para>Auto-generated method</para>
        /// </summary>
        void TorveNor.Design.EntityActions.IEntityActionsFolderService.EndSetNameAndDescription(System.IAsyncResult result) {
            base.Channel.EndSetNameAndDescription(result);
        }

        /// <summary>
        /// <para>Auto-generated method</para>
        /// </summary>
        System.IAsyncResult TorveNor.Design.EntityActions.IEntityActionsFolderService.BeginSearchForActionsForAnyEntity(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, TorveNor.ServiceLayer.Actions.EntityActionType[] actionTypes, string typeName, string entityID, string[] searchActionText, TorveNor.ServiceLayer.Actions.ActionSearchType searchType, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginSearchForActionsForAnyEntity(userContext, actionTypes, typeName, entityID, searchActionText, searchType, callback, asyncState);
        }

        /// <summary>
        /// <para>Auto-generated method</para>
        /// </summary>
        TorveNor.ServiceLayer.Actions.BaseActionType[] TorveNor.Design.EntityActions.IEntityActionsFolderService.EndSearchForActionsForAnyEntity(System.IAsyncResult result) {
            return base.Channel.EndSearchForActionsForAnyEntity(result);
        }

        /// <summary>
        /// <para>Auto-generated method</para>
        /// </summary>
        System.IAsyncResult TorveNor.Design.EntityActions.IEntityActionsFolderService.BeginGetDescriptionAndActionsForAnyEntity(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, TorveNor.ServiceLayer.Actions.EntityActionType[] actionTypes, string typeName, string entityID, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginGetDescriptionAndActionsForAnyEntity(userContext, actionTypes, typeName, entityID, callback, asyncState);
        }

        /// <summary>
        /// <para>Auto-generated method</para>
        /// </summary>
        TorveNor.ServiceLayer.Services.Folder.EntityDescriptionAndActions TorveNor.Design.EntityActions.IEntityActionsFolderService.EndGetDescriptionAndActionsForAnyEntity(System.IAsyncResult result) {
            return base.Channel.EndGetDescriptionAndActionsForAnyEntity(result);
        }

        /// <summary>
        /// <para>Auto-generated method</para>
        /// </summary>
        System.IAsyncResult TorveNor.Design.EntityActions.IEntityActionsFolderService.BeginGetFolderUrl(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string folderId, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginGetFolderUrl(userContext, folderId, callback, asyncState);
        }

        /// <summary>
        /// <para>Auto-generated method</para>
        /// </summary>
        string TorveNor.Design.EntityActions.IEntityActionsFolderService.EndGetFolderUrl(System.IAsyncResult result) {
            return base.Channel.EndGetFolderUrl(result);
        }

        /// <summary>
        /// <para>Auto-generated method</para>
        /// </summary>
        System.IAsyncResult TorveNor.Design.EntityActions.IEntityActionsFolderService.BeginGetHistoryFolderId(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string entityId, string entityTypeName, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginGetHistoryFolderId(userContext, entityId, entityTypeName, callback, asyncState);
        }

        /// <summary>
        /// <para>Auto-generated method</para>
        /// </summary>
        string TorveNor.Design.EntityActions.IEntityActionsFolderService.EndGetHistoryFolderId(System.IAsyncResult result) {
            return base.Channel.EndGetHistoryFolderId(result);
        }

        /// <summary>
        /// <para>Auto-generated method</para>
        /// </summary>
        System.IAsyncResult TorveNor.Design.EntityActions.IEntityActionsFolderService.BeginHasHistoryFolder(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string entityId, string entityTypeName, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginHasHistoryFolder(userContext, entityId, entityTypeName, callback, asyncState);
        }

        /// <summary>
        /// <para>Auto-generated method</para>
        /// </summary>
        bool TorveNor.Design.EntityActions.IEntityActionsFolderService.EndHasHistoryFolder(System.IAsyncResult result) {
            return base.Channel.EndHasHistoryFolder(result);
        }

        /// <summary>
        /// <para>Auto-generated method</para>
        /// </summary>
        System.IAsyncResult TorveNor.Design.EntityActions.IEntityActionsFolderService.BeginCreateHistoryFolder(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string entityId, string entityTypeName, string folderBehaviorType, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginCreateHistoryFolder(userContext, entityId, entityTypeName, folderBehaviorType, callback, asyncState);
        }

        /// <summary>
        /// <para>Auto-generated method</para>
        /// </summary>
        string TorveNor.Design.EntityActions.IEntityActionsFolderService.EndCreateHistoryFolder(System.IAsyncResult result) {
            return base.Channel.EndCreateHistoryFolder(result);
        }

        /// <summary>
        /// <para>Auto-generated method</para>
        /// </summary>
        System.IAsyncResult TorveNor.Design.EntityActions.IEntityActionsFolderService.BeginCreateDefaultHistoryFolder(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string entityId, string entityTypeName, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginCreateDefaultHistoryFolder(userContext, entityId, entityTypeName, callback, asyncState);
        }

        /// <summary>
        /// <para>Auto-generated method</para>
        /// </summary>
        string TorveNor.Design.EntityActions.IEntityActionsFolderService.EndCreateDefaultHistoryFolder(System.IAsyncResult result) {
            return base.Channel.EndCreateDefaultHistoryFolder(result);
        }

        /// <summary>
        /// <para>Auto-generated method</para>
        /// </summary>
        System.IAsyncResult TorveNor.Design.EntityActions.IEntityActionsFolderService.BeginCreateHistoryFolderWithId(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string entityId, string historyFolderId, string entityTypeName, string folderBehaviorType, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginCreateHistoryFolderWithId(userContext, entityId, historyFolderId, entityTypeName, folderBehaviorType, callback, asyncState);
        }

        /// <summary>
        /// <para>Auto-generated method</para>
        /// </summary>
        string TorveNor.Design.EntityActions.IEntityActionsFolderService.EndCreateHistoryFolderWithId(System.IAsyncResult result) {
            return base.Channel.EndCreateHistoryFolderWithId(result);
        }

        /// <summary>
        /// <para>Auto-generated method</para>
        /// </summary>
        System.IAsyncResult TorveNor.Design.EntityActions.IEntityActionsFolderService.BeginGetFoldersByBehaviorType(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string parentFolderId, string folderBehaviorTypeName, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginGetFoldersByBehaviorType(userContext, parentFolderId, folderBehaviorTypeName, callback, asyncState);
        }

        /// <summary>
        /// <para>Auto-generated method</para>
        /// </summary>
        TorveNor.ServiceLayer.Services.Folder.Folder[] TorveNor.Design.EntityActions.IEntityActionsFolderService.EndGetFoldersByBehaviorType(System.IAsyncResult result) {
            return base.Channel.EndGetFoldersByBehaviorType(result);
        }

        /// <summary>
        /// <para>Auto-generated method</para>
        /// </summary>
        System.IAsyncResult TorveNor.Design.EntityActions.IEntityActionsFolderService.BeginGetCreateRootFolderActions(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, TorveNor.ServiceLayer.Actions.EntityActionType[] actionTypes, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginGetCreateRootFolderActions(userContext, actionTypes, callback, asyncState);
        }

        /// <summary>
        /// <para>Auto-generated method</para>
        /// </summary>
        TorveNor.ServiceLayer.Actions.BaseActionType[] TorveNor.Design.EntityActions.IEntityActionsFolderService.EndGetCreateRootFolderActions(System.IAsyncResult result) {
            return base.Channel.EndGetCreateRootFolderActions(result);
        }

        /// <summary>
        /// <para>Auto-generated method</para>
        /// </summary>
        System.IAsyncResult TorveNor.Design.EntityActions.IEntityActionsFolderService.BeginGetCreateSubFolderActions(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, TorveNor.ServiceLayer.Actions.EntityActionType[] actionTypes, string folderId, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginGetCreateSubFolderActions(userContext, actionTypes, folderId, callback, asyncState);
        }

        /// <summary>
        /// <para>Auto-generated method</para>
        /// </summary>
        TorveNor.ServiceLayer.Actions.BaseActionType[] TorveNor.Design.EntityActions.IEntityActionsFolderService.EndGetCreateSubFolderActions(System.IAsyncResult result) {
            return base.Channel.EndGetCreateSubFolderActions(result);
        }

        /// <summary>
        /// <para>Auto-generated method</para>
        /// </summary>
        System.IAsyncResult TorveNor.Design.EntityActions.IEntityActionsFolderService.BeginCommitAdditionalFolderData(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string folderId, TorveNor.ServiceLayer.Services.ContextData.DataPair[] data, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginCommitAdditionalFolderData(userContext, folderId, data, callback, asyncState);
        }

        /// <summary>
        /// <para>Auto-generated method</para>
        /// </summary>
        void TorveNor.Design.EntityActions.IEntityActionsFolderService.EndCommitAdditionalFolderData(System.IAsyncResult result) {
            base.Channel.EndCommitAdditionalFolderData(result);
        }
    }

    #pragma warning restore CS1591
}
