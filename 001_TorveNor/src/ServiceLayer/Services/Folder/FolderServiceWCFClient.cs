namespace TorveNor.ServiceLayer.Services.Folder {
    using System;
    using System.Diagnostics;
    using System.ComponentModel;
    using TorveNor.ServiceLayer.Services.FileStorage;
    using TorveNor.ServiceLayer.Actions;
    using TorveNor.ServiceLayer.Services.Content;
    using TorveNor.ServiceLayer.Utilities;
    using TorveNor.ServiceLayer.Services.Branding;
    using TorveNor.ServiceLayer.Services.Query.Data;
    using TorveNor.ServiceLayer.Services.TimeZone;
    using TorveNor.Data.ORMapper;
    using TorveNor.ServiceLayer;
    using TorveNor.ServiceLayer.Services.Context;
    using TorveNor.ServiceLayer.Services.ContextData;
    
    /// <remarks/>
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    public partial class FolderServiceWCFClient : System.ServiceModel.ClientBase<IFolderService>, IFolderService {
        
        private System.ServiceModel.ClientBase<IFolderService>.BeginOperationDelegate onBeginOpenDelegate;
        
        private System.ServiceModel.ClientBase<IFolderService>.EndOperationDelegate onEndOpenDelegate;
        
        private System.Threading.SendOrPostCallback onOpenCompletedDelegate;
        
        private System.ServiceModel.ClientBase<IFolderService>.BeginOperationDelegate onBeginCloseDelegate;
        
        private System.ServiceModel.ClientBase<IFolderService>.EndOperationDelegate onEndCloseDelegate;
        
        private System.Threading.SendOrPostCallback onCloseCompletedDelegate;
        
        /// <remarks/>
        public FolderServiceWCFClient() {
        }
        
        /// <remarks/>
        public FolderServiceWCFClient(string endpointConfigurationName) : 
                base(endpointConfigurationName) {
        }
        
        /// <remarks/>
        public FolderServiceWCFClient(string endpointConfigurationName, string remoteAddress) : 
                base(endpointConfigurationName, remoteAddress) {
        }
        
        /// <remarks/>
        public FolderServiceWCFClient(string endpointConfigurationName, System.ServiceModel.EndpointAddress remoteAddress) : 
                base(endpointConfigurationName, remoteAddress) {
        }
        
        /// <remarks/>
        public FolderServiceWCFClient(System.ServiceModel.Channels.Binding binding, System.ServiceModel.EndpointAddress remoteAddress) : 
                base(binding, remoteAddress) {
        }
        
        /// <remarks/>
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
                    throw new System.InvalidOperationException("Unable to set the CookieContainer. Please make sure the binding contains an HttpCo" +
                            "okieContainerBindingElement.");
                }
            }
        }
        
        /// <remarks/>
        public event System.EventHandler<System.ComponentModel.AsyncCompletedEventArgs> OpenCompleted;
        
        /// <remarks/>
        public event System.EventHandler<System.ComponentModel.AsyncCompletedEventArgs> CloseCompleted;
        
        /// <remarks/>
        System.IAsyncResult IFolderService.BeginGetSessionUserContext(string userId, string password, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginGetSessionUserContext(userId, password, callback, asyncState);
        }
        
        /// <remarks/>
        TorveNor.ServiceLayer.Utilities.SessionUserContext IFolderService.EndGetSessionUserContext(System.IAsyncResult result) {
            return base.Channel.EndGetSessionUserContext(result);
        }
        
        /// <remarks/>
        System.IAsyncResult IFolderService.BeginGetPasswordUserContext(string userId, string password, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginGetPasswordUserContext(userId, password, callback, asyncState);
        }
        
        /// <remarks/>
        TorveNor.ServiceLayer.Utilities.PasswordCredentialsUserContext IFolderService.EndGetPasswordUserContext(System.IAsyncResult result) {
            return base.Channel.EndGetPasswordUserContext(result);
        }
        
        /// <remarks/>
        System.IAsyncResult IFolderService.BeginGetGuestUserContext(System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginGetGuestUserContext(callback, asyncState);
        }
        
        /// <remarks/>
        TorveNor.ServiceLayer.Utilities.GuestUserContext IFolderService.EndGetGuestUserContext(System.IAsyncResult result) {
            return base.Channel.EndGetGuestUserContext(result);
        }
        
        /// <remarks/>
        System.IAsyncResult IFolderService.BeginExists(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string id, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginExists(userContext, id, callback, asyncState);
        }
        
        /// <remarks/>
        bool IFolderService.EndExists(System.IAsyncResult result) {
            return base.Channel.EndExists(result);
        }
        
        /// <remarks/>
        System.IAsyncResult IFolderService.BeginGetByFolderID(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string folderID, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginGetByFolderID(userContext, folderID, callback, asyncState);
        }
        
        /// <remarks/>
        Folder[] IFolderService.EndGetByFolderID(System.IAsyncResult result) {
            return base.Channel.EndGetByFolderID(result);
        }
        
        /// <remarks/>
        System.IAsyncResult IFolderService.BeginGetByID(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string id, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginGetByID(userContext, id, callback, asyncState);
        }
        
        /// <remarks/>
        Folder IFolderService.EndGetByID(System.IAsyncResult result) {
            return base.Channel.EndGetByID(result);
        }
        
        /// <remarks/>
        System.IAsyncResult IFolderService.BeginGetAll(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginGetAll(userContext, callback, asyncState);
        }
        
        /// <remarks/>
        Folder[] IFolderService.EndGetAll(System.IAsyncResult result) {
            return base.Channel.EndGetAll(result);
        }
        
        /// <remarks/>
        System.IAsyncResult IFolderService.BeginSave(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, Folder entity, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginSave(userContext, entity, callback, asyncState);
        }
        
        /// <remarks/>
        void IFolderService.EndSave(System.IAsyncResult result) {
            base.Channel.EndSave(result);
        }
        
        /// <remarks/>
        System.IAsyncResult IFolderService.BeginDelete(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string id, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginDelete(userContext, id, callback, asyncState);
        }
        
        /// <remarks/>
        void IFolderService.EndDelete(System.IAsyncResult result) {
            base.Channel.EndDelete(result);
        }
        
        /// <remarks/>
        System.IAsyncResult IFolderService.BeginSearch(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string searchFor, TorveNor.Data.ORMapper.QueryMatchType matchType, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginSearch(userContext, searchFor, matchType, callback, asyncState);
        }
        
        /// <remarks/>
        Folder[] IFolderService.EndSearch(System.IAsyncResult result) {
            return base.Channel.EndSearch(result);
        }
        
        /// <remarks/>
        System.IAsyncResult IFolderService.BeginGetMyRecentFoldersForTree(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginGetMyRecentFoldersForTree(userContext, callback, asyncState);
        }
        
        /// <remarks/>
        FolderForTree[] IFolderService.EndGetMyRecentFoldersForTree(System.IAsyncResult result) {
            return base.Channel.EndGetMyRecentFoldersForTree(result);
        }
        
        /// <remarks/>
        System.IAsyncResult IFolderService.BeginAddFolderToFavorites(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string folderId, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginAddFolderToFavorites(userContext, folderId, callback, asyncState);
        }
        
        /// <remarks/>
        void IFolderService.EndAddFolderToFavorites(System.IAsyncResult result) {
            base.Channel.EndAddFolderToFavorites(result);
        }
        
        /// <remarks/>
        System.IAsyncResult IFolderService.BeginRemoveFolderFromFavorites(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string folderId, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginRemoveFolderFromFavorites(userContext, folderId, callback, asyncState);
        }
        
        /// <remarks/>
        void IFolderService.EndRemoveFolderFromFavorites(System.IAsyncResult result) {
            base.Channel.EndRemoveFolderFromFavorites(result);
        }
        
        /// <remarks/>
        System.IAsyncResult IFolderService.BeginFolderInFavorites(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string folderId, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginFolderInFavorites(userContext, folderId, callback, asyncState);
        }
        
        /// <remarks/>
        bool IFolderService.EndFolderInFavorites(System.IAsyncResult result) {
            return base.Channel.EndFolderInFavorites(result);
        }
        
        /// <remarks/>
        System.IAsyncResult IFolderService.BeginGetMyFavorites(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginGetMyFavorites(userContext, callback, asyncState);
        }
        
        /// <remarks/>
        Folder[] IFolderService.EndGetMyFavorites(System.IAsyncResult result) {
            return base.Channel.EndGetMyFavorites(result);
        }
        
        /// <remarks/>
        System.IAsyncResult IFolderService.BeginGetMyFavoritesForTree(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginGetMyFavoritesForTree(userContext, callback, asyncState);
        }
        
        /// <remarks/>
        FolderForTree[] IFolderService.EndGetMyFavoritesForTree(System.IAsyncResult result) {
            return base.Channel.EndGetMyFavoritesForTree(result);
        }
        
        /// <remarks/>
        System.IAsyncResult IFolderService.BeginGetMyFavoriteEntities(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, EntityTypeInfo[] types, string[] filterNames, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginGetMyFavoriteEntities(userContext, types, filterNames, callback, asyncState);
        }
        
        /// <remarks/>
        TorveNor.ServiceLayer.Services.FavoriteReturn[] IFolderService.EndGetMyFavoriteEntities(System.IAsyncResult result) {
            return base.Channel.EndGetMyFavoriteEntities(result);
        }
        
        /// <remarks/>
        System.IAsyncResult IFolderService.BeginRecentIsEmpty(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginRecentIsEmpty(userContext, callback, asyncState);
        }
        
        /// <remarks/>
        bool IFolderService.EndRecentIsEmpty(System.IAsyncResult result) {
            return base.Channel.EndRecentIsEmpty(result);
        }
        
        /// <remarks/>
        System.IAsyncResult IFolderService.BeginFavoritesIsEmpty(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginFavoritesIsEmpty(userContext, callback, asyncState);
        }
        
        /// <remarks/>
        bool IFolderService.EndFavoritesIsEmpty(System.IAsyncResult result) {
            return base.Channel.EndFavoritesIsEmpty(result);
        }
        
        /// <remarks/>
        System.IAsyncResult IFolderService.BeginMoveToFolder(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string entityTypeName, string entityId, string folderId, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginMoveToFolder(userContext, entityTypeName, entityId, folderId, callback, asyncState);
        }
        
        /// <remarks/>
        void IFolderService.EndMoveToFolder(System.IAsyncResult result) {
            base.Channel.EndMoveToFolder(result);
        }
        
        /// <remarks/>
        System.IAsyncResult IFolderService.BeginEnablePermissionInheritance(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string folderId, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginEnablePermissionInheritance(userContext, folderId, callback, asyncState);
        }
        
        /// <remarks/>
        void IFolderService.EndEnablePermissionInheritance(System.IAsyncResult result) {
            base.Channel.EndEnablePermissionInheritance(result);
        }
        
        /// <remarks/>
        System.IAsyncResult IFolderService.BeginDisablePermissionInheritance(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string folderId, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginDisablePermissionInheritance(userContext, folderId, callback, asyncState);
        }
        
        /// <remarks/>
        void IFolderService.EndDisablePermissionInheritance(System.IAsyncResult result) {
            base.Channel.EndDisablePermissionInheritance(result);
        }
        
        /// <remarks/>
        System.IAsyncResult IFolderService.BeginGetDefaultFolderViewDataForAccount(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string accountId, TorveNor.ServiceLayer.Actions.EntityActionType[] actionTypes, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginGetDefaultFolderViewDataForAccount(userContext, accountId, actionTypes, callback, asyncState);
        }
        
        /// <remarks/>
        FolderViewData IFolderService.EndGetDefaultFolderViewDataForAccount(System.IAsyncResult result) {
            return base.Channel.EndGetDefaultFolderViewDataForAccount(result);
        }
        
        /// <remarks/>
        System.IAsyncResult IFolderService.BeginGetMyDefaultFolderViewData(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, TorveNor.ServiceLayer.Actions.EntityActionType[] actionTypes, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginGetMyDefaultFolderViewData(userContext, actionTypes, callback, asyncState);
        }
        
        /// <remarks/>
        FolderViewData IFolderService.EndGetMyDefaultFolderViewData(System.IAsyncResult result) {
            return base.Channel.EndGetMyDefaultFolderViewData(result);
        }
        
        /// <remarks/>
        System.IAsyncResult IFolderService.BeginGetDefaultFolderIDForAccount(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string accountId, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginGetDefaultFolderIDForAccount(userContext, accountId, callback, asyncState);
        }
        
        /// <remarks/>
        string IFolderService.EndGetDefaultFolderIDForAccount(System.IAsyncResult result) {
            return base.Channel.EndGetDefaultFolderIDForAccount(result);
        }
        
        /// <remarks/>
        System.IAsyncResult IFolderService.BeginGetMyDefaultFolderID(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginGetMyDefaultFolderID(userContext, callback, asyncState);
        }
        
        /// <remarks/>
        string IFolderService.EndGetMyDefaultFolderID(System.IAsyncResult result) {
            return base.Channel.EndGetMyDefaultFolderID(result);
        }
        
        /// <remarks/>
        System.IAsyncResult IFolderService.BeginGetHomeFolderIDForAccount(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string accountId, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginGetHomeFolderIDForAccount(userContext, accountId, callback, asyncState);
        }
        
        /// <remarks/>
        string IFolderService.EndGetHomeFolderIDForAccount(System.IAsyncResult result) {
            return base.Channel.EndGetHomeFolderIDForAccount(result);
        }
        
        /// <remarks/>
        System.IAsyncResult IFolderService.BeginGetMyHomeFolderID(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginGetMyHomeFolderID(userContext, callback, asyncState);
        }
        
        /// <remarks/>
        string IFolderService.EndGetMyHomeFolderID(System.IAsyncResult result) {
            return base.Channel.EndGetMyHomeFolderID(result);
        }
        
        /// <remarks/>
        System.IAsyncResult IFolderService.BeginSetMyDefaultFolder(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string folderId, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginSetMyDefaultFolder(userContext, folderId, callback, asyncState);
        }
        
        /// <remarks/>
        void IFolderService.EndSetMyDefaultFolder(System.IAsyncResult result) {
            base.Channel.EndSetMyDefaultFolder(result);
        }
        
        /// <remarks/>
        System.IAsyncResult IFolderService.BeginSetAccountDefaultFolder(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string accountId, string folderId, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginSetAccountDefaultFolder(userContext, accountId, folderId, callback, asyncState);
        }
        
        /// <remarks/>
        void IFolderService.EndSetAccountDefaultFolder(System.IAsyncResult result) {
            base.Channel.EndSetAccountDefaultFolder(result);
        }
        
        /// <remarks/>
        System.IAsyncResult IFolderService.BeginSetGroupDefaultFolder(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string groupId, string folderId, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginSetGroupDefaultFolder(userContext, groupId, folderId, callback, asyncState);
        }
        
        /// <remarks/>
        void IFolderService.EndSetGroupDefaultFolder(System.IAsyncResult result) {
            base.Channel.EndSetGroupDefaultFolder(result);
        }
        
        /// <remarks/>
        System.IAsyncResult IFolderService.BeginSetPortalDefaultFolder(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string folderId, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginSetPortalDefaultFolder(userContext, folderId, callback, asyncState);
        }
        
        /// <remarks/>
        void IFolderService.EndSetPortalDefaultFolder(System.IAsyncResult result) {
            base.Channel.EndSetPortalDefaultFolder(result);
        }
        
        /// <remarks/>
        System.IAsyncResult IFolderService.BeginClearMyDefaultFolder(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginClearMyDefaultFolder(userContext, callback, asyncState);
        }
        
        /// <remarks/>
        void IFolderService.EndClearMyDefaultFolder(System.IAsyncResult result) {
            base.Channel.EndClearMyDefaultFolder(result);
        }
        
        /// <remarks/>
        System.IAsyncResult IFolderService.BeginClearGroupDefaultFolder(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string groupId, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginClearGroupDefaultFolder(userContext, groupId, callback, asyncState);
        }
        
        /// <remarks/>
        void IFolderService.EndClearGroupDefaultFolder(System.IAsyncResult result) {
            base.Channel.EndClearGroupDefaultFolder(result);
        }
        
        /// <remarks/>
        System.IAsyncResult IFolderService.BeginClearAccountDefaultFolder(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string accountId, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginClearAccountDefaultFolder(userContext, accountId, callback, asyncState);
        }
        
        /// <remarks/>
        void IFolderService.EndClearAccountDefaultFolder(System.IAsyncResult result) {
            base.Channel.EndClearAccountDefaultFolder(result);
        }
        
        /// <remarks/>
        System.IAsyncResult IFolderService.BeginSetNameAndDescription(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string folderId, string name, string description, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginSetNameAndDescription(userContext, folderId, name, description, callback, asyncState);
        }
        
        /// <remarks/>
        void IFolderService.EndSetNameAndDescription(System.IAsyncResult result) {
            base.Channel.EndSetNameAndDescription(result);
        }
        
        /// <remarks/>
        System.IAsyncResult IFolderService.BeginSearchForActionsForAnyEntity(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, TorveNor.ServiceLayer.Actions.EntityActionType[] actionTypes, string typeName, string entityID, string[] searchActionText, TorveNor.ServiceLayer.Actions.ActionSearchType searchType, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginSearchForActionsForAnyEntity(userContext, actionTypes, typeName, entityID, searchActionText, searchType, callback, asyncState);
        }
        
        /// <remarks/>
        TorveNor.ServiceLayer.Actions.BaseActionType[] IFolderService.EndSearchForActionsForAnyEntity(System.IAsyncResult result) {
            return base.Channel.EndSearchForActionsForAnyEntity(result);
        }
        
        /// <remarks/>
        System.IAsyncResult IFolderService.BeginGetDescriptionAndActionsForAnyEntity(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, TorveNor.ServiceLayer.Actions.EntityActionType[] actionTypes, string typeName, string entityID, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginGetDescriptionAndActionsForAnyEntity(userContext, actionTypes, typeName, entityID, callback, asyncState);
        }
        
        /// <remarks/>
        EntityDescriptionAndActions IFolderService.EndGetDescriptionAndActionsForAnyEntity(System.IAsyncResult result) {
            return base.Channel.EndGetDescriptionAndActionsForAnyEntity(result);
        }
        
        /// <remarks/>
        System.IAsyncResult IFolderService.BeginGetFolderUrl(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string folderId, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginGetFolderUrl(userContext, folderId, callback, asyncState);
        }
        
        /// <remarks/>
        string IFolderService.EndGetFolderUrl(System.IAsyncResult result) {
            return base.Channel.EndGetFolderUrl(result);
        }
        
        /// <remarks/>
        System.IAsyncResult IFolderService.BeginGetHistoryFolderId(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string entityId, string entityTypeName, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginGetHistoryFolderId(userContext, entityId, entityTypeName, callback, asyncState);
        }
        
        /// <remarks/>
        string IFolderService.EndGetHistoryFolderId(System.IAsyncResult result) {
            return base.Channel.EndGetHistoryFolderId(result);
        }
        
        /// <remarks/>
        System.IAsyncResult IFolderService.BeginHasHistoryFolder(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string entityId, string entityTypeName, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginHasHistoryFolder(userContext, entityId, entityTypeName, callback, asyncState);
        }
        
        /// <remarks/>
        bool IFolderService.EndHasHistoryFolder(System.IAsyncResult result) {
            return base.Channel.EndHasHistoryFolder(result);
        }
        
        /// <remarks/>
        System.IAsyncResult IFolderService.BeginCreateHistoryFolder(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string entityId, string entityTypeName, string folderBehaviorType, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginCreateHistoryFolder(userContext, entityId, entityTypeName, folderBehaviorType, callback, asyncState);
        }
        
        /// <remarks/>
        string IFolderService.EndCreateHistoryFolder(System.IAsyncResult result) {
            return base.Channel.EndCreateHistoryFolder(result);
        }
        
        /// <remarks/>
        System.IAsyncResult IFolderService.BeginCreateDefaultHistoryFolder(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string entityId, string entityTypeName, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginCreateDefaultHistoryFolder(userContext, entityId, entityTypeName, callback, asyncState);
        }
        
        /// <remarks/>
        string IFolderService.EndCreateDefaultHistoryFolder(System.IAsyncResult result) {
            return base.Channel.EndCreateDefaultHistoryFolder(result);
        }
        
        /// <remarks/>
        System.IAsyncResult IFolderService.BeginCreateHistoryFolderWithId(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string entityId, string historyFolderId, string entityTypeName, string folderBehaviorType, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginCreateHistoryFolderWithId(userContext, entityId, historyFolderId, entityTypeName, folderBehaviorType, callback, asyncState);
        }
        
        /// <remarks/>
        string IFolderService.EndCreateHistoryFolderWithId(System.IAsyncResult result) {
            return base.Channel.EndCreateHistoryFolderWithId(result);
        }
        
        /// <remarks/>
        System.IAsyncResult IFolderService.BeginGetFoldersByBehaviorType(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string parentFolderId, string folderBehaviorTypeName, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginGetFoldersByBehaviorType(userContext, parentFolderId, folderBehaviorTypeName, callback, asyncState);
        }
        
        /// <remarks/>
        Folder[] IFolderService.EndGetFoldersByBehaviorType(System.IAsyncResult result) {
            return base.Channel.EndGetFoldersByBehaviorType(result);
        }
        
        /// <remarks/>
        System.IAsyncResult IFolderService.BeginGetCreateRootFolderActions(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, TorveNor.ServiceLayer.Actions.EntityActionType[] actionTypes, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginGetCreateRootFolderActions(userContext, actionTypes, callback, asyncState);
        }
        
        /// <remarks/>
        TorveNor.ServiceLayer.Actions.BaseActionType[] IFolderService.EndGetCreateRootFolderActions(System.IAsyncResult result) {
            return base.Channel.EndGetCreateRootFolderActions(result);
        }
        
        /// <remarks/>
        System.IAsyncResult IFolderService.BeginGetCreateSubFolderActions(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, TorveNor.ServiceLayer.Actions.EntityActionType[] actionTypes, string folderId, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginGetCreateSubFolderActions(userContext, actionTypes, folderId, callback, asyncState);
        }
        
        /// <remarks/>
        TorveNor.ServiceLayer.Actions.BaseActionType[] IFolderService.EndGetCreateSubFolderActions(System.IAsyncResult result) {
            return base.Channel.EndGetCreateSubFolderActions(result);
        }
        
        /// <remarks/>
        System.IAsyncResult IFolderService.BeginCommitAdditionalFolderData(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string folderId, TorveNor.ServiceLayer.Services.ContextData.DataPair[] data, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginCommitAdditionalFolderData(userContext, folderId, data, callback, asyncState);
        }
        
        /// <remarks/>
        void IFolderService.EndCommitAdditionalFolderData(System.IAsyncResult result) {
            base.Channel.EndCommitAdditionalFolderData(result);
        }
        
        /// <remarks/>
        System.IAsyncResult IFolderService.BeginGetTaggedEntities(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string tagName, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginGetTaggedEntities(userContext, tagName, callback, asyncState);
        }
        
        /// <remarks/>
        TorveNor.Data.ORMapper.EntityHeaderData[] IFolderService.EndGetTaggedEntities(System.IAsyncResult result) {
            return base.Channel.EndGetTaggedEntities(result);
        }
        
        /// <remarks/>
        System.IAsyncResult IFolderService.BeginSearchTaggedEntities(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string tagToSearch, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginSearchTaggedEntities(userContext, tagToSearch, callback, asyncState);
        }
        
        /// <remarks/>
        TorveNor.Data.ORMapper.EntityHeaderData[] IFolderService.EndSearchTaggedEntities(System.IAsyncResult result) {
            return base.Channel.EndSearchTaggedEntities(result);
        }
        
        /// <remarks/>
        System.IAsyncResult IFolderService.BeginDeleteFolder(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string folderID, bool preserveSubFolders, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginDeleteFolder(userContext, folderID, preserveSubFolders, callback, asyncState);
        }
        
        /// <remarks/>
        void IFolderService.EndDeleteFolder(System.IAsyncResult result) {
            base.Channel.EndDeleteFolder(result);
        }
        
        /// <remarks/>
        System.IAsyncResult IFolderService.BeginDeleteFolderWithContent(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string folderID, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginDeleteFolderWithContent(userContext, folderID, callback, asyncState);
        }
        
        /// <remarks/>
        void IFolderService.EndDeleteFolderWithContent(System.IAsyncResult result) {
            base.Channel.EndDeleteFolderWithContent(result);
        }
        
        /// <remarks/>
        System.IAsyncResult IFolderService.BeginDeleteFolderContent(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string folderID, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginDeleteFolderContent(userContext, folderID, callback, asyncState);
        }
        
        /// <remarks/>
        void IFolderService.EndDeleteFolderContent(System.IAsyncResult result) {
            base.Channel.EndDeleteFolderContent(result);
        }
    }
}
