namespace TorveNor.ServiceLayer.Services.Location
{
    using System;
    using System.Diagnostics;
    using System.Net;
    using System.ComponentModel;
    using System.CodeDom.Compiler;
    
    using System.ServiceModel;
    
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    public partial class LocationServiceWCFClient : System.ServiceModel.ClientBase<ILocationService>, ILocationService
    {
        
        private System.ServiceModel.ClientBase<ILocationService>.BeginOperationDelegate onBeginOpenDelegate;
        
        private System.ServiceModel.ClientBase<ILocationService>.EndOperationDelegate onEndOpenDelegate;
        
        private System.Threading.SendOrPostCallback onOpenCompletedDelegate;
        
        private System.ServiceModel.ClientBase<ILocationService>.BeginOperationDelegate onBeginCloseDelegate;
        
        private System.ServiceModel.ClientBase<ILocationService>.EndOperationDelegate onEndCloseDelegate;
        
        private System.Threading.SendOrPostCallback onCloseCompletedDelegate;
        
        public LocationServiceWCFClient()
        {
        }
        
        public LocationServiceWCFClient(string endpointConfigurationName) : 
                base(endpointConfigurationName)
        {
        }
        
        public LocationServiceWCFClient(string endpointConfigurationName, string remoteAddress) : 
                base(endpointConfigurationName, remoteAddress)
        {
        }
        
        public LocationServiceWCFClient(string endpointConfigurationName, System.ServiceModel.EndpointAddress remoteAddress) : 
                base(endpointConfigurationName, remoteAddress)
        {
        }
        
        public LocationServiceWCFClient(System.ServiceModel.Channels.Binding binding, System.ServiceModel.EndpointAddress remoteAddress) : 
                base(binding, remoteAddress)
        {
        }
        
        public System.Net.CookieContainer CookieContainer
        {
            get
            {
                System.ServiceModel.Channels.IHttpCookieContainerManager httpCookieContainerManager = this.InnerChannel.GetProperty<System.ServiceModel.Channels.IHttpCookieContainerManager>();
                if ((httpCookieContainerManager != null))
                {
                    return httpCookieContainerManager.CookieContainer;
                }
                else
                {
                    return null;
                }
            }
            set
            {
                System.ServiceModel.Channels.IHttpCookieContainerManager httpCookieContainerManager = this.InnerChannel.GetProperty<System.ServiceModel.Channels.IHttpCookieContainerManager>();
                if ((httpCookieContainerManager != null))
                {
                    httpCookieContainerManager.CookieContainer = value;
                }
                else
                {
                    throw new System.InvalidOperationException("Unable to set the CookieContainer. Please make sure the binding contains an HttpCookieContainerBindingElement.");
                }
            }
        }
        
        public event System.EventHandler<System.ComponentModel.AsyncCompletedEventArgs> OpenCompleted;
        
        public event System.EventHandler<System.ComponentModel.AsyncCompletedEventArgs> CloseCompleted;
        
        System.IAsyncResult ILocationService.BeginGetSessionUserContext(string userId, string password, System.AsyncCallback callback, object asyncState)
        {
            return base.Channel.BeginGetSessionUserContext(userId, password, callback, asyncState);
        }
        
        TorveNor.ServiceLayer.Utilities.SessionUserContext ILocationService.EndGetSessionUserContext(System.IAsyncResult result)
        {
            return base.Channel.EndGetSessionUserContext(result);
        }
        
        System.IAsyncResult ILocationService.BeginGetPasswordUserContext(string userId, string password, System.AsyncCallback callback, object asyncState)
        {
            return base.Channel.BeginGetPasswordUserContext(userId, password, callback, asyncState);
        }
        
        TorveNor.ServiceLayer.Utilities.PasswordCredentialsUserContext ILocationService.EndGetPasswordUserContext(System.IAsyncResult result)
        {
            return base.Channel.EndGetPasswordUserContext(result);
        }
        
        System.IAsyncResult ILocationService.BeginGetGuestUserContext(System.AsyncCallback callback, object asyncState)
        {
            return base.Channel.BeginGetGuestUserContext(callback, asyncState);
        }
        
        TorveNor.ServiceLayer.Utilities.GuestUserContext ILocationService.EndGetGuestUserContext(System.IAsyncResult result)
        {
            return base.Channel.EndGetGuestUserContext(result);
        }
        
        System.IAsyncResult ILocationService.BeginExists(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string id, System.AsyncCallback callback, object asyncState)
        {
            return base.Channel.BeginExists(userContext, id, callback, asyncState);
        }
        
        bool ILocationService.EndExists(System.IAsyncResult result)
        {
            return base.Channel.EndExists(result);
        }
        
        System.IAsyncResult ILocationService.BeginGetByFolderID(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string folderID, System.AsyncCallback callback, object asyncState)
        {
            return base.Channel.BeginGetByFolderID(userContext, folderID, callback, asyncState);
        }
        
        TorveNor.ServiceLayer.Services.Folder.Folder[] ILocationService.EndGetByFolderID(System.IAsyncResult result)
        {
            return base.Channel.EndGetByFolderID(result);
        }
        
        System.IAsyncResult ILocationService.BeginGetByID(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string id, System.AsyncCallback callback, object asyncState)
        {
            return base.Channel.BeginGetByID(userContext, id, callback, asyncState);
        }
        
        TorveNor.ServiceLayer.Services.Folder.Folder ILocationService.EndGetByID(System.IAsyncResult result)
        {
            return base.Channel.EndGetByID(result);
        }
        
        System.IAsyncResult ILocationService.BeginGetAll(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, System.AsyncCallback callback, object asyncState)
        {
            return base.Channel.BeginGetAll(userContext, callback, asyncState);
        }
        
        TorveNor.ServiceLayer.Services.Folder.Folder[] ILocationService.EndGetAll(System.IAsyncResult result)
        {
            return base.Channel.EndGetAll(result);
        }
        
        System.IAsyncResult ILocationService.BeginSave(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, TorveNor.ServiceLayer.Services.Folder.Folder entity, System.AsyncCallback callback, object asyncState)
        {
            return base.Channel.BeginSave(userContext, entity, callback, asyncState);
        }
        
        void ILocationService.EndSave(System.IAsyncResult result)
        {
            base.Channel.EndSave(result);
        }
        
        System.IAsyncResult ILocationService.BeginDelete(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string id, System.AsyncCallback callback, object asyncState)
        {
            return base.Channel.BeginDelete(userContext, id, callback, asyncState);
        }
        
        void ILocationService.EndDelete(System.IAsyncResult result)
        {
            base.Channel.EndDelete(result);
        }
        
        System.IAsyncResult ILocationService.BeginSearch(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string searchFor, TorveNor.Data.ORMapper.QueryMatchType matchType, System.AsyncCallback callback, object asyncState)
        {
            return base.Channel.BeginSearch(userContext, searchFor, matchType, callback, asyncState);
        }
        
        TorveNor.ServiceLayer.Services.Folder.Folder[] ILocationService.EndSearch(System.IAsyncResult result)
        {
            return base.Channel.EndSearch(result);
        }
        
        System.IAsyncResult ILocationService.BeginGetMyRecentFoldersForTree(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, System.AsyncCallback callback, object asyncState)
        {
            return base.Channel.BeginGetMyRecentFoldersForTree(userContext, callback, asyncState);
        }
        
        TorveNor.ServiceLayer.Services.Folder.FolderForTree[] ILocationService.EndGetMyRecentFoldersForTree(System.IAsyncResult result)
        {
            return base.Channel.EndGetMyRecentFoldersForTree(result);
        }
        
        System.IAsyncResult ILocationService.BeginAddFolderToFavorites(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string folderId, System.AsyncCallback callback, object asyncState)
        {
            return base.Channel.BeginAddFolderToFavorites(userContext, folderId, callback, asyncState);
        }
        
        void ILocationService.EndAddFolderToFavorites(System.IAsyncResult result)
        {
            base.Channel.EndAddFolderToFavorites(result);
        }
        
        System.IAsyncResult ILocationService.BeginRemoveFolderFromFavorites(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string folderId, System.AsyncCallback callback, object asyncState)
        {
            return base.Channel.BeginRemoveFolderFromFavorites(userContext, folderId, callback, asyncState);
        }
        
        void ILocationService.EndRemoveFolderFromFavorites(System.IAsyncResult result)
        {
            base.Channel.EndRemoveFolderFromFavorites(result);
        }
        
        System.IAsyncResult ILocationService.BeginFolderInFavorites(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string folderId, System.AsyncCallback callback, object asyncState)
        {
            return base.Channel.BeginFolderInFavorites(userContext, folderId, callback, asyncState);
        }
        
        bool ILocationService.EndFolderInFavorites(System.IAsyncResult result)
        {
            return base.Channel.EndFolderInFavorites(result);
        }
        
        System.IAsyncResult ILocationService.BeginGetMyFavorites(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, System.AsyncCallback callback, object asyncState)
        {
            return base.Channel.BeginGetMyFavorites(userContext, callback, asyncState);
        }
        
        TorveNor.ServiceLayer.Services.Folder.Folder[] ILocationService.EndGetMyFavorites(System.IAsyncResult result)
        {
            return base.Channel.EndGetMyFavorites(result);
        }
        
        System.IAsyncResult ILocationService.BeginGetMyFavoritesForTree(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, System.AsyncCallback callback, object asyncState)
        {
            return base.Channel.BeginGetMyFavoritesForTree(userContext, callback, asyncState);
        }
        
        TorveNor.ServiceLayer.Services.Folder.FolderForTree[] ILocationService.EndGetMyFavoritesForTree(System.IAsyncResult result)
        {
            return base.Channel.EndGetMyFavoritesForTree(result);
        }
        
        System.IAsyncResult ILocationService.BeginGetMyFavoriteEntities(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, TorveNor.ServiceLayer.Services.Folder.EntityTypeInfo[] types, string[] filterNames, System.AsyncCallback callback, object asyncState)
        {
            return base.Channel.BeginGetMyFavoriteEntities(userContext, types, filterNames, callback, asyncState);
        }
        
        FavoriteReturn[] ILocationService.EndGetMyFavoriteEntities(System.IAsyncResult result)
        {
            return base.Channel.EndGetMyFavoriteEntities(result);
        }
        
        System.IAsyncResult ILocationService.BeginRecentIsEmpty(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, System.AsyncCallback callback, object asyncState)
        {
            return base.Channel.BeginRecentIsEmpty(userContext, callback, asyncState);
        }
        
        bool ILocationService.EndRecentIsEmpty(System.IAsyncResult result)
        {
            return base.Channel.EndRecentIsEmpty(result);
        }
        
        System.IAsyncResult ILocationService.BeginFavoritesIsEmpty(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, System.AsyncCallback callback, object asyncState)
        {
            return base.Channel.BeginFavoritesIsEmpty(userContext, callback, asyncState);
        }
        
        bool ILocationService.EndFavoritesIsEmpty(System.IAsyncResult result)
        {
            return base.Channel.EndFavoritesIsEmpty(result);
        }
        
        System.IAsyncResult ILocationService.BeginMoveToFolder(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string entityTypeName, string entityId, string folderId, System.AsyncCallback callback, object asyncState)
        {
            return base.Channel.BeginMoveToFolder(userContext, entityTypeName, entityId, folderId, callback, asyncState);
        }
        
        void ILocationService.EndMoveToFolder(System.IAsyncResult result)
        {
            base.Channel.EndMoveToFolder(result);
        }
        
        System.IAsyncResult ILocationService.BeginEnablePermissionInheritance(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string folderId, System.AsyncCallback callback, object asyncState)
        {
            return base.Channel.BeginEnablePermissionInheritance(userContext, folderId, callback, asyncState);
        }
        
        void ILocationService.EndEnablePermissionInheritance(System.IAsyncResult result)
        {
            base.Channel.EndEnablePermissionInheritance(result);
        }
        
        System.IAsyncResult ILocationService.BeginDisablePermissionInheritance(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string folderId, System.AsyncCallback callback, object asyncState)
        {
            return base.Channel.BeginDisablePermissionInheritance(userContext, folderId, callback, asyncState);
        }
        
        void ILocationService.EndDisablePermissionInheritance(System.IAsyncResult result)
        {
            base.Channel.EndDisablePermissionInheritance(result);
        }
        
        System.IAsyncResult ILocationService.BeginGetDefaultFolderViewDataForAccount(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string accountId, TorveNor.ServiceLayer.Actions.EntityActionType[] actionTypes, System.AsyncCallback callback, object asyncState)
        {
            return base.Channel.BeginGetDefaultFolderViewDataForAccount(userContext, accountId, actionTypes, callback, asyncState);
        }
        
        TorveNor.ServiceLayer.Services.Folder.FolderViewData ILocationService.EndGetDefaultFolderViewDataForAccount(System.IAsyncResult result)
        {
            return base.Channel.EndGetDefaultFolderViewDataForAccount(result);
        }
        
        System.IAsyncResult ILocationService.BeginGetMyDefaultFolderViewData(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, TorveNor.ServiceLayer.Actions.EntityActionType[] actionTypes, System.AsyncCallback callback, object asyncState)
        {
            return base.Channel.BeginGetMyDefaultFolderViewData(userContext, actionTypes, callback, asyncState);
        }
        
        TorveNor.ServiceLayer.Services.Folder.FolderViewData ILocationService.EndGetMyDefaultFolderViewData(System.IAsyncResult result)
        {
            return base.Channel.EndGetMyDefaultFolderViewData(result);
        }
        
        System.IAsyncResult ILocationService.BeginGetDefaultFolderIDForAccount(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string accountId, System.AsyncCallback callback, object asyncState)
        {
            return base.Channel.BeginGetDefaultFolderIDForAccount(userContext, accountId, callback, asyncState);
        }
        
        string ILocationService.EndGetDefaultFolderIDForAccount(System.IAsyncResult result)
        {
            return base.Channel.EndGetDefaultFolderIDForAccount(result);
        }
        
        System.IAsyncResult ILocationService.BeginGetMyDefaultFolderID(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, System.AsyncCallback callback, object asyncState)
        {
            return base.Channel.BeginGetMyDefaultFolderID(userContext, callback, asyncState);
        }
        
        string ILocationService.EndGetMyDefaultFolderID(System.IAsyncResult result)
        {
            return base.Channel.EndGetMyDefaultFolderID(result);
        }
        
        System.IAsyncResult ILocationService.BeginGetHomeFolderIDForAccount(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string accountId, System.AsyncCallback callback, object asyncState)
        {
            return base.Channel.BeginGetHomeFolderIDForAccount(userContext, accountId, callback, asyncState);
        }
        
        string ILocationService.EndGetHomeFolderIDForAccount(System.IAsyncResult result)
        {
            return base.Channel.EndGetHomeFolderIDForAccount(result);
        }
        
        System.IAsyncResult ILocationService.BeginGetMyHomeFolderID(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, System.AsyncCallback callback, object asyncState)
        {
            return base.Channel.BeginGetMyHomeFolderID(userContext, callback, asyncState);
        }
        
        string ILocationService.EndGetMyHomeFolderID(System.IAsyncResult result)
        {
            return base.Channel.EndGetMyHomeFolderID(result);
        }
        
        System.IAsyncResult ILocationService.BeginSetMyDefaultFolder(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string folderId, System.AsyncCallback callback, object asyncState)
        {
            return base.Channel.BeginSetMyDefaultFolder(userContext, folderId, callback, asyncState);
        }
        
        void ILocationService.EndSetMyDefaultFolder(System.IAsyncResult result)
        {
            base.Channel.EndSetMyDefaultFolder(result);
        }
        
        System.IAsyncResult ILocationService.BeginSetAccountDefaultFolder(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string accountId, string folderId, System.AsyncCallback callback, object asyncState)
        {
            return base.Channel.BeginSetAccountDefaultFolder(userContext, accountId, folderId, callback, asyncState);
        }
        
        void ILocationService.EndSetAccountDefaultFolder(System.IAsyncResult result)
        {
            base.Channel.EndSetAccountDefaultFolder(result);
        }
        
        System.IAsyncResult ILocationService.BeginSetGroupDefaultFolder(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string groupId, string folderId, System.AsyncCallback callback, object asyncState)
        {
            return base.Channel.BeginSetGroupDefaultFolder(userContext, groupId, folderId, callback, asyncState);
        }
        
        void ILocationService.EndSetGroupDefaultFolder(System.IAsyncResult result)
        {
            base.Channel.EndSetGroupDefaultFolder(result);
        }
        
        System.IAsyncResult ILocationService.BeginSetPortalDefaultFolder(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string folderId, System.AsyncCallback callback, object asyncState)
        {
            return base.Channel.BeginSetPortalDefaultFolder(userContext, folderId, callback, asyncState);
        }
        
        void ILocationService.EndSetPortalDefaultFolder(System.IAsyncResult result)
        {
            base.Channel.EndSetPortalDefaultFolder(result);
        }
        
        System.IAsyncResult ILocationService.BeginClearMyDefaultFolder(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, System.AsyncCallback callback, object asyncState)
        {
            return base.Channel.BeginClearMyDefaultFolder(userContext, callback, asyncState);
        }
        
        void ILocationService.EndClearMyDefaultFolder(System.IAsyncResult result)
        {
            base.Channel.EndClearMyDefaultFolder(result);
        }
        
        System.IAsyncResult ILocationService.BeginClearGroupDefaultFolder(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string groupId, System.AsyncCallback callback, object asyncState)
        {
            return base.Channel.BeginClearGroupDefaultFolder(userContext, groupId, callback, asyncState);
        }
        
        void ILocationService.EndClearGroupDefaultFolder(System.IAsyncResult result)
        {
            base.Channel.EndClearGroupDefaultFolder(result);
        }
        
        System.IAsyncResult ILocationService.BeginClearAccountDefaultFolder(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string accountId, System.AsyncCallback callback, object asyncState)
        {
            return base.Channel.BeginClearAccountDefaultFolder(userContext, accountId, callback, asyncState);
        }
        
        void ILocationService.EndClearAccountDefaultFolder(System.IAsyncResult result)
        {
            base.Channel.EndClearAccountDefaultFolder(result);
        }
        
        System.IAsyncResult ILocationService.BeginSetNameAndDescription(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string folderId, string name, string description, System.AsyncCallback callback, object asyncState)
        {
            return base.Channel.BeginSetNameAndDescription(userContext, folderId, name, description, callback, asyncState);
        }
        
        void ILocationService.EndSetNameAndDescription(System.IAsyncResult result)
        {
            base.Channel.EndSetNameAndDescription(result);
        }
        
        System.IAsyncResult ILocationService.BeginSearchForActionsForAnyEntity(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, TorveNor.ServiceLayer.Actions.EntityActionType[] actionTypes, string typeName, string entityID, string[] searchActionText, TorveNor.ServiceLayer.Actions.ActionSearchType searchType, System.AsyncCallback callback, object asyncState)
        {
            return base.Channel.BeginSearchForActionsForAnyEntity(userContext, actionTypes, typeName, entityID, searchActionText, searchType, callback, asyncState);
        }
        
        TorveNor.ServiceLayer.Actions.BaseActionType[] ILocationService.EndSearchForActionsForAnyEntity(System.IAsyncResult result)
        {
            return base.Channel.EndSearchForActionsForAnyEntity(result);
        }
        
        System.IAsyncResult ILocationService.BeginGetDescriptionAndActionsForAnyEntity(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, TorveNor.ServiceLayer.Actions.EntityActionType[] actionTypes, string typeName, string entityID, System.AsyncCallback callback, object asyncState)
        {
            return base.Channel.BeginGetDescriptionAndActionsForAnyEntity(userContext, actionTypes, typeName, entityID, callback, asyncState);
        }
        
        TorveNor.ServiceLayer.Services.Folder.EntityDescriptionAndActions ILocationService.EndGetDescriptionAndActionsForAnyEntity(System.IAsyncResult result)
        {
            return base.Channel.EndGetDescriptionAndActionsForAnyEntity(result);
        }
        
        System.IAsyncResult ILocationService.BeginGetFolderUrl(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string folderId, System.AsyncCallback callback, object asyncState)
        {
            return base.Channel.BeginGetFolderUrl(userContext, folderId, callback, asyncState);
        }
        
        string ILocationService.EndGetFolderUrl(System.IAsyncResult result)
        {
            return base.Channel.EndGetFolderUrl(result);
        }
        
        System.IAsyncResult ILocationService.BeginGetHistoryFolderId(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string entityId, string entityTypeName, System.AsyncCallback callback, object asyncState)
        {
            return base.Channel.BeginGetHistoryFolderId(userContext, entityId, entityTypeName, callback, asyncState);
        }
        
        string ILocationService.EndGetHistoryFolderId(System.IAsyncResult result)
        {
            return base.Channel.EndGetHistoryFolderId(result);
        }
        
        System.IAsyncResult ILocationService.BeginHasHistoryFolder(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string entityId, string entityTypeName, System.AsyncCallback callback, object asyncState)
        {
            return base.Channel.BeginHasHistoryFolder(userContext, entityId, entityTypeName, callback, asyncState);
        }
        
        bool ILocationService.EndHasHistoryFolder(System.IAsyncResult result)
        {
            return base.Channel.EndHasHistoryFolder(result);
        }
        
        System.IAsyncResult ILocationService.BeginCreateHistoryFolder(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string entityId, string entityTypeName, string folderBehaviorType, System.AsyncCallback callback, object asyncState)
        {
            return base.Channel.BeginCreateHistoryFolder(userContext, entityId, entityTypeName, folderBehaviorType, callback, asyncState);
        }
        
        string ILocationService.EndCreateHistoryFolder(System.IAsyncResult result)
        {
            return base.Channel.EndCreateHistoryFolder(result);
        }
        
        System.IAsyncResult ILocationService.BeginCreateDefaultHistoryFolder(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string entityId, string entityTypeName, System.AsyncCallback callback, object asyncState)
        {
            return base.Channel.BeginCreateDefaultHistoryFolder(userContext, entityId, entityTypeName, callback, asyncState);
        }
        
        string ILocationService.EndCreateDefaultHistoryFolder(System.IAsyncResult result)
        {
            return base.Channel.EndCreateDefaultHistoryFolder(result);
        }
        
        System.IAsyncResult ILocationService.BeginCreateHistoryFolderWithId(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string entityId, string historyFolderId, string entityTypeName, string folderBehaviorType, System.AsyncCallback callback, object asyncState)
        {
            return base.Channel.BeginCreateHistoryFolderWithId(userContext, entityId, historyFolderId, entityTypeName, folderBehaviorType, callback, asyncState);
        }
        
        string ILocationService.EndCreateHistoryFolderWithId(System.IAsyncResult result)
        {
            return base.Channel.EndCreateHistoryFolderWithId(result);
        }
        
        System.IAsyncResult ILocationService.BeginGetFoldersByBehaviorType(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string parentFolderId, string folderBehaviorTypeName, System.AsyncCallback callback, object asyncState)
        {
            return base.Channel.BeginGetFoldersByBehaviorType(userContext, parentFolderId, folderBehaviorTypeName, callback, asyncState);
        }
        
        TorveNor.ServiceLayer.Services.Folder.Folder[] ILocationService.EndGetFoldersByBehaviorType(System.IAsyncResult result)
        {
            return base.Channel.EndGetFoldersByBehaviorType(result);
        }
        
        System.IAsyncResult ILocationService.BeginGetCreateRootFolderActions(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, TorveNor.ServiceLayer.Actions.EntityActionType[] actionTypes, System.AsyncCallback callback, object asyncState)
        {
            return base.Channel.BeginGetCreateRootFolderActions(userContext, actionTypes, callback, asyncState);
        }
        
        TorveNor.ServiceLayer.Actions.BaseActionType[] ILocationService.EndGetCreateRootFolderActions(System.IAsyncResult result)
        {
            return base.Channel.EndGetCreateRootFolderActions(result);
        }
        
        System.IAsyncResult ILocationService.BeginGetCreateSubFolderActions(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, TorveNor.ServiceLayer.Actions.EntityActionType[] actionTypes, string folderId, System.AsyncCallback callback, object asyncState)
        {
            return base.Channel.BeginGetCreateSubFolderActions(userContext, actionTypes, folderId, callback, asyncState);
        }
        
        TorveNor.ServiceLayer.Actions.BaseActionType[] ILocationService.EndGetCreateSubFolderActions(System.IAsyncResult result)
        {
            return base.Channel.EndGetCreateSubFolderActions(result);
        }
        
        System.IAsyncResult ILocationService.BeginCommitAdditionalFolderData(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string folderId, TorveNor.ServiceLayer.Services.ContextData.DataPair[] data, System.AsyncCallback callback, object asyncState)
        {
            return base.Channel.BeginCommitAdditionalFolderData(userContext, folderId, data, callback, asyncState);
        }
        
        void ILocationService.EndCommitAdditionalFolderData(System.IAsyncResult result)
        {
            base.Channel.EndCommitAdditionalFolderData(result);
        }
        
        System.IAsyncResult ILocationService.BeginGetTaggedEntities(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string tagName, System.AsyncCallback callback, object asyncState)
        {
            return base.Channel.BeginGetTaggedEntities(userContext, tagName, callback, asyncState);
        }
        
        TorveNor.Data.ORMapper.EntityHeaderData[] ILocationService.EndGetTaggedEntities(System.IAsyncResult result)
        {
            return base.Channel.EndGetTaggedEntities(result);
        }
        
        System.IAsyncResult ILocationService.BeginSearchTaggedEntities(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string tagToSearch, System.AsyncCallback callback, object asyncState)
        {
            return base.Channel.BeginSearchTaggedEntities(userContext, tagToSearch, callback, asyncState);
        }
        
        TorveNor.Data.ORMapper.EntityHeaderData[] ILocationService.EndSearchTaggedEntities(System.IAsyncResult result)
        {
            return base.Channel.EndSearchTaggedEntities(result);
        }
        
        System.IAsyncResult ILocationService.BeginDeleteFolder(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string folderID, bool preserveSubFolders, System.AsyncCallback callback, object asyncState)
        {
            return base.Channel.BeginDeleteFolder(userContext, folderID, preserveSubFolders, callback, asyncState);
        }
        
        void ILocationService.EndDeleteFolder(System.IAsyncResult result)
        {
            base.Channel.EndDeleteFolder(result);
        }
        
        System.IAsyncResult ILocationService.BeginDeleteFolderWithContent(TorveNor.ServiceLayer.Utilities.AbstractUserContext userContext, string folderID, System.AsyncCallback callback, object asyncState)
        {
            return base.Channel.BeginDeleteFolderWithContent(userContext, folderID, callback, asyncState);
        }
    }
}
