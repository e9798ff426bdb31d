namespace TorveNor.Design.EntityActions {
    using System;
    using System.CodeDom.Compiler;
    using System.ComponentModel;
    using System.Diagnostics;
    using System.Net;
    using System.ServiceModel;
    using System.ServiceModel.Channels;
    using System.Threading;
    using TorveNor.Data.ORMapper;
    using TorveNor.ServiceLayer.Actions;
    using TorveNor.ServiceLayer.Services;
    using TorveNor.ServiceLayer.Services.Folder;
    using TorveNor.ServiceLayer.Utilities;
    
    

    public partial class FolderBehaviorActionsFolderServiceWCFClient : ClientBase<IFolderBehaviorActionsFolderService>, IFolderBehaviorActionsFolderService {
        
        private BeginOperationDelegate onBeginOpenDelegate;
        
        private EndOperationDelegate onEndOpenDelegate;
        
        private SendOrPostCallback onOpenCompletedDelegate;
        
        private BeginOperationDelegate onBeginCloseDelegate;
        
        private EndOperationDelegate onEndCloseDelegate;
        
        private SendOrPostCallback onCloseCompletedDelegate;
        
        public FolderBehaviorActionsFolderServiceWCFClient() {
        }
        
        public FolderBehaviorActionsFolderServiceWCFClient(string endpointConfigurationName) : 
                base(endpointConfigurationName) {
        }
        
        public FolderBehaviorActionsFolderServiceWCFClient(string endpointConfigurationName, string remoteAddress) : 
                base(endpointConfigurationName, remoteAddress) {
        }
        
        public FolderBehaviorActionsFolderServiceWCFClient(string endpointConfigurationName, EndpointAddress remoteAddress) : 
                base(endpointConfigurationName, remoteAddress) {
        }
        
        public FolderBehaviorActionsFolderServiceWCFClient(System.ServiceModel.Channels.Binding binding, EndpointAddress remoteAddress) : 
                base(binding, remoteAddress) {
        }
        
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
                    throw new InvalidOperationException("Unable to set the CookieContainer. Please make sure the binding contains an HttpC" +
                            "ookieContainerBindingElement.");
                }
            }
        }
        
        public event System.EventHandler<System.ComponentModel.AsyncCompletedEventArgs> OpenCompleted;
        
        public event System.EventHandler<System.ComponentModel.AsyncCompletedEventArgs> CloseCompleted;
        
        System.IAsyncResult IFolderBehaviorActionsFolderService.BeginGetSessionUserContext(string userId, string password, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginGetSessionUserContext(userId, password, callback, asyncState);
        }
        
        SessionUserContext IFolderBehaviorActionsFolderService.EndGetSessionUserContext(System.IAsyncResult result) {
            return base.Channel.EndGetSessionUserContext(result);
        }

        System.IAsyncResult IFolderBehaviorActionsFolderService.BeginGetPasswordUserContext(string userId, string password, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginGetPasswordUserContext(userId, password, callback, asyncState);
        }

        PasswordCredentialsUserContext IFolderBehaviorActionsFolderService.EndGetPasswordUserContext(System.IAsyncResult result) {
            return base.Channel.EndGetPasswordUserContext(result);
        }

        System.IAsyncResult IFolderBehaviorActionsFolderService.BeginGetGuestUserContext(System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginGetGuestUserContext(callback, asyncState);
        }

        GuestUserContext IFolderBehaviorActionsFolderService.EndGetGuestUserContext(System.IAsyncResult result) {
            return base.Channel.EndGetGuestUserContext(result);
        }

        System.IAsyncResult IFolderBehaviorActionsFolderService.BeginExists(AbstractUserContext userContext, string id, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginExists(userContext, id, callback, asyncState);
        }

        bool IFolderBehaviorActionsFolderService.EndExists(System.IAsyncResult result) {
            return base.Channel.EndExists(result);
        }

        System.IAsyncResult IFolderBehaviorActionsFolderService.BeginGetByFolderID(AbstractUserContext userContext, string folderID, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginGetByFolderID(userContext, folderID, callback, asyncState);
        }

        Folder[] IFolderBehaviorActionsFolderService.EndGetByFolderID(System.IAsyncResult result) {
            return base.Channel.EndGetByFolderID(result);
        }

        System.IAsyncResult IFolderBehaviorActionsFolderService.BeginGetByID(AbstractUserContext userContext, string id, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginGetByID(userContext, id, callback, asyncState);
        }

        Folder IFolderBehaviorActionsFolderService.EndGetByID(System.IAsyncResult result) {
            return base.Channel.EndGetByID(result);
        }

        System.IAsyncResult IFolderBehaviorActionsFolderService.BeginGetAll(AbstractUserContext userContext, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginGetAll(userContext, callback, asyncState);
        }

        Folder[] IFolderBehaviorActionsFolderService.EndGetAll(System.IAsyncResult result) {
            return base.Channel.EndGetAll(result);
        }

        System.IAsyncResult IFolderBehaviorActionsFolderService.BeginSave(AbstractUserContext userContext, Folder entity, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginSave(userContext, entity, callback, asyncState);
        }

        void IFolderBehaviorActionsFolderService.EndSave(System.IAsyncResult result) {
            base.Channel.EndSave(result);
        }

        System.IAsyncResult IFolderBehaviorActionsFolderService.BeginDelete(AbstractUserContext userContext, string id, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginDelete(userContext, id, callback, asyncState);
        }

        void IFolderBehaviorActionsFolderService.EndDelete(System.IAsyncResult result) {
            base.Channel.EndDelete(result);
        }

        System.IAsyncResult IFolderBehaviorActionsFolderService.BeginSearch(AbstractUserContext userContext, string searchFor, QueryMatchType matchType, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginSearch(userContext, searchFor, matchType, callback, asyncState);
        }

        Folder[] IFolderBehaviorActionsFolderService.EndSearch(System.IAsyncResult result) {
            return base.Channel.EndSearch(result);
        }

        System.IAsyncResult IFolderBehaviorActionsFolderService.BeginGetMyRecentFoldersForTree(AbstractUserContext userContext, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginGetMyRecentFoldersForTree(userContext, callback, asyncState);
        }

        FolderForTree[] IFolderBehaviorActionsFolderService.EndGetMyRecentFoldersForTree(System.IAsyncResult result) {
            return base.Channel.EndGetMyRecentFoldersForTree(result);
        }

        System.IAsyncResult IFolderBehaviorActionsFolderService.BeginAddFolderToFavorites(AbstractUserContext userContext, string folderId, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginAddFolderToFavorites(userContext, folderId, callback, asyncState);
        }

        void IFolderBehaviorActionsFolderService.EndAddFolderToFavorites(System.IAsyncResult result) {
            base.Channel.EndAddFolderToFavorites(result);
        }

        System.IAsyncResult IFolderBehaviorActionsFolderService.BeginRemoveFolderFromFavorites(AbstractUserContext userContext, string folderId, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginRemoveFolderFromFavorites(userContext, folderId, callback, asyncState);
        }

        void IFolderBehaviorActionsFolderService.EndRemoveFolderFromFavorites(System.IAsyncResult result) {
            base.Channel.EndRemoveFolderFromFavorites(result);
        }

        System.IAsyncResult IFolderBehaviorActionsFolderService.BeginFolderInFavorites(AbstractUserContext userContext, string folderId, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginFolderInFavorites(userContext, folderId, callback, asyncState);
        }

        bool IFolderBehaviorActionsFolderService.EndFolderInFavorites(System.IAsyncResult result) {
            return base.Channel.EndFolderInFavorites(result);
        }

        System.IAsyncResult IFolderBehaviorActionsFolderService.BeginGetMyFavorites(AbstractUserContext userContext, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginGetMyFavorites(userContext, callback, asyncState);
        }

        Folder[] IFolderBehaviorActionsFolderService.EndGetMyFavorites(System.IAsyncResult result) {
            return base.Channel.EndGetMyFavorites(result);
        }

        System.IAsyncResult IFolderBehaviorActionsFolderService.BeginGetMyFavoritesForTree(AbstractUserContext userContext, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginGetMyFavoritesForTree(userContext, callback, asyncState);
        }

        FolderForTree[] IFolderBehaviorActionsFolderService.EndGetMyFavoritesForTree(System.IAsyncResult result) {
            return base.Channel.EndGetMyFavoritesForTree(result);
        }

        System.IAsyncResult IFolderBehaviorActionsFolderService.BeginGetMyFavoriteEntities(AbstractUserContext userContext, EntityTypeInfo[] types, string[] filterNames, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginGetMyFavoriteEntities(userContext, types, filterNames, callback, asyncState);
        }

        FavoriteReturn[] IFolderBehaviorActionsFolderService.EndGetMyFavoriteEntities(System.IAsyncResult result) {
            return base.Channel.EndGetMyFavoriteEntities(result);
        }

        System.IAsyncResult IFolderBehaviorActionsFolderService.BeginRecentIsEmpty(AbstractUserContext userContext, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginRecentIsEmpty(userContext, callback, asyncState);
        }

        bool IFolderBehaviorActionsFolderService.EndRecentIsEmpty(System.IAsyncResult result) {
            return base.Channel.EndRecentIsEmpty(result);
        }

        System.IAsyncResult IFolderBehaviorActionsFolderService.BeginFavoritesIsEmpty(AbstractUserContext userContext, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginFavoritesIsEmpty(userContext, callback, asyncState);
        }

        bool IFolderBehaviorActionsFolderService.EndFavoritesIsEmpty(System.IAsyncResult result) {
            return base.Channel.EndFavoritesIsEmpty(result);
        }

        System.IAsyncResult IFolderBehaviorActionsFolderService.BeginMoveToFolder(AbstractUserContext userContext, string entityTypeName, string entityId, string folderId, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginMoveToFolder(userContext, entityTypeName, entityId, folderId, callback, asyncState);
        }

        void IFolderBehaviorActionsFolderService.EndMoveToFolder(System.IAsyncResult result) {
            base.Channel.EndMoveToFolder(result);
        }

        System.IAsyncResult IFolderBehaviorActionsFolderService.BeginEnablePermissionInheritance(AbstractUserContext userContext, string folderId, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginEnablePermissionInheritance(userContext, folderId, callback, asyncState);
        }

        void IFolderBehaviorActionsFolderService.EndEnablePermissionInheritance(System.IAsyncResult result) {
            base.Channel.EndEnablePermissionInheritance(result);
        }

        System.IAsyncResult IFolderBehaviorActionsFolderService.BeginDisablePermissionInheritance(AbstractUserContext userContext, string folderId, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginDisablePermissionInheritance(userContext, folderId, callback, asyncState);
        }

        void IFolderBehaviorActionsFolderService.EndDisablePermissionInheritance(System.IAsyncResult result) {
            base.Channel.EndDisablePermissionInheritance(result);
        }

        System.IAsyncResult IFolderBehaviorActionsFolderService.BeginGetDefaultFolderViewDataForAccount(AbstractUserContext userContext, string accountId, EntityActionType[] actionTypes, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginGetDefaultFolderViewDataForAccount(userContext, accountId, actionTypes, callback, asyncState);
        }

        FolderViewData IFolderBehaviorActionsFolderService.EndGetDefaultFolderViewDataForAccount(System.IAsyncResult result) {
            return base.Channel.EndGetDefaultFolderViewDataForAccount(result);
        }

        System.IAsyncResult IFolderBehaviorActionsFolderService.BeginGetMyDefaultFolderViewData(AbstractUserContext userContext, EntityActionType[] actionTypes, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginGetMyDefaultFolderViewData(userContext, actionTypes, callback, asyncState);
        }

        FolderViewData IFolderBehaviorActionsFolderService.EndGetMyDefaultFolderViewData(System.IAsyncResult result) {
            return base.Channel.EndGetMyDefaultFolderViewData(result);
        }

        System.IAsyncResult IFolderBehaviorActionsFolderService.BeginGetDefaultFolderIDForAccount(AbstractUserContext userContext, string accountId, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginGetDefaultFolderIDForAccount(userContext, accountId, callback, asyncState);
        }

        string IFolderBehaviorActionsFolderService.EndGetDefaultFolderIDForAccount(System.IAsyncResult result) {
            return base.Channel.EndGetDefaultFolderIDForAccount(result);
        }

        System.IAsyncResult IFolderBehaviorActionsFolderService.BeginGetMyDefaultFolderID(AbstractUserContext userContext, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginGetMyDefaultFolderID(userContext, callback, asyncState);
        }

        string IFolderBehaviorActionsFolderService.EndGetMyDefaultFolderID(System.IAsyncResult result) {
            return base.Channel.EndGetMyDefaultFolderID(result);
        }

        System.IAsyncResult IFolderBehaviorActionsFolderService.BeginGetHomeFolderIDForAccount(AbstractUserContext userContext, string accountId, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginGetHomeFolderIDForAccount(userContext, accountId, callback, asyncState);
        }

        string IFolderBehaviorActionsFolderService.EndGetHomeFolderIDForAccount(System.IAsyncResult result) {
            return base.Channel.EndGetHomeFolderIDForAccount(result);
        }

        System.IAsyncResult IFolderBehaviorActionsFolderService.BeginGetMyHomeFolderID(AbstractUserContext userContext, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginGetMyHomeFolderID(userContext, callback, asyncState);
        }

        string IFolderBehaviorActionsFolderService.EndGetMyHomeFolderID(System.IAsyncResult result) {
            return base.Channel.EndGetMyHomeFolderID(result);
        }

        System.IAsyncResult IFolderBehaviorActionsFolderService.BeginSetMyDefaultFolder(AbstractUserContext userContext, string folderId, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginSetMyDefaultFolder(userContext, folderId, callback, asyncState);
        }

        void IFolderBehaviorActionsFolderService.EndSetMyDefaultFolder(System.IAsyncResult result) {
            base.Channel.EndSetMyDefaultFolder(result);
        }

        System.IAsyncResult IFolderBehaviorActionsFolderService.BeginSetAccountDefaultFolder(AbstractUserContext userContext, string accountId, string folderId, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginSetAccountDefaultFolder(userContext, accountId, folderId, callback, asyncState);
        }

        void IFolderBehaviorActionsFolderService.EndSetAccountDefaultFolder(System.IAsyncResult result) {
            base.Channel.EndSetAccountDefaultFolder(result);
        }

        System.IAsyncResult IFolderBehaviorActionsFolderService.BeginSetGroupDefaultFolder(AbstractUserContext userContext, string groupId, string folderId, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginSetGroupDefaultFolder(userContext, groupId, folderId, callback, asyncState);
        }

        void IFolderBehaviorActionsFolderService.EndSetGroupDefaultFolder(System.IAsyncResult result) {
            base.Channel.EndSetGroupDefaultFolder(result);
        }

        System.IAsyncResult IFolderBehaviorActionsFolderService.BeginSetPortalDefaultFolder(AbstractUserContext userContext, string folderId, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginSetPortalDefaultFolder(userContext, folderId, callback, asyncState);
        }

        void IFolderBehaviorActionsFolderService.EndSetPortalDefaultFolder(System.IAsyncResult result) {
            base.Channel.EndSetPortalDefaultFolder(result);
        }

        System.IAsyncResult IFolderBehaviorActionsFolderService.BeginClearMyDefaultFolder(AbstractUserContext userContext, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginClearMyDefaultFolder(userContext, callback, asyncState);
        }

        void IFolderBehaviorActionsFolderService.EndClearMyDefaultFolder(System.IAsyncResult result) {
            base.Channel.EndClearMyDefaultFolder(result);
        }

        System.IAsyncResult IFolderBehaviorActionsFolderService.BeginClearGroupDefaultFolder(AbstractUserContext userContext, string groupId, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginClearGroupDefaultFolder(userContext, groupId, callback, asyncState);
        }

        void IFolderBehaviorActionsFolderService.EndClearGroupDefaultFolder(System.IAsyncResult result) {
            base.Channel.EndClearGroupDefaultFolder(result);
        }

        System.IAsyncResult IFolderBehaviorActionsFolderService.BeginClearAccountDefaultFolder(AbstractUserContext userContext, string accountId, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginClearAccountDefaultFolder(userContext, accountId, callback, asyncState);
        }

        void IFolderBehaviorActionsFolderService.EndClearAccountDefaultFolder(System.IAsyncResult result) {
            base.Channel.EndClearAccountDefaultFolder(result);
        }

        System.IAsyncResult IFolderBehaviorActionsFolderService.BeginSetNameAndDescription(AbstractUserContext userContext, string folderId, string name, string description, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginSetNameAndDescription(userContext, folderId, name, description, callback, asyncState);
        }

        void IFolderBehaviorActionsFolderService.EndSetNameAndDescription(System.IAsyncResult result) {
            base.Channel.EndSetNameAndDescription(result);
        }

        System.IAsyncResult IFolderBehaviorActionsFolderService.BeginSearchForActionsForAnyEntity(AbstractUserContext userContext, EntityActionType[] actionTypes, string typeName, string entityID, string[] searchActionText, ActionSearchType searchType, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginSearchForActionsForAnyEntity(userContext, actionTypes, typeName, entityID, searchActionText, searchType, callback, asyncState);
        }

        BaseActionType[] IFolderBehaviorActionsFolderService.EndSearchForActionsForAnyEntity(System.IAsyncResult result) {
            return base.Channel.EndSearchForActionsForAnyEntity(result);
        }

        System.IAsyncResult IFolderBehaviorActionsFolderService.BeginGetDescriptionAndActionsForAnyEntity(AbstractUserContext userContext, EntityActionType[] actionTypes, string typeName, string entityID, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginGetDescriptionAndActionsForAnyEntity(userContext, actionTypes, typeName, entityID, callback, asyncState);
        }

        EntityDescriptionAndActions IFolderBehaviorActionsFolderService.EndGetDescriptionAndActionsForAnyEntity(System.IAsyncResult result) {
            return base.Channel.EndGetDescriptionAndActionsForAnyEntity(result);
        }

        System.IAsyncResult IFolderBehaviorActionsFolderService.BeginGetFolderUrl(AbstractUserContext userContext, string folderId, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginGetFolderUrl(userContext, folderId, callback, asyncState);
        }

        string IFolderBehaviorActionsFolderService.EndGetFolderUrl(System.IAsyncResult result) {
            return base.Channel.EndGetFolderUrl(result);
        }

        System.IAsyncResult IFolderBehaviorActionsFolderService.BeginGetHistoryFolderId(AbstractUserContext userContext, string entityId, string entityTypeName, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginGetHistoryFolderId(userContext, entityId, entityTypeName, callback, asyncState);
        }

        string IFolderBehaviorActionsFolderService.EndGetHistoryFolderId(System.IAsyncResult result) {
            return base.Channel.EndGetHistoryFolderId(result);
        }

        System.IAsyncResult IFolderBehaviorActionsFolderService.BeginHasHistoryFolder(AbstractUserContext userContext, string entityId, string entityTypeName, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginHasHistoryFolder(userContext, entityId, entityTypeName, callback, asyncState);
        }

        bool IFolderBehaviorActionsFolderService.EndHasHistoryFolder(System.IAsyncResult result) {
            return base.Channel.EndHasHistoryFolder(result);
        }

        System.IAsyncResult IFolderBehaviorActionsFolderService.BeginCreateHistoryFolder(AbstractUserContext userContext, string entityId, string entityTypeName, string folderBehaviorType, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginCreateHistoryFolder(userContext, entityId, entityTypeName, folderBehaviorType, callback, asyncState);
        }

        string IFolderBehaviorActionsFolderService.EndCreateHistoryFolder(System.IAsyncResult result) {
            return base.Channel.EndCreateHistoryFolder(result);
        }

        System.IAsyncResult IFolderBehaviorActionsFolderService.BeginCreateDefaultHistoryFolder(AbstractUserContext userContext, string entityId, string entityTypeName, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginCreateDefaultHistoryFolder(userContext, entityId, entityTypeName, callback, asyncState);
        }

        string IFolderBehaviorActionsFolderService.EndCreateDefaultHistoryFolder(System.IAsyncResult result) {
            return base.Channel.EndCreateDefaultHistoryFolder(result);
        }

        System.IAsyncResult IFolderBehaviorActionsFolderService.BeginCreateHistoryFolderWithId(AbstractUserContext userContext, string entityId, string historyFolderId, string entityTypeName, string folderBehaviorType, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginCreateHistoryFolderWithId(userContext, entityId, historyFolderId, entityTypeName, folderBehaviorType, callback, asyncState);
        }

        string IFolderBehaviorActionsFolderService.EndCreateHistoryFolderWithId(System.IAsyncResult result) {
            return base.Channel.EndCreateHistoryFolderWithId(result);
        }

        System.IAsyncResult IFolderBehaviorActionsFolderService.BeginGetFoldersByBehaviorType(AbstractUserContext userContext, string parentFolderId, string folderBehaviorTypeName, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginGetFoldersByBehaviorType(userContext, parentFolderId, folderBehaviorTypeName, callback, asyncState);
        }

        Folder[] IFolderBehaviorActionsFolderService.EndGetFoldersByBehaviorType(System.IAsyncResult result) {
            return base.Channel.EndGetFoldersByBehaviorType(result);
        }

        System.IAsyncResult IFolderBehaviorActionsFolderService.BeginGetCreateRootFolderActions(AbstractUserContext userContext, EntityActionType[] actionTypes, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginGetCreateRootFolderActions(userContext, actionTypes, callback, asyncState);
        }

        BaseActionType[] IFolderBehaviorActionsFolderService.EndGetCreateRootFolderActions(System.IAsyncResult result) {
            return base.Channel.EndGetCreateRootFolderActions(result);
        }
    }
}
