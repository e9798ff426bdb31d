namespace TorveNor.ServiceLayer.Services.ServerManagement {
    
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    public partial class InstanceServiceWCFClient : System.ServiceModel.ClientBase<IInstanceService>, IInstanceService {
        
        private System.ServiceModel.ClientBase<IInstanceService>.BeginOperationDelegate onBeginOpenDelegate;
        
        private System.ServiceModel.ClientBase<IInstanceService>.EndOperationDelegate onEndOpenDelegate;
        
        private System.Threading.SendOrPostCallback onOpenCompletedDelegate;
        
        private System.ServiceModel.ClientBase<IInstanceService>.BeginOperationDelegate onBeginCloseDelegate;
        
        private System.ServiceModel.ClientBase<IInstanceService>.EndOperationDelegate onEndCloseDelegate;
        
        private System.Threading.SendOrPostCallback onCloseCompletedDelegate;
        
        public InstanceServiceWCFClient() {
        }
        
        public InstanceServiceWCFClient(string endpointConfigurationName) : 
                base(endpointConfigurationName) {
        }
        
        public InstanceServiceWCFClient(string endpointConfigurationName, string remoteAddress) : 
                base(endpointConfigurationName, remoteAddress) {
        }
        
        public InstanceServiceWCFClient(string endpointConfigurationName, System.ServiceModel.EndpointAddress remoteAddress) : 
                base(endpointConfigurationName, remoteAddress) {
        }
        
        public InstanceServiceWCFClient(System.ServiceModel.Channels.Binding binding, System.ServiceModel.EndpointAddress remoteAddress) : 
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
                    throw new System.InvalidOperationException("Unable to set the CookieContainer. Please make sure the binding contains an" +
                            " HttpCookieContainerBindingElement.");
                }
            }
        }
        
        public event System.EventHandler<System.ComponentModel.AsyncCompletedEventArgs> OpenCompleted;

        public event System.EventHandler<System.ComponentModel.AsyncCompletedEventArgs> CloseCompleted;

        System.IAsyncResult IInstanceService.BeginGetSessionUserContext(string userId, string password, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginGetSessionUserContext(userId, password, callback, asyncState);
        }
        
        TorveNor.ServiceLayer.Utilities.SessionUserContext IInstanceService.EndGetSessionUserContext(System.IAsyncResult result) {
            return base.Channel.EndGetSessionUserContext(result);
        }
        
        System.IAsyncResult IInstanceService.BeginGetPasswordUserContext(string userId, string password, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginGetPasswordUserContext(userId, password, callback, asyncState);
        }
        
        TorveNor.ServiceLayer.Utilities.PasswordCredentialsUserContext IInstanceService.EndGetPasswordUserContext(System.IAsyncResult result) {
            return base.Channel.EndGetPasswordUserContext(result);
        }
        
        System.IAsyncResult IInstanceService.BeginGetGuestUserContext(System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginGetGuestUserContext(callback, asyncState);
        }
        
        TorveNor.ServiceLayer.Utilities.GuestUserContext IInstanceService.EndGetGuestUserContext(System.IAsyncResult result) {
            return base.Channel.EndGetGuestUserContext(result);
        }
        
        System.IAsyncResult IInstanceService.BeginExists(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string id, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginExists(userContext, id, callback, asyncState);
        }
        
        bool IInstanceService.EndExists(System.IAsyncResult result) {
            return base.Channel.EndExists(result);
        }
        
        System.IAsyncResult IInstanceService.BeginGetByFolderID(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string folderID, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginGetByFolderID(userContext, folderID, callback, asyncState);
        }
        
        TorveNor.ServiceLayer.Services.Folder.Folder[] IInstanceService.EndGetByFolderID(System.IAsyncResult result) {
            return base.Channel.EndGetByFolderID(result);
        }
        
        System.IAsyncResult IInstanceService.BeginGetByID(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string id, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginGetByID(userContext, id, callback, asyncState);
        }
        
        TorveNor.ServiceLayer.Services.Folder.Folder IInstanceService.EndGetByID(System.IAsyncResult result) {
            return base.Channel.EndGetByID(result);
        }
        
        System.IAsyncResult IInstanceService.BeginGetAll(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginGetAll(userContext, callback, asyncState);
        }
        
        TorveNor.ServiceLayer.Services.Folder.Folder[] IInstanceService.EndGetAll(System.IAsyncResult result) {
            return base.Channel.EndGetAll(result);
        }
        
        System.IAsyncResult IInstanceService.BeginSave(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, TorveNor.ServiceLayer.Services.Folder.Folder entity, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginSave(userContext, entity, callback, asyncState);
        }
        
        void IInstanceService.EndSave(System.IAsyncResult result) {
            base.Channel.EndSave(result);
        }
        
        System.IAsyncResult IInstanceService.BeginDelete(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string id, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginDelete(userContext, id, callback, asyncState);
        }
        
        void IInstanceService.EndDelete(System.IAsyncResult result) {
            base.Channel.EndDelete(result);
        }
        
        System.IAsyncResult IInstanceService.BeginSearch(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string searchFor, TorveNor.Data.ORMapper.QueryMatchType matchType, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginSearch(userContext, searchFor, matchType, callback, asyncState);
        }
        
        TorveNor.ServiceLayer.Services.Folder.Folder[] IInstanceService.EndSearch(System.IAsyncResult result) {
            return base.Channel.EndSearch(result);
        }
        
        System.IAsyncResult IInstanceService.BeginGetMyRecentFoldersForTree(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginGetMyRecentFoldersForTree(userContext, callback, asyncState);
        }
        
        TorveNor.ServiceLayer.Services.Folder.FolderForTree[] IInstanceService.EndGetMyRecentFoldersForTree(System.IAsyncResult result) {
            return base.Channel.EndGetMyRecentFoldersForTree(result);
        }
        
        System.IAsyncResult IInstanceService.BeginAddFolderToFavorites(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string folderId, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginAddFolderToFavorites(userContext, folderId, callback, asyncState);
        }
        
        void IInstanceService.EndAddFolderToFavorites(System.IAsyncResult result) {
            base.Channel.EndAddFolderToFavorites(result);
        }
        
        System.IAsyncResult IInstanceService.BeginRemoveFolderFromFavorites(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string folderId, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginRemoveFolderFromFavorites(userContext, folderId, callback, asyncState);
        }
        
        void IInstanceService.EndRemoveFolderFromFavorites(System.IAsyncResult result) {
            base.Channel.EndRemoveFolderFromFavorites(result);
        }
        
        System.IAsyncResult IInstanceService.BeginFolderInFavorites(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string folderId, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginFolderInFavorites(userContext, folderId, callback, asyncState);
        }
        
        bool IInstanceService.EndFolderInFavorites(System.IAsyncResult result) {
            return base.Channel.EndFolderInFavorites(result);
        }
        
        System.IAsyncResult IInstanceService.BeginGetMyFavorites(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginGetMyFavorites(userContext, callback, asyncState);
        }
        
        TorveNor.ServiceLayer.Services.Folder.Folder[] IInstanceService.EndGetMyFavorites(System.IAsyncResult result) {
            return base.Channel.EndGetMyFavorites(result);
        }
        
        System.IAsyncResult IInstanceService.BeginGetMyFavoritesForTree(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginGetMyFavoritesForTree(userContext, callback, asyncState);
        }
        
        TorveNor.ServiceLayer.Services.Folder.FolderForTree[] IInstanceService.EndGetMyFavoritesForTree(System.IAsyncResult result) {
            return base.Channel.EndGetMyFavoritesForTree(result);
        }
        
        System.IAsyncResult IInstanceService.BeginGetMyFavoriteEntities(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, TorveNor.ServiceLayer.Services.Folder.EntityTypeInfo[] types, string[] filterNames, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginGetMyFavoriteEntities(userContext, types, filterNames, callback, asyncState);
        }
        
        FavoriteReturn[] IInstanceService.EndGetMyFavoriteEntities(System.IAsyncResult result) {
            return base.Channel.EndGetMyFavoriteEntities(result);
        }
        
        System.IAsyncResult IInstanceService.BeginRecentIsEmpty(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginRecentIsEmpty(userContext, callback, asyncState);
        }
        
        bool IInstanceService.EndRecentIsEmpty(System.IAsyncResult result) {
            return base.Channel.EndRecentIsEmpty(result);
        }
        
        System.IAsyncResult IInstanceService.BeginFavoritesIsEmpty(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginFavoritesIsEmpty(userContext, callback, asyncState);
        }
        
        bool IInstanceService.EndFavoritesIsEmpty(System.IAsyncResult result) {
            return base.Channel.EndFavoritesIsEmpty(result);
        }
        
        System.IAsyncResult IInstanceService.BeginMoveToFolder(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string entityTypeName, string entityId, string folderId, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginMoveToFolder(userContext, entityTypeName, entityId, folderId, callback, asyncState);
        }
        
        void IInstanceService.EndMoveToFolder(System.IAsyncResult result) {
            base.Channel.EndMoveToFolder(result);
        }
        
        System.IAsyncResult IInstanceService.BeginEnablePermissionInheritance(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string folderId, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginEnablePermissionInheritance(userContext, folderId, callback, asyncState);
        }
        
        void IInstanceService.EndEnablePermissionInheritance(System.IAsyncResult result) {
            base.Channel.EndEnablePermissionInheritance(result);
        }
        
        System.IAsyncResult IInstanceService.BeginDisablePermissionInheritance(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string folderId, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginDisablePermissionInheritance(userContext, folderId, callback, asyncState);
        }
        
        void IInstanceService.EndDisablePermissionInheritance(System.IAsyncResult result) {
            base.Channel.EndDisablePermissionInheritance(result);
        }
        
        System.IAsyncResult IInstanceService.BeginGetDefaultFolderViewDataForAccount(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string accountId, TorveNor.ServiceLayer.Actions.EntityActionType[] actionTypes, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginGetDefaultFolderViewDataForAccount(userContext, accountId, actionTypes, callback, asyncState);
        }
        
        TorveNor.ServiceLayer.Services.Folder.FolderViewData IInstanceService.EndGetDefaultFolderViewDataForAccount(System.IAsyncResult result) {
            return base.Channel.EndGetDefaultFolderViewDataForAccount(result);
        }
        
        System.IAsyncResult IInstanceService.BeginGetMyDefaultFolderViewData(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, TorveNor.ServiceLayer.Actions.EntityActionType[] actionTypes, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginGetMyDefaultFolderViewData(userContext, actionTypes, callback, asyncState);
        }
        
        TorveNor.ServiceLayer.Services.Folder.FolderViewData IInstanceService.EndGetMyDefaultFolderViewData(System.IAsyncResult result) {
            return base.Channel.EndGetMyDefaultFolderViewData(result);
        }
        
        System.IAsyncResult IInstanceService.BeginGetDefaultFolderIDForAccount(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string accountId, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginGetDefaultFolderIDForAccount(userContext, accountId, callback, asyncState);
        }
        
        string IInstanceService.EndGetDefaultFolderIDForAccount(System.IAsyncResult result) {
            return base.Channel.EndGetDefaultFolderIDForAccount(result);
        }
        
        System.IAsyncResult IInstanceService.BeginGetMyDefaultFolderID(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginGetMyDefaultFolderID(userContext, callback, asyncState);
        }
        
        string IInstanceService.EndGetMyDefaultFolderID(System.IAsyncResult result) {
            return base.Channel.EndGetMyDefaultFolderID(result);
        }
        
        System.IAsyncResult IInstanceService.BeginGetHomeFolderIDForAccount(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string accountId, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginGetHomeFolderIDForAccount(userContext, accountId, callback, asyncState);
        }
        
        string IInstanceService.EndGetHomeFolderIDForAccount(System.IAsyncResult result) {
            return base.Channel.EndGetHomeFolderIDForAccount(result);
        }
        
        System.IAsyncResult IInstanceService.BeginGetMyHomeFolderID(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginGetMyHomeFolderID(userContext, callback, asyncState);
        }
        
        string IInstanceService.EndGetMyHomeFolderID(System.IAsyncResult result) {
            return base.Channel.EndGetMyHomeFolderID(result);
        }
        
        System.IAsyncResult IInstanceService.BeginSetMyDefaultFolder(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string folderId, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginSetMyDefaultFolder(userContext, folderId, callback, asyncState);
        }
        
        void IInstanceService.EndSetMyDefaultFolder(System.IAsyncResult result) {
            base.Channel.EndSetMyDefaultFolder(result);
        }
        
        System.IAsyncResult IInstanceService.BeginSetAccountDefaultFolder(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string accountId, string folderId, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginSetAccountDefaultFolder(userContext, accountId, folderId, callback, asyncState);
        }
        
        void IInstanceService.EndSetAccountDefaultFolder(System.IAsyncResult result) {
            base.Channel.EndSetAccountDefaultFolder(result);
        }
        
        System.IAsyncResult IInstanceService.BeginSetGroupDefaultFolder(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string groupId, string folderId, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginSetGroupDefaultFolder(userContext, groupId, folderId, callback, asyncState);
        }
        
        void IInstanceService.EndSetGroupDefaultFolder(System.IAsyncResult result) {
            base.Channel.EndSetGroupDefaultFolder(result);
        }
        
        System.IAsyncResult IInstanceService.BeginSetPortalDefaultFolder(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string folderId, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginSetPortalDefaultFolder(userContext, folderId, callback, asyncState);
        }
        
        void IInstanceService.EndSetPortalDefaultFolder(System.IAsyncResult result) {
            base.Channel.EndSetPortalDefaultFolder(result);
        }
        
        System.IAsyncResult IInstanceService.BeginClearMyDefaultFolder(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginClearMyDefaultFolder(userContext, callback, asyncState);
        }
        
        void IInstanceService.EndClearMyDefaultFolder(System.IAsyncResult result) {
            base.Channel.EndClearMyDefaultFolder(result);
        }
        
        System.IAsyncResult IInstanceService.BeginClearGroupDefaultFolder(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string groupId, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginClearGroupDefaultFolder(userContext, groupId, callback, asyncState);
        }
        
        void IInstanceService.EndClearGroupDefaultFolder(System.IAsyncResult result) {
            base.Channel.EndClearGroupDefaultFolder(result);
        }
        
        System.IAsyncResult IInstanceService.BeginClearAccountDefaultFolder(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string accountId, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginClearAccountDefaultFolder(userContext, accountId, callback, asyncState);
        }
        
        void IInstanceService.EndClearAccountDefaultFolder(System.IAsyncResult result) {
            base.Channel.EndClearAccountDefaultFolder(result);
        }
        
        System.IAsyncResult IInstanceService.BeginSetNameAndDescription(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string folderId, string name, string description, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginSetNameAndDescription(userContext, folderId, name, description, callback, asyncState);
        }
        
        void IInstanceService.EndSetNameAndDescription(System.IAsyncResult result) {
            base.Channel.EndSetNameAndDescription(result);
        }
        
        System.IAsyncResult IInstanceService.BeginSearchForActionsForAnyEntity(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, TorveNor.ServiceLayer.Actions.EntityActionType[] actionTypes, string typeName, string entityID, string[] searchActionText, TorveNor.ServiceLayer.Actions.ActionSearchType searchType, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginSearchForActionsForAnyEntity(userContext, actionTypes, typeName, entityID, searchActionText, searchType, callback, asyncState);
        }
        
        TorveNor.ServiceLayer.Actions.BaseActionType[] IInstanceService.EndSearchForActionsForAnyEntity(System.IAsyncResult result) {
            return base.Channel.EndSearchForActionsForAnyEntity(result);
        }
        
        System.IAsyncResult IInstanceService.BeginGetDescriptionAndActionsForAnyEntity(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, TorveNor.ServiceLayer.Actions.EntityActionType[] actionTypes, string typeName, string entityID, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginGetDescriptionAndActionsForAnyEntity(userContext, actionTypes, typeName, entityID, callback, asyncState);
        }
        
        TorveNor.ServiceLayer.Services.Folder.EntityDescriptionAndActions IInstanceService.EndGetDescriptionAndActionsForAnyEntity(System.IAsyncResult result) {
            return base.Channel.EndGetDescriptionAndActionsForAnyEntity(result);
        }
        
        System.IAsyncResult IInstanceService.BeginGetFolderUrl(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string folderId, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginGetFolderUrl(userContext, folderId, callback, asyncState);
        }
        
        string IInstanceService.EndGetFolderUrl(System.IAsyncResult result) {
            return base.Channel.EndGetFolderUrl(result);
        }
        
        System.IAsyncResult IInstanceService.BeginGetHistoryFolderId(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string entityId, string entityTypeName, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginGetHistoryFolderId(userContext, entityId, entityTypeName, callback, asyncState);
        }
        
        string IInstanceService.EndGetHistoryFolderId(System.IAsyncResult result) {
            return base.Channel.EndGetHistoryFolderId(result);
        }
        
        System.IAsyncResult IInstanceService.BeginHasHistoryFolder(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string entityId, string entityTypeName, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginHasHistoryFolder(userContext, entityId, entityTypeName, callback, asyncState);
        }
        
        bool IInstanceService.EndHasHistoryFolder(System.IAsyncResult result) {
            return base.Channel.EndHasHistoryFolder(result);
        }
        
        System.IAsyncResult IInstanceService.BeginCreateHistoryFolder(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string entityId, string entityTypeName, string folderBehaviorType, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginCreateHistoryFolder(userContext, entityId, entityTypeName, folderBehaviorType, callback, asyncState);
        }
        
        string IInstanceService.EndCreateHistoryFolder(System.IAsyncResult result) {
            return base.Channel.EndCreateHistoryFolder(result);
        }
        
        System.IAsyncResult IInstanceService.BeginCreateDefaultHistoryFolder(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string entityId, string entityTypeName, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginCreateDefaultHistoryFolder(userContext, entityId, entityTypeName, callback, asyncState);
        }
        
        string IInstanceService.EndCreateDefaultHistoryFolder(System.IAsyncResult result) {
            return base.Channel.EndCreateDefaultHistoryFolder(result);
        }
        
        System.IAsyncResult IInstanceService.BeginCreateHistoryFolderWithId(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string entityId, string historyFolderId, string entityTypeName, string folderBehaviorType, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginCreateHistoryFolderWithId(userContext, entityId, historyFolderId, entityTypeName, folderBehaviorType, callback, asyncState);
        }
        
        string IInstanceService.EndCreateHistoryFolderWithId(System.IAsyncResult result) {
            return base.Channel.EndCreateHistoryFolderWithId(result);
        }
        
        System.IAsyncResult IInstanceService.BeginGetFoldersByBehaviorType(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string parentFolderId, string folderBehaviorTypeName, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginGetFoldersByBehaviorType(userContext, parentFolderId, folderBehaviorTypeName, callback, asyncState);
        }
        
        TorveNor.ServiceLayer.Services.Folder.Folder[] IInstanceService.EndGetFoldersByBehaviorType(System.IAsyncResult result) {
            return base.Channel.EndGetFoldersByBehaviorType(result);
        }
        
        System.IAsyncResult IInstanceService.BeginGetCreateRootFolderActions(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, TorveNor.ServiceLayer.Actions.EntityActionType[] actionTypes, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginGetCreateRootFolderActions(userContext, actionTypes, callback, asyncState);
        }
        
        TorveNor.ServiceLayer.Actions.BaseActionType[] IInstanceService.EndGetCreateRootFolderActions(System.IAsyncResult result) {
            return base.Channel.EndGetCreateRootFolderActions(result);
        }
        
        System.IAsyncResult IInstanceService.BeginGetCreateSubFolderActions(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, TorveNor.ServiceLayer.Actions.EntityActionType[] actionTypes, string folderId, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginGetCreateSubFolderActions(userContext, actionTypes, folderId, callback, asyncState);
        }
        
        TorveNor.ServiceLayer.Actions.BaseActionType[] IInstanceService.EndGetCreateSubFolderActions(System.IAsyncResult result) {
            return base.Channel.EndGetCreateSubFolderActions(result);
        }
        
        System.IAsyncResult IInstanceService.BeginCommitAdditionalFolderData(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string folderId, TorveNor.ServiceLayer.Services.ContextData.DataPair[] data, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginCommitAdditionalFolderData(userContext, folderId, data, callback, asyncState);
        }
        
        void IInstanceService.EndCommitAdditionalFolderData(System.IAsyncResult result) {
            base.Channel.EndCommitAdditionalFolderData(result);
        }
        
        System.IAsyncResult IInstanceService.BeginGetTaggedEntities(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string tagName, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginGetTaggedEntities(userContext, tagName, callback, asyncState);
        }
        
        TorveNor.Data.ORMapper.EntityHeaderData[] IInstanceService.EndGetTaggedEntities(System.IAsyncResult result) {
            return base.Channel.EndGetTaggedEntities(result);
        }
        
        System.IAsyncResult IInstanceService.BeginSearchTaggedEntities(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string tagToSearch, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginSearchTaggedEntities(userContext, tagToSearch, callback, asyncState);
        }
        
        TorveNor.Data.ORMapper.EntityHeaderData[] IInstanceService.EndSearchTaggedEntities(System.IAsyncResult result) {
            return base.Channel.EndSearchTaggedEntities(result);
        }
        
        System.IAsyncResult IInstanceService.BeginDeleteFolder(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string folderID, bool preserveSubFolders, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginDeleteFolder(userContext, folderID, preserveSubFolders, callback, asyncState);
        }
        
        void IInstanceService.EndDeleteFolder(System.IAsyncResult result) {
            base.Channel.EndDeleteFolder(result);
        }
    }
}
